// Steps of frm_UnRegisteredDealerPurchase of .SavePartyMaster.cs: ValidateAndReport and CheckInvoiceNatureDebitCredit
// (nothing calls either), and LookupAmount, which only the save steps (.RegisterSave.cs) call. The first two wait
// for Common_Function.Bind_SpreeadSheet, ResourceData, InvoiceStatus, GeneralFunction.GetDateRange
// and the summary members GSTR1StatusShow, GSTR1DocumentType and StateOfShipToParty, which no file holds.
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Web;
using System.Web.Services.Description;
using System.Windows.Forms;
using unvell.ReoGrid;
using WebtelDownload;
using WebtelException;

namespace LORDADOR
{
    public partial class frm_UnRegisteredDealerPurchase : Form
    {
        private bool ValidateAndReport()
        {
            try
            {
                // optionEnabled is only ever set to false in this method, so every return, including the
                // one after a swallowed exception, gives back false.
                optionEnabled = false;

                Worksheet workSheet = Common_Function.GetSpreadSheet(gridControl);

                // The header message with errorListOption appended is bound before any checker runs, so each
                // checker's message is added below it.
                Bind_SpreeadSheet.Bind_Excel_SpreadSheet(ref workSheet, ResourceData.PleaseCheckFollowingErrors + errorListOption, Color.Empty);

                //***************** Checker 1 ************************
                List<PartywisePurchageSummary> LOG_RUD_Parties = PartySummaries.Where(n => !CheckInvoiceNatureDebitCredit(n)).ToList();

                if (LOG_RUD_Parties != null && LOG_RUD_Parties.Count > 0)
                {
                    optionEnabled = false;
                    foreach (PartywisePurchageSummary objLOG_RUD_Shipping in LOG_RUD_Parties)
                    {
                        // RowIndex is zero-based and the label is one-based, so RowIndex 0 is
                        // listed as RowNo followed by "1".
                        ErrorReport.CellList.TryAdd(ResourceData.RowNo + ((objLOG_RUD_Shipping.RowIndex + 1)).ToString());
                    }
                    Common_Function.SetErrorListCellAfterBind(ErrorReport, ResourceData.InvoiceNatureInWBNotApplicable + "<br/><br/>" + ResourceData.InvoiceNatureHelp, ResourceData.Invoice_Detail_Sheet, GlobalVariable.S4_InvoiceDetail, true, false);
                }
                //***************** Checker 2 ************************
                List<PartywisePurchageSummary> LOG_RUD_PartiesValidation = PartySummaries.Where(n => n.InvoiceStatus == Convert.ToInt32(InvoiceStatus.Valid) && n.GSTR1StatusShow == ResourceData._GSTR1_DocumentType_NA).ToList();

                if (LOG_RUD_PartiesValidation != null && LOG_RUD_PartiesValidation.Count > 0)
                {
                    optionEnabled = false;
                    foreach (PartywisePurchageSummary objLOG_RUD_Shipping in LOG_RUD_PartiesValidation)
                    {
                        ErrorReport.CellList.TryAdd(ResourceData.RowNo + ((objLOG_RUD_Shipping.RowIndex + 1)).ToString());
                    }
                    Common_Function.SetErrorListCellAfterBind(ErrorReport, ResourceData.PurchaseWithDocumentInvalid + "<br/><br/>" + ResourceData.PurchaseWithDocumentInvalidHelp, ResourceData.Invoice_Detail_Sheet, GlobalVariable.S4_InvoiceDetail);
                }
                //***************** Checker 3 ************************
                GeneralFunction.GetDateRange(monthQuarterId, financialYear, out fromDate, out toDate);
                // Only the calendar date is compared, so a bill dated on the first day of the
                // range passes whatever its time of day.
                List<PartywisePurchageSummary> _PartywisePurchageSummary_Listing = PartySummaries.Where(n => n.BillDate.Date < fromDate.Date).ToList();
                if (_PartywisePurchageSummary_Listing != null && _PartywisePurchageSummary_Listing.Count > 0)
                {
                    optionEnabled = false;
                    foreach (PartywisePurchageSummary objLOG_RUD_Shipping in _PartywisePurchageSummary_Listing)
                    {
                        ErrorReport.CellList.TryAdd(ResourceData.RowNo + ((objLOG_RUD_Shipping.RowIndex + 1)).ToString());
                    }
                    Common_Function.SetErrorListCellAfterBind(ErrorReport, ResourceData.InvoiceDateLessThanReturnFilingPeriod + "<br/><br/>" + ResourceData.InvoiceDateLessThanReturnFilingPeriodHelp, ResourceData.Invoice_Detail_Sheet, GlobalVariable.S4_InvoiceDetail);
                }
                // A bill dated after the current date is flagged; a bill dated on the current date
                // passes.
                List<PartywisePurchageSummary> _PartywisePurchageSummary_ListingCurrentExit1 = PartySummaries.Where(n => GlobalVariable.CurrentDate.Date < n.BillDate.Date).ToList();
                if (_PartywisePurchageSummary_ListingCurrentExit1 != null && _PartywisePurchageSummary_ListingCurrentExit1.Count > 0)
                {
                    optionEnabled = false;
                    foreach (PartywisePurchageSummary objLOG_RUD_Shipping in _PartywisePurchageSummary_ListingCurrentExit1)
                    {
                        // Sheet rows are offset by S4_InvoiceDetail, so RowIndex 2 colours column
                        // A of sheet row S4_InvoiceDetail + 2. Only this check colours the row
                        // itself.
                        workSheet.SetRangeStyles(GeneralFunction.RangeAddress("A", objLOG_RUD_Shipping.RowIndex + GlobalVariable.S4_InvoiceDetail, objLOG_RUD_Shipping.RowIndex + GlobalVariable.S4_InvoiceDetail), new WorksheetRangeStyle()
                        {
                            Flag = PlainStyleFlag.BackColor,
                            BackColor = GlobalVariable.CUSTOM_ERRORCELL_COLOR
                        });
                        ErrorReport.CellList.TryAdd(ResourceData.RowNo + ((objLOG_RUD_Shipping.RowIndex + 1)).ToString());
                    }
                    Common_Function.SetErrorListCellAfterBind(ErrorReport, ResourceData._GSTR1InvoiceDateIsGreaterThanCurrentDate + "<br/><br/>" + ResourceData._GSTR1InvoiceDateIsGreaterThanCurrentDateHelp, ResourceData.Invoice_Detail_Sheet, GlobalVariable.S4_InvoiceDetail, false, false);

                }
                //***************** Checker 4 ************************
                List<PartywisePurchageSummary> LUD_Invoice_BillingPartyState = PartySummaries.Where(n => n.StateOfParty == null).ToList();
                if (LUD_Invoice_BillingPartyState != null && LUD_Invoice_BillingPartyState.Count > 0)
                {
                    optionEnabled = false;
                    foreach (PartywisePurchageSummary objLOG_RUD_Shipping in LUD_Invoice_BillingPartyState)
                    {
                        ErrorReport.CellList.TryAdd(ResourceData.RowNo + ((objLOG_RUD_Shipping.RowIndex + 1)).ToString());
                    }
                    // B2B and other dealer types get different messages and different help files
                    // and tabs.
                    if (dealerType == DealerType.B2B)
                    {
                        Common_Function.SetErrorListCellAfterBind(ErrorReport, ResourceData.PurchaseBillingPartyStateNotApplicableB2B, ResourceData.Invoice_Detail_Sheet, GlobalVariable.S4_InvoiceDetail, false, true, helpFileLocation: ResourceData.InvoiceDetailUpdatePurchaseDetailsHelp_FileLocation, helpTabName: ResourceData.InvoiceDetailUpdatePurchaseDetailsHelpTab);
                    }
                    else
                    {
                        Common_Function.SetErrorListCellAfterBind(ErrorReport, ResourceData.PurchaseBillingPartyStateNotApplicableB2C, ResourceData.Invoice_Detail_Sheet, GlobalVariable.S4_InvoiceDetail, false, true, helpFileLocation: ResourceData.InvoiceDetailUpdateSalesDetailsHelp_FileLocation, helpTabName: ResourceData.InvoiceDetailUpdateSalesDetailsHelpTab);
                    }
                }
                //***************** Checker 5 ************************
                List<PartywisePurchageSummary> LUD_Invoice_ShippingPartyState = PartySummaries.Where(n => n.StateOfShipToParty == null).ToList();
                if (LUD_Invoice_ShippingPartyState != null && LUD_Invoice_ShippingPartyState.Count > 0)
                {
                    optionEnabled = false;
                    foreach (PartywisePurchageSummary objLOG_RUD_Shipping in LUD_Invoice_ShippingPartyState)
                    {
                        ErrorReport.CellList.TryAdd(ResourceData.RowNo + ((objLOG_RUD_Shipping.RowIndex + 1)).ToString());
                    }
                    // Unlike the billing state check, these messages pass no help file or help
                    // tab.
                    if (dealerType == DealerType.B2B)
                    {
                        Common_Function.SetErrorListCellAfterBind(ErrorReport, ResourceData.PurchaseShippingPartyStateNotApplicableB2B, ResourceData.Invoice_Detail_Sheet, GlobalVariable.S4_InvoiceDetail, false, true);
                    }
                    else
                    {
                        Common_Function.SetErrorListCellAfterBind(ErrorReport, ResourceData.PurchaseShippingPartyStateNotApplicableB2C, ResourceData.Invoice_Detail_Sheet, GlobalVariable.S4_InvoiceDetail, false, true);
                    }
                }
                //***************** Checker 6 ************************
                List<PartywisePurchageSummary> LOG_RUD_Invoice_TotalValue = PartySummaries.Where(n => n.TotalValue != n.CalculateTotalValue).ToList();

                if (LOG_RUD_Invoice_TotalValue != null && LOG_RUD_Invoice_TotalValue.Count > 0)
                {
                    optionEnabled = false;
                    foreach (PartywisePurchageSummary objLOG_RUD_Shipping in LOG_RUD_Invoice_TotalValue)
                    {
                        ErrorReport.CellList.TryAdd(ResourceData.RowNo + ((objLOG_RUD_Shipping.RowIndex + 1)).ToString());
                    }
                    Common_Function.SetErrorListCellAfterBind(ErrorReport, ResourceData._GSTR2InvoiceTotalInvoiceValueIsInvalid + "<br/><br/>" + ResourceData._GSTR2InvoiceTotalInvoiceValueIsInvalidHelp, ResourceData.Invoice_Detail_Sheet, GlobalVariable.S4_InvoiceDetail);
                }
                return optionEnabled;
            }
            catch
            {
            }
            return optionEnabled;
        }

        /// <summary>
        /// Both branches return true, so this method returns true whatever GSTR1DocumentType holds.
        /// </summary>
        bool CheckInvoiceNatureDebitCredit(PartywisePurchageSummary LOG_RUD_Invoice_Detail)
        {
            if (LOG_RUD_Invoice_Detail.GSTR1DocumentType == ResourceData.CreditNote ||
                LOG_RUD_Invoice_Detail.GSTR1DocumentType == ResourceData.DebitNote)
            {
                return true;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// The value returned is the Party_State column of the first matching master row, read as
        /// Int64. It is 0 when purchaseDataSet is null, when there is no Master table, or when no row matches.
        /// </summary>
        private long LookupAmount(string partyCode, string gstin)
        {
            Int64 TotalVal = 0;
            if (purchaseDataSet != null)
            {
                if (purchaseDataSet.Tables["Master"] != null)
                {
                    // A gstin longer than 5 characters is matched on Party_GSTINNo; anything
                    // shorter falls back to partyCode. gstin must not be null, and partyCode must
                    // not be null when the fallback is taken.
                    if (gstin.ToString().Length > 5)
                    {
                        // Single quotes are doubled so the value stays one literal inside the
                        // DataTable.Select filter, for example A'B becomes A''B.
                        DataRow[] _partyRow = purchaseDataSet.Tables["Master"].Select("Party_GSTINNo='" + gstin.ToString().Replace("'", "''") + "'");
                        if (_partyRow.Length > 0)
                        {
                            TotalVal = ConvertEX.ToInt64(_partyRow[0]["Party_State"]);
                        }
                    }
                    else
                    {
                        DataRow[] _partyRow = purchaseDataSet.Tables["Master"].Select("Party_PartyCode='" + partyCode.ToString().Replace("'", "''") + "'");
                        if (_partyRow.Length > 0)
                        {
                            TotalVal = ConvertEX.ToInt64(_partyRow[0]["Party_State"]);
                        }
                    }
                }
            }
            return TotalVal;
        }
    }
}
