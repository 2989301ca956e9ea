namespace LORDADOR
{
    /// <summary>The text of a failure that the data layer put in an error object.</summary>
    internal static class nmStr
    {
        public static string GetString(WebtelException.WebtelException error)
        {
            return global::WebtelException.WebtelException.GetException(error);
        }
    }
}
