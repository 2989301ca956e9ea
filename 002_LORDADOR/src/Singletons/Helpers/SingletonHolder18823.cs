namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.Invoice_Date (write), the master's invoice date as a number (frm_SinglePurchaseRegisterAmendment.SavePurchaseRegister.cs formats the invoice date picker with the date format 69130 and converts it to int through Singleton2146 before this call, as frm_GSTR_2SingleDebitCreditNote.SaveNote.cs stores its note date; the imports convert the summary's date the same way; FrmITCShareMaster.cs reads it as int column 400500, right after the invoice number 400481); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder18823
    {
        public static void gvzi(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, int value)
        {
            gST_2purchaseregistermaster.Invoice_Date = value;
        }

        public static void Set(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, int value)
        {
            gST_2purchaseregistermaster.Invoice_Date = value;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, int value)
        {
            gST_2purchaseregistermaster.Invoice_Date = value;
        }

        public static void SetPartyGstin(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, int value)
        {
            gST_2purchaseregistermaster.Invoice_Date = value;
        }

        public static void Assign(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, int value)
        {
            gST_2purchaseregistermaster.Invoice_Date = value;
        }

        public static void Apply(GSTEntity.GST_2purchaseregistermaster gST_2purchaseregistermaster, int value)
        {
            gST_2purchaseregistermaster.Invoice_Date = value;
        }
    }
}
