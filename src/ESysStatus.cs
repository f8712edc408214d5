namespace NetApi
{
    /// <summary>
    /// 系统状态
    /// </summary>
    public enum ESysStatus : int
    {
        /// <summary>
        /// 停止
        /// </summary>
        SYS_STATUS_STOP		= 0x30,
        /// <summary>
        /// 运行
        /// </summary>
        SYS_STATUS_RUNNING	= 0x31,
        /// <summary>
        /// 测试
        /// </summary>
        SYS_STATUS_TESTING	= 0x32,
        /// <summary>
        /// 后备
        /// </summary>
        SYS_STATUS_BACKUP	= 0x33
    }
}
