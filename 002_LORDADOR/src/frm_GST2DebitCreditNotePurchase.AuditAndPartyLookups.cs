/*
 * Backs the purchase debit/credit note form with party lookups, export and auditing. The export
 * path builds a folder chain under GlobalVariable.ZipRoot from the TIN, partyCount and
 * selectedMonth, hands reportWorksheet to ParsingJsonEwaybill to write the file, then records one
 * audit query through DataAccess.ExecuteTransaction. The party lookups filter in-memory DataSet
 * tables rather than querying the database, and return 0 or FillCombo.EmptyValueShowCombo when
 * nothing matches. The export button handler hands off to ExportCreditDebitNotes.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Windows.Forms;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
    public partial class frm_GST2DebitCreditNotePurchase : Form
    {
        /// <summary>
        /// Returns the PurRefInvoiceNo of the first row in registerDataSet's first table whose
        /// PurItcArnNo equals the given value, with apostrophes doubled so the filter expression
        /// stays well formed.
        /// </summary>
        private string GetPartyNameByCode(string aRNNo) {
            // A blank value skips the filter entirely and yields the same placeholder as a miss.
            if (commonFunction.FixDoubleApostrophe(aRNNo) == "") return FillCombo.EmptyValueShowCombo;
            DataRow[] C06TR04Rows = registerDataSet.Tables[0].Select("PurItcArnNo='" + commonFunction.FixDoubleApostrophe(aRNNo) + "'");
            if (C06TR04Rows.Length != 0) {
                return GlobalVariable.ConvertNull(C06TR04Rows[0]["PurRefInvoiceNo"]);
            } else {
                return FillCombo.EmptyValueShowCombo;
            }
        }

        /// <summary>
        /// The directories are checked and created one level at a time, each nested inside the one
        /// before, so the final folder exists before the file path is used.
        /// </summary>
        private void SaveSheetToExportFolders() {
            if (!Directory.Exists(GlobalVariable.ZipRoot + StringTable.LookupString(1101962)))
            {
                DirectoryInfo di = Directory.CreateDirectory(GlobalVariable.ZipRoot + StringTable.LookupString(1101962));
            }
            if (!Directory.Exists(GlobalVariable.ZipRoot + StringTable.LookupString(1101983) + Constants.getTIN()))
            {
                DirectoryInfo di = Directory.CreateDirectory(GlobalVariable.ZipRoot + StringTable.LookupString(1101983) + Constants.getTIN());
            }
            if (!Directory.Exists(GlobalVariable.ZipRoot + StringTable.LookupString(1101983) + Constants.getTIN() + StringTable.LookupString(63789) + partyCount))
            {
                DirectoryInfo di = Directory.CreateDirectory(GlobalVariable.ZipRoot + StringTable.LookupString(1101983) + Constants.getTIN() + StringTable.LookupString(63789) + partyCount);
            }
            if (!Directory.Exists(GlobalVariable.ZipRoot + StringTable.LookupString(1101983) + Constants.getTIN() + StringTable.LookupString(63789) + partyCount + StringTable.LookupString(1102006) + selectedMonth))
            {
                DirectoryInfo di = Directory.CreateDirectory(GlobalVariable.ZipRoot + StringTable.LookupString(1101983) + Constants.getTIN() + StringTable.LookupString(63789) + partyCount + StringTable.LookupString(63789) + selectedMonth);
            }
            // The file name combines the selected month and the trimmed TIN. The full path below
            // reuses the same folder chain created above.
            string fileName = StringTable.LookupString(1110818) + selectedMonth + StringTable.LookupString(152444) + Constants.getTIN().Trim();
            string filePath = GlobalVariable.ZipRoot + StringTable.LookupString(1101983) + Constants.getTIN() + StringTable.LookupString(63789) + partyCount + StringTable.LookupString(63789) + selectedMonth + StringTable.LookupString(63789) + fileName + StringTable.LookupString(1102020);
            // The audit entry is written only if the file write returns without throwing. On an
            // exception the message box appears and no audit row is recorded.
            try {
                bool isSUCCESS = ParsingJsonEwaybill.DbCrPurchaseJSONFilePath(reportWorksheet, filePath);
                WriteAuditEntry(StringTable.LookupString(1110835), fileName);
            } catch (Exception EX) {
                MessageBox.Show(GlobalVariable.ConvertNull(EX), StringTable.LookupString(54827));
            }
        }

        /// <summary>
        /// Builds one query string from lookup-table fragments and runs it as a single-item
        /// transaction. Text values go through EscapeSqlValue; numeric values and the row counters
        /// are concatenated directly.
        /// </summary>
        private void WriteAuditEntry(string auditKey, string fileName) {
            try {
                ArrayList queries = new ArrayList();
                string machineName = Environment.MachineName;
                DateTime now = DateTime.Now;
                // DateTime.ToString uses the current culture, so the stored text follows the
                // machine's date format.
                string entryDate = now.ToString();
                long userId = GlobalVariable.Global_UserId;
                string userName = GlobalVariable.Global_UserName;
                long moduleId = ConstantLookup.ConstantLookup2(1191052);
                int actionType = ConstantLookup.ConstantLookup2(1191056);
                queries.Add(StringTable.LookupString(1102029) + moduleId
                    + StringTable.LookupString(103359) + lastRowId
                    + StringTable.LookupString(103359) + maxRowId
                    + StringTable.LookupString(103359) + partyCount
                    + StringTable.LookupString(103359) + selectedMonth
                    + StringTable.LookupString(103359) + userId
                    + StringTable.LookupString(115043) + EscapeSqlValue(userName)
                    + StringTable.LookupString(115031) + entryDate
                    + StringTable.LookupString(115031) + EscapeSqlValue(auditKey)
                    + StringTable.LookupString(115038) + actionType
                    + StringTable.LookupString(115043) + EscapeSqlValue(machineName)
                    + StringTable.LookupString(115031) + EscapeSqlValue(fileName)
                    + StringTable.LookupString(296712));
                // A false result shows whatever exceptionLogger collected. Any exception thrown in
                // this method ends it silently in the empty catch, with no message.
                if (!DataAccess.ExecuteTransaction(GlobalVariable.ConnectionString, queries, ref exceptionLogger)) {
                    MessageBox.Show(exceptionLogger.ToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                queries = null;
            } catch {
            }
        }

        /// <summary>
        /// Null becomes an empty string, and each single quote is doubled, so O'Brien becomes
        /// O''Brien.
        /// </summary>
        private static string EscapeSqlValue(string value) {
            return (value ?? "").Replace("'", "''");
        }

        /// <summary>
        /// Returns the ID column of the first party row matching the filter built from the TIN and
        /// name. The TIN appears in two clauses. The result is 0 when the dataset is null, the
        /// named table is absent, or no row matches.
        /// </summary>
        public long GetPartyMasterIDWithGSTIN(string PartyTIN, string PartyName, DataSet PartyMasterDS) {
            long partyMasterId = 0;
            if (PartyMasterDS != null) {
                if (PartyMasterDS.Tables[StringTable.LookupString(99994)] != null) {
                    DataTable partyTable = PartyMasterDS.Tables[StringTable.LookupString(99994)];
                    DataRow[] rows = partyTable.Select(StringTable.LookupString(108381) + commonFunction.FixDoubleApostrophe(PartyTIN)
                        + StringTable.LookupString(108398) + commonFunction.FixDoubleApostrophe(PartyTIN)
                        + StringTable.LookupString(108423) + PartyName.Replace("'", StringTable.LookupString(84541)).Replace(StringTable.LookupString(108464), StringTable.LookupString(72934))
                        + "'");
                    if (rows.Length != 0) {
                        partyMasterId = Convert.ToInt64(rows[0][StringTable.LookupString(69729)]);
                    }
                }
            }
            return partyMasterId;
        }

        /// <summary>
        /// Tries one filter on TIN, state code and name, then retries with a second filter that
        /// differs only in the fragment before the name. The result is 0 if both miss, or if the
        /// dataset or table is missing.
        /// </summary>
        public long GetPartyMasterID(string PartyName, string PartyTIN, string StateCode, DataSet PartyMasterDS) {
            long partyMasterId = 0;
            if (PartyMasterDS != null) {
                if (PartyMasterDS.Tables[StringTable.LookupString(99994)] != null) {
                    DataTable partyTable = PartyMasterDS.Tables[StringTable.LookupString(99994)];
                    DataRow[] rows = partyTable.Select(StringTable.LookupString(100025) + commonFunction.FixDoubleApostrophe(PartyTIN)
                        + StringTable.LookupString(100040) + StateCode
                        + StringTable.LookupString(100075) + PartyName.Replace("'", StringTable.LookupString(84541))
                        + "'");
                    if (rows.Length != 0) {
                        partyMasterId = Convert.ToInt64(rows[0][StringTable.LookupString(69729)]);
                    } else {
                        // The fallback filter is run against the same table fetched again by the
                        // same name.
                        DataTable fallbackTable = PartyMasterDS.Tables[StringTable.LookupString(99994)];
                        rows = fallbackTable.Select(StringTable.LookupString(100025) + commonFunction.FixDoubleApostrophe(PartyTIN)
                            + StringTable.LookupString(100040) + StateCode
                            + StringTable.LookupString(100112) + PartyName.Replace("'", StringTable.LookupString(84541))
                            + "'");
                        if (rows.Length != 0) {
                            partyMasterId = Convert.ToInt64(rows[0][StringTable.LookupString(69729)]);
                        }
                    }
                }
            }
            return partyMasterId;
        }

        /// <summary>
        /// Click handler; all export work happens in ExportCreditDebitNotes.
        /// </summary>
        private void OnExportButtonClick(object sender, EventArgs e) {
            ExportCreditDebitNotes();
        }
    }
}
