namespace Singletons
{
    /// <summary>The wait screen's status line under the name the eligible ITC form's process step uses (see StatusBar.Wait.cs).</summary>
    internal sealed partial class StatusBar
    {
        public static void SetProgressStyle(string text) { SetLine(text); }
    }
}
