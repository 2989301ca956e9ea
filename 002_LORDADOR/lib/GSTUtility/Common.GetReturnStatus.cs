// GSTUtility, the maker's helpers that the screens call, written from the callers: more members of Common.
namespace GSTUtility
{
    public static partial class Common
    {
        /// <summary>The portal's status of an ITC-04 request (APIUtility.ITC04_GetStatus).</summary>
        public static LORDADOR.selvinex.GSTNResultOfStatusInfo GetReturnStatus(LORDADOR.selvinex.Users userData, string gstin, int month, int fyear, string retPeriod, string refId, string partyGstin, string txnId, out int res)
        {
            return LORDADOR.APIUtility.ITC04_GetStatus(userData, gstin, month, fyear, retPeriod, refId, partyGstin, txnId, out res);
        }
    }
}
