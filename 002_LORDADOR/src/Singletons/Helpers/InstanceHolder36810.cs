namespace Singletons
{
    /// <summary>
    /// Calls reads LORDADOR.selvinex.GSTR1SecSum.totalInvoice; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder36810
    {
        public static double GetTotalValue(LORDADOR.selvinex.GSTR1SecSum gSTR1SecSum)
        {
            return gSTR1SecSum.totalInvoice;
        }

        public static double ghzu(LORDADOR.selvinex.GSTR1SecSum gSTR1SecSum)
        {
            return gSTR1SecSum.totalInvoice;
        }
    }
}
