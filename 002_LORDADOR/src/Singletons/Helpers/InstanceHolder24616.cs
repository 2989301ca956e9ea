namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTReturnFileSoapClient.GSTR9_GetDetails(LORDADOR.selvinex.Users, int, int, string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder24616
    {
        public static LORDADOR.selvinex.GSTNResultOfGSTR9_GET_DETAILS GetAnnualReturn(LORDADOR.selvinex.GSTReturnFileSoapClient gSTReturnFileSoapClient, LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd)
        {
            return gSTReturnFileSoapClient.GSTR9_GetDetails(user, month, Fyear, TransID, ret_prd);
        }
    }
}
