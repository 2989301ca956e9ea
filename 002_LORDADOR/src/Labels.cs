namespace LORDADOR
{
    /// <summary>Message texts of the computation screen. No file holds their values: each is a placeholder that holds its own name (as GlobalMessageConstants).</summary>
    public static class Labels
    {
        public const string Balloon_Close = "Balloon_Close";
    }
}
