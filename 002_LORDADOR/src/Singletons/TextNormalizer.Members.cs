using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using LORDADOR;

namespace Singletons
{
    /// <summary>
    /// The text, period and log helpers that the forms call on TextNormalizer: trimming text
    /// before it is compared or stored, the names of financial years and months, the program's
    /// log files and the message boxes of the error paths.
    /// </summary>
    internal sealed partial class TextNormalizer
    {
        /// <summary>The text without the blanks around it; null gives an empty string.</summary>
        public static string Normalize(string text)
        {
            return text == null ? string.Empty : text.Trim();
        }

        /// <summary>The same as Normalize(string): Frm_GSTR4A_Annual.CellMatchSelectors compares two texts through it where Frm_GSTR2AAnnual.ReconcileGroupSelectors calls Normalize.</summary>
        public static string Invoke(string text)
        {
            return Normalize(text);
        }

        public static string ayxq(string text)
        {
            return Normalize(text);
        }

        public static string ayxv(string text)
        {
            return Normalize(text);
        }

        public static string ayxz(string text)
        {
            return Normalize(text);
        }

        public static string ayxm(string text)
        {
            return Normalize(text);
        }

        /// <summary>
        /// Appends a line with the time to one of the program's log files (the second argument
        /// names it) in the program's folder. A log that cannot be written is skipped.
        /// </summary>
        public static void ayxq(string text, string logFile)
        {
            try
            {
                File.AppendAllText(Path.Combine(Application.StartupPath, logFile),
                    DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + " " + text + Environment.NewLine);
            }
            catch (IOException)
            {
            }
            catch (UnauthorizedAccessException)
            {
            }
        }

        public static void WriteLog(string text, string logFile)
        {
            ayxq(text, logFile);
        }

        public static void LogAction(string text, string logFile)
        {
            ayxq(text, logFile);
        }

        /// <summary>Shows an error message.</summary>
        public static void ShowError(string text, string caption)
        {
            MessageBox.Show(text, caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>Shows an information message.</summary>
        public static void ShowInformation(string text, string caption)
        {
            MessageBox.Show(text, caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>A financial year as the forms label it (GSTUtility.Common.GetYearName): 17 or 2017 give "2017-2018".</summary>
        public static string ShowFormDefaults(int financialYear)
        {
            return GSTUtility.Common.GetYearName(financialYear < 100 ? 2000 + financialYear : financialYear);
        }

        /// <summary>
        /// The name of a month id, the calendar month (1 is January, 4 April). Any other id gives
        /// an empty string.
        /// </summary>
        public static string GetMonthName(int monthId)
        {
            if (monthId < 1 || monthId > 12) return string.Empty;
            return GSTUtility.Common.GetMonthName(monthId);
        }

        public static string MonthName(int monthId)
        {
            return GetMonthName(monthId);
        }

        public static string jnnp(int monthId)
        {
            return GetMonthName(monthId);
        }

        /// <summary>The name of this machine, which the start-up compares with the server's.</summary>
        public static string jnor()
        {
            return System.Net.Dns.GetHostName();
        }

        /// <summary>The first IPv4 address of this machine, or an empty string when it has none.</summary>
        public static string GetLocalIpAddress()
        {
            foreach (System.Net.IPAddress address in System.Net.Dns.GetHostAddresses(System.Net.Dns.GetHostName()))
            {
                if (address.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                    return address.ToString();
            }
            return string.Empty;
        }

        /// <summary>Paints the background of a range of the sheet; Color.Empty clears it.</summary>
        public static void PeriodLoader(ref unvell.ReoGrid.Worksheet sheet, string range, System.Drawing.Color color)
        {
            sheet.SetRangeStyles(range, new unvell.ReoGrid.WorksheetRangeStyle { Flag = unvell.ReoGrid.PlainStyleFlag.BackColor, BackColor = color });
        }

        /// <summary>The whole number at the start of the text, as Val reads it; other text gives 0.</summary>
        public static int ToNumber(string text)
        {
            double value = Microsoft.VisualBasic.Conversion.Val(text ?? string.Empty);
            return value > int.MaxValue || value < int.MinValue ? 0 : (int)value;
        }

        public static int jnnu(string text)
        {
            return ToNumber(text);
        }

        public static short jnod(string text)
        {
            return (short)ToNumber(text);
        }

        public static int jnow(string text)
        {
            return ToNumber(text);
        }

        public static int jnnx(string text)
        {
            return ToNumber(text);
        }

        public static int ToInt(string text)
        {
            return ToNumber(text);
        }

        public static int ToInt(int value)
        {
            return value;
        }

        public static int ToInteger(string text)
        {
            return ToNumber(text);
        }

        public static int ToSupplyCode(string text)
        {
            return ToNumber(text);
        }

        /// <summary>The state code of a GSTIN: its first two characters.</summary>
        public static string GetStateCode(string gstin)
        {
            string text = Normalize(gstin);
            return text.Length < 2 ? text : text.Substring(0, 2);
        }

        public static string GetStateCode(long value)
        {
            return GetStateCode(value.ToString(CultureInfo.InvariantCulture));
        }

        public static string StateCode(string gstin)
        {
            return GetStateCode(gstin);
        }

        /// <summary>The state's name for a state code, or for the state code of a GSTIN.</summary>
        public static string GetStateName(string codeOrGstin)
        {
            string text = Normalize(codeOrGstin);
            return text.Length > 2 ? GSTUtility.Common.GetStateNameByGSTIN(text) : GSTUtility.Common.GetStateNameByCode(text);
        }

        public static string GetStateName(int stateCode)
        {
            return GSTUtility.Common.GetStateNameByCode(stateCode);
        }

        public static string StateFromCode(string stateCode)
        {
            return GSTUtility.Common.GetStateNameByCode(Normalize(stateCode));
        }

        public static string NormalizeText(string text)
        {
            return Normalize(text);
        }

        public static string FormatText(string text)
        {
            return Normalize(text);
        }

        /// <summary>Shows a message.</summary>
        public static void ShowMessage(string text, string caption)
        {
            MessageBox.Show(text, caption);
        }

        // The start-up steps of frm_Splash.Form.cs; frm_Splash.FormOtherVersion.cs (LeftOut) shows them under
        // their plain names.

        /// <summary>
        /// IsApplicationRegistered: whether this installation holds a licence. It asks the
        /// registration record, which always refuses (GeneralFunctions.isLicencedUser).
        /// </summary>
        public static bool jnnl()
        {
            return LORDADOR.GeneralFunctions.isLicencedUser(LORDADOR.GeneralFunctions.InitialiseObjectDatabase(GlobalVariable.IsGoldMine));
        }

        /// <summary>ReadRegistrationInfo: the CD key and ids of the registration record, into GlobalVariable.</summary>
        public static void ayxt()
        {
            WebGSTUtil.ClsMain registration = LORDADOR.GeneralFunctions.InitialiseObjectDatabase(GlobalVariable.IsGoldMine);
            GlobalVariable.Glb_CDKey = registration.CDKey;
            GlobalVariable.RegId = registration.RegId;
            GlobalVariable.CDId = registration.CDId;
        }

        /// <summary>CreateApplicationFolders: the report, template and data folders beside the program.</summary>
        public static void ayxw()
        {
            Directory.CreateDirectory(GlobalVariable.tempRptfolderpath);
            Directory.CreateDirectory(GlobalVariable.TemplateRptfolderpath);
            Directory.CreateDirectory(Path.Combine(Application.StartupPath, "MDB"));
        }

        /// <summary>
        /// UpdateRegSetting with four arguments: stores a setting of the application's section in
        /// the registry (Interaction.SaveSetting). False when the registry can't be written.
        /// </summary>
        public static bool ayxm(string appName, string section, string key, string value)
        {
            try
            {
                Microsoft.VisualBasic.Interaction.SaveSetting(appName, section, key, value);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// UpdateRegSetting with two arguments: stores a named value in the program's own
        /// registry key. False when the registry can't be written.
        /// </summary>
        public static bool ShowFormDefaults(string name, string value)
        {
            try
            {
                Application.UserAppDataRegistry.SetValue(name, value ?? string.Empty);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>getLastUser: the user who logged in last on this machine, or an empty string.</summary>
        public static string jnog()
        {
            try
            {
                return Convert.ToString(Application.UserAppDataRegistry.GetValue("LastUser", string.Empty), CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>setLastUser: remembers the user who logged in.</summary>
        public static void jnnv(string user)
        {
            ShowFormDefaults("LastUser", user);
        }

        /// <summary>CreateUserFolder: the user's data folder under the program's MDB folder.</summary>
        public static void jnny(string user)
        {
            Directory.CreateDirectory(Path.Combine(Path.Combine(Application.StartupPath, "MDB"), user ?? string.Empty));
        }

        /// <summary>
        /// IsServiceRunning: whether the database service answers, that is, whether a connection
        /// to the program's database (the GSTDB setting) opens.
        /// </summary>
        public static bool ayxq()
        {
            try
            {
                using (GSTDALC.DALC.Open())
                {
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
