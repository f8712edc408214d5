namespace NetApi
{
    /// <summary>
    /// 委托业务类型
    /// </summary>
    public enum EEntrustTypes : int
    {
    }
}
