namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Dashboard3BVs1.count (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel055
    {
        public static void SetRowNumber(LORDADOR.Dashboard3BVs1 dashboard3BVs1, int newValue)
        {
            dashboard3BVs1.count = newValue;
        }
    }
}
