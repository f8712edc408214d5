/*
 * Order kinds numbered 0 to 5; default(EXtOrderType) is ODT_STOCK.
 */
namespace NetApi
{
    public enum EXtOrderType : int
    {
        ODT_STOCK = 0,
        ODT_SPEC = 1,
        ODT_HEDGE = 2,
        ODT_RENEW = 3,
        ODT_COMPOSE = 4,
        ODT_CREDIT = 5,
    }
}
