/*
 * Collects an e-way bill header and a list of HSN/SAC item lines from the form, then saves them as
 * one master row plus item rows through GST_EwayBillNBulk_BLL. Item lines are entered in the entry
 * boxes, checked, copied into an EWayBillRecord and written as a ListView row by FillItemRow.
 * SaveBill later reads those rows back by column position, so the column order written in
 * FillItemRow and the SubItems indexes read in SaveBill must stay in step. Tax amounts are
 * recomputed as taxable value times rate over 100 whenever either input changes. Shared state
 * includes byob (the master id), the edit index held in ButtonRow3.Tag, DeletedItemIds and
 * EwayCounterA.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using WebtelException;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using WebControl;
using Singletons;
using ValueOperation = GSTUtility.UtilityFunction;
using GSTRateHelper = GSTUtility.UtilityFunction;
using GSTRateType = GSTUtility.UtilityFunction.GSTRateType;

namespace LORDADOR
{
    public partial class frmewaybill_single : Form
    {
        #region "Ewaybill Save"

        /// <summary>
        /// Fills the master row from the header controls, adds one item row per list row plus one
        /// delete row per id in DeletedItemIds, then saves. The Convert.ToInt64 and Convert.ToInt32
        /// calls throw FormatException on empty or non-numeric text. Nothing here catches that, so
        /// such input leaves the method before any row reaches PrepareSave or Save.
        /// </summary>
        private void SaveBill()
        {
            // A new BLL object is created on every call, and the master and item rows below are
            // added to this instance in order.
            byop = new GST_EwayBillNBulk_BLL();

            // byob is the master id and is zero after ResetForm. Each item row copies the same
            // value below, which is what ties the lines to this master.
            byop.Data_gst_ewaybillbulkmaster.gst_ewaybillbulkmaster_id = byob;
            byop.Data_gst_ewaybillbulkmaster.asses_id = AssesseeId;
            byop.Data_gst_ewaybillbulkmaster.fy_id = DocumentYear;
            byop.Data_gst_ewaybillbulkmaster.month_id = byny;
            byop.Data_gst_ewaybillbulkmaster.doc_status = DocumentStatus;

            // The combo texts are parsed as numbers, so each combo must show a numeric code and
            // not a caption.
            byop.Data_gst_ewaybillbulkmaster.SupplyType = Convert.ToInt64(Convert.ToString(ComboRow12a.Text));
            byop.Data_gst_ewaybillbulkmaster.Subsupplytype = Convert.ToInt64(Convert.ToString(bypr.Text));
            byop.Data_gst_ewaybillbulkmaster.Other_sub_type = Convert.ToString(bywn.Text).Trim();
            byop.Data_gst_ewaybillbulkmaster.DocType = Convert.ToInt64(Convert.ToString(bypp.Text));
            byop.Data_gst_ewaybillbulkmaster.DocNo = Convert.ToString(bypm.Text).Trim();
            // The picker value goes through a string in the format looked up from the string table
            // and is parsed back, so the stored DateTime holds only what that format keeps.
            byop.Data_gst_ewaybillbulkmaster.DocDate = Convert.ToDateTime(bypt.Value.ToString(StringTable.LookupString(69130)));

            byop.Data_gst_ewaybillbulkmaster.from_TradeName = Convert.ToString(bywe.Text);
            // An empty GSTIN box stores a string-table value instead. The test runs on the
            // untrimmed length, so text of three spaces passes the test and is stored as an empty
            // string after Trim.
            byop.Data_gst_ewaybillbulkmaster.from_Gstin = Convert.ToString(TextDocValue.Text).Length != 0 ? Convert.ToString(TextDocValue.Text).Trim() : StringTable.LookupString(744091);
            byop.Data_gst_ewaybillbulkmaster.from_Address1 = Convert.ToString(AddressLine1Text.Text);
            byop.Data_gst_ewaybillbulkmaster.from_Address2 = Convert.ToString(AddressLine2Text.Text);
            byop.Data_gst_ewaybillbulkmaster.from_Place = Convert.ToString(AddressLine3Text.Text);
            // The pincode box must hold digits that fit in an int, or Convert.ToInt32 throws.
            byop.Data_gst_ewaybillbulkmaster.from_Pincode = Convert.ToInt32(ConsigneePinBox.Text);
            byop.Data_gst_ewaybillbulkmaster.act_from_StateCode = Convert.ToInt64(Convert.ToString(ComboDocType.Text));
            byop.Data_gst_ewaybillbulkmaster.from_StateCode = Convert.ToInt64(Convert.ToString(ComboRefA.Text));

            byop.Data_gst_ewaybillbulkmaster.to_TradeName = Convert.ToString(ItemSearchBox.Text);
            // Same rule as the sender GSTIN, with the test inverted: an empty box stores the
            // string-table value and anything else is trimmed.
            byop.Data_gst_ewaybillbulkmaster.to_Gstin = Convert.ToString(ItemUnitPriceBox.Text).Length == 0 ? StringTable.LookupString(744091) : Convert.ToString(ItemUnitPriceBox.Text).Trim();
            byop.Data_gst_ewaybillbulkmaster.to_Address1 = Convert.ToString(FromPlaceText.Text);
            byop.Data_gst_ewaybillbulkmaster.to_Address2 = Convert.ToString(TextBox11.Text);
            byop.Data_gst_ewaybillbulkmaster.To_Place = Convert.ToString(TextBox10.Text);
            byop.Data_gst_ewaybillbulkmaster.To_Pincode = Convert.ToInt32(byri.Text);
            byop.Data_gst_ewaybillbulkmaster.act_to_StateCode = Convert.ToInt64(Convert.ToString(ComboDispatchState.Text));
            byop.Data_gst_ewaybillbulkmaster.to_StateCode = Convert.ToInt64(Convert.ToString(ComboRefB.Text));

            byop.Data_gst_ewaybillbulkmaster.TransactionType = Convert.ToInt64(Convert.ToString(ComboRow12b.Text));
            byop.Data_gst_ewaybillbulkmaster.TotalValue = ValueOperation.ConvertToDecimal(TextDispatchState.Text);
            byop.Data_gst_ewaybillbulkmaster.TransporterName = Convert.ToString(TextDispatchCity.Text);
            byop.Data_gst_ewaybillbulkmaster.transporter_master_id = byoc;
            byop.Data_gst_ewaybillbulkmaster.TransporterId = Convert.ToString(bywa.Text);
            byop.Data_gst_ewaybillbulkmaster.Distance = Convert.ToString(ApproxDistanceBox.Text);

            // TransDocDT is set only when the picker's check box is ticked. Otherwise it keeps
            // whatever the new master data object holds.
            if (DatePickerDispatch.Checked)
            {
                byop.Data_gst_ewaybillbulkmaster.TransDocDT = Convert.ToDateTime(DatePickerDispatch.Value.ToString(StringTable.LookupString(69130)));
            }

            byop.Data_gst_ewaybillbulkmaster.TransDocNo = Convert.ToString(TextItemCode.Text);
            // RadioB wins if both radios are checked, and an empty string is stored when neither
            // is.
            byop.Data_gst_ewaybillbulkmaster.Type = RadioB.Checked ? StringTable.LookupString(587709).Trim() : RadioA.Checked ? StringTable.LookupString(744075).Trim() : "";

            byop.Data_gst_ewaybillbulkmaster.gst_file_generation_id = byof;
            byop.Data_gst_ewaybillbulkmaster.approval_code = ApprovalCode;
            byop.Data_gst_ewaybillbulkmaster.dispatch_id = DispatchId;
            byop.Data_gst_ewaybillbulkmaster.business_place_id = byok;

            byop.Data_gst_ewaybillbulkmaster.is_bill_to_ship_to = CheckBoxC.Checked ? ConstantLookup.ConstantLookup2(682616) : ConstantLookup.ConstantLookup2(682612);
            byop.Data_gst_ewaybillbulkmaster.Is_FileDirectEntry = ConstantLookup.ConstantLookup2(682620);
            byop.Data_gst_ewaybillbulkmaster.other_value = ValueOperation.ConvertToDecimal(ReasonText.Text);
            byop.Data_gst_ewaybillbulkmaster.VehicleNo = Convert.ToString(TextRefG.Text);
            byop.Data_gst_ewaybillbulkmaster.Remarks = Convert.ToString(byxs.Text);
            byop.Data_gst_ewaybillbulkmaster.ReferenceNo = Convert.ToString(TextRefI.Text);
            byop.Data_gst_ewaybillbulkmaster.ReferenceDate = Convert.ToString(TextRefH.Text);
            // VehicleType is empty when the combo is disabled or when its first entry (index 0) is
            // selected. Otherwise it is the combo's text.
            byop.Data_gst_ewaybillbulkmaster.VehicleType = ComboRefC.Enabled ? Convert.ToString(ComboRefC.SelectedIndex == 0 ? string.Empty : ComboRefC.Text) : string.Empty;

            // The four tests cover every combination of CheckBoxA and CheckBoxB, so exactly one
            // lookup constant is assigned to is_igst_sgst.
            if (!CheckBoxA.Checked && !CheckBoxB.Checked) { byop.Data_gst_ewaybillbulkmaster.is_igst_sgst = ConstantLookup.ConstantLookup2(682624); }
            if (!CheckBoxA.Checked && CheckBoxB.Checked) { byop.Data_gst_ewaybillbulkmaster.is_igst_sgst = ConstantLookup.ConstantLookup2(682628); }
            if (CheckBoxA.Checked && !CheckBoxB.Checked) { byop.Data_gst_ewaybillbulkmaster.is_igst_sgst = ConstantLookup.ConstantLookup2(682632); }
            if (CheckBoxA.Checked && CheckBoxB.Checked) { byop.Data_gst_ewaybillbulkmaster.is_igst_sgst = ConstantLookup.ConstantLookup2(682636); }

            byop.Data_gst_ewaybillbulkmaster.address = byod;
            byop.Data_gst_ewaybillbulkmaster.fy_short_name = byoe;

            // The master row is added before any item row. The item loop reuses the same
            // Data_gst_ewaybillbulkitem object, so every field must be set again before each
            // AddRow call.
            byop.AddRow_gst_ewaybillbulkmaster();

            // Each list row's Tag carries its stored item id. Convert.ToInt64 of a null tag gives
            // 0, so rows added without a tag go out with id 0.
            foreach (ListViewItem listItem in lv_HSN_SAC_List.Items)
            {
                byop.Data_gst_ewaybillbulkitem.gst_ewaybillbulkitem_id = Convert.ToInt64(listItem.Tag);
                byop.Data_gst_ewaybillbulkitem.gst_ewaybillbulkmaster_id = byob;
                byop.Data_gst_ewaybillbulkitem.asses_id = AssesseeId;
                byop.Data_gst_ewaybillbulkitem.fy_id = DocumentYear;
                byop.Data_gst_ewaybillbulkitem.month_id = byny;
                byop.Data_gst_ewaybillbulkitem.doc_status = DocumentStatus;
                // SubItems[0] is the row number. Columns 1 to 17 follow the order in which
                // FillItemRow adds them, from HSN code through custom cess.
                byop.Data_gst_ewaybillbulkitem.hsn_code = listItem.SubItems[1].Text;
                byop.Data_gst_ewaybillbulkitem.product_name = listItem.SubItems[2].Text;
                byop.Data_gst_ewaybillbulkitem.product_desc = listItem.SubItems[3].Text;
                byop.Data_gst_ewaybillbulkitem.quantity = ValueOperation.ConvertToDecimal(listItem.SubItems[4].Text);
                byop.Data_gst_ewaybillbulkitem.qty_unit = listItem.SubItems[5].Text;
                byop.Data_gst_ewaybillbulkitem.taxable_amount = ValueOperation.ConvertToDecimal(listItem.SubItems[6].Text);
                byop.Data_gst_ewaybillbulkitem.igst_rate = ValueOperation.ConvertToDecimal(listItem.SubItems[7].Text);
                byop.Data_gst_ewaybillbulkitem.igst_amount = ValueOperation.ConvertToDecimal(listItem.SubItems[8].Text);
                byop.Data_gst_ewaybillbulkitem.cgst_rate = ValueOperation.ConvertToDecimal(listItem.SubItems[9].Text);
                byop.Data_gst_ewaybillbulkitem.cgst_amount = ValueOperation.ConvertToDecimal(listItem.SubItems[10].Text);
                byop.Data_gst_ewaybillbulkitem.sgst_rate = ValueOperation.ConvertToDecimal(listItem.SubItems[11].Text);
                byop.Data_gst_ewaybillbulkitem.sgst_amount = ValueOperation.ConvertToDecimal(listItem.SubItems[12].Text);
                byop.Data_gst_ewaybillbulkitem.cess_rate = ValueOperation.ConvertToDecimal(listItem.SubItems[13].Text);
                byop.Data_gst_ewaybillbulkitem.cess_amount = ValueOperation.ConvertToDecimal(listItem.SubItems[14].Text);
                byop.Data_gst_ewaybillbulkitem.custom_value = ValueOperation.ConvertToDecimal(listItem.SubItems[15].Text);
                byop.Data_gst_ewaybillbulkitem.custom_duty = ValueOperation.ConvertToDecimal(listItem.SubItems[16].Text);
                byop.Data_gst_ewaybillbulkitem.custom_cess = ValueOperation.ConvertToDecimal(listItem.SubItems[17].Text);
                byop.AddRow_gst_ewaybillbulkitem();
            }

            // Removed lines are sent as extra item rows marked with the delete flag. Only the id
            // and the flag are set for these rows.
            foreach (long deletedId in DeletedItemIds)
            {
                byop.Data_gst_ewaybillbulkitem.gst_ewaybillbulkitem_id = deletedId;
                byop.Data_gst_ewaybillbulkitem.DeleteRow = ConstantLookup.ConstantLookup2(682708);
                byop.AddRow_gst_ewaybillbulkitem();
            }

            // PrepareSave runs after all rows are added and before Save.
            byop.PrepareSave();

            // Save fills byoo by reference. On success the user is told and the whole form is
            // reset, ready for a new bill.
            if (byop.Save(ref byoo))
            {
                MessageBox.Show(StringTable.LookupString(123420), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                ResetForm();
                return;
            }

            // On failure the message from byoo is shown and the form keeps its values, so the user
            // can correct them and save again.
            MessageBox.Show(byoo.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        #endregion

        #region "Clear All Field"

        /// <summary>
        /// Clears every control and the item list, then zeros the ids and the counter, so the next
        /// save starts a new master with no transporter, file, approval, dispatch or business-place
        /// link.
        /// </summary>
        private void ResetForm()
        {
            Utility.ClearControls(this);
            lv_HSN_SAC_List.Items.Clear();
            EwayCounterA = 0;
            byob = 0;
            byoc = 0;
            byof = 0;
            ApprovalCode = 0;
            DispatchId = 0;
            byok = 0;
        }

        /// <summary>
        /// Clears only the item entry boxes and the status label text, and leaves the header
        /// untouched. Focus moves back to the HSN box for the next line.
        /// </summary>
        public void ClearAllField()
        {
            txt_Hsn_Sac.Text = "";
            txt_proc_name.Text = "";
            txt_proc_dec.Text = "";
            byuc.Text = "";
            byud.Text = "";
            txt_taxable_value.Text = "";
            IgstRateBox.Text = "";
            IgstAmountBox.Text = "";
            CgstRateBox.Text = "";
            CgstAmountBox.Text = "";
            SgstRateBox.Text = "";
            SgstAmountBox.Text = "";
            CessRateBox.Text = "";
            CessAmountBox.Text = "";
            bysy.Text = "";
            CustomValueBox.Text = "";
            CustomDutyBox.Text = "";
            CustomCessBox.Text = "";
            txt_Hsn_Sac.Focus();
        }

        #endregion

        #region "Form Load"

        private void OnFormLoad(object sender, EventArgs e)
        {
            Utility.ClearControls(this);
            lv_HSN_SAC_List.Items.Clear();
        }

        #endregion

        #region "HSN List"

        /// <summary>
        /// Adds or updates one item line from the entry boxes when ValidateForm passes, and
        /// otherwise shows the status label. Any exception is shown to the user, leaving the entry
        /// boxes as they were.
        /// </summary>
        private void OnAddItemClick(object sender, EventArgs e)
        {
            try
            {
                if (ValidateForm())
                {
                    bysy.Visible = false;
                    // FillItemRow writes only the HSN code through custom cess values into the
                    // row. The row's Tag, which SaveBill reads as the item id, comes from
                    // LabelRow9b.Tag and not from ItemId.
                    EWayBillRecord record = new EWayBillRecord();
                    record.ItemId = EwayCounterA;
                    record.MasterId = byob;
                    record.HsnCode = Convert.ToString(txt_Hsn_Sac.Text);
                    record.ProductName = Convert.ToString(txt_proc_name.Text);
                    record.ProductDescription = Convert.ToString(txt_proc_dec.Text);
                    record.Quantity = ValueOperation.ConvertToDecimal(byuc.Text);
                    record.Unit = Convert.ToString(byud.Text);
                    record.TaxableValue = ValueOperation.ConvertToDecimal(txt_taxable_value.Text);
                    record.IgstRate = ValueOperation.ConvertToDecimal(IgstRateBox.Text);
                    record.IgstAmount = ValueOperation.ConvertToDecimal(IgstAmountBox.Text);
                    record.CgstRate = ValueOperation.ConvertToDecimal(CgstRateBox.Text);
                    record.CgstAmount = ValueOperation.ConvertToDecimal(CgstAmountBox.Text);
                    record.SgstRate = ValueOperation.ConvertToDecimal(SgstRateBox.Text);
                    record.SgstAmount = ValueOperation.ConvertToDecimal(SgstAmountBox.Text);
                    record.CessRate = ValueOperation.ConvertToDecimal(CessRateBox.Text);
                    record.CessAmount = ValueOperation.ConvertToDecimal(CessAmountBox.Text);
                    record.CustomValue = ValueOperation.ConvertToDecimal(CustomValueBox.Text);
                    record.CustomDuty = ValueOperation.ConvertToDecimal(CustomDutyBox.Text);
                    record.CustomCess = ValueOperation.ConvertToDecimal(CustomCessBox.Text);
                    FillItemRow(record);
                    ClearAllField();
                }
                else
                {
                    bysy.Visible = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void FillItemRow(EWayBillRecord record)
        {
            ListViewItem item = null;
            int index;

            // A numeric tag on ButtonRow3 means an existing row is being edited. That row is
            // rewritten in place, keeping its number, and the tag is cleared so the next add appends.
            if (ButtonRow3.Tag != null && int.TryParse(Convert.ToString(ButtonRow3.Tag), out index))
            {
                if (lv_HSN_SAC_List.Items.Count > 0)
                {
                    item = lv_HSN_SAC_List.Items[index];
                    item.SubItems.Clear();
                    // The row is renumbered as index + 1, so index 2 shows as row 3, matching the
                    // numbering the append branch uses.
                    item.Text = Convert.ToString(index + 1);
                }
                ButtonRow3.Tag = null;
            }
            else
            {
                // A new row is numbered one past the current count, so a list holding 3 rows gets
                // row "4".
                item = lv_HSN_SAC_List.Items.Add(Convert.ToString(lv_HSN_SAC_List.Items.Count + 1));
            }

            // When LabelRow9b.Tag is set it becomes the row's Tag, which SaveBill converts to the
            // item id.
            if (LabelRow9b.Tag != null)
            {
                item.Tag = LabelRow9b.Tag;
            }

            // The order of these seventeen adds must match the SubItems indexes 1 to 17 read in
            // SaveBill.
            item.SubItems.Add(Convert.ToString(record.HsnCode));
            item.SubItems.Add(Convert.ToString(record.ProductName));
            item.SubItems.Add(Convert.ToString(record.ProductDescription));
            item.SubItems.Add(Convert.ToString(record.Quantity));
            item.SubItems.Add(Convert.ToString(record.Unit));
            item.SubItems.Add(Convert.ToString(record.TaxableValue));
            item.SubItems.Add(Convert.ToString(record.IgstRate));
            item.SubItems.Add(Convert.ToString(record.IgstAmount));
            item.SubItems.Add(Convert.ToString(record.CgstRate));
            item.SubItems.Add(Convert.ToString(record.CgstAmount));
            item.SubItems.Add(Convert.ToString(record.SgstRate));
            item.SubItems.Add(Convert.ToString(record.SgstAmount));
            item.SubItems.Add(Convert.ToString(record.CessRate));
            item.SubItems.Add(Convert.ToString(record.CessAmount));
            item.SubItems.Add(Convert.ToString(record.CustomValue));
            item.SubItems.Add(Convert.ToString(record.CustomDuty));
            item.SubItems.Add(Convert.ToString(record.CustomCess));

            CalculateTotals();
        }

        private void OnHsnTextChanged(object sender, EventArgs e)
        {
            // Puts focus on the HSN box and selects its whole text, so the next keystroke replaces
            // the current code.
            txt_Hsn_Sac.Focus();
            txt_Hsn_Sac.SelectAll();
        }

        #endregion

        #region "Tax Calculation"

        private void OnTaxableValueChanged(object sender, EventArgs e)
        {
            // A zero taxable value shows a message in the status label and resets the box to a
            // string-table value. All four amounts are then recomputed from whatever the box now
            // holds.
            if (ValueOperation.ConvertToDecimal(txt_taxable_value.Text) == decimal.Zero)
            {
                bysy.Text = StringTable.LookupString(763227);
                txt_taxable_value.Text = StringTable.LookupString(65568);
            }
            UpdateIgstAmount();
            UpdateCgstAmount();
            UpdateSgstAmount();
            UpdateCessAmount();
        }

        private void UpdateIgstAmount()
        {
            // ComputeAmount already catches parse errors. This catch also swallows anything thrown
            // while assigning the box text, including exceptions from handlers that the assignment
            // triggers.
            try
            {
                IgstAmountBox.Text = ComputeAmount(txt_taxable_value.Text, IgstRateBox.Text);
            }
            catch
            {
            }
        }

        private void UpdateCgstAmount()
        {
            try
            {
                CgstAmountBox.Text = ComputeAmount(txt_taxable_value.Text, CgstRateBox.Text);
            }
            catch
            {
            }
        }

        private void UpdateSgstAmount()
        {
            try
            {
                SgstAmountBox.Text = ComputeAmount(txt_taxable_value.Text, SgstRateBox.Text);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Returns taxable value times rate divided by 100 as text. For example, "1000" with "18"
        /// gives 1000 × 18 / 100 = "180". Any parse failure, such as an empty or non-numeric box,
        /// returns an empty string.
        /// </summary>
        private string ComputeAmount(string taxableValue, string rate)
        {
            string amount = "";
            try
            {
                amount = Convert.ToString(Convert.ToDecimal(taxableValue) * Convert.ToDecimal(rate) / 100);
            }
            catch
            {
            }
            return amount;
        }

        private void UpdateCessAmount()
        {
            // Uses the same formula as the other taxes with the cess rate. Parse errors are
            // already turned into an empty string by ComputeAmount.
            CessAmountBox.Text = ComputeAmount(txt_taxable_value.Text, CessRateBox.Text);
        }

        private void OnIgstRateChanged(object sender, EventArgs e)
        {
            // The rate is normalized first so that the amount is computed from the corrected text.
            ValidateRateInput(IgstRateBox);
            UpdateIgstAmount();
        }

        private void ValidateRateInput(WebTextBox rateBox)
        {
            // A rate above the looked-up ceiling is replaced by one string-table value and the
            // method returns. A rate that converts to zero is replaced by another.
            if (ValueOperation.ConvertToDecimal(rateBox.Text) > new decimal(ConstantLookup.ConstantLookup2(682796)))
            {
                rateBox.Text = StringTable.LookupString(290464);
                return;
            }
            if (ValueOperation.ConvertToDecimal(rateBox.Text) == decimal.Zero)
            {
                rateBox.Text = StringTable.LookupString(65568);
            }
        }

        private void OnCgstRateChanged(object sender, EventArgs e)
        {
            ValidateRateInput(CgstRateBox);
            UpdateCgstAmount();
            // The SGST box is copied from the already normalized CGST text, which keeps the two
            // rates equal after every CGST edit.
            SgstRateBox.Text = CgstRateBox.Text;
        }

        private void OnSgstRateChanged(object sender, EventArgs e)
        {
            ValidateRateInput(SgstRateBox);
            UpdateSgstAmount();
        }

        #endregion

        #region "Validation"

        private void OnIgstRateLeave(object sender, EventArgs e)
        {
            // On leaving the box, a rate that the helper rejects clears the box and shows the
            // helper's message. The amount is recomputed in either case, so a cleared rate makes
            // ComputeAmount fail on "" and leaves the IGST amount empty.
            if (!GSTRateHelper.IsValidIgstRate(ValueOperation.ConvertToDecimal(IgstRateBox.Text)))
            {
                bysy.Text = GSTRateHelper.GetInvalidRateMessage(GSTRateType.IGST);
                IgstRateBox.Text = "";
                bysy.Visible = true;
            }
            else
            {
                bysy.Visible = false;
            }
            UpdateIgstAmount();
        }

        private void OnCgstRateLeave(object sender, EventArgs e)
        {
            // Applies the same check as IGST but with the CGST/SGST rule. A cleared CGST rate is
            // not copied to SGST here, because only the change handler copies it.
            if (!GSTRateHelper.IsValidCgstSgstRate(ValueOperation.ConvertToDecimal(CgstRateBox.Text)))
            {
                bysy.Text = GSTRateHelper.GetInvalidRateMessage(GSTRateType.CGST);
                CgstRateBox.Text = "";
                bysy.Visible = true;
            }
            else
            {
                bysy.Visible = false;
            }
            UpdateCgstAmount();
        }

        private void OnSgstRateLeave(object sender, EventArgs e)
        {
            if (!GSTRateHelper.IsValidCgstSgstRate(ValueOperation.ConvertToDecimal(SgstRateBox.Text)))
            {
                bysy.Text = GSTRateHelper.GetInvalidRateMessage(GSTRateType.SGST);
                SgstRateBox.Text = "";
                bysy.Visible = true;
            }
            else
            {
                bysy.Visible = false;
            }
            UpdateSgstAmount();
        }

        /// <summary>
        /// Cess has no list check: only a zero rate is replaced by the string-table default before
        /// the amount is recomputed.
        /// </summary>
        private void OnCessRateLeave(object sender, EventArgs e)
        {
            if (ValueOperation.ConvertToDecimal(CessRateBox.Text) == decimal.Zero)
            {
                CessRateBox.Text = StringTable.LookupString(65568);
            }
            UpdateCessAmount();
        }

        private void OnFocusEmpty(object sender, EventArgs e)
        {
        }

        private void OnStatusValidate(object sender, EventArgs e)
        {
            // The message is cleared first, so a valid taxable value leaves an empty, hidden
            // label. A zero value resets the box and shows the message.
            bysy.Text = "";
            if (ValueOperation.ConvertToDecimal(txt_taxable_value.Text) == decimal.Zero)
            {
                bysy.Text = StringTable.LookupString(763227);
                txt_taxable_value.Text = StringTable.LookupString(65568);
                bysy.Visible = true;
                return;
            }
            bysy.Visible = false;
        }

        private void OnKeyDownSearch(object sender, KeyEventArgs e)
        {
            // The search popup works only when the supply-type combo is not at the looked-up
            // index. The popup's Tag records ItemSearchBox as the box that a chosen entry fills.
            if (ComboRow12a.SelectedIndex != ConstantLookup.ConstantLookup2(682844))
            {
                HsnSearchList.Tag = ItemSearchBox;

                // && binds tighter than ||, so the popup opens for any key code from D0 to Z,
                // which covers digits and letters, and also for the semicolon key on its own.
                if (e.KeyValue >= (int)Keys.D0 && e.KeyValue <= (int)Keys.Z || e.KeyValue == (int)Keys.OemSemicolon)
                {
                    HsnSearchList.Visible = true;
                    HsnSearchList.BringToFront();
                    // The popup is placed just below the search box in the parent's coordinates.
                    // For example, a box at (10, 20) with height 22 inside a panel at (100, 200)
                    // gives left 110 and top 242.
                    int left = ItemSearchBox.Location.X + ItemSearchBox.Parent.Location.X;
                    int top = ItemSearchBox.Location.Y + ItemSearchBox.Parent.Location.Y + ItemSearchBox.Height;
                    HsnSearchList.SetBounds(left, top, ItemSearchBox.Width, ConstantLookup.ConstantLookup2(682864));
                    return;
                }

                // The Down key fills the form from the first popup entry when the popup has any
                // entries, and otherwise hides the popup.
                if (e.KeyCode == Keys.Down)
                {
                    if (HsnSearchList.Items.Count > 0)
                    {
                        FillFormFromItem(HsnSearchList.Items[0], ItemSearchBox);
                        return;
                    }
                    HsnSearchList.Visible = false;
                }
            }
        }

        #endregion
    }
}
