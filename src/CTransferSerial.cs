/*
 * Holds one bank transfer record for a fund account: date and time as strings, currency, serial
 * number, direction, amount, and the bank's account, name and code. New records start with empty
 * strings, MONEY_TYPE_RMB, TRANS_DIRECTION_QUERY and 0.0, so a field the sender did not fill keeps
 * one of those defaults.
 */
using System;

namespace NetApi {
	///<summary>出入金单接收流水</summary>
	public class CTransferSerial : IDisposable
	{
		public String m_strAccountID; // 资金账号
		public String m_strAccountKey; // 平台账号KEY
		public String m_strTransferDate; // 转帐日期
		public String m_strTransferTime; // 转帐时间
		public EMoneyType m_eMoneyType; // 转帐币种
		public String m_strTransferNo; // 流水号
		public ETransDirection m_eTransDirection; // 转帐方向
		public Double m_dTransferBalance; // 发生金额
		public String m_strBankAccount; // 银行账号
		public String m_strBankName; // 银行名称
		public String m_strBankNo; // 银行代码
		public String m_strRemark; // 转帐备注

		///<summary>构造函数</summary>
		public CTransferSerial()
		{
			m_strAccountID		=		"";
			m_strAccountKey		=		"";
			m_strTransferDate	=		"";
			m_strTransferTime	=		"";
			m_eMoneyType		=		EMoneyType.MONEY_TYPE_RMB;
			m_strTransferNo		=		"";
			m_eTransDirection	=		ETransDirection.TRANS_DIRECTION_QUERY;
			m_dTransferBalance	=		0.0;
			m_strBankAccount	=		"";
			m_strBankName		=		"";
			m_strBankNo			=		"";
			m_strRemark			=		"";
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
