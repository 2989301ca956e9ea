// The portal-side records of a period that Frm_GSTR2CompletedMonthlyNew2B reconciles (its .ReconcileMonthlyPurchases calls it
// through SingletonHolder37112 with the wait caption "Get Records For Verification..."); read like the
// other calls of this business layer.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_PurchageMonthlyComparisonNew_BLL
    {
        public DataSet GetRecordsForVerification(long companyId, long premiseId, int year, int month, ref global::DordaviaException.DordaviaException error, string caption)
        {
            Singletons.StatusBar.SetProgressDescription(caption);
            try
            {
                DataSet data = EntityStore.Select("GST_PurchageMonthlyComparisonNew", EntityStore.Named("companyId", companyId, "lngPremiseID", premiseId, "intFyear", year, "intMonthid", month));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(DataSet);
            }
        }
    }
}
