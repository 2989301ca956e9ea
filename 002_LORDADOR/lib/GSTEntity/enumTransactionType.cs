namespace GSTEntity
{
    /// <summary>The kind of a CashPayable row (its TransactionType): Frm_CashPayable saves the opening balances as Data_Opening.</summary>
    public enum enumTransactionType
    {
        Data_Opening
    }
}
