namespace Singletons
{
    /// <summary>
    /// Calls string.Concat(object, object, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder2610
    {
        public static string Convert(object arg0, object arg1, object arg2)
        {
            return string.Concat(arg0, arg1, arg2);
        }
    }
}
