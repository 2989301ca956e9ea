namespace Singletons
{
    /// <summary>
    /// Sets GSTEntity.GST_9OtherReversals.Export_Total_NotPaidTax (the second amount column of the row); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3654
    {
        public static void itpy(GSTEntity.GST_9OtherReversals gST_9OtherReversals, decimal newValue)
        {
            gST_9OtherReversals.Export_Total_NotPaidTax = newValue;
        }
    }
}
