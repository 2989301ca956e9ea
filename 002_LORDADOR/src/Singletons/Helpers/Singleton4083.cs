namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_DebitCreditNoteRegister_BLL.Save(ref WebtelException) (the notes register's save, which reports its error through the reference); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton4083
    {
        public static bool ittm(GSTBLL.GST_DebitCreditNoteRegister_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.Save(ref error);
        }
    }
}
