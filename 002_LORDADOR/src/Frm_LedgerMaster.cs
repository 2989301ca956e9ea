/*
 * Windows Forms screen that links a Tally ledger, chosen from the debtor or creditor ledger lists,
 * to a GST number and taxpayer details for one assessee, premise and financial year. SendOption
 * supplies that context before saving. On load the group combo is filled from the Tally_GroupUnder
 * enum and the fields are cleared, and clearing also reloads the grid of saved ledgers. Picking a
 * group sets SelectType and rebuilds the ledger-name autocomplete from the matching dictionary.
 * Saving reads the ledger's id from that same dictionary, passes the filled record through two
 * helper calls, inserts it, then clears and reloads on success.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json;
using GSTUtility;
using GSTEntity;
using GSTBLL;
using unvell.ReoGrid;
using LORDADOR;
using System.Text.RegularExpressions;
using GSTFormResizer;
using ColumnHeader = System.Windows.Forms.ColumnHeader;

namespace LORDADOR
{
    public class Frm_LedgerMaster : Form
    {
        /// <summary>
        /// Context values set only by SendOption; they stay 0 until it is called, and
        /// Btnsavecash_Click copies them into the record as they stand.
        /// </summary>
        long AsseesseID;
        long PremiseID;
        int FYear;
        int MonthId;
        public bool issavedata = false;

        int LocalAssesseeId;
        /// <summary>
        /// Record holder, created anew for every grid reload and every save.
        /// </summary>
        GST_TallyLedgerMaster_BLL Ledger_BLL;
        /// <summary>
        /// Integer value of the enum member chosen in cmbGroup; it picks both the autocomplete
        /// source and the dictionary used to resolve the ledger id on save.
        /// </summary>
        int SelectType;

        private System.ComponentModel.IContainer components;
        private Label lblName;
        private Label lblGstNo;
        private Label lblLedgerName;
        private Label lblTitle;
        private GroupBox grpTaxpayer;
        private TextBox txtRegisterDate;
        private Label lblRegisterDate;
        private TextBox txtState;
        private TextBox txtTaxpayerType;
        private Label lblState;
        private Label lblTaxpayerType;
        private Label lblLine;
        private Panel pnlLedger;
        private GroupBox grpLedgerList;
        private Label lblMandatory4;
        private TextBox txtLedgerName;
        private TextBox txtGstNo;
        private Label lblMandatory1;
        private Label lblMandatory3;
        private Label lblMandatory2;
        private Label lblGroup;
        private ListView listCash;
        private ColumnHeader colSuccessMessage;
        private ColumnHeader colAssesseeName;
        private ColumnHeader colGstNo;
        private ColumnHeader colRegisterDate;
        private ColumnHeader colTaxpayerType;
        private Button btnDelete;
        private Button Btnsavecash;
        private ComboBox cmbGroup;
        private TextBox txtName;
        private Button btnRefresh;
        private ColumnHeader colLedgerName;
        private ColumnHeader colType;
        private ColumnHeader colState;
        private Label lblNote;

        public Frm_LedgerMaster()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only the assessee, premise and year are kept; the double ids are cast to long, which
        /// truncates, so 12.9 becomes 12.
        /// </summary>
        public void SendOption(int MonthId, int FinancialYear, double AsseesseID, double PremiseID)
        {
            this.AsseesseID = (long)AsseesseID;
            this.PremiseID = (long)PremiseID;
            FYear = FinancialYear;
        }

        /// <summary>
        /// The combo is bound before clearing so that _ClearTaxPayerControl has items to reset to
        /// the first group.
        /// </summary>
        private void Frm_LedgerMaster_Load(object sender, EventArgs e)
        {
            _SetComboDatasource();
            _ClearTaxPayerControl();
        }

        /// <summary>
        /// Resets the entry fields to the first group, reloads the grid from storage and puts the
        /// cursor in the GST number box.
        /// </summary>
        private void _ClearTaxPayerControl()
        {
            txtGstNo.Text = "";
            txtName.Text = "";
            txtLedgerName.Text = "";
            if (cmbGroup.Items.Count > 0)
            {
                cmbGroup.SelectedIndex = 0;
            }
            this._UpdateUI();
            bool res = txtGstNo.Focus();
        }

        private void _SetComboDatasource()
        {
            // Clearing the source first makes the rebinding replace the item list instead of
            // keeping the old binding.
            cmbGroup.DataSource = null;
            // Items are enum values, so each item's string is the member name that
            // RequestComboSpinner_SelectedIndexChanged parses back.
            cmbGroup.DataSource = Enum.GetValues(typeof(TBUtility.Tally.Tally_GroupUnder));
            if (cmbGroup.Items.Count > 0)
            {
                cmbGroup.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Clears the typed name because a name from the other group would not be a key in the new
        /// group's dictionary.
        /// </summary>
        private void _SetLedgerAutoComplete(int selectType)
        {
            txtLedgerName.Text = "";
            AutoCompleteStringCollection stringCollection = new AutoCompleteStringCollection();

            // Dictionary keys are ledger names, and the values are the ids looked up on save; a
            // group that is neither debtors nor creditors leaves the collection empty, so no
            // suggestions appear.
            if (selectType == (int)TBUtility.Tally.Tally_GroupUnder.txt_Debtors_Tally)
            {
                foreach (string str in Ledger_List_Method.GetDebtorsLedger().Keys)
                {
                    int r = stringCollection.Add(str);
                }
            }
            else if (selectType == (int)TBUtility.Tally.Tally_GroupUnder.txt_Creditors_Tally)
            {
                foreach (string str in Ledger_List_Method.GetCreditorsLedger().Keys)
                {
                    int @if = stringCollection.Add(str);
                }
            }
            // Suggestions come only from the custom list, and SuggestAppend both drops down
            // matches and completes the text inline.
            txtLedgerName.AutoCompleteCustomSource = stringCollection;
            txtLedgerName.AutoCompleteSource = AutoCompleteSource.CustomSource;
            txtLedgerName.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
        }

        /// <summary>
        /// Rebuilds the grid from every row GetAllRecord returns; subitems are added in the same
        /// order as the column headers.
        /// </summary>
        private void _UpdateUI()
        {
            listCash.Items.Clear();
            Ledger_BLL = new GST_TallyLedgerMaster_BLL();
            WebtelException.WebtelException er = null;
            DataTable dt = GSTDAL.GSTData.GetAllRecord(Ledger_BLL, ref er);
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    ListViewItem item = new ListViewItem(Convert.ToString(dr["LedgerName"]));
                    // Only the value "X" is shown as Debtors; any other value, including empty, is
                    // shown as Creditors.
                    if (Convert.ToString(dr["DebtorsCreditors"]) == "X")
                    {
                        item.SubItems.Add("Debtors");
                    }
                    else
                    {
                        item.SubItems.Add("Creditors");
                    }
                    item.SubItems.Add(Convert.ToString(dr["GSTNo"]));
                    item.SubItems.Add(Convert.ToString(dr["AssseeName"]));
                    item.SubItems.Add(Convert.ToString(dr["State"]));
                    item.SubItems.Add(Convert.ToString(dr["TaxpayerType"]));
                    item.SubItems.Add(Convert.ToString(dr["RegisterDate"]));
                    item.SubItems.Add(Convert.ToString(dr["Successmessage"]));
                    listCash.Items.Add(item);
                }
            }
        }

        /// <summary>
        /// Builds the record from the form fields and the SendOption context, then saves it.
        /// </summary>
        private void Btnsavecash_Click(object sender, EventArgs e)
        {
            Ledger_BLL = new GST_TallyLedgerMaster_BLL();
            Ledger_BLL.DataGST_TallyLedgerMaster.LocalAsseseeID = AsseesseID;
            Ledger_BLL.DataGST_TallyLedgerMaster.LocalPremiseID = PremiseID;
            Ledger_BLL.DataGST_TallyLedgerMaster.FinancialYear = FYear;
            Ledger_BLL.DataGST_TallyLedgerMaster.BookingDate = "";
            Ledger_BLL.DataGST_TallyLedgerMaster.LedgerName = txtLedgerName.Text;
            Ledger_BLL.DataGST_TallyLedgerMaster.GSTNo = txtGstNo.Text;
            Ledger_BLL.DataGST_TallyLedgerMaster.State = (int)TBUtility.Tally.Tally_GroupUnder.txt_Current_Tally;
            Ledger_BLL.DataGST_TallyLedgerMaster.RegisterDate = txtRegisterDate.Text;
            // An empty taxpayer type is stored as an empty string.
            Ledger_BLL.DataGST_TallyLedgerMaster.TaxpayerType = Convert.ToString(txtTaxpayerType.Text == "" ? "" : txtTaxpayerType.Text);
            // The typed ledger name is used as a dictionary key, so it has to match a name offered
            // by the autocomplete of the selected group; for any other group TallyLedgerID and
            // DebtorsCreditors are not set here.
            if (SelectType == (int)TBUtility.Tally.Tally_GroupUnder.txt_Debtors_Tally)
            {
                Ledger_BLL.DataGST_TallyLedgerMaster.TallyLedgerID = Convert.ToInt64(Ledger_List_Method.GetDebtorsLedger()[txtLedgerName.Text]);
                Ledger_BLL.DataGST_TallyLedgerMaster.DebtorsCreditors = Ledger_List_Method.GetDebtorLedger(txtLedgerName.Text, Ledger_BLL.DataGST_TallyLedgerMaster.TallyLedgerID, null);
            }
            else if (SelectType == (int)TBUtility.Tally.Tally_GroupUnder.txt_Creditors_Tally)
            {
                Ledger_BLL.DataGST_TallyLedgerMaster.TallyLedgerID = Convert.ToInt32(Ledger_List_Method.GetCreditorsLedger()[txtLedgerName.Text]);
                Ledger_BLL.DataGST_TallyLedgerMaster.DebtorsCreditors = Ledger_List_Method.GetCreditorLedger(txtLedgerName.Text, Ledger_BLL.DataGST_TallyLedgerMaster.TallyLedgerID, null);
            }
            // Both calls receive the fully filled record before the insert, in this order.
            TallySchedulelistManage.TallyScheduleList(Ledger_BLL);
            GSTDALSP_BLL.GSTDALSP_GSTR_Settings_BLL.GSTR1Summary_Ledger_Result(Ledger_BLL);
            WebtelException.WebtelException ex = null;
            // On a false result an error message is shown and the fields are kept, so the user can
            // retry.
            if (GSTDAL.GSTData.InsertUpdate_TransReturnID(Ledger_BLL, ref ex))
            {
                DialogResult drw = MessageBox.Show("Data saved successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Clearing also reloads the grid, so the new row shows at once.
                this._ClearTaxPayerControl();
            }
            else
            {
                DialogResult drf = MessageBox.Show("Data could not be saved.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Hands this form to the shared base-form load routine.
            Base_Form_Instance.Base_Form_FormLoad(this);
        }

        /// <summary>
        /// For example, if the selected item is txt_Creditors_Tally, Enum.Parse returns that
        /// member, SelectType takes its integer value and the autocomplete is rebuilt from the
        /// creditor ledgers.
        /// </summary>
        private void RequestComboSpinner_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelectType = (int)Enum.Parse(typeof(TBUtility.Tally.Tally_GroupUnder), Convert.ToString(cmbGroup.SelectedItem));
            _SetLedgerAutoComplete(SelectType);
        }

        /// <summary>
        /// Disposes the designer component container along with the form.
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
        /// Lays out the title, divider line, entry panel and ledger grid, and wires the combo,
        /// button and Load events.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblName = new Label();
            this.lblGstNo = new Label();
            this.lblLedgerName = new Label();
            this.lblTitle = new Label();
            this.grpTaxpayer = new GroupBox();
            this.txtState = new TextBox();
            this.txtTaxpayerType = new TextBox();
            this.txtRegisterDate = new TextBox();
            this.lblState = new Label();
            this.lblTaxpayerType = new Label();
            this.lblRegisterDate = new Label();
            this.lblLine = new Label();
            this.pnlLedger = new Panel();
            this.cmbGroup = new ComboBox();
            this.btnRefresh = new Button();
            this.btnDelete = new Button();
            this.Btnsavecash = new Button();
            this.lblMandatory1 = new Label();
            this.lblMandatory2 = new Label();
            this.lblMandatory3 = new Label();
            this.lblMandatory4 = new Label();
            this.txtName = new TextBox();
            this.txtLedgerName = new TextBox();
            this.txtGstNo = new TextBox();
            this.lblNote = new Label();
            this.lblGroup = new Label();
            this.grpLedgerList = new GroupBox();
            this.listCash = new ListView();
            this.colLedgerName = new ColumnHeader();
            this.colType = new ColumnHeader();
            this.colGstNo = new ColumnHeader();
            this.colAssesseeName = new ColumnHeader();
            this.colState = new ColumnHeader();
            this.colTaxpayerType = new ColumnHeader();
            this.colRegisterDate = new ColumnHeader();
            this.colSuccessMessage = new ColumnHeader();
            this.grpTaxpayer.SuspendLayout();
            this.pnlLedger.SuspendLayout();
            this.grpLedgerList.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblName.Location = new Point(20, 48);
            this.lblName.Name = "lblName";
            this.lblName.Size = new Size(41, 15);
            this.lblName.TabIndex = 2;
            this.lblName.Text = "Name";
            // 
            // lblGstNo
            // 
            this.lblGstNo.AutoSize = true;
            this.lblGstNo.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblGstNo.Location = new Point(20, 18);
            this.lblGstNo.Name = "lblGstNo";
            this.lblGstNo.Size = new Size(50, 15);
            this.lblGstNo.TabIndex = 0;
            this.lblGstNo.Text = "GST No.";
            // 
            // lblLedgerName
            // 
            this.lblLedgerName.AutoSize = true;
            this.lblLedgerName.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblLedgerName.Location = new Point(20, 108);
            this.lblLedgerName.Name = "lblLedgerName";
            this.lblLedgerName.Size = new Size(82, 15);
            this.lblLedgerName.TabIndex = 6;
            this.lblLedgerName.Text = "Ledger Name";
            // 
            // lblTitle
            // 
            this.lblTitle.Dock = DockStyle.Top;
            this.lblTitle.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblTitle.ForeColor = Color.Navy;
            this.lblTitle.Location = new Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(884, 30);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "Ledger Master";
            this.lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // grpTaxpayer
            // 
            this.grpTaxpayer.Controls.Add(this.txtState);
            this.grpTaxpayer.Controls.Add(this.txtTaxpayerType);
            this.grpTaxpayer.Controls.Add(this.txtRegisterDate);
            this.grpTaxpayer.Controls.Add(this.lblState);
            this.grpTaxpayer.Controls.Add(this.lblTaxpayerType);
            this.grpTaxpayer.Controls.Add(this.lblRegisterDate);
            this.grpTaxpayer.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.grpTaxpayer.Location = new Point(470, 10);
            this.grpTaxpayer.Name = "grpTaxpayer";
            this.grpTaxpayer.Size = new Size(400, 120);
            this.grpTaxpayer.TabIndex = 12;
            this.grpTaxpayer.TabStop = false;
            // 
            // txtState
            // 
            this.txtState.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtState.Location = new Point(130, 22);
            this.txtState.Name = "txtState";
            this.txtState.Size = new Size(250, 21);
            this.txtState.TabIndex = 1;
            // 
            // txtTaxpayerType
            // 
            this.txtTaxpayerType.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtTaxpayerType.Location = new Point(130, 53);
            this.txtTaxpayerType.Name = "txtTaxpayerType";
            this.txtTaxpayerType.Size = new Size(250, 21);
            this.txtTaxpayerType.TabIndex = 3;
            // 
            // txtRegisterDate
            // 
            this.txtRegisterDate.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtRegisterDate.Location = new Point(130, 84);
            this.txtRegisterDate.Name = "txtRegisterDate";
            this.txtRegisterDate.Size = new Size(250, 21);
            this.txtRegisterDate.TabIndex = 5;
            // 
            // lblState
            // 
            this.lblState.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblState.Location = new Point(10, 22);
            this.lblState.Name = "lblState";
            this.lblState.Size = new Size(110, 21);
            this.lblState.TabIndex = 0;
            this.lblState.Text = "State";
            this.lblState.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblTaxpayerType
            // 
            this.lblTaxpayerType.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblTaxpayerType.Location = new Point(10, 53);
            this.lblTaxpayerType.Name = "lblTaxpayerType";
            this.lblTaxpayerType.Size = new Size(110, 21);
            this.lblTaxpayerType.TabIndex = 2;
            this.lblTaxpayerType.Text = "Taxpayer Type";
            this.lblTaxpayerType.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblRegisterDate
            // 
            this.lblRegisterDate.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblRegisterDate.Location = new Point(10, 84);
            this.lblRegisterDate.Name = "lblRegisterDate";
            this.lblRegisterDate.Size = new Size(110, 21);
            this.lblRegisterDate.TabIndex = 4;
            this.lblRegisterDate.Text = "Register Date";
            this.lblRegisterDate.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblLine
            // 
            this.lblLine.BackColor = Color.Gray;
            this.lblLine.Dock = DockStyle.Top;
            this.lblLine.Location = new Point(0, 30);
            this.lblLine.Name = "lblLine";
            this.lblLine.Size = new Size(884, 2);
            this.lblLine.TabIndex = 1;
            // 
            // pnlLedger
            // 
            this.pnlLedger.Controls.Add(this.cmbGroup);
            this.pnlLedger.Controls.Add(this.btnRefresh);
            this.pnlLedger.Controls.Add(this.btnDelete);
            this.pnlLedger.Controls.Add(this.Btnsavecash);
            this.pnlLedger.Controls.Add(this.lblMandatory1);
            this.pnlLedger.Controls.Add(this.lblMandatory2);
            this.pnlLedger.Controls.Add(this.lblMandatory3);
            this.pnlLedger.Controls.Add(this.lblMandatory4);
            this.pnlLedger.Controls.Add(this.lblName);
            this.pnlLedger.Controls.Add(this.txtName);
            this.pnlLedger.Controls.Add(this.txtLedgerName);
            this.pnlLedger.Controls.Add(this.txtGstNo);
            this.pnlLedger.Controls.Add(this.grpTaxpayer);
            this.pnlLedger.Controls.Add(this.lblNote);
            this.pnlLedger.Controls.Add(this.lblGstNo);
            this.pnlLedger.Controls.Add(this.lblGroup);
            this.pnlLedger.Controls.Add(this.lblLedgerName);
            this.pnlLedger.Dock = DockStyle.Top;
            this.pnlLedger.Location = new Point(0, 32);
            this.pnlLedger.Name = "pnlLedger";
            this.pnlLedger.Size = new Size(884, 210);
            this.pnlLedger.TabIndex = 2;
            // 
            // cmbGroup
            // 
            this.cmbGroup.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbGroup.FormattingEnabled = true;
            this.cmbGroup.Location = new Point(130, 75);
            this.cmbGroup.Name = "cmbGroup";
            this.cmbGroup.Size = new Size(300, 21);
            this.cmbGroup.TabIndex = 5;
            this.cmbGroup.SelectedIndexChanged += new EventHandler(this.RequestComboSpinner_SelectedIndexChanged);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new Point(310, 165);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new Size(80, 28);
            this.btnRefresh.TabIndex = 11;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new EventHandler(this.btnRefresh_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new Point(220, 165);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new Size(80, 28);
            this.btnDelete.TabIndex = 10;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            // 
            // Btnsavecash
            // 
            this.Btnsavecash.Location = new Point(130, 165);
            this.Btnsavecash.Name = "Btnsavecash";
            this.Btnsavecash.Size = new Size(80, 28);
            this.Btnsavecash.TabIndex = 9;
            this.Btnsavecash.Text = "Save";
            this.Btnsavecash.UseVisualStyleBackColor = true;
            this.Btnsavecash.Click += new EventHandler(this.Btnsavecash_Click);
            // 
            // lblMandatory1
            // 
            this.lblMandatory1.AutoSize = true;
            this.lblMandatory1.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblMandatory1.Location = new Point(436, 18);
            this.lblMandatory1.Name = "lblMandatory1";
            this.lblMandatory1.Size = new Size(12, 15);
            this.lblMandatory1.TabIndex = 13;
            this.lblMandatory1.Text = "*";
            // 
            // lblMandatory2
            // 
            this.lblMandatory2.AutoSize = true;
            this.lblMandatory2.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblMandatory2.Location = new Point(436, 48);
            this.lblMandatory2.Name = "lblMandatory2";
            this.lblMandatory2.Size = new Size(12, 15);
            this.lblMandatory2.TabIndex = 14;
            this.lblMandatory2.Text = "*";
            // 
            // lblMandatory3
            // 
            this.lblMandatory3.AutoSize = true;
            this.lblMandatory3.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblMandatory3.Location = new Point(436, 78);
            this.lblMandatory3.Name = "lblMandatory3";
            this.lblMandatory3.Size = new Size(12, 15);
            this.lblMandatory3.TabIndex = 15;
            this.lblMandatory3.Text = "*";
            // 
            // lblMandatory4
            // 
            this.lblMandatory4.AutoSize = true;
            this.lblMandatory4.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblMandatory4.Location = new Point(436, 108);
            this.lblMandatory4.Name = "lblMandatory4";
            this.lblMandatory4.Size = new Size(12, 15);
            this.lblMandatory4.TabIndex = 16;
            this.lblMandatory4.Text = "*";
            // 
            // txtName
            // 
            this.txtName.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtName.Location = new Point(130, 45);
            this.txtName.Name = "txtName";
            this.txtName.Size = new Size(300, 21);
            this.txtName.TabIndex = 3;
            // 
            // txtLedgerName
            // 
            this.txtLedgerName.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtLedgerName.Location = new Point(130, 105);
            this.txtLedgerName.Name = "txtLedgerName";
            this.txtLedgerName.Size = new Size(300, 21);
            this.txtLedgerName.TabIndex = 7;
            // 
            // txtGstNo
            // 
            this.txtGstNo.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtGstNo.Location = new Point(130, 15);
            this.txtGstNo.Name = "txtGstNo";
            this.txtGstNo.Size = new Size(300, 21);
            this.txtGstNo.TabIndex = 1;
            // 
            // lblNote
            // 
            this.lblNote.AutoSize = true;
            this.lblNote.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblNote.ForeColor = Color.Red;
            this.lblNote.Location = new Point(20, 140);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new Size(120, 15);
            this.lblNote.TabIndex = 8;
            this.lblNote.Text = "* Mandatory fields";
            // 
            // lblGroup
            // 
            this.lblGroup.AutoSize = true;
            this.lblGroup.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblGroup.Location = new Point(20, 78);
            this.lblGroup.Name = "lblGroup";
            this.lblGroup.Size = new Size(41, 15);
            this.lblGroup.TabIndex = 4;
            this.lblGroup.Text = "Group";
            // 
            // grpLedgerList
            // 
            this.grpLedgerList.Controls.Add(this.listCash);
            this.grpLedgerList.Dock = DockStyle.Fill;
            this.grpLedgerList.Location = new Point(0, 242);
            this.grpLedgerList.Name = "grpLedgerList";
            this.grpLedgerList.Size = new Size(884, 319);
            this.grpLedgerList.TabIndex = 3;
            this.grpLedgerList.TabStop = false;
            this.grpLedgerList.Text = "Ledgers";
            // 
            // listCash
            // 
            this.listCash.Columns.AddRange(new ColumnHeader[] {
            this.colLedgerName,
            this.colType,
            this.colGstNo,
            this.colAssesseeName,
            this.colState,
            this.colTaxpayerType,
            this.colRegisterDate,
            this.colSuccessMessage});
            this.listCash.Dock = DockStyle.Fill;
            this.listCash.FullRowSelect = true;
            this.listCash.Location = new Point(3, 16);
            this.listCash.Name = "listCash";
            this.listCash.Size = new Size(878, 300);
            this.listCash.TabIndex = 0;
            this.listCash.UseCompatibleStateImageBehavior = false;
            this.listCash.View = View.Details;
            // 
            // colLedgerName
            // 
            this.colLedgerName.Text = "Ledger Name";
            this.colLedgerName.Width = 150;
            // 
            // colType
            // 
            this.colType.Text = "Type";
            // 
            // colGstNo
            // 
            this.colGstNo.Text = "GST No.";
            this.colGstNo.Width = 120;
            // 
            // colAssesseeName
            // 
            this.colAssesseeName.Text = "Name";
            this.colAssesseeName.Width = 150;
            // 
            // colState
            // 
            this.colState.Text = "State";
            this.colState.Width = 100;
            // 
            // colTaxpayerType
            // 
            this.colTaxpayerType.Text = "Taxpayer Type";
            this.colTaxpayerType.Width = 100;
            // 
            // colRegisterDate
            // 
            this.colRegisterDate.Text = "Register Date";
            this.colRegisterDate.Width = 90;
            // 
            // colSuccessMessage
            // 
            this.colSuccessMessage.Text = "Message";
            this.colSuccessMessage.Width = 150;
            // 
            // Frm_LedgerMaster
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(884, 561);
            this.Controls.Add(this.grpLedgerList);
            this.Controls.Add(this.pnlLedger);
            this.Controls.Add(this.lblLine);
            this.Controls.Add(this.lblTitle);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Name = "Frm_LedgerMaster";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Ledger Master";
            this.Load += new EventHandler(this.Frm_LedgerMaster_Load);
            this.grpTaxpayer.ResumeLayout(false);
            this.grpTaxpayer.PerformLayout();
            this.pnlLedger.ResumeLayout(false);
            this.pnlLedger.PerformLayout();
            this.grpLedgerList.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
