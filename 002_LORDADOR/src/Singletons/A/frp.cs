namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.value (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class frp
    {
        public static void belc(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, decimal newValue)
        {
            partywisePurchageSummary.value = newValue;
        }
    }
}
