namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>The wait screen's line (FrmGSTR2MonthlyComparisonNew's load steps).</summary>
        public static void Write(string text) { SetLine(text); }

        /// <summary>The wait screen's line (FrmGSTR2MonthlyComparisonNew's load steps).</summary>
        public static void WriteLine(string text) { SetLine(text); }
    }
}
