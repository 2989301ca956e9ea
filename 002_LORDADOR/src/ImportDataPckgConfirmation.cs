/*
 * Shows a confirmation dialog for importing a data package, filled from the first row of a package
 * table in a DataSet that the caller supplies. The caller constructs the form, calls SendOption
 * and then shows it. SendOption stores the inputs, PackageViewData copies row values into the text
 * boxes and checkboxes, and dealer-type rules then adjust two checkboxes. The confirm button
 * reports Yes with the row's database type in importpackg. The create button, when AppPaths.jpab()
 * returns true, reports OK with a value from AppPaths.jpaa() instead.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WebControl;
using GSTUtility;
using System.Data;
using TBUtility.Tally;
using TBUtility;
using Singletons;

namespace LORDADOR
{
    public class ImportDataPckgConfirmation : Form
    {
        #region Global Variables

        double AssesseeID = 0;
        double PremiseID = 0;
        int FinalYear = 0;
        int  MonthID = 0;
        DataSet DSPckg_Data = null;
        /// <summary>
        /// The caller reads this after the dialog closes; it stays 0 until one of the two button
        /// handlers runs.
        /// </summary>
        public int importpackg = 0;
        /// <summary>
        /// Holds the database type taken from the package row; only the confirm button copies it to
        /// importpackg.
        /// </summary>
        int PackgType = 0;
        DealerType DealerType;

        private IContainer components;
        internal Label titleLabel;
        private GroupBox grpPackage;
        private Label lblDatabaseName;
        private Label lblGstnVersion;
        private GroupBox grpVersion;
        private Label lblPackageName;
        private Label lblPackageId;
        private Label lblSettings;
        private Label lblOptions;
        private CheckBox chkchequenomanual;
        private CheckBox chkAmendYearDate;
        private CheckBox chkisActive;
        private CheckBox chkGiveAllInputCr_gstOut;
        private Button imgbtnok;
        private Button btncreate;
        private WebTextBox txtversion;
        private Label lblVersion;
        private WebTextBox txt_ID;
        private WebTextBox txtpkgname;
        private WebTextBox txtgstnversion;
        private WebTextBox txtDatabasename;
        private PictureBox picIcon;

        #endregion

        #region Constructors
        public ImportDataPckgConfirmation()
        {
            InitializeComponent();
        }
        #endregion
        
        #region Public Method

        /// <summary>
        /// Call once before showing the form. The DataSet may be null or lack the package table;
        /// then the fields keep their designer values and only the dealer-type rules apply.
        /// </summary>
        public void SendOption(double AsseesseID, double PremiseID, int FinancialYear, int MonthID, DataSet DS, DealerType DealerType)
        {
            this.DealerType = DealerType;
            TextNormalizer.ShowFormDefaults(this);
            // The default result is Cancel; the button handlers replace it with Yes or OK.
            this.DialogResult = DialogResult.Cancel;

            this.AssesseeID = AsseesseID;
            this.PremiseID = PremiseID;
            this.FinalYear = FinancialYear;
            this.MonthID = MonthID;
            this.DSPckg_Data = DS;

            // This runs before the dealer-type block, so for Single dealers the row's IsActive and
            // AmendYearDate states are overwritten below.
            PackageViewData();

            if (DealerType == DealerType.Single)
            {
                bool show = ConstantLookup.ConstantLookup2(626600) != 0;
                SingletonHolder3259.gmxx(chkAmendYearDate, show);
                SingletonHolder3259.gmxx(chkisActive, show);

                // The chained assignment gives both checkboxes the same state, taken from a
                // constant rather than from the package row.
                chkisActive.Checked = chkAmendYearDate.Checked = ConstantLookup.ConstantLookup2(626604) != 0;
            }
            // Multi dealers keep the checked states read from the row; only the gmxx settings
            // change. Any other dealer type skips both blocks.
            if (DealerType == DealerType.Multi)
            {
                SingletonHolder3259.gmxx(chkisActive, ConstantLookup.ConstantLookup2(626612) != 0);
                SingletonHolder3259.gmxx(chkAmendYearDate, ConstantLookup.ConstantLookup2(626616) != 0);
            }
            
        }

        #endregion

        #region Private Method

        /// <summary>
        /// Leaves every control unchanged when the DataSet is null, lacks the package table or has
        /// no rows. Only row 0 is read; later rows are ignored.
        /// </summary>
        private void PackageViewData()
        {
            if (DSPckg_Data != null)
            {
                if (DSPckg_Data.Tables.Contains(DT_Package.Table_Package) == true)
                {
                    if (DSPckg_Data.Tables[DT_Package.Table_Package].Rows.Count > 0)
                    {
                        txt_ID.Text = Cv.ToInteger(DSPckg_Data.Tables[DT_Package.Table_Package].Rows[0][DT_Package.Col_PackageID]).ToString();
                        txtpkgname.Text = Cv.ToString(DSPckg_Data.Tables[DT_Package.Table_Package].Rows[0][DT_Package.Col_PackageName]);
                        txtversion.Text = Cv.ToInteger(DSPckg_Data.Tables[DT_Package.Table_Package].Rows[0][DT_Package.Col_PackageVersion]).ToString();
                        txtgstnversion.Text = TBUtility.Cv.ToString(DSPckg_Data.Tables[DT_Package.Table_Package].Rows[0][DT_Package.Col_GSTNVersion]);
                        // The cell text is upper-cased before it is compared with a looked-up
                        // string, so the cell's case does not matter. A match and a mismatch
                        // select different constants, and a nonzero constant means checked.
                        chkisActive.Checked = (Cv.ToString(DSPckg_Data.Tables[DT_Package.Table_Package].Rows[0][DT_Package.Col_IsActive]).ToUpper() == StringTable.LookupString(163182) ? ConstantLookup.ConstantLookup2(626648) : ConstantLookup.ConstantLookup2(626644)) != 0;
                        chkGiveAllInputCr_gstOut.Checked = (Cv.ToString(DSPckg_Data.Tables[DT_Package.Table_Package].Rows[0][DT_Package.Col_GiveAllInputCr_gstOut]).ToUpper() == StringTable.LookupString(163182) ? ConstantLookup.ConstantLookup2(626660) : ConstantLookup.ConstantLookup2(626656)) != 0;
                        chkAmendYearDate.Checked = (Cv.ToString(DSPckg_Data.Tables[DT_Package.Table_Package].Rows[0][DT_Package.Col_AmendDate_YearOnly]).ToUpper() == StringTable.LookupString(163182) ? ConstantLookup.ConstantLookup2(626672) : ConstantLookup.ConstantLookup2(626668)) != 0;
                        chkchequenomanual.Checked = (Cv.ToString(DSPckg_Data.Tables[DT_Package.Table_Package].Rows[0][DT_Package.Col_ChequeNo_Manual]).ToUpper() == StringTable.LookupString(163182) ? ConstantLookup.ConstantLookup2(626684) : ConstantLookup.ConstantLookup2(626680)) != 0;

                        // One database type stores its details in a single '$'-delimited column;
                        // every other type shows a message looked up from the type's enum name.
                        if (Cv.ToInteger(DSPckg_Data.Tables[DT_Package.Table_Package].Rows[0][DT_Package.Col_DatabaseType]) == ConstantLookup.ConstantLookup2(626692))
                        {
                            string strData = Cv.ToString(DSPckg_Data.Tables[DT_Package.Table_Package].Rows[0][StringTable.LookupString(618471)]).Trim();

                            char[] seperator = { '$' };
                            // RemoveEmptyEntries drops blank fields, so "A$1$2$V" and "A$$1$2$V"
                            // both give A as the name, 1 as the type, 2 as the company and V as
                            // the account version.
                            string[] spldata = strData.Split(seperator, StringSplitOptions.RemoveEmptyEntries);
                            
                            // With fewer than four fields, the name box and the shared values keep
                            // what they held; fields after the fourth are ignored.
                            if(spldata.Length > 3 )
                            {
                                txtDatabasename.Text = spldata[0];
                                // These lines write to AcctDatabaseInfo and FormResizeBLL rather
                                // than to this form's controls.
                                AcctDatabaseInfo.AcctPackgDatabaseType = (AcctPkgDatabaseType)Cv.ToInteger(spldata[1]);
                                AcctDatabaseInfo.Company = Cv.ToInteger(spldata[2]);
                                FormResizeBLL.AccountVersionObject = spldata[3];
                            }
                        }
                        else
                        {
                            // The integer is cast to AcctPackgType, and its text form is passed to
                            // the message lookup.
                            txtDatabasename.Text = BizFramework.CommonMethod.GetMessageByValue(Cv.ToString((TBUtility.Tally.AcctPackgType)Cv.ToInteger(DSPckg_Data.Tables[DT_Package.Table_Package].Rows[0][DT_Package.Col_DatabaseType])), Locale.GetText(36), Locale.GetText(92)); 
                        }

                        // This reads the same column again; this number, not the displayed text,
                        // is what the confirm button reports.
                        PackgType = Cv.ToInteger(DSPckg_Data.Tables[DT_Package.Table_Package].Rows[0][DT_Package.Col_DatabaseType]);
                        int AccountVersion = Cv.ToInteger(DSPckg_Data.Tables[DT_Package.Table_Package].Rows[0][DT_Package.Col_DatabaseType]);

                        ViewSyncData(AccountVersion);
                    }
                }
            }
        }

        private void ViewSyncData(int AccountVersion)
        {
        }

        /// <summary>
        /// Reports Yes and hands back the row's database type; if no row was loaded, importpackg
        /// becomes 0.
        /// </summary>
        void imgbtnok_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Yes;
            importpackg = PackgType;
            WindowParser.gtzr(this);
        }

        /// <summary>
        /// Does nothing when AppPaths.jpab() returns false. Otherwise the reported value comes from
        /// AppPaths.jpaa() instead of the package row, and the result OK lets the caller tell this
        /// path from the confirm button's Yes.
        /// </summary>
        void btncreate_Click(object sender, EventArgs e)
        {
            if (AppPaths.jpab())
            {
                importpackg = AppPaths.jpaa();
                ViewSyncData(importpackg);
                this.DialogResult = DialogResult.OK;
                WindowParser.gtzr(this);
            }
        }
        #endregion

        #region Designer

        /// <summary>
        /// Disposes the component container, if there is one, only on an explicit Dispose, then
        /// lets the base form release its own resources.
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
        /// Builds the control tree with layout suspended, nesting grpVersion (package ID and name
        /// boxes) inside grpPackage with the other fields. Every position, size, font and text
        /// comes from ConstantLookup and StringTable, and only the two buttons get Click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            titleLabel = new Label();
            grpPackage = new GroupBox();
            txtgstnversion = new WebTextBox();
            txtDatabasename = new WebTextBox();
            txtversion = new WebTextBox();
            lblVersion = new Label();
            chkchequenomanual = new CheckBox();
            chkAmendYearDate = new CheckBox();
            chkisActive = new CheckBox();
            chkGiveAllInputCr_gstOut = new CheckBox();
            lblOptions = new Label();
            lblSettings = new Label();
            grpVersion = new GroupBox();
            txtpkgname = new WebTextBox();
            txt_ID = new WebTextBox();
            lblPackageName = new Label();
            lblPackageId = new Label();
            lblGstnVersion = new Label();
            lblDatabaseName = new Label();
            btncreate = new Button();
            imgbtnok = new Button();
            picIcon = new PictureBox();
            grpPackage.SuspendLayout();
            grpVersion.SuspendLayout();
            ((ISupportInitialize)picIcon).BeginInit();
            this.SuspendLayout();
            // 
            // titleLabel
            // 
            titleLabel.AutoSize = ConstantLookup.ConstantLookup2(626756) != 0;
            titleLabel.BackColor = InstanceHolder36011.gkms();
            titleLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(626760), (FontStyle)ConstantLookup.ConstantLookup2(626764), (GraphicsUnit)ConstantLookup.ConstantLookup2(626768), (byte)ConstantLookup.ConstantLookup2(626772));
            titleLabel.ForeColor = InstanceHolder3284.ivyv();
            titleLabel.Location = new Point(ConstantLookup.ConstantLookup2(626776), ConstantLookup.ConstantLookup2(626780));
            titleLabel.Margin = new Padding(ConstantLookup.ConstantLookup2(626784), ConstantLookup.ConstantLookup2(626788), ConstantLookup.ConstantLookup2(626792), ConstantLookup.ConstantLookup2(626796));
            titleLabel.Name = StringTable.LookupString(302520);
            titleLabel.Size = new Size(ConstantLookup.ConstantLookup2(626800), ConstantLookup.ConstantLookup2(626804));
            titleLabel.TabIndex = ConstantLookup.ConstantLookup2(626808);
            titleLabel.Text = StringTable.LookupString(240711);
            // 
            // grpPackage
            // 
            grpPackage.Controls.Add(txtgstnversion);
            grpPackage.Controls.Add(txtDatabasename);
            grpPackage.Controls.Add(txtversion);
            grpPackage.Controls.Add(lblVersion);
            grpPackage.Controls.Add(chkchequenomanual);
            grpPackage.Controls.Add(chkAmendYearDate);
            grpPackage.Controls.Add(chkisActive);
            grpPackage.Controls.Add(chkGiveAllInputCr_gstOut);
            grpPackage.Controls.Add(lblOptions);
            grpPackage.Controls.Add(lblSettings);
            grpPackage.Controls.Add(grpVersion);
            grpPackage.Controls.Add(lblGstnVersion);
            grpPackage.Controls.Add(lblDatabaseName);
            grpPackage.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(626812), (FontStyle)ConstantLookup.ConstantLookup2(626816), (GraphicsUnit)ConstantLookup.ConstantLookup2(626820), (byte)ConstantLookup.ConstantLookup2(626824));
            grpPackage.Location = new Point(ConstantLookup.ConstantLookup2(626828), ConstantLookup.ConstantLookup2(626832));
            grpPackage.Margin = new Padding(ConstantLookup.ConstantLookup2(626836), ConstantLookup.ConstantLookup2(626840), ConstantLookup.ConstantLookup2(626844), ConstantLookup.ConstantLookup2(626848));
            grpPackage.Name = StringTable.LookupString(275534);
            grpPackage.Padding = new Padding(ConstantLookup.ConstantLookup2(626852), ConstantLookup.ConstantLookup2(626856), ConstantLookup.ConstantLookup2(626860), ConstantLookup.ConstantLookup2(626864));
            grpPackage.Size = new Size(ConstantLookup.ConstantLookup2(626868), ConstantLookup.ConstantLookup2(626872));
            grpPackage.TabIndex = ConstantLookup.ConstantLookup2(626876);
            grpPackage.TabStop = ConstantLookup.ConstantLookup2(626880) != 0;
            grpPackage.Text = StringTable.LookupString(712276);
            // 
            // txtgstnversion
            // 
            txtgstnversion.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(626884);
            Marker3753.glui(txtgstnversion, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(626888));
            txtgstnversion.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(txtgstnversion, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(txtgstnversion, (short)ConstantLookup.ConstantLookup2(626892));
            Singleton3694.itqg(txtgstnversion, ConstantLookup.ConstantLookup2(626896) != 0);
            SharedHolder084.imkt(txtgstnversion, null);
            txtgstnversion.Enabled = ConstantLookup.ConstantLookup2(626900) != 0;
            InstanceHolder32411.gkjs(txtgstnversion, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtgstnversion, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtgstnversion, Sentinel2373.hiiz());
            txtgstnversion.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(txtgstnversion, "");
            SingletonHolder0616.gbxw(txtgstnversion, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(626904));
            InstanceHost018.ganm(txtgstnversion, ConstantLookup.ConstantLookup2(626908) != 0);
            SelfHolder194.iffp(txtgstnversion, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtgstnversion, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtgstnversion, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtgstnversion, null);
            txtgstnversion.Location = new Point(ConstantLookup.ConstantLookup2(626912), ConstantLookup.ConstantLookup2(626916));
            Singleton0526.hcrt(txtgstnversion, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtgstnversion, ConstantLookup.ConstantLookup2(626920) != 0);
            txtgstnversion.Margin = new Padding(ConstantLookup.ConstantLookup2(626924), ConstantLookup.ConstantLookup2(626928), ConstantLookup.ConstantLookup2(626932), ConstantLookup.ConstantLookup2(626936));
            Tag391.gzwc(txtgstnversion, ConstantLookup.jnmq(626940));
            InstanceHolder29412.gxaq(txtgstnversion, ConstantLookup.jnmq(626948));
            txtgstnversion.Name = StringTable.LookupString(712351);
            SingletonHolder07719.gvqa(txtgstnversion, ConstantLookup.ConstantLookup2(626956) != 0);
            QueueFactory.gufg(txtgstnversion, ConstantLookup.ConstantLookup2(626960) != 0);
            SingletonHolder15310.gsum(txtgstnversion, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(626964));
            Singleton3475.geby(txtgstnversion, ConstantLookup.ConstantLookup2(626968) != 0);
            InstanceHolder11212.grjr(txtgstnversion, null);
            Token0632.gpyv(txtgstnversion, null);
            Sentinel017.gony(txtgstnversion, ConstantLookup.ConstantLookup2(626972));
            SingletonHolder3979.gndm(txtgstnversion, ConstantLookup.ConstantLookup2(626976) != 0);
            Marker3573.glsy(txtgstnversion, ConstantLookup.ConstantLookup2(626980) != 0);
            txtgstnversion.Size = new Size(ConstantLookup.ConstantLookup2(626984), ConstantLookup.ConstantLookup2(626988));
            txtgstnversion.TabIndex = ConstantLookup.ConstantLookup2(626992);
            // 
            // txtDatabasename
            // 
            txtDatabasename.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(626996);
            Marker3753.glui(txtDatabasename, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(627000));
            txtDatabasename.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(txtDatabasename, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(txtDatabasename, (short)ConstantLookup.ConstantLookup2(627004));
            Singleton3694.itqg(txtDatabasename, ConstantLookup.ConstantLookup2(627008) != 0);
            SharedHolder084.imkt(txtDatabasename, null);
            txtDatabasename.Enabled = ConstantLookup.ConstantLookup2(627012) != 0;
            InstanceHolder32411.gkjs(txtDatabasename, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtDatabasename, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtDatabasename, Sentinel2373.hiiz());
            txtDatabasename.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(txtDatabasename, "");
            SingletonHolder0616.gbxw(txtDatabasename, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(627016));
            InstanceHost018.ganm(txtDatabasename, ConstantLookup.ConstantLookup2(627020) != 0);
            SelfHolder194.iffp(txtDatabasename, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtDatabasename, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtDatabasename, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtDatabasename, null);
            txtDatabasename.Location = new Point(ConstantLookup.ConstantLookup2(627024), ConstantLookup.ConstantLookup2(627028));
            Singleton0526.hcrt(txtDatabasename, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtDatabasename, ConstantLookup.ConstantLookup2(627032) != 0);
            txtDatabasename.Margin = new Padding(ConstantLookup.ConstantLookup2(627036), ConstantLookup.ConstantLookup2(627040), ConstantLookup.ConstantLookup2(627044), ConstantLookup.ConstantLookup2(627048));
            Tag391.gzwc(txtDatabasename, ConstantLookup.jnmq(627052));
            InstanceHolder29412.gxaq(txtDatabasename, ConstantLookup.jnmq(627060));
            txtDatabasename.Name = StringTable.LookupString(712382);
            SingletonHolder07719.gvqa(txtDatabasename, ConstantLookup.ConstantLookup2(627068) != 0);
            QueueFactory.gufg(txtDatabasename, ConstantLookup.ConstantLookup2(627072) != 0);
            SingletonHolder15310.gsum(txtDatabasename, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(627076));
            Singleton3475.geby(txtDatabasename, ConstantLookup.ConstantLookup2(627080) != 0);
            InstanceHolder11212.grjr(txtDatabasename, null);
            Token0632.gpyv(txtDatabasename, null);
            Sentinel017.gony(txtDatabasename, ConstantLookup.ConstantLookup2(627084));
            SingletonHolder3979.gndm(txtDatabasename, ConstantLookup.ConstantLookup2(627088) != 0);
            Marker3573.glsy(txtDatabasename, ConstantLookup.ConstantLookup2(627092) != 0);
            txtDatabasename.Size = new Size(ConstantLookup.ConstantLookup2(627096), ConstantLookup.ConstantLookup2(627100));
            txtDatabasename.TabIndex = ConstantLookup.ConstantLookup2(627104);
            // 
            // txtversion
            // 
            txtversion.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(627108);
            Marker3753.glui(txtversion, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(627112));
            txtversion.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(txtversion, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(txtversion, (short)ConstantLookup.ConstantLookup2(627116));
            Singleton3694.itqg(txtversion, ConstantLookup.ConstantLookup2(627120) != 0);
            SharedHolder084.imkt(txtversion, null);
            txtversion.Enabled = ConstantLookup.ConstantLookup2(627124) != 0;
            InstanceHolder32411.gkjs(txtversion, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtversion, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtversion, Sentinel2373.hiiz());
            txtversion.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(txtversion, "");
            SingletonHolder0616.gbxw(txtversion, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(627128));
            InstanceHost018.ganm(txtversion, ConstantLookup.ConstantLookup2(627132) != 0);
            SelfHolder194.iffp(txtversion, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtversion, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtversion, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtversion, null);
            txtversion.Location = new Point(ConstantLookup.ConstantLookup2(627136), ConstantLookup.ConstantLookup2(627140));
            Singleton0526.hcrt(txtversion, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtversion, ConstantLookup.ConstantLookup2(627144) != 0);
            txtversion.Margin = new Padding(ConstantLookup.ConstantLookup2(627148), ConstantLookup.ConstantLookup2(627152), ConstantLookup.ConstantLookup2(627156), ConstantLookup.ConstantLookup2(627160));
            Tag391.gzwc(txtversion, ConstantLookup.jnmq(627164));
            InstanceHolder29412.gxaq(txtversion, ConstantLookup.jnmq(627172));
            txtversion.Name = StringTable.LookupString(712411);
            SingletonHolder07719.gvqa(txtversion, ConstantLookup.ConstantLookup2(627180) != 0);
            QueueFactory.gufg(txtversion, ConstantLookup.ConstantLookup2(627184) != 0);
            SingletonHolder15310.gsum(txtversion, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(627188));
            Singleton3475.geby(txtversion, ConstantLookup.ConstantLookup2(627192) != 0);
            InstanceHolder11212.grjr(txtversion, null);
            Token0632.gpyv(txtversion, null);
            Sentinel017.gony(txtversion, ConstantLookup.ConstantLookup2(627196));
            SingletonHolder3979.gndm(txtversion, ConstantLookup.ConstantLookup2(627200) != 0);
            Marker3573.glsy(txtversion, ConstantLookup.ConstantLookup2(627204) != 0);
            txtversion.Size = new Size(ConstantLookup.ConstantLookup2(627208), ConstantLookup.ConstantLookup2(627212));
            txtversion.TabIndex = ConstantLookup.ConstantLookup2(627216);
            // 
            // lblVersion
            // 
            lblVersion.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(627220);
            lblVersion.AutoSize = ConstantLookup.ConstantLookup2(627224) != 0;
            lblVersion.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(627228), (FontStyle)ConstantLookup.ConstantLookup2(627232), (GraphicsUnit)ConstantLookup.ConstantLookup2(627236), (byte)ConstantLookup.ConstantLookup2(627240));
            lblVersion.Location = new Point(ConstantLookup.ConstantLookup2(627244), ConstantLookup.ConstantLookup2(627248));
            lblVersion.Margin = new Padding(ConstantLookup.ConstantLookup2(627252), ConstantLookup.ConstantLookup2(627256), ConstantLookup.ConstantLookup2(627260), ConstantLookup.ConstantLookup2(627264));
            lblVersion.Name = StringTable.LookupString(279861);
            lblVersion.Size = new Size(ConstantLookup.ConstantLookup2(627268), ConstantLookup.ConstantLookup2(627272));
            lblVersion.TabIndex = ConstantLookup.ConstantLookup2(627276);
            lblVersion.Text = StringTable.LookupString(710006);
            // 
            // chkchequenomanual
            // 
            chkchequenomanual.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(627280);
            chkchequenomanual.AutoSize = ConstantLookup.ConstantLookup2(627284) != 0;
            chkchequenomanual.Checked = ConstantLookup.ConstantLookup2(627288) != 0;
            chkchequenomanual.CheckState = (CheckState)ConstantLookup.ConstantLookup2(627292);
            chkchequenomanual.Enabled = ConstantLookup.ConstantLookup2(627296) != 0;
            chkchequenomanual.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(627300), (FontStyle)ConstantLookup.ConstantLookup2(627304), (GraphicsUnit)ConstantLookup.ConstantLookup2(627308), (byte)ConstantLookup.ConstantLookup2(627312));
            chkchequenomanual.Location = new Point(ConstantLookup.ConstantLookup2(627316), ConstantLookup.ConstantLookup2(627320));
            chkchequenomanual.Margin = new Padding(ConstantLookup.ConstantLookup2(627324), ConstantLookup.ConstantLookup2(627328), ConstantLookup.ConstantLookup2(627332), ConstantLookup.ConstantLookup2(627336));
            chkchequenomanual.Name = StringTable.LookupString(710959);
            chkchequenomanual.Size = new Size(ConstantLookup.ConstantLookup2(627340), ConstantLookup.ConstantLookup2(627344));
            chkchequenomanual.TabIndex = ConstantLookup.ConstantLookup2(627348);
            chkchequenomanual.Text = StringTable.LookupString(710990);
            chkchequenomanual.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(627352) != 0;
            // 
            // chkAmendYearDate
            // 
            chkAmendYearDate.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(627356);
            chkAmendYearDate.AutoSize = ConstantLookup.ConstantLookup2(627360) != 0;
            chkAmendYearDate.Checked = ConstantLookup.ConstantLookup2(627364) != 0;
            chkAmendYearDate.CheckState = (CheckState)ConstantLookup.ConstantLookup2(627368);
            chkAmendYearDate.Enabled = ConstantLookup.ConstantLookup2(627372) != 0;
            chkAmendYearDate.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(627376), (FontStyle)ConstantLookup.ConstantLookup2(627380), (GraphicsUnit)ConstantLookup.ConstantLookup2(627384), (byte)ConstantLookup.ConstantLookup2(627388));
            chkAmendYearDate.Location = new Point(ConstantLookup.ConstantLookup2(627392), ConstantLookup.ConstantLookup2(627396));
            chkAmendYearDate.Margin = new Padding(ConstantLookup.ConstantLookup2(627400), ConstantLookup.ConstantLookup2(627404), ConstantLookup.ConstantLookup2(627408), ConstantLookup.ConstantLookup2(627412));
            chkAmendYearDate.Name = StringTable.LookupString(710074);
            chkAmendYearDate.Size = new Size(ConstantLookup.ConstantLookup2(627416), ConstantLookup.ConstantLookup2(627420));
            chkAmendYearDate.TabIndex = ConstantLookup.ConstantLookup2(627424);
            chkAmendYearDate.Text = StringTable.LookupString(708977);
            chkAmendYearDate.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(627428) != 0;
            // 
            // chkisActive
            // 
            chkisActive.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(627432);
            chkisActive.AutoSize = ConstantLookup.ConstantLookup2(627436) != 0;
            chkisActive.Checked = ConstantLookup.ConstantLookup2(627440) != 0;
            chkisActive.CheckState = (CheckState)ConstantLookup.ConstantLookup2(627444);
            chkisActive.Enabled = ConstantLookup.ConstantLookup2(627448) != 0;
            chkisActive.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(627452), (FontStyle)ConstantLookup.ConstantLookup2(627456), (GraphicsUnit)ConstantLookup.ConstantLookup2(627460), (byte)ConstantLookup.ConstantLookup2(627464));
            chkisActive.Location = new Point(ConstantLookup.ConstantLookup2(627468), ConstantLookup.ConstantLookup2(627472));
            chkisActive.Margin = new Padding(ConstantLookup.ConstantLookup2(627476), ConstantLookup.ConstantLookup2(627480), ConstantLookup.ConstantLookup2(627484), ConstantLookup.ConstantLookup2(627488));
            chkisActive.Name = StringTable.LookupString(711025);
            chkisActive.Size = new Size(ConstantLookup.ConstantLookup2(627492), ConstantLookup.ConstantLookup2(627496));
            chkisActive.TabIndex = ConstantLookup.ConstantLookup2(627500);
            chkisActive.Text = StringTable.LookupString(52794);
            chkisActive.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(627504) != 0;
            // 
            // chkGiveAllInputCr_gstOut
            // 
            chkGiveAllInputCr_gstOut.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(627508);
            chkGiveAllInputCr_gstOut.AutoSize = ConstantLookup.ConstantLookup2(627512) != 0;
            chkGiveAllInputCr_gstOut.Checked = ConstantLookup.ConstantLookup2(627516) != 0;
            chkGiveAllInputCr_gstOut.CheckState = (CheckState)ConstantLookup.ConstantLookup2(627520);
            chkGiveAllInputCr_gstOut.Enabled = ConstantLookup.ConstantLookup2(627524) != 0;
            chkGiveAllInputCr_gstOut.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(627528), (FontStyle)ConstantLookup.ConstantLookup2(627532), (GraphicsUnit)ConstantLookup.ConstantLookup2(627536), (byte)ConstantLookup.ConstantLookup2(627540));
            chkGiveAllInputCr_gstOut.Location = new Point(ConstantLookup.ConstantLookup2(627544), ConstantLookup.ConstantLookup2(627548));
            chkGiveAllInputCr_gstOut.Margin = new Padding(ConstantLookup.ConstantLookup2(627552), ConstantLookup.ConstantLookup2(627556), ConstantLookup.ConstantLookup2(627560), ConstantLookup.ConstantLookup2(627564));
            chkGiveAllInputCr_gstOut.Name = StringTable.LookupString(711042);
            chkGiveAllInputCr_gstOut.Size = new Size(ConstantLookup.ConstantLookup2(627568), ConstantLookup.ConstantLookup2(627572));
            chkGiveAllInputCr_gstOut.TabIndex = ConstantLookup.ConstantLookup2(627576);
            chkGiveAllInputCr_gstOut.Text = StringTable.LookupString(52777);
            chkGiveAllInputCr_gstOut.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(627580) != 0;
            // 
            // lblOptions
            // 
            lblOptions.AutoSize = ConstantLookup.ConstantLookup2(627584) != 0;
            lblOptions.Location = new Point(ConstantLookup.ConstantLookup2(627588), ConstantLookup.ConstantLookup2(627592));
            lblOptions.Margin = new Padding(ConstantLookup.ConstantLookup2(627596), ConstantLookup.ConstantLookup2(627600), ConstantLookup.ConstantLookup2(627604), ConstantLookup.ConstantLookup2(627608));
            lblOptions.Name = StringTable.LookupString(279703);
            lblOptions.Size = new Size(ConstantLookup.ConstantLookup2(627612), ConstantLookup.ConstantLookup2(627616));
            lblOptions.TabIndex = ConstantLookup.ConstantLookup2(627620);
            lblOptions.Text = StringTable.LookupString(712448);
            // 
            // lblSettings
            // 
            lblSettings.AutoSize = ConstantLookup.ConstantLookup2(627624) != 0;
            lblSettings.Location = new Point(ConstantLookup.ConstantLookup2(627628), ConstantLookup.ConstantLookup2(627632));
            lblSettings.Margin = new Padding(ConstantLookup.ConstantLookup2(627636), ConstantLookup.ConstantLookup2(627640), ConstantLookup.ConstantLookup2(627644), ConstantLookup.ConstantLookup2(627648));
            lblSettings.Name = StringTable.LookupString(275600);
            lblSettings.Size = new Size(ConstantLookup.ConstantLookup2(627652), ConstantLookup.ConstantLookup2(627656));
            lblSettings.TabIndex = ConstantLookup.ConstantLookup2(627660);
            lblSettings.Text = StringTable.LookupString(712475);
            // 
            // grpVersion
            // 
            grpVersion.Controls.Add(txtpkgname);
            grpVersion.Controls.Add(txt_ID);
            grpVersion.Controls.Add(lblPackageName);
            grpVersion.Controls.Add(lblPackageId);
            grpVersion.Enabled = ConstantLookup.ConstantLookup2(627664) != 0;
            grpVersion.Location = new Point(ConstantLookup.ConstantLookup2(627668), ConstantLookup.ConstantLookup2(627672));
            grpVersion.Margin = new Padding(ConstantLookup.ConstantLookup2(627676), ConstantLookup.ConstantLookup2(627680), ConstantLookup.ConstantLookup2(627684), ConstantLookup.ConstantLookup2(627688));
            grpVersion.Name = StringTable.LookupString(59264);
            grpVersion.Padding = new Padding(ConstantLookup.ConstantLookup2(627692), ConstantLookup.ConstantLookup2(627696), ConstantLookup.ConstantLookup2(627700), ConstantLookup.ConstantLookup2(627704));
            grpVersion.Size = new Size(ConstantLookup.ConstantLookup2(627708), ConstantLookup.ConstantLookup2(627712));
            grpVersion.TabIndex = ConstantLookup.ConstantLookup2(627716);
            grpVersion.TabStop = ConstantLookup.ConstantLookup2(627720) != 0;
            // 
            // txtpkgname
            // 
            txtpkgname.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(627724);
            Marker3753.glui(txtpkgname, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(627728));
            txtpkgname.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(txtpkgname, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(txtpkgname, (short)ConstantLookup.ConstantLookup2(627732));
            Singleton3694.itqg(txtpkgname, ConstantLookup.ConstantLookup2(627736) != 0);
            SharedHolder084.imkt(txtpkgname, null);
            InstanceHolder32411.gkjs(txtpkgname, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtpkgname, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtpkgname, Sentinel2373.hiiz());
            txtpkgname.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(txtpkgname, "");
            SingletonHolder0616.gbxw(txtpkgname, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(627740));
            InstanceHost018.ganm(txtpkgname, ConstantLookup.ConstantLookup2(627744) != 0);
            SelfHolder194.iffp(txtpkgname, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtpkgname, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtpkgname, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtpkgname, null);
            txtpkgname.Location = new Point(ConstantLookup.ConstantLookup2(627748), ConstantLookup.ConstantLookup2(627752));
            Singleton0526.hcrt(txtpkgname, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtpkgname, ConstantLookup.ConstantLookup2(627756) != 0);
            txtpkgname.Margin = new Padding(ConstantLookup.ConstantLookup2(627760), ConstantLookup.ConstantLookup2(627764), ConstantLookup.ConstantLookup2(627768), ConstantLookup.ConstantLookup2(627772));
            Tag391.gzwc(txtpkgname, ConstantLookup.jnmq(627776));
            InstanceHolder29412.gxaq(txtpkgname, ConstantLookup.jnmq(627784));
            txtpkgname.Name = StringTable.LookupString(712490);
            SingletonHolder07719.gvqa(txtpkgname, ConstantLookup.ConstantLookup2(627792) != 0);
            QueueFactory.gufg(txtpkgname, ConstantLookup.ConstantLookup2(627796) != 0);
            SingletonHolder15310.gsum(txtpkgname, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(627800));
            Singleton3475.geby(txtpkgname, ConstantLookup.ConstantLookup2(627804) != 0);
            InstanceHolder11212.grjr(txtpkgname, null);
            Token0632.gpyv(txtpkgname, null);
            Sentinel017.gony(txtpkgname, ConstantLookup.ConstantLookup2(627808));
            SingletonHolder3979.gndm(txtpkgname, ConstantLookup.ConstantLookup2(627812) != 0);
            Marker3573.glsy(txtpkgname, ConstantLookup.ConstantLookup2(627816) != 0);
            txtpkgname.Size = new Size(ConstantLookup.ConstantLookup2(627820), ConstantLookup.ConstantLookup2(627824));
            txtpkgname.TabIndex = ConstantLookup.ConstantLookup2(627828);
            // 
            // txt_ID
            // 
            txt_ID.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(627832);
            Marker3753.glui(txt_ID, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(627836));
            txt_ID.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(txt_ID, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(txt_ID, (short)ConstantLookup.ConstantLookup2(627840));
            Singleton3694.itqg(txt_ID, ConstantLookup.ConstantLookup2(627844) != 0);
            SharedHolder084.imkt(txt_ID, null);
            InstanceHolder32411.gkjs(txt_ID, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txt_ID, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txt_ID, Sentinel2373.hiiz());
            txt_ID.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(txt_ID, "");
            SingletonHolder0616.gbxw(txt_ID, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(627848));
            InstanceHost018.ganm(txt_ID, ConstantLookup.ConstantLookup2(627852) != 0);
            SelfHolder194.iffp(txt_ID, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txt_ID, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txt_ID, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txt_ID, null);
            txt_ID.Location = new Point(ConstantLookup.ConstantLookup2(627856), ConstantLookup.ConstantLookup2(627860));
            Singleton0526.hcrt(txt_ID, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txt_ID, ConstantLookup.ConstantLookup2(627864) != 0);
            txt_ID.Margin = new Padding(ConstantLookup.ConstantLookup2(627868), ConstantLookup.ConstantLookup2(627872), ConstantLookup.ConstantLookup2(627876), ConstantLookup.ConstantLookup2(627880));
            Tag391.gzwc(txt_ID, ConstantLookup.jnmq(627884));
            InstanceHolder29412.gxaq(txt_ID, ConstantLookup.jnmq(627892));
            txt_ID.Name = StringTable.LookupString(712535);
            SingletonHolder07719.gvqa(txt_ID, ConstantLookup.ConstantLookup2(627900) != 0);
            QueueFactory.gufg(txt_ID, ConstantLookup.ConstantLookup2(627904) != 0);
            SingletonHolder15310.gsum(txt_ID, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(627908));
            Singleton3475.geby(txt_ID, ConstantLookup.ConstantLookup2(627912) != 0);
            InstanceHolder11212.grjr(txt_ID, null);
            Token0632.gpyv(txt_ID, null);
            Sentinel017.gony(txt_ID, ConstantLookup.ConstantLookup2(627916));
            SingletonHolder3979.gndm(txt_ID, ConstantLookup.ConstantLookup2(627920) != 0);
            Marker3573.glsy(txt_ID, ConstantLookup.ConstantLookup2(627924) != 0);
            txt_ID.Size = new Size(ConstantLookup.ConstantLookup2(627928), ConstantLookup.ConstantLookup2(627932));
            txt_ID.TabIndex = ConstantLookup.ConstantLookup2(627936);
            // 
            // lblPackageName
            // 
            lblPackageName.AutoSize = ConstantLookup.ConstantLookup2(627940) != 0;
            lblPackageName.Location = new Point(ConstantLookup.ConstantLookup2(627944), ConstantLookup.ConstantLookup2(627948));
            lblPackageName.Margin = new Padding(ConstantLookup.ConstantLookup2(627952), ConstantLookup.ConstantLookup2(627956), ConstantLookup.ConstantLookup2(627960), ConstantLookup.ConstantLookup2(627964));
            lblPackageName.Name = StringTable.LookupString(275613);
            lblPackageName.Size = new Size(ConstantLookup.ConstantLookup2(627968), ConstantLookup.ConstantLookup2(627972));
            lblPackageName.TabIndex = ConstantLookup.ConstantLookup2(627976);
            lblPackageName.Text = StringTable.LookupString(387032);
            // 
            // lblPackageId
            // 
            lblPackageId.AutoSize = ConstantLookup.ConstantLookup2(627980) != 0;
            lblPackageId.Location = new Point(ConstantLookup.ConstantLookup2(627984), ConstantLookup.ConstantLookup2(627988));
            lblPackageId.Margin = new Padding(ConstantLookup.ConstantLookup2(627992), ConstantLookup.ConstantLookup2(627996), ConstantLookup.ConstantLookup2(628000), ConstantLookup.ConstantLookup2(628004));
            lblPackageId.Name = StringTable.LookupString(279735);
            lblPackageId.Size = new Size(ConstantLookup.ConstantLookup2(628008), ConstantLookup.ConstantLookup2(628012));
            lblPackageId.TabIndex = ConstantLookup.ConstantLookup2(628016);
            lblPackageId.Text = StringTable.LookupString(387023);
            // 
            // lblGstnVersion
            // 
            lblGstnVersion.AutoSize = ConstantLookup.ConstantLookup2(628020) != 0;
            lblGstnVersion.Location = new Point(ConstantLookup.ConstantLookup2(628024), ConstantLookup.ConstantLookup2(628028));
            lblGstnVersion.Margin = new Padding(ConstantLookup.ConstantLookup2(628032), ConstantLookup.ConstantLookup2(628036), ConstantLookup.ConstantLookup2(628040), ConstantLookup.ConstantLookup2(628044));
            lblGstnVersion.Name = StringTable.LookupString(57870);
            lblGstnVersion.Size = new Size(ConstantLookup.ConstantLookup2(628048), ConstantLookup.ConstantLookup2(628052));
            lblGstnVersion.TabIndex = ConstantLookup.ConstantLookup2(628056);
            lblGstnVersion.Text = StringTable.LookupString(712584);
            // 
            // lblDatabaseName
            // 
            lblDatabaseName.AutoSize = ConstantLookup.ConstantLookup2(628060) != 0;
            lblDatabaseName.Location = new Point(ConstantLookup.ConstantLookup2(628064), ConstantLookup.ConstantLookup2(628068));
            lblDatabaseName.Margin = new Padding(ConstantLookup.ConstantLookup2(628072), ConstantLookup.ConstantLookup2(628076), ConstantLookup.ConstantLookup2(628080), ConstantLookup.ConstantLookup2(628084));
            lblDatabaseName.Name = StringTable.LookupString(59216);
            lblDatabaseName.Size = new Size(ConstantLookup.ConstantLookup2(628088), ConstantLookup.ConstantLookup2(628092));
            lblDatabaseName.TabIndex = ConstantLookup.ConstantLookup2(628096);
            lblDatabaseName.Text = StringTable.LookupString(625626);
            // 
            // btncreate
            // 
            btncreate.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(628100), (FontStyle)ConstantLookup.ConstantLookup2(628104), (GraphicsUnit)ConstantLookup.ConstantLookup2(628108), (byte)ConstantLookup.ConstantLookup2(628112));
            btncreate.Image = YieldContext.gukg();
            btncreate.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(628116);
            btncreate.Location = new Point(ConstantLookup.ConstantLookup2(628120), ConstantLookup.ConstantLookup2(628124));
            btncreate.Margin = new Padding(ConstantLookup.ConstantLookup2(628128), ConstantLookup.ConstantLookup2(628132), ConstantLookup.ConstantLookup2(628136), ConstantLookup.ConstantLookup2(628140));
            btncreate.Name = StringTable.LookupString(712617);
            btncreate.Size = new Size(ConstantLookup.ConstantLookup2(628144), ConstantLookup.ConstantLookup2(628148));
            btncreate.TabIndex = ConstantLookup.ConstantLookup2(628152);
            btncreate.Text = StringTable.LookupString(712652);
            btncreate.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(628156) != 0;
            btncreate.Click += new EventHandler(btncreate_Click);
            // 
            // imgbtnok
            // 
            imgbtnok.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(628160), (FontStyle)ConstantLookup.ConstantLookup2(628164), (GraphicsUnit)ConstantLookup.ConstantLookup2(628168), (byte)ConstantLookup.ConstantLookup2(628172));
            imgbtnok.Image = SharedHolder1472.hguf();
            imgbtnok.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(628176);
            imgbtnok.Location = new Point(ConstantLookup.ConstantLookup2(628180), ConstantLookup.ConstantLookup2(628184));
            imgbtnok.Margin = new Padding(ConstantLookup.ConstantLookup2(628188), ConstantLookup.ConstantLookup2(628192), ConstantLookup.ConstantLookup2(628196), ConstantLookup.ConstantLookup2(628200));
            imgbtnok.Name = StringTable.LookupString(574399);
            imgbtnok.Size = new Size(ConstantLookup.ConstantLookup2(628204), ConstantLookup.ConstantLookup2(628208));
            imgbtnok.TabIndex = ConstantLookup.ConstantLookup2(628212);
            imgbtnok.Text = StringTable.LookupString(712707);
            imgbtnok.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(628216) != 0;
            imgbtnok.Click += new EventHandler(imgbtnok_Click);
            // 
            // picIcon
            // 
            picIcon.BackgroundImageLayout = (ImageLayout)ConstantLookup.ConstantLookup2(628220);
            picIcon.Location = new Point(ConstantLookup.ConstantLookup2(628224), ConstantLookup.ConstantLookup2(628228));
            picIcon.Name = StringTable.LookupString(63000);
            picIcon.Size = new Size(ConstantLookup.ConstantLookup2(628232), ConstantLookup.ConstantLookup2(628236));
            picIcon.SizeMode = (PictureBoxSizeMode)ConstantLookup.ConstantLookup2(628240);
            picIcon.TabIndex = ConstantLookup.ConstantLookup2(628244);
            picIcon.TabStop = ConstantLookup.ConstantLookup2(628248) != 0;
            // 
            // ImportDataPckgConfirmation
            // 
            this.AutoScaleDimensions = new SizeF(ConstantLookup.jnmp(628252), ConstantLookup.jnmp(628256));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(628260);
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(628264), ConstantLookup.ConstantLookup2(628268));
            this.Controls.Add(picIcon);
            this.Controls.Add(btncreate);
            this.Controls.Add(imgbtnok);
            this.Controls.Add(grpPackage);
            this.Controls.Add(titleLabel);
            this.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(628272), (FontStyle)ConstantLookup.ConstantLookup2(628276), (GraphicsUnit)ConstantLookup.ConstantLookup2(628280), (byte)ConstantLookup.ConstantLookup2(628284));
            this.FormBorderStyle = (FormBorderStyle)ConstantLookup.ConstantLookup2(628288);
            InstanceHost391.gbqw(this, ConstantLookup.ConstantLookup2(628292) != 0);
            this.Margin = new Padding(ConstantLookup.ConstantLookup2(628296), ConstantLookup.ConstantLookup2(628300), ConstantLookup.ConstantLookup2(628304), ConstantLookup.ConstantLookup2(628308));
            this.MaximizeBox = ConstantLookup.ConstantLookup2(628312) != 0;
            this.MinimizeBox = ConstantLookup.ConstantLookup2(628316) != 0;
            this.Name = StringTable.LookupString(712722);
            this.ShowIcon = ConstantLookup.ConstantLookup2(628320) != 0;
            this.ShowInTaskbar = ConstantLookup.ConstantLookup2(628324) != 0;
            this.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(628328);
            this.Text = StringTable.LookupString(240711);
            grpPackage.ResumeLayout(ConstantLookup.ConstantLookup2(628332) != 0);
            grpPackage.PerformLayout();
            grpVersion.ResumeLayout(ConstantLookup.ConstantLookup2(628336) != 0);
            grpVersion.PerformLayout();
            ((ISupportInitialize)picIcon).EndInit();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(628340) != 0);
            this.PerformLayout();
        }

        #endregion
    }
}
