namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.Computation_BLL.FillCompDetails(long, long, out WebtelException): frm_Computation.ButtonStates.cs fills its
    /// filter list from the returned data set with the form's two ids, as part 17 calls FillCompDetails with its two
    /// ids; it is the only Computation_BLL member that takes two ids and the error and returns a data set; every
    /// member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder33916
    {
        public static System.Data.DataSet hsum(GSTBLL.Computation_BLL computationBll, long firstId, long secondId, ref WebtelException.WebtelException error)
        {
            return computationBll.FillCompDetails(firstId, secondId, out error);
        }
    }
}
