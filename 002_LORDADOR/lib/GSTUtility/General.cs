using System.Drawing;
using System.Windows.Forms;

namespace GSTUtility
{
    /// <summary>Sizes of the report windows that the computation screen opens.</summary>
    public static partial class General
    {
        /// <summary>The size a report window gets: the client area of the main window, or of the screen when there is none.</summary>
        public static Size FormSize
        {
            get
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form.IsMdiContainer) return form.ClientSize;
                }
                return Screen.PrimaryScreen.WorkingArea.Size;
            }
        }

        /// <summary>Ticks or clears a check box or radio button.</summary>
        public static void setCBChecked(Control box, bool value)
        {
            CheckBox check = box as CheckBox;
            if (check != null) check.Checked = value;
            RadioButton radio = box as RadioButton;
            if (radio != null) radio.Checked = value;
        }

        /// <summary>True when a check box or radio button is ticked.</summary>
        public static bool CBChecked(Control box)
        {
            CheckBox check = box as CheckBox;
            RadioButton radio = box as RadioButton;
            return check != null ? check.Checked : radio != null && radio.Checked;
        }

        public static DialogResult ShowMessageBox(string message, string title, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(message, title, buttons, icon); }

        /// <summary>A GSTIN without spaces, in capitals.</summary>
        public static string FormatGstin(string gstin) { return (gstin ?? string.Empty).Replace(" ", string.Empty).Trim().ToUpperInvariant(); }

        /// <summary>A text with only its letters and digits.</summary>
        public static string funRemoveSpecialChar(string text) { return System.Text.RegularExpressions.Regex.Replace(text ?? string.Empty, "[^A-Za-z0-9]", string.Empty); }

        /// <summary>Closes a dialog form with the given result.</summary>
        public static void getclosefrom(Form form, DialogResult result) { form.DialogResult = result; form.Close(); }

        public static void ExitForm(Form form) { form.Close(); }

        public static void SetWindowState(Form form, FormWindowState state) { form.WindowState = state; }

        /// <summary>Empties every text box on the form or container, its inner containers too.</summary>
        public static void ClearText(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                if (control is TextBoxBase) control.Text = string.Empty;
                else if (control.HasChildren) ClearText(control);
            }
        }

        /// <summary>Selects the combo's item of the given value (its value member, or the item whose text starts with it); none when there is no such item.</summary>
        public static void SetCombo(ComboBox combo, object value)
        {
            if (combo.DataSource != null && !string.IsNullOrEmpty(combo.ValueMember))
            {
                combo.SelectedValue = value;
                return;
            }
            combo.SelectedIndex = combo.FindString(System.Convert.ToString(value));
        }

        /// <summary>Gives a form the size and centres it.</summary>
        public static void Funcformresize(Form form, Size size)
        {
            form.StartPosition = FormStartPosition.CenterScreen;
            form.Size = size;
        }
    }
}
