/*
 * Checks and saves an amendment to a sale invoice from this form's controls, and disposes the
 * form's components. ValidateAmendment runs a fixed chain of checks over the header controls and
 * the rows of lv_HSN_SAC_List. At the first failure it shows a Retry/Cancel message, focuses the
 * offending control and returns false, so each call shows at most one message. SaveAmendment does
 * no checks of its own. It copies the form values into a new sale-register BLL object, inserts the
 * master record and one itemwise record per list row, and commits them through AmendTransaction.
 * Both methods use the cgfw field and set it to null before they leave, so neither depends on an
 * instance left by the other.
 */
#region NameSpaces

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using GSTBLL;
using Common = GSTUtility.Common;
using Microsoft.VisualBasic.CompilerServices;
using WebtelException;

#endregion

namespace LORDADOR
{
    public partial class Frm_GSTR1Sale_Ammend : Form
    {

        #region Events

        /// <summary>
        /// Returns true only when every check passes. Each failure either returns at once or skips
        /// the rest of its else-chain, so later checks never run after the first failure.
        /// </summary>
        bool ValidateAmendment()
        {

            bool flag;
            flag = true;


            // Checked before anything else, so a zero CurrentRate hides every later error.
            if (CurrentRate == 0L)
            {
                flag = false;
                // Whichever button is pressed, the method still returns false.
                var a = MessageBox.Show("Please Enter Date", GlobalVariable.ApplicationName, MessageBoxButtons.RetryCancel, MessageBoxIcon.Exclamation);

                InvoiceNoBox.Focus();

            }
            else if (Common.ReplaceSingleQuote(OriginalDateBox.Text).Length == 0)
            {
                // The same box is saved as InvoiceNo by SaveAmendment and is looked up by
                // IsInvoiceExist below.
                flag = false;
                var a = MessageBox.Show("Please Invoice No.", GlobalVariable.ApplicationName, MessageBoxButtons.RetryCancel, MessageBoxIcon.Exclamation);

                OriginalDateBox.Focus();
            }
            else if (!OriginalDatePicker.Checked)
            {
                // An unchecked picker means no invoice date has been chosen. SaveAmendment would
                // then store default(DateTime).
                flag = false;
                var a = MessageBox.Show("Please Enter Invoice Date", GlobalVariable.ApplicationName, MessageBoxButtons.RetryCancel, MessageBoxIcon.Exclamation);

                OriginalDatePicker.Focus();
            }

            else if ((OriginalDatePicker.Value.Year == ErrorCodeValue && OriginalDatePicker.Value.Month > FinancialMonthId) || OriginalDatePicker.Value.Year > ErrorCodeValue)
            {
                // Rejects a year above ErrorCodeValue, or the same year with a month above
                // FinancialMonthId. For example, with ErrorCodeValue 2018 and FinancialMonthId 6,
                // 15 July 2018 fails (7 > 6), while 30 June 2018 and any 2017 date pass.
                flag = false;
                var a = MessageBox.Show("Please Enter Invoice Date Correctly", GlobalVariable.ApplicationName, MessageBoxButtons.RetryCancel, MessageBoxIcon.Exclamation);

                OriginalDatePicker.Focus();
            }
            else
            {
                // An empty PlaceBox skips the identifier check. Non-empty text must get a nonzero
                // result from IsGST_ZGSTN_Tax. The trimmed text is stored as GSTIN_UIN_TIN on
                // save.
                if (PlaceBox.Text.Trim() != "")
                {

                    if (Common.IsGST_ZGSTN_Tax(PlaceBox.Text.Trim()) == 0)
                    {
                        flag = false;
                        var a = MessageBox.Show("Please Enter Correct GSTIN/UIN/TIN", GlobalVariable.ApplicationName, MessageBoxButtons.RetryCancel, MessageBoxIcon.Exclamation);
                        PlaceBox.Focus();
                        // Every early return clears cgfw as well, matching the exit at the end of
                        // the method.
                        cgfw = null;
                        return flag;
                    }
                }

                // All later checks read the list rows, so an empty list ends validation here.
                if (lv_HSN_SAC_List.Items.Count == 0)
                {
                    flag = false;
                    var a = MessageBox.Show("Please Select Atleast One Item", GlobalVariable.ApplicationName, MessageBoxButtons.RetryCancel, MessageBoxIcon.Exclamation);

                    txt_Hsn_Sac.Focus();


                }
                else
                {

                    // With reverse charge ticked, any text in BuyerGstinBox fails.
                    if (chkReverseCharge.Checked == true)
                    {
                        if (BuyerGstinBox.Text.Trim() != "")
                        {
                            flag = false;
                            var a = MessageBox.Show("Please Enter the Supplier GST Number", GlobalVariable.ApplicationName, MessageBoxButtons.RetryCancel, MessageBoxIcon.Exclamation);

                            chkReverseCharge.Focus();
                            cgfw = null;
                            return flag;
                        }
                    }

                    if (chkReverseCharge.Checked == true)
                    {
                        // Under reverse charge, any row whose column 6 is above zero fails.
                        // SaveAmendment stores that column as StaRate. A non-numeric cell throws
                        // FormatException out of this method.
                        foreach (ListViewItem li in lv_HSN_SAC_List.Items)
                        {
                            if (Convert.ToDecimal(Common.ReplaceSingleQuote(li.SubItems[6].Text)) > 0)
                            {
                                flag = false;
                                var a = MessageBox.Show("In Case of Reverse Charge TCS not Applicable", GlobalVariable.ApplicationName, MessageBoxButtons.RetryCancel, MessageBoxIcon.Exclamation);

                                // Selects the failing row and focuses the list so the user can see
                                // which item to correct.
                                li.Selected = true;
                                lv_HSN_SAC_List.Select();

                                cgfw = null;
                                return flag;
                            }
                        }
                    }


                    // Index 0 is treated like no selection (-1). SaveAmendment stores an empty
                    // PurchaseVoucher in the same case.
                    if (GstRateCombo.SelectedIndex <= 0)
                    {
                        flag = false;
                        var a = MessageBox.Show("Please Select the Purchase Ledger Name", GlobalVariable.ApplicationName, MessageBoxButtons.RetryCancel, MessageBoxIcon.Exclamation);

                        GstRateCombo.Focus();
                    }
                    else
                    {
                        if (ItemCodeBox.Text.Trim() != "")
                        {
                            // Text starting with GlobalVariable.Registration_StateCode fails. When
                            // export is chosen, this box is saved as CheckInvoiceNo.
                            if (ItemCodeBox.Text.Trim().StartsWith(GlobalVariable.Registration_StateCode) == true)
                            {
                                flag = false;
                                var a = MessageBox.Show(string.Format("{0} GST Cant Be Same.Please Validate. ", ItemCodeBox.Text.Trim()), GlobalVariable.ApplicationName, MessageBoxButtons.RetryCancel, MessageBoxIcon.Exclamation);

                                ItemCodeBox.Focus();
                                cgfw = null;
                                return flag;
                            }
                        }

                        // Trimmed check of the invoice number box, reached only after the list and
                        // combo checks pass.
                        if (OriginalDateBox.Text.Trim() == "")
                        {
                            flag = false;
                            var a = MessageBox.Show("Please Enter Invoice No. ", GlobalVariable.ApplicationName, MessageBoxButtons.RetryCancel, MessageBoxIcon.Exclamation);

                            OriginalDateBox.Focus();
                        }
                        else
                        {
                            // Both flags collect over all rows and are tested together after the
                            // loop.
                            bool IsITCEligible = false;
                            bool IsBlankFldFound = false;
                            foreach (ListViewItem li in lv_HSN_SAC_List.Items)
                            {
                                // A row counts as eligible when column 9 is positive, columns 10
                                // to 12 are all zero, and column 18 parses to integer 0. For
                                // example, values 50, 0, 0, 0 with column 18 = "0" set
                                // IsITCEligible.
                                if (Convert.ToDecimal(li.SubItems[9].Text) > 0 && Convert.ToDecimal(li.SubItems[10].Text) == 0 && Convert.ToDecimal(li.SubItems[11].Text) == 0 && Convert.ToDecimal(li.SubItems[12].Text) == 0)
                                {
                                    if (Convert.ToInt32(Common.ReplaceSingleQuote(li.SubItems[18].Text)) == 0)
                                    {
                                        IsITCEligible = true;
                                    }
                                }
                                // Set when column 13 is nonzero, or columns 14 and 18 are both
                                // nonzero, or column 19 is nonzero. Any one row is enough.
                                if (Convert.ToDecimal(li.SubItems[13].Text) != 0 || (Convert.ToDecimal(li.SubItems[14].Text) != 0 && Convert.ToDecimal(li.SubItems[18].Text) != 0) || Convert.ToInt32(Common.ReplaceSingleQuote(li.SubItems[19].Text)) != 0)
                                {
                                    IsBlankFldFound = true;
                                }

                                //check Hsn no valiated or not
                                if (!Validation.IsHsn(Convert.ToString(li.SubItems[20].Text.Trim())))
                                {
                                    // Column 20 must satisfy Validation.IsHsn. The first failing
                                    // row is selected and the check stops there.
                                    flag = false;
                                    var res = MessageBox.Show("Please Check HSN Length. Please Validate your data properly", GlobalVariable.ApplicationName, MessageBoxButtons.RetryCancel, MessageBoxIcon.Exclamation);
                                    li.Selected = true;
                                    lv_HSN_SAC_List.Select();
                                    cgfw = null;
                                    return flag;
                                }

                                //check Qty no valiated or not
                                if (!Validation.IsQty(Convert.ToString(li.SubItems[24].Text.Trim())))
                                {
                                    // Columns 24 and 25 are each checked with Validation.IsQty, in
                                    // that order.
                                    flag = false;
                                    var res = MessageBox.Show("Please Check Qty Length. Please Validate your data properly", GlobalVariable.ApplicationName, MessageBoxButtons.RetryCancel, MessageBoxIcon.Exclamation);
                                    li.Selected = true;
                                    lv_HSN_SAC_List.Select();
                                    cgfw = null;
                                    return flag;
                                }

                                if (!Validation.IsQty(Convert.ToString(li.SubItems[25].Text.Trim())))
                                {
                                    flag = false;
                                    var res = MessageBox.Show("Please Check Qty Length. Please Validate your data properly", GlobalVariable.ApplicationName, MessageBoxButtons.RetryCancel, MessageBoxIcon.Exclamation);
                                    li.Selected = true;
                                    lv_HSN_SAC_List.Select();
                                    cgfw = null;
                                    return flag;
                                }
                            }
                            // Fails only when some row is eligible and no row set IsBlankFldFound.
                            // For example, with two rows, one eligible and neither having nonzero
                            // column 13 or 19, the check fails.
                            if (IsITCEligible == true && IsBlankFldFound == false)
                            {
                                flag = false;
                                var a = MessageBox.Show("In case of Reverse Charge Enter Blank in ITC Available Fields", GlobalVariable.ApplicationName, MessageBoxButtons.RetryCancel, MessageBoxIcon.Exclamation);

                                lv_HSN_SAC_List.Select();
                            }
                            else
                            {
                                // With InvoiceDateBox empty, any row whose column 8 is above zero
                                // fails. Column 8 is saved as IntAmt.
                                if (InvoiceDateBox.Text.Trim() == "")
                                {

                                    foreach (ListViewItem li in lv_HSN_SAC_List.Items)
                                    {
                                        if (Convert.ToDecimal(Common.ReplaceSingleQuote(li.SubItems[8].Text)) > 0)
                                        {
                                            flag = false;
                                            var a = MessageBox.Show("In Case of Reverse Charge Docs date not Applicable", GlobalVariable.ApplicationName, MessageBoxButtons.RetryCancel, MessageBoxIcon.Exclamation);

                                            cgfw = null;
                                            return flag;
                                        }
                                    }
                                }

                                if (cgid.Text.Trim() != "")
                                {
                                    // An empty cgid is allowed. Any other text must be exactly 20
                                    // characters after trimming; for example, 19 characters fails.
                                    // The value is saved as BOENum for exports.
                                    if (cgid.Text.Trim().Length != 20)
                                    {
                                        flag = false;
                                        var a = MessageBox.Show("In Case of Reverse Charge Boe No should be 20 Digit.", GlobalVariable.ApplicationName, MessageBoxButtons.RetryCancel, MessageBoxIcon.Exclamation);

                                        cgid.Focus();
                                        cgfw = null;
                                        return flag;
                                    }

                                }

                                // Uses the same key values that SaveAmendment writes to ConID,
                                // ConYear, ConInvType and ConMonth, so the lookup and the stored
                                // record agree. ErrorInfo is updated by reference.
                                cgfw = new GSTBLL.GST_SaleRegisterMaster_BLL();

                                // The lookup runs on every call. A match blocks saving only when
                                // DocumentType is 0.
                                if (GSTBLL.GST_SaleRegisterMaster_BLL.IsInvoiceExist(cgfw, AssesseeId, BatchToId, FinancialYear, FinancialMonthId, OriginalDateBox.Text.Trim(), ref ErrorInfo) && DocumentType == 0)
                                {
                                    flag = false;
                                    var a = MessageBox.Show("Sale Invoice No Already  Exists", GlobalVariable.ApplicationName, MessageBoxButtons.RetryCancel, MessageBoxIcon.Question);

                                    OriginalDateBox.Focus();
                                }

                                else if (Remarks == "Iso")
                                {
                                    // For Remarks "Iso", validation fails only when InvoiceDateBox
                                    // and BuyerGstinBox are both empty.
                                    if (InvoiceDateBox.Text.Trim() == "")
                                    {

                                        if (BuyerGstinBox.Text.Trim() == "")
                                        {
                                            flag = false;
                                            var a = MessageBox.Show("Reverse Charge tag Check rather than ISO. as per FAQ on GST Portal Dated on 03/09/2017, Point No. 147", GlobalVariable.ApplicationName, MessageBoxButtons.RetryCancel, MessageBoxIcon.Exclamation);

                                            InvoiceDateBox.Focus();
                                        }
                                    }
                                }
                                else if (Remarks == "Data")
                                {
                                    // For Remarks "Data", the one character Common.Mid returns
                                    // from position 3 of the trimmed combo text must be "X".
                                    if (Common.Mid(GstRateCombo.Text.Trim(), 3, 1) != "X")
                                    {
                                        flag = false;
                                        var a = MessageBox.Show("Reverse Charge tag Check rather than DATA Import. as per FAQ on GST Portal Dated on 03/09/2017, Point No. 147", GlobalVariable.ApplicationName, MessageBoxButtons.RetryCancel, MessageBoxIcon.Exclamation);

                                        InvoiceDateBox.Focus();

                                    }
                                }
                                else if (Remarks == "New")
                                {

                                    // For Remarks "New", validation fails when that same character
                                    // equals UomLabel's text, or when CalculatedValueBox is below
                                    // 2500. For example, 2499.99 fails and 2500 passes. Any other
                                    // Remarks value adds no check here.
                                    if (Common.Mid(GstRateCombo.Text.Trim(), 3, 1) == Common.ReplaceSingleQuote(UomLabel.Text) || Conversions.ToDecimal(CalculatedValueBox.Text) < 2500)
                                    {
                                        flag = false;
                                        var a = MessageBox.Show("Invoice is of Intra StateReverse Charge tag Check rather than DATA Import.", GlobalVariable.ApplicationName, MessageBoxButtons.RetryCancel, MessageBoxIcon.Exclamation);

                                        InvoiceDateBox.Focus();
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Reached on success and on non-returning failures. SaveAmendment creates its own
            // instance.
            cgfw = null;
            return flag;
        }

        /// <summary>
        /// Fills one BLL object with the master record, then reuses its itemwise record for each
        /// list row, and commits through AmendTransaction. On success it closes the form with
        /// DialogResult.OK. On failure it shows the error and the form stays open.
        /// </summary>
        void SaveAmendment()
        {
            cgfw = new GSTBLL.GST_SaleRegisterMaster_BLL();
            // AmendedNoteNo also decides, further down, whether row ids come from the item Tags
            // and whether a second master record is inserted.
            cgfw.DataGST_SaleRegisterMaster.TaxPreferenceId = this.AmendedNoteNo;
            cgfw.DataGST_SaleRegisterMaster.TaxType = Utility.ToInteger(this.HsnCode);
            cgfw.DataGST_SaleRegisterMaster.LedgerMasterId = this.OriginalInvoiceId;
            cgfw.DataGST_SaleRegisterMaster.ItemCount = this.ItemCount;
            // This first master record uses TaxTypeId 1. The extra record inserted when
            // AmendedNoteNo is 0 uses 2.
            cgfw.DataGST_SaleRegisterMaster.TaxTypeId = 1;
            cgfw.DataGST_SaleRegisterMaster.InvoiceNo = Common.ReplaceSingleQuote(OriginalDateBox.Text).Trim();

            // Stored as the picker's date, or as no date when the picker is unchecked.
            cgfw.DataGST_SaleRegisterMaster.InvoiceDate = (OriginalDatePicker.Checked == false) ? default(DateTime) : OriginalDatePicker.Value.Date;

            cgfw.DataGST_SaleRegisterMaster.LedgerAmt = this.CurrentRate;
            // These four keys use the same form values that ValidateAmendment passes to
            // IsInvoiceExist.
            cgfw.DataGST_SaleRegisterMaster.ConYear = this.BatchToId;
            cgfw.DataGST_SaleRegisterMaster.ConID = this.AssesseeId;
            cgfw.DataGST_SaleRegisterMaster.ConMonth = this.FinancialMonthId;
            cgfw.DataGST_SaleRegisterMaster.ConInvType = this.FinancialYear;

            // With IsInvoiceValCal 0, the typed total is used. Otherwise the total is the sum of
            // six boxes. For example, CGST 90 + SGST 90 + cess 0 + cess amount 0 + additional
            // charge 0 + value 1000 gives 1180.
            if (GlobalVariable.IsInvoiceValCal == 0)
            {
                cgfw.DataGST_SaleRegisterMaster.InvoiceAmount = Conversions.ToDecimal(CalculatedValueBox.Text);
            }
            else
            {
                cgfw.DataGST_SaleRegisterMaster.InvoiceAmount = Conversions.ToDecimal(txtCgstAmount.Text) + Conversions.ToDecimal(txtSgstAmount.Text) + Conversions.ToDecimal(txtCess.Text) + Conversions.ToDecimal(txtCessAmount.Text) + Conversions.ToDecimal(txtAdditionalCharge.Text) + Conversions.ToDecimal(CalculationValueBox.Text);
            }


            // Taken from CalculationValueBox in both modes.
            cgfw.DataGST_SaleRegisterMaster.AbatedAmt = Conversions.ToDecimal(CalculationValueBox.Text);
            // In the summed mode BillAmt comes from the rounded box, so it can differ from
            // InvoiceAmount by the rounding.
            if (GlobalVariable.IsInvoiceValCal == 0)
            {
                cgfw.DataGST_SaleRegisterMaster.BillAmt = Conversions.ToDecimal(CalculatedValueBox.Text);
            }
            else
            {
                cgfw.DataGST_SaleRegisterMaster.BillAmt = Conversions.ToDecimal(txtInvoiceValueRounded.Text);
            }


            // Same rule as the combo check in ValidateAmendment: index 0 or -1 stores an empty
            // voucher.
            if (GstRateCombo.SelectedIndex > 0)
            {
                cgfw.DataGST_SaleRegisterMaster.PurchaseVoucher = Common.getACID(GstRateCombo.Text.Trim());
            }
            else
            {
                cgfw.DataGST_SaleRegisterMaster.PurchaseVoucher = "";
            }

            cgfw.DataGST_SaleRegisterMaster.ReverseCharge = ((chkReverseCharge.Checked == true)) ? "Y" : "N";
            // Always "N", whatever the rows contain.
            cgfw.DataGST_SaleRegisterMaster.IS_TCS_Applicable = "N";


            cgfw.DataGST_SaleRegisterMaster.Is_DiffPrecent = (chkDiffPer.Checked) == true ? 1 : 0;
            // A ticked box stores flag 1 with amount 65, otherwise 0 and 0.
            cgfw.DataGST_SaleRegisterMaster.DiffPrecentAmt = Convert.ToDecimal((chkDiffPer.Checked) == true ? 65 : 0);

            // These three fields are filled only for exports. For other options they keep whatever
            // the new BLL instance holds.
            if (rdbExport.Checked == true)
            {

                cgfw.DataGST_SaleRegisterMaster.CheckInvoiceNo = Common.ReplaceSingleQuote(ItemCodeBox.Text);
                // Stored as a yyyy-MM-dd string, or an empty string when the picker is unchecked.
                cgfw.DataGST_SaleRegisterMaster.CheckInvoiceDate = Conversions.ToString((dtpInvoiceDate.Checked == false) ? "" : dtpInvoiceDate.Value.ToString("yyyy-MM-dd").Trim());
                cgfw.DataGST_SaleRegisterMaster.BOENum = cgid.Text.Trim();
            }

            // Regular gives 1, export 2, SEZ 3. When none is checked, PurchaseOption is not
            // assigned.
            if (rdbRegular.Checked == true)
            {
                cgfw.DataGST_SaleRegisterMaster.PurchaseOption = 1;
            }
            else if (rdbExport.Checked == true)
            {
                cgfw.DataGST_SaleRegisterMaster.PurchaseOption = 2;
            }
            else if (SezRadio.Checked == true)
            {
                cgfw.DataGST_SaleRegisterMaster.PurchaseOption = 3;
            }

            cgfw.DataGST_SaleRegisterMaster.ItcElg = 1;

            cgfw.DataGST_SaleRegisterMaster.Ref_InvoiceNo = "";
            cgfw.DataGST_SaleRegisterMaster.GSTIN_UIN_TIN = PlaceBox.Text.Trim();

            // DocumentType is stored as text in Month; for example, 0 becomes "0".
            cgfw.DataGST_SaleRegisterMaster.Month = Convert.ToInt16(this.DocumentType).ToString();

            cgfw.DataGST_SaleRegisterMaster.EntryType = Convert.ToInt32(this.DiscountAmount);
            cgfw.DataGST_SaleRegisterMaster.importFlag = Convert.ToInt32(this.LastInvoiceNo);
            cgfw.DataGST_SaleRegisterMaster.GstrMode = cgge.Trim();
            cgfw.DataGST_SaleRegisterMaster.SubGSTRMod = BuyerName.Trim();
            cgfw.DataGST_SaleRegisterMaster.LotNumber = BuyerStateCode.Trim();
            cgfw.DataGST_SaleRegisterMaster.LedgerName = InvoiceNumber.Trim();
            // The master is inserted before any item, and the same cgfw then carries the itemwise
            // data.
            GSTBLL.GST_SaleRegisterMaster_BLL.InsertGST_SaleRegisterMaster(cgfw);

            ListViewItem li;

            // A single DataGST_ItemwiseSaleRegister object is overwritten for each row and
            // inserted at the end of each pass.
            foreach (ListViewItem li1 in lv_HSN_SAC_List.Items)
            {
                li = li1;
                if (AmendedNoteNo != 0L)
                {
                    if (li.Tag != null)
                    {
                        // The id is taken from the Tag only when AmendedNoteNo is nonzero and the
                        // Tag is set. A Tag of another type throws InvalidCastException.
                        cgfw.DataGST_ItemwiseSaleRegister.ItemwiseSaleRegisterId = ((GSTEntity.GST_ItemwiseSaleRegister)li.Tag).ItemwiseSaleRegisterId;
                    }
                }

                // List columns 0 to 11 map in order to code, description, quantity, taxable value,
                // the four rates and the four amounts.
                cgfw.DataGST_ItemwiseSaleRegister.HSN_SAC_Code = li.SubItems[0].Text.Trim();
                cgfw.DataGST_ItemwiseSaleRegister.Description = li.SubItems[1].Text.Trim();
                cgfw.DataGST_ItemwiseSaleRegister.Qty = Conversions.ToDecimal(Common.ReplaceSingleQuote(li.SubItems[2].Text));
                cgfw.DataGST_ItemwiseSaleRegister.TaxableVal = Conversions.ToDecimal(Common.ReplaceSingleQuote(li.SubItems[3].Text));
                cgfw.DataGST_ItemwiseSaleRegister.IntRate = Conversions.ToDecimal(Common.ReplaceSingleQuote(li.SubItems[4].Text));
                cgfw.DataGST_ItemwiseSaleRegister.CenRate = Conversions.ToDecimal(Common.ReplaceSingleQuote(li.SubItems[5].Text));
                cgfw.DataGST_ItemwiseSaleRegister.StaRate = Conversions.ToDecimal(Common.ReplaceSingleQuote(li.SubItems[6].Text));
                cgfw.DataGST_ItemwiseSaleRegister.CessRate = Conversions.ToDecimal(Common.ReplaceSingleQuote(li.SubItems[7].Text));
                cgfw.DataGST_ItemwiseSaleRegister.IntAmt = Conversions.ToDecimal(Common.ReplaceSingleQuote(li.SubItems[8].Text));
                cgfw.DataGST_ItemwiseSaleRegister.CenAmt = Conversions.ToDecimal(Common.ReplaceSingleQuote(li.SubItems[9].Text));
                cgfw.DataGST_ItemwiseSaleRegister.StaAmt = Conversions.ToDecimal(Common.ReplaceSingleQuote(li.SubItems[10].Text));
                cgfw.DataGST_ItemwiseSaleRegister.CessAmt = Conversions.ToDecimal(Common.ReplaceSingleQuote(li.SubItems[11].Text));

                // Sum of columns 14, 15 and 16. For example, 1000 + 90 + 90 gives a TotalValue of
                // 1180.
                cgfw.DataGST_ItemwiseSaleRegister.TotalValue = (Conversions.ToDecimal(Common.ReplaceSingleQuote(li.SubItems[14].Text)) + Conversions.ToDecimal(Common.ReplaceSingleQuote(li.SubItems[15].Text))) + Conversions.ToDecimal(Common.ReplaceSingleQuote(li.SubItems[16].Text));
                cgfw.DataGST_ItemwiseSaleRegister.ITCReverse = Conversions.ToDecimal(Common.ReplaceSingleQuote(li.SubItems[17].Text));
                // Column 18 is the same column that ValidateAmendment reads in its eligibility
                // test.
                cgfw.DataGST_ItemwiseSaleRegister.ItemId = Utility.CastObjectToLong(li.SubItems[18].Text.Trim());

                cgfw.DataGST_ItemwiseSaleRegister.ConID = this.AssesseeId;
                cgfw.DataGST_ItemwiseSaleRegister.ConYear = this.BatchToId;
                cgfw.DataGST_ItemwiseSaleRegister.Month = this.FinancialMonthId;
                cgfw.DataGST_ItemwiseSaleRegister.Year = this.FinancialYear;
                cgfw.DataGST_ItemwiseSaleRegister.GSTRDetailStatusId = 0;
                // A blank column 23 is stored through ReplaceBlankByZero.
                cgfw.DataGST_ItemwiseSaleRegister.QtyExtraDigit = Common.ReplaceBlankByZero(li.SubItems[23].Text.Trim());

                // "Y" when any of columns 13, 14 or 15 is above zero. For example, 0, 0, 5 gives
                // "Y", and all zeros give "N".
                if (Convert.ToDecimal(li.SubItems[13].Text) > 0 || Convert.ToDecimal(li.SubItems[14].Text) > 0 || Convert.ToDecimal(li.SubItems[15].Text) > 0)
                {
                    cgfw.DataGST_ItemwiseSaleRegister.IgstOption = "Y";
                }
                else
                {
                    cgfw.DataGST_ItemwiseSaleRegister.IgstOption = "N";
                }

                GSTBLL.GST_ItemwiseSaleRegister_BLL.InsertGST_ItemwiseSaleRegister(cgfw);
            }

            // Called once after all rows, with the same cgfw that holds the master and the last
            // row.
            GSTBLL.GST_ItemwiseSaleRegister_BLL.Delete(cgfw);

            // For a new amendment, the master already set above is inserted again. Only
            // TaxPreferenceId, TaxTypeId, TaxCode and DeleteRow are changed, and every other
            // master field keeps its earlier value.
            if (AmendedNoteNo == 0L)
            {
                cgfw.DataGST_SaleRegisterMaster.TaxPreferenceId = this.OriginalInvoiceId;
                cgfw.DataGST_SaleRegisterMaster.TaxTypeId = 2;
                cgfw.DataGST_SaleRegisterMaster.TaxCode = "16320";
                cgfw.DataGST_SaleRegisterMaster.DeleteRow = 4;
                GSTBLL.GST_SaleRegisterMaster_BLL.InsertGST_SaleRegisterMaster(cgfw);
                GSTBLL.GST_ItemwiseSaleRegister_BLL.Delete(cgfw);
            }

            if (cgfw is object)
            {
                // Everything queued on cgfw is committed here. On failure, ErrorInfo is filled by
                // reference for the message below.
                if (GSTBLL.GST_SaleRegisterMaster_BLL.AmendTransaction(cgfw, ref ErrorInfo) == true)
                {

                    var a = MessageBox.Show("Invoice is Successfully Added", GlobalVariable.ApplicationName, MessageBoxButtons.RetryCancel, MessageBoxIcon.Question);

                    // The result is set and the form reset before Close, so the caller sees OK
                    // after the dialog ends.
                    this.DialogResult = DialogResult.OK;
                    ResetForm();
                    this.Close();
                }
                else
                {

                    // The message text comes from ErrorInfo through the exception helper. The form
                    // stays open with its values.
                    var a = MessageBox.Show(WebtelException.WebtelException_BLL.GetExceptionMessage(ErrorInfo), GlobalVariable.ApplicationName, MessageBoxButtons.RetryCancel, MessageBoxIcon.Exclamation);


                }
            }

            // Cleared on both outcomes.
            cgfw = null;


        }

        /// <summary>
        /// Picks a PartyCombo entry from the period values, and each later test overrides the
        /// earlier one. The start is "CREDITOR"; a nonzero FinancialMonthId switches to
        /// FinancialYear's text, and a positive FinancialYear switches to the year before it. For
        /// example, month 3 and year 2019 select "2018".
        /// </summary>
        void RefreshTaxRateList()
        {

            int LedPos = PartyCombo.Items.IndexOf("CREDITOR");
            if (FinancialMonthId != 0)
            {
                 LedPos = PartyCombo.Items.IndexOf(Conversions.ToString(FinancialYear));

            }

            if (FinancialYear > 0)
            {
                 LedPos = PartyCombo.Items.IndexOf(Conversions.ToString(FinancialYear - 1));

            }

            // Selects the computed position. A position of -1 clears the selection.
            PartyCombo.SelectedIndex = LedPos;
        }

        #endregion

        #region "Dispose"

        /// <summary>
        /// When disposing is true, ComponentContainer is disposed if it is set. base.Dispose runs
        /// in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (ComponentContainer is object)
                {
                    ComponentContainer.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        #endregion

    }
}
