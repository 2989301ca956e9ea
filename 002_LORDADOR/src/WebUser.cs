namespace LORDADOR
{
    /// <summary>The user-facing side of a business call (Frm_Password).</summary>
    public static class WebUser
    {
        /// <summary>The result type of a failed business call.</summary>
        public static readonly string AppException = GSTBLL.BLLResult.FailureId;

        /// <summary>
        /// The user message of an id such as "00014S::Pwd_Save". The program's message table is not
        /// in the source; the text is a placeholder made from the id alone.
        /// </summary>
        public static string GetUserMessage(string messageId)
        {
            return messageId;
        }
    }
}
