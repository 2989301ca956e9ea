namespace GSTAPIUtility
{
    /// <summary>Reads the text of the data layer's error object for a message box.</summary>
    public static class WebtelExceptionExtension
    {
        public static string GetExceptionMessage(this WebtelException.WebtelException exception)
        {
            return exception.GetExceptionMessage();
        }
    }
}
