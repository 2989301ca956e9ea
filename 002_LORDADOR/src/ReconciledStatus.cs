namespace LORDADOR
{
    /// <summary>How a merged row of FrmGSTR2ComparisonNew was reconciled (its ReconciledType cell; .CellChangeHandlers sets it).</summary>
    public enum ReconciledStatus
    {
        Import,
        SupplierEdit
    }
}
