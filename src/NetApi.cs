/*
 * Declares the data types for a trading API. NetApi holds two plain classes with commission and
 * margin rates as public fields, plus enums whose values are integer or character codes. quavotec
 * holds opaque fixed-size structs. Each struct names one private field, while StructLayout Size
 * sets its total byte length, so managed code can hold or pass a block of that length without
 * reading its contents by field. The rate classes and the quavotec structs of the same names are
 * distinct types, so code using both must qualify the namespace.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetApi
{
    /// <summary>
    /// CommissionRate数据结构
    /// </summary>
    public class CCommissionRateDetail
    {
        // 交易所代码
        public string m_strExchangeID;
        // 合约ID
        public string m_strInstrumentID;
        // 开仓手续费率（按金额）
        public double m_dOpenRatioByMoney;
        // 开仓手续费率（按手数）
        public double m_dOpenRatioByVolume;
        // 平仓手续费率（按金额）
        public double m_dCloseRatioByMoney;
        // 平仓手续费率（按手数）
        public double m_dCloseRatioByVolume;
        // 平今手续费率（按金额）
        public double m_dCloseTodayRatioByMoney;
        // 平今手续费率（按手数）
        public double m_dCloseTodayRatioByVolume;
        // 交易日
        public string m_strTradeDate;

        /// <summary>
        /// Leaves every field at its default, so an unfilled detail has null exchange, instrument
        /// and trade date strings and all six rates at zero.
        /// </summary>
        public CCommissionRateDetail()
        {
        }
    }

    /// <summary>
    /// MarginRate数据结构
    /// </summary>
    public class CMarginRateDetail
    {
        // 交易所代码
        public string m_strExchangeID;
        // 合约ID
        public string m_strInstrumentID;
        // 保值/投机标志
        public int m_nHedgeFlag;
        // 多头保证金率（按金额）
        public double m_dLongMarginRatioByMoney;
        // 多头保证金率（按手数）
        public double m_dLongMarginRatioByVolume;
        // 空头保证金率（按金额）
        public double m_dShortMarginRatioByMoney;
        // 空头保证金率（按手数）
        public double m_dShortMarginRatioByVolume;
        // 是否相对交易所收取的保证金率
        public int m_nIsRelative;
        // 交易日
        public string m_strTradeDate;

        /// <summary>
        /// Leaves every field at its default, so m_nHedgeFlag and m_nIsRelative read zero and the
        /// strings read null until set.
        /// </summary>
        public CMarginRateDetail()
        {
        }
    }

    /// <summary>
    /// Values here are plain integers 0 to 2. EMainFlag and EXTExchangeStatus use character
    /// literals instead, so MAIN_FLAG_VICE casts to 48 and MAIN_FLAG_MAIN to 49. The exchange
    /// states '0' to '9' are 48 to 57, and the later members continue with plain 58 to 64, so every
    /// status except INVALID runs contiguously from 48 to 64.
    /// </summary>
    public enum EPortfolioType
    {
        // 通用组合定义，查询返回此值。除非是直接新建委托的时候临时定义组合规则。
        PF_TYPE_NORMAL = 0,
        // 专用组合定义
        PF_TYPE_USER = 1,
        // 账号组合定义
        PF_TYPE_ACCOUNT = 2,
    };
    // 主从
    public enum EMainFlag
    {
        // 从仓
        MAIN_FLAG_VICE = '0',
        // 主仓
        MAIN_FLAG_MAIN = '1',
    }

    // 交易通道类型（产品品种）
    public enum EProductClass
    {
        // 普通品种(股票、债券、基金、期权...)
        PRODECT_CLASS_NORMAL = 0,
        // 期货
        PRODECT_CLASS_FUTURE = 1,
        // 期权
        PRODECT_CLASS_FUTURE_OPTION = 2,
    }

    // 算法指令跨日限制
    public enum EXTCommandDateLimit
    {
        // 禁止跨日
        XT_COMMAND_LIMIT_NO_OVER_DAY = 0,
        // 可以跨日
        XT_COMMAND_LIMIT_CROSS_OVER_DAY = 1,
        // 委托已经执行跨日
        XT_COMMAND_LIMIT_ALREADY_CROSSED = 2
    };

    // 交易所状态定义
    public enum EXTExchangeStatus
    {
        // 未知状态
        EXCHANGE_STATUS_INVALID = 0,
        // 开盘前
        EXCHANGE_STATUS_IN_BEFORE_TRADING = '0',
        // 闭市
        EXCHANGE_STATUS_NOTRADING = '1',
        // 连续交易
        EXCHANGE_STATUS_IN_CONTINOUS = '2',
        // 集合竞价报单
        EXCHANGE_STATUS_AUCTION_ORDERING = '3',
        // 集合竞价价格平衡
        EXCHANGE_STATUS_AUCTION_BALANCE = '4',
        // 集合竞价撮合
        EXCHANGE_STATUS_AUCTION_MATCH = '5',
        // 收盘
        EXCHANGE_STATUS_IN_CLOSED = '6',
        // 只可退单
        EXCHANGE_STATUS_ONLY_CANCEL = '7',
        // 大宗交易申报
        EXCHANGE_STATUS_DAZONG_ORDERING = '8',
        // 大宗交易意向申报
        EXCHANGE_STATUS_DAZONG_INTENTION_ORDERING = '9',
        // 大宗交易撮合
        EXCHANGE_STATUS_DAZONG_CONFIRM_ORDERING = 58,
        // 大宗交易收盘定价申报
        EXCHANGE_STATUS_DAZONG_CLOSE_PRICE_ORDERING = 59,
        // 上交所：仅黄金交易交割申报
        EXCHANGE_STATUS_ONLY_GOLD_DELIVERY = 60,
        // 上交所：仅黄金交易中立仓申报
        EXCHANGE_STATUS_ONLY_GOLD_MIDDLE = 61,
        // 上交所：盘后交易
        EXCHANGE_STATUS_AFTER_HOURS_SALE = 62,
        // 上交所：收盘集合竞价撮合
        EXCHANGE_STATUS_CLOSING_AUCTION_MATCH = 63,
        // 上交所：收盘集合竞价定价申报
        EXCHANGE_STATUS_CLOSE_PRICE_ORDERING = 64,
    };
    // 分红类型定义
    public enum EXtExDivdendType
    {
        /// <summary>
        /// XT_EXD_NORMAL is 0, which is also the value of any unassigned field of this enum type.
        /// </summary>
        XT_EXD_NORMAL = 0,
        XT_EXD_RIGHT = 1,
        XT_EXD_DIVDEND = 2,
    };

    /// <summary>
    /// NORMAL is -1, so the default value 0 of an unset field of this type is APPROACH, not the
    /// normal strategy.
    /// </summary>
    public enum EOrderStrategyType
    {
        // 普通委托
        E_ORDER_STRATEGY_TYPE_NORMAL = -1,
        // 盘后接近价
        E_ORDER_STRATEGY_TYPE_APPROACH=0,
    };
}
namespace quavotec
{
    /// <summary>
    /// SecuAccount数据结构
    /// </summary>
    [UnsafeValueType]
    [StructLayout(LayoutKind.Sequential, Size = 68)]
    [NativeCppClass]
    internal struct CSecuAccount
    {
        /// <summary>
        /// Only the first 4 bytes are named. Size 68 makes the struct 68 bytes long, and the rest
        /// is reachable only through pointers or marshalling, not by field.
        /// </summary>
        private int m_data;
    }

    /// <summary>
    /// PortfolioInfo数据结构
    /// </summary>
    [UnsafeValueType]
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 936)]
    internal struct CPortfolioInfo
    {
        /// <summary>
        /// A long names the first 8 bytes. Size pads the struct to 936, and the same pattern holds
        /// for every struct below.
        /// </summary>
        private long m_data;
    }

    /// <summary>
    /// PortfolioStat数据结构
    /// </summary>
    [UnsafeValueType]
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 224)]
    internal struct CPortfolioStat
    {
        /// <summary>
        /// Fixed at 224 bytes.
        /// </summary>
        private long m_data;
    }

    /// <summary>
    /// AlgGroupOrder数据结构
    /// </summary>
    [UnsafeValueType]
    [StructLayout(LayoutKind.Sequential, Size = 216912)]
    [NativeCppClass]
    internal struct CAlgGroupOrder
    {
        /// <summary>
        /// At 216912 bytes this is the largest struct here, so copying it by value moves that whole
        /// block.
        /// </summary>
        private long m_data;
    }

    /// <summary>
    /// ExternAlgorithmOrder数据结构
    /// </summary>
    [UnsafeValueType]
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8728)]
    internal struct CExternAlgorithmOrder
    {
        /// <summary>
        /// Fixed at 8728 bytes.
        /// </summary>
        private long m_data;
    }

    /// <summary>
    /// ExternAlgGroupOrder数据结构
    /// </summary>
    [UnsafeValueType]
    [StructLayout(LayoutKind.Sequential, Size = 80864)]
    [NativeCppClass]
    internal struct CExternAlgGroupOrder
    {
        /// <summary>
        /// Fixed at 80864 bytes.
        /// </summary>
        private long m_data;
    }

    /// <summary>
    /// IntelligentAlgorithmOrder数据结构
    /// </summary>
    [UnsafeValueType]
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 8776)]
    internal struct CIntelligentAlgorithmOrder
    {
        /// <summary>
        /// Fixed at 8776 bytes.
        /// </summary>
        private long m_data;
    }

    /// <summary>
    /// CommissionRateDetail数据结构
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 128)]
    [NativeCppClass]
    [UnsafeValueType]
    internal struct CCommissionRateDetail
    {
        /// <summary>
        /// This is a separate type from NetApi.CCommissionRateDetail, and no field here maps to
        /// that class's strings and doubles.
        /// </summary>
        private long m_data;
    }

    /// <summary>
    /// MarginRateDetail数据结构
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 128)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct CMarginRateDetail
    {
        /// <summary>
        /// Same 128-byte size as the commission struct above, and equally separate from
        /// NetApi.CMarginRateDetail.
        /// </summary>
        private long m_data;
    }

    /// <summary>
    /// ZalvoVelAlgorithmOrder数据结构
    /// </summary>
    [UnsafeValueType]
    [StructLayout(LayoutKind.Sequential, Size = 1784)]
    [NativeCppClass]
    internal struct CZalvoVelAlgorithmOrder
    {
        /// <summary>
        /// Fixed at 1784 bytes.
        /// </summary>
        private long m_data;
    }

    /// <summary>
    /// ZalvoVelAlgoGroupOrder数据结构
    /// </summary>
    [UnsafeValueType]
    [NativeCppClass]
    [StructLayout(LayoutKind.Sequential, Size = 81792)]
    internal struct CZalvoVelAlgoGroupOrder
    {
        /// <summary>
        /// Fixed at 81792 bytes.
        /// </summary>
        private long m_data;
    }

    /// <summary>
    /// NewPortfolioReq数据结构
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 912)]
    [UnsafeValueType]
    [NativeCppClass]
    internal struct CNewPortfolioReq
    {
        /// <summary>
        /// Fixed at 912 bytes, 24 fewer than CPortfolioInfo, so one cannot be read as the other.
        /// </summary>
        private long m_data;
    }
}
