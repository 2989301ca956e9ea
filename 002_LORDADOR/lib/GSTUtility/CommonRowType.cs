namespace GSTUtility
{
    /// <summary>The kinds of row of a summary grid.</summary>
    public enum CommonRowType
    {
        CreditDebitNote,
        GrandTotal,
        Normal,
        Total
    }
}
