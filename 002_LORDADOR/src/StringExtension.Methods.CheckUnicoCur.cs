using System.Globalization;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>The checks of the GSTR-6 amended note form (frm_GSTR6_SingleDebitCreditNoteAmmended.LoadAndSaveNotes).</summary>
    public static partial class StringExtension
    {
        /// <summary>An amount as the invoice list shows it: the rupee sign dropped, trimmed.</summary>
        public static string CheckUnicoCur(this string text)
        {
            return (text ?? string.Empty).Replace("\u20B9", string.Empty).Trim();
        }

        /// <summary>A rate box's text is valid when blank or a number from 0 to 100.</summary>
        public static bool CheckValidPer_GSTAmt(this string text)
        {
            decimal rate;
            if (string.IsNullOrEmpty(text)) return true;
            return decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out rate) && rate >= 0 && rate <= 100;
        }

        /// <summary>An amount box's text is valid when blank or a number not below 0.</summary>
        public static bool CheckValidInt_GSTAmt(this string text)
        {
            decimal amount;
            if (string.IsNullOrEmpty(text)) return true;
            return decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out amount) && amount >= 0;
        }

        /// <summary>The picker holds no date: it shows a check box and it is not checked.</summary>
        public static bool checkEmptyDate(this DateTimePicker picker)
        {
            return picker.ShowCheckBox && !picker.Checked;
        }

        /// <summary>The whole number in the value; 0 for null, DBNull and text that holds no number.</summary>
        public static long ToLong(this object value)
        {
            long number;
            return long.TryParse(ConvertToString(value).Trim(), NumberStyles.Integer, CultureInfo.CurrentCulture, out number) ? number : 0;
        }
    }
}
