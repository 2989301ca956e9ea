namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.AdvanceTaxDetails._Amount (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3832
    {
        public static void SetAmount9(GSTEntity.AdvanceTaxDetails advanceTaxDetails, decimal newValue)
        {
            advanceTaxDetails._Amount = newValue;
        }

        public static void gprd(GSTEntity.AdvanceTaxDetails advanceTaxDetails, decimal newValue)
        {
            advanceTaxDetails._Amount = newValue;
        }
    }
}
