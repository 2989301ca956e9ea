namespace GSTUtility
{
    /// <summary>The kinds of transaction of a register.</summary>
    public enum TransactionType
    {
        Both,
        DebitCredit,
        InEligable,
        SalesPurchaseRegister
    }
}
