namespace Singletons
{
    internal sealed partial class StatusBar
    {
        // close the wait screen, under the names frm_ProductGroupSummary and frm_2ABillwise use
        public static void CloseMeter() { HideScreen(); }

        public static void EndStatus() { HideScreen(); }
    }
}
