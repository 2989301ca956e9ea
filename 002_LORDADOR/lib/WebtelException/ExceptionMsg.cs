namespace WebtelException
{
    /// <summary>
    /// The message id and text of a call's result, as Frm_UpdatePassword reads them: a call that
    /// went through has the maker's success id "GST_AAA_M_000", a failed one its own id.
    /// </summary>
    public static class ExceptionMsg
    {
        public const string SuccessId = "GST_AAA_M_000";

        public static string GetMessageID(WebtelException result)
        {
            return result == null || !result.HasError ? SuccessId : result.ExceptionId;
        }

        public static string GetMessageText(WebtelException result)
        {
            return result == null ? "" : result.Message;
        }
    }
}
