namespace Singletons
{
    /// <summary>
    /// Wraps these calls: System.IO.File.Exists(string); object.Equals(object, object).
    /// The members are those calls under the names the callers use.
    /// </summary>
    public static class UtilityMember
    {
        public static bool DataGridViewClear(string path)
        {
            return System.IO.File.Exists(path);
        }

        public static bool FileExitsWithPath(string path)
        {
            return System.IO.File.Exists(path);
        }

        public static bool AddListRange(object objA, object objB)
        {
            return object.Equals(objA, objB);
        }

        public static bool DataGridViewClear(object objA, object objB)
        {
            return object.Equals(objA, objB);
        }

        public static bool StringCompare(object objA, object objB)
        {
            return object.Equals(objA, objB);
        }
    }
}
