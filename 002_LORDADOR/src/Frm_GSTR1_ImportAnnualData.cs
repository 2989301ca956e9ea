/*
 * A form that lists return sections in the grid grdReturns and, for each checked row, runs a
 * report pass keyed by that row. SendOption must be called first: it stores the assessee, premise
 * and year, fills the header labels and adds the grid rows. btnGenerate_Click then walks the rows,
 * filters the shared GSTR1ImportData.ImportList with an ImportFilter per row, and repeats a
 * create/show/dispose report cycle while each pass reports done. The select-all checkbox writes
 * its state into every row's select cell.
 */
using DevExpress.XtraGrid.Columns;
using GSTBLL;
using GSTEntity;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR1_ImportAnnualData : Form
    {
        /// <summary>
        /// Set by SendOption and passed on to the report object built in btnGenerate_Click; until
        /// SendOption runs they hold their default zero.
        /// </summary>
        private long assesseeId;
        private long premiseId;
        private int financialYear;
        /// <summary>
        /// Stored from SendOption's optional last argument, which defaults to 0.
        /// </summary>
        private int getType;
        /// <summary>
        /// Static, so one value is shared by every instance of this form and read or written
        /// through ExitLoop.
        /// </summary>
        private static bool exitLoop;
        private System.ComponentModel.IContainer components;
        private Button btnClose;
        private Button btnGenerate;
        private DataGridView grdReturns;
        private Label lblClientCaption;
        private Label lblFromCaption;
        private Label lblClientName;
        private Label lblBranchName;
        private Label lblGstin;
        private Label lblAddressCaption;
        private Label lblYear;
        private CheckBox chkSelectAll;
        private DataGridViewTextBoxColumn colCode;
        private DataGridViewTextBoxColumn colReturnType;
        private DataGridViewCheckBoxColumn colSelect;
        private DataGridViewTextBoxColumn colStatus;
        public Frm_GSTR1_ImportAnnualData()
        {
            InitializeComponent();

            // Uses the same caption string that chkSelectAll_CheckedChanged applies when the box
            // is unchecked, so the start matches the unchecked state.
            ComboLoader.gvhq(chkSelectAll, StringTable.LookupString(290979));

            return;
        }
        public static bool ExitLoop
        {
            get
            {
                return exitLoop;
            }
            set
            {
                exitLoop = value;
            }
        }

        private void btnClose_Click(Object sender, EventArgs e)
        {
            WindowParser.gtzr(this);
            return;
        }

        private void chkSelectAll_CheckedChanged(Object sender, EventArgs e)
        {
            // Hand-written form of a foreach over the grid rows: the finally block disposes the
            // enumerator if it is IDisposable, even on an exception.
            System.Collections.IEnumerator enumerator = InstanceHolder108.idbr(SharedHolder408.ioay(grdReturns));
            try
            {
                while (enumerator.MoveNext())
                {
                    // Copies the checkbox's current state into the cell at a looked-up index of
                    // every row, so checking or unchecking replaces each row's individual choice.
                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj((DataGridViewRow)enumerator.Current), ConstantLookup.ConstantLookup2(385500)), SingletonHolder534.gggy(chkSelectAll));
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // Switches the caption between two strings according to the new checked state.
            ComboLoader.gvhq(chkSelectAll, SingletonHolder534.gggy(chkSelectAll) ? StringTable.LookupString(292416) : StringTable.LookupString(290979));
            return;
        }

        /// <summary>
        /// Wired to the form's Load event in InitializeComponent; it does nothing.
        /// </summary>
        private void Frm_GSTR1_ImportAnnualData_Load(Object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Rows are added here, so the grid is empty until this is called; the fields it sets are
        /// read by btnGenerate_Click.
        /// </summary>
        public void SendOption(long Assesseeid, long PremiseId, int Fyear, int gettype = 0)
        {
            TextNormalizer.ayxm(this);
            assesseeId = Assesseeid;
            premiseId = PremiseId;
            financialYear = Fyear;
            getType = gettype;
            // btnGenerate_Click makes the same call at its start, each time with a looked-up flag.
            ProcessFlag.jdwt(ConstantLookup.ConstantLookup2(385504) != 0);
            ComboLoader.gvhq(lblClientName, Sentinel0462.hhud());
            ComboLoader.gvhq(lblBranchName, Sentinel4173.CurrentSessionKey());
            // Builds the year text from Fyear, a separator string and Fyear plus a looked-up
            // offset.
            ComboLoader.gvhq(lblYear, SingletonHolder2597.gcnu(Fyear, StringTable.LookupString(72934), Fyear + ConstantLookup.ConstantLookup2(385508)));
            // Three rows are added only when Fyear is above a looked-up threshold; the nine rows
            // after this block are added for any year. Each row is given a four-value array: two
            // strings, a flag and one shared string.
            if (Fyear > ConstantLookup.ConstantLookup2(385512))
            {
                int B2B = InstanceHolder38713.gyoy(SharedHolder408.ioay(grdReturns), new object[] { StringTable.LookupString(65571), StringTable.LookupString(290930), ConstantLookup.ConstantLookup2(385532) != 0, StringTable.LookupString(63417) });
                int B2BA = InstanceHolder38713.gyoy(SharedHolder408.ioay(grdReturns), new object[] { StringTable.LookupString(198687), StringTable.LookupString(526896), ConstantLookup.ConstantLookup2(385556) != 0, StringTable.LookupString(63417) });
                int CDNR = InstanceHolder38713.gyoy(SharedHolder408.ioay(grdReturns), new object[] { StringTable.LookupString(199595), StringTable.LookupString(526903), ConstantLookup.ConstantLookup2(385580) != 0, StringTable.LookupString(63417) });
            }
            int B2CS = InstanceHolder38713.gyoy(SharedHolder408.ioay(grdReturns), new object[] { StringTable.LookupString(65611), StringTable.LookupString(526912), ConstantLookup.ConstantLookup2(385604) != 0, StringTable.LookupString(63417) });
            int B2CSA = InstanceHolder38713.gyoy(SharedHolder408.ioay(grdReturns), new object[] { StringTable.LookupString(65614), StringTable.LookupString(526921), ConstantLookup.ConstantLookup2(385628) != 0, StringTable.LookupString(63417) });
            int CDNUR = InstanceHolder38713.gyoy(SharedHolder408.ioay(grdReturns), new object[] { StringTable.LookupString(199952), StringTable.LookupString(526934), ConstantLookup.ConstantLookup2(385652) != 0, StringTable.LookupString(63417) });
            int EXP = InstanceHolder38713.gyoy(SharedHolder408.ioay(grdReturns), new object[] { StringTable.LookupString(118139), StringTable.LookupString(526953), ConstantLookup.ConstantLookup2(385676) != 0, StringTable.LookupString(63417) });
            int EXPA = InstanceHolder38713.gyoy(SharedHolder408.ioay(grdReturns), new object[] { StringTable.LookupString(118144), StringTable.LookupString(526968), ConstantLookup.ConstantLookup2(385700) != 0, StringTable.LookupString(63417) });
            int INV = InstanceHolder38713.gyoy(SharedHolder408.ioay(grdReturns), new object[] { StringTable.LookupString(118149), StringTable.LookupString(526985), ConstantLookup.ConstantLookup2(385724) != 0, StringTable.LookupString(63417) });
            int NIL = InstanceHolder38713.gyoy(SharedHolder408.ioay(grdReturns), new object[] { StringTable.LookupString(65617), StringTable.LookupString(527002), ConstantLookup.ConstantLookup2(385748) != 0, StringTable.LookupString(63417) });
            int NOTE = InstanceHolder38713.gyoy(SharedHolder408.ioay(grdReturns), new object[] { StringTable.LookupString(72111), StringTable.LookupString(527017), ConstantLookup.ConstantLookup2(385772) != 0, StringTable.LookupString(63417) });
            int PDF = InstanceHolder38713.gyoy(SharedHolder408.ioay(grdReturns), new object[] { StringTable.LookupString(65471), StringTable.LookupString(527034), ConstantLookup.ConstantLookup2(385796) != 0, StringTable.LookupString(63417) });
        }
        private void btnGenerate_Click(object sender, EventArgs e)
        {
            // hasData turns true only inside the loop, when a checked row is met while ImportList
            // is not null; it picks the closing message.
            bool hasData = ConstantLookup.ConstantLookup2(385804) != 0;
            int attempts = ConstantLookup.ConstantLookup2(385808);
            ProcessFlag.jdwt(ConstantLookup.ConstantLookup2(385812) != 0);
            Frm_GSTR1Report_save report = null;

            System.Collections.IEnumerator enumerator = InstanceHolder108.idbr(SharedHolder408.ioay(grdReturns));
            try
            {
                while (enumerator.MoveNext())
                {
                    DataGridViewRow row = (DataGridViewRow)enumerator.Current;
                    // Returning here still runs the finally block, but skips the ImportList pass
                    // and both closing messages.
                    if (Sentinel2653.hilh())
                    {
                        return;
                    }
                    // attempts is reset at the start of each row, so the retry limit applies per
                    // row, not across the whole run.
                    attempts = ConstantLookup.ConstantLookup2(385816);
                    // A row is handled only when its select cell holds true and ImportList is not
                    // null; the cell value is cast straight to bool.
                    if ((bool)SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(row), ConstantLookup.ConstantLookup2(385820))) && GSTR1ImportData.ImportList != null)
                    {
                        ImportFilter filter = new ImportFilter();
                        hasData = ConstantLookup.ConstantLookup2(385824) != 0;
                        // RowKey must be set before the Where calls below, since the filter's eaak
                        // and eaal members are the predicates used over ImportList.
                        filter.RowKey = IntConverter.ggbc(SingletonHolder27611.hccv(Singleton3246.hdnj(InstanceHolder054.icxj(row), ConstantLookup.ConstantLookup2(385828))));
                        // The retry loop runs only when the number of eaak matches for this row
                        // equals a looked-up count.
                        if (Enumerable.Count(GSTR1ImportData.ImportList.Where(filter.eaak).ToList()) == ConstantLookup.ConstantLookup2(385832))
                        {
                            while (true)
                            {
                                // A fresh report object is built on each pass and disposed at the
                                // end of the pass, so no instance carries over between tries.
                                report = SingletonHolder2434.jdeb();
                                SharedHolder2222.hhaf(report, assesseeId, premiseId, financialYear, filter.RowKey, ConstantLookup.ConstantLookup2(385836) != 0, ConstantLookup.ConstantLookup2(385840));
                                // The dialog is shown only when hakv returns false for the report.
                                if (!InstanceHolder40316.hakv(report))
                                {
                                    DialogResult dialogResult = SelfHolder140.ifbh(report);
                                }
                                report.Dispose();
                                attempts = attempts + ConstantLookup.ConstantLookup2(385844);
                                // isDone takes one of two looked-up flags, chosen by whether the
                                // number of eaal matches equals a looked-up count; it is written
                                // into the row's status cell.
                                bool isDone = Enumerable.Count(GSTR1ImportData.ImportList.Where(filter.eaal).ToList()) == ConstantLookup.ConstantLookup2(385848) ? ConstantLookup.ConstantLookup2(385856) != 0 : ConstantLookup.ConstantLookup2(385852) != 0;
                                SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(row), ConstantLookup.ConstantLookup2(385860)), isDone);
                                // When not done, a value from hdar goes into a second cell and the
                                // row gets gtpe's value through jfxh; when done it gets gnws's
                                // value.
                                if (!isDone)
                                {
                                    SingletonHolder19610.gsya(Singleton3246.hdnj(InstanceHolder054.icxj(row), ConstantLookup.ConstantLookup2(385864)), Singleton1606.hdar());
                                    SingletonHolder1444.jfxh(SharedHolder0022.hgit(row), SingletonHolder4119.gtpe());
                                }
                                else
                                {
                                    SingletonHolder1444.jfxh(SharedHolder0022.hgit(row), SingletonHolder05217.gnws());
                                }
                                // The loop repeats only while isDone stays true and attempts has
                                // not passed the limit; a first pass that is not done ends it at
                                // once.
                                if (!isDone || attempts > ConstantLookup.ConstantLookup2(385868))
                                {
                                    break;
                                }
                                // Between passes the status bar is set to a message around a jcxr
                                // call with a looked-up argument, before the next report is built.
                                Singletons.StatusBar.bbnh();
                                Singletons.StatusBar.bbil(StringTable.LookupString(527045));
                                SingletonHolder1844.jcxr(ConstantLookup.ConstantLookup2(385872));
                                Singletons.StatusBar.bbnj();
                            }
                        }
                    }
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            if (GSTR1ImportData.ImportList != null)
            {
                // Runs over a copied list, so gsyg is applied to every record without iterating
                // ImportList itself.
                SingletonHolder3227.gcss(GSTR1ImportData.ImportList.ToList(), record => SingletonHolder19910.gsyg(record, ConstantLookup.ConstantLookup2(1736200)));
            }
            report = null;
            // A run with no checked row gives the second message and leaves the button text as it
            // was.
            if (hasData)
            {
                DialogResult completeResult = Sentinel4092.gptd(StringTable.LookupString(527088));
                ComboLoader.gvhq(btnGenerate, StringTable.LookupString(527121));
                return;
            }
            DialogResult noDataResult = Sentinel4092.gptd(StringTable.LookupString(527140));
        }
        /// <summary>
        /// Disposes the designer container only when disposing is true, then always passes this
        /// form and the flag to Holder001.ijen.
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
            Holder001.ijen(this, disposing);
            return;
        }
        /// <summary>
        /// Creates the buttons, the grid with its four columns in the order code, return type,
        /// select, status, the labels and the checkbox, then sets their layout and text. It wires
        /// btnClose_Click, btnGenerate_Click, chkSelectAll_CheckedChanged and the Load handler.
        /// </summary>
        private void InitializeComponent()
        {
            btnClose = Sentinel229.iybr();
            btnGenerate = Sentinel229.iybr();
            grdReturns = SharedInstanceHolder3752.gfli();
            colCode = ControlFactory.ColumnFactory.grqh();
            colReturnType = ControlFactory.ColumnFactory.grqh();
            colSelect = SingletonHolder23210.gtbc();
            colStatus = ControlFactory.ColumnFactory.grqh();
            lblClientCaption = InstanceHolder15516.hayp();
            lblFromCaption = InstanceHolder15516.hayp();
            lblClientName = InstanceHolder15516.hayp();
            lblBranchName = InstanceHolder15516.hayp();
            lblGstin = InstanceHolder15516.hayp();
            lblAddressCaption = InstanceHolder15516.hayp();
            lblYear = InstanceHolder15516.hayp();
            chkSelectAll = SingletonHolder20710.gsyy();
            Sentinel175.ixsl(grdReturns);
            Sentinel157.ixpi(this);
            Singleton2673.iqgy(btnClose, new System.Drawing.Point(ConstantLookup.ConstantLookup2(385876), ConstantLookup.ConstantLookup2(385880)));
            Holder217.iktz(btnClose, StringTable.LookupString(279924));
            Singleton0293.ionk(btnClose, new System.Drawing.Size(ConstantLookup.ConstantLookup2(385884), ConstantLookup.ConstantLookup2(385888)));
            Singleton2493.iqdo(btnClose, ConstantLookup.ConstantLookup2(385892));
            ComboLoader.gvhq(btnClose, StringTable.LookupString(53425));
            SelfInstanceHolder289.jmzn(btnClose, ConstantLookup.ConstantLookup2(385896) != 0);
            InstanceHolder0306.jhuq(btnClose, btnClose_Click);
            Singleton2673.iqgy(btnGenerate, new System.Drawing.Point(ConstantLookup.ConstantLookup2(385900), ConstantLookup.ConstantLookup2(385904)));
            Holder217.iktz(btnGenerate, StringTable.LookupString(527215));
            Singleton0293.ionk(btnGenerate, new System.Drawing.Size(ConstantLookup.ConstantLookup2(385908), ConstantLookup.ConstantLookup2(385912)));
            Singleton2493.iqdo(btnGenerate, ConstantLookup.ConstantLookup2(385916));
            ComboLoader.gvhq(btnGenerate, StringTable.LookupString(384352));
            SelfInstanceHolder289.jmzn(btnGenerate, ConstantLookup.ConstantLookup2(385920) != 0);
            InstanceHolder0306.jhuq(btnGenerate, btnGenerate_Click);
            SingletonHolder22713.hjqh(grdReturns, ConstantLookup.ConstantLookup2(385924) != 0);
            Sentinel1903.hifh(grdReturns, ConstantLookup.ConstantLookup2(385928) != 0);
            Holder3073.gnka(grdReturns, ConstantLookup.ConstantLookup2(385932) != 0);
            InstanceHost240.gbfg(grdReturns, (DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(385936));
            SingletonHolder1226.gccw(SingletonHolder30518.gvbc(grdReturns), new DataGridViewColumn[] { colCode, colReturnType, colSelect, colStatus });
            Singleton2673.iqgy(grdReturns, new System.Drawing.Point(ConstantLookup.ConstantLookup2(385960), ConstantLookup.ConstantLookup2(385964)));
            SharedInstanceHolder008.ifxh(grdReturns, ConstantLookup.ConstantLookup2(385968) != 0);
            Holder217.iktz(grdReturns, StringTable.LookupString(527238));
            Sentinel2983.hiod(grdReturns, ConstantLookup.ConstantLookup2(385972) != 0);
            Singleton0293.ionk(grdReturns, new System.Drawing.Size(ConstantLookup.ConstantLookup2(385976), ConstantLookup.ConstantLookup2(385980)));
            Singleton2493.iqdo(grdReturns, ConstantLookup.ConstantLookup2(385984));
            InstanceHolder35512.gxfw(colCode, StringTable.LookupString(52876));
            SingletonHolder21410.gszo(colCode, StringTable.LookupString(527255));
            SingletonHolder1264.jfvv(colCode, ConstantLookup.ConstantLookup2(385988) != 0);
            InstanceHolder1664.iuia(colCode, ConstantLookup.ConstantLookup2(385992) != 0);
            Sentinel078.gota(colCode, ConstantLookup.ConstantLookup2(385996));
            InstanceHolder35512.gxfw(colReturnType, StringTable.LookupString(527268));
            SingletonHolder21410.gszo(colReturnType, StringTable.LookupString(527295));
            SingletonHolder1264.jfvv(colReturnType, ConstantLookup.ConstantLookup2(386000) != 0);
            Sentinel078.gota(colReturnType, ConstantLookup.ConstantLookup2(386004));
            InstanceHolder35512.gxfw(colSelect, StringTable.LookupString(59148));
            SingletonHolder21410.gszo(colSelect, StringTable.LookupString(527326));
            Sentinel078.gota(colSelect, ConstantLookup.ConstantLookup2(386008));
            InstanceHolder35512.gxfw(colStatus, StringTable.LookupString(527347));
            Sentinel2582.gphn(colStatus, ConstantLookup.ConstantLookup2(386012));
            SingletonHolder21410.gszo(colStatus, StringTable.LookupString(527374));
            SingletonHolder1264.jfvv(colStatus, ConstantLookup.ConstantLookup2(386016) != 0);
            InstanceHolder1664.iuia(colStatus, ConstantLookup.ConstantLookup2(386020) != 0);
            Sentinel078.gota(colStatus, ConstantLookup.ConstantLookup2(386024));
            Singleton3033.iqns(lblClientCaption, (AnchorStyles)ConstantLookup.ConstantLookup2(386028));
            Tag283.gznu(lblClientCaption, ConstantLookup.ConstantLookup2(386032) != 0);
            InstanceHolder00410.grbj(lblClientCaption, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(386036), (FontStyle)ConstantLookup.ConstantLookup2(386040), (GraphicsUnit)ConstantLookup.ConstantLookup2(386044), (byte)ConstantLookup.ConstantLookup2(386048)));
            SharedInstanceHolder1532.geti(lblClientCaption, SingletonHolder4119.gtpe());
            Singleton2673.iqgy(lblClientCaption, new System.Drawing.Point(ConstantLookup.ConstantLookup2(386052), ConstantLookup.ConstantLookup2(386056)));
            Holder217.iktz(lblClientCaption, StringTable.LookupString(527407));
            Singleton0293.ionk(lblClientCaption, new System.Drawing.Size(ConstantLookup.ConstantLookup2(386060), ConstantLookup.ConstantLookup2(386064)));
            Singleton2493.iqdo(lblClientCaption, ConstantLookup.ConstantLookup2(386068));
            ComboLoader.gvhq(lblClientCaption, StringTable.LookupString(527430));
            Tag283.gznu(lblFromCaption, ConstantLookup.ConstantLookup2(386072) != 0);
            InstanceHolder00410.grbj(lblFromCaption, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(386076), (FontStyle)ConstantLookup.ConstantLookup2(386080), (GraphicsUnit)ConstantLookup.ConstantLookup2(386084), (byte)ConstantLookup.ConstantLookup2(386088)));
            SharedInstanceHolder1532.geti(lblFromCaption, SingletonHolder4119.gtpe());
            Singleton2673.iqgy(lblFromCaption, new System.Drawing.Point(ConstantLookup.ConstantLookup2(386092), ConstantLookup.ConstantLookup2(386096)));
            Holder217.iktz(lblFromCaption, StringTable.LookupString(527479));
            Singleton0293.ionk(lblFromCaption, new System.Drawing.Size(ConstantLookup.ConstantLookup2(386100), ConstantLookup.ConstantLookup2(386104)));
            Singleton2493.iqdo(lblFromCaption, ConstantLookup.ConstantLookup2(386108));
            ComboLoader.gvhq(lblFromCaption, StringTable.LookupString(237170));
            Singleton3033.iqns(lblClientName, (AnchorStyles)ConstantLookup.ConstantLookup2(386112));
            Tag283.gznu(lblClientName, ConstantLookup.ConstantLookup2(386116) != 0);
            InstanceHolder00410.grbj(lblClientName, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(386120), (FontStyle)ConstantLookup.ConstantLookup2(386124), (GraphicsUnit)ConstantLookup.ConstantLookup2(386128), (byte)ConstantLookup.ConstantLookup2(386132)));
            SharedInstanceHolder1532.geti(lblClientName, SingletonHolder4119.gtpe());
            Singleton2673.iqgy(lblClientName, new System.Drawing.Point(ConstantLookup.ConstantLookup2(386136), ConstantLookup.ConstantLookup2(386140)));
            Holder217.iktz(lblClientName, StringTable.LookupString(527504));
            Singleton0293.ionk(lblClientName, new System.Drawing.Size(ConstantLookup.ConstantLookup2(386144), ConstantLookup.ConstantLookup2(386148)));
            Singleton2493.iqdo(lblClientName, ConstantLookup.ConstantLookup2(386152));
            ComboLoader.gvhq(lblClientName, StringTable.LookupString(96270));
            Tag283.gznu(lblBranchName, ConstantLookup.ConstantLookup2(386156) != 0);
            InstanceHolder00410.grbj(lblBranchName, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(386160), (FontStyle)ConstantLookup.ConstantLookup2(386164), (GraphicsUnit)ConstantLookup.ConstantLookup2(386168), (byte)ConstantLookup.ConstantLookup2(386172)));
            SharedInstanceHolder1532.geti(lblBranchName, SingletonHolder4119.gtpe());
            Singleton2673.iqgy(lblBranchName, new System.Drawing.Point(ConstantLookup.ConstantLookup2(386176), ConstantLookup.ConstantLookup2(386180)));
            Holder217.iktz(lblBranchName, StringTable.LookupString(527521));
            Singleton0293.ionk(lblBranchName, new System.Drawing.Size(ConstantLookup.ConstantLookup2(386184), ConstantLookup.ConstantLookup2(386188)));
            Singleton2493.iqdo(lblBranchName, ConstantLookup.ConstantLookup2(386192));
            ComboLoader.gvhq(lblBranchName, StringTable.LookupString(237197));
            Tag283.gznu(lblGstin, ConstantLookup.ConstantLookup2(386196) != 0);
            InstanceHolder00410.grbj(lblGstin, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(386200), (FontStyle)ConstantLookup.ConstantLookup2(386204), (GraphicsUnit)ConstantLookup.ConstantLookup2(386208), (byte)ConstantLookup.ConstantLookup2(386212)));
            SharedInstanceHolder1532.geti(lblGstin, SingletonHolder4119.gtpe());
            Singleton2673.iqgy(lblGstin, new System.Drawing.Point(ConstantLookup.ConstantLookup2(386216), ConstantLookup.ConstantLookup2(386220)));
            Holder217.iktz(lblGstin, StringTable.LookupString(356818));
            Singleton0293.ionk(lblGstin, new System.Drawing.Size(ConstantLookup.ConstantLookup2(386224), ConstantLookup.ConstantLookup2(386228)));
            Singleton2493.iqdo(lblGstin, ConstantLookup.ConstantLookup2(386232));
            ComboLoader.gvhq(lblGstin, StringTable.LookupString(237197));
            Tag283.gznu(lblAddressCaption, ConstantLookup.ConstantLookup2(386236) != 0);
            InstanceHolder00410.grbj(lblAddressCaption, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(386240), (FontStyle)ConstantLookup.ConstantLookup2(386244), (GraphicsUnit)ConstantLookup.ConstantLookup2(386248), (byte)ConstantLookup.ConstantLookup2(386252)));
            SharedInstanceHolder1532.geti(lblAddressCaption, SingletonHolder4119.gtpe());
            Singleton2673.iqgy(lblAddressCaption, new System.Drawing.Point(ConstantLookup.ConstantLookup2(386256), ConstantLookup.ConstantLookup2(386260)));
            Holder217.iktz(lblAddressCaption, StringTable.LookupString(527544));
            Singleton0293.ionk(lblAddressCaption, new System.Drawing.Size(ConstantLookup.ConstantLookup2(386264), ConstantLookup.ConstantLookup2(386268)));
            Singleton2493.iqdo(lblAddressCaption, ConstantLookup.ConstantLookup2(386272));
            ComboLoader.gvhq(lblAddressCaption, StringTable.LookupString(527563));
            Tag283.gznu(lblYear, ConstantLookup.ConstantLookup2(386276) != 0);
            InstanceHolder00410.grbj(lblYear, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(386280), (FontStyle)ConstantLookup.ConstantLookup2(386284), (GraphicsUnit)ConstantLookup.ConstantLookup2(386288), (byte)ConstantLookup.ConstantLookup2(386292)));
            SharedInstanceHolder1532.geti(lblYear, SingletonHolder4119.gtpe());
            Singleton2673.iqgy(lblYear, new System.Drawing.Point(ConstantLookup.ConstantLookup2(386296), ConstantLookup.ConstantLookup2(386300)));
            Holder217.iktz(lblYear, StringTable.LookupString(527584));
            Singleton0293.ionk(lblYear, new System.Drawing.Size(ConstantLookup.ConstantLookup2(386304), ConstantLookup.ConstantLookup2(386308)));
            Singleton2493.iqdo(lblYear, ConstantLookup.ConstantLookup2(386312));
            ComboLoader.gvhq(lblYear, StringTable.LookupString(204490));
            Tag283.gznu(chkSelectAll, ConstantLookup.ConstantLookup2(386316) != 0);
            Singleton2673.iqgy(chkSelectAll, new System.Drawing.Point(ConstantLookup.ConstantLookup2(386320), ConstantLookup.ConstantLookup2(386324)));
            Holder217.iktz(chkSelectAll, StringTable.LookupString(527607));
            Singleton0293.ionk(chkSelectAll, new System.Drawing.Size(ConstantLookup.ConstantLookup2(386328), ConstantLookup.ConstantLookup2(386332)));
            Singleton2493.iqdo(chkSelectAll, ConstantLookup.ConstantLookup2(386336));
            ComboLoader.gvhq(chkSelectAll, StringTable.LookupString(290979));
            SelfInstanceHolder289.jmzn(chkSelectAll, ConstantLookup.ConstantLookup2(386340) != 0);
            CedarValleyHolder.hggf(chkSelectAll, chkSelectAll_CheckedChanged);
            Singleton1233.ipfs(this, new SizeF(ConstantLookup.jnmp(386344), ConstantLookup.jnmp(386348)));
            Singleton1053.ipci(this, (AutoScaleMode)ConstantLookup.ConstantLookup2(386352));
            Holder271.ileh(this, new System.Drawing.Size(ConstantLookup.ConstantLookup2(386356), ConstantLookup.ConstantLookup2(386360)));
            Holder235.ikxj(Holder253.ilau(this), chkSelectAll);
            Holder235.ikxj(Holder253.ilau(this), lblYear);
            Holder235.ikxj(Holder253.ilau(this), lblAddressCaption);
            Holder235.ikxj(Holder253.ilau(this), lblBranchName);
            Holder235.ikxj(Holder253.ilau(this), lblGstin);
            Holder235.ikxj(Holder253.ilau(this), lblClientName);
            Holder235.ikxj(Holder253.ilau(this), lblFromCaption);
            Holder235.ikxj(Holder253.ilau(this), lblClientCaption);
            Holder235.ikxj(Holder253.ilau(this), grdReturns);
            Holder235.ikxj(Holder253.ilau(this), btnGenerate);
            Holder235.ikxj(Holder253.ilau(this), btnClose);
            InstanceHolder00410.grbj(this, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(386364), (FontStyle)ConstantLookup.ConstantLookup2(386368), (GraphicsUnit)ConstantLookup.ConstantLookup2(386372), (byte)ConstantLookup.ConstantLookup2(386376)));
            SingletonHolder0654.jfqs(this, (FormBorderStyle)ConstantLookup.ConstantLookup2(386380));
            InstanceHost391.gbqw(this, ConstantLookup.ConstantLookup2(386384) != 0);
            Token3214.gqtt(this, new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(386388)));
            SharedHolder066.imjh(this, ConstantLookup.ConstantLookup2(386392) != 0);
            InstanceHolder30611.gkig(this, ConstantLookup.ConstantLookup2(386396) != 0);
            Holder217.ikty(this, StringTable.LookupString(527632));
            Holder163.ikjp(this, (FormStartPosition)ConstantLookup.ConstantLookup2(386400));
            ComboLoader.gvhq(this, StringTable.LookupString(527685));

            Holder127.ikct(this, Frm_GSTR1_ImportAnnualData_Load);

            Holder037.ijll(grdReturns);
            Holder019.ijhy(this, ConstantLookup.ConstantLookup2(386404) != 0);
            InstanceHolder21510.ghne(this);
        }

        private sealed partial class ImportFilter
        {
            /// <summary>
            /// Set for each checked row before ImportList is filtered.
            /// </summary>
            public int RowKey;

            public ImportFilter()
            {
            }
        }
    }
}
