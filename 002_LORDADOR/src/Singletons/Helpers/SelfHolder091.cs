namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GSTR2B_Cdnra.SupplierGstin (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder091
    {
        public static string GetGstin(LORDADOR.selvinex.GSTR2B_Cdnra gSTR2B_Cdnra)
        {
            return gSTR2B_Cdnra.SupplierGstin;
        }

        public static string GetSupplierGstin(LORDADOR.selvinex.GSTR2B_Cdnra gSTR2B_Cdnra)
        {
            return gSTR2B_Cdnra.SupplierGstin;
        }

        public static string GetValue(LORDADOR.selvinex.GSTR2B_Cdnra gSTR2B_Cdnra)
        {
            return gSTR2B_Cdnra.SupplierGstin;
        }
    }
}
