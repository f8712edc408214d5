/*
 * Describes one margin-trading instrument for a fund account, pairing a ratio and a status for the
 * securities-lending side with a ratio and a status for the financing side.
 */
using System;

namespace NetApi {
	///<summary>融资融券标的信息</summary>
	public class CCreditSubjects : IDisposable
	{
		public String m_strAccountID; // 资金账号
		public String m_strExchangeID; // 交易所
		public String m_strInstrumentID; // 合约代码
		public Double m_dSloRatio; // 融券折算率
		public EXTSubjectsStatus m_eSloStatus; // 融券标的状态
		public Double m_dFinRatio; // 融资折算率
		public EXTSubjectsStatus m_eFinStatus; // 融资标的状态

		///<summary>构造函数</summary>
		public CCreditSubjects()
		{
			m_strAccountID			=		"";
			m_strExchangeID			=		"";
			m_strInstrumentID		=		"";
			m_dSloRatio				=		0.0;
			// Both sides start at SUBJECTS_STATUS_NOT with 0.0 ratios, and each side is set
			// independently of the other.
			m_eSloStatus			=		EXTSubjectsStatus.SUBJECTS_STATUS_NOT;
			m_dFinRatio				=		0.0;
			m_eFinStatus			=		EXTSubjectsStatus.SUBJECTS_STATUS_NOT;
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
