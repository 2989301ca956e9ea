namespace Singletons
{
    /// <summary>
    /// Calls string.Concat(object, object, object, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder2815
    {
        public static string jgif(object arg0, object arg1, object arg2, object arg3)
        {
            return string.Concat(arg0, arg1, arg2, arg3);
        }
    }
}
