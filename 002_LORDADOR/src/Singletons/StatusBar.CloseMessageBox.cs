namespace Singletons
{
    /// <summary>The wait screen's close under the name frm_EwayDeleteStaging uses.</summary>
    internal sealed partial class StatusBar
    {
        public static void CloseMessageBox() { HideScreen(); }
    }
}
