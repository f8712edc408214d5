/*
 * Declares the integer-backed enum for the large one-sided margin algorithm.
 */
namespace NetApi
{
    /// <summary>
    /// 大额单边保证金算法
    /// </summary>
    public enum EXtMaxMarginSideAlgorithmType : int
    {
        /// <summary>
        /// Being zero, this is the value of an unset field of this type.
        /// </summary>
        XT_FTDC_MMSA_NO = 0,
    }
}
