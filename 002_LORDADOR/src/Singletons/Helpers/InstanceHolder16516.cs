namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.AdvanceTaxDetails._Amount (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder16516
    {
        public static void SetAmount3(GSTEntity.AdvanceTaxDetails advanceTaxDetails, decimal newValue)
        {
            advanceTaxDetails._Amount = newValue;
        }

        public static void hazj(GSTEntity.AdvanceTaxDetails advanceTaxDetails, decimal newValue)
        {
            advanceTaxDetails._Amount = newValue;
        }
    }
}
