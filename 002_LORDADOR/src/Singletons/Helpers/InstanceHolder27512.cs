namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_AdvanceTaxR2_BLL.GetAdvanceTaxDetailsByID(id, ref error), the one member of that business object that takes an id and an error; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder27512
    {
        public static System.Data.DataSet gwzc(GSTBLL.GST_AdvanceTaxR2_BLL bll, long id, ref WebtelException.WebtelException error)
        {
            return bll.GetAdvanceTaxDetailsByID(id, ref error);
        }
    }
}
