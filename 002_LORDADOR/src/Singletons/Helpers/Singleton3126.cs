namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Dashboard3BVs1.IgstValue (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3126
    {
        public static decimal Invoke(LORDADOR.Dashboard3BVs1 dashboard3BVs1)
        {
            return dashboard3BVs1.IgstValue;
        }
    }
}
