using System.Drawing;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The program's message boxes and wait screen under the names its API and report forms call.</summary>
    public static class Alert
    {
        public static DialogResult Error(string text)
        {
            Singletons.StatusBar.Hide();
            return MessageBox.Show(text, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static DialogResult Error(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            Singletons.StatusBar.Hide();
            return MessageBox.Show(text, caption, buttons, icon);
        }

        public static DialogResult Show(string text)
        {
            Singletons.StatusBar.Hide();
            return MessageBox.Show(text, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>Opens the wait screen with text as its line.</summary>
        public static void ShowWaitScreen(string text)
        {
            Singletons.StatusBar.Show();
            Singletons.StatusBar.SetText(text);
        }

        public static void ShowWaitScreenTitle(string title)
        {
            Singletons.StatusBar.bbik(title);
        }

        public static void ShowWaitScreenDisplay()
        {
            Singletons.StatusBar.Show();
        }

        public static void CloseWaitScreenDisplay()
        {
            Singletons.StatusBar.Hide();
        }

        /// <summary>The notice a demo copy shows instead of a licensed job: the job needs a licence.</summary>
        public static Form Alert039()
        {
            Form form = new Form
            {
                Text = GlobalVariable.ApplicationName,
                FormBorderStyle = FormBorderStyle.FixedDialog,
                StartPosition = FormStartPosition.CenterScreen,
                MinimizeBox = false,
                MaximizeBox = false,
                ClientSize = new Size(360, 110)
            };
            Label text = new Label { Text = "This is a demo copy. A licence is needed for this job.", AutoSize = false, Bounds = new Rectangle(12, 12, 336, 50) };
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Bounds = new Rectangle(273, 72, 75, 26) };
            form.Controls.Add(text);
            form.Controls.Add(ok);
            form.AcceptButton = ok;
            return form;
        }
    }
}
