namespace Singletons
{
    /// <summary>
    /// Calls object.Equals(object, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder3462
    {
        public static bool SubmitFile(object objA, object objB)
        {
            return object.Equals(objA, objB);
        }

        public static bool gfjb(object objA, object objB)
        {
            return object.Equals(objA, objB);
        }

        public static bool gfjc(object objA, object objB)
        {
            return object.Equals(objA, objB);
        }
    }
}
