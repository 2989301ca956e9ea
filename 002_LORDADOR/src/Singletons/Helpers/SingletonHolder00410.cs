namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.AdvanceTaxDetails._Amount (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder00410
    {
        public static void SetAmount1(GSTEntity.AdvanceTaxDetails advanceTaxDetails, decimal newValue)
        {
            advanceTaxDetails._Amount = newValue;
        }

        public static void hdur(GSTEntity.AdvanceTaxDetails advanceTaxDetails, decimal newValue)
        {
            advanceTaxDetails._Amount = newValue;
        }
    }
}
