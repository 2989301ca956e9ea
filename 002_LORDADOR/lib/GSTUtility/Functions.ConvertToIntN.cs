// GSTUtility, the maker's helpers that the screens call, written from the callers: more members of Functions.
namespace GSTUtility
{
    public static partial class Functions
    {
        /// <summary>The whole number that a cell or field holds; 0 when it is empty or not a number.</summary>
        public static int ConvertToIntN(object value) { return Common.ToInt(value); }
    }
}
