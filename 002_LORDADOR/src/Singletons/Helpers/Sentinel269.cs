namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr2aB2bSupplier.ctin (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel269
    {
        public static string GetFilingDate(LORDADOR.selvinex.Gstr2aB2bSupplier gstr2aB2bSupplier)
        {
            return gstr2aB2bSupplier.ctin;
        }
    }
}
