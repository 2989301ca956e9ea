namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<int>.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder311
    {
        public static System.Collections.Generic.List<int>.Enumerator GetEnumerator(System.Collections.Generic.List<int> list)
        {
            return list.GetEnumerator();
        }
    }
}
