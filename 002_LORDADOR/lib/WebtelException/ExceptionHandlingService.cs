namespace WebtelException
{
    /// <summary>Gives the text of an error object for a message box.</summary>
    public static class ExceptionHandlingService
    {
        public static string ShowMessage(WebtelException error)
        {
            return WebtelException.GetException(error);
        }
    }
}
