// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_EwayBillNBulk_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_EwayBillNBulk_BLL
    {
        /// <summary>
        /// The e-way bill screen's check before it lists the period's bills: the bulk bills already
        /// stored for the assessee, premises, year and month.
        /// </summary>
        public DataSet GetValidateInvoice(long assesseeId, long premiseId, int finYear, int monthId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("gst_ewaybillbulkmaster", EntityStore.Named("asses_id", assesseeId, "business_place_id", premiseId, "fy_id", finYear, "month_id", monthId));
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
