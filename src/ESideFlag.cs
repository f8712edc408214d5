namespace NetApi
{
    /// <summary>
    /// 买卖方向
    /// </summary>
    public enum ESideFlag : int
    {
        SIDE_FLAG_RIGHT = 0,
    }
}
