namespace NetApi
{
    /// <summary>
    /// 账号类型
    /// </summary>
    public enum EAccountType : int
    {
        // 资金账号
        STOCK_ACCOUNT_TYPE_FUND_CODE = 0x31,
        // 股东账号
        STOCK_ACCOUNT_TYPE_SHAREHOLDER_CODE = 0x32,
        // 卡号
        STOCK_ACCOUNT_TYPE_CARD_CODE = 0x33,
        // 银行账号
        STOCK_ACCOUNT_TYPE_BANK_ACCOUNT = 0x34,
        // 证券账号
        STOCK_ACCOUNT_TYPE_SECURITIES_ACCOUNT = 0x35,
        // 客户标识
        STOCK_ACCOUNT_TYPE_CUSTOMER_LABEL = 0x36
    }
}
