using System.Diagnostics;
using System.Text.RegularExpressions;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// The GSTIN check under the name the GSTIN fields of Gstr8ReturnForm, FrmEWayBillBulk and
        /// frm_GSTR_2SingleDebitCreditNote use, with the state code and PAN (empty: not compared) as
        /// BindGstinInformation.GetGSTINNumberVerify takes them.
        /// </summary>
        public static bool IsMatch(string gstin, string stateCode, string panNo)
        {
            return LORDADOR.BindGstinInformation.GetGSTINNumberVerify(gstin, stateCode, panNo);
        }

        /// <summary>Appends the message to the named log (LORDADOR.Utility.WriteLog).</summary>
        public static void WriteErrorLog(string message, string logName)
        {
            LORDADOR.Utility.WriteLog(message, logName);
        }

        /// <summary>True for a PAN: five letters, four digits and a letter.</summary>
        public static bool IsValidPan(string pan)
        {
            return pan != null && Regex.IsMatch(pan.Trim().ToUpperInvariant(), "^[A-Z]{5}[0-9]{4}[A-Z]$");
        }

        /// <summary>True when a process of the name (without ".exe") runs on this machine.</summary>
        public static bool IsProcessRunning(string processName)
        {
            return Process.GetProcessesByName(processName).Length > 0;
        }

        /// <summary>The name of the state of a state code or of a GSTIN's state code.</summary>
        public static string FromCode(string codeOrGstin)
        {
            return GetStateName(codeOrGstin);
        }

        /// <summary>The name of the state of a numeric state code (7 is Delhi's "07").</summary>
        public static string FromCode(int stateCode)
        {
            return GetStateName(stateCode);
        }

        /// <summary>Fits each column of the list to the wider of its header and its contents (FormLogic.clsFormLogic.ResizeColumns).</summary>
        public static void AutoSizeAndStretchColumns(System.Windows.Forms.ListView list)
        {
            FormLogic.clsFormLogic.ResizeColumns(list);
        }
    }
}
