namespace WebtelException
{
    /// <summary>Gives the text of an error object for a message box.</summary>
    public static class TException
    {
        public static string Message(WebtelException error)
        {
            return WebtelException.GetException(error);
        }
    }
}
