namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_Annexure_BLL.GetGSTAnnexure: the stored annexure table of one form type for the assessee, premise and year (cls_ConvertJson reads the nine tables one by one, each with its own form type); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SableAnchorHolder
    {
        public static System.Data.DataSet hfdh(GSTBLL.GST_Annexure_BLL gST_Annexure_BLL, long assesseeId, long premiseId, int financialYear, GSTUtility.FormType formType, ref WebtelException.WebtelException error)
        {
            return gST_Annexure_BLL.GetGSTAnnexure(assesseeId, premiseId, financialYear, formType, out error);
        }
    }
}
