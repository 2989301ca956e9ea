namespace Singletons
{
    /// <summary>
    /// Calls string.Concat(object, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder39811
    {
        public static string Set(object arg0, object arg1)
        {
            return string.Concat(arg0, arg1);
        }

        public static string gkpy(object arg0, object arg1)
        {
            return string.Concat(arg0, arg1);
        }
    }
}
