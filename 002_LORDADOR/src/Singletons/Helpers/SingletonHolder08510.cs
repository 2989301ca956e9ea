namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTReturnFileSoapClient.BeginGSTR6_CDN(LORDADOR.selvinex.Users, int, int, string, string, string, string, string, System.AsyncCallback, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder08510
    {
        public static System.IAsyncResult GstrFinalSubmit(LORDADOR.selvinex.GSTReturnFileSoapClient gSTReturnFileSoapClient, LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required, System.AsyncCallback callback, object asyncState)
        {
            return gSTReturnFileSoapClient.BeginGSTR6_CDN(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, action_required, callback, asyncState);
        }
    }
}
