// GSTAPIUtility, the maker's GST portal API client, written from the callers: more members of GlobalFunc.
namespace GSTAPIUtility
{
    public static partial class GlobalFunc
    {
        /// <summary>True when the call's result type is the given failure type (Frm_Password: WebUser.AppException).</summary>
        public static bool CheckException(string exceptionType, string failureType)
        {
            return exceptionType == failureType;
        }
    }
}
