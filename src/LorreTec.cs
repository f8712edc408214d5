/*
 * Declares the integer enumerations that the NetApi namespace uses for trade orders, prices,
 * statuses and error codes; none has methods or shared state. Most values come from a few explicit
 * anchors followed by C#'s implicit previous-plus-one numbering, so a member's number depends on
 * its position after the nearest explicit value. Inserting, removing or reordering a member shifts
 * every later value up to the next explicit anchor, which changes what any stored or exchanged
 * integer maps to. Starting points differ: many enums begin at 48, others at -1 or 0, and several
 * leave gaps.
 */
namespace NetApi
{
    /// <summary>
    /// Values run 49 to 60 from BROKER_PRICE_ANY to BROKER_PRICE_PROP_DIVIDEND, and 61 to 67 are
    /// unused. No member is 0, so an uninitialised field of this type holds 0 and matches no name.
    /// </summary>
    public enum EBrokerPriceType
    {
        BROKER_PRICE_ANY = 49,
        BROKER_PRICE_LIMIT,
        BROKER_PRICE_BEST,
        BROKER_PRICE_PROP_ALLOTMENT,
        BROKER_PRICE_PROP_REFER,
        BROKER_PRICE_PROP_SUBSCRIBE,
        BROKER_PRICE_PROP_BUYBACK,
        BROKER_PRICE_PROP_PLACING,
        BROKER_PRICE_PROP_DECIDE,
        BROKER_PRICE_PROP_EQUITY,
        BROKER_PRICE_PROP_SELLBACK,
        BROKER_PRICE_PROP_DIVIDEND,
        /// <summary>
        /// The re-anchor makes the following members 68 to 73; 74 is skipped because the next line
        /// sets 75.
        /// </summary>
        BROKER_PRICE_PROP_SHENZHEN_PLACING = 68,
        BROKER_PRICE_PROP_CANCEL_PLACING,
        BROKER_PRICE_PROP_WDZY,
        BROKER_PRICE_PROP_DJZY,
        BROKER_PRICE_PROP_WDJY,
        BROKER_PRICE_PROP_JDJY,
        BROKER_PRICE_PROP_VOTE = 75,
        BROKER_PRICE_PROP_YYSGYS,
        BROKER_PRICE_PROP_YSYYJC,
        BROKER_PRICE_PROP_FUND_DEVIDEND,
        BROKER_PRICE_PROP_FUND_ENTRUST,
        BROKER_PRICE_PROP_CROSS_MARKET,
        BROKER_PRICE_PROP_ETF,
        /// <summary>
        /// Re-anchored at 83, so 82 is unused. The explicit 85 and 86 below equal what implicit
        /// numbering would give anyway, so they only pin those values in place.
        /// </summary>
        BROKER_PRICE_PROP_EXERCIS = 83,
        BROKER_PRICE_PROP_PEER_PRICE_FIRST,
        BROKER_PRICE_PROP_L5_FIRST_LIMITPX = 85,
        BROKER_PRICE_PROP_MIME_PRICE_FIRST = 86,
        BROKER_PRICE_PROP_INSTBUSI_RESTCANCEL,
        BROKER_PRICE_PROP_L5_FIRST_CANCEL,
        BROKER_PRICE_PROP_FULL_REAL_CANCEL,
        BROKER_PRICE_PROP_FUND_CHAIHE,
        /// <summary>
        /// The seven market members are 131 to 137. They have the same suffixes, in the same order,
        /// as PRTP_MARKET_BEST through PRTP_MARKET_CONVERT_5 in EPriceType, each 113 higher.
        /// </summary>
        BROKER_PRICE_PROP_MARKET_BEST = 131,
        BROKER_PRICE_PROP_MARKET_CANCEL,
        BROKER_PRICE_PROP_MARKET_CANCEL_ALL,
        BROKER_PRICE_PROP_MARKET_CANCEL_1,
        BROKER_PRICE_PROP_MARKET_CANCEL_5,
        BROKER_PRICE_PROP_MARKET_CONVERT_1,
        BROKER_PRICE_PROP_MARKET_CONVERT_5,
        /// <summary>
        /// This is 138, one more than the highest member, not the number of members, because of the
        /// gaps above.
        /// </summary>
        _C_BRPT_COUNT
    };

    public enum ECoveredFlag
    {
        COVERED_FLAG_FALSE = 48,
        COVERED_FLAG_TRUE
    };

    public enum EDualStatus
    {
        /// <summary>
        /// NONE is -1, then SH 0, SZ 1 and ALL 2.
        /// </summary>
        E_DUAL_STATUS_NONE = -1,
        E_DUAL_STATUS_SH,
        E_DUAL_STATUS_SZ,
        E_DUAL_STATUS_ALL
    };

    public enum EEntrustBS
    {
        ENTRUST_BUY = 48,
        ENTRUST_SELL,
        /// <summary>
        /// PLEDGE_IN 81 and PLEDGE_OUT 66 are set explicitly and out of numeric order, so ordering
        /// by value puts PLEDGE_OUT before PLEDGE_IN.
        /// </summary>
        ENTRUST_PLEDGE_IN = 81,
        ENTRUST_PLEDGE_OUT = 66
    };

    public enum EEntrustSubmitStatus
    {
        ENTRUST_SUBMIT_STATUS_InsertSubmitted = 48,
        ENTRUST_SUBMIT_STATUS_CancelSubmitted,
        ENTRUST_SUBMIT_STATUS_ModifySubmitted,
        ENTRUST_SUBMIT_STATUS_OSS_Accepted,
        ENTRUST_SUBMIT_STATUS_InsertRejected,
        ENTRUST_SUBMIT_STATUS_CancelRejected,
        ENTRUST_SUBMIT_STATUS_ModifyRejected
    };

    public enum EErrorType
    {
        XT_ERROR_SUCCESS = 0,
        /// <summary>
        /// Transport and session errors form a block from 200000 to 200006, where INVALID_PARAM
        /// ends up.
        /// </summary>
        XT_ERROR_NET_DISCONNECTED = 200000,
        XT_ERROR_NOT_LOGINED,
        XT_ERROR_NOT_INITIALIZED,
        XT_ERROR_TIME_OUT,
        XT_ERROR_NOT_FIND_ACCOUNT,
        XT_ERROR_NOT_FIND_FUNCTION,
        XT_ERROR_INVALID_PARAM,                 //表示操作参数是不合法，检查参数是否没有设置导致操作失败
        /// <summary>
        /// Business errors form a separate block: UNKNOWN is 300001, and the list runs to
        /// ORDER_NOT_AUTHORIZE_GOLD at 300013.
        /// </summary>
        XT_ERROR_DEFAULT = 300000,
        XT_ERROR_UNKNOWN,           //表示未知错误
        XT_ERROR_REPEAT_LOGIN,      //表示账户重复登陆
        XT_ERROR_LOGIN_MD5_NOT_MATCH,   //表示登录的时候， 客户端、交易项目版本和 后台的不匹配导致登录失败
        XT_ERROR_LOGIN_API_VERSINO_TOO_LOW, //表示登陆的客户端版本太低，版本太低导致登陆后无法操作
        XT_ERROR_LOGIN_USER_NOT_ALLOWEDLOGIN,   //表示用户不允许登陆
        XT_ERROR_CREATECOMMOND_PARAM,   //表示组建交易命令的时候参数不合理({market_type= A,OfsetFlag = Open, trader_type = Cash})
        XT_ERROR_CREATECOMMOND_QUOTE,
        XT_ERROR_CREATECOMMOND_PRICE_TYPE,
        XT_ERROR_ORDER_FLOW_CONTROL,
        XT_ERROR_ORDER_NOT_AUTHORIZE_STOCK_FUTURE,
        XT_ERROR_ORDER_NOT_AUTHORIZE_STOCKOPTION,
        XT_ERROR_ORDER_NOT_AUTHORIZE_CREDIT,
        XT_ERROR_ORDER_NOT_AUTHORIZE_GOLD
    }

    public enum EExchangeStatus
    {
        /// <summary>
        /// INVALID is explicitly 0, so a default value of this type reads as invalid; the real
        /// statuses run 48 to 64.
        /// </summary>
        EXCHANGE_STATUS_INVALID = 0,
        EXCHANGE_STATUS_BEFORE_TRADING = 48,
        EXCHANGE_STATUS_NOTRADING,
        EXCHANGE_STATUS_CONTINOUS,
        EXCHANGE_STATUS_AUCTION_ORDERING,
        EXCHANGE_STATUS_AUCTION_BALANCE,
        EXCHANGE_STATUS_AUCTION_MATCH,
        EXCHANGE_STATUS_CLOSED,
        EXCHANGE_STATUS_ONLY_CANCEL,
        EXCHANGE_STATUS_DAZONG_ORDERING,
        EXCHANGE_STATUS_DAZONG_INTENTION_ORDERING,
        EXCHANGE_STATUS_DAZONG_CONFIRM_ORDERING,
        EXCHANGE_STATUS_DAZONG_CLOSE_PRICE_ORDERING,
        EXCHANGE_STATUS_ONLY_GOLD_DELIVERY,
        EXCHANGE_STATUS_ONLY_GOLD_MIDDLE,
        EXCHANGE_STATUS_AFTER_HOURS_SALE,
        EXCHANGE_STATUS_CLOSING_AUCTION_MATCH,
        EXCHANGE_STATUS_CLOSE_PRICE_ORDERING
    }

    public enum EFutureTradeType
    {
        FUTRUE_TRADE_TYPE_COMMON = 48,
        FUTURE_TRADE_TYPE_OPTIONSEXECUTION,
        FUTURE_TRADE_TYPE_OTC,
        FUTURE_TRADE_TYPE_EFPDIRVED,
        FUTURE_TRADE_TYPE_COMBINATION_DERIVED
    }

    public enum EHedgeFlagType
    {
        HEDGE_FLAG_SPECULATION = 49,
        HEDGE_FLAG_ARBITRAGE,
        HEDGE_FLAG_HEDGE
    }

    public enum EMoneyType
    {
        MONEY_TYPE_RMB = 48,
        MONEY_TYPE_USD,
        MONEY_TYPE_HK
    }

    public enum EOpTriggerType
    {
        /// <summary>
        /// Unnumbered, so OTT_NONE is 0 and is also the default value of the type.
        /// </summary>
        OTT_NONE,
        OTT_UP,
        OTT_DOWN
    }

    public enum EOperationType
    {
        /// <summary>
        /// INVALID is -1 and the futures operations run 0 to 15, ending at BUY_PRIORITY_OPEN.
        /// </summary>
        OPT_INVALID = -1,
        OPT_OPEN_LONG,
        OPT_CLOSE_LONG_HISTORY,
        OPT_CLOSE_LONG_TODAY,
        OPT_OPEN_SHORT,
        OPT_CLOSE_SHORT_HISTORY,
        OPT_CLOSE_SHORT_TODAY,
        OPT_CLOSE_LONG_TODAY_FIRST,
        OPT_CLOSE_LONG_HISTORY_FIRST,
        OPT_CLOSE_SHORT_TODAY_FIRST,
        OPT_CLOSE_SHORT_HISTORY_FIRST,
        OPT_CLOSE_LONG_TODAY_HISTORY_THEN_OPEN_SHORT,
        OPT_CLOSE_LONG_HISTORY_TODAY_THEN_OPEN_SHORT,
        OPT_CLOSE_SHORT_TODAY_HISTORY_THEN_OPEN_LONG,
        OPT_CLOSE_SHORT_HISTORY_TODAY_THEN_OPEN_LONG,
        OPT_SELL_PRIORITY_OPEN,     //Sell open priority
        OPT_BUY_PRIORITY_OPEN,      //Buy open priority

        /// <summary>
        /// 16 and 17 are unused. Stock, credit, fund, pledge and option operations run 18 to 41,
        /// with OPT_OPTION_SECU_UNLOCK at 41.
        /// </summary>
        OPT_BUY = 18,
        OPT_SELL,
        OPT_FIN_BUY,
        OPT_SLO_SELL,
        OPT_BUY_SECU_REPAY,
        OPT_DIRECT_SECU_REPAY,
        OPT_SELL_CASH_REPAY,
        OPT_DIRECT_CASH_REPAY,
        OPT_FUND_SUBSCRIBE,
        OPT_FUND_REDEMPTION,
        OPT_FUND_MERGE,
        OPT_FUND_SPLIT,
        OPT_PLEDGE_IN,
        OPT_PLEDGE_OUT,
        OPT_OPTION_BUY_OPEN,
        OPT_OPTION_SELL_CLOSE,
        OPT_OPTION_SELL_OPEN,
        OPT_OPTION_BUY_CLOSE,
        OPT_OPTION_COVERED_OPEN,
        OPT_OPTION_COVERED_CLOSE,
        OPT_OPTION_CALL_EXERCISE,
        OPT_OPTION_PUT_EXERCISE,
        OPT_OPTION_SECU_LOCK,
        OPT_OPTION_SECU_UNLOCK
        , OPT_FUTURE_OPTION_EXERCISE = 50,
        OPT_CONVERT_BONDS,
        OPT_SELL_BACK_BONDS,
        OPT_COLLATERAL_TRANSFER_IN = 55,
        OPT_COLLATERAL_TRANSFER_OUT,
        /// <summary>
        /// ETF_PURCHASE 1004 makes ETF_REDEMPTION 1005.
        /// </summary>
        OPT_ETF_PURCHASE = 1004,
        OPT_ETF_REDEMPTION,

        OPT_AFTER_FIX_BUY = 1043,
        OPT_AFTER_FIX_SELL,
        /// <summary>
        /// The combination members are 1089 to 1091, yet the lines after them go back to 1010, so
        /// declaration order here does not follow numeric order.
        /// </summary>
        OPT_OPTION_COMB_EXERCISE = 1089,
        OPT_OPTION_BUILD_COMB_STRATEGY,
        OPT_OPTION_RELEASE_COMB_STRATEGY,
        /// <summary>
        /// The SPECIAL members take 1010 to 1012 and 1022 to 1024.
        /// </summary>
        OPT_SLO_SELL_SPECIAL = 1010,
        OPT_BUY_SECU_REPAY_SPECIAL,
        OPT_DIRECT_SECU_REPAY_SPECIAL,
        OPT_FIN_BUY_SPECIAL = 1022,
        OPT_SELL_CASH_REPAY_SPECIAL,
        OPT_DIRECT_CASH_REPAY_SPECIAL
    }

    public enum EOptionType
    {
        OPTION_TYPE_CALL = 48,
        OPTION_TYPE_PUT
    }

    public enum EOrderCommandStatus
    {
        /// <summary>
        /// CHECKING is -1, so APPROVING is 0 and is also the default value; CHECKFAILED ends at 7.
        /// </summary>
        OCS_CHECKING = -1,
        OCS_APPROVING,
        OCS_REJECTED,
        OCS_RUNNING,
        OCS_CANCELING,
        OCS_FINISHED,
        OCS_STOPPED,
        OCS_FROCE_COMPLETED,
        OCS_CHECKFAILED
    }

    public enum EPriceType
    {
        PRTP_INVALID = -1,
        /// <summary>
        /// Order-book levels are symmetric around PRTP_LATEST, which is 5: SALEn is 5 minus n and
        /// BUYn is 5 plus n. For example, SALE5 is 0 and BUY2 is 7.
        /// </summary>
        PRTP_SALE5,
        PRTP_SALE4,
        PRTP_SALE3,
        PRTP_SALE2,
        PRTP_SALE1,
        PRTP_LATEST,
        PRTP_BUY1,//buy1
        PRTP_BUY2,
        PRTP_BUY3,
        PRTP_BUY4,
        PRTP_BUY5,
        PRTP_FIX,
        PRTP_MARKET,
        PRTP_HANG,
        PRTP_COMPETE,
        /// <summary>
        /// After COMPETE at 14, the values 15 to 17 are unused, and the market members here run 18
        /// to 24.
        /// </summary>
        PRTP_MARKET_BEST = 18,
        PRTP_MARKET_CANCEL,
        PRTP_MARKET_CANCEL_ALL,
        PRTP_MARKET_CANCEL_1,
        PRTP_MARKET_CANCEL_5,
        PRTP_MARKET_CONVERT_1,
        PRTP_MARKET_CONVERT_5,
        /// <summary>
        /// Re-anchored at 27, skipping 25 and 26, so these three members are 27 to 29.
        /// </summary>
        PRTP_STK_OPTION_MARKET_CACEL_LEFT = 27,
        PRTP_STK_OPTION_MARKET_CANCEL_ALL,
        PRTP_STK_OPTION_MARKET_CONVERT_FIX,
        /// <summary>
        /// This block runs 42 to 48, ending with PRTP_MARKET_SZ_FULL_REAL_CANCEL.
        /// </summary>
        PRTP_MARKET_SH_CONVERT_5_CANCEL = 42,
        PRTP_MARKET_SH_CONVERT_5_LIMIT,
        PRTP_MARKET_PEER_PRICE_FIRST,
        PRTP_MARKET_MINE_PRICE_FIRST,
        PRTP_MARKET_SZ_INSTBUSI_RESTCANCEL,
        PRTP_MARKET_SZ_CONVERT_5_CANCEL,
        PRTP_MARKET_SZ_FULL_REAL_CANCEL,
        /// <summary>
        /// Evaluates to 49, one past the highest member, not the number of members.
        /// </summary>
        _C_PRTP_COUNT

    }
}
