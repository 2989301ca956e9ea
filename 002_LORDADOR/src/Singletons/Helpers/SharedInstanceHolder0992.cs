namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.IEnumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder0992
    {
        public static object Current(System.Collections.IEnumerator value)
        {
            return value.Current;
        }

        public static object GetCurrent(System.Collections.IEnumerator value)
        {
            return value.Current;
        }

        public static object gepc(System.Collections.IEnumerator value)
        {
            return value.Current;
        }
    }
}
