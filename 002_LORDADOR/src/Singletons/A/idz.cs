namespace A
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.TINNo (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class idz
    {
        public static void bjky(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.TINNo = newValue;
        }
    }
}
