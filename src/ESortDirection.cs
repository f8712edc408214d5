namespace NetApi
{
    /// <summary>
    /// 排序方向类型
    /// </summary>
    public enum ESortDirection : int
    {
        /// <summary>
        /// 降序
        /// </summary>
        SORT_DESC = 0x31,
        /// <summary>
        /// 升序
        /// </summary>
        SORT_ASC = 0x30,
    }
}
