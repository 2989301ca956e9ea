namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_DebitCreditNoteRegister_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder36311
    {
        public static GSTBLL.GST_DebitCreditNoteRegister_BLL Create()
        {
            return new GSTBLL.GST_DebitCreditNoteRegister_BLL();
        }

        public static GSTBLL.GST_DebitCreditNoteRegister_BLL CreateBll()
        {
            return new GSTBLL.GST_DebitCreditNoteRegister_BLL();
        }

        public static GSTBLL.GST_DebitCreditNoteRegister_BLL NewDebitCreditNoteBll()
        {
            return new GSTBLL.GST_DebitCreditNoteRegister_BLL();
        }

        public static GSTBLL.GST_DebitCreditNoteRegister_BLL gkna()
        {
            return new GSTBLL.GST_DebitCreditNoteRegister_BLL();
        }
    }
}
