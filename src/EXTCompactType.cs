namespace NetApi
{
    /// <summary>
    /// 合约类型
    /// </summary>
    public enum EXTCompactType : int
    {
        COMPACT_TYPE_ALL = 0,
    }
}
