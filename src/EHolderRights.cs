namespace NetApi
{
    /// <summary>
    /// 权利类型
    /// </summary>
    public enum EHolderRights : int
    {
        /// <summary>
        /// 自动配售
        /// </summary>
        HOLDER_RIGHTS_AUTO_RATION = 0x30,
        /// <summary>
        /// 冻结
        /// </summary>
        HOLDER_RIGHTS_FROZEN = 0x31,
        /// <summary>
        /// 失败报告
        /// </summary>
        HOLDER_RIGHTS_LOSS_REPORT = 0x32,
        /// <summary>
        /// 行权
        /// </summary>
        HOLDER_RIGHTS_ACT_CANCEL = 0x50,
    }
}
