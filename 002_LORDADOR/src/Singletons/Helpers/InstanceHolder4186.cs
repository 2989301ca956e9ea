namespace Singletons
{
    /// <summary>
    /// Calls string.Concat(object, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder4186
    {
        public static string Apply(object arg0, object arg1)
        {
            return string.Concat(arg0, arg1);
        }

        public static string hzve(object arg0, object arg1)
        {
            return string.Concat(arg0, arg1);
        }
    }
}
