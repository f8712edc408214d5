namespace NetApi
{
    /// <summary>
    /// 挂单数量类型
    /// </summary>
    public enum EVolumeType : int
    {
        VOLUME_FIX = 0,
    }
}
