namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_B2ba.SupplierGstin (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder255
    {
        public static string GetGstin(LORDADOR.selvinex.GSTR2B_B2ba gSTR2B_B2ba)
        {
            return gSTR2B_B2ba.SupplierGstin;
        }

        public static string GetSupplierGstin(LORDADOR.selvinex.GSTR2B_B2ba gSTR2B_B2ba)
        {
            return gSTR2B_B2ba.SupplierGstin;
        }

        public static string GetValue(LORDADOR.selvinex.GSTR2B_B2ba gSTR2B_B2ba)
        {
            return gSTR2B_B2ba.SupplierGstin;
        }
    }
}
