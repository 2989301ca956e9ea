namespace A
{
    /// <summary>
    /// Calls System.Collections.Generic.KeyValuePair&lt;string, string&gt;.ToString(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class iex
    {
        public static string bjmu(ref System.Collections.Generic.KeyValuePair<string, string> keyValuePair)
        {
            return keyValuePair.ToString();
        }
    }
}
