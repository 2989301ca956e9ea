// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of GST_EwayBillNBulk_BLL.
using System;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_EwayBillNBulk_BLL
    {
        /// <summary>
        /// The bulk e-way bill screen's load (FrmEWayBillBulk.LoadBulkData): the bulk bills stored for
        /// the assessee, premises, year and month, and the item rows of those bills (linked by
        /// gst_ewaybillbulkmaster_id), one table each; the screen joins the items to their bills.
        /// </summary>
        public DataSet GetBulkEWayBills(long assesseeId, long premiseId, int finYear, int monthId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("gst_ewaybillbulkmaster", EntityStore.Named("asses_id", assesseeId, "business_place_id", premiseId, "fy_id", finYear, "month_id", monthId));
                foreach (DataRow bill in data.Tables[0].Rows)
                {
                    data.Merge(EntityStore.Select("gst_ewaybillbulkitem", EntityStore.Named("gst_ewaybillbulkmaster_id", bill["id"])));
                }
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(DataSet);
            }
        }

        /// <summary>
        /// The bulk e-way bill screen's vehicle dropdown (FrmEWayBillBulk.OnGridCellMouseDown): the
        /// assessee's and premises' stored bulk bills of the transporter whose id stands in the row.
        /// </summary>
        public DataSet GetTransporterBills(long assesseeId, long premiseId, string transporterId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("gst_ewaybillbulkmaster", EntityStore.Named("asses_id", assesseeId, "business_place_id", premiseId, "transporterid", transporterId));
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
