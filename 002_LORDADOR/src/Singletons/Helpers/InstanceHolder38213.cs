namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Dashboard3BVs1.TotalTaxes (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder38213
    {
        public static void SetAmount(LORDADOR.Dashboard3BVs1 dashboard3BVs1, decimal newValue)
        {
            dashboard3BVs1.TotalTaxes = newValue;
        }
    }
}
