namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.GstApplicable (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class dhw
    {
        public static void azqa(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int newValue)
        {
            partywisePurchageSummary.GstApplicable = newValue;
        }
    }
}
