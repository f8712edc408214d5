/*
 * Request for the quantity one operation allows on an instrument at a quoted price; a new request
 * starts with empty strings, a zero price and OPT_INVALID, so the operation type has to be set
 * explicitly.
 */
using System;

namespace NetApi 
{
	///<summary>获取操作数量</summary>
	public class COpVolumeReq : IDisposable
	{
		public String m_strAccountID; // 资金账号
		public String m_strMarket; // 交易所代码
		public String m_strInstrument; // 合约代码
	    public Double m_dPrice;   // 报价
		public EOperationType m_eOperationType; // 操作类型

		///<summary>构造函数</summary>
		public COpVolumeReq()
		{
			m_strAccountID  =	"";
			m_strMarket  =	"";
			m_strInstrument  =	"";
			m_dPrice  =	0.0;
			m_eOperationType  =	EOperationType.OPT_INVALID;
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
