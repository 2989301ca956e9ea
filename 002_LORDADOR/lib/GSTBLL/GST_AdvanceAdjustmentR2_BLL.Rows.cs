// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_AdvanceAdjustmentR2_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_AdvanceAdjustmentR2_BLL
    {
        private static DataSet Rows(string table, ref global::DordaviaException.DordaviaException error, params object[] nameValue)
        {
            try
            {
                DataSet data = EntityStore.Select(table, EntityStore.Named(nameValue));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }

        public DataSet AssesseePaymentDetailForR2(object finYearId, object monthId, object assesseeId, object premiseId, object transactionId, ref global::DordaviaException.DordaviaException error)
        {
            return Rows("GST_AdvanceAdjustmentR2", ref error, "FinancialYearId", finYearId);
        }
    }
}
