/*
 * Transfer direction between bank and futures, with one member for each way.
 */
namespace NetApi
{
    public enum ETRANS_TYPE : int
    {
        TRANS_DIRECT_BANK_TO_FUTURE = 0x30,
        TRANS_DIRECT_FUTURE_TO_BANK = 0x31,
    }
}
