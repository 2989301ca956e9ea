namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_PurchageRegisterMaster_BLL.SaveReconciliation (stores the queued GSTR-2A
    /// annual actions); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder004
    {
        public static bool Save(GSTBLL.GST_PurchageRegisterMaster_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.SaveReconciliation(ref error);
        }

        public static bool jldr(GSTBLL.GST_PurchageRegisterMaster_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.SaveReconciliation(ref error);
        }
    }
}
