namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_AdvanceTaxImp_BLL.GetResult(long, long, int, ref WebtelException): the stored advance receipts of one assessee, premises and month; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder25615
    {
        public static System.Data.DataSet gzyy(GSTBLL.GST_AdvanceTaxImp_BLL bll, long assesseeId, long premiseId, int monthId, ref global::WebtelException.WebtelException error)
        {
            return bll.GetResult(assesseeId, premiseId, monthId, ref error);
        }
    }
}
