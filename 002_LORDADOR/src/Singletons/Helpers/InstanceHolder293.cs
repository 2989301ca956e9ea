namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List&lt;int&gt;.Enumerator.Current (read); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder293
    {
        public static int Current(ref System.Collections.Generic.List<int>.Enumerator enumerator)
        {
            return enumerator.Current;
        }
    }
}
