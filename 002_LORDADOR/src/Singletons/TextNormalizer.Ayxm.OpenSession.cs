using System.Windows.Forms;
using LORDADOR;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// Opens the session for an assessee and premise: the ids that the forms read back
        /// (SharedInstanceHolder276 / SharedInstanceHolder258) and test above zero, the assessee's name
        /// as the assessee list names it (clsGSTR2A_AssesseeManagement.GetAssesseeName; empty for an
        /// unknown assessee), which the forms' headers read as Global_AsseesseName, and the premise's
        /// GSTIN and state code as the vertical page stores them (col_gstin, col_state_of_registration),
        /// which the forms read as Global_GSTN and Global_PremiseStateCode. The callers'
        /// third argument is a hidden constant that nothing shows the use of.
        /// </summary>
        public static void ayxm(long assesseeId, double premiseId, int mode)
        {
            GlobalVariable.Global_AsseesseID = assesseeId;
            GlobalVariable.Global_PremiseID = (long)premiseId;
            WebtelException.WebtelException error = null;
            string assesseeName = string.Empty;
            clsGSTR2A_AssesseeManagement.GetAssesseeName(new GSTBLL.GST_CompanyList_BLL(), assesseeId, ref error, ref assesseeName);
            GlobalVariable.Global_AsseesseName = assesseeName;
            GSTEntity.GST_PremiseMaster premise = SingletonHolder15712.CommonInfo;
            GlobalVariable.Global_GSTN = premise.Col_GSTIN ?? string.Empty;
            GlobalVariable.Global_PremiseStateCode = premise.Col_State_Of_Registration ?? string.Empty;
        }

        /// <summary>Fills a year combo with the financial years ("2017-2018" ...), as LoadYears.</summary>
        public static void ayxp(ComboBox combo)
        {
            LoadYears(combo);
        }

        /// <summary>Selects the open financial year (GlobalVariable.Global_Fyear) in a year combo filled by ayxp.</summary>
        public static void ayxq(ComboBox combo)
        {
            string year = GlobalVariable.Global_Fyear.ToString();
            for (int i = 0; i < combo.Items.Count; i++)
            {
                if (combo.GetItemText(combo.Items[i]).StartsWith(year))
                {
                    combo.SelectedIndex = i;
                    return;
                }
            }
        }
        /// <summary>
        /// Reads the signed-in user's lock of a month (open assessee, premise and year) into
        /// GlobalVariable.UserSaleLock / UserPurchaseLock / UserGSTR7Lock; false when the user has
        /// no lock stored for that month (the values then stay as they were).
        /// </summary>
        public static bool ayxm(int month)
        {
            WebtelException.WebtelException error = null;
            System.Data.DataSet data = new GSTBLL.GST_UserLockMaster_BLL().SelectUserLockMaster(GlobalVariable.Global_UserId, GlobalVariable.Global_AsseesseID, GlobalVariable.Global_PremiseID, GlobalVariable.Global_Fyear, month, ref error);
            if (data == null || data.Tables.Count == 0 || data.Tables[0].Rows.Count == 0) return false;
            System.Data.DataRow row = data.Tables[0].Rows[data.Tables[0].Rows.Count - 1];
            GlobalVariable.UserSaleLock = System.Convert.ToInt32(row["SaleLock"]);
            GlobalVariable.UserPurchaseLock = System.Convert.ToInt32(row["GSTR2"]);
            GlobalVariable.UserGSTR7Lock = System.Convert.ToInt32(row["GSTR7"]);
            return true;
        }
        /// <summary>The header label of a month or quarter period: the month's name (its other version calls GetMonthQrtName).</summary>
        public static string GetMonthQuaterType(int monthId)
        {
            return GetMonthName(monthId);
        }
        /// <summary>Fills a year combo with the financial years (as ayxp / LoadYears).</summary>
        public static void PrepareYearCombo(ComboBox combo)
        {
            LoadYears(combo);
        }

        /// <summary>Selects the open financial year in a year combo (as ayxq).</summary>
        public static void SelectYear(ComboBox combo)
        {
            ayxq(combo);
        }
    }
}
