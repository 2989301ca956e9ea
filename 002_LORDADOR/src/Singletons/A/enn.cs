namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.rowidx (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class enn
    {
        public static void bcby(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int newValue)
        {
            partywisePurchageSummary.rowidx = newValue;
        }
    }
}
