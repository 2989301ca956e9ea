// GSTUtility, the maker's helpers that the screens call, written from the callers: more members of Common.
namespace GSTUtility
{
    public static partial class Common
    {
        /// <summary>The state code of a GSTIN, its first two characters; empty when it is shorter.</summary>
        public static string GetGSTNStateCode(string gstin)
        {
            return gstin != null && gstin.Length >= 2 ? gstin.Substring(0, 2) : string.Empty;
        }
    }
}
