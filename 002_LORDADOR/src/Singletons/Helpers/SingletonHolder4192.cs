namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_DebitCreditNoteRegister_BLL.IsNoteExists; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder4192
    {
        public static bool NoteExists(GSTBLL.GST_DebitCreditNoteRegister_BLL bll, long assesseeId, long premiseId, int financialYear, int monthId, string gstin, string gstType, long noteId, ref WebtelException.WebtelException error)
        {
            return bll.IsNoteExists(assesseeId, premiseId, financialYear, monthId, gstin, gstType, noteId, ref error);
        }
    }
}
