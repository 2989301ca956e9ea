using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace MyGSTAPIUtility
{
    /// <summary>
    /// Form helpers of the maker's API dialogs.
    /// </summary>
    public static class CommonFunc
    {
        /// <summary>The portal's web pages, on the address of the appSettings value GSTPortalUrl (this machine).</summary>
        public static string prefixphy
        {
            get { return GSTAPIUtility.GSTNPortal.BaseUrl; }
        }

        /// <summary>Applies the form's own resources (its "$this" entries) to the form.</summary>
        public static void LoadControlResource(Form form)
        {
            new ComponentResourceManager(form.GetType()).ApplyResources(form, "$this");
        }

        /// <summary>The date as text in the display format (format is the format the date was read in).</summary>
        public static string SoftDate(DateTime date, string format, string displayFormat)
        {
            return date.ToString(displayFormat);
        }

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
