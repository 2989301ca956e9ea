namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>Opens the wait screen (the GSTR-4 note summary then gives it a heading and a line).</summary>
        public static void ShowStatus() { ShowScreen(); }
    }
}
