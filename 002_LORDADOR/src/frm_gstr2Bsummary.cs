/*
 * Shows a GSTR-2B summary for one assessee, premise, financial year and month in a list view. The
 * user can drill from a summary row into its invoice rows, export the summary to Excel, or copy
 * the detail to the clipboard. SendOption must run first: it stores the keys and checks the ITC
 * Available radio, whose CheckedChanged handler calls LoadData(1); the other radio calls
 * LoadData(0). LoadData fetches a DataSet through the purchase-register BLL, keeps it in DataS
 * with tables named Summary and Detail, and turns Summary rows into list items with running and
 * section totals. A double-click filters the Detail table by section into a second list with a
 * total row, and Back or either radio returns to the summary.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using WebControl;
using GSTUtility;
using GSTBLL;
using WebtelException;
using Singletons;
using Excel = Microsoft.Office.Interop.Excel;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public class frm_gstr2Bsummary : Form
    {
        /// <summary>
        /// Set by SendOption and read by FillData(int) to build the fetch arguments, so every load
        /// uses the keys from the last SendOption call.
        /// </summary>
        int Month;
        long AsseesseID, PremiseID;
        int Fyear;
        /// <summary>
        /// Passed by reference into AgregatedData; its _Result after the call is the only thing
        /// FillData(int) uses to decide whether the fetch succeeded.
        /// </summary>
        WebtelException.WebtelException cls;
        /// <summary>
        /// Holds the last fetched set between calls: LoadData reads its Summary table, and the
        /// double-click handler later filters its Detail table. Drill-down therefore always shows
        /// rows from whichever radio option was loaded last.
        /// </summary>
        DataSet DataS;
        /// <summary>
        /// Used as the numeric format string for every amount written into the summary list, the
        /// invoice rows and the total row.
        /// </summary>
        string Spaces = "             ";

        private IContainer components = null;
        private GroupBox groupBoxHeader;
        internal Label labelPeriodFrom;
        internal Label labelPeriodTo;
        internal Label labelTaxpayerName;
        internal Label labelGstin;
        internal Label labelCompanyName;
        internal Label labelAddress;
        internal Label labelFinancialYear;
        private GroupBox groupBoxButtons;
        internal Button saveButton;
        private Label labelShortcut;
        internal Button helpButton;
        private Label labelTitle;
        private WebListView lvw_GSTR2Bsummary;
        private ColumnHeader colSerialNo;
        private ColumnHeader colDescription;
        private ColumnHeader colCount;
        private ColumnHeader colTaxableValue;
        private ColumnHeader colIgst;
        private ColumnHeader colCgst;
        private ColumnHeader colSgst;
        private ColumnHeader colCess;
        private RadioButton radBATC_YES;
        private RadioButton radBATC_NO;
        private TableLayoutPanel tableLayoutPanelMain;
        private ColumnHeader colSection;
        private Panel panelLists;
        private Button backButton;
        private WebListView lvw_GstrDetail;
        private ColumnHeader colDetSerialNo;
        private ColumnHeader colDetTradeName;
        private ColumnHeader colDetGstin;
        private ColumnHeader colDetInvoiceNo;
        private ColumnHeader colDetInvoiceDate;
        private ColumnHeader colDetInvoiceType;
        private ColumnHeader colDetDocumentDate;
        private ColumnHeader colDetInvoiceValue;
        private ColumnHeader colDetTaxableValue;
        private ColumnHeader colDetRate;
        private ColumnHeader colDetIgst;
        private ColumnHeader colDetCgst;
        private ColumnHeader colDetSgst;
        private ColumnHeader colDetCess;
        private ColumnHeader colDetGstr1Period;
        private ColumnHeader colDetFilingDate;
        private ColumnHeader colDetPeriod;
        private ColumnHeader colDetItcAvailability;
        private ColumnHeader colDetReason;
        private ColumnHeader colDetApplicablePercent;
        private ColumnHeader colBlank;
        internal Label labelMonth;
        internal Label labelNote;

        public frm_gstr2Bsummary()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Entry point after construction: shows the wait screen, fills the header labels, stores
        /// the keys, then triggers the first load through the radio button.
        /// </summary>
        public void SendOption(long AsseesseID, long PremiseID, int Fyear, int MonthId)
        {
            StatusBar.ShowWaitScreen();
            StatusBar.SetCaptionInfo("Pls. Wait....");
            this.WindowState = FormWindowState.Maximized;
            TextNormalizer.ShowHelp(this);

            labelCompanyName.Text = Utility.GetCompanyName();
            labelGstin.Text = GSTUtility.GstUtility.SetFormatLegalName();
            labelFinancialYear.Text = TextNormalizer.ShowFormDefaults(Fyear);
            labelMonth.Text = TextNormalizer.GetMonthName(MonthId);

            Month = MonthId;
            this.AsseesseID = (int)AsseesseID;
            this.PremiseID = (int)PremiseID;
            this.Fyear = Fyear;
            // Setting Checked raises radBATC_YES_CheckedChanged only when the state changes, which
            // runs LoadData(1); the fields above must already be stored because FillData reads
            // them. A later call while this radio is already checked raises no event and reloads
            // nothing.
            radBATC_YES.Checked = true;
            // Runs after the first load and only sets column widths and captions, so it does not
            // affect the rows already added.
            FormatGrid();
            StatusBar.CloseWaitScreen();
        }
        #region EVENT
        private void frm_gstr2Bsummary_Load(object sender, EventArgs e)
        {
        }
        private void helpButton_Click(object sender, EventArgs e)
        {
            WindowParser.ApplyGridDisplayMenu(this);
        }
        #endregion
        private void FormatGrid()
        {
            // Column 0 holds each item's own text, which LoadData leaves empty, so it is hidden;
            // the Section column is hidden as well, but its value stays in the items for the
            // double-click drill-down.
            lvw_GSTR2Bsummary.Columns[colBlank.Index].Width = 0;
            lvw_GSTR2Bsummary.Columns[colSerialNo.Index].Width = 50;
            lvw_GSTR2Bsummary.Columns[colSerialNo.Index].Text = "S.No.";
            lvw_GSTR2Bsummary.Columns[colDescription.Index].Width = 350;
            lvw_GSTR2Bsummary.Columns[colDescription.Index].Text = "Description";
            lvw_GSTR2Bsummary.Columns[colCount.Index].Width = 110;
            lvw_GSTR2Bsummary.Columns[colCount.Index].Text = "No. of Invoices";
            lvw_GSTR2Bsummary.Columns[colTaxableValue.Index].Width = 130;
            lvw_GSTR2Bsummary.Columns[colTaxableValue.Index].Text = "Taxable Value";
            lvw_GSTR2Bsummary.Columns[colIgst.Index].Width = 120;
            lvw_GSTR2Bsummary.Columns[colIgst.Index].Text = "IGST";
            lvw_GSTR2Bsummary.Columns[colCgst.Index].Width = 120;
            lvw_GSTR2Bsummary.Columns[colCgst.Index].Text = "CGST";
            lvw_GSTR2Bsummary.Columns[colSgst.Index].Width = 120;
            lvw_GSTR2Bsummary.Columns[colSgst.Index].Text = "SGST/UTGST";
            lvw_GSTR2Bsummary.Columns[colCess.Index].Width = 100;
            lvw_GSTR2Bsummary.Columns[colCess.Index].Text = "Cess";
            lvw_GSTR2Bsummary.Columns[colSection.Index].Width = 0;
            lvw_GSTR2Bsummary.Columns[colSection.Index].Text = "Section";
        }
        /// <summary>
        /// Fetches the summary and detail data for the stored keys and the ITC flag; it returns
        /// true only when cls reports the OK result.
        /// </summary>
        bool FillData(int b2b_inv)
        {
            bool status = false;
            GST_PurchageRegisterMaster2B_BLL PurchageRegisterBtoB = new GST_PurchageRegisterMaster2B_BLL();
            // Builds a yyyymm number from the year and month, e.g. Fyear 2023 and Month 7 give
            // 202307; for months 1 to 3 the next line uses Fyear + 1, so Month 2 gives 202402.
            int other_Month = Convert.ToInt32(Fyear.ToString() + Month.ToString().PadLeft(2, '0'));
            if (Month < 4) { int nFyear = Fyear + 1; other_Month = Convert.ToInt32(nFyear.ToString() + Month.ToString().PadLeft(2, '0')); }
            // AgregatedData receives both the raw month and the combined number, plus b2b_inv (1
            // from the ITC Available radio, 0 from the other).
            DataS = PurchageRegisterBtoB.AgregatedData(AsseesseID, PremiseID, Fyear, Month, b2b_inv, other_Month, ref cls);
            // Success depends only on cls._Result matching the description of S_0_Ok; a null DataS
            // or an empty table set still returns true, and LoadData checks for those itself.
            if (cls._Result == Errors.ConstantValues.GetEnumDescription(Errors.ErrorCode.S_0_Ok))
            {
                if (DataS != null)
                {
                    if (DataS.Tables.Count > 0)
                    {
                        // The rest of the form looks tables up by these names, so the BLL's first
                        // table must be the summary and its second the invoice detail.
                        DataS.Tables[0].TableName = "Summary";
                        DataS.Tables[1].TableName = "Detail";
                    }
                }
                status = true;
            }
            return status;
        }
        /// <summary>
        /// Rebuilds the summary list from the Summary table, adding a blank separator row after
        /// each heading row. Heading rows show either running totals or the sum of the two rows
        /// above them.
        /// </summary>
        void LoadData(int b2b_inv)
        {
            StatusBar.ShowWaitScreen();
            StatusBar.SetCaptionInfo("Loading GSTR-2B Summary...");
            StatusBar.SetDescriptionInfo("Please wait...");
            // Clearing first means a failed fetch or an empty Summary table leaves the list empty
            // rather than showing the previous option's rows.
            lvw_GSTR2Bsummary.Items.Clear();
            if (FillData(b2b_inv))
            {
                if (DataS != null)
                {
                    if (DataS.Tables.Count > 0)
                    {
                        DataTable summary = DataS.Tables["Summary"];
                        if (summary.Rows.Count > 0)
                        {
                            lvw_GSTR2Bsummary.Items.Clear();
                            // Running totals carried down the Summary table: H rows with Flag 1
                            // display them, H rows with Flag below 1 add their section sums to
                            // them, and non-H rows with Flag 1 add their own amounts.
                            int invoiceCount = 0;
                            decimal taxable = 0, igst = 0, cgst = 0, sgst = 0, cess = 0;
                            for (int p = 0; p < summary.Rows.Count; p++)
                            {
                                DataRow row = summary.Rows[p];
                                if (row != null)
                                {
                                    // Item text (column 0) stays empty; serial goes in sub-item 1,
                                    // description in 2, count in 3, five amounts in 4 to 8 and
                                    // Section in 9. GstExcel and the double-click handler both
                                    // rely on this order.
                                    ListViewItem item = lvw_GSTR2Bsummary.Items.Add("");
                                    // The serial is the row's position in the Summary table, so
                                    // separator rows do not advance it.
                                    item.SubItems.Add((p + 1).ToString());
                                    item.SubItems.Add(Convert.ToString(row["Description"]));
                                    if (Convert.ToString(row["RowType"]).Trim() == "H")
                                    {
                                        // A Flag 1 heading shows the totals accumulated so far.
                                        // For example, after a Flag 0 heading that summed counts 3
                                        // and 2, a later Flag 1 heading shows 5.
                                        if (Convert.ToInt32(row["Flag"]) == 1)
                                        {
                                            item.SubItems.Add(invoiceCount == 0 ? "" : Convert.ToString(invoiceCount));
                                            // Amounts are blanked when taxable, IGST, CGST and
                                            // cess add up to zero; SGST is not part of this sum,
                                            // and the count is blank when it is zero.
                                            if (taxable + igst + cgst + cess == decimal.Zero)
                                            {
                                                for (int k = 0; k < 5; k++)
                                                {
                                                    item.SubItems.Add("");
                                                }
                                            }
                                            else
                                            {
                                                item.SubItems.Add(taxable.ToString(Spaces));
                                                item.SubItems.Add(igst.ToString(Spaces));
                                                item.SubItems.Add(cgst.ToString(Spaces));
                                                item.SubItems.Add(sgst.ToString(Spaces));
                                                item.SubItems.Add(cess.ToString(Spaces));
                                            }
                                        }
                                        else if (Convert.ToInt32(row["Flag"]) < 1)
                                        {
                                            // A heading with Flag below 1 sums the two rows
                                            // directly above it, so it needs p of at least 2.
                                            // Counts 3 and 2 above give a section count of 5,
                                            // which is shown here and added to invoiceCount.
                                            DataRow previous1 = summary.Rows[p - 1];
                                            DataRow previous2 = summary.Rows[p - 2];
                                            int sectionCount = Convert.ToInt32(previous1["InvoiceCount"]) + Convert.ToInt32(previous2["InvoiceCount"]);
                                            invoiceCount += sectionCount;
                                            decimal sectionTaxable = Convert.ToDecimal(previous1["TaxableValue"]) + Convert.ToDecimal(previous2["TaxableValue"]);
                                            taxable += sectionTaxable;
                                            decimal sectionIgst = Convert.ToDecimal(previous1["Igst"]) + Convert.ToDecimal(previous2["Igst"]);
                                            igst += sectionIgst;
                                            decimal sectionCgst = Convert.ToDecimal(previous1["Cgst"]) + Convert.ToDecimal(previous2["Cgst"]);
                                            cgst += sectionCgst;
                                            decimal sectionSgst = Convert.ToDecimal(previous1["Sgst"]) + Convert.ToDecimal(previous2["Sgst"]);
                                            sgst += sectionSgst;
                                            decimal sectionCess = Convert.ToDecimal(previous1["Cess"]) + Convert.ToDecimal(previous2["Cess"]);
                                            cess += sectionCess;
                                            item.SubItems.Add(sectionCount == 0 ? "" : Convert.ToString(sectionCount));
                                            // Same zero test as the running-total branch, applied
                                            // to this section's own sums.
                                            if (sectionTaxable + sectionIgst + sectionCgst + sectionCess == decimal.Zero)
                                            {
                                                for (int k = 0; k < 5; k++)
                                                {
                                                    item.SubItems.Add("");
                                                }
                                            }
                                            else
                                            {
                                                item.SubItems.Add(sectionTaxable.ToString(Spaces));
                                                item.SubItems.Add(sectionIgst.ToString(Spaces));
                                                item.SubItems.Add(sectionCgst.ToString(Spaces));
                                                item.SubItems.Add(sectionSgst.ToString(Spaces));
                                                item.SubItems.Add(sectionCess.ToString(Spaces));
                                            }
                                        }
                                    }
                                    else
                                    {
                                        decimal amount;
                                        // A non-heading row whose taxable, IGST, CGST and cess add
                                        // up to zero shows at most its count, followed by five
                                        // blank amount cells.
                                        if (Convert.ToDecimal(row["TaxableValue"]) + Convert.ToDecimal(row["Igst"]) + Convert.ToDecimal(row["Cgst"]) + Convert.ToDecimal(row["Cess"]) == decimal.Zero)
                                        {
                                            string countText;
                                            // The count still appears when the amounts are zero,
                                            // unless the count is zero as well.
                                            if (!(Convert.ToDecimal(row["InvoiceCount"]) != decimal.Zero))
                                            {
                                                countText = "";
                                            }
                                            else
                                            {
                                                amount = Convert.ToDecimal(row["InvoiceCount"]);
                                                countText = amount.ToString();
                                            }
                                            item.SubItems.Add(countText);
                                            for (int k = 0; k < 5; k++)
                                            {
                                                item.SubItems.Add("");
                                            }
                                        }
                                        else
                                        {
                                            // The count is written as the column's raw text, while
                                            // each amount is converted to decimal and formatted
                                            // with Spaces.
                                            item.SubItems.Add(Convert.ToString(row["InvoiceCount"]));
                                            amount = Convert.ToDecimal(row["TaxableValue"]);
                                            item.SubItems.Add(amount.ToString(Spaces));
                                            amount = Convert.ToDecimal(row["Igst"]);
                                            item.SubItems.Add(amount.ToString(Spaces));
                                            amount = Convert.ToDecimal(row["Cgst"]);
                                            item.SubItems.Add(amount.ToString(Spaces));
                                            amount = Convert.ToDecimal(row["Sgst"]);
                                            item.SubItems.Add(amount.ToString(Spaces));
                                            amount = Convert.ToDecimal(row["Cess"]);
                                            item.SubItems.Add(amount.ToString(Spaces));
                                        }
                                        // Only Flag 1 non-heading rows feed the running totals,
                                        // and they add their amounts even when those were
                                        // displayed as blanks.
                                        if (Convert.ToInt32(row["Flag"]) == 1)
                                        {
                                            invoiceCount += Convert.ToInt32(row["InvoiceCount"]);
                                            taxable += Convert.ToDecimal(row["TaxableValue"]);
                                            igst += Convert.ToDecimal(row["Igst"]);
                                            cgst += Convert.ToDecimal(row["Cgst"]);
                                            sgst += Convert.ToDecimal(row["Sgst"]);
                                            cess += Convert.ToDecimal(row["Cess"]);
                                        }
                                    }
                                    // Section goes into sub-item 9, which the double-click handler
                                    // parses; Tag keeps HeaderLevel, which GstExcel reads to mark
                                    // heading rows.
                                    item.SubItems.Add(Convert.ToInt32(row["Section"]).ToString());
                                    item.Tag = Convert.ToInt32(row["HeaderLevel"]);
                                    // HeaderLevel 1 rows are bold when IsBold is 1 and italic
                                    // otherwise; every other level uses a regular font.
                                    if (Convert.ToInt32(row["HeaderLevel"]) == 1)
                                    {
                                        if (Convert.ToInt32(row["IsBold"]) == 1)
                                        {
                                            item.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
                                        }
                                        else
                                        {
                                            item.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Italic);
                                        }
                                    }
                                    else
                                    {
                                        item.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular);
                                    }
                                    if (Convert.ToString(row["RowType"]).Trim() == "H")
                                    {
                                        // After each heading a blank separator row is added: eight
                                        // empty sub-items, then "0" as its Section so a
                                        // double-click on it opens nothing, and Tag 0 so the
                                        // export treats it as a plain row.
                                        ListViewItem separator = lvw_GSTR2Bsummary.Items.Add("");
                                        for (int k = 0; k < 8; k++)
                                        {
                                            separator.SubItems.Add("");
                                        }
                                        separator.SubItems.Add("0");
                                        separator.Tag = 0;
                                    }
                                }
                                // The list is refreshed after every source row, so the view
                                // updates while the loop runs.
                                lvw_GSTR2Bsummary.Refresh();
                            }
                        }
                    }
                }
            }
            StatusBar.CloseWaitScreen();
        }
        /// <summary>
        /// Exports whichever list is showing: the summary goes to an Excel file through GstExcel,
        /// and the detail list, if not empty, goes to the clipboard.
        /// </summary>
        private void btn_export_Click(object sender, EventArgs e)
        {
            // The wait screen is closed here even when the user cancels the dialog.
            if (lvw_GSTR2Bsummary.Visible)
            {
                StatusBar.ShowWaitScreen();
                StatusBar.SetCaptionInfo("Generate Excel..");
                StatusBar.SetDescriptionInfo("Please wait...");
                SaveFileDialog fDiaLog = new SaveFileDialog();
                fDiaLog.Filter = "Excel 2003 file(*.xls)|*.xls|Excel 2016 file(*.xlsx)|*.xlsx";
                if (fDiaLog.ShowDialog() == DialogResult.OK)
                {
                    GstExcel(fDiaLog.FileName);
                }
                StatusBar.CloseWaitScreen();
                return;
            }
            if (lvw_GstrDetail.Visible)
            {
                if (lvw_GstrDetail.Items.Count > 0)
                {
                    new SharedHelpers().CopyToClipboard(lvw_GstrDetail, true, false);
                }
            }
        }
        /// <summary>
        /// Writes the summary list as an XML report to a temp file, has Excel open that file and
        /// save it to ExcelPath, then releases the COM objects. The user is asked whether to open
        /// the result only if no step threw.
        /// </summary>
        private void GstExcel(string ExcelPath)
        {
            if (!string.IsNullOrEmpty(ExcelPath))
            {
                // An existing target file is deleted first; if the delete fails, its message is
                // shown and nothing is exported.
                if (File.Exists(ExcelPath))
                {
                    try
                    {
                        File.Delete(ExcelPath);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                        return;
                    }
                }
                StatusBar.ShowWaitScreen();
                StatusBar.SetCaptionInfo("Generating Excel...");
                StatusBar.SetDescriptionInfo("Please wait...");
                StringBuilder str_xml = new StringBuilder();
                Excel.Application excelApp = new Excel.Application();
                Excel.Workbook workBook = null;
                bool exported = true;
                try
                {
                    // Label text and cell text are wrapped in CDATA sections, so characters such
                    // as & or < in names or descriptions stay literal in the XML.
                    str_xml.Append("<Report>");
                    str_xml.Append("<Form Name='GSTR-2B Summary'>");
                    str_xml.Append("<Rows>");
                    str_xml.Append("<Row>");
                    str_xml.Append("<Column Name='CompanyName'> <![CDATA[" + labelCompanyName.Text + "]]> </Column>");
                    str_xml.Append("</Row>");
                    str_xml.Append("<Row>");
                    str_xml.Append("<Column Name='GSTIN'> <![CDATA[" + labelGstin.Text + "]]> </Column>");
                    str_xml.Append("</Row>");
                    str_xml.Append("<Row>");
                    str_xml.Append(string.Concat(new string[] { "<Column Name='Filed-Month'> <![CDATA[", labelMonth.Text, " - ", labelFinancialYear.Text, "]]> </Column>" }));
                    str_xml.Append("</Row>");
                    str_xml.Append("<Row>");
                    str_xml.Append("<Column Name='Title'> <![CDATA[GSTR-2B Summary]]> </Column>");
                    str_xml.Append("<Column Name='Unit'> <![CDATA[(Amount in Rs.)]]> </Column>");
                    str_xml.Append("</Row>");
                    str_xml.Append("<Row Type='ColumnHeader'>");
                    str_xml.Append("<Column> <![CDATA[Description]]> </Column>");
                    str_xml.Append("<Column> <![CDATA[No. of Invoices]]> </Column>");
                    str_xml.Append("<Column> <![CDATA[Taxable Value]]> </Column>");
                    str_xml.Append("<Column> <![CDATA[IGST]]> </Column>");
                    str_xml.Append("<Column> <![CDATA[CGST]]> </Column>");
                    str_xml.Append("<Column> <![CDATA[SGST]]> </Column>");
                    str_xml.Append("<Column> <![CDATA[Cess]]> </Column>");
                    str_xml.Append("</Row>");
                    // Every list item becomes a report row, including separator rows, which
                    // produce a row of empty cells.
                    foreach (ListViewItem item in lvw_GSTR2Bsummary.Items)
                    {
                        str_xml.Append("<Row>");
                        // Items whose Tag is 1 (HeaderLevel 1 rows) are marked as headings; all
                        // others, separators included, are plain rows with amount cells.
                        if (item.Tag != null && Convert.ToInt32(item.Tag) == 1)
                        {
                            str_xml.Append("<Column Type='Heading'> <![CDATA[" + item.SubItems[2].Text + "]]> </Column>");
                            // Sub-items 3 to 8 are the count and the five amounts, matching the
                            // six header columns that follow Description.
                            for (int k = 3; k <= 8; k++)
                            {
                                str_xml.Append("<Column Type='HeadingAmount'> <![CDATA[" + item.SubItems[k].Text + "]]> </Column>");
                            }
                        }
                        else
                        {
                            str_xml.Append("<Column> <![CDATA[" + item.SubItems[2].Text + "]]> </Column>");
                            for (int k = 3; k <= 8; k++)
                            {
                                str_xml.Append("<Column Type='Amount'> <![CDATA[" + item.SubItems[k].Text + "]]> </Column>");
                            }
                        }
                        str_xml.Append("</Row>");
                    }
                    str_xml.Append("</Rows>");
                    str_xml.Append("</Form>");
                    str_xml.Append("</Report>");
                    StatusBar.SetCaptionInfo("Generating Excel...");
                    // The report goes to a fixed file name in the temp folder; Excel opens it as a
                    // workbook, and the file is deleted after saving.
                    File.WriteAllText(Path.GetTempPath() + "GSTR2BSummary.xml", str_xml.ToString());
                    GC.Collect();
                    StatusBar.CloseWaitScreen();
                    StatusBar.SetCaptionInfo("Saving Excel...");
                    // Type.Missing fills each optional argument of the interop Open call, leaving
                    // those settings to Excel.
                    workBook = excelApp.Workbooks.Open(Path.GetTempPath() + "GSTR2BSummary.xml", Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                    // The workbook is saved in the Open XML format for an .xlsx path and with the
                    // Excel.XlFileFormat.xlWorkbookNormal format otherwise.
                    workBook.SaveAs(ExcelPath, string.Equals(Path.GetExtension(ExcelPath), ".xlsx", StringComparison.OrdinalIgnoreCase) ? Excel.XlFileFormat.xlOpenXMLWorkbook : Excel.XlFileFormat.xlWorkbookNormal, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Excel.XlSaveAsAccessMode.xlExclusive, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                    // The workbook is closed and Excel quit before both wrappers are released. The
                    // locals are then set to null so that the catch block skips objects that are
                    // already released if a later step throws.
                    workBook.Close(Type.Missing, Type.Missing, Type.Missing);
                    excelApp.Quit();
                    ConvertListViewToExcel(workBook);
                    workBook = null;
                    ConvertListViewToExcel(excelApp);
                    excelApp = null;
                    // If deleting the temp file throws, the catch below runs: exported becomes
                    // false, so no view prompt appears even though the workbook was already saved.
                    File.Delete(Path.GetTempPath() + "GSTR2BSummary.xml");
                }
                catch (Exception ex)
                {
                    // On failure, the workbook is closed without saving and Excel is quit, each
                    // inside its own try so one failure does not skip the rest. Both objects are
                    // then released before the message is shown.
                    exported = false;
                    if (workBook != null)
                    {
                        try { workBook.Close(false, Type.Missing, Type.Missing); } catch (Exception) { }
                        ConvertListViewToExcel(workBook);
                    }
                    if (excelApp != null)
                    {
                        try { excelApp.Quit(); } catch (Exception) { }
                        ConvertListViewToExcel(excelApp);
                    }
                    StatusBar.CloseWaitScreen();
                    MessageBox.Show(ex.Message);
                }
                if (exported)
                {
                    DialogResult iR = MessageBox.Show("Do You Want To View This File", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    // The prompt opens the file only on Yes and only if the saved file exists;
                    // Process.Start with a path opens it in the associated application.
                    if (iR == DialogResult.Yes && File.Exists(ExcelPath))
                    {
                        Process.Start(ExcelPath);
                    }
                }
            }
        }
        /// <summary>
        /// Releases the runtime-callable wrapper of the COM object passed in (the workbook or the
        /// Excel application) with Marshal.ReleaseComObject, then forces a garbage collection in
        /// finally. A failed release shows a message that includes the exception text.
        /// </summary>
        private void ConvertListViewToExcel(object item)
        {
            try
            {
                Marshal.ReleaseComObject(item);
                item = null;
            }
            catch (Exception ex)
            {
                item = null;
                MessageBox.Show(String.Concat("This file is being used by some other User pls.Close this file.", ex.ToString()));
            }
            finally
            {
                GC.Collect();
            }
        }
        /// <summary>
        /// CheckedChanged fires on both radios when the selection moves, so the guard lets only the
        /// newly checked one reload. It loads with flag 0 and switches back to the summary view.
        /// </summary>
        private void radBATC_NO_CheckedChanged(object sender, EventArgs e)
        {
            if (radBATC_NO.Checked)
            {
                LoadData(0);
                lvw_GSTR2Bsummary.Visible = true;
                lvw_GstrDetail.Visible = false;
                backButton.Visible = false;
            }
        }
        /// <summary>
        /// Counterpart of the other radio handler with flag 1; SendOption relies on this handler
        /// for the first load.
        /// </summary>
        private void radBATC_YES_CheckedChanged(object sender, EventArgs e)
        {
            if (radBATC_YES.Checked)
            {
                LoadData(1);
                lvw_GSTR2Bsummary.Visible = true;
                lvw_GstrDetail.Visible = false;
                backButton.Visible = false;
            }
        }
        /// <summary>
        /// Returns to the summary without reloading; the summary list was only hidden, so its items
        /// are unchanged.
        /// </summary>
        private void backButton_Click(object sender, EventArgs e)
        {
            lvw_GSTR2Bsummary.Visible = true;
            lvw_GstrDetail.Visible = false;
            backButton.Visible = false;
        }
        /// <summary>
        /// Opens invoice details for the selected summary row by filtering the Detail table of
        /// DataS on the row's Section value.
        /// </summary>
        private void lvw_GSTR2Bsummary_DoubleClick(object sender, EventArgs e)
        {
            if (lvw_GSTR2Bsummary.SelectedItems[0] != null)
            {
                ListViewItem selected = lvw_GSTR2Bsummary.SelectedItems[0];
                // Only items whose Section sub-item parses to 1 open details; separator rows carry
                // "0" there and are skipped.
                if (Convert.ToInt32(selected.SubItems[9].Text) == 1)
                {
                    int invoiceCount;
                    // The count cell must parse to a positive number, so rows with a blank count
                    // (zero invoices) do not open an empty detail view.
                    if (int.TryParse(selected.SubItems[3].Text, out invoiceCount) && invoiceCount > 0)
                    {
                        // The filter is a DataTable.Select expression built from the section text,
                        // e.g. "Section = 1".
                        DataRow[] innerInv = DataS.Tables["Detail"].Select("Section = " + selected.SubItems[9].Text);
                        FillData(innerInv);
                        lvw_GSTR2Bsummary.Visible = false;
                        lvw_GstrDetail.Visible = true;
                        backButton.Visible = true;
                    }
                }
            }
        }
        /// <summary>
        /// Fills the detail list with one row per Detail DataRow, in striped colours, and finishes
        /// with a bold total row from GSTR3B_Value.
        /// </summary>
        public void FillData(DataRow[] innerInv)
        {
            int j = 1;
            double totalInvoiceValue = 0, totalTaxable = 0, totalIgst = 0, totalCgst = 0, totalSgst = 0, totalCess = 0;
            lvw_GstrDetail.Items.Clear();
            foreach (DataRow ItemRow in innerInv)
            {
                // DocDate is read by position, so it must be a string with the month at characters
                // 3-4 and the year at 6-9; "15/08/2023" gives month 8, year 2023.
                int invMonth = Convert.ToInt32(Convert.ToString(ItemRow["DocDate"]).Substring(3, 2));
                int invYear = Convert.ToInt32(Convert.ToString(ItemRow["DocDate"]).Substring(6, 4));
                // The row number j starts at 1 and goes into the item text, column 0.
                ListViewItem DtRow = lvw_GstrDetail.Items.Add(j.ToString());
                // Each invoice row keeps its source DataRow in Tag, while the total row keeps a
                // string there.
                DtRow.Tag = ItemRow;
                DtRow.SubItems.Add(Convert.ToString(ItemRow["TradeName"]));
                DtRow.SubItems.Add(Convert.ToString(ItemRow["Ctin"]));
                DtRow.SubItems.Add(Convert.ToString(ItemRow["InvoiceNo"]));
                DtRow.SubItems.Add(TextNormalizer.FormatDate(Convert.ToString(ItemRow["Invoice Date"])));
                DtRow.SubItems.Add(Convert.ToString(ItemRow["InvoiceType"]));
                DtRow.SubItems.Add(Convert.ToDateTime(ItemRow["DocumentDate"]).ToShortDateString());
                decimal amount = Convert.ToDecimal(ItemRow["InvoiceValue"]);
                DtRow.SubItems.Add(amount.ToString(Spaces));
                amount = Convert.ToDecimal(ItemRow["TaxableValue"]);
                DtRow.SubItems.Add(amount.ToString(Spaces));
                // Rate shows IgstRate when it is non-zero; otherwise it shows the sum of the CGST
                // and SGST rates, e.g. 9 + 9 gives 18.
                if (Convert.ToDecimal(ItemRow["IgstRate"]) != decimal.Zero)
                {
                    amount = Convert.ToDecimal(ItemRow["IgstRate"]);
                    DtRow.SubItems.Add(amount.ToString(Spaces));
                }
                else
                {
                    amount = Convert.ToDecimal(ItemRow["CgstRate"]) + Convert.ToDecimal(ItemRow["SgstRate"]);
                    DtRow.SubItems.Add(amount.ToString(Spaces));
                }
                amount = Convert.ToDecimal(ItemRow["Igst"]);
                DtRow.SubItems.Add(amount.ToString(Spaces));
                amount = Convert.ToDecimal(ItemRow["Cgst"]);
                DtRow.SubItems.Add(amount.ToString(Spaces));
                amount = Convert.ToDecimal(ItemRow["Sgst"]);
                DtRow.SubItems.Add(amount.ToString(Spaces));
                amount = Convert.ToDecimal(ItemRow["Cess"]);
                DtRow.SubItems.Add(amount.ToString(Spaces));
                DtRow.SubItems.Add(Convert.ToString(ItemRow["Gstr1Period"]));
                DtRow.SubItems.Add(Convert.ToDateTime(ItemRow["FilingDate"]).ToShortDateString());
                // Months 1 to 3 belong to a financial year that began the previous year: a 02/2024
                // date gives "FY 2023-2024", and 08/2023 gives "FY 2023-2024" as well.
                int fromYear = invMonth == 1 || invMonth == 2 || invMonth == 3 ? invYear - 1 : invYear;
                int toYear = invMonth == 1 || invMonth == 2 || invMonth == 3 ? invYear : invYear + 1;
                DtRow.SubItems.Add(string.Concat(new string[] { "FY ", fromYear.ToString(), "-", toYear.ToString(), " : ", TextNormalizer.GetMonthName(invMonth) }));
                // These three blank cells fill the ITC availability, reason and applicable %
                // columns, bringing each row to all 20 columns.
                DtRow.SubItems.Add("");
                DtRow.SubItems.Add("");
                DtRow.SubItems.Add("");
                // Even row numbers get a light blue background and odd numbers white, giving
                // alternating stripes.
                DtRow.BackColor = j % 2 == 0 ? Color.FromArgb(240, 248, 255) : Color.FromArgb(255, 255, 255);
                // The totals are summed as double and converted back to decimal in GSTR3B_Value
                // when they are displayed.
                totalInvoiceValue += Convert.ToDouble(ItemRow["InvoiceValue"]);
                totalTaxable += Convert.ToDouble(ItemRow["TaxableValue"]);
                totalIgst += Convert.ToDouble(ItemRow["Igst"]);
                totalCgst += Convert.ToDouble(ItemRow["Cgst"]);
                totalSgst += Convert.ToDouble(ItemRow["Sgst"]);
                totalCess += Convert.ToDouble(ItemRow["Cess"]);
                j++;
            }
            // Setting the width to 0 hides the document date column, although each row still
            // carries its value.
            lvw_GstrDetail.Columns[colDetDocumentDate.Index].Width = 0;
            // After the loop j is one more than the number of invoices, so the total row takes the
            // next number; four invoices give a total row numbered 5.
            GSTR3B_Value(j, "", "", totalInvoiceValue, totalTaxable, totalIgst, totalCgst, totalSgst, totalCess);
        }
        /// <summary>
        /// Appends a bold total row whose amounts line up with the invoice columns of the detail
        /// list. Any exception while adding it is caught and ignored, which can leave no total row
        /// or only part of one.
        /// </summary>
        void GSTR3B_Value(int j, string Invtype, string Refno, double totalInvoiceValue, double totalTaxable, double totalIgst, double totalCgst, double totalSgst, double totalCess)
        {
            try
            {
                ListViewItem DtRow = lvw_GstrDetail.Items.Add(j.ToString());
                DtRow.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point);
                // The caller passes an empty Invtype, so Tag and the trade-name cell are both
                // empty strings.
                DtRow.Tag = Invtype;
                DtRow.SubItems.Add(Invtype);
                DtRow.SubItems.Add("");
                // "Total" lands in the invoice-number column; three blanks cover date, type and
                // document date so that invoice value and taxable value fall in columns 7 and 8.
                DtRow.SubItems.Add("Total");
                DtRow.SubItems.Add("");
                DtRow.SubItems.Add("");
                DtRow.SubItems.Add("");
                decimal amount = Convert.ToDecimal(totalInvoiceValue);
                DtRow.SubItems.Add(amount.ToString(Spaces));
                amount = Convert.ToDecimal(totalTaxable);
                DtRow.SubItems.Add(amount.ToString(Spaces));
                // Rate column 9 stays blank because rates are not summed.
                DtRow.SubItems.Add("");
                amount = Convert.ToDecimal(totalIgst);
                DtRow.SubItems.Add(amount.ToString(Spaces));
                amount = Convert.ToDecimal(totalCgst);
                DtRow.SubItems.Add(amount.ToString(Spaces));
                amount = Convert.ToDecimal(totalSgst);
                DtRow.SubItems.Add(amount.ToString(Spaces));
                amount = Convert.ToDecimal(totalCess);
                DtRow.SubItems.Add(amount.ToString(Spaces));
                // Six blanks fill columns 14 to 19 (GSTR-1 period through applicable %).
                DtRow.SubItems.Add("");
                DtRow.SubItems.Add("");
                DtRow.SubItems.Add("");
                DtRow.SubItems.Add("");
                DtRow.SubItems.Add("");
                DtRow.SubItems.Add("");
                // The same colour rule as the invoice rows, so the total row continues the stripe
                // pattern.
                DtRow.BackColor = j % 2 != 0 ? Color.FromArgb(255, 255, 255) : Color.FromArgb(240, 248, 255);
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Disposes the designer components container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds a five-row table layout: header group, radio row, a panel with both list views
        /// docked to fill it (only one visible at a time), a 5-pixel spacer, and the button group.
        /// The Export, Back and Help buttons, both radios and the summary double-click are wired to
        /// the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frm_gstr2Bsummary));
            NewCBToolTip toolTipSummary = new NewCBToolTip();
            NewCBToolTip toolTipDetail = new NewCBToolTip();
            this.groupBoxHeader = new GroupBox();
            this.labelTitle = new Label();
            this.labelPeriodFrom = new Label();
            this.labelPeriodTo = new Label();
            this.labelTaxpayerName = new Label();
            this.labelGstin = new Label();
            this.labelCompanyName = new Label();
            this.labelAddress = new Label();
            this.labelFinancialYear = new Label();
            this.groupBoxButtons = new GroupBox();
            this.backButton = new Button();
            this.saveButton = new Button();
            this.labelShortcut = new Label();
            this.helpButton = new Button();
            this.lvw_GSTR2Bsummary = new WebListView();
            this.colBlank = new ColumnHeader();
            this.colSerialNo = new ColumnHeader();
            this.colDescription = new ColumnHeader();
            this.colCount = new ColumnHeader();
            this.colTaxableValue = new ColumnHeader();
            this.colIgst = new ColumnHeader();
            this.colCgst = new ColumnHeader();
            this.colSgst = new ColumnHeader();
            this.colCess = new ColumnHeader();
            this.colSection = new ColumnHeader();
            this.radBATC_YES = new RadioButton();
            this.radBATC_NO = new RadioButton();
            this.tableLayoutPanelMain = new TableLayoutPanel();
            this.panelLists = new Panel();
            this.lvw_GstrDetail = new WebListView();
            this.colDetSerialNo = new ColumnHeader();
            this.colDetTradeName = new ColumnHeader();
            this.colDetGstin = new ColumnHeader();
            this.colDetInvoiceNo = new ColumnHeader();
            this.colDetInvoiceDate = new ColumnHeader();
            this.colDetInvoiceType = new ColumnHeader();
            this.colDetDocumentDate = new ColumnHeader();
            this.colDetInvoiceValue = new ColumnHeader();
            this.colDetTaxableValue = new ColumnHeader();
            this.colDetRate = new ColumnHeader();
            this.colDetIgst = new ColumnHeader();
            this.colDetCgst = new ColumnHeader();
            this.colDetSgst = new ColumnHeader();
            this.colDetCess = new ColumnHeader();
            this.colDetGstr1Period = new ColumnHeader();
            this.colDetFilingDate = new ColumnHeader();
            this.colDetPeriod = new ColumnHeader();
            this.colDetItcAvailability = new ColumnHeader();
            this.colDetReason = new ColumnHeader();
            this.colDetApplicablePercent = new ColumnHeader();
            this.labelMonth = new Label();
            this.labelNote = new Label();
            this.groupBoxHeader.SuspendLayout();
            this.groupBoxButtons.SuspendLayout();
            this.tableLayoutPanelMain.SuspendLayout();
            this.panelLists.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBoxHeader
            // 
            this.tableLayoutPanelMain.SetColumnSpan(this.groupBoxHeader, 3);
            this.groupBoxHeader.Controls.Add(this.labelMonth);
            this.groupBoxHeader.Controls.Add(this.labelNote);
            this.groupBoxHeader.Controls.Add(this.labelTitle);
            this.groupBoxHeader.Controls.Add(this.labelPeriodFrom);
            this.groupBoxHeader.Controls.Add(this.labelPeriodTo);
            this.groupBoxHeader.Controls.Add(this.labelTaxpayerName);
            this.groupBoxHeader.Controls.Add(this.labelGstin);
            this.groupBoxHeader.Controls.Add(this.labelCompanyName);
            this.groupBoxHeader.Controls.Add(this.labelAddress);
            this.groupBoxHeader.Controls.Add(this.labelFinancialYear);
            this.groupBoxHeader.Dock = DockStyle.Fill;
            this.groupBoxHeader.Location = new Point(3, 3);
            this.groupBoxHeader.Name = "groupBoxHeader";
            this.groupBoxHeader.Size = new Size(1178, 89);
            this.groupBoxHeader.TabIndex = 0;
            this.groupBoxHeader.TabStop = false;
            // 
            // labelTitle
            // 
            this.labelTitle.AutoSize = true;
            this.labelTitle.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelTitle.ForeColor = Color.Maroon;
            this.labelTitle.Location = new Point(520, 30);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new Size(64, 16);
            this.labelTitle.TabIndex = 9;
            this.labelTitle.Text = "GSTR-2B";
            this.labelTitle.Visible = false;
            // 
            // labelPeriodFrom
            // 
            this.labelPeriodFrom.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.labelPeriodFrom.AutoSize = true;
            this.labelPeriodFrom.BackColor = Color.Transparent;
            this.labelPeriodFrom.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelPeriodFrom.ForeColor = Color.Navy;
            this.labelPeriodFrom.Location = new Point(930, 40);
            this.labelPeriodFrom.Name = "labelPeriodFrom";
            this.labelPeriodFrom.Size = new Size(52, 13);
            this.labelPeriodFrom.TabIndex = 2;
            this.labelPeriodFrom.Text = "Period :";
            // 
            // labelPeriodTo
            // 
            this.labelPeriodTo.Anchor = AnchorStyles.Top;
            this.labelPeriodTo.AutoSize = true;
            this.labelPeriodTo.BackColor = Color.Transparent;
            this.labelPeriodTo.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelPeriodTo.ForeColor = Color.Navy;
            this.labelPeriodTo.Location = new Point(500, 12);
            this.labelPeriodTo.Name = "labelPeriodTo";
            this.labelPeriodTo.Size = new Size(120, 14);
            this.labelPeriodTo.TabIndex = 3;
            this.labelPeriodTo.Text = "GSTR-2B Summary";
            // 
            // labelTaxpayerName
            // 
            this.labelTaxpayerName.AutoSize = true;
            this.labelTaxpayerName.BackColor = Color.Transparent;
            this.labelTaxpayerName.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelTaxpayerName.ForeColor = Color.Navy;
            this.labelTaxpayerName.Location = new Point(10, 16);
            this.labelTaxpayerName.Name = "labelTaxpayerName";
            this.labelTaxpayerName.Size = new Size(38, 13);
            this.labelTaxpayerName.TabIndex = 4;
            this.labelTaxpayerName.Text = "Name";
            // 
            // labelGstin
            // 
            this.labelGstin.AutoSize = true;
            this.labelGstin.BackColor = Color.Transparent;
            this.labelGstin.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelGstin.ForeColor = Color.Navy;
            this.labelGstin.Location = new Point(10, 40);
            this.labelGstin.Name = "labelGstin";
            this.labelGstin.Size = new Size(40, 13);
            this.labelGstin.TabIndex = 5;
            this.labelGstin.Text = "GSTIN";
            // 
            // labelCompanyName
            // 
            this.labelCompanyName.AutoSize = true;
            this.labelCompanyName.BackColor = Color.Transparent;
            this.labelCompanyName.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelCompanyName.ForeColor = Color.Navy;
            this.labelCompanyName.Location = new Point(120, 16);
            this.labelCompanyName.Name = "labelCompanyName";
            this.labelCompanyName.Size = new Size(38, 13);
            this.labelCompanyName.TabIndex = 6;
            this.labelCompanyName.Text = "Name";
            // 
            // labelAddress
            // 
            this.labelAddress.AutoSize = true;
            this.labelAddress.BackColor = Color.Transparent;
            this.labelAddress.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelAddress.ForeColor = Color.Navy;
            this.labelAddress.Location = new Point(120, 40);
            this.labelAddress.Name = "labelAddress";
            this.labelAddress.Size = new Size(40, 13);
            this.labelAddress.TabIndex = 7;
            this.labelAddress.Text = "GSTIN";
            // 
            // labelFinancialYear
            // 
            this.labelFinancialYear.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.labelFinancialYear.AutoSize = true;
            this.labelFinancialYear.BackColor = Color.Transparent;
            this.labelFinancialYear.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelFinancialYear.ForeColor = Color.Navy;
            this.labelFinancialYear.Location = new Point(990, 16);
            this.labelFinancialYear.Name = "labelFinancialYear";
            this.labelFinancialYear.Size = new Size(91, 13);
            this.labelFinancialYear.TabIndex = 8;
            this.labelFinancialYear.Text = "Financial Year";
            // 
            // groupBoxButtons
            // 
            this.tableLayoutPanelMain.SetColumnSpan(this.groupBoxButtons, 3);
            this.groupBoxButtons.Controls.Add(this.backButton);
            this.groupBoxButtons.Controls.Add(this.saveButton);
            this.groupBoxButtons.Controls.Add(this.labelShortcut);
            this.groupBoxButtons.Controls.Add(this.helpButton);
            this.groupBoxButtons.Dock = DockStyle.Fill;
            this.groupBoxButtons.Location = new Point(3, 606);
            this.groupBoxButtons.Name = "groupBoxButtons";
            this.groupBoxButtons.Size = new Size(1178, 52);
            this.groupBoxButtons.TabIndex = 4;
            this.groupBoxButtons.TabStop = false;
            // 
            // backButton
            // 
            this.backButton.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.backButton.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.backButton.Image = Properties.Resources.Back;
            this.backButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.backButton.Location = new Point(890, 14);
            this.backButton.Name = "backButton";
            this.backButton.Size = new Size(90, 30);
            this.backButton.TabIndex = 3;
            this.backButton.Text = "Back";
            this.backButton.TextAlign = ContentAlignment.MiddleRight;
            this.backButton.UseVisualStyleBackColor = true;
            this.backButton.Visible = false;
            this.backButton.Click += new EventHandler(this.backButton_Click);
            // 
            // saveButton
            // 
            this.saveButton.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.saveButton.BackColor = Color.Transparent;
            this.saveButton.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.saveButton.Image = Properties.Resources.Excel;
            this.saveButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.saveButton.Location = new Point(986, 14);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new Size(90, 30);
            this.saveButton.TabIndex = 0;
            this.saveButton.Text = "Export";
            this.saveButton.TextAlign = ContentAlignment.MiddleRight;
            this.saveButton.UseVisualStyleBackColor = true;
            this.saveButton.Click += new EventHandler(this.btn_export_Click);
            // 
            // labelShortcut
            // 
            this.labelShortcut.AutoSize = true;
            this.labelShortcut.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelShortcut.ForeColor = Color.Maroon;
            this.labelShortcut.ImageAlign = ContentAlignment.MiddleLeft;
            this.labelShortcut.Location = new Point(10, 22);
            this.labelShortcut.Name = "labelShortcut";
            this.labelShortcut.Size = new Size(60, 13);
            this.labelShortcut.TabIndex = 1;
            this.labelShortcut.Text = "F1 : Help";
            this.labelShortcut.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // helpButton
            // 
            this.helpButton.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.helpButton.BackColor = Color.Transparent;
            this.helpButton.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.helpButton.Image = ((Image)(resources.GetObject("helpButton.Image")));
            this.helpButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.helpButton.Location = new Point(1082, 14);
            this.helpButton.Name = "helpButton";
            this.helpButton.Size = new Size(90, 30);
            this.helpButton.TabIndex = 2;
            this.helpButton.Text = "Help";
            this.helpButton.TextAlign = ContentAlignment.MiddleRight;
            this.helpButton.UseVisualStyleBackColor = true;
            this.helpButton.Click += new EventHandler(this.helpButton_Click);
            // 
            // toolTipSummary
            // 
            toolTipSummary.AutoPopDelay = 5000;
            toolTipSummary.BalloonMode = false;
            toolTipSummary.DisplayDelay = 500;
            toolTipSummary.FadeDelay = 100;
            toolTipSummary.IconType = NewCBToolTip.ttIconType.Info;
            toolTipSummary.RoundedCorners = true;
            toolTipSummary.Style = NewCBToolTip.ttStyleEnum.Standard;
            toolTipSummary.Title = null;
            toolTipSummary.TitleFont = null;
            toolTipSummary.TitleImage = null;
            toolTipSummary.Width = 300;
            // 
            // lvw_GSTR2Bsummary
            // 
            this.lvw_GSTR2Bsummary.CBToolTip = toolTipSummary;
            this.lvw_GSTR2Bsummary.Columns.AddRange(new ColumnHeader[] {
            this.colBlank,
            this.colSerialNo,
            this.colDescription,
            this.colCount,
            this.colTaxableValue,
            this.colIgst,
            this.colCgst,
            this.colSgst,
            this.colCess,
            this.colSection});
            this.lvw_GSTR2Bsummary.Dock = DockStyle.Fill;
            this.lvw_GSTR2Bsummary.FixedColumnCount = 0;
            this.lvw_GSTR2Bsummary.FullRowSelect = true;
            this.lvw_GSTR2Bsummary.GridLines = true;
            this.lvw_GSTR2Bsummary.Location = new Point(3, 3);
            this.lvw_GSTR2Bsummary.Margin = new Padding(0);
            this.lvw_GSTR2Bsummary.MultiSelect = false;
            this.lvw_GSTR2Bsummary.Name = "lvw_GSTR2Bsummary";
            this.lvw_GSTR2Bsummary.Size = new Size(1172, 465);
            this.lvw_GSTR2Bsummary.TabIndex = 0;
            this.lvw_GSTR2Bsummary.Tag = null;
            this.lvw_GSTR2Bsummary.UseCompatibleStateImageBehavior = false;
            this.lvw_GSTR2Bsummary.View = View.Details;
            this.lvw_GSTR2Bsummary.DoubleClick += new EventHandler(this.lvw_GSTR2Bsummary_DoubleClick);
            // 
            // colBlank
            // 
            this.colBlank.DisplayIndex = 0;
            this.colBlank.Text = "";
            this.colBlank.Width = 0;
            // 
            // colSerialNo
            // 
            this.colSerialNo.DisplayIndex = 1;
            this.colSerialNo.Text = "S.No.";
            this.colSerialNo.TextAlign = HorizontalAlignment.Center;
            // 
            // colDescription
            // 
            this.colDescription.DisplayIndex = 2;
            this.colDescription.Text = "Heading";
            this.colDescription.Width = 350;
            // 
            // colCount
            // 
            this.colCount.DisplayIndex = 3;
            this.colCount.Text = "No. of Invoices";
            this.colCount.TextAlign = HorizontalAlignment.Right;
            this.colCount.Width = 110;
            // 
            // colTaxableValue
            // 
            this.colTaxableValue.DisplayIndex = 4;
            this.colTaxableValue.Text = "Taxable Value";
            this.colTaxableValue.TextAlign = HorizontalAlignment.Right;
            this.colTaxableValue.Width = 130;
            // 
            // colIgst
            // 
            this.colIgst.DisplayIndex = 5;
            this.colIgst.Text = "IGST";
            this.colIgst.TextAlign = HorizontalAlignment.Right;
            this.colIgst.Width = 120;
            // 
            // colCgst
            // 
            this.colCgst.DisplayIndex = 6;
            this.colCgst.Text = "CGST";
            this.colCgst.TextAlign = HorizontalAlignment.Right;
            this.colCgst.Width = 120;
            // 
            // colSgst
            // 
            this.colSgst.DisplayIndex = 7;
            this.colSgst.Text = "SGST";
            this.colSgst.TextAlign = HorizontalAlignment.Right;
            this.colSgst.Width = 120;
            // 
            // colCess
            // 
            this.colCess.DisplayIndex = 8;
            this.colCess.Text = "Cess";
            this.colCess.TextAlign = HorizontalAlignment.Right;
            this.colCess.Width = 100;
            // 
            // colSection
            // 
            this.colSection.DisplayIndex = 9;
            this.colSection.Text = "Section";
            this.colSection.Width = 0;
            // 
            // radBATC_YES
            // 
            this.radBATC_YES.Anchor = AnchorStyles.Left;
            this.radBATC_YES.AutoSize = true;
            this.radBATC_YES.Font = new Font("Tahoma", 9F);
            this.radBATC_YES.ForeColor = Color.Navy;
            this.radBATC_YES.Location = new Point(3, 101);
            this.radBATC_YES.Margin = new Padding(3, 3, 3, 3);
            this.radBATC_YES.Name = "radBATC_YES";
            this.radBATC_YES.Size = new Size(100, 18);
            this.radBATC_YES.TabIndex = 1;
            this.radBATC_YES.Text = "ITC Available";
            this.radBATC_YES.UseVisualStyleBackColor = true;
            this.radBATC_YES.CheckedChanged += new EventHandler(this.radBATC_YES_CheckedChanged);
            // 
            // radBATC_NO
            // 
            this.radBATC_NO.Anchor = AnchorStyles.Left;
            this.radBATC_NO.AutoSize = true;
            this.radBATC_NO.Font = new Font("Tahoma", 9F);
            this.radBATC_NO.ForeColor = Color.Navy;
            this.radBATC_NO.Location = new Point(203, 101);
            this.radBATC_NO.Margin = new Padding(3);
            this.radBATC_NO.Name = "radBATC_NO";
            this.radBATC_NO.Size = new Size(124, 18);
            this.radBATC_NO.TabIndex = 2;
            this.radBATC_NO.Text = "ITC Not Available";
            this.radBATC_NO.UseVisualStyleBackColor = true;
            this.radBATC_NO.CheckedChanged += new EventHandler(this.radBATC_NO_CheckedChanged);
            // 
            // tableLayoutPanelMain
            // 
            this.tableLayoutPanelMain.ColumnCount = 3;
            this.tableLayoutPanelMain.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 200F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 200F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanelMain.Controls.Add(this.radBATC_YES, 0, 1);
            this.tableLayoutPanelMain.Controls.Add(this.groupBoxButtons, 0, 4);
            this.tableLayoutPanelMain.Controls.Add(this.radBATC_NO, 1, 1);
            this.tableLayoutPanelMain.Controls.Add(this.groupBoxHeader, 0, 0);
            this.tableLayoutPanelMain.Controls.Add(this.panelLists, 0, 2);
            this.tableLayoutPanelMain.Dock = DockStyle.Fill;
            this.tableLayoutPanelMain.Location = new Point(0, 0);
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            this.tableLayoutPanelMain.RowCount = 5;
            this.tableLayoutPanelMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 95F));
            this.tableLayoutPanelMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanelMain.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanelMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 5F));
            this.tableLayoutPanelMain.RowStyles.Add(new RowStyle(SizeType.Absolute, 58F));
            this.tableLayoutPanelMain.Size = new Size(1184, 661);
            this.tableLayoutPanelMain.TabIndex = 0;
            // 
            // panelLists
            // 
            this.tableLayoutPanelMain.SetColumnSpan(this.panelLists, 3);
            this.panelLists.Controls.Add(this.lvw_GSTR2Bsummary);
            this.panelLists.Controls.Add(this.lvw_GstrDetail);
            this.panelLists.Dock = DockStyle.Fill;
            this.panelLists.Location = new Point(3, 128);
            this.panelLists.Padding = new Padding(3);
            this.panelLists.Name = "panelLists";
            this.panelLists.Size = new Size(1178, 467);
            this.panelLists.TabIndex = 3;
            // 
            // toolTipDetail
            // 
            toolTipDetail.AutoPopDelay = 5000;
            toolTipDetail.BalloonMode = false;
            toolTipDetail.DisplayDelay = 500;
            toolTipDetail.FadeDelay = 100;
            toolTipDetail.IconType = NewCBToolTip.ttIconType.Info;
            toolTipDetail.RoundedCorners = true;
            toolTipDetail.Style = NewCBToolTip.ttStyleEnum.Standard;
            toolTipDetail.Title = null;
            toolTipDetail.TitleFont = null;
            toolTipDetail.TitleImage = null;
            toolTipDetail.Width = 300;
            // 
            // lvw_GstrDetail
            // 
            this.lvw_GstrDetail.CBToolTip = toolTipDetail;
            this.lvw_GstrDetail.Columns.AddRange(new ColumnHeader[] {
            this.colDetSerialNo,
            this.colDetTradeName,
            this.colDetGstin,
            this.colDetInvoiceNo,
            this.colDetInvoiceDate,
            this.colDetInvoiceType,
            this.colDetDocumentDate,
            this.colDetInvoiceValue,
            this.colDetTaxableValue,
            this.colDetRate,
            this.colDetIgst,
            this.colDetCgst,
            this.colDetSgst,
            this.colDetCess,
            this.colDetGstr1Period,
            this.colDetFilingDate,
            this.colDetPeriod,
            this.colDetItcAvailability,
            this.colDetReason,
            this.colDetApplicablePercent});
            this.lvw_GstrDetail.Dock = DockStyle.Fill;
            this.lvw_GstrDetail.FixedColumnCount = 0;
            this.lvw_GstrDetail.FullRowSelect = true;
            this.lvw_GstrDetail.GridLines = true;
            this.lvw_GstrDetail.Location = new Point(3, 3);
            this.lvw_GstrDetail.Margin = new Padding(0);
            this.lvw_GstrDetail.MultiSelect = false;
            this.lvw_GstrDetail.Name = "lvw_GstrDetail";
            this.lvw_GstrDetail.Size = new Size(1172, 465);
            this.lvw_GstrDetail.TabIndex = 1;
            this.lvw_GstrDetail.Tag = null;
            this.lvw_GstrDetail.UseCompatibleStateImageBehavior = false;
            this.lvw_GstrDetail.View = View.Details;
            this.lvw_GstrDetail.Visible = false;
            // 
            // detail columns
            // 
            this.colDetSerialNo.Text = "S.No.";
            this.colDetTradeName.Text = "Trade/Legal Name";
            this.colDetTradeName.Width = 200;
            this.colDetGstin.Text = "GSTIN";
            this.colDetGstin.Width = 130;
            this.colDetInvoiceNo.Text = "Invoice Number";
            this.colDetInvoiceNo.Width = 110;
            this.colDetInvoiceDate.Text = "Invoice Date";
            this.colDetInvoiceDate.Width = 90;
            this.colDetInvoiceType.Text = "Invoice Type";
            this.colDetInvoiceType.Width = 90;
            this.colDetDocumentDate.Text = "Document Date";
            this.colDetDocumentDate.Width = 90;
            this.colDetInvoiceValue.Text = "Invoice Value";
            this.colDetInvoiceValue.TextAlign = HorizontalAlignment.Right;
            this.colDetInvoiceValue.Width = 110;
            this.colDetTaxableValue.Text = "Taxable Value";
            this.colDetTaxableValue.TextAlign = HorizontalAlignment.Right;
            this.colDetTaxableValue.Width = 110;
            this.colDetRate.Text = "Rate (%)";
            this.colDetRate.TextAlign = HorizontalAlignment.Right;
            this.colDetIgst.Text = "IGST";
            this.colDetIgst.TextAlign = HorizontalAlignment.Right;
            this.colDetIgst.Width = 100;
            this.colDetCgst.Text = "CGST";
            this.colDetCgst.TextAlign = HorizontalAlignment.Right;
            this.colDetCgst.Width = 100;
            this.colDetSgst.Text = "SGST";
            this.colDetSgst.TextAlign = HorizontalAlignment.Right;
            this.colDetSgst.Width = 100;
            this.colDetCess.Text = "Cess";
            this.colDetCess.TextAlign = HorizontalAlignment.Right;
            this.colDetCess.Width = 100;
            this.colDetGstr1Period.Text = "GSTR-1 Period";
            this.colDetFilingDate.Text = "Filing Date";
            this.colDetFilingDate.Width = 90;
            this.colDetPeriod.Text = "Period";
            this.colDetPeriod.Width = 150;
            this.colDetItcAvailability.Text = "ITC Availability";
            this.colDetReason.Text = "Reason";
            this.colDetApplicablePercent.Text = "Applicable %";
            // 
            // labelMonth
            // 
            this.labelMonth.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.labelMonth.AutoSize = true;
            this.labelMonth.BackColor = Color.Transparent;
            this.labelMonth.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelMonth.ForeColor = Color.Navy;
            this.labelMonth.Location = new Point(990, 40);
            this.labelMonth.Name = "labelMonth";
            this.labelMonth.Size = new Size(41, 13);
            this.labelMonth.TabIndex = 0;
            this.labelMonth.Text = "Month";
            // 
            // labelNote
            // 
            this.labelNote.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
            this.labelNote.AutoSize = true;
            this.labelNote.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.labelNote.ForeColor = Color.Red;
            this.labelNote.Location = new Point(10, 66);
            this.labelNote.Name = "labelNote";
            this.labelNote.Size = new Size(180, 13);
            this.labelNote.TabIndex = 1;
            this.labelNote.Text = "Double click to view details";
            // 
            // frm_gstr2Bsummary
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1184, 661);
            this.Controls.Add(this.tableLayoutPanelMain);
            this.Name = "frm_gstr2Bsummary";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "GSTR-2B Summary";
            this.Load += new EventHandler(this.frm_gstr2Bsummary_Load);
            this.groupBoxHeader.ResumeLayout(false);
            this.groupBoxHeader.PerformLayout();
            this.groupBoxButtons.ResumeLayout(false);
            this.groupBoxButtons.PerformLayout();
            this.tableLayoutPanelMain.ResumeLayout(false);
            this.tableLayoutPanelMain.PerformLayout();
            this.panelLists.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
