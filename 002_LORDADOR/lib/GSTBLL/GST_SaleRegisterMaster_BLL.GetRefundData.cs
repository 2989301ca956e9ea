// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_SaleRegisterMaster_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_SaleRegisterMaster_BLL
    {
        /// <summary>
        /// The register rows of one assessee, premise and year for a comma-separated list of months
        /// (the refund form loads them for the months of its period).
        /// </summary>
        public DataSet GetRefundData(double assesseeId, double premiseId, int fyear, string monthList, int option, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_SaleRegisterMaster", EntityStore.Named("assesseeId", assesseeId, "premiseId", premiseId, "fyear", fyear, "monthList", monthList, "option", option));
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
