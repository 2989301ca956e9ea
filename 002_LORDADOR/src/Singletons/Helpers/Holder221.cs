namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr2aB2bSupplier.ctin (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder221
    {
        public static string GetCtin(LORDADOR.selvinex.Gstr2aB2bSupplier gstr2aB2bSupplier)
        {
            return gstr2aB2bSupplier.ctin;
        }
    }
}
