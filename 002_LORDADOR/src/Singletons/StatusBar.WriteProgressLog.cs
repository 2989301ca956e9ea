namespace Singletons
{
    /// <summary>The wait screen's steps under another name that callers use.</summary>
    internal sealed partial class StatusBar
    {
        // the line under the animation
        public static void WriteProgressLog(string text) { SetLine(text); }
    }
}
