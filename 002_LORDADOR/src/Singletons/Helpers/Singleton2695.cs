namespace Singletons
{
    /// <summary>
    /// Calls new GSTBLL.GST_PremiseMaster_BLL() (the premises business object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2695
    {
        public static GSTBLL.GST_PremiseMaster_BLL Create()
        {
            return new GSTBLL.GST_PremiseMaster_BLL();
        }

        public static GSTBLL.GST_PremiseMaster_BLL CreateDetailBll()
        {
            return new GSTBLL.GST_PremiseMaster_BLL();
        }

        public static GSTBLL.GST_PremiseMaster_BLL CreatePremiseBll()
        {
            return new GSTBLL.GST_PremiseMaster_BLL();
        }

        public static GSTBLL.GST_PremiseMaster_BLL CreatePremiseMaster()
        {
            return new GSTBLL.GST_PremiseMaster_BLL();
        }

        public static GSTBLL.GST_PremiseMaster_BLL CreatePremiseMasterBll()
        {
            return new GSTBLL.GST_PremiseMaster_BLL();
        }

        public static GSTBLL.GST_PremiseMaster_BLL GetPremiseMasterBll()
        {
            return new GSTBLL.GST_PremiseMaster_BLL();
        }

        public static GSTBLL.GST_PremiseMaster_BLL gdvu()
        {
            return new GSTBLL.GST_PremiseMaster_BLL();
        }

        public static GSTBLL.GST_PremiseMaster_BLL GSTIN_Common()
        {
            return new GSTBLL.GST_PremiseMaster_BLL();
        }
    }
}
