using System.Windows.Forms;

namespace LORDADOR
{
    public static partial class UtilityModule
    {
        /// <summary>The months of the financial year, April first.</summary>
        public static void FillMonthCombo(ComboBox combo)
        {
            GlobalControlClass.FillMonthCombo(combo);
        }

        /// <summary>The name of a month of the financial year, as FillMonthCombo lists it.</summary>
        public static string MonthToString(int monthId)
        {
            return GlobalControlClass.GetMonthName(monthId);
        }

        /// <summary>The assessee that is open (the company the entries belong to).</summary>
        public static long GetLastAssigned_CompanyID()
        {
            return GlobalVariable.Global_AsseesseID;
        }

        /// <summary>The financial year that starts in the given year, as text.</summary>
        public static string AccYearToString(int accYear)
        {
            return GSTUtility.Common.GetFinancialYear(accYear);
        }

        public static string GetStateName(string stateCode)
        {
            return GSTUtility.States.NameOfCode(stateCode);
        }

        /// <summary>The state code of the open premises.</summary>
        public static string GetCompanyStateCode()
        {
            return GlobalVariable.Global_PremiseStateCode;
        }

        /// <summary>Readies the party master for one new party (its lists and single-save mode).</summary>
        public static void FillCommanControlData(frm_PartyMaster form, GSTEntity.GST_PartyMaster party)
        {
            form.SendOption(party);
        }
    }
}
