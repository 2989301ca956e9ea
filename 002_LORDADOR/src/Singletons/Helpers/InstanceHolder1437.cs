namespace Singletons
{
    /// <summary>
    /// Starts the filing client's asynchronous GSTR-2A CDNA read (APIUtility.Gstr1ConsumerAndAdvanceAsyncReads).
    /// </summary>
    public static class InstanceHolder1437
    {
        public static void GSTService2AOTP(LORDADOR.selvinex.GSTReturnFileSoapClient client, LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period)
        {
            client.GSTR2A_GetCDNAInvoicesAsync(user, month, Fyear, TransID, PARTY_TIN, ret_period);
        }
    }
}
