/*
 * Button bar layouts; _C_BBT_COUNT equals the number of members before it.
 */
namespace NetApi
{
    public enum EFtSpecBtnBarType : int
    {
        BBT_INVALID = 0,
        BBT_SIX = 1,
        BBT_FOUR = 2,
        BBT_TWO = 3,

        _C_BBT_COUNT = 4
    }
}
