namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR1_GetStatus(Users, string, int, int, string, string, string, string, out int) (the
    /// portal status of an upload by its reference id; the GSTR-1 JSON form, the invoice details, the 3B form and the
    /// ANX-1 summary all ask the one status of a reference id through it); every member below is that one call under
    /// the name a caller uses.
    /// </summary>
    public static class Singleton1924
    {
        public static LORDADOR.selvinex.GSTNResultOfStatusInfo GetFileStatus(LORDADOR.selvinex.Users user, string gstin, int month, int year, string returnPeriod, string referenceId, string partyGstin, string transactionId, out int result)
        {
            return LORDADOR.APIUtility.GSTR1_GetStatus(user, gstin, month, year, returnPeriod, referenceId, partyGstin, transactionId, out result);
        }

        public static LORDADOR.selvinex.GSTNResultOfStatusInfo itck(LORDADOR.selvinex.Users user, string gstin, int month, int year, string returnPeriod, string referenceId, string partyGstin, string transactionId, out int result)
        {
            return LORDADOR.APIUtility.GSTR1_GetStatus(user, gstin, month, year, returnPeriod, referenceId, partyGstin, transactionId, out result);
        }
    }
}
