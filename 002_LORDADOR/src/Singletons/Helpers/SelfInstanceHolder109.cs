namespace Singletons
{
    /// <summary>
    /// Calls System.DateTime.ToString(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder109
    {
        public static string Format(ref System.DateTime value)
        {
            return value.ToString();
        }

        public static string jllx(ref System.DateTime value)
        {
            return value.ToString();
        }
    }
}
