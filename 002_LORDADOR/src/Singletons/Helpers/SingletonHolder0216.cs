namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR9_8ADETAILS_Document3.idt (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0216
    {
        public static string Get(LORDADOR.selvinex.GSTR9_8ADETAILS_Document3 record)
        {
            return record.idt;
        }
    }
}
