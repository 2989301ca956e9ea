namespace WebtelException
{
    /// <summary>Gives the text of an error object for a message box.</summary>
    public static class ExtensionMethods
    {
        public static string getMessage(WebtelException error)
        {
            return WebtelException.GetException(error);
        }
    }
}
