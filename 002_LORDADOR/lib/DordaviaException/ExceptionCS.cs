namespace DordaviaException
{
    /// <summary>Gives the text of an error object for a message box.</summary>
    public static class ExceptionCS
    {
        public static string ExceptionMessageNotification(WebtelException.WebtelException error)
        {
            return WebtelException.WebtelException.GetException(error);
        }
    }
}
