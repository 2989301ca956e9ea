namespace GSTUtility
{
    /// <summary>The message ids of the data layer that the screens compare the error object's id with.</summary>
    public static class ErrorCode
    {
        /// <summary>A save that went through.</summary>
        public const string SAVESUCESS = WebtelException.WebtelException.SUCC;

        /// <summary>A read that found no record.</summary>
        public const string NORECORDFOUND = "NORECORDFOUND";
    }
}
