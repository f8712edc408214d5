namespace NetApi
{
    /// <summary>
    /// 停牌类型
    /// </summary>
    public enum EXtSuspendedType : int
    {
    }
}
