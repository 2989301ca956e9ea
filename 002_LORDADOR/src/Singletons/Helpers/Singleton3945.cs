namespace Singletons
{
    /// <summary>
    /// Starts the filing client's asynchronous GSTR-1 B2B read (APIUtility.Gstr1ConsumerAndAdvanceAsyncReads).
    /// </summary>
    public static class Singleton3945
    {
        public static void GSTService1B2BOTPSep(LORDADOR.selvinex.GSTReturnFileSoapClient client, LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required)
        {
            client.GSTR1_GetB2BAsync(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, action_required);
        }
    }
}
