namespace A
{
    /// <summary>
    /// Calls System.Collections.IEnumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ehw
    {
        public static object bbqs(System.Collections.IEnumerator value)
        {
            return value.Current;
        }
    }
}
