namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;string&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder125
    {
        public static string GetCurrent(ref System.Collections.Generic.List<string>.Enumerator enumerator)
        {
            return enumerator.Current;
        }

        public static string ifab(ref System.Collections.Generic.List<string>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
