namespace Singletons
{
    /// <summary>
    /// Calls object.Equals(object, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SystemConvert
    {
        public static bool isNotNull(object objA, object objB)
        {
            return object.Equals(objA, objB);
        }

        public static bool setValue(object objA, object objB)
        {
            return object.Equals(objA, objB);
        }

        public static bool toInt(object objA, object objB)
        {
            return object.Equals(objA, objB);
        }
    }
}
