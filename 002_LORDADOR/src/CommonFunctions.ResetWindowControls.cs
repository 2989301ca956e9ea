using System.Windows.Forms;

namespace LORDADOR
{
    public static partial class CommonFunctions
    {
        /// <summary>Empties the form's text boxes and lists, in every panel, before the form closes.</summary>
        public static void ResetWindowControls(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                if (control is TextBoxBase) ((TextBoxBase)control).Clear();
                else if (control is ListView) ((ListView)control).Items.Clear();
                ResetWindowControls(control);
            }
        }
    }
}
