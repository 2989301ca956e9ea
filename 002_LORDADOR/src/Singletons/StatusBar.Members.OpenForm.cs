namespace Singletons
{
    /// <summary>
    /// More names under which the forms open the wait screen, give it its heading and status
    /// line, and close it (see StatusBar.WaitScreen.cs).
    /// </summary>
    internal sealed partial class StatusBar
    {
        // show the wait screen
        public static void OpenForm() { ShowScreen(); }
        public static void ShowLoading() { ShowScreen(); }
        public static void ShowProcessingScreen() { ShowScreen(); }
        public static void StartProcess() { ShowScreen(); }
        public static void WaitFormStart() { ShowScreen(); }
        public static void StartWaiting() { ShowScreen(); }
        public static void StartProgressBar() { ShowScreen(); }
        public static void ShowWaitControl() { ShowScreen(); }
        public static void ShowLoadingScreen() { ShowScreen(); }
        public static void ShowStatusBar() { ShowScreen(); }
        public static void ShowProgressBar() { ShowScreen(); }
        public static void OpenProgress() { ShowScreen(); }
        public static void ShowMeter() { ShowScreen(); }
        public static void CursorStart() { ShowScreen(); }

        // close it
        public static void CloseForm() { HideScreen(); }
        public static void HideWaitMessage() { HideScreen(); }
        public static void HideWaitForm() { HideScreen(); }
        public static void HideStatusBar() { HideScreen(); }
        public static void HideProgressBar() { HideScreen(); }
        public static void HideBusy() { HideScreen(); }
        public static void RemoveWait() { HideScreen(); }
        public static void FinishedProgress() { HideScreen(); }
        public static void EndProcess() { HideScreen(); }
        public static void CloseWaitControl() { HideScreen(); }
        public static void CloseProcessingScreen() { HideScreen(); }
        public static void WaitFormEnd() { HideScreen(); }
        public static void CursorEnd() { HideScreen(); }

        // its heading
        public static void ChangeCaption(string text) { SetHeading(text); }
        public static void SetLoadingTitle(string text) { SetHeading(text); }
        public static void WaitFormCaption(string text) { SetHeading(text); }
        public static void SetProgressTextCaption(string text) { SetHeading(text); }
        public static void SetMeterTitle(string text) { SetHeading(text); }

        // its status line
        public static void ChangeSubCaption(string text) { SetLine(text); }
        public static void SetLoadingMessage(string text) { SetLine(text); }
        public static void SetProgressDescription(string text) { SetLine(text); }
        public static void SetSubMessage(string text) { SetLine(text); }
        public static void SetMeterMessage(string text) { SetLine(text); }
        public static void UpdateText(string text) { SetLine(text); }
        public static void ProcessText(string text) { SetLine(text); }
        public static void UpdateStatusLabel(string text) { SetLine(text); }
        public static void SetDetailText(string text) { SetLine(text); }
        public static void ShowStatusBarMessage(string text) { SetLine(text); }
        public static void ClearMessage() { SetLine(string.Empty); }

        // heading and line together
        public static void SetWaitText(string caption, string text) { SetHeading(caption); SetLine(text); }

        // shown with its heading and line
        public static void ShowWorking(string caption, string text) { ShowScreen(); SetHeading(caption); SetLine(text); }

        private static string caption = string.Empty;
        private static string message = string.Empty;

        /// <summary>The heading of the wait screen.</summary>
        public static string Caption
        {
            get { return caption; }
            set { caption = value; SetHeading(value); }
        }

        /// <summary>The status line of the wait screen.</summary>
        public static string Message
        {
            get { return message; }
            set { message = value; SetLine(value); }
        }
    }
}
