using System;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The form helpers that Frm_GSTR_CMP08 calls (written from that caller).</summary>
    public static class CommonControllerGST
    {
        /// <summary>Turns on the form's (protected) DoubleBuffered property.</summary>
        public static void MakeFormDoubleBufferByProperty<T>(T form) where T : Control
        {
            typeof(Control).GetProperty("DoubleBuffered", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, true, null);
        }

        /// <summary>The quarter of a return period (1 April-June ... 4 January-March), as its months.</summary>
        public static string GetMonth(int period)
        {
            return GSTUtility.Utils.getQuarter(period * 3 % 12 + 1);
        }

        /// <summary>The financial year that starts in the year given ("2024-2025").</summary>
        public static string GetYear(int year)
        {
            return GSTUtility.Common.GetYearName(year);
        }

        public static void CloseForm(Form form)
        {
            form.Close();
        }

        /// <summary>A date as it is stored (yyyy-MM-dd).</summary>
        public static string GetFormatDate(string date)
        {
            return Convert.ToDateTime(date).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Copies the amounts of the text boxes inside a container into the entity's properties of
        /// the same name without the box's "txt_" (an empty box gives 0).
        /// </summary>
        public static void UpdateValueToControl(object entity, Control container)
        {
            foreach (Control control in container.Controls)
            {
                if (control is TextBox && control.Name.StartsWith("txt_", StringComparison.Ordinal))
                {
                    PropertyInfo property = entity.GetType().GetProperty(control.Name.Substring(4));
                    if (property != null)
                        property.SetValue(entity, Convert.ChangeType(CommonStaticGST.GetDataInDecimalGST(control.Text), property.PropertyType, CultureInfo.InvariantCulture), null);
                }
                UpdateValueToControl(entity, control);
            }
        }
    }
}
