namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_2PurchageRegisterMaster_BLL.Save(ref WebtelException): the purchase screens stage each
    /// invoice (its header and lines) and then store them with this call, branching on its result; every member
    /// below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder11510
    {
        public static bool Commit(GSTBLL.GST_2PurchageRegisterMaster_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.Save(ref error);
        }

        public static bool hbql(GSTBLL.GST_2PurchageRegisterMaster_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.Save(ref error);
        }

        public static bool Save(GSTBLL.GST_2PurchageRegisterMaster_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.Save(ref error);
        }
    }
}
