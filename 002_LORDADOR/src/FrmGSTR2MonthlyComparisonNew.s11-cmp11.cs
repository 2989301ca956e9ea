using System.Globalization;

namespace LORDADOR
{
    partial class FrmGSTR2MonthlyComparisonNew
    {
        /// <summary>A return period "MMYYYY" as its month and year ("April 2024"); empty when it is none.</summary>
        private string GetReturnPeriodText(string returnPeriod)
        {
            int month;
            if (returnPeriod == null || returnPeriod.Length != 6 || !int.TryParse(returnPeriod.Substring(0, 2), out month) || month < 1 || month > 12)
                return string.Empty;
            return CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(month) + " " + returnPeriod.Substring(2);
        }
    }
}
