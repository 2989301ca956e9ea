namespace Singletons
{
    /// <summary>
    /// Calls string.Concat(object, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14415
    {
        public static string SetDate(object arg0, object arg1)
        {
            return string.Concat(arg0, arg1);
        }
    }
}
