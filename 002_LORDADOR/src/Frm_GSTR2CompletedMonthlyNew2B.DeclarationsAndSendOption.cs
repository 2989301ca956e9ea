/*
 * Loads one company premise's monthly GSTR-2 purchase data into a Windows Forms screen and shows
 * per-status counts for it. SendOption is the entry point: it stores the company, premise,
 * financial year and month in fields, fills the header labels and sets the prepare button from the
 * submit and file flags. It then calls LoadReportData and ReconcileMonthlyPurchases with the
 * current log status. LoadReportData fetches the master, dump and charge datasets into fields
 * through business-layer objects, and stops with a message box when the shared exception object
 * reports a server error. When either dump list holds rows, the grids are filled and
 * ComputeSummaryCounts sorts the rows by status into label counts.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using Singletons;


namespace LORDADOR
{
    public partial class Frm_GSTR2CompletedMonthlyNew2B : Form
    {
        #region Variable Declaration
        /// <summary>
        /// Each business-layer object is created in LoadReportData just before its fetch and set
        /// back to null right after, so these fields are null outside that method.
        /// </summary>
        GST_PurchageRegisterMaster2B_BLL gstBLL;
        GST_PurchageMonthlyComparisonNew_BLL PuBill;
        GST_PurchaseMonthlyComparisonDumpNew_BLL puBillDump;
        List<GST_DbCrPurchaseMaster2B> DBCRPurRegMasList;
        List<GST_DbCrPurchaseDetails> DBCRPurRegDetList;
        List<GST2_DbCrPurchaseRegister> DBCRPurReg2List;
        List<GST2_DbCrPurchaseDetails> DBCRPurReg2DetList;
        List<GST_2DbCrPurchaseRegister_Dump> DBCRPurReg2DumpList;
        List<GST_2DbCrPurchaseDetails_Dump> DBCRPurReg2DetDumpList;
        /// <summary>
        /// Starts as an empty list, unlike the other dump lists, so the row-count test in
        /// SendOption and the loop in ComputeSummaryCounts see zero rows rather than null until it
        /// is replaced.
        /// </summary>
        List<cls_CrDbPurchaseRegister> lstDBCRPurRegMas_Dump = new List<cls_CrDbPurchaseRegister>();
        ArrayList pendingRows;
        /// <summary>
        /// Passed by ref to each business-layer call in LoadReportData, so it carries that call's
        /// outcome, and the error checks read their message from it.
        /// </summary>
        DordaviaException.DordaviaException objException;
        /// <summary>
        /// Set by SendOption and used by each fetch in LoadReportData as the query key, so
        /// SendOption must store them before any data load.
        /// </summary>
        long companyId, lngPremiseID;
        int intMonthid, intFyear;
        DataSet dtsGSTR2ChargeDataDump;
        DataSet dtsGSTR2IMPGDataDump;
        DataSet dtsGSTR2MasterData;
        DataSet dtsGSTR2ChargeData;
        DataSet dtsGSTR2ISDDataDump;
        DataSet dtsGSTR2MasterData_Dump;
        string cachedText = StringTable.LookupString(140918);
        List<cls_CrDbPurchaseRegister> lstDBCRPurRegMasB2B_Dump;
        List<cls_CrDbPurchaseRegister> lstDBCRPurRegMasD_Dump;
        List<cls_CrDbPurchaseRegister> lstIMP_Dump;
        ArrayList arryC1;
        ArrayList arryD1;
        List<GST_2purchaseregistermaster> GSTPurchasemasB2Blist;
        List<GST_2itemwisepurchaseregister> GstpurchaseregisterB2Blist;
        List<GST_PurchageRegisterMaster2B> GSTPurchasemasD2Blist;
        List<GST_ItemwisePurchageRegister> GstpurchaseregisterD2Blist;
        List<GST_2purchaseregistermasterDump> GSTPurchasemasB2Blist_dump;
        List<GST_2itemwisepurchaseregisterDump> GstpurchaseregisterB2Blist_dump;
        List<PartywisePurchageSummary> objPartywisePurchageSummaryD;
        List<PartywisePurchageSummary> objPartywisePurchageSummaryB2B;
        List<PartywisePurchageSummary> objPartywisePurchageSummaryD_Dump;
        /// <summary>
        /// Starts null, which is why SendOption and ComputeSummaryCounts test it for null before
        /// reading Count.
        /// </summary>
        List<PartywisePurchageSummary> objPartywisePurchageSummaryB2B_Dump;
        bool blnPreparerView;
        /// <summary>
        /// Field initializers like this one read the constant lookup when the form object is
        /// created, before the constructor body runs InitializeComponent.
        /// </summary>
        int intDefaultIndex = ConstantLookup.ConstantLookup2(1236044);
        int intSrno;
        int intDefaultStatus = ConstantLookup.ConstantLookup2(1236048);
        ArrayList ArAlertMessage = new ArrayList();
        #endregion

        /// <summary>
        /// Controls created and laid out by InitializeComponent; the data code writes captions,
        /// counts and visibility into the labels, buttons and grids declared here.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private GroupBox groupBoxHeader;
        internal Label lblCaption1;
        internal Label lblPremName;
        internal Label lblCaption2;
        internal WebControl.WebLabel3D lblTitle;
        internal Label label7;
        internal Label lbl_YearName;
        private GroupBox groupBoxSummary;
        private Label lblCount2;
        private Button btnAction1;
        private Button btnAction2;
        private Button fbtnGSTR2Prepare;
        private GroupBox groupBoxActions;
        private Button btnAction3;
        private Button btnAction4;
        private Label lblTotalCount;
        private Button btnAction5;
        private Button btnAction6;
        private Label lblOption;
        private Button btnAction7;
        private Label lblCount5;
        private Button btnOption;
        private Label lblCount4;
        private Label lblCount1;
        private Label lblCount3;
        private GroupBox groupBoxGrid;
        private Label lblSummaryCaption;
        private Label summaryValueLabel;
        private WebControlCS.WebDataGridView.WebDataGridView masterGrid;
        private WebControlCS.WebDataGridView.WebDataGridView itemGrid;
        private CheckBox chkSelectAll;
        private Button btnAction8;
        private TableLayoutPanel tableLayoutPanelGrid;
        private Label lblCount7;
        private Button gridActionButton;
        private DataGridViewTextBoxColumn gridColumnA;
        private DataGridViewTextBoxColumn gridColumnB;
        private DataGridViewTextBoxColumn gridColumnC;
        private DataGridViewTextBoxColumn gridColumnD;
        private DataGridViewTextBoxColumn gridColumnE;
        private DataGridViewTextBoxColumn gridColumnF;
        private DataGridViewTextBoxColumn gridColumnG;
        private DataGridViewTextBoxColumn gridColumnH;
        private DataGridViewTextBoxColumn gridColumnI;
        private DataGridViewTextBoxColumn gridColumnJ;
        private DataGridViewTextBoxColumn gridColumnK;
        private DataGridViewTextBoxColumn gridColumnL;
        private DataGridViewTextBoxColumn gridColumnM;
        private DataGridViewTextBoxColumn gridColumnN;
        private DataGridViewTextBoxColumn gridColumnO;
        private DataGridViewTextBoxColumn gridColumnP;
        private DataGridViewTextBoxColumn gridColumnQ;
        private DataGridViewTextBoxColumn gridColumnR;
        private DataGridViewTextBoxColumn gridColumnS;
        private DataGridViewTextBoxColumn gridColumnT;
        private DataGridViewTextBoxColumn gridColumnU;
        private DataGridViewTextBoxColumn gridColumnV;
        private DataGridViewCheckBoxColumn gridColumnW;
        private DataGridViewTextBoxColumn gridColumnX;
        private DataGridViewTextBoxColumn gridColumnY;
        private DataGridViewTextBoxColumn gridColumnZ;
        private DataGridViewTextBoxColumn gridColumnAA;
        private DataGridViewTextBoxColumn gridColumnAB;
        private DataGridViewTextBoxColumn gridColumnAC;
        private Label lblCount6;
        private Button btnAction9;
        private GroupBox groupBoxSearch;
        private TableLayoutPanel tableLayoutPanelSearch;
        private RadioButton rdoOption1;
        private RadioButton rdoOption2;
        private RadioButton rdoOption3;
        private WebControl.WebTextBox searchTextBox;
        private Button btnAction10;
        private Button btnAction11;
        private RadioButton rdoOption4;
        private RadioButton rdoOption5;
        internal Label lblMonthName;
        internal Label lblCaption3;
        private Label instruction1;
        private Button instruction2;

        /// <summary>
        /// InitializeComponent must run before SendOption, since SendOption writes to the labels
        /// and buttons it creates.
        /// </summary>
        public Frm_GSTR2CompletedMonthlyNew2B()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the window state and a title chosen by company mode, then applies a column setting
        /// to one named column of each grid. When the company mode matches neither compared value,
        /// the title is left as it was.
        /// </summary>
        private void OnFormLoad(object sender, EventArgs e)
        {
            this.WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(1230344);
            if ((int)SingletonHolder15712.GetCompanyMode() == ConstantLookup.ConstantLookup2(1230348))
                this.Text = StringTable.LookupString(1124505);
            else if ((int)SingletonHolder15712.GetCompanyMode() == ConstantLookup.ConstantLookup2(1230352))
                this.Text = StringTable.LookupString(1122847);
            Holder2923.ApplyColumnSetting(masterGrid.Columns[StringTable.LookupString(435156)], ConstantLookup.ConstantLookup2(1230356));
            Holder2923.ApplyColumnSetting(itemGrid.Columns[StringTable.LookupString(435625)], ConstantLookup.ConstantLookup2(1230360));
        }

        /// <summary>
        /// The steps run in a fixed order: the identifiers are stored first because LoadReportData
        /// reads them, and the grid and count steps come after both loading calls because they read
        /// the dump list fields.
        /// </summary>
        public void SendOption(long _Assesseeid, long _PremiseId, int _Fyear, int _MonthId)
        {
            TextNormalizer.PrepareForm(this);
            companyId = _Assesseeid;
            lngPremiseID = _PremiseId;
            intFyear = _Fyear;
            intMonthid = _MonthId;
            label7.Text = Singleton2336.GetUserLastName();
            lblPremName.Text = Sentinel4173.CurrentSessionKey();
            lbl_YearName.Text = TextNormalizer.ShowFormDefaults(intFyear);
            lblMonthName.Text = TextNormalizer.GetMonthName(intMonthid);
            ApplySubmitState();
            // BeginPercent opens the status-bar progress that EndPercent closes as the method's
            // last step; the description text changes between the loading and display phases.
            Singletons.StatusBar.BeginPercent();
            Singletons.StatusBar.SetProgressDescription(StringTable.LookupString(1122924));
            Singletons.StatusBar.SetProgressEndPoint(StringTable.LookupString(53112));
            // Both calls get the same log status. LoadReportData shows a message and returns early
            // on a server error, but SendOption still goes on to reconcile and to the row-count
            // test.
            LoadReportData(InstanceHolder3647.GetLogStatus());
            ReconcileMonthlyPurchases(InstanceHolder3647.GetLogStatus());
            Singletons.StatusBar.SetProgressDescription(StringTable.LookupString(438629));
            // The grids and counts are rebuilt only when at least one dump list is non-null and
            // holds more rows than the looked-up threshold; otherwise the grids and count labels
            // keep what they held before.
            if ((objPartywisePurchageSummaryB2B_Dump != null && objPartywisePurchageSummaryB2B_Dump.Count > ConstantLookup.ConstantLookup2(1230364)) || (lstDBCRPurRegMas_Dump != null && lstDBCRPurRegMas_Dump.Count > ConstantLookup.ConstantLookup2(1230368)))
            {
                PopulateGstr2Grids();
                ComputeSummaryCounts();
            }
            // Company mode is tested first, and the view option only when the mode does not match;
            // if neither matches, the option button and label keep their designer visibility.
            if ((int)SingletonHolder15712.GetCompanyMode() == ConstantLookup.ConstantLookup2(1230372))
            {
                btnOption.Visible = ConstantLookup.ConstantLookup2(1230376) != 0;
                lblOption.Visible = ConstantLookup.ConstantLookup2(1230380) != 0;
            }
            else if (SingletonHolder2459.GetViewOption() == ConstantLookup.ConstantLookup2(1230384))
            {
                btnOption.Visible = ConstantLookup.ConstantLookup2(1230388) != 0;
                lblOption.Visible = ConstantLookup.ConstantLookup2(1230392) != 0;
            }
            // Picks the calendar year the month belongs to: months inside the looked-up range take
            // the financial year plus a looked-up offset, and all other months take the financial
            // year itself.
            int intPeriodYear = (intMonthid >= ConstantLookup.ConstantLookup2(1230396) && intMonthid <= ConstantLookup.ConstantLookup2(1230400)) ? intFyear + ConstantLookup.ConstantLookup2(1230404) : intFyear;
            // Builds a year-then-month key by appending the month, left-padded to a fixed width,
            // to the year's digits, then parses it back to an integer. The padding gives every
            // month the same width, so the key orders by period when compared with
            // GlobalVariable.Action2BYesNoRPrd. Periods earlier than that value change the
            // visibility of both instruction controls.
            if (IntConverter.Parse(intPeriodYear.ToString() + intMonthid.ToString().PadLeft(ConstantLookup.ConstantLookup2(1230408), (char)ConstantLookup.ConstantLookup2(1230412))) < GlobalVariable.Action2BYesNoRPrd)
            {
                instruction2.Visible = ConstantLookup.ConstantLookup2(1230416) != 0;
                instruction1.Visible = ConstantLookup.ConstantLookup2(1230420) != 0;
            }
            Singletons.StatusBar.EndPercent();
        }

        /// <summary>
        /// Tallies the status of each row the loops visit in the two dump lists into seven counts
        /// plus a flagged count, then writes them into the count labels and instruction1. The
        /// else-if chains put a row into at most one count, and a row whose status matches no
        /// branch adds to none. Each count starts from a looked-up value, so a null list leaves the
        /// counts at what the other list produced.
        /// </summary>
        private void ComputeSummaryCounts()
        {
            int count1 = ConstantLookup.ConstantLookup2(1230424);
            int count2 = ConstantLookup.ConstantLookup2(1230428);
            int count3 = ConstantLookup.ConstantLookup2(1230432);
            int count4 = ConstantLookup.ConstantLookup2(1230436);
            int count5 = ConstantLookup.ConstantLookup2(1230440);
            int count6 = ConstantLookup.ConstantLookup2(1230444);
            int count7 = ConstantLookup.ConstantLookup2(1230448);
            int flaggedCount = ConstantLookup.ConstantLookup2(1230452);
            if (objPartywisePurchageSummaryB2B_Dump != null)
            {
                // B2B rows are classified by their primary status; branch order matters, because
                // the first test a status passes decides its bucket and later tests are never
                // reached.
                for (int p = ConstantLookup.ConstantLookup2(1230456); p < objPartywisePurchageSummaryB2B_Dump.Count; p += ConstantLookup.ConstantLookup2(1230572))
                {
                    decimal status = SelfHolder067.GetPrimaryStatus(objPartywisePurchageSummaryB2B_Dump[p]);
                    if (status == ConstantLookup.ConstantLookup2(1230460) || status == ConstantLookup.ConstantLookup2(1230464))
                    {
                        // Inside this branch a second test splits the rows between flaggedCount
                        // and count1, so count1 gets only the rows of this branch that the inner
                        // test rejects.
                        if (status == ConstantLookup.ConstantLookup2(1230468))
                            flaggedCount += ConstantLookup.ConstantLookup2(1230472);
                        else
                            count1 += ConstantLookup.ConstantLookup2(1230476);
                    }
                    else if (status == decimal.One || status == ConstantLookup.ConstantLookup2(1230480) || status == ConstantLookup.ConstantLookup2(1230484) || status == ConstantLookup.ConstantLookup2(1230488) || status == ConstantLookup.ConstantLookup2(1230492) || status == ConstantLookup.ConstantLookup2(1230496))
                    {
                        // Same split as above: rows that pass the inner test go to flaggedCount,
                        // and the rest of the branch goes to count2.
                        if (status == ConstantLookup.ConstantLookup2(1230500) || status == ConstantLookup.ConstantLookup2(1230504))
                            flaggedCount += ConstantLookup.ConstantLookup2(1230508);
                        else
                            count2 += ConstantLookup.ConstantLookup2(1230512);
                    }
                    else if (status == ConstantLookup.ConstantLookup2(1230516) || (status == ConstantLookup.ConstantLookup2(1230520) && SharedHolder3552.GetSecondaryStatus(objPartywisePurchageSummaryB2B_Dump[p]) == ConstantLookup.ConstantLookup2(1230524)))
                        count3 += ConstantLookup.ConstantLookup2(1230528);
                    else if (status == ConstantLookup.ConstantLookup2(1230532) || status == ConstantLookup.ConstantLookup2(1230536))
                        count4 += ConstantLookup.ConstantLookup2(1230540);
                    else if (status == ConstantLookup.ConstantLookup2(1230544))
                        count6 += ConstantLookup.ConstantLookup2(1230548);
                    else if (status == ConstantLookup.ConstantLookup2(1230552) || status == ConstantLookup.ConstantLookup2(1230556))
                        count5 += ConstantLookup.ConstantLookup2(1230560);
                    else if (status == ConstantLookup.ConstantLookup2(1230564))
                        count7 += ConstantLookup.ConstantLookup2(1230568);
                }
            }
            if (lstDBCRPurRegMas_Dump != null)
            {
                for (int x = ConstantLookup.ConstantLookup2(1230576); x < lstDBCRPurRegMas_Dump.Count; x += ConstantLookup.ConstantLookup2(1230680))
                {
                    // Debit/credit rows read both a primary and a secondary status up front. The
                    // first two branches accept either one, so a row can land there on its
                    // secondary status alone, while the later branches test only the primary
                    // status.
                    decimal status = SingletonHolder35010.GetPrimaryStatus(lstDBCRPurRegMas_Dump[x]);
                    decimal secondaryStatus = InstanceHolder230.GetSecondaryStatus(lstDBCRPurRegMas_Dump[x]);
                    if (status == ConstantLookup.ConstantLookup2(1230580) || secondaryStatus == ConstantLookup.ConstantLookup2(1230584))
                    {
                        // Here the split between flaggedCount and count1 looks at the secondary
                        // status, not at the primary status that the B2B loop uses for the same
                        // split.
                        if (secondaryStatus == ConstantLookup.ConstantLookup2(1230588))
                            flaggedCount += ConstantLookup.ConstantLookup2(1230592);
                        else
                            count1 += ConstantLookup.ConstantLookup2(1230596);
                    }
                    else if (status == decimal.One || status == ConstantLookup.ConstantLookup2(1230600) || status == ConstantLookup.ConstantLookup2(1230604) || status == ConstantLookup.ConstantLookup2(1230608) || secondaryStatus == ConstantLookup.ConstantLookup2(1230612) || secondaryStatus == ConstantLookup.ConstantLookup2(1230616))
                    {
                        // As in the branch above, the secondary status decides between
                        // flaggedCount and count2.
                        if (secondaryStatus == ConstantLookup.ConstantLookup2(1230620) || secondaryStatus == ConstantLookup.ConstantLookup2(1230624))
                            flaggedCount += ConstantLookup.ConstantLookup2(1230628);
                        else
                            count2 += ConstantLookup.ConstantLookup2(1230632);
                    }
                    else if (status == ConstantLookup.ConstantLookup2(1230636))
                        count3 += ConstantLookup.ConstantLookup2(1230640);
                    else if (status == ConstantLookup.ConstantLookup2(1230644) || status == ConstantLookup.ConstantLookup2(1230648))
                        count4 += ConstantLookup.ConstantLookup2(1230652);
                    else if (status == ConstantLookup.ConstantLookup2(1230656))
                        count6 += ConstantLookup.ConstantLookup2(1230660);
                    else if (status == ConstantLookup.ConstantLookup2(1230664))
                        count5 += ConstantLookup.ConstantLookup2(1230668);
                    else if (status == ConstantLookup.ConstantLookup2(1230672))
                        count7 += ConstantLookup.ConstantLookup2(1230676);
                }
            }
            // The total counts every row in both lists, including rows that matched no status
            // branch above, so it can exceed the sum of the per-status counts. A list that is
            // null adds nothing, as in the loops.
            int totalCount = (objPartywisePurchageSummaryB2B_Dump != null ? objPartywisePurchageSummaryB2B_Dump.Count : 0) + (lstDBCRPurRegMas_Dump != null ? lstDBCRPurRegMas_Dump.Count : 0);
            // Every label is built the same way: a looked-up prefix, the number, and the shared
            // looked-up suffix.
            lblTotalCount.Text = string.Concat(StringTable.LookupString(433057), totalCount.ToString(), StringTable.LookupString(83420));
            lblCount1.Text = string.Concat(StringTable.LookupString(433082), count1.ToString(), StringTable.LookupString(83420));
            lblCount2.Text = string.Concat(StringTable.LookupString(433109), count2.ToString(), StringTable.LookupString(83420));
            lblCount3.Text = string.Concat(StringTable.LookupString(433188), count3.ToString(), StringTable.LookupString(83420));
            // count4 and count5 go through the object overload of string.Concat, which calls
            // ToString on them, so this text has the same form as the other labels.
            lblCount4.Text = string.Concat(StringTable.LookupString(536780), count4, StringTable.LookupString(83420));
            lblCount5.Text = string.Concat(StringTable.LookupString(536881), count5, StringTable.LookupString(83420));
            lblCount6.Text = string.Concat(StringTable.LookupString(581590), count6.ToString(), StringTable.LookupString(83420));
            lblCount7.Text = string.Concat(StringTable.LookupString(1124066), count7.ToString(), StringTable.LookupString(83420));
            // flaggedCount goes into instruction1, whose visibility SendOption may change after
            // this method returns.
            instruction1.Text = string.Concat(StringTable.LookupString(537084), flaggedCount.ToString(), StringTable.LookupString(83420));
        }

        /// <summary>
        /// Sets the prepare button's Enabled from a lookup only when the submit flag or the file
        /// flag matches its looked-up value; otherwise the button keeps its current state.
        /// </summary>
        private void ApplySubmitState()
        {
            if (GlobalVariable.GSTR2Submit == ConstantLookup.ConstantLookup2(1230684) || GlobalVariable.GSTR2File == ConstantLookup.ConstantLookup2(1230688))
                fbtnGSTR2Prepare.Enabled = ConstantLookup.ConstantLookup2(1230692) != 0;
        }

        /// <summary>
        /// Fetches the period's datasets in order (master imports, dump imports, then charge data)
        /// and hands off to LoadPurchaseSummaries only when the needed tables are present. An early
        /// return leaves the later dataset fields as an earlier load set them, or null on a first
        /// load.
        /// </summary>
        private void LoadReportData(int LogStatus)
        {
            PuBill = new GST_PurchageMonthlyComparisonNew_BLL();
            dtsGSTR2MasterData = PuBill.GetPurchageB2B_GSTR2PagewiseImports(companyId, lngPremiseID, intFyear, intMonthid, ConstantLookup.ConstantLookup2(1230696), ref objException);
            PuBill = null;
            // IsSecondarySource compares the exception message with a looked-up string; on a match
            // the server message is shown and the method returns, so the dump and charge datasets
            // are not fetched.
            if (SharedHolder1042.IsSecondarySource(Singleton2866.GetExceptionMessage(objException), StringTable.LookupString(72797)))
            {
                DialogResult dlg = SingletonHolder0436.ShowMessage(InstanceHolder03314.GetDalServerMessage(objException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1230700), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1230704));
                return;
            }
            puBillDump = new GST_PurchaseMonthlyComparisonDumpNew_BLL();
            // No error check follows this fetch; the next check runs after the charge fetch and
            // reads the same shared objException.
            dtsGSTR2MasterData_Dump = puBillDump.GetPurchageB2BDump_GSTR2Imports(companyId, lngPremiseID, intFyear, intMonthid, ref objException, ConstantLookup.ConstantLookup2(1230708));
            puBillDump = null;
            gstBLL = new GST_PurchageRegisterMaster2B_BLL();
            // The mode argument is one of two looked-up values, chosen by whether the company mode
            // matches the compared value.
            dtsGSTR2ChargeData = gstBLL.GetGSTR2ChargeData(companyId, lngPremiseID, intFyear, intMonthid, ((int)SingletonHolder15712.GetCompanyMode() == ConstantLookup.ConstantLookup2(1230712)) ? ConstantLookup.ConstantLookup2(1230720) : ConstantLookup.ConstantLookup2(1230716), ref objException);
            gstBLL = null;

            if (SharedHolder1042.IsSecondarySource(Singleton2866.GetExceptionMessage(objException), StringTable.LookupString(72797)))
            {
                DialogResult dlg = SingletonHolder0436.ShowMessage(InstanceHolder03314.GetDalServerMessage(objException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1230724), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1230728));
                return;
            }
            // With the matching view option and the second named table present, MergeTables gets
            // the charge table and that second table. A missing table comes back as null from the
            // Tables indexer, which skips the merge.
            if (SingletonHolder2459.GetViewOption() == ConstantLookup.ConstantLookup2(1230740) && dtsGSTR2ChargeData.Tables[StringTable.LookupString(399615)] != null)
            {
                InstanceHolder145.MergeTables(dtsGSTR2ChargeData.Tables[StringTable.LookupString(207640)], dtsGSTR2ChargeData.Tables[StringTable.LookupString(399615)]);
            }
            // Either dataset having more tables than the threshold is enough to go on. The inner
            // test then needs both datasets to hold all their named tables before
            // LoadPurchaseSummaries runs, so a missing table in either one skips the summaries
            // without any message.
            if (dtsGSTR2MasterData.Tables.Count > ConstantLookup.ConstantLookup2(1230744) || dtsGSTR2ChargeData.Tables.Count > ConstantLookup.ConstantLookup2(1230748))
            {
                if (dtsGSTR2MasterData != null
                    && dtsGSTR2MasterData.Tables[StringTable.LookupString(99994)] != null
                    && dtsGSTR2MasterData.Tables[StringTable.LookupString(116284)] != null
                    && dtsGSTR2ChargeData != null
                    && dtsGSTR2ChargeData.Tables[StringTable.LookupString(99994)] != null
                    && dtsGSTR2ChargeData.Tables[StringTable.LookupString(207640)] != null)
                {
                    LoadPurchaseSummaries();
                }
            }
        }
    }
}
