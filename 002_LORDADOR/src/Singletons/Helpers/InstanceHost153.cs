namespace Singletons
{
    /// <summary>
    /// Calls reads LORDADOR.selvinex.GSTR1SecSum.taxableAmt; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost153
    {
        public static double GetTaxableValue(LORDADOR.selvinex.GSTR1SecSum gSTR1SecSum)
        {
            return gSTR1SecSum.taxableAmt;
        }

        public static double gayo(LORDADOR.selvinex.GSTR1SecSum gSTR1SecSum)
        {
            return gSTR1SecSum.taxableAmt;
        }
    }
}
