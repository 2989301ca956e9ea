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
    }
}
