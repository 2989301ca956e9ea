namespace WebtelException
{
    /// <summary>Message ids that the forms compare an error object's id with.</summary>
    public static class CustomMessages
    {
        /// <summary>The id of a query that went through.</summary>
        public const string QueryRunSuccessfully = WebtelException.SUCC;
    }
}
