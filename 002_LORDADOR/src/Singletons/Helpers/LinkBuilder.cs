namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST2_DbCrPurchaseDetails.CESSRate (write), the note line's cess rate (it follows the SGST amount and leads the cess amount, SingletonHolder0448, in every copy of a note line, as CESSRate and CESSAmt do in the plain save of frm_GSTR_2SingleDebitCreditNote.SaveNote.cs); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class LinkBuilder
    {
        public static void Invoke(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, decimal value)
        {
            gST2_DbCrPurchaseDetails.CESSRate = value;
        }

        public static void gtwu(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, decimal value)
        {
            gST2_DbCrPurchaseDetails.CESSRate = value;
        }

        public static void Assign(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, decimal value)
        {
            gST2_DbCrPurchaseDetails.CESSRate = value;
        }

        public static void Set(GSTEntity.GST2_DbCrPurchaseDetails gST2_DbCrPurchaseDetails, decimal value)
        {
            gST2_DbCrPurchaseDetails.CESSRate = value;
        }
    }
}
