namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.IEnumerable.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1423
    {
        public static System.Collections.IEnumerator GetEnumerator(System.Collections.IEnumerable value)
        {
            return value.GetEnumerator();
        }

        public static System.Collections.IEnumerator GetRowEnumerator(System.Collections.IEnumerable value)
        {
            return value.GetEnumerator();
        }

        public static System.Collections.IEnumerator ipje(System.Collections.IEnumerable value)
        {
            return value.GetEnumerator();
        }
    }
}
