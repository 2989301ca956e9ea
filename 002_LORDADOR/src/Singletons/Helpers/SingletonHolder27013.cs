namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR9_8ADETAILS_Cdn.documents (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder27013
    {
        public static LORDADOR.selvinex.GSTR9_8ADETAILS_Document5[] GetDocuments(LORDADOR.selvinex.GSTR9_8ADETAILS_Cdn gSTR9_8ADETAILS_Cdn)
        {
            return gSTR9_8ADETAILS_Cdn.documents;
        }
    }
}
