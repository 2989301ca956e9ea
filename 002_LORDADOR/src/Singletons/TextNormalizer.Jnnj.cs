using System;
using System.Collections;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using LORDADOR;

namespace Singletons
{
    /// <summary>More of the text, date and message helpers that the forms call on TextNormalizer.</summary>
    internal sealed partial class TextNormalizer
    {
        /// <summary>A date text (portal dd-MM-yyyy, yyyy-MM-dd ...) as dd/MM/yyyy; text that is no date stays as it is.</summary>
        public static string FormatDate(string date)
        {
            return GSTUtility.Utils.ConvertToDateDDMMYYYY(date);
        }

        /// <summary>A date as dd/MM/yyyy.</summary>
        public static string FormatDate(DateTime date)
        {
            return GSTUtility.Utility.FormatDate(date);
        }

        /// <summary>The name of this computer, which the logs record with each entry.</summary>
        public static string GetSystemName()
        {
            return Environment.MachineName;
        }

        public static void ShowErrorMessage(string text, string caption)
        {
            MessageBox.Show(text, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>True when the phone number holds digits only (false when it has letters or signs).</summary>
        public static bool CheckPhonenoHasText(string phoneNo)
        {
            return (phoneNo ?? string.Empty).All(char.IsDigit);
        }

        /// <summary>The text with the first letter of each word capital and the rest small.</summary>
        public static string ProperCase(string text)
        {
            return CultureInfo.CurrentCulture.TextInfo.ToTitleCase(Normalize(text).ToLower());
        }

        public static string UpperCase(string text)
        {
            return Normalize(text).ToUpper();
        }

        public static void AlignForm(Form form) { CenterForm(form); }

        /// <summary>
        /// Loads the saved state mappings into GlobalVariable.GST_MappedState (saved code to state
        /// code), the cache that the map-state form empties when it reloads and trims when it deletes.
        /// </summary>
        public static void jnnj()
        {
            WebtelException.WebtelException error = new WebtelException.WebtelException();
            DataSet data = new GSTBLL.GST_MapState_BLL().SP_GST_MapState_SEL(ref error);
            Hashtable mapped = new Hashtable();
            if (data != null && data.Tables.Count > 1)
            {
                foreach (DataRow row in data.Tables[1].Rows)
                {
                    mapped[GSTUtility.Common.ToInt(row["CODE"])] = Convert.ToString(row["STATECODE"]);
                }
            }
            GlobalVariable.GST_MappedState = mapped;
        }
        public static string GetMachineName()
        {
            return Environment.MachineName;
        }

        /// <summary>The text without the blanks around it.</summary>
        public static string Clean(string text)
        {
            return Normalize(text);
        }

        /// <summary>The whole number that the value starts with, as ToNumber reads text.</summary>
        public static int ToInt32(object value)
        {
            return ToNumber(Convert.ToString(value, CultureInfo.InvariantCulture));
        }

        public static int ParseInt(string text)
        {
            return ToNumber(text);
        }

        // the message boxes that the forms show under these names (the same texts go to ShowInfo
        // and LogMessage, and to MessageBox.Show elsewhere)
        public static void ShowInfo(string text, string caption)
        {
            ShowInformation(text, caption);
        }

        public static void LogMessage(string text, string caption)
        {
            ShowInformation(text, caption);
        }

        public static void ShowStatus(string text, string caption)
        {
            ShowInformation(text, caption);
        }

        public static void ShowAlert(string text, string caption)
        {
            MessageBox.Show(text, caption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
