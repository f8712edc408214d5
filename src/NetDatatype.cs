using System;

namespace NetApi
{
	/// <summary>
	/// A flat quote snapshot with five bid/ask levels; level 1 is the best price and each price
	/// field is paired with the volume field right after it.
	/// </summary>
	public class CPriceData
	{
		public string m_strTradingDay;
		public string m_strExchangeID;
		public string m_strInstrumentID;
		public string m_strInstrumentName;
		public string m_strExchangeInstID;
		public double m_dLastPrice;
		public double m_dUpDown;
		public double m_dUpDownRate;
		public double m_dAveragePrice;
		public Int32 m_nVolume;
		public double m_dTurnover;
		public double m_dPreClosePrice;
		public double m_dPreSettlementPrice;
		public double m_dPreOpenInterest;
		public double m_dOpenInterest;
		public double m_dSettlementPrice;
		public double m_dOpenPrice;
		public double m_dHighestPrice;
		public double m_dLowestPrice;
		public double m_dClosePrice;
		public double m_dUpperLimitPrice;
		public double m_dLowerLimitPrice;
		public double m_dPreDelta;
		public double m_dCurrDelta;
		public string m_strUpdateTime;
		/// <summary>
		/// Milliseconds within the second given by m_strUpdateTime; both fields are needed for
		/// sub-second ordering of quotes.
		/// </summary>
		public Int32 m_nUpdateMillisec;
		public double m_dBidPrice1;
		public Int32 m_nBidVolume1;
		public double m_dAskPrice1;
		public Int32 m_nAskVolume1;
		public double m_dBidPrice2;
		public Int32 m_nBidVolume2;
		public double m_dAskPrice2;
		public Int32 m_nAskVolume2;
		public double m_dBidPrice3;
		public Int32 m_nBidVolume3;
		public double m_dAskPrice3;
		public Int32 m_nAskVolume3;
		public double m_dBidPrice4;
		public Int32 m_nBidVolume4;
		public double m_dAskPrice4;
		public Int32 m_nAskVolume4;
		public double m_dBidPrice5;
		public Int32 m_nBidVolume5;
		public double m_dAskPrice5;
		public Int32 m_nAskVolume5;
		public double m_dPrePrice;
	}

	public class CStkSubjects
	{
		/// <summary>
		/// 帐号ID
		/// </summary>
		public string m_strAccountID;
		/// <summary>
		/// 交易所ID
		/// </summary>
		public string m_strExchangeID;
		/// <summary>
		/// 合约代码
		/// </summary>
		public string m_strInstrumentID;
		/// <summary>
		/// 融券头寸比例
		/// </summary>
		public double m_dSloRatio;
		/// <summary>
		/// 融券状态
		/// </summary>
		public EXTSubjectsStatus m_eSloStatus;
		/// <summary>
		/// 融券可用头寸
		/// </summary>
		public Int32 m_nEnableAmount;
		/// <summary>
		/// 融资合约折算比例
		/// </summary>
		public double m_dFinRatio;
		/// <summary>
		/// 融资状态
		/// </summary>
		public EXTSubjectsStatus m_eFinStatus;
		/// <summary>
		/// 担保品折算比例
		/// </summary>
		public double m_dAssureRatio;
		/// <summary>
		/// 担保品状态
		/// </summary>
		public EXTSubjectsStatus m_eAssureStatus;
		/// <summary>
		/// 融资费率
		/// </summary>
		public double m_dFinRate;
		/// <summary>
		/// 融券费率
		/// </summary>
		public double m_dSloRate;
		/// <summary>
		/// 融资惩罚性利率
		/// </summary>
		public double m_dFinPenaltyRate;
		/// <summary>
		/// 融券惩罚性利率
		/// </summary>
		public double m_dSloPenaltyRate;
	}

	/// <summary>
	/// One order report. m_nOrderID links the order to cancel requests and is unique per account;
	/// m_strOrderSysID is the separate order number.
	/// </summary>
	public class COrderDetail
	{
		/// <summary>
		/// 委托的账户
		/// </summary>
		public string m_strAccountID;
		/// <summary>
		/// 账号类型
		/// </summary>
		public Int32 m_nAccountType;
		/// <summary>
		/// 交易所
		/// </summary>
		public string m_strExchangeID;
		/// <summary>
		/// 标的品种
		/// </summary>
		public string m_strProductID;
		/// <summary>
		/// 标的代码
		/// </summary>
		public string m_strInstrumentID;
		/// <summary>
		/// 委托价格
		/// </summary>
		public double m_dLimitPrice;
		/// <summary>
		/// 委托编号
		/// </summary>
		public string m_strOrderSysID;
		/// <summary>
		/// 已成交数量
		/// </summary>
		public Int32 m_nTradedVolume;
		/// <summary>
		/// 委托数量
		/// </summary>
		public Int32 m_nTotalVolume;
		/// <summary>
		/// 冻结的资金
		/// </summary>
		public double m_dFrozenMargin;
		/// <summary>
		/// 冻结的手续费
		/// </summary>
		public double m_dFrozenCommission;
		/// <summary>
		/// 成交均价
		/// </summary>
		public double m_dAveragePrice;
		/// <summary>
		/// 成交金额
		/// </summary>
		public double m_dTradeAmount;
		/// <summary>
		/// 错误代码
		/// </summary>
		public Int32 m_nErrorID;
		/// <summary>
		/// 返回错误信息
		/// </summary>
		public string m_strErrorMsg;
		/// <summary>
		/// 委托日期
		/// </summary>
		public string m_strInsertDate;
		/// <summary>
		/// 委托时间
		/// </summary>
		public string m_strInsertTime;
		/// <summary>
		/// 委托请求编号（可用于委托和撤单的对应,每个账户唯一）
		/// </summary>
		public Int32 m_nOrderID;
		/// <summary>
		/// 委托报单价格类型
		/// </summary>
		public EBrokerPriceType m_nOrderPriceType;
		/// <summary>
		/// 委托方向
		/// </summary>
		public EEntrustBS m_nDirection;
		/// <summary>
		/// 增加组合开平仓套利新字段LEG1、LEG2开平仓标志
		/// </summary>
		public EOffset_Flag_Type m_eOffsetFlag;
		/// <summary>
		/// 投机套保标志
		/// </summary>
		public EHedgeFlagType m_eHedgeFlag;
		/// <summary>
		/// 委托状态
		/// </summary>
		public EEntrustSubmitStatus m_eOrderSubmitStatus;
		/// <summary>
		/// 委托状态
		/// </summary>
		public EEntrustStatus m_eOrderStatus;
		/// <summary>
		/// 委托业务类型
		/// </summary>
		public EEntrustTypes m_eEntrustType;
		/// <summary>
		/// 备兑类型
		/// </summary>
		public ECoveredFlag m_eCoveredFlag;
		/// <summary>
		/// 备注
		/// </summary>
		public string m_strRemark;
		/// <summary>
		/// 撤销描述
		/// </summary>
		public string m_strCancelInfo;
	}

	/// <summary>
	/// A margin-financing or securities-lending contract record. Several money fields have two
	/// meanings depending on m_eCompactType, as their comments note.
	/// </summary>
	public class CStkCompacts
	{
		/// <summary>
		/// 帐号ID
		/// </summary>
		public string m_strAccountID;
		/// <summary>
		/// 交易所
		/// </summary>
		public string m_strExchangeID;
		/// <summary>
		/// 合约代码
		/// </summary>
		public string m_strInstrumentID;
		/// <summary>
		/// 合约开仓日期
		/// </summary>
		public Int32 m_nOpenDate;
		/// <summary>
		/// 合同编号
		/// </summary>
		public string m_strCompactId;
		/// <summary>
		/// 融资融券折算率
		/// </summary>
		public double m_dCrdtRatio;
		/// <summary>
		/// 委托编号
		/// </summary>
		public string m_strEntrustNo;
		/// <summary>
		/// 委托价格
		/// </summary>
		public double m_dEntrustPrice;
		/// <summary>
		/// 委托数量
		/// </summary>
		public Int32 m_nEntrustVol;
		/// <summary>
		/// 成交数量
		/// </summary>
		public Int32 m_nBusinessVol;
		/// <summary>
		/// 成交金额/买券还款金额
		/// </summary>
		public double m_dBusinessBalance;
		/// <summary>
		/// 成交手续费
		/// </summary>
		public double m_dBusinessFare;
		/// <summary>
		/// 合约类型
		/// </summary>
		public EXTCompactType m_eCompactType;
		/// <summary>
		/// 合约状态
		/// </summary>
		public EXTCompactStatus m_eCompactStatus;
		/// <summary>
		/// 实时合约金额
		/// </summary>
		public double m_dRealCompactBalance;
		/// <summary>
		/// 实时合约数量
		/// </summary>
		public Int32 m_nRealCompactVol;
		/// <summary>
		/// 实时手续费利息
		/// </summary>
		public double m_dRealCompactFare;
		/// <summary>
		/// 实时合约利息/实时应还券商金额
		/// </summary>
		public double m_dRealCompactInterest;
		/// <summary>
		/// 已还息
		/// </summary>
		public double m_dRepaidInterest;
		/// <summary>
		/// 已还数量
		/// </summary>
		public Int32 m_nRepaidVol;
		/// <summary>
		/// 已还金额
		/// </summary>
		public double m_dRepaidBalance;
		/// <summary>
		/// 合约利息/应还券商金额
		/// </summary>
		public double m_dCompactInterest;
		/// <summary>
		/// 实时占用保证金
		/// </summary>
		public double m_dUsedBailBalance;
		/// <summary>
		/// 费率
		/// </summary>
		public double m_dYearRate;
		/// <summary>
		/// 合约到期日期
		/// </summary>
		public Int32 m_nRetEndDate;
		/// <summary>
		/// 到期清算日期
		/// </summary>
		public string m_strDateClear;
		/// <summary>
		/// 委托价格
		/// </summary>
		public double m_dPrice;
		/// <summary>
		/// 委托时间 时分秒 例如：12345表示1时2分34秒
		/// </summary>
		public Int32 m_nOpenTime;
		/// <summary>
		/// 撤销数量
		/// </summary>
		public Int32 m_nCancelVol;
		/// <summary>
		/// 报价类型
		/// </summary>
		public EBrokerPriceType m_nOrderPriceType;
		/// <summary>
		/// 委托方向
		/// </summary>
		public EOffset_Flag_Type m_nOffsetFlag;
	}

	/// <summary>
	/// A per-trade position lot; m_bIsToday separates today's lots from yesterday's, which matters
	/// for close-today versus close-yesterday rules.
	/// </summary>
	public class CPositionDetail
	{
		/// <summary>
		/// 账号ID
		/// </summary>
		public string m_strAccountID;
		/// <summary>
		/// 交易所名称
		/// </summary>
		public string m_strExchangeID;
		/// <summary>
		/// 品种代码
		/// </summary>
		public string m_strProductID;
		/// <summary>
		/// 合约代码
		/// </summary>
		public string m_strInstrumentID;
		/// <summary>
		/// 合约名称
		/// </summary>
		public string m_strInstrumentName;
		/// <summary>
		/// 开仓日期
		/// </summary>
		public string m_strOpenDate;
		/// <summary>
		/// 成交编号
		/// </summary>
		public string m_strTradeID;
		/// <summary>
		/// 持仓数量
		/// </summary>
		public Int32 m_nVolume;
		/// <summary>
		/// 成交价
		/// </summary>
		public double m_dOpenPrice;
		/// <summary>
		/// 交易日
		/// </summary>
		public string m_strTradingDay;
		/// <summary>
		/// 占用的保证金
		/// </summary>
		public double m_dMargin;
		/// <summary>
		/// 开仓成本
		/// </summary>
		public double m_dOpenCost;
		/// <summary>
		/// 本次结算价格
		/// </summary>
		public double m_dSettlementPrice;
	/// <summary>
	/// 平仓数量
	/// </summary>
	public Int32 m_nCloseVolume;
		/// <summary>
		/// 平仓金额
		/// </summary>
		public double m_dCloseAmount;
		/// <summary>
		/// 浮动盈亏
		/// </summary>
		public double m_dFloatProfit;
		/// <summary>
		/// 平仓盈亏
		/// </summary>
		public double m_dCloseProfit;
		/// <summary>
		/// 市值
		/// </summary>
		public double m_dMarketValue;
		/// <summary>
		/// 持仓成本
		/// </summary>
		public double m_dPositionCost;
		/// <summary>
		/// 持仓盈亏
		/// </summary>
		public double m_dPositionProfit;
		/// <summary>
		/// 上日结算价
		/// </summary>
		public double m_dLastSettlementPrice;
		/// <summary>
		/// 标的现价值
		/// </summary>
		public double m_dInstrumentValue;
		/// <summary>
		/// 是否当日持仓
		/// </summary>
		public Boolean m_bIsToday;
		/// <summary>
		/// 委托编号
		/// </summary>
		public Int32 m_nOrderID;
		/// <summary>
		/// 冻结数量
		/// </summary>
		public Int32 m_nFrozenVolume;
		/// <summary>
		/// 可用数量
		/// </summary>
		public Int32 m_nCanUseVolume;
		/// <summary>
		/// 在途数量
		/// </summary>
		public Int32 m_nOnRoadVolume;
		/// <summary>
		/// 昨日持仓
		/// </summary>
		public Int32 m_nYesterdayVolume;
		/// <summary>
		/// 最新价
		/// </summary>
		public double m_dLastPrice;
		/// <summary>
		/// 投机套保标志
		/// </summary>
		public EHedgeFlagType m_nHedgeFlag;
		/// <summary>
		/// 买卖方向
		/// </summary>
		public EEntrustBS m_nDirection;
		/// <summary>
		/// 可用备兑数量
		/// </summary>
		public Int32 m_nCoveredAmount;
		/// <summary>
		/// 账号类型
		/// </summary>
		public Int32 m_nAccountType;
		/// <summary>
		/// 单位成本盈亏比例
		/// </summary>
		public double m_dProfitRate;
	}

	public class CCoveredStockPosition
	{
		/// <summary>
		/// 帐号ID
		/// </summary>
		public string m_strAccountID;
		/// <summary>
		/// 交易所ID
		/// </summary>
		public string m_strExchangeID;
		/// <summary>
		/// 市场名称
		/// </summary>
		public string m_strExchangeName;
		/// <summary>
		/// 合约代码
		/// </summary>
		public string m_strInstrumentID;
		/// <summary>
		/// 合约名称
		/// </summary>
		public string m_strInstrumentName;
		/// <summary>
		/// 总量
		/// </summary>
		public Int32 m_nTotalAmount;
		/// <summary>
		/// 锁定数量
		/// </summary>
		public Int32 m_nLockAmount;
		/// <summary>
		/// 解锁数量
		/// </summary>
		public Int32 m_nUnlockAmount;
		/// <summary>
		/// 备兑可用数量
		/// </summary>
		public Int32 m_nCoveredAmount;
	}

	public class CCreditAccountDetail
	{
		/// <summary>
		/// 融资融券折算总市值
		/// </summary>
		public double m_dPerAssurescaleValue;
		/// <summary>
		/// 保证金可用余额
		/// </summary>
		public double m_dEnableBailBalance;
		/// <summary>
		/// 所占用保证金
		/// </summary>
		public double m_dUsedBailBalance;
		/// <summary>
		/// 担保品买入冻结资金
		/// </summary>
		public double m_dAssureEnbuyBalance;
		/// <summary>
		/// 融资买入冻结资金
		/// </summary>
		public double m_dFinEnbuyBalance;
		/// <summary>
		/// 融券卖出所得金额总和
		/// </summary>
		public double m_dSloEnrepaidBalance;
		/// <summary>
		/// 融资买入成交总金额
		/// </summary>
		public double m_dFinEnrepaidBalance;
		/// <summary>
		/// 融资额度
		/// </summary>
		public double m_dFinMaxQuota;
		/// <summary>
		/// 融资可用额度
		/// </summary>
		public double m_dFinEnableQuota;
		/// <summary>
		/// 融资已用额度
		/// </summary>
		public double m_dFinUsedQuota;
		/// <summary>
		/// 融资实际占用保证金
		/// </summary>
		public double m_dFinUsedBail;
		/// <summary>
		/// 融资合约金额
		/// </summary>
		public double m_dFinCompactBalance;
		/// <summary>
		/// 费用
		/// </summary>
		public double m_dFinCompactFare;
		/// <summary>
		/// 利息及息费
		/// </summary>
		public double m_dFinCompactInterest;
		/// <summary>
		/// 融资市值
		/// </summary>
		public double m_dFinMarketValue;
		/// <summary>
		/// 融资盈亏
		/// </summary>
		public double m_dFinIncome;
		/// <summary>
		/// 融券额度
		/// </summary>
		public double m_dSloMaxQuota;
		/// <summary>
		/// 融券可用额度
		/// </summary>
		public double m_dSloEnableQuota;
		/// <summary>
		/// 融券已用额度
		/// </summary>
		public double m_dSloUsedQuota;
		/// <summary>
		/// 融券实际占用保证金
		/// </summary>
		public double m_dSloUsedBail;
		/// <summary>
		/// 融券合约金额
		/// </summary>
		public double m_dSloCompactBalance;
		/// <summary>
		/// 融券合约费用
		/// </summary>
		public double m_dSloCompactFare;
		/// <summary>
		/// 融券合约利息及息费
		/// </summary>
		public double m_dSloCompactInterest;
		/// <summary>
		/// 融券市值
		/// </summary>
		public double m_dSloMarketValue;
		/// <summary>
		/// 融券盈亏
		/// </summary>
		public double m_dSloIncome;
		/// <summary>
		/// 其他费用
		/// </summary>
		public double m_dOtherFare;
		/// <summary>
		/// 标的证券市值
		/// </summary>
		public double m_dUnderlyMarketValue;
		/// <summary>
		/// 融资买入其他可用资金
		/// </summary>
		public double m_dFinEnableBalance;
		/// <summary>
		/// 保证金差额可用资金
		/// </summary>
		public double m_dDiffEnableBailBalance;
		/// <summary>
		/// 买券还券冻结的保证金
		/// </summary>
		public double m_dBuySecuRepayFrozenMargin;
		/// <summary>
		/// 买券还券冻结的手续费
		/// </summary>
		public double m_dBuySecuRepayFrozenCommission;
	}

	public class CNetValue
	{
		/// <summary>
		/// 产品编号
		/// </summary>
		public Int32 m_nProductId;
		/// <summary>
		/// 产品类型
		/// </summary>
		public Int32 m_nTypes;
		/// <summary>
		/// 单位净值（老）
		/// </summary>
		public double m_dTotalNetValue;
		/// <summary>
		/// 单位净值（new）
		/// </summary>
		public double m_dNetValue;
		/// <summary>
		/// 单位净值（B）
		/// </summary>
		public double m_dBNetValue;
		/// <summary>
		/// 静态数据最近一次更新的时间（年月日）
		/// </summary>
		public Int32 m_nUpdateTime;
	}

	/// <summary>
	/// Status of an order command. m_dTradedVolume is a double here, while volumes elsewhere are
	/// Int32.
	/// </summary>
	public class COrderInfo
	{
		/// <summary>
		/// 委托的账户
		/// </summary>
		public string m_strAccountID;
		/// <summary>
		/// 账号类型
		/// </summary>
		public Int32 m_nAccountType;
		/// <summary>
		/// 委托编号
		/// </summary>
		public Int32 m_nOrderID;
		/// <summary>
		/// 委托开始时间（HH:MM:SS）就地化不使用
		/// </summary>
		public Int32 m_startTime;
		/// <summary>
		/// 委托结束时间（HH:MM:SS）硬错误状态不使用,采用m_status = order_state_stopped ,m_msg = 人工撤销 来表示,Kernal stop 状态也不用
		/// </summary>
		public Int32 m_endTime;
		/// <summary>
		/// 委托状态
		/// </summary>
		public EOrderCommandStatus m_eStatus;
		/// <summary>
		/// 已完成量
		/// </summary>
		public double m_dTradedVolume;
		/// <summary>
		/// 硬错误描述
		/// </summary>
		public string m_strMsg;
		/// <summary>
		/// 指令取消原因
		/// </summary>
		public string m_canceler;
		/// <summary>
		/// 进程名称
		/// </summary>
		public EXTBrokerType m_eBrokerType;                        // 进程名称/券商类型
		/// <summary>
		/// 备注信息
		/// </summary>
		public string m_strRemark;
		/// <summary>
		/// 市场
		/// </summary>
		public string m_strMarket;
		/// <summary>
		/// 标的名称
		/// </summary>
		public string m_strInstrument;
		/// <summary>
		/// 委托类型
		/// </summary>
		public string m_strOrderType;                         // 委托类型
		/// <summary>
		/// 委托价格
		/// </summary>
		public double m_dPrice;                           // 委托价格
		/// <summary>
		/// 交易数量
		/// </summary>
		public Int32 m_nVolume;
		/// <summary>
		/// The valid-time window fields repeat the algorithm request parameters, so a command can
		/// be compared with the CAlgorithmOrder that created it.
		/// </summary>
		public Int32 m_nValidTimeStart;                    // 委托有效时间区 - 起
		public Int32 m_nValidTimeEnd;                      // 委托有效时间区 - 终
		public double m_dMaxPartRate;                     // 最大成交占比
		public double m_dMinAmountPerOrder;               // 最小成交额度
		public EOperationType m_eOperationType;               // 操作类型
		public EStopTradeForOwnHiLow m_nStopTradeForOwnHiLow;   // 自成交限制
	}

	/// <summary>
	/// The reply to a failed cancel. m_nOrderID names the order that was to be cancelled and
	/// m_nRequestID the cancel request, so the two IDs differ.
	/// </summary>
	public class CCancelError
	{
		public string m_strAccountID;                  // 委托的账户
		public Int32 m_nErrorID;                      // 错误代码
		public string m_strErrorMsg;                   // 错误信息
		public Int32 m_nOrderID;                      // 被撤销的委托安全ID
		public Int32 m_nRequestID;                    // 撤单请求ID
		public string m_strRemark;                     // 备注
	}

	/// <summary>
	/// One fill. m_nVolume is the quantity of this fill only, not a running total. Several fills
	/// with the same m_nOrderID add up to the order's traded volume.
	/// </summary>
	public class CDealDetail
	{
		public string m_strAccountID;                  // 委托的账户
		public Int32 m_nAccountType;                  // 账号类型
		public string m_strExchangeID;                 //交易所
		public string m_strProductID;                  // 品种代码
		public string m_strInstrumentID;               // 合约代码
		public string m_strTradeID;                    // 成交编号
		public string m_strOrderSysID;                 // 委托编号
		public double m_dAveragePrice;                // 成交均价
		public Int32 m_nVolume;                       // 当次成交数量
		public string m_strTradeDate;                  // 成交日期
		public string m_strTradeTime;                  // 成交时间
		/// <summary>
		/// The field name is spelled m_dComssion; keep that spelling, since other code refers to it
		/// by this name.
		/// </summary>
		public double m_dComssion;                    // 佣金
		public double m_dAmount;                      // 成交金额
		public Int32 m_nOrderID;                      // 委托安全ID
		public EEntrustBS m_nDirection;                   // 买卖方向
		public EOffset_Flag_Type m_nOffsetFlag;                 // 开平标志
		public EHedgeFlagType m_nHedgeFlag;                   // 投机套保标志
		public EBrokerPriceType m_nOrderPriceType;            // 委托报单价格类型
		public EEntrustTypes m_eEntrustType;                  // 委托业务类型
		public ECoveredFlag m_eCoveredFlag;			// 备兑类型
		public string m_strRemark;					// 备注
	}

	public class COrderError
	{
		/// <summary>
		/// 委托的账户
		/// </summary>
		public string m_strAccountID;                  // 委托的账户
		/// <summary>
		/// 错误代码
		/// </summary>
		public Int32 m_nErrorID;                      // 错误代码
		/// <summary>
		/// 错误信息
		/// </summary>
		public string m_strErrorMsg;                   // 错误信息
		/// <summary>
		/// 被拒绝的委托ID
		/// </summary>
		public Int32 m_nOrderID;                      // 被拒绝的委托安全ID
		/// <summary>
		/// 请求ID
		/// </summary>
		public Int32 m_nRequestID;                    // 请求ID
		/// <summary>
		/// 备注
		/// </summary>
		public string m_strRemark;                     // 备注
	}

	public class CPositionStatics
	{
		/// <summary>
		/// 资金账号
		/// </summary>
		public string m_strAccountID;                  // 资金账号
		/// <summary>
		/// 交易所ID
		/// </summary>
		public string m_strExchangeID;
		/// <summary>
		/// 品种代码
		/// </summary>
		public string m_strProductID;                  // 品种代码
		/// <summary>
		/// 合约代码
		/// </summary>
		public string m_strInstrumentID;               // 合约代码
		/// <summary>
		/// 合约名称
		/// </summary>
		public string m_strInstrumentName;             // 合约名称
		/// <summary>
		/// 是否当日持仓
		/// </summary>
		public Boolean m_bIsToday;                    // 是否当日持仓
		/// <summary>
		/// 当前持仓
		/// </summary>
		public Int32 m_nPosition;                     // 当前持仓
		/// <summary>
		/// 硬开仓成本
		/// </summary>
		public double m_dOpenCost;                    // 硬开仓成本
		/// <summary>
		/// 硬持仓成本(市值)
		/// </summary>
		public double m_dPositionCost;                // 硬持仓成本(市值)
		/// <summary>
		/// 成交均价
		/// </summary>
		public double m_dAveragePrice;                // 成交均价
		/// <summary>
		/// 持仓盈亏
		/// </summary>
		public double m_dPositionProfit;              // 持仓盈亏
		/// <summary>
		/// 浮动盈亏
		/// </summary>
		public double m_dFloatProfit;                 // 浮动盈亏
		/// <summary>
		/// 持仓均价
		/// </summary>
		public double m_dOpenPrice;                   // 成交/持仓均价
		/// <summary>
		/// 可平仓数量
		/// </summary>
		public Int32 m_nCanCloseVolume;					// 可平仓数量
		/// <summary>
		/// These two fields have no XML doc, unlike their neighbours; the trailing comments mark
		/// them as real-time used margin and commission.
		/// </summary>
		public double m_dUsedMargin;										// 实时占用保证金
		public double m_dUsedCommission;                    // 实时占用手续费
		/// <summary>
		/// 冻结的资金
		/// </summary>
		public double m_dFrozenMargin;								// 冻结的资金
		/// <summary>
		/// 冻结的手续费
		/// </summary>
		public double m_dFrozenCommission;							// 冻结的手续费
		/// <summary>
		/// 标的价值
		/// </summary>
		public double m_dInstrumentValue;							// 标的价值
		/// <summary>
		/// 开仓次数
		/// </summary>
		public Int32 m_nOpenTimes;                        // 开仓次数
		/// <summary>
		/// 开仓数量
		/// </summary>
		public Int32 m_nOpenVolume;						// 开仓数量
		/// <summary>
		/// 撤单次数
		/// </summary>
		public Int32 m_nCancelTimes;						// 撤单次数
		/// <summary>
		/// 冻结持仓
		/// </summary>
		public Int32 m_nFrozenVolume;						// 冻结持仓
		/// <summary>
		/// 当前可用量/可用持仓
		/// </summary>
		public Int32 m_nCanUseVolume;                    // 当前可用量/可用持仓
		/// <summary>
		/// 当前在途量/在途量
		/// </summary>
		public Int32 m_nOnRoadVolume;						// 在途量
		/// <summary>
		/// 昨日持仓
		/// </summary>
		public Int32 m_nYesterdayVolume;					// 昨日持仓
		/// <summary>
		/// 配股结算价格
		/// </summary>
		public double m_dSettlementPrice;					// 配股结算价格
		/// <summary>
		/// 盈亏比例
		/// </summary>
		public double m_dProfitRate;						// 盈亏比例
		/// <summary>
		/// 买卖标志
		/// </summary>
		public EEntrustBS m_nDirection;						// 买卖标志
		/// <summary>
		/// 投机套保标志
		/// </summary>
		public EHedgeFlagType m_nHedgeFlag;					// 投机套保标志
		/// <summary>
		/// 备兑数量
		/// </summary>
		public Int32 m_nCoveredAmount;						// 备兑数量
		/// <summary>
		/// 账号类型
		/// </summary>
		public Int32 m_nAccountType;						// 账号类型
		/// <summary>
		/// 最新价
		/// </summary>
		public double m_dLastPrice;							// 最新价
	}

	public class CAccountDetail
	{
		/// <summary>
		/// 账号ID
		/// </summary>
		public string  m_strAccountID;			// 账号ID
		/// <summary>
		/// 账号类型
		/// </summary>
		public Int32 m_nAccountType;			// 账号类型
		/// <summary>
		/// 账号状态
		/// </summary>
		public string  m_strStatus;				// 账号状态
		/// <summary>
		/// 交易日/交易日期
		/// </summary>
		public string m_strTradingDate;			// 交易日/交易日期
		/// <summary>
		/// 冻结保证金
		/// </summary>
		public double  m_dFrozenMargin;			// 冻结保证金
		/// <summary>
		/// 冻结资金
		/// </summary>
		public double  m_dFrozenCash;			// 冻结资金
		/// <summary>
		/// 冻结手续费
		/// </summary>
		public double  m_dFrozenCommission;		// 冻结手续费
		/// <summary>
		/// 账户风险度
		/// </summary>
		public double  m_dRisk;					// 账户风险度
		/// <summary>
		/// 账户净值
		/// </summary>
		public double  m_dNav;					// 账户净值
		/// <summary>
		/// 日初余额/上次结算
		/// </summary>
		public double  m_dPreBalance;			// 日初余额/上次结算
		/// <summary>
		/// 当前余额/余额
		/// </summary>
		public double  m_dBalance;				// 当前余额
		/// <summary>
		/// 可用资金
		/// </summary>
		public double  m_dAvailable;			// 可用资金
		/// <summary>
		/// 当日手续费
		/// </summary>
		public double  m_dCommission;			// 当日手续费
		/// <summary>
		/// 持仓盈亏
		/// </summary>
		public double  m_dPositionProfit;		// 持仓盈亏
		/// <summary>
		/// 平仓盈亏
		/// </summary>
		public double  m_dCloseProfit;			// 平仓盈亏
		/// <summary>
		/// 当日净入金
		/// </summary>
		public double  m_dCashIn;				// 当日净入金
		/// <summary>
		/// 当前保证金
		/// </summary>
		public double  m_dCurrMargin;			// 当前保证金
		/// <summary>
		/// 标价
		/// </summary>
		public double  m_dInstrumentValue;		// 标价
		/// <summary>
		/// 入金
		/// </summary>
		public double  m_dDeposit;				// 入金
		/// <summary>
		/// 出金
		/// </summary>
		public double  m_dWithdraw;				// 出金
		/// <summary>
		/// 信用值
		/// </summary>
		public double  m_dCredit;				// 信用值
		/// <summary>
		/// 质押值
		/// </summary>
		public double  m_dMortgage;				// 质押值
		/// <summary>
		/// 股票市值
		/// </summary>
		public double  m_dStockValue;			// 股票市值
		/// <summary>
		/// 债券市值
		/// </summary>
		public double  m_dLoanValue;			// 债券市值
		/// <summary>
		/// 基金市值
		/// </summary>
		public double  m_dFundValue;			// 基金市值
		/// <summary>
		/// 国债逆回购市值
		/// </summary>
		public double  m_dRepurchaseValue;		// 国债逆回购市值
		/// <summary>
		/// 多方价值
		/// </summary>
		public double  m_dLongValue;			// 多方价值
		/// <summary>
		/// 空方价值
		/// </summary>
		public double  m_dShortValue;			// 空方价值
		/// <summary>
		/// 动态权益
		/// </summary>
		public double  m_dNetValue;				// 动态权益
		/// <summary>
		/// 资产值
		/// </summary>
		public double  m_dAssureAsset;			// 资产值
		/// <summary>
		/// 总金额
		/// </summary>
		public double  m_dTotalDebit;			// 总金额
		/// <summary>
		/// 期权费净支出
		/// </summary>
		public double  m_dPremiumNetExpense;	// 期权费净支出
		/// <summary>
		/// 保证金可用余额
		/// </summary>
		public double  m_dEnableMargin;			// 保证金可用余额
		/// <summary>
		/// 可取现金
		/// </summary>
		public double  m_dFetchBalance;			// 可取现金
		/// <summary>
		/// 双向状态
		/// </summary>
		public EDualStatus m_eDualStatus;		// 双向状态
		/// <summary>
		/// 沪市股票可用
		/// </summary>
		public double  m_dAvailableSH;			// 沪市股票可用
		/// <summary>
		/// 深证股票可用
		/// </summary>
		public double  m_dAvailableSZ;			// 深证股票可用
	}
	
	/// <summary>
	/// 普通委托单，市价单/工具中单/逆市价/逆限价,条件单,止损限价期权
	/// </summary>
	public class COrdinaryOrder : System.IDisposable
	{
		/// <summary>
		/// 帐号id, 默认为空，不能为空
		/// </summary>
		public string m_strAccountID;
		/// <summary>
		/// 委托价格,默认double.MaxValue
		/// </summary>
		public double m_dPrice;
		/// <summary>
		/// 最小可接受成交价格比例, 默认0.0
		/// </summary>
		public double m_dSuperPriceRate;
		/// <summary>
		/// 委托数量,强制用户设定目标数量，没有缺省行为。
		/// </summary>
		public Int32 m_nVolume;
		/// <summary>
		/// 交易市场/交易市场/交易市场
		/// </summary>
		public string m_strMarket;
		/// <summary>
		/// 标的代码名称
		/// </summary>
		public string m_strInstrument;
		/// <summary>
		/// 报价类型,缺省类型为“PRTP_INVALID”, 无效类型类型，理论上保证不出现。强制认为是转换错误。
		/// </summary>
		public EPriceType m_ePriceType;
		/// <summary>
		/// 操作类型, 强制设定，无缺省行为
		/// </summary>
		public EOperationType m_eOperationType;
		/// <summary>
		/// 投/保标志
		/// </summary>
		public EHedgeFlagType m_eHedgeFlag;
		/// <summary>
		/// 下单金额（按照金额下单）
		/// </summary>
		public double m_dOccurBalance;
		/// <summary>
		/// 有效期类型
		/// </summary>
		public ETimeCondition m_eTimeCondition;
		/// <summary>
		/// 成交量类型
		/// </summary>
		public EVolumeCondition m_eVolumeCondition;
		/// <summary>
		/// 组合投资第二成分代码
		/// </summary>
		public string m_strSecondInstrument;
		/// <summary>
		/// 组合第二成分的开仓价格，在双限价挂单时使用
		/// </summary>
		public double m_dSecondPrice;
		/// <summary>
		/// 组合第一成分合约买卖方向
		/// </summary>
		public ESideFlag m_eFirstSideFlag;
		/// <summary>
		/// 组合第二成分合约买卖方向
		/// </summary>
		public ESideFlag m_eSecondSideFlag;
		/// <summary>
		/// 组合订单投资组合代码
		/// </summary>
		public string m_strCombID;
		/// <summary>
		/// 备注，便于用户和查询使用
		/// </summary>
		public string m_strRemark;
		/// <summary>
		/// 预警报单类型，空,最新价,bid1等
		/// </summary>
		public EOpTriggerType m_eTriggerType;
		/// <summary>
		/// 预警价格，<=0 无效
		/// </summary>
		public double m_dTriggerPrice;
		/// <summary>
		/// 触价报单执行时，最小的可接受价格
		/// </summary>
		public double m_dSuperPrice;

		public COrdinaryOrder()
		{
			// All string fields start as empty strings and not null, so code reading a fresh
			// request can compare or concatenate them without null checks; the account ID still
			// has to be filled in.
			m_strAccountID = "";
			m_strMarket = "";
			m_strInstrument = "";
			// Double.MaxValue is the "price not set" marker, so a request sent without an explicit
			// price carries this sentinel and not zero, which would be a real price.
			m_dPrice = Double.MaxValue;
			m_dSuperPriceRate = 0.0;
			// OPT_INVALID leaves the operation type unset on purpose, so an order built without
			// choosing buy, sell, open or close keeps an invalid operation.
			m_eOperationType = EOperationType.OPT_INVALID;
			// Int32.MaxValue marks the volume as unset; the volume has no usable default and must
			// be assigned before the order is sent.
			m_nVolume = Int32.MaxValue;
			// PRTP_INVALID is the unset price type; the field comment treats this value reaching
			// conversion as a conversion error, so callers must always assign a real price type.
			m_ePriceType = EPriceType.PRTP_INVALID;
			m_eHedgeFlag = EHedgeFlagType.HEDGE_FLAG_SPECULATION;
			m_eTimeCondition = ETimeCondition.TIME_CONDITION_GFD;
			m_eVolumeCondition = EVolumeCondition.VOLUME_CONDITION_ANY;
			m_strSecondInstrument = "";
			m_dSecondPrice = 0;

			// Both combination legs default to the same side flag; for a two-leg combination order
			// at least one side usually has to be set explicitly.
			m_eFirstSideFlag = ESideFlag.SIDE_FLAG_RIGHT;
			m_eSecondSideFlag = ESideFlag.SIDE_FLAG_RIGHT;

			m_strCombID = "";
			m_strRemark = "";
			// With OTT_NONE the order is not trigger-based, and the trigger price and minimum
			// acceptable price below stay at zero, which the field comments treat as inactive.
			m_eTriggerType = EOpTriggerType.OTT_NONE;
			m_dTriggerPrice = 0.0;
			m_dSuperPrice = 0.0;
		}

		#region IDisposable 成员
		protected virtual void Dispose(bool disposing)
		{
			// This branch runs only when disposing is false, and no shown caller passes false; the
			// class holds no unmanaged resources, so disposal releases nothing.
			if (disposing == false) GC.SuppressFinalize(this);
		}

		public void Dispose()
		{
			// Dispose(true) skips the branch above, so the work here is only the SuppressFinalize
			// call that follows.
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		#endregion
	}

	/// <summary>
	/// 算法交易指令
	/// </summary>
	public class CAlgorithmOrder : System.IDisposable
	{
		/// <summary>
		/// 帐号id, 默认为空，不能为空
		/// </summary>
		public string m_strAccountID;
		/// <summary>
		/// 标的市场
		/// </summary>
		public string m_strMarket;
		/// <summary>
		/// 标的合约
		/// </summary>
		public string m_strInstrument;
		/// <summary>
		/// 委托价格,默认double.MaxValue
		/// </summary>
		public double m_dPrice;
		/// <summary>
		/// 最小可接受成交价格比例, 默认0.0
		/// </summary>
		public double m_dSuperPriceRate;
		/// <summary>
		/// 行为最小限价1：开始时
		/// </summary>
		public Int32 m_nSuperPriceStart;
		/// <summary>
		/// 挂单总量/目标总量
		/// </summary>
		public Int32 m_nVolume;
		/// <summary>
		/// 单笔挂单最大量，按量为1时，为发单数量，按比例时，则由下面三个参数最终确定
		/// 公式 Math.Min(m_nVolume, Math.Max(单笔挂单下限, Math.Min(单笔挂单上限, Math.Max(单笔挂单上限, 总挂单量 * 单笔挂单比例))))
		/// </summary>
		public double m_dSingleVolumeRate;
		/// <summary>
		/// 最小挂单笔数，即挂单总量是单笔挂单比例的倍数，单笔挂单量按比例计算时的参考量
		/// </summary>
		public Int32 m_nSingleNumMin;
		/// <summary>
		/// 最大挂单笔数，单笔挂单量按比例计算时的参考量
		/// </summary>
		public Int32 m_nSingleNumMax;
		/// <summary>
		/// 剩余量小于此值不再下单
		/// </summary>
		public Int32 m_nLastVolumeMin;
		/// <summary>
		/// 单子发送时间间隔 单位：秒
		/// </summary>
		public double m_dPlaceOrderInterval;
		/// <summary>
		/// 撤单等待时间 单位：秒
		/// </summary>
		public double m_dWithdrawOrderInterval;
		/// <summary>
		/// 算法总发单量限制
		/// </summary>
		public Int32 m_nMaxOrderCount;
		/// <summary>
		/// 委托有效时间区 - 起
		/// </summary>
		public Int32 m_nValidTimeStart;
		/// <summary>
		/// 委托有效时间区 - 终
		/// </summary>
		public Int32 m_nValidTimeEnd;
		/// <summary>
		/// 操作类型, 强制设定，无缺省行为
		/// </summary>
		public EOperationType m_eOperationType;
		/// <summary>
		/// 报价类型,缺省类型为“PRTP_INVALID”, 无效类型类型，理论上保证不出现。强制认为是转换错误。
		/// </summary>
		public EPriceType m_ePriceType;
		/// <summary>
		/// 挂单数量类型
		/// </summary>
		public EVolumeType m_eSingleVolumeType;
		/// <summary>
		/// 投/保标志
		/// </summary>
		public EHedgeFlagType m_eHedgeFlag;
		/// <summary>
		/// 交易超频时的处理方式
		/// </summary>
		public EXtOverFreqOrderMode m_eOverFreqOrderMode;
		/// <summary>
		/// 有效期类型
		/// </summary>
		public ETimeCondition m_eTimeCondition;
		/// <summary>
		/// 成交量类型
		/// </summary>
		public EVolumeCondition m_eVolumeCondition;
		/// <summary>
		/// 备注
		/// </summary>
		public string m_strRemark;
		/// <summary>
		/// 预警报单类型，空,最新价,bid1等
		/// </summary>
		public EOpTriggerType m_eTriggerType;
		/// <summary>
		/// 预警价格，<=0 无效
		/// </summary>
		public double m_dTriggerPrice;
		/// <summary>
		/// 触价报单执行时，最小的可接受价格
		/// </summary>
		public double m_dSuperPrice;
		/// <summary>
		/// 下单价格类型
		/// </summary>
		public EAlgoPriceType m_eAlgoPriceType;

		public CAlgorithmOrder()
		{
			m_strAccountID = "";
			m_strMarket = "";
			m_strInstrument = "";
			// As in COrdinaryOrder, Double.MaxValue means the price is unset and the volume below
			// uses Int32.MaxValue the same way.
			m_dPrice = Double.MaxValue;
			m_dSuperPriceRate = 0;
			// The value 1 is kept as given; the field comment ties it to the start of the
			// algorithm and defines no other value.
			m_nSuperPriceStart = 1;
			m_nVolume = Int32.MaxValue;
			// Rate and slice-count limits default to MaxValue, which acts as "no limit" in min and
			// max clamps. With the default fixed volume type only the per-order volume is used.
			m_dSingleVolumeRate = Double.MaxValue;
			m_nSingleNumMin = Int32.MaxValue;
			m_nSingleNumMax = Int32.MaxValue;
			// Both intervals are in seconds per the field comments. By default a new slice is
			// placed every 30 seconds and an unfilled slice is cancelled after 30 seconds.
			m_dPlaceOrderInterval = 30;
			m_dWithdrawOrderInterval = 30;
			// This caps the total number of child orders the algorithm may send. With 30-second
			// spacing, 100 orders cover about 50 minutes.
			m_nMaxOrderCount = 100;

			m_eOperationType = EOperationType.OPT_INVALID;
			m_ePriceType = EPriceType.PRTP_INVALID;
			// VOLUME_FIX makes the per-order volume a fixed amount, so the rate and slice-count
			// fields matter only when a proportional type is chosen.
			m_eSingleVolumeType = EVolumeType.VOLUME_FIX;
			m_eHedgeFlag = EHedgeFlagType.HEDGE_FLAG_SPECULATION;
			m_eTimeCondition = ETimeCondition.TIME_CONDITION_GFD;
			m_eVolumeCondition = EVolumeCondition.VOLUME_CONDITION_ANY;
			m_strRemark = "";
			m_eTriggerType = EOpTriggerType.OTT_NONE;
			m_dTriggerPrice = 0;
			m_dSuperPrice = 0;
			// Child orders are priced at market unless the caller picks another algorithm price
			// type; m_dPrice is then left as the unset sentinel.
			m_eAlgoPriceType = EAlgoPriceType.EALGO_PRT_MARKET;
		}

		#region IDisposable 成员
		protected virtual void Dispose(bool disposing)
		{
			if (disposing == false) GC.SuppressFinalize(this);
		}

		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		#endregion
	}

	public class CGroupOrder : System.IDisposable
	{
		/// <summary>
		/// 请根据以下参数输入参数
		/// </summary>
		public CAlgorithmOrder m_orderParam;

		/// <summary>
		/// 要下单的组合的数组，其他array都参考strMarket
		/// </summary>
		public string[] m_strMarket;

		/// <summary>
		/// Instrument codes indexed in step with m_strMarket.
		/// </summary>
		public string[] m_strInstrument;

		/// <summary>
		/// Per-leg volumes indexed in step with m_strMarket.
		/// </summary>
		public int[] m_nVolume;
		/// <summary>
		/// 下单数量
		/// </summary>
		public Int32 m_nOrderNum;

		public string m_strRemark;

		/// <summary>
		/// The constructor creates a fresh CAlgorithmOrder, so every group order carries its own
		/// parameter set with the algorithm defaults and never null.
		/// </summary>
		public CGroupOrder()
		{
			m_orderParam = new CAlgorithmOrder();

			// The three arrays are parallel and share one index per leg; entry i of market,
			// instrument and volume describe the same leg. Capacity is fixed at 500 and cannot
			// grow.
			m_strMarket = new string[500];
			m_strInstrument = new string[500];
			// Volume entries start at 0 and string entries at null, so unused slots past
			// m_nOrderNum hold empty data.
			m_nVolume = new int[500];
			m_strRemark = "";
		}

		#region IDisposable 成员
		protected virtual void Dispose(bool disposing)
		{
			if (disposing == false) GC.SuppressFinalize(this);
		}

		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		#endregion
	}
	/// <summary>
	/// 单笔普通组合委托，可包含1-5笔报单，参数量类似于组合委托
	/// </summary>
	public class COrdinaryGroupOrder : System.IDisposable
	{
		/// <summary>
		/// 帐号id, 默认为空，不能为空
		/// </summary>
		public string m_strAccountID;
		/// <summary>
		/// 最小可接受成交价格比例, 默认0.0
		/// </summary>
		public double m_dSuperPriceRate;
		/// <summary>
		/// 报价类型,缺省类型为“PRTP_INVALID”, 无效类型类型，理论上保证不出现。强制认为是转换错误。
		/// </summary>
		public EPriceType m_ePriceType;
		/// <summary>
		/// 投/保标志
		/// </summary>
		public EHedgeFlagType m_eHedgeFlag;
		/// <summary>
		/// 交易超频时的处理方式
		/// </summary>
		public EXtOverFreqOrderMode m_eOverFreqOrderMode;
		/// <summary>
		/// 有效期类型
		/// </summary>
		public ETimeCondition m_eTimeCondition;
		/// <summary>
		/// 成交量类型
		/// </summary>
		public EVolumeCondition m_eVolumeCondition;
		/// <summary>
		/// 要下单的腿数，市场代码最多5个
		/// </summary>
		public string[] m_strMarket;
		/// <summary>
		/// 要下单的腿数，标的合约最多5个
		/// </summary>
		public string[] m_strInstrument;
		/// <summary>
		/// 要下单的腿数，数量最多5个
		/// </summary>
		public int[] m_nVolume;
		/// <summary>
		/// 要下单的腿数，价格最多5个
		/// </summary>
		public double[] m_dPrice;
		/// <summary>
		/// 要下单的腿数，买卖开平方向最多5个
		/// </summary>
		public EOperationType[] m_eOperationType;
		/// <summary>
		/// 下单数量
		/// </summary>
		public Int32 m_nOrderNum;
		/// <summary>
		/// 备注，便于用户和查询使用
		/// </summary>
		public string m_strRemark;
		/// <summary>
		/// 触价报单执行时，最小的可接受价格
		/// </summary>
		public double m_dSuperPrice;
		public COrdinaryGroupOrder()
		{
			m_strAccountID = "";
			m_dSuperPriceRate = 0;
			m_ePriceType = EPriceType.PRTP_INVALID;
			m_eHedgeFlag = EHedgeFlagType.HEDGE_FLAG_SPECULATION;
			// OFQ_FORBID is the default for handling over-frequency order flow.
			m_eOverFreqOrderMode = EXtOverFreqOrderMode.OFQ_FORBID;
			m_eTimeCondition = ETimeCondition.TIME_CONDITION_GFD;
			m_eVolumeCondition = EVolumeCondition.VOLUME_CONDITION_ANY;

			// The five arrays are parallel, one index per leg, and are sized 500 although the
			// field comments allow at most 5 legs. Only the first m_nOrderNum entries are
			// meaningful.
			m_strMarket = new string[500];
			m_strInstrument = new string[500];
			m_nVolume = new int[500];
			m_dPrice = new Double[500];
			// Operation entries start at the enum's zero value, not OPT_INVALID, so each used leg
			// must have its operation assigned explicitly.
			m_eOperationType = new EOperationType[500];

			// Zero legs by default; a caller filling the arrays must also raise this count or the
			// legs are not counted.
			m_nOrderNum = 0;
			m_strRemark = "";
			m_dSuperPrice = 0.0;
		}
		#region IDisposable 成员
		protected virtual void Dispose(bool disposing)
		{
			if (disposing == false) GC.SuppressFinalize(this);
		}

		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		#endregion
	}

	/// <summary>
	/// 标的信息
	/// </summary>
	public class CInstrumentDetail
	{
		/// <summary>
		/// 合约代码
		/// </summary>
		public String   m_strInstrumentID;  // 合约代码
		/// <summary>
		/// 合约名称
		/// </summary>
		public String   m_strInstrumentName;// 合约名称
		/// <summary>
		/// 产品代码
		/// </summary>
		public String   m_strProductID;     // 产品代码
		/// <summary>
		/// 交易所ID
		/// </summary>
		public String   m_strExchangeID;    // 交易所ID
									  /// <summary>
									  /// 标的代码
									  /// </summary>
		public String   m_strOptUndlCode;   // 标的代码
									  /// <summary>
									  /// 标的名称
									  /// </summary>
		public String   m_strOptUndlName;   // 标的名称
									  /// <summary>
									  /// 最后交割日期
									  /// </summary>
		public String   m_strEndDelivDate;  // 最后交割日期
										/// <summary>
										/// 最小变动价
										/// </summary>
		public double m_dPriceTick;         // 最小变动价
										/// <summary>
										/// 一手的大小(股,张)
										/// </summary>
		public Int32  m_nOptUnit;           // 一手的大小(股,张)
										  /// <summary>
										  /// 保证金/金额单位
										  /// </summary>
		public double m_dMarginUnit;        // 保证金/金额单位
										/// <summary>
										/// 当日最高限价
										/// </summary>
		public double m_dUpStopPrice;       // 当日最高限价
										/// <summary>
										/// 当日最低限价
										/// </summary>
		public double m_dDownStopPrice;     // 当日最低限价
										/// <summary>
										/// 当日结算价(有用一般设置为0)
										/// </summary>
		public double m_dSettlementPrice;   // 当日结算价(有用一般设置为0)
										/// <summary>
										/// 行权价格
										/// </summary>
		public double m_dOptExercisePrice;  // 行权价格
		/// <summary>
		/// 合约数量乘数
		/// </summary>
		public Int32  m_nVolumeMultiple;    // 合约数量乘数
											/// <summary>
											/// 停牌类型
											/// </summary>
		public EXtSuspendedType m_nSuspendedType;        // 停牌类型
		/// <summary>
		/// Kept as a raw Int32 with no enum; its values are not defined in this file.
		/// </summary>
		public Int32  m_nCallOrPut;
	}

	/// <summary>
	/// A position statistics record with raw Int32 volumes and double profit fields.
	/// m_dRealizeProfitl keeps its trailing "l" as spelled.
	/// </summary>
	public class CPFPositionStatics
	{
		public string m_strAccountID;
		public string m_strExchangeID;                  // 交易所代码
		public string m_strInstrumentID;                // 合约代码
		public string m_strInstrumentName;              // 合约名称
		public Int32  m_nCanOpenVolume;					// 可开仓量
		public Int32  m_nMaxRevolvingVolume;			// 最大可用轮转量
		public Int32  m_nCanCloseVol;               // 当前可平仓量/可平量
		public Int32  m_nOriginAllocVolume;				// 初始分配量
		public Int32  m_nNetVolume;						// 轧差量
		public double m_dCloseProfit;                   // 平仓盈亏
		public double m_dRealizeProfitl;				// 已实现收益
		public double m_dTradeProfit;					// 交易收益
	}

	/// <summary>
	/// 期权组合持仓信息
	/// </summary>
	public class CStockOptionCombPositionDetail
	{
		/// <summary>
		/// 资金账号
		/// </summary>
		public String m_strAccountID;		// 资金账号

		///<summary> 交易所代码 </summary>
		public String m_strExchangeID;		// 交易所：SSE:上海证券交易所， SZSE:深圳证券交易所

		/// <summary>
		/// The only field in this class typed as lowercase string; it is the same System.String as
		/// the others.
		/// </summary>
		public string m_strExchangeName;	// 交易所名称

		///<summary> 合约账户 </summary>
		public String m_strContractAccount; // 合约账户

		///<summary> 组合编码 </summary>
		public String m_strCombID;			// 组合编码

		///<summary> 组合策略简称 </summary>
		public String m_strCombCode;		// 组合策略简称

		///<summary> 组合策略名称 </summary>
		public String m_strCombCodeName;	// 组合策略名称

		///<summary> 组合持仓数量 </summary>
		public Int32  m_nVolume;			// 组合持仓数量

		///<summary> 组合冻结数量 </summary>
		public Int32  m_nFrozenVolume;		// 组合冻结数量

		///<summary> 组合可用数量 </summary>
		public Int32  m_nCanUseVolume;		// 组合可用数量

		///<summary> 第一腿合约代码 </summary>
		public String m_strFirstCode;		// 第一腿合约代码

		///<summary> 第一腿合约类型 </summary>
		public EOptionType m_eFirstCodeType;   // 第一腿合约类型

		///<summary> 第一腿合约名称 </summary>
		public String m_strFirstCodeName;	// 第一腿合约名称

		///<summary> 第一腿持仓方向 </summary>
		public ESideFlag m_eFirstCodePosType;   // 第一腿持仓方向

		///<summary> 第一腿持仓数量 </summary>
		public Int32 m_nFirstCodeAmt;		// 第一腿持仓数量

		///<summary> 第二腿合约代码 </summary>
		public String m_strSecondCode;		// 第二腿合约代码

		///<summary> 第二腿合约类型 </summary>
		public EOptionType m_eSecondCodeType;	// 第二腿合约类型

		///<summary> 第二腿合约名称 </summary>
		public String m_strSecondCodeName;	// 第二腿合约名称

		///<summary> 第二腿持仓方向 </summary>
		public ESideFlag m_eSecondCodePosType;		// 第二腿持仓方向

		///<summary> 第二腿持仓数量 </summary>
		public Int32 m_nSecondCodeAmt;		// 第二腿持仓数量

		///<summary> 组合保证金 </summary>
		public Double m_dCombBailBalance;	// 组合保证金
	}

	/// <summary>
	/// 组合订阅包
	/// </summary>
	public class CSubscribData : System.IDisposable
	{
		/// <summary>
		/// 平台ID
		/// </summary>
		public Int32 m_nPlatformID;

		/// <summary>
		/// 交易所
		/// </summary>
		public string m_strExchangeID;

		/// <summary>
		/// 合约ID，不区分大小写
		/// </summary>
		public string m_strInstrumentID;

		/// <summary>
		/// 报价状态
		/// </summary>
		public EXTOfferStatus m_eOfferStatus;

		public CSubscribData()
		{
			// PLATFORM_ZTSP (10001) is the default platform ID; callers subscribing on another
			// platform must overwrite it.
			m_nPlatformID = (Int32)EXTPlatForm.PLATFORM_ZTSP;
			m_strExchangeID = "";
			m_strInstrumentID = "";
			// The offer status defaults to XT_OFFER_STATUS_SP and is kept as given.
			m_eOfferStatus = EXTOfferStatus.XT_OFFER_STATUS_SP;
		}

		#region IDisposable 成员
		protected virtual void Dispose(bool disposing)
		{
			if (disposing == false) GC.SuppressFinalize(this);
		}

		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		#endregion
	}

	// 汇率行情
	public class CReferenceRate : System.IDisposable
	{
		/// <summary>
		/// The only field in this class with no doc comment; it holds the account the exchange
		/// rates were queried for.
		/// </summary>
		public string m_strAccountID;
		/// <summary>
		/// 交易所ID
		/// </summary>
		public string m_strExchangeID;
		/// <summary>
		/// 交易所名称
		/// </summary>
		public string m_strExchangeName;
		/// <summary>
		/// 币种
		/// </summary>
		public EMoneyType m_eMoneyType;
		/// <summary>
		/// 买入基准价
		/// </summary>
		public double m_bBidReferenceRate;
		/// <summary>
		/// 卖出基准价
		/// </summary>
		public double m_bAskReferenceRate;
		/// <summary>
		/// 买入结算价
		/// </summary>
		public double m_bBidSettlementRate;
		/// <summary>
		/// 卖出结算价
		/// </summary>
		public double m_bAskSettlementRate;
		/// <summary>
		/// 日间买入涨跌幅
		/// </summary>
		public double m_dDayBuyRiseRate;
		/// <summary>
		/// 夜间买入涨跌幅
		/// </summary>
		public double m_dNightBuyRiseRate;
		/// <summary>
		/// 日间卖出涨跌幅
		/// </summary>
		public double m_dDaySaleRiseRate;
		/// <summary>
		/// 夜间卖出涨跌幅
		/// </summary>
		public double m_dNightSaleRiseRate;
		/// <summary>
		/// 中间价
		/// </summary>
		public double m_bMidReferenceRate;

		public CReferenceRate()
		{
			m_strAccountID = "";
			m_strExchangeID = "";
			m_strExchangeName = "";
			// The currency defaults to RMB and every rate starts at 0, so a zero rate here means
			// not yet filled, not a real quote.
			m_eMoneyType = EMoneyType.MONEY_TYPE_RMB;
			m_bBidReferenceRate = 0;
			m_bAskReferenceRate = 0;
			m_bBidSettlementRate = 0;
			m_bAskSettlementRate = 0;
			m_dDayBuyRiseRate = 0;
			m_dNightBuyRiseRate = 0;
			m_dDaySaleRiseRate = 0;
			m_dNightSaleRiseRate = 0;
			m_bMidReferenceRate = 0;
		}

		#region IDisposable 成员
		/// <summary>
		/// The parameter is named bDisposing here but behaves the same as in the other request
		/// classes: only the false path calls SuppressFinalize.
		/// </summary>
		protected virtual void Dispose(bool bDisposing)
		{
			if (bDisposing == false) GC.SuppressFinalize(this);
		}

		public void Dispose()
		{
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		#endregion
	}
}
