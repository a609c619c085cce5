/*
 * Says whether a payment deduction is an amount or a percentage.
 */
namespace TWS_Database
{
    public enum EPaymentDeductionType
    {
        AMOUNT, PERCENTAGE     
    }
}
