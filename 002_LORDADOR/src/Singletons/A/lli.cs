namespace A
{
    /// <summary>
    /// Calls List<KeyValuePair<string, string>>.Clear() (the designations, cleared before they are filled again); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class lli
    {
        public static void bqah(System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> list)
        {
            list.Clear();
        }
    }
}
