/*
 * Source codes; RecordTests expects compact records to start at COMPACT_BRUSH_SOURCE_NORMAL.
 */
namespace NetApi
{
    /// <summary>
    /// 融券来源
    /// </summary>
    public enum EXTCompactBrushSource : int
    {
        COMPACT_BRUSH_SOURCE_ALL = 0,
        COMPACT_BRUSH_SOURCE_NORMAL = 1,
    }
}
