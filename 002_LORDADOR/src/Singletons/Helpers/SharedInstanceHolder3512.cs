namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDateTime(System.DateTime); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder3512
    {
        public static System.DateTime gfjm(System.DateTime value)
        {
            return System.Convert.ToDateTime(value);
        }
    }
}
