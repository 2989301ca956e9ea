using System.Windows.Forms;
using WebControl;

namespace LORDADOR
{
    /// <summary>The form steps of the GSTR-4 note form (frm_GSTR_4SingleDebitCreditNote): closing, date check, state codes and the pick list.</summary>
    internal static class Operation
    {
        public static void CloseFrom(Form form)
        {
            Singletons.TextNormalizer.CloseForm(form);
        }

        /// <summary>A picker holds a date unless its check box is shown and cleared.</summary>
        public static bool isDate(DateTimePicker picker)
        {
            return !picker.ShowCheckBox || picker.Checked;
        }

        /// <summary>The two-digit state code of a state combo's text.</summary>
        public static string GetCode(string state)
        {
            return ModGST.GetStateCode(state);
        }

        /// <summary>True while the pick list is open, so that Escape closes it first.</summary>
        public static bool ListViewCancelState(WebListView listView)
        {
            return listView.Visible;
        }

        /// <summary>The program's folder, where Frm_GSTR4A_Annual.GenerateAndExportReconcile writes its report files and keeps its workbook.</summary>
        public static string AppData()
        {
            return Application.StartupPath;
        }

        /// <summary>A cell's text as FrmGSTR4DrCrComparisonNew's note search compares it: null and DBNull are empty.</summary>
        public static string CnvStr(object value)
        {
            return System.Convert.ToString(value);
        }

        /// <summary>A report cell's amount as a whole number (FrmGSTR4DrCrComparisonNew.SearchAndHighlight); null, DBNull and text that is no number give 0.</summary>
        public static long CnvLong(object value)
        {
            decimal amount;
            if (value == null || value == System.DBNull.Value)
                return 0;
            if (!decimal.TryParse(System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out amount))
                return 0;
            return System.Convert.ToInt64(amount);
        }
    }

    /// <summary>The new-entry mode of a form after a save: its text boxes are emptied.</summary>
    internal static class DisplayRecord
    {
        public static void NewMode(Control form)
        {
            foreach (Control control in form.Controls)
            {
                if (control is TextBox)
                    control.Text = "";
                else
                    NewMode(control);
            }
        }
    }

    /// <summary>The amount checks of the GSTR-4 note form.</summary>
    internal static class globalvariable
    {
        /// <summary>An amount that is not negative and has at most two decimals.</summary>
        public static bool IsValidDecimal(decimal value)
        {
            return value >= 0 && decimal.Round(value, 2) == value;
        }

        /// <summary>An amount that is not negative.</summary>
        public static bool IsValidNumber(decimal value)
        {
            return value >= 0;
        }
    }

    /// <summary>The warnings of the GSTR-4 note form's amount checks that WGSTResource does not hold.</summary>
    internal static class UserMessage
    {
        public const string strMsgDbCr_DbCrNoteCurrencyExcgRateValidation = "Currency exchange rate amount is not valid.";
        public const string strMsgDbCr_DbCrNoteCashPaidByrecipientValidation = "Cash paid by recipient is not valid.";
        public const string strMsgDbCr_DbCrNoteUGstAmtValidation = "UGST amount is not valid.";
    }
}
