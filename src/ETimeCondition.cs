namespace NetApi
{
    /// <summary>
    /// 有效期类型
    /// </summary>
    public enum ETimeCondition : int
    {
        TIME_CONDITION_GFD = 0,
    }
}
