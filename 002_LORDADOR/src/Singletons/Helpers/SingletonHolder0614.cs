namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR9_8ADETAILS_Document5.ntty (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0614
    {
        public static string Get(LORDADOR.selvinex.GSTR9_8ADETAILS_Document5 gSTR9_8ADETAILS_Document5)
        {
            return gSTR9_8ADETAILS_Document5.ntty;
        }

        public static string GetNoteDate(LORDADOR.selvinex.GSTR9_8ADETAILS_Document5 gSTR9_8ADETAILS_Document5)
        {
            return gSTR9_8ADETAILS_Document5.ntty;
        }
    }
}
