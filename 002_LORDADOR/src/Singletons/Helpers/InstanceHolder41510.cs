namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR3B_Save(Users, string, string, string, int, int, string, out string) (saves the GSTR-3B JSON on the portal); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder41510
    {
        public static int halu(LORDADOR.selvinex.Users userData, string gstin, string jsonData, string retPeriod, int month, int finYear, string txnId, out string refId)
        {
            return LORDADOR.APIUtility.GSTR3B_Save(userData, gstin, jsonData, retPeriod, month, finYear, txnId, out refId);
        }
    }
}
