namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR2A_GetIMPG (the period's imports of goods from the portal); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost229
    {
        public static LORDADOR.selvinex.GSTNResultOfListOfGSTR2AIMPG gbek(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string retPeriod, string txnId, string token, int tokenId, out int res, bool isShowMessage)
        {
            return LORDADOR.APIUtility.GSTR2A_GetIMPG(userData, gstin, month, year, retPeriod, txnId, token, tokenId, out res, isShowMessage);
        }
    }
}
