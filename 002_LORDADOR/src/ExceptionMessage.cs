namespace LORDADOR
{
    /// <summary>
    /// The error texts that the forms of namespace LORDADOR show: an error object's text for the user
    /// (as DordaviaException.ExceptionMessage.GetUserMessage gives it) and the refresh message.
    /// </summary>
    public static partial class ExceptionMessage
    {
        public const string GST_Refresh_Successfully = "GST data refreshed successfully.";

        public static string GetExceptionMessage(WebtelException.WebtelException error)
        {
            return DordaviaException.ExceptionMessage.GetUserMessage(error);
        }

        public static string GetExMessage(WebtelException.WebtelException error)
        {
            return DordaviaException.ExceptionMessage.GetUserMessage(error);
        }
    }
}
