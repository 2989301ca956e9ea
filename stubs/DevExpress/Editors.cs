// Stands in for DevExpress (DevExpress.XtraEditors, DevExpress.XtraSplashScreen and the tooltip
// types of DevExpress.Utils): message boxes, border styles, the wait form and tooltip info,
// written from the program's calls on Windows Forms.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default = 0, NoBorder = 1, Simple = 2, Flat = 3, HotFlat = 4, UltraFlat = 5, Style3D = 6, Office2003 = 7 }
}

namespace DevExpress.XtraEditors
{
    /// <summary>The message box: shown as the Windows Forms one.</summary>
    public static class XtraMessageBox
    {
        public static DialogResult Show(string text) => MessageBox.Show(text);
        public static DialogResult Show(string text, string caption) => MessageBox.Show(text, caption);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
    }
}

namespace DevExpress.Utils
{
    /// <summary>The object a tooltip belongs to and its text.</summary>
    public class ToolTipControlInfo
    {
        public ToolTipControlInfo(object @object, string text) { Object = @object; Text = text; }
        public object Object { get; }
        public string Text { get; set; }
    }

    public class ToolTipControllerGetActiveObjectInfoEventArgs : EventArgs
    {
        public ToolTipControllerGetActiveObjectInfoEventArgs(Control selectedControl, Point controlMousePosition) { SelectedControl = selectedControl; ControlMousePosition = controlMousePosition; }
        public Control SelectedControl { get; }
        public Point ControlMousePosition { get; }
        public ToolTipControlInfo Info { get; set; }
    }
}

namespace DevExpress.XtraSplashScreen
{
    /// <summary>Shows one wait form at a time, with a caption and a description.</summary>
    public class SplashScreenManager
    {
        static WaitDialogForm form;
        public static WaitFormHost Default { get; } = new WaitFormHost();

        public static void ShowForm(Type formType) { ShowDefaultWaitForm(); }
        public static void ShowDefaultWaitForm() { if (form == null || form.IsDisposed) form = new WaitDialogForm("", ""); }
        public static void ShowSplashScreen() { ShowDefaultWaitForm(); }
        public static void CloseForm() { CloseForm(false); }
        public static void CloseForm(bool throwExceptionIfAlreadyClosed)
        {
            if (form == null || form.IsDisposed) { if (throwExceptionIfAlreadyClosed) throw new InvalidOperationException("The wait form is not shown."); return; }
            form.Close();
            form = null;
        }

        public static void SetWaitFormDescription(string description) { if (form != null && !form.IsDisposed) form.Caption = description; }
        internal static void SetWaitFormCaption(string caption) { if (form != null && !form.IsDisposed) form.Text = caption; }
    }

    /// <summary>The shown wait form, reached through SplashScreenManager.Default.</summary>
    public class WaitFormHost
    {
        public void SetWaitFormCaption(string caption) { SplashScreenManager.SetWaitFormCaption(caption); }
        public void SetWaitFormDescription(string description) { SplashScreenManager.SetWaitFormDescription(description); }
    }
}
