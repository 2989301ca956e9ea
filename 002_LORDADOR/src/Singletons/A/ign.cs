namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.FieldPeriodRecord1 (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ign
    {
        public static void bjqa(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.FieldPeriodRecord1 = newValue;
        }
    }
}
