namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.VoucherNo (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder03313
    {
        public static void grrl(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, string newValue)
        {
            partywisePurchageSummary.VoucherNo = newValue;
        }
    }
}
