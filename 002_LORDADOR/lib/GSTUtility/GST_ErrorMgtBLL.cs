using System.Windows.Forms;

namespace GSTUtility
{
    /// <summary>Shows the errors that the screens catch.</summary>
    public static class GST_ErrorMgtBLL
    {
        /// <summary>Shows the error text in an error box under the program's name.</summary>
        public static DialogResult ErBox(string message)
        {
            return MessageBox.Show(message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
