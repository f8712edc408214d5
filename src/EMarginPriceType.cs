/*
 * Four price bases for margin, numbered 0x31 to 0x34, with no member at zero.
 */
namespace NetApi
{
    public enum EMarginPriceType : int
    {
        MARGIN_PRICE_TYPE_PreSettlementPrice = 0x31,
        MARGIN_PRICE_TYPE_SettlementPrice = 0x32,
        MARGIN_PRICE_TYPE_AveragePrice = 0x33,
        MARGIN_PRICE_TYPE_OpenPrice = 0x34,
    }
}
