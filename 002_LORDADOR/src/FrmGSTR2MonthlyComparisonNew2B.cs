/*
 * Pairs one 2A invoice row, passed to CompareAutoIntelligenceDBCR, with at most one row of
 * DataArray_GSTR2BMasterTable and appends a PartywisePurchageSummary for the outcome to
 * PartyWiseFinalListComparison_New. A candidate 2B row must first pass IsSameInvoice on shared
 * text and five amount columns. Its party text is then reshaped by several string rewrites and
 * compared with the 2A party text. The first 2B row that passes both checks goes to
 * AddMatchedSummary, which fills the summary from both rows; a 2A row with no partner still gets a
 * summary built from its own columns. Keys made by BuildInvoiceKey are recorded in
 * HT_Matched2AData and HT_Matched2BData, so a processed 2A key is not handled again and a claimed
 * 2B row is not paired twice, while HT_PartywiseData receives suffixed variants of each matched
 * pair's keys.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using WebControlCS.WebDataGridView;
using unvell.ReoGrid;
using WebControl;
using GSTBLL;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew2B : Form
    {
        GST_PurchageMonthlyComparisonNew_BLL purchageMonthlyComparisonBll;
        GST_PurchageRegisterMaster2B_BLL purchageRegisterMaster2BBll;

        DataSet ds_PurchageRegister;
        DataSet ds_PurchageRegister_Object;
        DataSet ds_SaleRegister;
        /// <summary>
        /// Supplies, through Singleton2974.itkp and the table named by avly(1063899), the party
        /// rows that AddMatchedSummary filters to set the jatf value of a matched summary.
        /// </summary>
        DataSet ds_BusinessEntityMaster;
        DataSet ds_SaleRegister_Object;
        DataSet ds_debitcreditRegister;
        DataSet ds_debitcreditRegister_page1;
        DataSet ds_debitcreditRegister_page2;
        DataSet ds_debitcreditRegister_Object;
        DataSet ds_officialData;
        DataSet ds_GSTR2BRegister;

        WebtelException.WebtelException clsWebException;

        long CompanyCode;
        long CoveredBy;
        int SelectedMonth;
        int SelectedYear;
        /// <summary>
        /// Collects every summary CompareAutoIntelligenceDBCR produces, matched or not; its count
        /// at the moment of each append, plus a constant, becomes the ittk value of the new entry,
        /// so entries are numbered in the order they are added.
        /// </summary>
        private List<PartywisePurchageSummary> PartyWiseFinalListComparison_New;
        private List<PartywisePurchageSummary> PartyWiseFinalListComparison_Old;

        /// <summary>
        /// Receives the suffixed 2A and 2B keys of each matched pair; entries are only added
        /// through AddKeyIfMissing, so a key written earlier keeps its first value.
        /// </summary>
        Hashtable HT_PartywiseData;
        /// <summary>
        /// Holds each 2A key once that row has been handled, whether matched (through
        /// AddMatchedSummary) or not (through the closing block of CompareAutoIntelligenceDBCR); a
        /// key found here makes that method return at once.
        /// </summary>
        Hashtable HT_Matched2AData;
        /// <summary>
        /// Holds 2B keys already claimed by a match, so later scans skip those rows and one 2B key
        /// never backs two summaries.
        /// </summary>
        Hashtable HT_Matched2BData;
        DataTable dt_ComparisonData;

        bool isFormLoaded;
        bool isFilterApplied;
        bool isSearchApplied;
        bool isGridRefreshing;
        bool isDetailView;
        int selectedRowIndex;
        int selectedColumnIndex;
        int pageNumber;
        int pageSize;

        private string Flag_DownloadStatus;
        string selectedReturnPeriod;
        ArrayList alReturnPeriods;

        bool IsDataLoading = false;
        int filterIndex;
        int sortIndex;
        int statusIndex;
        int viewIndex;
        string currentFilterText;
        Worksheet worksheet;
        int worksheetRow;
        int worksheetColumn;
        decimal totalDifference;

        List<GST_DbCrPurchaseDetails> dbCrPurchaseDetailsList;
        List<GST2_DbCrPurchaseDetails> dbCrPurchaseDetailsList_2;
        List<GST_2itemwisepurchaseregister> Item2AList;
        List<GST_ItemwisePurchageRegister> ItemList;
        ArrayList alSavedCompleteData = new ArrayList();
        List<GST_GenericInsertQuery> lstGenericLoginsertQuery;

        int TotalMatched;
        int TotalNotmatched;
        Hashtable HT_ReportDateChangeStatus;
        List<PartywisePurchageSummary> PartyWiseFinalListComparison_New_FilteredData;

        int EntityId;
        string EntityName;

        public Hashtable HT_GSTR2B_Data_local;

        Hashtable HT_Item_GSTR2B_Data;

        private bool InvoiceBasedRCM_ON;
        bool isItemWise;
        int currentPartyIndex;
        int currentInvoiceIndex;
        DataRow[] DataArray_2BMasterTable;
        /// <summary>
        /// Candidate rows scanned in order by CompareAutoIntelligenceDBCR; it must be assigned
        /// before that method runs, because its Length is read without a null check, and its order
        /// decides which of several qualifying rows wins.
        /// </summary>
        DataRow[] DataArray_GSTR2BMasterTable;
        int amendLocation;
        int selectedPartyRow;
        int selectedInvoiceRow;
        bool isSummaryView;

        private IContainer components;
        private GroupBox groupBox1;
        internal Label headerLabel;
        internal Label label1;
        internal Label taxableLabel;
        internal Label igstLabel;
        internal WebLabel3D titleLabel3D;
        internal Label cgstLabel;
        internal Label sgstLabel;
        internal Label cessLabel;
        private GroupBox groupBox2;
        private WebDataGridView webDataGridView1;
        private WebDataGridView webDataGridView2;
        private Label label2;
        private Label label3;
        private Button button1;
        private Button button2;
        private DataGridViewTextBoxColumn column1;
        private DataGridViewTextBoxColumn column2;
        private DataGridViewTextBoxColumn column3;
        private DataGridViewTextBoxColumn column4;
        private DataGridViewTextBoxColumn column5;
        private DataGridViewTextBoxColumn column6;
        private DataGridViewTextBoxColumn column7;
        private DataGridViewTextBoxColumn column8;
        private DataGridViewTextBoxColumn column9;
        private DataGridViewTextBoxColumn column10;
        private DataGridViewTextBoxColumn column11;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Button button3;
        private Button button4;
        private Button button5;
        private Button button6;
        private Button button7;
        private Label label9;
        private Button button8;
        private GroupBox groupBox3;
        private GroupBox groupBox4;
        private Label label10;
        private Button button9;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem toolStripMenuItem1;
        private DataGridViewTextBoxColumn column12;
        private DataGridViewTextBoxColumn column13;
        private DataGridViewTextBoxColumn column14;
        private Button button10;
        private Label label11;
        private Button button11;
        private Button button12;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripMenuItem toolStripMenuItem4;
        private ToolStripMenuItem toolStripMenuItem5;
        private Button button13;
        private ToolStripMenuItem toolStripMenuItem6;
        private ToolStripMenuItem toolStripMenuItem7;
        private ToolStripMenuItem toolStripMenuItem8;
        private ToolStripMenuItem toolStripMenuItem9;
        private ToolStripMenuItem toolStripMenuItem10;
        private ToolStripMenuItem toolStripMenuItem11;
        private Label label12;
        private Button button14;
        private Button button15;
        private ToolStripMenuItem toolStripMenuItem12;
        private DataGridViewTextBoxColumn column15;
        private DataGridViewTextBoxColumn column16;
        private DataGridViewTextBoxColumn column17;
        private DataGridViewTextBoxColumn column18;
        private DataGridViewTextBoxColumn column19;
        private Label label13;
        private Button button16;
        private TableLayoutPanel tableLayoutPanel1;
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private WebTextBox webTextBox1;
        private RadioButton radioButton3;
        private RadioButton radioButton4;
        private RadioButton radioButton5;
        private RadioButton radioButton6;
        private RadioButton radioButton7;
        private TableLayoutPanel tableLayoutPanel2;
        private Button button17;
        private Button button18;
        private Button button19;
        private TableLayoutPanel tableLayoutPanel3;
        private Panel panel1;
        private TableLayoutPanel tableLayoutPanel4;
        private ReoGridControl reoGridControl1;
        private TableLayoutPanel tableLayoutPanel5;
        private GroupBox groupBox5;
        private Button button20;
        private Button button21;
        private RadioButton radioButton8;
        private RadioButton radioButton9;
        private TableLayoutPanel tableLayoutPanel6;
        private GroupBox groupBox6;
        private TableLayoutPanel tableLayoutPanel7;
        private GroupBox groupBox7;
        private Label label14;
        private Button button22;
        private Button button23;
        private Label label15;
        private Label label16;
        private Button button24;
        private Button button25;
        private Button button26;
        private Label label17;
        private Label label18;
        private Button button27;
        private Button button28;
        private DataGridViewTextBoxColumn column20;
        private DataGridViewTextBoxColumn column21;
        private DataGridViewTextBoxColumn column22;
        private DataGridViewTextBoxColumn column23;
        private DataGridViewTextBoxColumn column24;
        private DataGridViewTextBoxColumn column25;
        private DataGridViewTextBoxColumn column26;
        private DataGridViewTextBoxColumn column27;
        private DataGridViewTextBoxColumn column28;
        private DataGridViewTextBoxColumn column29;
        private DataGridViewTextBoxColumn column30;
        private DataGridViewTextBoxColumn column31;
        private DataGridViewTextBoxColumn column32;
        private DataGridViewTextBoxColumn column33;
        private DataGridViewTextBoxColumn column34;
        private DataGridViewTextBoxColumn column35;
        private DataGridViewTextBoxColumn column36;
        private DataGridViewTextBoxColumn column37;
        private DataGridViewTextBoxColumn column38;
        private DataGridViewTextBoxColumn column39;
        private Button button29;
        private RadioButton radioButton10;
        private GroupBox groupBox8;
        private TextBox textBox1;
        private RadioButton radioButton11;
        private RadioButton radioButton12;
        private Button button30;
        private Label label19;
        private DataGridViewTextBoxColumn column40;
        private DataGridViewTextBoxColumn column41;
        private DataGridViewTextBoxColumn column42;
        private DataGridViewTextBoxColumn column43;
        private DataGridViewTextBoxColumn column44;
        private DataGridViewTextBoxColumn column45;
        private DataGridViewTextBoxColumn column46;
        private DataGridViewTextBoxColumn column47;
        private DataGridViewTextBoxColumn column48;
        private DataGridViewTextBoxColumn column49;
        private DataGridViewComboBoxColumn comboBoxColumn1;
        private DataGridViewTextBoxColumn column50;
        private DataGridViewTextBoxColumn column51;
        private DataGridViewTextBoxColumn column52;
        private DataGridViewTextBoxColumn column53;
        private DataGridViewTextBoxColumn column54;
        private DataGridViewTextBoxColumn column55;
        private DataGridViewTextBoxColumn column56;
        private DataGridViewTextBoxColumn column57;
        private DataGridViewTextBoxColumn column58;
        private DataGridViewTextBoxColumn column59;
        private DataGridViewTextBoxColumn column60;
        private DataGridViewTextBoxColumn column61;
        private DataGridViewTextBoxColumn column62;
        private DataGridViewTextBoxColumn column63;
        private DataGridViewTextBoxColumn column64;
        private DataGridViewTextBoxColumn column65;
        private DataGridViewTextBoxColumn column66;
        private DataGridViewTextBoxColumn column67;
        private TableLayoutPanel tableLayoutPanel8;
        private RadioButton radioButton13;
        private RadioButton radioButton14;
        private Label label20;
        private Button button31;

        /// <summary>
        /// Record shape with text fields for party, invoice, date, type and status and decimal
        /// fields for invoice, taxable and tax amounts.
        /// </summary>
        public class GSTR2B_Class
        {
            public string PartyGSTIN;
            public string InvoiceNo;
            public string InvoiceDate;
            public string ITCAvl;
            public decimal InvoiceValue;
            public decimal TaxableValue;
            public decimal IGSTValue;
            public decimal CGSTValue;
            public decimal SGSTValue;
            public decimal CESSValue;
            public string Status;
            public string InvType;
            public string NoteType;
            /// <summary>
            /// Starts every text field as an empty string and every amount at zero, so a new
            /// instance has no null text fields for callers to guard against.
            /// </summary>
            public GSTR2B_Class()
            {
                PartyGSTIN = "";
                InvoiceNo = "";
                InvoiceDate = "";
                ITCAvl = "";
                InvoiceValue = 0;
                TaxableValue = 0;
                IGSTValue = 0;
                CGSTValue = 0;
                SGSTValue = 0;
                CESSValue = 0;
                Status = "";
                InvType = "";
                NoteType = "";
            }
        }

        /// <summary>
        /// Every call that does not return early appends exactly one summary: either the matched
        /// one from AddMatchedSummary or the 2A-only one from the closing block, and in both cases
        /// key2A ends up in HT_Matched2AData.
        /// </summary>
        public void CompareAutoIntelligenceDBCR(DataRow drGSTR2AInvoiceData)
        {
            // The key carries no suffix, so it has six parts and differs from the suffixed variant
            // AddMatchedSummary writes into HT_PartywiseData for the same row.
            string key2A = BuildInvoiceKey(drGSTR2AInvoiceData, StringTable.avly(602612), StringTable.avly(602595), null);
            if (SingletonHolder32913.hjyp(HT_Matched2AData, key2A))
            {
                return;
            }

            for (int i = 0; i < DataArray_GSTR2BMasterTable.Length; i++)
            {
                DataRow dr2B = DataArray_GSTR2BMasterTable[i];
                // Cheap filter first: rows whose shared text, invoice text or any of five amounts
                // fail IsSameInvoice are skipped before any party-name work.
                if (!IsSameInvoice(drGSTR2AInvoiceData, dr2B))
                {
                    continue;
                }

                // 2B keys use that table's own party and invoice columns but the same two shared
                // columns as key2A; a key already claimed by an earlier 2A row is skipped so it
                // cannot match twice.
                string key2B = BuildInvoiceKey(dr2B, StringTable.avly(163828), StringTable.avly(163488), null);
                if (SingletonHolder32913.hjyp(HT_Matched2BData, key2B))
                {
                    continue;
                }

                // A fresh summary per candidate; it is filled and stored only if this candidate
                // matches, otherwise it is simply dropped on the next pass.
                PartywisePurchageSummary obj = SingletonHolder1093.jccv();
                string party2B = GetText(dr2B, StringTable.avly(163828));
                string party2A = GetText(drGSTR2AInvoiceData, StringTable.avly(602612));

                // startIndex never changes inside the loop, so each pass reads whatever character
                // sits at that position after the previous hcxr rewrite; the loop ends at the
                // first character whose gotx form fails the hgqr test against avly(65568), or once
                // gpwa of party2B no longer exceeds the index.
                int startIndex = ConstantLookup.avls(1133404);
                while (startIndex < Token0272.gpwa(party2B))
                {
                    char current = Token1353.gqev(party2B, startIndex);
                    if (!SharedHolder1042.hgqr(Sentinel089.gotx(ref current), StringTable.avly(65568)))
                    {
                        break;
                    }
                    party2B = Singleton1246.hcxr(party2B, startIndex, ConstantLookup.avls(1133408));
                }

                // When the two party texts fail the hgqr check, the 2B text is first tried with
                // avly(224643) removed by gudw and kept in that form if it then passes; otherwise
                // avly(72934) is stripped from it, but only when neither of the two reduced 2A
                // forms passes against the current 2B text.
                if (!SharedHolder1042.hgqr(party2B, party2A))
                {
                    string replaced2B = YieldFilter.gudw(party2B, StringTable.avly(224643), "");
                    if (SharedHolder1042.hgqr(replaced2B, party2A))
                    {
                        party2B = replaced2B;
                    }
                    else if (!SharedHolder1042.hgqr(YieldFilter.gudw(party2A, StringTable.avly(224643), ""), party2B)
                        && !SharedHolder1042.hgqr(YieldFilter.gudw(party2A, StringTable.avly(63417), ""), party2B))
                    {
                        party2B = YieldFilter.gudw(party2B, StringTable.avly(72934), "");
                    }
                }

                // The final test compares the reshaped 2B text against the 2A text with
                // avly(224643) removed, or with avly(63417) removed; the unreduced 2A text is not
                // compared here.
                bool isMatched = SharedHolder1042.hgqr(party2B, YieldFilter.gudw(party2A, StringTable.avly(224643), ""))
                    || SharedHolder1042.hgqr(YieldFilter.gudw(party2A, StringTable.avly(63417), ""), party2B);

                // Fallback for texts that still fail: only when both gpwa values exceed their
                // thresholds are the jlhb forms of the two texts compared, so short party texts
                // never reach this looser test.
                if (!isMatched
                    && Token0272.gpwa(party2A) > ConstantLookup.avls(1133760)
                    && Token0272.gpwa(party2B) > ConstantLookup.avls(1133764))
                {
                    isMatched = SharedHolder1042.hgqr(SelfInstanceHolder047.jlhb(party2A, ConstantLookup.avls(1133768)), SelfInstanceHolder047.jlhb(party2B, ConstantLookup.avls(1133772)));
                }

                // The first qualifying 2B row wins and the scan stops; later rows that might also
                // qualify are left unclaimed for other 2A rows.
                if (isMatched)
                {
                    AddMatchedSummary(obj, drGSTR2AInvoiceData, dr2B, key2A, key2B, party2B);
                    break;
                }
            }

            // Reached with key2A absent only when no candidate matched, since AddMatchedSummary
            // adds key2A itself; the block records the key so a repeat call returns early, then
            // builds a summary from 2A columns alone.
            if (!SingletonHolder32913.hjyp(HT_Matched2AData, key2A))
            {
                Sentinel2923.hinp(HT_Matched2AData, key2A, ConstantLookup.avls(1134184));
                PartywisePurchageSummary obj_ = SingletonHolder1093.jccv();
                Fill2ADetails(obj_, drGSTR2AInvoiceData);
                // Must follow Fill2ADetails, since the gnle value is derived by ayya from what
                // gjxu reads back after the 2A fields are set.
                Holder3203.gnle(obj_, TextNormalizer.ayya(InstanceHolder17111.gjxu(obj_)));
                // The unmatched status uses its own constant, avls(1134188), instead of either of
                // the two codes AddMatchedSummary chooses between.
                Sentinel1092.govr(obj_, ConstantLookup.avls(1134188));
                InstanceHolder2396.jaqf(obj_, InstanceHolder19710.ghlr(GetText(drGSTR2AInvoiceData, StringTable.avly(602595))));
                // The gjck amount comes from 2A column avly(602627) here, while the matched path
                // takes it from 2B column avly(208109).
                SingletonHolder3248.gjck(obj_, GetAmount(drGSTR2AInvoiceData, StringTable.avly(602627)));
                Singleton4073.ittk(obj_, ListCounter.gsfp(PartyWiseFinalListComparison_New) + ConstantLookup.avls(1134192));
                SingletonHolder30418.gvba(PartyWiseFinalListComparison_New, obj_);
            }
        }

        /// <summary>
        /// Registers the pair's keys, copies 2A data through Fill2ADetails, overlays 2B columns
        /// through a separate set of setters, derives a few computed fields, looks up the party's
        /// entity row and appends the summary; party2B is the reshaped party text from the caller,
        /// not the raw column value.
        /// </summary>
        private void AddMatchedSummary(PartywisePurchageSummary obj, DataRow drGSTR2AInvoiceData, DataRow dr2B, string key2A, string key2B, string party2B)
        {
            // The suffixed keys get a seventh part, avly(1041583) for the 2A side and
            // avly(1041592) for the 2B side, so both rows of one pair can sit in HT_PartywiseData
            // without colliding; the unsuffixed key2A and key2B go to the matched tables the
            // caller checks.
            AddKeyIfMissing(HT_PartywiseData, BuildInvoiceKey(drGSTR2AInvoiceData, StringTable.avly(602612), StringTable.avly(602595), StringTable.avly(1041583)), ConstantLookup.avls(1133476));
            AddKeyIfMissing(HT_PartywiseData, BuildInvoiceKey(dr2B, StringTable.avly(163828), StringTable.avly(163488), StringTable.avly(1041592)), ConstantLookup.avls(1133544));
            AddKeyIfMissing(HT_Matched2AData, key2A, ConstantLookup.avls(1133604));
            AddKeyIfMissing(HT_Matched2BData, key2B, ConstantLookup.avls(1133664));

            // Fill2ADetails runs first so that 2B data can fill gaps: when the gjxu or gini value,
            // after jdci, passes the hgqr check against an empty string, hiqt or hhft is called
            // again with the 2B text from the same column the 2A row supplied.
            Fill2ADetails(obj, drGSTR2AInvoiceData);
            if (SharedHolder1042.hgqr(SingletonHolder2224.jdci(InstanceHolder17111.gjxu(obj)), ""))
            {
                Sentinel3293.hiqt(obj, GetText(dr2B, StringTable.avly(207737)));
            }
            if (SharedHolder1042.hgqr(SingletonHolder2224.jdci(SingletonHolder1337.gini(obj)), ""))
            {
                SharedHolder2862.hhft(obj, GetText(dr2B, StringTable.avly(164585)));
            }
            // Recomputed only after the fill-in step, so the gnle value reflects any 2B text that
            // replaced an empty 2A value.
            Holder3203.gnle(obj, TextNormalizer.ayya(InstanceHolder17111.gjxu(obj)));

            // From here on, 2B values go through setters that Fill2ADetails does not call (apart
            // from the two fill-ins above), so 2A and 2B figures stay side by side on the summary.
            SingletonHolder19412.hejx(obj, GetText(dr2B, StringTable.avly(163828)));
            SingletonHolder25.gmao(obj, Sentinel2932.gpkf(SharedInstanceHolder330.iini(GetValue(dr2B, StringTable.avly(163841)))));
            InstanceHolder2396.jaqf(obj, InstanceHolder19710.ghlr(GetText(dr2B, StringTable.avly(163488))));
            SharedHolder122.imnz(obj, GetText(dr2B, StringTable.avly(163141)));
            InstanceHolder36211.gkmy(obj, Sentinel2932.gpkf(SharedInstanceHolder330.iini(GetValue(dr2B, StringTable.avly(163150)))));
            QuartzKettleHolder.hftb(obj, GetAmount(dr2B, StringTable.avly(573509)));
            SingletonHolder13213.hkpu(obj, GetAmount(dr2B, StringTable.avly(213592)));
            SingletonHolder812.hjew(obj, GetAmount(dr2B, StringTable.avly(213332)));
            Sentinel0442.hhty(obj, GetAmount(dr2B, StringTable.avly(213351)));
            SingletonHolder37312.hexw(obj, GetAmount(dr2B, StringTable.avly(213611)));
            // GetTotalAmount sums five 2B columns, one of which, avly(479995), is not among the
            // amounts IsSameInvoice compared.
            SingletonHolder423.icsy(obj, GetTotalAmount(dr2B));
            SharedHolder407.ioav(obj, GetAmount(dr2B, StringTable.avly(52876)));
            Token1553.gqgr(obj, GetText(dr2B, StringTable.avly(1075900)));
            Singleton1266.hcxx(obj, GetText(dr2B, StringTable.avly(207234)));
            PartyDueSetter.hacg(obj, IntConverter.ggbc(GetValue(dr2B, StringTable.avly(213042))));
            Sentinel2312.gpfj(obj, IntConverter.ggbc(GetValue(dr2B, StringTable.avly(603762))));
            Singleton425.ituw(obj, IntConverter.ggbc(GetValue(dr2B, StringTable.avly(74352))));
            SableJettyHolder.hfrp(obj, IntConverter.ggbc(GetValue(dr2B, StringTable.avly(123064))));
            Singleton1086.hcwl(obj, IntConverter.ggbc(GetValue(dr2B, StringTable.avly(207531))));
            SingletonHolder0609.hblt(obj, IntConverter.ggbc(GetValue(dr2B, StringTable.avly(207554))));
            PartyTypeSetter.haau(obj, GetText(dr2B, StringTable.avly(1080057)));
            InstanceHolder40013.gyqc(obj, GetText(dr2B, StringTable.avly(207256)));

            // Built only when gqqh is above avls(1133668); the text joins, through ifmz, the gsqh
            // form of gcge, avly(72934), a guli-trimmed gsqh form of the next number, avly(83417),
            // the jnnp form of gqqh and avly(83420).
            if (Token2774.gqqh(obj) > ConstantLookup.avls(1133668))
            {
                int number = SingletonHolder1617.gcge(obj);
                string firstPart = SingletonHolder0998.gsqh(ref number);
                // The second number is gcge converted by ggbc and raised by avls(1133688), so both
                // ends of the built text derive from the same gcge value.
                int nextNumber = IntConverter.ggbc(SingletonHolder1617.gcge(obj)) + ConstantLookup.avls(1133688);
                string[] parts = new string[]
                {
                    firstPart,
                    StringTable.avly(72934),
                    LinkPolicy.guli(SingletonHolder0998.gsqh(ref nextNumber), ConstantLookup.avls(1133692)),
                    StringTable.avly(83417),
                    TextNormalizer.jnnp(Token2774.gqqh(obj)),
                    StringTable.avly(83420)
                };
                SingletonHolder20910.gsze(obj, SelfHolder284.ifmz(parts));
            }

            // The period text is passed to FormatPeriodRange only when column avly(207367), read
            // as a number, exceeds avls(1133708); otherwise FormatPeriodRange receives an empty
            // string.
            InstanceHolder35012.gxfm(obj, FormatPeriodRange(IntConverter.ggbc(GetValue(dr2B, StringTable.avly(207367))) > ConstantLookup.avls(1133708) ? GetText(dr2B, StringTable.avly(207367)) : ""));
            PartyFilingSetter.grol(obj, GetText(dr2B, StringTable.avly(441377)));
            Token1193.gqdp(obj, IntConverter.ggbc(GetValue(dr2B, StringTable.avly(1075921))));
            Holder2843.gnie(obj, GetText(dr2B, StringTable.avly(207295)));
            // The nullable wrapper always carries a value here, because ggbc returns a plain int.
            Marker4133.glxo(obj, new int?(IntConverter.ggbc(GetValue(dr2B, StringTable.avly(207304)))));
            SingletonHolder3248.gjck(obj, GetAmount(dr2B, StringTable.avly(208109)));

            // idae is set only when column avly(123064) equals one of two constants; for any other
            // value it keeps whatever jccv produced.
            if (IntConverter.ggbc(GetValue(dr2B, StringTable.avly(123064))) == ConstantLookup.avls(1133712)
                || IntConverter.ggbc(GetValue(dr2B, StringTable.avly(123064))) == ConstantLookup.avls(1133716))
            {
                InstanceHolder089.idae(obj, IntConverter.ggbc(GetValue(dr2B, StringTable.avly(123064))));
            }

            // One of two status codes is chosen from the gqkd value compared with avly(163182);
            // both differ in source from the constant the unmatched path uses.
            if (SharedHolder1042.hgqr(Token1993.gqkd(obj), StringTable.avly(163182)))
            {
                Sentinel1092.govr(obj, ConstantLookup.avls(1133720));
            }
            else
            {
                Sentinel1092.govr(obj, ConstantLookup.avls(1133724));
            }

            // The filter text is assembled from the idbp value of the summary and party2B between
            // fixed fragments, so the reshaped party text, not the raw 2B column, decides which
            // entity rows are found.
            DataTable partyTable = TableLookup.grxb(Singleton2974.itkp(ds_BusinessEntityMaster), StringTable.avly(1063899));
            object[] filterParts = new object[]
            {
                StringTable.avly(1063922),
                InstanceHolder107.idbp(obj),
                StringTable.avly(1069271),
                party2B,
                StringTable.avly(83399)
            };
            DataRow[] partyRows = SharedHolder2852.hhfp(partyTable, InstanceHolder30510.ghus(filterParts));
            // When no entity row is found, jatf is left as jccv set it; when several are found,
            // only the row at index avls(1133752) is read.
            if (partyRows.Length != 0)
            {
                InstanceHolder2756.jatf(obj, Singleton0713.iowa(SharedInstanceHolder330.iini(GetValue(partyRows[ConstantLookup.avls(1133752)], StringTable.avly(52876)))));
            }

            // Numbering uses the list count before the append, so it stays in step with position
            // only while these two paths are the only writers.
            Singleton4073.ittk(obj, ListCounter.gsfp(PartyWiseFinalListComparison_New) + ConstantLookup.avls(1133756));
            SingletonHolder30418.gvba(PartyWiseFinalListComparison_New, obj);
        }

        /// <summary>
        /// Copies 2A columns onto the summary; it is shared by the matched and unmatched paths and
        /// sets no 2B fields, so the unmatched summary has only 2A figures plus what the caller
        /// adds afterwards.
        /// </summary>
        private void Fill2ADetails(PartywisePurchageSummary obj, DataRow drGSTR2AInvoiceData)
        {
            SharedHolder2862.hhft(obj, GetText(drGSTR2AInvoiceData, StringTable.avly(164585)));
            Sentinel3293.hiqt(obj, GetText(drGSTR2AInvoiceData, StringTable.avly(207737)));
            InstanceHolder053.icxg(obj, InstanceHolder19710.ghlr(GetText(drGSTR2AInvoiceData, StringTable.avly(602612))));
            InstanceHolder017.icuk(obj, Sentinel2932.gpkf(SharedInstanceHolder330.iini(GetValue(drGSTR2AInvoiceData, StringTable.avly(427835)))));
            // The 2A total uses the same five-column sum as the 2B total in AddMatchedSummary,
            // making the two totals comparable.
            OnyxLagoonHolder.hfup(obj, GetTotalAmount(drGSTR2AInvoiceData));
            SelfInstanceHolder003.jldp(obj, GetAmount(drGSTR2AInvoiceData, StringTable.avly(52876)));
            InstanceHolder0174.itwk(obj, GetAmount(drGSTR2AInvoiceData, StringTable.avly(208910)));
            // hbnh gets a value derived by hcjl from two 2A texts, column avly(207737) and the
            // party column avly(602612).
            SingletonHolder0789.hbnh(obj, SingletonHolder36011.hcjl(GetText(drGSTR2AInvoiceData, StringTable.avly(207737)), GetText(drGSTR2AInvoiceData, StringTable.avly(602612))));
            InstanceHolder38011.gkok(obj, IntConverter.ggbc(GetValue(drGSTR2AInvoiceData, StringTable.avly(212988))));
            InstanceHolder2576.jarr(obj, IntConverter.ggbc(GetValue(drGSTR2AInvoiceData, StringTable.avly(603762))));
            SingletonHolder16922.gvxu(obj, GetText(drGSTR2AInvoiceData, StringTable.avly(427751)));
            SelfHolder268.iflt(obj, GetText(drGSTR2AInvoiceData, StringTable.avly(427778)));
            InstanceHolder36812.gxha(obj, GetAmount(drGSTR2AInvoiceData, StringTable.avly(573509)));
            SharedInstanceHolder057.igbe(obj, GetAmount(drGSTR2AInvoiceData, StringTable.avly(213592)));
            Singleton1446.hczl(obj, GetAmount(drGSTR2AInvoiceData, StringTable.avly(213332)));
            SingletonHolder0969.hbov(obj, GetAmount(drGSTR2AInvoiceData, StringTable.avly(213351)));
            InstanceHolder31416.hadu(obj, GetAmount(drGSTR2AInvoiceData, StringTable.avly(431483)));
        }

        /// <summary>
        /// The &amp;&amp; chain short-circuits, so the two text checks run before any amount is
        /// converted; column avly(207737) is read from both rows under the same name, while the
        /// invoice columns differ by table.
        /// </summary>
        private bool IsSameInvoice(DataRow dr2A, DataRow dr2B)
        {
            return SharedHolder1042.hgqr(GetText(dr2A, StringTable.avly(207737)), GetText(dr2B, StringTable.avly(207737)))
                && SharedHolder1042.hgqr(GetText(dr2A, StringTable.avly(602595)), GetText(dr2B, StringTable.avly(163488)))
                && IsSameAmount(dr2A, dr2B, StringTable.avly(573509))
                && IsSameAmount(dr2A, dr2B, StringTable.avly(213592))
                && IsSameAmount(dr2A, dr2B, StringTable.avly(213332))
                && IsSameAmount(dr2A, dr2B, StringTable.avly(213351))
                && IsSameAmount(dr2A, dr2B, StringTable.avly(213611));
        }

        /// <summary>
        /// Reads the same column name from both rows, so both tables must carry it; the comparison
        /// itself is left to Marker1823.glfk.
        /// </summary>
        private bool IsSameAmount(DataRow dr2A, DataRow dr2B, string column)
        {
            return Marker1823.glfk(GetAmount(dr2A, column), GetAmount(dr2B, column));
        }

        private string BuildInvoiceKey(DataRow row, string partyColumn, string invoiceColumn, string suffix)
        {
            object[] keyParts = suffix == null ? new object[6] : new object[7];
            keyParts[0] = SharedInstanceHolder330.iini(GetValue(row, StringTable.avly(123064)));
            keyParts[1] = StringTable.avly(103359);
            keyParts[2] = GetText(row, partyColumn);
            keyParts[3] = GetText(row, invoiceColumn);
            keyParts[4] = StringTable.avly(103359);
            keyParts[5] = SharedInstanceHolder330.iini(GetValue(row, StringTable.avly(52876)));
            if (suffix != null)
            {
                keyParts[6] = suffix;
            }
            return InstanceHolder30510.ghus(keyParts);
        }

        /// <summary>
        /// Writes only when hjyp reports the key as absent, so a repeated key keeps the value it
        /// was first stored with.
        /// </summary>
        private void AddKeyIfMissing(Hashtable table, string key, int value)
        {
            if (!SingletonHolder32913.hjyp(table, key))
            {
                Sentinel2923.hinp(table, key, value);
            }
        }

        /// <summary>
        /// Chains gsrv over five columns: avly(573509) with avly(213592), then avly(213332),
        /// avly(213351) and finally avly(479995).
        /// </summary>
        private decimal GetTotalAmount(DataRow row)
        {
            decimal total = SingletonHolder1199.gsrv(GetAmount(row, StringTable.avly(573509)), GetAmount(row, StringTable.avly(213592)));
            total = SingletonHolder1199.gsrv(total, GetAmount(row, StringTable.avly(213332)));
            total = SingletonHolder1199.gsrv(total, GetAmount(row, StringTable.avly(213351)));
            return SingletonHolder1199.gsrv(total, GetAmount(row, StringTable.avly(479995)));
        }

        /// <summary>
        /// All three readers go through Sentinel1792.gpbj and differ only in conversion: raw object
        /// here, jilx text in GetText, gebo decimal in GetAmount.
        /// </summary>
        private object GetValue(DataRow row, string column)
        {
            return Sentinel1792.gpbj(row, column);
        }

        private string GetText(DataRow row, string column)
        {
            return InstanceHolder1607.jilx(Sentinel1792.gpbj(row, column));
        }

        private decimal GetAmount(DataRow row, string column)
        {
            return Singleton3425.gebo(Sentinel1792.gpbj(row, column));
        }
    }
}
