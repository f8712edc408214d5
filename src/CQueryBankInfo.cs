/*
 * Describes one bank linked to a fund account: bank code, bank account, account name and currency.
 * A new instance holds empty strings and MONEY_TYPE_RMB, so a request built without setting the
 * currency carries that value.
 */
using System;

namespace NetApi 
{
	///<summary>请求查询签约银行请求</summary>
	public class CQueryBankInfo : IDisposable
	{
		public String m_strAccountID; // 资金账号
		public String m_strAccountKey; // 平台账号KEY
		public String m_strBankNo; // 银行代码
		public String m_strBankAccount; // 银行账号
		public EMoneyType m_eMoneyType; // 货币类型
		public String m_strBankName; // 银行账户名称

		///<summary>构造函数</summary>
		public CQueryBankInfo()
		{
			m_strAccountID = "";
			m_strAccountKey = "";
			m_strBankNo				= "";
			m_strBankAccount		= "";
			m_eMoneyType			= EMoneyType.MONEY_TYPE_RMB;
			m_strBankName			= "";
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
