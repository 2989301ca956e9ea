namespace Singletons
{
    /// <summary>
    /// Calls reads LORDADOR.selvinex.GSTR1SecSum.sgst; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder347
    {
        public static double GetSgst(LORDADOR.selvinex.GSTR1SecSum gSTR1SecSum)
        {
            return gSTR1SecSum.sgst;
        }

        public static double ifrz(LORDADOR.selvinex.GSTR1SecSum gSTR1SecSum)
        {
            return gSTR1SecSum.sgst;
        }
    }
}
