namespace A
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;System.Collections.Generic.KeyValuePair&lt;string, string&gt;&gt;.Enumerator.MoveNext(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class iev
    {
        public static bool bjmq(ref System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>.Enumerator enumerator)
        {
            return enumerator.MoveNext();
        }
    }
}
