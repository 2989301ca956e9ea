namespace Singletons
{
    /// <summary>
    /// The wait screen as Frm_GSTR2CompletedMonthlyNew2B's export names it (BaseForm.BaseFormEx):
    /// each step is the StatusBar wait screen's own step.
    /// </summary>
    internal static class BaseForm
    {
        internal static class BaseFormEx
        {
            public static void ShowWaitForm() { StatusBar.ShowWaitForm(); }
            public static void SetWaitFormCaption(string text) { StatusBar.SetWaitFormCaption(text); }
            public static void SetWaitFormDescription(string text) { StatusBar.SetWaitFormDescription(text); }
            public static void CloseWaitForm() { StatusBar.CloseWaitForm(); }
        }
    }
}
