namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTReturnFileSoapClient.GSTRALL_ProceedToFIle(LORDADOR.selvinex.Users, int, int, string, string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0356
    {
        public static LORDADOR.selvinex.GSTNResultOfPostInfo ProceedToGSTR9File(LORDADOR.selvinex.GSTReturnFileSoapClient client, LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string ret_form)
        {
            return client.GSTRALL_ProceedToFIle(user, month, Fyear, TransID, ret_prd, ret_form);
        }
    }
}
