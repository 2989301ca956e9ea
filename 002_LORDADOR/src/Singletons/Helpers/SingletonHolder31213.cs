namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Dashboard3BVs1.Monthid (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder31213
    {
        public static void SetMonth(LORDADOR.Dashboard3BVs1 dashboard3BVs1, int newValue)
        {
            dashboard3BVs1.Monthid = newValue;
        }
    }
}
