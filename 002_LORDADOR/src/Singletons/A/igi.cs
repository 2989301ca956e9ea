namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.ItemType (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class igi
    {
        public static string bjpq(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.ItemType;
        }
    }
}
