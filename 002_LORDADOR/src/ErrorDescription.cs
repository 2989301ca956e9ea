namespace LORDADOR
{
    /// <summary>Message texts of the sale register. No file holds their values: each is a placeholder that holds its own name (as GlobalConstants).</summary>
    public static class ErrorDescription
    {
        public const string NoRecordFound = "NoRecordFound";
    }
}
