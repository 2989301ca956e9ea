namespace LORDADOR
{
    /// <summary>The message a form shows for a failed call: the error object's own text.</summary>
    public static class PredefinedMessages
    {
        public static string Message(WebtelException.WebtelException error)
        {
            return WebtelException.WebtelException.GetException(error);
        }
    }
}
