namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.AdvanceTaxDetails.TotalValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2298
    {
        public static void SetTotal(GSTEntity.AdvanceTaxDetails advanceTaxDetails, decimal newValue)
        {
            advanceTaxDetails.TotalValue = newValue;
        }

        public static void jkoh(GSTEntity.AdvanceTaxDetails advanceTaxDetails, decimal newValue)
        {
            advanceTaxDetails.TotalValue = newValue;
        }
    }
}
