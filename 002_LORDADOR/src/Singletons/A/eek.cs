namespace A
{
    /// <summary>
    /// Calls System.Collections.IEnumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class eek
    {
        public static bool bbjq(System.Collections.IEnumerator value)
        {
            return value.MoveNext();
        }
    }
}
