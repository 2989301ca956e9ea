// GSTUtility, the maker's helpers that the screens call, written from the callers: more members of Functions.
namespace GSTUtility
{
    public static partial class Functions
    {
        /// <summary>The value as text (null gives an empty string): the error object's text for Frm_JobWorkMaster.</summary>
        public static string C_Str(object value)
        {
            return System.Convert.ToString(value) ?? string.Empty;
        }

        /// <summary>The message of the data layer's error object.</summary>
        public static string message(WebtelException.WebtelException exception)
        {
            return exception == null ? string.Empty : exception.Message;
        }
    }
}
