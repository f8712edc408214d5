/*
 * Holds one stock holding for an account: instrument identity, total and usable volumes, price and
 * profit figures, market value and cost, in-transit and prior-day volumes, and a collateral flag.
 * Every field begins empty, zero or false, and the class computes nothing, so derived figures such
 * as the income rate are only as current as their last assignment.
 */
using System;

namespace NetApi 
{
	///<summary>股票持仓信息</summary>
	public class CStockComPosition : IDisposable
	{
		public String m_strAccountID;  // 资金账号
		public String m_strAccountKey;   // 平台账户KEY
		public String m_strExchangeID;  // 交易所代号
		public String m_strInstrumentID;   // 合约代号
		public String m_strInstrumentName;   // 合约名称
		public Int32 m_nVolume;  // 持仓数量
		public Int32 m_nCanUseVolume; // 可用数量
		public Double m_dLastPrice;  // 最新价
		public Double m_dCostPrice; // 成本价
		public Double m_dIncome;  // 持仓盈亏
		public Double m_dIncomeRate; // 盈亏比例
		/// <summary>
		/// The direction is a string rather than an enum, and its empty default matches neither of
		/// the two codes listed beside the field.
		/// </summary>
		public String m_strHandFlag;  // 多空，多 THOST_FTDC_PD_Long = '2', 空THOST_FTDC_PD_Short = '3'
		public String m_strStockAccount; // 股东代码
		public Double m_dInstrumentValue; // 市值
		public Double m_dCostBalance; // 持仓成本
		public Int32 m_nOnRoadVolume; // 在途冻结数
		public Int32 m_nPREnableVolume;	// 上日可用数量
		public Boolean m_bFast;  // 是否担保品

		///<summary>构造函数</summary>
		public CStockComPosition()
		{
			m_strAccountID		=		"";
			m_strAccountKey		=		"";
			m_strExchangeID		=		"";
			m_strInstrumentID	=		"";
			m_strInstrumentName	=		"";
			m_nVolume			=		0;
			m_nCanUseVolume		=		0;
			m_dLastPrice		=		0.0;
			m_dCostPrice		=		0.0;
			m_dIncome			=		0.0;
			m_dIncomeRate		=		0.0;
			m_strHandFlag		=		"";
			m_strStockAccount	=		"";
			m_dInstrumentValue	=		0.0;
			m_dCostBalance		=		0.0;
			m_nOnRoadVolume		=		0;
			m_nPREnableVolume	=		0;
			m_bFast				=		false;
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
