namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.List<string>.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3589
    {
        public static System.Collections.Generic.List<string>.Enumerator GetEnumerator(System.Collections.Generic.List<string> list)
        {
            return list.GetEnumerator();
        }

        public static System.Collections.Generic.List<string>.Enumerator gaia(System.Collections.Generic.List<string> list)
        {
            return list.GetEnumerator();
        }
    }
}
