/*
 * Request for a bank–securities fund transfer, carrying the account, bank number and account, fund
 * password, currency, direction and amount as plain fields with no checks between them.
 */
using System;

namespace NetApi 
{
	///<summary>资金请求</summary>
	public class CTransferReq : IDisposable
	{
		public String m_strAccountID; // 资金账号
		public String m_strBankNo;  // 银行号
		public String m_strBankAccount; // 银行账号
		public String m_strFundPwd;  // 资金密码
		public EMoneyType m_eMoneyType;  // 货币类型
		public ETransDirection m_eTransDirection; // 资金方向
		public Double m_dOccurBalance;   // 入金金额

		///<summary>构造函数</summary>
		public CTransferReq()
		{
			m_strAccountID  =	"";
			m_strBankNo  =	"";
			m_strBankAccount  =	"";
			m_strFundPwd  =	"";
			m_eMoneyType  =	EMoneyType.MONEY_TYPE_RMB;
			// The direction defaults to TRANS_DIRECTION_QUERY and the amount to 0.0, so a request
			// that sets only the account and bank fields carries the query direction and a zero
			// amount.
			m_eTransDirection  =	ETransDirection.TRANS_DIRECTION_QUERY;
			m_dOccurBalance  =	0.0;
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
