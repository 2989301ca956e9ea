namespace Singletons
{
    /// <summary>
    /// Calls System.DateTime.FromOADate(double); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder02918
    {
        public static System.DateTime gnuy(double d)
        {
            return System.DateTime.FromOADate(d);
        }
    }
}
