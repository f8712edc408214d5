namespace NetApi
{
    /// <summary>
    /// 委托状态
    /// </summary>
    public enum EEntrustStatus : int
    {
    }
}
