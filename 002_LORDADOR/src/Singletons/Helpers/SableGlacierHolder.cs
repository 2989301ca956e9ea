namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR9_8ADETAILS_Cdn.stin (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SableGlacierHolder
    {
        public static string GetCtin(LORDADOR.selvinex.GSTR9_8ADETAILS_Cdn gSTR9_8ADETAILS_Cdn)
        {
            return gSTR9_8ADETAILS_Cdn.stin;
        }
    }
}
