using System.Drawing;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The program's message window: a modeless window that lists the messages given since the
    /// last ClearMessages (ShowMessage), with one button whose caption ButtonEnabled sets and which
    /// closes the window; CloseOpenMessages closes it from the code. Show and ShowDisplayBox are
    /// the plain message boxes (CustomMessageBox).
    /// </summary>
    public static class MessageDisplay
    {
        private static Form window;
        private static Label text;
        private static Button button;

        public static DialogResult Show(string message)
        {
            return CustomMessageBox.Show(message);
        }

        public static DialogResult ShowDisplayBox(string message, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return CustomMessageBox.Show(message, caption, buttons, icon);
        }

        /// <summary>Empties the window's list of messages.</summary>
        public static void ClearMessages()
        {
            if (text != null) text.Text = "";
        }

        /// <summary>Adds a message to the window and shows it.</summary>
        public static void ShowMessage(string message)
        {
            Open();
            text.Text = text.Text.Length == 0 ? message : text.Text + "\n" + message;
            window.Show();
            window.BringToFront();
        }

        /// <summary>Shows the window's button with the given caption, ready to close it.</summary>
        public static void ButtonEnabled(string caption)
        {
            Open();
            button.Text = caption;
            button.Enabled = true;
            button.Visible = true;
        }

        /// <summary>Closes the message window when one is open.</summary>
        public static void CloseOpenMessages()
        {
            if (window != null && !window.IsDisposed) window.Close();
            window = null;
            text = null;
            button = null;
        }

        private static void Open()
        {
            if (window != null && !window.IsDisposed) return;
            window = new Form
            {
                Text = GlobalVariable.ApplicationName,
                FormBorderStyle = FormBorderStyle.FixedDialog,
                StartPosition = FormStartPosition.CenterScreen,
                MaximizeBox = false,
                MinimizeBox = false,
                ShowInTaskbar = false,
                TopMost = true,
                ClientSize = new Size(420, 150)
            };
            text = new Label();
            text.SetBounds(12, 12, 396, 90);
            button = new Button { Visible = false };
            button.SetBounds(324, 112, 84, 26);
            button.Click += (sender, e) => CloseOpenMessages();
            window.Controls.AddRange(new Control[] { text, button });
        }
    }
}
