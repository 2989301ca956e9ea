namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR9_8ADETAILS_Document7.ntty (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0855
    {
        public static string GetSourceValue(LORDADOR.selvinex.GSTR9_8ADETAILS_Document7 gSTR9_8ADETAILS_Document7)
        {
            return gSTR9_8ADETAILS_Document7.ntty;
        }
    }
}
