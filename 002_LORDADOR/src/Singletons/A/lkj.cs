namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.FieldPeriodRecord1 (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class lkj
    {
        public static void bpyj(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.FieldPeriodRecord1 = newValue;
        }
    }
}
