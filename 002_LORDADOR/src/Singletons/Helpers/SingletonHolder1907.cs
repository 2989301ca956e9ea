namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GSTR2_DebitCreditNoteRegister_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1907
    {
        public static GSTBLL.GSTR2_DebitCreditNoteRegister_BLL Create()
        {
            return new GSTBLL.GSTR2_DebitCreditNoteRegister_BLL();
        }

        public static GSTBLL.GSTR2_DebitCreditNoteRegister_BLL CreateBll()
        {
            return new GSTBLL.GSTR2_DebitCreditNoteRegister_BLL();
        }

        public static GSTBLL.GSTR2_DebitCreditNoteRegister_BLL CreateDebitCreditNoteBll()
        {
            return new GSTBLL.GSTR2_DebitCreditNoteRegister_BLL();
        }

        public static GSTBLL.GSTR2_DebitCreditNoteRegister_BLL CreateRegisterBll()
        {
            return new GSTBLL.GSTR2_DebitCreditNoteRegister_BLL();
        }

        public static GSTBLL.GSTR2_DebitCreditNoteRegister_BLL GetInstance()
        {
            return new GSTBLL.GSTR2_DebitCreditNoteRegister_BLL();
        }

        public static GSTBLL.GSTR2_DebitCreditNoteRegister_BLL Invoke()
        {
            return new GSTBLL.GSTR2_DebitCreditNoteRegister_BLL();
        }

        public static GSTBLL.GSTR2_DebitCreditNoteRegister_BLL gcim()
        {
            return new GSTBLL.GSTR2_DebitCreditNoteRegister_BLL();
        }
    }
}
