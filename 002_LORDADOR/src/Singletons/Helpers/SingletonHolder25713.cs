namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTReturnFileSoapClient.Document_GetStatus(LORDADOR.selvinex.Users, int, int, string, string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder25713
    {
        public static LORDADOR.selvinex.GSTNResultOfStatusInfo GetDocumentStatus(LORDADOR.selvinex.GSTReturnFileSoapClient gSTReturnFileSoapClient, LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string documentid, string ret_form)
        {
            return gSTReturnFileSoapClient.Document_GetStatus(user, month, Fyear, TransID, documentid, ret_form);
        }
    }
}
