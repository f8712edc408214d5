/*
 * Reports the trading status of one instrument on an exchange, with the time and reason it entered
 * that status kept as strings and an integer time delta; a fresh instance holds empty strings,
 * EXCHANGE_STATUS_INVALID and a zero delta.
 */
using System;

namespace NetApi
{
	///<summary>交易所状态</summary>
	public class CExchangeStatus : IDisposable
	{
		public String m_strExchangeId; // 交易所
		public String m_strProductId;	// 产品类别
		public String m_strInstrumentId; // 合约代码
		public String m_strEnterTime; // 进入各个状态状态的时间
		public String m_strEnterReason;	// 进入各个状态的原因
		public EExchangeStatus m_eInstrumentStatus; // 合约交易状态
		public Int32 m_nExchangeTimeDelta; // 交易所时间

		///<summary>构造函数</summary>
		public CExchangeStatus()
		{
			m_strExchangeId = "";
			m_strProductId = "";
			m_strInstrumentId = "";
			m_strEnterTime = "";
			m_strEnterReason = "";
			m_eInstrumentStatus = EExchangeStatus.EXCHANGE_STATUS_INVALID;
			m_nExchangeTimeDelta = 0;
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
