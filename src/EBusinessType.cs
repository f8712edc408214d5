namespace NetApi
{
    /// <summary>
    /// 业务类别
    /// </summary>
    public enum EBusinessType : int
    {
        /// <summary>
        /// 委托报单
        /// </summary>
        BUSINESS_TYPE_BUY_SELL = 0x30,
        /// <summary>
        /// 撤单
        /// </summary>
        BUSINESS_TYPE_CANCEL = 0x32,
        /// <summary>
        /// 查询
        /// </summary>
        BUSINESS_TYPE_QUERY = 0x31,
    }
}
