using System.Data;
using System.Drawing;
using Newtonsoft.Json.Linq;
using Singletons;
using unvell.ReoGrid;

namespace LORDADOR
{
    /// <summary>
    /// The register save's lookups (frm_AdvanceTaxR2.SaveRegisters, the only caller): the PAN of an entry's party,
    /// the GSTIN of a return header, the status bar after a save and the reset of the sheet's marks.
    /// </summary>
    public static class Navigators
    {
        /// <summary>
        /// The PAN of the party whose GSTIN is the first of the given ones that the party list holds
        /// (its pan column); for a GSTIN not listed, the PAN that the GSTIN carries (characters 3 to 12).
        /// </summary>
        public static string fnGetPAN(string firstGstin, string secondGstin, DataSet parties)
        {
            return PanOf(parties, firstGstin, secondGstin);
        }

        public static string fnGetPAN(string firstGstin, string secondGstin, string thirdGstin, DataSet parties)
        {
            return PanOf(parties, firstGstin, secondGstin, thirdGstin);
        }

        private static string PanOf(DataSet parties, params string[] gstins)
        {
            foreach (string gstin in gstins)
            {
                if (string.IsNullOrEmpty(gstin) || parties == null) continue;
                foreach (DataTable table in parties.Tables)
                {
                    if (!table.Columns.Contains("gstin") || !table.Columns.Contains("pan")) continue;
                    foreach (DataRow row in table.Rows)
                    {
                        if (string.Equals(System.Convert.ToString(row["gstin"]), gstin, System.StringComparison.OrdinalIgnoreCase)
                            && System.Convert.ToString(row["pan"]) != "")
                        {
                            return System.Convert.ToString(row["pan"]);
                        }
                    }
                }
            }
            foreach (string gstin in gstins)
            {
                if (gstin != null && gstin.Length == 15) return gstin.Substring(2, 10).ToUpper();
            }
            return "";
        }

        /// <summary>The "gstin" of a return's header JSON; "" when the header is empty or names none.</summary>
        public static string fnGetGSTIN(string headerJson)
        {
            if (string.IsNullOrEmpty(headerJson)) return "";
            JToken gstin = JObject.Parse(headerJson)["gstin"];
            return gstin == null ? "" : (string)gstin;
        }

        /// <summary>Closes the status bar that the save showed.</summary>
        public static void fnRefreshStatusBar()
        {
            StatusBar.Hide();
        }

        /// <summary>
        /// Gives a range of the sheet the colour (none: the marks of a check are cleared), as the
        /// register's check does before it marks rows (TextNormalizer.PeriodLoader, the same call).
        /// </summary>
        public static void SaveToDataGrid(ref Worksheet sheet, string range, Color color)
        {
            TextNormalizer.PeriodLoader(ref sheet, range, color);
        }
    }

    /// <summary>The register save's message box (frm_AdvanceTaxR2.SaveRegisters).</summary>
    public static class cls_Message
    {
        public static System.Windows.Forms.DialogResult Show(string text, string caption, System.Windows.Forms.MessageBoxButtons buttons, System.Windows.Forms.MessageBoxIcon icon)
        {
            return System.Windows.Forms.MessageBox.Show(text, caption, buttons, icon);
        }
    }

    /// <summary>The text of a failed save's error object (frm_AdvanceTaxR2.SaveRegisters), as GSTCallMethods reads it.</summary>
    public static class Notifications
    {
        public static string fnErrorNotifications(WebtelException.WebtelException error)
        {
            return WebtelException.ExtensionMethods.getMessage(error);
        }
    }
}
