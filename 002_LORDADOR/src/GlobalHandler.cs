using System;

namespace LORDADOR
{
    public static class GlobalHandler
    {
        /// <summary>The text of an error for its box: the innermost exception's message.</summary>
        public static string GetErrorDetail(Exception ex)
        {
            return Service.ErrorFilter.Get_Error_Msg(ex);
        }
    }
}
