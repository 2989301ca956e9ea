using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>What a screen does when it loads.</summary>
    public static class FormInitialize
    {
        /// <summary>Every list box of the form that holds items and has none chosen shows its first item.</summary>
        public static void ShowComboLoad(Control form)
        {
            foreach (Control control in form.Controls)
            {
                ComboBox combo = control as ComboBox;
                if (combo != null && combo.Items.Count > 0 && combo.SelectedIndex < 0) combo.SelectedIndex = 0;
                ShowComboLoad(control);
            }
        }
    }
}
