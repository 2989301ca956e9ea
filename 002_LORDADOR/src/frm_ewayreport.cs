/*
 * A report window that lists GST e-way bill data for one assessee, premise, financial year and
 * month. SendOption stores the four ids and fills the header labels, then mSetInitialize fetches a
 * DataSet through the e-way bill BLL and BindData writes it into a ten-column detail ListView. In
 * that list, each "Table" row becomes a bold header item, followed by its "Table1" line rows and a
 * blank separator row. The export button passes the list to a grid-saving helper and opens an
 * export menu. The radio buttons change the required length of the value textbox, and Escape or
 * the close button runs the form's cancel action.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{

    public class frm_ewayreport : Form
    {
        #region Declarations
        /// <summary>
        /// Set in mSetInitialize and passed to the data call; it stays null until SendOption has
        /// run.
        /// </summary>
        private GSTBLL.GST_EwayBillCons_BLL objGewayreport_BLL = null;

        /// <summary>
        /// The result of the last load: "Table" holds header rows keyed by SLNO, and "Table1" holds
        /// line rows keyed by Sno.
        /// </summary>
        DataSet ds;
        /// <summary>
        /// These ids are assigned only in SendOption and are the query parameters for
        /// mSetInitialize.
        /// </summary>
        long iAssesseeId;
        long iPremiseId;
        int iFyearId;
        int iMonthId;
        
        /// <summary>
        /// Passed by ref to the data call; mSetInitialize treats the exact text "NO ERROR" from
        /// DisplayErrorMessage as success.
        /// </summary>
        WebtelException.WebtelException ErrMsg;
        /// <summary>
        /// Created on the first header row, shared by every header item after that, and released in
        /// Dispose.
        /// </summary>
        private Font boldFont = null;

        private IContainer components = null;
        private GroupBox grpHeader;
        internal Label assesseeCaption;
        internal Label premiseCaption;
        internal Label fyearCaption;
        internal Label monthCaption;
        internal Label titleCaption;
        internal WebControl.WebLabel3D titleLabel;
        internal Label fyearValue;
        internal Label monthValue;
        internal Label hintCaption;
        private GroupBox grpButtons;
        private Label lblImage;
        internal Button closeButton;
        private GroupBox UIGroup;
        private ListView lvList1;
        private ColumnHeader columnHeader1;
        private Button cmdExport;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader7;
        private ColumnHeader columnHeader8;
        private ColumnHeader columnHeader9;
        private ColumnHeader columnHeader10;
        private GroupBox grpOptions;
        private RadioButton rdoSGSTVal;
        private WebControl.WebTextBox txtvalue;
        private RadioButton rdocompleteewb;
        internal Label optionCaption;
        private RadioButton rdoAllNotItem;
        private RadioButton rdoremarks;
        #endregion

        public frm_ewayreport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The ids must be assigned before mSetInitialize runs because it reads them; this is the
        /// only place in the form that triggers loading.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId)
        {
            iAssesseeId = _AssesseeId;
            iPremiseId = _PremiseId;
            iFyearId = _Fyear;
            iMonthId = _MonthId;

            monthCaption.Text = Singleton2336.GetAssesseeTin();
            fyearCaption.Text = Sentinel4173.CurrentSessionKey();
            fyearValue.Text = TextNormalizer.ShowFormDefaults(iFyearId);
            monthValue.Text = TextNormalizer.MonthName(iMonthId);

            TextNormalizer.FormatControls(this);

            mSetInitialize();
        }

        /// <summary>
        /// Runs on the form's Load event and reports the form to Holder145 with
        /// FormWindowState.Normal.
        /// </summary>
        private void Off_timer(object sender, EventArgs e)
        {
            Holder145.FormStatusChanged(this, FormWindowState.Normal);
        }

        /// <summary>
        /// The list is cleared before the result is checked, so a failed or empty load leaves it
        /// empty. Binding happens only on success when "Table" exists and has at least one row.
        /// </summary>
        private void mSetInitialize()
        {
            objGewayreport_BLL = SharedInstanceHolder2162.GetGST_EwayBillCons_BLL();


            ds = Singleton1705.GetAssesseEwayBilllCon(objGewayreport_BLL, iAssesseeId, iPremiseId, iFyearId, iMonthId, ref ErrMsg);
            lvList1.Items.Clear();
            if (ErrMsg.DisplayErrorMessage() == "NO ERROR")
            {
                
                if (ds != null)
                {
                    if (ds.Tables["Table"] != null)
                    {
                        if(ds.Tables["Table"].Rows.Count > 0)
                        {
                            BindData();
                        }
                    }
                }
            }
            else
            {
                // Any other error text is shown through HandleException, and the list stays empty.
                DialogResult rt = SingletonHolder0436.ShowMessage(ErrMsg.HandleException(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Expects "Table1" to be present whenever "Table" has rows, because it is read here
        /// without a check.
        /// </summary>
        private void BindData()
        {
            foreach (DataRow dr1 in ds.Tables["Table"].Rows)
            {

                // SLNO serves as both the first column's text and the key for finding this
                // header's line rows.
                int iSrlNumber = IntConverter.ParseInt32(dr1["SLNO"]);
                ListViewItem lvi = lvList1.Items.Add(iSrlNumber.ToString());

                lvi.Font = boldFont ?? (boldFont = new Font(lvList1.Font, FontStyle.Bold));
                // The checks only catch null; a DBNull cell also becomes "" because DBNull's
                // ToString is empty.
                ListViewItem.ListViewSubItem lvis = lvi.SubItems.Add((dr1[StringTable.LookupString(492827)] == null ? "" : dr1[StringTable.LookupString(492827)].ToString()));
                ListViewItem.ListViewSubItem lvis2 = lvi.SubItems.Add((dr1[StringTable.LookupString(492856)] == null ? "" : dr1[StringTable.LookupString(492856)].ToString()));
                ListViewItem.ListViewSubItem lvis3 = lvi.SubItems.Add((dr1[StringTable.LookupString(492889)] == null ? "" : dr1[StringTable.LookupString(492889)].ToString()));
                // A header fills its first four columns, and the six blank subitems bring it to
                // all ten columns.
                ListViewItem.ListViewSubItem lvis4 = lvi.SubItems.Add("");
                ListViewItem.ListViewSubItem lvis5 = lvi.SubItems.Add("");
                ListViewItem.ListViewSubItem lvis6 = lvi.SubItems.Add("");
                ListViewItem.ListViewSubItem lvis7 = lvi.SubItems.Add("");
                ListViewItem.ListViewSubItem lvis8 = lvi.SubItems.Add("");
                ListViewItem.ListViewSubItem lvis9 = lvi.SubItems.Add("");
                // The Tag marks the row kind: "2" for headers, and "1" for line items and
                // separators.
                lvi.Tag = "2";

                // The filter is built by concatenation, so SLNO 3 gives "Sno =3"; a header with no
                // matching lines gets only its separator.
                DataRow[] drs = ds.Tables["Table1"].Select("Sno ="+ iSrlNumber);
                for (int i = 0; i < drs.Length; i++)
                {
                    DataRow dr = drs[i];
                    // Line items keep columns 2–4 blank so their values fall under columns 5–10,
                    // below the header's blanks.
                    ListViewItem lvi1 = lvList1.Items.Add((dr["LineItem"] == null ? "" : dr["LineItem"].ToString()));

                    ListViewItem.ListViewSubItem lvisl1 = lvi1.SubItems.Add("");
                    ListViewItem.ListViewSubItem lvisl2 = lvi1.SubItems.Add("");
                    ListViewItem.ListViewSubItem lvisl3 = lvi1.SubItems.Add("");
                    ListViewItem.ListViewSubItem lvisl4 = lvi1.SubItems.Add((dr[StringTable.LookupString(164585)] == null ? "" : dr[StringTable.LookupString(164585)].ToString()));
                    ListViewItem.ListViewSubItem lvisl5 = lvi1.SubItems.Add((dr[StringTable.LookupString(207737)] == null ? "" : dr[StringTable.LookupString(207737)].ToString()));
                    ListViewItem.ListViewSubItem lvisl6 = lvi1.SubItems.Add(TextNormalizer.FormatDate((dr[StringTable.LookupString(83377)] == null ? "" : dr[StringTable.LookupString(83377)].ToString())));
                    ListViewItem.ListViewSubItem lvisl7 = lvi1.SubItems.Add((dr[StringTable.LookupString(200863)] == null ? "" : dr[StringTable.LookupString(200863)].ToString()));
                    ListViewItem.ListViewSubItem lvisl8 = lvi1.SubItems.Add((dr[StringTable.LookupString(492972)] == null ? "" : dr[StringTable.LookupString(492972)].ToString()));
                    // The last column goes through IntConverter.ParseInt32 and back to text, so it
                    // shows an integer rather than the raw cell.
                    ListViewItem.ListViewSubItem lvisl9 = lvi1.SubItems.Add(Convert.ToString(IntConverter.ParseInt32(dr[StringTable.LookupString(492993)])));
                    lvi1.Tag = "1";
                }
                // An empty item after each group separates it from the next header.
                ListViewItem lvi2 = lvList1.Items.Add("");
                lvi2.Tag = "1";
            }
        }

        /// <summary>
        /// Wired to the close button; it runs the form's cancel action.
        /// </summary>
        private void Label1_Click(object sender, EventArgs e)
        {
            WindowParser.PerfromCancelButtonClick(this);
        }

        /// <summary>
        /// Export handler: the progress display is hidden on both the success and the exception
        /// path, so a failed save or menu call never leaves it showing.
        /// </summary>
        private void MenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                StatusBar.ShowProgress();
                StatusBar.SetCaption(StringTable.LookupString(493018));
                StatusBar.SetStatus(StringTable.LookupString(52926));
                InstanceHolder32910.SaveReogrid(lvList1, ConstantLookup.ConstantLookup2(351376) != 0, ConstantLookup.ConstantLookup2(351380) != 0);
                SingletonHolder11321.OpenExportmenu();
                StatusBar.HideProgress();
            }
            catch (Exception ex)
            {
                StatusBar.HideProgress();
                SingletonHolder0436.ShowMessage(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Each option handler acts only when its button becomes checked and ignores the unchecking
        /// event on the button it replaces. The last button checked therefore sets
        /// txtvalue.RequiredLength.
        /// </summary>
        private void rdoSGSTVal_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoSGSTVal.Checked)
            {
                txtvalue.RequiredLength = ConstantLookup.ConstantLookup2(351384);
            }
        }

        private void rdoAllNotItem_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoAllNotItem.Checked)
            {
                txtvalue.RequiredLength = ConstantLookup.ConstantLookup2(351388);
            }
        }

        private void rdocompleteewb_CheckedChanged(object sender, EventArgs e)
        {
            if (rdocompleteewb.Checked)
            {
                txtvalue.RequiredLength = ConstantLookup.ConstantLookup2(351392);
            }
        }

        private void rdoremarks_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoremarks.Checked)
            {
                txtvalue.RequiredLength = ConstantLookup.ConstantLookup2(351396);
            }
        }

        private void UIGroup_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Escape takes the same cancel path as the close button.
        /// </summary>
        private void frm_ewayreport_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                WindowParser.PerfromCancelButtonClick(this);
            }
        }

        /// <summary>
        /// Besides the designer components, this releases the bold font and nulls it, so a second
        /// Dispose does not free it again.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
                if (boldFont != null)
                {
                    boldFont.Dispose();
                    boldFont = null;
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and wires every control: the Load, KeyDown, export, close and option handlers
        /// above are attached here. Positions, sizes, flags and texts come from ConstantLookup and
        /// StringTable, and layout stays suspended until everything is added.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frm_ewayreport));
            this.grpHeader = new GroupBox();
            this.assesseeCaption = new Label();
            this.premiseCaption = new Label();
            this.fyearCaption = new Label();
            this.monthCaption = new Label();
            this.titleCaption = new Label();
            this.titleLabel = new WebControl.WebLabel3D();
            this.fyearValue = new Label();
            this.monthValue = new Label();
            this.hintCaption = new Label();
            this.grpButtons = new GroupBox();
            this.cmdExport = new Button();
            this.lblImage = new Label();
            this.closeButton = new Button();
            this.UIGroup = new GroupBox();
            this.lvList1 = new ListView();
            this.columnHeader1 = new ColumnHeader();
            this.columnHeader2 = new ColumnHeader();
            this.columnHeader3 = new ColumnHeader();
            this.columnHeader4 = new ColumnHeader();
            this.columnHeader5 = new ColumnHeader();
            this.columnHeader6 = new ColumnHeader();
            this.columnHeader7 = new ColumnHeader();
            this.columnHeader8 = new ColumnHeader();
            this.columnHeader9 = new ColumnHeader();
            this.columnHeader10 = new ColumnHeader();
            this.grpOptions = new GroupBox();
            this.rdoSGSTVal = new RadioButton();
            this.txtvalue = new WebControl.WebTextBox();
            this.rdocompleteewb = new RadioButton();
            this.optionCaption = new Label();
            this.rdoAllNotItem = new RadioButton();
            this.rdoremarks = new RadioButton();
            this.grpHeader.SuspendLayout();
            this.grpButtons.SuspendLayout();
            this.UIGroup.SuspendLayout();
            this.grpOptions.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpHeader
            // 
            this.grpHeader.Controls.Add(this.assesseeCaption);
            this.grpHeader.Controls.Add(this.premiseCaption);
            this.grpHeader.Controls.Add(this.fyearCaption);
            this.grpHeader.Controls.Add(this.monthCaption);
            this.grpHeader.Controls.Add(this.titleCaption);
            this.grpHeader.Controls.Add(this.titleLabel);
            this.grpHeader.Controls.Add(this.fyearValue);
            this.grpHeader.Controls.Add(this.monthValue);
            this.grpHeader.Controls.Add(this.hintCaption);
            this.grpHeader.Location = new Point(ConstantLookup.ConstantLookup2(351404), ConstantLookup.ConstantLookup2(351408));
            this.grpHeader.Name = StringTable.LookupString(59358);
            this.grpHeader.Size = new Size(ConstantLookup.ConstantLookup2(351412), ConstantLookup.ConstantLookup2(351416));
            this.grpHeader.TabIndex = ConstantLookup.ConstantLookup2(351420);
            this.grpHeader.TabStop = ConstantLookup.ConstantLookup2(351424) != 0;
            // 
            // assesseeCaption
            // 
            this.assesseeCaption.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.assesseeCaption.AutoSize = ConstantLookup.ConstantLookup2(351432) != 0;
            this.assesseeCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(351436), FontStyle.Bold);
            this.assesseeCaption.ForeColor = SingletonHolder4119.Get();
            this.assesseeCaption.Location = new Point(ConstantLookup.ConstantLookup2(351444), ConstantLookup.ConstantLookup2(351448));
            this.assesseeCaption.Name = StringTable.LookupString(59216);
            this.assesseeCaption.Size = new Size(ConstantLookup.ConstantLookup2(351452), ConstantLookup.ConstantLookup2(351456));
            this.assesseeCaption.TabIndex = ConstantLookup.ConstantLookup2(351460);
            this.assesseeCaption.Text = StringTable.LookupString(493067);
            // 
            // premiseCaption
            // 
            this.premiseCaption.AutoSize = ConstantLookup.ConstantLookup2(351464) != 0;
            this.premiseCaption.BackColor = InstanceHolder36011.Get();
            this.premiseCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(351468), FontStyle.Bold, GraphicsUnit.Point, 0);
            this.premiseCaption.ForeColor = InstanceHolder3284.Get();
            this.premiseCaption.Location = new Point(ConstantLookup.ConstantLookup2(351484), ConstantLookup.ConstantLookup2(351488));
            this.premiseCaption.Name = StringTable.LookupString(287302);
            this.premiseCaption.Size = new Size(ConstantLookup.ConstantLookup2(351492), ConstantLookup.ConstantLookup2(351496));
            this.premiseCaption.TabIndex = ConstantLookup.ConstantLookup2(351500);
            this.premiseCaption.Text = StringTable.LookupString(237170);
            // 
            // fyearCaption
            // 
            this.fyearCaption.AutoSize = ConstantLookup.ConstantLookup2(351504) != 0;
            this.fyearCaption.BackColor = InstanceHolder36011.Get();
            this.fyearCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(351508), FontStyle.Bold, GraphicsUnit.Point, 0);
            this.fyearCaption.ForeColor = InstanceHolder3284.Get();
            this.fyearCaption.Location = new Point(ConstantLookup.ConstantLookup2(351524), ConstantLookup.ConstantLookup2(351528));
            this.fyearCaption.Name = StringTable.LookupString(294543);
            this.fyearCaption.Size = new Size(ConstantLookup.ConstantLookup2(351532), ConstantLookup.ConstantLookup2(351536));
            this.fyearCaption.TabIndex = ConstantLookup.ConstantLookup2(351540);
            this.fyearCaption.Text = StringTable.LookupString(237197);
            // 
            // monthCaption
            // 
            this.monthCaption.AutoSize = ConstantLookup.ConstantLookup2(351544) != 0;
            this.monthCaption.BackColor = InstanceHolder36011.Get();
            this.monthCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(351548), FontStyle.Bold, GraphicsUnit.Point, 0);
            this.monthCaption.ForeColor = InstanceHolder3284.Get();
            this.monthCaption.Location = new Point(ConstantLookup.ConstantLookup2(351564), ConstantLookup.ConstantLookup2(351568));
            this.monthCaption.Name = StringTable.LookupString(294560);
            this.monthCaption.Size = new Size(ConstantLookup.ConstantLookup2(351572), ConstantLookup.ConstantLookup2(351576));
            this.monthCaption.TabIndex = ConstantLookup.ConstantLookup2(351580);
            this.monthCaption.Text = StringTable.LookupString(237170);
            // 
            // titleCaption
            // 
            this.titleCaption.AutoSize = ConstantLookup.ConstantLookup2(351584) != 0;
            this.titleCaption.BackColor = InstanceHolder36011.Get();
            this.titleCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(351588), FontStyle.Bold, GraphicsUnit.Point, 0);
            this.titleCaption.ForeColor = InstanceHolder3284.Get();
            this.titleCaption.Location = new Point(ConstantLookup.ConstantLookup2(351604), ConstantLookup.ConstantLookup2(351608));
            this.titleCaption.Name = StringTable.LookupString(302687);
            this.titleCaption.Size = new Size(ConstantLookup.ConstantLookup2(351612), ConstantLookup.ConstantLookup2(351616));
            this.titleCaption.TabIndex = ConstantLookup.ConstantLookup2(351620);
            this.titleCaption.Text = StringTable.LookupString(237197);
            // 
            // titleLabel
            // 
            this.titleLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.titleLabel.AutoSize = ConstantLookup.ConstantLookup2(351628) != 0;
            this.titleLabel.ShadowDepth = ConstantLookup.ConstantLookup2(351632);
            this.titleLabel.ShowShadow = ConstantLookup.ConstantLookup2(351636) != 0;
            this.titleLabel.Font = new Font(StringTable.LookupString(53298), ConstantLookup.LookupSingle(351640), FontStyle.Bold, GraphicsUnit.Point, 0);
            this.titleLabel.ForeColor = InstanceHolder3284.Get();
            this.titleLabel.GradientMode = LinearGradientMode.Horizontal;
            this.titleLabel.GradientStartColor = SharedInstanceHolder132.Get();
            this.titleLabel.GradientEndColor = Sentinel163.Get();
            this.titleLabel.ShadowColor = InstanceHolder3794.Get();
            this.titleLabel.BorderColor = Sentinel2373.Get();
            this.titleLabel.Location = new Point(ConstantLookup.ConstantLookup2(351660), ConstantLookup.ConstantLookup2(351664));
            this.titleLabel.Name = StringTable.LookupString(287620);
            this.titleLabel.ShadowAlignment = WebControl.WebLabel3D.ShadowAlign.BottomRight;
            this.titleLabel.Size = new Size(ConstantLookup.ConstantLookup2(351672), ConstantLookup.ConstantLookup2(351676));
            this.titleLabel.TabIndex = ConstantLookup.ConstantLookup2(351680);
            this.titleLabel.Text = StringTable.LookupString(286701);
            // 
            // fyearValue
            // 
            this.fyearValue.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.fyearValue.AutoSize = ConstantLookup.ConstantLookup2(351688) != 0;
            this.fyearValue.BackColor = InstanceHolder36011.Get();
            this.fyearValue.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(351692), FontStyle.Bold, GraphicsUnit.Point, 0);
            this.fyearValue.ForeColor = InstanceHolder3284.Get();
            this.fyearValue.Location = new Point(ConstantLookup.ConstantLookup2(351708), ConstantLookup.ConstantLookup2(351712));
            this.fyearValue.Name = StringTable.LookupString(287658);
            this.fyearValue.Size = new Size(ConstantLookup.ConstantLookup2(351716), ConstantLookup.ConstantLookup2(351720));
            this.fyearValue.TabIndex = ConstantLookup.ConstantLookup2(351724);
            this.fyearValue.Text = StringTable.LookupString(287675);
            // 
            // monthValue
            // 
            this.monthValue.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.monthValue.AutoSize = ConstantLookup.ConstantLookup2(351732) != 0;
            this.monthValue.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(351736), FontStyle.Bold, GraphicsUnit.Point, 0);
            this.monthValue.ForeColor = SingletonHolder4119.Get();
            this.monthValue.Location = new Point(ConstantLookup.ConstantLookup2(351752), ConstantLookup.ConstantLookup2(351756));
            this.monthValue.Name = StringTable.LookupString(290908);
            this.monthValue.Size = new Size(ConstantLookup.ConstantLookup2(351760), ConstantLookup.ConstantLookup2(351764));
            this.monthValue.TabIndex = ConstantLookup.ConstantLookup2(351768);
            this.monthValue.Text = StringTable.LookupString(237208);
            // 
            // hintCaption
            // 
            this.hintCaption.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.hintCaption.AutoSize = ConstantLookup.ConstantLookup2(351776) != 0;
            this.hintCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(351780), FontStyle.Bold, GraphicsUnit.Point, 0);
            this.hintCaption.ForeColor = SingletonHolder4119.Get();
            this.hintCaption.Location = new Point(ConstantLookup.ConstantLookup2(351796), ConstantLookup.ConstantLookup2(351800));
            this.hintCaption.Name = StringTable.LookupString(287699);
            this.hintCaption.Size = new Size(ConstantLookup.ConstantLookup2(351804), ConstantLookup.ConstantLookup2(351808));
            this.hintCaption.TabIndex = ConstantLookup.ConstantLookup2(351812);
            this.hintCaption.Text = StringTable.LookupString(237208);
            // 
            // grpButtons
            // 
            this.grpButtons.Controls.Add(this.cmdExport);
            this.grpButtons.Controls.Add(this.lblImage);
            this.grpButtons.Controls.Add(this.closeButton);
            this.grpButtons.Location = new Point(ConstantLookup.ConstantLookup2(351816), ConstantLookup.ConstantLookup2(351820));
            this.grpButtons.Name = StringTable.LookupString(59264);
            this.grpButtons.Size = new Size(ConstantLookup.ConstantLookup2(351824), ConstantLookup.ConstantLookup2(351828));
            this.grpButtons.TabIndex = ConstantLookup.ConstantLookup2(351832);
            this.grpButtons.TabStop = ConstantLookup.ConstantLookup2(351836) != 0;
            // 
            // cmdExport
            // 
            this.cmdExport.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(351840), FontStyle.Bold, GraphicsUnit.Point, 0);
            this.cmdExport.Image = SingletonHolder3468.Get();
            this.cmdExport.ImageAlign = ContentAlignment.MiddleLeft;
            this.cmdExport.Location = new Point(ConstantLookup.ConstantLookup2(351860), ConstantLookup.ConstantLookup2(351864));
            this.cmdExport.Name = StringTable.LookupString(53374);
            this.cmdExport.Size = new Size(ConstantLookup.ConstantLookup2(351868), ConstantLookup.ConstantLookup2(351872));
            this.cmdExport.TabIndex = ConstantLookup.ConstantLookup2(351876);
            this.cmdExport.Text = StringTable.LookupString(297384);
            this.cmdExport.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(351880) != 0;
            this.cmdExport.Click += new EventHandler(this.MenuItem1_Click);
            // 
            // lblImage
            // 
            this.lblImage.AutoSize = ConstantLookup.ConstantLookup2(351884) != 0;
            this.lblImage.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(351888), FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblImage.ForeColor = SingletonHolder05217.Get();
            this.lblImage.ImageAlign = ContentAlignment.MiddleLeft;
            this.lblImage.Location = new Point(ConstantLookup.ConstantLookup2(351908), ConstantLookup.ConstantLookup2(351912));
            this.lblImage.Name = StringTable.LookupString(398897);
            this.lblImage.Size = new Size(ConstantLookup.ConstantLookup2(351916), ConstantLookup.ConstantLookup2(351920));
            this.lblImage.TabIndex = ConstantLookup.ConstantLookup2(351924);
            this.lblImage.Tag = StringTable.LookupString(71218);
            this.lblImage.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // closeButton
            // 
            this.closeButton.BackColor = InstanceHolder36011.Get();
            this.closeButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(351932), FontStyle.Bold, GraphicsUnit.Point, 0);
            this.closeButton.Image = SharedHolder144.Get();
            this.closeButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.closeButton.Location = new Point(ConstantLookup.ConstantLookup2(351952), ConstantLookup.ConstantLookup2(351956));
            this.closeButton.Name = StringTable.LookupString(277123);
            this.closeButton.Size = new Size(ConstantLookup.ConstantLookup2(351960), ConstantLookup.ConstantLookup2(351964));
            this.closeButton.TabIndex = ConstantLookup.ConstantLookup2(351968);
            this.closeButton.Text = StringTable.LookupString(351741);
            this.closeButton.TextAlign = ContentAlignment.MiddleRight;
            this.closeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(351976) != 0;
            this.closeButton.Click += new EventHandler(this.Label1_Click);
            // 
            // UIGroup
            // 
            this.UIGroup.Controls.Add(this.lvList1);
            this.UIGroup.Location = new Point(ConstantLookup.ConstantLookup2(351980), ConstantLookup.ConstantLookup2(351984));
            this.UIGroup.Name = StringTable.LookupString(275534);
            this.UIGroup.Size = new Size(ConstantLookup.ConstantLookup2(351988), ConstantLookup.ConstantLookup2(351992));
            this.UIGroup.TabIndex = ConstantLookup.ConstantLookup2(351996);
            this.UIGroup.TabStop = ConstantLookup.ConstantLookup2(352000) != 0;
            this.UIGroup.Enter += new EventHandler(this.UIGroup_Enter);
            // 
            // lvList1
            // 
            this.lvList1.AllowColumnReorder = ConstantLookup.ConstantLookup2(352004) != 0;
            this.lvList1.Columns.AddRange(new ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader10});
            this.lvList1.FullRowSelect = ConstantLookup.ConstantLookup2(352052) != 0;
            this.lvList1.GridLines = ConstantLookup.ConstantLookup2(352056) != 0;
            this.lvList1.Location = new Point(ConstantLookup.ConstantLookup2(352060), ConstantLookup.ConstantLookup2(352064));
            this.lvList1.Name = StringTable.LookupString(291335);
            this.lvList1.Size = new Size(ConstantLookup.ConstantLookup2(352068), ConstantLookup.ConstantLookup2(352072));
            this.lvList1.TabIndex = ConstantLookup.ConstantLookup2(352076);
            this.lvList1.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(352080) != 0;
            this.lvList1.View = View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Width = ConstantLookup.ConstantLookup2(352088);
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = StringTable.LookupString(493128);
            this.columnHeader2.Width = ConstantLookup.ConstantLookup2(352092);
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = StringTable.LookupString(493177);
            this.columnHeader3.Width = ConstantLookup.ConstantLookup2(352096);
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = StringTable.LookupString(493234);
            this.columnHeader4.Width = ConstantLookup.ConstantLookup2(352100);
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = StringTable.LookupString(287779);
            this.columnHeader5.Width = ConstantLookup.ConstantLookup2(352104);
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = StringTable.LookupString(237197);
            this.columnHeader6.Width = ConstantLookup.ConstantLookup2(352108);
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = StringTable.LookupString(95152);
            this.columnHeader7.Width = ConstantLookup.ConstantLookup2(352112);
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = StringTable.LookupString(200863);
            this.columnHeader8.Width = ConstantLookup.ConstantLookup2(352116);
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = StringTable.LookupString(493287);
            this.columnHeader9.Width = ConstantLookup.ConstantLookup2(352120);
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = StringTable.LookupString(493312);
            this.columnHeader10.Width = ConstantLookup.ConstantLookup2(352124);
            // 
            // grpOptions
            // 
            this.grpOptions.Controls.Add(this.rdoremarks);
            this.grpOptions.Controls.Add(this.rdoSGSTVal);
            this.grpOptions.Controls.Add(this.txtvalue);
            this.grpOptions.Controls.Add(this.rdocompleteewb);
            this.grpOptions.Controls.Add(this.optionCaption);
            this.grpOptions.Controls.Add(this.rdoAllNotItem);
            this.grpOptions.Location = new Point(ConstantLookup.ConstantLookup2(352128), ConstantLookup.ConstantLookup2(352132));
            this.grpOptions.Name = StringTable.LookupString(279043);
            this.grpOptions.Size = new Size(ConstantLookup.ConstantLookup2(352136), ConstantLookup.ConstantLookup2(352140));
            this.grpOptions.TabIndex = ConstantLookup.ConstantLookup2(352144);
            this.grpOptions.TabStop = ConstantLookup.ConstantLookup2(352148) != 0;
            // 
            // rdoSGSTVal
            // 
            this.rdoSGSTVal.AutoSize = ConstantLookup.ConstantLookup2(352152) != 0;
            this.rdoSGSTVal.Checked = ConstantLookup.ConstantLookup2(352156) != 0;
            this.rdoSGSTVal.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(352160), FontStyle.Bold, GraphicsUnit.Point, 0);
            this.rdoSGSTVal.Location = new Point(ConstantLookup.ConstantLookup2(352176), ConstantLookup.ConstantLookup2(352180));
            this.rdoSGSTVal.Name = StringTable.LookupString(493341);
            this.rdoSGSTVal.Size = new Size(ConstantLookup.ConstantLookup2(352184), ConstantLookup.ConstantLookup2(352188));
            this.rdoSGSTVal.TabIndex = ConstantLookup.ConstantLookup2(352192);
            this.rdoSGSTVal.TabStop = ConstantLookup.ConstantLookup2(352196) != 0;
            this.rdoSGSTVal.Text = StringTable.LookupString(493364);
            this.rdoSGSTVal.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(352200) != 0;
            this.rdoSGSTVal.CheckedChanged += new EventHandler(this.rdoSGSTVal_CheckedChanged);
            // 
            // txtvalue
            // 
            this.txtvalue.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NONE;
            this.txtvalue.BackColor = InstanceHolder3794.Get();
            this.txtvalue.FocusBackColor = InstanceHolder3794.Get();
            this.txtvalue.DecimalLength = (short)ConstantLookup.ConstantLookup2(352208);
            this.txtvalue.AllowNegative = ConstantLookup.ConstantLookup2(352212) != 0;
            this.txtvalue.DefaultValue = null;
            this.txtvalue.DisabledBackColor = InstanceHolder3794.Get();
            this.txtvalue.FocusBorderColor = SingletonHolder2868.Get();
            this.txtvalue.FocusForeColor = Sentinel2373.Get();
            this.txtvalue.ForeColor = Sentinel2373.Get();
            this.txtvalue.Format = "";
            this.txtvalue.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.ALPHANUMERIC;
            this.txtvalue.IsMandatory = ConstantLookup.ConstantLookup2(352220) != 0;
            this.txtvalue.MandatoryBackColor = InstanceHolder3794.Get();
            this.txtvalue.ReadOnlyBackColor = InstanceHolder3794.Get();
            this.txtvalue.ReadOnlyForeColor = Sentinel2373.Get();
            this.txtvalue.NextControl = this.lvList1;
            this.txtvalue.Location = new Point(ConstantLookup.ConstantLookup2(352224), ConstantLookup.ConstantLookup2(352228));
            this.txtvalue.BorderColor = SingletonHolder10211.Get();
            this.txtvalue.ShowBorder = ConstantLookup.ConstantLookup2(352232) != 0;
            this.txtvalue.MaxValue = ConstantLookup.LookupDouble(352236);
            this.txtvalue.MinValue = ConstantLookup.LookupDouble(352244);
            this.txtvalue.Name = StringTable.LookupString(279062);
            this.txtvalue.SelectOnFocus = ConstantLookup.ConstantLookup2(352252) != 0;
            this.txtvalue.ShowThousandSeparator = ConstantLookup.ConstantLookup2(352256) != 0;
            this.txtvalue.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.NONE;
            this.txtvalue.ValidationPattern = null;
            this.txtvalue.ErrorMessage = null;
            this.txtvalue.RequiredLength = ConstantLookup.ConstantLookup2(352264);
            this.txtvalue.AutoTab = ConstantLookup.ConstantLookup2(352268) != 0;
            this.txtvalue.AllowSpace = ConstantLookup.ConstantLookup2(352272) != 0;
            this.txtvalue.Size = new Size(ConstantLookup.ConstantLookup2(352276), ConstantLookup.ConstantLookup2(352280));
            this.txtvalue.TabIndex = ConstantLookup.ConstantLookup2(352284);
            // 
            // rdocompleteewb
            // 
            this.rdocompleteewb.AutoSize = ConstantLookup.ConstantLookup2(352288) != 0;
            this.rdocompleteewb.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(352292), FontStyle.Bold, GraphicsUnit.Point, 0);
            this.rdocompleteewb.Location = new Point(ConstantLookup.ConstantLookup2(352308), ConstantLookup.ConstantLookup2(352312));
            this.rdocompleteewb.Name = StringTable.LookupString(493417);
            this.rdocompleteewb.Size = new Size(ConstantLookup.ConstantLookup2(352316), ConstantLookup.ConstantLookup2(352320));
            this.rdocompleteewb.TabIndex = ConstantLookup.ConstantLookup2(352324);
            this.rdocompleteewb.Text = StringTable.LookupString(237197);
            this.rdocompleteewb.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(352328) != 0;
            this.rdocompleteewb.CheckedChanged += new EventHandler(this.rdocompleteewb_CheckedChanged);
            // 
            // optionCaption
            // 
            this.optionCaption.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.optionCaption.AutoSize = ConstantLookup.ConstantLookup2(352336) != 0;
            this.optionCaption.BackColor = InstanceHolder36011.Get();
            this.optionCaption.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(352340), FontStyle.Bold);
            this.optionCaption.ForeColor = Sentinel2373.Get();
            this.optionCaption.Location = new Point(ConstantLookup.ConstantLookup2(352348), ConstantLookup.ConstantLookup2(352352));
            this.optionCaption.Name = StringTable.LookupString(275613);
            this.optionCaption.Size = new Size(ConstantLookup.ConstantLookup2(352356), ConstantLookup.ConstantLookup2(352360));
            this.optionCaption.TabIndex = ConstantLookup.ConstantLookup2(352364);
            this.optionCaption.Text = StringTable.LookupString(279081);
            // 
            // rdoAllNotItem
            // 
            this.rdoAllNotItem.AutoSize = ConstantLookup.ConstantLookup2(352368) != 0;
            this.rdoAllNotItem.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(352372), FontStyle.Bold, GraphicsUnit.Point, 0);
            this.rdoAllNotItem.Location = new Point(ConstantLookup.ConstantLookup2(352388), ConstantLookup.ConstantLookup2(352392));
            this.rdoAllNotItem.Name = StringTable.LookupString(279098);
            this.rdoAllNotItem.Size = new Size(ConstantLookup.ConstantLookup2(352396), ConstantLookup.ConstantLookup2(352400));
            this.rdoAllNotItem.TabIndex = ConstantLookup.ConstantLookup2(352404);
            this.rdoAllNotItem.Text = StringTable.LookupString(287779);
            this.rdoAllNotItem.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(352408) != 0;
            this.rdoAllNotItem.CheckedChanged += new EventHandler(this.rdoAllNotItem_CheckedChanged);
            // 
            // rdoremarks
            // 
            this.rdoremarks.AutoSize = ConstantLookup.ConstantLookup2(352412) != 0;
            this.rdoremarks.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(352416), FontStyle.Bold, GraphicsUnit.Point, 0);
            this.rdoremarks.Location = new Point(ConstantLookup.ConstantLookup2(352432), ConstantLookup.ConstantLookup2(352436));
            this.rdoremarks.Name = StringTable.LookupString(493432);
            this.rdoremarks.Size = new Size(ConstantLookup.ConstantLookup2(352440), ConstantLookup.ConstantLookup2(352444));
            this.rdoremarks.TabIndex = ConstantLookup.ConstantLookup2(352448);
            this.rdoremarks.Text = StringTable.LookupString(493287);
            this.rdoremarks.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(352452) != 0;
            this.rdoremarks.CheckedChanged += new EventHandler(this.rdoremarks_CheckedChanged);
            // 
            // frm_ewayreport
            // 
            this.AutoScaleDimensions = new SizeF(ConstantLookup.LookupSingle(352456), ConstantLookup.LookupSingle(352460));
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(352468), ConstantLookup.ConstantLookup2(352472));
            this.Controls.Add(this.grpOptions);
            this.Controls.Add(this.UIGroup);
            this.Controls.Add(this.grpButtons);
            this.Controls.Add(this.grpHeader);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject(StringTable.LookupString(58018))));
            this.KeyPreview = ConstantLookup.ConstantLookup2(352480) != 0;
            this.Name = StringTable.LookupString(493453);
            this.ShowInTaskbar = ConstantLookup.ConstantLookup2(352484) != 0;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = StringTable.LookupString(493067);
            this.Load += new EventHandler(this.Off_timer);
            this.KeyDown += new KeyEventHandler(this.frm_ewayreport_KeyDown);
            this.grpHeader.ResumeLayout(false);
            this.grpHeader.PerformLayout();
            this.grpButtons.ResumeLayout(false);
            this.grpButtons.PerformLayout();
            this.UIGroup.ResumeLayout(false);
            this.grpOptions.ResumeLayout(false);
            this.grpOptions.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
