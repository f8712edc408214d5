namespace NetApi
{
    /// <summary>
    /// 查询方向
    /// </summary>
    public enum EQueryDirection : int
    {
        /// <summary>
        /// 查询后一天数据
        /// </summary>
	    QUERY_BACK = 0x30,
        /// <summary>
        /// 查询前一天数据
        /// </summary>
	    QUERY_FRONT = 0x31
    }
}
