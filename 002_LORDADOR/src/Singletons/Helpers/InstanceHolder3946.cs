namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR3B_GETTOTAL.gstin (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3946
    {
        public static string GetGstin(LORDADOR.selvinex.GSTR3B_GETTOTAL gSTR3B_GETTOTAL)
        {
            return gSTR3B_GETTOTAL.gstin;
        }
    }
}
