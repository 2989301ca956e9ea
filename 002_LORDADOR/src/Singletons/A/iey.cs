namespace A
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;System.Collections.Generic.KeyValuePair&lt;string, string&gt;&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class iey
    {
        public static System.Collections.Generic.KeyValuePair<string, string> bjmw(ref System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
