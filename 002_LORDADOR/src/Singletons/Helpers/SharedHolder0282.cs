namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_ISDData.Cess (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder0282
    {
        public static double GetCess(LORDADOR.selvinex.GSTR2B_ISDData gSTR2B_ISDData)
        {
            return gSTR2B_ISDData.Cess;
        }

        public static double GetValue(LORDADOR.selvinex.GSTR2B_ISDData gSTR2B_ISDData)
        {
            return gSTR2B_ISDData.Cess;
        }
    }
}
