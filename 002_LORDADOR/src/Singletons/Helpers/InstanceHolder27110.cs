namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.ReturnPrd_2B (write), the period that ReconcileCodeReader reads back
    /// (the yearly GSTR-2A view stores column 207367 here and names the period from the same column); every member
    /// below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder27110
    {
        public static void ghry(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int newValue)
        {
            partywisePurchageSummary.ReturnPrd_2B = newValue;
        }
    }
}
