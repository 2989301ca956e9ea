using System.Drawing;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>A small window that tells what runs (a full backup or restore) until the work ends.</summary>
    internal class ProgressWindow
    {
        private Form window;
        private Label title;
        private Label detail;

        public void Show()
        {
            if (window == null || window.IsDisposed)
            {
                window = new Form { FormBorderStyle = FormBorderStyle.FixedToolWindow, StartPosition = FormStartPosition.CenterScreen, Size = new Size(360, 110), ControlBox = false, ShowInTaskbar = false, TopMost = true };
                title = new Label { Dock = DockStyle.Top, Height = 30, TextAlign = ContentAlignment.MiddleCenter };
                detail = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };
                window.Controls.Add(detail);
                window.Controls.Add(title);
            }
            window.Show();
            Application.DoEvents();
        }

        public void SetProgress(string text)
        {
            if (window != null && !window.IsDisposed) { window.Text = text; title.Text = text; Application.DoEvents(); }
        }

        public void SetLabel(string text)
        {
            if (window != null && !window.IsDisposed) { detail.Text = text; Application.DoEvents(); }
        }

        public void CloseForm()
        {
            if (window != null && !window.IsDisposed) window.Close();
            window = null;
        }
    }
}
