namespace A
{
    /// <summary>
    /// Calls System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>.Add(System.Collections.Generic.KeyValuePair<string, string>); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class jut
    {
        public static void bmsu(System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> list, System.Collections.Generic.KeyValuePair<string, string> item)
        {
            list.Add(item);
        }
    }
}
