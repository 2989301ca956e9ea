namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.AdvanceTaxDetails._Amount (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder01410
    {
        public static void SetAmount8(GSTEntity.AdvanceTaxDetails advanceTaxDetails, decimal newValue)
        {
            advanceTaxDetails._Amount = newValue;
        }

        public static void grcd(GSTEntity.AdvanceTaxDetails advanceTaxDetails, decimal newValue)
        {
            advanceTaxDetails._Amount = newValue;
        }
    }
}
