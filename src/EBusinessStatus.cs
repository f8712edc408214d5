namespace NetApi
{
    /// <summary>
    /// 业务成交状态
    /// </summary>
    public enum EBusinessStatus : int
    {
        /// <summary>
        /// 成交
        /// </summary>
        BUSINESS_STATUS_TURNOVER = 0x30,
        /// <summary>
        /// 废单
        /// </summary>
        BUSINESS_STATUS_JUNK = 0x32,
        /// <summary>
        /// 确认
        /// </summary>
        BUSINESS_STATUS_CONFIRM = 0x34
    }
}
