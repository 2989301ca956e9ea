namespace GSTUtility
{
    /// <summary>The error names that the forms compare and show. _ErrorChecking is the id of a
    /// failed BLL call (GSTBLL.BLLResult.FailureId); the texts are placeholders that hold their own
    /// name, as Constants' are.</summary>
    public static class ERROR
    {
        public const string _ErrorChecking = GSTBLL.BLLResult.FailureId;
        public const string _AppName = "_AppName";
        public const string _QueryError = "_QueryError";
    }
}
