/*
 * Plain data holders: parameter bags for three kinds of algorithm order, group orders that pair
 * one shared parameter object with parallel per-order arrays, and portfolio, strategy and
 * securities-account records. Every field is public, so callers fill them in directly, and each
 * constructor only assigns starting values. In a group order, index i of each array describes one
 * sub-order, while m_orderParam carries the settings those sub-orders share. Every class repeats
 * the same Dispose pattern, which holds no resources and only suppresses finalization.
 */
using System;

namespace NetApi
{
    /// <summary>
    /// Each member's value is the character code of its digit, not the digit itself.
    /// TYPE_DURATION_MKT is 48 and TYPE_DURATION_OLI is 54, so casting a value to char gives back
    /// '0' through '6', while casting to int gives 48 through 54.
    /// </summary>
    public enum EAbroadDurationType
    {
        TYPE_DURATION_MKT = '0',      // 市价单的
        TYPE_DURATION_LMT = '1',     // 限价单的
        TYPE_DURATION_AO = '2',      // 开市价单
        TYPE_DURATION_ALO = '3',       // 开盘竞价单
        TYPE_DURATION_ELO = '4',
        TYPE_DURATION_SLO = '5',
        TYPE_DURATION_OLI = '6'
    };

    /// <summary>
    /// Holds the common and per-strategy settings of one algorithm order. CAlgGroupOrder embeds one
    /// of these as the parameters its sub-orders share.
    /// </summary>
    public class CIntelligentAlgorithmOrder : IDisposable
    {
        // 通用智能算法所需参数
        public string m_strAccountID;       // 账户
        public string m_strMarket;          // 市场
        public string m_strInstrument;      // 合约
        public string m_strOrderType;

        public double m_dPrice;                // 委托价格
        public Int32 m_nVolume;             // 委托数量
        public Int32 m_nValidTimeStart;         // 有效时间
        public Int32 m_nValidTimeEnd;           // 有效时间
        public double m_dMaxPartRate;
        public double m_dMinAmountPerOrder;
        public EOperationType m_eOperationType;
        public EPriceType m_ePriceType;
        public string m_strRemark;

        // 个性化参数
        public double m_dOrderRateInOpenAcution;

        /// <summary>
        /// The field is an Int32, so it holds only whole numbers even though its prefix matches the
        /// double fields.
        /// </summary>
        public Int32 m_dPriceOffsetBpsForAuction;
        public EStopTradeForOwnHiLow m_nStopTradeForOwnHiLow;
        public bool m_bOnlySellAmountUsed;
        /// <summary>
        /// Field initializers run before the constructor body, and the constructor assigns 1 again.
        /// The constructor's value is the one that ends up stored, so a new default must be changed
        /// in both places.
        /// </summary>
        public double m_dBuySellAmountDeltaPct = 1;
        public Int32 m_nMaxTradeDurationAfterET = 0;   // 防止该笔母单在ET后还继续委托
        public EOrderStrategyType m_eOrderStrategyType;
        public string m_strStrategyID;    // 策略id
        public EHedgeFlagType m_eHedgeFlag;           // 投保标志
        public EOpTriggerType m_eTriggerType;  // 触发方式
        public double m_dTriggerPrice;            //  触发价
        public Int32 m_nLimitedPriceType;            //  限价类型，同EXTCommandDefine.h里面的ELimitValueType
        public string m_strOtherParam;         //  预留
        public EXTCommandDateLimit m_eCmdDateLimit;      // XT_COMMAND_LIMIT_NO_OVER_DAY表示本日有效,XT_COMMAND_IMMEDIATELY_IF_TIME定个具体时间，则是具体时间
        public Int32 m_nTimeType;
        public Int32 m_nTimeValue;
        public string m_strRemark1;
        public Int32 m_nOpenTrade = 0;  // 改价仍未成交，开盘价撤单再委托
        public EPriceType m_eUndealtEntrustRule;

        /// <summary>
        /// Set here and again in the constructor, just like m_dBuySellAmountDeltaPct. The
        /// constructor's assignment wins.
        /// </summary>
        public double m_dCancelRateThreshold = 1;

        public CIntelligentAlgorithmOrder()
        {
            m_strAccountID = "";
            m_strMarket = "";
            m_strInstrument = "";
            m_strOrderType = "";
            m_dPrice = 0;
            m_nVolume = 0;
            // Both valid-time bounds start at int.MaxValue here. CExternAlgorithmOrder starts its
            // bounds at 0, and CZalvoVelAlgorithmOrder keeps its times as strings instead.
            m_nValidTimeStart = int.MaxValue;
            m_nValidTimeEnd = int.MaxValue;
            // A part rate of 1 and a minimum amount of 0 are the same starting values that
            // CExternAlgorithmOrder and CZalvoVelAlgorithmOrder use.
            m_dMaxPartRate = 1;
            m_dMinAmountPerOrder = 0;
            m_eOperationType = EOperationType.OPT_INVALID;
            // The price type starts invalid here but as PRTP_FIX in CZalvoVelAlgorithmOrder. The
            // operation type starts as OPT_INVALID in every order type, so an unset direction
            // stays apart from a real one.
            m_ePriceType = EPriceType.PRTP_INVALID;
            m_strRemark = "";
            m_dOrderRateInOpenAcution = 0;
            m_dPriceOffsetBpsForAuction = 0;
            m_nStopTradeForOwnHiLow = EStopTradeForOwnHiLow.STOPTRADE_NONE;
            m_bOnlySellAmountUsed = false;
            m_dBuySellAmountDeltaPct = 1;
            m_nMaxTradeDurationAfterET = 0;
            m_eOrderStrategyType = EOrderStrategyType.E_ORDER_STRATEGY_TYPE_NORMAL;
            m_strStrategyID = "";
            m_eHedgeFlag = EHedgeFlagType.HEDGE_FLAG_SPECULATION;
            m_eTriggerType = EOpTriggerType.OTT_NONE;
            m_dTriggerPrice = 0;
            m_eUndealtEntrustRule = EPriceType.PRTP_INVALID;
            m_nLimitedPriceType = 0;
            m_strOtherParam = "";
            m_eCmdDateLimit = EXTCommandDateLimit.XT_COMMAND_LIMIT_NO_OVER_DAY;
            m_nTimeType = 0;
            m_nTimeValue = 0;
            m_strRemark1 = "";
            m_nOpenTrade = 0;
            m_dCancelRateThreshold = 1;
        }

        #region IDisposable 成员

        /// <summary>
        /// Does something only when disposing is false, and then just suppresses finalization. The
        /// public Dispose passes true, so on that path this method does nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposing)
            {
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// The explicit SuppressFinalize after Dispose(true) is what actually suppresses
        /// finalization. Suppressing it again on a repeated call is harmless, so Dispose may be
        /// called more than once.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }

    /// <summary>
    /// A smaller order bag than CIntelligentAlgorithmOrder. It has no price type, trigger or
    /// auction settings, and adds m_dAvailable. CExternAlgGroupOrder embeds one as its shared
    /// parameters.
    /// </summary>
    public class CExternAlgorithmOrder : IDisposable
    {
        // 通用智能算法所需参数
        public string m_strAccountID;       // 账户
        public string m_strMarket;          // 市场
        public string m_strInstrument;      // 合约
        public string m_strOrderType;

        public double m_dPrice;                // 委托价格
        public Int32 m_nVolume;             // 委托数量
        public Int32 m_nValidTimeStart;         // 有效时间
        public Int32 m_nValidTimeEnd;           // 有效时间
        public double m_dMaxPartRate;
        public double m_dMinAmountPerOrder;
        public EOperationType m_eOperationType;
        public string m_strRemark;

        // 个性化参数
        public EStopTradeForOwnHiLow m_nStopTradeForOwnHiLow;
        public EOrderStrategyType m_eOrderStrategyType;    // 母单策略类型
        public double m_dAvailable;             // 实时策略的可用总额，若没有设置，默认为DBL_MAXIMAL
        public Int32 m_nMaxTradeDurationAfterET = 0;   // 防止该笔母单在ET后还继续委托
        public string m_strStrategyID;    // 策略id

        public CExternAlgorithmOrder()
        {
            m_strAccountID = "";
            m_strMarket = "";
            m_strInstrument = "";
            m_strOrderType = "";
            m_dPrice = 0;
            m_nVolume = 0;
            // The valid-time bounds start at 0 here, not at the int.MaxValue used by
            // CIntelligentAlgorithmOrder. Code that treats a missing bound as "unset" must account
            // for both defaults.
            m_nValidTimeStart = 0;
            m_nValidTimeEnd = 0;
            m_dMaxPartRate = 1;
            m_dMinAmountPerOrder = 0;
            m_eOperationType = EOperationType.OPT_INVALID;
            m_strRemark = "";
            m_nStopTradeForOwnHiLow = EStopTradeForOwnHiLow.STOPTRADE_NONE;
            m_eOrderStrategyType = EOrderStrategyType.E_ORDER_STRATEGY_TYPE_NORMAL;
            m_dAvailable = Double.MaxValue;
            m_nMaxTradeDurationAfterET = 0;
            m_strStrategyID = "";
        }

        #region IDisposable 成员

        protected virtual void Dispose(bool disposing)
        {
            // Same pattern as CIntelligentAlgorithmOrder: Dispose(true) skips this branch, and the
            // public Dispose does the suppressing.
            if (!disposing)
            {
                GC.SuppressFinalize(this);
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }

    /// <summary>
    /// Order bag whose valid time is two strings instead of Int32 bounds. It carries both its own
    /// rate fields and the same m_ePriceType, m_dMaxPartRate and m_dMinAmountPerOrder fields that
    /// CIntelligentAlgorithmOrder has.
    /// </summary>
    public class CZalvoVelAlgorithmOrder : IDisposable
    {
        // 通用算法所需参数
        public string m_strAccountID;       // 账户
        public string m_strMarket;          // 市场
        public string m_strInstrument;      // 合约
        public string m_strOrderType;
        public double m_dPrice;             // 委托价格
        public Int32 m_nVolume;             // 委托数量
        public EOperationType m_eOperationType; // 买卖方向
        public EOrderStrategyType m_eOrderStrategyType;    // 母单策略类型

        // 个性化参数
        public string m_strTimeStart;       // 有效时间
        public string m_strTimeEnd;         // 有效时间
        public double m_dMaxMarketRate;     // 最大成交占比
        public Int32 m_nFixRate;            // 跟价位
        public Int32 m_nExecuteOffset;      // 执行偏移值
        public double m_dMinQuantityRate;   // 最小报单占比
        public Int32 m_nReferencePrice;     // 基准价格
        public Int32 m_nInOpenAcution;      // 参与开盘集合竟价
        public Int32 m_dInCloseAcution;     // 参与收盘集合竟价
        public Int32 m_nSingleVolume;       // 期权单笔委托量
        public string m_strRemark;
        public string m_strRemark1;
        public string m_strOtherParam;      //  预留

        // MAT个性化参数        
        public Int32 m_nLimitedPriceType;   //  限价类型，同EXTCommandDefine.h里面的ELimitValueType
        /// <summary>
        /// Initialized here and again in the constructor. The constructor runs last, so its
        /// PRTP_FIX is the value that stands.
        /// </summary>
        public EPriceType m_ePriceType = EPriceType.PRTP_FIX;
        public double m_dMaxPartRate = 1;
        public double m_dMinAmountPerOrder = 0;

        public CZalvoVelAlgorithmOrder()
        {
            m_strAccountID = "";
            m_strMarket = "";
            m_strInstrument = "";
            m_strOrderType = "";
            m_dPrice = 0;
            // Volume starts at Int32.MaxValue here, while the other two order bags start it at 0.
            // A check for "volume not set" has to know which class it is reading.
            m_nVolume = System.Int32.MaxValue;
            m_eOperationType = EOperationType.OPT_INVALID;
            m_eOrderStrategyType = EOrderStrategyType.E_ORDER_STRATEGY_TYPE_NORMAL;

            m_strTimeStart = "";
            m_strTimeEnd = "";
            m_dMaxMarketRate = 0;
            m_nFixRate = 0;
            // The only integer setting in this constructor with a nonzero default. A new instance
            // that is not touched carries 2.
            m_nExecuteOffset = 2;
            m_dMinQuantityRate = 0;
            m_nReferencePrice = 0;
            m_nInOpenAcution = 0;
            m_dInCloseAcution = 0;
            m_nSingleVolume = 0;
            m_strRemark = "";
            m_strRemark1 = "";
            m_strOtherParam = "";

            m_nLimitedPriceType = 0;
            m_ePriceType = EPriceType.PRTP_FIX;
            m_dMaxPartRate = 1;
            m_dMinAmountPerOrder = 0;
        }

        #region IDisposable 成员

        protected virtual void Dispose(bool disposing)
        {
            if (!disposing)
            {
                GC.SuppressFinalize(this);
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }

    /// <summary>
    /// Group form of CZalvoVelAlgorithmOrder. m_orderParam holds the settings shared by all
    /// sub-orders, and the five arrays hold the per-sub-order market, instrument, volume, price and
    /// direction at matching indexes.
    /// </summary>
    public class CZalvoVelAlgoGroupOrder : IDisposable
    {
        public CZalvoVelAlgorithmOrder m_orderParam;
        public string[] m_strMarket;
        public string[] m_strInstrument;
        public Int32[] m_nVolume;
        public double[] m_dPrice;
        public EOperationType[] m_eOperationType;
        /// <summary>
        /// Starts at Int32.MaxValue, not 0. A caller that builds a group is expected to overwrite
        /// it with the count of filled slots.
        /// </summary>
        public Int32 m_nOrderNum;

        public CZalvoVelAlgoGroupOrder()
        {
            m_orderParam = new CZalvoVelAlgorithmOrder();
            // Each array has exactly 1000 slots whatever m_nOrderNum says. Writing index 1000 or
            // above throws IndexOutOfRangeException, and unfilled string slots stay null.
            m_strMarket = new string[1000];
            m_strInstrument = new string[1000];
            m_nVolume = new Int32[1000];
            m_dPrice = new double[1000];
            m_eOperationType = new EOperationType[1000];
            m_nOrderNum = Int32.MaxValue;
        }

        #region IDisposable 成员

        protected virtual void Dispose(bool disposing)
        {
            if (!disposing)
            {
                GC.SuppressFinalize(this);
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }

    /// <summary>
    /// Same shape as CZalvoVelAlgoGroupOrder, adding per-order account keys and participation rates
    /// to the shared m_orderParam.
    /// </summary>
    public class CAlgGroupOrder : IDisposable
    {
        /// <summary>
        /// The only price in this group is m_orderParam.m_dPrice, because there is no per-order
        /// price array as there is in CZalvoVelAlgoGroupOrder.
        /// </summary>
        public CIntelligentAlgorithmOrder m_orderParam;
        public string[] m_strMarket;
        public string[] m_strInstrument;
        public Int32[] m_nVolume;
        public EOperationType[] m_eOperationType;
        /// <summary>
        /// The per-order account key and part rate sit at the same index as the market and
        /// instrument they belong to. The shared m_orderParam also has its own m_strAccountID and
        /// m_dMaxPartRate.
        /// </summary>
        public string[] m_strAccountKey;
        public double[] m_dMaxPartRate;
        public Int32 m_nOrderNum;
        /// <summary>
        /// A remark on the group itself, kept apart from m_orderParam.m_strRemark. The two can hold
        /// different text.
        /// </summary>
        public string m_strRemark;

        public CAlgGroupOrder()
        {
            m_orderParam = new CIntelligentAlgorithmOrder();
            m_strMarket = new string[1000];
            m_strInstrument = new string[1000];
            m_nVolume = new Int32[1000];
            m_eOperationType = new EOperationType[1000];
            m_strAccountKey = new string[1000];
            m_dMaxPartRate = new double[1000];
            // Same Int32.MaxValue starting count and 1000-slot arrays as CZalvoVelAlgoGroupOrder.
            m_nOrderNum = Int32.MaxValue;
            m_strRemark = "";
        }

        #region IDisposable 成员

        protected virtual void Dispose(bool disposing)
        {
            if (!disposing)
            {
                GC.SuppressFinalize(this);
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }

    /// <summary>
    /// Group form of CExternAlgorithmOrder with market, instrument, volume and direction arrays.
    /// Like CAlgGroupOrder, it has no per-order price array.
    /// </summary>
    public class CExternAlgGroupOrder : IDisposable
    {
        public CExternAlgorithmOrder m_orderParam;
        public string[] m_strMarket;
        public string[] m_strInstrument;
        public Int32[] m_nVolume;
        public EOperationType[] m_eOperationType;
        public Int32 m_nOrderNum;
        public string m_strRemark;

        public CExternAlgGroupOrder()
        {
            m_orderParam = new CExternAlgorithmOrder();
            m_strMarket = new string[1000];
            m_strInstrument = new string[1000];
            m_nVolume = new Int32[1000];
            m_eOperationType = new EOperationType[1000];
            // Starts at Int32.MaxValue, while each array holds 1000 entries, so only a caller-set
            // count can match the filled slots.
            m_nOrderNum = Int32.MaxValue;
            m_strRemark = "";
        }

        #region IDisposable 成员

        protected virtual void Dispose(bool disposing)
        {
            if (!disposing)
            {
                GC.SuppressFinalize(this);
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }

    /// <summary>
    /// Request fields for creating a portfolio. It has no ID field, whereas CPortfolioInfo has
    /// m_nPortfolioID and also keeps the name, strategy, remark, account key and product ID.
    /// </summary>
    public class CNewPortfolioReq : IDisposable
    {
        public string m_strName;
        public string m_strStrategy;
        public string m_strRemark;
        public string m_strAccountKey;
        public Int32 m_nProductID;
        /// <summary>
        /// The balance is named m_dRawBalance here and m_dInitBalance in CPortfolioInfo. Both start
        /// at 0.
        /// </summary>
        public double m_dRawBalance;

        public CNewPortfolioReq()
        {
            m_strName = "";
            m_strStrategy = "";
            m_strRemark = "";
            m_strAccountKey = "";
            m_nProductID = 0;
            m_dRawBalance = 0;
        }

        #region IDisposable 成员

        protected virtual void Dispose(bool disposing)
        {
            if (!disposing)
            {
                GC.SuppressFinalize(this);
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }

    /// <summary>
    /// A portfolio record with identity, ownership, status and type fields next to the fields that
    /// CNewPortfolioReq also has.
    /// </summary>
    public class CPortfolioInfo : IDisposable
    {
        public Int32 m_nPortfolioID;
        public string m_strName;
        public string m_strStrategy;
        public string m_strRemark;
        public string m_strAccountKey;
        public Int32 m_nProductID;
        public Int32 m_nCreateDate;
        public Int32 m_nUserId;
        public Int32 m_nStatus;
        public double m_dInitBalance;
        public EPortfolioType m_eType;

        public CPortfolioInfo()
        {
            // The ID starts at -1, while every other integer here starts at 0. A default instance
            // can therefore be told apart from one whose ID was set to 0.
            m_nPortfolioID = -1;
            m_strName = "";
            m_strStrategy = "";
            m_strRemark = "";
            m_strAccountKey = "";
            m_nProductID = 0;
            m_nCreateDate = 0;
            m_nUserId = 0;
            m_nStatus = 0;
            m_dInitBalance = 0;
            // The type defaults to PF_TYPE_NORMAL, not to an invalid value, so a default instance
            // reads as a normal portfolio.
            m_eType = EPortfolioType.PF_TYPE_NORMAL;
        }

        #region IDisposable 成员

        protected virtual void Dispose(bool disposing)
        {
            if (!disposing)
            {
                GC.SuppressFinalize(this);
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }

    /// <summary>
    /// Three string fields pairing a strategy ID and name with an account key. All start empty,
    /// never null.
    /// </summary>
    public class CStrategyInfo : IDisposable
    {
        public string m_strStrategyID;
        /// <summary>
        /// The field name is spelled m_strstrategyName, with a lower-case "s", and code must use it
        /// exactly as written.
        /// </summary>
        public string m_strstrategyName;
        public string m_strAccountKey;

        public CStrategyInfo()
        {
            m_strStrategyID = "";
            m_strstrategyName = "";
            m_strAccountKey = "";
        }

        #region IDisposable 成员

        protected virtual void Dispose(bool disposing)
        {
            if (!disposing)
            {
                GC.SuppressFinalize(this);
            }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }

    /// <summary>
    /// One securities-account entry: exchange ID, account string and a main flag.
    /// </summary>
    public class CSecuAccount : IDisposable
    {
        public string m_strExchangeID;
        public string m_strSecuAccount;
        public EMainFlag m_eMainFlag;

        public CSecuAccount()
        {
            m_strExchangeID = "";
            m_strSecuAccount = "";
            // A new entry is flagged MAIN_FLAG_MAIN unless the caller changes it.
            m_eMainFlag = EMainFlag.MAIN_FLAG_MAIN;
        }

        #region IDisposable 成员

        protected virtual void Dispose(bool disposing)
        {
            if (!disposing)
            {
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Same do-nothing disposal as the other classes here. CSecuAccount holds only strings and
        /// an enum, so disposing it releases nothing.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
