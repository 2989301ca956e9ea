namespace LORDADOR
{
    /// <summary>What a business call's error object says (Frm_Password).</summary>
    public static class ExceptionAs
    {
        /// <summary>The id of the result: "0" after a call that went through, else the failure's id.</summary>
        public static string GetExceptionType(WebtelException.WebtelException error)
        {
            return error == null ? WebtelException.WebtelException.SUCC : error.ExceptionId;
        }

        /// <summary>The text of the failure.</summary>
        public static string GetExceptionMessage(WebtelException.WebtelException error)
        {
            return error == null ? string.Empty : error.Message;
        }
    }
}
