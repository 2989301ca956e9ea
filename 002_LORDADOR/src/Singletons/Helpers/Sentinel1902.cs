namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR6_Save (sends a GSTR-6 payload, here the rows to delete, to the portal); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1902
    {
        public static int gpcf(LORDADOR.selvinex.Users userData, string gstin, string jsonData, string retPeriod, int month, int fyear, string txnId, out string refId)
        {
            return LORDADOR.APIUtility.GSTR6_Save(userData, gstin, jsonData, retPeriod, month, fyear, txnId, out refId);
        }
    }
}
