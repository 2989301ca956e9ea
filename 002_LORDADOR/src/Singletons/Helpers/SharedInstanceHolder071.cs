namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_DebitCreditNoteRegister_BLL.GetAmendmentNote; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder071
    {
        public static System.Data.DataSet igch(GSTBLL.GST_DebitCreditNoteRegister_BLL bll, long assesseeId, long premiseId, int financialYear, int monthId, string noteNumber, int invoicePrefix, int itemType, ref WebtelException.WebtelException error, long noteId, long orgNoteId)
        {
            return bll.GetAmendmentNote(assesseeId, premiseId, financialYear, monthId, noteNumber, invoicePrefix, itemType, ref error, noteId, orgNoteId);
        }
    }
}
