namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.IEnumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder0076
    {
        public static bool Invoke(System.Collections.IEnumerator value)
        {
            return value.MoveNext();
        }

        public static bool MoveNext(System.Collections.IEnumerator value)
        {
            return value.MoveNext();
        }

        public static bool gbtq(System.Collections.IEnumerator value)
        {
            return value.MoveNext();
        }
    }
}
