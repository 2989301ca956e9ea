namespace LORDADOR
{
    /// <summary>The kind of transaction a computation screen shows: frm_Computation.LabelsAndAdjustment.cs compares its mode with SALE,
    /// FrmReturnSummaryNew.SalesAndPurchaseLists.cs compares a row's name with Purchase.</summary>
    public enum TransType
    {
        SALE,
        Purchase
    }
}
