namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_AdvanceTaxR2_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3512
    {
        public static GSTBLL.GST_AdvanceTaxR2_BLL Create()
        {
            return new GSTBLL.GST_AdvanceTaxR2_BLL();
        }

        public static GSTBLL.GST_AdvanceTaxR2_BLL CreateAdvanceTaxBll()
        {
            return new GSTBLL.GST_AdvanceTaxR2_BLL();
        }

        public static GSTBLL.GST_AdvanceTaxR2_BLL gpor()
        {
            return new GSTBLL.GST_AdvanceTaxR2_BLL();
        }
    }
}
