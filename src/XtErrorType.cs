namespace NetApi
{
    /// <summary>
    /// 错误类型
    ///
    ///配置了算法单以后，委托可能被算法拆分或先发到算法系统进行处理<br>
    ///这样就使委托的处理逻辑变得复杂<br>
    ///为了在处理报单回购返回的错误时不至于变得无头无绪<br>
    ///在错误回馈函数中自动处理过得错误，将返回错误类型
    /// </summary>
    public enum XtErrorType : int
    {
        /// <summary>
        /// 下单类型错误
        /// </summary>
	     XT_ERROR_TYPE_ORDER_TYPE = 100000,
        /// <summary>
        /// 未找到资金账号
        /// </summary>
	     XT_ERROR_TYPE_NOT_FIND_ACCOUNT = 100001,
        /// <summary>
        /// 账户未初始化
        /// </summary>
	     XT_ERROR_TYPE_ACCOUNT_NOT_INITED = 100002,
	    /// <summary>
        /// 产生委托数量异常
        /// </summary>
	     XT_ERROR_TYPE_ORDER_NUM_EXCEPTION = 100003,
	    /// <summary>
        /// 下单无响应
        /// </summary>
         XT_ERROR_TYPE_ORDER_NO_RESPONSE = 100004,
	    /// <summary>
        /// 下单响应异常
        /// </summary>
         XT_ERROR_TYPE_ORDER_RESPONSE_EXCEPTION = 100005,
	    /// <summary>
        /// 撤单无响应
        /// </summary>
	     XT_ERROR_TYPE_CANCEL_NO_RESPONSE = 100006,
	    /// <summary>
        /// 获取价格错误
        /// </summary>
	     XT_ERROR_TYPE_GET_PRICE_ERROR = 100007,
	    /// <summary>
        /// 获去委托可用数量错误
        /// </summary>
	     XT_ERROR_TYPE_GET_CAN_ORDER_ERROR = 100008,
        /// <summary>
        /// <委托校验失败（AUTOORDER-CENTER之间，不写数据库，后续报单对象不创建）
        /// </summary>
	     XT_ERROR_TYPE_ORDER_CHECK_ERROR = 100009,
        /// <summary>
        /// 未找到委托
        /// </summary>
	     XT_ERROR_TYPE_NOT_FIND_ORDER = 100010,
        /// <summary>
        /// 未运行
        /// </summary>
	     XT_ERROR_TYPE_IS_NOT_RUNNING = 100011,
	    /// <summary>
        /// 交易所状态错误
        /// </summary>
	     XT_ERROR_TYPE_EXCHANGE_STATUS_INVALID = 100012
    }
}
