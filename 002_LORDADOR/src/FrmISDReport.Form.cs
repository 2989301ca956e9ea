/*
 * Shows an ISD report for one assessee, premises, financial year and month. SendOption stores the
 * period and fills the header labels. It then fetches two DataSets through
 * GST_InputDistribution_BLL and checks the ISD 3 radio button, whose handler draws the first view.
 * Both views inner-join the PartyMaster table to the ISD3Summary table on the supplier's assessee
 * id and keep the joined records in _MypartywisepurchaseList. The ISD 3 view lists rows under
 * premises-name headings, and the ISD 5 view lists them under party headings. Each view then
 * rebuilds the per-premises tax totals in the hidden Summary box, which the Summary button opens
 * and Close or Escape hides.
 */
using GSTBLL;
using GSTEntity;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WebControl;
using WebtelException;

namespace LORDADOR
{
    public partial class FrmISDReport : Form
    {
        /// <summary>
        /// Error holder passed by ref to both BLL fetches; Load_initprocess reads Help_ErrorCode
        /// only after both calls have returned.
        /// </summary>
        WebtelException.WebtelException _HelpErrorWebtel;
        GST_InputDistribution_BLL _obj_BLL;
        /// <summary>
        /// Assessee, premises, financial year and month ids are set once by SendOption and passed
        /// unchanged to both BLL fetches.
        /// </summary>
        double _MyAssesseeId;
        double _MyRegisteredPremisesId;
        int _myFYear;
        int _myMonthId;
        /// <summary>
        /// Holds the PartyMaster table. When it is null, both list views stay empty, which is also
        /// what Abort in the error dialog produces.
        /// </summary>
        DataSet _GstInputDistribution_Ds;
        /// <summary>
        /// Holds the ISD3Summary table that is joined against PartyMaster. Nothing here checks it
        /// for null before the join.
        /// </summary>
        DataSet _GstISDSummary_Ds;
        /// <summary>
        /// Joined records shared by whichever view was drawn last and by
        /// ConsolidateProductownerwise. Each view rebuilds the list from the DataSets, so edits
        /// made by the summary step last only until the next redraw.
        /// </summary>
        List<PartywisePurchageSummary> _MypartywisepurchaseList;
        private System.ComponentModel.IContainer components;
        private GroupBox GroupBox1;
        internal System.Windows.Forms.Label MonthLabel;
        internal System.Windows.Forms.Label Label19;
        internal System.Windows.Forms.Label AssesseeNameLabel;
        internal System.Windows.Forms.Label RegistrationNoPanLabel;
        internal System.Windows.Forms.Label Label17;
        internal System.Windows.Forms.Label Label15;
        internal WebLabel3D WebLabel3D1;
        internal System.Windows.Forms.Label FYearLabel;
        private GroupBox GroupBox2;
        /// <summary>
        /// Main report list. Its columns are replaced at run time by InitializeLvw, so the designer
        /// headers are only the initial layout.
        /// </summary>
        private System.Windows.Forms.ListView LstViewIsdRecord;
        private System.Windows.Forms.ColumnHeader ColumnHeader1;
        private System.Windows.Forms.ColumnHeader ColumnHeader2;
        private System.Windows.Forms.ColumnHeader ColumnHeader3;
        private System.Windows.Forms.ColumnHeader ColumnHeader4;
        private System.Windows.Forms.ColumnHeader ColumnHeader5;
        private System.Windows.Forms.ColumnHeader ColumnHeader6;
        private System.Windows.Forms.ColumnHeader ColumnHeader7;
        private System.Windows.Forms.Button ExitButton;
        private System.Windows.Forms.ColumnHeader ColumnHeader8;
        private System.Windows.Forms.ColumnHeader ColumnHeader9;
        private System.Windows.Forms.RadioButton RdbISD3;
        private System.Windows.Forms.Panel Panel1;
        private System.Windows.Forms.RadioButton RdbISD5;
        /// <summary>
        /// Summary box placed over the main list inside GroupBox2. It starts hidden, and its
        /// visibility also decides what Escape does.
        /// </summary>
        private GroupBox GroupBox3;
        private System.Windows.Forms.ListView LvwIsdSummaryRecord;
        private System.Windows.Forms.ColumnHeader ColumnHeader10;
        private System.Windows.Forms.ColumnHeader ColumnHeader11;
        private System.Windows.Forms.ColumnHeader ColumnHeader12;
        private System.Windows.Forms.ColumnHeader ColumnHeader13;
        private System.Windows.Forms.Button CancelButton;
        private System.Windows.Forms.Button PrepareAnxrButton;

        public FrmISDReport()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Must be called after construction. It reads the header texts from GlobalVariable, not
        /// from the arguments, except for the year and month labels.
        /// </summary>
        public void SendOption(double _Assesseeid, double _PremiseId, int _Fyear, int _MonthId)
        {
            GlobalVariable.SetControlBackgroundColor(this, GlobalVariable.fStyle);
            _MyAssesseeId = _Assesseeid;
            _MyRegisteredPremisesId = _PremiseId;
            _myFYear = _Fyear;
            _myMonthId = _MonthId;

            AssesseeNameLabel.Text = GlobalVariable.fllm_Name;
            RegistrationNoPanLabel.Text = GlobalVariable.fllb_Name;
            FYearLabel.Text = GlobalVariable.fnf.To_String(_myFYear);
            MonthLabel.Text = GlobalVariable.fnf.ToMonthname(_myMonthId);

            // Sets up the ISD 3 column layout before any data exists, so the list has headers even
            // if loading fails.
            InitializeLvw(1);
            Load_initprocess();
            // The designer leaves both radio buttons unchecked, so this assignment raises
            // CheckedChanged and draws the ISD 3 view from the data just loaded.
            RdbISD3.Checked = true;

        }
        private void FrmISDReport_Load(Object eventSender, System.EventArgs eventArgs)
        {
            // Maximises on Load, so the fixed 1000x620 design size is only the starting layout.
            this.WindowState = FormWindowState.Maximized;
        }
        private void ExitButton_Click(Object eventSender, System.EventArgs eventArgs)
        {
            this.ConfirmExit();
        }
        private void ConfirmExit()
        {
            // Closes only on Yes; No keeps the form open with its current view.
            if (MessageBox.Show("ISD Statement prepared....Wish to exit now..!!", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                this.Close();
            }
        }
        private void FrmISDReport_KeyDown(Object eventSender, System.Windows.Forms.KeyEventArgs eventArgs)
        {
            // KeyPreview is set in InitializeComponent, so Escape reaches this handler even when
            // the list view has focus.
            if (eventArgs.KeyCode == System.Windows.Forms.Keys.Escape)
            {
                // The first Escape closes an open summary box and returns. Only a second Escape
                // asks to exit the form.
                if (GroupBox3.Visible)
                {
                    GroupBox3.Visible = false;
                    return;
                }

                ConfirmExit();
            }
        }
        private void Load_initprocess()
        {
            _obj_BLL = new GST_InputDistribution_BLL();
            // Both fetches run with the same four ids before the error code is checked, so a
            // failure in the first call still leads to the second call.
            _GstInputDistribution_Ds = _obj_BLL.ABC_For_InputInvoicePartyMasterGSTTIN_2018_v2(_MyAssesseeId, _MyRegisteredPremisesId, _myFYear, _myMonthId, ref _HelpErrorWebtel);
            _GstISDSummary_Ds = _obj_BLL.ABC_For_InputInvoicePartyMasterMonthlySummary_2018_Report(_MyAssesseeId, _MyRegisteredPremisesId, _myFYear, _myMonthId, ref _HelpErrorWebtel);
            _obj_BLL = null;
            // Only the system-error code opens the dialog. Any other code, including a failure
            // that is not marked as a system error, keeps whatever DataSets the fetches returned.
            if (_HelpErrorWebtel.Help_ErrorCode == GlobalVariable.fhelperrcSystemError)
            {
                DialogResult _success = MessageBox.Show(_HelpErrorWebtel.Help_ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.AbortRetryIgnore, MessageBoxIcon.Error);
                if (_success == System.Windows.Forms.DialogResult.Retry)
                {
                    // Retry re-runs both fetches by recursion. Each further failure opens another
                    // dialog, so the depth grows with the number of retries.
                    Load_initprocess();
                }
                else if (_success == System.Windows.Forms.DialogResult.Abort)
                {
                    // Abort clears both DataSets so the views draw nothing. Ignore keeps the
                    // fetched results as they are.
                    _GstInputDistribution_Ds = null;
                    _GstISDSummary_Ds = null;
                }
            }
        }

        /// <summary>
        /// Builds the ISD 3 view: one bold green heading per premises name, each followed by dark
        /// blue detail rows, then the summary totals.
        /// </summary>
        private void Refresh_IsdListview()
        {
            InitializeLvw(1);
            if (!(_GstInputDistribution_Ds == null))
            {
                if (_GstInputDistribution_Ds.Tables.Count > 0)
                {
                    // Inner join: a PartyMaster row with no ISD3Summary row sharing its assessee
                    // id is dropped. A supplier that matches two summary rows appears twice, once
                    // per premises.
                    _MypartywisepurchaseList = _GstInputDistribution_Ds.Tables["PartyMaster"].AsEnumerable()
                    .Join(_GstISDSummary_Ds.Tables["ISD3Summary"].AsEnumerable(), partymasterrow => partymasterrow.Field<long>("SupplierAssesseeId"), summaryrow => summaryrow.Field<long>("Assessee_Id"), (partymaster, isdsummary) => new PartywisePurchageSummary
                    {
                        PartyMasterAddress = partymaster.Field<string>("Party_Address"),
                        PartyStateCode = Convert.ToString(partymaster.Field<int>("StateCode")),
                        PartyRegisteredPremisesId = Convert.ToInt32(isdsummary.Field<int>("ProductOwnerPremisesId")),
                        PartyRegisteredPremisesName = isdsummary.Field<string>("ProductOwnerTradeName"),
                        PartyGSTTIN = partymaster.Field<string>("PartyGSTIN"),
                        TotalTurnover = partymaster.Field<decimal>("Turnover"),
                        TotalTaxableValue = partymaster.Field<decimal>("TaxableValue"),
                        TotaliGSTCredit = partymaster.Field<decimal>("i_GSTTotalAmount"),
                        TotalcGSTCredit = partymaster.Field<decimal>("c_GSTTotalAmount"),
                        TotalsGSTCredit = partymaster.Field<decimal>("s_GSTTotalAmount"),
                        SupplierReferenceId = GlobalVariable.fd.ToStringZeroDefault(partymaster.Field<long>("Assessee_Id")),
                        CompanyReferenceId = GlobalVariable.fd.ToStringZeroDefault(isdsummary.Field<long>("Assessee_Id"))
                    }).ToList();
                    // Records which premises names already have a heading. It depends on the sort
                    // below putting equal names next to each other.
                    ArrayList _GstInNElst = new ArrayList();
                    if (_MypartywisepurchaseList != null && _MypartywisepurchaseList.Count > 0)
                    {
                        // Sorting by premises name, then party, groups the rows. For names A, A, B
                        // the list shows heading A, two details, heading B, one detail.
                        using (var set = _MypartywisepurchaseList.OrderBy(p => p.PartyRegisteredPremisesName).ThenBy(s => s.PartyId).GetEnumerator())
                        {
                            while (set.MoveNext())
                            {
                                var mypartyinfo = (set.Current);
                                if (!_GstInNElst.Contains(mypartyinfo.PartyRegisteredPremisesName))
                                {
                                    _GstInNElst.Add(mypartyinfo.PartyRegisteredPremisesName);
                                    // The bool overload is chosen by the true/false literal; the
                                    // int overload is used by the ISD 5 view.
                                    AddToConsolidatedistribution(mypartyinfo, true);
                                }
                                else
                                {
                                    AddToConsolidatedistribution(mypartyinfo, false);
                                }
                            }
                        }
                        // Runs only when at least one joined record exists. Otherwise the summary
                        // list keeps its previous rows.
                        ConsolidateProductownerwise();
                    }
                }
            }
        }

        /// <summary>
        /// Builds the ISD 5 view: one heading per party, then that party's records sorted by
        /// premises name and GSTIN, then the summary totals.
        /// </summary>
        private void PreviousSetting()
        {
            InitializeLvw(0);
            if (!(_GstInputDistribution_Ds == null))
            {
                if (_GstInputDistribution_Ds.Tables.Count > 0)
                {
                    // Same inner join as the ISD 3 view, so both views and the summary work on the
                    // same set of records.
                    _MypartywisepurchaseList = _GstInputDistribution_Ds.Tables["PartyMaster"].AsEnumerable()
                    .Join(_GstISDSummary_Ds.Tables["ISD3Summary"].AsEnumerable(), partymasterrow => partymasterrow.Field<long>("SupplierAssesseeId"), summaryrow => summaryrow.Field<long>("Assessee_Id"), (partymaster, isdsummary) => new PartywisePurchageSummary
                    {
                        PartyMasterAddress = partymaster.Field<string>("Party_Address"),
                        PartyStateCode = Convert.ToString(partymaster.Field<int>("StateCode")),
                        PartyRegisteredPremisesId = Convert.ToInt32(isdsummary.Field<int>("ProductOwnerPremisesId")),
                        PartyRegisteredPremisesName = isdsummary.Field<string>("ProductOwnerTradeName"),
                        PartyGSTTIN = partymaster.Field<string>("PartyGSTIN"),
                        TotalTurnover = partymaster.Field<decimal>("Turnover"),
                        TotalTaxableValue = partymaster.Field<decimal>("TaxableValue"),
                        TotaliGSTCredit = partymaster.Field<decimal>("i_GSTTotalAmount"),
                        TotalcGSTCredit = partymaster.Field<decimal>("c_GSTTotalAmount"),
                        TotalsGSTCredit = partymaster.Field<decimal>("s_GSTTotalAmount"),
                        SupplierReferenceId = GlobalVariable.fd.ToStringZeroDefault(partymaster.Field<long>("Assessee_Id")),
                        CompanyReferenceId = GlobalVariable.fd.ToStringZeroDefault(isdsummary.Field<long>("Assessee_Id"))
                    }).ToList();
                    ArrayList _GstInNElst = new ArrayList();
                    if (_MypartywisepurchaseList != null)
                    {
                        if (_MypartywisepurchaseList.Count > 0)
                        {
                            ArrayList _Listgstin = new ArrayList();
                            // The outer loop visits every record but acts only on the first record
                            // for each PartyId. The inner query then renders all of that party's
                            // records.
                            using (var set = _MypartywisepurchaseList.OrderBy(p => p.PartyId).GetEnumerator())
                            {
                                while (set.MoveNext())
                                {
                                    var mypartyinfo = set.Current;
                                    if (!_GstInNElst.Contains(mypartyinfo.PartyId))
                                    {
                                        _GstInNElst.Add(mypartyinfo.PartyId);
                                        // Int 0 selects the heading row of the int overload, which
                                        // adds no tax columns.
                                        AddToConsolidatedistribution(mypartyinfo, 0);
                                        _Listgstin = new ArrayList();
                                        // Sorting by premises name, then GSTIN, keeps equal
                                        // premises names adjacent, so the name shows once per run.
                                        using (var set1 = _MypartywisepurchaseList.Where(i => i.PartyId == mypartyinfo.PartyId).OrderBy(p => p.PartyRegisteredPremisesName).ThenBy(p => p.PartyGSTTIN).GetEnumerator())
                                        {
                                            while (set1.MoveNext())
                                            {
                                                var _mypartyinfo = set1.Current;
                                                // Party P with records (X, g1), (X, g2), (Y, g3)
                                                // gives heading P, a row showing X, a row with a
                                                // blank premises cell, and a row showing Y.
                                                if (!_Listgstin.Contains(_mypartyinfo.PartyRegisteredPremisesName))
                                                {
                                                    _Listgstin.Add(_mypartyinfo.PartyRegisteredPremisesName);
                                                    AddToConsolidatedistribution(_mypartyinfo, 1);
                                                }
                                                else
                                                {
                                                    AddToConsolidatedistribution(_mypartyinfo, 2);
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            ConsolidateProductownerwise();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the Summary list with one row per premises name. It takes the first record of each
        /// name and overwrites its three tax totals with the sums over all records sharing that
        /// name.
        /// </summary>
        private void ConsolidateProductownerwise()
        {
            LvwIsdSummaryRecord.Items.Clear();
            // GroupBy keeps the first occurrence of each premises name, so the objects edited
            // below are the same records held in _MypartywisepurchaseList.
            var _productownerlist = _MypartywisepurchaseList.GroupBy(s => s.PartyRegisteredPremisesName).Select(p => p.First()).ToList();
            foreach (PartywisePurchageSummary _myalldist in _productownerlist)
            {
                // The detail rows were already added with the per-record values, so these sums
                // change only the summary output. Premises X with IGST 100 and 50 gives 150.
                _myalldist.TotaliGSTCredit = _MypartywisepurchaseList.Where(i => i.PartyRegisteredPremisesName == _myalldist.PartyRegisteredPremisesName).Sum(p => p.TotaliGSTCredit);
                _myalldist.TotalcGSTCredit = _MypartywisepurchaseList.Where(i => i.PartyRegisteredPremisesName == _myalldist.PartyRegisteredPremisesName).Sum(p => p.TotalcGSTCredit);
                _myalldist.TotalsGSTCredit = _MypartywisepurchaseList.Where(i => i.PartyRegisteredPremisesName == _myalldist.PartyRegisteredPremisesName).Sum(p => p.TotalsGSTCredit);
                ListViewItem _distt = LvwIsdSummaryRecord.Items.Add(_myalldist.PartyRegisteredPremisesName);
                // A zero total is shown as an empty cell rather than 0, just as in the detail
                // rows.
                _distt.SubItems.Add(_myalldist.TotaliGSTCredit != decimal.Zero ? _myalldist.TotaliGSTCredit.ToString() : "");
                _distt.SubItems.Add(_myalldist.TotalcGSTCredit != decimal.Zero ? _myalldist.TotalcGSTCredit.ToString() : "");
                _distt.SubItems.Add(_myalldist.TotalsGSTCredit != decimal.Zero ? _myalldist.TotalsGSTCredit.ToString() : "");

            }
            LvwIsdSummaryRecord.Refresh();
            // Rebuilding leaves the summary box closed and the Summary button visible, even if the
            // box was open when the view changed.
            GroupBox3.Visible = false;
            PrepareAnxrButton.Visible = true;
        }

        /// <summary>
        /// The ISD 3 row writer. With isparty true it first adds the premises-name heading, then
        /// always adds the detail row for the same record.
        /// </summary>
        private void AddToConsolidatedistribution(PartywisePurchageSummary _myinfototally, bool isparty)
        {
            if (isparty)
            {
                ListViewItem itmx = LstViewIsdRecord.Items.Add(_myinfototally.PartyRegisteredPremisesName);
                itmx.ForeColor = Color.FromArgb(0, 100, 0);
                itmx.Font = new Font("Times New Roman", 9F, FontStyle.Bold);
            }
            {
                // The two leading spaces indent the detail reference under its heading in the
                // first column.
                ListViewItem itm = LstViewIsdRecord.Items.Add(string.Concat("  ", _myinfototally.PartyReferlId()));
                itm.SubItems.Add(_myinfototally.RegisteredPremisesName());
                itm.SubItems.Add(_myinfototally.PartyFullAddress());
                itm.SubItems.Add(_myinfototally.PartyGSTTIN);
                itm.SubItems.Add(_myinfototally.TotalTurnover.ToString());
                // IGST, CGST and SGST cells are left empty for zero amounts. Turnover and taxable
                // value are always printed, zero included.
                itm.SubItems.Add(_myinfototally.TotaliGSTCredit != decimal.Zero ? _myinfototally.TotaliGSTCredit.ToString() : "");
                itm.SubItems.Add(_myinfototally.TotalcGSTCredit != decimal.Zero ? _myinfototally.TotalcGSTCredit.ToString() : "");
                itm.SubItems.Add(_myinfototally.TotalsGSTCredit != decimal.Zero ? _myinfototally.TotalsGSTCredit.ToString() : "");
                itm.SubItems.Add(_myinfototally.TotalTaxableValue.ToString());
                itm.ForeColor = Color.FromArgb(0, 0, 139);
            }
        }
        /// <summary>
        /// The ISD 5 row writer. isp 0 writes a party heading and returns, 1 writes a detail row
        /// with the premises name, and any other value writes a detail row with that cell empty.
        /// </summary>
        private void AddToConsolidatedistribution(PartywisePurchageSummary _myinfototally, int isp)
        {
            if (isp == 0)
            {
                // The heading's first cell sits under the "Party Name" column of layout 0, with
                // the address in the next cell.
                ListViewItem _partyinsn = LstViewIsdRecord.Items.Add(_myinfototally.RegisteredPremisesName());
                _partyinsn.SubItems.Add(_myinfototally.PartyFullAddress());
                _partyinsn.ForeColor = Color.FromArgb(0, 100, 0);
                _partyinsn.Font = new Font("Times New Roman", 9F, FontStyle.Bold);
                return;
            }
            {
                // The empty first cell indents detail rows under the party heading.
                ListViewItem itm = LstViewIsdRecord.Items.Add("");
                itm.SubItems.Add(_myinfototally.PartyReferlId());
                if (isp == 1)
                {
                    itm.SubItems.Add(_myinfototally.PartyRegisteredPremisesName);
                }
                else
                {
                    itm.SubItems.Add("");
                }
                itm.SubItems.Add(_myinfototally.PartyGSTTIN);
                itm.SubItems.Add(_myinfototally.TotalTurnover.ToString());
                itm.SubItems.Add(_myinfototally.TotaliGSTCredit != decimal.Zero ? _myinfototally.TotaliGSTCredit.ToString() : "");
                itm.SubItems.Add(_myinfototally.TotalcGSTCredit != decimal.Zero ? _myinfototally.TotalcGSTCredit.ToString() : "");
                itm.SubItems.Add(_myinfototally.TotalsGSTCredit != decimal.Zero ? _myinfototally.TotalsGSTCredit.ToString() : "");
                itm.SubItems.Add(_myinfototally.TotalTaxableValue.ToString());
                itm.ForeColor = Color.FromArgb(0, 0, 139);
            }

        }

        /// <summary>
        /// The designer wires Click here; the work is in the parameterless overload so it can be
        /// called directly.
        /// </summary>
        private void PrepareAnxrButton_Click(Object eventSender, System.EventArgs eventArgs)
        {
            PrepareAnxrButton_Click();
        }

        private void PrepareAnxrButton_Click()
        {
            // Only shows the box. Its contents were filled by the last view rebuild, not at the
            // moment of clicking.
            GroupBox3.Visible = true;
        }
        private void CancelButton_Click(Object eventSender, System.EventArgs eventArgs)
        {
            CancelButton_Click();


        }
        private void CancelButton_Click()
        {
            // Hides the summary and keeps the Summary button visible so it can be reopened.
            GroupBox3.Visible = false;
            PrepareAnxrButton.Visible = true;
        }


        /// <summary>
        /// Checked is not tested, so this runs when ISD 3 becomes checked and also when it becomes
        /// unchecked, rebuilding the ISD 3 view each time.
        /// </summary>
        private void RdbISD3_CheckedChanged(Object eventSender, System.EventArgs eventArgs)
        {

            Refresh_IsdListview();

        }
        /// <summary>
        /// Like the ISD 3 handler, this runs on both checking and unchecking and rebuilds the ISD 5
        /// view.
        /// </summary>
        private void RdbISD5_CheckedChanged(Object eventSender, System.EventArgs eventArgs)
        {

            PreviousSetting();

        }
        /// <summary>
        /// Clears columns and items, then adds layout 0 (ISD 5, party first) or layout 1 (ISD 3,
        /// particulars first). Any other value leaves the list with no columns.
        /// </summary>
        private void InitializeLvw(int ilvw)
        {
            LstViewIsdRecord.Columns.Clear();
            LstViewIsdRecord.Items.Clear();
            if (ilvw == 0)
            {
                ColumnHeader column = LstViewIsdRecord.Columns.Add("Party Name", 250);
                ColumnHeader column1 = LstViewIsdRecord.Columns.Add("Reference", 160);
                ColumnHeader column2 = LstViewIsdRecord.Columns.Add("Premises Name", 110);
                ColumnHeader column3 = LstViewIsdRecord.Columns.Add("PartyGSTIN", 150);
                LstViewIsdRecord.Columns.Add("Turnover", 100, System.Windows.Forms.HorizontalAlignment.Right);
                ColumnHeader column5 = LstViewIsdRecord.Columns.Add("IGST", 100, System.Windows.Forms.HorizontalAlignment.Right);
                ColumnHeader column6 = LstViewIsdRecord.Columns.Add("CGST", 100, System.Windows.Forms.HorizontalAlignment.Right);
                ColumnHeader column7 = LstViewIsdRecord.Columns.Add("SGST", 100, System.Windows.Forms.HorizontalAlignment.Right);
                return;
            }
            if (ilvw == 1)
            {
                LstViewIsdRecord.Columns.Add("Particulars", 150);
                LstViewIsdRecord.Columns.Add("Party Name", 160);
                LstViewIsdRecord.Columns.Add("Address", 110);
                ColumnHeader column11 = LstViewIsdRecord.Columns.Add("PartyGSTIN", 150);
                ColumnHeader column12 = LstViewIsdRecord.Columns.Add("Turnover", 100, System.Windows.Forms.HorizontalAlignment.Right);
                LstViewIsdRecord.Columns.Add("IGST", 100, System.Windows.Forms.HorizontalAlignment.Right);
                ColumnHeader column14 = LstViewIsdRecord.Columns.Add("CGST", 100, System.Windows.Forms.HorizontalAlignment.Right);
                LstViewIsdRecord.Columns.Add("SGST", 100, System.Windows.Forms.HorizontalAlignment.Right);
            }
        }

        /// <summary>
        /// Disposes the designer component container only when called with disposing true, then
        /// lets Form release its own resources.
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
        /// Designer layout. Radio buttons, the summary box and the Exit and Summary buttons get
        /// their handlers here, and KeyPreview routes key presses to FrmISDReport_KeyDown.
        /// </summary>
        private void InitializeComponent()
        {
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.MonthLabel = new System.Windows.Forms.Label();
            this.Label19 = new System.Windows.Forms.Label();
            this.AssesseeNameLabel = new System.Windows.Forms.Label();
            this.RegistrationNoPanLabel = new System.Windows.Forms.Label();
            this.Label17 = new System.Windows.Forms.Label();
            this.Label15 = new System.Windows.Forms.Label();
            this.WebLabel3D1 = new WebControl.WebLabel3D();
            this.FYearLabel = new System.Windows.Forms.Label();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.ExitButton = new System.Windows.Forms.Button();
            this.LstViewIsdRecord = new System.Windows.Forms.ListView();
            this.ColumnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.RdbISD3 = new System.Windows.Forms.RadioButton();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.RdbISD5 = new System.Windows.Forms.RadioButton();
            this.LvwIsdSummaryRecord = new System.Windows.Forms.ListView();
            this.ColumnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.ColumnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.CancelButton = new System.Windows.Forms.Button();
            this.PrepareAnxrButton = new System.Windows.Forms.Button();
            this.GroupBox1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.Panel1.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBox1
            // 
            this.GroupBox1.Controls.Add(this.MonthLabel);
            this.GroupBox1.Controls.Add(this.Label19);
            this.GroupBox1.Controls.Add(this.AssesseeNameLabel);
            this.GroupBox1.Controls.Add(this.RegistrationNoPanLabel);
            this.GroupBox1.Controls.Add(this.Label17);
            this.GroupBox1.Controls.Add(this.Label15);
            this.GroupBox1.Controls.Add(this.WebLabel3D1);
            this.GroupBox1.Controls.Add(this.FYearLabel);
            this.GroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.GroupBox1.ForeColor = System.Drawing.Color.Black;
            this.GroupBox1.Location = new System.Drawing.Point(0, 0);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(1000, 70);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            // 
            // MonthLabel
            // 
            this.MonthLabel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.MonthLabel.AutoSize = true;
            this.MonthLabel.BackColor = System.Drawing.Color.Transparent;
            this.MonthLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.MonthLabel.ForeColor = System.Drawing.Color.Black;
            this.MonthLabel.Location = new System.Drawing.Point(830, 44);
            this.MonthLabel.Name = "MonthLabel";
            this.MonthLabel.Size = new System.Drawing.Size(45, 13);
            this.MonthLabel.TabIndex = 1;
            this.MonthLabel.Text = "Month";
            // 
            // Label19
            // 
            this.Label19.AutoSize = true;
            this.Label19.BackColor = System.Drawing.Color.Transparent;
            this.Label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label19.ForeColor = System.Drawing.Color.Black;
            this.Label19.Location = new System.Drawing.Point(12, 44);
            this.Label19.Name = "Label19";
            this.Label19.Size = new System.Drawing.Size(66, 13);
            this.Label19.TabIndex = 2;
            this.Label19.Text = "Assessee :";
            // 
            // AssesseeNameLabel
            // 
            this.AssesseeNameLabel.AutoSize = true;
            this.AssesseeNameLabel.BackColor = System.Drawing.Color.Transparent;
            this.AssesseeNameLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.AssesseeNameLabel.ForeColor = System.Drawing.Color.Maroon;
            this.AssesseeNameLabel.Location = new System.Drawing.Point(84, 44);
            this.AssesseeNameLabel.Name = "AssesseeNameLabel";
            this.AssesseeNameLabel.Size = new System.Drawing.Size(95, 13);
            this.AssesseeNameLabel.TabIndex = 3;
            this.AssesseeNameLabel.Text = "Assessee Name";
            // 
            // RegistrationNoPanLabel
            // 
            this.RegistrationNoPanLabel.AutoSize = true;
            this.RegistrationNoPanLabel.BackColor = System.Drawing.Color.Transparent;
            this.RegistrationNoPanLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.RegistrationNoPanLabel.ForeColor = System.Drawing.Color.Black;
            this.RegistrationNoPanLabel.Location = new System.Drawing.Point(420, 44);
            this.RegistrationNoPanLabel.Name = "RegistrationNoPanLabel";
            this.RegistrationNoPanLabel.Size = new System.Drawing.Size(11, 13);
            this.RegistrationNoPanLabel.TabIndex = 4;
            this.RegistrationNoPanLabel.Text = "-";
            // 
            // Label17
            // 
            this.Label17.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.Label17.AutoSize = true;
            this.Label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label17.ForeColor = System.Drawing.Color.Black;
            this.Label17.Location = new System.Drawing.Point(770, 44);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(54, 13);
            this.Label17.TabIndex = 5;
            this.Label17.Text = "Period :";
            // 
            // Label15
            // 
            this.Label15.AutoSize = true;
            this.Label15.BackColor = System.Drawing.Color.Transparent;
            this.Label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Label15.ForeColor = System.Drawing.Color.Black;
            this.Label15.Location = new System.Drawing.Point(320, 44);
            this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(92, 13);
            this.Label15.TabIndex = 6;
            this.Label15.Text = "Premises Name";
            // 
            // WebLabel3D1
            // 
            this.WebLabel3D1.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right);
            this.WebLabel3D1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.WebLabel3D1.ForeColor = System.Drawing.Color.Black;
            this.WebLabel3D1.Location = new System.Drawing.Point(6, 10);
            this.WebLabel3D1.Name = "WebLabel3D1";
            this.WebLabel3D1.Size = new System.Drawing.Size(988, 26);
            this.WebLabel3D1.TabIndex = 7;
            this.WebLabel3D1.Text = "ISD Report";
            // 
            // FYearLabel
            // 
            this.FYearLabel.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.FYearLabel.AutoSize = true;
            this.FYearLabel.BackColor = System.Drawing.Color.Transparent;
            this.FYearLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.FYearLabel.ForeColor = System.Drawing.Color.Black;
            this.FYearLabel.Location = new System.Drawing.Point(910, 44);
            this.FYearLabel.Name = "FYearLabel";
            this.FYearLabel.Size = new System.Drawing.Size(11, 13);
            this.FYearLabel.TabIndex = 8;
            this.FYearLabel.Text = "-";
            // 
            // GroupBox2
            // 
            this.GroupBox2.Controls.Add(this.PrepareAnxrButton);
            this.GroupBox2.Controls.Add(this.GroupBox3);
            this.GroupBox2.Controls.Add(this.ExitButton);
            this.GroupBox2.Controls.Add(this.LstViewIsdRecord);
            this.GroupBox2.Location = new System.Drawing.Point(0, 106);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(1000, 514);
            this.GroupBox2.TabIndex = 2;
            this.GroupBox2.TabStop = false;
            // 
            // ExitButton
            // 
            this.ExitButton.Location = new System.Drawing.Point(904, 474);
            this.ExitButton.Name = "ExitButton";
            this.ExitButton.Size = new System.Drawing.Size(90, 30);
            this.ExitButton.TabIndex = 3;
            this.ExitButton.Text = "Exit";
            this.ExitButton.UseVisualStyleBackColor = true;
            this.ExitButton.Click += new System.EventHandler(this.ExitButton_Click);
            // 
            // LstViewIsdRecord
            // 
            this.LstViewIsdRecord.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ColumnHeader1,
            this.ColumnHeader2,
            this.ColumnHeader3,
            this.ColumnHeader8,
            this.ColumnHeader9,
            this.ColumnHeader4,
            this.ColumnHeader5,
            this.ColumnHeader6,
            this.ColumnHeader7});
            this.LstViewIsdRecord.FullRowSelect = true;
            this.LstViewIsdRecord.Location = new System.Drawing.Point(6, 15);
            this.LstViewIsdRecord.Name = "LstViewIsdRecord";
            this.LstViewIsdRecord.Size = new System.Drawing.Size(988, 450);
            this.LstViewIsdRecord.TabIndex = 0;
            this.LstViewIsdRecord.UseCompatibleStateImageBehavior = false;
            this.LstViewIsdRecord.View = System.Windows.Forms.View.Details;
            // 
            // ColumnHeader1
            // 
            this.ColumnHeader1.Text = "Particulars";
            this.ColumnHeader1.Width = 150;
            // 
            // ColumnHeader2
            // 
            this.ColumnHeader2.Text = "Party Name";
            this.ColumnHeader2.Width = 160;
            // 
            // ColumnHeader3
            // 
            this.ColumnHeader3.Text = "Party Address";
            this.ColumnHeader3.Width = 110;
            // 
            // ColumnHeader8
            // 
            this.ColumnHeader8.Text = "PartyGSTIN";
            this.ColumnHeader8.Width = 150;
            // 
            // ColumnHeader9
            // 
            this.ColumnHeader9.Text = "Turnover";
            this.ColumnHeader9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColumnHeader9.Width = 100;
            // 
            // ColumnHeader4
            // 
            this.ColumnHeader4.Text = "IGST";
            this.ColumnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColumnHeader4.Width = 100;
            // 
            // ColumnHeader5
            // 
            this.ColumnHeader5.Text = "CGST";
            this.ColumnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColumnHeader5.Width = 100;
            // 
            // ColumnHeader6
            // 
            this.ColumnHeader6.Text = "SGST";
            this.ColumnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColumnHeader6.Width = 100;
            // 
            // ColumnHeader7
            // 
            this.ColumnHeader7.Width = 100;
            // 
            // RdbISD3
            // 
            this.RdbISD3.AutoSize = true;
            this.RdbISD3.Location = new System.Drawing.Point(10, 8);
            this.RdbISD3.Name = "RdbISD3";
            this.RdbISD3.Size = new System.Drawing.Size(53, 17);
            this.RdbISD3.TabIndex = 0;
            this.RdbISD3.TabStop = true;
            this.RdbISD3.Text = "ISD 3";
            this.RdbISD3.UseVisualStyleBackColor = true;
            this.RdbISD3.CheckedChanged += new System.EventHandler(this.RdbISD3_CheckedChanged);
            // 
            // Panel1
            // 
            this.Panel1.Controls.Add(this.RdbISD3);
            this.Panel1.Controls.Add(this.RdbISD5);
            this.Panel1.Location = new System.Drawing.Point(6, 72);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(300, 32);
            this.Panel1.TabIndex = 1;
            // 
            // RdbISD5
            // 
            this.RdbISD5.AutoSize = true;
            this.RdbISD5.Location = new System.Drawing.Point(100, 8);
            this.RdbISD5.Name = "RdbISD5";
            this.RdbISD5.Size = new System.Drawing.Size(53, 17);
            this.RdbISD5.TabIndex = 1;
            this.RdbISD5.TabStop = true;
            this.RdbISD5.Text = "ISD 5";
            this.RdbISD5.UseVisualStyleBackColor = true;
            this.RdbISD5.CheckedChanged += new System.EventHandler(this.RdbISD5_CheckedChanged);
            // 
            // LvwIsdSummaryRecord
            // 
            this.LvwIsdSummaryRecord.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ColumnHeader10,
            this.ColumnHeader11,
            this.ColumnHeader12,
            this.ColumnHeader13});
            this.LvwIsdSummaryRecord.FullRowSelect = true;
            this.LvwIsdSummaryRecord.Location = new System.Drawing.Point(6, 19);
            this.LvwIsdSummaryRecord.Name = "LvwIsdSummaryRecord";
            this.LvwIsdSummaryRecord.Size = new System.Drawing.Size(588, 266);
            this.LvwIsdSummaryRecord.TabIndex = 0;
            this.LvwIsdSummaryRecord.UseCompatibleStateImageBehavior = false;
            this.LvwIsdSummaryRecord.View = System.Windows.Forms.View.Details;
            // 
            // ColumnHeader10
            // 
            this.ColumnHeader10.Text = "Premises Name";
            this.ColumnHeader10.Width = 250;
            // 
            // ColumnHeader11
            // 
            this.ColumnHeader11.Text = "IGST";
            this.ColumnHeader11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColumnHeader11.Width = 100;
            // 
            // ColumnHeader12
            // 
            this.ColumnHeader12.Text = "CGST";
            this.ColumnHeader12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColumnHeader12.Width = 100;
            // 
            // ColumnHeader13
            // 
            this.ColumnHeader13.Text = "SGST";
            this.ColumnHeader13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColumnHeader13.Width = 100;
            // 
            // GroupBox3
            // 
            this.GroupBox3.Controls.Add(this.CancelButton);
            this.GroupBox3.Controls.Add(this.LvwIsdSummaryRecord);
            this.GroupBox3.Location = new System.Drawing.Point(200, 100);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(600, 330);
            this.GroupBox3.TabIndex = 1;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "Summary";
            this.GroupBox3.Visible = false;
            // 
            // CancelButton
            // 
            this.CancelButton.Location = new System.Drawing.Point(504, 292);
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.Size = new System.Drawing.Size(90, 30);
            this.CancelButton.TabIndex = 1;
            this.CancelButton.Text = "Close";
            this.CancelButton.UseVisualStyleBackColor = true;
            this.CancelButton.Click += new System.EventHandler(this.CancelButton_Click);
            // 
            // PrepareAnxrButton
            // 
            this.PrepareAnxrButton.Location = new System.Drawing.Point(808, 474);
            this.PrepareAnxrButton.Name = "PrepareAnxrButton";
            this.PrepareAnxrButton.Size = new System.Drawing.Size(90, 30);
            this.PrepareAnxrButton.TabIndex = 2;
            this.PrepareAnxrButton.Text = "Summary";
            this.PrepareAnxrButton.UseVisualStyleBackColor = true;
            this.PrepareAnxrButton.Click += new System.EventHandler(this.PrepareAnxrButton_Click);
            // 
            // FrmISDReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1000, 620);
            this.Controls.Add(this.Panel1);
            this.Controls.Add(this.GroupBox2);
            this.Controls.Add(this.GroupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Name = "FrmISDReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ISD Report";
            this.Load += new System.EventHandler(this.FrmISDReport_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmISDReport_KeyDown);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.GroupBox2.ResumeLayout(false);
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.GroupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
