namespace Singletons
{
    /// <summary>
    /// Calls string.Concat(object, object, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2597
    {
        public static string Concat(object arg0, object arg1, object arg2)
        {
            return string.Concat(arg0, arg1, arg2);
        }

        public static string Concat3(object arg0, object arg1, object arg2)
        {
            return string.Concat(arg0, arg1, arg2);
        }

        public static string Join(object arg0, object arg1, object arg2)
        {
            return string.Concat(arg0, arg1, arg2);
        }

        public static string gcnu(object arg0, object arg1, object arg2)
        {
            return string.Concat(arg0, arg1, arg2);
        }
    }
}
