namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.AdvanceTaxDetails._Amount (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder24613
    {
        public static void SetAmount7(GSTEntity.AdvanceTaxDetails advanceTaxDetails, decimal newValue)
        {
            advanceTaxDetails._Amount = newValue;
        }

        public static void gydu(GSTEntity.AdvanceTaxDetails advanceTaxDetails, decimal newValue)
        {
            advanceTaxDetails._Amount = newValue;
        }
    }
}
