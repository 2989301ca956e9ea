namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// A GSTIN row that frm_GstnMailDetails takes into its grid: its trimmed GSTIN is a valid
        /// GSTIN and the row's key is not empty.
        /// </summary>
        public static bool IsValidEntry(string gstin, string normalized, string key)
        {
            return !string.IsNullOrEmpty(gstin) && !string.IsNullOrEmpty(key) && IsValidGstin(normalized);
        }
        /// <summary>
        /// Prepares a filter list (FrmTDSDeductionList's party list): emptied, with a blank first
        /// entry that stands for every party (index 0 filters nothing).
        /// </summary>
        public static void SetupCombo(System.Windows.Forms.ComboBox combo)
        {
            combo.Items.Clear();
            combo.Items.Add("");
            combo.SelectedIndex = 0;
        }

        /// <summary>A code as the lists show it: trimmed, and a one-digit number with a leading zero (7 as 07).</summary>
        public static string FormatCode(string code)
        {
            string text = (code ?? "").Trim();
            int number;
            return text.Length == 1 && int.TryParse(text, out number) ? "0" + text : text;
        }

        public static string FormatCode(long code)
        {
            return FormatCode(System.Convert.ToString(code));
        }

        /// <summary>The value of a list's text as it goes into a row filter: trimmed, a quote doubled.</summary>
        public static string GetComboValue(string text)
        {
            return (text ?? "").Trim().Replace("'", "''");
        }
        /// <summary>Fills a list with the states (Frm_GSTR2_ITCReceived's branch list, FillStateCombo in its other version).</summary>
        public static void Lookup(System.Windows.Forms.ComboBox combo)
        {
            PeriodLoader(combo);
        }

        private static System.Data.DataRow PartyRow(double partyId, System.Data.DataSet parties)
        {
            if (parties == null || parties.Tables.Count == 0 || !parties.Tables[0].Columns.Contains("id")) return null;
            foreach (System.Data.DataRow row in parties.Tables[0].Rows)
                if (System.Convert.ToDouble(row["id"]) == partyId) return row;
            return null;
        }

        /// <summary>
        /// The GSTIN of a party of the party master's rows, found by its id (Frm_GSTR2_ITCReceived's
        /// claim rows; PartyGstin in its other version); empty when none.
        /// </summary>
        public static string PeriodLoader(double partyId, System.Data.DataSet parties)
        {
            System.Data.DataRow row = PartyRow(partyId, parties);
            return row == null ? "" : Text(row, "gstin");
        }

        /// <summary>The name of a party of the party master's rows, found by its id (PartyName in Frm_GSTR2_ITCReceived's other version).</summary>
        public static string Lookup(double partyId, System.Data.DataSet parties)
        {
            System.Data.DataRow row = PartyRow(partyId, parties);
            return row == null ? "" : Text(row, "partyname");
        }

        /// <summary>
        /// The id of the party with the GSTIN, else with the name and state (given by its number, 0 for
        /// none), as Frm_GSTR2_ITCReceived reads them back from its grid (PartyId in its other version).
        /// </summary>
        public static long PeriodLoader(string gstin, string partyName, int stateCode, System.Data.DataSet parties)
        {
            return PeriodLoader(partyName, gstin, stateCode == 0 ? "" : stateCode.ToString("00"), parties);
        }
        /// <summary>
        /// The report types that the report designer lists (Frm_ReportSale), as stored in
        /// gst_querytype, by their id.
        /// </summary>
        public static System.Collections.Generic.List<LORDADOR.QueryTypeCls> GetQueryTypes()
        {
            var types = new System.Collections.Generic.List<LORDADOR.QueryTypeCls>();
            System.Data.DataSet data = GSTDALC.DALC.Fill("SELECT id_querytype, name FROM gst_querytype ORDER BY id_querytype", "gst_querytype");
            foreach (System.Data.DataRow row in data.Tables[0].Rows)
                types.Add(new LORDADOR.QueryTypeCls { ID_QueryType = System.Convert.ToInt32(row["id_querytype"]), Name = System.Convert.ToString(row["name"]) });
            return types;
        }

        /// <summary>A stored text with its HTML entities decoded (a report column kept encoded, Frm_ReportSale).</summary>
        public static string DecodeValue(string text)
        {
            return System.Net.WebUtility.HtmlDecode(text ?? "");
        }

        /// <summary>
        /// A state code as the state's name (Frm_ReportSale fills a report's name column from its
        /// code column); a text that is no known code stays as it is.
        /// </summary>
        public static string ConvertValue(string text)
        {
            string name = GSTUtility.States.NameOfCode(text);
            return name.Length > 0 ? name : (text ?? "");
        }
    }
}
