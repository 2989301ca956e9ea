namespace Singletons
{
    internal sealed partial class StatusBar
    {
        /// <summary>Shows the wait screen's heading, as bbik does; frm_refund reports the refund table's build with it.</summary>
        public static void Report(string text) { SetHeading(text); }
    }
}
