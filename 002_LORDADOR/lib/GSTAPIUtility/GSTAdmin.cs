using webtelgstnapi = LORDADOR.selvinex;
using Newtonsoft.Json.Linq;

namespace GSTAPIUtility
{
    /// <summary>
    /// Uploads a return's JSON file to the GST portal (the portal's RETSAVE).
    /// </summary>
    public static partial class GSTAdmin
    {
        /// <summary>
        /// Saves the JSON of the return for the GSTIN and the period (MMYYYY) in the GSTIN's open
        /// session. Gives 1 and the portal's reference id in errorMsg when the portal took it,
        /// else 0 and the portal's error text; the version names the return's JSON schema. The
        /// return is the JSON's ret_typ, else ANX-1 (the JSON that cls_ANX1Json uploads).
        /// </summary>
        public static int A_GenericAPICall(webtelgstnapi.Users user, string version, string data, string retPeriod, int monthOrYear, long yardId, string gstin, out string errorMsg)
        {
            JObject json = JObject.Parse(data);
            string returnType = json.Value<string>("ret_typ") ?? "ANX1";
            JObject body = new JObject { ["action"] = "RETSAVE", ["version"] = version, ["data"] = json };
            int status;
            JObject answer = GSTNPortal.Call("PUT", "taxpayerapi/v1.0/returns/" + returnType.ToLowerInvariant(), gstin, retPeriod, GSTNSession.UserName(gstin), GSTNSession.Token(gstin), body, out status);
            if (!GSTNPortal.IsSuccess(answer))
            {
                errorMsg = GSTNPortal.ErrorText(answer);
                return 0;
            }
            errorMsg = (string)answer["reference_id"];
            return 1;
        }
    }
}
