/*
 * Fills a ReoGrid worksheet with one summary row per document series, showing the first and last
 * serial, count, cancelled count and net count. FetchFromInvoices gets the series list through
 * GST_InvoicesIssued_BLL for the form's tax-period fields. For each series it builds a SQL query
 * from StringTable fragments, using the series prefix and suffix and their lengths, and runs it
 * through GST_SettingMaster_BLL. It then removes the prefix and suffix from the returned serials
 * and does the arithmetic. One wteException instance is passed by ref to every data call, and its
 * ExceptionCode after each call decides whether processing continues or a message box is shown.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using RegistrationCommn;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using WebControl;
using WebControlCSGST;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using WebtelException;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// WinForms form whose results grid is the worksheet held in spr; the fetch routine writes
    /// straight into its cells.
    /// </summary>
    public class frm_InwardSuppliesReceived_Unregistered : Form
    {
        #region "Memeber Variable"
        /// <summary>
        /// fpID and the fromTaxPeriod..toTaxPeriod range are passed to GetInvoiceData and also
        /// spliced into every serial query, so they must be set before FetchFromInvoices runs.
        /// </summary>
        private Int64 taxPeriodID; private Int64 fpID; private Int32 fromTaxPeriod;
        private Int32 toTaxPeriod; private DataSet dsFetchInvoice;
        /// <summary>
        /// wteException is shared by reference across every data call; each call overwrites it, so
        /// a check only reflects the most recent call.
        /// </summary>
        private GST_InvoicesIssued_BLL bllFetchInvoice=null; private WebtelException.WebtelException wteException;
        /// <summary>
        /// Worksheet the fetch writes to, addressed by column-letter strings from StringTable
        /// joined to a row number.
        /// </summary>
        private unvell.ReoGrid.Worksheet spr;
        private Int32 sheetrows; private Hashtable CellValue;
        private Int32 cellId; private Int32 startEditRow; private Boolean startEdit;
        private Int32 validateColCnt; 
        private unvell.ReoGrid.Worksheet tempspr;
        private DataTable tblColumns;
        #endregion

        private IContainer components;
        internal Label TitleLabel;
        internal WebLabel3D HeaderLabel;
        internal Label Label1;
        internal Label Label2;
        internal Label AmountLabel;
        internal Label Label3;
        internal Label TotalLabel;
        private ContextMenuStrip GridContextMenu;
        private ToolStripMenuItem FirstMenuItem;
        internal Button ExportButton;
        internal Button Button1;
        private GroupBox GridGroupBox;
        private unvell.ReoGrid.ReoGridControl GridControl;
        private Label Label4;
        internal Label Label5;
        private Label Label6;
        private Label Label7;
        internal Button Button2;
        private ToolStripMenuItem SecondMenuItem;

        /// <summary>
        /// Escapes a value for a single-quoted SQL literal by doubling each quote, so "AB'C"
        /// becomes "AB''C". Null is returned unchanged.
        /// </summary>
        private static string SqlLiteralText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Reads the series rows, queries the first and last serial for each, and writes one grid
        /// row per series whose query returns a row. The wait form shown here is closed on every
        /// exit path.
        /// </summary>
        private void FetchFromInvoices()
        {
            StatusBar.ShowWaitForm();
            StatusBar.SetWaitFormCaption(StringTable.Get(71368));
            StatusBar.SetWaitFormDescription(StringTable.Get(53112));
            bllFetchInvoice = new GST_InvoicesIssued_BLL();
            // wteException is passed by ref and holds the outcome of this call; the code checks it
            // just below.
            DataSet ds = bllFetchInvoice.GetInvoiceData(taxPeriodID, fpID, fromTaxPeriod, toTaxPeriod, ref wteException);
            // The BLL instance is released right away; the field does not hold it after this call.
            bllFetchInvoice = null;
            GST_SettingMaster_BLL setting = new GST_SettingMaster_BLL();
            // First worksheet row to write; it goes up by one for each series whose serial query
            // returns at least one row.
            int rowIndex = ConstantLookup.Get(1049388);
            // Series are only processed when the exception code matches the table string used as
            // the success code. Otherwise the message is shown and nothing is written.
            if (wteException.ExceptionCode == StringTable.Get(83806))
            {
                // Each row is one series, described by SupplyType (prefix), SupplyNo (suffix) and
                // InvType.
                foreach (DataRow dr in ds.Tables[StringTable.Get(392760)].Rows)
                {
                    // Convert.ToString turns DBNull into an empty string, so the empty-string
                    // tests below also cover missing values.
                    string supplyType = Convert.ToString(dr["SupplyType"]), suno = Convert.ToString(dr["SupplyNo"]);
                    // Only the escaped copies go inside SQL literals. Lengths are always taken
                    // from the raw values, so they count the real characters of the serial.
                    string sqlSupplyType = SqlLiteralText(supplyType), sqlSuno = SqlLiteralText(suno);
                    // InvType picks the query family. For types other than Notes, Invoice and
                    // Quotation, query stays empty.
                    InvoiceIssueType invType = (InvoiceIssueType)Convert.ToInt64(dr["InvType"]);

                    string query = "";
                    ArrayList queries;
                    DataSet dsSerial;
                    //Debit or Credit Note Record
                    if (invType == InvoiceIssueType.Notes)
                    {
                        // One branch handles both prefix and suffix present, or neither present,
                        // because the length arithmetic works for both. With empty values the
                        // lengths are 0 and the literals are empty.
                        if (supplyType != "" && suno != "" || supplyType == "" && suno == "")
                        {
                            query = StringTable.Get(1056070);
                            query = query + StringTable.Get(1056131) + fpID + StringTable.Get(206729) + fromTaxPeriod + StringTable.Get(206756) + toTaxPeriod
                                + StringTable.Get(1056279) + sqlSupplyType + StringTable.Get(83402) + sqlSuno + StringTable.Get(83399);
                            // Lengths are spliced in as numbers. For prefix "INV" and suffix "/A"
                            // this adds 3 and 5 (prefix plus suffix length).
                            query = query + StringTable.Get(1056322) + supplyType.Length + StringTable.Get(1056437) + (supplyType.Length + suno.Length) + StringTable.Get(1056482);
                            query = query + StringTable.Get(1056567) + fpID + StringTable.Get(206729) + fromTaxPeriod + StringTable.Get(206756) + toTaxPeriod
                                + StringTable.Get(1056279) + sqlSupplyType + StringTable.Get(83402) + sqlSuno + StringTable.Get(1056713);
                            query = query + StringTable.Get(1056734) + fpID + StringTable.Get(206729) + fromTaxPeriod + StringTable.Get(206756) + toTaxPeriod
                                + StringTable.Get(1056279) + sqlSupplyType + StringTable.Get(83402) + sqlSuno + StringTable.Get(83399);
                            query = query + StringTable.Get(1056322) + supplyType.Length + StringTable.Get(1056437) + (supplyType.Length + suno.Length) + StringTable.Get(1056845);
                        }
                        else if (supplyType != "")
                        {
                            // Prefix-only variant: only the prefix literal and prefix length are
                            // spliced in, and the fragments differ from the combined case.
                            query = StringTable.Get(1056070);
                            query = query + StringTable.Get(1056131) + fpID + StringTable.Get(206729) + fromTaxPeriod + StringTable.Get(206756) + toTaxPeriod
                                + StringTable.Get(1056279) + sqlSupplyType + StringTable.Get(391284);
                            query = query + StringTable.Get(1056892) + supplyType.Length + StringTable.Get(1056997);
                            query = query + StringTable.Get(1056567) + fpID + StringTable.Get(206729) + fromTaxPeriod + StringTable.Get(206756) + toTaxPeriod
                                + StringTable.Get(1056279) + sqlSupplyType + StringTable.Get(1057080);
                            query = query + StringTable.Get(1056734) + fpID + StringTable.Get(206729) + fromTaxPeriod + StringTable.Get(206756) + toTaxPeriod
                                + StringTable.Get(1056279) + sqlSupplyType + StringTable.Get(391284);
                            query = query + StringTable.Get(1056892) + supplyType.Length + StringTable.Get(1057103);
                        }
                        else if (suno != "")
                        {
                            // Suffix-only variant: uses the suffix literal and suffix length with
                            // their own fragment set.
                            query = StringTable.Get(1056070);
                            query = query + StringTable.Get(1056131) + fpID + StringTable.Get(206729) + fromTaxPeriod + StringTable.Get(206756) + toTaxPeriod
                                + StringTable.Get(1057148) + sqlSuno + StringTable.Get(83399);
                            query = query + StringTable.Get(1057193) + suno.Length + StringTable.Get(1056997);
                            query = query + StringTable.Get(1056567) + fpID + StringTable.Get(206729) + fromTaxPeriod + StringTable.Get(206756) + toTaxPeriod
                                + StringTable.Get(1057148) + sqlSuno + StringTable.Get(1056713);
                            query = query + StringTable.Get(1056734) + fpID + StringTable.Get(206729) + fromTaxPeriod + StringTable.Get(206756) + toTaxPeriod
                                + StringTable.Get(1057148) + sqlSuno + StringTable.Get(83399);
                            query = query + StringTable.Get(1057193) + suno.Length + StringTable.Get(1057103);
                        }
                    }
                    else if (invType == InvoiceIssueType.Invoice || invType == InvoiceIssueType.Quotation)
                    {
                        // Chooses one of two table strings depending on Invoice or Quotation. It
                        // is spliced into every sub-query so the two types are queried separately.
                        string noteType = invType == InvoiceIssueType.Invoice ? StringTable.Get(163505) : StringTable.Get(163500);
                        // Same prefix/suffix case split as the Notes branch, built from the
                        // Invoice/Quotation fragment set.
                        if (supplyType != "" && suno != "" || supplyType == "" && suno == "")
                        {
                            query = StringTable.Get(1057296);
                            query = query + StringTable.Get(1057353) + fpID + StringTable.Get(206729) + fromTaxPeriod + StringTable.Get(206756) + toTaxPeriod
                                + StringTable.Get(1057503) + sqlSupplyType + StringTable.Get(83402) + sqlSuno + StringTable.Get(1057542) + noteType + StringTable.Get(83399);
                            query = query + StringTable.Get(1057575) + supplyType.Length + StringTable.Get(1057682) + (supplyType.Length + suno.Length) + StringTable.Get(1056482);
                            query = query + StringTable.Get(1057723) + fpID + StringTable.Get(206729) + fromTaxPeriod + StringTable.Get(206756) + toTaxPeriod
                                + StringTable.Get(1057503) + sqlSupplyType + StringTable.Get(83402) + sqlSuno + StringTable.Get(1057542) + noteType + StringTable.Get(1057877);
                            query = query + StringTable.Get(1057898) + fpID + StringTable.Get(206729) + fromTaxPeriod + StringTable.Get(206756) + toTaxPeriod
                                + StringTable.Get(1057503) + sqlSupplyType + StringTable.Get(83402) + sqlSuno + StringTable.Get(1057542) + noteType + StringTable.Get(83399);
                            query = query + StringTable.Get(1057575) + supplyType.Length + StringTable.Get(1057682) + (supplyType.Length + suno.Length) + StringTable.Get(1056845);
                        }
                        else if (supplyType != "")
                        {
                            query = StringTable.Get(1057296);
                            query = query + StringTable.Get(1057353) + fpID + StringTable.Get(206729) + fromTaxPeriod + StringTable.Get(206756) + toTaxPeriod
                                + StringTable.Get(1057503) + sqlSupplyType + StringTable.Get(1058015) + noteType + StringTable.Get(83399);
                            query = query + StringTable.Get(1058050) + supplyType.Length + StringTable.Get(1056997);
                            query = query + StringTable.Get(1057723) + fpID + StringTable.Get(206729) + fromTaxPeriod + StringTable.Get(206756) + toTaxPeriod
                                + StringTable.Get(1057503) + sqlSupplyType + StringTable.Get(1058015) + noteType + StringTable.Get(1057877);
                            query = query + StringTable.Get(1057898) + fpID + StringTable.Get(206729) + fromTaxPeriod + StringTable.Get(206756) + toTaxPeriod
                                + StringTable.Get(1057503) + sqlSupplyType + StringTable.Get(1058015) + noteType + StringTable.Get(83399);
                            query = query + StringTable.Get(1058050) + supplyType.Length + StringTable.Get(1057103);
                        }
                        else if (suno != "")
                        {
                            query = StringTable.Get(1057296);
                            query = query + StringTable.Get(1057353) + fpID + StringTable.Get(206729) + fromTaxPeriod + StringTable.Get(206756) + toTaxPeriod
                                + StringTable.Get(1058147) + sqlSuno + StringTable.Get(1057542) + noteType + StringTable.Get(83399);
                            query = query + StringTable.Get(1058188) + suno.Length + StringTable.Get(1056997);
                            query = query + StringTable.Get(1057723) + fpID + StringTable.Get(206729) + fromTaxPeriod + StringTable.Get(206756) + toTaxPeriod
                                + StringTable.Get(1058147) + sqlSuno + StringTable.Get(1057542) + noteType + StringTable.Get(1058283);
                            query = query + StringTable.Get(1057898) + fpID + StringTable.Get(206729) + fromTaxPeriod + StringTable.Get(206756) + toTaxPeriod
                                + StringTable.Get(1058147) + sqlSuno + StringTable.Get(1057542) + noteType + StringTable.Get(83399);
                            query = query + StringTable.Get(1058188) + suno.Length + StringTable.Get(1057103);
                        }
                    }
                    // The built query is sent as a one-element list, which is the form GetDataSet
                    // takes.
                    queries = new ArrayList();
                    queries.Add(query);
                    // Reuses wteException, so the check below reflects this query and not the
                    // earlier invoice fetch.
                    dsSerial = setting.GetDataSet(queries, ref wteException);
                    // If this query fails, its message is shown and the loop moves on to the next
                    // series without writing a row.
                    if (wteException.ExceptionCode == StringTable.Get(83806))
                    {
                        if (dsSerial != null)
                        {
                            if (dsSerial.Tables.Count > 0)
                            {
                                if (dsSerial.Tables[0].Rows.Count > 0)
                                {
                                    // Only the first result row is read; it supplies the first
                                    // serial, the last serial and a count column.
                                    DataRow serialRow = dsSerial.Tables[0].Rows[0];
                                    string firstSerial = Convert.ToString(serialRow[StringTable.Get(1058302)]);
                                    string lastSerial = Convert.ToString(serialRow[StringTable.Get(1058321)]);
                                    // When either serial is empty, nothing is written, but
                                    // rowIndex still advances below and leaves a blank grid row.
                                    if (firstSerial != "")
                                    {
                                        if (lastSerial != "")
                                        {
                                            long fromNo, toNo;
                                            fromNo = toNo = 0;
                                            // If both prefix and suffix are empty, the whole
                                            // serial is parsed as the number.
                                            if (supplyType != "" && suno != "")
                                            {
                                                // Removes the prefix, then takes everything before
                                                // the suffix. For "INV0012/A" with prefix "INV" and
                                                // suffix "/A", Substring(3,6) gives "0012/A", then
                                                // Substring(0,4) gives "0012", which parses to 12.
                                                fromNo = Convert.ToInt64(firstSerial.Substring(supplyType.Length, firstSerial.Length - supplyType.Length)
                                                    .Substring(0, firstSerial.Length - (supplyType.Length + suno.Length)));
                                                toNo = Convert.ToInt64(lastSerial.Substring(supplyType.Length, lastSerial.Length - supplyType.Length)
                                                    .Substring(0, lastSerial.Length - (supplyType.Length + suno.Length)));
                                            }
                                            else if (supplyType != "")
                                            {
                                                // Prefix only: everything after the prefix is
                                                // parsed, so "INV0045" with prefix "INV" gives 45.
                                                fromNo = Convert.ToInt64(firstSerial.Substring(supplyType.Length, firstSerial.Length - supplyType.Length));
                                                toNo = Convert.ToInt64(lastSerial.Substring(supplyType.Length, lastSerial.Length - supplyType.Length));
                                            }
                                            else if (suno != "")
                                            {
                                                // Suffix only: everything before the suffix is
                                                // parsed, so "0045/A" with suffix "/A" gives 45.
                                                fromNo = Convert.ToInt64(firstSerial.Substring(0, firstSerial.Length - suno.Length));
                                                toNo = Convert.ToInt64(lastSerial.Substring(0, lastSerial.Length - suno.Length));
                                            }
                                            else
                                            {
                                                fromNo = Convert.ToInt64(firstSerial);
                                                toNo = Convert.ToInt64(lastSerial);
                                            }
                                            // Span minus the queried count. Serials 1 to 10 with a
                                            // count of 8 give 10 - 1 + 1 - 8 = 2.
                                            long cancelled = toNo - fromNo + 1 - Convert.ToInt64(Convert.ToString(serialRow[StringTable.Get(677023)]));
                                            if (invType == InvoiceIssueType.Notes)
                                            {
                                                // The label in the first column depends on the
                                                // invoice type, using one of three table strings.
                                                spr.Cells[StringTable.Get(166716) + rowIndex.ToString()].Data = StringTable.Get(516761);
                                            }
                                            else if (invType == InvoiceIssueType.Invoice)
                                            {
                                                spr.Cells[StringTable.Get(166716) + rowIndex.ToString()].Data = StringTable.Get(263150);
                                            }
                                            else if (invType == InvoiceIssueType.Quotation)
                                            {
                                                spr.Cells[StringTable.Get(166716) + rowIndex.ToString()].Data = StringTable.Get(263074);
                                            }
                                            // The serials are written with their prefix and
                                            // suffix, as the query returned them.
                                            spr.Cells[StringTable.Get(96867) + rowIndex.ToString()].Data = firstSerial;
                                            spr.Cells[StringTable.Get(163497) + rowIndex.ToString()].Data = lastSerial;
                                            // Inclusive span of the range. From 1 to 10 this gives
                                            // 10.
                                            long count = toNo - fromNo + 1;
                                            spr.Cells[StringTable.Get(166719) + rowIndex.ToString()].Data = count.ToString();
                                            spr.Cells[StringTable.Get(122602) + rowIndex.ToString()].Data = cancelled.ToString();
                                            // Span minus cancelled, which equals the queried count
                                            // column. In the example: 10 - 2 = 8.
                                            count = toNo - fromNo + 1 - cancelled;
                                            spr.Cells[StringTable.Get(204855) + rowIndex.ToString()].Data = count.ToString();
                                        }
                                    }
                                    // Advances for every series whose query returned a row, even
                                    // if nothing was written above.
                                    rowIndex += 1;
                                }
                            }
                        }
                    }
                    else
                    {
                        // The wait form is closed before the modal box so it does not cover the
                        // message. The loop continues afterwards.
                        StatusBar.CloseWaitForm();
                        DialogResult dialogResult = MessageBox.Show(wteException.ExceptionMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            else
            {
                // Failure of the initial fetch: no rows are processed.
                StatusBar.CloseWaitForm();
                DialogResult dialogResult = MessageBox.Show(wteException.ExceptionMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            // Runs on every path, including after one of the earlier closes.
            StatusBar.CloseWaitForm();
        }
    }
}
