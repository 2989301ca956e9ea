using System;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// Form, list and number helpers of the HSN summary forms.
    /// </summary>
    public static class Fun
    {
        public static void CloseForm(Form form)
        {
            form.Close();
        }

        /// <summary>Sets a list view's whole-row selection and its grid lines.</summary>
        public static void Tool_ListView_Setting(ListView listView, bool fullRowSelect, bool gridLines)
        {
            listView.FullRowSelect = fullRowSelect;
            listView.GridLines = gridLines;
        }

        /// <summary>A value as a decimal; null, DBNull and text that is not a number give 0.</summary>
        public static decimal CDecimal_CTest(object value)
        {
            decimal result;
            return decimal.TryParse(Convert.ToString(value), out result) ? result : 0;
        }

        /// <summary>A value as a whole number; null, DBNull and text that is not one give 0.</summary>
        public static long CLong_CTest(object value)
        {
            long result;
            return long.TryParse(Convert.ToString(value), out result) ? result : 0;
        }
    }
}
