/*
 * Chooses between a rate and a value; default(ENumberType) is NTP_RATE.
 */
namespace NetApi
{
    public enum ENumberType : int
    {
        NTP_RATE = 0,
        NTP_VALUE = 1,
    }
}
