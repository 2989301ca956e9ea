namespace Singletons
{
    /// <summary>
    /// Calls System.Object.GetHashCode(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0874
    {
        public static int GetHash(object obj)
        {
            return obj.GetHashCode();
        }
    }
}
