namespace Singletons
{
    /// <summary>
    /// Calls string.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3615
    {
        public static System.CharEnumerator GetEnumerator(string text)
        {
            return text.GetEnumerator();
        }

        public static System.CharEnumerator gedc(string text)
        {
            return text.GetEnumerator();
        }
    }
}
