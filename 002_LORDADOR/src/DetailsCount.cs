namespace LORDADOR
{
    /// <summary>Whether a read of saved details went through (Frm_BusinessVerticalDetails).</summary>
    public static class DetailsCount
    {
        /// <summary>
        /// True when the read's message is empty (it went through) or is only the "no saved record"
        /// message given as notFoundMessage; false on any other failure, so that nothing is filled
        /// from a read that failed.
        /// </summary>
        public static bool GetDetailsCount(string message, string notFoundMessage)
        {
            return string.IsNullOrEmpty(message) || message == notFoundMessage;
        }
    }
}
