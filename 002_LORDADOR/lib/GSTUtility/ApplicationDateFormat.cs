namespace GSTUtility
{
    /// <summary>The date formats of the program's screens (FrmReturnSummaryNew shows a return's filing date in Date).</summary>
    public static class ApplicationDateFormat
    {
        /// <summary>A date as dd/MM/yyyy, as the other screens show dates.</summary>
        public const string Date = "dd/MM/yyyy";
    }
}
