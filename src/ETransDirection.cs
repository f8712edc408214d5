namespace NetApi
{
    /// <summary>
    /// 资金方向
    /// </summary>
    public enum ETransDirection : int
    {
        TRANS_DIRECTION_QUERY = 0,
    }
}
