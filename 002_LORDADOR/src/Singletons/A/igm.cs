namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywiseSaleSummary.ItemType (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class igm
    {
        public static string bjpy(LORDADOR.PartywiseSaleSummary partywiseSaleSummary)
        {
            return partywiseSaleSummary.ItemType;
        }
    }
}
