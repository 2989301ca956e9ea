using System.Windows.Forms;

namespace LORDADOR
{
    public static partial class UtilityModule
    {
        /// <summary>Empties the form's entries for a new record: text boxes, combo boxes' choice and text, check boxes, at any depth.</summary>
        public static void ClearFormControls(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                if (c is TextBoxBase) c.Text = string.Empty;
                else if (c is ComboBox combo) { combo.SelectedIndex = -1; if (combo.DropDownStyle != ComboBoxStyle.DropDownList) combo.Text = string.Empty; }
                else if (c is CheckBox check) check.Checked = false;
                if (c.HasChildren) ClearFormControls(c);
            }
        }
    }
}
