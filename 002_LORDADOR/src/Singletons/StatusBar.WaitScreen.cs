using System;
using System.Windows.Forms;
using LORDADOR;

namespace Singletons
{
    /// <summary>
    /// The wait screen (frm_wait) that the forms show while they load, save or download: the
    /// callers open it, give it a heading and a status line, and close it, under the many names
    /// they use for those four steps.
    /// </summary>
    internal sealed partial class StatusBar
    {
        /// <summary>
        /// ShowWait and HideWait both read this field when they are called. If it is replaced
        /// between the two calls, they act on different instances.
        /// </summary>
        public static frm_wait WaitForm;

        // show the wait screen
        public static void bbnh() { ShowScreen(); }
        public static void Show() { ShowScreen(); }
        public static void ShowProgress() { ShowScreen(); }
        public static void Begin() { ShowScreen(); }
        public static void ShowWait() { ShowScreen(); }
        public static void ShowWaitForm() { ShowScreen(); }
        public static void Start() { ShowScreen(); }
        public static void BeginWait() { ShowScreen(); }
        public static void BeginProgress() { ShowScreen(); }
        public static void StartProgress() { ShowScreen(); }
        public static void startProgress() { ShowScreen(); }
        public static void ShowWaitScreen() { ShowScreen(); }
        public static void ShowWaitWindow() { ShowScreen(); }
        public static void WaitStart() { ShowScreen(); }
        public static void ShowBusy() { ShowScreen(); }
        public static void BusyForm() { ShowScreen(); }
        public static void Wait_InitProgressBar() { ShowScreen(); }
        public static void ExecutionStart() { ShowScreen(); }
        public static void ShowLoader() { ShowScreen(); }
        public static void Open() { ShowScreen(); }
        public static void BeginLog() { ShowScreen(); }
        public static void subLogError() { ShowScreen(); }

        // close the wait screen
        public static void bbnj() { HideScreen(); }
        public static void Hide() { HideScreen(); }
        public static void Close() { HideScreen(); }
        public static void HideProgress() { HideScreen(); }
        public static void End() { HideScreen(); }
        public static void CloseWaitForm() { HideScreen(); }
        public static void ShowReady() { HideScreen(); }
        public static void CloseProgress() { HideScreen(); }
        public static void HideWaitingForm() { HideScreen(); }
        public static void HideWait() { HideScreen(); }
        public static void HideProg() { HideScreen(); }
        public static void Stop() { HideScreen(); }
        public static void CloseWait() { HideScreen(); }
        public static void EndWait() { HideScreen(); }
        public static void StopProgress() { HideScreen(); }
        public static void EndProgress() { HideScreen(); }
        public static void Wait_Close() { HideScreen(); }
        public static void WaitEnd() { HideScreen(); }
        public static void StopProgressBar() { HideScreen(); }
        public static void CloseWaitScreen() { HideScreen(); }
        public static void DoneBusy() { HideScreen(); }
        public static void HideLoading() { HideScreen(); }
        public static void LoadingEnd() { HideScreen(); }
        public static void CloseWaitWindow() { HideScreen(); }
        public static void Finish() { HideScreen(); }
        public static void Complete() { HideScreen(); }
        public static void ExecutionEnd() { HideScreen(); }
        public static void HideStatus() { HideScreen(); }
        public static void BatchStatusHide() { HideScreen(); }
        public static void HideLoader() { HideScreen(); }
        public static void EndLog() { HideScreen(); }
        public static void subAnalytics() { HideScreen(); }

        // the heading of the wait screen
        public static void bbik(string text) { SetHeading(text); }
        public static void SetCaption(string text) { SetHeading(text); }
        public static void SetTitle(string text) { SetHeading(text); }
        public static void SetWaitCaption(string text) { SetHeading(text); }
        public static void SetWaitFormCaption(string text) { SetHeading(text); }
        public static void SetStatusCaption(string text) { SetHeading(text); }
        public static void SetProgressTitle(string text) { SetHeading(text); }
        public static void setTitle(string text) { SetHeading(text); }
        public static void SetProcessingTitle(string text) { SetHeading(text); }
        public static void Wait_SetCaption(string text) { SetHeading(text); }
        public static void SetCaptionInfo(string text) { SetHeading(text); }
        public static void FormHeaderText(string text) { SetHeading(text); }
        public static void subLogForm(string text) { SetHeading(text); }

        // the line under the animation
        public static void bbil(string text) { SetLine(text); }
        public static void subLogDebug(string text) { SetLine(text); }
        public static void WriteDetailLog(string text) { SetLine(text); }
        public static void SetMessage(string text) { SetLine(text); }
        public static void SetDescription(string text) { SetLine(text); }
        public static void SetText(string text) { SetLine(text); }
        public static void SetStatus(string text) { SetLine(text); }
        public static void SetStatusText(string text) { SetLine(text); }
        public static void UpdateStatus(string text) { SetLine(text); }
        public static void updatestatus(string text) { SetLine(text); }
        public static void SetWaitFormDescription(string text) { SetLine(text); }
        public static void SetDetail(string text) { SetLine(text); }
        public static void ShowText(string text) { SetLine(text); }
        public static void SetWaitDescription(string text) { SetLine(text); }
        public static void SetProgressText(string text) { SetLine(text); }
        public static void SetStatusMessage(string text) { SetLine(text); }
        public static void SetProgress(string text) { SetLine(text); }
        public static void SetProgressMessage(string text) { SetLine(text); }
        public static void SetWaitMessage(string text) { SetLine(text); }
        public static void ShowStatus(string text) { SetLine(text); }
        public static void ShowWaitMessage(string text) { SetLine(text); }
        public static void Wait_SetDescription(string text) { SetLine(text); }
        public static void SetDescriptionInfo(string text) { SetLine(text); }
        public static void SetProcessingMessage(string text) { SetLine(text); }
        public static void SetSubText(string text) { SetLine(text); }
        public static void SetStatusDescription(string text) { SetLine(text); }
        public static void SetStatusDetail(string text) { SetLine(text); }
        public static void BatchStatus(string text) { SetLine(text); }
        public static void BatchStatusDetail(string text) { SetLine(text); }
        public static void MessageToStatusBar(string text) { SetLine(text); }
        public static void SetStageTip(string text) { SetLine(text); }
        public static void FormInfoText(string text) { SetLine(text); }
        public static void SetText1(string text) { SetLine(text); }

        // heading and line together
        public static void bbni(string caption, string text) { SetHeading(caption); SetLine(text); }
        public static void SetStatus(string caption, string text) { SetHeading(caption); SetLine(text); }
        public static void SetMessage(string caption, string text) { SetHeading(caption); SetLine(text); }
        public static void SetProgressMessage(string caption, string text) { SetHeading(caption); SetLine(text); }
        public static void SetCaptionAndDescription(string caption, string text) { SetHeading(caption); SetLine(text); }
        public static void SetText(string caption, string text) { SetHeading(caption); SetLine(text); }
        public static void Success(string caption, string text) { SetHeading(caption); SetLine(text); }

        // an empty line
        public static void Reset() { SetLine(string.Empty); }
        public static void ResetStatus() { SetLine(string.Empty); }
        public static void Clear() { SetLine(string.Empty); }
        public static void MessageClear() { SetLine(string.Empty); }
        public static void ClearStatus() { SetLine(string.Empty); }

        private static void OnScreen(Action<frm_wait> action)
        {
            frm_wait form = WaitForm;
            if (form == null || form.IsDisposed)
            {
                return;
            }
            if (form.InvokeRequired)
            {
                form.Invoke(action, form);
            }
            else
            {
                action(form);
            }
        }

        private static void ShowScreen()
        {
            if (WaitForm == null || WaitForm.IsDisposed)
            {
                WaitForm = new frm_wait();
            }
            OnScreen(form =>
            {
                form.Show();
                form.BringToFront();
                form.Refresh();
                Cursor.Current = Cursors.WaitCursor;
            });
        }

        private static void HideScreen()
        {
            OnScreen(form =>
            {
                form.Hide();
                Cursor.Current = Cursors.Default;
            });
        }

        private static void SetHeading(string text)
        {
            OnScreen(form =>
            {
                foreach (Control label in form.Controls.Find("lbl_module", true))
                {
                    label.Text = text;
                    label.Refresh();
                }
            });
        }

        private static void SetLine(string text)
        {
            OnScreen(form => form.SetStatus(text));
        }
    }
}
