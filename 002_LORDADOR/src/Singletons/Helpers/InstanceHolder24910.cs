namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_AdvanceTaxImp_BLL.GetResult, the stored advances of a month; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class InstanceHolder24910
    {
        public static System.Data.DataSet ghpy(GSTBLL.GST_AdvanceTaxImp_BLL bll, long assesseeid, long premiseId, int financialYear, int monthId, ref WebtelException.WebtelException error)
        {
            return bll.GetResult(assesseeid, premiseId, financialYear, monthId, ref error);
        }
    }
}
