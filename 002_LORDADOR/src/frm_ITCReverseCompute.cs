/*
 * A form that shows and saves one ITC reverse compute record, keyed by assessee, premise, fiscal
 * year and month. SendOption stores those keys and an optional DataSet, then calls LoadData.
 * LoadData fills twelve amount boxes from the first row of the "Table" table and records the
 * stored ITCReverseComputeId. Key-up handlers on eight input boxes recompute the four change
 * boxes. The Save button runs IsValid and then SaveData, which writes the keys and all twelve
 * boxes through a new BLL context. After a successful save the form either closes or reloads,
 * depending on the open type.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using WebControl;
using Microsoft.VisualBasic;
using GSTBLL;
using WebtelException;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// Call SendOption before showing the form. Until then the header labels keep their designer
    /// text and no data is loaded.
    /// </summary>
    public class frm_ITCReverseCompute : Form
    {
        /// <summary>
        /// A fresh context is made for each fetch and each save. After a fetch it is set back to
        /// null, but after a save it is kept.
        /// </summary>
        private GST_ITCReverseCompute_BLL BLLGSTContext;
        /// <summary>
        /// Holds either the caller's set or a fetched one. When it is null, LoadData fetches from
        /// the BLL instead of using caller data.
        /// </summary>
        private DataSet mDataSet;

        long mAssesseeId;

        long mPremiseId;

        int mFyear;

        int mMonthId;

        /// <summary>
        /// SaveData checks this after a successful save. The value 1 closes the form, and any other
        /// value reloads it in place.
        /// </summary>
        int mOpenType;

        /// <summary>
        /// Stays 0 until a fetched row supplies an id. IsValid treats 0 as a record not yet saved,
        /// and SaveData sends this value with every save.
        /// </summary>
        long mITCReverseComputeId;

        /// <summary>
        /// Passed by ref into each fetch and save. Its text decides the branch taken after a fetch
        /// and supplies the message shown on failure.
        /// </summary>
        WebtelException.WebtelException mException;

        private GroupBox topGroupBox;
        private GroupBox detailGroupBox;
        private WebTextBox excessItcReversalTextBox;
        private WebTextBox capitalGoodsChangeTextBox;
        private WebTextBox inputServicesChangeTextBox;
        private WebTextBox inputChangeTextBox;
        private Label previousMonthItcLabel;
        private WebTextBox capitalGoodsAfterShiftTextBox;
        private WebTextBox capitalGoodsBeforeShiftTextBox;
        private WebTextBox stockAfterShiftTextBox;
        private WebTextBox stockBeforeShiftTextBox;
        private Label commencementStockLabel;
        private Label unregisteredSuppliesLabel;
        private WebTextBox igstPayableRcmTextBox;
        private Label exemptedSuppliesLabel;
        private WebTextBox totalCapitalGoodsTextBox;
        private Label standardRatedSuppliesLabel;
        private WebTextBox totalInputServiceTextBox;
        private Label schemeTaxStatusLabel;
        private WebTextBox totalInputTextBox;
        private Label totalProvidedItcLabel;
        internal Button closeButton;
        internal Button computeButton;
        internal WebLabel3D titleLabel;
        internal Label fiscalYearLabel;
        internal Label periodLabel;
        internal Label referenceLabel;
        internal Label monthLabel;
        internal Label dateLabel;
        internal Label companyLabel;
        internal Label remarksLabel;
        internal Label noteLabel;
        private GroupBox bottomGroupBox;

        #region " Windows Form Designer generated code "

        /// <summary>
        /// Builds the controls only. Data and header labels come later from SendOption.
        /// </summary>
        public frm_ITCReverseCompute() : base()
        {
            InitializeComponent();

            //This call is required by the Windows Form Designer.
        }

        // Form overrides dispose to clean up the component list.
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

        //Required by the Windows Form Designer

        private IContainer components;

        #endregion

        /// <summary>
        /// The four keys must be stored before LoadData runs, because both its fetches use them. If
        /// _ds is not null, the boxes show the caller's values instead of fetched ones.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, int _OpenType, DataSet _ds = null)
        {
            TextNormalizer.ShowFormDefaults(this);
            mAssesseeId = _AssesseeId;
            mPremiseId = _PremiseId;
            mFyear = _Fyear;
            mMonthId = _MonthId;
            companyLabel.Text = Singleton2336.hdgh();
            dateLabel.Text = Sentinel4173.CurrentSessionKey();
            fiscalYearLabel.Text = TextNormalizer.ShowFormDefaults(mFyear);
            monthLabel.Text = TextNormalizer.jnnp(mMonthId);
            mOpenType = _OpenType;
            mDataSet = _ds;
            LoadData();
            // Sets the same result that SaveData sets before closing when mOpenType is 1.
            DialogResult = DialogResult.Retry;
        }

        /// <summary>
        /// There are two paths. With no DataSet, it fetches once, reads the id and fills the boxes
        /// from that fetch. With a caller DataSet, it fills the boxes from the caller's row and
        /// then fetches only to learn the stored id, replacing mDataSet with the fetched set.
        /// </summary>
        private void LoadData()
        {
            // Becomes true only after the first fetch. This stops the second fetch below from
            // running again on the same load.
            var isEnable = false;

            if (mDataSet == null)
            {
                BLLGSTContext = Holder0472.hlpf();
                mDataSet = SingletonHolder10614.hkzf(BLLGSTContext, mAssesseeId, mPremiseId, mFyear, mMonthId, ref mException);
                BLLGSTContext = null;

                // When this check of the exception text against the phrase returns true, loading
                // continues. A missing table or an empty table leaves the id unchanged, for
                // example 0 on a first load.
                if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(mException), "ITC Reverse Compute not found") == true)
                {
                    if (mDataSet != null)
                    {
                        if (TableLookup.grxb(Singleton2974.itkp(mDataSet), "Table") != null)
                        {
                            if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(mDataSet), "Table"))) > 0)
                            {
                                mITCReverseComputeId = SharedInstanceHolder330.iini(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(mDataSet), "Table")), 0), "ITCReverseComputeId"));
                            }
                        }
                    }
                }
                else
                {
                    // The message is shown and the method returns before any box is filled, so the
                    // boxes keep their previous text.
                    SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(mException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                isEnable = true;
            }

            // If there is no table or no rows, every box is left as it was and no id lookup is
            // made.
            if (mDataSet != null)
            {
                if (TableLookup.grxb(Singleton2974.itkp(mDataSet), "Table") != null)
                {
                    if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(mDataSet), "Table"))) > 0)
                    {
                        var row = Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(mDataSet), "Table")), 0);

                        // Each box reads one column by name, so a renamed column breaks only that
                        // box. SaveData writes these same twelve boxes back.
                        totalInputTextBox.Text = InstanceHolder1607.jilx(Sentinel1792.gpbj(row, "TotalInput"));
                        totalInputServiceTextBox.Text = InstanceHolder1607.jilx(Sentinel1792.gpbj(row, "TotalInputService"));
                        totalCapitalGoodsTextBox.Text = InstanceHolder1607.jilx(Sentinel1792.gpbj(row, "TotalCapitalGoods"));
                        igstPayableRcmTextBox.Text = InstanceHolder1607.jilx(Sentinel1792.gpbj(row, "TotalIGSTPayableRCM"));
                        stockBeforeShiftTextBox.Text = InstanceHolder1607.jilx(Sentinel1792.gpbj(row, "StockBeforeShift"));
                        stockAfterShiftTextBox.Text = InstanceHolder1607.jilx(Sentinel1792.gpbj(row, "StockAfterShift"));
                        capitalGoodsBeforeShiftTextBox.Text = InstanceHolder1607.jilx(Sentinel1792.gpbj(row, "StockOfCapitalGoodsValueBeforeShift"));
                        capitalGoodsAfterShiftTextBox.Text = InstanceHolder1607.jilx(Sentinel1792.gpbj(row, "StockOfCapitalGoodsValueAfterShift"));
                        inputChangeTextBox.Text = InstanceHolder1607.jilx(Sentinel1792.gpbj(row, "Change_In_ITC_On_Input"));
                        inputServicesChangeTextBox.Text = InstanceHolder1607.jilx(Sentinel1792.gpbj(row, "Change_In_ITC_On_Input_Services"));
                        capitalGoodsChangeTextBox.Text = InstanceHolder1607.jilx(Sentinel1792.gpbj(row, "Change_In_ITC_On_Capital_Goods"));
                        excessItcReversalTextBox.Text = InstanceHolder1607.jilx(Sentinel1792.gpbj(row, "ExcessItcReversalNoticeRCM"));

                        // This runs only on the caller-DataSet path. The boxes have already been
                        // filled from the caller's row, and this fetch does not refill them.
                        if (isEnable == false)
                        {
                            BLLGSTContext = Holder0472.hlpf();
                            mDataSet = SingletonHolder10614.hkzf(BLLGSTContext, mAssesseeId, mPremiseId, mFyear, mMonthId, ref mException);
                            BLLGSTContext = null;

                            if (SharedHolder1042.IsSecondarySource(Singleton2866.hdkl(mException), "ITC Reverse Compute not found") == true)
                            {
                                if (mDataSet != null)
                                {
                                    if (TableLookup.grxb(Singleton2974.itkp(mDataSet), "Table") != null)
                                    {
                                        if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(mDataSet), "Table"))) > 0)
                                        {
                                            row = Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(mDataSet), "Table")), 0);
                                            // This replaces any id read earlier, so later saves
                                            // target the stored record rather than creating a new
                                            // one.
                                            mITCReverseComputeId = SharedInstanceHolder330.iini(Sentinel1792.gpbj(row, "ITCReverseComputeId"));
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Unlike the first fetch, the method does not return here. The
                                // boxes keep the caller's values and the id stays as it was.
                                SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(mException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                    }
                }
            }
        }

        #region "Control Events"

        /// <summary>
        /// SaveData runs only when IsValid allows it. Its result is not used here.
        /// </summary>
        private void computeButton_Click(object sender, EventArgs e)
        {
            if (IsValid())
            {
                SaveData();
            }
        }

        /// <summary>
        /// Each of these four handlers recomputes one change box from two input boxes, using
        /// SingletonHolder1199.gsrv on their values. Each handler is attached to the key-up event
        /// of both of its source boxes, so editing either box updates the result.
        /// </summary>
        private void InputChange_KeyUp(object sender, KeyEventArgs e)
        {
            inputChangeTextBox.Text = InstanceHolder1607.jilx(SingletonHolder1199.gsrv(Singleton3425.gebo(SharedInstanceHolder1352.gerw(totalInputTextBox)), Singleton3425.gebo(SharedInstanceHolder1352.gerw(stockBeforeShiftTextBox))));
        }

        private void InputServicesChange_KeyUp(object sender, KeyEventArgs e)
        {
            inputServicesChangeTextBox.Text = InstanceHolder1607.jilx(SingletonHolder1199.gsrv(Singleton3425.gebo(SharedInstanceHolder1352.gerw(totalInputServiceTextBox)), Singleton3425.gebo(SharedInstanceHolder1352.gerw(stockAfterShiftTextBox))));
        }

        private void CapitalGoodsChange_KeyUp(object sender, KeyEventArgs e)
        {
            capitalGoodsChangeTextBox.Text = InstanceHolder1607.jilx(SingletonHolder1199.gsrv(Singleton3425.gebo(SharedInstanceHolder1352.gerw(totalCapitalGoodsTextBox)), Singleton3425.gebo(SharedInstanceHolder1352.gerw(capitalGoodsBeforeShiftTextBox))));
        }

        private void ExcessItcReversal_KeyUp(object sender, KeyEventArgs e)
        {
            excessItcReversalTextBox.Text = InstanceHolder1607.jilx(SingletonHolder1199.gsrv(Singleton3425.gebo(SharedInstanceHolder1352.gerw(igstPayableRcmTextBox)), Singleton3425.gebo(SharedInstanceHolder1352.gerw(capitalGoodsAfterShiftTextBox))));
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            // The Close button and the form-level key handler below both close the form this same
            // way.
            WindowParser.gtzr(this);
        }

        private void frm_ITCReverseCompute_KeyUp(object sender, KeyEventArgs e)
        {
            // The pressed key is compared with a stored constant. On a match the form closes, just
            // as with the Close button.
            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1498488))
            {
                WindowParser.gtzr(this);
            }
        }

        #endregion

        #region "Function & Procedure Events"

        /// <summary>
        /// Blocks a save only for a record that is not yet saved (id 0) when all four change boxes
        /// pass the Marker1823.glfk test against 0. A record that has an id always passes, even if
        /// every box is empty.
        /// </summary>
        private bool IsValid()
        {
            var isok = true;

            // With a known id, a save can overwrite the stored values even when nothing changed.
            if (mITCReverseComputeId == 0)
            {
                if ( Marker1823.glfk( Singleton3425.gebo( SharedInstanceHolder1352.gerw(inputChangeTextBox)),0 ) == true)
                {
                    if ( Marker1823.glfk( Singleton3425.gebo( SharedInstanceHolder1352.gerw(inputServicesChangeTextBox)),0 ) == true)
                    {
                        if (Marker1823.glfk(Singleton3425.gebo(SharedInstanceHolder1352.gerw(capitalGoodsChangeTextBox)), 0) == true)
                        {
                            if ( Marker1823.glfk( Singleton3425.gebo( SharedInstanceHolder1352.gerw(excessItcReversalTextBox)),0 ) == true)
                            {
                                isok = false;
                                SingletonHolder0436.ShowMessage(" Nothing to save ", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.None);
                            }
                        }
                    }
                }
            }

            return isok;
        }

        /// <summary>
        /// Copies the four keys and the id, then the twelve box values, onto
        /// Data_GST_ITCReverseCompute, and then persists them. It returns true only when
        /// Holder2552.hmff succeeds.
        /// </summary>
        private bool SaveData()
        {            
            var isok = false;

            BLLGSTContext = Holder0472.hlpf();

            // An id of 0 is sent when no stored record was found.
            SingletonHolder16018.huvg(BLLGSTContext.Data_GST_ITCReverseCompute, mITCReverseComputeId);
            InstanceHolder38814.hufg(BLLGSTContext.Data_GST_ITCReverseCompute, mAssesseeId);
            InstanceHolder18014.htpg(BLLGSTContext.Data_GST_ITCReverseCompute, mPremiseId);
            SingletonHolder40115.hszg(BLLGSTContext.Data_GST_ITCReverseCompute, mFyear);
            SingletonHolder19317.hsjg(BLLGSTContext.Data_GST_ITCReverseCompute, mMonthId);
            // The box values go through the same
            // Singleton3425.gebo(SharedInstanceHolder1352.gerw(...)) chain that IsValid and the
            // key-up handlers use.
            xtk.hrtg(BLLGSTContext.Data_GST_ITCReverseCompute, Singleton3425.gebo(SharedInstanceHolder1352.gerw(totalInputTextBox)));
            xlk.hrdf(BLLGSTContext.Data_GST_ITCReverseCompute, Singleton3425.gebo(SharedInstanceHolder1352.gerw(totalInputServiceTextBox)));
            SingletonHolder4199.hqnf(BLLGSTContext.Data_GST_ITCReverseCompute, Singleton3425.gebo(SharedInstanceHolder1352.gerw(totalCapitalGoodsTextBox)));
            SingletonHolder21116.hpxf(BLLGSTContext.Data_GST_ITCReverseCompute, Singleton3425.gebo(SharedInstanceHolder1352.gerw(igstPayableRcmTextBox)));
            SingletonHolder3426.jmbb(BLLGSTContext.Data_GST_ITCReverseCompute, Singleton3425.gebo(SharedInstanceHolder1352.gerw(stockBeforeShiftTextBox)));
            Token1372.jgvz(BLLGSTContext.Data_GST_ITCReverseCompute, Singleton3425.gebo(SharedInstanceHolder1352.gerw(stockAfterShiftTextBox)));
            SingletonHolder3553.jbqv(BLLGSTContext.Data_GST_ITCReverseCompute, Singleton3425.gebo(SharedInstanceHolder1352.gerw(capitalGoodsBeforeShiftTextBox)));
            SingletonSlot420.iutu(BLLGSTContext.Data_GST_ITCReverseCompute, Singleton3425.gebo(SharedInstanceHolder1352.gerw(capitalGoodsAfterShiftTextBox)));
            InstanceHolder3442.inoq(BLLGSTContext.Data_GST_ITCReverseCompute, Singleton3425.gebo(SharedInstanceHolder1352.gerw(inputChangeTextBox)));
            SingletonHolder00313.hphf(BLLGSTContext.Data_GST_ITCReverseCompute, Singleton3425.gebo(SharedInstanceHolder1352.gerw(inputServicesChangeTextBox)));
            SingletonHolder23115.horf(BLLGSTContext.Data_GST_ITCReverseCompute, Singleton3425.gebo(SharedInstanceHolder1352.gerw(capitalGoodsChangeTextBox)));
            SingletonHolder02312.hobf(BLLGSTContext.Data_GST_ITCReverseCompute, Singleton3425.gebo(SharedInstanceHolder1352.gerw(excessItcReversalTextBox)));
            ScopeResolver.hnlf(BLLGSTContext.Data_GST_ITCReverseCompute, 0);
            KeyWriter2.hmvf(BLLGSTContext);
            // mException receives the failure details, which the else branch shows.
            if (Holder2552.hmff(BLLGSTContext, ref mException))
            {
                isok = true;
                SingletonHolder0436.ShowMessage(" Data Save Successfully ", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Under open type 1, the form sets Retry and closes. Under any other open type,
                // the form stays open and reloads.
                if (mOpenType == 1)
                {
                    DialogResult = DialogResult.Retry;
                    WindowParser.gtzr(this);
                }
                else
                {
                    // The set is cleared so that LoadData fetches again and refills the boxes from
                    // the stored record. This picks up the stored
                    // ITCReverseComputeId, so IsValid stops treating the record as new and later
                    // saves carry that id.
                    mDataSet = null;
                    LoadData();
                }
            }
            else
            {
                // On failure the form stays open and the boxes keep what the user typed, so the
                // save can be retried.
                SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(mException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            return isok;
        }

        /// <summary>
        /// Deletes by the four keys only, not by mITCReverseComputeId. It returns the result of
        /// Singleton2516.hdht, with any failure details in mException.
        /// </summary>
        private bool DeleteData()
        {            
            var refSaleRegBLL = InstanceHolder02911.gwgc();
            var refTable = SingletonHolder22510.gtam();
            // The parameters are passed as name and value pairs, in the order @AssesseeId,
            // @PremiseId, @Fyear, @MonthId.
            SingletonHolder1014.jftr(refTable, InstanceHolder30510.ghus(new object[] { "@AssesseeId", mAssesseeId, "@PremiseId", mPremiseId, "@Fyear", mFyear, "@MonthId", mMonthId }));
            return Singleton2516.hdht(refSaleRegBLL, refTable, ref mException);
        }

        #endregion

        /// <summary>
        /// Builds three group boxes docked to the top: buttons, amount boxes with formula labels,
        /// and header labels. The eight narrow input boxes each get a key-up handler that refreshes
        /// a change box. The four wide change boxes get no handler and two extra settings that the
        /// input boxes lack. Layout is suspended for the whole build and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {            
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frm_ITCReverseCompute));
            this.topGroupBox = new GroupBox();
            this.closeButton = new Button();
            this.computeButton = new Button();
            this.detailGroupBox = new GroupBox();
            this.previousMonthItcLabel = new Label();
            this.commencementStockLabel = new Label();
            this.unregisteredSuppliesLabel = new Label();
            this.exemptedSuppliesLabel = new Label();
            this.standardRatedSuppliesLabel = new Label();
            this.schemeTaxStatusLabel = new Label();
            this.totalProvidedItcLabel = new Label();
            this.fiscalYearLabel = new Label();
            this.periodLabel = new Label();
            this.referenceLabel = new Label();
            this.monthLabel = new Label();
            this.dateLabel = new Label();
            this.companyLabel = new Label();
            this.remarksLabel = new Label();
            this.noteLabel = new Label();
            this.bottomGroupBox = new GroupBox();
            this.excessItcReversalTextBox = new WebTextBox();
            this.capitalGoodsChangeTextBox = new WebTextBox();
            this.inputServicesChangeTextBox = new WebTextBox();
            this.inputChangeTextBox = new WebTextBox();
            this.capitalGoodsAfterShiftTextBox = new WebTextBox();
            this.capitalGoodsBeforeShiftTextBox = new WebTextBox();
            this.stockAfterShiftTextBox = new WebTextBox();
            this.stockBeforeShiftTextBox = new WebTextBox();
            this.igstPayableRcmTextBox = new WebTextBox();
            this.totalCapitalGoodsTextBox = new WebTextBox();
            this.totalInputServiceTextBox = new WebTextBox();
            this.totalInputTextBox = new WebTextBox();
            this.titleLabel = new WebLabel3D();
            topGroupBox.SuspendLayout();
            detailGroupBox.SuspendLayout();
            bottomGroupBox.SuspendLayout();
            SuspendLayout();
            topGroupBox.Controls.Add(closeButton);
            topGroupBox.Controls.Add(computeButton);
            topGroupBox.Dock = DockStyle.Top;
            topGroupBox.Location = new Point(0, 0);
            topGroupBox.Name = "Gst_ctrl";
            topGroupBox.Size = new Size(464, 32);
            topGroupBox.TabIndex = 7;
            topGroupBox.TabStop = false;
            closeButton.BackColor = InstanceHolder36011.gkms();
            closeButton.Font = new Font(StringTable.LookupString(227289),
            9, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(0));
            closeButton.Image = (System.Drawing.Image)resources.GetObject("Close_btn.Image");
            closeButton.ImageAlign = ContentAlignment.MiddleRight;
            closeButton.Location = new Point(375, 8);
            closeButton.Name = "btn_close";
            closeButton.Size = new Size(72, 16);
            closeButton.TabIndex = 7;
            closeButton.Text = "Close";
            SelfInstanceHolder289.jmzn(closeButton, false);
            InstanceHolder0306.jhuq(closeButton, new EventHandler(closeButton_Click));
            computeButton.BackColor = InstanceHolder36011.gkms();
            computeButton.Font = new Font(StringTable.LookupString(227289),
            9, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(0));
            computeButton.Image = (System.Drawing.Image)resources.GetObject("Save_btn.Image");
            computeButton.ImageAlign = ContentAlignment.MiddleRight;
            computeButton.Location = new Point(293, 8);
            computeButton.Name = "btn_save";
            computeButton.Size = new Size(72, 16);
            computeButton.TabIndex = 8;
            computeButton.Text = "Save";
            SelfInstanceHolder289.jmzn(computeButton, false);
            InstanceHolder0306.jhuq(computeButton, new EventHandler(computeButton_Click));
            detailGroupBox.Controls.Add(excessItcReversalTextBox);
            detailGroupBox.Controls.Add(capitalGoodsChangeTextBox);
            detailGroupBox.Controls.Add(inputServicesChangeTextBox);
            detailGroupBox.Controls.Add(inputChangeTextBox);
            detailGroupBox.Controls.Add(previousMonthItcLabel);
            detailGroupBox.Controls.Add(capitalGoodsAfterShiftTextBox);
            detailGroupBox.Controls.Add(capitalGoodsBeforeShiftTextBox);
            detailGroupBox.Controls.Add(stockAfterShiftTextBox);
            detailGroupBox.Controls.Add(stockBeforeShiftTextBox);
            detailGroupBox.Controls.Add(commencementStockLabel);
            detailGroupBox.Controls.Add(unregisteredSuppliesLabel);
            detailGroupBox.Controls.Add(igstPayableRcmTextBox);
            detailGroupBox.Controls.Add(exemptedSuppliesLabel);
            detailGroupBox.Controls.Add(totalCapitalGoodsTextBox);
            detailGroupBox.Controls.Add(standardRatedSuppliesLabel);
            detailGroupBox.Controls.Add(totalInputServiceTextBox);
            detailGroupBox.Controls.Add(schemeTaxStatusLabel);
            detailGroupBox.Controls.Add(totalInputTextBox);
            detailGroupBox.Controls.Add(totalProvidedItcLabel);
            detailGroupBox.Dock = DockStyle.Top;
            detailGroupBox.Location = new Point(0, 32);
            detailGroupBox.Name = "gt_ToDetail";
            detailGroupBox.Size = new Size(464, 328);
            detailGroupBox.TabIndex = 8;
            detailGroupBox.TabStop = false;
            previousMonthItcLabel.AutoSize = true;
            previousMonthItcLabel.Font = new Font("Microsoft Sans Serif",
            8.25f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(0));
            previousMonthItcLabel.Location = new Point(16, 64);
            previousMonthItcLabel.Name = "lbl_TotalItcAvailedInPreviousMonth";
            previousMonthItcLabel.Size = new Size(285, 13);
            previousMonthItcLabel.TabIndex = 0;
            previousMonthItcLabel.Text = "Total ITC availed (Input / Service / Capital Goods) in the previous month = F(a)";
            commencementStockLabel.AutoSize = true;
            commencementStockLabel.Font = new Font("Microsoft Sans Serif",
            8.25f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(0));
            commencementStockLabel.Location = new Point(16, 88);
            commencementStockLabel.Name = "lbl_stockAtCommencements";
            commencementStockLabel.Size = new Size(232, 13);
            commencementStockLabel.TabIndex = 1;
            commencementStockLabel.Text = "Stock as on commencement of Principle business =F(b)";
            unregisteredSuppliesLabel.AutoSize = true;
            unregisteredSuppliesLabel.Font = new Font("Microsoft Sans Serif",
            8.25f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(0));
            unregisteredSuppliesLabel.Location = new Point(16, 112);
            unregisteredSuppliesLabel.Name = "lbl_ReceivedSupplyFromUnregister";
            unregisteredSuppliesLabel.Size = new Size(395, 13);
            unregisteredSuppliesLabel.TabIndex = 2;
            unregisteredSuppliesLabel.Text = "Supplies received from unregister dealer on which ITC not available = F(c)";
            exemptedSuppliesLabel.AutoSize = true;
            exemptedSuppliesLabel.Font = new Font("Microsoft Sans Serif",
            8.25f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(0));
            exemptedSuppliesLabel.Location = new Point(16, 136);
            exemptedSuppliesLabel.Name = "lbl_examptedSuppliesRecieved";
            exemptedSuppliesLabel.Size = new Size(234, 13);
            exemptedSuppliesLabel.TabIndex = 3;
            exemptedSuppliesLabel.Text = "Exempted Supplies Received = F(d)";
            standardRatedSuppliesLabel.AutoSize = true;
            standardRatedSuppliesLabel.Font = new Font("Microsoft Sans Serif",
            8.25f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(0));
            standardRatedSuppliesLabel.Location = new Point(16, 160);
            standardRatedSuppliesLabel.Name = "lbl_standardRatedSupplies";
            standardRatedSuppliesLabel.Size = new Size(224, 13);
            standardRatedSuppliesLabel.TabIndex = 4;
            standardRatedSuppliesLabel.Text = "Standard-Rated Supplies = F(e)";
            schemeTaxStatusLabel.AutoSize = true;
            schemeTaxStatusLabel.Font = new Font("Microsoft Sans Serif",
            8.25f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(0));
            schemeTaxStatusLabel.Location = new Point(16, 184);
            schemeTaxStatusLabel.Name = "lbl_schemedTaxStatus";
            schemeTaxStatusLabel.Size = new Size(157, 13);
            schemeTaxStatusLabel.TabIndex = 5;
            schemeTaxStatusLabel.Text = "Scheme tax status = F(f)";
            totalProvidedItcLabel.AutoSize = true;
            totalProvidedItcLabel.Font = new Font("Microsoft Sans Serif",
            8.25f, FontStyle.Bold, GraphicsUnit.Point, Convert.ToByte(0));
            totalProvidedItcLabel.Location = new Point(16, 208);
            totalProvidedItcLabel.Name = "lbl_totalProvidedITC";
            totalProvidedItcLabel.Size = new Size(419, 13);
            totalProvidedItcLabel.TabIndex = 6;
            totalProvidedItcLabel.Text = "Total ITC provided on taxable supply in the previous month = (a + b + c) / (d + e + f)";
            fiscalYearLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            fiscalYearLabel.AutoSize = ConstantLookup.ConstantLookup2(1499008) != 0;
            fiscalYearLabel.BackColor = InstanceHolder36011.gkms();
            fiscalYearLabel.Font = new Font(StringTable.LookupString(227289), 8.25f, FontStyle.Bold);
            fiscalYearLabel.ForeColor = InstanceHolder3284.ivyv();
            fiscalYearLabel.Location = new Point(120, 8);
            fiscalYearLabel.Name = "lbl_Year";
            fiscalYearLabel.Size = new Size(136, 16);
            fiscalYearLabel.TabIndex = 8;
            fiscalYearLabel.Text = StringTable.LookupString(287675);
            periodLabel.AutoSize = true;
            periodLabel.BackColor = InstanceHolder36011.gkms();
            periodLabel.Font = new Font(StringTable.LookupString(227289), 8.25f, FontStyle.Bold);
            periodLabel.ForeColor = InstanceHolder3284.ivyv();
            periodLabel.Location = new Point(16, 8);
            periodLabel.Name = "Label3";
            periodLabel.Size = new Size(96, 13);
            periodLabel.TabIndex = 7;
            periodLabel.Text = "ITC Reverse Compute For";
            referenceLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            referenceLabel.AutoSize = ConstantLookup.ConstantLookup2(1499076) != 0;
            referenceLabel.Font = new Font(StringTable.LookupString(227289), 8.25f, FontStyle.Bold);
            referenceLabel.ForeColor = SingletonHolder4119.gtpe();
            referenceLabel.Location = new Point(104, 8);
            referenceLabel.Name = "Label18";
            referenceLabel.Size = new Size(4, 16);
            referenceLabel.TabIndex = 35;
            referenceLabel.Text = "6";
            monthLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            monthLabel.AutoSize = ConstantLookup.ConstantLookup2(1499112) != 0;
            monthLabel.BackColor = InstanceHolder36011.gkms();
            monthLabel.Font = new Font(StringTable.LookupString(227289), 8.25f, FontStyle.Bold);
            monthLabel.ForeColor = InstanceHolder3284.ivyv();
            monthLabel.Location = new Point(264, 8);
            monthLabel.Name = "lbl_month";
            monthLabel.Size = new Size(184, 16);
            monthLabel.TabIndex = 10;
            monthLabel.Text = StringTable.LookupString(290930);
            dateLabel.AutoSize = ConstantLookup.ConstantLookup2(1499144) != 0;
            dateLabel.BackColor = InstanceHolder36011.gkms();
            dateLabel.Font = new Font(StringTable.LookupString(227289), 8.25f, FontStyle.Bold);
            dateLabel.ForeColor = InstanceHolder3284.ivyv();
            dateLabel.Location = new Point(264, 24);
            dateLabel.Name = "lbl_church";
            dateLabel.Size = new Size(184, 16);
            dateLabel.TabIndex = 39;
            dateLabel.Text = StringTable.LookupString(287675);
            companyLabel.AutoSize = ConstantLookup.ConstantLookup2(1499176) != 0;
            companyLabel.BackColor = InstanceHolder36011.gkms();
            companyLabel.Font = new Font(StringTable.LookupString(227289), 8.25f, FontStyle.Bold);
            companyLabel.ForeColor = InstanceHolder3284.ivyv();
            companyLabel.Location = new Point(136, 24);
            companyLabel.Name = "lbl_Taluqa";
            companyLabel.Size = new Size(120, 16);
            companyLabel.TabIndex = 36;
            companyLabel.Text = "Taluqa ";
            remarksLabel.AutoSize = ConstantLookup.ConstantLookup2(1499208) != 0;
            remarksLabel.BackColor = InstanceHolder36011.gkms();
            remarksLabel.Font = new Font(StringTable.LookupString(227289), 8.25f, FontStyle.Bold);
            remarksLabel.ForeColor = InstanceHolder3284.ivyv();
            remarksLabel.Location = new Point(88, 24);
            remarksLabel.Name = "lbl_AssAreaName";
            remarksLabel.Size = new Size(48, 16);
            remarksLabel.TabIndex = 37;
            remarksLabel.Text = "Taluqa ";
            noteLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            noteLabel.AutoSize = ConstantLookup.ConstantLookup2(1499244) != 0;
            noteLabel.BackColor = InstanceHolder36011.gkms();
            noteLabel.Font = new Font(StringTable.LookupString(227289), 8.25f, FontStyle.Bold);
            noteLabel.ForeColor = InstanceHolder3284.ivyv();
            noteLabel.Location = new Point(80, 24);
            noteLabel.Name = "Label121";
            noteLabel.Size = new Size(4, 16);
            noteLabel.TabIndex = 38;
            noteLabel.Text = StringTable.LookupString(842258);
            bottomGroupBox.Controls.Add(noteLabel);
            bottomGroupBox.Controls.Add(remarksLabel);
            bottomGroupBox.Controls.Add(companyLabel);
            bottomGroupBox.Controls.Add(dateLabel);
            bottomGroupBox.Controls.Add(monthLabel);
            bottomGroupBox.Controls.Add(referenceLabel);
            bottomGroupBox.Controls.Add(periodLabel);
            bottomGroupBox.Controls.Add(fiscalYearLabel);
            bottomGroupBox.Controls.Add(titleLabel);
            bottomGroupBox.Dock = DockStyle.Top;
            bottomGroupBox.Location = new Point(0, 360);
            bottomGroupBox.Name = "gt_bottom";
            bottomGroupBox.Size = new Size(464, 40);
            bottomGroupBox.TabIndex = 9;
            bottomGroupBox.TabStop = false;
            Marker3753.glui(excessItcReversalTextBox, WebTextBox.AUTOFORMAT_SETTINGS.AllOptions);
            excessItcReversalTextBox.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(excessItcReversalTextBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(excessItcReversalTextBox, 2);
            Singleton3694.itqg(excessItcReversalTextBox, true);
            SharedHolder084.imkt(excessItcReversalTextBox, null);
            Sentinel2572.gphl(excessItcReversalTextBox, true);
            InstanceHolder32411.gkjs(excessItcReversalTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(excessItcReversalTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(excessItcReversalTextBox, Sentinel2373.hiiz());
            excessItcReversalTextBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(excessItcReversalTextBox, "");
            SingletonHolder0616.gbxw(excessItcReversalTextBox, WebTextBox.INPUTTYPES_SETTINGS.Decimal);
            InstanceHost018.ganm(excessItcReversalTextBox, true);
            SelfHolder194.iffp(excessItcReversalTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(excessItcReversalTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(excessItcReversalTextBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(excessItcReversalTextBox, null);
            excessItcReversalTextBox.Location = new Point(208, 208);
            Singleton0526.hcrt(excessItcReversalTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(excessItcReversalTextBox, true);
            Tag391.gzwc(excessItcReversalTextBox, ConstantLookup.jnmq(1499340));
            InstanceHolder29412.gxaq(excessItcReversalTextBox, ConstantLookup.jnmq(1499348));
            excessItcReversalTextBox.Name = "txt_ExcessItcReversalNoticeRCM";
            SingletonHolder07719.gvqa(excessItcReversalTextBox, true);
            QueueFactory.gufg(excessItcReversalTextBox, false);
            SingletonHolder15310.gsum(excessItcReversalTextBox, WebTextBox.PRECISION_SETTINGS.FPrecision);
            Singleton3475.geby(excessItcReversalTextBox, true);
            InstanceHolder11212.grjr(excessItcReversalTextBox, null);
            Token0632.gpyv(excessItcReversalTextBox, null);
            Sentinel017.gony(excessItcReversalTextBox, 0);
            SingletonHolder3979.gndm(excessItcReversalTextBox, false);
            Marker3573.glsy(excessItcReversalTextBox, true);
            excessItcReversalTextBox.Size = new Size(242, 21);
            excessItcReversalTextBox.TabIndex = 22;
            excessItcReversalTextBox.TextAlign = HorizontalAlignment.Right;
            Marker3753.glui(capitalGoodsChangeTextBox, WebTextBox.AUTOFORMAT_SETTINGS.AllOptions);
            capitalGoodsChangeTextBox.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(capitalGoodsChangeTextBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(capitalGoodsChangeTextBox, 2);
            Singleton3694.itqg(capitalGoodsChangeTextBox, true);
            SharedHolder084.imkt(capitalGoodsChangeTextBox, null);
            Sentinel2572.gphl(capitalGoodsChangeTextBox, true);
            InstanceHolder32411.gkjs(capitalGoodsChangeTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(capitalGoodsChangeTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(capitalGoodsChangeTextBox, Sentinel2373.hiiz());
            capitalGoodsChangeTextBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(capitalGoodsChangeTextBox, "");
            SingletonHolder0616.gbxw(capitalGoodsChangeTextBox, WebTextBox.INPUTTYPES_SETTINGS.Decimal);
            InstanceHost018.ganm(capitalGoodsChangeTextBox, true);
            SelfHolder194.iffp(capitalGoodsChangeTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(capitalGoodsChangeTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(capitalGoodsChangeTextBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(capitalGoodsChangeTextBox, null);
            capitalGoodsChangeTextBox.Location = new Point(208, 184);
            Singleton0526.hcrt(capitalGoodsChangeTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(capitalGoodsChangeTextBox, true);
            Tag391.gzwc(capitalGoodsChangeTextBox, ConstantLookup.jnmq(1499436));
            InstanceHolder29412.gxaq(capitalGoodsChangeTextBox, ConstantLookup.jnmq(1499444));
            capitalGoodsChangeTextBox.Name = "txt_Change_In_ITC_On_Capital_Goods";
            SingletonHolder07719.gvqa(capitalGoodsChangeTextBox, true);
            QueueFactory.gufg(capitalGoodsChangeTextBox, false);
            SingletonHolder15310.gsum(capitalGoodsChangeTextBox, WebTextBox.PRECISION_SETTINGS.FPrecision);
            Singleton3475.geby(capitalGoodsChangeTextBox, true);
            InstanceHolder11212.grjr(capitalGoodsChangeTextBox, null);
            Token0632.gpyv(capitalGoodsChangeTextBox, null);
            Sentinel017.gony(capitalGoodsChangeTextBox, 0);
            SingletonHolder3979.gndm(capitalGoodsChangeTextBox, false);
            Marker3573.glsy(capitalGoodsChangeTextBox, true);
            capitalGoodsChangeTextBox.Size = new Size(242, 21);
            capitalGoodsChangeTextBox.TabIndex = 20;
            capitalGoodsChangeTextBox.TextAlign = HorizontalAlignment.Right;
            Marker3753.glui(inputServicesChangeTextBox, WebTextBox.AUTOFORMAT_SETTINGS.AllOptions);
            inputServicesChangeTextBox.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(inputServicesChangeTextBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(inputServicesChangeTextBox, 2);
            Singleton3694.itqg(inputServicesChangeTextBox, true);
            SharedHolder084.imkt(inputServicesChangeTextBox, null);
            Sentinel2572.gphl(inputServicesChangeTextBox, true);
            InstanceHolder32411.gkjs(inputServicesChangeTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(inputServicesChangeTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(inputServicesChangeTextBox, Sentinel2373.hiiz());
            inputServicesChangeTextBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(inputServicesChangeTextBox, "");
            SingletonHolder0616.gbxw(inputServicesChangeTextBox, WebTextBox.INPUTTYPES_SETTINGS.Decimal);
            InstanceHost018.ganm(inputServicesChangeTextBox, true);
            SelfHolder194.iffp(inputServicesChangeTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(inputServicesChangeTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(inputServicesChangeTextBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(inputServicesChangeTextBox, null);
            inputServicesChangeTextBox.Location = new Point(208, 160);
            Singleton0526.hcrt(inputServicesChangeTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(inputServicesChangeTextBox, true);
            Tag391.gzwc(inputServicesChangeTextBox, ConstantLookup.jnmq(1499532));
            InstanceHolder29412.gxaq(inputServicesChangeTextBox, ConstantLookup.jnmq(1499540));
            inputServicesChangeTextBox.Name = "txt_Change_In_ITC_On_Input_Services";
            SingletonHolder07719.gvqa(inputServicesChangeTextBox, true);
            QueueFactory.gufg(inputServicesChangeTextBox, false);
            SingletonHolder15310.gsum(inputServicesChangeTextBox, WebTextBox.PRECISION_SETTINGS.FPrecision);
            Singleton3475.geby(inputServicesChangeTextBox, true);
            InstanceHolder11212.grjr(inputServicesChangeTextBox, null);
            Token0632.gpyv(inputServicesChangeTextBox, null);
            Sentinel017.gony(inputServicesChangeTextBox, 0);
            SingletonHolder3979.gndm(inputServicesChangeTextBox, false);
            Marker3573.glsy(inputServicesChangeTextBox, true);
            inputServicesChangeTextBox.Size = new Size(242, 21);
            inputServicesChangeTextBox.TabIndex = 19;
            inputServicesChangeTextBox.TextAlign = HorizontalAlignment.Right;
            Marker3753.glui(inputChangeTextBox, WebTextBox.AUTOFORMAT_SETTINGS.AllOptions);
            inputChangeTextBox.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(inputChangeTextBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(inputChangeTextBox, 2);
            Singleton3694.itqg(inputChangeTextBox, true);
            SharedHolder084.imkt(inputChangeTextBox, null);
            Sentinel2572.gphl(inputChangeTextBox, true);
            InstanceHolder32411.gkjs(inputChangeTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(inputChangeTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(inputChangeTextBox, Sentinel2373.hiiz());
            inputChangeTextBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(inputChangeTextBox, "");
            SingletonHolder0616.gbxw(inputChangeTextBox, WebTextBox.INPUTTYPES_SETTINGS.Decimal);
            InstanceHost018.ganm(inputChangeTextBox, true);
            SelfHolder194.iffp(inputChangeTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(inputChangeTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(inputChangeTextBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(inputChangeTextBox, null);
            inputChangeTextBox.Location = new Point(208, 136);
            Singleton0526.hcrt(inputChangeTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(inputChangeTextBox, true);
            Tag391.gzwc(inputChangeTextBox, ConstantLookup.jnmq(1499628));
            InstanceHolder29412.gxaq(inputChangeTextBox, ConstantLookup.jnmq(1499636));
            inputChangeTextBox.Name = "txt_Change_In_ITC_On_Input";
            SingletonHolder07719.gvqa(inputChangeTextBox, true);
            QueueFactory.gufg(inputChangeTextBox, false);
            SingletonHolder15310.gsum(inputChangeTextBox, WebTextBox.PRECISION_SETTINGS.FPrecision);
            Singleton3475.geby(inputChangeTextBox, true);
            InstanceHolder11212.grjr(inputChangeTextBox, null);
            Token0632.gpyv(inputChangeTextBox, null);
            Sentinel017.gony(inputChangeTextBox, 0);
            SingletonHolder3979.gndm(inputChangeTextBox, false);
            Marker3573.glsy(inputChangeTextBox, true);
            inputChangeTextBox.Size = new Size(242, 21);
            inputChangeTextBox.TabIndex = 18;
            inputChangeTextBox.TextAlign = HorizontalAlignment.Right;
            Marker3753.glui(capitalGoodsAfterShiftTextBox, WebTextBox.AUTOFORMAT_SETTINGS.AllOptions);
            capitalGoodsAfterShiftTextBox.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(capitalGoodsAfterShiftTextBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(capitalGoodsAfterShiftTextBox, 2);
            Singleton3694.itqg(capitalGoodsAfterShiftTextBox, true);
            SharedHolder084.imkt(capitalGoodsAfterShiftTextBox, null);
            InstanceHolder32411.gkjs(capitalGoodsAfterShiftTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(capitalGoodsAfterShiftTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(capitalGoodsAfterShiftTextBox, Sentinel2373.hiiz());
            capitalGoodsAfterShiftTextBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(capitalGoodsAfterShiftTextBox, "");
            SingletonHolder0616.gbxw(capitalGoodsAfterShiftTextBox, WebTextBox.INPUTTYPES_SETTINGS.Decimal);
            InstanceHost018.ganm(capitalGoodsAfterShiftTextBox, true);
            SelfHolder194.iffp(capitalGoodsAfterShiftTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(capitalGoodsAfterShiftTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(capitalGoodsAfterShiftTextBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(capitalGoodsAfterShiftTextBox, null);
            capitalGoodsAfterShiftTextBox.Location = new Point(384, 180);
            Singleton0526.hcrt(capitalGoodsAfterShiftTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(capitalGoodsAfterShiftTextBox, true);
            Tag391.gzwc(capitalGoodsAfterShiftTextBox, ConstantLookup.jnmq(1499720));
            InstanceHolder29412.gxaq(capitalGoodsAfterShiftTextBox, ConstantLookup.jnmq(1499728));
            capitalGoodsAfterShiftTextBox.Name = "txt_schemedTaxStatus";
            SingletonHolder07719.gvqa(capitalGoodsAfterShiftTextBox, true);
            QueueFactory.gufg(capitalGoodsAfterShiftTextBox, false);
            SingletonHolder15310.gsum(capitalGoodsAfterShiftTextBox, WebTextBox.PRECISION_SETTINGS.FPrecision);
            InstanceHolder11212.grjr(capitalGoodsAfterShiftTextBox, null);
            Token0632.gpyv(capitalGoodsAfterShiftTextBox, null);
            Sentinel017.gony(capitalGoodsAfterShiftTextBox, 0);
            SingletonHolder3979.gndm(capitalGoodsAfterShiftTextBox, false);
            Marker3573.glsy(capitalGoodsAfterShiftTextBox, true);
            capitalGoodsAfterShiftTextBox.Size = new Size(67, 21);
            capitalGoodsAfterShiftTextBox.TabIndex = 12;
            capitalGoodsAfterShiftTextBox.TextAlign = HorizontalAlignment.Right;
            Singleton3295.geal(capitalGoodsAfterShiftTextBox, new KeyEventHandler(ExcessItcReversal_KeyUp));
            Marker3753.glui(capitalGoodsBeforeShiftTextBox, WebTextBox.AUTOFORMAT_SETTINGS.AllOptions);
            capitalGoodsBeforeShiftTextBox.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(capitalGoodsBeforeShiftTextBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(capitalGoodsBeforeShiftTextBox, 2);
            Singleton3694.itqg(capitalGoodsBeforeShiftTextBox, true);
            SharedHolder084.imkt(capitalGoodsBeforeShiftTextBox, null);
            InstanceHolder32411.gkjs(capitalGoodsBeforeShiftTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(capitalGoodsBeforeShiftTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(capitalGoodsBeforeShiftTextBox, Sentinel2373.hiiz());
            capitalGoodsBeforeShiftTextBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(capitalGoodsBeforeShiftTextBox, "");
            SingletonHolder0616.gbxw(capitalGoodsBeforeShiftTextBox, WebTextBox.INPUTTYPES_SETTINGS.Decimal);
            InstanceHost018.ganm(capitalGoodsBeforeShiftTextBox, true);
            SelfHolder194.iffp(capitalGoodsBeforeShiftTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(capitalGoodsBeforeShiftTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(capitalGoodsBeforeShiftTextBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(capitalGoodsBeforeShiftTextBox, null);
            capitalGoodsBeforeShiftTextBox.Location = new Point(384, 156);
            Singleton0526.hcrt(capitalGoodsBeforeShiftTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(capitalGoodsBeforeShiftTextBox, true);
            Tag391.gzwc(capitalGoodsBeforeShiftTextBox, ConstantLookup.jnmq(1499808));
            InstanceHolder29412.gxaq(capitalGoodsBeforeShiftTextBox, ConstantLookup.jnmq(1499816));
            capitalGoodsBeforeShiftTextBox.Name = "txt_standardRatedSupplies";
            SingletonHolder07719.gvqa(capitalGoodsBeforeShiftTextBox, true);
            QueueFactory.gufg(capitalGoodsBeforeShiftTextBox, false);
            SingletonHolder15310.gsum(capitalGoodsBeforeShiftTextBox, WebTextBox.PRECISION_SETTINGS.FPrecision);
            InstanceHolder11212.grjr(capitalGoodsBeforeShiftTextBox, null);
            Token0632.gpyv(capitalGoodsBeforeShiftTextBox, null);
            Sentinel017.gony(capitalGoodsBeforeShiftTextBox, 0);
            SingletonHolder3979.gndm(capitalGoodsBeforeShiftTextBox, false);
            Marker3573.glsy(capitalGoodsBeforeShiftTextBox, true);
            capitalGoodsBeforeShiftTextBox.Size = new Size(67, 21);
            capitalGoodsBeforeShiftTextBox.TabIndex = 13;
            capitalGoodsBeforeShiftTextBox.TextAlign = HorizontalAlignment.Right;
            Singleton3295.geal(capitalGoodsBeforeShiftTextBox, new KeyEventHandler(CapitalGoodsChange_KeyUp));
            Marker3753.glui(stockAfterShiftTextBox, WebTextBox.AUTOFORMAT_SETTINGS.AllOptions);
            stockAfterShiftTextBox.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(stockAfterShiftTextBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(stockAfterShiftTextBox, 2);
            Singleton3694.itqg(stockAfterShiftTextBox, true);
            SharedHolder084.imkt(stockAfterShiftTextBox, null);
            InstanceHolder32411.gkjs(stockAfterShiftTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(stockAfterShiftTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(stockAfterShiftTextBox, Sentinel2373.hiiz());
            stockAfterShiftTextBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(stockAfterShiftTextBox, "");
            SingletonHolder0616.gbxw(stockAfterShiftTextBox, WebTextBox.INPUTTYPES_SETTINGS.Decimal);
            InstanceHost018.ganm(stockAfterShiftTextBox, true);
            SelfHolder194.iffp(stockAfterShiftTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(stockAfterShiftTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(stockAfterShiftTextBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(stockAfterShiftTextBox, null);
            stockAfterShiftTextBox.Location = new Point(384, 90);
            Singleton0526.hcrt(stockAfterShiftTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(stockAfterShiftTextBox, true);
            Tag391.gzwc(stockAfterShiftTextBox, ConstantLookup.jnmq(1499896));
            InstanceHolder29412.gxaq(stockAfterShiftTextBox, ConstantLookup.jnmq(1499904));
            stockAfterShiftTextBox.Name = "txt_StockAfterShift";
            SingletonHolder07719.gvqa(stockAfterShiftTextBox, true);
            QueueFactory.gufg(stockAfterShiftTextBox, false);
            SingletonHolder15310.gsum(stockAfterShiftTextBox, WebTextBox.PRECISION_SETTINGS.FPrecision);
            InstanceHolder11212.grjr(stockAfterShiftTextBox, null);
            Token0632.gpyv(stockAfterShiftTextBox, null);
            Sentinel017.gony(stockAfterShiftTextBox, 0);
            SingletonHolder3979.gndm(stockAfterShiftTextBox, false);
            Marker3573.glsy(stockAfterShiftTextBox, true);
            stockAfterShiftTextBox.Size = new Size(67, 21);
            stockAfterShiftTextBox.TabIndex = 10;
            stockAfterShiftTextBox.TextAlign = HorizontalAlignment.Right;
            Singleton3295.geal(stockAfterShiftTextBox, new KeyEventHandler(InputServicesChange_KeyUp));
            Marker3753.glui(stockBeforeShiftTextBox, WebTextBox.AUTOFORMAT_SETTINGS.AllOptions);
            stockBeforeShiftTextBox.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(stockBeforeShiftTextBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(stockBeforeShiftTextBox, 2);
            Singleton3694.itqg(stockBeforeShiftTextBox, true);
            SharedHolder084.imkt(stockBeforeShiftTextBox, null);
            InstanceHolder32411.gkjs(stockBeforeShiftTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(stockBeforeShiftTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(stockBeforeShiftTextBox, Sentinel2373.hiiz());
            stockBeforeShiftTextBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(stockBeforeShiftTextBox, "");
            SingletonHolder0616.gbxw(stockBeforeShiftTextBox, WebTextBox.INPUTTYPES_SETTINGS.Decimal);
            InstanceHost018.ganm(stockBeforeShiftTextBox, true);
            SelfHolder194.iffp(stockBeforeShiftTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(stockBeforeShiftTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(stockBeforeShiftTextBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(stockBeforeShiftTextBox, null);
            stockBeforeShiftTextBox.Location = new Point(384, 66);
            Singleton0526.hcrt(stockBeforeShiftTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(stockBeforeShiftTextBox, true);
            Tag391.gzwc(stockBeforeShiftTextBox, ConstantLookup.jnmq(1499984));
            InstanceHolder29412.gxaq(stockBeforeShiftTextBox, ConstantLookup.jnmq(1499992));
            stockBeforeShiftTextBox.Name = "txt_StockBeforeShift";
            SingletonHolder07719.gvqa(stockBeforeShiftTextBox, true);
            QueueFactory.gufg(stockBeforeShiftTextBox, false);
            SingletonHolder15310.gsum(stockBeforeShiftTextBox, WebTextBox.PRECISION_SETTINGS.FPrecision);
            InstanceHolder11212.grjr(stockBeforeShiftTextBox, null);
            Token0632.gpyv(stockBeforeShiftTextBox, null);
            Sentinel017.gony(stockBeforeShiftTextBox, 0);
            SingletonHolder3979.gndm(stockBeforeShiftTextBox, false);
            Marker3573.glsy(stockBeforeShiftTextBox, true);
            stockBeforeShiftTextBox.Size = new Size(67, 21);
            stockBeforeShiftTextBox.TabIndex = 11;
            stockBeforeShiftTextBox.TextAlign = HorizontalAlignment.Right;
            Singleton3295.geal(stockBeforeShiftTextBox, new KeyEventHandler(InputChange_KeyUp));
            Marker3753.glui(igstPayableRcmTextBox, WebTextBox.AUTOFORMAT_SETTINGS.AllOptions);
            igstPayableRcmTextBox.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(igstPayableRcmTextBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(igstPayableRcmTextBox, 2);
            Singleton3694.itqg(igstPayableRcmTextBox, true);
            SharedHolder084.imkt(igstPayableRcmTextBox, null);
            InstanceHolder32411.gkjs(igstPayableRcmTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(igstPayableRcmTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(igstPayableRcmTextBox, Sentinel2373.hiiz());
            igstPayableRcmTextBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(igstPayableRcmTextBox, "");
            SingletonHolder0616.gbxw(igstPayableRcmTextBox, WebTextBox.INPUTTYPES_SETTINGS.Decimal);
            InstanceHost018.ganm(igstPayableRcmTextBox, true);
            SelfHolder194.iffp(igstPayableRcmTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(igstPayableRcmTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(igstPayableRcmTextBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(igstPayableRcmTextBox, null);
            igstPayableRcmTextBox.Location = new Point(384, 130);
            Singleton0526.hcrt(igstPayableRcmTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(igstPayableRcmTextBox, true);
            Tag391.gzwc(igstPayableRcmTextBox, ConstantLookup.jnmq(1500072));
            InstanceHolder29412.gxaq(igstPayableRcmTextBox, ConstantLookup.jnmq(1500080));
            igstPayableRcmTextBox.Name = "txt_TotalIGSTPayableRCM";
            SingletonHolder07719.gvqa(igstPayableRcmTextBox, true);
            QueueFactory.gufg(igstPayableRcmTextBox, false);
            SingletonHolder15310.gsum(igstPayableRcmTextBox, WebTextBox.PRECISION_SETTINGS.FPrecision);
            InstanceHolder11212.grjr(igstPayableRcmTextBox, null);
            Token0632.gpyv(igstPayableRcmTextBox, null);
            Sentinel017.gony(igstPayableRcmTextBox, 0);
            SingletonHolder3979.gndm(igstPayableRcmTextBox, false);
            Marker3573.glsy(igstPayableRcmTextBox, true);
            igstPayableRcmTextBox.Size = new Size(67, 21);
            igstPayableRcmTextBox.TabIndex = 14;
            igstPayableRcmTextBox.TextAlign = HorizontalAlignment.Right;
            Singleton3295.geal(igstPayableRcmTextBox, new KeyEventHandler(ExcessItcReversal_KeyUp));
            Marker3753.glui(totalCapitalGoodsTextBox, WebTextBox.AUTOFORMAT_SETTINGS.AllOptions);
            totalCapitalGoodsTextBox.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(totalCapitalGoodsTextBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(totalCapitalGoodsTextBox, 2);
            Singleton3694.itqg(totalCapitalGoodsTextBox, true);
            SharedHolder084.imkt(totalCapitalGoodsTextBox, null);
            InstanceHolder32411.gkjs(totalCapitalGoodsTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(totalCapitalGoodsTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(totalCapitalGoodsTextBox, Sentinel2373.hiiz());
            totalCapitalGoodsTextBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(totalCapitalGoodsTextBox, "");
            SingletonHolder0616.gbxw(totalCapitalGoodsTextBox, WebTextBox.INPUTTYPES_SETTINGS.Decimal);
            InstanceHost018.ganm(totalCapitalGoodsTextBox, true);
            SelfHolder194.iffp(totalCapitalGoodsTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(totalCapitalGoodsTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(totalCapitalGoodsTextBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(totalCapitalGoodsTextBox, null);
            totalCapitalGoodsTextBox.Location = new Point(384, 114);
            Singleton0526.hcrt(totalCapitalGoodsTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(totalCapitalGoodsTextBox, true);
            Tag391.gzwc(totalCapitalGoodsTextBox, ConstantLookup.jnmq(1500160));
            InstanceHolder29412.gxaq(totalCapitalGoodsTextBox, ConstantLookup.jnmq(1500168));
            totalCapitalGoodsTextBox.Name = "txt_TotalCapitalGoods";
            SingletonHolder07719.gvqa(totalCapitalGoodsTextBox, true);
            QueueFactory.gufg(totalCapitalGoodsTextBox, false);
            SingletonHolder15310.gsum(totalCapitalGoodsTextBox, WebTextBox.PRECISION_SETTINGS.FPrecision);
            InstanceHolder11212.grjr(totalCapitalGoodsTextBox, null);
            Token0632.gpyv(totalCapitalGoodsTextBox, null);
            Sentinel017.gony(totalCapitalGoodsTextBox, 0);
            SingletonHolder3979.gndm(totalCapitalGoodsTextBox, false);
            Marker3573.glsy(totalCapitalGoodsTextBox, true);
            totalCapitalGoodsTextBox.Size = new Size(67, 21);
            totalCapitalGoodsTextBox.TabIndex = 15;
            totalCapitalGoodsTextBox.TextAlign = HorizontalAlignment.Right;
            Singleton3295.geal(totalCapitalGoodsTextBox, new KeyEventHandler(CapitalGoodsChange_KeyUp));
            Marker3753.glui(totalInputServiceTextBox, WebTextBox.AUTOFORMAT_SETTINGS.AllOptions);
            totalInputServiceTextBox.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(totalInputServiceTextBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(totalInputServiceTextBox, 2);
            Singleton3694.itqg(totalInputServiceTextBox, true);
            SharedHolder084.imkt(totalInputServiceTextBox, null);
            InstanceHolder32411.gkjs(totalInputServiceTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(totalInputServiceTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(totalInputServiceTextBox, Sentinel2373.hiiz());
            totalInputServiceTextBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(totalInputServiceTextBox, "");
            SingletonHolder0616.gbxw(totalInputServiceTextBox, WebTextBox.INPUTTYPES_SETTINGS.Decimal);
            InstanceHost018.ganm(totalInputServiceTextBox, true);
            SelfHolder194.iffp(totalInputServiceTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(totalInputServiceTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(totalInputServiceTextBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(totalInputServiceTextBox, null);
            totalInputServiceTextBox.Location = new Point(384, 42);
            Singleton0526.hcrt(totalInputServiceTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(totalInputServiceTextBox, true);
            Tag391.gzwc(totalInputServiceTextBox, ConstantLookup.jnmq(1500248));
            InstanceHolder29412.gxaq(totalInputServiceTextBox, ConstantLookup.jnmq(1500256));
            totalInputServiceTextBox.Name = "txt_TotalInputService";
            SingletonHolder07719.gvqa(totalInputServiceTextBox, true);
            QueueFactory.gufg(totalInputServiceTextBox, false);
            SingletonHolder15310.gsum(totalInputServiceTextBox, WebTextBox.PRECISION_SETTINGS.FPrecision);
            InstanceHolder11212.grjr(totalInputServiceTextBox, null);
            Token0632.gpyv(totalInputServiceTextBox, null);
            Sentinel017.gony(totalInputServiceTextBox, 0);
            SingletonHolder3979.gndm(totalInputServiceTextBox, false);
            Marker3573.glsy(totalInputServiceTextBox, true);
            totalInputServiceTextBox.Size = new Size(67, 21);
            totalInputServiceTextBox.TabIndex = 16;
            totalInputServiceTextBox.TextAlign = HorizontalAlignment.Right;
            Singleton3295.geal(totalInputServiceTextBox, new KeyEventHandler(InputServicesChange_KeyUp));
            Marker3753.glui(totalInputTextBox, WebTextBox.AUTOFORMAT_SETTINGS.AllOptions);
            totalInputTextBox.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(totalInputTextBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(totalInputTextBox, 2);
            Singleton3694.itqg(totalInputTextBox, true);
            SharedHolder084.imkt(totalInputTextBox, null);
            InstanceHolder32411.gkjs(totalInputTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(totalInputTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(totalInputTextBox, Sentinel2373.hiiz());
            totalInputTextBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(totalInputTextBox, "");
            SingletonHolder0616.gbxw(totalInputTextBox, WebTextBox.INPUTTYPES_SETTINGS.Decimal);
            InstanceHost018.ganm(totalInputTextBox, true);
            SelfHolder194.iffp(totalInputTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(totalInputTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(totalInputTextBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(totalInputTextBox, null);
            totalInputTextBox.Location = new Point(384, 18);
            Singleton0526.hcrt(totalInputTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(totalInputTextBox, true);
            Tag391.gzwc(totalInputTextBox, ConstantLookup.jnmq(1500336));
            InstanceHolder29412.gxaq(totalInputTextBox, ConstantLookup.jnmq(1500344));
            totalInputTextBox.Name = "txt_TotalInput";
            SingletonHolder07719.gvqa(totalInputTextBox, true);
            QueueFactory.gufg(totalInputTextBox, false);
            SingletonHolder15310.gsum(totalInputTextBox, WebTextBox.PRECISION_SETTINGS.FPrecision);
            InstanceHolder11212.grjr(totalInputTextBox, null);
            Token0632.gpyv(totalInputTextBox, null);
            Sentinel017.gony(totalInputTextBox, 0);
            SingletonHolder3979.gndm(totalInputTextBox, false);
            Marker3573.glsy(totalInputTextBox, true);
            totalInputTextBox.Size = new Size(67, 21);
            totalInputTextBox.TabIndex = 17;
            totalInputTextBox.TextAlign = HorizontalAlignment.Right;
            Singleton3295.geal(totalInputTextBox, new KeyEventHandler(InputChange_KeyUp));
            titleLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1500392);
            SingletonHolder3377.gctw(titleLabel, ConstantLookup.ConstantLookup2(1500396));
            InstanceHost294.gbjk(titleLabel, false);
            titleLabel.Font = new Font(StringTable.LookupString(227289), 10, FontStyle.Bold);
            titleLabel.ForeColor = InstanceHolder3284.ivyv();
            InstanceHolder2409.fzyy(titleLabel, (LinearGradientMode)ConstantLookup.ConstantLookup2(1500412));
            SelfHolder006.ieax(titleLabel, SharedInstanceHolder132.igxa());
            InstanceHolder418.idzn(titleLabel, Sentinel163.ixpv());
            InstanceHolder400.idyd(titleLabel, InstanceHolder3794.iwhb());
            InstanceHolder382.idwt(titleLabel, Sentinel2373.hiiz());
            titleLabel.Location = new Point(16, 0);
            titleLabel.Name = "Label2";
            InstanceHolder364.idvj(titleLabel, WebLabel3D.ShadowAlign.bottom_right);
            titleLabel.Size = new Size(448, 32);
            titleLabel.TabIndex = ConstantLookup.ConstantLookup2(1500436);
            titleLabel.Text = StringTable.LookupString(286701);
            AutoScaleDimensions = new SizeF(ConstantLookup.jnmp(1500440), ConstantLookup.jnmp(1500444));
            AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(1500448);
            ClientSize = new Size(464, 400);
            Controls.Add(detailGroupBox);
            Controls.Add(topGroupBox);
            Controls.Add(bottomGroupBox);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = true;
            Holder217.ikty(this, "API - GST - ITC Reverse Compute Details");
            StartPosition = FormStartPosition.CenterParent;
            Text = StringTable.LookupString(842258);
            Holder091.ijvw(this, new KeyEventHandler(frm_ITCReverseCompute_KeyUp));
            topGroupBox.ResumeLayout(false);
            detailGroupBox.ResumeLayout(false);
            detailGroupBox.PerformLayout();
            bottomGroupBox.ResumeLayout(false);
            bottomGroupBox.PerformLayout();
            ResumeLayout(false);
        }
    }
}
