namespace A
{
    /// <summary>
    /// Calls System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class iez
    {
        public static System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>>.Enumerator bjmy(System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, string>> list)
        {
            return list.GetEnumerator();
        }
    }
}
