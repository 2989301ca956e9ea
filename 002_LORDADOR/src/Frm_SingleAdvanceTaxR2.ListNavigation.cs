/*
 * Runs a form for entering one advance receipt of tax against a party. It loads the assessee's
 * parties into a hidden pick list and lets the user choose a party by typing in the name or GSTIN
 * box. The receipt's tax lines appear in lvAdvanceDetails, each row carrying its
 * GST_AdvanceTaxDetailsR2 in Tag, and CalculateTotal re-reads the row texts by column position to
 * refill the total boxes. SendOption is the entry point: it stores assessee, premises, year, month
 * and record ID, clears the controls, loads the parties and, when the ID is above zero, loads the
 * saved record through MoveByID. The Load handler limits the date picker to the period of m_month
 * and m_Financial_Year, so that range reflects the chosen month only if SendOption ran before the
 * form loaded.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility; //For DataAccess, GlobalVariable
using WebControl; // for special Object
using WebtelException;

namespace LORDADOR
{
    public partial class Frm_SingleAdvanceTaxR2 : Form
    {
        string Screen_Name;
        GST_AdvanceTaxR2_BLL objAdvance;
        /// <summary>
        /// Receives error details from the business-layer calls, which take it by ref; MoveByID
        /// shows its text when a lookup returns no data set.
        /// </summary>
        private WebtelException.WebtelException myEx = null;
        /// <summary>
        /// Holds the record fetched by MoveByID only while it is copied into the controls; it is
        /// set back to null afterwards.
        /// </summary>
        DataSet ds;
        long m_Assessee_Id;
        long m_Premises_Id;
        int m_Financial_Year;
        int m_month;
        /// <summary>
        /// Record to open. A value of 0 or less leaves the form empty for a new entry, because
        /// SendOption calls MoveByID only for positive IDs.
        /// </summary>
        long m_InvoiceId;
        /// <summary>
        /// Start and end of the month's period, filled by GetInvoicePeriodFromTo from the Load
        /// handler. Until then they hold the default DateTime.
        /// </summary>
        DateTime m_InvoicePeriodFrom;
        DateTime m_InvoicePeriodTo;
        PartyMaster_BLL objPartyBLL;
        /// <summary>
        /// Party rows for the current assessee and premises, fetched once in SendOption and turned
        /// into lvParty rows by FillListView.
        /// </summary>
        DataSet dsPartyDetails;
        string m_HSNorSAC_Code;
        string m_StateCode_Id;
        Boolean IsLoaded;
        /// <summary>
        /// Full party item list that FilterPartyList reorders into lvParty.
        /// </summary>
        List<ListViewItem> objLVItems;
        List<GST_AdvanceTaxDetailsR2> _lstAdvTax;
        string m_Action;
        int _formopentype;
        /// <summary>
        /// Index of the lvAdvanceDetails row picked by double-click; -1 means no row is picked.
        /// Loading, resetting and adding rows all set it back to -1.
        /// </summary>
        int m_SelectedIndex;
        bool m_IsEdit;
        /// <summary>
        /// ID of the chosen party; 0 means none. It is set from column 0 of lvParty or from the
        /// saved record, and cleared whenever the party name box is emptied.
        /// </summary>
        long m_PartyId;
        long m_Detail_Id;
        bool _Is_GST_Applicable;

        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
        private WebControl.WebTextBox textBox1;
        private WebControl.WebTextBox txtPartyGSTIN;
        private WebControl.WebTextBox txtTAX_INVOICE_NO;
        private WebControl.WebTextBox txtTotalTaxable;
        internal System.Windows.Forms.Label label6;
        private WebControl.WebTextBox txtTotalIGST;
        internal System.Windows.Forms.Label label7;
        private WebControl.WebTextBox txtTotalCGST;
        internal System.Windows.Forms.Label label8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private WebControl.WebCombo cmbStateCode;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        /// <summary>
        /// Tax lines, one row per GST_AdvanceTaxDetailsR2, in this column order: 0 serial, 1
        /// HSN/SAC code, 2 description, 3 taxable value, 4 and 5 IGST rate and amount, 6 and 7
        /// CGST, 8 and 9 SGST, 10 and 11 cess, 12 total, 13 detail ID. CalculateTotal and the
        /// double-click handler depend on these positions.
        /// </summary>
        private System.Windows.Forms.ListView lvAdvanceDetails;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        /// <summary>
        /// Party pick list with columns 0 party ID, 1 name, 2 GSTIN, 3 state combo text, 4 address.
        /// MoveToSelectedIndexInListView reads them in that order.
        /// </summary>
        private WebControl.WebListView lvParty;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.ColumnHeader columnHeader13;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        internal System.Windows.Forms.Label label9;
        private WebControl.WebTextBox txtTotalGross;
        internal System.Windows.Forms.Label label10;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.Label label12;
        internal WebControl.WebLabel3D lblTitle;
        internal System.Windows.Forms.Label lblFinancialYear;
        internal System.Windows.Forms.Label label13;
        internal System.Windows.Forms.Label label14;
        internal System.Windows.Forms.Label lblPremisesName;
        internal System.Windows.Forms.Label lblAssesseeName;
        private System.Windows.Forms.DateTimePicker dbpInvoiceDate;
        internal System.Windows.Forms.Label label15;
        internal System.Windows.Forms.Label label16;
        internal System.Windows.Forms.Label label17;
        private System.Windows.Forms.ColumnHeader columnHeader14;
        private System.Windows.Forms.ColumnHeader columnHeader15;
        private System.Windows.Forms.ColumnHeader columnHeader16;
        private WebControl.WebCombo cmbPlaceOfSupply;
        internal System.Windows.Forms.Label label18;
        private WebControl.WebTextBox txtPartyAddress;
        private System.Windows.Forms.ColumnHeader columnHeader17;
        private WebControl.WebTextBox txtTotalSGST;
        internal System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button btnAdd;
        internal System.Windows.Forms.Label lblMonth;
        private System.Windows.Forms.Panel panel1;
        internal System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Button btnRemove;
        private System.Windows.Forms.Panel panelCess;
        internal System.Windows.Forms.Label label20;
        internal System.Windows.Forms.Label label21;
        private WebControl.WebTextBox txtCessRate;
        private WebControl.WebTextBox txtCessAmount;
        private System.Windows.Forms.Panel panelSGST;
        internal System.Windows.Forms.Label label22;
        internal System.Windows.Forms.Label label23;
        private WebControl.WebTextBox txtSGSTRate;
        private WebControl.WebTextBox txtSGSTAmount;
        private System.Windows.Forms.Panel panelCGST;
        internal System.Windows.Forms.Label label24;
        internal System.Windows.Forms.Label label25;
        private WebControl.WebTextBox txtCGSTRate;
        private WebControl.WebTextBox txtCGSTAmount;
        private System.Windows.Forms.Panel panelIGST;
        internal System.Windows.Forms.Label label26;
        internal System.Windows.Forms.Label label27;
        private WebControl.WebTextBox txtIGSTRate;
        private WebControl.WebTextBox txtIGSTAmount;
        private System.Windows.Forms.Panel panelTaxable;
        internal System.Windows.Forms.Label label28;
        private System.Windows.Forms.Panel panelGross;
        internal System.Windows.Forms.Label label29;
        private WebControl.WebTextBox txtDescription;
        private System.Windows.Forms.Panel panelTaxType;
        public WebControl.WebRadioButton rdbExclusive;
        internal System.Windows.Forms.Label label30;
        private System.Windows.Forms.ColumnHeader columnHeader18;
        private System.Windows.Forms.ColumnHeader columnHeader19;
        internal System.Windows.Forms.Label label31;
        internal System.Windows.Forms.Label label32;

        /// <summary>
        /// Constructor
        /// </summary>
        public Frm_SingleAdvanceTaxR2()
        {
            Screen_Name = "Single Advance Tax";
            m_StateCode_Id = "";
            m_HSNorSAC_Code = "";
            // m_Action starts as "A" and m_SelectedIndex as -1, so a new form begins with no
            // detail row picked.
            m_Action = "A";
            m_SelectedIndex = -1;
            // GST applicability is true only when the global flag equals exactly 1; any other
            // value gives false.
            this._Is_GST_Applicable = GlobalVariable.IsGSTApplicable == 1;
            InitializeComponent();
        }

        /// <summary>
        /// Send reference from Invoice form to Advance Receipt Form
        /// </summary>
        /// <param name="InvoiceId"></param>
        /// <param name="MonthId"></param>
        /// <param name="FinancialYear"></param>
        /// <param name="AsseesseID"></param>
        /// <param name="PremiseID"></param>
        public void SendOption(long InvoiceId, int MonthId, int FinancialYear, double AsseesseID, double PremiseID, int formopentype)
        {
            // Sets up the form for one assessee, premises, month and optional record. The steps
            // run in a fixed order: controls are cleared first, then parties are fetched before
            // FillListView builds lvParty from them. Exclusive tax is checked before MoveByID
            // runs, so a loaded record can still switch the form to inclusive. The assessee and
            // premises IDs arrive as double and are cast to long, which drops any fractional part,
            // so 12.9 becomes 12.
            WinFormControl.SetBaseThemeColor(this);
            this.m_InvoiceId = InvoiceId;
            this.m_month = MonthId;
            this.m_Assessee_Id = (long)AsseesseID;
            this.m_Premises_Id = (long)PremiseID;
            this.m_Financial_Year = FinancialYear;
            this._formopentype = formopentype;

            InitializeControl();

            WinFormControl.Set_ComboList(cmbStateCode);
            WinFormControl.Set_ComboList(cmbPlaceOfSupply);

            lblAssesseeName.Text = GlobalVariable.Global_AsseesseName;
            lblPremisesName.Text = GlobalVariable.PremisesName;
            lblFinancialYear.Text = GSTUtility.Tools.Get_Combo_FinancialYear_Desc_From_Code(m_Financial_Year);
            lblMonth.Text = GSTUtility.Tools.Get_Month_Name(m_month);

            ResetDetails();
            FillPartyDetailsFromAssesseePremises();
            FillListView();
            // Exclusive is only the default for a new entry. MoveByID, called next, overwrites it
            // when the stored flag is 0 or 1.
            rdbExclusive.Checked = true;

            if (m_InvoiceId > 0) MoveByID(m_InvoiceId);
            textBox1.Focus();
        }

        private void Frm_SingleAdvanceTaxR2_Load(object sender, EventArgs e)
        {
            // Runs after SendOption has stored the month and year, so the picker's range is built
            // from those values.
            GetInvoicePeriodFromTo();
            textBox1.Focus();
        }

        private void InitializeControl()
        {
            // Resets party fields and the working detail list to a blank state. Any exception is
            // swallowed, so a failure partway leaves the remaining controls as they were.
            // lvAdvanceDetails is not cleared here; CalculateTotal totals whatever rows are
            // present, and ResetDetails clears the list later in SendOption.
            try
            {
                m_PartyId = 0;
                WinFormControl.ClearControl(txtTAX_INVOICE_NO);
                WinFormControl.ClearControl(textBox1);

                WinFormControl.ClearControl(txtPartyAddress);
                WinFormControl.ClearControl(txtPartyGSTIN);

                _lstAdvTax = new List<GST_AdvanceTaxDetailsR2>();

                lblFinancialYear.Text = GSTUtility.Tools.Get_Combo_FinancialYear_Desc_From_Code(m_Financial_Year);

                WinFormControl.SetDate_With_Validation(dbpInvoiceDate, false);
                WinFormControl.ClearControl(lblStatus);

                CalculateTotal();

                cmbStateCode.SelectedIndex = -1;
                cmbPlaceOfSupply.SelectedIndex = -1;
                textBox1.Focus();
            }
            catch
            {
            }
        }

        private void GetInvoicePeriodFromTo()
        {
            // GetMonthValue fills both period bounds through ref parameters from the month and
            // financial year.
            GSTUtility.FormulaForGST.GetMonthValue(m_month, m_Financial_Year, ref m_InvoicePeriodFrom, ref m_InvoicePeriodTo);

            // Both branches set the same two bounds and differ only in which one is set first.
            // WinForms rejects a MinDate above the current MaxDate and a MaxDate below the current
            // MinDate, so the order matters once earlier bounds are in place. Afterwards the
            // picker accepts only dates inside the period.
            if (GSTUtility.Tools.CheckDateLess(dbpInvoiceDate.Value, m_InvoicePeriodFrom))
            {
                dbpInvoiceDate.MinDate = m_InvoicePeriodFrom;
                dbpInvoiceDate.MaxDate = m_InvoicePeriodTo;
            }
            else
            {
                dbpInvoiceDate.MaxDate = m_InvoicePeriodTo;
                dbpInvoiceDate.MinDate = m_InvoicePeriodFrom;
            }
        }

        private void ResetDetails()
        {
            // Empties the detail rows and totals and clears the picked row. It then re-derives
            // m_StateCode_Id from the place-of-supply combo's current text. Errors are shown in a
            // message box rather than thrown.
            try
            {
                m_StateCode_Id = "";
                m_SelectedIndex = -1;
                lvAdvanceDetails.Items.Clear();
                CalculateTotal();
                m_StateCode_Id = GSTUtility.Tools.Get_State_Code_From_Combo_Text(cmbPlaceOfSupply.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void FillPartyDetailsFromAssesseePremises()
        {
            objPartyBLL = new PartyMaster_BLL();
            // Any failure is reported through myEx. A null result is tolerated later, because
            // FillListView then simply leaves lvParty empty.
            dsPartyDetails = objPartyBLL.GetPartyDetailsFromPartyNoUncheck(m_Assessee_Id, m_Premises_Id, ref myEx);
            objPartyBLL = null;
        }

        private void FillListView()
        {
            // The pick list is rebuilt from scratch and left hidden; typing in the name or GSTIN
            // box makes it visible.
            lvParty.Items.Clear();
            if (dsPartyDetails != null)
            {
                if (dsPartyDetails.Tables.Count > 0)
                {
                    foreach (DataRow _dsRow in dsPartyDetails.Tables[GSTUtility.Fld.TBL_PARTY_DETAILS.UIName].Rows)
                    {
                        ListViewItem lstItem = lvParty.Items.Add(Convert.ToString(_dsRow[GSTUtility.Fld.PARTY_ID.UIName]));
                        lstItem.SubItems.Add(Convert.ToString(_dsRow[GSTUtility.Fld.PARTY_NAME.UIName]));
                        lstItem.SubItems.Add(Convert.ToString(_dsRow[GSTUtility.Fld.GSTIN.UIName]));
                        // The raw state code is converted to combo text here, so column 3 can
                        // later be assigned straight to cmbStateCode.Text.
                        lstItem.SubItems.Add(GSTUtility.Tools.Get_State_Combo_Text(Convert.ToString(_dsRow[GSTUtility.Fld.STATE_CODE.UIName])));
                        lstItem.SubItems.Add(Convert.ToString(_dsRow[GSTUtility.Fld.PARTY_ADDRESS.UIName]));
                    }
                }
            }
            lvParty.Visible = false;
        }

        /// <summary>
        /// Appends one tax line as a new row and keeps the object in Tag. The serial is Count+1
        /// taken before the add, so the first row is "1" and the third is "3". A null argument adds
        /// nothing, but totals are still recomputed.
        /// </summary>
        public void AddInListview(GST_AdvanceTaxDetailsR2 _obj_GST_AdvanceTaxImpDetails)
        {
            ListViewItem lstItem = null;
            try
            {
                if (_obj_GST_AdvanceTaxImpDetails != null)
                {
                    // From this point on the row exists. If a later sub-item add throws, the catch
                    // removes the half-built row, so the column positions stay consistent.
                    lstItem = lvAdvanceDetails.Items.Add(Convert.ToString(lvAdvanceDetails.Items.Count + 1));
                    lstItem.Tag = _obj_GST_AdvanceTaxImpDetails;
                    lstItem.SubItems.Add(_obj_GST_AdvanceTaxImpDetails.HSN_SAC_Code);
                    lstItem.SubItems.Add(_obj_GST_AdvanceTaxImpDetails.HSN_SAC_Description);
                    lstItem.SubItems.Add(Convert.ToString(_obj_GST_AdvanceTaxImpDetails.Taxable_Value));
                    lstItem.SubItems.Add(Convert.ToString(_obj_GST_AdvanceTaxImpDetails.IGST_PERCENTAGE));
                    lstItem.SubItems.Add(Convert.ToString(_obj_GST_AdvanceTaxImpDetails.IGST_Amount));
                    lstItem.SubItems.Add(Convert.ToString(_obj_GST_AdvanceTaxImpDetails.CGST_PERCENTAGE));
                    lstItem.SubItems.Add(Convert.ToString(_obj_GST_AdvanceTaxImpDetails.CGST_Amount));
                    lstItem.SubItems.Add(Convert.ToString(_obj_GST_AdvanceTaxImpDetails.SGST_PERCENTAGE));
                    lstItem.SubItems.Add(Convert.ToString(_obj_GST_AdvanceTaxImpDetails.SGST_Amount));
                    lstItem.SubItems.Add(Convert.ToString(_obj_GST_AdvanceTaxImpDetails.CESS_PERCENTAGE));
                    lstItem.SubItems.Add(Convert.ToString(_obj_GST_AdvanceTaxImpDetails.CESS_Amount));
                    lstItem.SubItems.Add(Convert.ToString(_obj_GST_AdvanceTaxImpDetails.TOT_AMT));
                    lstItem.SubItems.Add(Convert.ToString(_obj_GST_AdvanceTaxImpDetails.ADVANCE_ID_DETAILS));
                }
            }
            catch (Exception ex)
            {
                if (lstItem != null)
                {
                    lstItem.Remove();
                }
                MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Adding a row always clears the picked-row index and refreshes the total boxes, even
            // when the add failed.
            m_SelectedIndex = -1;
            CalculateTotal();
        }

        /// <summary>
        /// Sums columns 12 (total), 3 (taxable), 5 (IGST), 7 (CGST) and 9 (SGST) over all rows into
        /// the five total boxes. Cess columns are not included in any box. With no rows, every box
        /// shows "0".
        /// </summary>
        void CalculateTotal()
        {
            double _dbl_Taxable_Value = 0;
            double _dbl_IGST_Amount = 0;
            double _dbl_CGST_Amount = 0;
            double _dbl_SGST_Amount = 0;
            double _dbl_Gross_value = 0;
            // If a cell fails to convert, the error is shown, the loop stops there and the sums
            // gathered so far are still written out. For example, if rows 1 and 2 have taxable
            // values 100 and 50 and row 3 is not numeric, the taxable total shows 150.
            try
            {
                // Values are parsed from the displayed text with the current culture, so the
                // totals rely on AddInListview having written them with the same culture.
                foreach (ListViewItem lstItem in lvAdvanceDetails.Items)
                {
                    _dbl_Gross_value += Convert.ToDouble(lstItem.SubItems[12].Text);
                    _dbl_Taxable_Value += Convert.ToDouble(lstItem.SubItems[3].Text);
                    _dbl_IGST_Amount += Convert.ToDouble(lstItem.SubItems[5].Text);
                    _dbl_CGST_Amount += Convert.ToDouble(lstItem.SubItems[7].Text);
                    _dbl_SGST_Amount += Convert.ToDouble(lstItem.SubItems[9].Text);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            txtTotalGross.Text = Convert.ToString(_dbl_Gross_value);
            txtTotalTaxable.Text = Convert.ToString(_dbl_Taxable_Value);
            txtTotalIGST.Text = Convert.ToString(_dbl_IGST_Amount);
            txtTotalCGST.Text = Convert.ToString(_dbl_CGST_Amount);
            txtTotalSGST.Text = Convert.ToString(_dbl_SGST_Amount);
            lvAdvanceDetails.Refresh();
        }

        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape first closes an open pick list. Otherwise it closes the form at once when no
            // party name is entered, and asks for confirmation when one is. On Yes the form only
            // closes; nothing in this handler saves.
            if (e.KeyCode == Keys.Escape)
            {
                if (lvParty.Visible)
                {
                    lvParty.Visible = false;
                    return;
                }
                if (textBox1.Text == "")
                {
                    this.Close();
                    return;
                }
                if ((GSTUtility.MessageBoxUtility.CompanyYesNo(GSTUtility.MessageBoxUtility.Confirm_Save_Record, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question)) == (DialogResult.Yes))
                {
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Loads one saved advance record into the form. It fills the party fields from the party
        /// table's first row and the number, date, place of supply and tax type from the master
        /// table's first row. It then adds each detail row through AddInListview. A table with no
        /// rows leaves its controls unchanged.
        /// </summary>
        private void MoveByID(long ID)
        {
            objAdvance = new GST_AdvanceTaxR2_BLL();
            ds = objAdvance.GetAdvanceTaxDetailsByID(ID, ref myEx);
            objAdvance = null;
            if (ds == null)
            {
                // A null data set means the lookup failed, and the message comes from myEx as
                // filled by the business layer.
                MessageBox.Show(myEx.getException(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            if (ds != null)
            {
                if (ds.Tables[GSTUtility.Fld.TBL_ADVANCE_PARTY.UIName].Rows.Count > 0)
                {
                    DataRow _partyRow = ds.Tables[GSTUtility.Fld.TBL_ADVANCE_PARTY.UIName].Rows[0];
                    // Setting m_PartyId here ties the record to its party without going through
                    // the pick list.
                    m_PartyId = Convert.ToInt64(_partyRow[GSTUtility.Fld.ADVANCE_PARTY_ID.UIName]);
                    textBox1.Text = Convert.ToString(_partyRow[GSTUtility.Fld.PARTY_NAME.UIName]);
                    txtPartyGSTIN.Text = Convert.ToString(_partyRow[GSTUtility.Fld.PARTY_GSTIN.UIName]);
                    cmbStateCode.Text = GSTUtility.Tools.Get_State_Combo_Text(Convert.ToString(_partyRow[GSTUtility.Fld.PARTY_STATE_CODE.UIName]));
                    txtPartyAddress.Text = Convert.ToString(_partyRow[GSTUtility.Fld.PARTY_ADDRESS.UIName]);
                }
                if (ds.Tables[GSTUtility.Fld.TBL_ADVANCE_MASTER.UIName].Rows.Count > 0)
                {
                    DataRow _masterRow = ds.Tables[GSTUtility.Fld.TBL_ADVANCE_MASTER.UIName].Rows[0];
                    txtTAX_INVOICE_NO.Text = Convert.ToString(_masterRow[GSTUtility.Fld.ADVANCE_NO.UIName]);
                    // The stored advance amount is shown only briefly. Each AddInListview call and
                    // the final CalculateTotal overwrite this box with the sum of the rows' total
                    // column.
                    txtTotalGross.Text = Convert.ToString(_masterRow[GSTUtility.Fld.ADVANCE_AMOUNT.UIName]);
                    // An empty stored date becomes "". Otherwise the value is passed through Int64
                    // so Get_Date receives a whole number as text, without decimals or surrounding
                    // spaces.
                    string _advanceDate = Convert.ToString(_masterRow[GSTUtility.Fld.ADVANCE_DATE.UIName]).Trim() == "" ? "" : Convert.ToString(Convert.ToInt64(_masterRow[GSTUtility.Fld.ADVANCE_DATE.UIName]));
                    cmbPlaceOfSupply.Text = GSTUtility.Tools.Get_State_Combo_Text(Convert.ToString(_masterRow[GSTUtility.Fld.PLACE_OF_SUPPLY.UIName]));
                    if (_advanceDate != "")
                    {
                        // A stored date is shown with validation on; a missing one falls back to
                        // the period start with validation off.
                        dbpInvoiceDate.Value = GSTUtility.Tools.Get_Date(_advanceDate);
                        WinFormControl.SetDate_With_Validation(dbpInvoiceDate, true);
                    }
                    else
                    {
                        // m_InvoicePeriodFrom is filled only in the Load handler, so if this runs
                        // from SendOption before the form loads, it still holds its default value.
                        dbpInvoiceDate.Value = m_InvoicePeriodFrom.Date;
                        WinFormControl.SetDate_With_Validation(dbpInvoiceDate, false);
                    }
                    // Only 1 and 0 are mapped. Any other value leaves the tax-type radio buttons
                    // as SendOption set them, with exclusive checked.
                    if (Convert.ToInt32(_masterRow[GSTUtility.Fld.IS_EXCLUSIVE.UIName]) == 1)
                    {
                        rdbExclusive.Checked = true;
                    }
                    else if (Convert.ToInt32(_masterRow[GSTUtility.Fld.IS_EXCLUSIVE.UIName]) == 0)
                    {
                        rdbInclusive.Checked = true;
                    }
                }
                if (ds.Tables[GSTUtility.Fld.TBL_ADVANCE_DETAILS.UIName].Rows.Count > 0)
                {
                    // DataTableToList turns each detail row into a GST_AdvanceTaxDetailsR2, and
                    // each one is appended in table order with its own serial.
                    foreach (GST_AdvanceTaxDetailsR2 _objTaxDetails in GSTUtility.DataAccess.DataTableToList<GST_AdvanceTaxDetailsR2>(ds.Tables[GSTUtility.Fld.TBL_ADVANCE_DETAILS.UIName]))
                    {
                        m_SelectedIndex = -1;
                        AddInListview(_objTaxDetails);
                    }
                }
            }
            // The data set is dropped once copied, and totals are recomputed from the rows now in
            // the list.
            ds = null;
            CalculateTotal();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        /// <summary>
        /// Copies the double-clicked row back into the entry boxes by column position and records
        /// its index and detail ID. The row is highlighted light blue. With no selection,
        /// SelectedItems[0] throws, the exception is swallowed, and m_SelectedIndex stays -1.
        /// </summary>
        private void lvAdvanceDetails_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                m_SelectedIndex = -1;
                m_SelectedIndex = lvAdvanceDetails.SelectedItems[0].Index;
                lvAdvanceDetails.SelectedItems[0].BackColor = Color.LightBlue;
                ListViewItem selectedItem = lvAdvanceDetails.SelectedItems[0];
                txt_Hsn_Sac.Text = selectedItem.SubItems[1].Text;
                txtDescription.Text = selectedItem.SubItems[2].Text;
                txtTaxableValue.Text = selectedItem.SubItems[3].Text;
                txtIGSTRate.Text = selectedItem.SubItems[4].Text;
                txtIGSTAmount.Text = selectedItem.SubItems[5].Text;
                txtCGSTRate.Text = selectedItem.SubItems[6].Text;
                txtCGSTAmount.Text = selectedItem.SubItems[7].Text;
                txtSGSTRate.Text = selectedItem.SubItems[8].Text;
                txtSGSTAmount.Text = selectedItem.SubItems[9].Text;
                txtCessRate.Text = selectedItem.SubItems[10].Text;
                txtCessAmount.Text = selectedItem.SubItems[11].Text;
                txtGrossValue.Text = selectedItem.SubItems[12].Text;
                // Column 13 holds the detail ID, which AddInListview writes from
                // ADVANCE_ID_DETAILS.
                m_Detail_Id = Convert.ToInt64(selectedItem.SubItems[13].Text);
            }
            catch
            {
            }
        }

        private void txtTaxableValue_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Rebuilds lvParty with matching parties first, marked light yellow, followed by the rest
        /// in white. A party matches when its name or GSTIN contains the typed text, ignoring case
        /// and outer spaces. For example, with parties "Alpha" and "Beta" and the text "bet", Beta
        /// is listed first in yellow and Alpha follows in white. Empty text matches nothing, so all
        /// parties appear white in their original order.
        /// </summary>
        void FilterPartyList()
        {
            try
            {
                lvParty.Items.Clear();
                List<ListViewItem> _obj_ListViewItem = new List<ListViewItem>();
                foreach (ListViewItem lst in objLVItems)
                {
                    if (textBox1.Text.Trim() != "")
                    {
                        if (!lst.SubItems[1].Text.Trim().ToUpper().Contains(textBox1.Text.Trim().ToUpper()))
                        {
                            if (!lst.SubItems[2].Text.Trim().ToUpper().Contains(textBox1.Text.Trim().ToUpper()))
                            {
                                continue;
                            }
                        }
                        lst.BackColor = Color.LightYellow;
                        lvParty.Items.Add(lst);
                        _obj_ListViewItem.Add(lst);
                    }
                }

                // The second pass keeps every non-matching party in the list rather than dropping
                // it, so filtering only reorders and recolours.
                foreach (ListViewItem lst in objLVItems)
                {
                    if (!_obj_ListViewItem.Contains(lst))
                    {
                        lst.BackColor = Color.White;
                        lvParty.Items.Add(lst);
                    }
                }
            }
            catch { }
            // The list is shown even when the rebuild throws, because the catch is empty.
            lvParty.Visible = true;
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            // Emptying the name box forgets the chosen party, so a stale m_PartyId cannot remain
            // after the name is deleted.
            if (textBox1.Text.Trim() == "")
            {
                m_PartyId = 0;
                lvParty.Visible = false;
            }
        }

        private void txtGrossValue_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void btnAdd_More_Click(object sender, EventArgs e)
        {
        }

        private void lvParty_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    // With no selection, SelectedItems[0] throws and the empty catch ignores the
                    // key.
                    MoveToSelectedIndexInListView(lvParty.SelectedItems[0]);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Fills the party fields from a pick-list item. All fields are cleared and m_PartyId reset
        /// first, so if the ID in column 0 is not numeric, the fields end up blank with no party
        /// rather than mixed with the previous choice. Blanking textBox1 also fires its TextChanged
        /// handler, which hides the list again.
        /// </summary>
        private void MoveToSelectedIndexInListView(ListViewItem items)
        {
            try
            {
                lvParty.Visible = false;
                cmbStateCode.Enabled = true;
                textBox1.Text = "";
                txtPartyGSTIN.Text = "";
                txtPartyAddress.Text = "";
                m_PartyId = 0;
                cmbStateCode.SelectedIndex = -1;
                m_PartyId = Convert.ToInt64(items.Text);
                textBox1.Text = items.SubItems[1].Text;
                txtPartyGSTIN.Text = items.SubItems[2].Text;
                txtPartyAddress.Text = items.SubItems[4].Text;
                cmbStateCode.Text = items.SubItems[3].Text;
                // Place of supply defaults to the global state code, whatever the party's state
                // is.
                cmbPlaceOfSupply.Text = GSTUtility.Tools.Get_State_Combo_Text(GlobalVariable.StateCode);
                // The state combo is locked to the party's state after a pick and unlocked again
                // at the start of the next pick.
                cmbStateCode.Enabled = false;
                cmbPlaceOfSupply.Focus();
            }
            catch
            {
            }
        }

        private void textBox1_KeyUp(object sender, KeyEventArgs e)
        {
            // && binds tighter than ||, so the list opens for key codes from 0 to Z or for
            // Backspace. It is placed under the name box at y 120; this handler only shows the
            // list and does not filter it.
            if (e.KeyValue >= (int)Keys.D0 && e.KeyValue <= (int)Keys.Z || e.KeyValue == (int)Keys.Back)
            {
                lvParty.Visible = true;
                lvParty.SetBounds(12, 120, 760, 250);
                return;
            }
            // Enter takes the highlighted party if there is one. With the list hidden, focus moves
            // on to place of supply. With the list open and nothing selected, Enter only closes
            // it.
            if (e.KeyCode == Keys.Enter)
            {
                if (lvParty.SelectedItems.Count > 0)
                {
                    MoveToSelectedIndexInListView(lvParty.SelectedItems[0]);
                    return;
                }
                if (!lvParty.Visible)
                {
                    cmbPlaceOfSupply.Focus();
                    return;
                }
                lvParty.Visible = false;
            }
        }

        private void txtPartyGSTIN_KeyUp(object sender, KeyEventArgs e)
        {
            // Same keys as the name box, but the list is placed lower, at y 146, so it opens under
            // the GSTIN box.
            if (e.KeyValue >= (int)Keys.D0 && e.KeyValue <= (int)Keys.Z || e.KeyValue == (int)Keys.Back)
            {
                lvParty.Visible = true;
                lvParty.SetBounds(12, 146, 760, 250);
                return;
            }
            // Enter works as in the name box: take the selected party, move on when the list is
            // hidden, or otherwise close the list.
            if (e.KeyCode == Keys.Enter)
            {
                if (lvParty.SelectedItems.Count > 0)
                {
                    MoveToSelectedIndexInListView(lvParty.SelectedItems[0]);
                    return;
                }
                if (!lvParty.Visible)
                {
                    cmbPlaceOfSupply.Focus();
                    return;
                }
                lvParty.Visible = false;
            }
        }
    }
}
