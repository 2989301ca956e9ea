/*
 * Edits one purchase invoice for a return month: the party, invoice number and date, item rows and
 * WHG details, saved through GST_4PurchaseRegisterMaster_BLL. The caller constructs the form and
 * then calls SendOption, which stores the ids, resets the fields, sets the invoice date bounds to
 * the month, fills the state and month combos, mounts the item entry panel from F_Add_HSN inside
 * grp_Item, loads parties, and loads the stored record when the invoice id is above zero. Item
 * rows live in lst_ItemRegister, and each row carries its entity in Tag. _ItemPK decides whether a
 * row is appended or overwritten, and DisplayTotal re-sums the columns after every change. Saving
 * sends the master row, every listed item, and a delete row for each stored item the user removed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using GSTBLL;

using GSTEntity;

using GSTUtility;

using WebControl;

namespace LORDADOR
{
    public partial class frm_GSTR_4SinglePurchaseRegister : Form
    {
        /// <summary>
        /// Created for each load or save call and set back to null afterwards, so it is non-null
        /// only while LoadRegisterInformation or SaveData runs.
        /// </summary>
        private GST_4PurchaseRegisterMaster_BLL objPurchaseRegisterBLL;
        /// <summary>
        /// Passed by ref to every BLL call; SaveData shows its Message when Save returns false.
        /// </summary>
        private WebtelException.WebtelException _WebtelException;
        /// <summary>
        /// Holds the fetched invoice only while LoadRegisterInformation runs, which clears it at
        /// the end.
        /// </summary>
        private DataSet dsPurchaseRegister;
        /// <summary>
        /// Stored as long although SendOption receives doubles, so the cast drops any fraction.
        /// </summary>
        private long _AsseesseID;
        private long _PremiseID;
        private int _FinancialYear;
        /// <summary>
        /// Month id written into the saved rows; set by SendOption and by the month combo handler.
        /// </summary>
        private int _MonthId;
        /// <summary>
        /// Id of the invoice being edited. SendOption loads the stored record only when it is above
        /// zero, and SaveData always sends it as the master id.
        /// </summary>
        private long _GST_4InvoiceId;
        /// <summary>
        /// Month bounds filled by LoadDate; the invoice date picker range and the date check in
        /// FieldValidation both use them.
        /// </summary>
        private DateTime _DatMonthStartDate;
        private DateTime _DatMonthEndDate;
        private PartyMaster_BLL objPartyMasterBLL;
        /// <summary>
        /// Party rows read by LoadParty; FillPartyList rebuilds lst_Party from its PartyMaster
        /// table.
        /// </summary>
        private DataSet dsParty;
        /// <summary>
        /// Stored items the user removed, queued by AddToDeleteList and sent with DeleteRow set to
        /// 1 on save. The list is created in SendOption, so that call must come first.
        /// </summary>
        private List<GST_4ItemwisePurchageRegister> obj_List_GST4ItemwisePurchageRegister;
        /// <summary>
        /// Holds the selected party's id despite its name. SaveData writes it as PartyId, and 0
        /// means no party, which FieldValidation rejects.
        /// </summary>
        private long _decItemId;
        /// <summary>
        /// Set when Enter or Tab is pressed on the WHG-not-received box while a WHG number is
        /// present. The box's Leave handler then moves focus to the HSN field and clears the flag.
        /// </summary>
        private bool _blnFocusHsn;
        /// <summary>
        /// State code of the party state last given to the item panel; LoadItem recomputes it.
        /// </summary>
        private string strStateCode = "";
        /// <summary>
        /// One item panel serves the whole life of the form; LoadItem re-initialises it and mounts
        /// its panelMain in grp_Item again on each state change.
        /// </summary>
        private Frm_Add_HSN_SAC F_Add_HSN = new Frm_Add_HSN_SAC();
        /// <summary>
        /// Index of the list row being edited; -1 means the next AddInListview call appends a new
        /// row instead of overwriting one.
        /// </summary>
        private int _ItemPK = -1;

        private System.ComponentModel.IContainer components;
        internal Label lbl_PartyName;
        internal Label lbl_PartyGSTIN;
        internal Label lbl_PartyState;
        internal Label lbl_InvoiceNo;
        internal Label lbl_InvoiceDate;
        private Button btn_Save;
        private Button cmd_Cancel;
        private WebTextBox txt_PartyName;
        private WebTextBox txt_PartyGSTIN;
        private WebTextBox txt_InvoiceNo;
        private DateTimePicker Dtp_InvoiceDate;
        private WebTextBox txt_TotalTaxableValue;
        internal Label lbl_TotalTaxableValue;
        private WebTextBox txt_TotalIGSTAmount;
        internal Label lbl_TotalIGSTAmount;
        private WebTextBox txt_TotalSGSTAmount;
        internal Label lbl_TotalSGSTAmount;
        private WebTextBox txt_TotalCessAmount;
        internal Label lbl_TotalCessAmount;
        private WebTextBox txt_TotalNetAmount;
        internal Label lbl_TotalNetAmount;
        private DataGridViewTextBoxColumn dgc_Description;
        private DataGridViewTextBoxColumn dgc_Quantity;
        private DataGridViewTextBoxColumn dgc_UnitPrice;
        private DataGridViewTextBoxColumn dgc_TaxableValue;
        private DataGridViewTextBoxColumn dgc_Rate;
        private DataGridViewTextBoxColumn dgc_IGSTAmount;
        private DataGridViewTextBoxColumn dgc_SGSTAmount;
        private DataGridViewTextBoxColumn dgc_CessAmount;
        private DataGridViewTextBoxColumn dgc_NetAmount;
        private WebCombo cmb_PartyStateName;
        private GroupBox grp_Party;
        private GroupBox grp_Item;
        private GroupBox grp_Button;
        private GroupBox grp_Total;
        private GroupBox grp_ItemList;
        private DataGridViewTextBoxColumn dgc_Total;
        private ListView lst_ItemRegister;
        private ColumnHeader col_SrNo;
        private ColumnHeader col_Description;
        private ColumnHeader col_HSNCode;
        private ColumnHeader col_Quantity;
        private ColumnHeader col_UnitPrice;
        private ColumnHeader col_TaxableValue;
        private ColumnHeader col_Rate;
        private ColumnHeader col_IGSTAmount;
        private ColumnHeader col_SGSTAmount;
        private ColumnHeader col_CessAmount;
        private ColumnHeader col_NetAmount;
        private WebListView lst_Party;
        private ColumnHeader col_PartyId;
        private ColumnHeader col_PartyName;
        private ColumnHeader col_PartyGSTIN;
        private ColumnHeader col_PartyState;
        private ContextMenuStrip cms_ItemRegister;
        private Panel pnl_WHG;
        private WebCheckBox chkWHGReceivedNo;
        private WebCheckBox chkWHGReceivedYes;
        internal Label lbl_Line2;
        private ColumnHeader col_Blank;
        internal Label lbl_Line1;
        internal Label lbl_Caption1;
        internal WebLabel3D lbl_Heading;
        internal Label lbl_Caption2;
        internal Label lbl_Caption3;
        internal Label lbl_FinancialMonth;
        internal WebCombo cmb_FinancialMonth;
        internal Label lbl_Caption4;
        internal Label lbl_Caption5;
        internal Label lbl_Mandatory1;
        internal Label lbl_Mandatory2;
        internal Label lbl_Mandatory3;
        internal Label lbl_WHGNo;
        internal Label lbl_Mandatory4;
        internal Label lbl_Mandatory5;
        internal Label lbl_WHGReceived;
        internal Label lbl_ITCAmount;
        private WebTextBox txt_ITCAmount;
        private WebTextBox txt_WGHNO;
        private DateTimePicker WHGCalendar;
        private Button btn_AddParty;
        private Label lbl_Hint;
        private ToolStripMenuItem mnu_Edit;
        private ToolStripMenuItem mnu_Delete;
        private ToolStripSeparator mnu_Separator;

        /// <summary>
        /// Initialises a new instance of <see cref="frm_GSTR_4SinglePurchaseRegister"/>.
        /// </summary>
        public frm_GSTR_4SinglePurchaseRegister()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Must be called after construction to set the form up for one invoice. The ids are stored
        /// first because LoadData and LoadDate use _MonthId and _FinancialYear to compute the date
        /// bounds. An InvoiceId above zero switches the form to edit mode.
        /// </summary>
        public void SendOption(long InvoiceId, int MonthId, int FinancialYear, double AsseesseID, double PremiseID)
        {
            _GST_4InvoiceId = InvoiceId;
            _MonthId = MonthId;
            _AsseesseID = (long)AsseesseID;
            _PremiseID = (long)PremiseID;
            _FinancialYear = FinancialYear;

            // Runs before the combos are filled. It clears the entry fields and the item list and
            // limits the invoice date picker to the month of MonthId.
            LoadData();

            // A fresh delete queue for each call, so removals from an earlier invoice are not
            // carried over.
            obj_List_GST4ItemwisePurchageRegister = new List<GST_4ItemwisePurchageRegister>();

            CommonFuction.FillState(cmb_PartyStateName);

            CommonFuction.FillMonth(cmb_FinancialMonth);

            // Shows the month passed in (binding the list above selects its first row, April, whose
            // handler overwrites _MonthId). Changing the combo later updates only _MonthId; it does
            // not recompute the month date bounds.
            cmb_FinancialMonth.Text = CommonFuction.GetMonthName(MonthId);

            // Mounts the item entry panel for whatever state the state combo shows at this point.
            LoadItem();

            // Reloads the party data; the next step rebuilds the hidden popup list from the same
            // data.
            LoadParty();

            FillPartyList();

            if (InvoiceId > 0)
            {
                // An existing invoice stays in the month it was stored under, so the month cannot
                // be changed.
                cmb_FinancialMonth.Enabled = false;

                LoadRegisterInformation(InvoiceId);
            }
        }

        private void frm_GSTR_4SinglePurchaseRegister_Load(object sender, EventArgs e)
        {
            // Ticks the invoice date when the form loads, because FieldValidation refuses an
            // unticked date.
            this.Dtp_InvoiceDate.Checked = true;
        }

        /// <summary>
        /// Clears the entry state for a new invoice and also runs after a successful save. Any
        /// exception is swallowed, so a failure part way through leaves the remaining fields
        /// unchanged.
        /// </summary>
        private void LoadData()
        {
            try
            {
                // No row is being edited and no party is selected.
                _ItemPK = -1;
                _decItemId = 0;

                this.txt_InvoiceNo.Text = "";
                txt_PartyName.Text = "";
                txt_PartyGSTIN.Text = "";

                LoadDate();

                lst_ItemRegister.Items.Clear();

                // With the list empty, this writes 0 into every total box.
                DisplayTotal();

                cmb_PartyStateName.SelectedIndex = -1;
            }
            catch (Exception)
            {
            }
        }

        private void LoadDate()
        {
            Dtp_InvoiceDate.Checked = true;

            // Fills both month bounds by ref from _MonthId and _FinancialYear, so those two must
            // be set before this runs.
            CommonFuction.GetMonthStartEndDate(_MonthId, _FinancialYear, ref _DatMonthStartDate, ref _DatMonthEndDate);

            // The bounds move in an order that never lets MinDate pass MaxDate, which the picker
            // rejects with an exception. Moving to a later month, for example from April 1–30 to
            // June 1–30, sets MaxDate to June 30 first, because setting MinDate to June 1 first
            // would exceed the old April 30 maximum. Moving to an earlier month lowers MinDate
            // first for the same reason.
            if (Dtp_InvoiceDate.MinDate > _DatMonthStartDate)
            {
                Dtp_InvoiceDate.MinDate = _DatMonthStartDate;
                Dtp_InvoiceDate.MaxDate = _DatMonthEndDate;
            }
            else
            {
                Dtp_InvoiceDate.MaxDate = _DatMonthEndDate;
                Dtp_InvoiceDate.MinDate = _DatMonthStartDate;
            }

            // Starts at the first day of the month, which lies inside the new range.
            Dtp_InvoiceDate.Value = _DatMonthStartDate;
        }

        /// <summary>
        /// Rebuilds the item entry panel for the party's state. It clears the item list and the
        /// totals first, so changing the state discards items already entered.
        /// </summary>
        private void LoadItem()
        {
            try
            {
                strStateCode = "";

                lst_ItemRegister.Items.Clear();

                DisplayTotal();

                // grp_Item holds only the panel mounted by an earlier call, so removing child 0
                // takes the old panel out before the panel is added again.
                if (grp_Item.Controls.Count > 0)
                {
                    grp_Item.Controls.RemoveAt(0);
                }

                // State code of the chosen party state. The panel receives it together with the
                // assessee's own state code and this form.
                strStateCode = CommonFuction.GetStateCode(cmb_PartyStateName.Text);

                F_Add_HSN.FunForSinglePurchaseRegister4(strStateCode, CommonFuction.GetAssesseeStateCode(), this);

                grp_Item.Controls.Add(F_Add_HSN.panelMain);

                // Resets the group height each time the panel is mounted.
                grp_Item.Height = 160;
            }
            catch (Exception)
            {
            }

            // Runs even when the panel setup above failed, leaving the WHG panel disabled.
            pnl_WHG.Enabled = false;
        }

        /// <summary>
        /// Fetches the party list for the current assessee and premise and shows it in lst_Party.
        /// btn_AddParty_Click calls it again after a new party is saved.
        /// </summary>
        private void LoadParty()
        {
            objPartyMasterBLL = new PartyMaster_BLL();
            dsParty = objPartyMasterBLL.GetPartyList(_AsseesseID, _PremiseID, ref _WebtelException);
            objPartyMasterBLL = null;

            FillPartyList();
        }

        /// <summary>
        /// Rebuilds lst_Party from the PartyMaster table of dsParty, one row per party. The hidden
        /// first column holds PartyMasterId, followed by the name, the GSTIN and the state name
        /// converted from the stored state code. A null set, or a set without tables, leaves the
        /// list empty.
        /// </summary>
        private void FillPartyList()
        {
            lst_Party.Items.Clear();

            if (dsParty != null)
            {
                if (dsParty.Tables.Count > 0)
                {
                    foreach (DataRow dataRow in dsParty.Tables["PartyMaster"].Rows)
                    {
                        ListViewItem lvi = lst_Party.Items.Add(Convert.ToString(dataRow["PartyMasterId"]));
                        lvi.SubItems.Add(Convert.ToString(dataRow["PartyName"]));
                        lvi.SubItems.Add(Convert.ToString(dataRow["GSTINNo"]));
                        lvi.SubItems.Add(CommonFuction.GetStateName(Convert.ToString(dataRow["PartyStateCode"])));
                    }
                }
            }

            // The list stays hidden until a key is typed in the party name or GSTIN box.
            lst_Party.Visible = false;
        }

        /// <summary>
        /// Puts one item into lst_ItemRegister. With _ItemPK at -1 it appends a row; otherwise it
        /// overwrites the row at that index, which lst_ItemRegister_DoubleClick set. Sub-item
        /// positions are fixed: 0 serial, 1 description, 2 HSN, 3 quantity, 4 unit price, 5 taxable
        /// value, 6 rate, 7 IGST, 8 SGST, 9 cess, 10 net. DisplayTotal reads positions 5 and 7 to
        /// 10, so both methods must change together.
        /// </summary>
        public void AddInListview(GST_4ItemwisePurchageRegister obj_GST_4ItemwisePurchaseRegister)
        {
            try
            {
                if ((obj_GST_4ItemwisePurchaseRegister != null))
                {
                    switch (_ItemPK)
                    {
                        case -1:
                            {
                                // The serial number is the row count before adding, plus one; for
                                // example, it is 3 when two rows already exist.
                                ListViewItem lvi = lst_ItemRegister.Items.Add(Conversion.ConvertToString(lst_ItemRegister.Items.Count + 1));
                                // SaveData writes the entity kept in Tag, and a double-click loads
                                // it back for editing; the cell texts serve only for display and
                                // totals.
                                lvi.Tag = obj_GST_4ItemwisePurchaseRegister;
                                lvi.SubItems.Add(obj_GST_4ItemwisePurchaseRegister.Description);
                                ListViewItem.ListViewSubItem objLVSI_HSN = lvi.SubItems.Add(obj_GST_4ItemwisePurchaseRegister.HSNCode);
                                ListViewItem.ListViewSubItem objLVSI_Quantity = lvi.SubItems.Add(Convert.ToString(obj_GST_4ItemwisePurchaseRegister.Quantity));
                                ListViewItem.ListViewSubItem objLVSI_UnitPrice = lvi.SubItems.Add(Convert.ToString(obj_GST_4ItemwisePurchaseRegister.UnitPrice));
                                ListViewItem.ListViewSubItem objLVSI_TaxAoountValue = lvi.SubItems.Add(Convert.ToString(obj_GST_4ItemwisePurchaseRegister.TaxableValue));
                                ListViewItem.ListViewSubItem objLVSI_Rate = lvi.SubItems.Add(Convert.ToString(obj_GST_4ItemwisePurchaseRegister.Rate));
                                lvi.SubItems.Add(Convert.ToString(obj_GST_4ItemwisePurchaseRegister.IGSTAmount));
                                ListViewItem.ListViewSubItem objLVSI_AmountOfSGST = lvi.SubItems.Add(Convert.ToString(obj_GST_4ItemwisePurchaseRegister.SGSTAmount));
                                lvi.SubItems.Add(Convert.ToString(obj_GST_4ItemwisePurchaseRegister.TotalCess));
                                lvi.SubItems.Add(Convert.ToString(obj_GST_4ItemwisePurchaseRegister.NetAmount));
                                break;
                            }

                        default:
                            {
                                // An index past the end of the list throws here; the exception is
                                // swallowed and nothing is updated.
                                ListViewItem lvi = lst_ItemRegister.Items[_ItemPK];
                                lvi.Tag = obj_GST_4ItemwisePurchaseRegister;
                                lvi.SubItems[1].Text = obj_GST_4ItemwisePurchaseRegister.Description;
                                lvi.SubItems[2].Text = obj_GST_4ItemwisePurchaseRegister.HSNCode;
                                lvi.SubItems[3].Text = Convert.ToString(obj_GST_4ItemwisePurchaseRegister.Quantity);
                                lvi.SubItems[4].Text = Convert.ToString(obj_GST_4ItemwisePurchaseRegister.UnitPrice);
                                lvi.SubItems[5].Text = Convert.ToString(obj_GST_4ItemwisePurchaseRegister.TaxableValue);
                                lvi.SubItems[6].Text = Convert.ToString(obj_GST_4ItemwisePurchaseRegister.Rate);
                                lvi.SubItems[7].Text = Convert.ToString(obj_GST_4ItemwisePurchaseRegister.IGSTAmount);
                                lvi.SubItems[8].Text = Convert.ToString(obj_GST_4ItemwisePurchaseRegister.SGSTAmount);
                                lvi.SubItems[9].Text = Convert.ToString(obj_GST_4ItemwisePurchaseRegister.TotalCess);
                                lvi.SubItems[10].Text = Convert.ToString(obj_GST_4ItemwisePurchaseRegister.NetAmount);
                                _ItemPK = -1;
                                break;
                            }
                    }
                }
            }
            catch (Exception)
            {
            }

            // Reset even after a null item or a swallowed error, so a failed edit never carries
            // over to a later call.
            _ItemPK = -1;

            // Totals are rebuilt from the cell texts of all rows rather than adjusted by the added
            // item.
            DisplayTotal();

            lst_ItemRegister.Refresh();
        }

        private void DisplayTotal()
        {
            double dblTotalTaxableValue = 0;
            double dblTotalAmountoOfIGST = 0;
            double dblTotalAmountOfSGST = 0;
            double dblTotalCessAmount = 0;
            double dblTotalNetAmount = 0;

            // Nothing in the method sets this flag, so each call disables pnl_WHG and blanks
            // lbl_Mandatory4 and lbl_Mandatory5.
            bool bln_NetTotalDbExist = false;

            foreach (ListViewItem item in lst_ItemRegister.Items)
            {
                dblTotalTaxableValue = dblTotalTaxableValue + Convert.ToDouble(item.SubItems[5].Text);
                dblTotalAmountoOfIGST = dblTotalAmountoOfIGST + Convert.ToDouble(item.SubItems[7].Text);
                dblTotalAmountOfSGST = dblTotalAmountOfSGST + Convert.ToDouble(item.SubItems[8].Text);
                dblTotalCessAmount = dblTotalCessAmount + Convert.ToDouble(item.SubItems[9].Text);
                dblTotalNetAmount = dblTotalNetAmount + Convert.ToDouble(item.SubItems[10].Text);
                item.BackColor = Color.White;
            }

            txt_TotalTaxableValue.Text = Convert.ToString(dblTotalTaxableValue);
            txt_TotalIGSTAmount.Text = Convert.ToString(dblTotalAmountoOfIGST);
            txt_TotalSGSTAmount.Text = Convert.ToString(dblTotalAmountOfSGST);
            txt_TotalCessAmount.Text = Convert.ToString(dblTotalCessAmount);
            txt_TotalNetAmount.Text = Convert.ToString(dblTotalNetAmount);

            lst_ItemRegister.Refresh();

            pnl_WHG.Enabled = bln_NetTotalDbExist;

            if (bln_NetTotalDbExist)
            {
                lbl_Mandatory4.Text = "*";
                lbl_Mandatory5.Text = "*";
                return;
            }

            lbl_Mandatory4.Text = "";
            lbl_Mandatory5.Text = "";
        }

        /// <summary>
        /// Fills the form from a stored invoice using the PartyDetail, InvoiceDetail and item
        /// tables of the returned set. Party fields come first because the state combo's change
        /// handler runs LoadItem, which empties the item list, so items are added only after the
        /// state is set.
        /// </summary>
        private void LoadRegisterInformation(long InvoiceId)
        {
            objPurchaseRegisterBLL = new GST_4PurchaseRegisterMaster_BLL();
            dsPurchaseRegister = objPurchaseRegisterBLL.GetItemByInvoiceId(InvoiceId, ref _WebtelException);
            objPurchaseRegisterBLL = null;

            if ((dsPurchaseRegister) != null)
            {
                if (dsPurchaseRegister.Tables["PartyDetail"].Rows.Count > 0)
                {
                    DataRow drParty = dsPurchaseRegister.Tables["PartyDetail"].Rows[0];

                    // The stored party id becomes the selected party, as if it had been chosen
                    // from lst_Party.
                    _decItemId = Convert.ToInt64(drParty["PartyId"]);

                    txt_PartyName.Text = Convert.ToString(drParty["PartyName"]);
                    txt_PartyGSTIN.Text = Convert.ToString(drParty["GSTIN"]);
                    cmb_PartyStateName.Text = CommonFuction.GetStateName(Convert.ToString(drParty["StateCode"]));
                }

                if (dsPurchaseRegister.Tables["InvoiceDetail"].Rows.Count > 0)
                {
                    DataRow drInvoice = dsPurchaseRegister.Tables["InvoiceDetail"].Rows[0];

                    txt_InvoiceNo.Text = Convert.ToString(drInvoice["InvoiceNo"]);
                    txt_ITCAmount.Text = Convert.ToString(drInvoice["ITCAmount"]);

                    // Both WHG flags are stored as strings, and only a trimmed "1" ticks a box.
                    chkWHGReceivedYes.Checked = Convert.ToString(drInvoice["WHGReceived"]).Trim() == "1";
                    chkWHGReceivedNo.Checked = Convert.ToString(drInvoice["WHGNotReceived"]).Trim() == "1";

                    // An empty result means there is no WHG date, and the WHG number is loaded
                    // only when a date exists.
                    string strQuotationDate = Conversion.ConvertDateToSystemFormat(DataAccess.GetStringValue(drInvoice["WHGReceivedDate"]));

                    if (strQuotationDate != "")
                    {
                        txt_WGHNO.Text = Convert.ToString(drInvoice["WHGReceivedNo"]);

                        WHGCalendar.Value = Conversion.GetDateTimeValue(strQuotationDate);

                        WHGCalendar.Checked = true;
                    }
                    else
                    {
                        // Without a stored date the picker shows today but unticked, and SaveData
                        // sends an empty date for an unticked picker.
                        WHGCalendar.Value = DateTime.Now;

                        WHGCalendar.Checked = false;
                    }

                    strQuotationDate = "";
                    strQuotationDate = Conversion.ConvertDateToSystemFormat(DataAccess.GetStringValue(drInvoice["InvoiceDate"]));

                    if (strQuotationDate != "")
                    {
                        Dtp_InvoiceDate.Value = Conversion.GetDateTimeValue(strQuotationDate);
                        Dtp_InvoiceDate.Checked = true;
                    }
                    else
                    {
                        // A missing invoice date falls back to the month start but unticked, so
                        // FieldValidation asks for a date before saving.
                        Dtp_InvoiceDate.Value = _DatMonthStartDate.Date;
                        Dtp_InvoiceDate.Checked = false;
                    }
                }

                if (dsPurchaseRegister.Tables["ItemDetail"].Rows.Count > 0)
                {
                    foreach (GST_4ItemwisePurchageRegister objItem in DataAccess.DataTableToList<GST_4ItemwisePurchageRegister>(dsPurchaseRegister.Tables["ItemwisePurchaseRegister"]))
                    {
                        // Forced to -1 so each stored item is appended rather than overwriting a
                        // row.
                        _ItemPK = -1;

                        this.AddInListview(objItem);
                    }
                }
            }

            // The fetched set is not kept; from here on the list rows and their Tag entities hold
            // the invoice.
            dsPurchaseRegister = null;

            DisplayTotal();
        }

        /// <summary>
        /// SaveData writes this value as MonthId on the master row and on every item row.
        /// </summary>
        private void cmb_FinancialMonth_SelectedIndexChanged(object sender, EventArgs e)
        {
            _MonthId = Convert.ToInt32(cmb_FinancialMonth.SelectedValue);
        }

        /// <summary>
        /// KeyPreview is on, so Escape from any control asks before closing.
        /// </summary>
        private void frm_GSTR_4SinglePurchaseRegister_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (MessageBox.Show("Do You Want To Close?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Closes without a prompt, dropping any unsaved entries.
        /// </summary>
        private void cmd_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Fires when the party state changes, including when code sets it; LoadItem then clears
        /// every listed item.
        /// </summary>
        private void cmb_PartyStateName_SelectedValueChanged(object sender, EventArgs e)
        {
            LoadItem();
        }

        /// <summary>
        /// Starts editing a row. The row's entity is loaded into the item panel and its index is
        /// stored in _ItemPK, so the next AddInListview overwrites this row. With no selection,
        /// SelectedItems[0] throws, the error is swallowed and _ItemPK stays -1.
        /// </summary>
        private void lst_ItemRegister_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                _ItemPK = -1;

                lst_ItemRegister.Refresh();

                GST_4ItemwisePurchageRegister obj_GST_4ItemwisePurchaseRegister = (GST_4ItemwisePurchageRegister)lst_ItemRegister.SelectedItems[0].Tag;

                F_Add_HSN.setvalueoflistview_ItemwisePurchageRegister4(obj_GST_4ItemwisePurchaseRegister);

                _ItemPK = lst_ItemRegister.SelectedItems[0].Index;

                // Yellow marks the row under edit until DisplayTotal repaints all rows white.
                lst_ItemRegister.SelectedItems[0].BackColor = Color.LightYellow;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Clearing the name drops the selected party id, so FieldValidation requires a party
        /// again.
        /// </summary>
        private void txt_PartyName_TextChanged(object sender, EventArgs e)
        {
            if (txt_PartyName.Text.Trim() == "")
            {
                _decItemId = 0;
                lst_Party.Visible = false;
            }
        }

        /// <summary>
        /// Enter in the popup picks the highlighted party.
        /// </summary>
        private void lst_Party_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (lst_Party.SelectedItems.Count > 0)
                {
                    SelectParty(lst_Party.SelectedItems[0]);
                }
            }
        }

        /// <summary>
        /// Copies a popup row into the party fields: Text is the hidden id column, and sub-items 1
        /// to 3 are the name, GSTIN and state name. The fields are cleared first, and resetting the
        /// name can run txt_PartyName_TextChanged, which zeroes _decItemId before the new id is
        /// set.
        /// </summary>
        private void SelectParty(ListViewItem lviParty)
        {
            lst_Party.Visible = false;
            cmb_PartyStateName.Enabled = false;
            txt_PartyName.Text = "";
            txt_PartyGSTIN.Text = "";
            _decItemId = 0;
            cmb_PartyStateName.SelectedIndex = -1;

            _decItemId = Convert.ToInt64(lviParty.Text);
            txt_PartyName.Text = lviParty.SubItems[1].Text;
            txt_PartyGSTIN.Text = lviParty.SubItems[2].Text;
            // A state different from the current one runs the state handler, which reloads the
            // item panel and clears listed items.
            cmb_PartyStateName.Text = lviParty.SubItems[3].Text;
            cmb_PartyStateName.Enabled = true;
        }

        private void txt_PartyName_KeyDown(object sender, KeyEventArgs e)
        {
            // A digit or letter (key codes D0 to Z) or Backspace shows the popup below the name
            // box; 110, 74 matches the popup's designer location.
            if (e.KeyValue >= (int)Keys.D0 && e.KeyValue <= (int)Keys.Z || e.KeyValue == (int)Keys.Back)
            {
                lst_Party.Visible = true;
                lst_Party.SetBounds(110, 74, 500, 150);
                return;
            }

            // Enter picks the highlighted party and moves to the invoice number; with nothing
            // highlighted it only hides the popup.
            if (e.KeyCode == Keys.Enter)
            {
                if (lst_Party.SelectedItems.Count > 0)
                {
                    SelectParty(lst_Party.SelectedItems[0]);
                    txt_InvoiceNo.Focus();
                    return;
                }

                lst_Party.Visible = false;
            }
        }

        /// <summary>
        /// Same popup behaviour as the name box, with the popup placed further right under the
        /// GSTIN field.
        /// </summary>
        private void txt_PartyGSTIN_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue >= (int)Keys.D0 && e.KeyValue <= (int)Keys.Z || e.KeyValue == (int)Keys.Back)
            {
                lst_Party.Visible = true;
                lst_Party.SetBounds(390, 74, 500, 150);
                return;
            }

            if (e.KeyCode == Keys.Enter)
            {
                if (lst_Party.SelectedItems.Count > 0)
                {
                    SelectParty(lst_Party.SelectedItems[0]);
                    return;
                }

                // With nothing highlighted and the popup hidden, Enter moves on to the invoice
                // number; while the popup is showing, the first Enter only hides it.
                if (!lst_Party.Visible)
                {
                    txt_InvoiceNo.Focus();
                    return;
                }

                lst_Party.Visible = false;
            }
        }

        /// <summary>
        /// Checks, in this order, the party, the invoice number, a ticked invoice date, a date
        /// inside the month bounds, and at least one item. Only the first failure is reported, and
        /// focus moves to its field. Returns true only when every check passes.
        /// </summary>
        private bool FieldValidation()
        {
            bool blnRetVal = true;

            if (_decItemId == 0L)
            {
                blnRetVal = false;

                MessageBox.Show("Please Select Any Party.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_PartyName.Focus();
            }
            else if (txt_InvoiceNo.Text.Trim().Length == 0)
            {
                blnRetVal = false;

                MessageBox.Show("Please Select Party StateCode.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_InvoiceNo.Focus();
            }
            else if (!((Dtp_InvoiceDate.Checked)))
            {
                blnRetVal = false;
                MessageBox.Show("Please Select The Invoice Date.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Dtp_InvoiceDate.Focus();
            }
            else if (!(Dtp_InvoiceDate.Value >= _DatMonthStartDate) || !(Dtp_InvoiceDate.Value <= _DatMonthEndDate))
            {
                blnRetVal = false;
                MessageBox.Show("Date Should Be Within The Month", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Dtp_InvoiceDate.Focus();
            }
            else if (lst_ItemRegister.Items.Count == 0)
            {
                blnRetVal = false;

                MessageBox.Show("Please enter atleast one Item.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                F_Add_HSN.txt_Hsn_Sac.Focus();
            }

            return blnRetVal;
        }

        /// <summary>
        /// Writes the master row, then one item row per list entry taken from each row's Tag, then
        /// a delete row for each queued item, and calls Save. On success the form is cleared for
        /// the next invoice; on failure the BLL's error message is shown and the entries stay.
        /// </summary>
        private void SaveData()
        {
            objPurchaseRegisterBLL = new GST_4PurchaseRegisterMaster_BLL();

            objPurchaseRegisterBLL.DataGST_4PurchaseRegisterMaster.GST_4InvoiceId = _GST_4InvoiceId;
            objPurchaseRegisterBLL.DataGST_4PurchaseRegisterMaster.InvoiceNo = txt_InvoiceNo.Text.Trim();

            GST_4PurchaseRegisterMaster objMaster = objPurchaseRegisterBLL.DataGST_4PurchaseRegisterMaster;
            DateTime datSelected;
            string strInvoiceDate;

            // An unticked picker sends an empty string to GetDBDate instead of a date.
            if (!Dtp_InvoiceDate.Checked)
            {
                strInvoiceDate = "";
            }
            else
            {
                datSelected = Dtp_InvoiceDate.Value;
                // Dates are passed to Conversion.GetDBDate as dd/MM/yyyy text, and the WHG date
                // below uses the same format.
                strInvoiceDate = datSelected.ToString("dd/MM/yyyy");
            }

            objMaster.InvoiceDate = Conversion.GetDBDate(strInvoiceDate);
            objPurchaseRegisterBLL.DataGST_4PurchaseRegisterMaster.PartyId = _decItemId;
            objPurchaseRegisterBLL.DataGST_4PurchaseRegisterMaster.PremiseId = _PremiseID;
            objPurchaseRegisterBLL.DataGST_4PurchaseRegisterMaster.AsesseeId = _AsseesseID;
            objPurchaseRegisterBLL.DataGST_4PurchaseRegisterMaster.MonthId = (short)_MonthId;
            objPurchaseRegisterBLL.DataGST_4PurchaseRegisterMaster.FinancialYear = _FinancialYear;
            objPurchaseRegisterBLL.DataGST_4PurchaseRegisterMaster.ITCAmount = txt_ITCAmount.Text.Trim();
            objPurchaseRegisterBLL.DataGST_4PurchaseRegisterMaster.WHGReceived = chkWHGReceivedYes.Checked ? "1" : "0";
            objPurchaseRegisterBLL.DataGST_4PurchaseRegisterMaster.WHGNotReceived = chkWHGReceivedNo.Checked ? "1" : "0";

            // The WHG number and date are sent only when a number has been typed; otherwise
            // neither is set on the master entity.
            if (!(txt_WGHNO.Text.Trim().Length == 0))
            {
                objPurchaseRegisterBLL.DataGST_4PurchaseRegisterMaster.WHGReceivedNo = txt_WGHNO.Text.Trim();

                GST_4PurchaseRegisterMaster objWHGMaster = objPurchaseRegisterBLL.DataGST_4PurchaseRegisterMaster;
                string strWHGDate;

                if (!WHGCalendar.Checked)
                {
                    strWHGDate = "";
                }
                else
                {
                    datSelected = WHGCalendar.Value;
                    strWHGDate = datSelected.ToString("dd/MM/yyyy");
                }

                objWHGMaster.WHGReceivedDate = Conversion.GetDBDate(strWHGDate);
            }

            objPurchaseRegisterBLL.DataGST_4PurchaseRegisterMaster.IsIgnore = 0;

            // The master row is added before any item rows.
            objPurchaseRegisterBLL.AddMasterRow();

            // Every list row becomes an item row, whether it is new, edited or unchanged;
            // PurchaseItemID comes from the entity in Tag.
            foreach (ListViewItem item in lst_ItemRegister.Items)
            {
                GST_4ItemwisePurchageRegister objGST_4ItemwisePurchaseRegister = (GST_4ItemwisePurchageRegister)item.Tag;

                objPurchaseRegisterBLL.DataGST_4ItemwisePurchaseRegister.PurchaseItemID = objGST_4ItemwisePurchaseRegister.PurchaseItemID;
                objPurchaseRegisterBLL.DataGST_4ItemwisePurchaseRegister.Description = objGST_4ItemwisePurchaseRegister.Description;
                objPurchaseRegisterBLL.DataGST_4ItemwisePurchaseRegister.HSNCode = objGST_4ItemwisePurchaseRegister.HSNCode;
                objPurchaseRegisterBLL.DataGST_4ItemwisePurchaseRegister.TaxableValue = objGST_4ItemwisePurchaseRegister.TaxableValue;
                objPurchaseRegisterBLL.DataGST_4ItemwisePurchaseRegister.Rate = objGST_4ItemwisePurchaseRegister.Rate;
                objPurchaseRegisterBLL.DataGST_4ItemwisePurchaseRegister.Quantity = objGST_4ItemwisePurchaseRegister.Quantity;
                objPurchaseRegisterBLL.DataGST_4ItemwisePurchaseRegister.UnitPrice = objGST_4ItemwisePurchaseRegister.UnitPrice;
                objPurchaseRegisterBLL.DataGST_4ItemwisePurchaseRegister.IGSTAmount = objGST_4ItemwisePurchaseRegister.IGSTAmount;
                objPurchaseRegisterBLL.DataGST_4ItemwisePurchaseRegister.SGSTAmount = objGST_4ItemwisePurchaseRegister.SGSTAmount;
                objPurchaseRegisterBLL.DataGST_4ItemwisePurchaseRegister.TotalCess = objGST_4ItemwisePurchaseRegister.TotalCess;
                objPurchaseRegisterBLL.DataGST_4ItemwisePurchaseRegister.NetAmount = objGST_4ItemwisePurchaseRegister.NetAmount;
                objPurchaseRegisterBLL.DataGST_4ItemwisePurchaseRegister.AsesseeId = _AsseesseID;
                objPurchaseRegisterBLL.DataGST_4ItemwisePurchaseRegister.PremiseId = _PremiseID;
                objPurchaseRegisterBLL.DataGST_4ItemwisePurchaseRegister.MonthId = (short)_MonthId;
                objPurchaseRegisterBLL.DataGST_4ItemwisePurchaseRegister.FinancialYear = _FinancialYear;
                // IGST payable is always sent as 0.
                objPurchaseRegisterBLL.DataGST_4ItemwisePurchaseRegister.IGSTPayable = 0;
                objPurchaseRegisterBLL.DataGST_4ItemwisePurchaseRegister.ItemCode = objGST_4ItemwisePurchaseRegister.ItemCode;

                objPurchaseRegisterBLL.AddNewRow();
            }

            // Queued removals are sent as rows on which only PurchaseItemID and DeleteRow are set
            // in this loop.
            foreach (GST_4ItemwisePurchageRegister obj_GST_4ItemwisePurchaseRegister in obj_List_GST4ItemwisePurchageRegister)
            {
                objPurchaseRegisterBLL.DataGST_4ItemwisePurchaseRegister.PurchaseItemID = obj_GST_4ItemwisePurchaseRegister.PurchaseItemID;
                objPurchaseRegisterBLL.DataGST_4ItemwisePurchaseRegister.DeleteRow = 1;
                objPurchaseRegisterBLL.AddNewRow();
            }

            objPurchaseRegisterBLL.EndEdit();

            if ((objPurchaseRegisterBLL != null))
            {
                if (objPurchaseRegisterBLL.Save(ref _WebtelException))
                {
                    // Clears the entry fields for another invoice; LoadData does not touch
                    // _GST_4InvoiceId or the delete queue.
                    LoadData();

                    // Unticks the invoice date that LoadDate ticked, so the next save first
                    // requires a date.
                    Dtp_InvoiceDate.Checked = false;

                    var drrs = MessageBox.Show("Record Saved Successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    var drrs = MessageBox.Show(_WebtelException.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }

            objPurchaseRegisterBLL = null;
        }

        /// <summary>
        /// Saving runs only after every check in FieldValidation passes.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            if (FieldValidation())
            {
                SaveData();
            }
        }

        /// <summary>
        /// Double-click picks the clicked party; with nothing selected, the index error is
        /// swallowed.
        /// </summary>
        private void lst_Party_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                SelectParty(lst_Party.SelectedItems[0]);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Clearing the GSTIN hides the popup but, unlike the name box, keeps the selected party
        /// id.
        /// </summary>
        private void txt_PartyGSTIN_TextChanged(object sender, EventArgs e)
        {
            if (txt_PartyGSTIN.Text.Trim() == "")
            {
                lst_Party.Visible = false;
            }
        }

        /// <summary>
        /// Only items with a PurchaseItemID above 0 are queued; rows that were never saved are
        /// simply removed from the list.
        /// </summary>
        private void AddToDeleteList(GST_4ItemwisePurchageRegister obj_GST_4ItemwisePurchaseRegister)
        {
            if (obj_GST_4ItemwisePurchaseRegister != null && obj_GST_4ItemwisePurchaseRegister.PurchaseItemID > 0)
            {
                obj_List_GST4ItemwisePurchageRegister.Add(obj_GST_4ItemwisePurchaseRegister);
            }
        }

        /// <summary>
        /// Ctrl+Delete removes the first selected row after a confirmation and queues it for
        /// deletion if it was stored. _ItemPK is reset because removing a row shifts later indexes;
        /// for example, an edit pending on index 2 would hit a different row once index 0 is gone.
        /// </summary>
        private void lst_ItemRegister_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control)
            {
                if (e.KeyCode == Keys.Delete)
                {
                    if (lst_ItemRegister.SelectedItems.Count > 0)
                    {
                        if (MessageBox.Show("Are you sure to delete this purchase items?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            AddToDeleteList((GST_4ItemwisePurchageRegister)lst_ItemRegister.SelectedItems[0].Tag);
                            lst_ItemRegister.SelectedItems[0].Remove();

                            _ItemPK = -1;
                            DisplayTotal();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Right-click opens the item menu at the pointer position within the list.
        /// </summary>
        private void lst_ItemRegister_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                cms_ItemRegister.Show(lst_ItemRegister, e.Location);
            }
        }

        /// <summary>
        /// Enter on the invoice date moves focus to the WHG received box.
        /// </summary>
        private void Dtp_InvoiceDate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                chkWHGReceivedYes.Focus();
            }
        }

        /// <summary>
        /// Arms the focus jump only when a WHG number has been entered.
        /// </summary>
        private void chkWHGReceivedNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (!(txt_WGHNO.Text.Trim().Length == 0))
            {
                if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
                {
                    _blnFocusHsn = true;
                }
            }
        }

        /// <summary>
        /// The flag is cleared on every leave, so the jump happens once per Enter or Tab.
        /// </summary>
        private void chkWHGReceivedNo_Leave(object sender, EventArgs e)
        {
            if (_blnFocusHsn)
            {
                F_Add_HSN.txt_Hsn_Sac.Focus();
            }

            _blnFocusHsn = false;
        }

        /// <summary>
        /// Opens the party master modally without an MDI parent, disposes it, then reloads parties
        /// so a new party can be picked at once.
        /// </summary>
        private void btn_AddParty_Click(object sender, EventArgs e)
        {
            frm_PartyMaster frmPartyMaster = new frm_PartyMaster();
            frmPartyMaster.MdiParent = null;
            frmPartyMaster.ShowDialog();
            frmPartyMaster.Dispose();

            LoadParty();
        }

        /// <summary>
        /// Same removal as Ctrl+Delete, reached from the context menu or its Delete shortcut.
        /// </summary>
        private void mnu_Delete_Click(object sender, EventArgs e)
        {
            if (lst_ItemRegister.SelectedItems.Count > 0)
            {
                if (MessageBox.Show("Are you sure to delete this purchase items?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    AddToDeleteList((GST_4ItemwisePurchageRegister)lst_ItemRegister.SelectedItems[0].Tag);
                    lst_ItemRegister.SelectedItems[0].Remove();

                    _ItemPK = -1;
                    DisplayTotal();
                }
            }
        }

        /// <summary>
        /// Enter on the WHG received box moves focus to the item group.
        /// </summary>
        private void chkWHGReceivedYes_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                grp_Item.Focus();
            }
        }

        /// <summary>
        /// Release the resources used by the <see cref="frm_GSTR_4SinglePurchaseRegister"/>.
        /// </summary>
        /// <param name="disposing">If <c>true</c>, release both the managed and unmanaged resources, otherwise release only the unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if ((this.components != null))
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: grp_Party and grp_Item dock to the top, grp_Button and grp_Total dock
        /// to the bottom, and grp_ItemList fills the rest. lst_Party is added to the form first,
        /// which puts it in front of the groups so the popup can overlay them. Its id column and
        /// the item list's last column have width 0 so they stay hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            this.lbl_PartyName = new Label();
            this.lbl_PartyGSTIN = new Label();
            this.lbl_PartyState = new Label();
            this.lbl_InvoiceNo = new Label();
            this.lbl_InvoiceDate = new Label();
            this.btn_Save = new Button();
            this.cmd_Cancel = new Button();
            this.Dtp_InvoiceDate = new DateTimePicker();
            this.lbl_TotalTaxableValue = new Label();
            this.lbl_TotalIGSTAmount = new Label();
            this.lbl_TotalSGSTAmount = new Label();
            this.lbl_TotalCessAmount = new Label();
            this.lbl_TotalNetAmount = new Label();
            this.grp_Party = new GroupBox();
            this.btn_AddParty = new Button();
            this.lbl_Line1 = new Label();
            this.lbl_Caption1 = new Label();
            this.lbl_Heading = new WebLabel3D();
            this.lbl_Caption2 = new Label();
            this.lbl_Caption3 = new Label();
            this.lbl_FinancialMonth = new Label();
            this.cmb_FinancialMonth = new WebCombo();
            this.lbl_Caption4 = new Label();
            this.lbl_Caption5 = new Label();
            this.chkWHGReceivedYes = new WebCheckBox();
            this.lbl_Line2 = new Label();
            this.cmb_PartyStateName = new WebCombo();
            this.txt_PartyName = new WebTextBox();
            this.lst_Party = new WebListView();
            this.col_PartyId = new ColumnHeader();
            this.col_PartyName = new ColumnHeader();
            this.col_PartyGSTIN = new ColumnHeader();
            this.col_PartyState = new ColumnHeader();
            this.txt_PartyGSTIN = new WebTextBox();
            this.txt_InvoiceNo = new WebTextBox();
            this.lbl_Mandatory1 = new Label();
            this.lbl_Mandatory2 = new Label();
            this.lbl_Mandatory3 = new Label();
            this.chkWHGReceivedNo = new WebCheckBox();
            this.grp_Item = new GroupBox();
            this.grp_Button = new GroupBox();
            this.lbl_Hint = new Label();
            this.grp_Total = new GroupBox();
            this.pnl_WHG = new Panel();
            this.lbl_WHGReceived = new Label();
            this.lbl_ITCAmount = new Label();
            this.txt_ITCAmount = new WebTextBox();
            this.txt_WGHNO = new WebTextBox();
            this.WHGCalendar = new DateTimePicker();
            this.lbl_WHGNo = new Label();
            this.lbl_Mandatory4 = new Label();
            this.lbl_Mandatory5 = new Label();
            this.txt_TotalTaxableValue = new WebTextBox();
            this.txt_TotalNetAmount = new WebTextBox();
            this.txt_TotalIGSTAmount = new WebTextBox();
            this.txt_TotalSGSTAmount = new WebTextBox();
            this.txt_TotalCessAmount = new WebTextBox();
            this.grp_ItemList = new GroupBox();
            this.lst_ItemRegister = new ListView();
            this.col_SrNo = new ColumnHeader();
            this.col_Description = new ColumnHeader();
            this.col_HSNCode = new ColumnHeader();
            this.col_Quantity = new ColumnHeader();
            this.col_UnitPrice = new ColumnHeader();
            this.col_TaxableValue = new ColumnHeader();
            this.col_Rate = new ColumnHeader();
            this.col_IGSTAmount = new ColumnHeader();
            this.col_SGSTAmount = new ColumnHeader();
            this.col_CessAmount = new ColumnHeader();
            this.col_NetAmount = new ColumnHeader();
            this.col_Blank = new ColumnHeader();
            this.dgc_Description = new DataGridViewTextBoxColumn();
            this.dgc_Quantity = new DataGridViewTextBoxColumn();
            this.dgc_UnitPrice = new DataGridViewTextBoxColumn();
            this.dgc_TaxableValue = new DataGridViewTextBoxColumn();
            this.dgc_Rate = new DataGridViewTextBoxColumn();
            this.dgc_IGSTAmount = new DataGridViewTextBoxColumn();
            this.dgc_SGSTAmount = new DataGridViewTextBoxColumn();
            this.dgc_CessAmount = new DataGridViewTextBoxColumn();
            this.dgc_NetAmount = new DataGridViewTextBoxColumn();
            this.dgc_Total = new DataGridViewTextBoxColumn();
            this.cms_ItemRegister = new ContextMenuStrip(this.components);
            this.mnu_Delete = new ToolStripMenuItem();
            this.mnu_Edit = new ToolStripMenuItem();
            this.mnu_Separator = new ToolStripSeparator();
            this.grp_Party.SuspendLayout();
            this.grp_Button.SuspendLayout();
            this.grp_Total.SuspendLayout();
            this.pnl_WHG.SuspendLayout();
            this.grp_ItemList.SuspendLayout();
            this.cms_ItemRegister.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_PartyName
            // 
            this.lbl_PartyName.AutoSize = true;
            this.lbl_PartyName.BackColor = Color.Transparent;
            this.lbl_PartyName.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_PartyName.ForeColor = Color.Black;
            this.lbl_PartyName.Location = new Point(10, 55);
            this.lbl_PartyName.Name = "lbl_PartyName";
            this.lbl_PartyName.Size = new Size(75, 13);
            this.lbl_PartyName.TabIndex = 0;
            this.lbl_PartyName.Text = "Party Name";
            // 
            // lbl_PartyGSTIN
            // 
            this.lbl_PartyGSTIN.AutoSize = true;
            this.lbl_PartyGSTIN.BackColor = Color.Transparent;
            this.lbl_PartyGSTIN.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_PartyGSTIN.ForeColor = Color.Black;
            this.lbl_PartyGSTIN.Location = new Point(385, 55);
            this.lbl_PartyGSTIN.Name = "lbl_PartyGSTIN";
            this.lbl_PartyGSTIN.Size = new Size(45, 13);
            this.lbl_PartyGSTIN.TabIndex = 2;
            this.lbl_PartyGSTIN.Text = "GSTIN";
            // 
            // lbl_PartyState
            // 
            this.lbl_PartyState.AutoSize = true;
            this.lbl_PartyState.BackColor = Color.Transparent;
            this.lbl_PartyState.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_PartyState.ForeColor = Color.Black;
            this.lbl_PartyState.Location = new Point(10, 85);
            this.lbl_PartyState.Name = "lbl_PartyState";
            this.lbl_PartyState.Size = new Size(37, 13);
            this.lbl_PartyState.TabIndex = 5;
            this.lbl_PartyState.Text = "State";
            // 
            // lbl_InvoiceNo
            // 
            this.lbl_InvoiceNo.AutoSize = true;
            this.lbl_InvoiceNo.BackColor = Color.Transparent;
            this.lbl_InvoiceNo.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_InvoiceNo.ForeColor = Color.Black;
            this.lbl_InvoiceNo.Location = new Point(320, 85);
            this.lbl_InvoiceNo.Name = "lbl_InvoiceNo";
            this.lbl_InvoiceNo.Size = new Size(73, 13);
            this.lbl_InvoiceNo.TabIndex = 7;
            this.lbl_InvoiceNo.Text = "Invoice No.";
            // 
            // lbl_InvoiceDate
            // 
            this.lbl_InvoiceDate.AutoSize = true;
            this.lbl_InvoiceDate.BackColor = Color.Transparent;
            this.lbl_InvoiceDate.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_InvoiceDate.ForeColor = Color.Black;
            this.lbl_InvoiceDate.Location = new Point(560, 85);
            this.lbl_InvoiceDate.Name = "lbl_InvoiceDate";
            this.lbl_InvoiceDate.Size = new Size(82, 13);
            this.lbl_InvoiceDate.TabIndex = 9;
            this.lbl_InvoiceDate.Text = "Invoice Date";
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new Point(720, 15);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new Size(80, 26);
            this.btn_Save.TabIndex = 1;
            this.btn_Save.Text = "&Save";
            this.btn_Save.UseVisualStyleBackColor = true;
            this.btn_Save.Click += new EventHandler(this.btn_Save_Click);
            // 
            // cmd_Cancel
            // 
            this.cmd_Cancel.Location = new Point(810, 15);
            this.cmd_Cancel.Name = "cmd_Cancel";
            this.cmd_Cancel.Size = new Size(80, 26);
            this.cmd_Cancel.TabIndex = 2;
            this.cmd_Cancel.Text = "&Cancel";
            this.cmd_Cancel.UseVisualStyleBackColor = true;
            this.cmd_Cancel.Click += new EventHandler(this.cmd_Cancel_Click);
            // 
            // Dtp_InvoiceDate
            // 
            this.Dtp_InvoiceDate.Checked = false;
            this.Dtp_InvoiceDate.Format = DateTimePickerFormat.Short;
            this.Dtp_InvoiceDate.Location = new Point(650, 82);
            this.Dtp_InvoiceDate.Name = "Dtp_InvoiceDate";
            this.Dtp_InvoiceDate.ShowCheckBox = true;
            this.Dtp_InvoiceDate.Size = new Size(120, 20);
            this.Dtp_InvoiceDate.TabIndex = 10;
            this.Dtp_InvoiceDate.KeyDown += new KeyEventHandler(this.Dtp_InvoiceDate_KeyDown);
            // 
            // lbl_TotalTaxableValue
            // 
            this.lbl_TotalTaxableValue.AutoSize = true;
            this.lbl_TotalTaxableValue.BackColor = Color.Transparent;
            this.lbl_TotalTaxableValue.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_TotalTaxableValue.ForeColor = Color.Black;
            this.lbl_TotalTaxableValue.Location = new Point(440, 18);
            this.lbl_TotalTaxableValue.Name = "lbl_TotalTaxableValue";
            this.lbl_TotalTaxableValue.Size = new Size(114, 13);
            this.lbl_TotalTaxableValue.TabIndex = 1;
            this.lbl_TotalTaxableValue.Text = "Total Taxable Value";
            // 
            // lbl_TotalIGSTAmount
            // 
            this.lbl_TotalIGSTAmount.AutoSize = true;
            this.lbl_TotalIGSTAmount.BackColor = Color.Transparent;
            this.lbl_TotalIGSTAmount.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_TotalIGSTAmount.ForeColor = Color.Black;
            this.lbl_TotalIGSTAmount.Location = new Point(440, 42);
            this.lbl_TotalIGSTAmount.Name = "lbl_TotalIGSTAmount";
            this.lbl_TotalIGSTAmount.Size = new Size(68, 13);
            this.lbl_TotalIGSTAmount.TabIndex = 3;
            this.lbl_TotalIGSTAmount.Text = "Total IGST";
            // 
            // lbl_TotalSGSTAmount
            // 
            this.lbl_TotalSGSTAmount.AutoSize = true;
            this.lbl_TotalSGSTAmount.BackColor = Color.Transparent;
            this.lbl_TotalSGSTAmount.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_TotalSGSTAmount.ForeColor = Color.Black;
            this.lbl_TotalSGSTAmount.Location = new Point(440, 66);
            this.lbl_TotalSGSTAmount.Name = "lbl_TotalSGSTAmount";
            this.lbl_TotalSGSTAmount.Size = new Size(70, 13);
            this.lbl_TotalSGSTAmount.TabIndex = 5;
            this.lbl_TotalSGSTAmount.Text = "Total SGST";
            // 
            // lbl_TotalCessAmount
            // 
            this.lbl_TotalCessAmount.AutoSize = true;
            this.lbl_TotalCessAmount.BackColor = Color.Transparent;
            this.lbl_TotalCessAmount.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_TotalCessAmount.ForeColor = Color.Black;
            this.lbl_TotalCessAmount.Location = new Point(690, 18);
            this.lbl_TotalCessAmount.Name = "lbl_TotalCessAmount";
            this.lbl_TotalCessAmount.Size = new Size(67, 13);
            this.lbl_TotalCessAmount.TabIndex = 7;
            this.lbl_TotalCessAmount.Text = "Total Cess";
            // 
            // lbl_TotalNetAmount
            // 
            this.lbl_TotalNetAmount.AutoSize = true;
            this.lbl_TotalNetAmount.BackColor = Color.Transparent;
            this.lbl_TotalNetAmount.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_TotalNetAmount.ForeColor = Color.Black;
            this.lbl_TotalNetAmount.Location = new Point(690, 42);
            this.lbl_TotalNetAmount.Name = "lbl_TotalNetAmount";
            this.lbl_TotalNetAmount.Size = new Size(73, 13);
            this.lbl_TotalNetAmount.TabIndex = 9;
            this.lbl_TotalNetAmount.Text = "Net Amount";
            // 
            // grp_Party
            // 
            this.grp_Party.Controls.Add(this.btn_AddParty);
            this.grp_Party.Controls.Add(this.lbl_Line1);
            this.grp_Party.Controls.Add(this.lbl_Caption1);
            this.grp_Party.Controls.Add(this.lbl_Heading);
            this.grp_Party.Controls.Add(this.lbl_Caption2);
            this.grp_Party.Controls.Add(this.lbl_Caption3);
            this.grp_Party.Controls.Add(this.lbl_FinancialMonth);
            this.grp_Party.Controls.Add(this.cmb_FinancialMonth);
            this.grp_Party.Controls.Add(this.lbl_Caption4);
            this.grp_Party.Controls.Add(this.lbl_Caption5);
            this.grp_Party.Controls.Add(this.chkWHGReceivedYes);
            this.grp_Party.Controls.Add(this.lbl_Line2);
            this.grp_Party.Controls.Add(this.lbl_PartyName);
            this.grp_Party.Controls.Add(this.cmb_PartyStateName);
            this.grp_Party.Controls.Add(this.lbl_PartyGSTIN);
            this.grp_Party.Controls.Add(this.lbl_PartyState);
            this.grp_Party.Controls.Add(this.lbl_InvoiceNo);
            this.grp_Party.Controls.Add(this.lbl_InvoiceDate);
            this.grp_Party.Controls.Add(this.txt_PartyName);
            this.grp_Party.Controls.Add(this.txt_PartyGSTIN);
            this.grp_Party.Controls.Add(this.txt_InvoiceNo);
            this.grp_Party.Controls.Add(this.Dtp_InvoiceDate);
            this.grp_Party.Controls.Add(this.lbl_Mandatory1);
            this.grp_Party.Controls.Add(this.lbl_Mandatory2);
            this.grp_Party.Controls.Add(this.lbl_Mandatory3);
            this.grp_Party.Dock = DockStyle.Top;
            this.grp_Party.Location = new Point(0, 0);
            this.grp_Party.Name = "grp_Party";
            this.grp_Party.Size = new Size(900, 135);
            this.grp_Party.TabIndex = 0;
            this.grp_Party.TabStop = false;
            // 
            // btn_AddParty
            // 
            this.btn_AddParty.Location = new Point(615, 50);
            this.btn_AddParty.Name = "btn_AddParty";
            this.btn_AddParty.Size = new Size(90, 24);
            this.btn_AddParty.TabIndex = 4;
            this.btn_AddParty.Text = "Add Party";
            this.btn_AddParty.UseVisualStyleBackColor = true;
            this.btn_AddParty.Click += new EventHandler(this.btn_AddParty_Click);
            // 
            // lbl_Line1
            // 
            this.lbl_Line1.BackColor = Color.Gray;
            this.lbl_Line1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_Line1.ForeColor = Color.Navy;
            this.lbl_Line1.Location = new Point(8, 44);
            this.lbl_Line1.Name = "lbl_Line1";
            this.lbl_Line1.Size = new Size(884, 2);
            this.lbl_Line1.TabIndex = 20;
            // 
            // lbl_Caption1
            // 
            this.lbl_Caption1.AutoSize = true;
            this.lbl_Caption1.BackColor = Color.Transparent;
            this.lbl_Caption1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_Caption1.ForeColor = Color.Navy;
            this.lbl_Caption1.Location = new Point(600, 20);
            this.lbl_Caption1.Name = "lbl_Caption1";
            this.lbl_Caption1.Size = new Size(11, 13);
            this.lbl_Caption1.TabIndex = 21;
            this.lbl_Caption1.Text = "-";
            // 
            // lbl_Heading
            // 
            this.lbl_Heading.Anchor = ((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right);
            this.lbl_Heading.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_Heading.ForeColor = Color.Navy;
            this.lbl_Heading.Location = new Point(8, 12);
            this.lbl_Heading.Name = "lbl_Heading";
            this.lbl_Heading.Size = new Size(580, 28);
            this.lbl_Heading.TabIndex = 22;
            this.lbl_Heading.Text = "Single Purchase Register";
            // 
            // lbl_Caption2
            // 
            this.lbl_Caption2.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.lbl_Caption2.AutoSize = true;
            this.lbl_Caption2.BackColor = Color.Transparent;
            this.lbl_Caption2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_Caption2.ForeColor = Color.Navy;
            this.lbl_Caption2.Location = new Point(620, 20);
            this.lbl_Caption2.Name = "lbl_Caption2";
            this.lbl_Caption2.Size = new Size(11, 13);
            this.lbl_Caption2.TabIndex = 23;
            this.lbl_Caption2.Text = ":";
            // 
            // lbl_Caption3
            // 
            this.lbl_Caption3.AutoSize = true;
            this.lbl_Caption3.BackColor = Color.Transparent;
            this.lbl_Caption3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_Caption3.ForeColor = Color.Navy;
            this.lbl_Caption3.Location = new Point(640, 20);
            this.lbl_Caption3.Name = "lbl_Caption3";
            this.lbl_Caption3.Size = new Size(86, 13);
            this.lbl_Caption3.TabIndex = 24;
            this.lbl_Caption3.Text = "Return Period";
            // 
            // lbl_FinancialMonth
            // 
            this.lbl_FinancialMonth.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.lbl_FinancialMonth.AutoSize = true;
            this.lbl_FinancialMonth.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_FinancialMonth.ForeColor = Color.Maroon;
            this.lbl_FinancialMonth.Location = new Point(720, 55);
            this.lbl_FinancialMonth.Name = "lbl_FinancialMonth";
            this.lbl_FinancialMonth.Size = new Size(42, 13);
            this.lbl_FinancialMonth.TabIndex = 25;
            this.lbl_FinancialMonth.Text = "Month";
            // 
            // cmb_FinancialMonth
            // 
            this.cmb_FinancialMonth.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            this.cmb_FinancialMonth.BackColor = Color.White;
            this.cmb_FinancialMonth.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_FinancialMonth.Enabled = true;
            this.cmb_FinancialMonth.ForeColor = Color.Black;
            this.cmb_FinancialMonth.FormattingEnabled = true;
            this.cmb_FinancialMonth.Location = new Point(770, 52);
            this.cmb_FinancialMonth.Name = "cmb_FinancialMonth";
            this.cmb_FinancialMonth.Size = new Size(120, 21);
            this.cmb_FinancialMonth.TabIndex = 26;
            this.cmb_FinancialMonth.SelectedIndexChanged += new EventHandler(this.cmb_FinancialMonth_SelectedIndexChanged);
            // 
            // lbl_Caption4
            // 
            this.lbl_Caption4.AutoSize = true;
            this.lbl_Caption4.BackColor = Color.Transparent;
            this.lbl_Caption4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_Caption4.ForeColor = Color.Navy;
            this.lbl_Caption4.Location = new Point(740, 20);
            this.lbl_Caption4.Name = "lbl_Caption4";
            this.lbl_Caption4.Size = new Size(11, 13);
            this.lbl_Caption4.TabIndex = 27;
            this.lbl_Caption4.Text = ":";
            // 
            // lbl_Caption5
            // 
            this.lbl_Caption5.AutoSize = true;
            this.lbl_Caption5.BackColor = Color.Transparent;
            this.lbl_Caption5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_Caption5.ForeColor = Color.Navy;
            this.lbl_Caption5.Location = new Point(760, 20);
            this.lbl_Caption5.Name = "lbl_Caption5";
            this.lbl_Caption5.Size = new Size(11, 13);
            this.lbl_Caption5.TabIndex = 28;
            this.lbl_Caption5.Text = "-";
            // 
            // chkWHGReceivedYes
            // 
            this.chkWHGReceivedYes.AutoSize = true;
            this.chkWHGReceivedYes.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.chkWHGReceivedYes.ForeColor = Color.Black;
            this.chkWHGReceivedYes.Location = new Point(110, 108);
            this.chkWHGReceivedYes.Name = "chkWHGReceivedYes";
            this.chkWHGReceivedYes.Size = new Size(100, 17);
            this.chkWHGReceivedYes.TabIndex = 11;
            this.chkWHGReceivedYes.Text = "WHG Received";
            this.chkWHGReceivedYes.UseVisualStyleBackColor = true;
            this.chkWHGReceivedYes.KeyDown += new KeyEventHandler(this.chkWHGReceivedYes_KeyDown);
            // 
            // lbl_Line2
            // 
            this.lbl_Line2.BackColor = Color.Gray;
            this.lbl_Line2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_Line2.ForeColor = Color.Navy;
            this.lbl_Line2.Location = new Point(8, 130);
            this.lbl_Line2.Name = "lbl_Line2";
            this.lbl_Line2.Size = new Size(884, 2);
            this.lbl_Line2.TabIndex = 29;
            // 
            // cmb_PartyStateName
            // 
            this.cmb_PartyStateName.BackColor = Color.White;
            this.cmb_PartyStateName.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_PartyStateName.Enabled = true;
            this.cmb_PartyStateName.ForeColor = Color.Black;
            this.cmb_PartyStateName.FormattingEnabled = true;
            this.cmb_PartyStateName.Location = new Point(110, 82);
            this.cmb_PartyStateName.Name = "cmb_PartyStateName";
            this.cmb_PartyStateName.Size = new Size(200, 21);
            this.cmb_PartyStateName.TabIndex = 6;
            this.cmb_PartyStateName.SelectedValueChanged += new EventHandler(this.cmb_PartyStateName_SelectedValueChanged);
            // 
            // txt_PartyName
            // 
            this.txt_PartyName.BackColor = Color.White;
            this.txt_PartyName.ForeColor = Color.Black;
            this.txt_PartyName.Location = new Point(110, 52);
            this.txt_PartyName.Name = "txt_PartyName";
            this.txt_PartyName.Size = new Size(260, 20);
            this.txt_PartyName.TabIndex = 1;
            this.txt_PartyName.TextChanged += new EventHandler(this.txt_PartyName_TextChanged);
            this.txt_PartyName.KeyDown += new KeyEventHandler(this.txt_PartyName_KeyDown);
            // 
            // lst_Party
            // 
            this.lst_Party.Columns.AddRange(new ColumnHeader[] {
            this.col_PartyId,
            this.col_PartyName,
            this.col_PartyGSTIN,
            this.col_PartyState});
            this.lst_Party.FullRowSelect = true;
            this.lst_Party.GridLines = true;
            this.lst_Party.Location = new Point(110, 74);
            this.lst_Party.Name = "lst_Party";
            this.lst_Party.Size = new Size(500, 150);
            this.lst_Party.TabIndex = 6;
            this.lst_Party.UseCompatibleStateImageBehavior = false;
            this.lst_Party.View = View.Details;
            this.lst_Party.DoubleClick += new EventHandler(this.lst_Party_DoubleClick);
            this.lst_Party.KeyDown += new KeyEventHandler(this.lst_Party_KeyDown);
            // 
            // col_PartyId
            // 
            this.col_PartyId.Text = "PartyId";
            this.col_PartyId.Width = 0;
            // 
            // col_PartyName
            // 
            this.col_PartyName.Text = "Party Name";
            this.col_PartyName.Width = 250;
            // 
            // col_PartyGSTIN
            // 
            this.col_PartyGSTIN.Text = "GSTIN";
            this.col_PartyGSTIN.Width = 130;
            // 
            // col_PartyState
            // 
            this.col_PartyState.Text = "State";
            this.col_PartyState.Width = 110;
            // 
            // txt_PartyGSTIN
            // 
            this.txt_PartyGSTIN.BackColor = Color.White;
            this.txt_PartyGSTIN.ForeColor = Color.Black;
            this.txt_PartyGSTIN.Location = new Point(460, 52);
            this.txt_PartyGSTIN.Name = "txt_PartyGSTIN";
            this.txt_PartyGSTIN.Size = new Size(150, 20);
            this.txt_PartyGSTIN.TabIndex = 3;
            this.txt_PartyGSTIN.TextChanged += new EventHandler(this.txt_PartyGSTIN_TextChanged);
            this.txt_PartyGSTIN.KeyDown += new KeyEventHandler(this.txt_PartyGSTIN_KeyDown);
            // 
            // txt_InvoiceNo
            // 
            this.txt_InvoiceNo.BackColor = Color.White;
            this.txt_InvoiceNo.ForeColor = Color.Black;
            this.txt_InvoiceNo.Location = new Point(400, 82);
            this.txt_InvoiceNo.Name = "txt_InvoiceNo";
            this.txt_InvoiceNo.Size = new Size(140, 20);
            this.txt_InvoiceNo.TabIndex = 8;
            // 
            // lbl_Mandatory1
            // 
            this.lbl_Mandatory1.AutoSize = true;
            this.lbl_Mandatory1.BackColor = Color.Transparent;
            this.lbl_Mandatory1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_Mandatory1.ForeColor = Color.Red;
            this.lbl_Mandatory1.Location = new Point(372, 55);
            this.lbl_Mandatory1.Name = "lbl_Mandatory1";
            this.lbl_Mandatory1.Size = new Size(12, 13);
            this.lbl_Mandatory1.TabIndex = 30;
            this.lbl_Mandatory1.Text = "*";
            // 
            // lbl_Mandatory2
            // 
            this.lbl_Mandatory2.AutoSize = true;
            this.lbl_Mandatory2.BackColor = Color.Transparent;
            this.lbl_Mandatory2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_Mandatory2.ForeColor = Color.Red;
            this.lbl_Mandatory2.Location = new Point(542, 85);
            this.lbl_Mandatory2.Name = "lbl_Mandatory2";
            this.lbl_Mandatory2.Size = new Size(12, 13);
            this.lbl_Mandatory2.TabIndex = 31;
            this.lbl_Mandatory2.Text = "*";
            // 
            // lbl_Mandatory3
            // 
            this.lbl_Mandatory3.AutoSize = true;
            this.lbl_Mandatory3.BackColor = Color.Transparent;
            this.lbl_Mandatory3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_Mandatory3.ForeColor = Color.Red;
            this.lbl_Mandatory3.Location = new Point(772, 85);
            this.lbl_Mandatory3.Name = "lbl_Mandatory3";
            this.lbl_Mandatory3.Size = new Size(12, 13);
            this.lbl_Mandatory3.TabIndex = 32;
            this.lbl_Mandatory3.Text = "*";
            // 
            // chkWHGReceivedNo
            // 
            this.chkWHGReceivedNo.AutoSize = true;
            this.chkWHGReceivedNo.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            this.chkWHGReceivedNo.ForeColor = Color.Navy;
            this.chkWHGReceivedNo.Location = new Point(150, 6);
            this.chkWHGReceivedNo.Name = "chkWHGReceivedNo";
            this.chkWHGReceivedNo.Size = new Size(130, 17);
            this.chkWHGReceivedNo.TabIndex = 1;
            this.chkWHGReceivedNo.Text = "WHG Not Received";
            this.chkWHGReceivedNo.UseVisualStyleBackColor = true;
            this.chkWHGReceivedNo.Visible = true;
            this.chkWHGReceivedNo.KeyDown += new KeyEventHandler(this.chkWHGReceivedNo_KeyDown);
            this.chkWHGReceivedNo.Leave += new EventHandler(this.chkWHGReceivedNo_Leave);
            // 
            // grp_Item
            // 
            this.grp_Item.Dock = DockStyle.Top;
            this.grp_Item.Location = new Point(0, 135);
            this.grp_Item.Name = "grp_Item";
            this.grp_Item.Size = new Size(900, 160);
            this.grp_Item.TabIndex = 1;
            this.grp_Item.TabStop = false;
            // 
            // grp_Button
            // 
            this.grp_Button.Controls.Add(this.lbl_Hint);
            this.grp_Button.Controls.Add(this.btn_Save);
            this.grp_Button.Controls.Add(this.cmd_Cancel);
            this.grp_Button.Dock = DockStyle.Bottom;
            this.grp_Button.Location = new Point(0, 570);
            this.grp_Button.Name = "grp_Button";
            this.grp_Button.Size = new Size(900, 50);
            this.grp_Button.TabIndex = 4;
            this.grp_Button.TabStop = false;
            // 
            // lbl_Hint
            // 
            this.lbl_Hint.AutoSize = true;
            this.lbl_Hint.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_Hint.ForeColor = Color.Red;
            this.lbl_Hint.Location = new Point(10, 22);
            this.lbl_Hint.Name = "lbl_Hint";
            this.lbl_Hint.Size = new Size(260, 13);
            this.lbl_Hint.TabIndex = 0;
            this.lbl_Hint.Text = "Ctrl + Delete removes the selected item.";
            // 
            // grp_Total
            // 
            this.grp_Total.Controls.Add(this.pnl_WHG);
            this.grp_Total.Controls.Add(this.txt_TotalTaxableValue);
            this.grp_Total.Controls.Add(this.txt_TotalNetAmount);
            this.grp_Total.Controls.Add(this.lbl_TotalCessAmount);
            this.grp_Total.Controls.Add(this.txt_TotalIGSTAmount);
            this.grp_Total.Controls.Add(this.lbl_TotalIGSTAmount);
            this.grp_Total.Controls.Add(this.lbl_TotalTaxableValue);
            this.grp_Total.Controls.Add(this.txt_TotalSGSTAmount);
            this.grp_Total.Controls.Add(this.txt_TotalCessAmount);
            this.grp_Total.Controls.Add(this.lbl_TotalNetAmount);
            this.grp_Total.Controls.Add(this.lbl_TotalSGSTAmount);
            this.grp_Total.Dock = DockStyle.Bottom;
            this.grp_Total.Location = new Point(0, 460);
            this.grp_Total.Name = "grp_Total";
            this.grp_Total.Size = new Size(900, 110);
            this.grp_Total.TabIndex = 3;
            this.grp_Total.TabStop = false;
            // 
            // pnl_WHG
            // 
            this.pnl_WHG.BorderStyle = BorderStyle.FixedSingle;
            this.pnl_WHG.Controls.Add(this.lbl_WHGReceived);
            this.pnl_WHG.Controls.Add(this.chkWHGReceivedNo);
            this.pnl_WHG.Controls.Add(this.lbl_ITCAmount);
            this.pnl_WHG.Controls.Add(this.txt_ITCAmount);
            this.pnl_WHG.Controls.Add(this.txt_WGHNO);
            this.pnl_WHG.Controls.Add(this.WHGCalendar);
            this.pnl_WHG.Controls.Add(this.lbl_WHGNo);
            this.pnl_WHG.Controls.Add(this.lbl_Mandatory4);
            this.pnl_WHG.Controls.Add(this.lbl_Mandatory5);
            this.pnl_WHG.Location = new Point(8, 14);
            this.pnl_WHG.Name = "pnl_WHG";
            this.pnl_WHG.Size = new Size(420, 88);
            this.pnl_WHG.TabIndex = 0;
            this.pnl_WHG.Visible = true;
            // 
            // lbl_WHGReceived
            // 
            this.lbl_WHGReceived.AutoSize = true;
            this.lbl_WHGReceived.BackColor = Color.Transparent;
            this.lbl_WHGReceived.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_WHGReceived.ForeColor = Color.Navy;
            this.lbl_WHGReceived.Location = new Point(6, 8);
            this.lbl_WHGReceived.Name = "lbl_WHGReceived";
            this.lbl_WHGReceived.Size = new Size(75, 13);
            this.lbl_WHGReceived.TabIndex = 0;
            this.lbl_WHGReceived.Text = "WHG Status";
            // 
            // lbl_ITCAmount
            // 
            this.lbl_ITCAmount.AutoSize = true;
            this.lbl_ITCAmount.BackColor = Color.Transparent;
            this.lbl_ITCAmount.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_ITCAmount.ForeColor = Color.Navy;
            this.lbl_ITCAmount.Location = new Point(6, 34);
            this.lbl_ITCAmount.Name = "lbl_ITCAmount";
            this.lbl_ITCAmount.Size = new Size(72, 13);
            this.lbl_ITCAmount.TabIndex = 2;
            this.lbl_ITCAmount.Text = "ITC Amount";
            // 
            // txt_ITCAmount
            // 
            this.txt_ITCAmount.BackColor = Color.White;
            this.txt_ITCAmount.ForeColor = Color.Black;
            this.txt_ITCAmount.Location = new Point(150, 32);
            this.txt_ITCAmount.Name = "txt_ITCAmount";
            this.txt_ITCAmount.Size = new Size(120, 20);
            this.txt_ITCAmount.TabIndex = 3;
            // 
            // txt_WGHNO
            // 
            this.txt_WGHNO.BackColor = Color.White;
            this.txt_WGHNO.ForeColor = Color.Black;
            this.txt_WGHNO.Location = new Point(150, 58);
            this.txt_WGHNO.Name = "txt_WGHNO";
            this.txt_WGHNO.Size = new Size(120, 20);
            this.txt_WGHNO.TabIndex = 5;
            // 
            // WHGCalendar
            // 
            this.WHGCalendar.Checked = false;
            this.WHGCalendar.Format = DateTimePickerFormat.Short;
            this.WHGCalendar.Location = new Point(290, 58);
            this.WHGCalendar.Name = "WHGCalendar";
            this.WHGCalendar.ShowCheckBox = true;
            this.WHGCalendar.Size = new Size(110, 20);
            this.WHGCalendar.TabIndex = 6;
            // 
            // lbl_WHGNo
            // 
            this.lbl_WHGNo.AutoSize = true;
            this.lbl_WHGNo.BackColor = Color.Transparent;
            this.lbl_WHGNo.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_WHGNo.ForeColor = Color.Navy;
            this.lbl_WHGNo.Location = new Point(6, 60);
            this.lbl_WHGNo.Name = "lbl_WHGNo";
            this.lbl_WHGNo.Size = new Size(95, 13);
            this.lbl_WHGNo.TabIndex = 4;
            this.lbl_WHGNo.Text = "WHG No. / Date";
            // 
            // lbl_Mandatory4
            // 
            this.lbl_Mandatory4.AutoSize = true;
            this.lbl_Mandatory4.BackColor = Color.Transparent;
            this.lbl_Mandatory4.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_Mandatory4.ForeColor = Color.Red;
            this.lbl_Mandatory4.Location = new Point(272, 60);
            this.lbl_Mandatory4.Name = "lbl_Mandatory4";
            this.lbl_Mandatory4.Size = new Size(12, 13);
            this.lbl_Mandatory4.TabIndex = 7;
            this.lbl_Mandatory4.Text = "*";
            // 
            // lbl_Mandatory5
            // 
            this.lbl_Mandatory5.AutoSize = true;
            this.lbl_Mandatory5.BackColor = Color.Transparent;
            this.lbl_Mandatory5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_Mandatory5.ForeColor = Color.Red;
            this.lbl_Mandatory5.Location = new Point(402, 60);
            this.lbl_Mandatory5.Name = "lbl_Mandatory5";
            this.lbl_Mandatory5.Size = new Size(12, 13);
            this.lbl_Mandatory5.TabIndex = 8;
            this.lbl_Mandatory5.Text = "*";
            // 
            // txt_TotalTaxableValue
            // 
            this.txt_TotalTaxableValue.BackColor = Color.WhiteSmoke;
            this.txt_TotalTaxableValue.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.txt_TotalTaxableValue.ForeColor = Color.Black;
            this.txt_TotalTaxableValue.Location = new Point(560, 15);
            this.txt_TotalTaxableValue.Name = "txt_TotalTaxableValue";
            this.txt_TotalTaxableValue.ReadOnly = true;
            this.txt_TotalTaxableValue.Size = new Size(120, 21);
            this.txt_TotalTaxableValue.TabIndex = 2;
            this.txt_TotalTaxableValue.TextAlign = HorizontalAlignment.Right;
            // 
            // txt_TotalNetAmount
            // 
            this.txt_TotalNetAmount.BackColor = Color.WhiteSmoke;
            this.txt_TotalNetAmount.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.txt_TotalNetAmount.ForeColor = Color.Black;
            this.txt_TotalNetAmount.Location = new Point(780, 39);
            this.txt_TotalNetAmount.Name = "txt_TotalNetAmount";
            this.txt_TotalNetAmount.ReadOnly = true;
            this.txt_TotalNetAmount.Size = new Size(110, 21);
            this.txt_TotalNetAmount.TabIndex = 10;
            this.txt_TotalNetAmount.TextAlign = HorizontalAlignment.Right;
            // 
            // txt_TotalIGSTAmount
            // 
            this.txt_TotalIGSTAmount.BackColor = Color.WhiteSmoke;
            this.txt_TotalIGSTAmount.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.txt_TotalIGSTAmount.ForeColor = Color.Black;
            this.txt_TotalIGSTAmount.Location = new Point(560, 39);
            this.txt_TotalIGSTAmount.Name = "txt_TotalIGSTAmount";
            this.txt_TotalIGSTAmount.ReadOnly = true;
            this.txt_TotalIGSTAmount.Size = new Size(120, 21);
            this.txt_TotalIGSTAmount.TabIndex = 4;
            this.txt_TotalIGSTAmount.TextAlign = HorizontalAlignment.Right;
            // 
            // txt_TotalSGSTAmount
            // 
            this.txt_TotalSGSTAmount.BackColor = Color.WhiteSmoke;
            this.txt_TotalSGSTAmount.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.txt_TotalSGSTAmount.ForeColor = Color.Black;
            this.txt_TotalSGSTAmount.Location = new Point(560, 63);
            this.txt_TotalSGSTAmount.Name = "txt_TotalSGSTAmount";
            this.txt_TotalSGSTAmount.ReadOnly = true;
            this.txt_TotalSGSTAmount.Size = new Size(120, 21);
            this.txt_TotalSGSTAmount.TabIndex = 6;
            this.txt_TotalSGSTAmount.TextAlign = HorizontalAlignment.Right;
            // 
            // txt_TotalCessAmount
            // 
            this.txt_TotalCessAmount.BackColor = Color.WhiteSmoke;
            this.txt_TotalCessAmount.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.txt_TotalCessAmount.ForeColor = Color.Black;
            this.txt_TotalCessAmount.Location = new Point(780, 15);
            this.txt_TotalCessAmount.Name = "txt_TotalCessAmount";
            this.txt_TotalCessAmount.ReadOnly = true;
            this.txt_TotalCessAmount.Size = new Size(110, 21);
            this.txt_TotalCessAmount.TabIndex = 8;
            this.txt_TotalCessAmount.TextAlign = HorizontalAlignment.Right;
            // 
            // grp_ItemList
            // 
            this.grp_ItemList.Controls.Add(this.lst_ItemRegister);
            this.grp_ItemList.Dock = DockStyle.Fill;
            this.grp_ItemList.Location = new Point(0, 295);
            this.grp_ItemList.Name = "grp_ItemList";
            this.grp_ItemList.Size = new Size(900, 165);
            this.grp_ItemList.TabIndex = 2;
            this.grp_ItemList.TabStop = false;
            // 
            // lst_ItemRegister
            // 
            this.lst_ItemRegister.Columns.AddRange(new ColumnHeader[] {
            this.col_SrNo,
            this.col_Description,
            this.col_HSNCode,
            this.col_Quantity,
            this.col_UnitPrice,
            this.col_TaxableValue,
            this.col_Rate,
            this.col_IGSTAmount,
            this.col_SGSTAmount,
            this.col_CessAmount,
            this.col_NetAmount,
            this.col_Blank});
            this.lst_ItemRegister.Dock = DockStyle.Fill;
            this.lst_ItemRegister.FullRowSelect = true;
            this.lst_ItemRegister.Location = new Point(3, 16);
            this.lst_ItemRegister.Name = "lst_ItemRegister";
            this.lst_ItemRegister.Size = new Size(894, 146);
            this.lst_ItemRegister.TabIndex = 0;
            this.lst_ItemRegister.UseCompatibleStateImageBehavior = false;
            this.lst_ItemRegister.View = View.Details;
            this.lst_ItemRegister.DoubleClick += new EventHandler(this.lst_ItemRegister_DoubleClick);
            this.lst_ItemRegister.KeyDown += new KeyEventHandler(this.lst_ItemRegister_KeyDown);
            this.lst_ItemRegister.MouseUp += new MouseEventHandler(this.lst_ItemRegister_MouseUp);
            // 
            // col_SrNo
            // 
            this.col_SrNo.Text = "Sr. No.";
            this.col_SrNo.Width = 50;
            // 
            // col_Description
            // 
            this.col_Description.Text = "Description";
            this.col_Description.Width = 180;
            // 
            // col_HSNCode
            // 
            this.col_HSNCode.Text = "HSN/SAC";
            this.col_HSNCode.Width = 80;
            // 
            // col_Quantity
            // 
            this.col_Quantity.Text = "Quantity";
            this.col_Quantity.TextAlign = HorizontalAlignment.Right;
            this.col_Quantity.Width = 60;
            // 
            // col_UnitPrice
            // 
            this.col_UnitPrice.Text = "Unit Price";
            this.col_UnitPrice.TextAlign = HorizontalAlignment.Right;
            this.col_UnitPrice.Width = 70;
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
            // col_IGSTAmount
            // 
            this.col_IGSTAmount.Text = "IGST Amount";
            this.col_IGSTAmount.TextAlign = HorizontalAlignment.Right;
            this.col_IGSTAmount.Width = 80;
            // 
            // col_SGSTAmount
            // 
            this.col_SGSTAmount.Text = "SGST Amount";
            this.col_SGSTAmount.TextAlign = HorizontalAlignment.Right;
            this.col_SGSTAmount.Width = 80;
            // 
            // col_CessAmount
            // 
            this.col_CessAmount.Text = "Cess Amount";
            this.col_CessAmount.TextAlign = HorizontalAlignment.Right;
            this.col_CessAmount.Width = 70;
            // 
            // col_NetAmount
            // 
            this.col_NetAmount.Text = "Net Amount";
            this.col_NetAmount.TextAlign = HorizontalAlignment.Right;
            this.col_NetAmount.Width = 80;
            // 
            // col_Blank
            // 
            this.col_Blank.Text = "";
            this.col_Blank.Width = 0;
            // 
            // dgc_Description
            // 
            this.dgc_Description.HeaderText = "Description";
            this.dgc_Description.Name = "dgc_Description";
            this.dgc_Description.Width = 180;
            // 
            // dgc_Quantity
            // 
            this.dgc_Quantity.HeaderText = "Quantity";
            this.dgc_Quantity.Name = "dgc_Quantity";
            this.dgc_Quantity.Width = 60;
            // 
            // dgc_UnitPrice
            // 
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.NullValue = null;
            this.dgc_UnitPrice.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgc_UnitPrice.HeaderText = "Unit Price";
            this.dgc_UnitPrice.Name = "dgc_UnitPrice";
            // 
            // dgc_TaxableValue
            // 
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.dgc_TaxableValue.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgc_TaxableValue.HeaderText = "Taxable Amount";
            this.dgc_TaxableValue.Name = "dgc_TaxableValue";
            // 
            // dgc_Rate
            // 
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.dgc_Rate.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgc_Rate.HeaderText = "Rate";
            this.dgc_Rate.Name = "dgc_Rate";
            this.dgc_Rate.Width = 50;
            // 
            // dgc_IGSTAmount
            // 
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.dgc_IGSTAmount.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgc_IGSTAmount.HeaderText = "IGST";
            this.dgc_IGSTAmount.Name = "dgc_IGSTAmount";
            // 
            // dgc_SGSTAmount
            // 
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.dgc_SGSTAmount.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgc_SGSTAmount.HeaderText = "SGST Amount";
            this.dgc_SGSTAmount.Name = "dgc_SGSTAmount";
            this.dgc_SGSTAmount.Width = 80;
            // 
            // dgc_CessAmount
            // 
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.dgc_CessAmount.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgc_CessAmount.HeaderText = "Cess";
            this.dgc_CessAmount.Name = "dgc_CessAmount";
            // 
            // dgc_NetAmount
            // 
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.dgc_NetAmount.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgc_NetAmount.HeaderText = "Net Amount";
            this.dgc_NetAmount.Name = "dgc_NetAmount";
            this.dgc_NetAmount.Width = 80;
            // 
            // dgc_Total
            // 
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.dgc_Total.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgc_Total.HeaderText = "Net Amount";
            this.dgc_Total.Name = "dgc_Total";
            // 
            // cms_ItemRegister
            // 
            this.cms_ItemRegister.Items.AddRange(new ToolStripItem[] {
            this.mnu_Delete});
            this.cms_ItemRegister.Name = "cms_ItemRegister";
            this.cms_ItemRegister.ShowImageMargin = false;
            this.cms_ItemRegister.Size = new Size(120, 26);
            // 
            // mnu_Delete
            // 
            this.mnu_Delete.Name = "mnu_Delete";
            this.mnu_Delete.ShortcutKeys = Keys.Delete;
            this.mnu_Delete.Size = new Size(119, 22);
            this.mnu_Delete.Text = "Delete";
            this.mnu_Delete.Click += new EventHandler(this.mnu_Delete_Click);
            // 
            // mnu_Edit
            // 
            this.mnu_Edit.Name = "mnu_Edit";
            this.mnu_Edit.ShortcutKeys = (Keys.Control | Keys.E);
            this.mnu_Edit.Size = new Size(119, 22);
            this.mnu_Edit.Text = "Edit";
            this.mnu_Edit.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // mnu_Separator
            // 
            this.mnu_Separator.Name = "mnu_Separator";
            this.mnu_Separator.Size = new Size(116, 6);
            // 
            // frm_GSTR_4SinglePurchaseRegister
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(900, 620);
            this.Controls.Add(this.lst_Party);
            this.Controls.Add(this.grp_ItemList);
            this.Controls.Add(this.grp_Total);
            this.Controls.Add(this.grp_Button);
            this.Controls.Add(this.grp_Item);
            this.Controls.Add(this.grp_Party);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_GSTR_4SinglePurchaseRegister";
            this.Padding = new Padding(0);
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "GSTR-4 Single Purchase Register";
            this.Load += new EventHandler(this.frm_GSTR_4SinglePurchaseRegister_Load);
            this.KeyDown += new KeyEventHandler(this.frm_GSTR_4SinglePurchaseRegister_KeyDown);
            this.grp_Party.ResumeLayout(false);
            this.grp_Party.PerformLayout();
            this.grp_Button.ResumeLayout(false);
            this.grp_Button.PerformLayout();
            this.grp_Total.ResumeLayout(false);
            this.grp_Total.PerformLayout();
            this.pnl_WHG.ResumeLayout(false);
            this.pnl_WHG.PerformLayout();
            this.grp_ItemList.ResumeLayout(false);
            this.cms_ItemRegister.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
