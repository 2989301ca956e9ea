using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>Fills and clears the controls of a screen.</summary>
    public static class GlobalControlClass
    {
        /// <summary>Empties the form's text boxes, unticks its check boxes and leaves its lists unchosen.</summary>
        public static void FormReset(Control form)
        {
            foreach (Control control in form.Controls)
            {
                if (control is TextBoxBase) control.Text = string.Empty;
                else if (control is CheckBox) ((CheckBox)control).Checked = false;
                else if (control is ComboBox && ((ComboBox)control).DropDownStyle == ComboBoxStyle.DropDownList) ((ComboBox)control).SelectedIndex = -1;
                FormReset(control);
            }
        }

        /// <summary>The twelve months of the financial year, April first, by name.</summary>
        public static void FillMonthCombo(ComboBox combo)
        {
            combo.Items.Clear();
            for (int place = 3; place < 15; place++) combo.Items.Add(GetMonthName(place % 12 + 1));
        }

        /// <summary>The name of a month id, the calendar month: 1 is January, 4 April.</summary>
        public static string GetMonthName(int monthId)
        {
            return Singletons.TextNormalizer.GetMonthName(monthId);
        }

        /// <summary>The first three letters of the month's name.</summary>
        public static string GetShortMonthName(int monthId)
        {
            string name = GetMonthName(monthId);
            return name.Length > 3 ? name.Substring(0, 3) : name;
        }
    }
}
