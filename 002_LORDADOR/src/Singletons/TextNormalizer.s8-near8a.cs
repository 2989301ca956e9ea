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
    }
}
