namespace Singletons
{
    /// <summary>
    /// Wraps these calls: System.Convert.ToInt32(object); object.Equals(object, object).
    /// The members are those calls under the names the callers use.
    /// </summary>
    public static class SystemConvert
    {
        public static int toInt(object value)
        {
            return System.Convert.ToInt32(value);
        }

        public static bool isNotNull(object objA, object objB)
        {
            return object.Equals(objA, objB);
        }

        public static bool setValue(object objA, object objB)
        {
            return object.Equals(objA, objB);
        }
    }
}
