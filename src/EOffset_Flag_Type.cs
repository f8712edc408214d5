namespace NetApi
{
    /// <summary>
    /// 开平标志类型
    /// </summary>
    public enum EOffset_Flag_Type : int
    {
        /// <summary>
        /// 开仓
        /// </summary>
        EOFF_THOST_FTDC_OF_Open = 0x30,
        /// <summary>
        /// 平仓
        /// </summary>
        EOFF_THOST_FTDC_OF_Close = 0x31,
        /// <summary>
        /// 强平
        /// </summary>
        EOFF_THOST_FTDC_OF_ForceClose = 0x32,
        /// <summary>
        /// 平今
        /// </summary>
        EOFF_THOST_FTDC_OF_CloseToday = 0x33,
        /// <summary>
        /// 平昨
        /// </summary>
        EOFF_THOST_FTDC_OF_CloseYesterday = 0x34,
        /// <summary>
        /// 强减
        /// </summary>
        EOFF_THOST_FTDC_OF_ForceOff = 0x35,
        /// <summary>
        /// 本地强平
        /// </summary>
        EOFF_THOST_FTDC_OF_LocalForceClose = 0x36,
        /// <summary>
        /// 无效
        /// </summary>
        EOFF_THOST_FTDC_OF_INVALID = -1
    }
}
