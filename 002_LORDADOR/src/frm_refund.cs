/*
 * Handles a Windows Forms dialog that loads GSTR1Total JSON for a taxpayer and return period,
 * flattens it into string tables and writes those tables to a file the user picks. The caller runs
 * sendoption first; it stores the taxpayer, period, year and month context that every later step
 * reads. OnRefreshClick checks for a registration date, which is cached in GlobalVariable.RegDate
 * once found. OnExportClick runs SaveRefund2, then FillB2bTable and FillCdnrTable, which read JSON
 * rows from reportData and append their output tables to it. BuildRefundTable then sets
 * exportTable, and WriteRefundSheets writes it. reportData is filled by LoadRefundData, and
 * PrimaryRows and SecondaryRows are filled by LoadTaxpayerLists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Newtonsoft.Json;
using LORDADOR.selvinex;

namespace LORDADOR

{
    public partial class frm_refund : Form
    {
        /// <summary>
        /// Created fresh in LoadRefundData, used only for the ghhe call there, then set back to
        /// null. Outside that method it holds no live instance.
        /// </summary>
        private GSTBLL.GST_SaleRegisterMaster_BLL saleRegisterBll;
        /// <summary>
        /// Source data for both fill methods: each reads a table from this DataSet by constant
        /// index and appends its own output table to the same collection. It must be filled, by
        /// LoadRefundData or elsewhere, before FillB2bTable or FillCdnrTable runs.
        /// </summary>
        private DataSet reportData;
        /// <summary>
        /// Set from the Asseesseeid argument of sendoption and passed to ghhe in LoadRefundData.
        /// </summary>
        private long TaxpayerId;
        /// <summary>
        /// Set from the Premsieforfyearid argument of sendoption. It is appended to regDateParams
        /// in ValidateTaxpayer and passed to ghhe in LoadRefundData.
        /// </summary>
        private long ReturnPeriodId;
        /// <summary>
        /// Holds the fyear argument of sendoption, not an index. OnRefreshClick compares it with a
        /// constant, it becomes part of the suggested export file name, and it is passed to ghhe.
        /// </summary>
        private int returnTypeIndex;
        /// <summary>
        /// Set from the monthid argument. It is then passed by ref to gsqh in sendoption, so that
        /// call may change it.
        /// </summary>
        private int monthId;
        /// <summary>
        /// Passed by ref to ghhe in LoadRefundData, so it holds whatever error object that call
        /// leaves.
        /// </summary>
        private WebtelException.WebtelException lastError;
        /// <summary>
        /// Must be set by BuildRefundTable. OnExportClick writes it only when it is non-null and
        /// its row count exceeds a constant.
        /// </summary>
        private DataTable exportTable;
        private string FilterStart;
        private string FilterEnd;
        /// <summary>
        /// Derived from monthId in sendoption and passed to ghhe as the period argument.
        /// </summary>
        private string pageList;
        private int pageStart;
        private int pageEnd;
        private GSTBLL.InwsupfromISD_BLL inwardIsdSupplyBll;
        private GSTN.API.GSTR1.GSTR1Total gstr1Total;

        /// <summary>
        /// Set to a new list in the constructor and replaced with the result of gtam at the start
        /// of each export.
        /// </summary>
        private ArrayList pendingFirstKeys;




        /// <summary>
        /// Created in the constructor and replaced at each export together with pendingFirstKeys.
        /// </summary>
        private ArrayList lineRows;
        private ArrayList invoiceRows;

        private ArrayList itemRows;


        private List<EFiledlist> eFiledList;

        /// <summary>
        /// Set once in the constructor from gyvu, which is given a looked-up string and a value
        /// passed by ref.
        /// </summary>
        private string cutoffPeriod;
        private bool isLoaded;
        /// <summary>
        /// Set to a constant in OnExportClick before the save dialog opens, and passed to gcnu to
        /// form the WriteRefundSheets target.
        /// </summary>
        private int exportMode;
        private DataSet refundData;
        public List<GSTNResultOfGSTR1Total> B2BRecords;
        public List<GSTNResultOfGSTR1Total> B2BARecords;
        public List<GSTNResultOfGSTR1Total> CDNRRecords;
        public List<GSTNResultOfGSTR1Total> CDNRARecords;
        public List<GSTNResultOfGSTR1Total> LstGSTR1CDNUR;

        public List<GSTNResultOfGSTR1Total> LstGSTR1EXP;
        public List<GSTNResultOfGSTR1Total> LstGSTR1EXPA;
        public List<GSTNResultOfGSTR1Total> B2CLRecords;
        public List<GSTNResultOfGSTR1Total> B2CSRecords;
        public List<GSTNResultOfGSTR1Total> LstGSTR1AT;
        public List<GSTNResultOfGSTR1Total> LstGSTR1ATA;
        public List<GSTNResultOfGSTR1Total> LstGSTR1TXPD;
        public List<GSTNResultOfGSTR1Total> LstGSTR1TXPDA;
        public List<GSTNResultOfGSTR1Total> B2CLARecords;
        public List<GSTNResultOfGSTR1Total> LstGSTR1B2CSA;
        private List<PendingJsons> pendingJsons;
        public int GSTR1B2CSACount;
        public int GSTR3BCount;
        public int GSTR1B2BCount;
        public int GSTR1B2CLCount;
        public int GSTR1B2CSCount;
        public int GSTR1EXPCount;
        public int GSTR1ATCount;
        public int GSTR1TXPDCount;
        public int GSTR1CDNRCount;
        public int GSTR1CDNURCount;
        public int GSTR1SumCount;


        public int GSTR1B2BACount;
        public int GSTR1B2CLACount;

        public int GSTR1EXPACount;

        public int GSTR1CDNRACount;
        public int GSTR1B2CSANAPICount;
        public int GSTR3BAPICount;
        public int GSTR1B2BAPICount;
        public int GSTR1B2CLAPICount;
        public int GSTR1B2CSAAPICount;
        public int GSTR1EXPAPICount;
        public int GSTR1ATAPICount;
        public int GSTR1TXPDAPICount;
        public int GSTR1CDNRAPICount;
        public int GSTR1CDNURAPICount;
        public int GSTR1SumAPICount;
        public int GSTR1B2BAAPICount;
        public int GSTR1B2CLAAPICount;
        public int GSTR1EXPAAPICount;
        public int GSTR1CDNRAAPICount;


        private int retryAttempts;
        private bool isBusy;
        /// <summary>
        /// Filled in ValidateTaxpayer only when a registration date is found through the taxpayer
        /// lookup. It receives one entry combining two strings, the date and ReturnPeriodId.
        /// </summary>
        private ArrayList regDateParams;
        /// <summary>
        /// Filled by LoadTaxpayerLists with one converted field from each row that matches the
        /// first filter. SecondaryRows gets the same treatment with the second filter.
        /// </summary>
        private ArrayList PrimaryRows;
        private ArrayList SecondaryRows;
        private IContainer components;
        internal Button SaveButton;
        internal Label MonthLabel;
        internal WebControl.WebLabel3D TitleLabel;
        internal Label FiscalYearLabel;
        internal Label StatusLabel;
        internal Button CloseButton;
        internal Label CountLabel;
        internal Label UserLabel;
        internal Label DateLabel;
        internal Label NoteLabel;
        private GroupBox PeriodGroup;
        internal Label PeriodLabel;
        private DateTimePicker DatePicker;
        internal Label FromLabel;
        internal Label ToLabel;
        internal Label ReportLabel;
        private GroupBox OptionsGroup;
        internal Label TypeLabel;
        private WebControl.WebCombo cmb_YearCollection;
        private WebControl.WebCombo MonthCombo;
        internal Label ReturnTypeLabel;
        private TableLayoutPanel LayoutPanel;
        private WebControl.WebRadioButton FirstRadio;
        private WebControl.WebRadioButton SecondRadio;
        internal Button GenerateButton;
        /// <summary>
        /// Initialises the filter strings and row lists before InitializeComponent. Any control
        /// event raised while the form builds its controls therefore finds non-null fields.
        /// </summary>
        public frm_refund()
        {
            FilterStart = "";
            FilterEnd = "";
            pageList = "";
            pendingFirstKeys = new ArrayList();
            lineRows = new ArrayList();
            invoiceRows = new ArrayList();
            itemRows = new ArrayList();
            // gyvu takes its first argument by ref, so the value from hdar must sit in a local
            // variable first.
            var qwer = Singletons.Singleton1606.hdar();
            cutoffPeriod = Singletons.Tag053.gyvu(ref qwer, Singletons.StringTable.LookupString(472749));
            InitializeComponent();
        }
        /// <summary>
        /// Stores the taxpayer, period, year and month context that the later loading and export
        /// steps depend on. It also fills the header labels and the year combo before
        /// InitializeReturnLists runs.
        /// </summary>
        public void sendoption(long Asseesseeid, long Premsieforfyearid, int fyear, int monthid)
        {
            Singletons.StatusBar.bbnh();
            Singletons.StatusBar.bbik(Singletons.StringTable.LookupString(114449));
            // Each header label is filled through gvhq. The date, the user, the formatted year and
            // the formatted month each come from a different helper.
            Singletons.ComboLoader.gvhq(DateLabel, Singletons.Singleton2336.hdgh());
            Singletons.ComboLoader.gvhq(UserLabel, Singletons.Sentinel4173.CurrentSessionKey());
            Singletons.ComboLoader.gvhq(FiscalYearLabel, Singletons.TextNormalizer.ShowFormDefaults(fyear));
            Singletons.ComboLoader.gvhq(MonthLabel, Singletons.TextNormalizer.jnnp(monthid));

            // These assignments come before gsqh and InitializeReturnLists, so both see the new
            // context. ReturnPeriodId is assigned again below with the same value.
            TaxpayerId = Asseesseeid;
            ReturnPeriodId = Premsieforfyearid;
            returnTypeIndex = fyear;
            monthId = monthid;
            // monthId is passed by ref, so any change gsqh makes to it stays in the field.
            pageList = Singletons.SingletonHolder0998.gsqh(ref monthId);
            ReturnPeriodId = Premsieforfyearid;
            Singletons.TextNormalizer.PeriodLoader(cmb_YearCollection, Singletons.SharedInstanceHolder294.iigm());
            InitializeReturnLists();
            Singletons.StatusBar.bbnj();
        }

        /// <summary>
        /// Runs the registration-date check, and runs RefreshEfiledList too when the stored year
        /// value reaches a constant threshold. It then continues to CompleteUploadFlow only if the
        /// check succeeded, otherwise it shows a message. Both combos are passed to gjaq at the
        /// end, on either path.
        /// </summary>
        private void OnRefreshClick(object sender, EventArgs e)
        {
            // The ayxq calls before and after each step pair a different looked-up string with the
            // same second string (54827), around ValidateTaxpayer and at the end.
            Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(199952),
                Singletons.StringTable.LookupString(54827));
            Singletons.StatusBar.bbnh();
            Singletons.StatusBar.bbik(Singletons.StringTable.LookupString(52926));
            Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(118139),
                Singletons.StringTable.LookupString(54827));
            bool isSaveSuccess = ValidateTaxpayer();
            Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(118144),
                Singletons.StringTable.LookupString(54827));
            // RefreshEfiledList runs whether or not the check succeeded. The only condition is
            // that returnTypeIndex is at least the constant.
            if (returnTypeIndex >= Singletons.ConstantLookup.ConstantLookup2(829508))
            {
                RefreshEfiledList();
            }
            if (isSaveSuccess)
            {
                CompleteUploadFlow();
            }
            else
            {
                Singletons.SingletonHolder23811.hbzx(Singletons.StringTable.LookupString(463600));
                Singletons.StatusBar.bbnj();
            }
            Singletons.TextNormalizer.ayxq(Singletons.StringTable.LookupString(118149),
                Singletons.StringTable.LookupString(54827));
            // bbnj runs on both branches here. The failure branch also calls it once before the
            // message step ends.
            Singletons.StatusBar.bbnj();
            // The year combo and the month combo go through the same gjaq call with different
            // constants.
            Singletons.SingletonHolder3048.gjaq(cmb_YearCollection, Singletons.ConstantLookup.ConstantLookup2(829512));
            Singletons.SingletonHolder3048.gjaq(MonthCombo, Singletons.ConstantLookup.ConstantLookup2(829516));
        }

        /// <summary>
        /// Returns a flag built by comparing constants with zero. A nonzero GlobalVariable.RegDate
        /// takes the first branch without any lookup, so a date found once is reused by later
        /// calls. When the taxpayer lookup returns null, or izgr yields null, the initial flag
        /// value is returned unchanged.
        /// </summary>
        private bool ValidateTaxpayer()
        {
            var RegDate = Singletons.ConstantLookup.ConstantLookup2(829520) != 0;
            if (GlobalVariable.RegDate != 0)
                RegDate = Singletons.ConstantLookup.ConstantLookup2(829524) != 0;

            else
            {
                // statusCode22 gets an initial value here, but jdcn overwrites it through its out
                // parameter.
                var statusCode22 = Singletons.Marker1983.glgq(Singletons.ConstantLookup.ConstantLookup2(829528));
                // The lookup takes GlobalVariable.APIUserData, the session key twice and a value
                // derived from the session key by izzf.
                var objSearchTaxpayer = Singletons.SingletonHolder2244.jdcn(GlobalVariable.APIUserData,
                    Singletons.Sentinel4173.CurrentSessionKey(), Singletons.Sentinel4173.CurrentSessionKey(),
                    Singletons.InstanceHolder24.izzf(Singletons.Sentinel4173.CurrentSessionKey()),
                    out statusCode22);
                if (objSearchTaxpayer != null)
                {
                    if (Singletons.Sentinel411.izgr(objSearchTaxpayer) != null)
                    {
                        // The date is derived in steps: izgr takes a field from the lookup result,
                        // jgfz and jilx convert it, and hdev turns it into the stored RegDate.
                        GlobalVariable.RegDate = Singletons.Singleton2146.hdev(
                            Singletons.InstanceHolder1607.jilx(
                                Singletons.SingletonHolder2525.jgfz(Singletons.Sentinel411.izgr(objSearchTaxpayer))));
                        // Both bounds are strict. A date equal to either constant keeps its value,
                        // and only one strictly between them is replaced by the third constant.
                        if (GlobalVariable.RegDate > Singletons.ConstantLookup.ConstantLookup2(829532) &&
                            GlobalVariable.RegDate < Singletons.ConstantLookup.ConstantLookup2(829536))
                        {
                            GlobalVariable.RegDate = Singletons.ConstantLookup.ConstantLookup2(829540);
                        }

                        // regDateParams is reassigned here, so only the entry added below is in it
                        // when ConfirmAndResetPending runs.
                        regDateParams = Singletons.SingletonHolder22510.gtam();
                        // The four slots, at constant indices, hold a looked-up string, the date,
                        // another looked-up string and ReturnPeriodId. ghus combines them and the
                        // result becomes the single list entry.
                        var values = new object[Singletons.ConstantLookup.ConstantLookup2(829544)];
                        values[Singletons.ConstantLookup.ConstantLookup2(829548)] = Singletons.StringTable.LookupString(471306);
                        values[Singletons.ConstantLookup.ConstantLookup2(829552)] = GlobalVariable.RegDate;
                        values[Singletons.ConstantLookup.ConstantLookup2(829556)] = Singletons.StringTable.LookupString(471403);
                        values[Singletons.ConstantLookup.ConstantLookup2(829560)] = ReturnPeriodId;
                        Singletons.SingletonHolder1014.jftr(regDateParams, Singletons.InstanceHolder30510.ghus(values));

                        // Runs after regDateParams is filled, so it sees the new entry.
                        ConfirmAndResetPending();


                        // The success flag is set only on this path, after the date has been
                        // cached and the parameters recorded.
                        RegDate = Singletons.ConstantLookup.ConstantLookup2(829564) != 0;
                    }
                }
            }

            return RegDate;
        }

        /// <summary>
        /// Order matters: SaveRefund2 must succeed before the two fill methods run.
        /// BuildRefundTable runs only after the user accepts the save dialog. WriteRefundSheets and
        /// SaveRefund run only if exportTable has more rows than a constant. Only the code inside
        /// the try block is guarded. Exceptions from SaveRefund2 or the fill methods leave this
        /// method without reaching bbnj.
        /// </summary>
        private void OnExportClick(object sender, EventArgs e)

        {
            Singletons.StatusBar.bbnh();
            Singletons.StatusBar.bbik(Singletons.StringTable.LookupString(114449));
            // Both lists are replaced before SaveRefund2 runs, so each export starts from the
            // lists gtam returns.
            pendingFirstKeys = Singletons.SingletonHolder22510.gtam();
            lineRows = Singletons.SingletonHolder22510.gtam();

            if (SaveRefund2())
            {
                // FillB2bTable runs before FillCdnrTable. Each appends its output table to
                // reportData's collection.
                FillB2bTable();
                FillCdnrTable();
                exportMode = Singletons.ConstantLookup.ConstantLookup2(829568);
                try
                {
                    // The path built by hcjl from gvoq and a looked-up string is checked with
                    // iyxf. If the check fails, a message is shown, bbnj runs and the export stops
                    // before the dialog opens.
                    if (!Singletons.Sentinel355.iyxf(Singletons.SingletonHolder36011.hcjl(
                            Singletons.SingletonHolder05919.gvoq(), Singletons.StringTable.LookupString(87522))))
                    {
                        var result = Singletons.Sentinel4092.gptd(Singletons.StringTable.LookupString(883643));

                        Singletons.StatusBar.bbnj();
                        return;
                    }

                    var a = "";
                    var sb = Singletons.InstanceHolder2411.gxmq();
                    var savefiledlg = Singletons.InstanceHolder21611.gkbg();
                    Singletons.InstanceHolder3379.gagk(savefiledlg, Singletons.StringTable.LookupString(883680));
                    // The suggested file name is assembled from four parts: a looked-up string,
                    // the session key, another looked-up string and returnTypeIndex. ghus combines
                    // them before hbln applies the result to the dialog.
                    var nameParts = new object[Singletons.ConstantLookup.ConstantLookup2(829572)];
                    nameParts[Singletons.ConstantLookup.ConstantLookup2(829576)] = Singletons.StringTable.LookupString(883735);
                    nameParts[Singletons.ConstantLookup.ConstantLookup2(829580)] = Singletons.Sentinel4173.CurrentSessionKey();
                    nameParts[Singletons.ConstantLookup.ConstantLookup2(829584)] = Singletons.StringTable.LookupString(152444);
                    nameParts[Singletons.ConstantLookup.ConstantLookup2(829588)] = returnTypeIndex;
                    Singletons.SingletonHolder0589.hbln(savefiledlg, Singletons.InstanceHolder30510.ghus(nameParts));
                    // The dialog result is cast to int and compared with a constant. Any other
                    // result skips the export and falls through to bbnj.
                    if ((int) Singletons.InstanceHost373.gbpm(savefiledlg) == Singletons.ConstantLookup.ConstantLookup2(829592))
                    {
                        // gudw processes the chosen file name with a looked-up string and an empty
                        // string. gcnu then combines the result with another string and exportMode
                        // to form the write target.
                        a = Singletons.YieldFilter.gudw(Singletons.InstanceHolder3199.gafa(savefiledlg),
                            Singletons.StringTable.LookupString(883764), "");
                        BuildRefundTable();
                        // The null check comes first, so the row count is read only when
                        // BuildRefundTable has set exportTable.
                        if (exportTable != null &&
                            Singletons.InstanceHolder2738.jkrt(Singletons.RowAccessor.gvxo(exportTable)) >
                            Singletons.ConstantLookup.ConstantLookup2(829596))
                        {
                            WriteRefundSheets(
                                Singletons.SingletonHolder2597.gcnu(a, Singletons.StringTable.LookupString(152444), exportMode),
                                exportTable);
                            // SaveRefund runs only after WriteRefundSheets returns without
                            // throwing. A write failure jumps to the catch block and skips it.
                            SaveRefund();
                            var result = Singletons.SingletonHolder0436.ShowMessage(
                                Singletons.StringTable.LookupString(883775),
                                GlobalVariable.ApplicationName,
                                (MessageBoxButtons) Singletons.ConstantLookup.ConstantLookup2(829600),
                                (MessageBoxIcon) Singletons.ConstantLookup.ConstantLookup2(829604));
                        }
                        else
                        {
                            var result = Singletons.Sentinel4092.gptd(Singletons.StringTable.LookupString(883830));
                        }
                    }

                    Singletons.StatusBar.bbnj();
                }
                catch (Exception ex)
                {
                    Singletons.StatusBar.bbnj();
                    var result = Singletons.Sentinel4092.gptd(Singletons.DataRowGetter.gvlw(ex));
                }
            }
            else
            {
                Singletons.StatusBar.bbnj();
            }
        }

        /// <summary>
        /// Flattens nested JSON into a new table whose 13 columns are all created with the string
        /// type handle. The loop deserialises the JSON field of each row of a reportData table and
        /// then handles five sections in turn. Each section is skipped when its accessor returns
        /// null. Every innermost item adds one row, and the finished table is appended to
        /// reportData's collection.
        /// </summary>
        private void FillB2bTable()
        {
            var gsttable = Singletons.SharedInstanceHolder429.gfpm(Singletons.StringTable.LookupString(115975));
            var sno = Singletons.InstanceHolder31316.hadq(Singletons.Sentinel3273.hiqn(gsttable),
                Singletons.StringTable.LookupString(56601), Singletons.SingletonHolder17110.gsvw(typeof(string).TypeHandle));
            var type = Singletons.InstanceHolder31316.hadq(Singletons.Sentinel3273.hiqn(gsttable),
                Singletons.StringTable.LookupString(400523), Singletons.SingletonHolder17110.gsvw(typeof(string).TypeHandle));
            var invno = Singletons.InstanceHolder31316.hadq(Singletons.Sentinel3273.hiqn(gsttable),
                Singletons.StringTable.LookupString(484973), Singletons.SingletonHolder17110.gsvw(typeof(string).TypeHandle));
            var invdate = Singletons.InstanceHolder31316.hadq(Singletons.Sentinel3273.hiqn(gsttable),
                Singletons.StringTable.LookupString(190376), Singletons.SingletonHolder17110.gsvw(typeof(string).TypeHandle));
            var taxablevalue = Singletons.InstanceHolder31316.hadq(Singletons.Sentinel3273.hiqn(gsttable),
                Singletons.StringTable.LookupString(883861), Singletons.SingletonHolder17110.gsvw(typeof(string).TypeHandle));
            var hsncode = Singletons.InstanceHolder31316.hadq(Singletons.Sentinel3273.hiqn(gsttable),
                Singletons.StringTable.LookupString(201517), Singletons.SingletonHolder17110.gsvw(typeof(string).TypeHandle));
            var hsnDesc = Singletons.InstanceHolder31316.hadq(Singletons.Sentinel3273.hiqn(gsttable),
                Singletons.StringTable.LookupString(302266), Singletons.SingletonHolder17110.gsvw(typeof(string).TypeHandle));
            var rateper = Singletons.InstanceHolder31316.hadq(Singletons.Sentinel3273.hiqn(gsttable),
                Singletons.StringTable.LookupString(163306), Singletons.SingletonHolder17110.gsvw(typeof(string).TypeHandle));
            var rateamt = Singletons.InstanceHolder31316.hadq(Singletons.Sentinel3273.hiqn(gsttable),
                Singletons.StringTable.LookupString(883864), Singletons.SingletonHolder17110.gsvw(typeof(string).TypeHandle));
            var cess = Singletons.InstanceHolder31316.hadq(Singletons.Sentinel3273.hiqn(gsttable),
                Singletons.StringTable.LookupString(479952), Singletons.SingletonHolder17110.gsvw(typeof(string).TypeHandle));
            var igst = Singletons.InstanceHolder31316.hadq(Singletons.Sentinel3273.hiqn(gsttable),
                Singletons.StringTable.LookupString(163164), Singletons.SingletonHolder17110.gsvw(typeof(string).TypeHandle));
            var cgst = Singletons.InstanceHolder31316.hadq(Singletons.Sentinel3273.hiqn(gsttable),
                Singletons.StringTable.LookupString(163454), Singletons.SingletonHolder17110.gsvw(typeof(string).TypeHandle));
            var sgst = Singletons.InstanceHolder31316.hadq(Singletons.Sentinel3273.hiqn(gsttable),
                Singletons.StringTable.LookupString(862086), Singletons.SingletonHolder17110.gsvw(typeof(string).TypeHandle));
            // gtca runs after all columns are defined and before any row is added.
            Singletons.SingletonHolder24310.gtca(gsttable);
            int i = Singletons.ConstantLookup.ConstantLookup2(829608);
            // The row count of a reportData table, chosen by one constant index, is re-read on
            // every pass. The row itself is read from the table at another constant index.
            while (i < Singletons.InstanceHolder2738.jkrt(Singletons.RowAccessor.gvxo(
                       Singletons.SharedHolder012.imfd(Singletons.Singleton2974.itkp(reportData),
                           Singletons.ConstantLookup.ConstantLookup2(829928)))))
            {
                // The field named by a looked-up string is converted with gpbj and jilx, then
                // deserialised. A malformed value throws here, and the exception propagates out of
                // OnExportClick because this method runs outside its try block.
                var jJson = JsonConvert.DeserializeObject<GSTR1Total>(Singletons.InstanceHolder1607.jilx(
                    Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(
                            Singletons.SharedHolder012.imfd(Singletons.Singleton2974.itkp(reportData),
                                Singletons.ConstantLookup.ConstantLookup2(829612))), i),
                        Singletons.StringTable.LookupString(116687))));
                // Three nested loops go from the outer entries to their invoices and then to each
                // invoice's items. Values from the outer entry and the invoice are copied onto
                // every item row, so they repeat once per item.
                if (Singletons.B2BLookup.gnxq(jJson) != null)
                {
                    var b2B = Singletons.B2BLookup.gnxq(jJson);
                    for (var invIndex = Singletons.ConstantLookup.ConstantLookup2(829616);
                         invIndex < b2B.Length;
                         invIndex += Singletons.ConstantLookup.ConstantLookup2(829672))
                    {
                        var aaa = b2B[invIndex];
                        var gstR1B2BInv = Singletons.SingletonHolder3324.jdkx(aaa);
                        for (var billIndex = Singletons.ConstantLookup.ConstantLookup2(829620);
                             billIndex < gstR1B2BInv.Length;
                             billIndex += Singletons.ConstantLookup.ConstantLookup2(829668))
                        {
                            var vvv = gstR1B2BInv[billIndex];
                            var b2BItems = Singletons.InstanceHolder1447.jikr(vvv);
                            for (var itemIndex = Singletons.ConstantLookup.ConstantLookup2(829624);
                                 itemIndex < b2BItems.Length;
                                 itemIndex += Singletons.ConstantLookup.ConstantLookup2(829664))
                            {
                                var itm = b2BItems[itemIndex];
                                // The first four cells come from the outer entry and the invoice.
                                // The remaining four come from the item's detail object, which
                                // jnhz fetches again for each cell.
                                var drowData = new object[Singletons.ConstantLookup.ConstantLookup2(829628)];
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829632)] = Singletons.Sentinel303.iyod(aaa);
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829636)] = Singletons.InstanceHolder0097.jjhh(vvv);
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829640)] = Singletons.InstanceHolder1358.jjqz(vvv);
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829644)] = Singletons.InstanceHolder0997.jjof(vvv);
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829648)] =
                                    Singletons.SingletonHolder3864.jdpd(Singletons.SelfInstanceHolder329.jnhz(itm));
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829652)] =
                                    Singletons.SingletonHolder06417.jehp(Singletons.SelfInstanceHolder329.jnhz(itm));
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829656)] =
                                    Singletons.B2BValueCalculatorE.jdxn(Singletons.SelfInstanceHolder329.jnhz(itm));
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829660)] =
                                    Singletons.SingletonHolder01016.jedf(Singletons.SelfInstanceHolder329.jnhz(itm));
                                var NewRow = Singletons.InstanceHolder38512.gxik(Singletons.RowAccessor.gvxo(gsttable), drowData);
                            }
                        }
                    }
                }

                // Has the same three-level shape as the section above but uses separate accessors.
                // Its rows go into the same table, so the two sections cannot be told apart in it.
                if (Singletons.Holder289.ilvr(jJson) != null)
                {
                    var b2BAInvoiceData = Singletons.Holder289.ilvr(jJson);
                    for (var invIndex = Singletons.ConstantLookup.ConstantLookup2(829676);
                         invIndex < b2BAInvoiceData.Length;
                         invIndex += Singletons.ConstantLookup.ConstantLookup2(829732))
                    {
                        var bbb = b2BAInvoiceData[invIndex];
                        var gstr1B2BAInv = Singletons.Marker1173.glai(bbb);
                        for (var billIndex = Singletons.ConstantLookup.ConstantLookup2(829680);
                             billIndex < gstr1B2BAInv.Length;
                             billIndex += Singletons.ConstantLookup.ConstantLookup2(829728))
                        {
                            var xxx = gstr1B2BAInv[billIndex];
                            var gstr1B2BaItemData = Singletons.SingletonHolder0297.gifi(xxx);
                            for (var itemIndex = Singletons.ConstantLookup.ConstantLookup2(829684);
                                 itemIndex < gstr1B2BaItemData.Length;
                                 itemIndex += Singletons.ConstantLookup.ConstantLookup2(829724))
                            {
                                var sss = gstr1B2BaItemData[itemIndex];
                                var drowData = new object[Singletons.ConstantLookup.ConstantLookup2(829688)];
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829692)] = Singletons.Singleton3135.gdze(bbb);
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829696)] = Singletons.SingletonHolder22321.gguo(xxx);
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829700)] = Singletons.InstanceHolder0499.ghag(xxx);
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829704)] = Singletons.SingletonHolder1027.giky(xxx);
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829708)] =
                                    Singletons.NimbleVoyage.gfps(Singletons.SharedHolder089.imlf(sss));
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829712)] =
                                    Singletons.Singleton3865.gefa(Singletons.SharedHolder089.imlf(sss));
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829716)] =
                                    Singletons.SingletonHolder3407.gcuc(Singletons.SharedHolder089.imlf(sss));
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829720)] =
                                    Singletons.InstanceHost297.gbjq(Singletons.SharedHolder089.imlf(sss));
                                var NewRow = Singletons.InstanceHolder38512.gxik(Singletons.RowAccessor.gvxo(gsttable), drowData);
                            }
                        }
                    }
                }

                // A flat array: each entry gives exactly one row, with no invoice or item level.
                if (Singletons.SharedHolder318.inds(jJson) != null)
                {
                    var gstr1B2Csdata = Singletons.SharedHolder318.inds(jJson);
                    for (var invIndex = Singletons.ConstantLookup.ConstantLookup2(829736);
                         invIndex < gstr1B2Csdata.Length;
                         invIndex += Singletons.ConstantLookup.ConstantLookup2(829800))
                    {
                        var sbbb = gstr1B2Csdata[invIndex];
                        var drowData = new object[Singletons.ConstantLookup.ConstantLookup2(829740)];
                        drowData[Singletons.ConstantLookup.ConstantLookup2(829744)] = Singletons.SingletonHolder24121.ggvy(sbbb);
                        drowData[Singletons.ConstantLookup.ConstantLookup2(829748)] = Singletons.SharedInstanceHolder3772.gflm(sbbb);
                        // Two cells are left empty, and gflm supplies both the second cell and the
                        // fifth.
                        drowData[Singletons.ConstantLookup.ConstantLookup2(829752)] = "";
                        drowData[Singletons.ConstantLookup.ConstantLookup2(829756)] = "";
                        drowData[Singletons.ConstantLookup.ConstantLookup2(829760)] = Singletons.SharedInstanceHolder3772.gflm(sbbb);
                        drowData[Singletons.ConstantLookup.ConstantLookup2(829764)] = Singletons.Singleton3315.geaq(sbbb);
                        drowData[Singletons.ConstantLookup.ConstantLookup2(829768)] = Singletons.SingletonHolder2857.gcpu(sbbb);
                        drowData[Singletons.ConstantLookup.ConstantLookup2(829772)] = Singletons.InstanceHost242.gbfk(sbbb);
                        drowData[Singletons.ConstantLookup.ConstantLookup2(829776)] = Singletons.StringTable.LookupString(485136);
                        drowData[Singletons.ConstantLookup.ConstantLookup2(829780)] = Singletons.InstanceHolder295.idqb(sbbb);
                        drowData[Singletons.ConstantLookup.ConstantLookup2(829784)] = Singletons.SingletonHolder0477.gigs(sbbb);
                        drowData[Singletons.ConstantLookup.ConstantLookup2(829788)] = Singletons.SingletonHolder01719.gvlk(sbbb);
                        // The last cell does not come from the JSON. It comes from another field,
                        // named by a different looked-up string, of the same reportData row i.
                        drowData[Singletons.ConstantLookup.ConstantLookup2(829792)] = Singletons.InstanceHolder1607.jilx(
                            Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(
                                    Singletons.SharedHolder012.imfd(Singletons.Singleton2974.itkp(reportData),
                                        Singletons.ConstantLookup.ConstantLookup2(829796))), i),
                                Singletons.StringTable.LookupString(116696)));
                        var NewRow = Singletons.InstanceHolder38512.gxik(Singletons.RowAccessor.gvxo(gsttable), drowData);
                    }
                }

                // The items here fill only two detail cells, unlike the four in the earlier
                // sections. The last two cells are set to empty strings.
                if (Singletons.B2CLLookup.haoe(jJson) != null)
                {
                    var gstr1B2Cldata = Singletons.B2CLLookup.haoe(jJson);
                    for (var invIndex = Singletons.ConstantLookup.ConstantLookup2(829804);
                         invIndex < gstr1B2Cldata.Length;
                         invIndex += Singletons.ConstantLookup.ConstantLookup2(829860))
                    {
                        var b2ClInvoices = Singletons.Tag151.gzdm(gstr1B2Cldata[invIndex]);
                        for (var billIndex = Singletons.ConstantLookup.ConstantLookup2(829808);
                             billIndex < b2ClInvoices.Length;
                             billIndex += Singletons.ConstantLookup.ConstantLookup2(829856))
                        {
                            var csit = b2ClInvoices[billIndex];
                            var b2ClItems = Singletons.Sentinel2412.gpgd(csit);
                            for (var itemIndex = Singletons.ConstantLookup.ConstantLookup2(829812);
                                 itemIndex < b2ClItems.Length;
                                 itemIndex += Singletons.ConstantLookup.ConstantLookup2(829852))
                            {
                                var csvc = b2ClItems[itemIndex];
                                var drowData = new object[Singletons.ConstantLookup.ConstantLookup2(829816)];
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829820)] = Singletons.SingletonHolder37710.gtmm(csit);
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829824)] = Singletons.SingletonHolder03618.gnvm(csit);
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829828)] = Singletons.InstanceHolder16515.gsbv(csit);
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829832)] = Singletons.Token2874.gqrb(csit);
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829836)] =
                                    Singletons.InstanceHolder00614.hamw(Singletons.SingletonHolder1244.jfvr(csvc));
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829840)] =
                                    Singletons.SingletonHolder21111.hbxv(Singletons.SingletonHolder1244.jfvr(csvc));
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829844)] = "";
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829848)] = "";
                                var NewRow = Singletons.InstanceHolder38512.gxik(Singletons.RowAccessor.gvxo(gsttable), drowData);
                            }
                        }
                    }
                }

                // The first cell and the last two cells are empty strings. The invoice and item
                // accessors fill the rest.
                if (Singletons.SingletonHolder08511.hklz(jJson) != null)
                {
                    var gstr1B2Cladata = Singletons.SingletonHolder08511.hklz(jJson);
                    for (var invIndex = Singletons.ConstantLookup.ConstantLookup2(829864);
                         invIndex < gstr1B2Cladata.Length;
                         invIndex += Singletons.ConstantLookup.ConstantLookup2(829920))
                    {
                        var b2ClaInvoices = Singletons.SingletonHolder3410.hjbb(gstr1B2Cladata[invIndex]);
                        for (var billIndex = Singletons.ConstantLookup.ConstantLookup2(829868);
                             billIndex < b2ClaInvoices.Length;
                             billIndex += Singletons.ConstantLookup.ConstantLookup2(829916))
                        {
                            var dr = b2ClaInvoices[billIndex];
                            var b2ClaItems = Singletons.SingletonHolder32612.heuf(dr);
                            for (var itemIndex = Singletons.ConstantLookup.ConstantLookup2(829872);
                                 itemIndex < b2ClaItems.Length;
                                 itemIndex += Singletons.ConstantLookup.ConstantLookup2(829912))
                            {
                                var ft = b2ClaItems[itemIndex];
                                var drowData = new object[Singletons.ConstantLookup.ConstantLookup2(829876)];
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829880)] = "";
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829884)] = Singletons.Singleton2766.hdjr(dr);
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829888)] = Singletons.CedarEchoHolder.hfif(dr);
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829892)] = Singletons.SingletonHolder04210.hdxp(dr);
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829896)] =
                                    Singletons.InstanceHolder20316.hbcj(Singletons.Tag331.gzrm(ft));
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829900)] =
                                    Singletons.InstanceHolder28413.gygs(Singletons.Tag331.gzrm(ft));
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829904)] = "";
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829908)] = "";
                                var NewRow = Singletons.InstanceHolder38512.gxik(Singletons.RowAccessor.gvxo(gsttable), drowData);
                            }
                        }
                    }
                }

                // The loop variable advances by a constant, not through a for statement. Changing
                // that constant changes which source rows get processed.
                i = i + Singletons.ConstantLookup.ConstantLookup2(829924);
            }

            // The table is added to reportData's collection, so it stays there after the method
            // returns.
            Singletons.Marker1703.glem(Singletons.Singleton2974.itkp(reportData), gsttable);
        }


        /// <summary>
        /// Follows the same pattern as FillB2bTable with a 9-column string table and two nested
        /// sections. One row is added per innermost item, and the table is appended to reportData's
        /// collection at the end.
        /// </summary>
        private void FillCdnrTable()
        {
            var gsttable = Singletons.SharedInstanceHolder429.gfpm(Singletons.StringTable.LookupString(883875));
            var sno = Singletons.InstanceHolder31316.hadq(Singletons.Sentinel3273.hiqn(gsttable),
                Singletons.StringTable.LookupString(56601), Singletons.SingletonHolder17110.gsvw(typeof(string).TypeHandle));
            var type = Singletons.InstanceHolder31316.hadq(Singletons.Sentinel3273.hiqn(gsttable),
                Singletons.StringTable.LookupString(400523), Singletons.SingletonHolder17110.gsvw(typeof(string).TypeHandle));
            var invno = Singletons.InstanceHolder31316.hadq(Singletons.Sentinel3273.hiqn(gsttable),
                Singletons.StringTable.LookupString(484973), Singletons.SingletonHolder17110.gsvw(typeof(string).TypeHandle));
            var invdate = Singletons.InstanceHolder31316.hadq(Singletons.Sentinel3273.hiqn(gsttable),
                Singletons.StringTable.LookupString(190376), Singletons.SingletonHolder17110.gsvw(typeof(string).TypeHandle));
            var taxablevalue = Singletons.InstanceHolder31316.hadq(Singletons.Sentinel3273.hiqn(gsttable),
                Singletons.StringTable.LookupString(883861), Singletons.SingletonHolder17110.gsvw(typeof(string).TypeHandle));
            var hsncode = Singletons.InstanceHolder31316.hadq(Singletons.Sentinel3273.hiqn(gsttable),
                Singletons.StringTable.LookupString(201517), Singletons.SingletonHolder17110.gsvw(typeof(string).TypeHandle));
            var hsnDesc = Singletons.InstanceHolder31316.hadq(Singletons.Sentinel3273.hiqn(gsttable),
                Singletons.StringTable.LookupString(302266), Singletons.SingletonHolder17110.gsvw(typeof(string).TypeHandle));
            var rateper = Singletons.InstanceHolder31316.hadq(Singletons.Sentinel3273.hiqn(gsttable),
                Singletons.StringTable.LookupString(163306), Singletons.SingletonHolder17110.gsvw(typeof(string).TypeHandle));
            var location = Singletons.InstanceHolder31316.hadq(Singletons.Sentinel3273.hiqn(gsttable),
                Singletons.StringTable.LookupString(883926), Singletons.SingletonHolder17110.gsvw(typeof(string).TypeHandle));
            Singletons.SingletonHolder24310.gtca(gsttable);
            int i = Singletons.ConstantLookup.ConstantLookup2(829932);
            // The loop bound and the source row use different constant table indices, the same
            // arrangement as in FillB2bTable.
            while (i < Singletons.InstanceHolder2738.jkrt(Singletons.RowAccessor.gvxo(
                       Singletons.SharedHolder012.imfd(Singletons.Singleton2974.itkp(reportData),
                           Singletons.ConstantLookup.ConstantLookup2(830072)))))
            {
                var jJson = JsonConvert.DeserializeObject<GSTR1Total>(Singletons.InstanceHolder1607.jilx(
                    Singletons.Sentinel1792.gpbj(Singletons.Token2254.gqmh(Singletons.RowAccessor.gvxo(
                            Singletons.SharedHolder012.imfd(Singletons.Singleton2974.itkp(reportData),
                                Singletons.ConstantLookup.ConstantLookup2(829936))), i),
                        Singletons.StringTable.LookupString(116687))));
                // Three levels: outer entries, their notes, and each note's items. The entry and
                // note values repeat on every item row.
                if (Singletons.Singleton3775.geei(jJson) != null)
                {
                    var gstR1Cdnr = Singletons.Singleton3775.geei(jJson);
                    for (var noteIndex = Singletons.ConstantLookup.ConstantLookup2(829940);
                         noteIndex < gstR1Cdnr.Length;
                         noteIndex += Singletons.ConstantLookup.ConstantLookup2(830000))
                    {
                        var zxz = gstR1Cdnr[noteIndex];
                        var gstr1CdnRNt = Singletons.Marker3473.glse(zxz);
                        for (var ntIndex = Singletons.ConstantLookup.ConstantLookup2(829944);
                             ntIndex < gstr1CdnRNt.Length;
                             ntIndex += Singletons.ConstantLookup.ConstantLookup2(829996))
                        {
                            var xcx = gstr1CdnRNt[ntIndex];
                            var gstr1CdnRItm = Singletons.SingletonHolder3879.gncs(xcx);
                            for (var itemIndex = Singletons.ConstantLookup.ConstantLookup2(829948);
                                 itemIndex < gstr1CdnRItm.Length;
                                 itemIndex += Singletons.ConstantLookup.ConstantLookup2(829992))
                            {
                                var vbv = gstr1CdnRItm[itemIndex];
                                var drowData = new object[Singletons.ConstantLookup.ConstantLookup2(829952)];
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829956)] = Singletons.SingletonHolder714.ggde(zxz);
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829960)] = Singletons.SingletonHolder0516.gbxc(xcx);
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829964)] = Singletons.InstanceHolder25315.hbgf(xcx);
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829968)] = Singletons.MapleGlacierHolder.hfmb(xcx);
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829972)] =
                                    Singletons.InstanceHolder10212.grix(Singletons.SingletonHolder22622.gwcg(vbv));
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829976)] =
                                    Singletons.Sentinel007.gone(Singletons.SingletonHolder22622.gwcg(vbv));
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829980)] =
                                    Singletons.Token0532.gpyb(Singletons.SingletonHolder22622.gwcg(vbv));
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829984)] =
                                    Singletons.GraphFactory.guem(Singletons.SingletonHolder22622.gwcg(vbv));
                                // The last cell comes from the note object, not the item, so every
                                // item of one note shares it.
                                drowData[Singletons.ConstantLookup.ConstantLookup2(829988)] = Singletons.InstanceHost008.gams(xcx);
                                var NewRow = Singletons.InstanceHolder38512.gxik(Singletons.RowAccessor.gvxo(gsttable), drowData);
                            }
                        }
                    }
                }

                // Uses its own accessors and the same cell layout, writing into the same table as
                // the section above.
                if (Singletons.InstanceHolder430.ieal(jJson) != null)
                {
                    var gstr1Cdnra = Singletons.InstanceHolder430.ieal(jJson);
                    for (var noteIndex = Singletons.ConstantLookup.ConstantLookup2(830004);
                         noteIndex < gstr1Cdnra.Length;
                         noteIndex += Singletons.ConstantLookup.ConstantLookup2(830064))
                    {
                        var cvb = gstr1Cdnra[noteIndex];
                        var gstr1CdnRanTs = Singletons.InstanceHolder01811.gwfg(cvb);
                        for (var ntIndex = Singletons.ConstantLookup.ConstantLookup2(830008);
                             ntIndex < gstr1CdnRanTs.Length;
                             ntIndex += Singletons.ConstantLookup.ConstantLookup2(830060))
                        {
                            var xzx = gstr1CdnRanTs[ntIndex];
                            var gstr1CdnRanItm = Singletons.SingletonHolder1218.gmic(xzx);
                            for (var itemIndex = Singletons.ConstantLookup.ConstantLookup2(830012);
                                 itemIndex < gstr1CdnRanItm.Length;
                                 itemIndex += Singletons.ConstantLookup.ConstantLookup2(830056))
                            {
                                var zaq = gstr1CdnRanItm[itemIndex];
                                var drowData = new object[Singletons.ConstantLookup.ConstantLookup2(830016)];
                                drowData[Singletons.ConstantLookup.ConstantLookup2(830020)] = Singletons.InstanceHolder3110.gjna(cvb);
                                drowData[Singletons.ConstantLookup.ConstantLookup2(830024)] = Singletons.SelfInstanceHolder099.jlld(xzx);
                                drowData[Singletons.ConstantLookup.ConstantLookup2(830028)] = Singletons.SharedInstanceHolder3232.gfhg(xzx);
                                drowData[Singletons.ConstantLookup.ConstantLookup2(830032)] = Singletons.Singleton2775.gdwk(xzx);
                                drowData[Singletons.ConstantLookup.ConstantLookup2(830036)] =
                                    Singletons.SingletonHolder34718.gvei(Singletons.Holder4132.gnsm(zaq));
                                drowData[Singletons.ConstantLookup.ConstantLookup2(830040)] =
                                    Singletons.SingletonHolder31811.hcgd(Singletons.Holder4132.gnsm(zaq));
                                drowData[Singletons.ConstantLookup.ConstantLookup2(830044)] =
                                    Singletons.InstanceHolder11317.havh(Singletons.Holder4132.gnsm(zaq));
                                drowData[Singletons.ConstantLookup.ConstantLookup2(830048)] =
                                    Singletons.Tag241.gzko(Singletons.Holder4132.gnsm(zaq));
                                drowData[Singletons.ConstantLookup.ConstantLookup2(830052)] = Singletons.SharedHolder254.imyq(xzx);
                                var NewRow = Singletons.InstanceHolder38512.gxik(Singletons.RowAccessor.gvxo(gsttable), drowData);
                            }
                        }
                    }
                }

                // Advances to the next source row by a constant step.
                i = i + Singletons.ConstantLookup.ConstantLookup2(830068);
            }

            Singletons.Marker1703.glem(Singletons.Singleton2974.itkp(reportData), gsttable);
        }

        /// <summary>
        /// Replaces reportData with what ghhe returns for the stored taxpayer, period, year and
        /// page values. The DataSet created at the start is overwritten by that assignment.
        /// </summary>
        private void LoadRefundData()
        {
            saleRegisterBll = Singletons.InstanceHolder02911.gwgc();
            reportData = Singletons.SingletonHolder0407.gige();
            var cvv = this;
            var bll = saleRegisterBll;
            // The long ids are widened to double here because that is how they are passed to ghhe.
            double iD = TaxpayerId;
            double num = ReturnPeriodId;
            int num1 = returnTypeIndex;
            var num2 = pageList;
            int v;
            // The last argument depends on the state of SecondRadio as reported by glvu. Each
            // state maps to its own constant.
            if (!Singletons.Marker3933.glvu(SecondRadio))
                v = Singletons.ConstantLookup.ConstantLookup2(830076);
            else
                v = Singletons.ConstantLookup.ConstantLookup2(830080);

            // lastError goes by ref, so any error object ghhe sets stays on the form.
            cvv.reportData = Singletons.InstanceHolder13910.ghhe(bll, iD, num, num1, num2, v, ref lastError);
            saleRegisterBll = null;
        }

        /// <summary>
        /// Makes two passes over the rows gmdi provides, each with its own filter string and the
        /// same second string. One field from each matching row is converted by ggbc and added to
        /// PrimaryRows or SecondaryRows. Both lists are reassigned at the start.
        /// </summary>
        private void LoadTaxpayerLists()
        {
            var firstFilter = Singletons.StringTable.LookupString(464381);
            PrimaryRows = Singletons.SingletonHolder22510.gtam();
            SecondaryRows = Singletons.SingletonHolder22510.gtam();
            var rows = Singletons.SingletonHolder00611.hkfx(Singletons.SingletonHolder60.gmdi(), firstFilter,
                Singletons.StringTable.LookupString(464414));
            for (var rowIndex = Singletons.ConstantLookup.ConstantLookup2(830084);
                 rowIndex < rows.Length;
                 rowIndex += Singletons.ConstantLookup.ConstantLookup2(830088))
            {
                var row = rows[rowIndex];
                Singletons.SingletonHolder1014.jftr(PrimaryRows,
                    Singletons.IntConverter.ggbc(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(52876))));
            }

            var secondFilter = Singletons.StringTable.LookupString(464429);
            // rows is reused for the second query, so the first result set is no longer referenced
            // after this line.
            rows = Singletons.SingletonHolder00611.hkfx(Singletons.SingletonHolder60.gmdi(), secondFilter,
                Singletons.StringTable.LookupString(464414));
            for (var rowIndex = Singletons.ConstantLookup.ConstantLookup2(830092);
                 rowIndex < rows.Length;
                 rowIndex += Singletons.ConstantLookup.ConstantLookup2(830096))
            {
                var row = rows[rowIndex];
                Singletons.SingletonHolder1014.jftr(SecondaryRows,
                    Singletons.IntConverter.ggbc(Singletons.Sentinel1792.gpbj(row, Singletons.StringTable.LookupString(52876))));
            }
        }
    }
}
