using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// Form helpers of the credit/debit note details form.
    /// </summary>
    public static class modCommon
    {
        /// <summary>Closes the form (its Escape key and its Cancel button).</summary>
        public static void funEscapeClose(Form form)
        {
            form.Close();
        }

        /// <summary>A new, empty name-to-value map of the selected row.</summary>
        public static Dictionary<string, string> funCreateDictonary()
        {
            return new Dictionary<string, string>();
        }

        /// <summary>Shows a date given as text in a date picker.</summary>
        public static void funPutDateTimePicker(DateTimePicker picker, string date)
        {
            picker.Value = Convert.ToDateTime(date);
        }
    }
}
