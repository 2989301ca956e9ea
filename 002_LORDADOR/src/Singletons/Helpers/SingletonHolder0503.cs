namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_Challan_BLL.DeleteChallan (frm_TotalTaxDue's delete button: the challan and its rows);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0503
    {
        public static bool jbif(GSTBLL.GST_Challan_BLL bll, long challanId, ref WebtelException.WebtelException error)
        {
            return bll.DeleteChallan(challanId, ref error);
        }
    }
}
