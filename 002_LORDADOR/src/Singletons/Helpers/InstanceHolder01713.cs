namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GSTR_4DebitCreditNoteRegister_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder01713
    {
        public static GSTBLL.GSTR_4DebitCreditNoteRegister_BLL Create()
        {
            return new GSTBLL.GSTR_4DebitCreditNoteRegister_BLL();
        }

        public static GSTBLL.GSTR_4DebitCreditNoteRegister_BLL CreateDebitCreditBll()
        {
            return new GSTBLL.GSTR_4DebitCreditNoteRegister_BLL();
        }

        public static GSTBLL.GSTR_4DebitCreditNoteRegister_BLL grqb()
        {
            return new GSTBLL.GSTR_4DebitCreditNoteRegister_BLL();
        }
    }
}
