namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_AdvanceTaxR2_BLL.GetGSTAdvance (the GSTR-2 advance-tax headers of a taxpayer's branch and period); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4089
    {
        public static System.Data.DataSet GetAdvanceTax(GSTBLL.GST_AdvanceTaxR2_BLL bll, long assesseeId, long premiseId, int fyear, int monthId, ref WebtelException.WebtelException error)
        {
            return bll.GetGSTAdvance(assesseeId, premiseId, fyear, monthId, ref error);
        }
    }
}
