// Part of the stand-in for the product's protected table of numbers (see ConstantLookup.cs): one value for every id of the type.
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
