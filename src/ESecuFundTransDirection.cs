/*
 * Transfer direction codes; new CSecuFundTransferReq objects start at zero.
 */
namespace NetApi
{
    /// <summary>
    /// 划转方向
    /// </summary>
    public enum ESecuFundTransDirection : int
    {
        SECUFUNDTRANS_TRANSFER_NORMAL_TO_FAST = 0,
    }
}
