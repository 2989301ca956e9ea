namespace Singletons
{
    /// <summary>
    /// The wait screen's steps under the names Frm_GSTR2_IMPG_Annually.ExportToExcel calls. Its sibling
    /// Frm_GSTR2_IMPGSEZ_Annually.ExportToExcel runs the same export step with the same string ids through
    /// ShowProgress (where this one says Close_Splash), SetMessage (Show_Splash_Dod, ids 358592,
    /// 360444, 360530), SetTitle (Run_Splash_Dod, id 53112) and HideProgress (Hide_Splash).
    /// </summary>
    internal sealed partial class StatusBar
    {
        public static void Close_Splash() { ShowProgress(); }

        public static void Show_Splash_Dod(string text) { SetMessage(text); }

        public static void Run_Splash_Dod(string text) { SetTitle(text); }

        public static void Hide_Splash() { HideProgress(); }
    }
}
