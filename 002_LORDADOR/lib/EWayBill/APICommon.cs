using GSTEntity;
using Newtonsoft.Json.Linq;

namespace EWayBill
{
    /// <summary>What the e-way bill cancel dialog (Frm_CancelEWayBill) reads of a bill and of the service's answer.</summary>
    public static class APICommon
    {
        /// <summary>The e-way bill number of the bill (null when it has none).</summary>
        public static string GetEwayBillno(gst_ewaybillbulkmaster bill)
        {
            return string.IsNullOrEmpty(bill.eway_bill_no) ? null : bill.eway_bill_no;
        }

        public static string GetEwayBillnostring(gst_ewaybillbulkmaster bill)
        {
            return System.Convert.ToString(bill.eway_bill_no);
        }

        /// <summary>The company that sends the request: the open GSTIN.</summary>
        public static string COMPANY
        {
            get { return LORDADOR.GlobalVariable.Global_GSTN; }
        }

        /// <summary>The time of the cancellation in the service's answer (cancelDate of its JSON), or null.</summary>
        public static string GetValidTillString(LORDADOR.webtelewayapi.ApiResultOfEWAY_Cancellation_RESPONSE result)
        {
            if (string.IsNullOrEmpty(result.ResJson)) return null;
            JToken date = JObject.Parse(result.ResJson)["cancelDate"];
            return date == null ? null : (string)date;
        }
    }
}
