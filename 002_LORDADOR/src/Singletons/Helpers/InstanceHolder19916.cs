namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToDouble(string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder19916
    {
        public static double hbcb(string value)
        {
            return System.Convert.ToDouble(value);
        }
    }
}
