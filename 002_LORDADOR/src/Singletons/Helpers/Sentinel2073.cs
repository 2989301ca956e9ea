namespace Singletons
{
    /// <summary>
    /// Calls the GSTBLL.GST_WgstOrg_BLL() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2073
    {
        public static GSTBLL.GST_WgstOrg_BLL CreateOrganisationBll()
        {
            return new GSTBLL.GST_WgstOrg_BLL();
        }
    }
}
