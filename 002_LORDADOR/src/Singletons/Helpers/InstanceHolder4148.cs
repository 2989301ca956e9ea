namespace Singletons
{
    /// <summary>
    /// Calls object.Equals(object, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4148
    {
        public static bool gxku(object objA, object objB)
        {
            return object.Equals(objA, objB);
        }
    }
}
