namespace LORDADOR
{
    /// <summary>The text of the data layer's error object, as Frm_JobWorkMaster shows it.</summary>
    internal static class ClsWebteletException
    {
        public static string ConvertExceptionToString(WebtelException.WebtelException exception)
        {
            return exception == null ? string.Empty : exception.Message;
        }
    }
}
