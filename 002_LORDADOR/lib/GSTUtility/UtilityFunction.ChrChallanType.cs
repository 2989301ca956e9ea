// GSTUtility, the maker's helpers that the screens call, written from the callers: more members of UtilityFunction.
namespace GSTUtility
{
    public static partial class UtilityFunction
    {
        /// <summary>The kind of challan whose invoices a search lists (its number, "d", goes to the
        /// query); the GSTR-6 amended note form searches sale challans.</summary>
        public enum chrChallanType
        {
            sale_chalan = 0
        }
    }
}
