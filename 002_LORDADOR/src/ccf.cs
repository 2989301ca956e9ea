using System;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// Form and text helpers of the HSN summary forms.
    /// </summary>
    public static class ccf
    {
        /// <summary>Gives the form the program's theme (as every form's SendOption does).</summary>
        public static void Form_Setting(Form form)
        {
            Singletons.TextNormalizer.ShowFormDefaults(form);
        }

        public static string GetStringFinicialYear(int financialYear)
        {
            return GlobalVariable.GetFinancialYear(financialYear);
        }

        /// <summary>A value as text; null and DBNull give "".</summary>
        public static string CString_CTest(object value)
        {
            return Convert.ToString(value);
        }
    }
}
