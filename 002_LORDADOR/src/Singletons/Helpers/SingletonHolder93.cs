namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_DbCrPurchaseRegister2B_BLL.GetDbCrPurchase2B(long, ref WebtelException) (a stored 2B note
    /// by its id, which the note form loads for editing); every member below is that one call under the name a
    /// caller uses.
    /// </summary>
    public static class SingletonHolder93
    {
        public static System.Data.DataSet gmfy(GSTBLL.GST_DbCrPurchaseRegister2B_BLL bll, long noteId, ref WebtelException.WebtelException error)
        {
            return bll.GetDbCrPurchase2B(noteId, ref error);
        }
    }
}
