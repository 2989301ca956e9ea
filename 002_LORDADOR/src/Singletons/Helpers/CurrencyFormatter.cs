namespace Singletons
{
    /// <summary>
    /// Calls System.Threading.Volatile.Read(double); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CurrencyFormatter
    {
        public static double Format(ref double location)
        {
            return System.Threading.Volatile.Read(ref location);
        }

        public static double guyg(ref double location)
        {
            return System.Threading.Volatile.Read(ref location);
        }
    }
}
