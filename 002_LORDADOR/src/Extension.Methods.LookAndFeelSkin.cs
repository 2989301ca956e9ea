using System.Windows.Forms;

namespace LORDADOR
{
    public static partial class Extension
    {
        /// <summary>
        /// Gives the form the look of the chosen theme (GlobalVariable.Global_Theme), as the other
        /// forms take it when they open.
        /// </summary>
        public static void LookAndFeelSkin(this Form form)
        {
            Form_Background.Form_Backgrouds(FormID.frm_Loader, form, GlobalVariable.Global_Theme);
        }

        /// <summary>
        /// Closes the dialog (its buttons and the Escape key end here), so that ShowDialog returns
        /// the DialogResult that was set.
        /// </summary>
        public static void FormEnableEscape(this Form form, Form dialog)
        {
            dialog.Close();
        }
    }
}
