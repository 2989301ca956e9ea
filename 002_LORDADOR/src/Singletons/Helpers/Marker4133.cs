namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.PartywisePurchageSummary.aspd2A (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker4133
    {
        public static void Set(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int? newValue)
        {
            partywisePurchageSummary.aspd2A = newValue;
        }

        public static void glxo(LORDADOR.PartywisePurchageSummary partywisePurchageSummary, int? newValue)
        {
            partywisePurchageSummary.aspd2A = newValue;
        }
    }
}
