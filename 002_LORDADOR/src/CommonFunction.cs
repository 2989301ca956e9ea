using System;
using System.IO;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// Small helpers that several forms call as CommonFunction.X: the date check of the entry
    /// forms, the text of an error, the period labels and the folder for temporary export files.
    /// </summary>
    public static partial class CommonFunction
    {
        /// <summary>
        /// True when the picker holds a date: a picker with a check box must be ticked (an unticked
        /// one stands for no date entered); one without a check box always holds a date.
        /// </summary>
        public static bool CheckDate(DateTimePicker picker)
        {
            return picker != null && (!picker.ShowCheckBox || picker.Checked);
        }

        /// <summary>The message of an error, as the forms show it.</summary>
        public static string GetMessage(Exception ex)
        {
            return ex == null ? string.Empty : ex.Message;
        }

        /// <summary>
        /// The folder where an export is first written before it is copied to the place the user
        /// chose (the temporary folder, without a trailing separator).
        /// </summary>
        public static string AndroidPath()
        {
            return Path.GetTempPath().TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
        }

        /// <summary>The financial year as the forms label it (17 or 2017 give "2017-2018").</summary>
        public static string GetFinancialYear(int financialYear)
        {
            return GlobalVariable.GetFinancialYear(financialYear);
        }

        /// <summary>The name of a month of the financial year (the month id is the calendar month, as everywhere in the program).</summary>
        public static string GetMonthId(int monthId)
        {
            return Singletons.TextNormalizer.GetMonthName(monthId);
        }

        /// <summary>A stored date as dd/MM/yyyy.</summary>
        public static string FormatDate(string date)
        {
            return GSTUtility.Utils.ConvertToDateDDMMYYYY(date);
        }
    }
}
