namespace WebtelException
{
    /// <summary>Gives the text of an error object for a message box.</summary>
    public static class CheckExceptionMessage
    {
        public static string Return_exceptionncld(WebtelException error)
        {
            return WebtelException.GetException(error);
        }
    }
}
