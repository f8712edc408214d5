/*
 * Picks which results count: all, only losses, only gains, or none. The default value 0 matches no
 * member.
 */
namespace NetApi
{
    public enum EProfitCalcAlgorithm : int
    {
        PROFIT_CALC_ALGORITHM_ALL = 0x31,
        PROFIT_CALC_ALGORITHM_OnlyLost = 0x32,
        PROFIT_CALC_ALGORITHM_OnlyGain = 0x33,
        PROFIT_CALC_ALGORITHM_None = 0x34,
    }
}
