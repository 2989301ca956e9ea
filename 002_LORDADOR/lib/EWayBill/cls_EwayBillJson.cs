using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace EWayBill
{
    /// <summary>
    /// Writes e-way bill requests as the JSON entries of the e-way bill system's bulk file: one
    /// object per bill, with the system's field names, each entry but the last followed by a comma,
    /// so that the callers can put them between the file's opening and closing lines.
    /// </summary>
    public class cls_EwayBillJson
    {
        /// <summary>The cancellation entries {ewbNo, cancelRsnCode, cancelRmrk}.</summary>
        public string[] GetNICFormatText(List<CancelOfEwayBill> bills)
        {
            List<JObject> entries = new List<JObject>();
            foreach (CancelOfEwayBill bill in bills)
            {
                entries.Add(new JObject
                {
                    ["ewbNo"] = Number(bill.BILLNO),
                    ["cancelRsnCode"] = Number(bill.CANCELRSNCODE),
                    ["cancelRmrk"] = bill.CANCELRMRK ?? ""
                });
            }
            return Entries(entries);
        }

        /// <summary>The vehicle (part B) update entries.</summary>
        public string[] UpdateEWayBillVehicleClient(List<UpdateEwayBillVehicleNo> updates)
        {
            List<JObject> entries = new List<JObject>();
            foreach (UpdateEwayBillVehicleNo update in updates)
            {
                JObject entry = new JObject
                {
                    ["ewbNo"] = Number(update.ewaybillNo),
                    ["vehicleNo"] = update.vehicleNo ?? "",
                    ["fromPlace"] = update.fromPlace ?? "",
                    ["fromState"] = Number(update.fromState),
                    ["reasonCode"] = update.reasonCode ?? "",
                    ["reasonRem"] = update.reasonRem ?? "",
                    ["transDocNo"] = update.transDocNo ?? "",
                    ["transDocDate"] = update.transDocDt ?? "",
                    ["transMode"] = update.transportMode ?? ""
                };
                if (!string.IsNullOrEmpty(update.vehicleType))
                {
                    entry["vehicleType"] = update.vehicleType;
                }
                entries.Add(entry);
            }
            return Entries(entries);
        }

        /// <summary>A number field: the digits as a number, else the text as it is.</summary>
        private static JToken Number(string value)
        {
            long number;
            if (long.TryParse((value ?? "").Trim(), out number))
            {
                return number;
            }
            return value ?? "";
        }

        private static string[] Entries(List<JObject> entries)
        {
            string[] texts = new string[entries.Count];
            for (int i = 0; i < entries.Count; i++)
            {
                texts[i] = entries[i].ToString() + (i < entries.Count - 1 ? "," : "") + System.Environment.NewLine;
            }
            return texts;
        }
    }
}
