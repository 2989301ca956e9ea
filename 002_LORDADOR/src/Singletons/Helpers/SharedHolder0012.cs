namespace Singletons
{
    /// <summary>
    /// Wraps these calls: System.Convert.ToDecimal(string); the Subtraction operator of decimal.
    /// The members are those calls under the names the callers use.
    /// </summary>
    public static class SharedHolder0012
    {
        public static decimal ToDecimal(string value)
        {
            return System.Convert.ToDecimal(value);
        }

        public static decimal Subtract(decimal d1, decimal d2)
        {
            return d1 - d2;
        }

        public static decimal ToDecimal(decimal d1, decimal d2)
        {
            return d1 - d2;
        }

        public static decimal hgir(decimal d1, decimal d2)
        {
            return d1 - d2;
        }
    }
}
