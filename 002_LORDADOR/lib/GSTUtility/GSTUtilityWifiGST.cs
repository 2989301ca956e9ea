// The maker's HSN-summary JSON helper: one line of the HSN summary as a JSON object
// whose names are the columns its values come from (the place of supply is passed twice).
using Newtonsoft.Json.Linq;

namespace GSTUtility
{
    public static class GSTUtilityWifiGST
    {
        public static string GetJsonDataHSN(string pos, string pos2, decimal txval, decimal attribute10, long id, string upload_type,
            string autoGenYN, string exptypeStr, string subtype, string uqc, decimal qtyData, decimal attribute6, decimal attribute9,
            string attribute, string attribute2, decimal attribute4, decimal attribute8, decimal attribute7, decimal pt_rt)
        {
            JObject line = new JObject
            {
                { "id", id }, { "upload_type", upload_type }, { "autoGenYN", autoGenYN }, { "exptypeStr", exptypeStr },
                { "subtype", subtype }, { "uqc", uqc }, { "qtyData", qtyData }, { "attribute", attribute }, { "attribute2", attribute2 },
                { "attribute4", attribute4 }, { "attribute6", attribute6 }, { "attribute7", attribute7 },
                { "attribute8", attribute8 }, { "attribute9", attribute9 }, { "attribute10", attribute10 }, { "pos", pos },
                { "txval", txval }, { "pt_rt", pt_rt }
            };
            return line.ToString(Newtonsoft.Json.Formatting.None);
        }
    }
}
