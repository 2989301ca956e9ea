namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<LORDADOR.gst_TaxPayment>.Capacity (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1925
    {
        public static int gdps(System.Collections.Generic.List<LORDADOR.gst_TaxPayment> list)
        {
            return list.Capacity;
        }
    }
}
