namespace Singletons
{
    /// <summary>
    /// Calls reads LORDADOR.selvinex.GSTR1SecSum.cgst; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost171
    {
        public static double GetCgst(LORDADOR.selvinex.GSTR1SecSum gSTR1SecSum)
        {
            return gSTR1SecSum.cgst;
        }

        public static double gazy(LORDADOR.selvinex.GSTR1SecSum gSTR1SecSum)
        {
            return gSTR1SecSum.cgst;
        }
    }
}
