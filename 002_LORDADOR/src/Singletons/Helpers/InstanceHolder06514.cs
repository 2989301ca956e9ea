namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_Annexure_BLL.GetGSTAnnexure(long, long, int, FormType, out WebtelException), the stored annexure
    /// of an assessee's premise and year: Frm_GSTAuditReport's LoadAnnexureData loads its audit data as the GSTR-9
    /// composition form's LoadAnnexureMaster loads its own through SingletonHolder23411 (the same steps: a new business
    /// object, the fetch with assessee, premise, year and form type, the object released, the error shown). Every
    /// member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder06514
    {
        public static System.Data.DataSet harm(GSTBLL.GST_Annexure_BLL bll, long assesseeId, long premiseId, int fyear, GSTUtility.FormType formType, ref WebtelException.WebtelException error)
        {
            return bll.GetGSTAnnexure(assesseeId, premiseId, fyear, formType, out error);
        }
    }
}
