namespace NetApi
{
    /// <summary>
    /// 方向类型
    /// </summary>
    public enum EDirection_Flag_Type : int
    {
        /// <summary>
        /// 买
        /// </summary>
        DIRECTION_FLAG_BUY = 0x30,
        /// <summary>
        /// 卖
        /// </summary>
        DIRECTION_FLAG_SELL = 0x31,
    }
}
