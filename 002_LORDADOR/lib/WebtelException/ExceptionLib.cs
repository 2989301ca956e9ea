namespace WebtelException
{
    /// <summary>Gives the text of an error object for a message box.</summary>
    public static class ExceptionLib
    {
        public static string PromptMessage(WebtelException error)
        {
            return WebtelException.GetException(error);
        }
    }
}
