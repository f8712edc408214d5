/*
 * Payment basis, either by amount or by hand; neither member is zero.
 */
namespace NetApi
{
    public enum EXTPayType : int
    {
        PAY_TYPE_BY_AMOUNT = 0x30,
        PAY_TYPE_BY_HAND = 0x37,
    }
}
