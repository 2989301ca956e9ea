/*
 * Builds a form that joins three purchase tables into summary records and checks each one against
 * already stored distribution detail rows. It merges the surviving records into keyed rows in the
 * party ListView. Rows can then be ticked, or one of them expanded into a batch-level ListView.
 * After that, a credit distribution master is picked and each ticked row's amounts are split
 * across that master's detail rows by percentage, then saved through GST_InputDistribution_BLL.
 * SendOption must run before anything else, because it stores SalesFrom, SalesTo, FinYear,
 * MonthSelect and iOpenType, which every later load, save and report call reuses. The fields list,
 * lstFilter, lstCreditDetails and DocType carry state between the load, the batch view and the two
 * save paths.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTUtility;
using GSTBLL;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_DrCrDistribution : Form
    {
        #region Global Variable
        /// <summary>
        /// Passed by ref to every business-layer call here; the load methods compare a value read
        /// from it against a looked-up string to decide whether to show its message and stop.
        /// </summary>
        private WebtelException.WebtelException objException;
        /// <summary>
        /// Created fresh for each load and each save, so master and detail data from an earlier
        /// save never carry over into a new one.
        /// </summary>
        private GSTBLL.GST_InputDistribution_BLL objGst_DB_BLL;
        private GSTBLL.GST_CreditDistributionMaster_BLL objGst_CrDB_BLL;
        /// <summary>
        /// Holds the tables returned for the distribution screen; the join in LoadDistributionData
        /// reads four of its tables by looked-up names.
        /// </summary>
        private DataSet objDataSet;
        /// <summary>
        /// Holds the master and detail tables of credit distributions read by
        /// LoadCreditDistribution.
        /// </summary>
        private DataSet objCreditDataSet;
        /// <summary>
        /// Set from the first SendOption argument and reused as a key in every load, report and
        /// save call, and in each saved master and detail record.
        /// </summary>
        private long SalesFrom;
        /// <summary>
        /// Set from the second SendOption argument and reused alongside SalesFrom in every data
        /// call.
        /// </summary>
        private long SalesTo;
        private int FinYear;
        private int MonthSelect;
        /// <summary>
        /// Reset by Clear and set by ShowBatchDetails from the expanded row; SaveBatchDistribution
        /// writes it into the master and into every detail record.
        /// </summary>
        private int DocType;
        /// <summary>
        /// Passed unchanged to the load, report and both save paths.
        /// </summary>
        private int iOpenType;
        /// <summary>
        /// Original widths of the two group boxes, captured once in SendOption; their sum is the
        /// width given to whichever group fills the area when views are swapped.
        /// </summary>
        private int iPartyGroupWidth;
        private int iBatchGroupWidth;
        private bool bComplete;

        /// <summary>
        /// Every summary produced by the three-table join, before stored detail rows are taken into
        /// account.
        /// </summary>
        private List<PartywisePurchageSummary> list;
        /// <summary>
        /// Stored detail rows from the loaded data, used only to test whether a summary already has
        /// matching detail rows.
        /// </summary>
        private List<GSTEntity.GST_InputDistributionDetails> gSTBatchNoWiseDistributionList;
        /// <summary>
        /// Summaries that passed the stored-detail check; the party view, the batch view and both
        /// save methods all read from this list.
        /// </summary>
        private List<PartywisePurchageSummary> lstFilter;
        /// <summary>
        /// Detail rows of all credit masters; each save keeps only those whose key matches the
        /// ticked master.
        /// </summary>
        private List<GSTEntity.GST_CreditDistributionDetails> lstCreditDetails;
        private List<GSTEntity.GST_CreditDistributionMaster> lstCreditMaster;

        private IContainer components;
        private GroupBox grpHeader;
        internal Label LBLMonthName;
        private WebControl.WebTextBox txtRemarks;
        internal Label label1;
        internal Label LBLAssesseeName;
        internal Label LBLPlantName;
        internal Label label2;
        internal Label label3;
        internal WebControl.WebLabel3D lblHeading;
        internal Label yearLabel;
        private DateTimePicker UITimeInputDistribution;
        private GroupBox grpFooter;
        private Button btnClose;
        private Button btnDistribute;
        private Label label4;
        private Label lblTotal1;
        private Button btnReport;
        private Label label5;
        private Label lblTotal2;
        private CheckBox chkSelectAll;
        private Label label6;
        private Button btnBack;
        private Label lblTotal3;
        private GroupBox grpPartyWise;
        /// <summary>
        /// Each item's Tag holds the aggregated PartywisePurchageSummary it was built from;
        /// SaveInputDistribution reads those tags back.
        /// </summary>
        private ListView UIPartyWiseDistribution;
        private ColumnHeader colParty1;
        private ColumnHeader colParty2;
        private ColumnHeader colParty3;
        private ColumnHeader colParty4;
        private ColumnHeader colParty5;
        private ColumnHeader colParty6;
        private ColumnHeader colParty7;
        private ColumnHeader colParty8;
        private ColumnHeader colParty9;
        private GroupBox grpBatchWise;
        /// <summary>
        /// Filled by ShowBatchDetails with one aggregated row per distinct ivfx value of the
        /// expanded party row.
        /// </summary>
        private ListView UIBatchWiseDistribution;
        private ColumnHeader colBatch1;
        private ColumnHeader colBatch2;
        private ColumnHeader colBatch3;
        private ColumnHeader colBatch4;
        private ColumnHeader colBatch5;
        private ColumnHeader colBatch6;
        private ColumnHeader colBatch7;
        private ColumnHeader colBatch8;
        private Panel pnlBatchInfo;
        private Label label7;
        private Label lblDocumentType;
        private Label lblPartyInfo1;
        private Label label8;
        private Label label9;
        private Label lblPartyInfo3;
        private Label lblPartyInfo2;
        private Label label10;
        private CheckBox chkBatchSelectAll;
        private GroupBox grpCreditMaster;
        private Label label11;
        private Button btnCreditOk;
        private Button btnCreditClose;
        /// <summary>
        /// Lists credit masters; the subitem texts written in LoadCreditDistribution are what
        /// IsCheckedCredit parses back to pick detail rows.
        /// </summary>
        private ListView UICreditMasterIDist;
        private ColumnHeader colCredit1;
        private ColumnHeader colCredit2;
        private ColumnHeader colCredit3;
        private ContextMenuStrip cmsPartyWise;
        private ToolStripMenuItem mnuShowDetails;
        /// <summary>
        /// Read once in SendOption; both save methods compare a normalized value from each credit
        /// detail row with it to choose which pair of detail amount fields is filled.
        /// </summary>
        private string strStateCode = "";
        #endregion Global Variable

        /// <summary>
        /// Only builds the controls; no data is loaded until SendOption is called.
        /// </summary>
        public Frm_DrCrDistribution()
        {
            InitializeComponent();
        }

        #region FormShow
        /// <summary>
        /// Sets the window state from a lookup once the form is first shown, after the layout from
        /// InitializeComponent has been applied.
        /// </summary>
        private void Frm_DrCrDistribution_Shown(object sender, EventArgs e)
        {
            this.WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(1406768);
        }

        /// <summary>
        /// SET PARAMENTER
        /// </summary>
        /// <param name="_Assesseeid"></param>
        /// <param name="_PremiseId"></param>
        /// <param name="_Fyear"></param>
        /// <param name="_MonthId"></param>
        /// <param name="OpenType"></param>
        public void SendOption(long _Assesseeid, long _PremiseId, int _Fyear, int _MonthId, int OpenType)
        {
            // Capture both widths before changing either one. The sum is reused by btnBack_Click
            // and ShowBatchDetails, so capturing them after a resize would compound the widths.
            TextNormalizer.ayxm(this);
            iBatchGroupWidth = grpBatchWise.Width;
            iPartyGroupWidth = grpPartyWise.Width;
            grpBatchWise.Visible = ConstantLookup.ConstantLookup2(1406772) != 0;
            grpPartyWise.Width = iBatchGroupWidth + iPartyGroupWidth;

            SalesFrom = _Assesseeid;
            SalesTo = _PremiseId;
            FinYear = _Fyear;
            MonthSelect = _MonthId;

            // Header labels come from session-level helpers; FinYear and MonthSelect are formatted
            // through TextNormalizer for display.
            LBLAssesseeName.Text = Singleton2336.hdgh();
            LBLPlantName.Text = Sentinel4173.CurrentSessionKey();
            yearLabel.Text = TextNormalizer.ShowFormDefaults(FinYear);
            LBLMonthName.Text = TextNormalizer.jnnp(MonthSelect);
            iOpenType = OpenType;
            strStateCode = SingletonHolder18511.hbvv();
            // Order matters here. Loading fills the party list first, CalculateTotals then reads
            // its checked items, and Clear runs last so that visibility and DocType end in their
            // reset state regardless of what loading did.
            LoadDistributionData();
            CalculateTotals();
            Clear();
        }

        /// <summary>
        /// Returns the form to the party-level state: it empties the party info labels, sets the
        /// visibility of the back button and of the three groups from lookups, and resets DocType.
        /// </summary>
        private void Clear()
        {
            lblPartyInfo1.Text = "";
            lblPartyInfo2.Text = "";
            lblPartyInfo3.Text = "";
            btnBack.Visible = ConstantLookup.ConstantLookup2(1406776) != 0;
            grpBatchWise.Visible = ConstantLookup.ConstantLookup2(1406780) != 0;
            grpCreditMaster.Visible = ConstantLookup.ConstantLookup2(1406784) != 0;
            grpPartyWise.Visible = ConstantLookup.ConstantLookup2(1406788) != 0;
            DocType = ConstantLookup.ConstantLookup2(1406792);
        }

        /// <summary>
        /// Loads, joins, filters and aggregates the purchase data, then fills the party ListView.
        /// If the status check on objException matches, the method returns after showing the
        /// message, and list, lstFilter and the ListView keep their previous contents.
        /// </summary>
        private void LoadDistributionData()
        {
            objGst_DB_BLL = new GSTBLL.GST_InputDistribution_BLL();
            // The condition argument is built by concatenating two looked-up numbers around a
            // looked-up string.
            objDataSet = Singleton3873.ircg(objGst_DB_BLL, SalesFrom, SalesTo, FinYear, MonthSelect, iOpenType,
                string.Concat(ConstantLookup.ConstantLookup2(1406796).ToString(), StringTable.LookupString(103359), ConstantLookup.ConstantLookup2(1406800).ToString()),
                ref objException);
            // The reference is dropped right after the call; the save methods create their own
            // instance.
            objGst_DB_BLL = null;
            if (Singleton2866.hdkl(objException) == StringTable.LookupString(72797))
            {
                MessageBox.Show(InstanceHolder03314.haoy(objException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1406804), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1406808));
                return;
            }

            // Inner joins, so an r1 row with no partner in r2 or in the filtered r3 rows is
            // dropped. An r1 row matching several partners yields one summary for each
            // combination.
            list = (from r1 in objDataSet.Tables[StringTable.LookupString(123539)].AsEnumerable()
                    join r2 in objDataSet.Tables[StringTable.LookupString(125210)].AsEnumerable()
                    on r1.Field<long>(StringTable.LookupString(52876)) equals r2.Field<long>(StringTable.LookupString(123064))
                    join r3 in objDataSet.Tables[StringTable.LookupString(125257)].Select(StringTable.LookupString(1164790)).AsEnumerable()
                    on r1.Field<long>(StringTable.LookupString(52876)) equals r3.Field<long>(StringTable.LookupString(1691602))
                    select BuildDrSummaryRecord(r1, r2, r3)).ToList();

            if (list != null)
            {
                // Nothing below runs unless the join produced more rows than a looked-up
                // threshold; in that case the party ListView is left untouched.
                if (list.Count > ConstantLookup.ConstantLookup2(1406812))
                {
                    gSTBatchNoWiseDistributionList = objDataSet.Tables[StringTable.LookupString(628374)].AsEnumerable()
                        .Select(r => BuildDrInputDetails(r)).ToList();

                    #region Filter Out Already Distributed Invoice
                    // Keys of rows already aggregated; each key is the text of icyd followed
                    // directly by the text of idbp.
                    ArrayList arrDistribution = new ArrayList();
                    lstFilter = new List<PartywisePurchageSummary>();
                    List<PartywisePurchageSummary> DistributiveList;
                    List<GSTEntity.GST_InputDistributionDetails> subList;
                    foreach (PartywisePurchageSummary item in list)
                    {
                        // The closure captures the current summary so that its predicate fesf can
                        // be handed to Where over the stored detail rows.
                        InputSummaryClosure objInput = new InputSummaryClosure();
                        objInput.fese = item;
                        subList = gSTBatchNoWiseDistributionList.Where(new Func<GSTEntity.GST_InputDistributionDetails, bool>(objInput.fesf)).ToList();
                        // A summary is kept for display only when its matching stored detail rows
                        // number no more than a looked-up limit.
                        if (subList == null || subList.Count <= ConstantLookup.ConstantLookup2(1406816))
                        {
                            lstFilter.Add(objInput.fese);
                        }
                    }
                    #endregion Filter Out Already Distributed Invoice

                    #region BIND STATE WISE VALUE
                    DistributiveList = new List<PartywisePurchageSummary>();
                    // Sorting by gini first means each aggregated row copies its descriptive
                    // fields from the first summary, in gini order, that has its key.
                    foreach (PartywisePurchageSummary current in lstFilter.OrderBy(x => SingletonHolder1337.gini(x)))
                    {
                        PurchaseSummaryClosure a = new PurchaseSummaryClosure();
                        a.fesg = current;
                        // Only the first summary per key creates an aggregated row; later
                        // summaries with the same key are only counted through the sums below.
                        if (!arrDistribution.Contains(string.Concat(InstanceHolder063.icyd(a.fesg).ToString(), InstanceHolder107.idbp(a.fesg).ToString())))
                        {
                            arrDistribution.Add(string.Concat(InstanceHolder063.icyd(a.fesg).ToString(), InstanceHolder107.idbp(a.fesg).ToString()));
                            PartywisePurchageSummary objData = new PartywisePurchageSummary();
                            InstanceHolder089.idae(objData, InstanceHolder107.idbp(a.fesg));
                            SharedHolder2862.hhft(objData, SingletonHolder1337.gini(a.fesg));
                            Sentinel3293.hiqt(objData, InstanceHolder17111.gjxu(a.fesg));
                            // The value from ghcq is normalized through TextNormalizer before it
                            // is stored on the aggregated row.
                            Holder3203.gnle(objData, TextNormalizer.ayxv(InstanceHolder0809.ghcq(a.fesg)));
                            SharedInstanceHolder2272.gezq(objData, InstanceHolder063.icyd(a.fesg));
                            // Each of the four amounts is summed over the lstFilter rows accepted
                            // by the matching closure predicate for the current row, not only over
                            // rows with the same key.
                            SingletonHolder423.icsy(objData, lstFilter.Where(new Func<PartywisePurchageSummary, bool>(a.fesh)).Sum(x => Singleton3236.hdnh(x)));
                            SingletonHolder13213.hkpu(objData, lstFilter.Where(new Func<PartywisePurchageSummary, bool>(a.fesi)).Sum(x => SingletonHolder27511.hcct(x)));
                            SingletonHolder812.hjew(objData, lstFilter.Where(new Func<PartywisePurchageSummary, bool>(a.fesj)).Sum(x => ItcIgstReader.harw(x)));
                            Sentinel0442.hhty(objData, lstFilter.Where(new Func<PartywisePurchageSummary, bool>(a.fesk)).Sum(x => Tag198.gzhe(x)));
                            DistributiveList.Add(objData);
                        }
                    }
                    #endregion BIND STATE WISE VALUE

                    // Clearing and refilling happen only when aggregation produced more rows than
                    // a looked-up threshold, so an empty result leaves earlier items on screen.
                    if (DistributiveList.Count > ConstantLookup.ConstantLookup2(1406820))
                    {
                        UIPartyWiseDistribution.Items.Clear();
                        foreach (PartywisePurchageSummary objReg in DistributiveList)
                        {
                            AddItemInSupplier(objReg);
                        }
                        // Applied to the ListView after all items are added.
                        InstanceHolder2749.gabo(UIPartyWiseDistribution);
                    }
                }
            }
        }

        /// <summary>
        /// Adds one party row. The columns are the gjxu text, then gini and ghcq, then four amounts
        /// shown blank when zero, then idbp, then a label chosen by icyd. The Tag keeps the summary
        /// object for later saves.
        /// </summary>
        private void AddItemInSupplier(PartywisePurchageSummary objSummary)
        {
            ListViewItem itmLVSel = UIPartyWiseDistribution.Items.Add(InstanceHolder17111.gjxu(objSummary));
            itmLVSel.Tag = objSummary;
            itmLVSel.SubItems.Add(SingletonHolder1337.gini(objSummary));
            itmLVSel.SubItems.Add(InstanceHolder0809.ghcq(objSummary));
            // Zero amounts are written as empty text, and CalculateTotals passes that text to gebo
            // like any other cell.
            itmLVSel.SubItems.Add((Singleton3236.hdnh(objSummary) == decimal.Zero) ? "" : Singleton3236.hdnh(objSummary).ToString());
            itmLVSel.SubItems.Add((SingletonHolder27511.hcct(objSummary) == decimal.Zero) ? "" : SingletonHolder27511.hcct(objSummary).ToString());
            itmLVSel.SubItems.Add((ItcIgstReader.harw(objSummary) == decimal.Zero) ? "" : ItcIgstReader.harw(objSummary).ToString());
            itmLVSel.SubItems.Add((Tag198.gzhe(objSummary) == decimal.Zero) ? "" : Tag198.gzhe(objSummary).ToString());
            itmLVSel.SubItems.Add(InstanceHolder107.idbp(objSummary).ToString());
            // Only three icyd values get a label; any other value adds no ninth subitem, so that
            // row has one column fewer.
            if (InstanceHolder063.icyd(objSummary) == ConstantLookup.ConstantLookup2(1406824))
            {
                itmLVSel.SubItems.Add(StringTable.LookupString(524983));
            }
            else if (InstanceHolder063.icyd(objSummary) == ConstantLookup.ConstantLookup2(1406828))
            {
                itmLVSel.SubItems.Add(StringTable.LookupString(628503));
            }
            else if (InstanceHolder063.icyd(objSummary) == ConstantLookup.ConstantLookup2(1406832))
            {
                itmLVSel.SubItems.Add(StringTable.LookupString(628488));
            }
        }
        #endregion FormShow

        #region RAISE EVENT
        /// <summary>
        /// Opens the batch view only when an item is selected, jjdj of the first selected item
        /// exceeds a looked-up threshold, and the item's Tag holds a summary.
        /// </summary>
        private void mnuShowDetails_Click(object sender, EventArgs e)
        {
            if (UIPartyWiseDistribution.SelectedItems.Count > ConstantLookup.ConstantLookup2(1406836))
            {
                if (InstanceHolder3837.jjdj(UIPartyWiseDistribution.SelectedItems[ConstantLookup.ConstantLookup2(1406840)]) > ConstantLookup.ConstantLookup2(1406844))
                {
                    PartywisePurchageSummary itmLVSel = (PartywisePurchageSummary)UIPartyWiseDistribution.SelectedItems[ConstantLookup.ConstantLookup2(1406848)].Tag;
                    if (itmLVSel != null)
                    {
                        ShowBatchDetails(itmLVSel);
                    }
                }
            }
        }

        /// <summary>
        /// The context menu opens at the mouse position only for the button value matching a
        /// looked-up constant.
        /// </summary>
        private void UIPartyWiseDistribution_MouseUp(object sender, MouseEventArgs e)
        {
            if ((int)e.Button == ConstantLookup.ConstantLookup2(1406852))
            {
                cmsPartyWise.Show(UIPartyWiseDistribution, e.Location);
            }
        }

        /// <summary>
        /// Leaves the batch view: it empties the batch list, gives the party group the combined
        /// width and sets both groups' visibility from lookups. Party info labels and DocType are
        /// not reset here.
        /// </summary>
        private void btnBack_Click(object sender, EventArgs e)
        {
            UIBatchWiseDistribution.Items.Clear();
            grpPartyWise.Width = iBatchGroupWidth + iPartyGroupWidth;
            grpPartyWise.Visible = ConstantLookup.ConstantLookup2(1406856) != 0;
            grpBatchWise.Visible = ConstantLookup.ConstantLookup2(1406860) != 0;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing is delegated to WindowParser.gtzr with the form itself.
            WindowParser.gtzr(this);
        }

        /// <summary>
        /// Distribution is refused when GetSaleCount exceeds a looked-up limit. Otherwise the
        /// credit masters load only if the visible list has checked items. The party view is tested
        /// first, so it wins when both groups are visible.
        /// </summary>
        private void btnDistribute_Click(object sender, EventArgs e)
        {
            if (GetSaleCount() > ConstantLookup.ConstantLookup2(1406904))
            {
                MessageBox.Show(StringTable.LookupString(1171865), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1406908), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1406912));
                return;
            }
            if (grpPartyWise.Visible)
            {
                if (UIPartyWiseDistribution.CheckedItems.Count > ConstantLookup.ConstantLookup2(1406916))
                {
                    LoadCreditDistribution();
                    return;
                }
                MessageBox.Show(StringTable.LookupString(1165094), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1406920), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1406924));
                return;
            }
            if (grpBatchWise.Visible)
            {
                if (UIBatchWiseDistribution.CheckedItems.Count > ConstantLookup.ConstantLookup2(1406928))
                {
                    LoadCreditDistribution();
                    return;
                }
                MessageBox.Show(StringTable.LookupString(1165094), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1406932), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1406936));
            }
        }

        /// <summary>
        /// Works on whichever list is visible, with the party list checked first. It changes the
        /// checkbox caption and sets Checked on items from lookups. On the party list, each change
        /// raises ItemChecked and so recomputes the totals once per item.
        /// </summary>
        private void chkSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            if (grpPartyWise.Visible)
            {
                if (chkSelectAll.Checked)
                {
                    chkSelectAll.Text = StringTable.LookupString(290685);
                    foreach (ListViewItem objItem in UIPartyWiseDistribution.Items)
                    {
                        objItem.Checked = ConstantLookup.ConstantLookup2(1407004) != 0;
                    }
                }
                else
                {
                    chkSelectAll.Text = StringTable.LookupString(290704);
                    // Only items currently checked are visited in the unchecked branch.
                    foreach (ListViewItem objItem in UIPartyWiseDistribution.CheckedItems)
                    {
                        objItem.Checked = ConstantLookup.ConstantLookup2(1407008) != 0;
                    }
                }
            }
            else if (chkSelectAll.Checked)
            {
                chkSelectAll.Text = StringTable.LookupString(290685);
                foreach (ListViewItem objItem in UIBatchWiseDistribution.Items)
                {
                    objItem.Checked = ConstantLookup.ConstantLookup2(1407012) != 0;
                }
            }
            else
            {
                chkSelectAll.Text = StringTable.LookupString(290704);
                foreach (ListViewItem objItem in UIBatchWiseDistribution.CheckedItems)
                {
                    objItem.Checked = ConstantLookup.ConstantLookup2(1407016) != 0;
                }
            }
        }

        /// <summary>
        /// In InitializeComponent this handler is wired to the party list only.
        /// </summary>
        private void UIPartyWiseDistribution_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            CalculateTotals();
        }

        /// <summary>
        /// Hides or shows the credit master group from a lookup, without touching any ticked items.
        /// </summary>
        private void btnCreditClose_Click(object sender, EventArgs e)
        {
            grpCreditMaster.Visible = ConstantLookup.ConstantLookup2(1407020) != 0;
        }

        /// <summary>
        /// The visible list decides which save runs, with the party view first. Either save runs
        /// only after IsValidCreditSelection passes, because IsCheckedCredit reads a checked master
        /// item that the validation guarantees.
        /// </summary>
        private void btnCreditOk_Click(object sender, EventArgs e)
        {
            if (grpPartyWise.Visible)
            {
                if (IsValidCreditSelection())
                {
                    SaveInputDistribution();
                    return;
                }
            }
            else if (grpBatchWise.Visible)
            {
                if (IsValidCreditSelection())
                {
                    SaveBatchDistribution();
                }
            }
        }

        /// <summary>
        /// Hands the current key values and open type to the report helper.
        /// </summary>
        private void btnReport_Click(object sender, EventArgs e)
        {
            Singletons.StatusBar.bbkr(SalesFrom, SalesTo, FinYear, MonthSelect, iOpenType);
        }
        #endregion RAISE EVENT

        #region PRIVATE
        /// <summary>
        /// Builds the batch-level view for one party row. lstFilter rows accepted by the fetv
        /// predicate are merged by their ivfx value, each merged row's four amounts are summed
        /// through the fetx to feua predicates, and the result is shown in the batch list. DocType
        /// is taken from the selected row.
        /// </summary>
        private void ShowBatchDetails(PartywisePurchageSummary objSelected)
        {
            PartyFilterClosure objFilter = new PartyFilterClosure();
            objFilter.fett = objSelected;
            List<PartywisePurchageSummary> lstBatch = new List<PartywisePurchageSummary>();
            ArrayList arrBatch = new ArrayList();
            foreach (PartywisePurchageSummary current in lstFilter.Where(new Func<PartywisePurchageSummary, bool>(objFilter.fetv)))
            {
                PartyClosure objParty = new PartyClosure();
                objParty.fetw = current;
                // arrBatch holds ivfx values already merged, so each distinct value produces one
                // batch row.
                if (!arrBatch.Contains(InstanceHolder2664.ivfx(objParty.fetw)))
                {
                    arrBatch.Add(InstanceHolder2664.ivfx(objParty.fetw));
                    PartywisePurchageSummary objData = new PartywisePurchageSummary();
                    InstanceHolder053.icxg(objData, InstanceHolder071.icyt(objParty.fetw));
                    InstanceHolder017.icuk(objData, InstanceHolder035.icvv(objParty.fetw));
                    SingletonHolder423.icsy(objData, lstFilter.Where(new Func<PartywisePurchageSummary, bool>(objParty.fetx)).Sum(x => Singleton3236.hdnh(x)));
                    SingletonHolder13213.hkpu(objData, lstFilter.Where(new Func<PartywisePurchageSummary, bool>(objParty.fety)).Sum(x => SingletonHolder27511.hcct(x)));
                    SingletonHolder812.hjew(objData, lstFilter.Where(new Func<PartywisePurchageSummary, bool>(objParty.fetz)).Sum(x => ItcIgstReader.harw(x)));
                    Sentinel0442.hhty(objData, lstFilter.Where(new Func<PartywisePurchageSummary, bool>(objParty.feua)).Sum(x => Tag198.gzhe(x)));
                    SharedHolder407.ioav(objData, InstanceHolder2664.ivfx(objParty.fetw));
                    SharedInstanceHolder2272.gezq(objData, InstanceHolder063.icyd(objParty.fetw));
                    lstBatch.Add(objData);
                }
            }
            // Views switch only when at least one batch row exceeds the looked-up threshold;
            // otherwise the party view stays as it was.
            if (lstBatch.Count > ConstantLookup.ConstantLookup2(1406864))
            {
                UIBatchWiseDistribution.Items.Clear();
                foreach (PartywisePurchageSummary objReg in lstBatch)
                {
                    AddItemInBatch(objReg);
                }
                InstanceHolder2749.gabo(UIBatchWiseDistribution);
                grpPartyWise.Visible = ConstantLookup.ConstantLookup2(1406868) != 0;
                // The batch group takes the combined width captured in SendOption, so it fills the
                // area the two groups share.
                grpBatchWise.Width = iBatchGroupWidth + iPartyGroupWidth;
                grpBatchWise.Visible = ConstantLookup.ConstantLookup2(1406872) != 0;
                btnBack.Visible = ConstantLookup.ConstantLookup2(1406876) != 0;
                lblPartyInfo1.Text = InstanceHolder17111.gjxu(objFilter.fett);
                lblPartyInfo2.Text = SingletonHolder1337.gini(objFilter.fett);
                lblPartyInfo3.Text = InstanceHolder0809.ghcq(objFilter.fett);
                if (InstanceHolder063.icyd(objFilter.fett) == ConstantLookup.ConstantLookup2(1406880))
                {
                    lblDocumentType.Text = StringTable.LookupString(524983);
                }
                else if (InstanceHolder063.icyd(objFilter.fett) == ConstantLookup.ConstantLookup2(1406884))
                {
                    lblDocumentType.Text = StringTable.LookupString(628503);
                }
                else if (InstanceHolder063.icyd(objFilter.fett) == ConstantLookup.ConstantLookup2(1406888))
                {
                    lblDocumentType.Text = StringTable.LookupString(628488);
                }
                // This DocType is what SaveBatchDistribution writes into the master and each
                // detail record, so the batch save depends on this method having run.
                DocType = InstanceHolder063.icyd(objFilter.fett);
                lblPartyInfo1.Visible = ConstantLookup.ConstantLookup2(1406892) != 0;
                lblPartyInfo2.Visible = ConstantLookup.ConstantLookup2(1406896) != 0;
                lblPartyInfo3.Visible = ConstantLookup.ConstantLookup2(1406900) != 0;
            }
        }

        /// <summary>
        /// Returns a count read from the sale register for the current keys. The starting value is
        /// looked up and is returned unchanged when no data set comes back. The using block
        /// disposes the sale BLL after the call.
        /// </summary>
        private int GetSaleCount()
        {
            int iCount = ConstantLookup.ConstantLookup2(1406940);
            using (GSTBLL.GST_SaleRegisterMaster_BLL objSaleBLL = new GSTBLL.GST_SaleRegisterMaster_BLL())
            {
                DataSet objSaleDataSet;
                ArrayList arrCondition = new ArrayList();
                // A single condition string is made by interleaving looked-up text with SalesFrom,
                // SalesTo, FinYear and MonthSelect.
                arrCondition.Add(string.Concat(new object[]
                {
                    StringTable.LookupString(1165213), SalesFrom,
                    StringTable.LookupString(1165345), SalesTo,
                    StringTable.LookupString(225399), FinYear,
                    StringTable.LookupString(430651), MonthSelect,
                    StringTable.LookupString(150508)
                }));
                objSaleDataSet = HashCursor.guvk(objSaleBLL, SalesFrom, SalesTo, FinYear, MonthSelect, arrCondition, ref objException);
                if (objSaleDataSet != null)
                {
                    if (objSaleDataSet.Tables[ConstantLookup.ConstantLookup2(1406984)] != null)
                    {
                        if (objSaleDataSet.Tables[ConstantLookup.ConstantLookup2(1406988)].Rows != null)
                        {
                            // Table, row and column positions are all looked up; the cell is
                            // converted with Convert.ToInt32.
                            iCount = Convert.ToInt32(objSaleDataSet.Tables[ConstantLookup.ConstantLookup2(1406992)].Rows[ConstantLookup.ConstantLookup2(1406996)][ConstantLookup.ConstantLookup2(1407000)]);
                        }
                    }
                }
            }
            return iCount;
        }

        /// <summary>
        /// Adds one batch row: the icyt text, icvv, four amounts shown blank when zero, the ivfx
        /// value and the numeric icyd value. The Tag holds the merged summary.
        /// </summary>
        private void AddItemInBatch(PartywisePurchageSummary objSummary)
        {
            ListViewItem objListItem = UIBatchWiseDistribution.Items.Add(InstanceHolder071.icyt(objSummary));
            objListItem.Tag = objSummary;
            objListItem.SubItems.Add(InstanceHolder035.icvv(objSummary));
            objListItem.SubItems.Add((Singleton3236.hdnh(objSummary) == decimal.Zero) ? "" : Singleton3236.hdnh(objSummary).ToString());
            objListItem.SubItems.Add((SingletonHolder27511.hcct(objSummary) == decimal.Zero) ? "" : SingletonHolder27511.hcct(objSummary).ToString());
            objListItem.SubItems.Add((ItcIgstReader.harw(objSummary) == decimal.Zero) ? "" : ItcIgstReader.harw(objSummary).ToString());
            objListItem.SubItems.Add((Tag198.gzhe(objSummary) == decimal.Zero) ? "" : Tag198.gzhe(objSummary).ToString());
            objListItem.SubItems.Add(InstanceHolder2664.ivfx(objSummary).ToString());
            objListItem.SubItems.Add(InstanceHolder063.icyd(objSummary).ToString());
        }

        /// <summary>
        /// Recomputes the three footer totals from the checked items of the visible list, with the
        /// party list tested first. Each label's own text is the running total: it is parsed by
        /// gebo, the cell value is added, and the sum is written back. For example, two checked
        /// rows holding 10.50 and 4.50 in the first column leave lblTotal1 showing their sum, 15.
        /// </summary>
        private void CalculateTotals()
        {
            // All three labels are blanked first, so with no checked items they stay empty.
            lblTotal2.Text = "";
            lblTotal1.Text = "";
            lblTotal3.Text = "";
            if (grpPartyWise.Visible)
            {
                foreach (ListViewItem objItem in UIPartyWiseDistribution.CheckedItems)
                {
                    lblTotal1.Text = (Singleton3425.gebo(lblTotal1.Text) + Singleton3425.gebo(objItem.SubItems[ConstantLookup.ConstantLookup2(1407024)].Text)).ToString();
                    lblTotal2.Text = (Singleton3425.gebo(lblTotal2.Text) + Singleton3425.gebo(objItem.SubItems[ConstantLookup.ConstantLookup2(1407028)].Text)).ToString();
                    lblTotal3.Text = (Singleton3425.gebo(lblTotal3.Text) + Singleton3425.gebo(objItem.SubItems[ConstantLookup.ConstantLookup2(1407032)].Text)).ToString();
                }
            }
            else
            {
                foreach (ListViewItem objItem in UIBatchWiseDistribution.CheckedItems)
                {
                    lblTotal1.Text = (Singleton3425.gebo(lblTotal1.Text) + Singleton3425.gebo(objItem.SubItems[ConstantLookup.ConstantLookup2(1407036)].Text)).ToString();
                    lblTotal2.Text = (Singleton3425.gebo(lblTotal2.Text) + Singleton3425.gebo(objItem.SubItems[ConstantLookup.ConstantLookup2(1407040)].Text)).ToString();
                    lblTotal3.Text = (Singleton3425.gebo(lblTotal3.Text) + Singleton3425.gebo(objItem.SubItems[ConstantLookup.ConstantLookup2(1407044)].Text)).ToString();
                }
            }
        }

        /// <summary>
        /// Reads credit masters and their detail rows for SalesFrom and SalesTo, then fills and
        /// shows the master list. If the status check on objException matches, the method returns
        /// after its message. If either list has too few rows, a different looked-up message is
        /// shown instead.
        /// </summary>
        private void LoadCreditDistribution()
        {
            objGst_CrDB_BLL = new GSTBLL.GST_CreditDistributionMaster_BLL();
            objCreditDataSet = InstanceHolder01210.grbz(objGst_CrDB_BLL, ConstantLookup.jnmq(1407048), SalesFrom, SalesTo, ref objException);
            objGst_CrDB_BLL = null;
            if (Singleton2866.hdkl(objException) == StringTable.LookupString(72797))
            {
                MessageBox.Show(InstanceHolder03314.haoy(objException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1407056), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1407060));
                return;
            }
            // Both lists are rebuilt on each call, so a save always works with the detail rows
            // from the most recent Distribute click.
            lstCreditMaster = objCreditDataSet.Tables[StringTable.LookupString(413485)].AsEnumerable()
                .Select(r => BuildDrCreditMaster(r)).ToList();
            lstCreditDetails = objCreditDataSet.Tables[StringTable.LookupString(1165738)].AsEnumerable()
                .Select(r => BuildDrCreditDetails(r)).ToList();
            if (lstCreditMaster != null && lstCreditDetails != null)
            {
                if (lstCreditMaster.Count > ConstantLookup.ConstantLookup2(1407064))
                {
                    if (lstCreditDetails.Count > ConstantLookup.ConstantLookup2(1407068))
                    {
                        UICreditMasterIDist.Items.Clear();
                        grpCreditMaster.Visible = ConstantLookup.ConstantLookup2(1407072) != 0;
                        // The group is placed at a fixed looked-up position and then passed to
                        // Token3704.gqxo.
                        grpCreditMaster.Location = new Point(ConstantLookup.ConstantLookup2(1407076), ConstantLookup.ConstantLookup2(1407080));
                        Token3704.gqxo(grpCreditMaster);
                        foreach (GSTEntity.GST_CreditDistributionMaster objMaster in lstCreditMaster)
                        {
                            ListViewItem objListItem = UICreditMasterIDist.Items.Add(InstanceHolder0312.ilfr(objMaster));
                            objListItem.SubItems.Add(aezl.iggv(objMaster));
                            // The value from iafq is written as subitem text; the save filters
                            // later parse subitem text back to match detail rows.
                            long lCreditId = abzo.iafq(objMaster);
                            objListItem.SubItems.Add(lCreditId.ToString());
                            objListItem.Tag = objMaster;
                        }
                        InstanceHolder2749.gabo(UICreditMasterIDist);
                        return;
                    }
                }
            }
            MessageBox.Show(StringTable.LookupString(1165797), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1407084), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1407088));
        }

        /// <summary>
        /// Returns false-or-true values from lookups. With no master checked it shows one message;
        /// when the checked count exceeds a looked-up limit it shows a message built around hbyn().
        /// Otherwise it returns bValid.
        /// </summary>
        private bool IsValidCreditSelection()
        {
            bool bValid = ConstantLookup.ConstantLookup2(1407092) != 0;
            if (UICreditMasterIDist.CheckedItems.Count == 0)
            {
                MessageBox.Show(StringTable.LookupString(1165491), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1407096), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1407100));
                return ConstantLookup.ConstantLookup2(1407104) != 0;
            }
            if (UICreditMasterIDist.CheckedItems.Count > ConstantLookup.ConstantLookup2(1407108))
            {
                MessageBox.Show(string.Concat(StringTable.LookupString(1165558), SingletonHolder22011.hbyn(), StringTable.LookupString(1165651)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1407112), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1407116));
                return ConstantLookup.ConstantLookup2(1407120) != 0;
            }
            return bValid;
        }

        /// <summary>
        /// Saves the party-level distribution. It keeps the credit detail rows of the checked
        /// master and fills the master record once. Then, for every checked party row, every
        /// lstFilter row accepted by its feuf predicate, and every kept credit row with a nonzero
        /// percentage, it fills one detail record and passes it on. Finally it commits and reloads
        /// the screen.
        /// </summary>
        private void SaveInputDistribution()
        {
            // Every kept row has an iljj equal to the parsed value of the checked master item, so
            // the rows all belong to one master.
            List<GSTEntity.GST_CreditDistributionDetails> lstSelected = lstCreditDetails.Where(IsCheckedCredit).ToList();
            if (lstSelected != null)
            {
                if (lstSelected.Count > ConstantLookup.ConstantLookup2(1407124))
                {
                    objGst_DB_BLL = new GSTBLL.GST_InputDistribution_BLL();
                    InstanceHolder1032.illf(objGst_DB_BLL.Data_GST_InputDistributionMaster, SalesFrom);
                    InstanceHolder0952.ilkp(objGst_DB_BLL.Data_GST_InputDistributionMaster, SalesTo);
                    InstanceHolder0798.jmup(objGst_DB_BLL.Data_GST_InputDistributionMaster, FinYear);
                    Token3023.jhpr(objGst_DB_BLL.Data_GST_InputDistributionMaster, MonthSelect);
                    decimal dBalance1, dBalance2, dBalance3;
                    // The same picker value is used for the master date and is read again for each
                    // detail record.
                    DateTime dtDistribution = UITimeInputDistribution.Value;
                    Token090.jckj(objGst_DB_BLL.Data_GST_InputDistributionMaster, Singleton2146.hdev(SingletonHolder26412.hepl(ref dtDistribution)));
                    HolderOneHundredFortyEight.ivnl(objGst_DB_BLL.Data_GST_InputDistributionMaster, ConstantLookup.ConstantLookup2(1407128));
                    Sentinel3564.ioim(objGst_DB_BLL.Data_GST_InputDistributionMaster, InstanceHolder1607.jilx(txtRemarks.Text));
                    InstanceHolder0872.iljz(objGst_DB_BLL.Data_GST_InputDistributionMaster, iOpenType);
                    // The master takes the iljj key of the first kept row, which, by the filter
                    // above, equals that of every kept row.
                    InstanceHolder0712.ilit(objGst_DB_BLL.Data_GST_InputDistributionMaster, InstanceHolder0792.iljj(lstSelected.First()));

                    foreach (ListViewItem objItem in UIPartyWiseDistribution.CheckedItems)
                    {
                        // ItemHolder and NestedPartyClosure capture the checked item and its Tag
                        // summary so that feuf can filter lstFilter for that party row.
                        ItemHolder objHolder = new ItemHolder();
                        objHolder.feub = objItem;
                        NestedPartyClosure objParty = new NestedPartyClosure();
                        objParty.feud = objHolder;
                        objParty.feuc = (PartywisePurchageSummary)objParty.feud.feub.Tag;
                        // Rows are processed in ivfx order, then goro order, so the records are
                        // produced in a stable sequence.
                        foreach (PartywisePurchageSummary objSummary in lstFilter.Where(new Func<PartywisePurchageSummary, bool>(objParty.feuf))
                            .OrderBy(x => InstanceHolder2664.ivfx(x)).ThenBy(x => Sentinel061.goro(x)))
                        {
                            // The three balances restart for every summary row, so each row's
                            // amounts are split across the credit rows on their own.
                            dBalance1 = SingletonHolder27511.hcct(objSummary);
                            dBalance2 = ItcIgstReader.harw(objSummary);
                            dBalance3 = Tag198.gzhe(objSummary);
                            int iRemaining = lstSelected.Count(x => InstanceHolder1192.ilml(x) != decimal.Zero);
                            // Only detail rows with a nonzero percentage get a record. iRemaining
                            // starts from the count of those rows.
                            foreach (GSTEntity.GST_CreditDistributionDetails objCredit in lstSelected.Where(x => InstanceHolder1192.ilml(x) != decimal.Zero))
                            {
                                // Each pass lowers iRemaining by a looked-up step. While it stays
                                // above a looked-up threshold, a credit row gets its rounded
                                // percentage share and that share is taken off the balance.
                                // Otherwise the row gets the whole balance left, so rounding
                                // remainders land there: if two earlier rows took 33.33 each of
                                // 100, this row gets 33.34.
                                iRemaining -= ConstantLookup.ConstantLookup2(1407132);
                                HolderTwoHundredEleven.ivtt(objGst_DB_BLL.Data_GST_InputDistributionDetails, SalesFrom);
                                Sentinel4193.ioou(objGst_DB_BLL.Data_GST_InputDistributionDetails, SalesTo);
                                SingletonSlot163.ispi(objGst_DB_BLL.Data_GST_InputDistributionDetails, FinYear);
                                SingletonSlot155.isos(objGst_DB_BLL.Data_GST_InputDistributionDetails, MonthSelect);
                                SingletonSlot147.isoc(objGst_DB_BLL.Data_GST_InputDistributionDetails, InstanceHolder2072.iltf(objCredit));
                                SingletonSlot131.ismw(objGst_DB_BLL.Data_GST_InputDistributionDetails, SingletonSlot139.isnm(objCredit));
                                dtDistribution = UITimeInputDistribution.Value;
                                SingletonSlot123.ismg(objGst_DB_BLL.Data_GST_InputDistributionDetails, Singleton2146.hdev(SingletonHolder26412.hepl(ref dtDistribution)));
                                SingletonSlot115.islq(objGst_DB_BLL.Data_GST_InputDistributionDetails, InstanceHolder23015.gsgz(InstanceHolder2664.ivfx(objSummary)));
                                SingletonSlot107.isla(objGst_DB_BLL.Data_GST_InputDistributionDetails, InstanceHolder063.icyd(objSummary));
                                Singleton061.iheg(objGst_DB_BLL.Data_GST_InputDistributionDetails, InstanceHolder23015.gsgz(Sentinel061.goro(objSummary)));
                                InstanceHolder2312.ilvb(objGst_DB_BLL.Data_GST_InputDistributionDetails, InvoiceValueReader.hacs(objSummary));
                                // Only one amount family is split per summary row: hcct when it is
                                // nonzero, otherwise harw together with gzhe. A row where both are
                                // zero gets neither set in this block.
                                if (SingletonHolder27511.hcct(objSummary) != decimal.Zero)
                                {
                                    if (iRemaining > ConstantLookup.ConstantLookup2(1407136))
                                    {
                                        InstanceHolder2152.iltv(objGst_DB_BLL.Data_GST_InputDistributionDetails, GetDistributedAmount(SingletonHolder27511.hcct(objSummary), InstanceHolder1192.ilml(objCredit)));
                                        dBalance1 = dBalance1 - InstanceHolder2232.ilul(objGst_DB_BLL.Data_GST_InputDistributionDetails);
                                    }
                                    else
                                    {
                                        InstanceHolder2152.iltv(objGst_DB_BLL.Data_GST_InputDistributionDetails, dBalance1);
                                    }
                                }
                                else if (ItcIgstReader.harw(objSummary) != decimal.Zero)
                                {
                                    // When the normalized value from the credit row equals
                                    // strStateCode, the two amounts go to the ilrj and ilqt
                                    // fields; otherwise they go to ilox and iloh. Each branch
                                    // keeps its own balance arithmetic.
                                    if (TextNormalizer.ayya(InstanceHolder2072.iltf(objCredit)) == strStateCode)
                                    {
                                        if (iRemaining > ConstantLookup.ConstantLookup2(1407140))
                                        {
                                            InstanceHolder1832.ilrj(objGst_DB_BLL.Data_GST_InputDistributionDetails, GetDistributedAmount(ItcIgstReader.harw(objSummary), InstanceHolder1192.ilml(objCredit)));
                                            InstanceHolder1752.ilqt(objGst_DB_BLL.Data_GST_InputDistributionDetails, GetDistributedAmount(Tag198.gzhe(objSummary), InstanceHolder1192.ilml(objCredit)));
                                            dBalance2 = dBalance2 - InstanceHolder1992.ilsp(objGst_DB_BLL.Data_GST_InputDistributionDetails);
                                            dBalance3 = dBalance3 - InstanceHolder1912.ilrz(objGst_DB_BLL.Data_GST_InputDistributionDetails);
                                        }
                                        else
                                        {
                                            InstanceHolder1832.ilrj(objGst_DB_BLL.Data_GST_InputDistributionDetails, dBalance2);
                                            InstanceHolder1752.ilqt(objGst_DB_BLL.Data_GST_InputDistributionDetails, dBalance3);
                                        }
                                    }
                                    else if (iRemaining > ConstantLookup.ConstantLookup2(1407144))
                                    {
                                        InstanceHolder1512.ilox(objGst_DB_BLL.Data_GST_InputDistributionDetails, GetDistributedAmount(ItcIgstReader.harw(objSummary), InstanceHolder1192.ilml(objCredit)));
                                        InstanceHolder1432.iloh(objGst_DB_BLL.Data_GST_InputDistributionDetails, GetDistributedAmount(Tag198.gzhe(objSummary), InstanceHolder1192.ilml(objCredit)));
                                        dBalance2 = dBalance2 - InstanceHolder1672.ilqd(objGst_DB_BLL.Data_GST_InputDistributionDetails);
                                        dBalance3 = dBalance3 - InstanceHolder1592.ilpn(objGst_DB_BLL.Data_GST_InputDistributionDetails);
                                    }
                                    else
                                    {
                                        InstanceHolder1512.ilox(objGst_DB_BLL.Data_GST_InputDistributionDetails, dBalance2);
                                        InstanceHolder1432.iloh(objGst_DB_BLL.Data_GST_InputDistributionDetails, dBalance3);
                                    }
                                }
                                // The hdnh and gxwk amounts are always split by percentage alone,
                                // with no balance carried for them.
                                InstanceHolder1352.ilnr(objGst_DB_BLL.Data_GST_InputDistributionDetails, GetDistributedAmount(Singleton3236.hdnh(objSummary), InstanceHolder1192.ilml(objCredit)));
                                InstanceHolder1272.ilnb(objGst_DB_BLL.Data_GST_InputDistributionDetails, GetDistributedAmount(InstanceHolder15113.gxwk(objSummary), InstanceHolder1192.ilml(objCredit)));
                                InstanceHolder1112.illv(objGst_DB_BLL.Data_GST_InputDistributionDetails, InstanceHolder1192.ilml(objCredit));
                                // Called once per filled detail record, after all its fields are
                                // set; the same details object is refilled on the next pass.
                                Singleton0434.irmm(objGst_DB_BLL);
                            }
                        }
                    }

                    // These three calls run once, after every detail record has been handed over.
                    // Only irfs reports success through its return value and objException.
                    Singleton0794.irti(objGst_DB_BLL);
                    Singleton0254.irjc(objGst_DB_BLL);
                    if (Singleton0074.irfs(objGst_DB_BLL, ref objException))
                    {
                        // On success the screen is reset and the party list is emptied before
                        // LoadDistributionData runs again, so rows that now have stored detail
                        // rows can drop out of the view.
                        Clear();
                        UIPartyWiseDistribution.Items.Clear();
                        bComplete = ConstantLookup.ConstantLookup2(1407148) != 0;
                        MessageBox.Show(StringTable.LookupString(1165951), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1407152), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1407156));
                        LoadDistributionData();
                        return;
                    }
                    MessageBox.Show(InstanceHolder03314.haoy(objException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1407160), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1407164));
                }
            }
        }

        /// <summary>
        /// Saves the batch-level distribution. It mirrors SaveInputDistribution, except that it
        /// walks the checked batch rows, writes DocType into the master and every detail record,
        /// and sets no remarks. It also uses every credit row of the checked master, including
        /// those with a zero percentage.
        /// </summary>
        private void SaveBatchDistribution()
        {
            List<GSTEntity.GST_CreditDistributionDetails> lstSelected = lstCreditDetails.Where(IsCheckedCreditForBatch).ToList();
            if (lstSelected != null)
            {
                if (lstSelected.Count > ConstantLookup.ConstantLookup2(1407168))
                {
                    objGst_DB_BLL = new GSTBLL.GST_InputDistribution_BLL();
                    InstanceHolder1032.illf(objGst_DB_BLL.Data_GST_InputDistributionMaster, SalesFrom);
                    InstanceHolder0952.ilkp(objGst_DB_BLL.Data_GST_InputDistributionMaster, SalesTo);
                    InstanceHolder0798.jmup(objGst_DB_BLL.Data_GST_InputDistributionMaster, FinYear);
                    Token3023.jhpr(objGst_DB_BLL.Data_GST_InputDistributionMaster, MonthSelect);
                    decimal dBalance1, dBalance2, dBalance3;
                    DateTime dtDistribution = UITimeInputDistribution.Value;
                    Token090.jckj(objGst_DB_BLL.Data_GST_InputDistributionMaster, Singleton2146.hdev(SingletonHolder26412.hepl(ref dtDistribution)));
                    HolderOneHundredFortyEight.ivnl(objGst_DB_BLL.Data_GST_InputDistributionMaster, DocType);
                    InstanceHolder0712.ilit(objGst_DB_BLL.Data_GST_InputDistributionMaster, InstanceHolder0792.iljj(lstSelected.First()));
                    InstanceHolder0872.iljz(objGst_DB_BLL.Data_GST_InputDistributionMaster, iOpenType);

                    foreach (ListViewItem objItem in UIBatchWiseDistribution.CheckedItems)
                    {
                        // Owner lets the feuj predicate reach the form while it filters lstFilter
                        // for the checked batch row; rows are then taken in goro order.
                        NestedItemClosure objBatch = new NestedItemClosure();
                        objBatch.Owner = this;
                        objBatch.feug = objItem;
                        foreach (PartywisePurchageSummary objSummary in lstFilter.Where(new Func<PartywisePurchageSummary, bool>(objBatch.feuj))
                            .OrderBy(x => Sentinel061.goro(x)))
                        {
                            dBalance1 = SingletonHolder27511.hcct(objSummary);
                            dBalance2 = ItcIgstReader.harw(objSummary);
                            dBalance3 = Tag198.gzhe(objSummary);
                            // Unlike the party save, iRemaining counts every kept credit row,
                            // because this loop has no nonzero-percentage filter.
                            int iRemaining = lstSelected.Count;
                            foreach (GSTEntity.GST_CreditDistributionDetails objCredit in lstSelected)
                            {
                                iRemaining -= ConstantLookup.ConstantLookup2(1407172);
                                HolderTwoHundredEleven.ivtt(objGst_DB_BLL.Data_GST_InputDistributionDetails, SalesFrom);
                                Sentinel4193.ioou(objGst_DB_BLL.Data_GST_InputDistributionDetails, SalesTo);
                                SingletonSlot163.ispi(objGst_DB_BLL.Data_GST_InputDistributionDetails, FinYear);
                                SingletonSlot155.isos(objGst_DB_BLL.Data_GST_InputDistributionDetails, MonthSelect);
                                SingletonSlot147.isoc(objGst_DB_BLL.Data_GST_InputDistributionDetails, InstanceHolder2072.iltf(objCredit));
                                SingletonSlot131.ismw(objGst_DB_BLL.Data_GST_InputDistributionDetails, SingletonSlot139.isnm(objCredit));
                                dtDistribution = UITimeInputDistribution.Value;
                                SingletonSlot123.ismg(objGst_DB_BLL.Data_GST_InputDistributionDetails, Singleton2146.hdev(SingletonHolder26412.hepl(ref dtDistribution)));
                                SingletonSlot115.islq(objGst_DB_BLL.Data_GST_InputDistributionDetails, InstanceHolder23015.gsgz(InstanceHolder2664.ivfx(objSummary)));
                                SingletonSlot107.isla(objGst_DB_BLL.Data_GST_InputDistributionDetails, DocType);
                                Singleton061.iheg(objGst_DB_BLL.Data_GST_InputDistributionDetails, InstanceHolder23015.gsgz(Sentinel061.goro(objSummary)));
                                InstanceHolder2312.ilvb(objGst_DB_BLL.Data_GST_InputDistributionDetails, InvoiceValueReader.hacs(objSummary));
                                // This amount is set before the branch and is split by percentage
                                // alone, with no running balance.
                                InstanceHolder1352.ilnr(objGst_DB_BLL.Data_GST_InputDistributionDetails, GetDistributedAmount(Singleton3236.hdnh(objSummary), InstanceHolder1192.ilml(objCredit)));
                                if (SingletonHolder27511.hcct(objSummary) != decimal.Zero)
                                {
                                    if (iRemaining > ConstantLookup.ConstantLookup2(1407176))
                                    {
                                        InstanceHolder2152.iltv(objGst_DB_BLL.Data_GST_InputDistributionDetails, GetDistributedAmount(SingletonHolder27511.hcct(objSummary), InstanceHolder1192.ilml(objCredit)));
                                        dBalance1 = dBalance1 - InstanceHolder2232.ilul(objGst_DB_BLL.Data_GST_InputDistributionDetails);
                                    }
                                    else
                                    {
                                        InstanceHolder2152.iltv(objGst_DB_BLL.Data_GST_InputDistributionDetails, dBalance1);
                                    }
                                }
                                else if (ItcIgstReader.harw(objSummary) != decimal.Zero)
                                {
                                    if (TextNormalizer.ayya(InstanceHolder2072.iltf(objCredit)) == strStateCode)
                                    {
                                        if (iRemaining > ConstantLookup.ConstantLookup2(1407180))
                                        {
                                            InstanceHolder1832.ilrj(objGst_DB_BLL.Data_GST_InputDistributionDetails, GetDistributedAmount(ItcIgstReader.harw(objSummary), InstanceHolder1192.ilml(objCredit)));
                                            InstanceHolder1752.ilqt(objGst_DB_BLL.Data_GST_InputDistributionDetails, GetDistributedAmount(Tag198.gzhe(objSummary), InstanceHolder1192.ilml(objCredit)));
                                            dBalance2 = dBalance2 - InstanceHolder1992.ilsp(objGst_DB_BLL.Data_GST_InputDistributionDetails);
                                            dBalance3 = dBalance3 - InstanceHolder1912.ilrz(objGst_DB_BLL.Data_GST_InputDistributionDetails);
                                        }
                                        else
                                        {
                                            InstanceHolder1832.ilrj(objGst_DB_BLL.Data_GST_InputDistributionDetails, dBalance2);
                                            InstanceHolder1752.ilqt(objGst_DB_BLL.Data_GST_InputDistributionDetails, dBalance3);
                                        }
                                    }
                                    else if (iRemaining > ConstantLookup.ConstantLookup2(1407184))
                                    {
                                        InstanceHolder1512.ilox(objGst_DB_BLL.Data_GST_InputDistributionDetails, GetDistributedAmount(ItcIgstReader.harw(objSummary), InstanceHolder1192.ilml(objCredit)));
                                        InstanceHolder1432.iloh(objGst_DB_BLL.Data_GST_InputDistributionDetails, GetDistributedAmount(Tag198.gzhe(objSummary), InstanceHolder1192.ilml(objCredit)));
                                        dBalance2 = dBalance2 - InstanceHolder1672.ilqd(objGst_DB_BLL.Data_GST_InputDistributionDetails);
                                        dBalance3 = dBalance3 - InstanceHolder1592.ilpn(objGst_DB_BLL.Data_GST_InputDistributionDetails);
                                    }
                                    else
                                    {
                                        InstanceHolder1512.ilox(objGst_DB_BLL.Data_GST_InputDistributionDetails, dBalance2);
                                        InstanceHolder1432.iloh(objGst_DB_BLL.Data_GST_InputDistributionDetails, dBalance3);
                                    }
                                }
                                InstanceHolder1112.illv(objGst_DB_BLL.Data_GST_InputDistributionDetails, InstanceHolder1192.ilml(objCredit));
                                Singleton0434.irmm(objGst_DB_BLL);
                            }
                        }
                    }

                    Singleton0794.irti(objGst_DB_BLL);
                    Singleton0254.irjc(objGst_DB_BLL);
                    if (Singleton0074.irfs(objGst_DB_BLL, ref objException))
                    {
                        Clear();
                        UIPartyWiseDistribution.Items.Clear();
                        bComplete = ConstantLookup.ConstantLookup2(1407188) != 0;
                        MessageBox.Show(StringTable.LookupString(1166129), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1407192), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1407196));
                        LoadDistributionData();
                        return;
                    }
                    // A failed commit shows the message from objException, and nothing on screen
                    // is reset.
                    MessageBox.Show(InstanceHolder03314.haoy(objException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1407160), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1407164));
                }
            }
        }

        /// <summary>
        /// Returns dAmount times dPercent, divided by a looked-up divisor and rounded with
        /// Math.Round to a looked-up number of decimals; the rounding mode is .NET's default
        /// banker's rounding. The save methods use it for every share except the balance that goes
        /// to the last row.
        /// </summary>
        private decimal GetDistributedAmount(decimal dAmount, decimal dPercent)
        {
            return Math.Round(dAmount * dPercent / new decimal(ConstantLookup.ConstantLookup2(1407200)), ConstantLookup.ConstantLookup2(1407204));
        }

        /// <summary>
        /// Predicate for the party save. It compares a detail row's iljj with the parsed subitem
        /// text of a checked master item, where both the item and subitem positions are looked up.
        /// It must run only after IsValidCreditSelection has confirmed that a checked item exists.
        /// </summary>
        private bool IsCheckedCredit(GSTEntity.GST_CreditDistributionDetails objCredit)
        {
            return InstanceHolder0792.iljj(objCredit) == SharedInstanceHolder330.iini(UICreditMasterIDist.CheckedItems[ConstantLookup.ConstantLookup2(1408876)].SubItems[ConstantLookup.ConstantLookup2(1408880)].Text);
        }

        /// <summary>
        /// Same comparison for the batch save, with its own looked-up item and subitem positions.
        /// </summary>
        private bool IsCheckedCreditForBatch(GSTEntity.GST_CreditDistributionDetails objCredit)
        {
            return InstanceHolder0792.iljj(objCredit) == SharedInstanceHolder330.iini(UICreditMasterIDist.CheckedItems[ConstantLookup.ConstantLookup2(1408884)].SubItems[ConstantLookup.ConstantLookup2(1408888)].Text);
        }

        /// <summary>
        /// Maps one joined triple into a summary. gezq gets one of two looked-up constants,
        /// depending on whether an r1 string column equals a looked-up string. Descriptive fields
        /// come from r2, the ioav key from r1's id and the jldp key plus the amounts from r3.
        /// </summary>
        private static PartywisePurchageSummary BuildDrSummaryRecord(DataRow r1, DataRow r2, DataRow r3)
        {
            PartywisePurchageSummary objSummary = new PartywisePurchageSummary();
            SharedInstanceHolder2272.gezq(objSummary, (r1.Field<string>(StringTable.LookupString(602595)) == StringTable.LookupString(163500))
                ? ConstantLookup.ConstantLookup2(1755836)
                : ConstantLookup.ConstantLookup2(1755832));
            InstanceHolder089.idae(objSummary, r2.Field<long>(StringTable.LookupString(52876)));
            Sentinel3293.hiqt(objSummary, r2.Field<string>(StringTable.LookupString(100331)));
            Holder3203.gnle(objSummary, r2.Field<string>(StringTable.LookupString(83377)));
            SharedHolder2862.hhft(objSummary, r2.Field<string>(StringTable.LookupString(101712)));
            InstanceHolder053.icxg(objSummary, r1.Field<string>(StringTable.LookupString(602612)));
            // The int column is passed through Sentinel2932.gpkf before it is stored.
            InstanceHolder017.icuk(objSummary, Sentinel2932.gpkf(r1.Field<int>(StringTable.LookupString(427835))));
            SharedHolder407.ioav(objSummary, Convert.ToDecimal(r1.Field<long>(StringTable.LookupString(52876))));
            SelfInstanceHolder003.jldp(objSummary, Convert.ToDecimal(r3.Field<long>(StringTable.LookupString(52876))));
            SingletonHolder423.icsy(objSummary, r3.Field<decimal>(StringTable.LookupString(573509)));
            SingletonHolder13213.hkpu(objSummary, r3.Field<decimal>(StringTable.LookupString(213592)));
            SingletonHolder812.hjew(objSummary, r3.Field<decimal>(StringTable.LookupString(213332)));
            Sentinel0442.hhty(objSummary, r3.Field<decimal>(StringTable.LookupString(213351)));
            SingletonHolder37312.hexw(objSummary, r3.Field<decimal>(StringTable.LookupString(431483)));
            return objSummary;
        }

        /// <summary>
        /// Keeps only the three fields used by the stored-detail check; they go through the same
        /// setters, iheg, islq and isla, that the save methods fill for each new detail record.
        /// </summary>
        private static GSTEntity.GST_InputDistributionDetails BuildDrInputDetails(DataRow objRow)
        {
            GSTEntity.GST_InputDistributionDetails objDetails = new GSTEntity.GST_InputDistributionDetails();
            Singleton061.iheg(objDetails, objRow.Field<long>(StringTable.LookupString(1691812)));
            SingletonSlot115.islq(objDetails, objRow.Field<long>(StringTable.LookupString(1691827)));
            SingletonSlot107.isla(objDetails, objRow.Field<int>(StringTable.LookupString(1689224)));
            return objDetails;
        }

        /// <summary>
        /// Builds a credit master from its id column and two string columns.
        /// </summary>
        private static GSTEntity.GST_CreditDistributionMaster BuildDrCreditMaster(DataRow objRow)
        {
            GSTEntity.GST_CreditDistributionMaster objMaster = new GSTEntity.GST_CreditDistributionMaster();
            InstanceHolder2458.jkpn(objMaster, objRow.Field<long>(StringTable.LookupString(52876)));
            Singleton2694.itil(objMaster, objRow.Field<string>(StringTable.LookupString(96270)));
            Holder383.imcz(objMaster, objRow.Field<string>(StringTable.LookupString(99431)));
            return objMaster;
        }

        /// <summary>
        /// Builds a credit detail row. Its iljj value and its percentage drive the save methods'
        /// filter and split.
        /// </summary>
        private static GSTEntity.GST_CreditDistributionDetails BuildDrCreditDetails(DataRow objRow)
        {
            GSTEntity.GST_CreditDistributionDetails objDetails = new GSTEntity.GST_CreditDistributionDetails();
            SingletonHolder17413.hjmb(objDetails, objRow.Field<long>(StringTable.LookupString(52876)));
            Token177.jcsp(objDetails, objRow.Field<long>(StringTable.LookupString(1691840)));
            SolarGlacier.gfwe(objDetails, objRow.Field<string>(StringTable.LookupString(237197)));
            InstanceHost381.gbqc(objDetails, objRow.Field<long>(StringTable.LookupString(1689062)));
            Singleton0075.gdas(objDetails, objRow.Field<decimal>(StringTable.LookupString(413675)));
            SharedInstanceHolder0532.gelm(objDetails, objRow.Field<string>(StringTable.LookupString(83377)));
            return objDetails;
        }
        #endregion PRIVATE

        /// <summary>
        /// Disposes the designer container when disposing is true, and then lets the base form
        /// release its own resources.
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
        /// Creates and lays out every control, with sizes, positions and flags all taken from
        /// lookups. It wires the click handlers, the party list's ItemChecked and MouseUp events,
        /// chkSelectAll.CheckedChanged and the form's Shown event. Layout is suspended on each
        /// container during setup and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.grpHeader = new GroupBox();
            this.LBLMonthName = new Label();
            this.txtRemarks = new WebControl.WebTextBox();
            this.label1 = new Label();
            this.LBLAssesseeName = new Label();
            this.LBLPlantName = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.lblHeading = new WebControl.WebLabel3D();
            this.yearLabel = new Label();
            this.UITimeInputDistribution = new DateTimePicker();
            this.grpFooter = new GroupBox();
            this.btnClose = new Button();
            this.btnDistribute = new Button();
            this.label4 = new Label();
            this.lblTotal1 = new Label();
            this.btnReport = new Button();
            this.label5 = new Label();
            this.lblTotal2 = new Label();
            this.chkSelectAll = new CheckBox();
            this.label6 = new Label();
            this.btnBack = new Button();
            this.lblTotal3 = new Label();
            this.grpPartyWise = new GroupBox();
            this.UIPartyWiseDistribution = new ListView();
            this.colParty1 = new ColumnHeader();
            this.colParty2 = new ColumnHeader();
            this.colParty3 = new ColumnHeader();
            this.colParty4 = new ColumnHeader();
            this.colParty5 = new ColumnHeader();
            this.colParty6 = new ColumnHeader();
            this.colParty7 = new ColumnHeader();
            this.colParty8 = new ColumnHeader();
            this.colParty9 = new ColumnHeader();
            this.grpBatchWise = new GroupBox();
            this.UIBatchWiseDistribution = new ListView();
            this.colBatch1 = new ColumnHeader();
            this.colBatch2 = new ColumnHeader();
            this.colBatch3 = new ColumnHeader();
            this.colBatch4 = new ColumnHeader();
            this.colBatch5 = new ColumnHeader();
            this.colBatch6 = new ColumnHeader();
            this.colBatch7 = new ColumnHeader();
            this.colBatch8 = new ColumnHeader();
            this.pnlBatchInfo = new Panel();
            this.label7 = new Label();
            this.lblDocumentType = new Label();
            this.lblPartyInfo1 = new Label();
            this.label8 = new Label();
            this.label9 = new Label();
            this.lblPartyInfo3 = new Label();
            this.lblPartyInfo2 = new Label();
            this.label10 = new Label();
            this.chkBatchSelectAll = new CheckBox();
            this.grpCreditMaster = new GroupBox();
            this.label11 = new Label();
            this.btnCreditOk = new Button();
            this.btnCreditClose = new Button();
            this.UICreditMasterIDist = new ListView();
            this.colCredit1 = new ColumnHeader();
            this.colCredit2 = new ColumnHeader();
            this.colCredit3 = new ColumnHeader();
            this.cmsPartyWise = new ContextMenuStrip(this.components);
            this.mnuShowDetails = new ToolStripMenuItem();
            this.grpHeader.SuspendLayout();
            this.grpFooter.SuspendLayout();
            this.grpPartyWise.SuspendLayout();
            this.grpBatchWise.SuspendLayout();
            this.pnlBatchInfo.SuspendLayout();
            this.grpCreditMaster.SuspendLayout();
            this.cmsPartyWise.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.LBLMonthName);
            this.grpHeader.Controls.Add(this.txtRemarks);
            this.grpHeader.Controls.Add(this.label1);
            this.grpHeader.Controls.Add(this.LBLAssesseeName);
            this.grpHeader.Controls.Add(this.LBLPlantName);
            this.grpHeader.Controls.Add(this.label2);
            this.grpHeader.Controls.Add(this.label3);
            this.grpHeader.Controls.Add(this.lblHeading);
            this.grpHeader.Controls.Add(this.yearLabel);
            this.grpHeader.Controls.Add(this.UITimeInputDistribution);
            this.grpHeader.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1407208);
            this.grpHeader.ForeColor = InstanceHost345.gbni();
            this.grpHeader.Location = new Point(ConstantLookup.ConstantLookup2(1407212), ConstantLookup.ConstantLookup2(1407216));
            this.grpHeader.Name = StringTable.LookupString(59264);
            this.grpHeader.Size = new Size(ConstantLookup.ConstantLookup2(1407220), ConstantLookup.ConstantLookup2(1407224));
            this.grpHeader.TabIndex = ConstantLookup.ConstantLookup2(1407228);
            this.grpHeader.TabStop = ConstantLookup.ConstantLookup2(1407232) != 0;
            // 
            // LBLMonthName
            // 
            this.LBLMonthName.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1407236);
            this.LBLMonthName.AutoSize = ConstantLookup.ConstantLookup2(1407240) != 0;
            this.LBLMonthName.BackColor = InstanceHolder36011.gkms();
            this.LBLMonthName.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1407244), (FontStyle)ConstantLookup.ConstantLookup2(1407248), (GraphicsUnit)ConstantLookup.ConstantLookup2(1407252), (byte)ConstantLookup.ConstantLookup2(1407256));
            this.LBLMonthName.ForeColor = InstanceHost345.gbni();
            this.LBLMonthName.Location = new Point(ConstantLookup.ConstantLookup2(1407260), ConstantLookup.ConstantLookup2(1407264));
            this.LBLMonthName.Name = StringTable.LookupString(290908);
            this.LBLMonthName.Size = new Size(ConstantLookup.ConstantLookup2(1407268), ConstantLookup.ConstantLookup2(1407272));
            this.LBLMonthName.TabIndex = ConstantLookup.ConstantLookup2(1407276);
            this.LBLMonthName.Tag = StringTable.LookupString(290925);
            this.LBLMonthName.Text = StringTable.LookupString(290930);
            // 
            // txtRemarks
            // 
            Marker3753.glui(this.txtRemarks, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1407280));
            this.txtRemarks.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(this.txtRemarks, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(this.txtRemarks, (short)ConstantLookup.ConstantLookup2(1407284));
            Singleton3694.itqg(this.txtRemarks, ConstantLookup.ConstantLookup2(1407288) != 0);
            SharedHolder084.imkt(this.txtRemarks, null);
            InstanceHolder32411.gkjs(this.txtRemarks, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.txtRemarks, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.txtRemarks, Sentinel2373.hiiz());
            this.txtRemarks.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.txtRemarks, "");
            SingletonHolder0616.gbxw(this.txtRemarks, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1407292));
            InstanceHost018.ganm(this.txtRemarks, ConstantLookup.ConstantLookup2(1407296) != 0);
            SelfHolder194.iffp(this.txtRemarks, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.txtRemarks, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.txtRemarks, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.txtRemarks, null);
            this.txtRemarks.Location = new Point(ConstantLookup.ConstantLookup2(1407300), ConstantLookup.ConstantLookup2(1407304));
            Singleton0526.hcrt(this.txtRemarks, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(this.txtRemarks, ConstantLookup.ConstantLookup2(1407308) != 0);
            Tag391.gzwc(this.txtRemarks, ConstantLookup.jnmq(1407312));
            InstanceHolder29412.gxaq(this.txtRemarks, ConstantLookup.jnmq(1407320));
            this.txtRemarks.Name = StringTable.LookupString(617908);
            SingletonHolder07719.gvqa(this.txtRemarks, ConstantLookup.ConstantLookup2(1407328) != 0);
            QueueFactory.gufg(this.txtRemarks, ConstantLookup.ConstantLookup2(1407332) != 0);
            SingletonHolder15310.gsum(this.txtRemarks, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1407336));
            InstanceHolder11212.grjr(this.txtRemarks, null);
            Token0632.gpyv(this.txtRemarks, null);
            Sentinel017.gony(this.txtRemarks, ConstantLookup.ConstantLookup2(1407340));
            SingletonHolder3979.gndm(this.txtRemarks, ConstantLookup.ConstantLookup2(1407344) != 0);
            Marker3573.glsy(this.txtRemarks, ConstantLookup.ConstantLookup2(1407348) != 0);
            this.txtRemarks.Size = new Size(ConstantLookup.ConstantLookup2(1407352), ConstantLookup.ConstantLookup2(1407356));
            this.txtRemarks.TabIndex = ConstantLookup.ConstantLookup2(1407360);
            this.txtRemarks.Visible = ConstantLookup.ConstantLookup2(1407364) != 0;
            // 
            // label1
            // 
            this.label1.AutoSize = ConstantLookup.ConstantLookup2(1407368) != 0;
            this.label1.BackColor = InstanceHolder36011.gkms();
            this.label1.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1407372), (FontStyle)ConstantLookup.ConstantLookup2(1407376), (GraphicsUnit)ConstantLookup.ConstantLookup2(1407380), (byte)ConstantLookup.ConstantLookup2(1407384));
            this.label1.ForeColor = InstanceHost345.gbni();
            this.label1.Location = new Point(ConstantLookup.ConstantLookup2(1407388), ConstantLookup.ConstantLookup2(1407392));
            this.label1.Name = StringTable.LookupString(227765);
            this.label1.Size = new Size(ConstantLookup.ConstantLookup2(1407396), ConstantLookup.ConstantLookup2(1407400));
            this.label1.TabIndex = ConstantLookup.ConstantLookup2(1407404);
            this.label1.Tag = StringTable.LookupString(290925);
            this.label1.Text = StringTable.LookupString(237170);
            // 
            // LBLAssesseeName
            // 
            this.LBLAssesseeName.AutoSize = ConstantLookup.ConstantLookup2(1407408) != 0;
            this.LBLAssesseeName.BackColor = InstanceHolder36011.gkms();
            this.LBLAssesseeName.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1407412), (FontStyle)ConstantLookup.ConstantLookup2(1407416), (GraphicsUnit)ConstantLookup.ConstantLookup2(1407420), (byte)ConstantLookup.ConstantLookup2(1407424));
            this.LBLAssesseeName.ForeColor = InstanceHost345.gbni();
            this.LBLAssesseeName.Location = new Point(ConstantLookup.ConstantLookup2(1407428), ConstantLookup.ConstantLookup2(1407432));
            this.LBLAssesseeName.Name = StringTable.LookupString(287680);
            this.LBLAssesseeName.Size = new Size(ConstantLookup.ConstantLookup2(1407436), ConstantLookup.ConstantLookup2(1407440));
            this.LBLAssesseeName.TabIndex = ConstantLookup.ConstantLookup2(1407444);
            this.LBLAssesseeName.Tag = StringTable.LookupString(290925);
            this.LBLAssesseeName.Text = StringTable.LookupString(290941);
            // 
            // LBLPlantName
            // 
            this.LBLPlantName.AutoSize = ConstantLookup.ConstantLookup2(1407448) != 0;
            this.LBLPlantName.BackColor = InstanceHolder36011.gkms();
            this.LBLPlantName.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1407452), (FontStyle)ConstantLookup.ConstantLookup2(1407456), (GraphicsUnit)ConstantLookup.ConstantLookup2(1407460), (byte)ConstantLookup.ConstantLookup2(1407464));
            this.LBLPlantName.ForeColor = InstanceHost345.gbni();
            this.LBLPlantName.Location = new Point(ConstantLookup.ConstantLookup2(1407468), ConstantLookup.ConstantLookup2(1407472));
            this.LBLPlantName.Name = StringTable.LookupString(287714);
            this.LBLPlantName.Size = new Size(ConstantLookup.ConstantLookup2(1407476), ConstantLookup.ConstantLookup2(1407480));
            this.LBLPlantName.TabIndex = ConstantLookup.ConstantLookup2(1407484);
            this.LBLPlantName.Tag = StringTable.LookupString(290925);
            this.LBLPlantName.Text = StringTable.LookupString(287675);
            // 
            // label2
            // 
            this.label2.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1407488);
            this.label2.AutoSize = ConstantLookup.ConstantLookup2(1407492) != 0;
            this.label2.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1407496), (FontStyle)ConstantLookup.ConstantLookup2(1407500), (GraphicsUnit)ConstantLookup.ConstantLookup2(1407504), (byte)ConstantLookup.ConstantLookup2(1407508));
            this.label2.ForeColor = InstanceHost345.gbni();
            this.label2.Location = new Point(ConstantLookup.ConstantLookup2(1407512), ConstantLookup.ConstantLookup2(1407516));
            this.label2.Name = StringTable.LookupString(287699);
            this.label2.Size = new Size(ConstantLookup.ConstantLookup2(1407520), ConstantLookup.ConstantLookup2(1407524));
            this.label2.TabIndex = ConstantLookup.ConstantLookup2(1407528);
            this.label2.Tag = StringTable.LookupString(290925);
            this.label2.Text = StringTable.LookupString(237208);
            // 
            // label3
            // 
            this.label3.AutoSize = ConstantLookup.ConstantLookup2(1407532) != 0;
            this.label3.BackColor = InstanceHolder36011.gkms();
            this.label3.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1407536), (FontStyle)ConstantLookup.ConstantLookup2(1407540), (GraphicsUnit)ConstantLookup.ConstantLookup2(1407544), (byte)ConstantLookup.ConstantLookup2(1407548));
            this.label3.ForeColor = InstanceHost345.gbni();
            this.label3.Location = new Point(ConstantLookup.ConstantLookup2(1407552), ConstantLookup.ConstantLookup2(1407556));
            this.label3.Name = StringTable.LookupString(57972);
            this.label3.Size = new Size(ConstantLookup.ConstantLookup2(1407560), ConstantLookup.ConstantLookup2(1407564));
            this.label3.TabIndex = ConstantLookup.ConstantLookup2(1407568);
            this.label3.Tag = StringTable.LookupString(290925);
            this.label3.Text = StringTable.LookupString(237197);
            // 
            // lblHeading
            // 
            this.lblHeading.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1407572);
            SingletonHolder3377.gctw(this.lblHeading, ConstantLookup.ConstantLookup2(1407576));
            InstanceHost294.gbjk(this.lblHeading, ConstantLookup.ConstantLookup2(1407580) != 0);
            this.lblHeading.Font = new Font(StringTable.LookupString(53298), ConstantLookup.jnmp(1407584), (FontStyle)ConstantLookup.ConstantLookup2(1407588), (GraphicsUnit)ConstantLookup.ConstantLookup2(1407592), (byte)ConstantLookup.ConstantLookup2(1407596));
            this.lblHeading.ForeColor = InstanceHost345.gbni();
            InstanceHolder2409.fzyy(this.lblHeading, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(1407600));
            SelfHolder006.ieax(this.lblHeading, SharedInstanceHolder132.igxa());
            InstanceHolder418.idzn(this.lblHeading, Sentinel163.ixpv());
            InstanceHolder400.idyd(this.lblHeading, InstanceHolder3794.iwhb());
            InstanceHolder382.idwt(this.lblHeading, Sentinel2373.hiiz());
            this.lblHeading.Location = new Point(ConstantLookup.ConstantLookup2(1407604), ConstantLookup.ConstantLookup2(1407608));
            this.lblHeading.Name = StringTable.LookupString(287620);
            InstanceHolder364.idvj(this.lblHeading, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(1407612));
            this.lblHeading.Size = new Size(ConstantLookup.ConstantLookup2(1407616), ConstantLookup.ConstantLookup2(1407620));
            this.lblHeading.TabIndex = ConstantLookup.ConstantLookup2(1407624);
            this.lblHeading.Tag = StringTable.LookupString(290925);
            this.lblHeading.Text = StringTable.LookupString(286701);
            // 
            // yearLabel
            // 
            this.yearLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1407628);
            this.yearLabel.AutoSize = ConstantLookup.ConstantLookup2(1407632) != 0;
            this.yearLabel.BackColor = InstanceHolder36011.gkms();
            this.yearLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1407636), (FontStyle)ConstantLookup.ConstantLookup2(1407640), (GraphicsUnit)ConstantLookup.ConstantLookup2(1407644), (byte)ConstantLookup.ConstantLookup2(1407648));
            this.yearLabel.ForeColor = InstanceHost345.gbni();
            this.yearLabel.Location = new Point(ConstantLookup.ConstantLookup2(1407652), ConstantLookup.ConstantLookup2(1407656));
            this.yearLabel.Name = StringTable.LookupString(287658);
            this.yearLabel.Size = new Size(ConstantLookup.ConstantLookup2(1407660), ConstantLookup.ConstantLookup2(1407664));
            this.yearLabel.TabIndex = ConstantLookup.ConstantLookup2(1407668);
            this.yearLabel.Tag = StringTable.LookupString(290925);
            this.yearLabel.Text = StringTable.LookupString(287675);
            // 
            // UITimeInputDistribution
            // 
            this.UITimeInputDistribution.Format = (DateTimePickerFormat)ConstantLookup.ConstantLookup2(1407672);
            this.UITimeInputDistribution.Location = new Point(ConstantLookup.ConstantLookup2(1407676), ConstantLookup.ConstantLookup2(1407680));
            this.UITimeInputDistribution.Name = StringTable.LookupString(1166217);
            InstanceHolder004.ictj(this.UITimeInputDistribution, ConstantLookup.ConstantLookup2(1407684) != 0);
            this.UITimeInputDistribution.Size = new Size(ConstantLookup.ConstantLookup2(1407688), ConstantLookup.ConstantLookup2(1407692));
            this.UITimeInputDistribution.TabIndex = ConstantLookup.ConstantLookup2(1407696);
            this.UITimeInputDistribution.Visible = ConstantLookup.ConstantLookup2(1407700) != 0;
            // 
            // grpFooter
            // 
            this.grpFooter.Controls.Add(this.btnClose);
            this.grpFooter.Controls.Add(this.btnDistribute);
            this.grpFooter.Controls.Add(this.label4);
            this.grpFooter.Controls.Add(this.lblTotal1);
            this.grpFooter.Controls.Add(this.btnReport);
            this.grpFooter.Controls.Add(this.label5);
            this.grpFooter.Controls.Add(this.lblTotal2);
            this.grpFooter.Controls.Add(this.chkSelectAll);
            this.grpFooter.Controls.Add(this.label6);
            this.grpFooter.Controls.Add(this.btnBack);
            this.grpFooter.Controls.Add(this.lblTotal3);
            this.grpFooter.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1407704);
            this.grpFooter.Location = new Point(ConstantLookup.ConstantLookup2(1407708), ConstantLookup.ConstantLookup2(1407712));
            this.grpFooter.Name = StringTable.LookupString(59358);
            this.grpFooter.Size = new Size(ConstantLookup.ConstantLookup2(1407716), ConstantLookup.ConstantLookup2(1407720));
            this.grpFooter.TabIndex = ConstantLookup.ConstantLookup2(1407724);
            this.grpFooter.TabStop = ConstantLookup.ConstantLookup2(1407728) != 0;
            // 
            // btnClose
            // 
            this.btnClose.Location = new Point(ConstantLookup.ConstantLookup2(1407732), ConstantLookup.ConstantLookup2(1407736));
            this.btnClose.Name = StringTable.LookupString(53408);
            this.btnClose.Size = new Size(ConstantLookup.ConstantLookup2(1407740), ConstantLookup.ConstantLookup2(1407744));
            this.btnClose.TabIndex = ConstantLookup.ConstantLookup2(1407748);
            this.btnClose.Text = StringTable.LookupString(53425);
            this.btnClose.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1407752) != 0;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // btnDistribute
            // 
            this.btnDistribute.Location = new Point(ConstantLookup.ConstantLookup2(1407756), ConstantLookup.ConstantLookup2(1407760));
            this.btnDistribute.Name = StringTable.LookupString(1166281);
            this.btnDistribute.Size = new Size(ConstantLookup.ConstantLookup2(1407764), ConstantLookup.ConstantLookup2(1407768));
            this.btnDistribute.TabIndex = ConstantLookup.ConstantLookup2(1407772);
            this.btnDistribute.Text = StringTable.LookupString(1166308);
            this.btnDistribute.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1407776) != 0;
            this.btnDistribute.Click += new EventHandler(this.btnDistribute_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = ConstantLookup.ConstantLookup2(1407780) != 0;
            this.label4.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1407784));
            this.label4.Location = new Point(ConstantLookup.ConstantLookup2(1407788), ConstantLookup.ConstantLookup2(1407792));
            this.label4.Name = StringTable.LookupString(57870);
            this.label4.Size = new Size(ConstantLookup.ConstantLookup2(1407796), ConstantLookup.ConstantLookup2(1407800));
            this.label4.TabIndex = ConstantLookup.ConstantLookup2(1407804);
            this.label4.Text = StringTable.LookupString(398347);
            // 
            // lblTotal1
            // 
            this.lblTotal1.AutoSize = ConstantLookup.ConstantLookup2(1407808) != 0;
            this.lblTotal1.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1407812));
            this.lblTotal1.Location = new Point(ConstantLookup.ConstantLookup2(1407816), ConstantLookup.ConstantLookup2(1407820));
            this.lblTotal1.Name = StringTable.LookupString(1166266);
            this.lblTotal1.Size = new Size(ConstantLookup.ConstantLookup2(1407824), ConstantLookup.ConstantLookup2(1407828));
            this.lblTotal1.TabIndex = ConstantLookup.ConstantLookup2(1407832);
            this.lblTotal1.Text = StringTable.LookupString(166713);
            // 
            // btnReport
            // 
            this.btnReport.Location = new Point(ConstantLookup.ConstantLookup2(1407836), ConstantLookup.ConstantLookup2(1407840));
            this.btnReport.Name = StringTable.LookupString(1166817);
            this.btnReport.Size = new Size(ConstantLookup.ConstantLookup2(1407844), ConstantLookup.ConstantLookup2(1407848));
            this.btnReport.TabIndex = ConstantLookup.ConstantLookup2(1407852);
            this.btnReport.Text = StringTable.LookupString(1166846);
            this.btnReport.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1407856) != 0;
            this.btnReport.Click += new EventHandler(this.btnReport_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = ConstantLookup.ConstantLookup2(1407860) != 0;
            this.label5.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1407864));
            this.label5.Location = new Point(ConstantLookup.ConstantLookup2(1407868), ConstantLookup.ConstantLookup2(1407872));
            this.label5.Name = StringTable.LookupString(279703);
            this.label5.Size = new Size(ConstantLookup.ConstantLookup2(1407876), ConstantLookup.ConstantLookup2(1407880));
            this.label5.TabIndex = ConstantLookup.ConstantLookup2(1407884);
            this.label5.Text = StringTable.LookupString(398439);
            // 
            // lblTotal2
            // 
            this.lblTotal2.AutoSize = ConstantLookup.ConstantLookup2(1407888) != 0;
            this.lblTotal2.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1407892));
            this.lblTotal2.Location = new Point(ConstantLookup.ConstantLookup2(1407896), ConstantLookup.ConstantLookup2(1407900));
            this.lblTotal2.Name = StringTable.LookupString(1166251);
            this.lblTotal2.Size = new Size(ConstantLookup.ConstantLookup2(1407904), ConstantLookup.ConstantLookup2(1407908));
            this.lblTotal2.TabIndex = ConstantLookup.ConstantLookup2(1407912);
            this.lblTotal2.Text = StringTable.LookupString(166713);
            // 
            // chkSelectAll
            // 
            this.chkSelectAll.AutoSize = ConstantLookup.ConstantLookup2(1407916) != 0;
            this.chkSelectAll.Location = new Point(ConstantLookup.ConstantLookup2(1407920), ConstantLookup.ConstantLookup2(1407924));
            this.chkSelectAll.Name = StringTable.LookupString(290966);
            this.chkSelectAll.Size = new Size(ConstantLookup.ConstantLookup2(1407928), ConstantLookup.ConstantLookup2(1407932));
            this.chkSelectAll.TabIndex = ConstantLookup.ConstantLookup2(1407936);
            this.chkSelectAll.Text = StringTable.LookupString(290979);
            this.chkSelectAll.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1407940) != 0;
            this.chkSelectAll.CheckedChanged += new EventHandler(this.chkSelectAll_CheckedChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = ConstantLookup.ConstantLookup2(1407944) != 0;
            this.label6.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1407948));
            this.label6.Location = new Point(ConstantLookup.ConstantLookup2(1407952), ConstantLookup.ConstantLookup2(1407956));
            this.label6.Name = StringTable.LookupString(279861);
            this.label6.Size = new Size(ConstantLookup.ConstantLookup2(1407960), ConstantLookup.ConstantLookup2(1407964));
            this.label6.TabIndex = ConstantLookup.ConstantLookup2(1407968);
            this.label6.Text = StringTable.LookupString(398372);
            // 
            // btnBack
            // 
            this.btnBack.Location = new Point(ConstantLookup.ConstantLookup2(1407972), ConstantLookup.ConstantLookup2(1407976));
            this.btnBack.Name = StringTable.LookupString(575616);
            this.btnBack.Size = new Size(ConstantLookup.ConstantLookup2(1407980), ConstantLookup.ConstantLookup2(1407984));
            this.btnBack.TabIndex = ConstantLookup.ConstantLookup2(1407988);
            this.btnBack.Text = StringTable.LookupString(660057);
            this.btnBack.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1407992) != 0;
            this.btnBack.Click += new EventHandler(this.btnBack_Click);
            // 
            // lblTotal3
            // 
            this.lblTotal3.AutoSize = ConstantLookup.ConstantLookup2(1407996) != 0;
            this.lblTotal3.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1408000));
            this.lblTotal3.Location = new Point(ConstantLookup.ConstantLookup2(1408004), ConstantLookup.ConstantLookup2(1408008));
            this.lblTotal3.Name = StringTable.LookupString(1166236);
            this.lblTotal3.Size = new Size(ConstantLookup.ConstantLookup2(1408012), ConstantLookup.ConstantLookup2(1408016));
            this.lblTotal3.TabIndex = ConstantLookup.ConstantLookup2(1408020);
            this.lblTotal3.Text = StringTable.LookupString(166713);
            // 
            // grpPartyWise
            // 
            this.grpPartyWise.Controls.Add(this.UIPartyWiseDistribution);
            this.grpPartyWise.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1408024);
            this.grpPartyWise.Location = new Point(ConstantLookup.ConstantLookup2(1408028), ConstantLookup.ConstantLookup2(1408032));
            this.grpPartyWise.Name = StringTable.LookupString(662528);
            this.grpPartyWise.Size = new Size(ConstantLookup.ConstantLookup2(1408036), ConstantLookup.ConstantLookup2(1408040));
            this.grpPartyWise.TabIndex = ConstantLookup.ConstantLookup2(1408044);
            this.grpPartyWise.TabStop = ConstantLookup.ConstantLookup2(1408048) != 0;
            // 
            // UIPartyWiseDistribution
            // 
            this.UIPartyWiseDistribution.CheckBoxes = ConstantLookup.ConstantLookup2(1408052) != 0;
            this.UIPartyWiseDistribution.Columns.AddRange(new ColumnHeader[] {
                this.colParty1,
                this.colParty2,
                this.colParty3,
                this.colParty4,
                this.colParty5,
                this.colParty6,
                this.colParty7,
                this.colParty8,
                this.colParty9});
            this.UIPartyWiseDistribution.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1408096);
            this.UIPartyWiseDistribution.FullRowSelect = ConstantLookup.ConstantLookup2(1408100) != 0;
            this.UIPartyWiseDistribution.Location = new Point(ConstantLookup.ConstantLookup2(1408104), ConstantLookup.ConstantLookup2(1408108));
            this.UIPartyWiseDistribution.Name = StringTable.LookupString(291335);
            this.UIPartyWiseDistribution.Size = new Size(ConstantLookup.ConstantLookup2(1408112), ConstantLookup.ConstantLookup2(1408116));
            this.UIPartyWiseDistribution.TabIndex = ConstantLookup.ConstantLookup2(1408120);
            this.UIPartyWiseDistribution.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(1408124) != 0;
            this.UIPartyWiseDistribution.View = (View)ConstantLookup.ConstantLookup2(1408128);
            this.UIPartyWiseDistribution.ItemChecked += new ItemCheckedEventHandler(this.UIPartyWiseDistribution_ItemChecked);
            this.UIPartyWiseDistribution.MouseUp += new MouseEventHandler(this.UIPartyWiseDistribution_MouseUp);
            // 
            // colParty1
            // 
            this.colParty1.Text = StringTable.LookupString(237197);
            this.colParty1.Width = ConstantLookup.ConstantLookup2(1408132);
            // 
            // colParty2
            // 
            this.colParty2.Text = StringTable.LookupString(164585);
            this.colParty2.Width = ConstantLookup.ConstantLookup2(1408136);
            // 
            // colParty3
            // 
            this.colParty3.Text = StringTable.LookupString(95152);
            this.colParty3.Width = ConstantLookup.ConstantLookup2(1408140);
            // 
            // colParty4
            // 
            this.colParty4.DisplayIndex = ConstantLookup.ConstantLookup2(1408144);
            this.colParty4.Text = StringTable.LookupString(289187);
            this.colParty4.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1408148);
            this.colParty4.Width = ConstantLookup.ConstantLookup2(1408152);
            // 
            // colParty5
            // 
            this.colParty5.DisplayIndex = ConstantLookup.ConstantLookup2(1408156);
            this.colParty5.Text = StringTable.LookupString(147709);
            this.colParty5.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1408160);
            this.colParty5.Width = ConstantLookup.ConstantLookup2(1408164);
            // 
            // colParty6
            // 
            this.colParty6.DisplayIndex = ConstantLookup.ConstantLookup2(1408168);
            this.colParty6.Text = StringTable.LookupString(147730);
            this.colParty6.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1408172);
            this.colParty6.Width = ConstantLookup.ConstantLookup2(1408176);
            // 
            // colParty7
            // 
            this.colParty7.DisplayIndex = ConstantLookup.ConstantLookup2(1408180);
            this.colParty7.Text = StringTable.LookupString(147751);
            this.colParty7.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1408184);
            this.colParty7.Width = ConstantLookup.ConstantLookup2(1408188);
            // 
            // colParty8
            // 
            this.colParty8.DisplayIndex = ConstantLookup.ConstantLookup2(1408192);
            this.colParty8.Width = ConstantLookup.ConstantLookup2(1408196);
            // 
            // colParty9
            // 
            this.colParty9.DisplayIndex = ConstantLookup.ConstantLookup2(1408200);
            this.colParty9.Text = StringTable.LookupString(525714);
            this.colParty9.Width = ConstantLookup.ConstantLookup2(1408204);
            // 
            // grpBatchWise
            // 
            this.grpBatchWise.Controls.Add(this.UIBatchWiseDistribution);
            this.grpBatchWise.Controls.Add(this.pnlBatchInfo);
            this.grpBatchWise.Controls.Add(this.chkBatchSelectAll);
            this.grpBatchWise.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1408208);
            this.grpBatchWise.Location = new Point(ConstantLookup.ConstantLookup2(1408212), ConstantLookup.ConstantLookup2(1408216));
            this.grpBatchWise.Name = StringTable.LookupString(1088336);
            this.grpBatchWise.Size = new Size(ConstantLookup.ConstantLookup2(1408220), ConstantLookup.ConstantLookup2(1408224));
            this.grpBatchWise.TabIndex = ConstantLookup.ConstantLookup2(1408228);
            this.grpBatchWise.TabStop = ConstantLookup.ConstantLookup2(1408232) != 0;
            this.grpBatchWise.Visible = ConstantLookup.ConstantLookup2(1408236) != 0;
            // 
            // UIBatchWiseDistribution
            // 
            this.UIBatchWiseDistribution.CheckBoxes = ConstantLookup.ConstantLookup2(1408240) != 0;
            this.UIBatchWiseDistribution.Columns.AddRange(new ColumnHeader[] {
                this.colBatch1,
                this.colBatch2,
                this.colBatch3,
                this.colBatch4,
                this.colBatch5,
                this.colBatch6,
                this.colBatch7,
                this.colBatch8});
            this.UIBatchWiseDistribution.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1408280);
            this.UIBatchWiseDistribution.FullRowSelect = ConstantLookup.ConstantLookup2(1408284) != 0;
            this.UIBatchWiseDistribution.Location = new Point(ConstantLookup.ConstantLookup2(1408288), ConstantLookup.ConstantLookup2(1408292));
            this.UIBatchWiseDistribution.Name = StringTable.LookupString(1166333);
            this.UIBatchWiseDistribution.Size = new Size(ConstantLookup.ConstantLookup2(1408296), ConstantLookup.ConstantLookup2(1408300));
            this.UIBatchWiseDistribution.TabIndex = ConstantLookup.ConstantLookup2(1408304);
            this.UIBatchWiseDistribution.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(1408308) != 0;
            this.UIBatchWiseDistribution.View = (View)ConstantLookup.ConstantLookup2(1408312);
            // 
            // colBatch1
            // 
            this.colBatch1.Text = StringTable.LookupString(399236);
            this.colBatch1.Width = ConstantLookup.ConstantLookup2(1408316);
            // 
            // colBatch2
            // 
            this.colBatch2.Text = StringTable.LookupString(429185);
            this.colBatch2.Width = ConstantLookup.ConstantLookup2(1408320);
            // 
            // colBatch3
            // 
            this.colBatch3.Text = StringTable.LookupString(289187);
            this.colBatch3.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1408324);
            this.colBatch3.Width = ConstantLookup.ConstantLookup2(1408328);
            // 
            // colBatch4
            // 
            this.colBatch4.Text = StringTable.LookupString(147709);
            this.colBatch4.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1408332);
            this.colBatch4.Width = ConstantLookup.ConstantLookup2(1408336);
            // 
            // colBatch5
            // 
            this.colBatch5.Text = StringTable.LookupString(147730);
            this.colBatch5.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1408340);
            this.colBatch5.Width = ConstantLookup.ConstantLookup2(1408344);
            // 
            // colBatch6
            // 
            this.colBatch6.Text = StringTable.LookupString(147751);
            this.colBatch6.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1408348);
            this.colBatch6.Width = ConstantLookup.ConstantLookup2(1408352);
            // 
            // colBatch7
            // 
            this.colBatch7.Width = ConstantLookup.ConstantLookup2(1408356);
            // 
            // colBatch8
            // 
            this.colBatch8.Text = StringTable.LookupString(525714);
            this.colBatch8.Width = ConstantLookup.ConstantLookup2(1408360);
            // 
            // pnlBatchInfo
            // 
            this.pnlBatchInfo.Controls.Add(this.label7);
            this.pnlBatchInfo.Controls.Add(this.lblDocumentType);
            this.pnlBatchInfo.Controls.Add(this.lblPartyInfo1);
            this.pnlBatchInfo.Controls.Add(this.label8);
            this.pnlBatchInfo.Controls.Add(this.label9);
            this.pnlBatchInfo.Controls.Add(this.lblPartyInfo3);
            this.pnlBatchInfo.Controls.Add(this.lblPartyInfo2);
            this.pnlBatchInfo.Controls.Add(this.label10);
            this.pnlBatchInfo.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1408364);
            this.pnlBatchInfo.Location = new Point(ConstantLookup.ConstantLookup2(1408368), ConstantLookup.ConstantLookup2(1408372));
            this.pnlBatchInfo.Name = StringTable.LookupString(289055);
            this.pnlBatchInfo.Size = new Size(ConstantLookup.ConstantLookup2(1408376), ConstantLookup.ConstantLookup2(1408380));
            this.pnlBatchInfo.TabIndex = ConstantLookup.ConstantLookup2(1408384);
            // 
            // label7
            // 
            this.label7.AutoSize = ConstantLookup.ConstantLookup2(1408388) != 0;
            this.label7.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1408392));
            this.label7.Location = new Point(ConstantLookup.ConstantLookup2(1408396), ConstantLookup.ConstantLookup2(1408400));
            this.label7.Name = StringTable.LookupString(275600);
            this.label7.Size = new Size(ConstantLookup.ConstantLookup2(1408404), ConstantLookup.ConstantLookup2(1408408));
            this.label7.TabIndex = ConstantLookup.ConstantLookup2(1408412);
            this.label7.Text = StringTable.LookupString(1041408);
            // 
            // lblDocumentType
            // 
            this.lblDocumentType.AutoSize = ConstantLookup.ConstantLookup2(1408416) != 0;
            this.lblDocumentType.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1408420));
            this.lblDocumentType.Location = new Point(ConstantLookup.ConstantLookup2(1408424), ConstantLookup.ConstantLookup2(1408428));
            this.lblDocumentType.Name = StringTable.LookupString(420548);
            this.lblDocumentType.Size = new Size(ConstantLookup.ConstantLookup2(1408432), ConstantLookup.ConstantLookup2(1408436));
            this.lblDocumentType.TabIndex = ConstantLookup.ConstantLookup2(1408440);
            this.lblDocumentType.Text = StringTable.LookupString(166713);
            // 
            // lblPartyInfo1
            // 
            this.lblPartyInfo1.AutoSize = ConstantLookup.ConstantLookup2(1408444) != 0;
            this.lblPartyInfo1.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1408448));
            this.lblPartyInfo1.Location = new Point(ConstantLookup.ConstantLookup2(1408452), ConstantLookup.ConstantLookup2(1408456));
            this.lblPartyInfo1.Name = StringTable.LookupString(1166352);
            this.lblPartyInfo1.Size = new Size(ConstantLookup.ConstantLookup2(1408460), ConstantLookup.ConstantLookup2(1408464));
            this.lblPartyInfo1.TabIndex = ConstantLookup.ConstantLookup2(1408468);
            this.lblPartyInfo1.Text = StringTable.LookupString(166713);
            // 
            // label8
            // 
            this.label8.AutoSize = ConstantLookup.ConstantLookup2(1408472) != 0;
            this.label8.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1408476));
            this.label8.Location = new Point(ConstantLookup.ConstantLookup2(1408480), ConstantLookup.ConstantLookup2(1408484));
            this.label8.Name = StringTable.LookupString(280982);
            this.label8.Size = new Size(ConstantLookup.ConstantLookup2(1408488), ConstantLookup.ConstantLookup2(1408492));
            this.label8.TabIndex = ConstantLookup.ConstantLookup2(1408496);
            this.label8.Text = StringTable.LookupString(429447);
            // 
            // label9
            // 
            this.label9.AutoSize = ConstantLookup.ConstantLookup2(1408500) != 0;
            this.label9.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1408504));
            this.label9.Location = new Point(ConstantLookup.ConstantLookup2(1408508), ConstantLookup.ConstantLookup2(1408512));
            this.label9.Name = StringTable.LookupString(280997);
            this.label9.Size = new Size(ConstantLookup.ConstantLookup2(1408516), ConstantLookup.ConstantLookup2(1408520));
            this.label9.TabIndex = ConstantLookup.ConstantLookup2(1408524);
            this.label9.Text = StringTable.LookupString(398104);
            // 
            // lblPartyInfo3
            // 
            this.lblPartyInfo3.AutoSize = ConstantLookup.ConstantLookup2(1408528) != 0;
            this.lblPartyInfo3.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1408532));
            this.lblPartyInfo3.Location = new Point(ConstantLookup.ConstantLookup2(1408536), ConstantLookup.ConstantLookup2(1408540));
            this.lblPartyInfo3.Name = StringTable.LookupString(1166379);
            this.lblPartyInfo3.Size = new Size(ConstantLookup.ConstantLookup2(1408544), ConstantLookup.ConstantLookup2(1408548));
            this.lblPartyInfo3.TabIndex = ConstantLookup.ConstantLookup2(1408552);
            this.lblPartyInfo3.Text = StringTable.LookupString(166713);
            // 
            // lblPartyInfo2
            // 
            this.lblPartyInfo2.AutoSize = ConstantLookup.ConstantLookup2(1408556) != 0;
            this.lblPartyInfo2.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1408560));
            this.lblPartyInfo2.Location = new Point(ConstantLookup.ConstantLookup2(1408564), ConstantLookup.ConstantLookup2(1408568));
            this.lblPartyInfo2.Name = StringTable.LookupString(398129);
            this.lblPartyInfo2.Size = new Size(ConstantLookup.ConstantLookup2(1408572), ConstantLookup.ConstantLookup2(1408576));
            this.lblPartyInfo2.TabIndex = ConstantLookup.ConstantLookup2(1408580);
            this.lblPartyInfo2.Text = StringTable.LookupString(166713);
            // 
            // label10
            // 
            this.label10.AutoSize = ConstantLookup.ConstantLookup2(1408584) != 0;
            this.label10.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1408588));
            this.label10.Location = new Point(ConstantLookup.ConstantLookup2(1408592), ConstantLookup.ConstantLookup2(1408596));
            this.label10.Name = StringTable.LookupString(292955);
            this.label10.Size = new Size(ConstantLookup.ConstantLookup2(1408600), ConstantLookup.ConstantLookup2(1408604));
            this.label10.TabIndex = ConstantLookup.ConstantLookup2(1408608);
            this.label10.Text = StringTable.LookupString(1166406);
            // 
            // chkBatchSelectAll
            // 
            this.chkBatchSelectAll.AutoSize = ConstantLookup.ConstantLookup2(1408612) != 0;
            this.chkBatchSelectAll.Location = new Point(ConstantLookup.ConstantLookup2(1408616), ConstantLookup.ConstantLookup2(1408620));
            this.chkBatchSelectAll.Name = StringTable.LookupString(427285);
            this.chkBatchSelectAll.Size = new Size(ConstantLookup.ConstantLookup2(1408624), ConstantLookup.ConstantLookup2(1408628));
            this.chkBatchSelectAll.TabIndex = ConstantLookup.ConstantLookup2(1408632);
            this.chkBatchSelectAll.Text = StringTable.LookupString(290979);
            this.chkBatchSelectAll.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1408636) != 0;
            // 
            // grpCreditMaster
            // 
            this.grpCreditMaster.Controls.Add(this.label11);
            this.grpCreditMaster.Controls.Add(this.btnCreditOk);
            this.grpCreditMaster.Controls.Add(this.btnCreditClose);
            this.grpCreditMaster.Controls.Add(this.UICreditMasterIDist);
            this.grpCreditMaster.Location = new Point(ConstantLookup.ConstantLookup2(1408640), ConstantLookup.ConstantLookup2(1408644));
            this.grpCreditMaster.Name = StringTable.LookupString(1166555);
            this.grpCreditMaster.Size = new Size(ConstantLookup.ConstantLookup2(1408648), ConstantLookup.ConstantLookup2(1408652));
            this.grpCreditMaster.TabIndex = ConstantLookup.ConstantLookup2(1408656);
            this.grpCreditMaster.TabStop = ConstantLookup.ConstantLookup2(1408660) != 0;
            this.grpCreditMaster.Text = StringTable.LookupString(1166580);
            // 
            // label11
            // 
            this.label11.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1408664));
            this.label11.Location = new Point(ConstantLookup.ConstantLookup2(1408668), ConstantLookup.ConstantLookup2(1408672));
            this.label11.Name = StringTable.LookupString(279690);
            this.label11.Size = new Size(ConstantLookup.ConstantLookup2(1408676), ConstantLookup.ConstantLookup2(1408680));
            this.label11.TabIndex = ConstantLookup.ConstantLookup2(1408684);
            this.label11.Text = StringTable.LookupString(1171986);
            // 
            // btnCreditOk
            // 
            this.btnCreditOk.Location = new Point(ConstantLookup.ConstantLookup2(1408688), ConstantLookup.ConstantLookup2(1408692));
            this.btnCreditOk.Name = StringTable.LookupString(53326);
            this.btnCreditOk.Size = new Size(ConstantLookup.ConstantLookup2(1408696), ConstantLookup.ConstantLookup2(1408700));
            this.btnCreditOk.TabIndex = ConstantLookup.ConstantLookup2(1408704);
            this.btnCreditOk.Text = StringTable.LookupString(1166781);
            this.btnCreditOk.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1408708) != 0;
            this.btnCreditOk.Click += new EventHandler(this.btnCreditOk_Click);
            // 
            // btnCreditClose
            // 
            this.btnCreditClose.Location = new Point(ConstantLookup.ConstantLookup2(1408712), ConstantLookup.ConstantLookup2(1408716));
            this.btnCreditClose.Name = StringTable.LookupString(285066);
            this.btnCreditClose.Size = new Size(ConstantLookup.ConstantLookup2(1408720), ConstantLookup.ConstantLookup2(1408724));
            this.btnCreditClose.TabIndex = ConstantLookup.ConstantLookup2(1408728);
            this.btnCreditClose.Text = StringTable.LookupString(1049677);
            this.btnCreditClose.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1408732) != 0;
            this.btnCreditClose.Click += new EventHandler(this.btnCreditClose_Click);
            // 
            // UICreditMasterIDist
            // 
            this.UICreditMasterIDist.CheckBoxes = ConstantLookup.ConstantLookup2(1408736) != 0;
            this.UICreditMasterIDist.Columns.AddRange(new ColumnHeader[] {
                this.colCredit1,
                this.colCredit2,
                this.colCredit3});
            this.UICreditMasterIDist.FullRowSelect = ConstantLookup.ConstantLookup2(1408756) != 0;
            this.UICreditMasterIDist.Location = new Point(ConstantLookup.ConstantLookup2(1408760), ConstantLookup.ConstantLookup2(1408764));
            this.UICreditMasterIDist.Name = StringTable.LookupString(1166794);
            this.UICreditMasterIDist.Size = new Size(ConstantLookup.ConstantLookup2(1408768), ConstantLookup.ConstantLookup2(1408772));
            this.UICreditMasterIDist.TabIndex = ConstantLookup.ConstantLookup2(1408776);
            this.UICreditMasterIDist.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(1408780) != 0;
            this.UICreditMasterIDist.View = (View)ConstantLookup.ConstantLookup2(1408784);
            // 
            // colCredit1
            // 
            this.colCredit1.Text = StringTable.LookupString(96270);
            this.colCredit1.Width = ConstantLookup.ConstantLookup2(1408788);
            // 
            // colCredit2
            // 
            this.colCredit2.Text = StringTable.LookupString(99431);
            this.colCredit2.Width = ConstantLookup.ConstantLookup2(1408792);
            // 
            // colCredit3
            // 
            this.colCredit3.Width = ConstantLookup.ConstantLookup2(1408796);
            // 
            // cmsPartyWise
            // 
            this.cmsPartyWise.Items.AddRange(new ToolStripItem[] {
                this.mnuShowDetails});
            this.cmsPartyWise.Name = StringTable.LookupString(401266);
            this.cmsPartyWise.Size = new Size(ConstantLookup.ConstantLookup2(1408808), ConstantLookup.ConstantLookup2(1408812));
            // 
            // mnuShowDetails
            // 
            this.mnuShowDetails.Name = StringTable.LookupString(1166433);
            this.mnuShowDetails.Size = new Size(ConstantLookup.ConstantLookup2(1408816), ConstantLookup.ConstantLookup2(1408820));
            this.mnuShowDetails.Text = StringTable.LookupString(1166510);
            this.mnuShowDetails.Click += new EventHandler(this.mnuShowDetails_Click);
            // 
            // Frm_DrCrDistribution
            // 
            this.AutoScaleDimensions = new SizeF(ConstantLookup.jnmp(1408824), ConstantLookup.jnmp(1408828));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(1408832);
            this.BackColor = InstanceHolder2919.gacw();
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(1408836), ConstantLookup.ConstantLookup2(1408840));
            this.Controls.Add(this.grpCreditMaster);
            this.Controls.Add(this.grpBatchWise);
            this.Controls.Add(this.grpPartyWise);
            this.Controls.Add(this.grpFooter);
            this.Controls.Add(this.grpHeader);
            this.Name = StringTable.LookupString(1172140);
            this.Text = StringTable.LookupString(663218);
            this.Shown += new EventHandler(this.Frm_DrCrDistribution_Shown);
            this.grpHeader.ResumeLayout(ConstantLookup.ConstantLookup2(1408844) != 0);
            this.grpHeader.PerformLayout();
            this.grpFooter.ResumeLayout(ConstantLookup.ConstantLookup2(1408848) != 0);
            this.grpFooter.PerformLayout();
            this.grpPartyWise.ResumeLayout(ConstantLookup.ConstantLookup2(1408852) != 0);
            this.grpBatchWise.ResumeLayout(ConstantLookup.ConstantLookup2(1408856) != 0);
            this.grpBatchWise.PerformLayout();
            this.pnlBatchInfo.ResumeLayout(ConstantLookup.ConstantLookup2(1408860) != 0);
            this.pnlBatchInfo.PerformLayout();
            this.grpCreditMaster.ResumeLayout(ConstantLookup.ConstantLookup2(1408864) != 0);
            this.cmsPartyWise.ResumeLayout(ConstantLookup.ConstantLookup2(1408868) != 0);
            this.ResumeLayout(ConstantLookup.ConstantLookup2(1408872) != 0);
        }

        private sealed partial class InputSummaryClosure
        {
            /// <summary>
            /// Captured summary whose fesf predicate tests the stored detail rows in
            /// LoadDistributionData.
            /// </summary>
            public PartywisePurchageSummary fese;
        }

        private sealed partial class PurchaseSummaryClosure
        {
            /// <summary>
            /// Captured summary whose fesh to fesk predicates choose the lstFilter rows summed into
            /// each aggregated party row.
            /// </summary>
            public PartywisePurchageSummary fesg;
        }

        private sealed partial class PartyFilterClosure
        {
            /// <summary>
            /// The expanded party row; fetv selects its lstFilter rows, and its fields fill the
            /// party info labels and DocType.
            /// </summary>
            public PartywisePurchageSummary fett;
        }

        private sealed partial class PartyClosure
        {
            /// <summary>
            /// Current batch candidate; fetx to feua choose the rows whose amounts are summed into
            /// its merged row.
            /// </summary>
            public PartywisePurchageSummary fetw;
        }

        /// <summary>
        /// Wraps a checked ListView item so that NestedPartyClosure can reach it through feud.
        /// </summary>
        private sealed class ItemHolder
        {
            public ListViewItem feub;
        }

        private sealed partial class NestedPartyClosure
        {
            /// <summary>
            /// The summary cast from the checked item's Tag; feuf filters lstFilter with it during
            /// the party save.
            /// </summary>
            public PartywisePurchageSummary feuc;
            public ItemHolder feud;
        }

        private sealed partial class NestedItemClosure
        {
            /// <summary>
            /// The checked batch item, together with the form instance used by feuj while filtering
            /// lstFilter.
            /// </summary>
            public ListViewItem feug;
            public Frm_DrCrDistribution Owner;
        }
    }
}
