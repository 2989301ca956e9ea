namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTReturnFileSoapClient.GSTR9_Get_Auto_Cal_Details(LORDADOR.selvinex.Users, int, int, string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag374
    {
        public static LORDADOR.selvinex.GSTNResultOfGSTR9_GET_AUTO_CAL_DETAILS GetAutoCalculatedGSTR9(LORDADOR.selvinex.GSTReturnFileSoapClient client, LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd)
        {
            return client.GSTR9_Get_Auto_Cal_Details(user, month, Fyear, TransID, ret_prd);
        }
    }
}
