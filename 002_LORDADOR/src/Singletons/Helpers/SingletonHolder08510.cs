namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTReturnFileSoapClient.GSTRAll_File(LORDADOR.selvinex.Users, int, int, string, string, string, LORDADOR.selvinex.JSNSignType, string, string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder08510
    {
        public static LORDADOR.selvinex.GSTNResultOfFileInfo GstrFinalSubmit(LORDADOR.selvinex.GSTReturnFileSoapClient gSTReturnFileSoapClient, LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, LORDADOR.selvinex.JSNSignType st, string PAN, string ret_prd, string ret_form)
        {
            return gSTReturnFileSoapClient.GSTRAll_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, ret_form);
        }
    }
}
