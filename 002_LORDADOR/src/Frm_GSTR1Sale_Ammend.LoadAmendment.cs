/*
 * Loads one sale-register record for amendment, validates it, and fills the form and its HSN/SAC
 * item list from it. LoadAmendment fetches a four-table DataSet through the BLL, checking it
 * against the selected year, month, amendment id and several field rules; any failed check shows a
 * message and stops. It copies invoice and original-document values into form fields and controls.
 * It then hands each item row to AddInListview, which appends or overwrites a list row and calls
 * CalculateTotals after each one. A progress dialog is open throughout, and every exit path shown
 * closes it before showing a message.
 */
using System;
using System.Data;
using System.Windows.Forms;
using WebControl;
using WebtelException;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using TBUtility;
using Singletons;


namespace LORDADOR
{
    public partial class Frm_GSTR1Sale_Ammend : Form
    {
        /// <summary>
        /// Callers should expect the form's fields to be only partly set if it stops early, because
        /// earlier steps have already assigned some of them.
        /// </summary>
        private void LoadAmendment()
        {
            // The list is cleared first because AddInListview numbers new rows from the current
            // item count, so stale rows would shift the numbering and duplicate items.
            lv_HSN_SAC_List.Items.Clear();
            GlobalVariable.ShowProgress();
            GlobalVariable.SetProgressTitle(StringTable.LookupString(70968));
            GlobalVariable.SetProgressText(StringTable.LookupString(53112));
            SaleRegisterBll = new GSTBLL.GST_SaleRegisterMaster_BLL();

            string stateCode;
            // Party text shorter than the looked-up length falls back to a fixed lookup string;
            // otherwise a fixed-position substring of the party text becomes the state code that
            // is passed on as an integer.
            if (PartyCombo.Text.Length < ConstantLookup.ConstantLookup2(979044))
            {
                stateCode = StringTable.LookupString(65568);
            }
            else
            {
                stateCode = PartyCombo.Text.Substring(ConstantLookup.ConstantLookup2(979048), ConstantLookup.ConstantLookup2(979052));
            }
            // ErrorInfo is passed by ref and filled by the BLL; AmendmentId goes in as the last
            // argument and also drives several checks further down.
            ReportDataSet = SaleRegisterBll.GST_SaleRegisterMaster_Get(AssesseeId, BatchToId, FinancialYear, FinancialMonthId, TaxPeriodBox.Text, Utility.ToInteger(stateCode), Utility.ToInteger(PlaceCombo.SelectedValue), ref ErrorInfo, AmendmentId);

            // The BLL instance is used for this single call only and is released straight after
            // it.
            SaleRegisterBll = null;

            // The progress dialog is closed before the modal error box so the two windows do not
            // overlap.
            if (WebtelGenral.IsErrorExists(ErrorInfo))
            {
                GlobalVariable.CloseProgress();
                MessageBox.Show(GeneralFunc.ShowMessage(ErrorInfo), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (ReportDataSet != null)
            {
                // The four tables are fetched by name; the rest of the method reads only the first
                // row of the status, invoice and original tables.
                DataTable statusTable = ReportDataSet.Tables[StringTable.LookupString(1017710)];
                DataTable invoiceTable = ReportDataSet.Tables[StringTable.LookupString(115975)];
                DataTable itemTable = ReportDataSet.Tables[StringTable.LookupString(123699)];
                DataTable originalTable = ReportDataSet.Tables[StringTable.LookupString(99994)];

                if (statusTable.Rows.Count > 0)
                {
                    // If the status table has no rows, InvoiceTypeFlag keeps whatever value it
                    // held before this call.
                    InvoiceTypeFlag = Utility.ToInteger(statusTable.Rows[0][StringTable.LookupString(535902)]);
                }

                if (invoiceTable.Rows.Count > 0)
                {
                    DataRow firstInvoiceRow = invoiceTable.Rows[0];
                    // AmendedNoteNo is filled only for a nonzero flag, while EditedInvoiceId
                    // always takes the same column, so for a zero flag AmendedNoteNo keeps its
                    // earlier value.
                    if (InvoiceTypeFlag != 0)
                    {
                        AmendedNoteNo = Utility.CastObjectToLong(firstInvoiceRow[StringTable.LookupString(52876)]);
                    }
                    EditedInvoiceId = Utility.CastObjectToLong(firstInvoiceRow[StringTable.LookupString(52876)]);
                    OriginalTaxAmount = Utility.CastObjectToLong(firstInvoiceRow[StringTable.LookupString(1017765)]);
                    DocumentType = Utility.ToInteger(firstInvoiceRow[StringTable.LookupString(442409)]);
                    // A record whose year equals FinancialYear and whose month equals
                    // FinancialMonthId is rejected when AmendmentId is 0; with a nonzero
                    // AmendmentId the same record continues to load.
                    if (Utility.ToInteger(firstInvoiceRow[StringTable.LookupString(74352)]) == FinancialYear)
                    {
                        if (Utility.ToInteger(firstInvoiceRow[StringTable.LookupString(116696)]) == FinancialMonthId && AmendmentId == 0)
                        {
                            GlobalVariable.CloseProgress();
                            MessageBox.Show(StringTable.LookupString(1017792), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                }
                else
                {
                    // An empty invoice table ends the load here, which is why the code below can
                    // read Rows[0] without another count check.
                    GlobalVariable.CloseProgress();
                    MessageBox.Show(StringTable.LookupString(1017879), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                if (statusTable.Rows.Count > 0)
                {
                    int status = Utility.ToInteger(statusTable.Rows[0][StringTable.LookupString(535902)]);
                    // For either matching status value the progress dialog is closed at once; the
                    // action button may be toggled by document type, and only a zero AmendmentId
                    // stops the load.
                    if (status == ConstantLookup.ConstantLookup2(979124) || status == ConstantLookup.ConstantLookup2(979132))
                    {
                        GlobalVariable.CloseProgress();
                        if (DocumentType == ConstantLookup.ConstantLookup2(979136))
                        {
                            ActionButton.Enabled = ConstantLookup.ConstantLookup2(979140) != 0;
                        }
                        if (AmendmentId == 0)
                        {
                            MessageBox.Show(StringTable.LookupString(1017932), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                }

                if (itemTable.Rows.Count > 0)
                {
                    // Any item row matched by the looked-up filter expression rejects the whole
                    // record before any item is added to the list.
                    if (itemTable.Select(StringTable.LookupString(1017981)).Length != 0)
                    {
                        GlobalVariable.CloseProgress();
                        MessageBox.Show(StringTable.LookupString(1018026), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }

                DataRow invoiceRow = invoiceTable.Rows[0];

                if (originalTable.Rows.Count > 0)
                {
                    DataRow originalRow = originalTable.Rows[0];
                    // The rejection below needs all of these: the original row has an empty date
                    // field and an empty GSTIN field; the invoice value is below the threshold or
                    // its rate text equals UomLabel; and the rate text differs from the looked-up
                    // value.
                    if (Utility.ToString(originalRow[StringTable.LookupString(100331)]) == "")
                    {
                        if (Utility.ToString(originalRow[StringTable.LookupString(109018)]) == "")
                        {
                            if (Utility.ToDecimal(invoiceRow[StringTable.LookupString(208035)]) < new decimal(ConstantLookup.ConstantLookup2(979180))
                                || Utility.ToString(invoiceRow[StringTable.LookupString(177083)]) == UomLabel.Text.Trim())
                            {
                                if (Utility.ToString(invoiceRow[StringTable.LookupString(177083)]) != StringTable.LookupString(293803))
                                {
                                    GlobalVariable.CloseProgress();
                                    MessageBox.Show(StringTable.LookupString(1018149), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    return;
                                }
                            }
                        }
                    }
                    // The original document's number, date, GSTIN and category go into their boxes
                    // only when an original row exists; otherwise those boxes keep their current
                    // text.
                    CurrentRate = Utility.CastObjectToLong(originalRow[StringTable.LookupString(69729)]);
                    InvoiceNoBox.Text = Utility.ToString(originalRow[StringTable.LookupString(101712)]);
                    InvoiceDateBox.Text = Utility.ToString(originalRow[StringTable.LookupString(100331)]);
                    BuyerGstinBox.Text = Utility.ToString(originalRow[StringTable.LookupString(109018)]);
                    SupplyCategoryCombo.Text = Utility.ToString(originalRow[StringTable.LookupString(301106)]).Trim();
                }

                // Remarks uses the first case that matches, in this order: an original date or
                // GSTIN is present; the rate text equals the looked-up value; the value is above
                // the threshold and the rate differs from UomLabel. If none matches, Remarks is
                // left as it was.
                if (InvoiceDateBox.Text != "" || BuyerGstinBox.Text != "")
                {
                    Remarks = StringTable.LookupString(100572);
                }
                else if (Utility.ToString(invoiceRow[StringTable.LookupString(177083)]) == StringTable.LookupString(293803))
                {
                    Remarks = StringTable.LookupString(159411);
                }
                else if (Utility.ToDecimal(invoiceRow[StringTable.LookupString(208035)]) > new decimal(ConstantLookup.ConstantLookup2(979232)))
                {
                    if (Utility.ToString(invoiceRow[StringTable.LookupString(177083)]) != UomLabel.Text.Trim())
                    {
                        Remarks = StringTable.LookupString(100586);
                    }
                }

                HsnCode = Utility.ToString(invoiceRow[StringTable.LookupString(400481)]);
                OriginalInvoiceId = Utility.CastObjectToLong(invoiceRow[StringTable.LookupString(52876)]);
                ItemCount = Utility.ToInteger(invoiceRow[StringTable.LookupString(400500)]);
                // For this flag value, the HSN code, original invoice id and item count are read
                // again from other columns, replacing the defaults just read.
                if (InvoiceTypeFlag == ConstantLookup.ConstantLookup2(979252))
                {
                    HsnCode = Utility.ToString(invoiceRow[StringTable.LookupString(1018272)]);
                    OriginalInvoiceId = Utility.CastObjectToLong(invoiceRow[StringTable.LookupString(339164)]);
                    ItemCount = Utility.ToInteger(invoiceRow[StringTable.LookupString(1018299)]);
                }
                DocumentTypeCode = Utility.ToInteger(invoiceRow[StringTable.LookupString(213042)]);
                OriginalDateBox.Text = Utility.ToString(invoiceRow[StringTable.LookupString(400481)]);
                GstRateCombo.Text = Utility.ToString(invoiceRow[StringTable.LookupString(177083)]).Trim();
                // The reverse-charge box is ticked only when the upper-cased column text equals
                // the looked-up string exactly.
                chkReverseCharge.Checked = Utility.ToString(invoiceRow[StringTable.LookupString(213540)]).ToUpper() == StringTable.LookupString(163182);
                ItemCodeBox.Text = Utility.ToString(invoiceRow[StringTable.LookupString(441271)]);
                chkDiffPer.Checked = Utility.ToInteger(invoiceRow[StringTable.LookupString(1014909)]) == ConstantLookup.ConstantLookup2(979300);

                // Only two export-type values select a radio button; any other value resets the
                // invoice-date picker to now and unchecked. A stored date further down can still
                // set it again.
                int exportType = Utility.ToInteger(invoiceRow[StringTable.LookupString(441410)]);
                if (exportType == ConstantLookup.ConstantLookup2(979316))
                {
                    rdbExport.Checked = true;
                }
                else if (exportType == ConstantLookup.ConstantLookup2(979328))
                {
                    SezRadio.Checked = true;
                }
                else
                {
                    dtpInvoiceDate.Value = DateTime.Now;
                    dtpInvoiceDate.Checked = false;
                }
                cgid.Text = Utility.ToString(invoiceRow[StringTable.LookupString(96321)]);
                ItemCodeBox.Text = Utility.ToString(invoiceRow[StringTable.LookupString(441271)]);

                // A zero stored date skips this block and leaves the picker as set above; a
                // nonzero value is turned into text, formatted, then parsed into the picker and
                // marked checked.
                if (Utility.CastObjectToLong(invoiceRow[StringTable.LookupString(441300)]) != 0)
                {
                    string invoiceDate = WebtelGenral.FormatDateString(Utility.ToString(Utility.CastObjectToLong(invoiceRow[StringTable.LookupString(441300)])));
                    dtpInvoiceDate.Value = Convert.ToDateTime(invoiceDate);
                    dtpInvoiceDate.Checked = true;
                }

                // An empty formatted date unchecks the picker. If parsing a non-empty one throws,
                // the picker keeps its previous value and loading continues.
                string originalDate = WebtelGenral.FormatDateString(Utility.ToString(Utility.CastObjectToLong(invoiceRow[StringTable.LookupString(400500)])));
                if (originalDate != "")
                {
                    try
                    {
                        OriginalDatePicker.Value = Convert.ToDateTime(originalDate);
                        OriginalDatePicker.Checked = true;
                    }
                    catch
                    {
                    }
                }
                else
                {
                    try
                    {
                        OriginalDatePicker.Checked = false;
                    }
                    catch
                    {
                    }
                }

                PlaceBox.Text = Utility.ToString(invoiceRow[StringTable.LookupString(175161)]);
                if (originalTable.Rows.Count > 0)
                {
                    CurrentRate = Utility.CastObjectToLong(originalTable.Rows[0][StringTable.LookupString(69729)]);
                }
                DiscountAmount = Utility.CastObjectToLong(invoiceRow[StringTable.LookupString(123091)]);
                LastInvoiceNo = Utility.CastObjectToLong(invoiceRow[StringTable.LookupString(123126)]);
                cgge = Utility.ToString(invoiceRow[StringTable.LookupString(1014955)]);
                BuyerName = Utility.ToString(invoiceRow[StringTable.LookupString(100181)]);
                BuyerStateCode = Utility.ToString(invoiceRow[StringTable.LookupString(438834)]);
                InvoiceNumber = Utility.ToString(invoiceRow[StringTable.LookupString(379415)]);

                CalculationValueBox.Text = Utility.ToString(invoiceRow[StringTable.LookupString(427726)]);
                // The global IsInvoiceValCal setting picks the source column: zero uses one stored
                // value, and any other setting shows the invoice value column that the threshold
                // checks above also use.
                if (GlobalVariable.IsInvoiceValCal == 0)
                {
                    CalculatedValueBox.Text = Utility.ToString(invoiceRow[StringTable.LookupString(441202)]);
                }
                else
                {
                    CalculatedValueBox.Text = Utility.ToString(invoiceRow[StringTable.LookupString(208035)]);
                }

                if (itemTable.Rows.Count > 0)
                {
                    // Each item row is mapped to an entity. ItemRowIndex is reset to 0 before
                    // every call so that AddInListview appends a new row and does not overwrite
                    // one.
                    foreach (GSTEntity.GST_ItemwiseSaleRegister obj in DataAccess.DataTableToList<GSTEntity.GST_ItemwiseSaleRegister>(itemTable))
                    {
                        ItemRowIndex = 0;
                        AddInListview(obj);
                        // The flag is set when an item has a positive taxable amount, or failing
                        // that a positive additional discount; items with neither leave it
                        // unchanged, and nothing here clears it.
                        if (obj.TaxableAmt > decimal.Zero)
                        {
                            HasZeroValueItem = true;
                        }
                        else if (obj.AddlDiscountAmt > decimal.Zero)
                        {
                            HasZeroValueItem = true;
                        }
                    }
                }
                GlobalVariable.CloseProgress();
            }
        }

        /// <summary>
        /// Appends or overwrites one list row for the entity, depending on ItemRowIndex, then
        /// resets ItemRowIndex to 0 and calls CalculateTotals. A null entity changes no row but
        /// still runs both of those final steps.
        /// </summary>
        public void AddInListview(GSTEntity.GST_ItemwiseSaleRegister _obj_GST_ItemwiseSaleRegister)
        {
            try
            {
                GSTEntity.GST_ItemwiseSaleRegister obj = _obj_GST_ItemwiseSaleRegister;
                if (obj != null)
                {
                    // An index of 0 means append. The row text is the count plus one, so adding
                    // the first row to an empty list gives "1", and after two rows the next is
                    // numbered "3".
                    if (ItemRowIndex == 0)
                    {
                        ListViewItem LvItem = lv_HSN_SAC_List.Items.Add(Convert.ToString(lv_HSN_SAC_List.Items.Count + 1));
                        // The entity is stored in Tag so that the row keeps the full object behind
                        // its text columns.
                        LvItem.Tag = obj;
                        LvItem.SubItems.Add(Convert.ToString(obj.ItemwiseSaleRegisterDetailsId));
                        LvItem.SubItems.Add(Convert.ToString(obj.SaleRegisterDetailsId));
                        LvItem.SubItems.Add(Convert.ToString(obj.ProductId));
                        LvItem.SubItems.Add(Convert.ToString(obj.ItemId));
                        LvItem.SubItems.Add(Convert.ToString(obj.ProductServiceId));
                        LvItem.SubItems.Add(Convert.ToString(obj.TaxableAmt));
                        LvItem.SubItems.Add(Convert.ToString(obj.DiscountAmt));
                        LvItem.SubItems.Add(Convert.ToString(obj.AddlDiscountAmt));
                        LvItem.SubItems.Add(Convert.ToString(obj.IGSTAmt));
                        LvItem.SubItems.Add(Convert.ToString(obj.CGSTAmt));
                        // Column 11 is added blank so that the columns after it, from TCS onward,
                        // keep their fixed positions.
                        LvItem.SubItems.Add("");
                        LvItem.SubItems.Add(Convert.ToString(obj.TCSAmt));
                        LvItem.SubItems.Add(Convert.ToString(obj.OtherAmt));
                        LvItem.SubItems.Add(Convert.ToString(obj.HSNSACCode));
                        LvItem.SubItems.Add(Convert.ToString(obj.HSNSACDescription));
                        LvItem.SubItems.Add(Convert.ToString(obj._TaxRate));
                    }
                    else
                    {
                        // A nonzero ItemRowIndex must point at an existing row; an out-of-range
                        // index throws and is caught below, so no row changes.
                        ListViewItem LvItem = lv_HSN_SAC_List.Items[ItemRowIndex];
                        LvItem.Tag = obj;
                        LvItem.SubItems[1].Text = Convert.ToString(obj.ItemwiseSaleRegisterDetailsId);
                        LvItem.SubItems[2].Text = Convert.ToString(obj.SaleRegisterDetailsId);
                        LvItem.SubItems[3].Text = Convert.ToString(obj.ProductId);
                        LvItem.SubItems[4].Text = Convert.ToString(obj.ItemId);
                        LvItem.SubItems[5].Text = Convert.ToString(obj.ProductServiceId);
                        LvItem.SubItems[6].Text = Convert.ToString(obj.TaxableAmt);
                        LvItem.SubItems[7].Text = Convert.ToString(obj.DiscountAmt);
                        LvItem.SubItems[8].Text = Convert.ToString(obj.AddlDiscountAmt);
                        LvItem.SubItems[9].Text = Convert.ToString(obj.IGSTAmt);
                        LvItem.SubItems[10].Text = Convert.ToString(obj.CGSTAmt);
                        LvItem.SubItems[11].Text = "";
                        LvItem.SubItems[12].Text = Convert.ToString(obj.TCSAmt);
                        LvItem.SubItems[13].Text = Convert.ToString(obj.OtherAmt);
                        // Only tax rates exactly equal to 0.1 or 0.25 as a double get the first
                        // label; every other rate, zero included, gets the second.
                        if (Convert.ToDouble((object)obj._TaxRate) == 0.1 || Convert.ToDouble((object)obj._TaxRate) == 0.25)
                        {
                            LvItem.SubItems[ConstantLookup.ConstantLookup2(979524)].Text = StringTable.LookupString(65617);
                        }
                        else
                        {
                            LvItem.SubItems[ConstantLookup.ConstantLookup2(979528)].Text = StringTable.LookupString(65568);
                        }
                        LvItem.SubItems[ConstantLookup.ConstantLookup2(979532)].Text = Convert.ToString(obj.HSNSACCode);
                        LvItem.SubItems[ConstantLookup.ConstantLookup2(979536)].Text = Convert.ToString(obj.HSNSACDescription);
                        LvItem.SubItems[ConstantLookup.ConstantLookup2(979540)].Text = Convert.ToString(obj._TaxRate);
                        // ItemRowIndex is reset here and again after the try block, so the next
                        // call appends by default even when this branch fails partway.
                        ItemRowIndex = 0;
                    }
                }
            }
            catch
            {
            }

            // Totals are recomputed after every add or update, so a loop of N items runs
            // CalculateTotals N times.
            ItemRowIndex = 0;
            CalculateTotals();
        }
    }
}
