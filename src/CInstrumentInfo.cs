/*
 * Holds the static description of one instrument: identifiers and dates as strings, order-size
 * limits and the delivery period as integers, and tick size, margin ratios, price limits and the
 * prior settlement price as doubles. Every field starts empty, zero or XT_FTDC_MMSA_NO, and the
 * class enforces no relation between fields, for example between a minimum and its maximum.
 */
using System;

namespace NetApi
{
	///<summary>合约信息</summary>
	public class CInstrumentInfo : IDisposable
	{
		public String m_strInstrumentID; // 交易合约
		public String m_strInstrumentName;	// 合约名称
		public String m_strExchangeID; // 交易所
		public String m_strExchangeInstID;	// 合约代码
		public String m_strProductID; // 产品代码
		/// <summary>
		/// These dates are kept as text rather than the integer form other records in this
		/// namespace use, so comparing them with those needs a parse.
		/// </summary>
		public String m_strCreateDate;	// 创建时间yyyyMMdd
		public String m_strOpenDate; // 上市时间yyyyMMdd
		public String m_strExpireDate;	// 到期时间yyyyMMdd
		public String m_strStartDelivDate; // 开始交割日
		public String m_strEndDelivDate; // 结束交割日
		public String m_strOptUndlCode; // 标的物的合约代码
		public String m_strOptUndlMarket; // 标的期权合约的市场代码

		public Int32 m_nDeliveryYear;	// 交割年份
		public Int32 m_nDeliveryMonth; // 交割月
		/// <summary>
		/// Market and limit orders each carry their own min/max pair; when both bounds read 0, they
		/// still hold the constructor default and are not real limits.
		/// </summary>
		public Int32 m_nMaxMarketOrderVolume; // 市价单最大下单量
		public Int32 m_nMinMarketOrderVolume; // 市价单最小下单量
		public Int32 m_nMaxLimitOrderVolume; // 限价单最大下单量
		public Int32 m_nMinLimitOrderVolume; // 限价单最小下单量
		/// <summary>
		/// The multiplier starts at 0, so anything multiplied by it stays zero until it is filled;
		/// for example, price 10.0 × 5 lots × 0 gives 0.
		/// </summary>
		public Int32 m_nVolumeMultiple; // 合约数量乘数
		public Int32 m_nIsTrading;		// 当前是否交易(1-0)

		public Double m_dPriceTick; // 最小变动价位
		public Double m_dLongMarginRatio; // 多头保证金率
		public Double m_dShortMarginRatio; // 空头保证金率
		/// <summary>
		/// Both limit prices start at 0.0, so check that they were filled before bounding an order
		/// price with them.
		/// </summary>
		public Double m_dUpStopPrice; // 北交所涨停价
		public Double m_dDownStopPrice; // 北交所跌停价
		public Double m_dSettlementPrice; // 上一个交易日的结算价
		public EXtMaxMarginSideAlgorithmType m_eMaxMarginSideAlgorithm; // 大额单边保证金算法

		///<summary>构造函数</summary>
		public CInstrumentInfo()
		{
			m_strInstrumentID				=		"";
			m_strInstrumentName				=		"";
			m_strExchangeID					=		"";
			m_strExchangeInstID				=		"";
			m_strProductID					=		"";
			m_strCreateDate					=		"";
			m_strOpenDate					=		"";
			m_strExpireDate					=		"";
			m_strStartDelivDate				=		"";
			m_strEndDelivDate				=		"";
			m_strOptUndlCode				=		"";
			m_strOptUndlMarket				=		"";

			m_nDeliveryYear					=		0;
			m_nDeliveryMonth				=		0;
			m_nMaxMarketOrderVolume			=		0;
			m_nMinMarketOrderVolume			=		0;
			m_nMaxLimitOrderVolume			=		0;
			m_nMinLimitOrderVolume			=		0;
			m_nVolumeMultiple				=		0;
			m_nIsTrading					=		0;

			m_dPriceTick					=		0.0;
			m_dLongMarginRatio				=		0.0;
			m_dShortMarginRatio				=		0.0;
			m_dUpStopPrice					=		0.0;
			m_dDownStopPrice				=		0.0;
			m_dSettlementPrice				=		0.0;
			m_eMaxMarginSideAlgorithm		=		EXtMaxMarginSideAlgorithmType.XT_FTDC_MMSA_NO;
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
