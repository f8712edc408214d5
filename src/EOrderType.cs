namespace NetApi
{
    /// <summary>
    /// 报单类型，按报单方式分类
    /// </summary>
    public enum EOrderType : int
    {
        /// <summary>
        /// Minus one marks an unset order type and lies outside the counted range.
        /// </summary>
        OTP_INVALID = -1,
        /// <summary>
        /// 普通报单
        /// </summary>
        OTP_ORDINARY = 0,
        /// <summary>
        /// 算法单
        /// </summary>
        OTP_ALGORITHM = 1,

        /// <summary>
        /// Count sentinel equal to the number of valid types; keep it last and one past the highest
        /// real value.
        /// </summary>
        _C_OTP_COUNT = 2
    }
}
