namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR3B_FilenewEVC (an amended return filed with EVC: the JSON in two parts, the signed text, the sign type, the PAN); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder051
    {
        public static int igar(LORDADOR.selvinex.Users userData, string gstin, string retPeriod, int month, int year, byte[] partA, byte[] partB, string jsn, LORDADOR.selvinex.JSNSignType signType, string pan, string txnId, out string refId)
        {
            return LORDADOR.APIUtility.GSTR3B_FilenewEVC(userData, gstin, retPeriod, month, year, partA, partB, jsn, signType, pan, txnId, out refId);
        }
    }
}
