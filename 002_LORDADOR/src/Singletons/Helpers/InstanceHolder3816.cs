namespace Singletons
{
    /// <summary>
    /// Calls System.DateTime.AddDays(double); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3816
    {
        public static System.DateTime Add(ref System.DateTime value, double value2)
        {
            return value.AddDays(value2);
        }

        public static System.DateTime jbbp(ref System.DateTime value, double value2)
        {
            return value.AddDays(value2);
        }
    }
}
