namespace Singletons
{
    /// <summary>
    /// Calls reads LORDADOR.selvinex.GSTR1SecSum.cess; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder01411
    {
        public static double GetCess(LORDADOR.selvinex.GSTR1SecSum gSTR1SecSum)
        {
            return gSTR1SecSum.cess;
        }

        public static double hkgn(LORDADOR.selvinex.GSTR1SecSum gSTR1SecSum)
        {
            return gSTR1SecSum.cess;
        }
    }
}
