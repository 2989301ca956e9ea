namespace Singletons
{
    public static partial class Singleton0713
    {
        public static long Convert(long value)
        {
            return System.Convert.ToInt64(value);
        }
    }
}
