namespace Singletons
{
    /// <summary>
    /// Calls string.Concat(object, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder323
    {
        public static string Combine(object arg0, object arg1)
        {
            return string.Concat(arg0, arg1);
        }

        public static string Compose(object arg0, object arg1)
        {
            return string.Concat(arg0, arg1);
        }

        public static string Concat(object arg0, object arg1)
        {
            return string.Concat(arg0, arg1);
        }

        public static string ConcatValue(object arg0, object arg1)
        {
            return string.Concat(arg0, arg1);
        }

        public static string Format(object arg0, object arg1)
        {
            return string.Concat(arg0, arg1);
        }

        public static string Invoke(object arg0, object arg1)
        {
            return string.Concat(arg0, arg1);
        }

        public static string ilyh(object arg0, object arg1)
        {
            return string.Concat(arg0, arg1);
        }
    }
}
