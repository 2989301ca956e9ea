namespace LORDADOR
{
    /// <summary>The computation head of a summary row's TransType (frm_Computation.LabelsAndAdjustment.cs: sales, debit and credit notes
    /// whose amounts the ITC adjustment sums).</summary>
    public enum CalcHead
    {
        Sales,
        DN,
        CN
    }
}
