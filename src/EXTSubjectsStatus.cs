namespace NetApi
{
    /// <summary>
    /// 标的状态
    /// </summary>
    public enum EXTSubjectsStatus : int
    {
        SUBJECTS_STATUS_NOT = 0,
    }
}
