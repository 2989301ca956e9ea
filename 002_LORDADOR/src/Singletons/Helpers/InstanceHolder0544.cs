namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseDetails.TaxableAmt (write), the note line's taxable amount (FrmGSTR2DbCrComparison.cs fills it from column 573509, which Frm_GSTR1DbCr_Ammendment.cs shows in its taxable value box; it leads the tax rates and amounts in every copy of a note line, as TaxableAmt does in the plain save of frm_GSTR_2SingleDebitCreditNote.SaveNote.cs); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0544
    {
        public static void itzk(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, decimal value)
        {
            gST2_DbCrPurchaseDetails.TaxableAmt = value;
        }

        public static void Invoke(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, decimal value)
        {
            gST2_DbCrPurchaseDetails.TaxableAmt = value;
        }

        public static void Assign(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, decimal value)
        {
            gST2_DbCrPurchaseDetails.TaxableAmt = value;
        }

        public static void Set(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, decimal value)
        {
            gST2_DbCrPurchaseDetails.TaxableAmt = value;
        }
    }
}
