namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTReturnFileSoapClient.GSTR9_Save(LORDADOR.selvinex.Users, int, int, string, string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder32713
    {
        public static LORDADOR.selvinex.GSTNResultOfPutInfo SaveGSTR9(LORDADOR.selvinex.GSTReturnFileSoapClient client, LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsndata, string ret_period)
        {
            return client.GSTR9_Save(user, month, Fyear, TransID, jsndata, ret_period);
        }
    }
}
