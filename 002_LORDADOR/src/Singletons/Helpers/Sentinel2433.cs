namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_DetailsSuppliesPurchasesReceivedANX1() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel2433
    {
        public static LORDADOR.frm_DetailsSuppliesPurchasesReceivedANX1 CreateForm()
        {
            return new LORDADOR.frm_DetailsSuppliesPurchasesReceivedANX1();
        }
    }
}
