namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.selvinex.GstR6B2bBatch.SupplierGstin (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder3672
    {
        public static string hhmf(LORDADOR.selvinex.GstR6B2bBatch gstR6B2bBatch)
        {
            return gstR6B2bBatch.SupplierGstin;
        }
    }
}
