namespace Singletons
{
    /// <summary>
    /// Calls System.Collections.Generic.IEnumerable<string>.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0563
    {
        public static System.Collections.Generic.IEnumerator<string> ioua(System.Collections.Generic.IEnumerable<string> iEnumerable)
        {
            return iEnumerable.GetEnumerator();
        }
    }
}
