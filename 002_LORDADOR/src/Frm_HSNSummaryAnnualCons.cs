/*
 * Shows a yearly HSN summary in a list view by combining rows from an outward table and an inward
 * table of a fetched data set. SendOption is the entry point. It stores the assessee, premise and
 * year, loads a master data set through Table_Setting, then fetches the annual data through
 * get_Annexurecsvfile, which fills the list when the fetch check passes. Filling the list first
 * rewrites codes in both tables from master lookups. It then groups rows by HSN, description, rate
 * and unit, and totals each amount per group with DataTable.Compute filters. The master set and
 * the exception holder are shared fields, so Table_Setting must run before the fetch and the
 * binding.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using GSTBLL;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// Nothing is loaded until SendOption runs, and InitializeComponent adds no rows, so a form
    /// shown without that call has an empty list to export.
    /// </summary>
    public class Frm_HSNSummaryAnnualCons : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set only by SendOption and passed unchanged to the annual data fetch.
        /// </summary>
        long mAsseId; long mPremiseId; int mFyear;
        /// <summary>
        /// Holds the business-layer object only during the fetch, and the reference is cleared
        /// right after.
        /// </summary>
        GST_1RHSNSummary_OutSup_BLL Col_BLL;
        TemplateUtility_BLL _TemplateUtilitBll;
        /// <summary>
        /// Created by Table_Setting and passed by ref to both loads, so the fetch in
        /// get_Annexurecsvfile reuses the same holder.
        /// </summary>
        WebtelException.WebtelException TException;
        /// <summary>
        /// uDataset holds the fetched annual tables; uDatasethsn holds the master tables that the
        /// code and description lookups read.
        /// </summary>
        DataSet uDataset, uDatasethsn;
        /// <summary>
        /// Format string used for the rate and for every amount cell.
        /// </summary>
        string amountFormat = StringTable.LookupString(140918);
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox GroupBox2;
        internal WebControl.WebLabel3D titleLabel;
        internal System.Windows.Forms.Label lbl1;
        internal System.Windows.Forms.Label premiseLabel;
        internal System.Windows.Forms.Label assesseeNameLabel;
        internal System.Windows.Forms.Label statusLabel;
        internal System.Windows.Forms.Label dateLabel;
        private System.Windows.Forms.GroupBox GroupBox1;
        internal System.Windows.Forms.Button exportButton;
        internal System.Windows.Forms.Button closeButton;
        private System.Windows.Forms.ListView AccessiTem;
        private System.Windows.Forms.ColumnHeader colSerialNo;
        private System.Windows.Forms.ColumnHeader colHsnCode;
        private System.Windows.Forms.ColumnHeader colHsnDescription;
        private System.Windows.Forms.ColumnHeader colRate;
        private System.Windows.Forms.ColumnHeader colTotalValue;
        private System.Windows.Forms.ColumnHeader colTaxableValue;
        private System.Windows.Forms.ColumnHeader colIntegratedTax;
        private System.Windows.Forms.ColumnHeader colCentralTax;
        private System.Windows.Forms.ColumnHeader colStateTax;
        private System.Windows.Forms.ColumnHeader colCess;
        private System.Windows.Forms.ColumnHeader colDescription;
        private System.Windows.Forms.ColumnHeader colQuantity;
        private System.Windows.Forms.ColumnHeader colUnit;
        private System.Windows.Forms.ColumnHeader colTotalTax;

        public Frm_HSNSummaryAnnualCons()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Must be called after construction to load and show the data. Table_Setting runs before
        /// get_Annexurecsvfile because it creates TException, which the fetch passes by ref, and
        /// loads uDatasethsn, which binding reads.
        /// </summary>
        public void SendOption(long _Assesseeid, long _PremiseId, int _Fyear)
        {
            // The header labels are filled after this preparation call, so the values set below
            // are the ones left showing.
            TextNormalizer.PrepareForm(this);
            this.mAsseId = _Assesseeid; this.mPremiseId = _PremiseId; this.mFyear = _Fyear;
            dateLabel.Text = Singleton2336.CurrentDateText();
            assesseeNameLabel.Text = Sentinel4173.CurrentSessionKey();
            lbl1.Text = TextNormalizer.ShowFormDefaults(this.mFyear);
            // The status bar stays visible for both loads and the binding, and it is hidden again
            // when they finish, even on the warning path.
            Singletons.StatusBar.Show();
            Singletons.StatusBar.SetTitle(StringTable.LookupString(71368));
            Singletons.StatusBar.SetMessage(StringTable.LookupString(53112));
            Table_Setting();
            get_Annexurecsvfile();
            Singletons.StatusBar.Hide();
        }
        /// <summary>
        /// Fetches the annual data set and binds it only when the exception check passes and the
        /// required tables exist; otherwise it shows the exception message.
        /// </summary>
        private void get_Annexurecsvfile()
        {
            Col_BLL = Tag188.CreateHsnSummaryBll();
            // The fetch can update TException through the ref argument, so the check below reads
            // its result.
            uDataset = SingletonHolder912.GetAnnualDataSet(Col_BLL, this.mAsseId, this.mPremiseId, this.mFyear, ref TException);
            Col_BLL = null;

            // The exception code from the fetch is compared with a looked-up value; this choice
            // decides between binding and warning.
            if (SharedHolder1042.IsSecondarySource(Singleton2866.ExceptionCode(TException), StringTable.LookupString(83806)))
            {
                // Each level is checked separately, so a null data set or a missing table skips
                // binding silently with no message.
                if (uDataset != null)
                {
                    if (uDataset.Tables[StringTable.LookupString(52794)] != null)
                    {
                        if (uDataset.Tables[StringTable.LookupString(627045)] != null)
                        {
                            BindHsnSummary();
                        }
                    }
                }
            }
            else
            {
                // Hides the status bar before the modal warning so it does not stay up behind the
                // message box.
                Singletons.StatusBar.Hide();
                SingletonHolder0436.ShowMessage(InstanceHolder03314.ExceptionMessage(TException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Maximizes on load, so the list fills the screen whatever ClientSize InitializeComponent
        /// set.
        /// </summary>
        private void Frm_HSNSummaryAnnualCons_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
        }
        /// <summary>
        /// Clears the list and rebuilds it from the outward and inward tables. It also adds a
        /// string column to both tables each time it runs.
        /// </summary>
        private void BindHsnSummary()
        {
            AccessiTem.Items.Clear();
            DataTable outwardTable = uDataset.Tables[StringTable.LookupString(627062)];
            DataTable inwardTable = uDataset.Tables[StringTable.LookupString(627045)];
            string codeColumn = StringTable.LookupString(164737);
            // The same new column name is added to both tables so that Merge lines up their
            // schemas.
            DataColumn dCol = outwardTable.Columns.Add(StringTable.LookupString(627071), typeof(string));
            DataColumn dColmm = inwardTable.Columns.Add(StringTable.LookupString(627071), typeof(string));
            // Projects each table onto the code column and merges the two results. The merged
            // table is projected again, so each code is looked up once for both tables.
            DataTable tempControlOutsexDt = SingletonHolder3105.ViewOf(outwardTable).ToTable(ConstantLookup.ConstantLookup2(520328) != 0, new string[] { codeColumn });
            DataTable tempControlInsexDt = SingletonHolder3105.ViewOf(inwardTable).ToTable(ConstantLookup.ConstantLookup2(520340) != 0, new string[] { codeColumn });
            tempControlOutsexDt.Merge(tempControlInsexDt);
            DataTable codeTable = SingletonHolder3105.ViewOf(tempControlOutsexDt).ToTable(ConstantLookup.ConstantLookup2(520352) != 0, new string[] { codeColumn });
            foreach (DataRow dr_HSNConcusRow in codeTable.Rows)
            {
                string code = InstanceHolder1607.AsText(dr_HSNConcusRow[codeColumn]);
                // The master lookup is tried first, and the value it returns is tested against the
                // empty string to decide whether the data-set lookup is also tried.
                string taxper_test = Check_InvoiceType(code);
                if (SharedHolder1042.IsSecondarySource(taxper_test, ""))
                {
                    taxper_test = Check_InvoiceTypeJSON(code);
                }
                // When a replacement code is found, it is written into both tables before
                // grouping, so rows with different original codes can fall into one group.
                if (InstanceHolder27612.IsPrimarySource(taxper_test, ""))
                {
                    UpdateCode(outwardTable, code, taxper_test);
                    UpdateCode(inwardTable, code, taxper_test);
                }
            }

            string hsnColumn = StringTable.LookupString(299092);
            string descriptionColumn = StringTable.LookupString(455095);
            string rateColumn = StringTable.LookupString(479952);
            string unitColumn = StringTable.LookupString(455138);
            // Groups both tables by HSN, description, rate and unit, then merges and projects
            // again, giving one row per combination across outward and inward data.
            tempControlOutsexDt = SingletonHolder3105.ViewOf(outwardTable).ToTable(ConstantLookup.ConstantLookup2(520380) != 0, new string[] { hsnColumn, descriptionColumn, rateColumn, unitColumn });
            tempControlInsexDt = SingletonHolder3105.ViewOf(inwardTable).ToTable(ConstantLookup.ConstantLookup2(520404) != 0, new string[] { hsnColumn, descriptionColumn, rateColumn, unitColumn });
            tempControlOutsexDt.Merge(tempControlInsexDt);
            DataTable dtcsv = SingletonHolder3105.ViewOf(tempControlOutsexDt).ToTable(ConstantLookup.ConstantLookup2(520428) != 0, new string[] { hsnColumn, descriptionColumn, rateColumn, unitColumn });
            int _SerialNo = ConstantLookup.ConstantLookup2(520452);
            // An empty filter keeps every grouped row, and the looked-up sort string fixes the row
            // order and so the serial numbers.
            DataRow[] da = dtcsv.Select("", StringTable.LookupString(627091));
            string outwardCondition = StringTable.LookupString(627173);
            string inwardCondition = StringTable.LookupString(627334);
            string inwardReduction = StringTable.LookupString(627399);
            foreach (DataRow dataRow in da)
            {
                // Sub-items must be added in the same order as the columns in InitializeComponent:
                // serial, HSN, master description, unit, description, rate, then the eight
                // amounts.
                ListViewItem lvitem = AccessiTem.Items.Add(_SerialNo.ToString());
                lvitem.SubItems.Add(InstanceHolder1607.AsText(dataRow[hsnColumn]));
                lvitem.SubItems.Add(DataCheckType(InstanceHolder1607.AsText(dataRow[hsnColumn])));
                lvitem.SubItems.Add(InstanceHolder1607.AsText(dataRow[unitColumn]));
                lvitem.SubItems.Add(InstanceHolder1607.AsText(dataRow[descriptionColumn]));
                decimal rate = Singleton3425.AsDecimal(dataRow[rateColumn]);
                lvitem.SubItems.Add(rate.ToString(amountFormat));

                // Outward amounts are summed for this group under the outward condition.
                decimal quantity = SumFor(outwardTable, StringTable.LookupString(627114), dataRow, outwardCondition);
                decimal totalValue = SumFor(outwardTable, StringTable.LookupString(627204), dataRow, outwardCondition);
                decimal taxableValue = SumFor(outwardTable, StringTable.LookupString(627233), dataRow, outwardCondition);
                decimal integratedTax = SumFor(outwardTable, StringTable.LookupString(627256), dataRow, outwardCondition);
                decimal centralTax = SumFor(outwardTable, StringTable.LookupString(627275), dataRow, outwardCondition);
                decimal stateTax = SumFor(outwardTable, StringTable.LookupString(627294), dataRow, outwardCondition);
                decimal cess = SumFor(outwardTable, StringTable.LookupString(627313), dataRow, outwardCondition);
                // Total tax is always the sum of the four tax parts, for example 10 + 5 + 5 + 1 =
                // 21.
                decimal totalTax = integratedTax + centralTax + stateTax + cess;

                // Inward rows matching the inward condition are added to every amount except total
                // value, which is rebuilt below.
                quantity = quantity + SumFor(inwardTable, StringTable.LookupString(627114), dataRow, inwardCondition);
                taxableValue = taxableValue + SumFor(inwardTable, StringTable.LookupString(627233), dataRow, inwardCondition);
                integratedTax = integratedTax + SumFor(inwardTable, StringTable.LookupString(627256), dataRow, inwardCondition);
                centralTax = centralTax + SumFor(inwardTable, StringTable.LookupString(627275), dataRow, inwardCondition);
                stateTax = stateTax + SumFor(inwardTable, StringTable.LookupString(627294), dataRow, inwardCondition);
                cess = cess + SumFor(inwardTable, StringTable.LookupString(627313), dataRow, inwardCondition);
                totalTax = integratedTax + centralTax + stateTax + cess;

                // Each amount is then passed with a third sum, taken under the inwardReduction
                // condition, to SharedHolder0012.ToDecimal, and the result replaces the amount.
                quantity = SharedHolder0012.ToDecimal(quantity, SumFor(inwardTable, StringTable.LookupString(627114), dataRow, inwardReduction));
                taxableValue = SharedHolder0012.ToDecimal(taxableValue, SumFor(inwardTable, StringTable.LookupString(627233), dataRow, inwardReduction));
                integratedTax = SharedHolder0012.ToDecimal(integratedTax, SumFor(inwardTable, StringTable.LookupString(627256), dataRow, inwardReduction));
                centralTax = SharedHolder0012.ToDecimal(centralTax, SumFor(inwardTable, StringTable.LookupString(627275), dataRow, inwardReduction));
                stateTax = SharedHolder0012.ToDecimal(stateTax, SumFor(inwardTable, StringTable.LookupString(627294), dataRow, inwardReduction));
                cess = SharedHolder0012.ToDecimal(cess, SumFor(inwardTable, StringTable.LookupString(627313), dataRow, inwardReduction));
                totalTax = integratedTax + centralTax + stateTax + cess;
                // Total value is rebuilt from the final figures and not from the outward sum. For
                // example, taxable 100 with central 9 and state 9 gives 118.
                totalValue = taxableValue + integratedTax + centralTax + stateTax + cess;

                lvitem.SubItems.Add(quantity.ToString(amountFormat));
                lvitem.SubItems.Add(totalValue.ToString(amountFormat));
                lvitem.SubItems.Add(taxableValue.ToString(amountFormat));
                lvitem.SubItems.Add(integratedTax.ToString(amountFormat));
                lvitem.SubItems.Add(centralTax.ToString(amountFormat));
                lvitem.SubItems.Add(stateTax.ToString(amountFormat));
                lvitem.SubItems.Add(cess.ToString(amountFormat));
                lvitem.SubItems.Add(totalTax.ToString(amountFormat));
                _SerialNo += ConstantLookup.ConstantLookup2(521220);
            }
            InstanceHolder2749.FinishList(AccessiTem);
            // Builds eight summary descriptors, one for each of the eight numeric columns, each
            // from the current _S_No advanced by a looked-up step. They are then applied to the
            // list.
            int _S_No = ConstantLookup.ConstantLookup2(521228);
            List<GSTUtility.ListViewSummary> Lstv = new List<GSTUtility.ListViewSummary>();
            Lstv.Add(SingletonHolder13321.CreateSummary(_S_No, amountFormat));
            _S_No += ConstantLookup.ConstantLookup2(521232);
            Lstv.Add(SingletonHolder13321.CreateSummary(_S_No, amountFormat));
            _S_No += ConstantLookup.ConstantLookup2(521236);
            Lstv.Add(SingletonHolder13321.CreateSummary(_S_No, amountFormat));
            _S_No += ConstantLookup.ConstantLookup2(521240);
            Lstv.Add(SingletonHolder13321.CreateSummary(_S_No, amountFormat));
            _S_No += ConstantLookup.ConstantLookup2(521244);
            Lstv.Add(SingletonHolder13321.CreateSummary(_S_No, amountFormat));
            _S_No += ConstantLookup.ConstantLookup2(521248);
            Lstv.Add(SingletonHolder13321.CreateSummary(_S_No, amountFormat));
            _S_No += ConstantLookup.ConstantLookup2(521252);
            Lstv.Add(SingletonHolder13321.CreateSummary(_S_No, amountFormat));
            _S_No += ConstantLookup.ConstantLookup2(521256);
            Lstv.Add(SingletonHolder13321.CreateSummary(_S_No, amountFormat));
            SingletonHolder14213.ApplySummary(AccessiTem, Lstv);
            // The row-state and column-fit calls run only when the item count exceeds a looked-up
            // threshold, so an empty list keeps its designer widths.
            if (AccessiTem.Items.Count > ConstantLookup.ConstantLookup2(521260))
            {
                SingletonHolder2789.SetItemState(AccessiTem.Items[ConstantLookup.ConstantLookup2(521264)], ConstantLookup.ConstantLookup2(521268) != 0);
                SingletonHolder35512.FitColumns(AccessiTem);
            }
        }
        /// <summary>
        /// Rewrites the code column in every row that matches the code filter, commits each row and
        /// then the table, and leaves the table untouched when nothing matches.
        /// </summary>
        private void UpdateCode(DataTable table, string code, string newCode)
        {
            // The code is escaped before it is placed between the filter prefix and the closing
            // fragment.
            DataRow[] row_control_outsex = table.Select(StringTable.LookupString(627080) + EscapeFilterValue(code) + StringTable.LookupString(83399));
            if (row_control_outsex.Length != 0)
            {
                foreach (DataRow dtrow in row_control_outsex)
                {
                    // This writes to the same column that codeColumn names in BindHsnSummary, so
                    // later groupings see the new value.
                    dtrow[StringTable.LookupString(164737)] = newCode;
                    SharedInstanceHolder067.CommitRow(dtrow);
                }
                SingletonHolder24310.CommitTable(table);
            }
        }
        /// <summary>
        /// Builds a filter that matches the group's HSN, description, rate and unit, and returns
        /// the Compute result for the given expression converted to decimal.
        /// </summary>
        private decimal SumFor(DataTable table, string expression, DataRow dataRow, string condition)
        {
            // The condition sits directly before the escaped unit, so every condition string has
            // to end with the text that opens the unit comparison. The rate is joined as a
            // decimal, using decimal's default formatting under the current culture.
            object[] filterParts = new object[] {
                StringTable.LookupString(627131),
                EscapeFilterValue(InstanceHolder1607.AsText(dataRow[StringTable.LookupString(299092)])),
                StringTable.LookupString(627150),
                EscapeFilterValue(InstanceHolder1607.AsText(dataRow[StringTable.LookupString(455095)])),
                StringTable.LookupString(528413),
                Singleton3425.AsDecimal(dataRow[StringTable.LookupString(479952)]),
                condition,
                EscapeFilterValue(InstanceHolder1607.AsText(dataRow[StringTable.LookupString(455138)])),
                StringTable.LookupString(83399) };
            // For an aggregate with no matching rows, DataTable.Compute returns DBNull.Value, and
            // the decimal conversion receives that value.
            return Singleton3425.AsDecimal(table.Compute(expression, string.Concat(filterParts)));
        }
        /// <summary>
        /// Replaces each occurrence of the same fragment that closes every filter value, so a value
        /// containing it cannot end its literal early. Null is returned unchanged.
        /// </summary>
        private string EscapeFilterValue(string value)
        {
            if (value == null)
            {
                return value;
            }
            return value.Replace(StringTable.LookupString(83399), StringTable.LookupString(84541));
        }
        /// <summary>
        /// Looks up the master description by the length of the code. The first two length ranges
        /// match on a leading part of the code, and the exact-length case matches on the whole
        /// code. The default text stays when no range applies or no row matches. A longer result is
        /// cut before it is returned.
        /// </summary>
        private string DataCheckType(string type)
        {
            // The length is taken from the text form of the code. The first two ranges use
            // different prefix lengths, and only the exact-length branch uses the whole code.
            string type_val = StringTable.LookupString(291541); int typ = Token0272.TextLength(InstanceHolder1607.AsText(type));
            if ((typ > ConstantLookup.ConstantLookup2(521272)) && (typ < ConstantLookup.ConstantLookup2(521276)))
            {
                DataRow[] InsDrRow_Control = uDatasethsn.Tables[StringTable.LookupString(390759)].Select(StringTable.LookupString(627464) + EscapeFilterValue(Holder3013.LeftPart(type, ConstantLookup.ConstantLookup2(521280))) + StringTable.LookupString(83399));
                if (InsDrRow_Control.Length != 0)
                {
                    type_val = InstanceHolder1607.AsText(InsDrRow_Control[ConstantLookup.ConstantLookup2(521284)][StringTable.LookupString(390802)]);
                }
            }
            else if ((typ > ConstantLookup.ConstantLookup2(521288)) && (typ < ConstantLookup.ConstantLookup2(521292)))
            {
                DataRow[] InsDrRow_Control = uDatasethsn.Tables[StringTable.LookupString(390759)].Select(StringTable.LookupString(627509) + EscapeFilterValue(Holder3013.LeftPart(type, ConstantLookup.ConstantLookup2(521296))) + StringTable.LookupString(83399));
                if (InsDrRow_Control.Length != 0)
                {
                    type_val = InstanceHolder1607.AsText(InsDrRow_Control[ConstantLookup.ConstantLookup2(521300)][StringTable.LookupString(390802)]);
                }
            }
            else if (Token0272.TextLength(InstanceHolder1607.AsText(type)) == ConstantLookup.ConstantLookup2(521304))
            {
                DataRow[] InsDrRow_Control = uDatasethsn.Tables[StringTable.LookupString(390759)].Select(StringTable.LookupString(627576) + EscapeFilterValue(type) + StringTable.LookupString(83399));
                if (InsDrRow_Control.Length != 0)
                {
                    type_val = InstanceHolder1607.AsText(InsDrRow_Control[ConstantLookup.ConstantLookup2(521308)][StringTable.LookupString(390802)]);
                }
            }
            if (Token0272.TextLength(type_val) > ConstantLookup.ConstantLookup2(521312))
            {
                type_val = Holder3013.LeftPart(type_val, ConstantLookup.ConstantLookup2(521316));
            }
            return type_val;
        }
        private void closeButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void Frm_HSNSummaryAnnualCons_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
        /// <summary>
        /// Exports the list's current rows, including whatever summary ApplySummary added, then
        /// calls the memory release helper.
        /// </summary>
        private void exportButton_Click(object sender, EventArgs e)
        {
            InstanceHolder32910.ExportList(AccessiTem, ConstantLookup.ConstantLookup2(521332) != 0, ConstantLookup.ConstantLookup2(521336) != 0); SingletonHolder11321.ReleaseMemory();
        }
        /// <summary>
        /// Looks for a replacement code in a table of the fetched set. It returns the empty string
        /// when that table is missing, has too few rows, or has no match.
        /// </summary>
        private string Check_InvoiceTypeJSON(string type)
        {
            string _ret = "";
            if (uDataset != null)
            {
                if (uDataset.Tables[StringTable.LookupString(410912)] != null)
                {
                    if (uDataset.Tables[StringTable.LookupString(410912)].Rows.Count > ConstantLookup.ConstantLookup2(521340))
                    {
                        // Uses the same escaped-value filter pattern as the other lookups, against
                        // the fetched annual set and not the master set.
                        DataRow[] son = uDataset.Tables[StringTable.LookupString(410912)].Select(StringTable.LookupString(627613) + EscapeFilterValue(type) + StringTable.LookupString(83399));
                        if (son.Length != 0)
                        {
                            _ret = InstanceHolder1607.AsText(son[ConstantLookup.ConstantLookup2(521344)][StringTable.LookupString(627632)]);
                        }
                    }
                }
            }
            return _ret;
        }
        /// <summary>
        /// Tries three filters on one master table in a fixed order, and the first filter that
        /// matches decides the result. A match on the first returns the input code cleaned; a match
        /// on the second or third returns a cleaned column value from the matched row.
        /// </summary>
        private string Check_InvoiceType(string type)
        {
            string _ret = "";
            DataRow[] son = uDatasethsn.Tables[StringTable.LookupString(96220)].Select(StringTable.LookupString(410956) + EscapeFilterValue(type) + StringTable.LookupString(83399));
            if (son.Length != 0)
            {
                return InstanceHolder19710.CleanValue(type);
            }
            son = uDatasethsn.Tables[StringTable.LookupString(96220)].Select(StringTable.LookupString(410977) + EscapeFilterValue(type) + StringTable.LookupString(83399));
            if (son.Length != 0)
            {
                return InstanceHolder19710.CleanValue(InstanceHolder1607.AsText(son[ConstantLookup.ConstantLookup2(521320)][StringTable.LookupString(410998)]));
            }
            son = uDatasethsn.Tables[StringTable.LookupString(96220)].Select(StringTable.LookupString(411015) + EscapeFilterValue(type) + StringTable.LookupString(83399));
            if (son.Length != 0)
            {
                return InstanceHolder19710.CleanValue(InstanceHolder1607.AsText(son[ConstantLookup.ConstantLookup2(521324)][StringTable.LookupString(410998)]));
            }
            // No filter matched, so the empty string tells BindHsnSummary to try
            // Check_InvoiceTypeJSON.
            return _ret;
        }
        /// <summary>
        /// Creates the shared exception holder and loads the master data set, showing the exception
        /// message as a warning when the check passes. Binding is not stopped here.
        /// </summary>
        private void Table_Setting()
        {
            TException = SingletonHolder13110.NewException();
            _TemplateUtilitBll = InstanceHolder34916.CreateTemplateBll();
            uDatasethsn = SingletonHolder33311.GetHsnMasterDataSet(_TemplateUtilitBll, ref TException);
            // The template business object is needed only for this load, so its reference is
            // cleared.
            _TemplateUtilitBll = null;
            if (SharedHolder1042.IsSecondarySource(Singleton2866.ExceptionCode(TException), StringTable.LookupString(72797)))
            {
                SingletonHolder0436.ShowMessage(InstanceHolder03314.ExceptionMessage(TException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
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
        /// The order of the list columns set here fixes the sub-item positions that BindHsnSummary
        /// fills. The load and key-down handlers are also attached here, and the Escape handler
        /// sees child-control keys only if the KeyPreview flag set here allows it.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_HSNSummaryAnnualCons));
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.titleLabel = new WebControl.WebLabel3D();
            this.lbl1 = new System.Windows.Forms.Label();
            this.premiseLabel = new System.Windows.Forms.Label();
            this.assesseeNameLabel = new System.Windows.Forms.Label();
            this.statusLabel = new System.Windows.Forms.Label();
            this.dateLabel = new System.Windows.Forms.Label();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.exportButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            this.AccessiTem = new System.Windows.Forms.ListView();
            this.colSerialNo = new System.Windows.Forms.ColumnHeader();
            this.colHsnCode = new System.Windows.Forms.ColumnHeader();
            this.colHsnDescription = new System.Windows.Forms.ColumnHeader();
            this.colUnit = new System.Windows.Forms.ColumnHeader();
            this.colDescription = new System.Windows.Forms.ColumnHeader();
            this.colRate = new System.Windows.Forms.ColumnHeader();
            this.colQuantity = new System.Windows.Forms.ColumnHeader();
            this.colTotalValue = new System.Windows.Forms.ColumnHeader();
            this.colTaxableValue = new System.Windows.Forms.ColumnHeader();
            this.colIntegratedTax = new System.Windows.Forms.ColumnHeader();
            this.colCentralTax = new System.Windows.Forms.ColumnHeader();
            this.colStateTax = new System.Windows.Forms.ColumnHeader();
            this.colCess = new System.Windows.Forms.ColumnHeader();
            this.colTotalTax = new System.Windows.Forms.ColumnHeader();
            this.GroupBox2.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.SuspendLayout();
            this.GroupBox2.Controls.Add(this.titleLabel);
            this.GroupBox2.Controls.Add(this.lbl1);
            this.GroupBox2.Controls.Add(this.premiseLabel);
            this.GroupBox2.Controls.Add(this.assesseeNameLabel);
            this.GroupBox2.Controls.Add(this.statusLabel);
            this.GroupBox2.Controls.Add(this.dateLabel);
            this.GroupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupBox2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(521360), ConstantLookup.ConstantLookup2(521364));
            this.GroupBox2.Name = StringTable.LookupString(59264);
            this.GroupBox2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(521368), ConstantLookup.ConstantLookup2(521372));
            this.GroupBox2.TabIndex = ConstantLookup.ConstantLookup2(521376);
            this.GroupBox2.TabStop = ConstantLookup.ConstantLookup2(521380) != 0;
            this.titleLabel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            SingletonHolder3377.SetDepth(this.titleLabel, ConstantLookup.ConstantLookup2(521388));
            InstanceHost294.SetShadowed(this.titleLabel, ConstantLookup.ConstantLookup2(521392) != 0);
            this.titleLabel.Font = new System.Drawing.Font(StringTable.LookupString(53298), ConstantLookup.SingleConstant(521396), System.Drawing.FontStyle.Bold);
            this.titleLabel.ForeColor = InstanceHolder3284.TextColor();
            InstanceHolder2409.SetGradientMode(this.titleLabel, LinearGradientMode.BackwardDiagonal);
            this.titleLabel.ImeMode = System.Windows.Forms.ImeMode.Off;
            SelfHolder006.SetStyleColor1(this.titleLabel, SharedInstanceHolder132.StyleColor1());
            InstanceHolder418.SetStyleColor2(this.titleLabel, Sentinel163.StyleColor2());
            InstanceHolder400.SetStyleColor3(this.titleLabel, InstanceHolder3794.StyleColor3());
            InstanceHolder382.SetStyleColor4(this.titleLabel, Sentinel2373.StyleColor4());
            this.titleLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(521412), ConstantLookup.ConstantLookup2(521416));
            this.titleLabel.Name = StringTable.LookupString(287620);
            InstanceHolder364.SetShadowAlign(this.titleLabel, WebControl.WebLabel3D.ShadowAlign.RightBottom);
            this.titleLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(521424), ConstantLookup.ConstantLookup2(521428));
            this.titleLabel.TabIndex = ConstantLookup.ConstantLookup2(521432);
            this.titleLabel.Text = StringTable.LookupString(286701);
            this.lbl1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lbl1.AutoSize = ConstantLookup.ConstantLookup2(521440) != 0;
            this.lbl1.BackColor = InstanceHolder36011.LabelBackColor();
            this.lbl1.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(521444), System.Drawing.FontStyle.Bold);
            this.lbl1.ForeColor = InstanceHolder3284.TextColor();
            this.lbl1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.lbl1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(521456), ConstantLookup.ConstantLookup2(521460));
            this.lbl1.Name = StringTable.LookupString(287658);
            this.lbl1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(521464), ConstantLookup.ConstantLookup2(521468));
            this.lbl1.TabIndex = ConstantLookup.ConstantLookup2(521472);
            this.lbl1.Text = StringTable.LookupString(287675);
            this.premiseLabel.AutoSize = ConstantLookup.ConstantLookup2(521476) != 0;
            this.premiseLabel.BackColor = InstanceHolder36011.LabelBackColor();
            this.premiseLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(521480), System.Drawing.FontStyle.Bold);
            this.premiseLabel.ForeColor = InstanceHolder3284.TextColor();
            this.premiseLabel.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.premiseLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(521492), ConstantLookup.ConstantLookup2(521496));
            this.premiseLabel.Name = StringTable.LookupString(227765);
            this.premiseLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(521500), ConstantLookup.ConstantLookup2(521504));
            this.premiseLabel.TabIndex = ConstantLookup.ConstantLookup2(521508);
            this.premiseLabel.Text = StringTable.LookupString(237170);
            this.assesseeNameLabel.AutoSize = ConstantLookup.ConstantLookup2(521512) != 0;
            this.assesseeNameLabel.BackColor = InstanceHolder36011.LabelBackColor();
            this.assesseeNameLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(521516), System.Drawing.FontStyle.Bold);
            this.assesseeNameLabel.ForeColor = InstanceHolder3284.TextColor();
            this.assesseeNameLabel.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.assesseeNameLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(521528), ConstantLookup.ConstantLookup2(521532));
            this.assesseeNameLabel.Name = StringTable.LookupString(287714);
            this.assesseeNameLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(521536), ConstantLookup.ConstantLookup2(521540));
            this.assesseeNameLabel.TabIndex = ConstantLookup.ConstantLookup2(521544);
            this.assesseeNameLabel.Text = StringTable.LookupString(287675);
            this.statusLabel.AutoSize = ConstantLookup.ConstantLookup2(521548) != 0;
            this.statusLabel.BackColor = InstanceHolder36011.LabelBackColor();
            this.statusLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(521552), System.Drawing.FontStyle.Bold);
            this.statusLabel.ForeColor = InstanceHolder3284.TextColor();
            this.statusLabel.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.statusLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(521564), ConstantLookup.ConstantLookup2(521568));
            this.statusLabel.Name = StringTable.LookupString(57972);
            this.statusLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(521572), ConstantLookup.ConstantLookup2(521576));
            this.statusLabel.TabIndex = ConstantLookup.ConstantLookup2(521580);
            this.statusLabel.Text = StringTable.LookupString(237197);
            this.dateLabel.AutoSize = ConstantLookup.ConstantLookup2(521584) != 0;
            this.dateLabel.BackColor = InstanceHolder36011.LabelBackColor();
            this.dateLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(521588), System.Drawing.FontStyle.Bold);
            this.dateLabel.ForeColor = InstanceHolder3284.TextColor();
            this.dateLabel.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.dateLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(521600), ConstantLookup.ConstantLookup2(521604));
            this.dateLabel.Name = StringTable.LookupString(287680);
            this.dateLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(521608), ConstantLookup.ConstantLookup2(521612));
            this.dateLabel.TabIndex = ConstantLookup.ConstantLookup2(521616);
            this.dateLabel.Text = StringTable.LookupString(237170);
            this.GroupBox1.Controls.Add(this.exportButton);
            this.GroupBox1.Controls.Add(this.closeButton);
            this.GroupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.GroupBox1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(521624), ConstantLookup.ConstantLookup2(521628));
            this.GroupBox1.Name = StringTable.LookupString(59358);
            this.GroupBox1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(521632), ConstantLookup.ConstantLookup2(521636));
            this.GroupBox1.TabIndex = ConstantLookup.ConstantLookup2(521640);
            this.GroupBox1.TabStop = ConstantLookup.ConstantLookup2(521644) != 0;
            this.exportButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.exportButton.BackColor = InstanceHolder36011.LabelBackColor();
            this.exportButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(521652), System.Drawing.FontStyle.Regular);
            this.exportButton.Image = SingletonHolder3468.ExportImage();
            this.exportButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.exportButton.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.exportButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(521668), ConstantLookup.ConstantLookup2(521672));
            this.exportButton.Name = StringTable.LookupString(53374);
            this.exportButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(521676), ConstantLookup.ConstantLookup2(521680));
            this.exportButton.TabIndex = ConstantLookup.ConstantLookup2(521684);
            this.exportButton.Text = StringTable.LookupString(53393);
            this.exportButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.exportButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(521692) != 0;
            this.exportButton.Click += new System.EventHandler(this.exportButton_Click);
            this.closeButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.closeButton.BackColor = InstanceHolder36011.LabelBackColor();
            this.closeButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(521700), System.Drawing.FontStyle.Regular);
            this.closeButton.Image = (System.Drawing.Image)resources.GetObject(StringTable.LookupString(398912));
            this.closeButton.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.closeButton.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.closeButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(521716), ConstantLookup.ConstantLookup2(521720));
            this.closeButton.Name = StringTable.LookupString(277123);
            this.closeButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(521724), ConstantLookup.ConstantLookup2(521728));
            this.closeButton.TabIndex = ConstantLookup.ConstantLookup2(521732);
            this.closeButton.Text = StringTable.LookupString(351741);
            this.closeButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.closeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(521740) != 0;
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            this.AccessiTem.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                this.colSerialNo,
                this.colHsnCode,
                this.colHsnDescription,
                this.colUnit,
                this.colDescription,
                this.colRate,
                this.colQuantity,
                this.colTotalValue,
                this.colTaxableValue,
                this.colIntegratedTax,
                this.colCentralTax,
                this.colStateTax,
                this.colCess,
                this.colTotalTax });
            this.AccessiTem.Dock = System.Windows.Forms.DockStyle.Fill;
            SingletonHolder13713.SetRowSelect(this.AccessiTem, ConstantLookup.ConstantLookup2(521808) != 0);
            this.AccessiTem.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(521812), ConstantLookup.ConstantLookup2(521816));
            this.AccessiTem.Name = StringTable.LookupString(291335);
            this.AccessiTem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(521820), ConstantLookup.ConstantLookup2(521824));
            this.AccessiTem.TabIndex = ConstantLookup.ConstantLookup2(521828);
            this.AccessiTem.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(521832) != 0;
            this.AccessiTem.View = System.Windows.Forms.View.Details;
            this.colSerialNo.Text = StringTable.LookupString(379493);
            this.colSerialNo.Width = ConstantLookup.ConstantLookup2(521840);
            this.colHsnCode.Text = StringTable.LookupString(627647);
            this.colHsnCode.Width = ConstantLookup.ConstantLookup2(521844);
            this.colHsnDescription.Text = StringTable.LookupString(99431);
            this.colHsnDescription.Width = ConstantLookup.ConstantLookup2(521848);
            this.colUnit.Text = StringTable.LookupString(299083);
            this.colUnit.Width = ConstantLookup.ConstantLookup2(521852);
            this.colDescription.Text = StringTable.LookupString(164737);
            this.colDescription.Width = ConstantLookup.ConstantLookup2(521856);
            this.colRate.Text = StringTable.LookupString(626813);
            this.colRate.Width = ConstantLookup.ConstantLookup2(521860);
            this.colQuantity.Text = StringTable.LookupString(455321);
            this.colQuantity.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colTotalValue.Text = StringTable.LookupString(204802);
            this.colTotalValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colTotalValue.Width = ConstantLookup.ConstantLookup2(521872);
            this.colTaxableValue.Text = StringTable.LookupString(289187);
            this.colTaxableValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colTaxableValue.Width = ConstantLookup.ConstantLookup2(521880);
            this.colIntegratedTax.Text = StringTable.LookupString(141007);
            this.colIntegratedTax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colIntegratedTax.Width = ConstantLookup.ConstantLookup2(521888);
            this.colCentralTax.Text = StringTable.LookupString(141016);
            this.colCentralTax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colCentralTax.Width = ConstantLookup.ConstantLookup2(521896);
            this.colStateTax.Text = StringTable.LookupString(141025);
            this.colStateTax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colStateTax.Width = ConstantLookup.ConstantLookup2(521904);
            this.colCess.Text = StringTable.LookupString(164850);
            this.colCess.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colCess.Width = ConstantLookup.ConstantLookup2(521912);
            this.colTotalTax.Text = StringTable.LookupString(429219);
            this.colTotalTax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.colTotalTax.Width = ConstantLookup.ConstantLookup2(521920);
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.SingleConstant(521924), ConstantLookup.SingleConstant(521928));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(521936), ConstantLookup.ConstantLookup2(521940));
            this.Controls.Add(this.AccessiTem);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.GroupBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            InstanceHost391.SetKeyPreview(this, ConstantLookup.ConstantLookup2(521948) != 0);
            this.Name = StringTable.LookupString(627662);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = StringTable.LookupString(627711);
            this.Load += new System.EventHandler(this.Frm_HSNSummaryAnnualCons_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm_HSNSummaryAnnualCons_KeyDown);
            this.GroupBox2.ResumeLayout(ConstantLookup.ConstantLookup2(521956) != 0);
            this.GroupBox2.PerformLayout();
            this.GroupBox1.ResumeLayout(ConstantLookup.ConstantLookup2(521960) != 0);
            this.ResumeLayout(ConstantLookup.ConstantLookup2(521964) != 0);
        }
    }
}
