namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GSTR2_DebitCreditNoteRegister_BLL.GetDebitCreditNote(long, long, int, int, WebtelException.WebtelException); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder072
    {
        public static System.Data.DataSet GetDebitCreditNotes(GSTBLL.GSTR2_DebitCreditNoteRegister_BLL gSTR2_DebitCreditNoteRegister_BLL, long assesseeId, long premiseId, int fyear, int monthId, ref WebtelException.WebtelException error)
        {
            return gSTR2_DebitCreditNoteRegister_BLL.GetDebitCreditNote(assesseeId, premiseId, fyear, monthId, ref error);
        }

        public static System.Data.DataSet igcj(GSTBLL.GSTR2_DebitCreditNoteRegister_BLL gSTR2_DebitCreditNoteRegister_BLL, long assesseeId, long premiseId, int fyear, int monthId, ref WebtelException.WebtelException error)
        {
            return gSTR2_DebitCreditNoteRegister_BLL.GetDebitCreditNote(assesseeId, premiseId, fyear, monthId, ref error);
        }
    }
}
