namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.Tax (read), the field Singleton263 writes (SaleSummaryBuilder.GroupedRowProjections copies one into the other); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1944
    {
        public static string jcyl(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.Tax;
        }
    }
}
