namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.value (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class foo
    {
        public static decimal befa(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.value;
        }
    }
}
