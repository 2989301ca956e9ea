namespace Singletons
{
    /// <summary>
    /// Starts the filing client's asynchronous GSTR-1 B2CSA read (APIUtility.Gstr1ConsumerAndAdvanceAsyncReads).
    /// </summary>
    public static class InstanceHolder2337
    {
        public static void GSTService1B2CSAOTP(LORDADOR.selvinex.GSTReturnFileSoapClient client, LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd)
        {
            client.GSTR1_GetB2CSAAsync(user, month, Fyear, TransID, ret_prd, state_cd);
        }
    }
}
