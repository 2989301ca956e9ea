namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>The progress line of the wait screen (the backup's "backed up" percentage of a table).</summary>
        public static void Refreshprogress1(string text)
        {
            SetText(text);
        }
    }
}
