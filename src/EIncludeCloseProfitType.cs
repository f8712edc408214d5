namespace NetApi
{
    /// <summary>
    /// 是否包含平仓盈亏
    /// </summary>
    public enum EIncludeCloseProfitType : int
    {
        /// <summary>
        /// 已进行浮亏计算
        /// </summary>
        INCLUDE_CLOSE_PROFIT_Include = 0x30,
        /// <summary>
        /// 没进行浮亏计算
        /// </summary>
        INCLUDE_CLOSE_PROFIT_NotInclude = 0x32,
    }
}
