/*
 * Carries one short-selling availability record per fund account, exchange and instrument; a new
 * instance starts with empty strings, a zero lendable quantity and the COMPACT_BRUSH_SOURCE_ALL
 * source until the fields are filled.
 */
using System;

namespace NetApi {
	///<summary>融券资金返回信息</summary>
	public class CCreditSloCode : IDisposable
	{
		public String m_strAccountID; // 资金账号
		public String m_strExchangeID; // 交易所
		public String m_strInstrumentID; // 合约代码
		public Int32 m_nEnableAmount; // 可融券数量
		public EXTCompactBrushSource m_eCashgroupProp; // 融券来源

		///<summary>构造函数</summary>
		public CCreditSloCode()
		{
			m_strAccountID			=		"";
			m_strExchangeID			=		"";
			m_strInstrumentID		=		"";
			m_nEnableAmount			=		0;
			m_eCashgroupProp		=		EXTCompactBrushSource.COMPACT_BRUSH_SOURCE_ALL;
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
