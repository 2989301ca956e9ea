namespace Singletons
{
    public static partial class ConstantLookup
    {
        public static long ConstantLookupLong(int id)
        {
            return LongValue;
        }
    }
}
