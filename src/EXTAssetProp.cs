/*
 * Normal or credit asset property; neither member is zero.
 */
namespace NetApi
{
    public enum EXTAssetProp : int
    {
        EASSET_PROP_NORMAL = 0x30,
        EASSET_PROP_CREDIT = 0x37,
    }
}
