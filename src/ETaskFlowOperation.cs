namespace NetApi
{
    /// <summary>
    /// 操作类型
    /// </summary>
    public enum ETaskFlowOperation : int
    {
        TFO_RESUME = 0,
    }
}
