namespace Singletons
{
    /// <summary>
    /// Calls System.DateTime.AddDays(double); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost162
    {
        public static System.DateTime AddDays(ref System.DateTime value, double value2)
        {
            return value.AddDays(value2);
        }

        public static System.DateTime gazg(ref System.DateTime value, double value2)
        {
            return value.AddDays(value2);
        }
    }
}
