namespace NetApi
{
    /// <summary>
    /// 委托属性
    /// </summary>
    public enum EEntrustProp : int
    {
        /// <summary>
        /// 限价委托
        /// </summary>
        ENTRUST_PROP_LIMIT_PRICE = 0x30,
        /// <summary>
        /// 配股委托
        /// </summary>
        ENTRUST_PROP_ALLOTMENT = 0x31,
        /// <summary>
        /// 增发委托
        /// </summary>
        ENTRUST_PROP_REFER = 0x32,
        /// <summary>
        /// 申购委托
        /// </summary>
        ENTRUST_PROP_SUBSCRIBE = 0x33,
        /// <summary>
        /// 回购委托
        /// </summary>
        ENTRUST_PROP_BUYBACK = 0x34,
        /// <summary>
        /// 增发申购委托
        /// </summary>
        ENTRUST_PROP_PLACING = 0x35,
        /// <summary>
        /// 增发定价委托
        /// </summary>
        ENTRUST_PROP_DECIDE = 0x36,
        /// <summary>
        /// 转股委托
        /// </summary>
        ENTRUST_PROP_EQUITY = 0x37,
        /// <summary>
        /// 回售委托
        /// </summary>
        ENTRUST_PROP_SELLBACK = 0x38,
        /// <summary>
        /// 派息委托
        /// </summary>
        ENTRUST_PROP_DIVIDEND = 0x39,
        /// <summary>
        /// 深市转托管
        /// </summary>
        ENTRUST_PROP_SHENZHEN_PLACING = 65,
        /// <summary>
        /// 撤消转托管
        /// </summary>
        ENTRUST_PROP_CANCEL_PLACING = 66,
        /// <summary>
        /// 我要质押
        /// </summary>
        ENTRUST_PROP_WDZY = 67,
        /// <summary>
        /// 担保质押
        /// </summary>
        ENTRUST_PROP_DJZY = 68,
        /// <summary>
        /// 我要解押
        /// </summary>
        ENTRUST_PROP_WDJY = 69,
        /// <summary>
        /// 解冻解押
        /// </summary>
        ENTRUST_PROP_JDJY = 70,
        /// <summary>
        /// 投票
        /// </summary>
        ENTRUST_PROP_VOTE = 0x48,
        /// <summary>
        /// 预受要约
        /// </summary>
        ENTRUST_PROP_YSYYJC = 74,
        /// <summary>
        /// 基金申购
        /// </summary>
        ENTRUST_PROP_FUND_ENTRUST = 76,
        /// <summary>
        /// 基金股息预设
        /// </summary>
        ENTRUST_PROP_FUND_DEVIDEND = 0x4b,
        /// <summary>
        /// 跨市场转托管
        /// </summary>
        ENTRUST_PROP_CROSS_MARKET = 0x4d,
        /// <summary>
        /// ETF申赎
        /// </summary>
        ENTRUST_PROP_ETF = 78,
        /// <summary>
        /// 行权
        /// </summary>
        ENTRUST_PROP_EXERCIS = 80,
        /// <summary>
        /// 对方价优先
        /// </summary>
        ENTRUST_PROP_PEER_PRICE_FIRST = 0x51,
        /// <summary>
        /// 最优五档即时成交剩余转限价
        /// </summary>
        ENTRUST_PROP_MIME_PRICE_FIRST = 0x53,
        /// <summary>
        /// 最优五档即时成交剩余撤销
        /// </summary>
        ENTRUST_PROP_L5_FIRST_CANCEL = 0x55,
        /// <summary>
        /// 全额成交或撤销
        /// </summary>
        ENTRUST_PROP_FULL_REAL_CANCEL = 0x56,
        /// <summary>
        /// 本方最优即时成交剩余撤销
        /// </summary>
        ENTRUST_PROP_INSTBUSI_RESTCANCEL = 0x54,
        /// <summary>
        /// 本方最优价格委托首次成交后转本方最优委托
        /// </summary>
        ENTRUST_PROP_YYSGYS = 89,
        /// <summary>
        /// 最优五档即时成交剩余转限价
        /// </summary>
        ENTRUST_PROP_L5_FIRST_LIMITPX = 82,
    }
}
