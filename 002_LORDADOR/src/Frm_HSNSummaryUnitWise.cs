/*
 * Shows an HSN summary for one assessee, premise, financial year and month in a list view, with an
 * optional filter by unit. The caller must call SendOption after construction. It stores the
 * period keys in fields, fills the header labels, and either loads the premise combo or shrinks
 * the premise panel. It then fetches the data once into dtsExcel. listing_For_HSN redraws the list
 * from that cached DataSet whenever the combo selection changes, so changing the filter never
 * queries again.
 */
using GSTBLL;
using GSTUtility;
using Microsoft.VisualBasic;
using Singletons;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WebtelException;

namespace LORDADOR
{
    public class Frm_HSNSummaryUnitWise : Form
    {
        public Frm_HSNSummaryUnitWise()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// These four keys are set only by SendOption and passed unchanged to the premise and HSN
        /// queries.
        /// </summary>
        long intPremiseId;
        long intAssesseeId;

        int intFyear;
        int intMonthId;

        /// <summary>
        /// One numeric format string, used for every quantity, value and tax column, including the
        /// computed tax total.
        /// </summary>
        string strAmountFormat = StringTable.LookupString(140918);

        /// <summary>
        /// Starts null and is passed by ref to each BLL call, and its ErrorMessage is read right
        /// after the call. So any call made before one of these queries has assigned it would fail.
        /// </summary>
        WebtelException.WebtelException objWebtelException = null;
        /// <summary>
        /// Holds the last fetched result. listing_For_HSN treats null as "nothing to show" and only
        /// clears the list.
        /// </summary>
        DataSet dtsExcel = null;
        private void btnClose_Click(object sender, EventArgs e)
        {
            Fun.CloseForm(this);
        }

        private void frmHSNSummaryUnitWise_Load(object sender, EventArgs e)
        {
            this.WindowState = (FormWindowState)ConstantLookup.ConstantLookup2(521996);
        }

        void Frm_HSNSummaryUnitWise_KeyDown(object sender, KeyEventArgs e)
        {
            if (((int)e.KeyCode) == ((int)Keys.Escape))
            {
                Fun.CloseForm(this);
            }
        }

        /// <summary>
        /// Sets up the form for one period. The unit setup runs before the data fetch. On the first
        /// call, any SelectedIndexChanged raised while filling the combo reaches listing_For_HSN
        /// while dtsExcel is still null, so the list is only cleared until
        /// Binding_Major_Details_List fills it.
        /// </summary>
        public void SendOption(
             long _AssesseeId,
            long _PremiseId,
            int _Fyear,
            int _MonthId)
        {
            ccf.Form_Setting(this);

            intPremiseId = _PremiseId;
            intAssesseeId = _AssesseeId;

            intFyear = _Fyear;
            intMonthId = _MonthId;

            assesseeLabel.Text = CommonFast.Global_GSTINNo;
            periodLabel.Text = CommonFast.Global_DealerLegalName;

            yearLabel.Text = ccf.GetStringFinicialYear(intFyear);
            monthLabel.Text = BaseFramework.GetStringMonth(intMonthId);

            // With unit-wise import on, the combo gets filled. Otherwise the panel height is set
            // from a lookup and the combo stays empty, leaving SelectedIndex at -1.
            if (GlobalVariable.ImportUnitWise == 1)
            {
                Site_Down_Setting_UnitWise();
            }
            else
            {
                pnlPremise.Height = ConstantLookup.ConstantLookup2(521972);
            }


            Binding_Major_Details_List();
        }

        /// <summary>
        /// Fills the premise combo. Item 0 is a fixed lookup string, followed by one item per row
        /// of the premise table. On an error it shows the message instead and leaves the combo
        /// untouched.
        /// </summary>
        void Site_Down_Setting_UnitWise()
        {

            GST_PremiseMaster_BLL objPremiseMaster = new GST_PremiseMaster_BLL();

            // The user id sent to the query depends on the user type: it is either the logged-in
            // user's id or a fixed lookup value.
            long lngUserId;
            if ((int)GlobalVariable.Global_UserType != ConstantLookup.ConstantLookup2(521976))
            {
                lngUserId = GlobalVariable.Global_UserId;
            }
            else
            {
                lngUserId = ConstantLookup.ConstantLookup2(521980);
            }

            //Bind Premise Name
            DataSet dtsPremise = objPremiseMaster.GetPremiseNames(
                    intPremiseId,
                    lngUserId,
                    ref objWebtelException
                    );

            if ((objWebtelException.ErrorMessage == Constants.vbNullString))
            {
                cmbPremiseNames.Items.Clear();
                // The fixed first item keeps real premises at index 1 and up, which is why
                // listing_For_HSN filters only when the index is above 0.
                int intPremise = cmbPremiseNames.Items.Add(StringTable.LookupString(100551));

                foreach (DataRow dtrAssesse in dtsPremise.Tables[StringTable.LookupString(428999)].Rows)
                {
                    // Reads the same column key as the unit-name column in listing_For_HSN, so the
                    // combo text can match unit names in the HSN rows.
                    intPremise = cmbPremiseNames.Items.Add(ccf.CString_CTest(dtrAssesse[StringTable.LookupString(379415)]));
                }

                cmbPremiseNames.SelectedIndex = ConstantLookup.ConstantLookup2(521984);
            }
            else
            {
                DialogResult x = MessageBox.Show(objWebtelException.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Re-filters the cached rows only; no new query is made.
        /// </summary>
        private void cmbPremiseNames_SelectedIndexChanged(object sender, EventArgs e)
        {
            listing_For_HSN();
        }

        /// <summary>
        /// Applies list-view and grid-header settings only; it does not reload or re-filter the
        /// data.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            Fun.Tool_ListView_Setting(lswHSNSummaryList, true, false);
            RTFGridHeaderSetting.setGridHederSetting();
        }

        /// <summary>
        /// Fetches the summary into dtsExcel. On an error the field still receives whatever the
        /// call returned, but the message is shown and the list is left as it was.
        /// </summary>
        private void Binding_Major_Details_List()
        {

            GSTBLL.GST_1RHSNSummary_OutSup_BLL objConsolidated_1R = new GST_1RHSNSummary_OutSup_BLL();

            dtsExcel = objConsolidated_1R.GetHSNSummaryUnitWise(
                ConstantLookup.ConstantLookup2(522012),
                intMonthId,
                intFyear,
                intAssesseeId,
                intPremiseId,
                ref objWebtelException
                );
            objConsolidated_1R = null;

            if (!((objWebtelException.ErrorMessage == Constants.vbNullString)))
            {
                DialogResult x = MessageBox.Show(objWebtelException.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            listing_For_HSN();
        }

        /// <summary>
        /// Rebuilds the list from dtsExcel. Rows are filtered to ReturnType R1 and, when a real
        /// premise is selected, by the combo text as well.
        /// </summary>
        void listing_For_HSN()
        {
            lswHSNSummaryList.Items.Clear();

            string strFilterExpression = "(ReturnType='R1')";

            // An index of 0 (the fixed first item) or -1 (an empty combo) adds no premise
            // condition.
            if (((int)Fun.CDecimal_CTest(cmbPremiseNames.SelectedIndex)) > 0)
            {
                // The combo text goes into the filter expression with single quotes doubled.
                strFilterExpression += StringTable.LookupString(112753) + cmbPremiseNames.Text.Replace("'", "''") + StringTable.LookupString(83399);
            }

            // Doubles as the running serial number and a row counter. After three rows it ends at
            // 4.
            int serialNo = 1;

            if (GlobalVariable.ImportUnitWise == 0)
            {
                lswHSNSummaryList.Columns[colUnitName.Index].Width = ConstantLookup.ConstantLookup2(522032);
            }

            if (dtsExcel != null)
            {
                if (dtsExcel.Tables[StringTable.LookupString(172298)] != null)
                {
                    // The second argument of Select sorts the matching rows, so the serial numbers
                    // follow that sort order.
                    DataRow[] dtrsHSN = dtsExcel.Tables[StringTable.LookupString(172298)].Select(strFilterExpression, StringTable.LookupString(627787));

                    foreach (DataRow dtrCustom in dtrsHSN)
                    {
                        ListViewItem lswHSNSummaryList_n = null;
                        lswHSNSummaryList_n = lswHSNSummaryList.Items.Add(serialNo.ToString());

                        // Sub-items are added in the same order as the columns in
                        // InitializeComponent: HSN through cess, then tax amount, unit name and
                        // premise id. Adding one here means inserting a column at the same
                        // position.
                        ListViewItem.ListViewSubItem objHSN = lswHSNSummaryList_n.SubItems.Add(ccf.CString_CTest(dtrCustom[StringTable.LookupString(299092)]));
                        ListViewItem.ListViewSubItem objdescription = lswHSNSummaryList_n.SubItems.Add(ccf.CString_CTest(dtrCustom[StringTable.LookupString(99431)]));
                        ListViewItem.ListViewSubItem objuqc = lswHSNSummaryList_n.SubItems.Add(ccf.CString_CTest(dtrCustom[StringTable.LookupString(164737)]));

                        ListViewItem.ListViewSubItem objTotalQuantity = lswHSNSummaryList_n.SubItems.Add(Fun.CDecimal_CTest(dtrCustom[StringTable.LookupString(627842)]).ToString(strAmountFormat));
                        ListViewItem.ListViewSubItem objTotalValue = lswHSNSummaryList_n.SubItems.Add(Fun.CDecimal_CTest(dtrCustom[StringTable.LookupString(627857)]).ToString(strAmountFormat));
                        ListViewItem.ListViewSubItem objTaxableValue = lswHSNSummaryList_n.SubItems.Add(Fun.CDecimal_CTest(dtrCustom[StringTable.LookupString(627876)]).ToString(strAmountFormat));
                        ListViewItem.ListViewSubItem objIGST = lswHSNSummaryList_n.SubItems.Add(Fun.CDecimal_CTest(dtrCustom[StringTable.LookupString(213592)]).ToString(strAmountFormat));
                        ListViewItem.ListViewSubItem objCGST = lswHSNSummaryList_n.SubItems.Add(Fun.CDecimal_CTest(dtrCustom[StringTable.LookupString(213332)]).ToString(strAmountFormat));
                        ListViewItem.ListViewSubItem objSGST = lswHSNSummaryList_n.SubItems.Add(Fun.CDecimal_CTest(dtrCustom[StringTable.LookupString(213351)]).ToString(strAmountFormat));
                        ListViewItem.ListViewSubItem objCess = lswHSNSummaryList_n.SubItems.Add(Fun.CDecimal_CTest(dtrCustom[StringTable.LookupString(213611)]).ToString(strAmountFormat));
                        // The total re-reads the same four columns shown just above. For example,
                        // IGST 100, CGST 0, SGST 0 and cess 5 give 105. Null or non-numeric cells
                        // go through the same conversion as the displayed values.
                        decimal decTaxAmount = Fun.CDecimal_CTest(dtrCustom[StringTable.LookupString(213592)])
                            + Fun.CDecimal_CTest(dtrCustom[StringTable.LookupString(213332)])
                            + Fun.CDecimal_CTest(dtrCustom[StringTable.LookupString(213351)])
                            + Fun.CDecimal_CTest(dtrCustom[StringTable.LookupString(213611)]);
                        ListViewItem.ListViewSubItem objTaxAmount = lswHSNSummaryList_n.SubItems.Add(decTaxAmount.ToString(strAmountFormat));

                        ListViewItem.ListViewSubItem objUnitName = lswHSNSummaryList_n.SubItems.Add(ccf.CString_CTest(dtrCustom[StringTable.LookupString(379415)]));
                        long lngPremiseId = Fun.CLong_CTest(dtrCustom[StringTable.LookupString(52876)]);
                        ListViewItem.ListViewSubItem objPremiseId = lswHSNSummaryList_n.SubItems.Add(lngPremiseId.ToString());

                        serialNo += 1;
                    }
                }
            }

            // Focus moves to the list only when at least one row was added, meaning serialNo has
            // gone past its starting 1.
            if (serialNo > 1)
            {
                lswHSNSummaryList.Focus();
            }
        }

        /// <summary>
        /// Disposes the designer container only for an explicit dispose, then lets the base form
        /// release its controls.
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

        private System.ComponentModel.IContainer components = null;
        private GroupBox grpHeader;
        internal Label lblTitle;
        internal Label lblAssesseeCaption;
        internal Label periodLabel;
        internal Label assesseeLabel;
        internal Label headerLabel;
        internal WebControl.WebLabel3D titleWatermark;
        internal Label yearLabel;
        internal Label monthLabel;
        internal Label infoLabel;
        private Panel pnlPremise;
        private ComboBox cmbPremiseNames;
        internal Label unitLabel;
        private GroupBox grpButtons;
        private Button btnSearch;
        private Button btnClose;
        private ListView lswHSNSummaryList;
        private ColumnHeader colSrNo;
        private ColumnHeader colHSN;
        private ColumnHeader colDescription;
        private ColumnHeader colUQC;
        private ColumnHeader colTotalQuantity;
        private ColumnHeader colTotalValue;
        private ColumnHeader colTaxableValue;
        private ColumnHeader colIGST;
        private ColumnHeader colCGST;
        private ColumnHeader colSGST;
        private ColumnHeader colCess;
        private ColumnHeader colUnitName;
        private ColumnHeader colPremiseId;
        private ColumnHeader colTaxAmount;

        /// <summary>
        /// Builds the controls with sizes, positions, fonts and texts taken from ConstantLookup and
        /// StringTable. It wires the combo, buttons, Load and KeyDown handlers. The column order
        /// set here is the order listing_For_HSN relies on when adding sub-items.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpHeader = new GroupBox();
            this.lblTitle = new Label();
            this.lblAssesseeCaption = new Label();
            this.periodLabel = new Label();
            this.assesseeLabel = new Label();
            this.headerLabel = new Label();
            this.titleWatermark = new WebControl.WebLabel3D();
            this.yearLabel = new Label();
            this.monthLabel = new Label();
            this.infoLabel = new Label();
            this.pnlPremise = new Panel();
            this.cmbPremiseNames = new ComboBox();
            this.unitLabel = new Label();
            this.grpButtons = new GroupBox();
            this.btnSearch = new Button();
            this.btnClose = new Button();
            this.lswHSNSummaryList = new ListView();
            this.colSrNo = new ColumnHeader();
            this.colHSN = new ColumnHeader();
            this.colDescription = new ColumnHeader();
            this.colUQC = new ColumnHeader();
            this.colTotalQuantity = new ColumnHeader();
            this.colTotalValue = new ColumnHeader();
            this.colTaxableValue = new ColumnHeader();
            this.colIGST = new ColumnHeader();
            this.colCGST = new ColumnHeader();
            this.colSGST = new ColumnHeader();
            this.colCess = new ColumnHeader();
            this.colUnitName = new ColumnHeader();
            this.colPremiseId = new ColumnHeader();
            this.colTaxAmount = new ColumnHeader();
            this.grpHeader.SuspendLayout();
            this.pnlPremise.SuspendLayout();
            this.grpButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.lblTitle);
            this.grpHeader.Controls.Add(this.lblAssesseeCaption);
            this.grpHeader.Controls.Add(this.periodLabel);
            this.grpHeader.Controls.Add(this.assesseeLabel);
            this.grpHeader.Controls.Add(this.headerLabel);
            this.grpHeader.Controls.Add(this.titleWatermark);
            this.grpHeader.Controls.Add(this.yearLabel);
            this.grpHeader.Controls.Add(this.monthLabel);
            this.grpHeader.Controls.Add(this.infoLabel);
            this.grpHeader.Dock = (DockStyle)ConstantLookup.ConstantLookup2(522052);
            this.grpHeader.Location = new Point(ConstantLookup.ConstantLookup2(522056), ConstantLookup.ConstantLookup2(522060));
            this.grpHeader.Name = StringTable.LookupString(59264);
            this.grpHeader.Size = new Size(ConstantLookup.ConstantLookup2(522064), ConstantLookup.ConstantLookup2(522068));
            this.grpHeader.TabIndex = ConstantLookup.ConstantLookup2(522072);
            this.grpHeader.TabStop = ConstantLookup.ConstantLookup2(522076) != 0;
            // 
            // lblTitle
            // 
            this.lblTitle.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(522080);
            this.lblTitle.AutoSize = ConstantLookup.ConstantLookup2(522084) != 0;
            this.lblTitle.BackColor = Color.Transparent;
            this.lblTitle.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(522088), (FontStyle)ConstantLookup.ConstantLookup2(522092));
            this.lblTitle.ForeColor = Color.Black;
            this.lblTitle.Location = new Point(ConstantLookup.ConstantLookup2(522096), ConstantLookup.ConstantLookup2(522100));
            this.lblTitle.Name = StringTable.LookupString(429681);
            this.lblTitle.Size = new Size(ConstantLookup.ConstantLookup2(522104), ConstantLookup.ConstantLookup2(522108));
            this.lblTitle.TabIndex = ConstantLookup.ConstantLookup2(522112);
            this.lblTitle.Text = StringTable.LookupString(242321);
            // 
            // lblAssesseeCaption
            // 
            this.lblAssesseeCaption.AutoSize = ConstantLookup.ConstantLookup2(522116) != 0;
            this.lblAssesseeCaption.BackColor = Color.Transparent;
            this.lblAssesseeCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(522120), (FontStyle)ConstantLookup.ConstantLookup2(522124), (GraphicsUnit)ConstantLookup.ConstantLookup2(522128), (byte)ConstantLookup.ConstantLookup2(522132));
            this.lblAssesseeCaption.ForeColor = Color.Black;
            this.lblAssesseeCaption.Location = new Point(ConstantLookup.ConstantLookup2(522136), ConstantLookup.ConstantLookup2(522140));
            this.lblAssesseeCaption.Name = StringTable.LookupString(227765);
            this.lblAssesseeCaption.Size = new Size(ConstantLookup.ConstantLookup2(522144), ConstantLookup.ConstantLookup2(522148));
            this.lblAssesseeCaption.TabIndex = ConstantLookup.ConstantLookup2(522152);
            this.lblAssesseeCaption.Text = StringTable.LookupString(237170);
            // 
            // periodLabel
            // 
            this.periodLabel.AutoSize = ConstantLookup.ConstantLookup2(522156) != 0;
            this.periodLabel.BackColor = Color.Transparent;
            this.periodLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(522160), (FontStyle)ConstantLookup.ConstantLookup2(522164), (GraphicsUnit)ConstantLookup.ConstantLookup2(522168), (byte)ConstantLookup.ConstantLookup2(522172));
            this.periodLabel.ForeColor = Color.Black;
            this.periodLabel.Location = new Point(ConstantLookup.ConstantLookup2(522176), ConstantLookup.ConstantLookup2(522180));
            this.periodLabel.Name = StringTable.LookupString(294543);
            this.periodLabel.Size = new Size(ConstantLookup.ConstantLookup2(522184), ConstantLookup.ConstantLookup2(522188));
            this.periodLabel.TabIndex = ConstantLookup.ConstantLookup2(522192);
            this.periodLabel.Text = StringTable.LookupString(237197);
            // 
            // assesseeLabel
            // 
            this.assesseeLabel.AutoSize = ConstantLookup.ConstantLookup2(522196) != 0;
            this.assesseeLabel.BackColor = Color.Transparent;
            this.assesseeLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(522200), (FontStyle)ConstantLookup.ConstantLookup2(522204), (GraphicsUnit)ConstantLookup.ConstantLookup2(522208), (byte)ConstantLookup.ConstantLookup2(522212));
            this.assesseeLabel.ForeColor = Color.Black;
            this.assesseeLabel.Location = new Point(ConstantLookup.ConstantLookup2(522216), ConstantLookup.ConstantLookup2(522220));
            this.assesseeLabel.Name = StringTable.LookupString(294560);
            this.assesseeLabel.Size = new Size(ConstantLookup.ConstantLookup2(522224), ConstantLookup.ConstantLookup2(522228));
            this.assesseeLabel.TabIndex = ConstantLookup.ConstantLookup2(522232);
            this.assesseeLabel.Text = StringTable.LookupString(237170);
            // 
            // headerLabel
            // 
            this.headerLabel.AutoSize = ConstantLookup.ConstantLookup2(522236) != 0;
            this.headerLabel.BackColor = Color.Transparent;
            this.headerLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(522240), (FontStyle)ConstantLookup.ConstantLookup2(522244), (GraphicsUnit)ConstantLookup.ConstantLookup2(522248), (byte)ConstantLookup.ConstantLookup2(522252));
            this.headerLabel.ForeColor = Color.Black;
            this.headerLabel.Location = new Point(ConstantLookup.ConstantLookup2(522256), ConstantLookup.ConstantLookup2(522260));
            this.headerLabel.Name = StringTable.LookupString(57972);
            this.headerLabel.Size = new Size(ConstantLookup.ConstantLookup2(522264), ConstantLookup.ConstantLookup2(522268));
            this.headerLabel.TabIndex = ConstantLookup.ConstantLookup2(522272);
            this.headerLabel.Text = StringTable.LookupString(237197);
            // 
            // titleWatermark
            // 
            this.titleWatermark.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(522276);
            this.titleWatermark.AutoSize = ConstantLookup.ConstantLookup2(522280) != 0;
            this.titleWatermark.ShadowDepth = ConstantLookup.ConstantLookup2(522284);
            this.titleWatermark.EnableGradient = ConstantLookup.ConstantLookup2(522288) != 0;
            this.titleWatermark.Font = new Font(StringTable.LookupString(53298), ConstantLookup.SingleConstant(522292), (FontStyle)ConstantLookup.ConstantLookup2(522296), (GraphicsUnit)ConstantLookup.ConstantLookup2(522300), (byte)ConstantLookup.ConstantLookup2(522304));
            this.titleWatermark.ForeColor = Color.Black;
            this.titleWatermark.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(522308);
            this.titleWatermark.GradientStartColor = Color.White;
            this.titleWatermark.GradientEndColor = Color.LightSteelBlue;
            this.titleWatermark.BorderColor = Color.SteelBlue;
            this.titleWatermark.ShadowColor = Color.Navy;
            this.titleWatermark.Location = new Point(ConstantLookup.ConstantLookup2(522312), ConstantLookup.ConstantLookup2(522316));
            this.titleWatermark.Name = StringTable.LookupString(287620);
            this.titleWatermark.ShadowAlignment = (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(522320);
            this.titleWatermark.Size = new Size(ConstantLookup.ConstantLookup2(522324), ConstantLookup.ConstantLookup2(522328));
            this.titleWatermark.TabIndex = ConstantLookup.ConstantLookup2(522332);
            this.titleWatermark.Text = StringTable.LookupString(286701);
            // 
            // yearLabel
            // 
            this.yearLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(522336);
            this.yearLabel.AutoSize = ConstantLookup.ConstantLookup2(522340) != 0;
            this.yearLabel.BackColor = Color.Transparent;
            this.yearLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(522344), (FontStyle)ConstantLookup.ConstantLookup2(522348), (GraphicsUnit)ConstantLookup.ConstantLookup2(522352), (byte)ConstantLookup.ConstantLookup2(522356));
            this.yearLabel.ForeColor = Color.Black;
            this.yearLabel.Location = new Point(ConstantLookup.ConstantLookup2(522360), ConstantLookup.ConstantLookup2(522364));
            this.yearLabel.Name = StringTable.LookupString(287658);
            this.yearLabel.Size = new Size(ConstantLookup.ConstantLookup2(522368), ConstantLookup.ConstantLookup2(522372));
            this.yearLabel.TabIndex = ConstantLookup.ConstantLookup2(522376);
            this.yearLabel.Text = StringTable.LookupString(287675);
            // 
            // monthLabel
            // 
            this.monthLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(522380);
            this.monthLabel.AutoSize = ConstantLookup.ConstantLookup2(522384) != 0;
            this.monthLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(522388), (FontStyle)ConstantLookup.ConstantLookup2(522392), (GraphicsUnit)ConstantLookup.ConstantLookup2(522396), (byte)ConstantLookup.ConstantLookup2(522400));
            this.monthLabel.ForeColor = Color.Maroon;
            this.monthLabel.Location = new Point(ConstantLookup.ConstantLookup2(522404), ConstantLookup.ConstantLookup2(522408));
            this.monthLabel.Name = StringTable.LookupString(290908);
            this.monthLabel.Size = new Size(ConstantLookup.ConstantLookup2(522412), ConstantLookup.ConstantLookup2(522416));
            this.monthLabel.TabIndex = ConstantLookup.ConstantLookup2(522420);
            this.monthLabel.Text = StringTable.LookupString(237208);
            // 
            // infoLabel
            // 
            this.infoLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(522424);
            this.infoLabel.AutoSize = ConstantLookup.ConstantLookup2(522428) != 0;
            this.infoLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(522432), (FontStyle)ConstantLookup.ConstantLookup2(522436), (GraphicsUnit)ConstantLookup.ConstantLookup2(522440), (byte)ConstantLookup.ConstantLookup2(522444));
            this.infoLabel.ForeColor = Color.Maroon;
            this.infoLabel.Location = new Point(ConstantLookup.ConstantLookup2(522448), ConstantLookup.ConstantLookup2(522452));
            this.infoLabel.Name = StringTable.LookupString(287699);
            this.infoLabel.Size = new Size(ConstantLookup.ConstantLookup2(522456), ConstantLookup.ConstantLookup2(522460));
            this.infoLabel.TabIndex = ConstantLookup.ConstantLookup2(522464);
            this.infoLabel.Text = StringTable.LookupString(237208);
            // 
            // pnlPremise
            // 
            this.pnlPremise.Controls.Add(this.cmbPremiseNames);
            this.pnlPremise.Controls.Add(this.unitLabel);
            this.pnlPremise.Dock = (DockStyle)ConstantLookup.ConstantLookup2(522468);
            this.pnlPremise.Location = new Point(ConstantLookup.ConstantLookup2(522472), ConstantLookup.ConstantLookup2(522476));
            this.pnlPremise.Name = StringTable.LookupString(439114);
            this.pnlPremise.Size = new Size(ConstantLookup.ConstantLookup2(522480), ConstantLookup.ConstantLookup2(522484));
            this.pnlPremise.TabIndex = ConstantLookup.ConstantLookup2(522488);
            // 
            // cmbPremiseNames
            // 
            this.cmbPremiseNames.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(522492);
            this.cmbPremiseNames.FormattingEnabled = ConstantLookup.ConstantLookup2(522496) != 0;
            this.cmbPremiseNames.Location = new Point(ConstantLookup.ConstantLookup2(522500), ConstantLookup.ConstantLookup2(522504));
            this.cmbPremiseNames.Name = StringTable.LookupString(429405);
            this.cmbPremiseNames.Size = new Size(ConstantLookup.ConstantLookup2(522508), ConstantLookup.ConstantLookup2(522512));
            this.cmbPremiseNames.TabIndex = ConstantLookup.ConstantLookup2(522516);
            this.cmbPremiseNames.SelectedIndexChanged += new EventHandler(this.cmbPremiseNames_SelectedIndexChanged);
            // 
            // unitLabel
            // 
            this.unitLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(522520);
            this.unitLabel.AutoSize = ConstantLookup.ConstantLookup2(522524) != 0;
            this.unitLabel.BackColor = Color.Transparent;
            this.unitLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.SingleConstant(522528), (FontStyle)ConstantLookup.ConstantLookup2(522532));
            this.unitLabel.ForeColor = Color.Navy;
            this.unitLabel.Location = new Point(ConstantLookup.ConstantLookup2(522536), ConstantLookup.ConstantLookup2(522540));
            this.unitLabel.Name = StringTable.LookupString(279703);
            this.unitLabel.Size = new Size(ConstantLookup.ConstantLookup2(522544), ConstantLookup.ConstantLookup2(522548));
            this.unitLabel.TabIndex = ConstantLookup.ConstantLookup2(522552);
            this.unitLabel.Text = StringTable.LookupString(400636);
            // 
            // grpButtons
            // 
            this.grpButtons.Controls.Add(this.btnSearch);
            this.grpButtons.Controls.Add(this.btnClose);
            this.grpButtons.Dock = (DockStyle)ConstantLookup.ConstantLookup2(522556);
            this.grpButtons.Location = new Point(ConstantLookup.ConstantLookup2(522560), ConstantLookup.ConstantLookup2(522564));
            this.grpButtons.Name = StringTable.LookupString(59358);
            this.grpButtons.Size = new Size(ConstantLookup.ConstantLookup2(522568), ConstantLookup.ConstantLookup2(522572));
            this.grpButtons.TabIndex = ConstantLookup.ConstantLookup2(522576);
            this.grpButtons.TabStop = ConstantLookup.ConstantLookup2(522580) != 0;
            // 
            // btnSearch
            // 
            this.btnSearch.Image = Properties.Resources.Search;
            this.btnSearch.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(522584);
            this.btnSearch.Location = new Point(ConstantLookup.ConstantLookup2(522588), ConstantLookup.ConstantLookup2(522592));
            this.btnSearch.Name = StringTable.LookupString(53374);
            this.btnSearch.Size = new Size(ConstantLookup.ConstantLookup2(522596), ConstantLookup.ConstantLookup2(522600));
            this.btnSearch.TabIndex = ConstantLookup.ConstantLookup2(522604);
            this.btnSearch.Text = StringTable.LookupString(53393);
            this.btnSearch.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(522608);
            this.btnSearch.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(522612) != 0;
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            // 
            // btnClose
            // 
            this.btnClose.Image = Properties.Resources.Close;
            this.btnClose.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(522616);
            this.btnClose.Location = new Point(ConstantLookup.ConstantLookup2(522620), ConstantLookup.ConstantLookup2(522624));
            this.btnClose.Name = StringTable.LookupString(53408);
            this.btnClose.Size = new Size(ConstantLookup.ConstantLookup2(522628), ConstantLookup.ConstantLookup2(522632));
            this.btnClose.TabIndex = ConstantLookup.ConstantLookup2(522636);
            this.btnClose.Text = StringTable.LookupString(53425);
            this.btnClose.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(522640);
            this.btnClose.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(522644) != 0;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // lswHSNSummaryList
            // 
            this.lswHSNSummaryList.Columns.AddRange(new ColumnHeader[] {
                this.colSrNo,
                this.colHSN,
                this.colDescription,
                this.colUQC,
                this.colTotalQuantity,
                this.colTotalValue,
                this.colTaxableValue,
                this.colIGST,
                this.colCGST,
                this.colSGST,
                this.colCess,
                this.colTaxAmount,
                this.colUnitName,
                this.colPremiseId});
            this.lswHSNSummaryList.Dock = (DockStyle)ConstantLookup.ConstantLookup2(522708);
            this.lswHSNSummaryList.Location = new Point(ConstantLookup.ConstantLookup2(522712), ConstantLookup.ConstantLookup2(522716));
            this.lswHSNSummaryList.Name = StringTable.LookupString(291335);
            this.lswHSNSummaryList.Size = new Size(ConstantLookup.ConstantLookup2(522720), ConstantLookup.ConstantLookup2(522724));
            this.lswHSNSummaryList.TabIndex = ConstantLookup.ConstantLookup2(522728);
            this.lswHSNSummaryList.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(522732) != 0;
            this.lswHSNSummaryList.View = (View)ConstantLookup.ConstantLookup2(522736);
            // 
            // colSrNo
            // 
            this.colSrNo.Text = StringTable.LookupString(379493);
            this.colSrNo.Width = ConstantLookup.ConstantLookup2(522740);
            // 
            // colHSN
            // 
            this.colHSN.Text = StringTable.LookupString(627909);
            this.colHSN.Width = ConstantLookup.ConstantLookup2(522744);
            // 
            // colDescription
            // 
            this.colDescription.Text = StringTable.LookupString(99431);
            this.colDescription.Width = ConstantLookup.ConstantLookup2(522748);
            // 
            // colUQC
            // 
            this.colUQC.Text = StringTable.LookupString(164737);
            // 
            // colTotalQuantity
            // 
            this.colTotalQuantity.Text = StringTable.LookupString(455321);
            this.colTotalQuantity.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(522752);
            this.colTotalQuantity.Width = ConstantLookup.ConstantLookup2(522756);
            // 
            // colTotalValue
            // 
            this.colTotalValue.Text = StringTable.LookupString(204802);
            this.colTotalValue.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(522760);
            this.colTotalValue.Width = ConstantLookup.ConstantLookup2(522764);
            // 
            // colTaxableValue
            // 
            this.colTaxableValue.Text = StringTable.LookupString(289187);
            this.colTaxableValue.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(522768);
            this.colTaxableValue.Width = ConstantLookup.ConstantLookup2(522772);
            // 
            // colIGST
            // 
            this.colIGST.Text = StringTable.LookupString(141007);
            this.colIGST.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(522776);
            this.colIGST.Width = ConstantLookup.ConstantLookup2(522780);
            // 
            // colCGST
            // 
            this.colCGST.Text = StringTable.LookupString(141016);
            this.colCGST.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(522784);
            this.colCGST.Width = ConstantLookup.ConstantLookup2(522788);
            // 
            // colSGST
            // 
            this.colSGST.Text = StringTable.LookupString(141025);
            this.colSGST.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(522792);
            this.colSGST.Width = ConstantLookup.ConstantLookup2(522796);
            // 
            // colCess
            // 
            this.colCess.Text = StringTable.LookupString(164850);
            this.colCess.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(522800);
            // 
            // colUnitName
            // 
            this.colUnitName.Text = StringTable.LookupString(627918);
            // 
            // colPremiseId
            // 
            this.colPremiseId.Text = StringTable.LookupString(52876);
            this.colPremiseId.Width = ConstantLookup.ConstantLookup2(522804);
            // 
            // colTaxAmount
            // 
            this.colTaxAmount.Text = StringTable.LookupString(429219);
            this.colTaxAmount.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(522808);
            this.colTaxAmount.Width = ConstantLookup.ConstantLookup2(522812);
            // 
            // Frm_HSNSummaryUnitWise
            // 
            this.AutoScaleDimensions = new SizeF(ConstantLookup.SingleConstant(522816), ConstantLookup.SingleConstant(522820));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(522824);
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(522828), ConstantLookup.ConstantLookup2(522832));
            this.Controls.Add(this.lswHSNSummaryList);
            this.Controls.Add(this.grpButtons);
            this.Controls.Add(this.pnlPremise);
            this.Controls.Add(this.grpHeader);
            this.FormBorderStyle = (FormBorderStyle)ConstantLookup.ConstantLookup2(522836);
            this.Name = StringTable.LookupString(627927);
            this.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(522840);
            this.Text = StringTable.LookupString(242321);
            this.Load += new EventHandler(this.frmHSNSummaryUnitWise_Load);
            this.KeyDown += new KeyEventHandler(this.Frm_HSNSummaryUnitWise_KeyDown);
            this.grpHeader.ResumeLayout(ConstantLookup.ConstantLookup2(522844) != 0);
            this.grpHeader.PerformLayout();
            this.pnlPremise.ResumeLayout(ConstantLookup.ConstantLookup2(522848) != 0);
            this.pnlPremise.PerformLayout();
            this.grpButtons.ResumeLayout(ConstantLookup.ConstantLookup2(522852) != 0);
            this.ResumeLayout(ConstantLookup.ConstantLookup2(522856) != 0);
        }
    }
}
