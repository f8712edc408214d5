/*
 * Defines exchange and sub-account margin enums, plus CStockInfo, a passive holder of market,
 * product, code and name strings that stay null until a caller sets them.
 */
namespace NetApi
{
    public enum EStockExchangeType : int
    {
        /// <summary>
        /// The default value 0 of this enum matches no member, not even this one.
        /// </summary>
        EXCHANGE_TYPE_UNKNOWN = 0x30,
        EXCHANGE_TYPE_SH = 0x31,
        EXCHANGE_TYPE_SZ = 0x32,
        EXCHANGE_TYPE_SH_B = 0x44,
        EXCHANGE_TYPE_SZ_B = 0x48,
        EXCHANGE_TYPE_GEM = 0x38,
    }

    public enum ESubAccountMarginDenominator : int
    {
        ESMB_MOTHER = 0x01,
        ESMD_SUB = 0x00,
    }

    #region class --> CStockInfo
    public class CStockInfo
    {
        /// <summary>
        /// 市场
        /// </summary>
        public string m_strMarket = null;
        /// <summary>
        /// 产品
        /// </summary>
        public string m_strProduct = null;

        /// <summary>
        /// 代码
        /// </summary>
        public string m_strCode = null;

        /// <summary>
        /// 名称
        /// </summary>
        public string m_strName = null;
    };
    #endregion
}
