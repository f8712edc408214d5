/*
 * _C_PTP_COUNT counts the valid members and leaves PTP_INVALID at -1 out.
 */
namespace NetApi
{
    public enum EPositionType : int
    {
        PTP_INVALID = -1,
        PTP_AVERAGE = 0,
        PTP_WEIGHT = 1,
        PTP_MONEY = 2,

        _C_PTP_COUNT = 3
    }
}
