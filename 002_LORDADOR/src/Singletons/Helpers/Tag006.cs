namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_PremiseMaster_BLL.GetPremiseByGSTIN(string, ref WebtelException) (the premises
    /// registered under a GSTIN, which the GSTN import looks up before it adds one); every member below
    /// is that one call under the name a caller uses.
    /// </summary>
    public static class Tag006
    {
        public static System.Data.DataSet gyry(GSTBLL.GST_PremiseMaster_BLL premiseMaster, string gstin, ref global::WebtelException.WebtelException error)
        {
            return premiseMaster.GetPremiseByGSTIN(gstin, ref error);
        }
    }
}
