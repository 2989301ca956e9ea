using System;

namespace LORDADOR
{
    public static partial class ExceptionMessageExtension
    {
        /// <summary>The innermost exception's message, for the error box.</summary>
        public static string GETExceptionMessage(this Exception ex)
        {
            return Service.ErrorFilter.Get_Error_Msg(ex);
        }

        public static string getMessage(this Exception ex)
        {
            return Service.ErrorFilter.Get_Error_Msg(ex);
        }
    }
}
