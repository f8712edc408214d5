namespace NetApi
{
    /// <summary>
    /// BROKER登录状态
    /// </summary>
    public enum EBROKER_LOGIN_STATUS : int
    {
        /// <summary>
        /// BROKER登录成功
        /// </summary>
        BROKER_LOGIN_STATUS_OK = 0,

        /// <summary>
        /// 等待BROKER登录
        /// </summary>
        BROKER_LOGIN_STATUS_WAITING_LOGIN = 1,

        /// <summary>
        /// 正在登录中
        /// </summary>
        BROKER_LOGIN_STATUS_LOGINING = 2,

        /// <summary>
        /// BROKER登录失败
        /// </summary>
        BROKER_LOGIN_STATUS_FAIL = 3,

        /// <summary>
        /// 正在初始化中
        /// </summary>
        BROKER_LOGIN_STATUS_INITING = 4,

        /// <summary>
        /// 正在校正最新时间
        /// </summary>
        BROKER_LOGIN_STATUS_CORRECTING = 5,

        /// <summary>
        /// 连接已经关闭
        /// </summary>
        BROKER_LOGIN_STATUS_CLOSED = 6,

        /// <summary>
        /// BROKER登录状态非法
        /// </summary>
        BROKER_LOGIN_STATUS_INALID = -1
    }
}
