namespace Singletons
{
    /// <summary>
    /// Calls object.Equals(object, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder28113
    {
        public static bool ValidateSession(object objA, object objB)
        {
            return object.Equals(objA, objB);
        }

        public static bool gygm(object objA, object objB)
        {
            return object.Equals(objA, objB);
        }
    }
}
