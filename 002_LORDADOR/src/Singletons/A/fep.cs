namespace A
{
    /// <summary>
    /// Calls the LORDADOR.PartywisePurchageSummary() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class fep
    {
        public static LORDADOR.PartywisePurchageSummary bdku()
        {
            return new LORDADOR.PartywisePurchageSummary();
        }
    }
}
