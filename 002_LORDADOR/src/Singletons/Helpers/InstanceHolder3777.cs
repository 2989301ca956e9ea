namespace Singletons
{
    /// <summary>
    /// Starts the filing client's asynchronous GSTR-1 B2BA read (APIUtility.Gstr1ConsumerAndAdvanceAsyncReads).
    /// </summary>
    public static class InstanceHolder3777
    {
        public static void GSTService1B2BAOTP(LORDADOR.selvinex.GSTReturnFileSoapClient client, LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string action_required)
        {
            client.GSTR1_GetB2BAAsync(user, month, Fyear, TransID, ret_prd, action_required);
        }
    }
}
