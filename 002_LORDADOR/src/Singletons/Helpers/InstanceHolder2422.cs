namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_DebitCreditNoteRegister_BLL.G_CreditDebitNoteRegister: the saved sale-side notes of an assessee's
    /// premise, which the note register's sheet read (frm_DebitCreditNoteRegister.Designer) checks each new note number
    /// against. The caller hands no month, so the read is not narrowed to one (0).
    /// </summary>
    public static class InstanceHolder2422
    {
        public static System.Data.DataSet ingt(GSTBLL.GST_DebitCreditNoteRegister_BLL bll, long assesseeId, long premiseId, int financialYear, ref global::WebtelException.WebtelException error)
        {
            return bll.G_CreditDebitNoteRegister(assesseeId, premiseId, financialYear, 0, ref error);
        }
    }
}
