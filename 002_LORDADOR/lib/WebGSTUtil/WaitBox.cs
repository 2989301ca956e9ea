using System.Drawing;
using System.Windows.Forms;

namespace WebGSTUtil
{
    /// <summary>A small window that says what a long job is doing, over the active form.</summary>
    public static class WaitBox
    {
        private static Form box;
        private static System.Windows.Forms.Label caption;
        private static System.Windows.Forms.Label description;

        /// <summary>Opens the window (once).</summary>
        public static void ShowWaitFormOpen()
        {
            if (box != null && !box.IsDisposed) return;
            box = new Form
            {
                FormBorderStyle = FormBorderStyle.FixedToolWindow,
                StartPosition = FormStartPosition.CenterScreen,
                ClientSize = new Size(320, 70),
                ControlBox = false,
                ShowInTaskbar = false,
                TopMost = true
            };
            caption = new System.Windows.Forms.Label { Dock = DockStyle.Top, Height = 30, TextAlign = ContentAlignment.MiddleCenter, Font = new Font(box.Font, FontStyle.Bold) };
            description = new System.Windows.Forms.Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };
            box.Controls.Add(description);
            box.Controls.Add(caption);
            box.Show();
            Application.DoEvents();
        }

        /// <summary>Shows the caption and the description of the current step.</summary>
        public static void ShowWaitForm(string captionText, string descriptionText)
        {
            ShowWaitFormOpen();
            caption.Text = captionText;
            description.Text = descriptionText;
            box.Refresh();
            Application.DoEvents();
        }

        /// <summary>Closes the window.</summary>
        public static void ShowWaitFormClose()
        {
            if (box != null && !box.IsDisposed) box.Close();
            box = null;
        }
    }
}
