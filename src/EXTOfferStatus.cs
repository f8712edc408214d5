namespace NetApi
{
    /// <summary>
    /// 报价状态
    /// </summary>
    public enum EXTOfferStatus : int
    {
        XT_OFFER_STATUS_SP = 0,
    }
}
