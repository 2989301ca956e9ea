namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_4OutwardSupplies_BLL.GetGST4OutwardSuppliesWithOutTrans (the month's stored outward
    /// supplies); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder075
    {
        public static System.Data.DataSet GetGST4OutwardSuppliesWithOutTrans(GSTBLL.GST_4OutwardSupplies_BLL bll, long assesseeId, long premiseId, int fYear, short monthId, ref WebtelException.WebtelException error)
        {
            return bll.GetGST4OutwardSuppliesWithOutTrans(assesseeId, premiseId, fYear, monthId, ref error);
        }
    }
}
