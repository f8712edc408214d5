/*
 * Records one closed margin contract for a fund account and instrument. It holds contract-type and
 * source enums, open, end and clearing dates plus volumes as integers, prices, interest and repaid
 * amounts as doubles, and contract, entrust and holder IDs. The constructor sets strings to empty,
 * numbers to zero, the type to COMPACT_TYPE_ALL and the source to COMPACT_BRUSH_SOURCE_NORMAL.
 */
using System;

namespace NetApi {

	///<summary>现货平仓信息</summary>
	public class CStkClosedCompacts : IDisposable
	{
		public String m_strAccountID; // 资金账号
		public String m_strAccountKey; // 平台账号KEY
		public String	m_strExchangeID; // 交易所ID
		public String	m_strInstrumentID; // 合约代号
		public EXTCompactType	m_eCompactType; // 合约类型
		public EXTCompactBrushSource	m_eCashgroupProp; // 源头标志
		/// <summary>
		/// The dates are Int32 values, and 0 is the unset default.
		/// </summary>
		public Int32	m_nOpenDate; // 成交日期
		public Int32	m_nBusinessVol; // 成交数量
		public Int32	m_nRetEndDate; // 终止日期(到期归还日期)
		public Int32	m_nDateClear; // 结算日期
		public Int32	m_nEntrustVol; // 归还数量
		public Double	m_dEntrustBalance; // 委托价格（平仓价格）
		public Double	m_dBusinessBalance; // 成交价格（开仓价格）
		public Double	m_dBusinessFare; // 融资利息
		public Double	m_dRepaidFare; // 已归还利息
		public Double	m_dRepaidBalance; // 已归还金额(归还数量X开仓价格)
		public String	m_strCompactId; // 合同编号
		public String	m_strEntrustNo; // 委托代号
		public String  m_strPositionStr; // 股东账号

		///<summary>构造函数</summary>
		public CStkClosedCompacts()
		{
			m_strAccountID							=		"";
			m_strAccountKey							=		"";
			m_strExchangeID							=		"";
			m_strInstrumentID						=		"";
			// Strings are assigned first and enums next, unlike the field order above; each
			// assignment is independent, so this order has no effect.
			m_strCompactId							=		"";
			m_strEntrustNo							=		"";
			m_strPositionStr						=		"";
			m_eCompactType							=		EXTCompactType.COMPACT_TYPE_ALL;
			m_eCashgroupProp						=		EXTCompactBrushSource.COMPACT_BRUSH_SOURCE_NORMAL;
			m_nOpenDate								=		0;
			m_nBusinessVol							=		0;
			m_nRetEndDate							=		0;
			m_nDateClear							=		0;
			m_nEntrustVol							=		0;
			m_dEntrustBalance						=		0.0;
			m_dBusinessBalance						=		0.0;
			m_dBusinessFare							=		0.0;
			m_dRepaidFare							=		0.0;
			m_dRepaidBalance						=		0.0;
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
