namespace NetApi
{
    /// <summary>
    /// 成交量类型
    /// </summary>
    public enum EVolumeCondition : int
    {
        VOLUME_CONDITION_ANY = 0,
    }
}
