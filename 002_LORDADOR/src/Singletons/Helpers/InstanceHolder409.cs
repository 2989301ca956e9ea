namespace Singletons
{
    /// <summary>
    /// Reads a month's advances and their adjustments (GSTBLL.GST_AdvanceTaxImp_BLL.GetResult); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder409
    {
        public static System.Data.DataSet GetAdvanceTaxData(GSTBLL.GST_AdvanceTaxImp_BLL bll, double assesseeId, double premiseId, int financialYear, int monthId, ref WebtelException.WebtelException error)
        {
            return bll.GetResult((long)assesseeId, (long)premiseId, financialYear, monthId, ref error);
        }
    }
}
