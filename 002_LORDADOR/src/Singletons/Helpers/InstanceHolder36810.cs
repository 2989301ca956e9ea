namespace Singletons
{
    /// <summary>
    /// Calls reads webtelgstnapi.GSTR1SecSum.totalInvoice; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder36810
    {
        public static double GetTotalValue(webtelgstnapi.GSTR1SecSum gSTR1SecSum)
        {
            return gSTR1SecSum.totalInvoice;
        }

        public static double ghzu(webtelgstnapi.GSTR1SecSum gSTR1SecSum)
        {
            return gSTR1SecSum.totalInvoice;
        }
    }
}
