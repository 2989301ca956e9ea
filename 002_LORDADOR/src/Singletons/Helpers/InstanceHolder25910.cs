namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_SaleRegisterMaster_BLL.GetSaleSummary(long, long, ComputaionSubGSTR, ref WebtelException) (the
    /// sale summary of an assessee and premise for one part of the computation); every member below is that one call
    /// under the name a caller uses.
    /// </summary>
    public static class InstanceHolder25910
    {
        public static System.Data.DataSet Find(GSTBLL.GST_SaleRegisterMaster_BLL bll, long assesseeId, long premiseId, GSTUtility.ComputaionSubGSTR part, ref WebtelException.WebtelException error)
        {
            return bll.GetSaleSummary(assesseeId, premiseId, part, ref error);
        }

        public static System.Data.DataSet GetComputation(GSTBLL.GST_SaleRegisterMaster_BLL bll, long assesseeId, long premiseId, GSTUtility.ComputaionSubGSTR part, ref WebtelException.WebtelException error)
        {
            return bll.GetSaleSummary(assesseeId, premiseId, part, ref error);
        }

        public static System.Data.DataSet ghqw(GSTBLL.GST_SaleRegisterMaster_BLL bll, long assesseeId, long premiseId, GSTUtility.ComputaionSubGSTR part, ref WebtelException.WebtelException error)
        {
            return bll.GetSaleSummary(assesseeId, premiseId, part, ref error);
        }
    }
}
