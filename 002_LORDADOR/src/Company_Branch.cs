using System;

namespace LORDADOR
{
    /// <summary>The header values of the report windows (frm_showExcel's date label).</summary>
    internal static class Company_Branch
    {
        /// <summary>Today's date as the header shows it.</summary>
        public static string DATA()
        {
            return DateTime.Today.ToString("dd/MM/yyyy");
        }
    }
}
