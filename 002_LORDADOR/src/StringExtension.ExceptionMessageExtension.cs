using System;

namespace LORDADOR
{
    public static partial class StringExtension
    {
        /// <summary>The whole number in the text; 0 when it holds none.</summary>
        public static int ConvertToInt(this string text)
        {
            return text.ToInt();
        }
    }

    public static partial class ExceptionMessageExtension
    {
        /// <summary>The innermost exception's message, for the error box.</summary>
        public static string ConvertExceptionToString(this Exception ex)
        {
            return Service.ErrorFilter.Get_Error_Msg(ex);
        }
    }
}
