namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR9_8ADETAILS_Cdna.documents (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder22910
    {
        public static LORDADOR.selvinex.GSTR9_8ADETAILS_Document7[] GetDocuments(LORDADOR.selvinex.GSTR9_8ADETAILS_Cdna gSTR9_8ADETAILS_Cdna)
        {
            return gSTR9_8ADETAILS_Cdna.documents;
        }
    }
}
