namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.FieldPeriodRecord1 (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class igo
    {
        public static string bjqc(LORDADOR.PartywisePurchageSummary partywisePurchageSummary)
        {
            return partywisePurchageSummary.FieldPeriodRecord1;
        }
    }
}
