/*
 * Builds sale register vouchers from in-memory rows of sale summaries and stores them in one batch
 * through GST_SaleRegisterMaster_BLL. Each of the two methods first reads the data already stored
 * for the period. It skips any voucher number found there and records it in born. For each
 * remaining voucher it fills the BLL's master and item entities, queues them with the Add calls
 * and clears the current data before moving on. A single SaveData call at the end stores
 * everything queued, and borg becomes true on success. The registered pass reads bore and takes
 * tax status from the rows, while the unregistered pass reads borh and marks every item exempt and
 * nil.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using HtmlAgilityPack;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;
using WebControlCSGST;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace LORDADOR
{
    public partial class Frm_GSTR1Report_save : Form
    {
        /// <summary>
        /// Saves registered-party vouchers from bore, then ends with a success message, an error
        /// message or a "No new voucher" note. When bore groups into no vouchers, it only closes
        /// the wait form and shows nothing.
        /// </summary>
        private void SaveRegisteredPartyInvoices()
        {
            // The wait form opened here is closed on each branch further down: the empty-list
            // branch, the catch block and the normal path after the loop.
            Frm_AffAppWaitForm.ShowWaitForm();
            Frm_AffAppWaitForm.SetCaptionText("Saving Invoices", "Processing");
            // A new BLL instance is created for each run. The same instance is passed to GetData,
            // collects every Add call in the loop and is the one whose SaveData stores the batch.
            SaleRegisterBll = new GST_SaleRegisterMaster_BLL();


            // Only the SaleRegister table of the returned DataSet is used, as the duplicate check
            // in the loop. A null result is treated after the loop as a read failure, and
            // LastException is shown.
            DataSet ds_GetFormData = WGSTGSTR1.APICall.GSTR1Call.GetData(SaleRegisterBll, FirstLongValue, SecondLongValue, RowIndex, ref LastException);

            // Cleared here so that born ends up listing only the voucher numbers skipped as
            // already stored in this run.
            born.Clear();

            decimal dcmlTotalInvoiceValue = 0;
            decimal dcmlTotalTaxableValue = 0;

            // Becomes true once at least one voucher has been queued, and only then is SaveData
            // called.
            bool Verified = false;

            int int_VoucherCounter = 0;
            // GroupBy followed by First keeps one header row per VoucherNo, in the order each
            // number first appears. For example, rows V1, V1, V2 give two entries. Party, date and
            // address fields of each master come from that first row, while item lines come from
            // all of bore.
            List<PartywiseSaleSummary> listVouchers = bore.GroupBy(q => q.VoucherNo).Select(g => g.First()).ToList();
            if (listVouchers != null && listVouchers.Count > 0)
            {
                // The try covers only the loop. On any exception the wait form is closed and the
                // same exception is rethrown, so SaveData is never reached and nothing queued is
                // stored.
                try
                {
                foreach (PartywiseSaleSummary group in listVouchers)
                {
                    // The counter is incremented inside the caption expression, so the first
                    // voucher shows "1 / n" and the last shows "n / n".
                    Frm_AffAppWaitForm.SetCaptionText("Please Wait", "Invoice Voucher " + (int_VoucherCounter += 1) + " / " + listVouchers.Count);
                    // The totals are reset for each voucher so that every master carries only the
                    // sums of its own item rows.
                    dcmlTotalInvoiceValue = 0;
                    dcmlTotalTaxableValue = 0;

                    // If the stored data or its SaleRegister table is missing, no voucher is
                    // added. Verified then stays false, and the read error or the "No new voucher" message is shown.
                    if (ds_GetFormData != null && ds_GetFormData.Tables["SaleRegister"] != null)
                    {
                        // Single quotes are doubled for DataTable filter syntax, so voucher O'K is
                        // searched as 'O''K'. A match means the voucher is already stored, so its
                        // number goes into born and nothing is queued for it.
                        if (ds_GetFormData.Tables["SaleRegister"].Select("VoucherNo = '" + CSUtil.ConvertToString_StringExt(group.VoucherNo).Replace("'", "''") + "'").Length != 0)
                        {
                            born.Add(CSUtil.ConvertToString_StringExt(group.VoucherNo));
                            continue;
                        }

                        ((EntityBaseNew)SaleRegisterBll.DataGST_SaleRegisterMaster).IsProperChangeApplied = false;
                        // The master entity is refilled for this voucher. Some fields below
                        // (SupplyType, IsMultiLocation, IsAdvance) are set only in one direction,
                        // so any reset between vouchers depends on ClearCurrentData at the end of
                        // the iteration.
                        SaleRegisterBll.DataGST_SaleRegisterMaster.LocationID = group.LocationID;
                        SaleRegisterBll.DataGST_SaleRegisterMaster.VoucherNo = CSUtil.ConvertToString_StringExt(group.VoucherNo);
                        SaleRegisterBll.DataGST_SaleRegisterMaster.ShippingPartyName = group.ShippingPartyName.Trim();
                        // A PartyID of zero makes SelectParty resolve the party, in this order:
                        // the billing GSTIN, then the shipping GSTIN (still with the billing
                        // name), then the billing name with the billing state converted to a long.
                        // Only an exact empty string moves the lookup on to the next choice.
                        if (group.PartyID == 0L)
                        {
                            if (group.BillingGSTNo != "")
                                SaleRegisterBll.DataGST_SaleRegisterMaster.PartyID = WGSTGSTR1.APICall.GSTR1Call.SelectParty(group.BillingGSTNo, group.BillingPartyName, borx);
                            else if (group.ShippingGSTNo != "")
                                SaleRegisterBll.DataGST_SaleRegisterMaster.PartyID = WGSTGSTR1.APICall.GSTR1Call.SelectParty(group.ShippingGSTNo, group.BillingPartyName, borx);
                            else
                                SaleRegisterBll.DataGST_SaleRegisterMaster.PartyID = WGSTGSTR1.APICall.GSTR1Call.SelectParty(group.BillingPartyName, CSUtil.ConvertToInt64_LongExt(group.BillingPartyState), borx);
                        }
                        else
                        {
                            // A nonzero PartyID on the header row is used as it is, with no
                            // lookup.
                            SaleRegisterBll.DataGST_SaleRegisterMaster.PartyID = group.PartyID;
                        }
                        SaleRegisterBll.DataGST_SaleRegisterMaster.VoucherDate = group.VoucherDate;
                        SaleRegisterBll.DataGST_SaleRegisterMaster.BillingPartyName = group.BillingPartyName;
                        // Place of supply takes the shipping state when one is given and otherwise
                        // falls back to the billing state. For example, billing "27" and shipping
                        // "" give "27".
                        if (group.ShippingPartyState == "")
                        {
                            SaleRegisterBll.DataGST_SaleRegisterMaster.PlaceOfSupply = group.BillingPartyState;
                        }
                        else
                        {
                            SaleRegisterBll.DataGST_SaleRegisterMaster.PlaceOfSupply = group.ShippingPartyState;
                        }
                        SaleRegisterBll.DataGST_SaleRegisterMaster.BillingAdd1 = group.BillingAdd1;
                        // The period fields reuse FirstLongValue, SecondLongValue and RowIndex,
                        // the same values passed to GetData. The duplicate check and the saved
                        // vouchers therefore cover the same range, and PageIndex supplies the
                        // month.
                        SaleRegisterBll.DataGST_SaleRegisterMaster.ToDate = SecondLongValue;
                        SaleRegisterBll.DataGST_SaleRegisterMaster.FromDate = FirstLongValue;
                        SaleRegisterBll.DataGST_SaleRegisterMaster.MonthID = PageIndex;
                        SaleRegisterBll.DataGST_SaleRegisterMaster.FinYear = RowIndex;
                        SaleRegisterBll.DataGST_SaleRegisterMaster.BillingPartyStateCode = group.BillingPartyStateCode;
                        SaleRegisterBll.DataGST_SaleRegisterMaster.Station = group.Station.Trim();
                        SaleRegisterBll.DataGST_SaleRegisterMaster.TransporterID = group.TransporterID;
                        SaleRegisterBll.DataGST_SaleRegisterMaster.ShippingBillNo = CSUtil.ConvertToString_StringExt(group.ShippingBillNo);
                        SaleRegisterBll.DataGST_SaleRegisterMaster.ShippingAdd1 = group.ShippingAdd1.Trim();
                        SaleRegisterBll.DataGST_SaleRegisterMaster.DeliveryAddAdd1 = CSUtil.ConvertToString_StringExt(group.DeliveryAddAdd1);
                        // VoucherType is fixed at 1 for every voucher queued by this method.
                        SaleRegisterBll.DataGST_SaleRegisterMaster.VoucherType = (short)1;
                        SaleRegisterBll.DataGST_SaleRegisterMaster.DestinationStateID = group.DestinationStateID;
                        SaleRegisterBll.DataGST_SaleRegisterMaster.LegalNameOfCompany = group.LegalNameOfCompany.Trim();
                        SaleRegisterBll.DataGST_SaleRegisterMaster.ShippingGSTNo = group.ShippingGSTNo;
                        // The header row's taxability sets SupplyType: IMPGOODS or IMPSERVICE give
                        // Import, and EXPORT gives Export. Any other value leaves SupplyType
                        // unassigned here.
                        if (CSUtil.ConvertToShort_ShortExt(group.Taxablity) == CSEnum.GSTTaxablity.IMPGOODS || CSUtil.ConvertToShort_ShortExt(group.Taxablity) == CSEnum.GSTTaxablity.IMPSERVICE)
                        {
                            SaleRegisterBll.DataGST_SaleRegisterMaster.SupplyType = CSEnum.SupplyType.Import;
                        }
                        else if (CSUtil.ConvertToShort_ShortExt(group.Taxablity) == CSEnum.GSTTaxablity.EXPORT)
                        {
                            SaleRegisterBll.DataGST_SaleRegisterMaster.SupplyType = CSEnum.SupplyType.Export;
                        }
                        // Reverse charge is normalised with case-sensitive matches. "Yes" or "Y"
                        // become "Y", and anything else, including "yes" or an empty value,
                        // becomes "N".
                        if (CSUtil.ConvertToString_StringExt(group.RevCharge) == "Yes" || CSUtil.ConvertToString_StringExt(group.RevCharge) == "Y")
                        {
                            SaleRegisterBll.DataGST_SaleRegisterMaster.RevCharge = "Y";
                        }
                        else
                        {
                            SaleRegisterBll.DataGST_SaleRegisterMaster.RevCharge = "N";
                        }
                        SaleRegisterBll.DataGST_SaleRegisterMaster.ECommerceGSTN = group.ECommerceGSTN;
                        SaleRegisterBll.DataGST_SaleRegisterMaster.ShippingBillDate = group.ShippingBillDate;
                        SaleRegisterBll.DataGST_SaleRegisterMaster.RoundedOff = group.RoundedOff;
                        SaleRegisterBll.DataGST_SaleRegisterMaster.GSTR1RetPrd = group.GSTR1RetPrd;
                        SaleRegisterBll.DataGST_SaleRegisterMaster.GSTR1FillingDate = group.GSTR1FillingDate;
                        // IsMultiLocation is flagged only for a positive LocationID. The same rule
                        // is applied to each item line below.
                        if (group.LocationID > 0)
                        {
                            SaleRegisterBll.DataGST_SaleRegisterMaster.IsMultiLocation = (short)1;
                        }

                        #region For All *** Amount Column ***

                        // Every bore row with this VoucherNo, including the header row itself, is
                        // written into the single item entity and queued, so that entity is reused
                        // and overwritten for each row.
                        foreach (PartywiseSaleSummary objPartywiseSaleSummary in bore.Where(p => p.VoucherNo == group.VoucherNo).ToList())
                        {
                            ((EntityBaseNew)SaleRegisterBll.DataGST_ItemwiseSaleRegister).IsProperChangeApplied = false;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.ItemCode = objPartywiseSaleSummary.ItemCode;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.LocationID = group.LocationID;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.GSTVoucherTypeID = objPartywiseSaleSummary.VoucherType;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.IGSTRate = objPartywiseSaleSummary.IGSTRate;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.IGSTAmt = objPartywiseSaleSummary.IntegratedTax;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.TaxableValue = objPartywiseSaleSummary.TaxableValue;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.Amount = objPartywiseSaleSummary.Amount;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.CGSTRate = objPartywiseSaleSummary.CGSTRate;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.CGSTAmt = objPartywiseSaleSummary.CentralTax;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.SGSTRate = objPartywiseSaleSummary.SGSTRate;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.SGSTAmt = objPartywiseSaleSummary.StateCentralTax;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.CessRate = objPartywiseSaleSummary.CessRate;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.CessAmt = objPartywiseSaleSummary.Cess;
                            // The combined rate adds IGST, CGST and SGST rates and leaves out
                            // cess. For example, 0 + 9 + 9 gives 18.
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.TaxRate = objPartywiseSaleSummary.IGSTRate + objPartywiseSaleSummary.CGSTRate + objPartywiseSaleSummary.SGSTRate;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.FromDate = FirstLongValue;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.ToDate = SecondLongValue;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.MonthID = PageIndex;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.YearID = RowIndex;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.IsOriginalVou = (short)1;
                            // Calculation codes are folded into two values: B, N and Q become "Q",
                            // and I, P and A become "A". Any other code leaves CalculationType
                            // unassigned in this iteration.
                            if (CSUtil.ConvertToString_StringExt(objPartywiseSaleSummary.CalculationType) == "B" || CSUtil.ConvertToString_StringExt(objPartywiseSaleSummary.CalculationType) == "N" || CSUtil.ConvertToString_StringExt(objPartywiseSaleSummary.CalculationType) == "Q")
                            {
                                SaleRegisterBll.DataGST_ItemwiseSaleRegister.CalculationType = "Q";
                            }
                            else if (CSUtil.ConvertToString_StringExt(objPartywiseSaleSummary.CalculationType) == "I" || CSUtil.ConvertToString_StringExt(objPartywiseSaleSummary.CalculationType) == "P" || CSUtil.ConvertToString_StringExt(objPartywiseSaleSummary.CalculationType) == "A")
                            {
                                SaleRegisterBll.DataGST_ItemwiseSaleRegister.CalculationType = "A";
                            }
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.Taxablity = CSUtil.ConvertToShort_ShortExt(objPartywiseSaleSummary.Taxablity);
                            // Any import item switches the whole voucher's SupplyType to Import,
                            // even when the header row was not an import. Nothing in the loop sets
                            // it back.
                            if (SaleRegisterBll.DataGST_ItemwiseSaleRegister.Taxablity == CSEnum.GSTTaxablity.IMPGOODS || SaleRegisterBll.DataGST_ItemwiseSaleRegister.Taxablity == CSEnum.GSTTaxablity.IMPSERVICE)
                            {
                                SaleRegisterBll.DataGST_SaleRegisterMaster.SupplyType = CSEnum.SupplyType.Import;
                            }
                            // A line counts as nil when its IGST, CGST and SGST amounts sum to
                            // zero. Cess is not checked, so a line with zero tax and 5 cess is
                            // still "Y".
                            if (objPartywiseSaleSummary.IntegratedTax + objPartywiseSaleSummary.CentralTax + objPartywiseSaleSummary.StateCentralTax == decimal.Zero)
                            {
                                SaleRegisterBll.DataGST_ItemwiseSaleRegister.IsNill = "Y";
                            }
                            else
                            {
                                SaleRegisterBll.DataGST_ItemwiseSaleRegister.IsNill = "N";
                            }
                            // Invoice value adds the amount, the three taxes and cess. For
                            // example, 1000 + 0 + 90 + 90 + 0 adds 1180, while the taxable value
                            // is summed separately.
                            dcmlTotalInvoiceValue += objPartywiseSaleSummary.Amount + objPartywiseSaleSummary.IntegratedTax + objPartywiseSaleSummary.CentralTax + objPartywiseSaleSummary.StateCentralTax + objPartywiseSaleSummary.Cess;
                            dcmlTotalTaxableValue += objPartywiseSaleSummary.TaxableValue;
                            // The master is marked advance if any of its item rows is advance.
                            // Which Add call the master goes to is decided later by the header
                            // row's flag alone.
                            if (objPartywiseSaleSummary.IsAdv == 1)
                            {
                                SaleRegisterBll.DataGST_SaleRegisterMaster.IsAdvance = 1;
                            }
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.UnitName = objPartywiseSaleSummary.UnitName;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.HSN_SAC = objPartywiseSaleSummary.Code;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.Qty = objPartywiseSaleSummary.Qty;
                            if (group.LocationID > 0)
                            {
                                SaleRegisterBll.DataGST_ItemwiseSaleRegister.IsMultiLocation = (short)1;
                            }
                            // Each item line is routed by its own IsAdv flag, so one voucher can
                            // send lines to both AddAdvanceItem and AddItem.
                            if (objPartywiseSaleSummary.IsAdv == 1)
                            {
                                SaleRegisterBll.AddAdvanceItem();
                            }
                            else
                            {
                                SaleRegisterBll.AddItem();
                            }
                        }

                        #endregion

                        // The totals are assigned only after the item loop, so they hold the sums
                        // over all of this voucher's rows.
                        SaleRegisterBll.DataGST_SaleRegisterMaster.TotalInvoiceValue = dcmlTotalInvoiceValue;
                        SaleRegisterBll.DataGST_SaleRegisterMaster.TotalTaxableValue = dcmlTotalTaxableValue;
                        // The master's route depends on the header row's IsAdv, which is the first
                        // row seen for this voucher number.
                        if (group.IsAdv == 1)
                        {
                            SaleRegisterBll.AddAdvanceMaster();
                        }
                        else
                        {
                            SaleRegisterBll.AddMaster();
                        }
                        // Called after both Add calls, before the next voucher refills the same
                        // master and item entities.
                        SaleRegisterBll.ClearCurrentData();
                        Verified = true;
                    }
                }

                }
                catch
                {
                    Frm_AffAppWaitForm.CloseWaitForm();
                    // A bare throw keeps the original exception and its stack trace for the
                    // caller.
                    throw;
                }

                Frm_AffAppWaitForm.CloseWaitForm();
                if (Verified)
                {
                    // A single SaveData stores every queued voucher together. On failure,
                    // LastException is turned into a formatted message for the error box, and borg
                    // stays unchanged.
                    if (SaleRegisterBll.SaveData(ref LastException))
                    {
                        // borg is set only after a successful save.
                        borg = true;
                        MessageBox.Show("GSTR1 Sales voucher generated successfully..!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else
                    {
                        DialogResult dlgresult = MessageBox.Show(CSUtil.GetHTMLFormattedErrorMessageAssignString(LastException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else if (ds_GetFormData == null)
                {
                    DialogResult dlgresult = MessageBox.Show(CSUtil.GetHTMLFormattedErrorMessageAssignString(LastException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    DialogResult dlgresult = MessageBox.Show("No new voucher found to save.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                // No rows grouped into vouchers, so nothing is queued or shown and only the wait
                // form is closed.
                Frm_AffAppWaitForm.CloseWaitForm();
            }
            listVouchers = null;
        }

        /// <summary>
        /// Saves unregistered-party vouchers from borh using the same fetch, skip, fill, queue and
        /// save flow. Parties are looked up by name only, place of supply is "NA", and every item
        /// line is marked exempt and nil. A successful save sets borg but shows no message.
        /// </summary>
        private void SaveUnregisteredPartyInvoices()
        {
            Frm_AffAppWaitForm.ShowWaitForm();
            Frm_AffAppWaitForm.SetCaptionText("Saving Nil Invoices", "Processing");
            SaleRegisterBll = new GST_SaleRegisterMaster_BLL();


            // As in the registered pass, a null result means a read failure, and LastException is
            // shown after the loop.
            DataSet ds_GetFormData = WGSTGSTR1.APICall.GSTR1Call.GetData(SaleRegisterBll, FirstLongValue, SecondLongValue, RowIndex, ref LastException);

            // Cleared so that born lists only the vouchers skipped in this run.
            born.Clear();

            decimal dcmlTotalInvoiceValue = 0;
            decimal dcmlTotalTaxableValue = 0;

            int int_VoucherCounter = 0;
            // One header row is kept per VoucherNo, in first-appearance order, and supplies the
            // master fields. The item lines come from all of borh.
            List<PartywiseSaleSummary> listVouchers = borh.GroupBy(q => q.VoucherNo).Select(g => g.First()).ToList();
            if (listVouchers != null && listVouchers.Count > 0)
            {
                try
                {
                foreach (PartywiseSaleSummary group in listVouchers)
                {
                    // The counter increments inside the caption, so the first voucher shows "1 /
                    // n".
                    Frm_AffAppWaitForm.SetCaptionText("Please Wait", "Invoice Voucher " + (int_VoucherCounter += 1) + " / " + listVouchers.Count);
                    dcmlTotalInvoiceValue = 0;
                    dcmlTotalTaxableValue = 0;

                    // With no stored data or no SaleRegister table, every voucher is passed over
                    // and nothing is queued.
                    if (ds_GetFormData != null && ds_GetFormData.Tables["SaleRegister"] != null)
                    {
                        // Quotes are doubled for the DataTable filter. A voucher already stored is
                        // recorded in born and skipped.
                        if (ds_GetFormData.Tables["SaleRegister"].Select("VoucherNo = '" + CSUtil.ConvertToString_StringExt(group.VoucherNo).Replace("'", "''") + "'").Length != 0)
                        {
                            born.Add(CSUtil.ConvertToString_StringExt(group.VoucherNo));
                            continue;
                        }

                        ((EntityBaseNew)SaleRegisterBll.DataGST_SaleRegisterMaster).IsProperChangeApplied = false;
                        SaleRegisterBll.DataGST_SaleRegisterMaster.LocationID = group.LocationID;
                        SaleRegisterBll.DataGST_SaleRegisterMaster.VoucherNo = CSUtil.ConvertToString_StringExt(group.VoucherNo);
                        SaleRegisterBll.DataGST_SaleRegisterMaster.ShippingPartyName = group.ShippingPartyName.Trim();
                        if (group.PartyID == 0L)
                        {
                            // With no PartyID, the party is resolved only from the billing name
                            // and borx, with no GSTIN or state.
                            SaleRegisterBll.DataGST_SaleRegisterMaster.PartyID = WGSTGSTR1.APICall.GSTR1Call.SelectParty(group.BillingPartyName, borx);
                        }
                        else
                        {
                            SaleRegisterBll.DataGST_SaleRegisterMaster.PartyID = group.PartyID;
                        }
                        SaleRegisterBll.DataGST_SaleRegisterMaster.VoucherDate = group.VoucherDate;
                        SaleRegisterBll.DataGST_SaleRegisterMaster.BillingPartyName = group.BillingPartyName;
                        // Place of supply is the fixed text "NA" for every voucher in this pass.
                        SaleRegisterBll.DataGST_SaleRegisterMaster.PlaceOfSupply = "NA";
                        SaleRegisterBll.DataGST_SaleRegisterMaster.BillingAdd1 = group.BillingAdd1;
                        SaleRegisterBll.DataGST_SaleRegisterMaster.ToDate = SecondLongValue;
                        SaleRegisterBll.DataGST_SaleRegisterMaster.FromDate = FirstLongValue;
                        SaleRegisterBll.DataGST_SaleRegisterMaster.MonthID = PageIndex;
                        // The period fields reuse the values given to GetData, so the duplicate
                        // check and the saved vouchers cover the same range.
                        SaleRegisterBll.DataGST_SaleRegisterMaster.FinYear = RowIndex;
                        SaleRegisterBll.DataGST_SaleRegisterMaster.BillingPartyStateCode = group.BillingPartyStateCode;
                        SaleRegisterBll.DataGST_SaleRegisterMaster.Station = group.Station.Trim();
                        SaleRegisterBll.DataGST_SaleRegisterMaster.TransporterID = group.TransporterID;
                        SaleRegisterBll.DataGST_SaleRegisterMaster.ShippingBillNo = CSUtil.ConvertToString_StringExt(group.ShippingBillNo);
                        SaleRegisterBll.DataGST_SaleRegisterMaster.ShippingAdd1 = group.ShippingAdd1.Trim();
                        SaleRegisterBll.DataGST_SaleRegisterMaster.DeliveryAddAdd1 = CSUtil.ConvertToString_StringExt(group.DeliveryAddAdd1);
                        SaleRegisterBll.DataGST_SaleRegisterMaster.VoucherType = (short)1;
                        SaleRegisterBll.DataGST_SaleRegisterMaster.DestinationStateID = group.DestinationStateID;
                        SaleRegisterBll.DataGST_SaleRegisterMaster.LegalNameOfCompany = group.LegalNameOfCompany.Trim();
                        SaleRegisterBll.DataGST_SaleRegisterMaster.ShippingGSTNo = group.ShippingGSTNo;
                        // This import or export choice applies only until the item loop below sets
                        // SupplyType to Exempted, which it does for each item it visits.
                        if (CSUtil.ConvertToShort_ShortExt(group.Taxablity) == CSEnum.GSTTaxablity.IMPGOODS || CSUtil.ConvertToShort_ShortExt(group.Taxablity) == CSEnum.GSTTaxablity.IMPSERVICE)
                        {
                            SaleRegisterBll.DataGST_SaleRegisterMaster.SupplyType = CSEnum.SupplyType.Import;
                        }
                        else if (CSUtil.ConvertToShort_ShortExt(group.Taxablity) == CSEnum.GSTTaxablity.EXPORT)
                        {
                            SaleRegisterBll.DataGST_SaleRegisterMaster.SupplyType = CSEnum.SupplyType.Export;
                        }
                        // Only exact "Yes" or "Y" become "Y". Any other value becomes "N".
                        if (CSUtil.ConvertToString_StringExt(group.RevCharge) == "Yes" || CSUtil.ConvertToString_StringExt(group.RevCharge) == "Y")
                        {
                            SaleRegisterBll.DataGST_SaleRegisterMaster.RevCharge = "Y";
                        }
                        else
                        {
                            SaleRegisterBll.DataGST_SaleRegisterMaster.RevCharge = "N";
                        }
                        SaleRegisterBll.DataGST_SaleRegisterMaster.ECommerceGSTN = group.ECommerceGSTN;
                        SaleRegisterBll.DataGST_SaleRegisterMaster.ShippingBillDate = group.ShippingBillDate;
                        SaleRegisterBll.DataGST_SaleRegisterMaster.RoundedOff = group.RoundedOff;
                        SaleRegisterBll.DataGST_SaleRegisterMaster.GSTR1RetPrd = group.GSTR1RetPrd;
                        SaleRegisterBll.DataGST_SaleRegisterMaster.GSTR1FillingDate = group.GSTR1FillingDate;
                        if (group.LocationID > 0)
                        {
                            SaleRegisterBll.DataGST_SaleRegisterMaster.IsMultiLocation = (short)1;
                        }

                        #region For All *** Amount Column ***

                        // Every borh row for this voucher, including the header row, is written
                        // into the shared item entity and queued.
                        foreach (PartywiseSaleSummary objPartywiseSaleSummary in borh.Where(p => p.VoucherNo == group.VoucherNo).ToList())
                        {
                            ((EntityBaseNew)SaleRegisterBll.DataGST_ItemwiseSaleRegister).IsProperChangeApplied = false;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.ItemCode = objPartywiseSaleSummary.ItemCode;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.LocationID = group.LocationID;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.GSTVoucherTypeID = objPartywiseSaleSummary.VoucherType;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.IGSTRate = objPartywiseSaleSummary.IGSTRate;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.IGSTAmt = objPartywiseSaleSummary.IntegratedTax;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.TaxableValue = objPartywiseSaleSummary.TaxableValue;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.Amount = objPartywiseSaleSummary.Amount;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.CGSTRate = objPartywiseSaleSummary.CGSTRate;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.CGSTAmt = objPartywiseSaleSummary.CentralTax;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.SGSTRate = objPartywiseSaleSummary.SGSTRate;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.SGSTAmt = objPartywiseSaleSummary.StateCentralTax;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.CessRate = objPartywiseSaleSummary.CessRate;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.CessAmt = objPartywiseSaleSummary.Cess;
                            // The rate sum still takes IGST, CGST and SGST from the row, even
                            // though the line is then marked exempt.
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.TaxRate = objPartywiseSaleSummary.IGSTRate + objPartywiseSaleSummary.CGSTRate + objPartywiseSaleSummary.SGSTRate;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.FromDate = FirstLongValue;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.ToDate = SecondLongValue;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.MonthID = PageIndex;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.YearID = RowIndex;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.IsOriginalVou = (short)1;
                            // Same mapping as the registered pass: B, N and Q become "Q", I, P and
                            // A become "A", and any other code is left unassigned.
                            if (CSUtil.ConvertToString_StringExt(objPartywiseSaleSummary.CalculationType) == "B" || CSUtil.ConvertToString_StringExt(objPartywiseSaleSummary.CalculationType) == "N" || CSUtil.ConvertToString_StringExt(objPartywiseSaleSummary.CalculationType) == "Q")
                            {
                                SaleRegisterBll.DataGST_ItemwiseSaleRegister.CalculationType = "Q";
                            }
                            else if (CSUtil.ConvertToString_StringExt(objPartywiseSaleSummary.CalculationType) == "I" || CSUtil.ConvertToString_StringExt(objPartywiseSaleSummary.CalculationType) == "P" || CSUtil.ConvertToString_StringExt(objPartywiseSaleSummary.CalculationType) == "A")
                            {
                                SaleRegisterBll.DataGST_ItemwiseSaleRegister.CalculationType = "A";
                            }
                            // Taxability, SupplyType and IsNill are forced to exempt or nil
                            // whatever the row's tax amounts are.
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.Taxablity = (short)CSEnum.GSTTaxablity.Exempted;
                            SaleRegisterBll.DataGST_SaleRegisterMaster.SupplyType = CSEnum.SupplyType.Exempted;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.IsNill = "Y";
                            // The totals still include any tax and cess amounts in the row. For
                            // example, an amount of 500 with 0 tax adds 500.
                            dcmlTotalInvoiceValue += objPartywiseSaleSummary.Amount + objPartywiseSaleSummary.IntegratedTax + objPartywiseSaleSummary.CentralTax + objPartywiseSaleSummary.StateCentralTax + objPartywiseSaleSummary.Cess;
                            dcmlTotalTaxableValue += objPartywiseSaleSummary.TaxableValue;
                            if (objPartywiseSaleSummary.IsAdv == 1)
                            {
                                // Any advance item flags the master as advance, while the master's
                                // route still follows the header row's IsAdv.
                                SaleRegisterBll.DataGST_SaleRegisterMaster.IsAdvance = 1;
                            }
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.UnitName = objPartywiseSaleSummary.UnitName;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.HSN_SAC = objPartywiseSaleSummary.Code;
                            SaleRegisterBll.DataGST_ItemwiseSaleRegister.Qty = objPartywiseSaleSummary.Qty;
                            if (group.LocationID > 0)
                            {
                                SaleRegisterBll.DataGST_ItemwiseSaleRegister.IsMultiLocation = (short)1;
                            }
                            // Each line is routed by its own IsAdv flag.
                            if (objPartywiseSaleSummary.IsAdv == 1)
                            {
                                SaleRegisterBll.AddAdvanceItem();
                            }
                            else
                            {
                                SaleRegisterBll.AddItem();
                            }
                        }

                        #endregion

                        // Assigned after the loop, so the totals cover every row of this voucher.
                        SaleRegisterBll.DataGST_SaleRegisterMaster.TotalInvoiceValue = dcmlTotalInvoiceValue;
                        SaleRegisterBll.DataGST_SaleRegisterMaster.TotalTaxableValue = dcmlTotalTaxableValue;
                        // The header row's IsAdv decides whether the master is queued as an
                        // advance.
                        if (group.IsAdv == 1)
                        {
                            SaleRegisterBll.AddAdvanceMaster();
                        }
                        else
                        {
                            SaleRegisterBll.AddMaster();
                        }
                        // Runs after the master and its items are queued, before the next voucher
                        // refills the shared entities.
                        SaleRegisterBll.ClearCurrentData();
                    }
                }

                }
                catch
                {
                    Frm_AffAppWaitForm.CloseWaitForm();
                    // The wait form is closed and the exception is rethrown unchanged, so SaveData
                    // is not reached.
                    throw;
                }

                Frm_AffAppWaitForm.CloseWaitForm();
                // Unlike the registered pass, there is no Verified check. SaveData runs even when
                // every voucher was skipped as already stored. When the stored data could not be
                // read, the read error is shown instead.
                if (ds_GetFormData == null)
                {
                    DialogResult dlgresult = MessageBox.Show(CSUtil.GetHTMLFormattedErrorMessageAssignString(LastException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (SaleRegisterBll.SaveData(ref LastException))
                {
                    // Success only sets borg. Unlike the registered pass, no confirmation box is
                    // shown.
                    borg = true;
                }
                else
                {
                    DialogResult dlgresult = MessageBox.Show(CSUtil.GetHTMLFormattedErrorMessageAssignString(LastException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                // When borh has no voucher rows, the wait form is closed with no message and no
                // save.
                Frm_AffAppWaitForm.CloseWaitForm();
            }
            listVouchers = null;
        }

    }
}
