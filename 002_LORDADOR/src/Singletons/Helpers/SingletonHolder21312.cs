namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GSTR2_DebitCreditNoteRegister_BLL.AddNew_DataGST2_DbCrPurchaseDetails: the note screens set the
    /// one detail object field by field for each line and then store it through this call (the master goes through
    /// AddStatusUpdate before the lines and StoreStatusUpdates after them); every member below is that one call
    /// under the name a caller uses.
    /// </summary>
    public static class SingletonHolder21312
    {
        public static void heln(GSTBLL.GSTR2_DebitCreditNoteRegister_BLL bll)
        {
            bll.AddNew_DataGST2_DbCrPurchaseDetails();
        }

        public static void Invoke(GSTBLL.GSTR2_DebitCreditNoteRegister_BLL bll)
        {
            bll.AddNew_DataGST2_DbCrPurchaseDetails();
        }

        public static void Run(GSTBLL.GSTR2_DebitCreditNoteRegister_BLL bll)
        {
            bll.AddNew_DataGST2_DbCrPurchaseDetails();
        }

        public static void SaveDetail(GSTBLL.GSTR2_DebitCreditNoteRegister_BLL bll)
        {
            bll.AddNew_DataGST2_DbCrPurchaseDetails();
        }
    }
}
