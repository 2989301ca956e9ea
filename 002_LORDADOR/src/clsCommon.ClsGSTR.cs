using System;
using System.Globalization;
using System.Windows.Forms;

namespace LORDADOR
{
    // The GSTR-4 generation dialog's (Frm_GenerateGSTR4) texts, fonts and actions. The source holds
    // none of the texts; each is the plain wording of its own name.
    public static partial class clsCommon
    {
        public const string strButtonFontName = "Microsoft Sans Serif";
        public const string strLabelFontName = "Microsoft Sans Serif";
        public const string strGSTButtonSave = "&Save";
        public const string strGSTButtonCancel = "&Cancel";
        public const string strGSTButtonHelp = "&Help";
        public const string strGSTButtonOK = "&OK";
        public const string strLabelFinancialYearText = "Financial Year";
        public const string strLabelTaxPeriodText = "Tax Period";
        public const string strLabelGSTRFORMTypeText = "GSTR Form Type";
        public const string strLabelACUsernameText = "User Name";
        public const string strLabelCompanyGSTText = "Company GSTIN";
        public const string strLabelPropNameText = "Proprietor Name";
        public const string strLabelGetGSTR3 = "Get GSTR-3";
        public const string strLabelInsertBillGSTR = "Insert Bill GSTR";
        public const string strGenerateGSTR1FormTitle = "Generate GSTR";
        public const string strActivityDateFormat = "dd/MM/yyyy HH:mm:ss";
        public const string strActivityLogKey = "Activity";
        public const string strActivityLogValue = "GenerateGSTR";

        public static void DisplayHelpMatter(Form form)
        {
            Singletons.TextNormalizer.ShowHelp(form);
        }

        /// <summary>The database server's date and time.</summary>
        public static DateTime SQLServerDate()
        {
            return Convert.ToDateTime(GSTDALC.DALC.Scalar("SELECT LOCALTIMESTAMP"), CultureInfo.InvariantCulture);
        }

        /// <summary>Writes the activity to the activity log and gives back the line written.</summary>
        public static string InsertActivityLog(string activity, string key, string value)
        {
            string line = key + "=" + value + "\t" + activity;
            Utility.WriteLog(line, "ActivityLog");
            return line;
        }

        /// <summary>The fore colour of the dialog's note lines.</summary>
        public static System.Drawing.Color ColorPenodBillGSTR()
        {
            return System.Drawing.Color.Red;
        }
    }

    internal static class clsConfiguration
    {
        /// <summary>The GSTIN of the taxpayer the program works for.</summary>
        public static string LicenseGSTIN()
        {
            return GlobalVariable.Global_GSTN;
        }
    }

    internal static class clsGSTR
    {
        /// <summary>The financial year as the return forms label it ("2017-2018").</summary>
        public static string GstrMonthIDToYearString(ref int financialYear)
        {
            return GlobalVariable.GetFinancialYear(financialYear);
        }

        /// <summary>The activity text of a voucher/return generation, to which the caller adds the time.</summary>
        public static string VoucherMasterTypeInsertString()
        {
            return "GSTR generated on ";
        }
    }
}
