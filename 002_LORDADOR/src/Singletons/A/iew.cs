namespace A
{
    /// <summary>
    /// Calls System.Collections.Generic.KeyValuePair&lt;string, string&gt;.ToString(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class iew
    {
        public static string bjms(ref System.Collections.Generic.KeyValuePair<string, string> keyValuePair)
        {
            return keyValuePair.ToString();
        }
    }
}
