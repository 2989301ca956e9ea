namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.Gstr2aB2bSupplier.inv (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1254
    {
        public static LORDADOR.selvinex.GSTR2AB2bInv[] GetInvoices(LORDADOR.selvinex.Gstr2aB2bSupplier gstr2aB2bSupplier)
        {
            return gstr2aB2bSupplier.inv;
        }
    }
}
