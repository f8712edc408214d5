namespace NetApi
{
    /// <summary>
    /// 自成交限制
    /// </summary>
    public enum EStopTradeForOwnHiLow : int
    {
        STOPTRADE_NONE = 0,
    }
}
