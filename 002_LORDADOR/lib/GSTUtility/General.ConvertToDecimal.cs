// GSTUtility, the maker's helpers that the screens call, written from the callers: more members of General.
namespace GSTUtility
{
    public static partial class General
    {
        /// <summary>A cell's amount (empty or DBNull is 0), as the other utility classes convert it.</summary>
        public static decimal ConvertToDecimal(object value) { return Common.ToDecimal(value); }
    }
}
