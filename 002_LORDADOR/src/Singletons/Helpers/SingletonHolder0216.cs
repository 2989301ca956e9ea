namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR9_8ADETAILS_Document3.oinum (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0216
    {
        public static string Get(LORDADOR.selvinex.GSTR9_8ADETAILS_Document3 gSTR9_8ADETAILS_Document3)
        {
            return gSTR9_8ADETAILS_Document3.oinum;
        }
    }
}
