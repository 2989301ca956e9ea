namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTReturnFileSoapClient.UploadDocument(LORDADOR.selvinex.Users, int, int, string, string, string, string, byte[]); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class FernGlacierHolder
    {
        public static LORDADOR.selvinex.GSTNResultOfPostdocuploadInfo UploadGSTR9Doc(LORDADOR.selvinex.GSTReturnFileSoapClient client, LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_form, string docname, string doctype, byte[] document)
        {
            return client.UploadDocument(user, month, Fyear, TransID, ret_form, docname, doctype, document);
        }
    }
}
