using System.Windows.Forms;

namespace MyGSTAPIUtility
{
    /// <summary>
    /// Form helpers of the maker's API dialogs.
    /// </summary>
    public static class CommonFunc
    {
        /// <summary>
        /// The dialogs' New button: empties the form's entry controls for a new entry and puts the
        /// focus on the first of them.
        /// </summary>
        public static void CreateNewEntry(Form form)
        {
            Clear(form.Controls);
            form.SelectNextControl(null, true, true, true, true);
        }

        private static void Clear(Control.ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                if (control is TextBoxBase)
                    ((TextBoxBase)control).Clear();
                else if (control is ComboBox)
                    ((ComboBox)control).SelectedIndex = -1;
                else if (control is CheckBox)
                    ((CheckBox)control).Checked = false;
                Clear(control.Controls);
            }
        }
    }
}
