namespace Singletons
{
    /// <summary>
    /// Calls object.ReferenceEquals(object, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder277
    {
        public static bool CheckResult(object objA, object objB)
        {
            return object.ReferenceEquals(objA, objB);
        }
    }
}
