namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.ITC04_Save (the ITC-04 JSON sent to the portal; the reference id
    /// comes back); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel011
    {
        public static int SaveReturn(LORDADOR.selvinex.Users userData, string gstin, string jsonData, string returnPeriod, int month, int fyear, string txnId, out string refId)
        {
            return LORDADOR.APIUtility.ITC04_Save(userData, gstin, jsonData, returnPeriod, month, fyear, txnId, out refId);
        }
    }
}
