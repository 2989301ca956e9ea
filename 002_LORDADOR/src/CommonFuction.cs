using System;
using System.Data;
using System.Windows.Forms;
using GSTUtility;

namespace LORDADOR
{
    /// <summary>The state and month lists and look-ups of a single-invoice entry form (frm_GSTR_4SinglePurchaseRegister).</summary>
    internal static partial class CommonFuction
    {
        /// <summary>The names of the states, in the order of their codes.</summary>
        public static void FillState(ComboBox combo)
        {
            combo.Items.Clear();
            foreach (string name in States.ByCode.Values) combo.Items.Add(name);
        }

        /// <summary>The months of the financial year by name, April first; the SelectedValue is the month id (the calendar month, 4 is April), as GetMonthName and GetMonthStartEndDate take it.</summary>
        public static void FillMonth(ComboBox combo)
        {
            DataTable months = new DataTable();
            months.Columns.Add("Value", typeof(int));
            months.Columns.Add("Text", typeof(string));
            for (int place = 3; place < 15; place++) months.Rows.Add(place % 12 + 1, GetMonthName(place % 12 + 1));
            combo.DisplayMember = "Text";
            combo.ValueMember = "Value";
            combo.DataSource = months;
        }

        public static string GetMonthName(int monthId)
        {
            return Singletons.TextNormalizer.GetMonthName(monthId);
        }

        /// <summary>The first and last day of a month id (the calendar month) of the financial year that starts in April of the given year.</summary>
        public static void GetMonthStartEndDate(int monthId, int financialYear, ref DateTime startDate, ref DateTime endDate)
        {
            int month = monthId;
            startDate = new DateTime(month >= 4 ? financialYear : financialYear + 1, month, 1);
            endDate = startDate.AddMonths(1).AddDays(-1);
        }

        /// <summary>The two-digit code of a state's name.</summary>
        public static string GetStateCode(string stateName)
        {
            return States.CodeOf(stateName);
        }

        /// <summary>The state code of the premise that is being worked on.</summary>
        public static string GetAssesseeStateCode()
        {
            return GlobalVariable.Global_PremiseStateCode;
        }

        public static string GetStateName(string stateCode)
        {
            return States.NameOfCode(stateCode);
        }
    }
}
