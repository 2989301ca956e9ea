// GSTBLL, the maker's business layer that the screens call, written from the callers: more members of WebTelGSTBAL.
namespace GSTBLL
{
    public static partial class WebTelGSTBAL
    {
        /// <summary>The portal's status of a GSTR-3B reference (APIUtility.GSTR3B_GetStatus).</summary>
        public static LORDADOR.selvinex.GSTNResultOfStatusInfo GetStatusInformation(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string period, string refId, string partyGstin, string txnId, out int responseCode)
        {
            return LORDADOR.APIUtility.GSTR3B_GetStatus(userData, gstin, month, year, period, refId, partyGstin, txnId, out responseCode);
        }
    }
}
