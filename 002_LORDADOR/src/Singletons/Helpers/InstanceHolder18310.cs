namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_DbCrPurchaseRegister_BLL.UpdateData (writes the queued register rows, each
    /// with the columns its setters named through AddUpdateColumn); every member below is that one
    /// call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder18310
    {
        public static bool ghko(GSTBLL.GST_DbCrPurchaseRegister_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.UpdateData(ref error);
        }
    }
}
