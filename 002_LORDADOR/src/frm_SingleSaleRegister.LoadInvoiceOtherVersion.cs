/*
 * Loads, shows and totals a single sale invoice inside a Windows Forms register screen. ModView
 * reads one invoice as a three-table DataSet (header, details, item lines) into the form's
 * controls. It then rebuilds the item panel through ShowHSNForm, which clears the sales list, and
 * adds the item lines back. CalculateSales recomputes every total text box from the sales list, so
 * it runs whenever that list changes. NewDocument fills the item picker from party details, and
 * the list's F2 key either relabels its headers or clones the form.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WebControl;
using WebtelException;

namespace LORDADOR
{
    public partial class frm_SingleSaleRegister : Form
    {

        /// <summary>
        /// Created only for the one select call in ModView and released right after it.
        /// </summary>
        GST_SaleRegisterMaster_BLL objSaleRegisterMaster_BLL;
        /// <summary>
        /// Shared error holder: GetPartyDetails and Select_GST_Sale_Register_Master both write into
        /// it, and NewDocument reads the error number from it.
        /// </summary>
        WebtelException.WebtelException _err;

        /// <summary>
        /// Holds the invoice DataSet only while ModView copies it into the controls; it is set back
        /// to null afterwards.
        /// </summary>
        DataSet dataSet;


        /// <summary>
        /// The month and year below are passed to GetFiscalYear to get the date range for the
        /// invoice date picker.
        /// </summary>
        long lngInvoiceId;
        long lngAssesseeOfKnownPartyId;
        long lngAssesseeOfOtherPartyId;
        int intMonthId;
        int intYearId;

        /// <summary>
        /// Period bounds written only by SetInvoiceDateRange. ModView also uses Start_date as the
        /// fallback invoice date, so it is only meaningful once that method has run.
        /// </summary>
        DateTime Start_date;
        DateTime End_date;


        private GSTBLL.PartyMaster_BLL objParty_Master;
        /// <summary>
        /// Party rows from NewDocument, kept in a field so NewDocumentKnownParty can read them
        /// after the error check.
        /// </summary>
        private DataSet _objdataset;
        private string strFormText = "";
        /// <summary>
        /// Code taken from the rate combo text in ShowHSNForm and handed to the item-entry form.
        /// </summary>
        string HSNCode = "";
        /// <summary>
        /// Reset to zero by User_Defined_function.
        /// </summary>
        double GLOBAL_Sale_Amount;


        List<ListViewItem> listItem;
        Frm_Add_HSN_SAC formObj;
        List<GST_ItemwiseSaleRegister> objList;
        int iComboFill_Unit;
        int iFormOpenType;
        bool isImeiNumberAvailable;
        /// <summary>
        /// Set to -1 by ShowHSNForm and before each AddInListview call in ModView, matching this
        /// initial value.
        /// </summary>
        int iListViewRowNo = -1;
        bool isCopied;

        /// <summary>
        /// Database Id of the loaded invoice header. It is set from the header row in ModView and
        /// reset to 0 when the form state is reset.
        /// </summary>
        long lngSaleMasterId;
        bool FormValueChanged;

        internal Label label1;
        internal Label label2;
        internal Label label3;
        internal Label label4;
        internal Label label5;
        private Button btnPrint;
        private Button btnClose;
        private WebTextBox txtLedgerName;
        private WebTextBox txtInvBillNo;
        private WebTextBox txtOrderNO;
        private DateTimePicker dtInvBillDate;
        private WebTextBox txtTotalAmount;
        internal Label label6;
        internal Label label7;
        private WebTextBox txtIGSTAmount;
        internal Label label8;
        private WebTextBox txtCGSTAmount;
        internal Label label9;
        private WebTextBox txtSGSTAmount;
        internal Label label10;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column7;
        private DataGridViewTextBoxColumn Column8;
        private DataGridViewTextBoxColumn Column9;
        private WebCombo cmb_PlaceofSupply;
        private GroupBox groupBox1;
        private GroupBox gp_ItemDetails;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private GroupBox gp_ListSales;
        private DataGridViewTextBoxColumn Column10;
        private ListView lstSalesList;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader7;
        private ColumnHeader columnHeader8;
        private ColumnHeader columnHeader9;
        private ColumnHeader columnHeader10;
        private ColumnHeader columnHeader11;
        private WebListView lstItemList;
        private ColumnHeader columnHeader12;
        private ColumnHeader columnHeader13;
        private ColumnHeader columnHeader14;
        private ColumnHeader columnHeader15;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem toolStripMenuItem1;
        internal Label label11;
        private WebCheckBox chkShippingBill;
        internal Label label12;
        internal Label label13;
        private DateTimePicker dtExportInvoiceDate;
        private WebTextBox txtBillingPincode;
        internal Label label14;
        private ColumnHeader columnHeader16;
        internal Label label15;
        internal Label label16;
        internal WebLabel3D webLabel3D1;
        internal Label lbl_FinancialYear;
        internal Label label17;
        internal Label lbl_RecorNo;
        internal Label lbl_GSTIN;
        internal Label lbl_AssesseeName;
        internal Label label18;
        private WebCombo cmb_Rate;
        internal Label label19;
        internal Label label20;
        private Button btnAdd;
        private ColumnHeader columnHeader17;
        private ColumnHeader columnHeader18;
        private WebTextBox txt_awb_bl_no;
        private DateTimePicker dt_awb_bl_dt;
        internal Label label21;
        private WebTextBox txtRemarks;
        internal Label label22;
        private WebTextBox txt_Destination;
        internal Label label23;
        private WebTextBox txt_ShippingPincode;
        private ListView lstTaxSummary;
        private ColumnHeader columnHeader19;
        private ColumnHeader columnHeader20;
        private ColumnHeader columnHeader21;
        private ColumnHeader columnHeader22;
        private ColumnHeader columnHeader23;
        internal Label label24;
        private WebTextBox Txt_LegalName;
        private ColumnHeader columnHeader24;
        private WebTextBox txtCessAmount;
        internal Label lbl_Month;
        internal Label label25;
        private ColumnHeader columnHeader25;
        private WebTextBox txtGrandTotal;
        internal Label label26;
        private GroupBox gp_ExportType;
        internal Label label27;


        /// <summary>
        /// Switches the print button and the sales-list and item-detail group boxes on or off
        /// together. The group boxes pass the setting on to the controls inside them.
        /// </summary>
        private void ChangeEnablity(bool IsEnable)
        {
            btnPrint.Enabled = IsEnable;
            gp_ListSales.Enabled = IsEnable;
            gp_ItemDetails.Enabled = IsEnable;
        }

        private void frm_SingleSaleRegister_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Clears the per-invoice state (master id, sale amount, item list, sales rows) and focuses
        /// the ledger name. The reverse-charge box is enabled only when the application-wide
        /// reverse-charge setting allows it.
        /// </summary>
        private void User_Defined_function()
        {
            lngSaleMasterId = 0;

            GLOBAL_Sale_Amount = 0;
            objList = new List<GST_ItemwiseSaleRegister>();
            chkReverseCharge.Enabled = GlobalVariable.ApplicationIsReverseCharge;

            lstSalesList.Items.Clear();

            txtLedgerName.Focus();
        }
        /// <summary>
        /// Limits the invoice date picker to the period returned by GetFiscalYear. DateTimePicker
        /// throws when MinDate is set above the current MaxDate or MaxDate below the current
        /// MinDate. The branch on the picker's current value changes which bound is set first, and
        /// the lower bound is applied again after both branches.
        /// </summary>
        private void SetInvoiceDateRange()
        {
            GSTFiling_Bll.GetFiscalYear(intMonthId, intYearId, out Start_date, out End_date);
            if (dtInvBillDate.Value >= Start_date)
            {
                dtInvBillDate.MinDate = Start_date;
                dtInvBillDate.MaxDate = End_date;
            }
            else
            {
                dtInvBillDate.MaxDate = End_date;
                dtInvBillDate.MinDate = Start_date;
            }
            dtInvBillDate.MinDate = Start_date;
        }
        /// <summary>
        /// Rebuilds the embedded item-entry panel. The sales list is cleared and totalled first, so
        /// every total text box shows 0 until rows are added again. The old panel is then taken out
        /// of the group box and the helper's form panel is put in. Any exception is swallowed, so a
        /// failure leaves the panel partly rebuilt with no message.
        /// </summary>
        private void ShowHSNForm()
        {
            try
            {
                HSNCode = "";
                // HSNCode is cleared first, so the earlier code does not survive into this run.
                HSNCode = GSTFiling_Bll.GetStateCodeFromText(cmb_Rate.Text);
                iListViewRowNo = -1;
                FillHSNSummary();
                lstSalesList.Items.Clear();
                CalculateSales();
                // Only the first child is removed. The group box is expected to hold just the
                // previously embedded panel.
                if (gp_ItemDetails.Controls.Count > 0)
                {
                    gp_ItemDetails.Controls.RemoveAt(0);
                }
                SingleSales_Helper.LoadHSNForm(formObj, HSNCode, GSTFiling_Bll.GetTaxMode(), this);
                if (formObj == null)
                {
                    formObj = new Frm_Add_HSN_SAC();
                }
                gp_ItemDetails.Controls.Add(formObj.panelMain);
                SingleSales_Helper.SetHSNGroupHeight(gp_ItemDetails);
            }
            catch
            {
            }
        }
        /// <summary>
        /// Fetches party rows for the known and other assessee ids. The picker list is filled only
        /// when the error number is the string "0"; otherwise the error text is shown and the list
        /// keeps its old contents.
        /// </summary>
        private void NewDocument()
        {
            objParty_Master = new PartyMaster_BLL();
            _objdataset = objParty_Master.GetPartyDetails(lngAssesseeOfKnownPartyId, lngAssesseeOfOtherPartyId, out _err);
            // The BLL object is released right after the call; only the returned DataSet is kept.
            objParty_Master = null;
            if (Webtel_error_Bll.GetWebtelErrorNumber(_err) == "0")
            {
                NewDocumentKnownParty();
                return;
            }
            MessageBox.Show(Webtel_error_Bll.GetWebtelErrorDesc(_err), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        /// <summary>
        /// Fills the item picker with one row per party record. The columns are description, ledger
        /// trade name, HSN code, trimmed unit and sales type, and later code reads the sub-items by
        /// these positions. A null DataSet or one with no tables leaves the list empty, but the
        /// header captions are still set.
        /// </summary>
        private void NewDocumentKnownParty()
        {
            lstItemList.Items.Clear();

            if (_objdataset != null)
            {
                if (_objdataset.Tables.Count > 0)
                {
                    foreach (DataRow dtRow in _objdataset.Tables[0].Rows)
                    {
                        ListViewItem _item = lstItemList.Items.Add(DataAccess.ConvertToString(dtRow["ItemDescription"]));
                        _item.SubItems.Add(DataAccess.ConvertToString(dtRow["TradeName_Ledger"]));

                        ListViewItem.ListViewSubItem _taxableValue = _item.SubItems.Add(DataAccess.ConvertToString(dtRow["HSN_Code"]));
                        ListViewItem.ListViewSubItem _unit = _item.SubItems.Add(DataAccess.ToStringTrim(DataAccess.ConvertToString(dtRow["Unit"])));
                        _item.SubItems.Add(DataAccess.ConvertToString(dtRow["sales_Type"]));
                    }
                }

            }
            GSTFiling_Bll.SetListViewHeaderCaption(lstItemList, false);
        }
        /// <summary>
        /// Sums fixed sub-item columns of every sales row: 6 sale amount, 8 taxable value, 10 IGST,
        /// 12 CGST, 13 SGST, 14 cess. The grand total adds taxable value and the four taxes,
        /// leaving out the sale amount. For example, taxable 1000, IGST 180 and cess 20 give 1200.
        /// If a conversion throws part way, the catch keeps the sums reached so far, and those
        /// partial totals are still written to the text boxes.
        /// </summary>
        private void CalculateSales()
        {
            decimal _decTotalTaxableValue = 0;
            decimal _decTotalCGSTAmt = 0;
            decimal _decTotalSGSTAmt = 0;
            decimal _decTotalIGSTAmt = 0;
            decimal _decTotalCessAmt = 0;
            decimal _decTotalSalesAmount = 0;
            bool isImeiZero = false;

            try
            {
                foreach (ListViewItem _item in lstSalesList.Items)
                {
                    _decTotalSalesAmount = _decTotalSalesAmount + Conversion.ToDecimal(_item.SubItems[6].Text);
                    _decTotalTaxableValue = _decTotalTaxableValue + Conversion.ToDecimal(_item.SubItems[8].Text);
                    _decTotalIGSTAmt = _decTotalIGSTAmt + Conversion.ToDecimal(_item.SubItems[10].Text);
                    _decTotalCGSTAmt = _decTotalCGSTAmt + Conversion.ToDecimal(_item.SubItems[12].Text);
                    _decTotalSGSTAmt = _decTotalSGSTAmt + Conversion.ToDecimal(_item.SubItems[13].Text);
                    _decTotalCessAmt = _decTotalCessAmt + Conversion.ToDecimal(_item.SubItems[14].Text);
                    // Each row is set back to white so the odd-row colouring at the end starts
                    // from a uniform background.
                    _item.BackColor = Color.White;
                    if (Convert.ToDouble(_item.SubItems[1].Text) == Convert.ToDouble(GSTEnum.SalesType.Imei))
                    {
                        if (isImeiZero == false)
                        {
                            isImeiZero = true;
                        }
                    }
                }
            }
            catch
            {
            }

            txtTotalAmount.Text = Convert.ToString(_decTotalSalesAmount);
            txtTaxableValue.Text = Convert.ToString(_decTotalTaxableValue);
            txtIGSTAmount.Text = Convert.ToString(_decTotalIGSTAmt);
            txtCGSTAmount.Text = Convert.ToString(_decTotalCGSTAmt);
            txtSGSTAmount.Text = Convert.ToString(_decTotalSGSTAmt);
            txtCessAmount.Text = Convert.ToString(_decTotalCessAmt);
            txtGrandTotal.Text = Convert.ToString(_decTotalTaxableValue + _decTotalIGSTAmt + _decTotalCGSTAmt + _decTotalSGSTAmt + _decTotalCessAmt);

            // Runs after the loop that reset every row to white, so rows get alternate colours
            // fresh on each recalculation.
            WebControl.WebListViewHelper.FillColorInOddRows(lstSalesList);
        }

        /// <summary>
        /// F2 on the item picker: with rows selected, the header captions switch to their alternate
        /// form. With nothing selected, the form is cloned. If the ledger name is empty, a Yes/No
        /// confirmation is asked first and only Yes clones it.
        /// </summary>
        private void lstItemList_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                if (lstItemList.CheckSelectedItems())
                {
                    GSTFiling_Bll.SetListViewHeaderCaption(lstItemList, true);
                }
                else
                {
                    if (Convert.ToString(txtLedgerName.Text) == "")
                    {
                        if (MessageBox.Show(Microsoft.VisualBasic.Constants.vbCrLf + Microsoft.VisualBasic.Constants.vbCrLf + " Are you sure, you want to launch this screen without selecting Assessee of Known Party ?" + Microsoft.VisualBasic.Constants.vbCrLf + Microsoft.VisualBasic.Constants.vbCrLf, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            SingleSales_Helper.FormClone(this);
                        }
                    }
                    else
                    {
                        SingleSales_Helper.FormClone(this);
                    }
                }
            }
        }
        /// <summary>
        /// Loads one invoice by id. Table 0 supplies the header (ledger, number, names, place of
        /// supply), table 1 the details, and table 2 the item lines. Indexing Tables[1] and
        /// Tables[2] directly expects all three tables to be present.
        /// </summary>
        private void ModView(long lngInvoiceId)
        {
            objSaleRegisterMaster_BLL = new GST_SaleRegisterMaster_BLL();
            dataSet = objSaleRegisterMaster_BLL.Select_GST_Sale_Register_Master(lngInvoiceId, out _err);
            objSaleRegisterMaster_BLL = null;
            if (dataSet != null)
            {
                if (dataSet.Tables[0].Rows.Count > 0)
                {
                    DataRow _dr = dataSet.Tables[0].Rows[0];

                    lngSaleMasterId = Conversion.TryToLong(_dr["Id"]);
                    txtLedgerName.Text = DataAccess.ConvertToString(_dr["TradeName_Ledger"]);
                    txtInvBillNo.Text = DataAccess.ConvertToString(_dr["InvoiceNo"]);
                    Txt_LegalName.Text = DataAccess.ConvertToString(_dr["LegalName"]);
                    cmb_PlaceofSupply.Text = DataAccess.ToStringTrim(DataAccess.ConvertToString(_dr["PlaceOfSupply"]));
                }

                if (dataSet.Tables[1].Rows.Count > 0)
                {
                    DataRow _dr = dataSet.Tables[1].Rows[0];

                    txtOrderNO.Text = DataAccess.ConvertToString(_dr["OrderNo"]);
                    cmb_Rate.Text = DataAccess.ToStringTrim(DataAccess.ConvertToString(_dr["ShippingState"]));

                    int iReverseCharge;
                    // Reverse charge counts as set only when the trimmed text equals
                    // GlobalVariable.TrueText. Any other value, including blank, leaves the box
                    // unchecked.
                    if (Conversion.ToString(_dr["ReverseCharge"]).Trim() == GlobalVariable.TrueText)
                    {
                        iReverseCharge = GlobalVariable.OneReference;
                    }
                    else
                    {
                        iReverseCharge = GlobalVariable.ZeroReference;
                    }
                    GSTFiling_Bll.SetCheckBoxChecked(chkReverseCharge, iReverseCharge != GlobalVariable.ZeroReference);
                    GSTFiling_Bll.SetCheckBoxChecked(chkShippingBill, Conversion.ToString(_dr["ShippingBill"]).Trim() == GlobalVariable.TrueText);
                    txtBillingPincode.Text = DataAccess.ConvertToString(_dr["BillingPincode"]);
                    txt_Destination.Text = DataAccess.ConvertToString(_dr["Destination"]);

                    // The export-type group is only ever enabled here, for "Other Territory".
                    // Other places of supply leave it in whatever state it already had.
                    if (DataAccess.ConvertToString(dataSet.Tables[0].Rows[0]["PlaceOfSupply"]) == "Other Territory")
                    {
                        gp_ExportType.Enabled = true;
                    }

                    // Dates are stored as long numbers and turned into dd/mm/yy text. An empty
                    // string means no date, so the picker is hidden and set to the current time.
                    string strPaymentDueDate = GSTFiling_Bll.LongToDateString(Conversion.TryToLong(_dr["ExportInvoiceDate"]));
                    if (strPaymentDueDate != "")
                    {
                        dtExportInvoiceDate.Value = GSTFiling_Bll.GetDateTimeFromDD_MM_YYString(strPaymentDueDate);
                        GSTFiling_Bll.SetDateTimePickerVisible(dtExportInvoiceDate, true);
                        chkExport.Checked = true;
                    }
                    else
                    {
                        dtExportInvoiceDate.Value = DateTime.Now;
                        GSTFiling_Bll.SetDateTimePickerVisible(dtExportInvoiceDate, false);
                    }

                    // Must come before the item lines are added. ShowHSNForm clears lstSalesList,
                    // so calling it later would erase the loaded rows.
                    ShowHSNForm();

                    // Export type 1 selects Export and 2 selects SEZ. Any other value leaves both
                    // radio buttons unchanged.
                    if (Convert.ToInt32(_dr["ExportType"]) == 1)
                    {
                        rdbExport.Checked = true;
                    }
                    else if (Convert.ToInt32(_dr["ExportType"]) == 2)
                    {
                        rdbSEZ.Checked = true;
                    }
                    strPaymentDueDate = "";
                    strPaymentDueDate = GSTFiling_Bll.LongToDateString(Conversion.TryToLong(_dr["InvoiceDate"]));
                    if (strPaymentDueDate != "")
                    {
                        dtInvBillDate.Value = GSTFiling_Bll.GetDateTimeFromDD_MM_YYString(strPaymentDueDate);
                        GSTFiling_Bll.SetDateTimePickerVisible(dtInvBillDate, true);
                    }
                    else
                    {
                        // With no stored invoice date the picker falls back to Start_date and is
                        // hidden.
                        dtInvBillDate.Value = Start_date;
                        GSTFiling_Bll.SetDateTimePickerVisible(dtInvBillDate, false);
                    }
                    txtRemarks.Text = Conversion.ToString(_dr["remarks"]);

                    // Air waybill / bill of lading fields are read only when the shipping-bill box
                    // was checked from table 1. The AWB date picker is shown only when a date is
                    // stored and is otherwise left as it was.
                    if (chkShippingBill.Checked)
                    {
                        string strAwbDate = GSTFiling_Bll.LongToDateString(Conversion.TryToLong(_dr["Awb_bl_dt"]));
                        txt_awb_bl_no.Text = Conversion.ToString(_dr["Awb_bl_no"]);
                        if (strAwbDate != "")
                        {
                            dt_awb_bl_dt.Value = GSTFiling_Bll.GetDateTimeFromDD_MM_YYString(strAwbDate);
                            GSTFiling_Bll.SetDateTimePickerVisible(dt_awb_bl_dt, true);
                        }
                    }
                }

                // Each table-2 row is mapped to a GST_ItemwiseSaleRegister and added to the sales
                // list one at a time.
                if (dataSet.Tables[2].Rows.Count > 0)
                {
                    foreach (GST_ItemwiseSaleRegister _objGST_ItemwiseSaleRegister in DataAccess.DataTableToList<GST_ItemwiseSaleRegister>(dataSet.Tables[2]))
                    {
                        iListViewRowNo = -1;
                        this.AddInListview(_objGST_ItemwiseSaleRegister);
                    }
                }
            }
            dataSet = null;
            // Runs even when no DataSet came back, so the totals always match whatever is in the
            // sales list.
            CalculateSales();
        }
    }
}
