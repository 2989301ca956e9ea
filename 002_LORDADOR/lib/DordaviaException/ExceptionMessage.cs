namespace DordaviaException
{
    /// <summary>Gives the text of an error object for the user.</summary>
    public static class ExceptionMessage
    {
        public static string GetUserMessage(WebtelException.WebtelException error)
        {
            return WebtelException.WebtelException.GetException(error);
        }
    }
}
