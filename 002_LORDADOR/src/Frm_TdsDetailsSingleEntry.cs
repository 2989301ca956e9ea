/*
 * Windows Forms screen for recording TDS details against one party for one accounting month, as a
 * set of invoice rows saved together. A caller must call SendOption before the form is used: it
 * loads the company, year and month context, fills the party pick list, and in edit mode loads an
 * existing record, then builds the embedded transaction panel. The user picks a party from a
 * pop-up list under the party name box, then adds rows either from the purchase list dialog or
 * through the transaction panel. Each row in lst_Invoices keeps its GST_TdsDetails entity in Tag,
 * and totals are recomputed from the row text after every change. Save_Data sends every listed
 * row, plus every row deleted through the context menu, through one GST_TdsDetails_BLL and commits
 * them with a single Save call. The field additionmode links the edit path: a double-click records
 * which row is being edited, and AddDataToList either overwrites that row or appends a new one.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using WebControl;
using GSTEntity;
using WebtelException;

namespace LORDADOR
{
    /// <summary>
    /// One party, one certificate and many invoice rows make up a single entry; the header fields
    /// are copied onto every row when saving.
    /// </summary>
    public class Frm_TdsDetailsSingleEntry : Form
    {
        // Declare Class and global Variables

        long fy_Id;
        long comp_Id;
        int Month_Id;
        int accyear_id;
        /// <summary>
        /// Recreated in Save_Data, Frm26Q_Edit and Fetch_Invoices; only Save_Data keeps it alive
        /// across several calls so that all rows reach the same Save.
        /// </summary>
        private GST_TdsDetails_BLL obj_Tds_Bll;
        /// <summary>
        /// Public hand-off buffer for rows coming from outside the form; btn_AddInvoices_Click
        /// creates it before opening the purchase list and sets it back to null afterwards.
        /// </summary>
        public List<GST_TdsDetails> obj_TDS_List;


        private PartyMaster_BLL PartyMaster_BLL;
        /// <summary>
        /// Party dataset from the last Fill_PartyList; Frm26Q_Edit also searches it to rebuild the
        /// party header, so it has to be loaded first.
        /// </summary>
        private DataSet ds;
        WebtelException.WebtelException obj_Error;

        /// <summary>
        /// Id of the selected party, read from the hidden column of lst_Party; 0 means no party is
        /// chosen and keeps the Add Invoices button disabled.
        /// </summary>
        private long BillTDS_Rate_Id;

        /// <summary>
        /// -1 means the next row from AddDataToList is appended; any other value is the index in
        /// lst_Invoices of the row being edited.
        /// </summary>
        int additionmode;
        DateTime pfromDate;
        DateTime ptoDate;
        /// <summary>
        /// Entities the user deleted from the grid; Save_Data sends a delete for each one. It is
        /// created only in Clear_Controls.
        /// </summary>
        List<GST_TdsDetails> ListToRemoved;
        /// <summary>
        /// Invoice ids already in the grid, joined into one string and passed to the purchase list
        /// dialog and to FetchTdsDetails.
        /// </summary>
        string pPurchase_InvoiceIds;
        /// <summary>
        /// Id of the record being edited; greater than 0 puts the form in edit mode, which makes a
        /// successful save close the form.
        /// </summary>
        double pForm26Q_id;
        /// <summary>
        /// Party name at the time of selection; validation compares it with the text box to catch
        /// edits made after the pick.
        /// </summary>
        string SelectedPartyName = "";
        string pInvoiceTypeId = "";

        /// <summary>
        /// Numeric format used for every amount shown in the grid and for the header TDS amount
        /// loaded in edit mode.
        /// </summary>
        string StrValueToRound = GlobalVariable.TaxAmt_ValueToRound;


        /// <summary>
        /// Embedded entry panel; its PnlMain is hosted inside grp_Transaction by
        /// Create_Transaction_Page.
        /// </summary>
        Frm_AddInvoiceData ob_TransForAddNew = new Frm_AddInvoiceData();

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox grp_Header;
        internal System.Windows.Forms.Label lbl_Line1;
        internal System.Windows.Forms.Label lbl_CompanyCaption;
        internal WebControl.WebLabel3D lbl_Title;
        internal System.Windows.Forms.Label lbl_Year;
        internal System.Windows.Forms.Label lbl_YearCaption;
        internal System.Windows.Forms.Label lbl_MonthCaption;
        internal WebControl.WebCombo cmb_Month;
        internal System.Windows.Forms.Label lbl_CompanyGstin;
        internal System.Windows.Forms.Label lbl_CompanyName;
        internal System.Windows.Forms.Label lbl_Line2;
        internal System.Windows.Forms.Label lbl_PartyName;
        internal System.Windows.Forms.Label lbl_Gstin;
        internal System.Windows.Forms.Label lbl_State;
        internal System.Windows.Forms.Label lbl_CertificateNo;
        internal System.Windows.Forms.Label lbl_TdsAmount;
        internal System.Windows.Forms.Label lbl_Date;
        private WebControl.WebTextBox txt_PartyName;
        private WebControl.WebTextBox txt_Gstin;
        private WebControl.WebTextBox txt_CertificateNo;
        private WebControl.WebTextBox txt_TdsAmount;
        private System.Windows.Forms.DateTimePicker dtp_Date;
        internal System.Windows.Forms.Label lbl_Mandatory1;
        internal System.Windows.Forms.Label lbl_Mandatory2;
        internal System.Windows.Forms.Label lbl_Mandatory3;
        private WebControl.WebListView lst_Party;
        private System.Windows.Forms.ColumnHeader col_PartyId;
        private System.Windows.Forms.ColumnHeader col_PartyName;
        private System.Windows.Forms.ColumnHeader col_Gstin;
        private System.Windows.Forms.ColumnHeader col_State;
        private WebControl.WebTextBox txt_State;
        private System.Windows.Forms.GroupBox grp_Buttons;
        private System.Windows.Forms.GroupBox grp_Transaction;
        private System.Windows.Forms.GroupBox grp_Details;
        private System.Windows.Forms.Button btn_Save;
        private System.Windows.Forms.Button btn_Close;
        private System.Windows.Forms.ListView lst_Invoices;
        private System.Windows.Forms.ColumnHeader col_InvoiceNo;
        private System.Windows.Forms.ColumnHeader col_InvoiceDate;
        private System.Windows.Forms.ColumnHeader col_InvoiceAmt;
        private System.Windows.Forms.ColumnHeader col_PaymentDate;
        private System.Windows.Forms.ColumnHeader col_Taxable;
        private System.Windows.Forms.ColumnHeader col_TdsRate;
        private System.Windows.Forms.ColumnHeader col_Igst;
        private System.Windows.Forms.ColumnHeader col_Cgst;
        private System.Windows.Forms.ColumnHeader col_Sgst;
        private System.Windows.Forms.ColumnHeader col_Cess;
        private System.Windows.Forms.ColumnHeader col_TdsAmt;
        internal System.Windows.Forms.Label lbl_TotalIgst;
        internal System.Windows.Forms.Label lbl_TotalCgst;
        internal System.Windows.Forms.Label lbl_TotalSgst;
        private WebControl.WebTextBox txt_TotalSgst;
        private WebControl.WebTextBox txt_TotalCgst;
        private WebControl.WebTextBox txt_TotalIgst;
        private WebControl.WebTextBox txt_TotalTaxable;
        internal System.Windows.Forms.Label lbl_TotalTaxable;
        private WebControl.WebTextBox txt_TotalTdsAmt;
        internal System.Windows.Forms.Label lbl_TotalTdsAmt;
        private System.Windows.Forms.Button btn_Fetch;
        private System.Windows.Forms.Button btn_NewParty;
        private System.Windows.Forms.Button btn_AddInvoices;
        private System.Windows.Forms.ContextMenuStrip cms_Invoices;
        private System.Windows.Forms.ToolStripMenuItem mnu_Delete;
        private System.Windows.Forms.ColumnHeader col_InvoiceId;
        private System.Windows.Forms.Button btn_Reset;
        private System.Windows.Forms.ColumnHeader col_InvoiceType;

        // Constructor
        public Frm_TdsDetailsSingleEntry()
        {
            // Only builds the controls; no data is loaded until SendOption runs.
            InitializeComponent();
        }

        /// <summary>
        /// Entry point that prepares the form for one month; Id greater than 0 opens an existing
        /// record for editing. The order matters: FetchData sets the company and year ids that the
        /// month dates and the party list need, and the party list must exist before Frm26Q_Edit
        /// looks parties up in it.
        /// </summary>
        public void SendOption(int monthid, double Id)
        {
            UtilityModule.FillMonthCombo(cmb_Month);
            // Clear_Controls resets pForm26Q_id to 0, so the edit id is stored only after this
            // call.
            Clear_Controls();
            FetchData();
            Month_Id = monthid;
            cmb_Month.Text = UtilityModule.MonthToString(Month_Id);
            // Fills pfromDate and ptoDate by reference for the given month inside accyear_id,
            // which FetchData has just set.
            General_BLL.GetMonthDates(monthid, accyear_id, ref pfromDate, ref ptoDate);
            Fill_PartyList();

            pForm26Q_id = Id;
            if (pForm26Q_id > 0)
                Frm26Q_Edit(pForm26Q_id);
            // Run last, so additionmode is -1 and the panel gets the state of the party loaded in
            // edit mode, if any.
            Create_Transaction_Page();

        }
        void FillCompanyInfo(object sender, EventArgs e)
        {

        }
        // Function To Get Data From System
        private void FetchData()
        {
            //last assigned company_id
            comp_Id = UtilityModule.GetLastAssigned_CompanyID();
            // Financial year and accounting year ids are read from Id_Store_BLL and stamped on
            // every saved row.
            fy_Id = Id_Store_BLL.Get_Fy_ID();
            accyear_id = Id_Store_BLL.Get_AccYear_ID();

            lbl_Year.Text = UtilityModule.AccYearToString(accyear_id);
            lbl_CompanyName.Text = GlobalVariable.CompanyName;
            lbl_CompanyGstin.Text = GlobalVariable.Global_GSTN;
            lbl_CompanyName.Text = GlobalVariable.CompanyName;
        }

        /// <summary>
        /// The BLL instance is used for one call and then released; the grid is filled only when
        /// the call returns a dataset with at least one table.
        /// </summary>
        private void Fill_PartyList()
        {
            PartyMaster_BLL = new PartyMaster_BLL();
            ds = PartyMaster_BLL.GetPartyList(comp_Id, fy_Id, ref obj_Error);
            PartyMaster_BLL = null;
            if (ds != null)
            {
                if (ds.Tables.Count > 0)
                {
                    Fill_PartyListView();
                }
            }
        }

        private void Fill_PartyListView()
        {
            lst_Party.Items.Clear();
            // Each row becomes one list item: the item text is the party name, then three
            // sub-items in the order Select_Party reads them back: index 1 GSTIN, index 2 state
            // name, index 3 party id in a zero-width column.
            foreach (DataRow dr in ds.Tables[""].Rows)
            {
                ListViewItem item = lst_Party.Items.Add(Convert.ToString(dr[""]));
                item.SubItems.Add(Convert.ToString(dr[""]));
                // The state is shown as a name; Save_Data and the transaction panel turn it back
                // into a code through GetStateCode.
                item.SubItems.Add(UtilityModule.GetStateName(Convert.ToString(dr[""])));
                item.SubItems.Add(Convert.ToString(dr[""]));
            }
        }

        void txt_PartyName_TextChanged(object sender, EventArgs e)
        {
            // Clearing the name drops the selected party id and hides the pop-up list;
            // SelectedPartyName is left unchanged, so validation then rejects the empty text as a
            // mismatch.
            if (txt_PartyName.Text.Trim() == "")
            {
                BillTDS_Rate_Id = 0;
                lst_Party.Visible = false;
            }
        }

        void txt_PartyName_KeyDown(object sender, KeyEventArgs e)
        {
            // Letters A to Z and Backspace open the pop-up list; other keys fall through to the
            // Return check.
            if (e.KeyValue >= (int)Keys.A && e.KeyValue <= (int)Keys.Z || e.KeyValue == (int)Keys.Back)
            {
                lst_Party.Visible = true;
                // Bounds 120, 130 place the list just under txt_PartyName, which sits at 120, 109
                // and is 20 pixels tall, so it overlaps the fields below it.
                lst_Party.SetBounds(120, 130, 600, 200);
                lst_Party.BringToFront();
                return;
            }
            // Enter selects the highlighted party; with nothing selected it moves focus to the
            // certificate number if the list is hidden, otherwise it only hides the list.
            if (e.KeyCode == Keys.Return)
            {
                if (lst_Party.SelectedItems.Count > 0)
                {
                    Select_Party(lst_Party.SelectedItems[0]);
                    return;
                }
                if (!lst_Party.Visible)
                {
                    txt_CertificateNo.Focus();
                    return;
                }
                lst_Party.Visible = false;
            }
        }

        /// <summary>
        /// Copies one pick-list row into the header fields and enables Add Invoices only when the
        /// party id is greater than 0.
        /// </summary>
        void Select_Party(ListViewItem item)
        {
            lst_Party.Visible = false;
            txt_PartyName.Text = "";
            txt_Gstin.Text = "";
            BillTDS_Rate_Id = 0;
            // The id comes from the hidden fourth column; Convert.ToInt64 throws if that text is
            // not a whole number.
            BillTDS_Rate_Id = Convert.ToInt64(item.SubItems[3].Text);
            txt_PartyName.Text = item.Text;
            txt_Gstin.Text = item.SubItems[1].Text;
            // Setting the state text fires txt_State_TextChanged, which empties lst_Invoices and
            // rebuilds the transaction panel for the new party.
            txt_State.Text = item.SubItems[2].Text;
            SelectedPartyName = item.Text;
            if (BillTDS_Rate_Id > 0)
            {
                btn_AddInvoices.Enabled = true;
                return;
            }
            btn_AddInvoices.Enabled = false;
        }

        /// <summary>
        /// Resets additionmode to append, then gives the panel the company state code, the party
        /// state code, the year, the month and this form.
        /// </summary>
        void Create_Transaction_Page()
        {
            additionmode = -1;
            ob_TransForAddNew.TdsDetails(UtilityModule.GetCompanyStateCode(), UtilityModule.GetStateCode(txt_State.Text), accyear_id, Month_Id, this);
            grp_Transaction.Controls.Add(ob_TransForAddNew.PnlMain);
            grp_Transaction.Height = 260;
        }

        void txt_State_TextChanged(object sender, EventArgs e)
        {
            // The listed rows belong to the previous party, so they are cleared before the panel
            // is rebuilt for the new state.
            lst_Invoices.Items.Clear();
            Create_Transaction_Page();
        }

        void lst_Party_DoubleClick(object sender, EventArgs e)
        {
            // The count check is on all items, not on the selection, so SelectedItems[0] assumes
            // the double-click also selected a row.
            if (lst_Party.Items.Count > 0)
            {
                Select_Party(lst_Party.SelectedItems[0]);
            }
        }

        void lst_Party_KeyDown(object sender, KeyEventArgs e)
        {
        }

        void dtp_Date_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                ob_TransForAddNew.txt_InvoiceNo.Focus();
            }
        }

        /// <summary>
        /// Public, so code outside this form can push a row in. The grid keeps a fixed layout of 13
        /// columns: 0 invoice no, 1 invoice date, 2 invoice amount, 3 payment date, 4 taxable, 5
        /// rate, 6 IGST, 7 CGST, 8 SGST, 9 cess, 10 TDS amount, 11 invoice type, 12 invoice id.
        /// Calculate_Totals and the id collection read these by index, so both branches must keep
        /// this order.
        /// </summary>
        public void AddDataToList(GST_TdsDetails ob_tds)
        {
            if (ob_tds != null)
            {
                if (additionmode == -1)
                {
                    ListViewItem item = lst_Invoices.Items.Add(ob_tds.Bup_InvoiceNo);
                    item.Tag = ob_tds;
                    item.SubItems.Add(ob_tds.Bup_InvoiceDate.ToShortDateString());
                    item.SubItems.Add(special.set_decimal(ob_tds.Bup_InvoiceAmt).ToString(StrValueToRound));
                    item.SubItems.Add(ob_tds.Bup_PaymentDate.ToShortDateString());
                    item.SubItems.Add(special.set_decimal(ob_tds.Tds_Taxable_Amt).ToString(StrValueToRound));
                    item.SubItems.Add(special.set_decimal(ob_tds.Tds_Rate).ToString(StrValueToRound));
                    item.SubItems.Add(special.set_decimal(ob_tds.Tds_Igst_Amt).ToString(StrValueToRound));
                    item.SubItems.Add(special.set_decimal(ob_tds.Tds_Cgst_Amt).ToString(StrValueToRound));
                    item.SubItems.Add(special.set_decimal(ob_tds.Tds_Sgst_Amt).ToString(StrValueToRound));
                    item.SubItems.Add(special.set_decimal(ob_tds.Tds_Cess_Amt).ToString(StrValueToRound));
                    item.SubItems.Add(special.set_decimal(ob_tds.Tds_Amt).ToString(StrValueToRound));
                    item.SubItems.Add(Convert.ToString(ob_tds.Bup_InvoiceType));
                    item.SubItems.Add(Convert.ToString(ob_tds.Bup_InvoiceId));
                }
                else
                {
                    // Edit path: additionmode holds the index recorded by
                    // lst_Invoices_DoubleClick, and that row's Tag and text are replaced in place.
                    ListViewItem item = lst_Invoices.Items[additionmode];
                    item.Tag = ob_tds;
                    item.SubItems[0].Text = Convert.ToString(ob_tds.Bup_InvoiceNo);
                    item.SubItems[1].Text = ob_tds.Bup_InvoiceDate.ToShortDateString();
                    item.SubItems[2].Text = special.set_decimal(ob_tds.Bup_InvoiceAmt).ToString(StrValueToRound);
                    item.SubItems[3].Text = ob_tds.Bup_PaymentDate.ToShortDateString();
                    item.SubItems[4].Text = special.set_decimal(ob_tds.Tds_Taxable_Amt).ToString(StrValueToRound);
                    item.SubItems[5].Text = special.set_decimal(ob_tds.Tds_Rate).ToString(StrValueToRound);
                    item.SubItems[6].Text = special.set_decimal(ob_tds.Tds_Igst_Amt).ToString(StrValueToRound);
                    item.SubItems[7].Text = special.set_decimal(ob_tds.Tds_Cgst_Amt).ToString(StrValueToRound);
                    item.SubItems[8].Text = special.set_decimal(ob_tds.Tds_Sgst_Amt).ToString(StrValueToRound);
                    item.SubItems[9].Text = special.set_decimal(ob_tds.Tds_Cess_Amt).ToString(StrValueToRound);
                    item.SubItems[10].Text = special.set_decimal(ob_tds.Tds_Amt).ToString(StrValueToRound);
                    item.SubItems[11].Text = Convert.ToString(ob_tds.Bup_InvoiceType);
                    item.SubItems[12].Text = Convert.ToString(ob_tds.Bup_InvoiceId);
                }
                // Back to append mode, so only one row is overwritten for each double-click.
                additionmode = -1;
                lst_Invoices.Refresh();
                Calculate_Totals();
            }
        }

        /// <summary>
        /// Loads the double-clicked row's entity into the transaction panel and records its index,
        /// so the panel's next result replaces that row instead of adding one.
        /// </summary>
        void lst_Invoices_DoubleClick(object sender, EventArgs e)
        {
            if (lst_Invoices.Items.Count > 0)
            {
                lst_Invoices.Refresh();
                GST_TdsDetails ob_tds = (GST_TdsDetails)lst_Invoices.SelectedItems[0].Tag;
                if (ob_tds != null)
                {
                    additionmode = lst_Invoices.SelectedItems[0].Index;
                    // Light blue marks the row being edited.
                    lst_Invoices.SelectedItems[0].BackColor = Color.LightBlue;
                    ob_TransForAddNew.AddListDataToForm(ob_tds);
                }
            }
        }

        void btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        void btn_Save_Click(object sender, EventArgs e)
        {
            if (validateTcsSingleEntrySave())
            {
                Save_Data();
            }
        }

        /// <summary>
        /// Checks run in a fixed order and stop at the first failure, focusing the related field: a
        /// party is selected, the name box still matches it, at least one row exists, the
        /// certificate number is filled, and the header TDS amount is not zero.
        /// </summary>
        private bool validateTcsSingleEntrySave()
        {
            bool rtn_value = true;
            if (SelectedPartyName == "")
            {
                MessageBox.Show("", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txt_PartyName.Focus();
                rtn_value = false;
                return rtn_value;
            }

            // SelectedPartyName changes only in Select_Party, Frm26Q_Edit and Clear_Controls, so
            // any later typing in the name box fails this check.
            if (SelectedPartyName != Convert.ToString(txt_PartyName.Text))
            {
                MessageBox.Show("", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txt_PartyName.Focus();
                rtn_value = false;
                return rtn_value;
            }

            if (lst_Invoices.Items.Count < 1)
            {
                MessageBox.Show("No Details To Save....!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                rtn_value = false;
                return rtn_value;
            }

            if (Convert.ToString(txt_CertificateNo.Text) == "")
            {
                MessageBox.Show("", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txt_CertificateNo.Focus();
                rtn_value = false;
                return rtn_value;
            }

            // Only the header amount is checked for zero; it is not compared with the summed TDS
            // column in txt_TotalTdsAmt.
            if (special.set_decimal(txt_TdsAmount.Text) == decimal.Zero)
            {
                MessageBox.Show("Total TDS Amount. Cannot be Zero. Continue Saving!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                txt_TdsAmount.Focus();
                rtn_value = false;
                return rtn_value;
            }
            return rtn_value;
        }

        /// <summary>
        /// Builds one parameter set for each grid row and one for each deleted entity, then commits
        /// them all with one Save call.
        /// </summary>
        private bool Save_Data()
        {
            bool rtnValue = false;
            string StateCode = UtilityModule.GetStateCode(Convert.ToString(txt_State.Text));
            obj_Tds_Bll = new GST_TdsDetails_BLL();
            foreach (ListViewItem item in lst_Invoices.Items)
            {
                GST_TdsDetails ob_tds = (GST_TdsDetails)item.Tag;
                // The Tag entity is cloned before the header values are set, and the header fields
                // below are the same for every row of the entry.
                obj_Tds_Bll.DataEntgst_TDSDetails = (GST_TdsDetails)ob_tds.Clone();
                obj_Tds_Bll.DataEntgst_TDSDetails.Company_Id = comp_Id;
                obj_Tds_Bll.DataEntgst_TDSDetails.Fy_Id = fy_Id;
                obj_Tds_Bll.DataEntgst_TDSDetails.AccYear_Id = accyear_id;
                obj_Tds_Bll.DataEntgst_TDSDetails.Month_Id = (short)Month_Id;
                // The selected party id is stored in Party_Id.
                obj_Tds_Bll.DataEntgst_TDSDetails.Party_Id = BillTDS_Rate_Id;
                obj_Tds_Bll.DataEntgst_TDSDetails.Party_Name = Convert.ToString(txt_PartyName.Text);
                obj_Tds_Bll.DataEntgst_TDSDetails.State_Code = StateCode;
                obj_Tds_Bll.DataEntgst_TDSDetails.Party_Gstin = Convert.ToString(txt_Gstin.Text);
                // A party with no GSTIN is saved as unregistered (0), any GSTIN text as registered
                // (1).
                if (obj_Tds_Bll.DataEntgst_TDSDetails.Party_Gstin != "")
                {
                    obj_Tds_Bll.DataEntgst_TDSDetails.Is_Registered = 1;
                }
                else
                {
                    obj_Tds_Bll.DataEntgst_TDSDetails.Is_Registered = 0;
                }
                obj_Tds_Bll.DataEntgst_TDSDetails.Tds_CertificateNo = Convert.ToString(txt_CertificateNo.Text);
                obj_Tds_Bll.DataEntgst_TDSDetails.Tds_TotalAmt = special.set_decimal(txt_TdsAmount.Text);
                obj_Tds_Bll.DataEntgst_TDSDetails.Tds_Date = Convert.ToDateTime(dtp_Date.Value.ToString(""));
                obj_Tds_Bll.Fill_Parameters();
                obj_Tds_Bll.Add_Parameters();
            }

            // Deletes reuse the entity left in DataEntgst_TDSDetails by the last pass of the loop
            // above, changing only the invoice id and the delete flag, so the other fields carry
            // that row's values.
            foreach (GST_TdsDetails ob_removed in ListToRemoved)
            {
                obj_Tds_Bll.DataEntgst_TDSDetails.Bup_InvoiceId = ob_removed.Bup_InvoiceId;
                obj_Tds_Bll.DataEntgst_TDSDetails.DeleteRow = 1;
                obj_Tds_Bll.Fill_Parameters();
                obj_Tds_Bll.Add_Parameters();
            }

            // On success, edit mode closes the form; a new entry clears the form and returns focus
            // to the party name for the next entry.
            if (obj_Tds_Bll.Save(out obj_Error))
            {
                MessageBox.Show("", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                if (pForm26Q_id > 0)
                {
                    this.Close();
                }
                else
                {
                    UtilityModule.ClearFormControls(this);
                    Clear_Controls();
                    txt_PartyName.Focus();
                }
            }
            else
            {
                MessageBox.Show(obj_Error.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return rtnValue;
        }

        /// <summary>
        /// Recomputes the five totals from the grid text: column 4 taxable, 10 TDS amount, 6 IGST,
        /// 7 CGST, 8 SGST. For example, rows with taxable 1000.00 and 500.00 give 1500.00. The sums
        /// use the amounts as already formatted with StrValueToRound, and the cess column is not
        /// totalled.
        /// </summary>
        void Calculate_Totals()
        {
            txt_TotalTaxable.Text = "";
            txt_TotalIgst.Text = "";
            txt_TotalCgst.Text = "";
            txt_TotalSgst.Text = "";
            txt_TotalTdsAmt.Text = "";
            foreach (ListViewItem item in lst_Invoices.Items)
            {
                txt_TotalTaxable.Text = Convert.ToString(special.set_decimal(txt_TotalTaxable.Text) + special.set_decimal(item.SubItems[4].Text));
                txt_TotalTdsAmt.Text = Convert.ToString(special.set_decimal(txt_TotalTdsAmt.Text) + special.set_decimal(item.SubItems[10].Text));
                txt_TotalIgst.Text = Convert.ToString(special.set_decimal(txt_TotalIgst.Text) + special.set_decimal(item.SubItems[6].Text));
                txt_TotalCgst.Text = Convert.ToString(special.set_decimal(txt_TotalCgst.Text) + special.set_decimal(item.SubItems[7].Text));
                txt_TotalSgst.Text = Convert.ToString(special.set_decimal(txt_TotalSgst.Text) + special.set_decimal(item.SubItems[8].Text));
            }
        }

        void FetchInvoicesDetails(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the party master modally, then reloads the pick list so a newly created party can
        /// be selected right away.
        /// </summary>
        void btn_NewParty_Click(object sender, EventArgs e)
        {
            frm_PartyMaster ob_new = CommanFunction.OpenPartyMasterForm();
            UtilityModule.FillCommanControlData(ob_new, null);
            System.Windows.Forms.DialogResult result = ob_new.ShowDialog();
            Fill_PartyList();
        }

        void btn_AddInvoices_Click(object sender, EventArgs e)
        {
            // Collects the ids of rows already listed, skipping rows whose id column is 0 or less,
            // and passes them to the purchase list dialog.
            pPurchase_InvoiceIds = "";
            additionmode = -1;
            // Fresh buffer for the purchase list dialog, which gets this form in SendOption; after
            // the modal dialog closes, any entries it holds are appended through AddDataToList.
            obj_TDS_List = new List<GST_TdsDetails>();
            CommanFunction.ShowWait();
            Frm_PurchaseList ob_PurchaseList = new Frm_PurchaseList();
            foreach (ListViewItem item in lst_Invoices.Items)
            {
                if (Convert.ToDouble(item.SubItems[12].Text) > 0)
                {
                    pPurchase_InvoiceIds = pPurchase_InvoiceIds + Convert.ToString(item.SubItems[12].Text) + "";
                }
            }
            if (pPurchase_InvoiceIds.Length > 0)
            {
                // Drops the last character of the joined id string before it is passed on.
                pPurchase_InvoiceIds = pPurchase_InvoiceIds.Substring(0, pPurchase_InvoiceIds.Length - 1);
            }
            ob_PurchaseList.SendOption(Month_Id, BillTDS_Rate_Id, UtilityModule.GetStateCode(Convert.ToString(txt_State.Text)), UtilityModule.GetCompanyStateCode(), pPurchase_InvoiceIds, this);
            CommanFunction.HideWait();
            System.Windows.Forms.DialogResult result = ob_PurchaseList.ShowDialog();
            if (obj_TDS_List != null)
            {
                if (obj_TDS_List.Count > 0)
                {
                    foreach (GST_TdsDetails ob_tds in obj_TDS_List)
                    {
                        AddDataToList(ob_tds);
                    }
                }
            }
            // Released so entries are not carried into the next call.
            obj_TDS_List = null;
        }

        void mnu_Delete_Click(object sender, EventArgs e)
        {
            // The menu opens only when a row is selected (see lst_Invoices_MouseUp), so
            // SelectedItems[0] is present here.
            GST_TdsDetails ob_tds = (GST_TdsDetails)lst_Invoices.SelectedItems[0].Tag;
            if (ob_tds != null)
            {
                ob_tds.DeleteRow = 1;
                // The entity is kept so Save_Data can send a delete for its invoice id after the
                // row has left the grid.
                ListToRemoved.Add(ob_tds);
                lst_Invoices.SelectedItems[0].Remove();
                Calculate_Totals();
            }
        }

        #region Procedure
        /// <summary>
        /// to Clear Controls
        /// </summary>
        void Clear_Controls()
        {
            // The only place ListToRemoved is created, so Save_Data and mnu_Delete_Click need this
            // to have run first (SendOption does it).
            ListToRemoved = new List<GST_TdsDetails>();
            BillTDS_Rate_Id = 0;
            SelectedPartyName = "";
            pInvoiceTypeId = "";
            btn_AddInvoices.Enabled = false;
            btn_Fetch.Enabled = false;
            // Clearing the id switches the form to new-entry mode, so after Reset a save clears
            // the form instead of closing it.
            pForm26Q_id = 0;
            txt_PartyName.Focus();
        }
        #endregion

        void lst_Invoices_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // The context menu opens at the pointer only for a right-click while a row is
                // selected.
                if (lst_Invoices.SelectedItems.Count > 0 && Convert.ToDouble(lst_Invoices.SelectedItems[0].Index) >= 0)
                {
                    cms_Invoices.Show(lst_Invoices, e.Location);
                }
            }
        }

        void btn_Reset_Click(object sender, EventArgs e)
        {
            // The form controls are cleared first, then the entry state, which also leaves edit
            // mode.
            UtilityModule.ClearFormControls(this);
            Clear_Controls();
        }

        /// <summary>
        /// Loads the saved rows of one record for this company, year and month. Each row sets the
        /// header fields again, so the header shows the last row's values, and each row is added to
        /// the grid.
        /// </summary>
        void Frm26Q_Edit(double Id)
        {
            obj_Tds_Bll = new GST_TdsDetails_BLL();
            DataSet dsTds = obj_Tds_Bll.GetTdsDetails_ById(comp_Id, fy_Id, accyear_id, Month_Id, Id, ref obj_Error);
            obj_Tds_Bll = null;
            if (dsTds != null)
            {
                if (dsTds.Tables[""].Rows.Count > 0)
                {
                    obj_TDS_List = DataAccess.DataTableToList<GST_TdsDetails>(dsTds.Tables[""]);
                    foreach (GST_TdsDetails ob_tds in obj_TDS_List)
                    {
                        BillTDS_Rate_Id = ob_tds.Party_Id;
                        if (BillTDS_Rate_Id > 0)
                        {
                            btn_AddInvoices.Enabled = true;
                        }
                        // Finds the party in the dataset from Fill_PartyList with a filter built
                        // from the id; if it is not found, the name, state and GSTIN stay
                        // unchanged.
                        DataRow[] Record = ds.Tables[""].Select("" + BillTDS_Rate_Id);
                        if (Record.Length != 0)
                        {
                            txt_PartyName.Text = Convert.ToString(Record[0][""]);
                            // Setting the state fires txt_State_TextChanged, which clears the grid
                            // and resets additionmode before this row is added.
                            txt_State.Text = UtilityModule.GetStateName(Convert.ToString(Record[0][""]));
                            txt_Gstin.Text = Convert.ToString(Record[0][""]);
                            SelectedPartyName = txt_PartyName.Text;
                        }
                        txt_CertificateNo.Text = Convert.ToString(ob_tds.Tds_CertificateNo);
                        txt_TdsAmount.Text = special.set_decimal(ob_tds.Tds_TotalAmt).ToString(StrValueToRound);
                        // The round trip through the short date string drops the time part; for
                        // example a value of 15:30 on a day becomes 00:00 on that same day.
                        dtp_Date.Value = Convert.ToDateTime(Convert.ToDateTime(ob_tds.Tds_Date).ToShortDateString());
                        if (Convert.ToString(txt_CertificateNo.Text) != "")
                        {
                            // The Fetch button is enabled only when a certificate number was
                            // loaded.
                            btn_Fetch.Enabled = true;
                        }
                        AddDataToList(ob_tds);
                    }
                    obj_TDS_List = null;
                }
            }
        }

        /// <summary>
        /// Gets rows for the selected party, year, month and certificate number, together with the
        /// invoice id string, and adds each returned row; an empty result shows a message and adds
        /// nothing.
        /// </summary>
        void Fetch_Invoices()
        {
            obj_Tds_Bll = new GST_TdsDetails_BLL();
            DataSet dsTds = obj_Tds_Bll.FetchTdsDetails(comp_Id, fy_Id, BillTDS_Rate_Id, accyear_id, Month_Id, Convert.ToString(txt_CertificateNo.Text), pPurchase_InvoiceIds, ref obj_Error);
            obj_Tds_Bll = null;
            if (dsTds != null)
            {
                if (dsTds.Tables[""].Rows.Count > 0)
                {
                    obj_TDS_List = DataAccess.DataTableToList<GST_TdsDetails>(dsTds.Tables[""]);
                    foreach (GST_TdsDetails ob_tds in obj_TDS_List)
                    {
                        AddDataToList(ob_tds);
                    }
                    obj_TDS_List = null;
                }
                else
                {
                    MessageBox.Show("", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        void btn_Fetch_Click(object sender, EventArgs e)
        {
            // Without a certificate number nothing happens; otherwise the current invoice ids are
            // collected the same way as in btn_AddInvoices_Click.
            if (Convert.ToString(txt_CertificateNo.Text) != "")
            {
                pPurchase_InvoiceIds = "";
                foreach (ListViewItem item in lst_Invoices.Items)
                {
                    if (Convert.ToDouble(item.SubItems[12].Text) > 0)
                    {
                        pPurchase_InvoiceIds = pPurchase_InvoiceIds + Convert.ToString(item.SubItems[12].Text) + "";
                    }
                }
                if (pPurchase_InvoiceIds.Length > 0)
                {
                    pPurchase_InvoiceIds = pPurchase_InvoiceIds.Substring(0, pPurchase_InvoiceIds.Length - 1);
                }
                Fetch_Invoices();
            }
        }

        /// <summary>
        /// Disposes the components container, which holds the context menu created with it in
        /// InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and wires the controls. Header (175) and transaction (260) groups dock to the top
        /// and buttons (50) to the bottom, so on a 650-pixel client the details group fills the
        /// remaining 165. lst_Party is added to the form itself, not to a group, so it can overlay
        /// the groups when shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            WebControl.NewCBToolTip newCBToolTip1 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip newCBToolTip2 = new WebControl.NewCBToolTip();
            this.grp_Header = new System.Windows.Forms.GroupBox();
            this.btn_AddInvoices = new System.Windows.Forms.Button();
            this.btn_Fetch = new System.Windows.Forms.Button();
            this.btn_NewParty = new System.Windows.Forms.Button();
            this.txt_State = new WebControl.WebTextBox();
            this.lbl_Line1 = new System.Windows.Forms.Label();
            this.lbl_CompanyCaption = new System.Windows.Forms.Label();
            this.lbl_Title = new WebControl.WebLabel3D();
            this.lbl_Year = new System.Windows.Forms.Label();
            this.lbl_YearCaption = new System.Windows.Forms.Label();
            this.lbl_MonthCaption = new System.Windows.Forms.Label();
            this.cmb_Month = new WebControl.WebCombo();
            this.lbl_CompanyGstin = new System.Windows.Forms.Label();
            this.lbl_CompanyName = new System.Windows.Forms.Label();
            this.lbl_Line2 = new System.Windows.Forms.Label();
            this.lbl_PartyName = new System.Windows.Forms.Label();
            this.lbl_Gstin = new System.Windows.Forms.Label();
            this.lbl_State = new System.Windows.Forms.Label();
            this.lbl_CertificateNo = new System.Windows.Forms.Label();
            this.lbl_TdsAmount = new System.Windows.Forms.Label();
            this.lbl_Date = new System.Windows.Forms.Label();
            this.txt_PartyName = new WebControl.WebTextBox();
            this.lst_Party = new WebControl.WebListView();
            this.col_PartyName = new System.Windows.Forms.ColumnHeader();
            this.col_Gstin = new System.Windows.Forms.ColumnHeader();
            this.col_State = new System.Windows.Forms.ColumnHeader();
            this.col_PartyId = new System.Windows.Forms.ColumnHeader();
            this.txt_Gstin = new WebControl.WebTextBox();
            this.txt_CertificateNo = new WebControl.WebTextBox();
            this.txt_TdsAmount = new WebControl.WebTextBox();
            this.dtp_Date = new System.Windows.Forms.DateTimePicker();
            this.lbl_Mandatory1 = new System.Windows.Forms.Label();
            this.lbl_Mandatory2 = new System.Windows.Forms.Label();
            this.lbl_Mandatory3 = new System.Windows.Forms.Label();
            this.grp_Buttons = new System.Windows.Forms.GroupBox();
            this.btn_Reset = new System.Windows.Forms.Button();
            this.btn_Save = new System.Windows.Forms.Button();
            this.btn_Close = new System.Windows.Forms.Button();
            this.grp_Transaction = new System.Windows.Forms.GroupBox();
            this.grp_Details = new System.Windows.Forms.GroupBox();
            this.txt_TotalTdsAmt = new WebControl.WebTextBox();
            this.lbl_TotalTdsAmt = new System.Windows.Forms.Label();
            this.txt_TotalSgst = new WebControl.WebTextBox();
            this.txt_TotalCgst = new WebControl.WebTextBox();
            this.txt_TotalIgst = new WebControl.WebTextBox();
            this.txt_TotalTaxable = new WebControl.WebTextBox();
            this.lbl_TotalTaxable = new System.Windows.Forms.Label();
            this.lbl_TotalIgst = new System.Windows.Forms.Label();
            this.lbl_TotalCgst = new System.Windows.Forms.Label();
            this.lbl_TotalSgst = new System.Windows.Forms.Label();
            this.lst_Invoices = new System.Windows.Forms.ListView();
            this.col_InvoiceNo = new System.Windows.Forms.ColumnHeader();
            this.col_InvoiceDate = new System.Windows.Forms.ColumnHeader();
            this.col_InvoiceAmt = new System.Windows.Forms.ColumnHeader();
            this.col_PaymentDate = new System.Windows.Forms.ColumnHeader();
            this.col_Taxable = new System.Windows.Forms.ColumnHeader();
            this.col_TdsRate = new System.Windows.Forms.ColumnHeader();
            this.col_Igst = new System.Windows.Forms.ColumnHeader();
            this.col_Cgst = new System.Windows.Forms.ColumnHeader();
            this.col_Sgst = new System.Windows.Forms.ColumnHeader();
            this.col_Cess = new System.Windows.Forms.ColumnHeader();
            this.col_TdsAmt = new System.Windows.Forms.ColumnHeader();
            this.col_InvoiceType = new System.Windows.Forms.ColumnHeader();
            this.col_InvoiceId = new System.Windows.Forms.ColumnHeader();
            this.cms_Invoices = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnu_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.grp_Header.SuspendLayout();
            this.grp_Buttons.SuspendLayout();
            this.grp_Details.SuspendLayout();
            this.cms_Invoices.SuspendLayout();
            this.SuspendLayout();
            // 
            // grp_Header
            // 
            this.grp_Header.Controls.Add(this.btn_AddInvoices);
            this.grp_Header.Controls.Add(this.btn_Fetch);
            this.grp_Header.Controls.Add(this.btn_NewParty);
            this.grp_Header.Controls.Add(this.txt_State);
            this.grp_Header.Controls.Add(this.lbl_Line1);
            this.grp_Header.Controls.Add(this.lbl_CompanyCaption);
            this.grp_Header.Controls.Add(this.lbl_Title);
            this.grp_Header.Controls.Add(this.lbl_Year);
            this.grp_Header.Controls.Add(this.lbl_YearCaption);
            this.grp_Header.Controls.Add(this.lbl_MonthCaption);
            this.grp_Header.Controls.Add(this.cmb_Month);
            this.grp_Header.Controls.Add(this.lbl_CompanyGstin);
            this.grp_Header.Controls.Add(this.lbl_CompanyName);
            this.grp_Header.Controls.Add(this.lbl_Line2);
            this.grp_Header.Controls.Add(this.lbl_PartyName);
            this.grp_Header.Controls.Add(this.lbl_Gstin);
            this.grp_Header.Controls.Add(this.lbl_State);
            this.grp_Header.Controls.Add(this.lbl_CertificateNo);
            this.grp_Header.Controls.Add(this.lbl_TdsAmount);
            this.grp_Header.Controls.Add(this.lbl_Date);
            this.grp_Header.Controls.Add(this.txt_PartyName);
            this.grp_Header.Controls.Add(this.txt_Gstin);
            this.grp_Header.Controls.Add(this.txt_CertificateNo);
            this.grp_Header.Controls.Add(this.txt_TdsAmount);
            this.grp_Header.Controls.Add(this.dtp_Date);
            this.grp_Header.Controls.Add(this.lbl_Mandatory1);
            this.grp_Header.Controls.Add(this.lbl_Mandatory2);
            this.grp_Header.Controls.Add(this.lbl_Mandatory3);
            this.grp_Header.Dock = System.Windows.Forms.DockStyle.Top;
            this.grp_Header.Location = new System.Drawing.Point(0, 0);
            this.grp_Header.Name = "grp_Header";
            this.grp_Header.Size = new System.Drawing.Size(1000, 175);
            this.grp_Header.TabIndex = 0;
            this.grp_Header.TabStop = false;
            // 
            // btn_AddInvoices
            // 
            this.btn_AddInvoices.Enabled = false;
            this.btn_AddInvoices.Location = new System.Drawing.Point(815, 136);
            this.btn_AddInvoices.Name = "btn_AddInvoices";
            this.btn_AddInvoices.Size = new System.Drawing.Size(85, 25);
            this.btn_AddInvoices.TabIndex = 9;
            this.btn_AddInvoices.Text = "";
            this.btn_AddInvoices.UseVisualStyleBackColor = true;
            this.btn_AddInvoices.Click += new System.EventHandler(this.btn_AddInvoices_Click);
            // 
            // btn_Fetch
            // 
            this.btn_Fetch.Enabled = false;
            this.btn_Fetch.Location = new System.Drawing.Point(730, 136);
            this.btn_Fetch.Name = "btn_Fetch";
            this.btn_Fetch.Size = new System.Drawing.Size(80, 25);
            this.btn_Fetch.TabIndex = 8;
            this.btn_Fetch.Text = "";
            this.btn_Fetch.UseVisualStyleBackColor = true;
            this.btn_Fetch.Visible = false;
            this.btn_Fetch.Click += new System.EventHandler(this.btn_Fetch_Click);
            // 
            // btn_NewParty
            // 
            this.btn_NewParty.Location = new System.Drawing.Point(905, 136);
            this.btn_NewParty.Name = "btn_NewParty";
            this.btn_NewParty.Size = new System.Drawing.Size(85, 25);
            this.btn_NewParty.TabIndex = 10;
            this.btn_NewParty.Text = "";
            this.btn_NewParty.UseVisualStyleBackColor = true;
            this.btn_NewParty.Click += new System.EventHandler(this.btn_NewParty_Click);
            // 
            // txt_State
            // 
            this.txt_State.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.None;
            this.txt_State.BackColor = System.Drawing.Color.White;
            this.txt_State.BorderColor = System.Drawing.Color.White;
            this.txt_State.ConvertToUpper = false;
            this.txt_State.DataField = null;
            this.txt_State.Enabled = false;
            this.txt_State.FocusBackColor = System.Drawing.Color.White;
            this.txt_State.FocusBorderColor = System.Drawing.Color.Blue;
            this.txt_State.FocusForeColor = System.Drawing.Color.Black;
            this.txt_State.ForeColor = System.Drawing.Color.Black;
            this.txt_State.Format = "";
            this.txt_State.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.AlphaNumeric;
            this.txt_State.IsMandatory = false;
            this.txt_State.LeaveBackColor = System.Drawing.Color.White;
            this.txt_State.LeaveBorderColor = System.Drawing.Color.White;
            this.txt_State.LeaveForeColor = System.Drawing.Color.Black;
            this.txt_State.LinkedListView = null;
            this.txt_State.Location = new System.Drawing.Point(830, 109);
            this.txt_State.MandatoryColor = System.Drawing.Color.Red;
            this.txt_State.MaxCheck = false;
            this.txt_State.MaxAmount = 0D;
            this.txt_State.MinValue = 0D;
            this.txt_State.Name = "txt_State";
            this.txt_State.NegativeAllowed = false;
            this.txt_State.NullAllowed = true;
            this.txt_State.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.None;
            this.txt_State.PreviousControl = null;
            this.txt_State.RelatedControl = null;
            this.txt_State.RoundDigits = 0;
            this.txt_State.SelectAllOnFocus = true;
            this.txt_State.SkipOnEnter = true;
            this.txt_State.Size = new System.Drawing.Size(160, 20);
            this.txt_State.TabIndex = 3;
            this.txt_State.TextChanged += new System.EventHandler(this.txt_State_TextChanged);
            // 
            // lbl_Line1
            // 
            this.lbl_Line1.BackColor = System.Drawing.Color.DarkGray;
            this.lbl_Line1.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_Line1.ForeColor = System.Drawing.Color.Navy;
            this.lbl_Line1.Location = new System.Drawing.Point(6, 48);
            this.lbl_Line1.Name = "lbl_Line1";
            this.lbl_Line1.Size = new System.Drawing.Size(988, 2);
            this.lbl_Line1.TabIndex = 11;
            // 
            // lbl_CompanyCaption
            // 
            this.lbl_CompanyCaption.AutoSize = true;
            this.lbl_CompanyCaption.BackColor = System.Drawing.Color.Transparent;
            this.lbl_CompanyCaption.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_CompanyCaption.ForeColor = System.Drawing.Color.Navy;
            this.lbl_CompanyCaption.Location = new System.Drawing.Point(12, 56);
            this.lbl_CompanyCaption.Name = "lbl_CompanyCaption";
            this.lbl_CompanyCaption.Size = new System.Drawing.Size(60, 13);
            this.lbl_CompanyCaption.TabIndex = 12;
            this.lbl_CompanyCaption.Text = "";
            // 
            // lbl_Title
            // 
            this.lbl_Title.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right);
            this.lbl_Title.BorderWidth = 1;
            this.lbl_Title.DrawGradient = true;
            this.lbl_Title.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_Title.ForeColor = System.Drawing.Color.Navy;
            this.lbl_Title.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.lbl_Title.GradientStartColor = System.Drawing.Color.LightSteelBlue;
            this.lbl_Title.GradientEndColor = System.Drawing.Color.SteelBlue;
            this.lbl_Title.HighlightColor = System.Drawing.Color.White;
            this.lbl_Title.ShadowColor = System.Drawing.Color.Black;
            this.lbl_Title.Location = new System.Drawing.Point(6, 12);
            this.lbl_Title.Name = "lbl_Title";
            this.lbl_Title.ShadowAlignment = WebControl.WebLabel3D.ShadowAlign.BottomRight;
            this.lbl_Title.Size = new System.Drawing.Size(988, 30);
            this.lbl_Title.TabIndex = 13;
            this.lbl_Title.Text = "";
            // 
            // lbl_Year
            // 
            this.lbl_Year.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lbl_Year.AutoSize = true;
            this.lbl_Year.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Year.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_Year.ForeColor = System.Drawing.Color.Navy;
            this.lbl_Year.Location = new System.Drawing.Point(870, 56);
            this.lbl_Year.Name = "lbl_Year";
            this.lbl_Year.Size = new System.Drawing.Size(60, 13);
            this.lbl_Year.TabIndex = 14;
            this.lbl_Year.Text = "";
            // 
            // lbl_YearCaption
            // 
            this.lbl_YearCaption.AutoSize = true;
            this.lbl_YearCaption.BackColor = System.Drawing.Color.Transparent;
            this.lbl_YearCaption.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_YearCaption.ForeColor = System.Drawing.Color.Navy;
            this.lbl_YearCaption.Location = new System.Drawing.Point(800, 56);
            this.lbl_YearCaption.Name = "lbl_YearCaption";
            this.lbl_YearCaption.Size = new System.Drawing.Size(60, 13);
            this.lbl_YearCaption.TabIndex = 15;
            this.lbl_YearCaption.Text = "";
            // 
            // lbl_MonthCaption
            // 
            this.lbl_MonthCaption.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.lbl_MonthCaption.AutoSize = true;
            this.lbl_MonthCaption.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_MonthCaption.ForeColor = System.Drawing.Color.Maroon;
            this.lbl_MonthCaption.Location = new System.Drawing.Point(800, 80);
            this.lbl_MonthCaption.Name = "lbl_MonthCaption";
            this.lbl_MonthCaption.Size = new System.Drawing.Size(50, 13);
            this.lbl_MonthCaption.TabIndex = 16;
            this.lbl_MonthCaption.Text = "";
            // 
            // cmb_Month
            // 
            this.cmb_Month.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.cmb_Month.AutoFormat = WebControl.WebCombo.AUTOFORMAT_SETTINGS.None;
            this.cmb_Month.BackColor = System.Drawing.Color.White;
            newCBToolTip1.AutoPopDelay = 5000;
            newCBToolTip1.Balloon = false;
            newCBToolTip1.FadeDelay = 100;
            newCBToolTip1.HideDelay = 100;
            newCBToolTip1.IconType = WebControl.NewCBToolTip.ttIconType.Info;
            newCBToolTip1.ShowAlways = true;
            newCBToolTip1.Style = WebControl.NewCBToolTip.ttStyleEnum.Standard;
            newCBToolTip1.TipText = null;
            newCBToolTip1.Title = null;
            newCBToolTip1.TitleFont = null;
            newCBToolTip1.Width = 200;
            this.cmb_Month.CBToolTip = newCBToolTip1;
            this.cmb_Month.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Month.Enabled = false;
            this.cmb_Month.FocusBackColor = System.Drawing.Color.Blue;
            this.cmb_Month.FocusForeColor = System.Drawing.Color.Black;
            this.cmb_Month.ForeColor = System.Drawing.Color.Black;
            this.cmb_Month.FormattingEnabled = true;
            this.cmb_Month.LeaveBackColor = System.Drawing.Color.White;
            this.cmb_Month.LeaveForeColor = System.Drawing.Color.Black;
            this.cmb_Month.Location = new System.Drawing.Point(870, 76);
            this.cmb_Month.Name = "cmb_Month";
            this.cmb_Month.Size = new System.Drawing.Size(120, 21);
            this.cmb_Month.TabIndex = 17;
            // 
            // lbl_CompanyGstin
            // 
            this.lbl_CompanyGstin.AutoSize = true;
            this.lbl_CompanyGstin.BackColor = System.Drawing.Color.Transparent;
            this.lbl_CompanyGstin.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_CompanyGstin.ForeColor = System.Drawing.Color.Navy;
            this.lbl_CompanyGstin.Location = new System.Drawing.Point(90, 80);
            this.lbl_CompanyGstin.Name = "lbl_CompanyGstin";
            this.lbl_CompanyGstin.Size = new System.Drawing.Size(60, 13);
            this.lbl_CompanyGstin.TabIndex = 18;
            this.lbl_CompanyGstin.Text = "";
            // 
            // lbl_CompanyName
            // 
            this.lbl_CompanyName.AutoSize = true;
            this.lbl_CompanyName.BackColor = System.Drawing.Color.Transparent;
            this.lbl_CompanyName.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_CompanyName.ForeColor = System.Drawing.Color.Navy;
            this.lbl_CompanyName.Location = new System.Drawing.Point(90, 56);
            this.lbl_CompanyName.Name = "lbl_CompanyName";
            this.lbl_CompanyName.Size = new System.Drawing.Size(60, 13);
            this.lbl_CompanyName.TabIndex = 19;
            this.lbl_CompanyName.Text = "";
            // 
            // lbl_Line2
            // 
            this.lbl_Line2.BackColor = System.Drawing.Color.DarkGray;
            this.lbl_Line2.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_Line2.ForeColor = System.Drawing.Color.Navy;
            this.lbl_Line2.Location = new System.Drawing.Point(6, 100);
            this.lbl_Line2.Name = "lbl_Line2";
            this.lbl_Line2.Size = new System.Drawing.Size(988, 2);
            this.lbl_Line2.TabIndex = 20;
            // 
            // lbl_PartyName
            // 
            this.lbl_PartyName.AutoSize = true;
            this.lbl_PartyName.BackColor = System.Drawing.Color.Transparent;
            this.lbl_PartyName.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_PartyName.ForeColor = System.Drawing.Color.Black;
            this.lbl_PartyName.Location = new System.Drawing.Point(12, 112);
            this.lbl_PartyName.Name = "lbl_PartyName";
            this.lbl_PartyName.Size = new System.Drawing.Size(70, 13);
            this.lbl_PartyName.TabIndex = 21;
            this.lbl_PartyName.Text = "";
            // 
            // lbl_Gstin
            // 
            this.lbl_Gstin.AutoSize = true;
            this.lbl_Gstin.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Gstin.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_Gstin.ForeColor = System.Drawing.Color.Black;
            this.lbl_Gstin.Location = new System.Drawing.Point(545, 112);
            this.lbl_Gstin.Name = "lbl_Gstin";
            this.lbl_Gstin.Size = new System.Drawing.Size(40, 13);
            this.lbl_Gstin.TabIndex = 22;
            this.lbl_Gstin.Text = "";
            // 
            // lbl_State
            // 
            this.lbl_State.AutoSize = true;
            this.lbl_State.BackColor = System.Drawing.Color.Transparent;
            this.lbl_State.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_State.ForeColor = System.Drawing.Color.Black;
            this.lbl_State.Location = new System.Drawing.Point(780, 112);
            this.lbl_State.Name = "lbl_State";
            this.lbl_State.Size = new System.Drawing.Size(40, 13);
            this.lbl_State.TabIndex = 23;
            this.lbl_State.Text = "";
            // 
            // lbl_CertificateNo
            // 
            this.lbl_CertificateNo.AutoSize = true;
            this.lbl_CertificateNo.BackColor = System.Drawing.Color.Transparent;
            this.lbl_CertificateNo.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_CertificateNo.ForeColor = System.Drawing.Color.Black;
            this.lbl_CertificateNo.Location = new System.Drawing.Point(12, 142);
            this.lbl_CertificateNo.Name = "lbl_CertificateNo";
            this.lbl_CertificateNo.Size = new System.Drawing.Size(80, 13);
            this.lbl_CertificateNo.TabIndex = 24;
            this.lbl_CertificateNo.Text = "";
            // 
            // lbl_TdsAmount
            // 
            this.lbl_TdsAmount.AutoSize = true;
            this.lbl_TdsAmount.BackColor = System.Drawing.Color.Transparent;
            this.lbl_TdsAmount.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_TdsAmount.ForeColor = System.Drawing.Color.Black;
            this.lbl_TdsAmount.Location = new System.Drawing.Point(345, 142);
            this.lbl_TdsAmount.Name = "lbl_TdsAmount";
            this.lbl_TdsAmount.Size = new System.Drawing.Size(70, 13);
            this.lbl_TdsAmount.TabIndex = 25;
            this.lbl_TdsAmount.Text = "";
            // 
            // lbl_Date
            // 
            this.lbl_Date.AutoSize = true;
            this.lbl_Date.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Date.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_Date.ForeColor = System.Drawing.Color.Black;
            this.lbl_Date.Location = new System.Drawing.Point(575, 142);
            this.lbl_Date.Name = "lbl_Date";
            this.lbl_Date.Size = new System.Drawing.Size(35, 13);
            this.lbl_Date.TabIndex = 26;
            this.lbl_Date.Text = "";
            // 
            // txt_PartyName
            // 
            this.txt_PartyName.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.None;
            this.txt_PartyName.BackColor = System.Drawing.Color.White;
            this.txt_PartyName.BorderColor = System.Drawing.Color.White;
            this.txt_PartyName.ConvertToUpper = false;
            this.txt_PartyName.DataField = null;
            this.txt_PartyName.FocusBackColor = System.Drawing.Color.White;
            this.txt_PartyName.FocusBorderColor = System.Drawing.Color.Blue;
            this.txt_PartyName.FocusForeColor = System.Drawing.Color.Black;
            this.txt_PartyName.ForeColor = System.Drawing.Color.Black;
            this.txt_PartyName.Format = "";
            this.txt_PartyName.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.AlphaNumeric;
            this.txt_PartyName.IsMandatory = true;
            this.txt_PartyName.LeaveBackColor = System.Drawing.Color.White;
            this.txt_PartyName.LeaveBorderColor = System.Drawing.Color.White;
            this.txt_PartyName.LeaveForeColor = System.Drawing.Color.Black;
            this.txt_PartyName.LinkedListView = this.lst_Party;
            this.txt_PartyName.Location = new System.Drawing.Point(120, 109);
            this.txt_PartyName.MandatoryColor = System.Drawing.Color.Red;
            this.txt_PartyName.MaxCheck = false;
            this.txt_PartyName.MaxAmount = 0D;
            this.txt_PartyName.MaxLength = 100;
            this.txt_PartyName.MinValue = 0D;
            this.txt_PartyName.Name = "txt_PartyName";
            this.txt_PartyName.NegativeAllowed = false;
            this.txt_PartyName.NullAllowed = true;
            this.txt_PartyName.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.None;
            this.txt_PartyName.PreviousControl = null;
            this.txt_PartyName.RelatedControl = null;
            this.txt_PartyName.RoundDigits = 0;
            this.txt_PartyName.SelectAllOnFocus = true;
            this.txt_PartyName.SkipOnEnter = false;
            this.txt_PartyName.Size = new System.Drawing.Size(400, 20);
            this.txt_PartyName.TabIndex = 1;
            this.txt_PartyName.TextChanged += new System.EventHandler(this.txt_PartyName_TextChanged);
            this.txt_PartyName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_PartyName_KeyDown);
            // 
            // lst_Party
            // 
            newCBToolTip2.AutoPopDelay = 5000;
            newCBToolTip2.Balloon = false;
            newCBToolTip2.FadeDelay = 100;
            newCBToolTip2.HideDelay = 100;
            newCBToolTip2.IconType = WebControl.NewCBToolTip.ttIconType.Info;
            newCBToolTip2.ShowAlways = true;
            newCBToolTip2.Style = WebControl.NewCBToolTip.ttStyleEnum.Standard;
            newCBToolTip2.TipText = null;
            newCBToolTip2.Title = null;
            newCBToolTip2.TitleFont = null;
            newCBToolTip2.Width = 200;
            this.lst_Party.CBToolTip = newCBToolTip2;
            this.lst_Party.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.col_PartyName,
            this.col_Gstin,
            this.col_State,
            this.col_PartyId});
            this.lst_Party.ColumnIndex = 0;
            this.lst_Party.FullRowSelect = true;
            this.lst_Party.GridLines = true;
            this.lst_Party.Location = new System.Drawing.Point(120, 130);
            this.lst_Party.Name = "lst_Party";
            this.lst_Party.Size = new System.Drawing.Size(600, 200);
            this.lst_Party.TabIndex = 30;
            this.lst_Party.TextBoxControl = null;
            this.lst_Party.UseCompatibleStateImageBehavior = false;
            this.lst_Party.View = System.Windows.Forms.View.Details;
            this.lst_Party.Visible = false;
            this.lst_Party.DoubleClick += new System.EventHandler(this.lst_Party_DoubleClick);
            this.lst_Party.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lst_Party_KeyDown);
            // 
            // col_PartyName
            // 
            this.col_PartyName.DisplayIndex = 1;
            this.col_PartyName.Text = "";
            this.col_PartyName.Width = 300;
            // 
            // col_Gstin
            // 
            this.col_Gstin.DisplayIndex = 2;
            this.col_Gstin.Text = "";
            this.col_Gstin.Width = 140;
            // 
            // col_State
            // 
            this.col_State.DisplayIndex = 3;
            this.col_State.Text = "";
            this.col_State.Width = 140;
            // 
            // col_PartyId
            // 
            this.col_PartyId.DisplayIndex = 0;
            this.col_PartyId.Text = "";
            this.col_PartyId.Width = 0;
            // 
            // txt_Gstin
            // 
            this.txt_Gstin.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.None;
            this.txt_Gstin.BackColor = System.Drawing.Color.White;
            this.txt_Gstin.BorderColor = System.Drawing.Color.White;
            this.txt_Gstin.ConvertToUpper = false;
            this.txt_Gstin.DataField = null;
            this.txt_Gstin.Enabled = false;
            this.txt_Gstin.FocusBackColor = System.Drawing.Color.White;
            this.txt_Gstin.FocusBorderColor = System.Drawing.Color.Blue;
            this.txt_Gstin.FocusForeColor = System.Drawing.Color.Black;
            this.txt_Gstin.ForeColor = System.Drawing.Color.Black;
            this.txt_Gstin.Format = "";
            this.txt_Gstin.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.AlphaNumeric;
            this.txt_Gstin.IsMandatory = false;
            this.txt_Gstin.LeaveBackColor = System.Drawing.Color.White;
            this.txt_Gstin.LeaveBorderColor = System.Drawing.Color.White;
            this.txt_Gstin.LeaveForeColor = System.Drawing.Color.Black;
            this.txt_Gstin.LinkedListView = null;
            this.txt_Gstin.Location = new System.Drawing.Point(600, 109);
            this.txt_Gstin.MandatoryColor = System.Drawing.Color.Red;
            this.txt_Gstin.MaxCheck = false;
            this.txt_Gstin.MaxAmount = 0D;
            this.txt_Gstin.MinValue = 0D;
            this.txt_Gstin.Name = "txt_Gstin";
            this.txt_Gstin.NegativeAllowed = false;
            this.txt_Gstin.NullAllowed = true;
            this.txt_Gstin.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.None;
            this.txt_Gstin.PreviousControl = null;
            this.txt_Gstin.RelatedControl = null;
            this.txt_Gstin.RoundDigits = 0;
            this.txt_Gstin.SelectAllOnFocus = true;
            this.txt_Gstin.SkipOnEnter = true;
            this.txt_Gstin.Size = new System.Drawing.Size(170, 20);
            this.txt_Gstin.TabIndex = 2;
            // 
            // txt_CertificateNo
            // 
            this.txt_CertificateNo.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.None;
            this.txt_CertificateNo.BackColor = System.Drawing.Color.White;
            this.txt_CertificateNo.BorderColor = System.Drawing.Color.White;
            this.txt_CertificateNo.ConvertToUpper = false;
            this.txt_CertificateNo.DataField = null;
            this.txt_CertificateNo.FocusBackColor = System.Drawing.Color.White;
            this.txt_CertificateNo.FocusBorderColor = System.Drawing.Color.Blue;
            this.txt_CertificateNo.FocusForeColor = System.Drawing.Color.Black;
            this.txt_CertificateNo.ForeColor = System.Drawing.Color.Black;
            this.txt_CertificateNo.Format = "";
            this.txt_CertificateNo.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.AlphaNumeric;
            this.txt_CertificateNo.IsMandatory = true;
            this.txt_CertificateNo.LeaveBackColor = System.Drawing.Color.White;
            this.txt_CertificateNo.LeaveBorderColor = System.Drawing.Color.White;
            this.txt_CertificateNo.LeaveForeColor = System.Drawing.Color.Black;
            this.txt_CertificateNo.LinkedListView = null;
            this.txt_CertificateNo.Location = new System.Drawing.Point(120, 139);
            this.txt_CertificateNo.MandatoryColor = System.Drawing.Color.Red;
            this.txt_CertificateNo.MaxCheck = false;
            this.txt_CertificateNo.MaxAmount = 0D;
            this.txt_CertificateNo.MaxLength = 50;
            this.txt_CertificateNo.MinValue = 0D;
            this.txt_CertificateNo.Name = "txt_CertificateNo";
            this.txt_CertificateNo.NegativeAllowed = false;
            this.txt_CertificateNo.NullAllowed = true;
            this.txt_CertificateNo.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.None;
            this.txt_CertificateNo.PreviousControl = null;
            this.txt_CertificateNo.RelatedControl = null;
            this.txt_CertificateNo.RoundDigits = 0;
            this.txt_CertificateNo.SelectAllOnFocus = true;
            this.txt_CertificateNo.SkipOnEnter = true;
            this.txt_CertificateNo.Size = new System.Drawing.Size(200, 20);
            this.txt_CertificateNo.TabIndex = 4;
            // 
            // txt_TdsAmount
            // 
            this.txt_TdsAmount.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.None;
            this.txt_TdsAmount.BackColor = System.Drawing.Color.White;
            this.txt_TdsAmount.BorderColor = System.Drawing.Color.White;
            this.txt_TdsAmount.ConvertToUpper = false;
            this.txt_TdsAmount.DataField = null;
            this.txt_TdsAmount.FocusBackColor = System.Drawing.Color.White;
            this.txt_TdsAmount.FocusBorderColor = System.Drawing.Color.Blue;
            this.txt_TdsAmount.FocusForeColor = System.Drawing.Color.Black;
            this.txt_TdsAmount.ForeColor = System.Drawing.Color.Black;
            this.txt_TdsAmount.Format = "";
            this.txt_TdsAmount.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.Numeric;
            this.txt_TdsAmount.IsMandatory = true;
            this.txt_TdsAmount.LeaveBackColor = System.Drawing.Color.White;
            this.txt_TdsAmount.LeaveBorderColor = System.Drawing.Color.White;
            this.txt_TdsAmount.LeaveForeColor = System.Drawing.Color.Black;
            this.txt_TdsAmount.LinkedListView = null;
            this.txt_TdsAmount.Location = new System.Drawing.Point(430, 139);
            this.txt_TdsAmount.MandatoryColor = System.Drawing.Color.Red;
            this.txt_TdsAmount.MaxCheck = false;
            this.txt_TdsAmount.MaxAmount = 0D;
            this.txt_TdsAmount.MinValue = 0D;
            this.txt_TdsAmount.Name = "txt_TdsAmount";
            this.txt_TdsAmount.NegativeAllowed = false;
            this.txt_TdsAmount.NullAllowed = true;
            this.txt_TdsAmount.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.Two;
            this.txt_TdsAmount.PreviousControl = null;
            this.txt_TdsAmount.RelatedControl = null;
            this.txt_TdsAmount.RoundDigits = 2;
            this.txt_TdsAmount.SelectAllOnFocus = true;
            this.txt_TdsAmount.SkipOnEnter = true;
            this.txt_TdsAmount.Size = new System.Drawing.Size(120, 20);
            this.txt_TdsAmount.TabIndex = 5;
            this.txt_TdsAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dtp_Date
            // 
            this.dtp_Date.Checked = false;
            this.dtp_Date.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtp_Date.Location = new System.Drawing.Point(620, 139);
            this.dtp_Date.Name = "dtp_Date";
            this.dtp_Date.Size = new System.Drawing.Size(100, 20);
            this.dtp_Date.TabIndex = 6;
            this.dtp_Date.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dtp_Date_KeyDown);
            // 
            // lbl_Mandatory1
            // 
            this.lbl_Mandatory1.AutoSize = true;
            this.lbl_Mandatory1.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Mandatory1.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_Mandatory1.ForeColor = System.Drawing.Color.Red;
            this.lbl_Mandatory1.Location = new System.Drawing.Point(522, 112);
            this.lbl_Mandatory1.Name = "lbl_Mandatory1";
            this.lbl_Mandatory1.Size = new System.Drawing.Size(11, 13);
            this.lbl_Mandatory1.TabIndex = 27;
            this.lbl_Mandatory1.Text = "";
            // 
            // lbl_Mandatory2
            // 
            this.lbl_Mandatory2.AutoSize = true;
            this.lbl_Mandatory2.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Mandatory2.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_Mandatory2.ForeColor = System.Drawing.Color.Red;
            this.lbl_Mandatory2.Location = new System.Drawing.Point(322, 142);
            this.lbl_Mandatory2.Name = "lbl_Mandatory2";
            this.lbl_Mandatory2.Size = new System.Drawing.Size(11, 13);
            this.lbl_Mandatory2.TabIndex = 28;
            this.lbl_Mandatory2.Text = "";
            // 
            // lbl_Mandatory3
            // 
            this.lbl_Mandatory3.AutoSize = true;
            this.lbl_Mandatory3.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Mandatory3.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_Mandatory3.ForeColor = System.Drawing.Color.Red;
            this.lbl_Mandatory3.Location = new System.Drawing.Point(552, 142);
            this.lbl_Mandatory3.Name = "lbl_Mandatory3";
            this.lbl_Mandatory3.Size = new System.Drawing.Size(11, 13);
            this.lbl_Mandatory3.TabIndex = 29;
            this.lbl_Mandatory3.Text = "";
            // 
            // grp_Buttons
            // 
            this.grp_Buttons.Controls.Add(this.btn_Reset);
            this.grp_Buttons.Controls.Add(this.btn_Save);
            this.grp_Buttons.Controls.Add(this.btn_Close);
            this.grp_Buttons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grp_Buttons.Location = new System.Drawing.Point(0, 600);
            this.grp_Buttons.Name = "grp_Buttons";
            this.grp_Buttons.Size = new System.Drawing.Size(1000, 50);
            this.grp_Buttons.TabIndex = 3;
            this.grp_Buttons.TabStop = false;
            // 
            // btn_Reset
            // 
            this.btn_Reset.Location = new System.Drawing.Point(730, 15);
            this.btn_Reset.Name = "btn_Reset";
            this.btn_Reset.Size = new System.Drawing.Size(80, 27);
            this.btn_Reset.TabIndex = 0;
            this.btn_Reset.Text = "";
            this.btn_Reset.UseVisualStyleBackColor = true;
            this.btn_Reset.Click += new System.EventHandler(this.btn_Reset_Click);
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new System.Drawing.Point(820, 15);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(80, 27);
            this.btn_Save.TabIndex = 1;
            this.btn_Save.Text = "&Save";
            this.btn_Save.UseVisualStyleBackColor = true;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new System.Drawing.Point(910, 15);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(80, 27);
            this.btn_Close.TabIndex = 2;
            this.btn_Close.Text = "";
            this.btn_Close.UseVisualStyleBackColor = true;
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // grp_Transaction
            // 
            this.grp_Transaction.Dock = System.Windows.Forms.DockStyle.Top;
            this.grp_Transaction.Location = new System.Drawing.Point(0, 175);
            this.grp_Transaction.Name = "grp_Transaction";
            this.grp_Transaction.Size = new System.Drawing.Size(1000, 260);
            this.grp_Transaction.TabIndex = 1;
            this.grp_Transaction.TabStop = false;
            // 
            // grp_Details
            // 
            this.grp_Details.Controls.Add(this.txt_TotalTdsAmt);
            this.grp_Details.Controls.Add(this.lbl_TotalTdsAmt);
            this.grp_Details.Controls.Add(this.txt_TotalSgst);
            this.grp_Details.Controls.Add(this.txt_TotalCgst);
            this.grp_Details.Controls.Add(this.txt_TotalIgst);
            this.grp_Details.Controls.Add(this.txt_TotalTaxable);
            this.grp_Details.Controls.Add(this.lbl_TotalTaxable);
            this.grp_Details.Controls.Add(this.lbl_TotalIgst);
            this.grp_Details.Controls.Add(this.lbl_TotalCgst);
            this.grp_Details.Controls.Add(this.lbl_TotalSgst);
            this.grp_Details.Controls.Add(this.lst_Invoices);
            this.grp_Details.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grp_Details.Location = new System.Drawing.Point(0, 435);
            this.grp_Details.Name = "grp_Details";
            this.grp_Details.Size = new System.Drawing.Size(1000, 165);
            this.grp_Details.TabIndex = 2;
            this.grp_Details.TabStop = false;
            // 
            // txt_TotalTdsAmt
            // 
            this.txt_TotalTdsAmt.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.None;
            this.txt_TotalTdsAmt.BackColor = System.Drawing.Color.White;
            this.txt_TotalTdsAmt.BorderColor = System.Drawing.Color.White;
            this.txt_TotalTdsAmt.ConvertToUpper = false;
            this.txt_TotalTdsAmt.DataField = null;
            this.txt_TotalTdsAmt.Enabled = false;
            this.txt_TotalTdsAmt.FocusBackColor = System.Drawing.Color.White;
            this.txt_TotalTdsAmt.FocusBorderColor = System.Drawing.Color.Blue;
            this.txt_TotalTdsAmt.FocusForeColor = System.Drawing.Color.Black;
            this.txt_TotalTdsAmt.ForeColor = System.Drawing.Color.Black;
            this.txt_TotalTdsAmt.Format = "";
            this.txt_TotalTdsAmt.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.Numeric;
            this.txt_TotalTdsAmt.IsMandatory = false;
            this.txt_TotalTdsAmt.LeaveBackColor = System.Drawing.Color.White;
            this.txt_TotalTdsAmt.LeaveBorderColor = System.Drawing.Color.White;
            this.txt_TotalTdsAmt.LeaveForeColor = System.Drawing.Color.Black;
            this.txt_TotalTdsAmt.LinkedListView = null;
            this.txt_TotalTdsAmt.Location = new System.Drawing.Point(880, 136);
            this.txt_TotalTdsAmt.MandatoryColor = System.Drawing.Color.Red;
            this.txt_TotalTdsAmt.MaxCheck = false;
            this.txt_TotalTdsAmt.MaxAmount = 0D;
            this.txt_TotalTdsAmt.MinValue = 0D;
            this.txt_TotalTdsAmt.Name = "txt_TotalTdsAmt";
            this.txt_TotalTdsAmt.NegativeAllowed = false;
            this.txt_TotalTdsAmt.NullAllowed = true;
            this.txt_TotalTdsAmt.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.Two;
            this.txt_TotalTdsAmt.PreviousControl = null;
            this.txt_TotalTdsAmt.RelatedControl = null;
            this.txt_TotalTdsAmt.RoundDigits = 2;
            this.txt_TotalTdsAmt.SelectAllOnFocus = true;
            this.txt_TotalTdsAmt.SkipOnEnter = true;
            this.txt_TotalTdsAmt.Size = new System.Drawing.Size(110, 20);
            this.txt_TotalTdsAmt.TabIndex = 10;
            this.txt_TotalTdsAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_TotalTdsAmt
            // 
            this.lbl_TotalTdsAmt.AutoSize = true;
            this.lbl_TotalTdsAmt.BackColor = System.Drawing.Color.Transparent;
            this.lbl_TotalTdsAmt.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_TotalTdsAmt.ForeColor = System.Drawing.Color.Black;
            this.lbl_TotalTdsAmt.Location = new System.Drawing.Point(810, 139);
            this.lbl_TotalTdsAmt.Name = "lbl_TotalTdsAmt";
            this.lbl_TotalTdsAmt.Size = new System.Drawing.Size(60, 13);
            this.lbl_TotalTdsAmt.TabIndex = 9;
            this.lbl_TotalTdsAmt.Text = "";
            // 
            // txt_TotalSgst
            // 
            this.txt_TotalSgst.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.None;
            this.txt_TotalSgst.BackColor = System.Drawing.Color.White;
            this.txt_TotalSgst.BorderColor = System.Drawing.Color.White;
            this.txt_TotalSgst.ConvertToUpper = false;
            this.txt_TotalSgst.DataField = null;
            this.txt_TotalSgst.Enabled = false;
            this.txt_TotalSgst.FocusBackColor = System.Drawing.Color.White;
            this.txt_TotalSgst.FocusBorderColor = System.Drawing.Color.Blue;
            this.txt_TotalSgst.FocusForeColor = System.Drawing.Color.Black;
            this.txt_TotalSgst.ForeColor = System.Drawing.Color.Black;
            this.txt_TotalSgst.Format = "";
            this.txt_TotalSgst.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.Numeric;
            this.txt_TotalSgst.IsMandatory = false;
            this.txt_TotalSgst.LeaveBackColor = System.Drawing.Color.White;
            this.txt_TotalSgst.LeaveBorderColor = System.Drawing.Color.White;
            this.txt_TotalSgst.LeaveForeColor = System.Drawing.Color.Black;
            this.txt_TotalSgst.LinkedListView = null;
            this.txt_TotalSgst.Location = new System.Drawing.Point(690, 136);
            this.txt_TotalSgst.MandatoryColor = System.Drawing.Color.Red;
            this.txt_TotalSgst.MaxCheck = false;
            this.txt_TotalSgst.MaxAmount = 0D;
            this.txt_TotalSgst.MinValue = 0D;
            this.txt_TotalSgst.Name = "txt_TotalSgst";
            this.txt_TotalSgst.NegativeAllowed = false;
            this.txt_TotalSgst.NullAllowed = true;
            this.txt_TotalSgst.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.Two;
            this.txt_TotalSgst.PreviousControl = null;
            this.txt_TotalSgst.RelatedControl = null;
            this.txt_TotalSgst.RoundDigits = 2;
            this.txt_TotalSgst.SelectAllOnFocus = true;
            this.txt_TotalSgst.SkipOnEnter = true;
            this.txt_TotalSgst.Size = new System.Drawing.Size(110, 20);
            this.txt_TotalSgst.TabIndex = 8;
            this.txt_TotalSgst.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_TotalCgst
            // 
            this.txt_TotalCgst.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.None;
            this.txt_TotalCgst.BackColor = System.Drawing.Color.White;
            this.txt_TotalCgst.BorderColor = System.Drawing.Color.White;
            this.txt_TotalCgst.ConvertToUpper = false;
            this.txt_TotalCgst.DataField = null;
            this.txt_TotalCgst.Enabled = false;
            this.txt_TotalCgst.FocusBackColor = System.Drawing.Color.White;
            this.txt_TotalCgst.FocusBorderColor = System.Drawing.Color.Blue;
            this.txt_TotalCgst.FocusForeColor = System.Drawing.Color.Black;
            this.txt_TotalCgst.ForeColor = System.Drawing.Color.Black;
            this.txt_TotalCgst.Format = "";
            this.txt_TotalCgst.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.Numeric;
            this.txt_TotalCgst.IsMandatory = false;
            this.txt_TotalCgst.LeaveBackColor = System.Drawing.Color.White;
            this.txt_TotalCgst.LeaveBorderColor = System.Drawing.Color.White;
            this.txt_TotalCgst.LeaveForeColor = System.Drawing.Color.Black;
            this.txt_TotalCgst.LinkedListView = null;
            this.txt_TotalCgst.Location = new System.Drawing.Point(510, 136);
            this.txt_TotalCgst.MandatoryColor = System.Drawing.Color.Red;
            this.txt_TotalCgst.MaxCheck = false;
            this.txt_TotalCgst.MaxAmount = 0D;
            this.txt_TotalCgst.MinValue = 0D;
            this.txt_TotalCgst.Name = "txt_TotalCgst";
            this.txt_TotalCgst.NegativeAllowed = false;
            this.txt_TotalCgst.NullAllowed = true;
            this.txt_TotalCgst.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.Two;
            this.txt_TotalCgst.PreviousControl = null;
            this.txt_TotalCgst.RelatedControl = null;
            this.txt_TotalCgst.RoundDigits = 2;
            this.txt_TotalCgst.SelectAllOnFocus = true;
            this.txt_TotalCgst.SkipOnEnter = true;
            this.txt_TotalCgst.Size = new System.Drawing.Size(110, 20);
            this.txt_TotalCgst.TabIndex = 6;
            this.txt_TotalCgst.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_TotalIgst
            // 
            this.txt_TotalIgst.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.None;
            this.txt_TotalIgst.BackColor = System.Drawing.Color.White;
            this.txt_TotalIgst.BorderColor = System.Drawing.Color.White;
            this.txt_TotalIgst.ConvertToUpper = false;
            this.txt_TotalIgst.DataField = null;
            this.txt_TotalIgst.Enabled = false;
            this.txt_TotalIgst.FocusBackColor = System.Drawing.Color.White;
            this.txt_TotalIgst.FocusBorderColor = System.Drawing.Color.Blue;
            this.txt_TotalIgst.FocusForeColor = System.Drawing.Color.Black;
            this.txt_TotalIgst.ForeColor = System.Drawing.Color.Black;
            this.txt_TotalIgst.Format = "";
            this.txt_TotalIgst.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.Numeric;
            this.txt_TotalIgst.IsMandatory = false;
            this.txt_TotalIgst.LeaveBackColor = System.Drawing.Color.White;
            this.txt_TotalIgst.LeaveBorderColor = System.Drawing.Color.White;
            this.txt_TotalIgst.LeaveForeColor = System.Drawing.Color.Black;
            this.txt_TotalIgst.LinkedListView = null;
            this.txt_TotalIgst.Location = new System.Drawing.Point(330, 136);
            this.txt_TotalIgst.MandatoryColor = System.Drawing.Color.Red;
            this.txt_TotalIgst.MaxCheck = false;
            this.txt_TotalIgst.MaxAmount = 0D;
            this.txt_TotalIgst.MinValue = 0D;
            this.txt_TotalIgst.Name = "txt_TotalIgst";
            this.txt_TotalIgst.NegativeAllowed = false;
            this.txt_TotalIgst.NullAllowed = true;
            this.txt_TotalIgst.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.Two;
            this.txt_TotalIgst.PreviousControl = null;
            this.txt_TotalIgst.RelatedControl = null;
            this.txt_TotalIgst.RoundDigits = 2;
            this.txt_TotalIgst.SelectAllOnFocus = true;
            this.txt_TotalIgst.SkipOnEnter = true;
            this.txt_TotalIgst.Size = new System.Drawing.Size(110, 20);
            this.txt_TotalIgst.TabIndex = 4;
            this.txt_TotalIgst.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txt_TotalTaxable
            // 
            this.txt_TotalTaxable.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.None;
            this.txt_TotalTaxable.BackColor = System.Drawing.Color.White;
            this.txt_TotalTaxable.BorderColor = System.Drawing.Color.White;
            this.txt_TotalTaxable.ConvertToUpper = false;
            this.txt_TotalTaxable.DataField = null;
            this.txt_TotalTaxable.Enabled = false;
            this.txt_TotalTaxable.FocusBackColor = System.Drawing.Color.White;
            this.txt_TotalTaxable.FocusBorderColor = System.Drawing.Color.Blue;
            this.txt_TotalTaxable.FocusForeColor = System.Drawing.Color.Black;
            this.txt_TotalTaxable.ForeColor = System.Drawing.Color.Black;
            this.txt_TotalTaxable.Format = "";
            this.txt_TotalTaxable.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.Numeric;
            this.txt_TotalTaxable.IsMandatory = false;
            this.txt_TotalTaxable.LeaveBackColor = System.Drawing.Color.White;
            this.txt_TotalTaxable.LeaveBorderColor = System.Drawing.Color.White;
            this.txt_TotalTaxable.LeaveForeColor = System.Drawing.Color.Black;
            this.txt_TotalTaxable.LinkedListView = null;
            this.txt_TotalTaxable.Location = new System.Drawing.Point(110, 136);
            this.txt_TotalTaxable.MandatoryColor = System.Drawing.Color.Red;
            this.txt_TotalTaxable.MaxCheck = false;
            this.txt_TotalTaxable.MaxAmount = 0D;
            this.txt_TotalTaxable.MinValue = 0D;
            this.txt_TotalTaxable.Name = "txt_TotalTaxable";
            this.txt_TotalTaxable.NegativeAllowed = false;
            this.txt_TotalTaxable.NullAllowed = true;
            this.txt_TotalTaxable.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.Two;
            this.txt_TotalTaxable.PreviousControl = null;
            this.txt_TotalTaxable.RelatedControl = null;
            this.txt_TotalTaxable.RoundDigits = 2;
            this.txt_TotalTaxable.SelectAllOnFocus = true;
            this.txt_TotalTaxable.SkipOnEnter = true;
            this.txt_TotalTaxable.Size = new System.Drawing.Size(110, 20);
            this.txt_TotalTaxable.TabIndex = 2;
            this.txt_TotalTaxable.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txt_TotalTaxable.TextChanged += new System.EventHandler(this.FetchInvoicesDetails);
            // 
            // lbl_TotalTaxable
            // 
            this.lbl_TotalTaxable.AutoSize = true;
            this.lbl_TotalTaxable.BackColor = System.Drawing.Color.Transparent;
            this.lbl_TotalTaxable.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_TotalTaxable.ForeColor = System.Drawing.Color.Black;
            this.lbl_TotalTaxable.Location = new System.Drawing.Point(10, 139);
            this.lbl_TotalTaxable.Name = "lbl_TotalTaxable";
            this.lbl_TotalTaxable.Size = new System.Drawing.Size(90, 13);
            this.lbl_TotalTaxable.TabIndex = 1;
            this.lbl_TotalTaxable.Text = "";
            // 
            // lbl_TotalIgst
            // 
            this.lbl_TotalIgst.AutoSize = true;
            this.lbl_TotalIgst.BackColor = System.Drawing.Color.Transparent;
            this.lbl_TotalIgst.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_TotalIgst.ForeColor = System.Drawing.Color.Black;
            this.lbl_TotalIgst.Location = new System.Drawing.Point(240, 139);
            this.lbl_TotalIgst.Name = "lbl_TotalIgst";
            this.lbl_TotalIgst.Size = new System.Drawing.Size(80, 13);
            this.lbl_TotalIgst.TabIndex = 3;
            this.lbl_TotalIgst.Text = "";
            // 
            // lbl_TotalCgst
            // 
            this.lbl_TotalCgst.AutoSize = true;
            this.lbl_TotalCgst.BackColor = System.Drawing.Color.Transparent;
            this.lbl_TotalCgst.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_TotalCgst.ForeColor = System.Drawing.Color.Black;
            this.lbl_TotalCgst.Location = new System.Drawing.Point(450, 139);
            this.lbl_TotalCgst.Name = "lbl_TotalCgst";
            this.lbl_TotalCgst.Size = new System.Drawing.Size(55, 13);
            this.lbl_TotalCgst.TabIndex = 5;
            this.lbl_TotalCgst.Text = "";
            // 
            // lbl_TotalSgst
            // 
            this.lbl_TotalSgst.AutoSize = true;
            this.lbl_TotalSgst.BackColor = System.Drawing.Color.Transparent;
            this.lbl_TotalSgst.Font = new System.Drawing.Font("", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_TotalSgst.ForeColor = System.Drawing.Color.Black;
            this.lbl_TotalSgst.Location = new System.Drawing.Point(630, 139);
            this.lbl_TotalSgst.Name = "lbl_TotalSgst";
            this.lbl_TotalSgst.Size = new System.Drawing.Size(55, 13);
            this.lbl_TotalSgst.TabIndex = 7;
            this.lbl_TotalSgst.Text = "";
            // 
            // lst_Invoices
            // 
            this.lst_Invoices.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.col_InvoiceNo,
            this.col_InvoiceDate,
            this.col_InvoiceAmt,
            this.col_PaymentDate,
            this.col_Taxable,
            this.col_TdsRate,
            this.col_Igst,
            this.col_Cgst,
            this.col_Sgst,
            this.col_Cess,
            this.col_TdsAmt,
            this.col_InvoiceType,
            this.col_InvoiceId});
            this.lst_Invoices.FullRowSelect = true;
            this.lst_Invoices.Location = new System.Drawing.Point(6, 14);
            this.lst_Invoices.Name = "lst_Invoices";
            this.lst_Invoices.Size = new System.Drawing.Size(988, 116);
            this.lst_Invoices.TabIndex = 0;
            this.lst_Invoices.UseCompatibleStateImageBehavior = false;
            this.lst_Invoices.View = System.Windows.Forms.View.Details;
            this.lst_Invoices.DoubleClick += new System.EventHandler(this.lst_Invoices_DoubleClick);
            this.lst_Invoices.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lst_Invoices_MouseUp);
            // 
            // col_InvoiceNo
            // 
            this.col_InvoiceNo.Text = "";
            this.col_InvoiceNo.Width = 100;
            // 
            // col_InvoiceDate
            // 
            this.col_InvoiceDate.Text = "";
            this.col_InvoiceDate.Width = 80;
            // 
            // col_InvoiceAmt
            // 
            this.col_InvoiceAmt.Text = "";
            this.col_InvoiceAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.col_InvoiceAmt.Width = 90;
            // 
            // col_PaymentDate
            // 
            this.col_PaymentDate.Text = "";
            this.col_PaymentDate.Width = 80;
            // 
            // col_Taxable
            // 
            this.col_Taxable.Text = "";
            this.col_Taxable.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.col_Taxable.Width = 90;
            // 
            // col_TdsRate
            // 
            this.col_TdsRate.Text = "";
            this.col_TdsRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.col_TdsRate.Width = 60;
            // 
            // col_Igst
            // 
            this.col_Igst.Text = "";
            this.col_Igst.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.col_Igst.Width = 80;
            // 
            // col_Cgst
            // 
            this.col_Cgst.Text = "";
            this.col_Cgst.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.col_Cgst.Width = 80;
            // 
            // col_Sgst
            // 
            this.col_Sgst.Text = "";
            this.col_Sgst.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.col_Sgst.Width = 80;
            // 
            // col_Cess
            // 
            this.col_Cess.Text = "";
            this.col_Cess.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.col_Cess.Width = 70;
            // 
            // col_TdsAmt
            // 
            this.col_TdsAmt.Text = "";
            this.col_TdsAmt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.col_TdsAmt.Width = 90;
            // 
            // col_InvoiceType
            // 
            this.col_InvoiceType.Text = "";
            this.col_InvoiceType.Width = 80;
            // 
            // col_InvoiceId
            // 
            this.col_InvoiceId.Text = "";
            this.col_InvoiceId.Width = 0;
            // 
            // cms_Invoices
            // 
            this.cms_Invoices.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnu_Delete});
            this.cms_Invoices.Name = "cms_Invoices";
            this.cms_Invoices.Size = new System.Drawing.Size(108, 26);
            // 
            // mnu_Delete
            // 
            this.mnu_Delete.Name = "mnu_Delete";
            this.mnu_Delete.Size = new System.Drawing.Size(107, 22);
            this.mnu_Delete.Text = "";
            this.mnu_Delete.Click += new System.EventHandler(this.mnu_Delete_Click);
            // 
            // Frm_TdsDetailsSingleEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 650);
            this.Controls.Add(this.lst_Party);
            this.Controls.Add(this.grp_Details);
            this.Controls.Add(this.grp_Transaction);
            this.Controls.Add(this.grp_Buttons);
            this.Controls.Add(this.grp_Header);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_TdsDetailsSingleEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tcs Single Entry Form";
            this.Load += new System.EventHandler(this.FillCompanyInfo);
            this.grp_Header.ResumeLayout(false);
            this.grp_Header.PerformLayout();
            this.grp_Buttons.ResumeLayout(false);
            this.grp_Details.ResumeLayout(false);
            this.grp_Details.PerformLayout();
            this.cms_Invoices.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
