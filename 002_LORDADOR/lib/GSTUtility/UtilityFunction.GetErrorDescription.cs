// GSTUtility, the maker's helpers that the screens call, written from the callers: more members of UtilityFunction.
namespace GSTUtility
{
    public static partial class UtilityFunction
    {
        /// <summary>The text of a portal error code (error.error_cd of a portal answer), as the message shown for it.</summary>
        public static string GetErrorDescription(object errorCode)
        {
            return System.Convert.ToString(errorCode);
        }
    }
}
