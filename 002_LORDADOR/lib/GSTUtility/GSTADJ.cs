namespace GSTUtility
{
    /// <summary>The kinds of GST adjustment.</summary>
    public enum GSTADJ
    {
        AdvanceTaxRegisterRegularADJ,
        GSTR2AdvanceTaxRegister,
        PurchaseDebitCreditNoteGST
    }
}
