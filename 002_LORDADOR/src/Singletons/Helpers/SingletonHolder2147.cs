namespace Singletons
{
    /// <summary>
    /// Calls reads LORDADOR.selvinex.GSTR1SecSum.ttl_igst; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2147
    {
        public static double GetIgst(LORDADOR.selvinex.GSTR1SecSum gSTR1SecSum)
        {
            return gSTR1SecSum.ttl_igst;
        }

        public static double gcki(LORDADOR.selvinex.GSTR1SecSum gSTR1SecSum)
        {
            return gSTR1SecSum.ttl_igst;
        }
    }
}
