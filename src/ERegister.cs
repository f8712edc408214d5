namespace NetApi
{
    /// <summary>
    /// 是否指定管理方式
    /// </summary>
    public enum ERegister : int
    {
        /// <summary>
        /// 非指定
        /// </summary>
        REGISTER_UNSPECIFIED = 0x30,
        /// <summary>
        /// 指定
        /// </summary>
        REGISTER_SPECIFIED = 0x31,
    }
}
