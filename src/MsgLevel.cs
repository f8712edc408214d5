/*
 * Message levels numbered 0 to 2; default(MsgLevel) is MSG_LEVEL_EMERGENT.
 */
namespace NetApi
{
    public enum MsgLevel : int
    {
        MSG_LEVEL_EMERGENT = 0,
        MSG_LEVEL_IMPORTANT = 1,
        MSG_LEVEL_INFO = 2,
    }
}
