/*
 * Builds a Windows form that sums the return tables in the dsSummary DataSet into one ListView row
 * per section, lets the user tick which sections to include, and handles buttons in a status grid
 * that open an error list or check a filing's status. LoadSection resets twelve decimal
 * accumulators and then calls the row loaders in a fixed order. Each loader sums its tables with
 * DataTable.Compute, adds a formatted row and feeds the outward or inward accumulators. The total
 * rows near the end read those accumulators. Nearly every layout number, flag and display string
 * comes from ConstantLookup2, LookupSingle or LookupString keys rather than literals.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json;
using LORDADOR.selvinex;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using static Singletons.StringTable;
using static Singletons.ConstantLookup;

namespace LORDADOR
{
    public partial class Frm_ReturnSummaryANX1 : Form
    {
        #region Global Variable
        /// <summary>
        /// Assessee, premise, year and month identifiers, passed unchanged to the error-list form
        /// when an error-report button is clicked.
        /// </summary>
        long _Assesseeid;
        long _PremiseId;
        int _Fyear;
        int _MonthId;
        Print_GSTReport_BLL clsObjPrint;
        DordaviaException.DordaviaException LOG;
        GSTUtility.ReturnType _filetype;
        /// <summary>
        /// Holds every table the row loaders read by name; it must contain all of them before
        /// LoadSection runs, because the DataTableCollection indexer gives null for a missing name.
        /// </summary>
        DataSet dsSummary;
        /// <summary>
        /// Shared format string that FormatAmount applies to every amount cell, so all amount
        /// columns are formatted the same way.
        /// </summary>
        string strAmountFormat = "{0:#,0;(#,0);0}";

        /// <summary>
        /// Running outward totals, added to by LoadOutwardRow1 and LoadAmendedOutwardRow and read
        /// by LoadOutwardTotal and AddGrandTotalRow.
        /// </summary>
        private decimal outwardCount;
        private decimal outwardValue;
        private decimal outwardIgst;
        private decimal outwardCgst;
        private decimal outwardSgst;
        private decimal outwardCess;

        /// <summary>
        /// Running inward totals, fed by LoadInwardRow and by the one import row whose addToTotals
        /// flag is true.
        /// </summary>
        private decimal inwardCount;
        private decimal inwardValue;
        private decimal inwardIgst;
        private decimal inwardCgst;
        private decimal inwardSgst;
        private decimal inwardCess;

        /// <summary>
        /// Section-selection flags, rebuilt from scratch by GetSection on every call.
        /// </summary>
        ANX1Sec _ANX1Sec;
        #endregion

        #region Controls
        private System.ComponentModel.IContainer components;
        private GroupBox grpHeader;
        private Label lblTitle;
        internal Label GstinLabel;
        internal Label ReturnPeriodLabel;
        internal Label MonthLabel;
        internal Label FinancialYearLabel;
        internal Label FilingDateLabel;
        internal Label StatusLabel;
        internal Label TaxpayerNameLabel;
        internal Label AddressLabel;
        internal Label YearLabel;
        private GroupBox grpActions;
        private Button btnSelectSection;
        private Button btnSpare;
        internal Label ValueLabel;
        internal Label CountLabel;
        private Button btnLegendPending;
        private Button btnLegendProcessed;
        private GroupBox grpReports;
        private Button btnReportOne;
        private Button btnReportTwo;
        private Button btnReportThree;
        private GroupBox grpUpload;
        private Button btnSave;
        private Button btnReport;
        private Button btnGetSummary;
        private GroupBox grpGenerate;
        private Button btnGenerateSummary;
        private GroupBox grpSections;
        internal Label SectionOneLabel;
        internal Label SectionTwoLabel;
        internal Label SectionThreeLabel;
        internal Label SectionFourLabel;
        internal Label SectionFiveLabel;
        internal Label SectionSixLabel;
        internal Label SectionSevenLabel;
        internal Label SectionEightLabel;
        private ListView lst_ListSummary;
        private ColumnHeader colTable;
        private ColumnHeader colCount;
        private ColumnHeader colValue;
        private ColumnHeader colIgst;
        private ColumnHeader colCgst;
        private ColumnHeader colSgst;
        private ColumnHeader colCess;
        private Panel pnlStatus;
        private Panel pnlSummary;
        private DordaviaDataGrid.DordaviaDataGridView grdStatus;
        private DataGridViewTextBoxColumn colId;
        private DataGridViewTextBoxColumn colDate;
        private DataGridViewTextBoxColumn colTransactionId;
        private DataGridViewTextBoxColumn colReferenceId;
        private DataGridViewTextBoxColumn colAction;
        private DataGridViewTextBoxColumn colStatus;
        private DataGridViewTextBoxColumn colRequestType;
        private DataGridViewTextBoxColumn colLastStatus;
        private DataGridViewButtonColumn colErrorReport;
        private DataGridViewButtonColumn colCheckStatus;
        private ColumnHeader colSection;
        private GroupBox grpSectionSelect;
        private CheckBox chkDEA;
        private CheckBox chkSEZA;
        private CheckBox chkECOM;
        private CheckBox chkB2BAO;
        private CheckBox chkB2BA;
        private CheckBox chkPC;
        private CheckBox chkIMPGSEZ;
        private CheckBox chkIMPG;
        private CheckBox chkIMPS;
        private CheckBox chkRCM;
        private CheckBox chkDE;
        private CheckBox chkSEZ;
        private Button btnSectionOk;
        private CheckBox chkEXP;
        private CheckBox chkB2C;
        private CheckBox chkB2B;
        #endregion

        /// <summary>
        /// Only builds the controls; no data is loaded and no row is added to the summary list
        /// here.
        /// </summary>
        public Frm_ReturnSummaryANX1()
        {
            InitializeComponent();
        }

        #region Functions



        private void LoadSection()
        {
            // The accumulators are fields that every loader adds to, so they are zeroed first;
            // without this a second run would double every total. Rows are appended to
            // lst_ListSummary, which this method does not clear.
            outwardCount = outwardValue = outwardIgst = outwardCgst = outwardSgst = outwardCess =
            inwardCount = inwardValue = inwardIgst = inwardCgst = inwardSgst = inwardCess = 0;
            LoadOutwardRow1();
            LoadOutwardRow2();
            LoadOutwardRow3();
            LoadOutwardRow4();
            LoadOutwardRow5();
            // Must come after outward rows one to five, because it only prints the outward
            // accumulators as they stand at this point.
            LoadOutwardTotal();
            // The inward row and the first import row fill the inward accumulators, which the
            // grand total below depends on.
            LoadInwardRow();
            LoadImportRow1();
            LoadImportRow2();
            LoadImportRow3();
            LoadPlaceholderRow1();
            // Adds outward and inward totals, so it must follow every loader that adds to them.
            LoadGrandTotal();
            LoadPlaceholderRow2();
            LoadPlaceholderRow3();
            LoadPlaceholderRow4();
            LoadPlaceholderRow5();
            LoadPlaceholderRow6();
            // Placeholder rows two to six leave the accumulators unchanged, so this row shows the
            // same figures as the first grand total.
            LoadGrandTotalRepeat();
        }



        /// <summary>
        /// A new ANX1Sec is created each time, so boxes left unchecked keep the type's default flag
        /// value and no earlier selection carries over. A checked box sets its flag from a
        /// looked-up constant tested against zero.
        /// </summary>
        private void GetSection()
        {
            _ANX1Sec = new ANX1Sec();
            if (chkB2B.Checked)
            {
                _ANX1Sec.B2B = ConstantLookup2(591060) != 0;
            }
            if (chkB2C.Checked)
            {
                _ANX1Sec.B2C = ConstantLookup2(591064) != 0;
            }
            if (chkEXP.Checked)
            {
                _ANX1Sec.EXP = ConstantLookup2(591068) != 0;
            }
            if (chkSEZ.Checked)
            {
                _ANX1Sec.SEZ = ConstantLookup2(591072) != 0;
            }
            if (chkDE.Checked)
            {
                _ANX1Sec.DE = ConstantLookup2(591076) != 0;
            }
            if (chkRCM.Checked)
            {
                _ANX1Sec.RCM = ConstantLookup2(591080) != 0;
            }
            if (chkIMPS.Checked)
            {
                _ANX1Sec.IMPS = ConstantLookup2(591084) != 0;
            }
            if (chkIMPG.Checked)
            {
                _ANX1Sec.IMPG = ConstantLookup2(591088) != 0;
            }
            if (chkIMPS.Checked)
            {
                _ANX1Sec.IMPS = ConstantLookup2(591092) != 0;
            }
            if (chkIMPGSEZ.Checked)
            {
                _ANX1Sec.IMPGSEZ = ConstantLookup2(591096) != 0;
            }
            if (chkPC.Checked)
            {
                _ANX1Sec.PC = ConstantLookup2(591100) != 0;
            }
            if (chkECOM.Checked)
            {
                _ANX1Sec.ECOM = ConstantLookup2(591104) != 0;
            }
            if (chkB2BA.Checked)
            {
                _ANX1Sec.B2BA = ConstantLookup2(591108) != 0;
            }
            if (chkB2BAO.Checked)
            {
                _ANX1Sec.B2BAO = ConstantLookup2(591112) != 0;
            }
            if (chkSEZA.Checked)
            {
                _ANX1Sec.SEZA = ConstantLookup2(591116) != 0;
            }
            if (chkDEA.Checked)
            {
                _ANX1Sec.DEA = ConstantLookup2(591120) != 0;
            }
        }

        #endregion Functions

        #region Button Click

        private void Frm_ReturnSummaryANX1_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Sets the two action buttons' enabled state and the selector panel's visibility from
        /// looked-up flags.
        /// </summary>
        private void btnSelectSection_Click(object sender, EventArgs e)
        {
            btnGenerateSummary.Enabled = ConstantLookup2(590288) != 0;
            btnSave.Enabled = ConstantLookup2(590292) != 0;
            grpSectionSelect.Visible = ConstantLookup2(590296) != 0;
            // The selector panel shares pnlSummary with the summary list, which is docked to fill
            // it, so the panel is raised above the list.
            grpSectionSelect.BringToFront();
        }

        private void btnSectionOk_Click(object sender, EventArgs e)
        {
            // All fifteen section boxes are tested. When none is ticked, a message is shown and
            // the selector stays open with the button states unchanged.
            if (!chkB2B.Checked && !chkB2C.Checked && !chkEXP.Checked && !chkSEZ.Checked && !chkDE.Checked && !chkRCM.Checked
                && !chkIMPS.Checked && !chkIMPG.Checked && !chkIMPGSEZ.Checked && !chkPC.Checked && !chkECOM.Checked
                && !chkB2BA.Checked && !chkB2BAO.Checked && !chkSEZA.Checked && !chkDEA.Checked)
            {
                MessageBox.Show(LookupString(451752), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Reached only when at least one box is ticked; the buttons and the selector
            // visibility are then reset from looked-up flags.
            btnGenerateSummary.Enabled = ConstantLookup2(590308) != 0;
            btnSave.Enabled = ConstantLookup2(590312) != 0;
            grpSectionSelect.Visible = ConstantLookup2(590316) != 0;
        }

        private void btnGenerateSummary_Click(object sender, EventArgs e)
        {
            btnGenerateSummary_ClickBody(sender, e);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            btnSave_ClickBody(sender, e);
        }

        private void btnGetSummary_Click(object sender, EventArgs e)
        {
            btnGetSummary_ClickBody(sender, e);
        }

        private void btnReport_Click(object sender, EventArgs e)
        {
            btnReport_ClickBody(sender, e);
        }

        private void grdStatus_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // The cells are read by column name, and those names are the Name values given to the
            // grid columns in InitializeComponent, such as colId, colStatus and colLastStatus.
            if (e.ColumnIndex == colErrorReport.Index)
            {
                DataGridViewCellCollection cells = grdStatus.Rows[e.RowIndex].Cells;
                long statusId = Convert.ToInt64(cells[LookupString(385463)].Value);
                // The row's status is compared upper-cased against a looked-up status string, so
                // letter case in the grid does not matter. Rows with any other status do nothing.
                if (Convert.ToString(cells[LookupString(451177)].Value).ToUpper() == LookupString(68522).ToUpperInvariant())
                {
                    frm_GSTR11ErrorList frm = new frm_GSTR11ErrorList();
                    // SendOption is called before the DSGSTR1 check. The dialog opens only when
                    // DSGSTR1 exists, has more tables than one looked-up threshold, and its chosen
                    // table has more rows than another; otherwise the same information message is
                    // shown.
                    frm.SendOption(_Assesseeid, _PremiseId, _Fyear, _MonthId, statusId);
                    if (frm.DSGSTR1 != null && frm.DSGSTR1.Tables.Count > ConstantLookup2(590660))
                    {
                        if (frm.DSGSTR1.Tables[ConstantLookup2(590664)].Rows.Count > ConstantLookup2(590668))
                        {
                            frm.ShowDialog();
                            return;
                        }
                        MessageBox.Show(LookupString(451192), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    MessageBox.Show(LookupString(451192), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
            }
            else if (e.ColumnIndex == colCheckStatus.Index)
            {
                try
                {
                    DataGridViewCellCollection cells = grdStatus.Rows[e.RowIndex].Cells;
                    long statusId = Convert.ToInt64(cells[LookupString(385463)].Value);
                    // Reads the hidden last-status, reference, transaction and request-type cells
                    // of the clicked row, and passes them to CheckReturnStatus along with the id.
                    string currentStatus = Convert.ToString(cells[LookupString(451241)].Value);
                    string referenceId = Convert.ToString(cells[LookupString(451262)].Value);
                    string transactionId = Convert.ToString(cells[LookupString(451283)].Value);
                    string actionType = Convert.ToString(cells[LookupString(451312)].Value);
                    // Only two looked-up status values allow a status check; a row with any other
                    // status is ignored.
                    if (currentStatus.ToUpper() == LookupString(109940).ToUpperInvariant() || currentStatus.ToUpper() == LookupString(73218).ToUpperInvariant())
                    {
                        Singletons.StatusBar.StartProgressBar();
                        Singletons.StatusBar.SetTitle(LookupString(70968));
                        Singletons.StatusBar.SetMessage(LookupString(52926));
                        // The progress bar starts whatever the return type is, but the status
                        // check runs only for ANX1 returns.
                        if (_filetype == GSTUtility.ReturnType.ANX1)
                        {
                            CheckReturnStatus(statusId, referenceId, transactionId, actionType, currentStatus);
                        }
                        Singletons.StatusBar.StopProgressBar();
                    }
                }
                catch
                {
                    // An exception anywhere in this branch is swallowed after the progress bar is
                    // stopped, so the bar does not keep running after a failure.
                    Singletons.StatusBar.StopProgressBar();
                }
            }
        }

        #endregion Button Click

        #region Update Grid

        private string FormatAmount(decimal amount)
        {
            return amount.ToString(strAmountFormat);
        }

        /// <summary>
        /// Evaluates an aggregate expression over the named table, restricted by the filter; an
        /// empty filter covers every row. The object result is converted through
        /// clsCommon.ObjectToDecimal.
        /// </summary>
        private decimal SumOf(string tableName, string expression, string filter)
        {
            return clsCommon.ObjectToDecimal(dsSummary.Tables[tableName].Compute(expression, filter));
        }

        private int CountOf(string tableName)
        {
            // Counts the rows of the named table with a looked-up aggregate expression and no
            // filter, then converts the result with Convert.ToInt32.
            return Convert.ToInt32(dsSummary.Tables[tableName].Compute(LookupString(673807), ""));
        }

        // value, igst, cgst, sgst, cess
        private decimal[] SumAmounts(string tableName, string filter)
        {
            // The index order here is relied on by AddNetAmounts, AddOutwardTotals and the inward
            // totals: index 0 is value and index 4 is cess.
            return new decimal[]
            {
                SumOf(tableName, LookupString(673602), filter),
                SumOf(tableName, LookupString(176562), filter),
                SumOf(tableName, LookupString(176581), filter),
                SumOf(tableName, LookupString(176600), filter),
                SumOf(tableName, LookupString(485242), filter)
            };
        }

        // debit entries less credit entries
        private void AddNetAmounts(decimal[] amounts, string tableName)
        {
            // Each column gets the filtered debit sum added and the filtered credit sum
            // subtracted. For example, a value of 1,000 with amendment debits of 200 and credits
            // of 50 becomes 1,150.
            decimal[] debit = SumAmounts(tableName, LookupString(673636));
            decimal[] credit = SumAmounts(tableName, LookupString(124650));
            for (int i = 0; i < amounts.Length; i++)
            {
                amounts[i] = amounts[i] + debit[i] - credit[i];
            }
        }

        private string OutwardDocumentKey(DataRow dr)
        {
            // Joins two text columns and one numeric column with looked-up separators. The numeric
            // part goes through ObjectToDecimal before ToString, so DBNull and typed values are
            // turned into text the same way.
            return string.Concat(new string[]
            {
                Convert.ToString(dr[LookupString(177083)]),
                LookupString(103359),
                clsCommon.ObjectToDecimal(dr[LookupString(673560)]).ToString(),
                LookupString(224643),
                Convert.ToString(dr[LookupString(673585)])
            });
        }

        private string InwardDocumentKey(DataRow dr)
        {
            // Joins three text columns and one numeric column with the same separator. The
            // resulting string is used only for the duplicate test in LoadInwardRow.
            return string.Concat(new string[]
            {
                Convert.ToString(dr[LookupString(163200)]),
                LookupString(103359),
                Convert.ToString(dr[LookupString(293460)]),
                LookupString(103359),
                Convert.ToString(dr[LookupString(177083)]),
                LookupString(103359),
                clsCommon.ObjectToDecimal(dr[LookupString(673560)]).ToString()
            });
        }

        private ListViewItem AddAmountRow(string section, string reference, string count, decimal[] amounts)
        {
            // The section text fills the first column and the reference and count fill the next
            // two, so the five amounts land in the value through cess columns in the order set in
            // InitializeComponent.
            ListViewItem lvi = lst_ListSummary.Items.Add(section);
            lvi.SubItems.Add(reference);
            lvi.SubItems.Add(count);
            foreach (decimal amount in amounts)
            {
                lvi.SubItems.Add(FormatAmount(amount));
            }
            return lvi;
        }

        /// <summary>
        /// Takes cells that are already formatted, for rows where some columns are blank or hold a
        /// dash instead of an amount.
        /// </summary>
        private ListViewItem AddTextRow(string section, string reference, params string[] values)
        {
            ListViewItem lvi = lst_ListSummary.Items.Add(section);
            lvi.SubItems.Add(reference);
            foreach (string value in values)
            {
                lvi.SubItems.Add(value);
            }
            return lvi;
        }

        /// <summary>
        /// Expects the five-element order produced by SumAmounts; a shorter array throws an
        /// IndexOutOfRangeException here.
        /// </summary>
        private void AddOutwardTotals(int count, decimal[] amounts)
        {
            outwardCount = outwardCount + count;
            outwardValue = outwardValue + amounts[0];
            outwardIgst = outwardIgst + amounts[1];
            outwardCgst = outwardCgst + amounts[2];
            outwardSgst = outwardSgst + amounts[3];
            outwardCess = outwardCess + amounts[4];
        }

        /// <summary>
        /// Combines a base table, an amendment table and a third table, and counts documents once
        /// across all three by their key. For example, if the base keys are A, B, C, the amendments
        /// are B, D and the third table holds D, E, then the count takes one step for each of A, B,
        /// C, one for D and one for E.
        /// </summary>
        void LoadOutwardRow1()
        {
            int count = ConstantLookup2(590320);
            string tableName = LookupString(673547);
            string amendTableName = LookupString(673623);
            string otherTableName = LookupString(673663);
            ArrayList documents = new ArrayList();
            foreach (DataRow dr in dsSummary.Tables[tableName].Rows)
            {
                count += ConstantLookup2(590324);
                documents.Add(OutwardDocumentKey(dr));
            }
            // Only the count is de-duplicated. The amounts take every base row, the net of every
            // amendment row and every row of the third table.
            decimal[] amounts = SumAmounts(tableName, "");
            foreach (DataRow dr in dsSummary.Tables[amendTableName].Rows)
            {
                string key = OutwardDocumentKey(dr);
                if (!documents.Contains(key))
                {
                    documents.Add(key);
                    count += ConstantLookup2(590400);
                }
            }
            AddNetAmounts(amounts, amendTableName);
            foreach (DataRow dr in dsSummary.Tables[otherTableName].Rows)
            {
                string key = OutwardDocumentKey(dr);
                if (!documents.Contains(key))
                {
                    documents.Add(key);
                    count += ConstantLookup2(590452);
                }
            }
            decimal[] other = SumAmounts(otherTableName, "");
            for (int i = 0; i < amounts.Length; i++)
            {
                amounts[i] = amounts[i] + other[i];
            }
            ListViewItem lvi = AddAmountRow(LookupString(65617), LookupString(673678), count.ToString(), amounts);
            AddOutwardTotals(count, amounts);
            // The row colour is built from three looked-up red, green and blue components.
            lvi.BackColor = Color.FromArgb(ConstantLookup2(590456), ConstantLookup2(590460), ConstantLookup2(590464));
        }

        /// <summary>
        /// Unlike LoadOutwardRow1, nothing is de-duplicated here. The count is the base row count
        /// plus the amendment row count, and the amounts are the base sums plus the amendment
        /// debits minus the amendment credits.
        /// </summary>
        private void LoadAmendedOutwardRow(string tableName, string amendTableName, string section, string reference, Color backColor)
        {
            int count = CountOf(tableName);
            decimal[] amounts = SumAmounts(tableName, "");
            count += CountOf(amendTableName);
            AddNetAmounts(amounts, amendTableName);
            ListViewItem lvi = AddAmountRow(section, reference, count.ToString(), amounts);
            AddOutwardTotals(count, amounts);
            lvi.BackColor = backColor;
        }

        /// <summary>
        /// Rows two to five share LoadAmendedOutwardRow and differ only in their table names,
        /// labels and colour.
        /// </summary>
        void LoadOutwardRow2()
        {
            LoadAmendedOutwardRow(LookupString(673794), LookupString(673824), LookupString(72111), LookupString(673837),
                Color.FromArgb(ConstantLookup2(590508), ConstantLookup2(590512), ConstantLookup2(590516)));
        }

        void LoadOutwardRow3()
        {
            LoadAmendedOutwardRow(LookupString(673918), LookupString(673931), LookupString(65471), LookupString(673944),
                Color.FromArgb(ConstantLookup2(590716), ConstantLookup2(590720), ConstantLookup2(590724)));
        }

        void LoadOutwardRow4()
        {
            LoadAmendedOutwardRow(LookupString(674045), LookupString(674058), LookupString(65571), LookupString(674071),
                Color.FromArgb(ConstantLookup2(590732), ConstantLookup2(590736), ConstantLookup2(590740)));
        }

        void LoadOutwardRow5()
        {
            LoadAmendedOutwardRow(LookupString(674188), LookupString(674199), LookupString(198687), LookupString(674210),
                Color.FromArgb(ConstantLookup2(590748), ConstantLookup2(590752), ConstantLookup2(590756)));
        }

        /// <summary>
        /// Shows the outward accumulators in bold, with a font family from LookupString and a size
        /// from LookupSingle.
        /// </summary>
        void LoadOutwardTotal()
        {
            ListViewItem lvi = AddTextRow(LookupString(199595), LookupString(674257), outwardCount.ToString(),
                FormatAmount(outwardValue), FormatAmount(outwardIgst), FormatAmount(outwardCgst), FormatAmount(outwardSgst), FormatAmount(outwardCess));
            lvi.BackColor = Color.FromArgb(ConstantLookup2(590760), ConstantLookup2(590764), ConstantLookup2(590768));
            lvi.Font = new Font(LookupString(166097), LookupSingle(590772), FontStyle.Bold);
        }

        /// <summary>
        /// Works like LoadOutwardRow1, but with only a base table and an amendment table, keys
        /// built by InwardDocumentKey, and the result added to the inward accumulators.
        /// </summary>
        void LoadInwardRow()
        {
            int count = ConstantLookup2(590780);
            string tableName = LookupString(674320);
            string amendTableName = LookupString(674333);
            ArrayList documents = new ArrayList();
            foreach (DataRow dr in dsSummary.Tables[tableName].Rows)
            {
                count += ConstantLookup2(590784);
                documents.Add(InwardDocumentKey(dr));
            }
            decimal[] amounts = SumAmounts(tableName, "");
            foreach (DataRow dr in dsSummary.Tables[amendTableName].Rows)
            {
                string key = InwardDocumentKey(dr);
                if (!documents.Contains(key))
                {
                    documents.Add(key);
                    count += ConstantLookup2(590884);
                }
            }
            AddNetAmounts(amounts, amendTableName);
            ListViewItem lvi = AddAmountRow(LookupString(65611), LookupString(674346), count.ToString(), amounts);
            // The inward totals are updated inline rather than through a helper, in the same index
            // order as SumAmounts.
            inwardCount = inwardCount + count;
            inwardValue = inwardValue + amounts[0];
            inwardIgst = inwardIgst + amounts[1];
            inwardCgst = inwardCgst + amounts[2];
            inwardSgst = inwardSgst + amounts[3];
            inwardCess = inwardCess + amounts[4];
            lvi.BackColor = Color.FromArgb(ConstantLookup2(590888), ConstantLookup2(590892), ConstantLookup2(590896));
        }

        /// <summary>
        /// Counts with Rows.Count and sums only value, IGST and cess; the CGST and SGST cells are
        /// left empty. inwardCgst and inwardSgst are never touched here.
        /// </summary>
        private void LoadImportRow(string tableName, string section, string reference, Color backColor, bool addToTotals)
        {
            int count = dsSummary.Tables[tableName].Rows.Count;
            decimal value = SumOf(tableName, LookupString(673602), "");
            decimal igst = SumOf(tableName, LookupString(176562), "");
            decimal cess = SumOf(tableName, LookupString(485242), "");
            ListViewItem lvi = AddTextRow(section, reference, count.ToString(), FormatAmount(value), FormatAmount(igst), "", "", FormatAmount(cess));
            if (addToTotals)
            {
                inwardCount = inwardCount + count;
                inwardValue = inwardValue + value;
                inwardIgst = inwardIgst + igst;
                inwardCess = inwardCess + cess;
            }
            lvi.BackColor = backColor;
        }

        void LoadImportRow1()
        {
            // Only this import row passes true, so it is the only one of the three that adds to
            // the inward totals and the grand totals.
            LoadImportRow(LookupString(502121), LookupString(65614), LookupString(674449),
                Color.FromArgb(ConstantLookup2(590904), ConstantLookup2(590908), ConstantLookup2(590912)), true);
        }

        void LoadImportRow2()
        {
            LoadImportRow(LookupString(208128), LookupString(199952), LookupString(674508),
                Color.FromArgb(ConstantLookup2(590920), ConstantLookup2(590924), ConstantLookup2(590928)), false);
        }

        void LoadImportRow3()
        {
            LoadImportRow(LookupString(674561), LookupString(118139), LookupString(674574),
                Color.FromArgb(ConstantLookup2(590936), ConstantLookup2(590940), ConstantLookup2(590944)), false);
        }

        /// <summary>
        /// A fixed row made of looked-up text and dash cells; it neither reads nor changes any
        /// accumulator.
        /// </summary>
        void LoadPlaceholderRow1()
        {
            string dash = LookupString(148101);
            ListViewItem lvi = AddTextRow(LookupString(118144), LookupString(674687), LookupString(65568), dash, dash, dash, dash, dash);
            lvi.BackColor = Color.FromArgb(ConstantLookup2(590948), ConstantLookup2(590952), ConstantLookup2(590956));
        }

        /// <summary>
        /// Each cell adds the outward and inward accumulator for its column. For example, outward
        /// IGST of 1,000 plus inward IGST of 250 prints 1,250.
        /// </summary>
        private void AddGrandTotalRow(string section, string reference, Color backColor, float fontSize)
        {
            ListViewItem lvi = AddTextRow(section, reference, (outwardCount + inwardCount).ToString(),
                FormatAmount(outwardValue + inwardValue), FormatAmount(outwardIgst + inwardIgst), FormatAmount(outwardCgst + inwardCgst),
                FormatAmount(outwardSgst + inwardSgst), FormatAmount(outwardCess + inwardCess));
            lvi.BackColor = backColor;
            lvi.Font = new Font(LookupString(166097), fontSize, FontStyle.Bold);
        }

        void LoadGrandTotal()
        {
            AddGrandTotalRow(LookupString(118149), LookupString(674788),
                Color.FromArgb(ConstantLookup2(590960), ConstantLookup2(590964), ConstantLookup2(590968)), LookupSingle(590972));
        }

        void LoadPlaceholderRow2()
        {
            string dash = LookupString(148101);
            ListViewItem lvi = AddTextRow(LookupString(99552), LookupString(674893), LookupString(65568), "", dash, dash, dash, dash);
            lvi.BackColor = Color.FromArgb(ConstantLookup2(590980), ConstantLookup2(590984), ConstantLookup2(590988));
        }

        void LoadPlaceholderRow3()
        {
            string dash = LookupString(148101);
            ListViewItem lvi = AddTextRow(LookupString(674990), LookupString(674995), LookupString(65568), dash, dash, dash, dash, dash);
            lvi.BackColor = Color.FromArgb(ConstantLookup2(590992), ConstantLookup2(590996), ConstantLookup2(591000));
        }

        void LoadPlaceholderRow4()
        {
            string dash = LookupString(148101);
            ListViewItem lvi = AddTextRow(LookupString(675090), LookupString(675095), LookupString(65568), dash, dash, dash, dash, dash);
            lvi.BackColor = Color.FromArgb(ConstantLookup2(591004), ConstantLookup2(591008), ConstantLookup2(591012));
        }

        void LoadPlaceholderRow5()
        {
            string dash = LookupString(148101);
            ListViewItem lvi = AddTextRow(LookupString(675192), LookupString(675197), LookupString(65568), dash, dash, "", "", dash);
            lvi.BackColor = Color.FromArgb(ConstantLookup2(591016), ConstantLookup2(591020), ConstantLookup2(591024));
        }

        void LoadPlaceholderRow6()
        {
            string dash = LookupString(148101);
            ListViewItem lvi = AddTextRow(LookupString(496805), LookupString(675339), LookupString(65568), dash, dash, "", "", dash);
            lvi.BackColor = Color.FromArgb(ConstantLookup2(591028), ConstantLookup2(591032), ConstantLookup2(591036));
        }

        void LoadGrandTotalRepeat()
        {
            AddGrandTotalRow(LookupString(496800), LookupString(675408),
                Color.FromArgb(ConstantLookup2(591040), ConstantLookup2(591044), ConstantLookup2(591048)), LookupSingle(591052));
        }

        #endregion Update Grid

        /// <summary>
        /// Disposing components also releases grdStatus, because the grid is built with this
        /// container in InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control and suspends layout on the containers, nests and configures them,
        /// wires the click handlers, then resumes layout. Sizes, positions, tab indexes and flags
        /// are read from ConstantLookup2 keys and texts from LookupString keys. The grid columns
        /// get the Name values that grdStatus_CellContentClick later uses to read cells.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle alternatingStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle defaultStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowHeaderStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_ReturnSummaryANX1));
            this.grpHeader = new GroupBox();
            this.lblTitle = new Label();
            this.GstinLabel = new Label();
            this.ReturnPeriodLabel = new Label();
            this.MonthLabel = new Label();
            this.FinancialYearLabel = new Label();
            this.FilingDateLabel = new Label();
            this.StatusLabel = new Label();
            this.TaxpayerNameLabel = new Label();
            this.AddressLabel = new Label();
            this.YearLabel = new Label();
            this.grpActions = new GroupBox();
            this.btnSelectSection = new Button();
            this.btnSpare = new Button();
            this.ValueLabel = new Label();
            this.CountLabel = new Label();
            this.btnLegendPending = new Button();
            this.btnLegendProcessed = new Button();
            this.grpReports = new GroupBox();
            this.btnReportOne = new Button();
            this.btnReportTwo = new Button();
            this.btnReportThree = new Button();
            this.grpUpload = new GroupBox();
            this.btnSave = new Button();
            this.btnReport = new Button();
            this.btnGetSummary = new Button();
            this.grpGenerate = new GroupBox();
            this.btnGenerateSummary = new Button();
            this.grpSections = new GroupBox();
            this.SectionOneLabel = new Label();
            this.SectionTwoLabel = new Label();
            this.SectionThreeLabel = new Label();
            this.SectionFourLabel = new Label();
            this.SectionFiveLabel = new Label();
            this.SectionSixLabel = new Label();
            this.SectionSevenLabel = new Label();
            this.SectionEightLabel = new Label();
            this.lst_ListSummary = new ListView();
            this.colSection = new ColumnHeader();
            this.colTable = new ColumnHeader();
            this.colCount = new ColumnHeader();
            this.colValue = new ColumnHeader();
            this.colIgst = new ColumnHeader();
            this.colCgst = new ColumnHeader();
            this.colSgst = new ColumnHeader();
            this.colCess = new ColumnHeader();
            this.pnlStatus = new Panel();
            this.grdStatus = new DordaviaDataGrid.DordaviaDataGridView(this.components);
            this.colId = new DataGridViewTextBoxColumn();
            this.colDate = new DataGridViewTextBoxColumn();
            this.colTransactionId = new DataGridViewTextBoxColumn();
            this.colReferenceId = new DataGridViewTextBoxColumn();
            this.colAction = new DataGridViewTextBoxColumn();
            this.colStatus = new DataGridViewTextBoxColumn();
            this.colRequestType = new DataGridViewTextBoxColumn();
            this.colLastStatus = new DataGridViewTextBoxColumn();
            this.colErrorReport = new DataGridViewButtonColumn();
            this.colCheckStatus = new DataGridViewButtonColumn();
            this.pnlSummary = new Panel();
            this.grpSectionSelect = new GroupBox();
            this.chkDEA = new CheckBox();
            this.chkSEZA = new CheckBox();
            this.chkECOM = new CheckBox();
            this.chkB2BAO = new CheckBox();
            this.chkB2BA = new CheckBox();
            this.chkPC = new CheckBox();
            this.chkIMPGSEZ = new CheckBox();
            this.chkIMPG = new CheckBox();
            this.chkIMPS = new CheckBox();
            this.chkRCM = new CheckBox();
            this.chkDE = new CheckBox();
            this.chkSEZ = new CheckBox();
            this.btnSectionOk = new Button();
            this.chkEXP = new CheckBox();
            this.chkB2C = new CheckBox();
            this.chkB2B = new CheckBox();
            this.grpHeader.SuspendLayout();
            this.grpActions.SuspendLayout();
            this.grpReports.SuspendLayout();
            this.grpUpload.SuspendLayout();
            this.grpGenerate.SuspendLayout();
            this.grpSections.SuspendLayout();
            this.pnlStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdStatus)).BeginInit();
            this.pnlSummary.SuspendLayout();
            this.grpSectionSelect.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.lblTitle);
            this.grpHeader.Controls.Add(this.GstinLabel);
            this.grpHeader.Controls.Add(this.ReturnPeriodLabel);
            this.grpHeader.Controls.Add(this.MonthLabel);
            this.grpHeader.Controls.Add(this.FinancialYearLabel);
            this.grpHeader.Controls.Add(this.FilingDateLabel);
            this.grpHeader.Controls.Add(this.StatusLabel);
            this.grpHeader.Controls.Add(this.TaxpayerNameLabel);
            this.grpHeader.Controls.Add(this.AddressLabel);
            this.grpHeader.Controls.Add(this.YearLabel);
            this.grpHeader.Dock = DockStyle.Top;
            this.grpHeader.BackColor = Color.Transparent;
            this.grpHeader.Location = new Point(ConstantLookup2(591140), ConstantLookup2(591144));
            this.grpHeader.Name = LookupString(59264);
            this.grpHeader.Size = new Size(ConstantLookup2(591148), ConstantLookup2(591152));
            this.grpHeader.TabIndex = ConstantLookup2(591156);
            this.grpHeader.TabStop = ConstantLookup2(591160) != 0;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = ConstantLookup2(591164) != 0;
            this.lblTitle.Font = new Font(LookupString(52406), LookupSingle(591168), FontStyle.Bold, GraphicsUnit.Point, (byte)ConstantLookup2(591180));
            this.lblTitle.BackColor = Color.White;
            this.lblTitle.Location = new Point(ConstantLookup2(591184), ConstantLookup2(591188));
            this.lblTitle.Name = LookupString(453046);
            this.lblTitle.Size = new Size(ConstantLookup2(591192), ConstantLookup2(591196));
            this.lblTitle.TabIndex = ConstantLookup2(591200);
            this.lblTitle.Text = LookupString(453071);
            this.lblTitle.Visible = ConstantLookup2(591204) != 0;
            // 
            // GstinLabel
            // 
            this.GstinLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.GstinLabel.AutoSize = ConstantLookup2(591212) != 0;
            this.GstinLabel.Font = new Font(LookupString(227289), LookupSingle(591216), FontStyle.Regular, GraphicsUnit.Point, (byte)ConstantLookup2(591228));
            this.GstinLabel.BackColor = Color.Transparent;
            this.GstinLabel.Location = new Point(ConstantLookup2(591232), ConstantLookup2(591236));
            this.GstinLabel.Name = LookupString(279690);
            this.GstinLabel.Size = new Size(ConstantLookup2(591240), ConstantLookup2(591244));
            this.GstinLabel.TabIndex = ConstantLookup2(591248);
            this.GstinLabel.Tag = "";
            this.GstinLabel.Text = LookupString(286701);
            // 
            // ReturnPeriodLabel
            // 
            this.ReturnPeriodLabel.AutoSize = ConstantLookup2(591252) != 0;
            this.ReturnPeriodLabel.ForeColor = Color.Black;
            this.ReturnPeriodLabel.Font = new Font(LookupString(227289), LookupSingle(591256), FontStyle.Regular, GraphicsUnit.Point, (byte)ConstantLookup2(591268));
            this.ReturnPeriodLabel.BackColor = Color.WhiteSmoke;
            this.ReturnPeriodLabel.Location = new Point(ConstantLookup2(591272), ConstantLookup2(591276));
            this.ReturnPeriodLabel.Name = LookupString(429681);
            this.ReturnPeriodLabel.Size = new Size(ConstantLookup2(591280), ConstantLookup2(591284));
            this.ReturnPeriodLabel.TabIndex = ConstantLookup2(591288);
            this.ReturnPeriodLabel.Tag = "";
            this.ReturnPeriodLabel.Text = LookupString(675531);
            // 
            // MonthLabel
            // 
            this.MonthLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.MonthLabel.AutoSize = ConstantLookup2(591296) != 0;
            this.MonthLabel.ForeColor = Color.Black;
            this.MonthLabel.Font = new Font(LookupString(227289), LookupSingle(591300), FontStyle.Regular, GraphicsUnit.Point, (byte)ConstantLookup2(591312));
            this.MonthLabel.BackColor = Color.Transparent;
            this.MonthLabel.Location = new Point(ConstantLookup2(591316), ConstantLookup2(591320));
            this.MonthLabel.Name = LookupString(290908);
            this.MonthLabel.Size = new Size(ConstantLookup2(591324), ConstantLookup2(591328));
            this.MonthLabel.TabIndex = ConstantLookup2(591332);
            this.MonthLabel.Tag = "";
            this.MonthLabel.Text = LookupString(290930);
            // 
            // FinancialYearLabel
            // 
            this.FinancialYearLabel.AutoSize = ConstantLookup2(591336) != 0;
            this.FinancialYearLabel.ForeColor = Color.Black;
            this.FinancialYearLabel.Font = new Font(LookupString(227289), LookupSingle(591340), FontStyle.Regular, GraphicsUnit.Point, (byte)ConstantLookup2(591352));
            this.FinancialYearLabel.BackColor = Color.Transparent;
            this.FinancialYearLabel.Location = new Point(ConstantLookup2(591356), ConstantLookup2(591360));
            this.FinancialYearLabel.Name = LookupString(227765);
            this.FinancialYearLabel.Size = new Size(ConstantLookup2(591364), ConstantLookup2(591368));
            this.FinancialYearLabel.TabIndex = ConstantLookup2(591372);
            this.FinancialYearLabel.Tag = "";
            this.FinancialYearLabel.Text = LookupString(237170);
            // 
            // FilingDateLabel
            // 
            this.FilingDateLabel.AutoSize = ConstantLookup2(591376) != 0;
            this.FilingDateLabel.ForeColor = Color.Black;
            this.FilingDateLabel.Font = new Font(LookupString(227289), LookupSingle(591380), FontStyle.Regular, GraphicsUnit.Point, (byte)ConstantLookup2(591392));
            this.FilingDateLabel.BackColor = Color.Transparent;
            this.FilingDateLabel.Location = new Point(ConstantLookup2(591396), ConstantLookup2(591400));
            this.FilingDateLabel.Name = LookupString(287680);
            this.FilingDateLabel.Size = new Size(ConstantLookup2(591404), ConstantLookup2(591408));
            this.FilingDateLabel.TabIndex = ConstantLookup2(591412);
            this.FilingDateLabel.Tag = "";
            this.FilingDateLabel.Text = LookupString(290941);
            // 
            // StatusLabel
            // 
            this.StatusLabel.AutoSize = ConstantLookup2(591416) != 0;
            this.StatusLabel.ForeColor = Color.Black;
            this.StatusLabel.Font = new Font(LookupString(227289), LookupSingle(591420), FontStyle.Regular, GraphicsUnit.Point, (byte)ConstantLookup2(591432));
            this.StatusLabel.BackColor = Color.Transparent;
            this.StatusLabel.Location = new Point(ConstantLookup2(591436), ConstantLookup2(591440));
            this.StatusLabel.Name = LookupString(287714);
            this.StatusLabel.Size = new Size(ConstantLookup2(591444), ConstantLookup2(591448));
            this.StatusLabel.TabIndex = ConstantLookup2(591452);
            this.StatusLabel.Tag = "";
            this.StatusLabel.Text = LookupString(287675);
            // 
            // TaxpayerNameLabel
            // 
            this.TaxpayerNameLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.TaxpayerNameLabel.AutoSize = ConstantLookup2(591460) != 0;
            this.TaxpayerNameLabel.Font = new Font(LookupString(227289), LookupSingle(591464), FontStyle.Regular, GraphicsUnit.Point, (byte)ConstantLookup2(591476));
            this.TaxpayerNameLabel.BackColor = Color.Transparent;
            this.TaxpayerNameLabel.Location = new Point(ConstantLookup2(591480), ConstantLookup2(591484));
            this.TaxpayerNameLabel.Name = LookupString(168931);
            this.TaxpayerNameLabel.Size = new Size(ConstantLookup2(591488), ConstantLookup2(591492));
            this.TaxpayerNameLabel.TabIndex = ConstantLookup2(591496);
            this.TaxpayerNameLabel.Tag = "";
            this.TaxpayerNameLabel.Text = LookupString(237208);
            // 
            // AddressLabel
            // 
            this.AddressLabel.AutoSize = ConstantLookup2(591500) != 0;
            this.AddressLabel.ForeColor = Color.Black;
            this.AddressLabel.Font = new Font(LookupString(227289), LookupSingle(591504), FontStyle.Regular, GraphicsUnit.Point, (byte)ConstantLookup2(591516));
            this.AddressLabel.BackColor = Color.Transparent;
            this.AddressLabel.Location = new Point(ConstantLookup2(591520), ConstantLookup2(591524));
            this.AddressLabel.Name = LookupString(57972);
            this.AddressLabel.Size = new Size(ConstantLookup2(591528), ConstantLookup2(591532));
            this.AddressLabel.TabIndex = ConstantLookup2(591536);
            this.AddressLabel.Tag = "";
            this.AddressLabel.Text = LookupString(237197);
            // 
            // YearLabel
            // 
            this.YearLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.YearLabel.AutoSize = ConstantLookup2(591544) != 0;
            this.YearLabel.ForeColor = Color.Black;
            this.YearLabel.Font = new Font(LookupString(227289), LookupSingle(591548), FontStyle.Regular, GraphicsUnit.Point, (byte)ConstantLookup2(591560));
            this.YearLabel.BackColor = Color.Transparent;
            this.YearLabel.Location = new Point(ConstantLookup2(591564), ConstantLookup2(591568));
            this.YearLabel.Name = LookupString(287658);
            this.YearLabel.Size = new Size(ConstantLookup2(591572), ConstantLookup2(591576));
            this.YearLabel.TabIndex = ConstantLookup2(591580);
            this.YearLabel.Tag = "";
            this.YearLabel.Text = LookupString(287675);
            // 
            // grpActions
            // 
            this.grpActions.Controls.Add(this.btnSelectSection);
            this.grpActions.Controls.Add(this.btnSpare);
            this.grpActions.Controls.Add(this.ValueLabel);
            this.grpActions.Controls.Add(this.CountLabel);
            this.grpActions.Controls.Add(this.btnLegendPending);
            this.grpActions.Controls.Add(this.btnLegendProcessed);
            this.grpActions.Controls.Add(this.grpReports);
            this.grpActions.Controls.Add(this.grpUpload);
            this.grpActions.Controls.Add(this.grpGenerate);
            this.grpActions.Dock = DockStyle.Top;
            this.grpActions.Location = new Point(ConstantLookup2(591588), ConstantLookup2(591592));
            this.grpActions.Name = LookupString(275534);
            this.grpActions.Size = new Size(ConstantLookup2(591596), ConstantLookup2(591600));
            this.grpActions.TabIndex = ConstantLookup2(591604);
            this.grpActions.TabStop = ConstantLookup2(591608) != 0;
            // 
            // btnSelectSection
            // 
            this.btnSelectSection.Font = new Font(LookupString(52406), LookupSingle(591612), FontStyle.Regular, GraphicsUnit.Point, (byte)ConstantLookup2(591624));
            this.btnSelectSection.Location = new Point(ConstantLookup2(591628), ConstantLookup2(591632));
            this.btnSelectSection.Name = LookupString(454333);
            this.btnSelectSection.Size = new Size(ConstantLookup2(591636), ConstantLookup2(591640));
            this.btnSelectSection.TabIndex = ConstantLookup2(591644);
            this.btnSelectSection.Text = LookupString(453267);
            this.btnSelectSection.UseVisualStyleBackColor = ConstantLookup2(591648) != 0;
            this.btnSelectSection.Click += new EventHandler(this.btnSelectSection_Click);
            // 
            // btnSpare
            // 
            this.btnSpare.Font = new Font(LookupString(52406), LookupSingle(591652), FontStyle.Regular, GraphicsUnit.Point, (byte)ConstantLookup2(591664));
            this.btnSpare.Location = new Point(ConstantLookup2(591668), ConstantLookup2(591672));
            this.btnSpare.Name = LookupString(454356);
            this.btnSpare.Size = new Size(ConstantLookup2(591676), ConstantLookup2(591680));
            this.btnSpare.TabIndex = ConstantLookup2(591684);
            this.btnSpare.Text = LookupString(675586);
            this.btnSpare.UseVisualStyleBackColor = ConstantLookup2(591688) != 0;
            this.btnSpare.Visible = ConstantLookup2(591692) != 0;
            // 
            // ValueLabel
            // 
            this.ValueLabel.AutoSize = ConstantLookup2(591696) != 0;
            this.ValueLabel.ForeColor = Color.Black;
            this.ValueLabel.Font = new Font(LookupString(227289), LookupSingle(591700), FontStyle.Regular, GraphicsUnit.Point, (byte)ConstantLookup2(591712));
            this.ValueLabel.BackColor = Color.WhiteSmoke;
            this.ValueLabel.Location = new Point(ConstantLookup2(591716), ConstantLookup2(591720));
            this.ValueLabel.Name = LookupString(280997);
            this.ValueLabel.Size = new Size(ConstantLookup2(591724), ConstantLookup2(591728));
            this.ValueLabel.TabIndex = ConstantLookup2(591732);
            this.ValueLabel.Tag = "";
            this.ValueLabel.Text = LookupString(454422);
            // 
            // CountLabel
            // 
            this.CountLabel.AutoSize = ConstantLookup2(591736) != 0;
            this.CountLabel.ForeColor = Color.Black;
            this.CountLabel.Font = new Font(LookupString(227289), LookupSingle(591740), FontStyle.Regular, GraphicsUnit.Point, (byte)ConstantLookup2(591752));
            this.CountLabel.BackColor = Color.WhiteSmoke;
            this.CountLabel.Location = new Point(ConstantLookup2(591756), ConstantLookup2(591760));
            this.CountLabel.Name = LookupString(279861);
            this.CountLabel.Size = new Size(ConstantLookup2(591764), ConstantLookup2(591768));
            this.CountLabel.TabIndex = ConstantLookup2(591772);
            this.CountLabel.Tag = "";
            this.CountLabel.Text = LookupString(454461);
            // 
            // btnLegendPending
            // 
            this.btnLegendPending.ForeColor = Color.Green;
            this.btnLegendPending.FlatStyle = FlatStyle.Flat;
            this.btnLegendPending.Location = new Point(ConstantLookup2(591780), ConstantLookup2(591784));
            this.btnLegendPending.Name = LookupString(57918);
            this.btnLegendPending.Size = new Size(ConstantLookup2(591788), ConstantLookup2(591792));
            this.btnLegendPending.TabIndex = ConstantLookup2(591796);
            this.btnLegendPending.TextAlign = ContentAlignment.MiddleLeft;
            this.btnLegendPending.UseVisualStyleBackColor = ConstantLookup2(591804) != 0;
            // 
            // btnLegendProcessed
            // 
            this.btnLegendProcessed.ForeColor = Color.Red;
            this.btnLegendProcessed.FlatStyle = FlatStyle.Flat;
            this.btnLegendProcessed.Location = new Point(ConstantLookup2(591812), ConstantLookup2(591816));
            this.btnLegendProcessed.Name = LookupString(59377);
            this.btnLegendProcessed.Size = new Size(ConstantLookup2(591820), ConstantLookup2(591824));
            this.btnLegendProcessed.TabIndex = ConstantLookup2(591828);
            this.btnLegendProcessed.TextAlign = ContentAlignment.MiddleLeft;
            this.btnLegendProcessed.UseVisualStyleBackColor = ConstantLookup2(591836) != 0;
            // 
            // grpReports
            // 
            this.grpReports.Controls.Add(this.btnReportOne);
            this.grpReports.Controls.Add(this.btnReportTwo);
            this.grpReports.Controls.Add(this.btnReportThree);
            this.grpReports.Location = new Point(ConstantLookup2(591840), ConstantLookup2(591844));
            this.grpReports.Name = LookupString(279043);
            this.grpReports.Size = new Size(ConstantLookup2(591848), ConstantLookup2(591852));
            this.grpReports.TabIndex = ConstantLookup2(591856);
            this.grpReports.TabStop = ConstantLookup2(591860) != 0;
            // 
            // btnReportOne
            // 
            this.btnReportOne.Font = new Font(LookupString(52406), LookupSingle(591864), FontStyle.Regular, GraphicsUnit.Point, (byte)ConstantLookup2(591876));
            this.btnReportOne.Location = new Point(ConstantLookup2(591880), ConstantLookup2(591884));
            this.btnReportOne.Name = LookupString(454498);
            this.btnReportOne.Size = new Size(ConstantLookup2(591888), ConstantLookup2(591892));
            this.btnReportOne.TabIndex = ConstantLookup2(591896);
            this.btnReportOne.Text = LookupString(448155);
            this.btnReportOne.UseVisualStyleBackColor = ConstantLookup2(591900) != 0;
            // 
            // btnReportTwo
            // 
            this.btnReportTwo.Font = new Font(LookupString(52406), LookupSingle(591904), FontStyle.Regular, GraphicsUnit.Point, (byte)ConstantLookup2(591916));
            this.btnReportTwo.Location = new Point(ConstantLookup2(591920), ConstantLookup2(591924));
            this.btnReportTwo.Name = LookupString(446805);
            this.btnReportTwo.Size = new Size(ConstantLookup2(591928), ConstantLookup2(591932));
            this.btnReportTwo.TabIndex = ConstantLookup2(591936);
            this.btnReportTwo.Text = LookupString(446834);
            this.btnReportTwo.UseVisualStyleBackColor = ConstantLookup2(591940) != 0;
            // 
            // btnReportThree
            // 
            this.btnReportThree.Font = new Font(LookupString(52406), LookupSingle(591944), FontStyle.Regular, GraphicsUnit.Point, (byte)ConstantLookup2(591956));
            this.btnReportThree.BackColor = Color.WhiteSmoke;
            this.btnReportThree.Location = new Point(ConstantLookup2(591960), ConstantLookup2(591964));
            this.btnReportThree.Name = LookupString(277123);
            this.btnReportThree.Size = new Size(ConstantLookup2(591968), ConstantLookup2(591972));
            this.btnReportThree.TabIndex = ConstantLookup2(591976);
            this.btnReportThree.Text = LookupString(273706);
            this.btnReportThree.UseVisualStyleBackColor = ConstantLookup2(591980) != 0;
            // 
            // grpUpload
            // 
            this.grpUpload.Controls.Add(this.btnSave);
            this.grpUpload.Controls.Add(this.btnReport);
            this.grpUpload.Controls.Add(this.btnGetSummary);
            this.grpUpload.Location = new Point(ConstantLookup2(591984), ConstantLookup2(591988));
            this.grpUpload.Name = LookupString(275413);
            this.grpUpload.Size = new Size(ConstantLookup2(591992), ConstantLookup2(591996));
            this.grpUpload.TabIndex = ConstantLookup2(592000);
            this.grpUpload.TabStop = ConstantLookup2(592004) != 0;
            this.grpUpload.Text = LookupString(454525);
            // 
            // btnSave
            // 
            this.btnSave.Font = new Font(LookupString(52406), LookupSingle(592008), FontStyle.Regular, GraphicsUnit.Point, (byte)ConstantLookup2(592020));
            this.btnSave.Location = new Point(ConstantLookup2(592024), ConstantLookup2(592028));
            this.btnSave.Name = LookupString(446667);
            this.btnSave.Size = new Size(ConstantLookup2(592032), ConstantLookup2(592036));
            this.btnSave.TabIndex = ConstantLookup2(592040);
            this.btnSave.Text = LookupString(675617);
            this.btnSave.UseVisualStyleBackColor = ConstantLookup2(592044) != 0;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnReport
            // 
            this.btnReport.Font = new Font(LookupString(52406), LookupSingle(592048), FontStyle.Regular, GraphicsUnit.Point, (byte)ConstantLookup2(592060));
            this.btnReport.Location = new Point(ConstantLookup2(592064), ConstantLookup2(592068));
            this.btnReport.Name = LookupString(454609);
            this.btnReport.Size = new Size(ConstantLookup2(592072), ConstantLookup2(592076));
            this.btnReport.TabIndex = ConstantLookup2(592080);
            this.btnReport.Text = LookupString(447575);
            this.btnReport.UseVisualStyleBackColor = ConstantLookup2(592084) != 0;
            this.btnReport.Click += new EventHandler(this.btnReport_Click);
            // 
            // btnGetSummary
            // 
            this.btnGetSummary.Font = new Font(LookupString(52406), LookupSingle(592088), FontStyle.Regular, GraphicsUnit.Point, (byte)ConstantLookup2(592100));
            this.btnGetSummary.Location = new Point(ConstantLookup2(592104), ConstantLookup2(592108));
            this.btnGetSummary.Name = LookupString(446607);
            this.btnGetSummary.Size = new Size(ConstantLookup2(592112), ConstantLookup2(592116));
            this.btnGetSummary.TabIndex = ConstantLookup2(592120);
            this.btnGetSummary.Text = LookupString(675660);
            this.btnGetSummary.UseVisualStyleBackColor = ConstantLookup2(592124) != 0;
            this.btnGetSummary.Click += new EventHandler(this.btnGetSummary_Click);
            // 
            // grpGenerate
            // 
            this.grpGenerate.Controls.Add(this.btnGenerateSummary);
            this.grpGenerate.Location = new Point(ConstantLookup2(592128), ConstantLookup2(592132));
            this.grpGenerate.Name = LookupString(59358);
            this.grpGenerate.Size = new Size(ConstantLookup2(592136), ConstantLookup2(592140));
            this.grpGenerate.TabIndex = ConstantLookup2(592144);
            this.grpGenerate.TabStop = ConstantLookup2(592148) != 0;
            this.grpGenerate.Text = LookupString(454695);
            // 
            // btnGenerateSummary
            // 
            this.btnGenerateSummary.Font = new Font(LookupString(52406), LookupSingle(592152), FontStyle.Regular, GraphicsUnit.Point, (byte)ConstantLookup2(592164));
            this.btnGenerateSummary.Location = new Point(ConstantLookup2(592168), ConstantLookup2(592172));
            this.btnGenerateSummary.Name = LookupString(446751);
            this.btnGenerateSummary.Size = new Size(ConstantLookup2(592176), ConstantLookup2(592180));
            this.btnGenerateSummary.TabIndex = ConstantLookup2(592184);
            this.btnGenerateSummary.Text = LookupString(447155);
            this.btnGenerateSummary.UseVisualStyleBackColor = ConstantLookup2(592188) != 0;
            this.btnGenerateSummary.Click += new EventHandler(this.btnGenerateSummary_Click);
            // 
            // grpSections
            // 
            this.grpSections.Controls.Add(this.SectionOneLabel);
            this.grpSections.Controls.Add(this.SectionTwoLabel);
            this.grpSections.Controls.Add(this.SectionThreeLabel);
            this.grpSections.Controls.Add(this.SectionFourLabel);
            this.grpSections.Controls.Add(this.SectionFiveLabel);
            this.grpSections.Controls.Add(this.SectionSixLabel);
            this.grpSections.Controls.Add(this.SectionSevenLabel);
            this.grpSections.Controls.Add(this.SectionEightLabel);
            this.grpSections.Dock = DockStyle.Top;
            this.grpSections.Location = new Point(ConstantLookup2(592196), ConstantLookup2(592200));
            this.grpSections.Name = LookupString(446224);
            this.grpSections.Size = new Size(ConstantLookup2(592204), ConstantLookup2(592208));
            this.grpSections.TabIndex = ConstantLookup2(592212);
            this.grpSections.TabStop = ConstantLookup2(592216) != 0;
            this.grpSections.Text = LookupString(446251);
            // 
            // section labels
            // 
            SetupSectionLabel(this.SectionOneLabel, 592220, LookupString(446296), LookupString(446309));
            SetupSectionLabel(this.SectionTwoLabel, 592260, LookupString(446318), LookupString(446331));
            SetupSectionLabel(this.SectionThreeLabel, 592300, LookupString(446362), LookupString(446075));
            SetupSectionLabel(this.SectionFourLabel, 592340, LookupString(446393), LookupString(446420));
            SetupSectionLabel(this.SectionFiveLabel, 592380, LookupString(279703), LookupString(446445));
            SetupSectionLabel(this.SectionSixLabel, 592420, LookupString(275600), LookupString(446476));
            SetupSectionLabel(this.SectionSevenLabel, 592460, LookupString(275613), LookupString(446521));
            SetupSectionLabel(this.SectionEightLabel, 592500, LookupString(57870), LookupString(446558));
            // 
            // lst_ListSummary
            // 
            this.lst_ListSummary.Columns.AddRange(new ColumnHeader[] {
                this.colSection,
                this.colTable,
                this.colCount,
                this.colValue,
                this.colIgst,
                this.colCgst,
                this.colSgst,
                this.colCess});
            this.lst_ListSummary.Dock = DockStyle.Fill;
            this.lst_ListSummary.Font = new Font(LookupString(166097), LookupSingle(592580));
            this.lst_ListSummary.FullRowSelect = ConstantLookup2(592584) != 0;
            this.lst_ListSummary.Location = new Point(ConstantLookup2(592588), ConstantLookup2(592592));
            this.lst_ListSummary.Name = LookupString(445985);
            this.lst_ListSummary.Size = new Size(ConstantLookup2(592596), ConstantLookup2(592600));
            this.lst_ListSummary.TabIndex = ConstantLookup2(592604);
            this.lst_ListSummary.UseCompatibleStateImageBehavior = ConstantLookup2(592608) != 0;
            this.lst_ListSummary.View = View.Details;
            this.colSection.Text = LookupString(379493);
            this.colSection.Width = ConstantLookup2(592616);
            this.colTable.Text = LookupString(446004);
            this.colTable.Width = ConstantLookup2(592620);
            this.colCount.Text = LookupString(446027);
            this.colCount.TextAlign = HorizontalAlignment.Right;
            this.colCount.Width = ConstantLookup2(592628);
            this.colValue.Text = LookupString(289187);
            this.colValue.TextAlign = HorizontalAlignment.Right;
            this.colValue.Width = ConstantLookup2(592636);
            this.colIgst.Text = LookupString(141007);
            this.colIgst.TextAlign = HorizontalAlignment.Right;
            this.colIgst.Width = ConstantLookup2(592644);
            this.colCgst.Text = LookupString(141016);
            this.colCgst.TextAlign = HorizontalAlignment.Right;
            this.colCgst.Width = ConstantLookup2(592652);
            this.colSgst.Text = LookupString(141025);
            this.colSgst.TextAlign = HorizontalAlignment.Right;
            this.colSgst.Width = ConstantLookup2(592660);
            this.colCess.Text = LookupString(164850);
            this.colCess.TextAlign = HorizontalAlignment.Right;
            this.colCess.Width = ConstantLookup2(592668);
            // 
            // pnlStatus
            // 
            this.pnlStatus.Controls.Add(this.grdStatus);
            this.pnlStatus.Dock = DockStyle.Bottom;
            this.pnlStatus.Location = new Point(ConstantLookup2(592676), ConstantLookup2(592680));
            this.pnlStatus.Name = LookupString(675703);
            this.pnlStatus.Size = new Size(ConstantLookup2(592684), ConstantLookup2(592688));
            this.pnlStatus.TabIndex = ConstantLookup2(592692);
            // 
            // grdStatus
            // 
            this.grdStatus.AllowUserToAddRows = ConstantLookup2(592696) != 0;
            this.grdStatus.AllowUserToDeleteRows = ConstantLookup2(592700) != 0;
            alternatingStyle.BackColor = Color.AliceBlue;
            this.grdStatus.AlternatingRowsDefaultCellStyle = alternatingStyle;
            this.grdStatus.BackgroundColor = SystemColors.Control;
            this.grdStatus.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdStatus.Columns.AddRange(new DataGridViewColumn[] {
                this.colId,
                this.colDate,
                this.colTransactionId,
                this.colReferenceId,
                this.colAction,
                this.colStatus,
                this.colRequestType,
                this.colLastStatus,
                this.colErrorReport,
                this.colCheckStatus});
            defaultStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            defaultStyle.BackColor = SystemColors.Control;
            defaultStyle.Font = new Font(LookupString(62862), LookupSingle(592760), FontStyle.Regular, GraphicsUnit.Point, (byte)ConstantLookup2(592772));
            defaultStyle.ForeColor = SystemColors.WindowText;
            defaultStyle.SelectionBackColor = SystemColors.Highlight;
            defaultStyle.SelectionForeColor = SystemColors.HighlightText;
            defaultStyle.WrapMode = DataGridViewTriState.True;
            this.grdStatus.DefaultCellStyle = defaultStyle;
            this.grdStatus.Dock = DockStyle.Fill;
            this.grdStatus.GridColor = SystemColors.Control;
            this.grdStatus.Location = new Point(ConstantLookup2(592784), ConstantLookup2(592788));
            this.grdStatus.Name = LookupString(453625);
            this.grdStatus.ReadOnly = ConstantLookup2(592792) != 0;
            rowHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            rowHeaderStyle.BackColor = SystemColors.Control;
            rowHeaderStyle.Font = new Font(LookupString(62862), LookupSingle(592800), FontStyle.Regular, GraphicsUnit.Point, (byte)ConstantLookup2(592812));
            rowHeaderStyle.ForeColor = SystemColors.ControlText;
            rowHeaderStyle.SelectionBackColor = SystemColors.Highlight;
            rowHeaderStyle.SelectionForeColor = SystemColors.HighlightText;
            rowHeaderStyle.WrapMode = DataGridViewTriState.True;
            this.grdStatus.RowHeadersDefaultCellStyle = rowHeaderStyle;
            this.grdStatus.RowHeadersVisible = ConstantLookup2(592820) != 0;
            this.grdStatus.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowsStyle.BackColor = Color.FromArgb(ConstantLookup2(592828), ConstantLookup2(592832), ConstantLookup2(592836));
            this.grdStatus.RowsDefaultCellStyle = rowsStyle;
            this.grdStatus.Size = new Size(ConstantLookup2(592840), ConstantLookup2(592844));
            this.grdStatus.TabIndex = ConstantLookup2(592848);
            this.grdStatus.CellContentClick += new DataGridViewCellEventHandler(this.grdStatus_CellContentClick);
            // 
            // grdStatus columns
            // 
            this.colId.HeaderText = LookupString(69729);
            this.colId.Name = LookupString(385463);
            this.colId.ReadOnly = ConstantLookup2(592852) != 0;
            this.colId.Visible = ConstantLookup2(592856) != 0;
            this.colDate.HeaderText = LookupString(453660);
            this.colDate.Name = LookupString(453693);
            this.colDate.ReadOnly = ConstantLookup2(592860) != 0;
            this.colTransactionId.HeaderText = LookupString(453724);
            this.colTransactionId.Name = LookupString(451283);
            this.colTransactionId.ReadOnly = ConstantLookup2(592864) != 0;
            this.colTransactionId.Visible = ConstantLookup2(592868) != 0;
            this.colTransactionId.Width = ConstantLookup2(592872);
            this.colReferenceId.HeaderText = LookupString(453753);
            this.colReferenceId.Name = LookupString(451262);
            this.colReferenceId.ReadOnly = ConstantLookup2(592876) != 0;
            this.colReferenceId.Width = ConstantLookup2(592880);
            this.colAction.HeaderText = LookupString(286081);
            this.colAction.Name = LookupString(453776);
            this.colAction.ReadOnly = ConstantLookup2(592884) != 0;
            this.colAction.Visible = ConstantLookup2(592888) != 0;
            this.colAction.Width = ConstantLookup2(592892);
            this.colStatus.HeaderText = LookupString(71584);
            this.colStatus.Name = LookupString(451177);
            this.colStatus.ReadOnly = ConstantLookup2(592896) != 0;
            this.colStatus.Width = ConstantLookup2(592900);
            this.colRequestType.HeaderText = LookupString(429310);
            this.colRequestType.Name = LookupString(451312);
            this.colRequestType.ReadOnly = ConstantLookup2(592904) != 0;
            this.colLastStatus.HeaderText = LookupString(451241);
            this.colLastStatus.Name = LookupString(451241);
            this.colLastStatus.ReadOnly = ConstantLookup2(592908) != 0;
            this.colLastStatus.Visible = ConstantLookup2(592912) != 0;
            this.colErrorReport.HeaderText = LookupString(453795);
            this.colErrorReport.Name = LookupString(453822);
            this.colErrorReport.ReadOnly = ConstantLookup2(592916) != 0;
            this.colErrorReport.Text = LookupString(453795);
            this.colErrorReport.UseColumnTextForButtonValue = ConstantLookup2(592920) != 0;
            this.colErrorReport.Width = ConstantLookup2(592924);
            this.colCheckStatus.HeaderText = LookupString(453839);
            this.colCheckStatus.Name = LookupString(453876);
            this.colCheckStatus.ReadOnly = ConstantLookup2(592928) != 0;
            this.colCheckStatus.Text = LookupString(453895);
            this.colCheckStatus.UseColumnTextForButtonValue = ConstantLookup2(592932) != 0;
            this.colCheckStatus.Width = ConstantLookup2(592936);
            // 
            // pnlSummary
            // 
            this.pnlSummary.Controls.Add(this.grpSectionSelect);
            this.pnlSummary.Controls.Add(this.lst_ListSummary);
            this.pnlSummary.Dock = DockStyle.Fill;
            this.pnlSummary.Location = new Point(ConstantLookup2(592944), ConstantLookup2(592948));
            this.pnlSummary.Name = LookupString(675722);
            this.pnlSummary.Size = new Size(ConstantLookup2(592952), ConstantLookup2(592956));
            this.pnlSummary.TabIndex = ConstantLookup2(592960);
            // 
            // grpSectionSelect
            // 
            this.grpSectionSelect.Controls.Add(this.chkDEA);
            this.grpSectionSelect.Controls.Add(this.chkSEZA);
            this.grpSectionSelect.Controls.Add(this.chkECOM);
            this.grpSectionSelect.Controls.Add(this.chkB2BAO);
            this.grpSectionSelect.Controls.Add(this.chkB2BA);
            this.grpSectionSelect.Controls.Add(this.chkPC);
            this.grpSectionSelect.Controls.Add(this.chkIMPGSEZ);
            this.grpSectionSelect.Controls.Add(this.chkIMPG);
            this.grpSectionSelect.Controls.Add(this.chkIMPS);
            this.grpSectionSelect.Controls.Add(this.chkRCM);
            this.grpSectionSelect.Controls.Add(this.chkDE);
            this.grpSectionSelect.Controls.Add(this.chkSEZ);
            this.grpSectionSelect.Controls.Add(this.btnSectionOk);
            this.grpSectionSelect.Controls.Add(this.chkEXP);
            this.grpSectionSelect.Controls.Add(this.chkB2C);
            this.grpSectionSelect.Controls.Add(this.chkB2B);
            this.grpSectionSelect.Location = new Point(ConstantLookup2(592964), ConstantLookup2(592968));
            this.grpSectionSelect.Name = LookupString(453244);
            this.grpSectionSelect.Size = new Size(ConstantLookup2(592972), ConstantLookup2(592976));
            this.grpSectionSelect.TabIndex = ConstantLookup2(592980);
            this.grpSectionSelect.TabStop = ConstantLookup2(592984) != 0;
            this.grpSectionSelect.Text = LookupString(453267);
            this.grpSectionSelect.Visible = ConstantLookup2(592988) != 0;
            // 
            // section check boxes
            // 
            SetupSectionCheckBox(this.chkDEA, 592992, true, LookupString(675743), LookupString(675756));
            SetupSectionCheckBox(this.chkSEZA, 593032, true, LookupString(675763), LookupString(675778));
            SetupSectionCheckBox(this.chkECOM, 593072, true, LookupString(675787), LookupString(675802));
            SetupSectionCheckBox(this.chkB2BAO, 593112, true, LookupString(675811), LookupString(675828));
            SetupSectionCheckBox(this.chkB2BA, 593152, true, LookupString(453481), LookupString(159418));
            SetupSectionCheckBox(this.chkPC, 593192, true, LookupString(675839), LookupString(675850));
            SetupSectionCheckBox(this.chkIMPGSEZ, 593232, false, LookupString(675925), LookupString(675946));
            SetupSectionCheckBox(this.chkIMPG, 593268, false, LookupString(675963), LookupString(208128));
            SetupSectionCheckBox(this.chkIMPS, 593304, false, LookupString(675978), LookupString(502121));
            SetupSectionCheckBox(this.chkRCM, 593340, false, LookupString(675993), LookupString(483116));
            SetupSectionCheckBox(this.chkDE, 593376, false, LookupString(676006), LookupString(100643));
            SetupSectionCheckBox(this.chkSEZ, 593412, false, LookupString(676017), LookupString(99937));
            // 
            // btnSectionOk
            // 
            this.btnSectionOk.Font = new Font(LookupString(52406), LookupSingle(593448), FontStyle.Regular, GraphicsUnit.Point, (byte)ConstantLookup2(593460));
            this.btnSectionOk.BackColor = Color.WhiteSmoke;
            this.btnSectionOk.Location = new Point(ConstantLookup2(593464), ConstantLookup2(593468));
            this.btnSectionOk.Name = LookupString(289085);
            this.btnSectionOk.Size = new Size(ConstantLookup2(593472), ConstantLookup2(593476));
            this.btnSectionOk.TabIndex = ConstantLookup2(593480);
            this.btnSectionOk.Text = LookupString(273706);
            this.btnSectionOk.UseVisualStyleBackColor = ConstantLookup2(593484) != 0;
            this.btnSectionOk.Click += new EventHandler(this.btnSectionOk_Click);
            SetupSectionCheckBox(this.chkEXP, 593488, false, LookupString(453569), LookupString(159411));
            SetupSectionCheckBox(this.chkB2C, 593524, false, LookupString(453582), LookupString(100579));
            SetupSectionCheckBox(this.chkB2B, 593560, false, LookupString(453612), LookupString(100572));
            // 
            // Frm_ReturnSummaryANX1
            // 
            this.AutoScaleDimensions = new SizeF(LookupSingle(593596), LookupSingle(593600));
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(ConstantLookup2(593608), ConstantLookup2(593612));
            this.Controls.Add(this.pnlSummary);
            this.Controls.Add(this.pnlStatus);
            this.Controls.Add(this.grpSections);
            this.Controls.Add(this.grpActions);
            this.Controls.Add(this.grpHeader);
            this.Font = new Font(LookupString(62862), LookupSingle(593616), FontStyle.Regular, GraphicsUnit.Point, (byte)ConstantLookup2(593628));
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = (Icon)resources.GetObject(LookupString(58018));
            this.MaximizeBox = ConstantLookup2(593636) != 0;
            this.Name = LookupString(676030);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = LookupString(676073);
            this.Load += new EventHandler(this.Frm_ReturnSummaryANX1_Load);
            this.grpHeader.ResumeLayout(ConstantLookup2(593644) != 0);
            this.grpHeader.PerformLayout();
            this.grpActions.ResumeLayout(ConstantLookup2(593648) != 0);
            this.grpActions.PerformLayout();
            this.grpReports.ResumeLayout(ConstantLookup2(593652) != 0);
            this.grpUpload.ResumeLayout(ConstantLookup2(593656) != 0);
            this.grpGenerate.ResumeLayout(ConstantLookup2(593660) != 0);
            this.grpSections.ResumeLayout(ConstantLookup2(593664) != 0);
            this.grpSections.PerformLayout();
            this.pnlStatus.ResumeLayout(ConstantLookup2(593668) != 0);
            ((System.ComponentModel.ISupportInitialize)(this.grdStatus)).EndInit();
            this.pnlSummary.ResumeLayout(ConstantLookup2(593672) != 0);
            this.grpSectionSelect.ResumeLayout(ConstantLookup2(593676) != 0);
            this.grpSectionSelect.PerformLayout();
            this.ResumeLayout(ConstantLookup2(593680) != 0);
        }

        // layout values follow one another: AutoSize, font size, style, unit, charset, location x/y, size w/h, tab index
        private void SetupSectionLabel(Label label, int firstKey, string name, string text)
        {
            // The keys are four apart. Font style and unit are fixed, which leaves the gap from +4
            // to +16. For SectionOneLabel at 592220, the font size is at 592224, the charset at
            // 592236, the location at 592240 and 592244, the size at 592248 and 592252, and the
            // tab index at 592256. The next label starts at 592260.
            label.AutoSize = ConstantLookup2(firstKey) != 0;
            label.ForeColor = Color.Black;
            label.Font = new Font(LookupString(227289), LookupSingle(firstKey + 4), FontStyle.Regular, GraphicsUnit.Point, (byte)ConstantLookup2(firstKey + 16));
            label.BackColor = Color.WhiteSmoke;
            label.Location = new Point(ConstantLookup2(firstKey + 20), ConstantLookup2(firstKey + 24));
            label.Name = name;
            label.Size = new Size(ConstantLookup2(firstKey + 28), ConstantLookup2(firstKey + 32));
            label.TabIndex = ConstantLookup2(firstKey + 36);
            label.Tag = LookupString(290925);
            label.Text = text;
        }

        // layout values follow one another: AutoSize, Checked, CheckState, [Enabled], location x/y, size w/h, tab index, UseVisualStyleBackColor
        private void SetupSectionCheckBox(CheckBox checkBox, int firstKey, bool hasEnabled, string name, string text)
        {
            int key = firstKey;
            checkBox.AutoSize = ConstantLookup2(key) != 0;
            checkBox.Checked = ConstantLookup2(key + 4) != 0;
            // Setting CheckState after Checked overrides it, so every box starts checked whatever
            // the looked-up Checked value is.
            checkBox.CheckState = CheckState.Checked;
            // Jumps past the slot at +8 that is reserved for CheckState, which is always set to
            // Checked above.
            key += 12;
            if (hasEnabled)
            {
                // Boxes with an Enabled slot take 40 key units and the others take 36. chkDEA at
                // 592992 is followed by chkSEZA at 593032, while chkIMPGSEZ at 593232 is followed
                // by chkIMPG at 593268.
                checkBox.Enabled = ConstantLookup2(key) != 0;
                key += 4;
            }
            // For chkIMPG at 593268 without an Enabled slot, key is 593280 here. That gives a
            // location at 593280 and 593284, a size at 593288 and 593292, a tab index at 593296
            // and UseVisualStyleBackColor at 593300.
            checkBox.Location = new Point(ConstantLookup2(key), ConstantLookup2(key + 4));
            checkBox.Name = name;
            checkBox.Size = new Size(ConstantLookup2(key + 8), ConstantLookup2(key + 12));
            checkBox.TabIndex = ConstantLookup2(key + 16);
            checkBox.Text = text;
            checkBox.UseVisualStyleBackColor = ConstantLookup2(key + 20) != 0;
        }
    }
}
