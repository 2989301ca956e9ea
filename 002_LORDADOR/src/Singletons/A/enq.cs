namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.rowidx (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class enq
    {
        public static void bcce(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int newValue)
        {
            partywisePurchageSummary.rowidx = newValue;
        }
    }
}
