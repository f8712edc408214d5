/*
 * Query modes: detail, or sums by entrust, by stock or by fund account.
 */
namespace NetApi
{
    public enum EQueryMode : int
    {
        QUERY_MODE_DETAIL = 0x30,
        QUERY_MODE_ENTRUST_MERGE = 0x31,
        QUERY_MODE_STOCK_SUM = 0x32,
        QUERY_MODE_FUND_ACCOUNT_SUM = 0x33,
    }
}
