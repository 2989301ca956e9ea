namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTReturnFileSoapClient.Document_Download(LORDADOR.selvinex.Users, int, int, string, string, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2203
    {
        public static LORDADOR.selvinex.GSTNResultOfDocumentData GetDownloadDocument(LORDADOR.selvinex.GSTReturnFileSoapClient gSTReturnFileSoapClient, LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_form, string documentid)
        {
            return gSTReturnFileSoapClient.Document_Download(user, month, Fyear, TransID, ret_form, documentid);
        }
    }
}
