namespace NetApi
{
    /// <summary>
    /// 投机套保类型
    /// </summary>
    public enum EHedge_Flag_Type : int
    {
        /// <summary>
        /// 投机委托
        /// 
        /// 期货默认委托类型
        /// </summary>
        HEDGE_FLAG_SPECULATION = 0x31,
        /// <summary>
        /// 套利委托
        /// </summary>
        HEDGE_FLAG_ARBITRAGE = 0x32,
        /// <summary>
        /// 套保委托
        /// </summary>
        HEDGE_FLAG_HEDGE = 0x33
    }

    /// <summary>
    /// Zero-based and distinct from EHedge_Flag_Type, whose values start at 0x31; the two must not
    /// be cast into each other.
    /// </summary>
    public enum EXtHedgeType : int
    {
        XT_HEDGE_TYPE_SPECULATION = 0,
        XT_HEDGE_TYPE_GROUP = 1,
        XT_HEDGE_TYPE_HEDGE = 2,
    }
}
