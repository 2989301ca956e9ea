namespace LORDADOR
{
    /// <summary>The portal's status codes that APIUtility's file-request steps compare with.</summary>
    public static class GSTNStatus
    {
        /// <summary>The status (st) of a file request whose files are ready.</summary>
        public const string ProcessedWithSucess = "P";

        /// <summary>The status_cd of an answer that was processed with errors (frm_Report3Bvs2aYearly).</summary>
        public const string ProcessedWithError = "PE";

        /// <summary>The status_cd of an answer that failed.</summary>
        public const string Failed = "0";
    }
}
