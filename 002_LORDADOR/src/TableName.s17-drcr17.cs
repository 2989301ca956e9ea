namespace LORDADOR
{
    /// <summary>
    /// The names of the tables that the business layer's data sets hold, by which the forms look them up
    /// (FrmGSTR2DrCrComparisonNew.12 reads the reconciled amounts of the debit/credit notes from Gr2_Reconcile_Amount).
    /// </summary>
    public static class TableName
    {
        public const string Gr2_Reconcile_Amount = "Gr2_Reconcile_Amount";
    }
}
