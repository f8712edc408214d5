/*
 * Group kinds numbered 0 to 3, so default(EGroupType) is speculation.
 */
namespace NetApi
{
    public enum EGroupType : int
    {
        GROUP_TYPE_SPECULATION = 0,
        GROUP_TYPE_COMPOSITE = 1,
        GROUP_TYPE_ROLLORVER = 2,
        GROUP_TYPE_CLOSEALL = 3,
    }
}
