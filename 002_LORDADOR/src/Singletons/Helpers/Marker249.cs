namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Annex1ExportWithPayment() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker249
    {
        public static LORDADOR.Annex1ExportWithPayment Create()
        {
            return new LORDADOR.Annex1ExportWithPayment();
        }
    }
}
