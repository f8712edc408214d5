/*
 * Request for a credit-account transfer. It holds account, exchange and instrument strings, a type
 * enum and a direction enum, and an Int32 occur amount alongside a Double occur balance.
 */
using System;

namespace NetApi 
{
	///<summary>信用交易账户划转请求</summary>
	public class CSecuFundTransferReq : IDisposable
	{
		public String m_strAccountID; // 资金账号
		public String m_strExchangeID; // 交易所
		public String m_strInstrumentID; // 合约代码
		public Int32 m_nOccurAmount; // 发生数量
		public ETransTypeCreditFlag m_eCredttransType; // 划转类型
		public ESecuFundTransDirection m_eTransDirection;	// 划转方向
		public Double m_dOccurBalance;

		///<summary>构造函数</summary>
		public CSecuFundTransferReq()
		{
			m_strAccountID  = "";
			m_strExchangeID  = "";
			m_strInstrumentID  = "";
			m_nOccurAmount  = 0;
			// The defaults are TRANS_TRANSFER_SHARE and SECUFUNDTRANS_TRANSFER_NORMAL_TO_FAST, so
			// a request whose enums are never set carries those two values.
			m_eCredttransType  = ETransTypeCreditFlag.TRANS_TRANSFER_SHARE;
			m_eTransDirection  = ESecuFundTransDirection.SECUFUNDTRANS_TRANSFER_NORMAL_TO_FAST;
			m_dOccurBalance  = 0.0;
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
