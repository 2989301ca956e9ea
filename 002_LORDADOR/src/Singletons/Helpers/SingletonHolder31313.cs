namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_DbCrPurchaseDetails.IGST (read); the integrated tax rate (column 164799, filled through SingletonHolder22810; copied into the GSTR-2 line's IGSTRate); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder31313
    {
        public static decimal gtho(GSTEntity.GST_DbCrPurchaseDetails gST_DbCrPurchaseDetails)
        {
            return gST_DbCrPurchaseDetails.IGST;
        }

        /// <summary>The sale-side note's place of supply (GST_DebitCreditNoteMaster.PLACEOFSUPPLY, write), as
        /// frm_SingleDebitCreditNoteRegister, Frm_GSTR1_DrCrBulkAmended and Frm_GSTR1Report_save store it.</summary>
        public static void hjxh(GSTEntity.GST_DebitCreditNoteMaster gST_DebitCreditNoteMaster, string value)
        {
            gST_DebitCreditNoteMaster.PLACEOFSUPPLY = value;
        }
    }
}
