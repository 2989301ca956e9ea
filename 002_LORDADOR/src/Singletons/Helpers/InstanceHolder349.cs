namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR1B2BAInv.flag (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder349
    {
        public static string Get(LORDADOR.selvinex.GSTR1B2BAInv gSTR1B2BAInv)
        {
            return gSTR1B2BAInv.flag;
        }
    }
}
