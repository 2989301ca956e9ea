namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_Annexure_BLL.GetAnnualReturn(object, object, object, FormType, ref WebtelException), the stored
    /// annexure of an assessee, premise and year; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder20612
    {
        public static System.Data.DataSet LoadAnnexure(GSTBLL.GST_Annexure_BLL annexureBll, long assesseeId, long premiseId, int year, GSTUtility.FormType formType, ref WebtelException.WebtelException error)
        {
            return annexureBll.GetAnnualReturn(assesseeId, premiseId, year, formType, ref error);
        }
    }
}
