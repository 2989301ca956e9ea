using Newtonsoft.Json;

namespace GSTBLL
{
    public static partial class WebTelGSTBAL
    {
        /// <summary>The portal's status of a GSTR-3B reference (APIUtility.GSTR3B_GetStatus), as the dialog's status class.</summary>
        public static LORDADOR.selvinex.GSTNResultOfStatusInfo GetStatusInformation(webtelgstnapi.Users userData, string gstin, int month, int year, string period, string refId, string partyGstin, string txnId, out int responseCode)
        {
            webtelgstnapi.GSTNResultOfStatusInfo status = LORDADOR.APIUtility.GSTR3B_GetStatus(userData, gstin, month, year, period, refId, partyGstin, txnId, out responseCode);
            return JsonConvert.DeserializeObject<LORDADOR.selvinex.GSTNResultOfStatusInfo>(JsonConvert.SerializeObject(status));
        }
    }
}
