namespace GSTUtility
{
    /// <summary>The text of an error object for a message box (frm_EwayDeleteStaging).</summary>
    public static class UtilityString
    {
        public static string ErrMessage(WebtelException.WebtelException error)
        {
            return WebtelException.WebtelException.GetException(error);
        }
    }
}
