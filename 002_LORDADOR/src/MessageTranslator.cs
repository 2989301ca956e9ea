namespace LORDADOR
{
    /// <summary>Turns a data-layer error into the text shown to the user.</summary>
    public static class MessageTranslator
    {
        public static string GetTranslatedMessage(WebtelException.WebtelException error)
        {
            return error == null ? "" : error.GetExceptionMessage();
        }
    }
}
