using System.Windows.Forms;

namespace WebGSTUtil
{
    /// <summary>Form helpers of the maker's screens.</summary>
    public static class GSTTools
    {
        /// <summary>Asks whether to leave the screen, and closes it on yes.</summary>
        public static void ExitDialog(Form form)
        {
            if (MessageBox.Show("Do you want to close this window?", form.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                form.Close();
            }
        }
    }
}
