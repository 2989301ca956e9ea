namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_AdvanceTaxImp_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder15310
    {
        public static GSTBLL.GST_AdvanceTaxImp_BLL Create()
        {
            return new GSTBLL.GST_AdvanceTaxImp_BLL();
        }

        public static GSTBLL.GST_AdvanceTaxImp_BLL CreateAdvanceTaxBll()
        {
            return new GSTBLL.GST_AdvanceTaxImp_BLL();
        }

        public static GSTBLL.GST_AdvanceTaxImp_BLL NewAdvanceTaxBll()
        {
            return new GSTBLL.GST_AdvanceTaxImp_BLL();
        }

        public static GSTBLL.GST_AdvanceTaxImp_BLL ghig()
        {
            return new GSTBLL.GST_AdvanceTaxImp_BLL();
        }
    }
}
