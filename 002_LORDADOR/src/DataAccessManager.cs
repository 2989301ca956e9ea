namespace LORDADOR
{
    /// <summary>
    /// The status test of a data call, written from its callers (Frm_InvalidDataSummary): the
    /// message that the call left in its error object, tested against a status marker.
    /// </summary>
    public static class DataAccessManager
    {
        /// <summary>
        /// With GlobalVariable.errorMessage true when the call failed (it left a text); with
        /// GlobalVariable.successMessage true when it went through (it left none).
        /// </summary>
        public static bool QueryStatus(string message, string marker)
        {
            bool failed = !string.IsNullOrEmpty(message);
            return marker == GlobalVariable.errorMessage ? failed : !failed;
        }
    }
}
