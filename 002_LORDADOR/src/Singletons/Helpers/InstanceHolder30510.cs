namespace Singletons
{
    /// <summary>
    /// Calls string.Concat(object[]); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder30510
    {
        public static string BuildParameter(object[] args)
        {
            return string.Concat(args);
        }

        public static string BuildRow(object[] args)
        {
            return string.Concat(args);
        }

        public static string Concat(object[] args)
        {
            return string.Concat(args);
        }

        public static string ConcatAll(object[] args)
        {
            return string.Concat(args);
        }

        public static string ConcatObjects(object[] args)
        {
            return string.Concat(args);
        }

        public static string ConcatValues(object[] args)
        {
            return string.Concat(args);
        }

        public static string CreateParameter(object[] args)
        {
            return string.Concat(args);
        }

        public static string Format(object[] args)
        {
            return string.Concat(args);
        }

        public static string Join(object[] args)
        {
            return string.Concat(args);
        }

        public static string Pack(object[] args)
        {
            return string.Concat(args);
        }

        public static string Wrap(object[] args)
        {
            return string.Concat(args);
        }

        public static string ghus(object[] args)
        {
            return string.Concat(args);
        }
    }
}
