namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR6_Inv.Value (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class HashLoader
    {
        public static double gutk(LORDADOR.selvinex.GSTR6_Inv gSTR6_Inv)
        {
            return gSTR6_Inv.Value;
        }
    }
}
