namespace Singletons
{
    /// <summary>
    /// Calls System.Object.Equals(object, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0514
    {
        public static bool AreEqual(object objA, object objB)
        {
            return object.Equals(objA, objB);
        }
    }
}
