namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR6_File, the GSTR-6 upload (Frm_GSTR6Summary_GSTN.FileGSTR1
    /// passes the user, GSTIN, period, month, year, the return JSON as text and bytes, the sign
    /// type, the PAN and the transaction id, and reads the reference id); every member below is that
    /// one call under the name a caller uses.
    /// </summary>
    public static class Marker0663
    {
        public static int gkwi(LORDADOR.selvinex.Users user, string gstin, string retPeriod, int month, int fyear, string json, byte[] jsonBytes, LORDADOR.selvinex.JSNSignType signType, string pan, string txnId, out string refId)
        {
            return LORDADOR.APIUtility.GSTR6_File(user, gstin, retPeriod, month, fyear, json, jsonBytes, signType, pan, txnId, out refId);
        }
    }
}
