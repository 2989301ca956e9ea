using System.Drawing;
using System.Windows.Forms;

namespace WebControlCS
{
    /// <summary>
    /// The shared progress box that long jobs show: ShowProgress opens it (a moving bar under two
    /// lines of text), ProgressText and LoadingText set the lines, CloseProgressBox closes it.
    /// </summary>
    public partial class WebProgressBar
    {
        private static Form box;
        private static Label progressLabel, loadingLabel;

        public static void ShowProgress()
        {
            if (box == null || box.IsDisposed)
            {
                box = new Form
                {
                    FormBorderStyle = FormBorderStyle.FixedToolWindow,
                    StartPosition = FormStartPosition.CenterScreen,
                    ClientSize = new Size(360, 84),
                    ShowInTaskbar = false,
                    ControlBox = false,
                    TopMost = true,
                };
                progressLabel = new Label { Dock = DockStyle.Top, Height = 24, TextAlign = ContentAlignment.MiddleCenter };
                loadingLabel = new Label { Dock = DockStyle.Top, Height = 24, TextAlign = ContentAlignment.MiddleCenter };
                var bar = new WebProgressBar { Dock = DockStyle.Bottom, Height = 20, Style = ProgressBarStyle.Marquee };
                box.Controls.Add(bar);
                box.Controls.Add(loadingLabel);
                box.Controls.Add(progressLabel);
            }
            box.Show();
            Application.DoEvents();
        }

        public static void ProgressText(string text)
        {
            if (box == null || box.IsDisposed) ShowProgress();
            progressLabel.Text = text;
            Application.DoEvents();
        }

        public static void LoadingText(string text)
        {
            if (box == null || box.IsDisposed) ShowProgress();
            loadingLabel.Text = text;
            Application.DoEvents();
        }

        public static void CloseProgressBox()
        {
            if (box != null && !box.IsDisposed) box.Close();
            box = null;
        }
    }
}
