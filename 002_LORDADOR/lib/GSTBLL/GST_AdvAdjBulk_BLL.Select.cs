// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_AdvAdjBulk_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_AdvAdjBulk_BLL
    {
        /// <summary>The month's stored bulk advance adjustments.</summary>
        public DataSet Select(long assesseeId, long premiseId, int fyear, int monthId, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = EntityStore.Select("Gst_AdvAdjBulk", EntityStore.Named("AssesseeId", assesseeId, "PremiseId", premiseId, "FYear", fyear, "MonthId", monthId));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(DataSet);
            }
        }

        /// <summary>Stores the queued adjustments (FuncSaveInvoiceDetailsModultion for callers holding a DordaviaException).</summary>
        public bool FuncSaveInvoiceDetailsModultion(ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                long key = rows.Save();
                BLLResult.Succeed(ref error, key);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }
}
