namespace NetApi
{
    /// <summary>
    /// 合约状态
    /// </summary>
    public enum EXTCompactStatus : int
    {
    }
}
