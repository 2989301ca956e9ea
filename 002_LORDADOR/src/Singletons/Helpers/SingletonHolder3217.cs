namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Dashboard3BVs1.Monthid (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3217
    {
        public static int Invoke(LORDADOR.Dashboard3BVs1 dashboard3BVs1)
        {
            return dashboard3BVs1.Monthid;
        }
    }
}
