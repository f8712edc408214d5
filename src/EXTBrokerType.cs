namespace NetApi
{
    /// <summary>
    /// 券商类型
    /// </summary>
    public enum EXTBrokerType : int
    {
        AT_STOCK = 0,
    }
}
