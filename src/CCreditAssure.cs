/*
 * Carries one collateral-stock record, keyed by fund account, exchange and instrument, with its
 * conversion ratio and status; the constructor leaves strings empty, the ratio at 0.0 and the
 * status at SUBJECTS_STATUS_NOT until they are filled.
 */
using System;

namespace NetApi {
	///<summary>担保股票信息</summary>
	public class CCreditAssure : IDisposable
	{
		public String m_strAccountID; // 资金账号
		public String m_strExchangeID; // 交易所
		public String m_strInstrumentID; // 合约代码
		public Double m_dAssureRatio; // 折算率
		public EXTSubjectsStatus m_eAssureStatus; // 标的状态

		///<summary>构造函数</summary>
		public CCreditAssure()
		{
			m_strAccountID			=		"";
			m_strExchangeID			=		"";
			m_strInstrumentID		=		"";
			m_dAssureRatio			=		0.0;
			m_eAssureStatus			=		EXTSubjectsStatus.SUBJECTS_STATUS_NOT;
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
