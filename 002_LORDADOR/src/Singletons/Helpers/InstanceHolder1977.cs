namespace Singletons
{
    /// <summary>
    /// Starts the filing client's asynchronous GSTR-1 ATA read (APIUtility.Gstr1ConsumerAndAdvanceAsyncReads). The caller hands on an empty
    /// text after the period, as to the sections read by state; the operation takes none, so it is not sent.
    /// </summary>
    public static class InstanceHolder1977
    {
        public static void GSTService1ATAOTP(LORDADOR.selvinex.GSTReturnFileSoapClient client, LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd)
        {
            client.GSTR1_GetATAAsync(user, month, Fyear, TransID, ret_prd);
        }
    }
}
