namespace Singletons
{
    /// <summary>
    /// Calls reads webtelgstnapi.GSTR1SecSum.taxableAmt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost153
    {
        public static double GetTaxableValue(webtelgstnapi.GSTR1SecSum gSTR1SecSum)
        {
            return gSTR1SecSum.taxableAmt;
        }

        public static double gayo(webtelgstnapi.GSTR1SecSum gSTR1SecSum)
        {
            return gSTR1SecSum.taxableAmt;
        }
    }
}
