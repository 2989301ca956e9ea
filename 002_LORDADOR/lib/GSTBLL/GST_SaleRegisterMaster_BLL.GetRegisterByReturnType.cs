// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_SaleRegisterMaster_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_SaleRegisterMaster_BLL
    {
        /// <summary>
        /// The register rows of one assessee, premise, year and month for a return (the combined
        /// purchase/debit-credit report and the bill-wise inward supplies read them by return type).
        /// </summary>
        public DataSet GetRegisterByReturnType(long assesseeId, long premiseId, int fyear, int monthId, string returnType, int option, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_SaleRegisterMaster", EntityStore.Named("assesseeId", assesseeId, "premiseId", premiseId, "fyear", fyear, "monthId", monthId, "returnType", returnType));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(DataSet);
            }
        }

        /// <summary>The same rows, with the error object under its other name.</summary>
        public DataSet GetRegisterByReturnType(long assesseeId, long premiseId, int fyear, int monthId, string returnType, int option, ref global::DordaviaException.DordaviaException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_SaleRegisterMaster", EntityStore.Named("assesseeId", assesseeId, "premiseId", premiseId, "fyear", fyear, "monthId", monthId, "returnType", returnType));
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
