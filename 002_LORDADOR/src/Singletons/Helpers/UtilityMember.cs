namespace Singletons
{
    /// <summary>
    /// Calls object.Equals(object, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class UtilityMember
    {
        public static bool AddListRange(object objA, object objB)
        {
            return object.Equals(objA, objB);
        }

        public static bool DataGridViewClear(object objA, object objB)
        {
            return object.Equals(objA, objB);
        }

        public static bool FileExitsWithPath(object objA, object objB)
        {
            return object.Equals(objA, objB);
        }

        public static bool StringCompare(object objA, object objB)
        {
            return object.Equals(objA, objB);
        }
    }
}
