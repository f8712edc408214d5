/*
 * Defines plain data classes for credit account details, task operation requests, subscription
 * quotas and unclosed compact records. Each class exposes public fields that callers read and
 * write directly. Its constructor sets every string field to an empty string and every number to
 * zero, and enum fields get fixed starting values. Each class also implements IDisposable through
 * an empty virtual Dispose(bool), which the public Dispose calls before suppressing finalization.
 * The classes share no state and need no particular call order; an instance is usable as soon as
 * it is constructed.
 */
using System;
using System.Runtime.InteropServices;

namespace NetApi
{
    /// <summary>
    /// Snapshot of one credit account's balances, debts, fees and quotas; all amounts except the
    /// account ID are doubles, so they can hold fractional values.
    /// </summary>
    public class CCreditDetail : IDisposable
    {
        /// <summary>
        /// 资金账号
        /// </summary>
        public string m_strAccountID;
        /// <summary>
        /// 折算比
        /// </summary>
        public double m_dPerAssurescaleValue;
        /// <summary>
        /// 账户余额
        /// </summary>
        public double m_dBalance;
        /// <summary>
        /// 欠款
        /// </summary>
        public double m_dTotalDebt;
        /// <summary>
        /// 担保资产
        /// </summary>
        public double m_dAssureAsset;
        /// <summary>
        /// 总资产
        /// </summary>
        public double m_dMarketValue;
        /// <summary>
        /// 可取资金
        /// </summary>
        public double m_dEnableBailBalance;
        /// <summary>
        /// 可用资金
        /// </summary>
        public double m_dAvailable;
        /// <summary>
        /// 融资负债
        /// </summary>
        public double m_dFinDebt;
        /// <summary>
        /// 融资可买
        /// </summary>
        public double m_dFinDealAvl;
        /// <summary>
        /// 融资息费
        /// </summary>
        public double m_dFinFee;
        /// <summary>
        /// 融券负债
        /// </summary>
        public double m_dSloDebt;
        /// <summary>
        /// 融券证券市值
        /// </summary>
        public double m_dSloMarketValue;
        /// <summary>
        /// 融券息费
        /// </summary>
        public double m_dSloFee;
        /// <summary>
        /// 其他息费
        /// </summary>
        public double m_dOtherFare;
        /// <summary>
        /// 融资总额度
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
        /// 融券总额度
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
        /// 融券卖出额度数量
        /// </summary>
        public double m_dSloSellBalance;
        /// <summary>
        /// 融券卖出已使用额度数量
        /// </summary>
        public double m_dUsedSloSellBalance;
        /// <summary>
        /// 融券卖出可用额度数量
        /// </summary>
        public double m_dSurplusSloSellBalance;
        /// <summary>
        /// 股票市值
        /// </summary>
        public double m_dStockValue;
        /// <summary>
        /// 基金市值
        /// </summary>
        public double m_dFundValue;
        /// <summary>
        /// 最大可交易额度
        /// </summary>
        public double m_dMaxQuota;

        /// <summary>
        /// Setting the account ID to an empty string means code reading a fresh instance never
        /// meets a null string; the numeric assignments repeat the zero default that fields get
        /// anyway and make the starting state explicit.
        /// </summary>
        public CCreditDetail()
        {
            m_strAccountID = "";
            m_dPerAssurescaleValue = 0;
            m_dBalance = 0;
            m_dTotalDebt = 0;
            m_dAssureAsset = 0;
            m_dMarketValue = 0;
            m_dEnableBailBalance = 0;
            m_dAvailable = 0;
            m_dFinDebt = 0;
            m_dFinDealAvl = 0;
            m_dFinFee = 0;
            m_dSloDebt = 0;
            m_dSloMarketValue = 0;
            m_dSloFee = 0;
            m_dOtherFare = 0;
            m_dFinMaxQuota = 0;
            m_dFinEnableQuota = 0;
            m_dFinUsedQuota = 0;
            m_dSloMaxQuota = 0;
            m_dSloEnableQuota = 0;
            m_dSloUsedQuota = 0;
            m_dSloSellBalance = 0;
            m_dUsedSloSellBalance = 0;
            m_dSurplusSloSellBalance = 0;
            m_dStockValue = 0;
            m_dFundValue = 0;
            m_dMaxQuota = 0;
        }

        #region IDisposable Members

        /// <summary>
        /// Holds nothing to release, so the body is empty; a subclass can override it to free its
        /// own resources, knowing that the public Dispose passes true.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }

        /// <summary>
        /// Calls the overridable cleanup first and then tells the garbage collector to skip
        /// finalization; no finalizer is declared here, so the second call matters only if a
        /// subclass adds one.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }

    /// <summary>
    /// Request describing an operation on a task flow command: which command, what operation and a
    /// free-text reason.
    /// </summary>
    public class CTaskOpRecord : IDisposable
    {
        public int m_nCmdId;							// 要处理的操作的命令号
        public ETaskFlowOperation m_eOperator;			// 要处理的操作类型
        public string m_strReason;	        // 操作原因

        /// <summary>
        /// A caller that fills in only some fields still sends command ID 10001 and the TFO_RESUME
        /// operation, so both should be set explicitly when other values are meant.
        /// </summary>
        public CTaskOpRecord()
        {
            m_nCmdId = 10001;
            m_eOperator = ETaskFlowOperation.TFO_RESUME;
            m_strReason = "";
        }

        #region IDisposable Members

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }

        /// <summary>
        /// Same pattern as the other classes: run the empty virtual cleanup, then suppress
        /// finalization.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        #endregion
    }

    // 申购查询信息
    public class CSubscribeInfo : IDisposable
    {
        /// <summary>
        /// 资金账号
        /// </summary>
        public string m_strAccountID;
        /// <summary>
        /// 账号类型
        /// </summary>
        public string m_strAccountKey;
        /// <summary>
        /// 交易所代码
        /// </summary>
        public string m_strExchangeID;
        /// <summary>
        /// 代码
        /// </summary>
        public string m_strInstrumentID;
        /// <summary>
        /// 额度合约  
        /// </summary>
        public int m_dPurchaseAmount;
        /// <summary>
        /// 科创板申购上限 
        /// </summary>
        public int m_dTechPurchaseAmount;

        /// <summary>
        /// All four identifier strings start empty rather than null; the two purchase limits are
        /// ints despite their m_d prefix and start at zero.
        /// </summary>
        public CSubscribeInfo()
        {
            m_strAccountID = "";
            m_strAccountKey = "";
            m_strExchangeID = "";
            m_strInstrumentID = "";
            m_dPurchaseAmount = 0;
            m_dTechPurchaseAmount = 0;
        }

        #region IDisposable Members

        /// <summary>
        /// No resources are held, so there is nothing to clean up; subclasses may override.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        #endregion
    }

    /// <summary>
    /// Record of one unclosed compact on a credit account, with its open and end dates, traded and
    /// remaining volumes, amounts, fees, repaid parts, identifiers and repayment priority; dates
    /// and volumes are ints, and money values are doubles.
    /// </summary>
    public class CStkUnClosedCompacts : IDisposable
    {
        public string m_strAccountID;          // 信用账号
        public string m_strAccountKey;         // 账号类型
        public string m_strExchangeID;	       // 交易所代码
        public string m_strInstrumentID;	   // 合约代码
        public EXTCompactType m_eCompactType;     //合约类型
        public EXTCompactBrushSource m_eCashgroupProp;// 合约组类型
        public int m_nOpenDate;			   // 开仓日期
        public int m_nBusinessVol;			   // 成交数量
        public int m_nRealCompactVol;          // 剩余数量
        public int m_nRetEndDate;			   // 到期日期
        public double m_dBusinessBalance;		   // 成交金额
        public double m_dBusinessFare;		   // 成交息费
        public double m_dRealCompactBalance;	   // 实时合约金额
        public double m_dRealCompactFare;		   // 实时息费
        public double m_dRepaidFare;           // 已还息费
        public double m_dRepaidBalance;        // 已还本金
        public string m_strCompactId;          // 合约编号
        public string m_strEntrustNo;          // 委托编号
        public int m_nRepayPriority;       // 未了结合约的偿还优先级
        public string m_strPositionStr;          // 定位串

        /// <summary>
        /// The compact type starts as COMPACT_TYPE_ALL and the group source as
        /// COMPACT_BRUSH_SOURCE_NORMAL, so an unset record carries these enum values rather than
        /// the enums' zero values; all strings start empty and all numbers at zero.
        /// </summary>
        public CStkUnClosedCompacts()
        {
            m_strAccountID = "";
            m_strAccountKey = "";
            m_strExchangeID = "";
            m_strInstrumentID = "";
            m_strCompactId = "";
            m_strEntrustNo = "";
            m_strPositionStr = "";
            m_eCompactType = EXTCompactType.COMPACT_TYPE_ALL;                 // 合约类型
            m_eCashgroupProp = EXTCompactBrushSource.COMPACT_BRUSH_SOURCE_NORMAL; // 合约组类型
            m_nOpenDate = 0;
            m_nBusinessVol = 0;
            m_nRealCompactVol = 0;
            m_nRetEndDate = 0;
            m_dBusinessBalance = 0;
            m_dBusinessFare = 0;
            m_dRealCompactBalance = 0;
            m_dRealCompactFare = 0;
            m_dRepaidFare = 0;
            m_dRepaidBalance = 0;
            m_nRepayPriority = 0;
        }

        #region IDisposable Members

        /// <summary>
        /// Empty cleanup hook, kept virtual so derived records can release their own resources.
        /// </summary>
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
        }

        /// <summary>
        /// Runs the virtual cleanup with true and then suppresses finalization, matching the other
        /// classes here.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
