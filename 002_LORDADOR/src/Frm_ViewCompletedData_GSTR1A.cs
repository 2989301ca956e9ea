using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;

namespace LORDADOR
{
    public partial class Frm_ViewCompletedData_GSTR1A : Form
    {
        private GST_SaleRegisterMaster_GSTN_BLL saleRegisterBll;
        private DataSet saleDataSet;
        private DataSet reportDataSet;
        private ArrayList rowList;
        private WebtelException.WebtelException lastError;
        private long assesseeId;
        private long periodLong;
        private int branchInt;
        private int yearInt;

        //collection
        private List<GST_SaleRegisterMaster> masterRows;
        private List<GST_ItemwiseSaleRegister> itemRows;
        private List<GST_SaleRegisterMaster_GSTN> gstnSaleMasters;
        private List<GST_ItemwiseSaleRegister_GSTN> gstnItemwiseSales;
        private List<GST_SaleRegisterMasterDump> _MillPurchaseInvoiceBindDump;
        private List<GST_ItemwiseSaleRegisterDump> dumpItemwiseSales;
        private List<PartywisePurchageSummary> PartyPurchases;

        private bool closeRequested;
        private System.ComponentModel.IContainer components;
        private GroupBox filterGroup;
        internal Label monthLabel;
        internal Label assesseeCaption;
        internal Label premiseLabel;
        internal Label companyLabel;
        internal WebControl.WebLabel3D titleLabel;
        internal Label assesseeLabel;
        internal Label fyearLabel;
        internal Label gstinLabel;
        private GroupBox summaryGroup;
        private Label summaryHeaderLabel;
        private Button exportButton;
        private Button printButton;
        private Button closeButton;
        private Label summaryLabelOne;
        private Button summaryButtonOne;
        private Label summaryLabelTwo;
        private Button summaryButtonTwo;
        private Button summaryButtonThree;
        private Label summaryLabelThree;
        private Button summaryButtonFour;
        private Label summaryLabelFour;
        private Button summaryButtonFive;
        private Label summaryLabelFive;
        private Label summaryLabelSix;
        private Label summaryLabelSeven;
        private GroupBox detailGroup;
        private Button detailButtonOne;
        private Button detailButtonTwo;
        private GroupBox gridGroup;
        private Label gridTitleLabel;
        private Label itemCountLabel;
        private WebControlCS.WebDataGridView.WebDataGridView detailGrid;
        private DataGridViewTextBoxColumn salesColumn01;
        private DataGridViewTextBoxColumn salesColumn02;
        private DataGridViewTextBoxColumn salesColumn03;
        private DataGridViewTextBoxColumn salesColumn04;
        private DataGridViewTextBoxColumn salesColumn05;
        private DataGridViewTextBoxColumn salesColumn06;
        private DataGridViewTextBoxColumn salesColumn07;
        private DataGridViewTextBoxColumn salesColumn08;
        private DataGridViewTextBoxColumn salesColumn09;
        private DataGridViewTextBoxColumn salesColumn10;
        private DataGridViewTextBoxColumn salesColumn11;
        private WebControlCS.WebDataGridView.WebDataGridView detailGrid2;
        private DataGridViewTextBoxColumn itemColumn01;
        private DataGridViewTextBoxColumn itemColumn02;
        private DataGridViewTextBoxColumn itemColumn03;
        private DataGridViewTextBoxColumn itemColumn04;
        private DataGridViewTextBoxColumn itemColumn05;
        private DataGridViewTextBoxColumn itemColumn06;
        private DataGridViewTextBoxColumn itemColumn07;
        private DataGridViewTextBoxColumn itemColumn08;
        private DataGridViewTextBoxColumn itemColumn09;
        private DataGridViewTextBoxColumn itemColumn10;
        private DataGridViewTextBoxColumn itemColumn11;
        private DataGridViewTextBoxColumn itemColumn12;
        private DataGridViewTextBoxColumn itemColumn13;
        private DataGridViewTextBoxColumn itemColumn14;
        private DataGridViewTextBoxColumn itemColumn15;
        private DataGridViewTextBoxColumn itemColumn16;
        private CheckBox selectAllBox;
        private DataGridViewTextBoxColumn itemColumn17;
        private DataGridViewTextBoxColumn itemColumn18;
        private DataGridViewTextBoxColumn itemColumn19;
        private DataGridViewTextBoxColumn itemColumn20;
        private DataGridViewTextBoxColumn itemColumn21;
        private DataGridViewTextBoxColumn itemColumn22;
        private DataGridViewTextBoxColumn itemColumn23;
        private DataGridViewTextBoxColumn itemColumn24;
        private DataGridViewTextBoxColumn itemColumn25;
        private DataGridViewCheckBoxColumn itemSelectColumn;
        private DataGridViewTextBoxColumn itemColumn26;
        private DataGridViewTextBoxColumn itemColumn27;
        private DataGridViewTextBoxColumn itemColumn28;
        private DataGridViewTextBoxColumn itemColumn29;
        private RadioButton radioOptionOne;
        private RadioButton radioOptionTwo;
        private RadioButton radioOptionThree;
        private RadioButton radioExemptView;
        private Label searchLabel;
        private WebControl.WebTextBox searchBox;

        /// <summary>
        /// Looked up once as the form is created, before the constructor body runs.
        /// </summary>
        private string amountFormat = Singletons.StringTable.LookupString(488178);
        private ArrayList selectedRows = new ArrayList();

        public Frm_ViewCompletedData_GSTR1A()
        {
            InitializeControls();
        }

        /// <summary>
        /// Entry point for this form: it stores the selection, fills the header labels, then loads
        /// the data.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _Monthid)
        {
            Singletons.TextNormalizer.ayxm(this);
            assesseeId = _AssesseeId;
            // The premise id goes into periodLong and the month id into branchInt. LoadSaleData
            // passes assesseeId, periodLong, yearInt and branchInt in that order, so keep these
            // pairings together.
            periodLong = _PremiseId;
            yearInt = _Fyear;
            branchInt = _Monthid;
            Singletons.ComboLoader.gvhq(assesseeLabel, Singletons.Singleton2336.hdgh());
            Singletons.ComboLoader.gvhq(premiseLabel, Singletons.Sentinel4173.CurrentSessionKey());
            Singletons.ComboLoader.gvhq(fyearLabel, Singletons.TextNormalizer.ShowFormDefaults(yearInt));
            Singletons.ComboLoader.gvhq(monthLabel, Singletons.TextNormalizer.jnnp(branchInt));
            // The status calls bracket the load. The call after LoadSaleData runs once it returns,
            // including when it returns early after showing an error.
            Singletons.StatusBar.bbnh();
            Singletons.StatusBar.bbik(Singletons.StringTable.LookupString(70968));
            Singletons.StatusBar.bbil(Singletons.StringTable.LookupString(53112));
            LoadSaleData();
            Singletons.StatusBar.bbnj();
        }

        /// <summary>
        /// Fetches the data set for the chosen assessee, premise, year and month. The lists are
        /// built only if no error is reported.
        /// </summary>
        private void LoadSaleData()
        {
            // A fresh BLL object serves this one call, and the reference is dropped right after.
            saleRegisterBll = new GST_SaleRegisterMaster_GSTN_BLL();
            // lastError is filled by reference, and the data set is used only if the check below
            // passes.
            saleDataSet = Singletons.SingletonHolder3464.jdmb(saleRegisterBll, assesseeId, periodLong, yearInt, branchInt, ref lastError);
            saleRegisterBll = null;
            // On this outcome a message is shown and the method returns. The lists from any
            // earlier load stay as they were, null on the first load, and LoadReturnRows does not
            // run.
            if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Singleton2866.hdkl(lastError), Singletons.StringTable.LookupString(72797)))
            {
                MessageBox.Show(Singletons.InstanceHolder03314.haoy(lastError), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1017744), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1017748));
                return;
            }
            BuildReportLists();
        }

        /// <summary>
        /// Turns each data-set table into a typed list. It then builds one party-wise purchase
        /// summary per tax row by matching against purchase, date and basic rows.
        /// </summary>
        private void BuildReportLists()
        {
            // Each table is looked up by name. If the data set lacks one, the indexer returns null
            // and AsEnumerable throws, so PartyPurchases and LoadReturnRows are never reached.
            masterRows = saleDataSet.Tables[Singletons.StringTable.LookupString(115975)].AsEnumerable()
                .Select(ConverterCache.Instance.ToSaleRegisterMaster).ToList();
            itemRows = saleDataSet.Tables[Singletons.StringTable.LookupString(123699)].AsEnumerable()
                .Select(ConverterCache.Instance.ToItemwiseSaleRegister).ToList();
            gstnSaleMasters = saleDataSet.Tables[Singletons.StringTable.LookupString(1038440)].AsEnumerable()
                .Select(ConverterCache.Instance.ToSaleRegisterMasterGstn).ToList();
            gstnItemwiseSales = saleDataSet.Tables[Singletons.StringTable.LookupString(1038495)].AsEnumerable()
                .Select(ConverterCache.Instance.ToItemwiseSaleRegisterGstn).ToList();
            _MillPurchaseInvoiceBindDump = saleDataSet.Tables[Singletons.StringTable.LookupString(306574)].AsEnumerable()
                .Select(ConverterCache.Instance.MapSaleRegisterMasterDump).ToList();
            dumpItemwiseSales = saleDataSet.Tables[Singletons.StringTable.LookupString(306627)].AsEnumerable()
                .Select(ConverterCache.Instance.MapItemwiseSaleDump).ToList();

            List<PartywisePurchageSummary> purchaseList = saleDataSet.Tables[Singletons.StringTable.LookupString(121665)].AsEnumerable()
                .Select(ConverterCache.Instance.MapPartywisePurchase).ToList();
            List<PartywisePurchageSummary> taxList = saleDataSet.Tables[Singletons.StringTable.LookupString(1038554)].AsEnumerable()
                .Select(ConverterCache.Instance.MapPartywisePurchaseWithTax).ToList();
            // dateList and basicList come from the same table, split by two filter expressions
            // through DataTable.Select. A row can land in either list, both or neither, depending
            // on those filters.
            List<PartywisePurchageSummary> dateList = saleDataSet.Tables[Singletons.StringTable.LookupString(1042108)]
                .Select(Singletons.StringTable.LookupString(1042127))
                .Select(ConverterCache.Instance.MapPartywisePurchaseByDate).ToList();
            List<PartywisePurchageSummary> basicList = saleDataSet.Tables[Singletons.StringTable.LookupString(1042108)]
                .Select(Singletons.StringTable.LookupString(1042160))
                .Select(ConverterCache.Instance.MapPartywisePurchaseBasic).ToList();

            // Exactly one summary is added per tax row, in tax-list order, whether or not any
            // purchase row matches. An unmatched summary keeps only the fields copied from the tax
            // row.
            PartyPurchases = new List<PartywisePurchageSummary>();
            foreach (PartywisePurchageSummary taxRow in taxList)
            {
                MatchRow match = new MatchRow();
                match.Summary = taxRow;

                PartywisePurchageSummary summary = new PartywisePurchageSummary();
                Singletons.InstanceHolder053.icxg(summary, Singletons.InstanceHolder071.icyt(match.Summary));
                Singletons.InstanceHolder017.icuk(summary, Singletons.InstanceHolder035.icvv(match.Summary));
                Singletons.SharedHolder2862.hhft(summary, Singletons.SingletonHolder1337.gini(match.Summary));
                Singletons.Sentinel3293.hiqt(summary, Singletons.InstanceHolder17111.gjxu(match.Summary));
                Singletons.InstanceHolder38612.gxio(summary, Singletons.IndexContext.guiw(match.Summary));
                Singletons.SingletonHolder423.icsy(summary, Singletons.SingletonHolder0849.hbnt(match.Summary));
                Singletons.SharedInstanceHolder057.igbe(summary, Singletons.SingletonHolder27511.hcct(match.Summary));
                Singletons.Singleton1446.hczl(summary, Singletons.ItcIgstReader.harw(match.Summary));
                Singletons.SingletonHolder0969.hbov(summary, Singletons.Tag198.gzhe(match.Summary));
                Singletons.InstanceHolder31416.hadu(summary, Singletons.InstanceHolder15113.gxwk(match.Summary));
                Singletons.InstanceHolder0174.itwk(summary, Singletons.Singleton0713.iowa(Singletons.Singleton0894.irwc(match.Summary)));
                // This reads back the field copied into summary from the tax row a few lines up,
                // so it has to stay after that copy; moved earlier, it would read summary before
                // that field is filled.
                Singletons.InstanceHost092.gatq(summary, Singletons.Singleton2146.hdev(Singletons.InstanceHolder035.icvv(summary)));
                Singletons.SingletonHolder7.glza(summary, Singletons.InstanceHolder3718.jkzn(match.Summary));
                Singletons.Sentinel1092.govr(summary, Singletons.SingletonHolder10221.gglc(Singletons.SelfHolder067.ievp(match.Summary)));

                // The test reads summary, not the tax row, so it relies on the copy made just
                // above from match.Summary; keep that copy ahead of this test.
                if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder3718.jkzn(summary), Singletons.StringTable.LookupString(65617)))
                {
                    // This value from the tax row picks which purchase lookup runs. A value that
                    // fits none of the tests below leaves the summary with tax-row fields only.
                    if (Singletons.Marker1823.glfk(Singletons.SelfHolder067.ievp(match.Summary), new decimal(Singletons.ConstantLookup.ConstantLookup2(1017752))))
                    {
                        // Where hands each purchase row to a method on match, which holds this tax
                        // row. The whole purchase list is scanned once per tax row, and only the
                        // first matching row is used below.
                        List<PartywisePurchageSummary> matches = purchaseList.Where(match.euyc).ToList();
                        // Fields are copied only when the match count passes this threshold;
                        // otherwise the summary keeps just what came from the tax row.
                        if (matches != null && matches.Count > Singletons.ConstantLookup.ConstantLookup2(1017756))
                        {
                            PartywisePurchageSummary source = matches.First();
                            Singletons.SingletonHolder19412.hejx(summary, Singletons.InstanceHolder071.icyt(source));
                            Singletons.SingletonHolder25.gmao(summary, Singletons.InstanceHolder035.icvv(source));
                            Singletons.Token1553.gqgr(summary, Singletons.IndexContext.guiw(source));
                            Singletons.OnyxLagoonHolder.hfup(summary, Singletons.SingletonHolder0849.hbnt(source));
                            Singletons.SingletonHolder13213.hkpu(summary, Singletons.SingletonHolder27511.hcct(source));
                            Singletons.SingletonHolder812.hjew(summary, Singletons.ItcIgstReader.harw(source));
                            Singletons.Sentinel0442.hhty(summary, Singletons.Tag198.gzhe(source));
                            Singletons.SingletonHolder37312.hexw(summary, Singletons.InstanceHolder15113.gxwk(source));
                            Singletons.SharedHolder158.imra(summary, Singletons.Singleton0713.iowa(Singletons.Singleton0894.irwc(source)));
                        }
                    }
                    else if (Singletons.Marker1823.glfk(Singletons.SelfHolder067.ievp(match.Summary), new decimal(Singletons.ConstantLookup.ConstantLookup2(1017760)))
                        || Singletons.Marker1823.glfk(Singletons.SelfHolder067.ievp(match.Summary), decimal.One))
                    {
                        List<PartywisePurchageSummary> matches = purchaseList.Where(match.euyd).ToList();
                        if (matches != null && matches.Count > Singletons.ConstantLookup.ConstantLookup2(1017764))
                        {
                            // primary holds the matched purchase row, so the basic-row predicate
                            // below is evaluated on a method of primary rather than of match.
                            PrimaryMatchState primary = new PrimaryMatchState();
                            primary.Summary = matches.First();
                            Singletons.SingletonHolder19412.hejx(summary, Singletons.InstanceHolder071.icyt(primary.Summary));
                            Singletons.SingletonHolder25.gmao(summary, Singletons.InstanceHolder035.icvv(primary.Summary));
                            Singletons.Token1553.gqgr(summary, Singletons.IndexContext.guiw(primary.Summary));
                            Singletons.OnyxLagoonHolder.hfup(summary, Singletons.SingletonHolder0849.hbnt(primary.Summary));
                            Singletons.SingletonHolder13213.hkpu(summary, Singletons.SingletonHolder27511.hcct(primary.Summary));
                            Singletons.SingletonHolder812.hjew(summary, Singletons.ItcIgstReader.harw(primary.Summary));
                            Singletons.Sentinel0442.hhty(summary, Singletons.Tag198.gzhe(primary.Summary));
                            Singletons.SingletonHolder37312.hexw(summary, Singletons.InstanceHolder15113.gxwk(primary.Summary));
                            Singletons.SharedHolder158.imra(summary, Singletons.Singleton0713.iowa(Singletons.Singleton0894.irwc(primary.Summary)));

                            List<PartywisePurchageSummary> basicMatches = basicList.Where(primary.euyh).ToList();
                            if (basicMatches != null && basicMatches.Count > Singletons.ConstantLookup.ConstantLookup2(1017768))
                            {
                                // The basic-row values overwrite the two fields just taken from
                                // the purchase match, so when a basic row matches, its values win
                                // for those two fields.
                                Singletons.SingletonHolder19412.hejx(summary, Singletons.InstanceHolder071.icyt(basicMatches.First()));
                                Singletons.SingletonHolder25.gmao(summary, Singletons.InstanceHolder035.icvv(basicMatches.First()));
                            }
                        }
                    }
                    else if (Singletons.Marker1823.glfk(Singletons.SelfHolder067.ievp(match.Summary), new decimal(Singletons.ConstantLookup.ConstantLookup2(1017772)))
                        || Singletons.Marker1823.glfk(Singletons.SelfHolder067.ievp(match.Summary), new decimal(Singletons.ConstantLookup.ConstantLookup2(1017776)))
                        || Singletons.Marker1823.glfk(Singletons.SelfHolder067.ievp(match.Summary), new decimal(Singletons.ConstantLookup.ConstantLookup2(1017780))))
                    {
                        // secondary keeps every purchase match. Its predicate filters the date
                        // rows, and its first entry also feeds the field copied last.
                        SecondaryMatchState secondary = new SecondaryMatchState();
                        secondary.Summaries = purchaseList.Where(match.euye).ToList();
                        if (secondary.Summaries != null && secondary.Summaries.Count > Singletons.ConstantLookup.ConstantLookup2(1017784))
                        {
                            List<PartywisePurchageSummary> dateMatches = dateList.Where(secondary.euyj).ToList();
                            if (dateMatches != null && dateMatches.Count > Singletons.ConstantLookup.ConstantLookup2(1017788))
                            {
                                PartywisePurchageSummary source = dateMatches.First();
                                Singletons.SingletonHolder19412.hejx(summary, Singletons.InstanceHolder071.icyt(source));
                                Singletons.SingletonHolder25.gmao(summary, Singletons.InstanceHolder035.icvv(source));
                                Singletons.Token1553.gqgr(summary, Singletons.IndexContext.guiw(source));
                                Singletons.OnyxLagoonHolder.hfup(summary, Singletons.SingletonHolder0849.hbnt(source));
                                Singletons.SingletonHolder13213.hkpu(summary, Singletons.SingletonHolder27511.hcct(source));
                                Singletons.SingletonHolder812.hjew(summary, Singletons.ItcIgstReader.harw(source));
                                Singletons.Sentinel0442.hhty(summary, Singletons.Tag198.gzhe(source));
                                Singletons.SingletonHolder37312.hexw(summary, Singletons.InstanceHolder15113.gxwk(source));
                                // This last field comes from the first purchase-list match, not
                                // from the date row that supplied the other fields. Both the
                                // purchase and the date lookups must pass their count tests to
                                // reach here.
                                Singletons.SharedHolder158.imra(summary, Singletons.Singleton0713.iowa(Singletons.Singleton0894.irwc(secondary.Summaries.First())));
                            }
                        }
                    }
                }
                else
                {
                    List<PartywisePurchageSummary> matches = purchaseList.Where(match.euyf).ToList();
                    if (matches != null && matches.Count > Singletons.ConstantLookup.ConstantLookup2(1017792))
                    {
                        PartywisePurchageSummary source = matches.First();
                        Singletons.SingletonHolder19412.hejx(summary, Singletons.InstanceHolder071.icyt(source));
                        Singletons.SingletonHolder25.gmao(summary, Singletons.InstanceHolder035.icvv(source));
                        Singletons.Token1553.gqgr(summary, Singletons.IndexContext.guiw(source));
                        Singletons.OnyxLagoonHolder.hfup(summary, Singletons.SingletonHolder0849.hbnt(source));
                        Singletons.SingletonHolder13213.hkpu(summary, Singletons.SingletonHolder27511.hcct(source));
                        Singletons.SingletonHolder812.hjew(summary, Singletons.ItcIgstReader.harw(source));
                        Singletons.Sentinel0442.hhty(summary, Singletons.Tag198.gzhe(source));
                        Singletons.SingletonHolder37312.hexw(summary, Singletons.InstanceHolder15113.gxwk(source));
                        Singletons.SharedHolder158.imra(summary, Singletons.Singleton0713.iowa(Singletons.Singleton0894.irwc(source)));
                    }
                }
                PartyPurchases.Add(summary);
            }
            // Called only after PartyPurchases is fully built, so it can read every list filled
            // above.
            LoadReturnRows();
        }
    }
}
