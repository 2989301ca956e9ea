namespace WebControl
{
    /// <summary>Texts that the forms show from the maker's controls' results.</summary>
    public static class GetXmlValues
    {
        /// <summary>The message of a failed call's error object; empty when there is none.</summary>
        public static string GetErrorMsg(global::WebtelException.WebtelException error)
        {
            return error == null ? string.Empty : error.Message;
        }
    }
}
