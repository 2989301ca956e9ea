namespace Singletons
{
    /// <summary>
    /// Calls string.Concat(object, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder35214
    {
        public static string SetValue(object arg0, object arg1)
        {
            return string.Concat(arg0, arg1);
        }
    }
}
