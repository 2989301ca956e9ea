namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>A GSTIN as the lists and sheets show it: trimmed and in capitals ("" for none).</summary>
        public static string FormatGSTIN(string gstin)
        {
            return gstin == null ? "" : gstin.Trim().ToUpperInvariant();
        }

        /// <summary>
        /// True for a text of a GSTIN's form (CheckFormat), the looser check that the callers make
        /// after the program's full GSTIN check (ayxr, CheckValidGSTIN) has failed.
        /// </summary>
        public static bool jnpj(string gstin)
        {
            return CheckFormat(gstin);
        }

        /// <summary>Writes a line to the named log file (WriteLog).</summary>
        public static void LogText(string text, string logFile)
        {
            WriteLog(text, logFile);
        }

        /// <summary>
        /// The number of the named appSettings value (0 where App.config holds none): the setting
        /// that chooses how the yearly reports reach the portal, as FrmReturnSummaryNew reads
        /// apiCallByClient (fetch through the API, through the captcha form, or not at all).
        /// </summary>
        public static int GetReturnStatus(string settingName)
        {
            int value;
            return int.TryParse(LORDADOR.CommonHelper.GetConstant(settingName), out value) ? value : 0;
        }

        /// <summary>Gives the form the colours of the chosen theme (ShowFormDefaults).</summary>
        public static void SetStyleInControl(System.Windows.Forms.Form form)
        {
            ShowFormDefaults(form);
        }

        /// <summary>Empties a list before the screen fills it.</summary>
        public static void PrepareControlArray(System.Windows.Forms.ComboBox combo)
        {
            combo.Items.Clear();
        }

        /// <summary>A text made safe for a DataTable.Select filter between quotes: each quote doubled.</summary>
        public static string EscapeFilterValue(string text)
        {
            return (text ?? "").Replace("'", "''");
        }

        /// <summary>A cell's text as a list shows it (Normalize: trimmed, "" for none).</summary>
        public static string ConverttoString(string text)
        {
            return Normalize(text);
        }

        /// <summary>Gives the form the colours of the chosen theme (ShowFormDefaults).</summary>
        public static void SetFontsToForm(System.Windows.Forms.Form form)
        {
            ShowFormDefaults(form);
        }

        /// <summary>The program's GSTIN check (IsValidGstin) under the name the bulk taxpayer search uses.</summary>
        public static bool validateGST_GSTIN(string gstin, string stateCode, string panNo)
        {
            return IsValidGstin(gstin, stateCode, panNo);
        }

        /// <summary>Shows a message with its caption (ShowMessage).</summary>
        public static void showProfileMessage(string text, string caption)
        {
            ShowMessage(text, caption);
        }

        /// <summary>Shows an error message with its caption (ShowError).</summary>
        public static void DisplayErrorMessage(string text, string caption)
        {
            ShowError(text, caption);
        }

        /// <summary>The month id (the calendar month, 4 is April) of a month's name as GetMonthName writes it; 0 for a text that names no month.</summary>
        public static int GetMonthIdByName(string monthName)
        {
            string name = Normalize(monthName);
            for (int monthId = 1; monthId <= 12; monthId++)
            {
                if (string.Equals(GetMonthName(monthId), name, System.StringComparison.OrdinalIgnoreCase)) return monthId;
            }
            return 0;
        }

        /// <summary>The program's GSTIN check (IsValidGstin) with the GSTIN alone, as jnos.</summary>
        public static bool jnpl(string gstin)
        {
            return IsValidGstin(gstin, "", "");
        }

        /// <summary>Opens the session for an assessee and premise whose ids the caller holds as numbers read from a list (ayxm).</summary>
        public static void ayxm(double assesseeId, double premiseId, int mode)
        {
            ayxm((long)assesseeId, premiseId, mode);
        }

        /// <summary>After another premise is opened: its stored settings become the program's (ayyn for the open assessee and premise).</summary>
        public static void jnnn()
        {
            ayyn(LORDADOR.GlobalVariable.Global_AsseesseID, LORDADOR.GlobalVariable.Global_PremiseID);
        }
    }
}
