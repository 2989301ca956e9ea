using System;
using System.Drawing;
using System.Windows.Forms;

namespace GSTUtility
{
    /// <summary>
    /// A message box with up to three buttons of the caller's own texts; it gives back the text of
    /// the button that was pressed. It can fade in or out over the given time (milliseconds).
    /// </summary>
    public static class MsgBox
    {
        public enum Icon { Information, INFORMATION, Question, Warning, Error }

        public enum AnimateStyle { None, FadeIn, FadeOut, FADE }

        public static string Show(string text, string title, int animationTime, Icon icon, AnimateStyle style, string button1, string button2, string button3, string defaultButton)
        {
            using (Form box = new Form())
            {
                box.Text = title;
                box.FormBorderStyle = FormBorderStyle.FixedDialog;
                box.StartPosition = FormStartPosition.CenterScreen;
                box.MinimizeBox = box.MaximizeBox = false;
                box.ClientSize = new Size(420, 150);
                PictureBox picture = new PictureBox { Location = new Point(12, 12), Size = new Size(32, 32), Image = ImageOf(icon).ToBitmap() };
                System.Windows.Forms.Label message = new System.Windows.Forms.Label { Location = new Point(56, 12), Size = new Size(350, 80), Text = text };
                box.Controls.Add(picture);
                box.Controls.Add(message);
                string chosen = string.Empty;
                int x = box.ClientSize.Width - 12;
                foreach (string caption in new[] { button3, button2, button1 })
                {
                    if (string.IsNullOrEmpty(caption)) continue;
                    Button button = new Button { Text = caption, Size = new Size(100, 28) };
                    x -= button.Width;
                    button.Location = new Point(x, box.ClientSize.Height - 40);
                    x -= 8;
                    button.Click += (s, e) => { chosen = caption; box.Close(); };
                    box.Controls.Add(button);
                    if (caption == defaultButton) box.AcceptButton = button;
                }
                if (style == AnimateStyle.FadeIn || style == AnimateStyle.FADE)
                {
                    box.Opacity = 0;
                    Timer fade = new Timer { Interval = 20 };
                    double step = 20.0 / Math.Max(animationTime, 20);
                    fade.Tick += (s, e) => { box.Opacity = Math.Min(1, box.Opacity + step); if (box.Opacity >= 1) fade.Stop(); };
                    box.Shown += (s, e) => fade.Start();
                }
                box.ShowDialog();
                return chosen;
            }
        }

        /// <summary>Shows the wait cursor while a form loads its data.</summary>
        public static void LoadingTime(Form form)
        {
            form.UseWaitCursor = true;
            form.Shown += (s, e) => form.UseWaitCursor = false;
        }

        private static System.Drawing.Icon ImageOf(Icon icon)
        {
            switch (icon)
            {
                case Icon.Question: return SystemIcons.Question;
                case Icon.Warning: return SystemIcons.Warning;
                case Icon.Error: return SystemIcons.Error;
                default: return SystemIcons.Information;
            }
        }
    }
}
