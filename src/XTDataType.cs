/*
 * Declares an offline rule enum, whose unlisted members take the values 1 and 2 in order after
 * WOR_WAIT, and a numbered list of data-type tags.
 */
namespace NetApi
{
    public enum EXtWorkFlowOfflineRule : int
    {
        /// <summary>
        /// 等待
        /// </summary>
        WOR_WAIT = 0,
        /// <summary>
        /// 拒绝
        /// </summary>
        WOR_REJECT,
        /// <summary>
        /// 跳过
        /// </summary>
        WOR_SKIP
    }

    /// <summary>
    /// 数据类型
    /// </summary>
    public enum EXT_DATA_TYPE : int
    {
        XT_DATA_TYPE_BOOL = 1,
        XT_DATA_TYPE_INT = 2,
        XT_DATA_TYPE_LONG = 3,
        XT_DATA_TYPE_DOUBLE = 4,
        XT_DATA_TYPE_STRING = 5,
        XT_DATA_TYPE_ENUM = 6,
        XT_DATA_TYPE_IDATA = 7,
        /// <summary>
        /// Each V-prefixed tag is its plain tag plus 7, so XT_DATA_TYPE_VINT at 9 pairs with
        /// XT_DATA_TYPE_INT at 2.
        /// </summary>
        XT_DATA_TYPE_VBOOL = 8,
        XT_DATA_TYPE_VINT = 9,
        XT_DATA_TYPE_VLONG = 10,
        XT_DATA_TYPE_VDOUBLE = 11,
        XT_DATA_TYPE_VSTRING = 12,
        XT_DATA_TYPE_VENUM = 13,
        XT_DATA_TYPE_VIDATA = 14,
    }
}
