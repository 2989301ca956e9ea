/*
 * Shows a modal summary of how many invalid entries each GST register holds for one assessee,
 * premises, financial year and month, and routes the user to a correction step for a chosen
 * register. The caller must call SendOption first: it stores the period and dealer type, fills the
 * header labels and runs lvwData. lvwData fetches one DataSet into mMsg, and AddInvalidEntry adds
 * a list row only for registers whose count is above zero, storing a numeric code in a hidden
 * third column. Clicking a row or pressing Enter reads that code and, depending on mdealerType,
 * shows a message and calls one of the GetParty… methods. The caller then reads DialogResult and
 * IsContinueWithError to decide what to do next.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Linq;
using GSTBLL;
using WebtelException;
namespace LORDADOR
{
    public partial class Frm_InvalidDataSummary : Form
    {
        // Fields
        public bool IsContinueWithError;
        private long lAssessee;
        private long lPremises;
        private int mfyear;
        private int mMonth;
        /// <summary>
        /// Holds the result of GetInvalidEntriesForReturnSummaryYearly, with one table per
        /// register. AddInvalidEntry reads cell [0][0] of each table by name.
        /// </summary>
        private DataSet mMsg;
        private DataSet mMsgFilter;
        private Computation_BLL objComputation_BLL;
        /// <summary>
        /// Passed by ref into the BLL calls. lvwData then checks its Message and shows its
        /// Description when the query reports an error.
        /// </summary>
        private WebtelException.WebtelException objexc;
        private PartyMaster_BLL objPartyMaster_BLL;
        /// <summary>
        /// Filled by GetPartyMaster with party details for the current assessee and premises.
        /// </summary>
        private DataSet objPartyMasterDAILY;
        private List<PartywiseSaleSummary> partywiseSaleSummaries;
        private List<PartywisePurchageSummary> partywisePurchageSummaries;
        private List<cls_CreditDebitNoteRegister> CreditDebitNoteRegister;
        private List<cls_AdvanceTaxRegister> AdvanceTaxRegister;
        private List<cls_AdvanceTaxRegister> AdvanceTaxRegister_R2;
        private List<cls_CrDbPurchaseRegister> listcls_CrDbPurchaseRegister;
        private List<GSTR4PartywisePurchaseSummary> obj_GSTR4PartywisePurchaseSummary;
        /// <summary>
        /// Chooses both which registers lvwData lists and how btnShow_Click reads a row code. The
        /// same number means different registers per dealer type. For example, code 1 is Outward
        /// Supplies for Regular but Inward Supplies for Composition, so both methods must change
        /// together.
        /// </summary>
        private GSTUtility.DealerType mdealerType;
        private IContainer components;
        private GroupBox groupBox1;
        internal Label monthValueLabel;
        internal Label financialYearLabel;
        internal Label assesseeLabel;
        internal Label premiseLabel;
        internal Label dealerTypeLabel;
        internal Label periodLabel;
        internal WebControl.WebLabel3D WebLabel3D1;
        internal Label yearValueLabel;
        private GroupBox groupBox2;
        private ListView listView1;
        private ColumnHeader N_Table;
        private ColumnHeader Description;
        private Button btn_continue;
        internal Label listHintLabel;
        /// <summary>
        /// Width is set to 0 so the code column is hidden. btnShow_Click reads SubItems[2] from
        /// this column to decide which register to open.
        /// </summary>
        private ColumnHeader ColumnCode;
        private Button btnContinueWithError;

        // Methods
        public Frm_InvalidDataSummary()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The Close button returns OK. This lets the caller tell it apart from the Cancel returned
        /// by "Continue with Error" or by an emptied list.
        /// </summary>
        private void btn_continue_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// KeyPreview is on, so Escape pressed anywhere on the form reaches this handler. It closes
        /// without setting DialogResult, so the result keeps the value SendOption reset.
        /// </summary>
        private void btn_continue_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        private void btnShow_MouseDown(object sender, MouseEventArgs e)
        {
            this.btnShow_Click();
        }

        /// <summary>
        /// Does nothing unless the list has items and a row is selected. The code comes from the
        /// hidden column. For a Regular dealer, a row with code 4 shows the GSTR2 message and calls
        /// GetPartyPurchageSummary. For an Input Service Distributor, code 1 leads to that same
        /// path.
        /// </summary>
        private void btnShow_Click()
        {
            if (this.listView1.Items.Count > 0)
            {
                if (this.listView1.SelectedItems.Count > 0 && this.listView1.SelectedItems[0].Index > -1)
                {
                    // Parses the text that AddInvalidEntry wrote with code.ToString().
                    int code = Convert.ToInt32(this.listView1.SelectedItems[0].SubItems[2].Text);
                    if ((mdealerType == GSTUtility.DealerType.Regular) || (mdealerType == GSTUtility.DealerType.Casual))
                    {
                        if (code == 1)
                        {
                            MessageDisplay.ClearMessages();
                            MessageDisplay.ShowMessage("Please enter Outward Supplies details in GSTR1 form");
                            MessageDisplay.ButtonEnabled("&Ok");
                            this.GetPartySaleSummary();
                        }
                        else if (code == 4)
                        {
                            MessageDisplay.ClearMessages();
                            MessageDisplay.ShowMessage("Please enter Inward Supplies details in GSTR2 form manually or import from JSON file downloaded from GSTN");
                            MessageDisplay.ButtonEnabled("&Ok");
                            this.GetPartyPurchageSummary();
                        }
                        else if (code == 2)
                        {
                            MessageDisplay.ClearMessages();
                            MessageDisplay.ShowMessage("Recipients of debit/ credit notes can not be found");
                            MessageDisplay.ButtonEnabled("&Ok");
                            this.GetPartyCrDbNoteSummary();
                        }
                        else if (code == 3)
                        {
                            MessageDisplay.ClearMessages();
                            MessageDisplay.ShowMessage("Advance Tax received from customers for which invoice has not been issued");
                            MessageDisplay.ButtonEnabled("&Ok");
                            this.GetPartyAdvTaxSummary();
                        }
                        else if (code == 5)
                        {
                            MessageDisplay.ClearMessages();
                            MessageDisplay.ShowMessage("Debit/ Credit notes received from registered customers");
                            MessageDisplay.ButtonEnabled("&Ok");
                            this.GetPartyCrDbNotePurchageSummary();
                        }
                        else if (code == 6)
                        {
                            MessageDisplay.ClearMessages();
                            MessageDisplay.ShowMessage("GST Paid on Advance for which invoice has not been issued");
                            MessageDisplay.ButtonEnabled("&Ok");
                            this.GetPartyAdvTaxSummaryR2();
                        }
                    }
                    else if (mdealerType == GSTUtility.DealerType.Composition)
                    {
                        if (code == 2)
                        {
                            this.GetPartyGSTR4CrDbNoteSummary();
                        }
                        else if (code == 1)
                        {
                            this.GetPartyGSTR4PurchaseSummary();
                        }
                    }
                    else if (mdealerType == GSTUtility.DealerType.InputServiceDistributor)
                    {
                        if (code == 1)
                        {
                            MessageDisplay.ClearMessages();
                            MessageDisplay.ShowMessage("Please enter Inward Supplies details in GSTR2 form manually or import from JSON file downloaded from GSTN");
                            MessageDisplay.ButtonEnabled("&Ok");
                            this.GetPartyPurchageSummary();
                        }
                        else if (code == 2)
                        {
                            MessageDisplay.ClearMessages();
                            MessageDisplay.ShowMessage("Debit/ Credit notes received from registered customers");
                            MessageDisplay.ButtonEnabled("&Ok");
                            this.GetPartyCrDbNotePurchageSummary();
                        }
                    }
                    // If the list is empty after the handler runs, the dialog closes itself with
                    // Cancel.
                    if (this.listView1.Items.Count == 0)
                    {
                        this.DialogResult = DialogResult.Cancel;
                        this.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Resets IsContinueWithError and DialogResult so a reused instance starts clean. The
        /// assessee and premises names come from GlobalVariable, not from the ID parameters.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, int _MonthId, GSTUtility.DealerType _DealerType1)
        {
            this.mdealerType = _DealerType1;
            this.IsContinueWithError = false;
            this.DialogResult = DialogResult.None;
            this.lAssessee = _AssesseeId;
            this.lPremises = _PremiseId;
            this.mfyear = _Fyear;
            this.mMonth = _MonthId;
            this.assesseeLabel.Text = GlobalVariable.Global_AsseesseName;
            this.premiseLabel.Text = GlobalVariable.PremiseName;
            this.monthValueLabel.Text = Singletons.TextNormalizer.GetMonthName(this.mMonth);
            this.yearValueLabel.Text = GlobalVariable.GetFinancialYear(this.mfyear);
            if ((this.mdealerType == GSTUtility.DealerType.Regular) || (this.mdealerType == GSTUtility.DealerType.Casual))
            {
                this.dealerTypeLabel.Text = "Please Check Following Invalid Data For Preparing Returns";
            }
            else if (this.mdealerType == GSTUtility.DealerType.Composition)
            {
                this.dealerTypeLabel.Text = "Please Check Following Invalid Data For Preparing Returns";
            }
            // Must run last, because lvwData queries using the fields assigned above.
            this.lvwData();
        }

        /// <summary>
        /// Asks for confirmation first and changes nothing if the user picks Cancel in the box. On
        /// OK it sets the flag and returns Cancel, so the caller can tell a deliberate continue
        /// apart from a plain Close.
        /// </summary>
        private void btn_continue_Click_1(object sender, EventArgs e)
        {
            if (MessageDisplay.ShowDisplayBox("Do you want to Continue ?", GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == DialogResult.OK)
            {
                this.DialogResult = DialogResult.Cancel;
                this.IsContinueWithError = true;
                this.Close();
            }
        }

        private void btnShow_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.btnShow_Click();
            }
        }

        /// <summary>
        /// Creates a BLL object only for this call and releases the reference straight after. Any
        /// error details are left in objexc.
        /// </summary>
        private void GetPartyMaster()
        {
            this.objPartyMaster_BLL = new PartyMaster_BLL();
            this.objPartyMasterDAILY = this.objPartyMaster_BLL.GetPartyDetailForInvalidDataSummary(this.lAssessee, this.lPremises, ref this.objexc);
            this.objPartyMaster_BLL = null;
        }

        partial void GetPartySaleSummary();

        partial void GetPartyPurchageSummary();

        partial void GetPartyCrDbNoteSummary();

        partial void GetPartyAdvTaxSummary();

        partial void GetPartyCrDbNotePurchageSummary();

        partial void GetPartyAdvTaxSummaryR2();

        private void Frm_InvalidDataSummary_Load(object sender, EventArgs e)
        {
        }

        partial void GetPartyGSTR4PurchaseSummary();

        partial void GetPartyGSTR4CrDbNoteSummary();

        /// <summary>
        /// Clears and rebuilds the list from one query. If QueryStatus matches objexc.Message
        /// against GlobalVariable.errorMessage, the error Description is shown and the list stays
        /// empty. Rows are added in a fixed order per dealer type. For example, for Composition
        /// with 3 entries in GSTR4CreditDebitNote, the row is "Debit/ Credit Notes", "3", with
        /// hidden code 2.
        /// </summary>
        private void lvwData()
        {
            this.listView1.Items.Clear();
            this.objComputation_BLL = new Computation_BLL();
            this.mMsg = this.objComputation_BLL.GetInvalidEntriesForReturnSummaryYearly(this.lAssessee, this.lPremises, this.mfyear, this.mMonth, this.mdealerType, ref this.objexc);
            this.objComputation_BLL = null;
            // Returns before any AddInvalidEntry call, because mMsg may not hold the expected
            // tables when the query failed.
            if (DataAccessManager.QueryStatus(this.objexc.Message, GlobalVariable.errorMessage))
            {
                DialogResult dr = MessageDisplay.ShowDisplayBox(this.objexc.Description, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            if ((this.mdealerType == GSTUtility.DealerType.Regular) || (this.mdealerType == GSTUtility.DealerType.Casual))
            {
                this.AddInvalidEntry("GSTInvoiceRegisterRegular", "Outward Supplies", 1);
                this.AddInvalidEntry("CrDrNoteRegisterRegular", "Debit/ Credit Notes Issued", 2);
                this.AddInvalidEntry("AdvanceTaxRegisterRegular", "Advance Tax Received", 3);
                this.AddInvalidEntry("GSTPurchaseInvoiceRegisterRegular", "Inward Supplies", 4);
                this.AddInvalidEntry("PurchaseDebitCreditNoteGST", "Debit/ Credit Notes Received", 5);
                this.AddInvalidEntry("GSTR2AdvanceTaxRegister", "Advance Tax Paid", 6);
            }
            else if (this.mdealerType == GSTUtility.DealerType.Composition)
            {
                this.AddInvalidEntry("GSTR4PartywisePurchaseSummary", "Inward Supplies", 1);
                this.AddInvalidEntry("GSTR4CreditDebitNote", "Debit/ Credit Notes", 2);
                this.AddInvalidEntry("GSTR2AdvanceTaxRegister", "Tax Paid on Advance", 3);
            }
            else if (this.mdealerType == GSTUtility.DealerType.InputServiceDistributor)
            {
                this.AddInvalidEntry("GSTPurchaseInvoiceRegisterRegular", "Inward Supplies", 1);
                this.AddInvalidEntry("PurchaseDebitCreditNoteGST", "Debit/ Credit Notes for Distribution", 2);
            }
            // Selects and focuses the first row so that Enter works at once, without a click.
            if (this.listView1.Items.Count > 0)
            {
                this.listView1.Items[0].Selected = true;
                this.listView1.Select();
                this.listView1.Focus();
            }
        }

        /// <summary>
        /// Requires mMsg to contain the named table with at least one row. Otherwise the indexer
        /// access throws. Counts of zero or below add no row, so only registers with problems
        /// appear.
        /// </summary>
        private void AddInvalidEntry(string tableName, string description, int code)
        {
            int count = Convert.ToInt32(this.mMsg.Tables[tableName].Rows[0][0]);
            if (count > 0)
            {
                ListViewItem item = this.listView1.Items.Add(description);
                // "N0" formats with the current culture's group separator and no decimals, so 1234
                // becomes "1,234" under an en-US culture. The code column is never parsed back
                // from this text.
                item.SubItems.Add(count.ToString("N0"));
                item.SubItems.Add(code.ToString());
            }
        }

        /// <summary>
        /// Standard designer disposal. It releases the components container before the base form
        /// cleans up its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the header group docked at the top and the list group filling the rest. The
        /// list's KeyDown and MouseDown are wired to the btnShow handlers, and the form's KeyDown
        /// to the Escape handler. KeyPreview is set so that handler sees keys from any control.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new GroupBox();
            this.monthValueLabel = new Label();
            this.financialYearLabel = new Label();
            this.assesseeLabel = new Label();
            this.premiseLabel = new Label();
            this.dealerTypeLabel = new Label();
            this.periodLabel = new Label();
            this.WebLabel3D1 = new WebControl.WebLabel3D();
            this.yearValueLabel = new Label();
            this.groupBox2 = new GroupBox();
            this.btnContinueWithError = new Button();
            this.listHintLabel = new Label();
            this.listView1 = new ListView();
            this.N_Table = new ColumnHeader();
            this.Description = new ColumnHeader();
            this.ColumnCode = new ColumnHeader();
            this.btn_continue = new Button();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = Color.White;
            this.groupBox1.Controls.Add(this.monthValueLabel);
            this.groupBox1.Controls.Add(this.financialYearLabel);
            this.groupBox1.Controls.Add(this.assesseeLabel);
            this.groupBox1.Controls.Add(this.premiseLabel);
            this.groupBox1.Controls.Add(this.dealerTypeLabel);
            this.groupBox1.Controls.Add(this.periodLabel);
            this.groupBox1.Controls.Add(this.WebLabel3D1);
            this.groupBox1.Controls.Add(this.yearValueLabel);
            this.groupBox1.Dock = DockStyle.Top;
            this.groupBox1.ForeColor = Color.Navy;
            this.groupBox1.Location = new Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(520, 96);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // monthValueLabel
            // 
            this.monthValueLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.monthValueLabel.AutoSize = true;
            this.monthValueLabel.BackColor = Color.Transparent;
            this.monthValueLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.monthValueLabel.ForeColor = Color.Navy;
            this.monthValueLabel.Location = new Point(420, 46);
            this.monthValueLabel.Name = "monthValueLabel";
            this.monthValueLabel.Size = new Size(42, 13);
            this.monthValueLabel.TabIndex = 7;
            this.monthValueLabel.Tag = "Label";
            this.monthValueLabel.Text = "Month";
            // 
            // financialYearLabel
            // 
            this.financialYearLabel.AutoSize = true;
            this.financialYearLabel.BackColor = Color.Transparent;
            this.financialYearLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.financialYearLabel.ForeColor = Color.Navy;
            this.financialYearLabel.Location = new Point(320, 66);
            this.financialYearLabel.Name = "financialYearLabel";
            this.financialYearLabel.Size = new Size(98, 13);
            this.financialYearLabel.TabIndex = 5;
            this.financialYearLabel.Tag = "Label";
            this.financialYearLabel.Text = "Financial Year :";
            // 
            // assesseeLabel
            // 
            this.assesseeLabel.AutoSize = true;
            this.assesseeLabel.BackColor = Color.Transparent;
            this.assesseeLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.assesseeLabel.ForeColor = Color.Maroon;
            this.assesseeLabel.Location = new Point(8, 46);
            this.assesseeLabel.Name = "assesseeLabel";
            this.assesseeLabel.Size = new Size(92, 13);
            this.assesseeLabel.TabIndex = 1;
            this.assesseeLabel.Tag = "Label";
            this.assesseeLabel.Text = "Assessee Name";
            // 
            // premiseLabel
            // 
            this.premiseLabel.AutoSize = true;
            this.premiseLabel.BackColor = Color.Transparent;
            this.premiseLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.premiseLabel.ForeColor = Color.Navy;
            this.premiseLabel.Location = new Point(8, 66);
            this.premiseLabel.Name = "premiseLabel";
            this.premiseLabel.Size = new Size(11, 13);
            this.premiseLabel.TabIndex = 2;
            this.premiseLabel.Tag = "Label";
            this.premiseLabel.Text = "-";
            // 
            // dealerTypeLabel
            // 
            this.dealerTypeLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.dealerTypeLabel.AutoSize = false;
            this.dealerTypeLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.dealerTypeLabel.ForeColor = Color.Navy;
            this.dealerTypeLabel.Location = new Point(8, 80);
            this.dealerTypeLabel.Name = "dealerTypeLabel";
            this.dealerTypeLabel.Size = new Size(300, 13);
            this.dealerTypeLabel.TabIndex = 3;
            this.dealerTypeLabel.Tag = "Label";
            this.dealerTypeLabel.Text = "Please Check Following Invalid Data For Preparing Returns";
            // 
            // periodLabel
            // 
            this.periodLabel.AutoSize = true;
            this.periodLabel.BackColor = Color.Transparent;
            this.periodLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.periodLabel.ForeColor = Color.Navy;
            this.periodLabel.Location = new Point(320, 46);
            this.periodLabel.Name = "periodLabel";
            this.periodLabel.Size = new Size(55, 13);
            this.periodLabel.TabIndex = 4;
            this.periodLabel.Tag = "Label";
            this.periodLabel.Text = "Period :";
            // 
            // WebLabel3D1
            // 
            this.WebLabel3D1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.WebLabel3D1.Angle = 0;
            this.WebLabel3D1.AutoSize = false;
            this.WebLabel3D1.Font = new Font("Arial", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.WebLabel3D1.ForeColor = Color.Navy;
            this.WebLabel3D1.GradientMode = LinearGradientMode.Vertical;
            this.WebLabel3D1.GradientStartColor = Color.White;
            this.WebLabel3D1.GradientEndColor = Color.LightSteelBlue;
            this.WebLabel3D1.ShadowColor = Color.Gray;
            this.WebLabel3D1.BorderColor = Color.SteelBlue;
            this.WebLabel3D1.Location = new Point(6, 12);
            this.WebLabel3D1.Name = "WebLabel3D1";
            this.WebLabel3D1.ShadowAlignment = WebControl.WebLabel3D.ShadowAlign.BottomRight;
            this.WebLabel3D1.Size = new Size(508, 26);
            this.WebLabel3D1.TabIndex = 0;
            this.WebLabel3D1.Tag = "Label";
            this.WebLabel3D1.Text = "Invalid Data";
            // 
            // yearValueLabel
            // 
            this.yearValueLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.yearValueLabel.AutoSize = true;
            this.yearValueLabel.BackColor = Color.Transparent;
            this.yearValueLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.yearValueLabel.ForeColor = Color.Navy;
            this.yearValueLabel.Location = new Point(420, 66);
            this.yearValueLabel.Name = "yearValueLabel";
            this.yearValueLabel.Size = new Size(11, 13);
            this.yearValueLabel.TabIndex = 6;
            this.yearValueLabel.Tag = "Label";
            this.yearValueLabel.Text = "-";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnContinueWithError);
            this.groupBox2.Controls.Add(this.listHintLabel);
            this.groupBox2.Controls.Add(this.listView1);
            this.groupBox2.Controls.Add(this.btn_continue);
            this.groupBox2.Dock = DockStyle.Fill;
            this.groupBox2.Location = new Point(0, 96);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(520, 234);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // btnContinueWithError
            // 
            this.btnContinueWithError.Location = new Point(300, 200);
            this.btnContinueWithError.Name = "btnContinueWithError";
            this.btnContinueWithError.Size = new Size(130, 25);
            this.btnContinueWithError.TabIndex = 2;
            this.btnContinueWithError.Text = "&Continue with Error";
            this.btnContinueWithError.UseVisualStyleBackColor = true;
            this.btnContinueWithError.Click += new EventHandler(this.btn_continue_Click_1);
            // 
            // listHintLabel
            // 
            this.listHintLabel.AutoSize = true;
            this.listHintLabel.BackColor = Color.Transparent;
            this.listHintLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            this.listHintLabel.ForeColor = Color.Navy;
            this.listHintLabel.Location = new Point(8, 16);
            this.listHintLabel.Name = "listHintLabel";
            this.listHintLabel.Size = new Size(290, 13);
            this.listHintLabel.TabIndex = 0;
            this.listHintLabel.Tag = "Label";
            this.listHintLabel.Text = "Select an entry and press Enter to correct it";
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new ColumnHeader[] {
            this.N_Table,
            this.Description,
            this.ColumnCode});
            this.listView1.FullRowSelect = true;
            this.listView1.Location = new Point(8, 34);
            this.listView1.Name = "listView1";
            this.listView1.Size = new Size(504, 160);
            this.listView1.TabIndex = 1;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = View.Details;
            this.listView1.KeyDown += new KeyEventHandler(this.btnShow_KeyDown);
            this.listView1.MouseDown += new MouseEventHandler(this.btnShow_MouseDown);
            // 
            // N_Table
            // 
            this.N_Table.Text = "Particulars";
            this.N_Table.Width = 380;
            // 
            // Description
            // 
            this.Description.Text = "No. of Entries";
            this.Description.TextAlign = HorizontalAlignment.Right;
            this.Description.Width = 110;
            // 
            // ColumnCode
            // 
            this.ColumnCode.Width = 0;
            // 
            // btn_continue
            // 
            this.btn_continue.Location = new Point(437, 200);
            this.btn_continue.Name = "btn_continue";
            this.btn_continue.Size = new Size(75, 25);
            this.btn_continue.TabIndex = 3;
            this.btn_continue.Text = "&Close";
            this.btn_continue.UseVisualStyleBackColor = true;
            this.btn_continue.Click += new EventHandler(this.btn_continue_Click);
            // 
            // Frm_InvalidDataSummary
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(520, 330);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "Frm_InvalidDataSummary";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Invalid Data Summary";
            this.Load += new EventHandler(this.Frm_InvalidDataSummary_Load);
            this.KeyDown += new KeyEventHandler(this.btn_continue_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
