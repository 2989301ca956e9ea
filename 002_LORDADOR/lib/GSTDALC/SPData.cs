using System.Windows.Forms;

namespace GSTDALC
{
    /// <summary>The data layer's message helper (the yearly GSTR-2A view reports a failed clean-up of its temporary files through it).</summary>
    public static class SPData
    {
        /// <summary>Shows the message in an error box with the given caption.</summary>
        public static void ErrorMessage(string message, string caption)
        {
            MessageBox.Show(message, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
