/*
 * Carries a bank-balance query for one fund account and bank account, with the total and
 * withdrawable balances kept beside the inputs; the currency defaults to MONEY_TYPE_RMB and both
 * balances to 0.0.
 */
using System;

namespace NetApi {
	///<summary>查询余额请求</summary>
	public class CQueryBankAmount : IDisposable
	{
		public String m_strAccountID; // 资金账号
		public String m_strAccountKey; // 平台账号KEY
		public String m_strBankAccount; // 银行账号
		public EMoneyType m_eMoneyType; // 货币类型
		public Double m_dBalance; // 银行余额
		public Double m_dEnableBalance; // 可取金额

		///<summary>构造函数</summary>
		public CQueryBankAmount()
		{
			m_strAccountID = "";
			m_strAccountKey = "";
			m_strBankAccount =  "";
			m_eMoneyType = EMoneyType.MONEY_TYPE_RMB;
			m_dBalance = 0.0;
			m_dEnableBalance = 0.0;
		}

		protected virtual void Dispose(bool disposing)
		{
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
