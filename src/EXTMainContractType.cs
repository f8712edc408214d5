/*
 * Values 1 to 5 rank main contracts, and 0 marks an ordinary contract, which is also
 * default(EXTMainContractType).
 */
namespace NetApi
{
    /// <summary>
    /// 主力合约类型
    /// </summary>
    public enum EXTMainContractType : int
    {
        ORDINARY_CONTRACT = 0,
        MAIN_CONTRACT = 1,
        SECOND_MAIN_CONTRACT = 2,
        THIRD_MAIN_CONTRACT = 3,
        FOURTH_MAIN_CONTRACT = 4,
        FIFTH_MAIN_CONTRACT = 5,
    }
}
