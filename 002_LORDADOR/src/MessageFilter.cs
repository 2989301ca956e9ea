namespace LORDADOR
{
    /// <summary>The text of a failed save's error object for the message box (Frm_SeriesMaster).</summary>
    public static class MessageFilter
    {
        public static string FilterMsg(WebtelException.WebtelException error)
        {
            return WebtelException.WebtelException.GetException(error);
        }
    }
}
