namespace NetApi
{
    /// <summary>
    /// 时间范围类型
    /// </summary>
    public enum ETimeRangeType : int
    {
        /// <summary>
        /// 持续时间
        /// </summary>
        TRT_ELAPSE = 0,
        /// <summary>
        /// 起始与结束
        /// </summary>
        TRT_START_END = 1
    }
}
