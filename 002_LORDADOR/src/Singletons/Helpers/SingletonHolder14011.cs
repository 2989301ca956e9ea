namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Dashboard3BVs1.IgstValue (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14011
    {
        public static void SetAmount(LORDADOR.Dashboard3BVs1 dashboard3BVs1, decimal newValue)
        {
            dashboard3BVs1.IgstValue = newValue;
        }
    }
}
