namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.frm_DetailsSuppliesPurchasesReceived() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder22320
    {
        public static LORDADOR.frm_DetailsSuppliesPurchasesReceived CreateForm()
        {
            return new LORDADOR.frm_DetailsSuppliesPurchasesReceived();
        }
    }
}
