namespace WebtelException
{
    /// <summary>Gives the text of an error object for a message box.</summary>
    public static class WebtelException_BLL
    {
        public static string GetExceptionMessage(WebtelException error)
        {
            return WebtelException.GetException(error);
        }
    }
}
