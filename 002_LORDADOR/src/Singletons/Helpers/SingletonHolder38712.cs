namespace Singletons
{
    /// <summary>
    /// Stores the staged note changes (GSTBLL.GST_DebitCreditNoteRegister_BLL.UpdateRecord); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder38712
    {
        public static bool Update(GSTBLL.GST_DebitCreditNoteRegister_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.UpdateRecord(ref error);
        }
    }
}
