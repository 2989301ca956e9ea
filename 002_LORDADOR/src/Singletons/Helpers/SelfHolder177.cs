namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTReturnFileSoapClient.GSTR9_Get8ADetails(LORDADOR.selvinex.Users, string, string, string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder177
    {
        public static LORDADOR.selvinex.GSTNResultOfGSTR9_GET_8A_DETAILS GetGstr8ADetails(LORDADOR.selvinex.GSTReturnFileSoapClient gSTReturnFileSoapClient, LORDADOR.selvinex.Users user, string Fyear, string TransID, string ret_prd, string DocID)
        {
            return gSTReturnFileSoapClient.GSTR9_Get8ADetails(user, Fyear, TransID, ret_prd, DocID);
        }
    }
}
