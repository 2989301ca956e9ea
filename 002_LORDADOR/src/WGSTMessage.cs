namespace LORDADOR
{
    /// <summary>Texts that the computation screen shows in the status bar, its messages and its totals row.</summary>
    public static class WGSTMessage
    {
        public const string Computation = "Computation";
        public const string Looking = "Looking for data...";
        public const string NoCombinationFound = "No data found for the selected combination.";
        public const string Total = "Total";
    }
}
