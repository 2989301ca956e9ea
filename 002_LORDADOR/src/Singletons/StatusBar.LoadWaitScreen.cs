namespace Singletons
{
    internal sealed partial class StatusBar
    {
        // show the wait screen with its heading (FrmGSTR2MonthlyComparison's row filter)
        public static void LoadWaitScreen(string text) { ShowScreen(); SetHeading(text); }
    }
}
