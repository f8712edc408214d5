/*
 * Holds one fill record as a flat set of public fields: account identity, fill and entrust dates
 * and times as integers, instrument and side codes paired with display names, quantities and
 * prices, and a breakdown of fees. The constructor gives every string an empty value and every
 * number zero, so a field left untouched after construction reads as empty or zero, never null.
 * Nothing in the class links the fields, so any relation between them depends on whoever fills the
 * record.
 */
using System;

namespace NetApi 
{
	///<summary>成交详情</summary>
	public class CDeliveryDetail : IDisposable
	{
		public String m_strAccountID; // 资金账号
		public String m_strAccountKey; // 平台账户KEY
		public Int32 m_nAccountType; // 账户类型
		/// <summary>
		/// Date and time are separate integers, and a zero in either is the constructor default
		/// rather than a real value.
		/// </summary>
		public Int32	m_nBizDate; // 成交日期
		public Int32	m_nBizTime; // 成交时间
		public String	m_strExchangeID; // 交易所ID
		public String	m_strExchangeName; // 交易所名称
		public String m_strInstrumentID; // 合约代号
		public String	m_strInstrumentName; // 合约名称
		/// <summary>
		/// Code and display-name fields come in pairs (side, open flag, covered flag, currency),
		/// and each half is set on its own, so one can be filled while the other stays empty.
		/// </summary>
		public String	m_strEntrustBS; // 买卖方向
		public String	m_strEntrustBSName; // 买卖方向名称
		/// <summary>
		/// The fill quantity is a Double while m_nEntrustAmount is Int32, so comparing a filled
		/// quantity against the entrusted quantity needs a conversion.
		/// </summary>
		public Double	m_dBizAmount; // 成交数量
		public Double	m_dBizPrice; // 成交均价
		public Double	m_dBizBalance; // 成交金额
		public String	m_strEntrustNo; // 委托号
		public String m_strBizNo; // 成交号
		public Double	m_dCommission; // 佣金
		public Double	m_dStampTax; // 印花税
		public Int32	m_nEntrustDate; // 委托日期
		public Int32 m_nEntrustTime; // 委托时间
		public String	m_strPositionStr; // 股东代码
		public String	m_strMoneyType; // 币种
		public String	m_strBizName; // 资金业务名称
		public Double	m_dTransFee; // 过户费
		public String m_strStockAccount; // 客户对应席位账号
		public Double	m_dPostBalance; // 结存总金额
		public Double	m_dPostAmount; // 结存总数量
		public String	m_strContractAccount; // 合同号
		public String	m_strMoneyName; // 币种名称
		public String	m_strOpenFlag; // 开平标识
		public String	m_strOpenFlagName; // 开平名称
		public String	m_strCoveredFlag; // 备兑标识
		public String	m_strCoveredFlagName; // 备兑名称
		public String	m_strBizType; // 成交类型
		public String m_strRemark; // 成交标记
		public Int32 m_nClearDate; // 结算日期
		public Int32	m_nBizFlag; // 成交方式
		public String m_strCustName; // 客户姓名
		public String m_strOrderId; // 合同编号
		public Int32	m_nEntrustAmount; // 委托数量
		public Double	m_dEntrustPrice; // 委托价格
		public Int32	m_nbizTimes; // 成交次数
		public String	m_strBizStatus; // 成交状态
		public Double	m_dFundEffect; // 发生金额
		public Double	m_dStandardCommission; // 标准佣金
		public Double	m_dShareFee; // 经手费
		public Double	m_dTradeFee; // 证管费
		public Double m_dFrontFee; // 结算费 + 配股费 + 转托管费
		public Double m_dSysUsageFee; // 系统使用费
		public Double m_dLevyFee; // 征收费
		public Double	m_dSettRate; // 交收利息
		/// <summary>
		/// This text date sits alongside the integer m_nBizDate; the two are independent fields and
		/// nothing here keeps them in step.
		/// </summary>
		public String m_strDate; // YYYY-MM-DD
		public String m_StrSettlementInfo; // 结算备注

		///<summary>构造函数</summary>
		public CDeliveryDetail()
		{
			m_strAccountID					=		"";
			m_strAccountKey					=		"";
			m_nAccountType					=		0;
			m_nBizDate						=		0;
			m_nBizTime						=		0;
			m_strExchangeID					=		"";
			m_strExchangeName				=		"";
			m_strInstrumentID				=		"";
			m_strInstrumentName				=		"";
			m_strEntrustBS					=		"";
			m_strEntrustBSName				=		"";
			m_dBizAmount					=		0.0;
			m_dBizPrice						=		0.0;
			m_dBizBalance					=		0.0;
			m_strEntrustNo					=		"";
			m_strBizNo						=		"";
			m_dCommission					=		0.0;
			m_dStampTax						=		0.0;
			m_nEntrustDate					=		0;
			m_nEntrustTime					=		0;
			m_strPositionStr				=		"";
			m_strMoneyType					=		"";
			m_strBizName					=		"";
			// Several Double fields from here down are assigned the int literal 0, which converts
			// implicitly to 0.0.
			m_dTransFee						=		0;
			m_strStockAccount				=		"";
			m_dPostBalance					=		0;
			m_dPostAmount					=		0;
			m_strContractAccount			=		"";
			m_strMoneyName					=		"";
			m_strOpenFlag					=		"";
			m_strOpenFlagName				=		"";
			m_strCoveredFlag				=		"";
			m_strCoveredFlagName			=		"";
			m_strBizType					=		"";
			m_strRemark						=		"";
			m_nClearDate					=		0;
			m_nBizFlag						=		0;
			m_strCustName					=		"";
			m_strOrderId					=		"";
			m_nEntrustAmount				=		0;
			m_dEntrustPrice					=		0;
			m_nbizTimes						=		0;
			m_strBizStatus					=		"";
			m_dFundEffect					=		0;
			m_dStandardCommission			=		0;
			m_dShareFee						=		0;
			m_dTradeFee						=		0;
			m_dFrontFee						=		0;
			m_dSysUsageFee					=		0;
			m_dLevyFee						=		0;
			m_dSettRate						=		0;
			m_strDate						=		"";
            m_StrSettlementInfo             =       "";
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
