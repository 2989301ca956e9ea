// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of InwsupfromISD_BLL.
namespace GSTBLL
{
    public partial class InwsupfromISD_BLL
    {
        /// <summary>
        /// The year's stored rows for the chosen months (Frm_3bComparison2BAcctDevEx.LoadComparison, ReloadPageData): the 2B twin's
        /// same step (Frm_3bComparison2B.ReportDisplay, ReloadData) reads them with GetCal_SupplyFromISD_Yearly from the same values.
        /// </summary>
        public System.Data.DataSet FillRecords(long assesseeId, long premiseId, int financialYear, string months, ref global::WebtelException.WebtelException error)
        {
            return GetCal_SupplyFromISD_Yearly(assesseeId, premiseId, financialYear, months, ref error);
        }
    }
}
