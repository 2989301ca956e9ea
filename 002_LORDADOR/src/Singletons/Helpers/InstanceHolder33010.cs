namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_KMP_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder33010
    {
        public static GSTBLL.GST_KMP_BLL CreateKmpBll()
        {
            return new GSTBLL.GST_KMP_BLL();
        }

        public static GSTBLL.GST_KMP_BLL ghww()
        {
            return new GSTBLL.GST_KMP_BLL();
        }
    }
}
