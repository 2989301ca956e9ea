namespace RegistrationCommn
{
    /// <summary>Gives the text of an error object for a message box.</summary>
    public static class CommonFunc
    {
        public static string GetErrorMessage(WebtelException.WebtelException error)
        {
            return WebtelException.WebtelException.GetException(error);
        }
    }
}
