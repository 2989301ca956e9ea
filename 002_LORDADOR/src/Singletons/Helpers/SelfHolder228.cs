namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_B2CS_BLL.GetB2csData (the B2CS rows of the period); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder228
    {
        public static System.Data.DataSet GetB2cs(GSTBLL.GST_B2CS_BLL bll, long assesseeId, long premiseId, int financialYear, int monthId, ref WebtelException.WebtelException error)
        {
            return bll.GetB2csData(assesseeId, premiseId, financialYear, monthId, ref error);
        }
    }
}
