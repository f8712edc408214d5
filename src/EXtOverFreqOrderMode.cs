namespace NetApi
{
    /// <summary>
    /// 交易超频时的处理方式
    /// </summary>
    public enum EXtOverFreqOrderMode : int
    {
        OFQ_FORBID = 0,
    }
}
