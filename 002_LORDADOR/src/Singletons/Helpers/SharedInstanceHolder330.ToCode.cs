namespace Singletons
{
    public static partial class SharedInstanceHolder330
    {
        public static long ToCode(object value)
        {
            return System.Convert.ToInt64(value);
        }
    }
}
