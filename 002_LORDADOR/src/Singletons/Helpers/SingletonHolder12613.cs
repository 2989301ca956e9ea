namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR3B_FileEVC (a return filed with EVC: the JSON, the signed text, the sign type, the PAN); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder12613
    {
        public static int hkph(LORDADOR.selvinex.Users userData, string gstin, string retPeriod, int month, int year, byte[] json, string jsn, LORDADOR.selvinex.JSNSignType signType, string pan, string txnId, out string refId)
        {
            return LORDADOR.APIUtility.GSTR3B_FileEVC(userData, gstin, retPeriod, month, year, json, jsn, signType, pan, txnId, out refId);
        }
    }
}
