namespace LORDADOR
{
    /// <summary>
    /// The program's wait screen under the names Frm_JobWorkMaster's Excel export uses; it is the
    /// screen that Singletons.StatusBar shows (Begin, SetCaption, SetDescription, End).
    /// </summary>
    internal static class Cls_CommanLib
    {
        public static void WaitFormShow() { Singletons.StatusBar.Begin(); }

        public static void WaitFormCaptionSet(string caption) { Singletons.StatusBar.SetCaption(caption); }

        public static void WaitFormSetDescription(string description) { Singletons.StatusBar.SetDescription(description); }

        public static void WaitFormHide() { Singletons.StatusBar.End(); }
    }
}
