namespace NetApi
{
    /// <summary>
    /// 委托数量算法
    /// </summary>
    public enum ETotalNumType : int
    {
	    /// <summary>
        /// 普通委托数量
        /// </summary>
        TOTAL_NUM_TYPE_NUM = 0,
	    /// <summary>
        /// 金额委托数量
        /// </summary>
        TOTAL_NUM_TYPE_WEIGHT = 1,
    }
}
