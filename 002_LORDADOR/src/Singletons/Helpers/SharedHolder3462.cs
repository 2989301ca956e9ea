namespace Singletons
{
    /// <summary>
    /// Calls the LORDADOR.Dashboard3BVs1() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder3462
    {
        public static LORDADOR.Dashboard3BVs1 CreateDashboard()
        {
            return new LORDADOR.Dashboard3BVs1();
        }
    }
}
