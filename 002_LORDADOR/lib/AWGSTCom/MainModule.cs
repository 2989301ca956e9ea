// The maker's common module AWGSTCom.MainModule, with the member that the files call.
using System;

namespace AWGSTCom
{
    public static class MainModule
    {
        /// <summary>A value as text: an empty text for null or DBNull.</summary>
        public static string CheckStr(object value)
        {
            return value == null || value is DBNull ? string.Empty : Convert.ToString(value);
        }
    }
}
