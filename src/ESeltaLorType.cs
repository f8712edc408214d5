/*
 * TDT_ALL is 15, which equals 1|2|4|8, the other four members combined as bits.
 */
namespace NetApi
{
    public enum ESeltaLorType : int
    {
        TDT_STOCK = 1,
        TDT_FUTURE = 2,
        TDT_COMPOSE = 4,
        TDT_CREDIT = 8,
        TDT_ALL = 15,
    }
}
