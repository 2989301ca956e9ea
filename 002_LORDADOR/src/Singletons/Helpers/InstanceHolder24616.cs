namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTReturnFileSoapClient.RET1_Get(LORDADOR.selvinex.Users, int, int, string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder24616
    {
        public static LORDADOR.selvinex.GSTNResultOfANX1_Total GetAnnualReturn(LORDADOR.selvinex.GSTReturnFileSoapClient gSTReturnFileSoapClient, LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd)
        {
            return gSTReturnFileSoapClient.RET1_Get(user, month, Fyear, TransID, ret_prd);
        }
    }
}
