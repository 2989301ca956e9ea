namespace Singletons
{
    /// <summary>
    /// Calls GSTBLL.GST_PurchageRegisterMaster2B_BLL.Get_GSTR2A_SYN_Data(assessee, premise, year, ref error), the year's
    /// GSTR-2B data: the plain GetGSTR2BDataYearly of frm_Computation.ReturnSubmission makes this very call where
    /// FrmGSTR2MonthlyComparisonNew.ReturnDownloads and Frm_GetAll2ASingleClick make theirs through this class. Every member below is
    /// that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder04510
    {
        public static System.Data.DataSet gren(GSTBLL.GST_PurchageRegisterMaster2B_BLL bll, long assesseeId, long premiseId, int year, ref WebtelException.WebtelException error)
        {
            return bll.Get_GSTR2A_SYN_Data(assesseeId, premiseId, year, ref error);
        }

        public static System.Data.DataSet GetGSTR2BYearData(GSTBLL.GST_PurchageRegisterMaster2B_BLL bll, long assesseeId, long premiseId, int year, ref WebtelException.WebtelException error)
        {
            return bll.Get_GSTR2A_SYN_Data(assesseeId, premiseId, year, ref error);
        }
    }
}
