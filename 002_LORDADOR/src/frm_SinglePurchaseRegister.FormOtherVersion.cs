/*
 * Windows Forms screen for entering or editing one purchase invoice for a given assessee, premise,
 * month and financial year: party, invoice number and date, two flags, narration, optional
 * reference details and a list of HSN/SAC item rows. SendOption must be called before use; it
 * stores the context ids, fills the combos, embeds the item entry panel of Frm_Add_HSN_SAC, loads
 * the party list and, for a positive invoice id, loads the saved invoice. Item rows live in
 * lst_AutoSearch with their entity objects in each row's Tag, and AddInListview is the public
 * entry that adds or replaces one. Every change to the rows reruns pro_CalculateTotal, which
 * refreshes the totals and shows or hides the reference panel. Saving validates first, then passes
 * the master record, each listed item and each removed saved item to one BLL object before a
 * single DAL Save call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WebControl;
using WebtelException;
using GSTUtility;
using GSTBLL;
using GSTEntity;

namespace LORDADOR
{
    public class frm_SinglePurchaseRegister : Form
    {
        #region DataMember

        /// <summary>
        /// BLL object that carries master and item data to the DAL; it is created fresh in
        /// pro_FillFormDetails(long) and pro_SaveData and set back to null at the end of each.
        /// </summary>
        GST_PurchageRegisterMaster_BLL obj_MusterMaster_Bll;
        /// <summary>
        /// Passed by ref to every DAL call; after a failed Save its ErrorMessage is what the user
        /// is shown.
        /// </summary>
        WebtelException.WebtelException obj_webtelException;
        /// <summary>
        /// Holds the PartyDetails, InvoiceMaster and InvoiceItems tables of one loaded invoice, and
        /// is dropped as soon as the form has been filled from them.
        /// </summary>
        DataSet ds_BIllDetails = null;
        /// <summary>
        /// Context ids from SendOption; both go into the master record and into each item record on
        /// save.
        /// </summary>
        long int_AsseesseID = 0, int_PremiseID = 0;
        int int_Year = 0, int_Month = 0;
        /// <summary>
        /// Key of the invoice being edited, or 0 when none is loaded; it is sent as the master key
        /// on save and reset to 0 after a successful save.
        /// </summary>
        long int_GSTR4B_PurchageInvoice_Single_Pk = 0;
        /// <summary>
        /// Lower and upper bounds filled by GlobalVariable.GetMonthDates for the selected month;
        /// they limit the invoice date picker and the validation range check.
        /// </summary>
        DateTime dt_BillDate, dt_BillDate1;
        PartyMaster_BLL obj_Bll_PartyMaster;
        DataSet ds_Agency = null;
        /// <summary>
        /// Saved items the user has removed; only rows with a positive key are queued, and each is
        /// sent with DeleteRow set on the next save. It is created in SendOption, so deleting rows
        /// before SendOption runs has no list to add to.
        /// </summary>
        List<GST_ItemwisePurchageRegister> lst_ItemDetailsRemove = null;

        /// <summary>
        /// Party type key passed to the embedded HSN/SAC panel; it is recomputed from cbo_PartyType
        /// each time the panel is reloaded.
        /// </summary>
        string ToolTip = "";
        /// <summary>
        /// Child form whose panelMain is hosted inside grb_HsnDetails; it receives this form in
        /// SendOption and is used again for editing a row and for focusing its HSN box.
        /// </summary>
        Frm_Add_HSN_SAC obj_Frm_Add_HSN_SAC = new Frm_Add_HSN_SAC();
        /// <summary>
        /// Row of lst_AutoSearch being edited, or -1 when the next item should be appended; a
        /// double-click sets it and AddInListview resets it.
        /// </summary>
        int int_SelectedRowIndex = -1;
        /// <summary>
        /// Primary key of the chosen party; 0 means no party, which fails validation.
        /// </summary>
        long int_PartyId = 0;
        /// <summary>
        /// Set when Enter or Tab is pressed on the import checkbox while the reference panel is
        /// hidden, so the following Leave moves focus to the HSN/SAC box.
        /// </summary>
        bool B_Flag_Btn_Clear = false;

        #endregion

        #region Controls

        private System.ComponentModel.IContainer components;
        internal Label lbl_PartyType;
        internal Label lbl_PartyName;
        internal Label lbl_GSTIN;
        internal Label lbl_InvoiceNo;
        internal Label lbl_InvoiceDate;
        private Button btn_Save;
        private Button btn_Close;
        private WebTextBox txt_PartyName;
        private WebTextBox txt_PartyGSTIN;
        private WebTextBox txt_InoviceNo;
        private DateTimePicker dt_InvoiceDate;
        private WebTextBox txt_TaxableValue;
        internal Label lbl_TaxableValue;
        private WebTextBox txt_CessAmount;
        internal Label lbl_CessAmount;
        private WebTextBox txt_IgstAmount;
        internal Label lbl_IgstAmount;
        private WebTextBox txt_CgstAmount;
        internal Label lbl_CgstAmount;
        private WebTextBox txt_SgstAmount;
        internal Label lbl_SgstAmount;
        private WebCombo cbo_PartyType;
        private GroupBox grb_IDetails;
        private GroupBox grb_HsnDetails;
        private GroupBox grb_Buttons;
        private GroupBox grb_AmtCalc;
        private GroupBox grb_ItemDetails;
        private ListView lst_AutoSearch;
        private ColumnHeader col_SrNo;
        private ColumnHeader col_HsnCode;
        private ColumnHeader col_Description;
        private ColumnHeader col_TaxableValue;
        private ColumnHeader col_Rate;
        private ColumnHeader col_IgstAmount;
        private ColumnHeader col_CgstAmount;
        private ColumnHeader col_SgstAmount;
        private ColumnHeader col_CessAmount;
        private ColumnHeader col_ITCConcession;
        private ColumnHeader col_ITCType;
        private ColumnHeader col_RCM;
        private WebListView lst_PartyList;
        private ColumnHeader col_PartyId;
        private ColumnHeader col_PartyName;
        private ColumnHeader col_PartyGSTIN;
        private ColumnHeader col_PartyType;
        private ContextMenuStrip cms_ItemList;
        private ToolStripMenuItem tsm_Delete;
        private Panel pnl_CissDetails;
        internal Label lbl_ReferenceNo;
        private WebTextBox txt_ReferenceNo;
        private DateTimePicker dt_ReferenceDate;
        internal Label lbl_ReferenceDate;
        private WebCheckBox chk_ImportOfGoods;
        private WebCheckBox chk_ReverseCharge;
        internal Label lbl_Line2;
        internal Label lbl_Narration;
        private WebTextBox txt_Narrations;
        internal Label lbl_Line1;
        internal Label lbl_Colon1;
        internal WebLabel3D lbl_Heading;
        internal Label lbl_Dash1;
        internal Label lbl_Month;
        internal Label lbl_MandatoryNote;
        internal WebCombo cbo_Month;
        internal Label lbl_Dash2;
        internal Label lbl_Colon2;
        internal Label lbl_PartyNameMandatory;
        internal Label lbl_InvoiceNoMandatory;
        internal Label lbl_InvoiceDateMandatory;
        internal Label lbl_ReferenceNoMandatory;
        internal Label lbl_ReferenceDateMandatory;

        #endregion

        #region User_udf
        /// <summary>
        /// Only builds the controls; the form has no context until SendOption is called.
        /// </summary>
        public frm_SinglePurchaseRegister()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Entry point after construction. The order matters: context is stored first so the date
        /// range and party list use it, the HSN panel and party list are loaded next, and an
        /// existing invoice is loaded last so its items are not cleared by a later panel reload.
        /// </summary>
        public void SendOption(long InvoiceId, int MonthId, int FinancialYear, double AsseesseID, double PremiseID)
        {
            int_GSTR4B_PurchageInvoice_Single_Pk = InvoiceId;
            int_Month = MonthId;
            int_AsseesseID = (long)AsseesseID;
            int_PremiseID = (long)PremiseID;
            int_Year = FinancialYear;
            // Resets the form before the combos are filled; any exception thrown inside the reset
            // is caught there.
            pro_FillFormDetails();

            // Must exist before any row deletion, since pro_AddRemovedItem adds to it without a
            // null check.
            lst_ItemDetailsRemove = new List<GST_ItemwisePurchageRegister>();
            GlobalVariable.FillPartyType(cbo_PartyType);
            GlobalVariable.FillMonth(cbo_Month);
            // Setting Text on a drop-down list selects the matching item if there is one, which
            // raises cbo_Month_SelectedIndexChanged and rebuilds the date range from the combo's
            // selected value.
            cbo_Month.Text = GlobalVariable.GetMonthName(int_Month);
            pro_LoadHsnDetails();
            pro_Partylist();
            pro_PartyListListview();
            if (InvoiceId > 0)
            {
                // An existing invoice keeps its original month, so the month combo is locked while
                // editing.
                cbo_Month.Enabled = false;
                pro_FillFormDetails(InvoiceId);
            }
        }
        /// <summary>
        /// Clears the header and item list back to an empty entry, also used after a successful
        /// save. The whole body is wrapped so that any exception is ignored and the remaining steps
        /// are skipped.
        /// </summary>
        private void pro_FillFormDetails()
        {
            try
            {
                int_SelectedRowIndex = -1;
                int_PartyId = 0;
                txt_InoviceNo.Text = "";
                txt_PartyName.Text = "";
                txt_PartyGSTIN.Text = "";
                pro_SetDateRange();
                // An unchecked picker means no invoice date has been chosen, and
                // Validation_IsValid rejects that.
                dt_InvoiceDate.Checked = false;
                lst_AutoSearch.Items.Clear();
                // With the item list just cleared, this sets every total to zero and hides the
                // reference panel.
                pro_CalculateTotal();
                cbo_PartyType.SelectedIndex = 0;
            }
            catch
            { }
        }
        /// <summary>
        /// Fits dt_InvoiceDate to the selected month without ever letting MinDate exceed MaxDate,
        /// which the picker does not allow. Moving from a January range to March, the old MaxDate
        /// lies before the new start, so MaxDate moves up first; moving from March back to January,
        /// MinDate moves down first.
        /// </summary>
        private void pro_SetDateRange()
        {
            GlobalVariable.GetMonthDates(int_Month, int_Year, ref dt_BillDate, ref dt_BillDate1);
            if (dt_InvoiceDate.MaxDate >= dt_BillDate)
            {
                dt_InvoiceDate.MinDate = dt_BillDate;
                dt_InvoiceDate.MaxDate = dt_BillDate1;
            }
            else
            {
                dt_InvoiceDate.MaxDate = dt_BillDate1;
                dt_InvoiceDate.MinDate = dt_BillDate;
            }
            // Each range change puts the picker on the first allowed day, so any earlier invoice
            // date choice is replaced.
            dt_InvoiceDate.Value = dt_BillDate;
        }
        /// <summary>
        /// Rebuilds the embedded item entry panel for the current party type. The item list is
        /// emptied first, so a party type change discards rows already entered.
        /// </summary>
        private void pro_LoadHsnDetails()
        {
            try
            {
                ToolTip = "";
                lst_AutoSearch.Items.Clear();
                pro_CalculateTotal();
                if (grb_HsnDetails.Controls.Count > 0)
                {
                    // Only one panel is ever hosted in this group box, so removing index 0 drops
                    // the previous one before the new one is added.
                    grb_HsnDetails.Controls.RemoveAt(0);
                }
                ToolTip = GlobalVariable.GetPartyTypeKey(cbo_PartyType.Text);
                // The child receives the party type key, the current state code and this form, so
                // it can prepare entry for that type and reach back to this form.
                obj_Frm_Add_HSN_SAC.SendOption(ToolTip, GlobalVariable.GetCurrentStateCode(), this);
                grb_HsnDetails.Controls.Add(obj_Frm_Add_HSN_SAC.panelMain);
                grb_HsnDetails.Height = 150;
            }
            catch
            { }
            // Hidden after the reload; pro_CalculateTotal shows it again only when a row has its
            // concession value set to 1.
            pnl_CissDetails.Visible = false;
        }
        /// <summary>
        /// Loads the parties for this assessee and premise into ds_Agency; the list is read once
        /// per SendOption call and not refreshed afterwards.
        /// </summary>
        private void pro_Partylist()
        {
            obj_Bll_PartyMaster = new PartyMaster_BLL();
            ds_Agency = PartyMaster_DAL.GET_List(obj_Bll_PartyMaster, int_AsseesseID, int_PremiseID, ref obj_webtelException);
            obj_Bll_PartyMaster = null;
        }
        /// <summary>
        /// Copies the PartyList table into the hidden pick list. Column 0 holds the party key and
        /// is zero width; pro_SelectParty reads the key and columns 1 to 3 by position.
        /// </summary>
        private void pro_PartyListListview()
        {
            lst_PartyList.Items.Clear();
            if (ds_Agency != null)
            {
                if (ds_Agency.Tables.Count > 0)
                {
                    foreach (DataRow obj_DataRow in ds_Agency.Tables["PartyList"].Rows)
                    {
                        ListViewItem obj_List = lst_PartyList.Items.Add(DataAccess.ConvertStringTOString(obj_DataRow["PK_PartyMaster"]));
                        obj_List.SubItems.Add(DataAccess.ConvertStringTOString(obj_DataRow["PartyName"]));
                        obj_List.SubItems.Add(DataAccess.ConvertStringTOString(obj_DataRow["GSTIN"]));
                        obj_List.SubItems.Add(GlobalVariable.GetPartyTypeName(DataAccess.ConvertStringTOString(obj_DataRow["PartyType"])));
                    }
                }
            }
            lst_PartyList.Visible = false;
        }
        /// <summary>
        /// Adds a new item row, or when int_SelectedRowIndex points at a row, overwrites that row.
        /// Sub-item positions 1 to 11 must stay in this order because pro_CalculateTotal, save and
        /// the column headers all rely on them.
        /// </summary>
        public void AddInListview(GST_ItemwisePurchageRegister obj_GST_ItemwisePurchaseRegister)
        {
            try
            {
                if (obj_GST_ItemwisePurchaseRegister != null)
                {
                    if (int_SelectedRowIndex == -1)
                    {
                        // The serial number is one past the current row count, so with two rows
                        // present the new row shows 3.
                        ListViewItem obj_ListViewItem = lst_AutoSearch.Items.Add(Convert.ToString(lst_AutoSearch.Items.Count + 1));
                        // The entity object itself is kept on the row; save and double-click read
                        // it back from Tag rather than from the displayed text.
                        obj_ListViewItem.Tag = obj_GST_ItemwisePurchaseRegister;
                        obj_ListViewItem.SubItems.Add(obj_GST_ItemwisePurchaseRegister.GST_HSN_SAC_Code);
                        obj_ListViewItem.SubItems.Add(obj_GST_ItemwisePurchaseRegister.GST_HSN_SAC_Description);
                        obj_ListViewItem.SubItems.Add(DataAccess.ConvertStringTOString(obj_GST_ItemwisePurchaseRegister.Total_Amount));
                        obj_ListViewItem.SubItems.Add(DataAccess.ConvertStringTOString(obj_GST_ItemwisePurchaseRegister.GSTRate));
                        obj_ListViewItem.SubItems.Add(DataAccess.ConvertStringTOString(obj_GST_ItemwisePurchaseRegister.IGST_Amount));
                        obj_ListViewItem.SubItems.Add(DataAccess.ConvertStringTOString(obj_GST_ItemwisePurchaseRegister.CGST_Amount));
                        obj_ListViewItem.SubItems.Add(DataAccess.ConvertStringTOString(obj_GST_ItemwisePurchaseRegister.SGST_Amount));
                        obj_ListViewItem.SubItems.Add(DataAccess.ConvertStringTOString(obj_GST_ItemwisePurchaseRegister.Cess_Amount));
                        obj_ListViewItem.SubItems.Add(DataAccess.ConvertStringTOString(obj_GST_ItemwisePurchaseRegister.ITC_Importsconcessionaltax_Section7f2));
                        obj_ListViewItem.SubItems.Add(DataAccess.ConvertStringTOString(obj_GST_ItemwisePurchaseRegister.ITCType_Id));
                        // An RCM rate of 0 or -1 is shown as No and any other value as Yes.
                        if (Convert.ToDouble(obj_GST_ItemwisePurchaseRegister.RCM_Rate) == 0 || Convert.ToDouble(obj_GST_ItemwisePurchaseRegister.RCM_Rate) == -1)
                        {
                            obj_ListViewItem.SubItems.Add("No");
                        }
                        else
                        {
                            obj_ListViewItem.SubItems.Add("Yes");
                        }
                    }
                    else
                    {
                        // Edit mode: the row chosen by double-click keeps its position and serial
                        // number and only its tag and values change.
                        ListViewItem obj_ListViewItem = lst_AutoSearch.Items[int_SelectedRowIndex];
                        obj_ListViewItem.Tag = obj_GST_ItemwisePurchaseRegister;
                        obj_ListViewItem.SubItems[1].Text = obj_GST_ItemwisePurchaseRegister.GST_HSN_SAC_Code;
                        obj_ListViewItem.SubItems[2].Text = obj_GST_ItemwisePurchaseRegister.GST_HSN_SAC_Description;
                        obj_ListViewItem.SubItems[3].Text = DataAccess.ConvertStringTOString(obj_GST_ItemwisePurchaseRegister.Total_Amount);
                        obj_ListViewItem.SubItems[4].Text = DataAccess.ConvertStringTOString(obj_GST_ItemwisePurchaseRegister.GSTRate);
                        obj_ListViewItem.SubItems[5].Text = DataAccess.ConvertStringTOString(obj_GST_ItemwisePurchaseRegister.IGST_Amount);
                        obj_ListViewItem.SubItems[6].Text = DataAccess.ConvertStringTOString(obj_GST_ItemwisePurchaseRegister.CGST_Amount);
                        obj_ListViewItem.SubItems[7].Text = DataAccess.ConvertStringTOString(obj_GST_ItemwisePurchaseRegister.SGST_Amount);
                        obj_ListViewItem.SubItems[8].Text = DataAccess.ConvertStringTOString(obj_GST_ItemwisePurchaseRegister.Cess_Amount);
                        obj_ListViewItem.SubItems[9].Text = DataAccess.ConvertStringTOString(obj_GST_ItemwisePurchaseRegister.ITC_Importsconcessionaltax_Section7f2);
                        obj_ListViewItem.SubItems[10].Text = DataAccess.ConvertStringTOString(obj_GST_ItemwisePurchaseRegister.ITCType_Id);
                        if (Convert.ToDouble(obj_GST_ItemwisePurchaseRegister.RCM_Rate) == 0 || Convert.ToDouble(obj_GST_ItemwisePurchaseRegister.RCM_Rate) == -1)
                        {
                            obj_ListViewItem.SubItems[11].Text = "No";
                        }
                        else
                        {
                            obj_ListViewItem.SubItems[11].Text = "Yes";
                        }
                        int_SelectedRowIndex = -1;
                    }
                }
            }
            catch
            {
            }
            // Reset again outside the try, so even a failed update leaves the next call in append
            // mode; the totals are then recalculated from the list.
            int_SelectedRowIndex = -1;
            pro_CalculateTotal();
            lst_AutoSearch.Refresh();
        }
        /// <summary>
        /// Sums the taxable, cess, IGST, CGST and SGST columns over all rows into the read-only
        /// total boxes. For rows with taxable values 100 and 250.5, the taxable total becomes
        /// 350.5. It also decides whether the reference panel is shown.
        /// </summary>
        private void pro_CalculateTotal()
        {
            double dbl_Taxable = 0;
            double dbl_Cess = 0;
            double dbl_Igst = 0;
            double dbl_Cgst = 0;
            double dbl_Sgst = 0;
            bool bol_ShowReference = false;
            foreach (ListViewItem obj_List in lst_AutoSearch.Items)
            {
                dbl_Taxable += Convert.ToDouble(obj_List.SubItems[3].Text);
                dbl_Cess += Convert.ToDouble(obj_List.SubItems[8].Text);
                dbl_Igst += Convert.ToDouble(obj_List.SubItems[5].Text);
                dbl_Cgst += Convert.ToDouble(obj_List.SubItems[6].Text);
                dbl_Sgst += Convert.ToDouble(obj_List.SubItems[7].Text);
                // Clears any light-blue highlight left by a double-click edit.
                obj_List.BackColor = Color.White;
                // Column 9 holds the concession value; a single row equal to 1 is enough to
                // require reference details.
                if (Convert.ToDouble(obj_List.SubItems[9].Text) == 1)
                {
                    if (!bol_ShowReference)
                    {
                        bol_ShowReference = true;
                    }
                }
            }
            txt_TaxableValue.Text = DataAccess.ConvertStringTOString(dbl_Taxable);
            txt_CessAmount.Text = DataAccess.ConvertStringTOString(dbl_Cess);
            txt_IgstAmount.Text = DataAccess.ConvertStringTOString(dbl_Igst);
            txt_CgstAmount.Text = DataAccess.ConvertStringTOString(dbl_Cgst);
            txt_SgstAmount.Text = DataAccess.ConvertStringTOString(dbl_Sgst);
            lst_AutoSearch.Refresh();
            // Hiding this panel also makes txt_ReferenceNo report Visible as false, which is what
            // Validation_IsValid and pro_SaveData test to decide whether reference data applies.
            pnl_CissDetails.Visible = bol_ShowReference;
            if (bol_ShowReference)
            {
                lbl_ReferenceNoMandatory.Text = "*";
                lbl_ReferenceDateMandatory.Text = "*";
                return;
            }
            lbl_ReferenceNoMandatory.Text = "";
            lbl_ReferenceDateMandatory.Text = "";
        }
        /// <summary>
        /// Loads a saved invoice through the DAL and fills party, header, reference and item rows
        /// from its three tables, in that order.
        /// </summary>
        private void pro_FillFormDetails(long InvoiceId)
        {
            obj_MusterMaster_Bll = new GST_PurchageRegisterMaster_BLL();
            ds_BIllDetails = GST_PurchageRegisterMaster_DAL.GetByAll(obj_MusterMaster_Bll, InvoiceId, ref obj_webtelException);
            obj_MusterMaster_Bll = null;
            if (ds_BIllDetails != null)
            {
                if (ds_BIllDetails.Tables["PartyDetails"].Rows.Count > 0)
                {
                    DataRow obj_PartyRow = ds_BIllDetails.Tables["PartyDetails"].Rows[0];
                    int_PartyId = DataAccess.ConvertStringTOInt(obj_PartyRow["PartyId"]);
                    txt_PartyName.Text = DataAccess.ConvertStringTOString(obj_PartyRow["PartyName"]);
                    txt_PartyGSTIN.Text = DataAccess.ConvertStringTOString(obj_PartyRow["PartyGSTIN"]);
                    // Changing the party type here can reload the HSN panel and clear the item
                    // list, which is why items are added only after this step.
                    cbo_PartyType.Text = GlobalVariable.GetPartyTypeName(DataAccess.ConvertStringTOString(obj_PartyRow["PartyTypeId"]));
                }
                if (ds_BIllDetails.Tables["InvoiceMaster"].Rows.Count > 0)
                {
                    DataRow obj_InvoiceRow = ds_BIllDetails.Tables["InvoiceMaster"].Rows[0];
                    txt_InoviceNo.Text = DataAccess.ConvertStringTOString(obj_InvoiceRow["InvoiceNo"]);
                    txt_Narrations.Text = DataAccess.ConvertStringTOString(obj_InvoiceRow["Remark"]);
                    // The flags are stored as the text Yes or No and checked by trimmed comparison
                    // with Yes.
                    chk_ReverseCharge.Checked = DataAccess.ConvertStringTOString(obj_InvoiceRow["IsReverseCharge"]).Trim() == "Yes";
                    chk_ImportOfGoods.Checked = DataAccess.ConvertStringTOString(obj_InvoiceRow["IsImportOfGoods"]).Trim() == "Yes";
                    // Dates are stored as numbers; an empty string back from ConvertNumberToDate
                    // means no date, which leaves the picker unchecked.
                    string str_Date = GlobalVariable.ConvertNumberToDate(DataAccess.ConvertStringTOInt(obj_InvoiceRow["ReferenceDate"]));
                    if (str_Date != "")
                    {
                        txt_ReferenceNo.Text = DataAccess.ConvertStringTOString(obj_InvoiceRow["ReferenceNo"]);
                        dt_ReferenceDate.Value = Convert.ToDateTime(str_Date);
                        dt_ReferenceDate.Checked = true;
                    }
                    else
                    {
                        dt_ReferenceDate.Value = DateTime.Now;
                        dt_ReferenceDate.Checked = false;
                    }
                    str_Date = "";
                    // Reuses the same conversion for the invoice date; with no stored date the
                    // picker falls back to the first day of the month range.
                    str_Date = GlobalVariable.ConvertNumberToDate(DataAccess.ConvertStringTOInt(obj_InvoiceRow["InvoiceDate"]));
                    if (str_Date != "")
                    {
                        dt_InvoiceDate.Value = Convert.ToDateTime(str_Date);
                        dt_InvoiceDate.Checked = true;
                    }
                    else
                    {
                        dt_InvoiceDate.Value = Convert.ToDateTime(dt_BillDate);
                        dt_InvoiceDate.Checked = false;
                    }
                }
                if (ds_BIllDetails.Tables["InvoiceItems"].Rows.Count > 0)
                {
                    foreach (GST_ItemwisePurchageRegister obj_Item in DataAccess.DataTableToList<GST_ItemwisePurchageRegister>(ds_BIllDetails.Tables["InvoiceItems"]))
                    {
                        // Forces append mode so every loaded item becomes a new row instead of
                        // overwriting one.
                        int_SelectedRowIndex = -1;
                        AddInListview(obj_Item);
                    }
                }
            }
            ds_BIllDetails = null;
            pro_CalculateTotal();
        }
        /// <summary>
        /// Copies the picked row's key, name, GSTIN and party type into the form. The type combo is
        /// set to its first entry and then to the party's type by text, and is locked afterwards so
        /// the type always matches the chosen party.
        /// </summary>
        private void pro_SelectParty(ListViewItem obj_List)
        {
            try
            {
                lst_PartyList.Visible = false;
                cbo_PartyType.Enabled = true;
                txt_PartyName.Text = "";
                txt_PartyGSTIN.Text = "";
                int_PartyId = 0;
                cbo_PartyType.SelectedIndex = 0;
                int_PartyId = DataAccess.ConvertStringTOInt(obj_List.Text);
                txt_PartyName.Text = obj_List.SubItems[1].Text;
                txt_PartyGSTIN.Text = obj_List.SubItems[2].Text;
                cbo_PartyType.Text = obj_List.SubItems[3].Text;
                // While locked, the user cannot change the type away from the chosen party's;
                // picking another party unlocks it first.
                cbo_PartyType.Enabled = false;
            }
            catch
            { }
        }
        /// <summary>
        /// Runs the checks in a fixed order and stops at the first failure, showing a warning and
        /// focusing the field concerned. Reference number and date are checked only while the
        /// reference panel is shown.
        /// </summary>
        private bool Validation_IsValid()
        {
            bool bol_Value = true;
            if (int_PartyId == 0L)
            {
                bol_Value = false;
                MessageBox.Show("Please select party.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_PartyName.Focus();
            }
            else if (txt_InoviceNo.Text.Trim().Length == 0)
            {
                bol_Value = false;
                MessageBox.Show("Please enter invoice no.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_InoviceNo.Focus();
            }
            else if (!dt_InvoiceDate.Checked)
            {
                bol_Value = false;
                MessageBox.Show("Please select invoice date.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dt_InvoiceDate.Focus();
            }
            else if (!(dt_InvoiceDate.Value >= dt_BillDate) || !(dt_InvoiceDate.Value <= dt_BillDate1))
            {
                bol_Value = false;
                MessageBox.Show("Invoice date should be within the selected month.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dt_InvoiceDate.Focus();
            }
            else
            {
                // False whenever pro_CalculateTotal has hidden the reference panel, so these two
                // checks apply only to invoices with a concession row.
                if (txt_ReferenceNo.Visible)
                {
                    if (txt_ReferenceNo.Text == "")
                    {
                        bol_Value = false;
                        MessageBox.Show("Please enter reference no.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txt_ReferenceNo.Focus();
                        return bol_Value;
                    }
                    if (!dt_ReferenceDate.Checked)
                    {
                        bol_Value = false;
                        MessageBox.Show("Please select reference date.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        dt_ReferenceDate.Focus();
                        return bol_Value;
                    }
                }
                // Reached only after all header checks pass; at least one item row is required.
                if (lst_AutoSearch.Items.Count == 0)
                {
                    bol_Value = false;
                    MessageBox.Show("Please add at least one item.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    obj_Frm_Add_HSN_SAC.txt_Hsn_Sac.Focus();
                }
            }
            return bol_Value;
        }
        /// <summary>
        /// Builds the master record from the form, adds each listed item, then each removed saved
        /// item marked for deletion, and sends everything in one DAL Save. The calls
        /// AddMasterDetails, AddItemDetails and CompleteDetails run in that order before Save.
        /// </summary>
        private void pro_SaveData()
        {
            obj_MusterMaster_Bll = new GST_PurchageRegisterMaster_BLL();
            obj_MusterMaster_Bll.DataGST_PurchageRegisterMaster.PK_GST_PurchageRegisterMaster = int_GSTR4B_PurchageInvoice_Single_Pk;
            obj_MusterMaster_Bll.DataGST_PurchageRegisterMaster.InvoiceNo = DataAccess.ConvertStringTOString(txt_InoviceNo.Text.Trim());
            GST_PurchageRegisterMaster obj_Master = obj_MusterMaster_Bll.DataGST_PurchageRegisterMaster;
            DateTime dt_Value;
            string str_InvoiceDate;
            if (!dt_InvoiceDate.Checked)
            {
                str_InvoiceDate = "";
            }
            else
            {
                dt_Value = dt_InvoiceDate.Value;
                // An unchecked picker gives an empty string, otherwise the date becomes an
                // eight-digit year, month, day number before integer conversion.
                str_InvoiceDate = DataAccess.ConvertStringTOString(dt_Value.ToString("yyyyMMdd"));
            }
            obj_Master.InvoiceDate = DataAccess.ConvertStringTOInt(str_InvoiceDate);
            obj_MusterMaster_Bll.DataGST_PurchageRegisterMaster.PartyId = int_PartyId;
            obj_MusterMaster_Bll.DataGST_PurchageRegisterMaster.PremiseId = int_PremiseID;
            obj_MusterMaster_Bll.DataGST_PurchageRegisterMaster.AssessseID = int_AsseesseID;
            obj_MusterMaster_Bll.DataGST_PurchageRegisterMaster.MonthId = int_Month;
            obj_MusterMaster_Bll.DataGST_PurchageRegisterMaster.FinancialYear = int_Year;
            obj_MusterMaster_Bll.DataGST_PurchageRegisterMaster.Remark = txt_Narrations.Text.Trim();
            string str_ReverseCharge;
            if (!chk_ReverseCharge.Checked)
            {
                str_ReverseCharge = "No";
            }
            else
            {
                str_ReverseCharge = "Yes";
            }
            obj_Master.IsReverseCharge = str_ReverseCharge;
            obj_MusterMaster_Bll.DataGST_PurchageRegisterMaster.IsImportOfGoods = chk_ImportOfGoods.Checked ? "Yes" : "No";
            // Reference values are set only while the reference panel is shown; otherwise these
            // fields are left as the new BLL object has them.
            if (txt_ReferenceNo.Visible)
            {
                obj_MusterMaster_Bll.DataGST_PurchageRegisterMaster.ReferenceNo = txt_ReferenceNo.Text.Trim();
                string str_ReferenceDate;
                if (!dt_ReferenceDate.Checked)
                {
                    str_ReferenceDate = "";
                }
                else
                {
                    dt_Value = dt_ReferenceDate.Value;
                    str_ReferenceDate = DataAccess.ConvertStringTOString(dt_Value.ToString("yyyyMMdd"));
                }
                obj_Master.ReferenceDate = DataAccess.ConvertStringTOInt(str_ReferenceDate);
            }
            // The invoice value is the sum of the taxable, IGST, CGST and SGST total boxes, read
            // back from their text.
            obj_MusterMaster_Bll.DataGST_PurchageRegisterMaster.TotalInvoiceValue = Convert.ToDecimal(txt_TaxableValue.Text) + Convert.ToDecimal(txt_IgstAmount.Text) + Convert.ToDecimal(txt_CgstAmount.Text) + Convert.ToDecimal(txt_SgstAmount.Text);
            obj_MusterMaster_Bll.DataGST_PurchageRegisterMaster.RecordState = 0;
            obj_MusterMaster_Bll.AddMasterDetails();
            foreach (ListViewItem obj_List in lst_AutoSearch.Items)
            {
                // Values come from the entity in the row's Tag, so display text is not parsed
                // here.
                GST_ItemwisePurchageRegister obj_Item = (GST_ItemwisePurchageRegister)obj_List.Tag;
                obj_MusterMaster_Bll.DataGST_ItemwisePurchageRegister.PK_GST_GSTR4Purchageregister = obj_Item.PK_GST_GSTR4Purchageregister;
                obj_MusterMaster_Bll.DataGST_ItemwisePurchageRegister.GST_HSN_SAC_Code = obj_Item.GST_HSN_SAC_Code;
                obj_MusterMaster_Bll.DataGST_ItemwisePurchageRegister.GST_HSN_SAC_Description = obj_Item.GST_HSN_SAC_Description;
                obj_MusterMaster_Bll.DataGST_ItemwisePurchageRegister.IGST_Amount = obj_Item.IGST_Amount;
                obj_MusterMaster_Bll.DataGST_ItemwisePurchageRegister.CGST_Amount = obj_Item.CGST_Amount;
                obj_MusterMaster_Bll.DataGST_ItemwisePurchageRegister.Total_Amount = obj_Item.Total_Amount;
                obj_MusterMaster_Bll.DataGST_ItemwisePurchageRegister.GSTRate = obj_Item.GSTRate;
                obj_MusterMaster_Bll.DataGST_ItemwisePurchageRegister.SGST_Amount = obj_Item.SGST_Amount;
                obj_MusterMaster_Bll.DataGST_ItemwisePurchageRegister.Cess_Amount = obj_Item.Cess_Amount;
                obj_MusterMaster_Bll.DataGST_ItemwisePurchageRegister.ITC_Importsconcessionaltax_Section7f2 = obj_Item.ITC_Importsconcessionaltax_Section7f2;
                obj_MusterMaster_Bll.DataGST_ItemwisePurchageRegister.ITCType_Id = obj_Item.ITCType_Id;
                obj_MusterMaster_Bll.DataGST_ItemwisePurchageRegister.CurrentPremisesMasterPK = int_AsseesseID;
                obj_MusterMaster_Bll.DataGST_ItemwisePurchageRegister.PremiseId = int_PremiseID;
                obj_MusterMaster_Bll.DataGST_ItemwisePurchageRegister.MonthId = int_Month;
                obj_MusterMaster_Bll.DataGST_ItemwisePurchageRegister.FinancialYear = int_Year;
                obj_MusterMaster_Bll.DataGST_ItemwisePurchageRegister.RecordState = 0;
                obj_MusterMaster_Bll.DataGST_ItemwisePurchageRegister.RCM_Rate = obj_Item.RCM_Rate;
                obj_MusterMaster_Bll.AddItemDetails();
            }
            // Only the key and the delete marker are set before each of these calls.
            foreach (GST_ItemwisePurchageRegister obj_Item in lst_ItemDetailsRemove)
            {
                obj_MusterMaster_Bll.DataGST_ItemwisePurchageRegister.PK_GST_GSTR4Purchageregister = obj_Item.PK_GST_GSTR4Purchageregister;
                obj_MusterMaster_Bll.DataGST_ItemwisePurchageRegister.DeleteRow = 1;
                obj_MusterMaster_Bll.AddItemDetails();
            }
            obj_MusterMaster_Bll.CompleteDetails();
            if (obj_MusterMaster_Bll != null)
            {
                if (GST_PurchageRegisterMaster_DAL.Save(obj_MusterMaster_Bll, ref obj_webtelException))
                {
                    // A successful save clears the form, resets the key to 0 and empties the
                    // removal queue, leaving the form ready for a new invoice.
                    pro_FillFormDetails();
                    int_GSTR4B_PurchageInvoice_Single_Pk = 0;
                    lst_ItemDetailsRemove.Clear();
                    MessageBox.Show("Record saved successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show(obj_webtelException.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            obj_MusterMaster_Bll = null;
        }
        /// <summary>
        /// Rows that never had a saved key are simply dropped from the list; only rows with a
        /// positive key need a delete sent on save.
        /// </summary>
        private void pro_AddRemovedItem(GST_ItemwisePurchageRegister obj_Item)
        {
            if (obj_Item != null)
            {
                if (obj_Item.PK_GST_GSTR4Purchageregister > 0)
                {
                    lst_ItemDetailsRemove.Add(obj_Item);
                }
            }
        }
        #endregion

        #region Events

        /// <summary>
        /// KeyPreview is on, so Escape reaches this handler from any control and asks before
        /// closing.
        /// </summary>
        private void frm_SinglePurchaseRegister_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (MessageBox.Show("Do you want to close?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    this.Close();
                }
            }
        }
        /// <summary>
        /// Updates the month number and rebuilds the date picker range for it.
        /// </summary>
        private void cbo_Month_SelectedIndexChanged(object sender, EventArgs e)
        {
            int_Month = Convert.ToInt32(cbo_Month.SelectedValue);
            // Rebuilding the range also moves the invoice date picker to the first day of the
            // newly selected month.
            pro_SetDateRange();
        }
        private void btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// <summary>
        /// A party type change rebuilds the HSN panel, which empties the item list and its totals.
        /// </summary>
        private void cbo_PartyType_SelectedIndexChanged(object sender, EventArgs e)
        {
            pro_LoadHsnDetails();
        }
        /// <summary>
        /// Puts the double-clicked row into the embedded panel for editing and records its index,
        /// so the next AddInListview call replaces that row. The light-blue highlight lasts until
        /// pro_CalculateTotal repaints the rows white.
        /// </summary>
        private void lst_AutoSearch_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                int_SelectedRowIndex = -1;
                lst_AutoSearch.Refresh();
                GST_ItemwisePurchageRegister obj_Item = (GST_ItemwisePurchageRegister)lst_AutoSearch.SelectedItems[0].Tag;
                obj_Frm_Add_HSN_SAC.FillItemDetails(obj_Item);
                int_SelectedRowIndex = lst_AutoSearch.SelectedItems[0].Index;
                lst_AutoSearch.SelectedItems[0].BackColor = Color.LightBlue;
            }
            catch
            { }
        }
        /// <summary>
        /// Clearing the name also clears the chosen party key, so validation requires a new pick.
        /// </summary>
        private void txt_PartyName_TextChanged(object sender, EventArgs e)
        {
            if (txt_PartyName.Text.Trim() == "")
            {
                int_PartyId = 0;
                lst_PartyList.Visible = false;
            }
        }
        /// <summary>
        /// Enter on the pick list selects the highlighted party; with nothing highlighted, the
        /// indexer throws and the catch ignores it.
        /// </summary>
        private void lst_PartyList_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    pro_SelectParty(lst_PartyList.SelectedItems[0]);
                }
            }
            catch
            { }
        }
        /// <summary>
        /// Letters A to Z and Backspace open the party pick list below the name box. Enter picks
        /// the highlighted party, moves on to the invoice number when the list is hidden, or
        /// otherwise just hides the list.
        /// </summary>
        private void txt_PartyName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue >= 65 && e.KeyValue <= 90 || e.KeyValue == 8)
            {
                lst_PartyList.Visible = true;
                // Places the shared pick list under the name box; the GSTIN handler moves it to
                // sit under that box instead.
                lst_PartyList.SetBounds(120, 96, 600, 160);
                return;
            }
            if (e.KeyCode == Keys.Enter)
            {
                if (lst_PartyList.SelectedItems.Count > 0)
                {
                    pro_SelectParty(lst_PartyList.SelectedItems[0]);
                    return;
                }
                if (!lst_PartyList.Visible)
                {
                    txt_InoviceNo.Focus();
                    return;
                }
                lst_PartyList.Visible = false;
            }
        }
        /// <summary>
        /// Same key handling as the name box, with the pick list placed under the GSTIN box.
        /// </summary>
        private void txt_PartyGSTIN_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue >= 65 && e.KeyValue <= 90 || e.KeyValue == 8)
            {
                lst_PartyList.Visible = true;
                lst_PartyList.SetBounds(500, 96, 600, 160);
                return;
            }
            if (e.KeyCode == Keys.Enter)
            {
                if (lst_PartyList.SelectedItems.Count > 0)
                {
                    pro_SelectParty(lst_PartyList.SelectedItems[0]);
                    return;
                }
                if (!lst_PartyList.Visible)
                {
                    txt_InoviceNo.Focus();
                    return;
                }
                lst_PartyList.Visible = false;
            }
        }
        /// <summary>
        /// Nothing is saved unless every validation check passes.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            if (Validation_IsValid())
            {
                pro_SaveData();
            }
        }
        private void lst_PartyList_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                pro_SelectParty(lst_PartyList.SelectedItems[0]);
            }
            catch
            { }
        }
        /// <summary>
        /// Clearing the GSTIN only hides the pick list; unlike the name box it keeps the chosen
        /// party key.
        /// </summary>
        private void txt_PartyGSTIN_TextChanged(object sender, EventArgs e)
        {
            if (txt_PartyGSTIN.Text.Trim() == "")
            {
                lst_PartyList.Visible = false;
            }
        }
        /// <summary>
        /// Delete asks for confirmation, queues the row for deletion if it was saved before,
        /// removes it and recalculates totals. Only the first selected row is removed.
        /// </summary>
        private void lst_AutoSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                if (lst_AutoSearch.SelectedItems.Count > 0 && MessageBox.Show("Do you want to delete the selected item?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    pro_AddRemovedItem((GST_ItemwisePurchageRegister)lst_AutoSearch.SelectedItems[0].Tag);
                    lst_AutoSearch.SelectedItems[0].Remove();
                    int_SelectedRowIndex = -1;
                    pro_CalculateTotal();
                }
            }
        }
        /// <summary>
        /// Context menu version of the delete, without a confirmation prompt.
        /// </summary>
        private void tsm_Delete_Click(object sender, EventArgs e)
        {
            if (lst_AutoSearch.SelectedItems.Count > 0)
            {
                pro_AddRemovedItem((GST_ItemwisePurchageRegister)lst_AutoSearch.SelectedItems[0].Tag);
                lst_AutoSearch.SelectedItems[0].Remove();
                int_SelectedRowIndex = -1;
                pro_CalculateTotal();
            }
        }
        /// <summary>
        /// The menu is shown at the mouse position on right-button release.
        /// </summary>
        private void lst_AutoSearch_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                cms_ItemList.Show(lst_AutoSearch, e.Location);
            }
        }
        /// <summary>
        /// Enter on the invoice date moves focus to the narration box.
        /// </summary>
        private void dt_InvoiceDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                txt_Narrations.Focus();
            }
        }
        /// <summary>
        /// The flag is armed only while the reference panel is hidden, since otherwise the
        /// reference fields should follow.
        /// </summary>
        private void chk_ImportOfGoods_KeyDown(object sender, KeyEventArgs e)
        {
            if (!txt_ReferenceNo.Visible)
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    B_Flag_Btn_Clear = true;
                }
            }
        }
        /// <summary>
        /// Consumes the flag on every leave, so it affects only the leave that follows an armed key
        /// press.
        /// </summary>
        private void chk_ImportOfGoods_Leave(object sender, EventArgs e)
        {
            if (B_Flag_Btn_Clear)
            {
                obj_Frm_Add_HSN_SAC.txt_Hsn_Sac.Focus();
            }
            B_Flag_Btn_Clear = false;
        }

        #endregion

        /// <summary>
        /// Disposes the designer container, which owns the context menu, then the base form.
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
        /// Creates and lays out all controls. The groups are docked with the header at the top, the
        /// HSN panel below it, buttons at the bottom, totals above them and the item list filling
        /// the rest. The party pick list is added first so it sits above the groups when shown. The
        /// item list columns are added in the order of the sub-item positions used throughout the
        /// form.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl_PartyType = new Label();
            this.lbl_PartyName = new Label();
            this.lbl_GSTIN = new Label();
            this.lbl_InvoiceNo = new Label();
            this.lbl_InvoiceDate = new Label();
            this.btn_Save = new Button();
            this.btn_Close = new Button();
            this.dt_InvoiceDate = new DateTimePicker();
            this.lbl_TaxableValue = new Label();
            this.lbl_CessAmount = new Label();
            this.lbl_IgstAmount = new Label();
            this.lbl_CgstAmount = new Label();
            this.lbl_SgstAmount = new Label();
            this.grb_IDetails = new GroupBox();
            this.lbl_Line1 = new Label();
            this.lbl_Colon1 = new Label();
            this.lbl_Dash1 = new Label();
            this.lbl_Month = new Label();
            this.lbl_MandatoryNote = new Label();
            this.lbl_Dash2 = new Label();
            this.lbl_Colon2 = new Label();
            this.lbl_Line2 = new Label();
            this.lbl_Narration = new Label();
            this.grb_HsnDetails = new GroupBox();
            this.grb_Buttons = new GroupBox();
            this.grb_AmtCalc = new GroupBox();
            this.pnl_CissDetails = new Panel();
            this.lbl_ReferenceNo = new Label();
            this.dt_ReferenceDate = new DateTimePicker();
            this.lbl_ReferenceDate = new Label();
            this.grb_ItemDetails = new GroupBox();
            this.lst_AutoSearch = new ListView();
            this.col_SrNo = new ColumnHeader();
            this.col_HsnCode = new ColumnHeader();
            this.col_Description = new ColumnHeader();
            this.col_TaxableValue = new ColumnHeader();
            this.col_Rate = new ColumnHeader();
            this.col_IgstAmount = new ColumnHeader();
            this.col_CgstAmount = new ColumnHeader();
            this.col_SgstAmount = new ColumnHeader();
            this.col_CessAmount = new ColumnHeader();
            this.col_ITCConcession = new ColumnHeader();
            this.col_ITCType = new ColumnHeader();
            this.col_RCM = new ColumnHeader();
            this.cms_ItemList = new ContextMenuStrip(this.components);
            this.tsm_Delete = new ToolStripMenuItem();
            this.lst_PartyList = new WebListView();
            this.col_PartyId = new ColumnHeader();
            this.col_PartyName = new ColumnHeader();
            this.col_PartyGSTIN = new ColumnHeader();
            this.col_PartyType = new ColumnHeader();
            this.txt_ReferenceNo = new WebTextBox();
            this.txt_TaxableValue = new WebTextBox();
            this.txt_SgstAmount = new WebTextBox();
            this.txt_CessAmount = new WebTextBox();
            this.txt_IgstAmount = new WebTextBox();
            this.txt_CgstAmount = new WebTextBox();
            this.lbl_Heading = new WebLabel3D();
            this.cbo_Month = new WebCombo();
            this.chk_ImportOfGoods = new WebCheckBox();
            this.chk_ReverseCharge = new WebCheckBox();
            this.txt_Narrations = new WebTextBox();
            this.cbo_PartyType = new WebCombo();
            this.txt_PartyName = new WebTextBox();
            this.txt_PartyGSTIN = new WebTextBox();
            this.txt_InoviceNo = new WebTextBox();
            this.lbl_PartyNameMandatory = new Label();
            this.lbl_InvoiceNoMandatory = new Label();
            this.lbl_InvoiceDateMandatory = new Label();
            this.lbl_ReferenceNoMandatory = new Label();
            this.lbl_ReferenceDateMandatory = new Label();
            this.grb_IDetails.SuspendLayout();
            this.grb_Buttons.SuspendLayout();
            this.grb_AmtCalc.SuspendLayout();
            this.pnl_CissDetails.SuspendLayout();
            this.grb_ItemDetails.SuspendLayout();
            this.cms_ItemList.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_PartyType
            // 
            this.lbl_PartyType.AutoSize = true;
            this.lbl_PartyType.BackColor = Color.Transparent;
            this.lbl_PartyType.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_PartyType.ForeColor = Color.Black;
            this.lbl_PartyType.Location = new Point(12, 52);
            this.lbl_PartyType.Name = "lbl_PartyType";
            this.lbl_PartyType.Size = new Size(74, 13);
            this.lbl_PartyType.TabIndex = 0;
            this.lbl_PartyType.Text = "Party Type";
            // 
            // lbl_PartyName
            // 
            this.lbl_PartyName.AutoSize = true;
            this.lbl_PartyName.BackColor = Color.Transparent;
            this.lbl_PartyName.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_PartyName.ForeColor = Color.Black;
            this.lbl_PartyName.Location = new Point(12, 78);
            this.lbl_PartyName.Name = "lbl_PartyName";
            this.lbl_PartyName.Size = new Size(78, 13);
            this.lbl_PartyName.TabIndex = 2;
            this.lbl_PartyName.Text = "Party Name";
            // 
            // lbl_GSTIN
            // 
            this.lbl_GSTIN.AutoSize = true;
            this.lbl_GSTIN.BackColor = Color.Transparent;
            this.lbl_GSTIN.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_GSTIN.ForeColor = Color.Black;
            this.lbl_GSTIN.Location = new Point(430, 78);
            this.lbl_GSTIN.Name = "lbl_GSTIN";
            this.lbl_GSTIN.Size = new Size(45, 13);
            this.lbl_GSTIN.TabIndex = 4;
            this.lbl_GSTIN.Text = "GSTIN";
            // 
            // lbl_InvoiceNo
            // 
            this.lbl_InvoiceNo.AutoSize = true;
            this.lbl_InvoiceNo.BackColor = Color.Transparent;
            this.lbl_InvoiceNo.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_InvoiceNo.ForeColor = Color.Black;
            this.lbl_InvoiceNo.Location = new Point(12, 104);
            this.lbl_InvoiceNo.Name = "lbl_InvoiceNo";
            this.lbl_InvoiceNo.Size = new Size(72, 13);
            this.lbl_InvoiceNo.TabIndex = 6;
            this.lbl_InvoiceNo.Text = "Invoice No";
            // 
            // lbl_InvoiceDate
            // 
            this.lbl_InvoiceDate.AutoSize = true;
            this.lbl_InvoiceDate.BackColor = Color.Transparent;
            this.lbl_InvoiceDate.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_InvoiceDate.ForeColor = Color.Black;
            this.lbl_InvoiceDate.Location = new Point(290, 104);
            this.lbl_InvoiceDate.Name = "lbl_InvoiceDate";
            this.lbl_InvoiceDate.Size = new Size(82, 13);
            this.lbl_InvoiceDate.TabIndex = 8;
            this.lbl_InvoiceDate.Text = "Invoice Date";
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new Point(700, 14);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new Size(80, 26);
            this.btn_Save.TabIndex = 0;
            this.btn_Save.Text = "&Save";
            this.btn_Save.UseVisualStyleBackColor = true;
            this.btn_Save.Click += new EventHandler(this.btn_Save_Click);
            // 
            // btn_Close
            // 
            this.btn_Close.Location = new Point(790, 14);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new Size(80, 26);
            this.btn_Close.TabIndex = 1;
            this.btn_Close.Text = "&Close";
            this.btn_Close.UseVisualStyleBackColor = true;
            this.btn_Close.Click += new EventHandler(this.btn_Close_Click);
            // 
            // dt_InvoiceDate
            // 
            this.dt_InvoiceDate.Checked = false;
            this.dt_InvoiceDate.Format = DateTimePickerFormat.Short;
            this.dt_InvoiceDate.Location = new Point(380, 100);
            this.dt_InvoiceDate.Name = "dt_InvoiceDate";
            this.dt_InvoiceDate.ShowCheckBox = true;
            this.dt_InvoiceDate.Size = new Size(120, 20);
            this.dt_InvoiceDate.TabIndex = 9;
            this.dt_InvoiceDate.KeyDown += new KeyEventHandler(this.dt_InvoiceDate_KeyDown);
            // 
            // lbl_TaxableValue
            // 
            this.lbl_TaxableValue.AutoSize = true;
            this.lbl_TaxableValue.BackColor = Color.Transparent;
            this.lbl_TaxableValue.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_TaxableValue.ForeColor = Color.Black;
            this.lbl_TaxableValue.Location = new Point(330, 16);
            this.lbl_TaxableValue.Name = "lbl_TaxableValue";
            this.lbl_TaxableValue.Size = new Size(88, 13);
            this.lbl_TaxableValue.TabIndex = 1;
            this.lbl_TaxableValue.Text = "Taxable Value";
            // 
            // lbl_CessAmount
            // 
            this.lbl_CessAmount.AutoSize = true;
            this.lbl_CessAmount.BackColor = Color.Transparent;
            this.lbl_CessAmount.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_CessAmount.ForeColor = Color.Black;
            this.lbl_CessAmount.Location = new Point(330, 44);
            this.lbl_CessAmount.Name = "lbl_CessAmount";
            this.lbl_CessAmount.Size = new Size(36, 13);
            this.lbl_CessAmount.TabIndex = 3;
            this.lbl_CessAmount.Text = "Cess";
            // 
            // lbl_IgstAmount
            // 
            this.lbl_IgstAmount.AutoSize = true;
            this.lbl_IgstAmount.BackColor = Color.Transparent;
            this.lbl_IgstAmount.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_IgstAmount.ForeColor = Color.Black;
            this.lbl_IgstAmount.Location = new Point(540, 16);
            this.lbl_IgstAmount.Name = "lbl_IgstAmount";
            this.lbl_IgstAmount.Size = new Size(36, 13);
            this.lbl_IgstAmount.TabIndex = 5;
            this.lbl_IgstAmount.Text = "IGST";
            // 
            // lbl_CgstAmount
            // 
            this.lbl_CgstAmount.AutoSize = true;
            this.lbl_CgstAmount.BackColor = Color.Transparent;
            this.lbl_CgstAmount.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_CgstAmount.ForeColor = Color.Black;
            this.lbl_CgstAmount.Location = new Point(540, 44);
            this.lbl_CgstAmount.Name = "lbl_CgstAmount";
            this.lbl_CgstAmount.Size = new Size(37, 13);
            this.lbl_CgstAmount.TabIndex = 7;
            this.lbl_CgstAmount.Text = "CGST";
            // 
            // lbl_SgstAmount
            // 
            this.lbl_SgstAmount.AutoSize = true;
            this.lbl_SgstAmount.BackColor = Color.Transparent;
            this.lbl_SgstAmount.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_SgstAmount.ForeColor = Color.Black;
            this.lbl_SgstAmount.Location = new Point(730, 16);
            this.lbl_SgstAmount.Name = "lbl_SgstAmount";
            this.lbl_SgstAmount.Size = new Size(37, 13);
            this.lbl_SgstAmount.TabIndex = 9;
            this.lbl_SgstAmount.Text = "SGST";
            // 
            // grb_IDetails
            // 
            this.grb_IDetails.Controls.Add(this.lbl_Line1);
            this.grb_IDetails.Controls.Add(this.lbl_Colon1);
            this.grb_IDetails.Controls.Add(this.lbl_Heading);
            this.grb_IDetails.Controls.Add(this.lbl_Dash1);
            this.grb_IDetails.Controls.Add(this.lbl_Month);
            this.grb_IDetails.Controls.Add(this.lbl_MandatoryNote);
            this.grb_IDetails.Controls.Add(this.cbo_Month);
            this.grb_IDetails.Controls.Add(this.lbl_Dash2);
            this.grb_IDetails.Controls.Add(this.lbl_Colon2);
            this.grb_IDetails.Controls.Add(this.chk_ImportOfGoods);
            this.grb_IDetails.Controls.Add(this.chk_ReverseCharge);
            this.grb_IDetails.Controls.Add(this.lbl_Line2);
            this.grb_IDetails.Controls.Add(this.lbl_Narration);
            this.grb_IDetails.Controls.Add(this.txt_Narrations);
            this.grb_IDetails.Controls.Add(this.lbl_PartyType);
            this.grb_IDetails.Controls.Add(this.cbo_PartyType);
            this.grb_IDetails.Controls.Add(this.lbl_PartyName);
            this.grb_IDetails.Controls.Add(this.lbl_GSTIN);
            this.grb_IDetails.Controls.Add(this.lbl_InvoiceNo);
            this.grb_IDetails.Controls.Add(this.lbl_InvoiceDate);
            this.grb_IDetails.Controls.Add(this.txt_PartyName);
            this.grb_IDetails.Controls.Add(this.txt_PartyGSTIN);
            this.grb_IDetails.Controls.Add(this.txt_InoviceNo);
            this.grb_IDetails.Controls.Add(this.dt_InvoiceDate);
            this.grb_IDetails.Controls.Add(this.lbl_PartyNameMandatory);
            this.grb_IDetails.Controls.Add(this.lbl_InvoiceNoMandatory);
            this.grb_IDetails.Controls.Add(this.lbl_InvoiceDateMandatory);
            this.grb_IDetails.Dock = DockStyle.Top;
            this.grb_IDetails.Location = new Point(0, 0);
            this.grb_IDetails.Name = "grb_IDetails";
            this.grb_IDetails.Size = new Size(884, 160);
            this.grb_IDetails.TabIndex = 0;
            this.grb_IDetails.TabStop = false;
            // 
            // lbl_Line1
            // 
            this.lbl_Line1.BackColor = Color.Gray;
            this.lbl_Line1.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Line1.ForeColor = Color.Black;
            this.lbl_Line1.Location = new Point(8, 40);
            this.lbl_Line1.Name = "lbl_Line1";
            this.lbl_Line1.Size = new Size(868, 1);
            this.lbl_Line1.TabIndex = 20;
            // 
            // lbl_Colon1
            // 
            this.lbl_Colon1.AutoSize = true;
            this.lbl_Colon1.BackColor = Color.Transparent;
            this.lbl_Colon1.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Colon1.ForeColor = Color.Black;
            this.lbl_Colon1.Location = new Point(98, 52);
            this.lbl_Colon1.Name = "lbl_Colon1";
            this.lbl_Colon1.Size = new Size(11, 13);
            this.lbl_Colon1.TabIndex = 21;
            this.lbl_Colon1.Text = ":";
            // 
            // lbl_Dash1
            // 
            this.lbl_Dash1.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbl_Dash1.AutoSize = true;
            this.lbl_Dash1.BackColor = Color.Transparent;
            this.lbl_Dash1.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Dash1.ForeColor = Color.Black;
            this.lbl_Dash1.Location = new Point(820, 16);
            this.lbl_Dash1.Name = "lbl_Dash1";
            this.lbl_Dash1.Size = new Size(11, 13);
            this.lbl_Dash1.TabIndex = 22;
            this.lbl_Dash1.Text = "-";
            // 
            // lbl_Month
            // 
            this.lbl_Month.AutoSize = true;
            this.lbl_Month.BackColor = Color.Transparent;
            this.lbl_Month.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Month.ForeColor = Color.Black;
            this.lbl_Month.Location = new Point(620, 16);
            this.lbl_Month.Name = "lbl_Month";
            this.lbl_Month.Size = new Size(43, 13);
            this.lbl_Month.TabIndex = 23;
            this.lbl_Month.Text = "Month";
            // 
            // lbl_MandatoryNote
            // 
            this.lbl_MandatoryNote.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.lbl_MandatoryNote.AutoSize = true;
            this.lbl_MandatoryNote.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_MandatoryNote.ForeColor = Color.Maroon;
            this.lbl_MandatoryNote.Location = new Point(740, 132);
            this.lbl_MandatoryNote.Name = "lbl_MandatoryNote";
            this.lbl_MandatoryNote.Size = new Size(130, 13);
            this.lbl_MandatoryNote.TabIndex = 24;
            this.lbl_MandatoryNote.Text = "* Mandatory fields";
            // 
            // lbl_Dash2
            // 
            this.lbl_Dash2.AutoSize = true;
            this.lbl_Dash2.BackColor = Color.Transparent;
            this.lbl_Dash2.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Dash2.ForeColor = Color.Black;
            this.lbl_Dash2.Location = new Point(476, 78);
            this.lbl_Dash2.Name = "lbl_Dash2";
            this.lbl_Dash2.Size = new Size(11, 13);
            this.lbl_Dash2.TabIndex = 25;
            this.lbl_Dash2.Text = "-";
            // 
            // lbl_Colon2
            // 
            this.lbl_Colon2.AutoSize = true;
            this.lbl_Colon2.BackColor = Color.Transparent;
            this.lbl_Colon2.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Colon2.ForeColor = Color.Black;
            this.lbl_Colon2.Location = new Point(680, 16);
            this.lbl_Colon2.Name = "lbl_Colon2";
            this.lbl_Colon2.Size = new Size(11, 13);
            this.lbl_Colon2.TabIndex = 26;
            this.lbl_Colon2.Text = ":";
            // 
            // lbl_Line2
            // 
            this.lbl_Line2.BackColor = Color.Gray;
            this.lbl_Line2.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Line2.ForeColor = Color.Black;
            this.lbl_Line2.Location = new Point(8, 124);
            this.lbl_Line2.Name = "lbl_Line2";
            this.lbl_Line2.Size = new Size(868, 1);
            this.lbl_Line2.TabIndex = 27;
            // 
            // lbl_Narration
            // 
            this.lbl_Narration.AutoSize = true;
            this.lbl_Narration.BackColor = Color.Transparent;
            this.lbl_Narration.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Narration.ForeColor = Color.Black;
            this.lbl_Narration.Location = new Point(12, 134);
            this.lbl_Narration.Name = "lbl_Narration";
            this.lbl_Narration.Size = new Size(62, 13);
            this.lbl_Narration.TabIndex = 12;
            this.lbl_Narration.Text = "Narration";
            // 
            // grb_HsnDetails
            // 
            this.grb_HsnDetails.Dock = DockStyle.Top;
            this.grb_HsnDetails.Location = new Point(0, 160);
            this.grb_HsnDetails.Name = "grb_HsnDetails";
            this.grb_HsnDetails.Size = new Size(884, 150);
            this.grb_HsnDetails.TabIndex = 1;
            this.grb_HsnDetails.TabStop = false;
            // 
            // grb_Buttons
            // 
            this.grb_Buttons.Controls.Add(this.btn_Save);
            this.grb_Buttons.Controls.Add(this.btn_Close);
            this.grb_Buttons.Dock = DockStyle.Bottom;
            this.grb_Buttons.Location = new Point(0, 593);
            this.grb_Buttons.Name = "grb_Buttons";
            this.grb_Buttons.Size = new Size(884, 48);
            this.grb_Buttons.TabIndex = 4;
            this.grb_Buttons.TabStop = false;
            // 
            // grb_AmtCalc
            // 
            this.grb_AmtCalc.Controls.Add(this.pnl_CissDetails);
            this.grb_AmtCalc.Controls.Add(this.txt_TaxableValue);
            this.grb_AmtCalc.Controls.Add(this.txt_SgstAmount);
            this.grb_AmtCalc.Controls.Add(this.lbl_CgstAmount);
            this.grb_AmtCalc.Controls.Add(this.txt_CessAmount);
            this.grb_AmtCalc.Controls.Add(this.lbl_CessAmount);
            this.grb_AmtCalc.Controls.Add(this.lbl_TaxableValue);
            this.grb_AmtCalc.Controls.Add(this.txt_IgstAmount);
            this.grb_AmtCalc.Controls.Add(this.txt_CgstAmount);
            this.grb_AmtCalc.Controls.Add(this.lbl_SgstAmount);
            this.grb_AmtCalc.Controls.Add(this.lbl_IgstAmount);
            this.grb_AmtCalc.Dock = DockStyle.Bottom;
            this.grb_AmtCalc.Location = new Point(0, 513);
            this.grb_AmtCalc.Name = "grb_AmtCalc";
            this.grb_AmtCalc.Size = new Size(884, 80);
            this.grb_AmtCalc.TabIndex = 3;
            this.grb_AmtCalc.TabStop = false;
            // 
            // pnl_CissDetails
            // 
            this.pnl_CissDetails.BorderStyle = BorderStyle.FixedSingle;
            this.pnl_CissDetails.Controls.Add(this.lbl_ReferenceNo);
            this.pnl_CissDetails.Controls.Add(this.txt_ReferenceNo);
            this.pnl_CissDetails.Controls.Add(this.dt_ReferenceDate);
            this.pnl_CissDetails.Controls.Add(this.lbl_ReferenceDate);
            this.pnl_CissDetails.Controls.Add(this.lbl_ReferenceNoMandatory);
            this.pnl_CissDetails.Controls.Add(this.lbl_ReferenceDateMandatory);
            this.pnl_CissDetails.Location = new Point(8, 12);
            this.pnl_CissDetails.Name = "pnl_CissDetails";
            this.pnl_CissDetails.Size = new Size(300, 60);
            this.pnl_CissDetails.TabIndex = 0;
            // 
            // lbl_ReferenceNo
            // 
            this.lbl_ReferenceNo.AutoSize = true;
            this.lbl_ReferenceNo.BackColor = Color.Transparent;
            this.lbl_ReferenceNo.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ReferenceNo.ForeColor = Color.Black;
            this.lbl_ReferenceNo.Location = new Point(4, 8);
            this.lbl_ReferenceNo.Name = "lbl_ReferenceNo";
            this.lbl_ReferenceNo.Size = new Size(88, 13);
            this.lbl_ReferenceNo.TabIndex = 0;
            this.lbl_ReferenceNo.Text = "Reference No";
            // 
            // dt_ReferenceDate
            // 
            this.dt_ReferenceDate.Checked = false;
            this.dt_ReferenceDate.Format = DateTimePickerFormat.Short;
            this.dt_ReferenceDate.Location = new Point(110, 32);
            this.dt_ReferenceDate.Name = "dt_ReferenceDate";
            this.dt_ReferenceDate.ShowCheckBox = true;
            this.dt_ReferenceDate.Size = new Size(120, 20);
            this.dt_ReferenceDate.TabIndex = 3;
            // 
            // lbl_ReferenceDate
            // 
            this.lbl_ReferenceDate.AutoSize = true;
            this.lbl_ReferenceDate.BackColor = Color.Transparent;
            this.lbl_ReferenceDate.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ReferenceDate.ForeColor = Color.Black;
            this.lbl_ReferenceDate.Location = new Point(4, 36);
            this.lbl_ReferenceDate.Name = "lbl_ReferenceDate";
            this.lbl_ReferenceDate.Size = new Size(98, 13);
            this.lbl_ReferenceDate.TabIndex = 2;
            this.lbl_ReferenceDate.Text = "Reference Date";
            // 
            // grb_ItemDetails
            // 
            this.grb_ItemDetails.Controls.Add(this.lst_AutoSearch);
            this.grb_ItemDetails.Dock = DockStyle.Fill;
            this.grb_ItemDetails.Location = new Point(0, 310);
            this.grb_ItemDetails.Name = "grb_ItemDetails";
            this.grb_ItemDetails.Size = new Size(884, 203);
            this.grb_ItemDetails.TabIndex = 2;
            this.grb_ItemDetails.TabStop = false;
            // 
            // lst_AutoSearch
            // 
            this.lst_AutoSearch.Columns.AddRange(new ColumnHeader[] {
            this.col_SrNo,
            this.col_HsnCode,
            this.col_Description,
            this.col_TaxableValue,
            this.col_Rate,
            this.col_IgstAmount,
            this.col_CgstAmount,
            this.col_SgstAmount,
            this.col_CessAmount,
            this.col_ITCConcession,
            this.col_ITCType,
            this.col_RCM});
            this.lst_AutoSearch.Dock = DockStyle.Fill;
            this.lst_AutoSearch.FullRowSelect = true;
            this.lst_AutoSearch.Location = new Point(3, 16);
            this.lst_AutoSearch.Name = "lst_AutoSearch";
            this.lst_AutoSearch.Size = new Size(878, 184);
            this.lst_AutoSearch.TabIndex = 0;
            this.lst_AutoSearch.UseCompatibleStateImageBehavior = false;
            this.lst_AutoSearch.View = View.Details;
            this.lst_AutoSearch.DoubleClick += new EventHandler(this.lst_AutoSearch_DoubleClick);
            this.lst_AutoSearch.KeyDown += new KeyEventHandler(this.lst_AutoSearch_KeyDown);
            this.lst_AutoSearch.MouseUp += new MouseEventHandler(this.lst_AutoSearch_MouseUp);
            // 
            // col_SrNo
            // 
            this.col_SrNo.Text = "Sr No";
            this.col_SrNo.Width = 45;
            // 
            // col_HsnCode
            // 
            this.col_HsnCode.Text = "HSN/SAC";
            this.col_HsnCode.Width = 80;
            // 
            // col_Description
            // 
            this.col_Description.Text = "Description";
            this.col_Description.Width = 160;
            // 
            // col_TaxableValue
            // 
            this.col_TaxableValue.Text = "Taxable Value";
            this.col_TaxableValue.TextAlign = HorizontalAlignment.Right;
            this.col_TaxableValue.Width = 90;
            // 
            // col_Rate
            // 
            this.col_Rate.Text = "Rate";
            this.col_Rate.TextAlign = HorizontalAlignment.Right;
            this.col_Rate.Width = 50;
            // 
            // col_IgstAmount
            // 
            this.col_IgstAmount.Text = "IGST";
            this.col_IgstAmount.TextAlign = HorizontalAlignment.Right;
            this.col_IgstAmount.Width = 70;
            // 
            // col_CgstAmount
            // 
            this.col_CgstAmount.Text = "CGST";
            this.col_CgstAmount.TextAlign = HorizontalAlignment.Right;
            this.col_CgstAmount.Width = 70;
            // 
            // col_SgstAmount
            // 
            this.col_SgstAmount.Text = "SGST";
            this.col_SgstAmount.TextAlign = HorizontalAlignment.Right;
            this.col_SgstAmount.Width = 70;
            // 
            // col_CessAmount
            // 
            this.col_CessAmount.Text = "Cess";
            this.col_CessAmount.TextAlign = HorizontalAlignment.Right;
            this.col_CessAmount.Width = 70;
            // 
            // col_ITCConcession
            // 
            this.col_ITCConcession.Text = "Concession";
            this.col_ITCConcession.TextAlign = HorizontalAlignment.Right;
            this.col_ITCConcession.Width = 80;
            // 
            // col_ITCType
            // 
            this.col_ITCType.Text = "ITC Type";
            this.col_ITCType.TextAlign = HorizontalAlignment.Right;
            this.col_ITCType.Width = 70;
            // 
            // col_RCM
            // 
            this.col_RCM.Text = "RCM";
            this.col_RCM.Width = 50;
            // 
            // cms_ItemList
            // 
            this.cms_ItemList.Items.AddRange(new ToolStripItem[] {
            this.tsm_Delete});
            this.cms_ItemList.Name = "cms_ItemList";
            this.cms_ItemList.Size = new Size(141, 26);
            // 
            // tsm_Delete
            // 
            this.tsm_Delete.Name = "tsm_Delete";
            this.tsm_Delete.ShortcutKeys = Keys.Delete;
            this.tsm_Delete.Size = new Size(140, 22);
            this.tsm_Delete.Text = "Delete";
            this.tsm_Delete.TextAlign = ContentAlignment.MiddleLeft;
            this.tsm_Delete.Click += new EventHandler(this.tsm_Delete_Click);
            // 
            // lst_PartyList
            // 
            this.lst_PartyList.Columns.AddRange(new ColumnHeader[] {
            this.col_PartyId,
            this.col_PartyName,
            this.col_PartyGSTIN,
            this.col_PartyType});
            this.lst_PartyList.FullRowSelect = true;
            this.lst_PartyList.HideSelection = false;
            this.lst_PartyList.Location = new Point(120, 96);
            this.lst_PartyList.Name = "lst_PartyList";
            this.lst_PartyList.Size = new Size(600, 160);
            this.lst_PartyList.TabIndex = 5;
            this.lst_PartyList.SmallImageList = null;
            this.lst_PartyList.UseCompatibleStateImageBehavior = false;
            this.lst_PartyList.View = View.Details;
            this.lst_PartyList.DoubleClick += new EventHandler(this.lst_PartyList_DoubleClick);
            this.lst_PartyList.KeyDown += new KeyEventHandler(this.lst_PartyList_KeyDown);
            // 
            // col_PartyId
            // 
            this.col_PartyId.Text = "PartyId";
            this.col_PartyId.Width = 0;
            // 
            // col_PartyName
            // 
            this.col_PartyName.Text = "Party Name";
            this.col_PartyName.Width = 280;
            // 
            // col_PartyGSTIN
            // 
            this.col_PartyGSTIN.Text = "GSTIN";
            this.col_PartyGSTIN.Width = 150;
            // 
            // col_PartyType
            // 
            this.col_PartyType.Text = "Party Type";
            this.col_PartyType.Width = 150;
            // 
            // txt_ReferenceNo
            // 
            this.txt_ReferenceNo.BackColor = Color.White;
            this.txt_ReferenceNo.ForeColor = Color.Black;
            this.txt_ReferenceNo.Location = new Point(110, 4);
            this.txt_ReferenceNo.Name = "txt_ReferenceNo";
            this.txt_ReferenceNo.Size = new Size(160, 20);
            this.txt_ReferenceNo.TabIndex = 1;
            // 
            // txt_TaxableValue
            // 
            this.txt_TaxableValue.BackColor = Color.LightYellow;
            this.txt_TaxableValue.Enabled = false;
            this.txt_TaxableValue.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txt_TaxableValue.ForeColor = Color.Black;
            this.txt_TaxableValue.Location = new Point(430, 12);
            this.txt_TaxableValue.Name = "txt_TaxableValue";
            this.txt_TaxableValue.ReadOnly = true;
            this.txt_TaxableValue.Size = new Size(100, 20);
            this.txt_TaxableValue.TabIndex = 2;
            this.txt_TaxableValue.TextAlign = HorizontalAlignment.Right;
            // 
            // txt_SgstAmount
            // 
            this.txt_SgstAmount.BackColor = Color.LightYellow;
            this.txt_SgstAmount.Enabled = false;
            this.txt_SgstAmount.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txt_SgstAmount.ForeColor = Color.Black;
            this.txt_SgstAmount.Location = new Point(775, 12);
            this.txt_SgstAmount.Name = "txt_SgstAmount";
            this.txt_SgstAmount.ReadOnly = true;
            this.txt_SgstAmount.Size = new Size(100, 20);
            this.txt_SgstAmount.TabIndex = 10;
            this.txt_SgstAmount.TextAlign = HorizontalAlignment.Right;
            // 
            // txt_CessAmount
            // 
            this.txt_CessAmount.BackColor = Color.LightYellow;
            this.txt_CessAmount.Enabled = false;
            this.txt_CessAmount.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txt_CessAmount.ForeColor = Color.Black;
            this.txt_CessAmount.Location = new Point(430, 40);
            this.txt_CessAmount.Name = "txt_CessAmount";
            this.txt_CessAmount.ReadOnly = true;
            this.txt_CessAmount.Size = new Size(100, 20);
            this.txt_CessAmount.TabIndex = 4;
            this.txt_CessAmount.TextAlign = HorizontalAlignment.Right;
            // 
            // txt_IgstAmount
            // 
            this.txt_IgstAmount.BackColor = Color.LightYellow;
            this.txt_IgstAmount.Enabled = false;
            this.txt_IgstAmount.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txt_IgstAmount.ForeColor = Color.Black;
            this.txt_IgstAmount.Location = new Point(590, 12);
            this.txt_IgstAmount.Name = "txt_IgstAmount";
            this.txt_IgstAmount.ReadOnly = true;
            this.txt_IgstAmount.Size = new Size(100, 20);
            this.txt_IgstAmount.TabIndex = 6;
            this.txt_IgstAmount.TextAlign = HorizontalAlignment.Right;
            // 
            // txt_CgstAmount
            // 
            this.txt_CgstAmount.BackColor = Color.LightYellow;
            this.txt_CgstAmount.Enabled = false;
            this.txt_CgstAmount.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txt_CgstAmount.ForeColor = Color.Black;
            this.txt_CgstAmount.Location = new Point(590, 40);
            this.txt_CgstAmount.Name = "txt_CgstAmount";
            this.txt_CgstAmount.ReadOnly = true;
            this.txt_CgstAmount.Size = new Size(100, 20);
            this.txt_CgstAmount.TabIndex = 8;
            this.txt_CgstAmount.TextAlign = HorizontalAlignment.Right;
            // 
            // lbl_Heading
            // 
            this.lbl_Heading.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left)));
            this.lbl_Heading.Font = new Font("Verdana", 10F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Heading.ForeColor = Color.Black;
            this.lbl_Heading.Location = new Point(8, 12);
            this.lbl_Heading.Name = "lbl_Heading";
            this.lbl_Heading.Size = new Size(300, 22);
            this.lbl_Heading.TabIndex = 28;
            this.lbl_Heading.Text = "Purchase Invoice";
            // 
            // cbo_Month
            // 
            this.cbo_Month.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.cbo_Month.BackColor = Color.White;
            this.cbo_Month.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbo_Month.ForeColor = Color.Black;
            this.cbo_Month.FormattingEnabled = true;
            this.cbo_Month.Location = new Point(692, 12);
            this.cbo_Month.Name = "cbo_Month";
            this.cbo_Month.Size = new Size(120, 21);
            this.cbo_Month.TabIndex = 29;
            this.cbo_Month.SelectedIndexChanged += new EventHandler(this.cbo_Month_SelectedIndexChanged);
            // 
            // chk_ImportOfGoods
            // 
            this.chk_ImportOfGoods.AutoSize = true;
            this.chk_ImportOfGoods.Font = new Font("Verdana", 8.25F, FontStyle.Regular);
            this.chk_ImportOfGoods.ForeColor = Color.Black;
            this.chk_ImportOfGoods.Location = new Point(690, 102);
            this.chk_ImportOfGoods.Name = "chk_ImportOfGoods";
            this.chk_ImportOfGoods.Size = new Size(120, 17);
            this.chk_ImportOfGoods.TabIndex = 11;
            this.chk_ImportOfGoods.Text = "Import of Goods";
            this.chk_ImportOfGoods.UseVisualStyleBackColor = true;
            this.chk_ImportOfGoods.KeyDown += new KeyEventHandler(this.chk_ImportOfGoods_KeyDown);
            this.chk_ImportOfGoods.Leave += new EventHandler(this.chk_ImportOfGoods_Leave);
            // 
            // chk_ReverseCharge
            // 
            this.chk_ReverseCharge.AutoSize = true;
            this.chk_ReverseCharge.Font = new Font("Verdana", 8.25F, FontStyle.Regular);
            this.chk_ReverseCharge.ForeColor = Color.Black;
            this.chk_ReverseCharge.Location = new Point(540, 102);
            this.chk_ReverseCharge.Name = "chk_ReverseCharge";
            this.chk_ReverseCharge.Size = new Size(120, 17);
            this.chk_ReverseCharge.TabIndex = 10;
            this.chk_ReverseCharge.Text = "Reverse Charge";
            this.chk_ReverseCharge.UseVisualStyleBackColor = true;
            // 
            // txt_Narrations
            // 
            this.txt_Narrations.BackColor = Color.White;
            this.txt_Narrations.ForeColor = Color.Black;
            this.txt_Narrations.Location = new Point(110, 130);
            this.txt_Narrations.Name = "txt_Narrations";
            this.txt_Narrations.Size = new Size(560, 20);
            this.txt_Narrations.TabIndex = 13;
            // 
            // cbo_PartyType
            // 
            this.cbo_PartyType.BackColor = Color.White;
            this.cbo_PartyType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbo_PartyType.ForeColor = Color.Black;
            this.cbo_PartyType.FormattingEnabled = true;
            this.cbo_PartyType.Location = new Point(110, 48);
            this.cbo_PartyType.Name = "cbo_PartyType";
            this.cbo_PartyType.Size = new Size(200, 21);
            this.cbo_PartyType.TabIndex = 1;
            this.cbo_PartyType.SelectedIndexChanged += new EventHandler(this.cbo_PartyType_SelectedIndexChanged);
            // 
            // txt_PartyName
            // 
            this.txt_PartyName.BackColor = Color.White;
            this.txt_PartyName.ForeColor = Color.Black;
            this.txt_PartyName.Location = new Point(110, 74);
            this.txt_PartyName.Name = "txt_PartyName";
            this.txt_PartyName.Size = new Size(300, 20);
            this.txt_PartyName.TabIndex = 3;
            this.txt_PartyName.TextChanged += new EventHandler(this.txt_PartyName_TextChanged);
            this.txt_PartyName.KeyDown += new KeyEventHandler(this.txt_PartyName_KeyDown);
            // 
            // txt_PartyGSTIN
            // 
            this.txt_PartyGSTIN.BackColor = Color.White;
            this.txt_PartyGSTIN.ForeColor = Color.Black;
            this.txt_PartyGSTIN.Location = new Point(500, 74);
            this.txt_PartyGSTIN.Name = "txt_PartyGSTIN";
            this.txt_PartyGSTIN.Size = new Size(160, 20);
            this.txt_PartyGSTIN.TabIndex = 5;
            this.txt_PartyGSTIN.TextChanged += new EventHandler(this.txt_PartyGSTIN_TextChanged);
            this.txt_PartyGSTIN.KeyDown += new KeyEventHandler(this.txt_PartyGSTIN_KeyDown);
            // 
            // txt_InoviceNo
            // 
            this.txt_InoviceNo.BackColor = Color.White;
            this.txt_InoviceNo.ForeColor = Color.Black;
            this.txt_InoviceNo.Location = new Point(110, 100);
            this.txt_InoviceNo.Name = "txt_InoviceNo";
            this.txt_InoviceNo.Size = new Size(160, 20);
            this.txt_InoviceNo.TabIndex = 7;
            // 
            // lbl_PartyNameMandatory
            // 
            this.lbl_PartyNameMandatory.AutoSize = true;
            this.lbl_PartyNameMandatory.BackColor = Color.Transparent;
            this.lbl_PartyNameMandatory.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_PartyNameMandatory.ForeColor = Color.Red;
            this.lbl_PartyNameMandatory.Location = new Point(412, 76);
            this.lbl_PartyNameMandatory.Name = "lbl_PartyNameMandatory";
            this.lbl_PartyNameMandatory.Size = new Size(13, 13);
            this.lbl_PartyNameMandatory.TabIndex = 30;
            this.lbl_PartyNameMandatory.Text = "*";
            // 
            // lbl_InvoiceNoMandatory
            // 
            this.lbl_InvoiceNoMandatory.AutoSize = true;
            this.lbl_InvoiceNoMandatory.BackColor = Color.Transparent;
            this.lbl_InvoiceNoMandatory.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_InvoiceNoMandatory.ForeColor = Color.Red;
            this.lbl_InvoiceNoMandatory.Location = new Point(272, 102);
            this.lbl_InvoiceNoMandatory.Name = "lbl_InvoiceNoMandatory";
            this.lbl_InvoiceNoMandatory.Size = new Size(13, 13);
            this.lbl_InvoiceNoMandatory.TabIndex = 31;
            this.lbl_InvoiceNoMandatory.Text = "*";
            // 
            // lbl_InvoiceDateMandatory
            // 
            this.lbl_InvoiceDateMandatory.AutoSize = true;
            this.lbl_InvoiceDateMandatory.BackColor = Color.Transparent;
            this.lbl_InvoiceDateMandatory.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_InvoiceDateMandatory.ForeColor = Color.Red;
            this.lbl_InvoiceDateMandatory.Location = new Point(502, 102);
            this.lbl_InvoiceDateMandatory.Name = "lbl_InvoiceDateMandatory";
            this.lbl_InvoiceDateMandatory.Size = new Size(13, 13);
            this.lbl_InvoiceDateMandatory.TabIndex = 32;
            this.lbl_InvoiceDateMandatory.Text = "*";
            // 
            // lbl_ReferenceNoMandatory
            // 
            this.lbl_ReferenceNoMandatory.AutoSize = true;
            this.lbl_ReferenceNoMandatory.BackColor = Color.Transparent;
            this.lbl_ReferenceNoMandatory.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ReferenceNoMandatory.ForeColor = Color.Red;
            this.lbl_ReferenceNoMandatory.Location = new Point(272, 6);
            this.lbl_ReferenceNoMandatory.Name = "lbl_ReferenceNoMandatory";
            this.lbl_ReferenceNoMandatory.Size = new Size(13, 13);
            this.lbl_ReferenceNoMandatory.TabIndex = 4;
            this.lbl_ReferenceNoMandatory.Text = "*";
            // 
            // lbl_ReferenceDateMandatory
            // 
            this.lbl_ReferenceDateMandatory.AutoSize = true;
            this.lbl_ReferenceDateMandatory.BackColor = Color.Transparent;
            this.lbl_ReferenceDateMandatory.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ReferenceDateMandatory.ForeColor = Color.Red;
            this.lbl_ReferenceDateMandatory.Location = new Point(232, 34);
            this.lbl_ReferenceDateMandatory.Name = "lbl_ReferenceDateMandatory";
            this.lbl_ReferenceDateMandatory.Size = new Size(13, 13);
            this.lbl_ReferenceDateMandatory.TabIndex = 5;
            this.lbl_ReferenceDateMandatory.Text = "*";
            // 
            // frm_SinglePurchaseRegister
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(884, 641);
            this.Controls.Add(this.lst_PartyList);
            this.Controls.Add(this.grb_ItemDetails);
            this.Controls.Add(this.grb_AmtCalc);
            this.Controls.Add(this.grb_Buttons);
            this.Controls.Add(this.grb_HsnDetails);
            this.Controls.Add(this.grb_IDetails);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_SinglePurchaseRegister";
            this.Padding = new Padding(0);
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Purchase Register";
            this.KeyDown += new KeyEventHandler(this.frm_SinglePurchaseRegister_KeyDown);
            this.grb_IDetails.ResumeLayout(false);
            this.grb_IDetails.PerformLayout();
            this.grb_Buttons.ResumeLayout(false);
            this.grb_AmtCalc.ResumeLayout(false);
            this.grb_AmtCalc.PerformLayout();
            this.pnl_CissDetails.ResumeLayout(false);
            this.pnl_CissDetails.PerformLayout();
            this.grb_ItemDetails.ResumeLayout(false);
            this.cms_ItemList.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
