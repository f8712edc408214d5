namespace NetApi
{
    /// <summary>
    /// 划转类型
    /// </summary>
    public enum ETransTypeCreditFlag : int
    {
        TRANS_TRANSFER_SHARE = 0,
    }
}
