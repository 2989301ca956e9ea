namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr2aB2bSupplier.ctin (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2264
    {
        public static string GetFilingStatus(LORDADOR.selvinex.Gstr2aB2bSupplier gstr2aB2bSupplier)
        {
            return gstr2aB2bSupplier.ctin;
        }

        public static string GetText(LORDADOR.selvinex.Gstr2aB2bSupplier gstr2aB2bSupplier)
        {
            return gstr2aB2bSupplier.ctin;
        }

        public static string jdct(LORDADOR.selvinex.Gstr2aB2bSupplier gstr2aB2bSupplier)
        {
            return gstr2aB2bSupplier.ctin;
        }
    }
}
