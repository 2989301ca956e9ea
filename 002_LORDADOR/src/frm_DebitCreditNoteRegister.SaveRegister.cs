using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using GSTBLL;
using GSTAPIUtility;
using GSTUtility;
using System.Drawing.Drawing2D;
using WebtelException;
using GSTDALC;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.DataFormat;
using Singletons;

// The register save of frm_DebitCreditNoteRegister.ClearSheet that waits:
// ValidateAndSavePartyMasters and SaveRegister (lstCDNoteRegister and other names no file holds).
// ClearSheetCells and ResetWorksheet are in .ClearSheet.
namespace LORDADOR
{
    public partial class frm_DebitCreditNoteRegister : Form
    {
        /// <summary>
        /// Builds one party master for each distinct combination of GSTIN, ledger name, state code
        /// and PAN, taken from rows that have a credit ledger name. On success the party data is
        /// reloaded so later id lookups can find the new parties.
        /// </summary>
        private Boolean ValidateAndSavePartyMasters()
        {
            Boolean blnReturnValue = false;
            List<GST_PartyMaster> lstPartyMaster = lstCDNoteRegister.Where(c => c.CreditLedgerName != string.Empty).GroupBy(p => new QuadValue<string, string, string, string>(p.PartyGSTNo, p.CreditLedgerName, p.StateCode, p.PAN)).Select(BuildPartyMaster).ToList();
            if (lstPartyMaster.Count() > 0)
            {
                clPartyMaster = GlobalVariable.Global_GST_PartyMaster_BLL;
                if (clPartyMaster.funCreatePartyMaster(lstPartyMaster, ref clEcDetail))
                {
                    LoadPartyData();
                }
                else
                {
                    blnReturnValue = false;
                    DialogResult dgrErrorMessage = Dialog_AL.ErrorMessageDialog(clEcDetail.ShowMessage(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            lstPartyMaster = null;
            GC.Collect();

            return blnReturnValue;

        }

        private void SaveRegister()
        {
            // Rows are processed in voucher-date order. OrderBy is stable, so rows with the same
            // date keep their import order, which keeps a note's lines together.
            List<cls_CreditDebitNoteRegister> ListUpload = lstCDNoteRegister.OrderBy(cls => cls.VoucherDate).ToList();
            if (ListUpload != null)
            {
                string sVoucherNumber = "";
                Decimal dcVoucherAmount = 0;
                if (ListUpload.Count() > 0)
                {
                    string SVoucherNo = "";
                    clGstNRB = new GST_DebitCreditNoteRegister_BLL();
                    // Rows without a voucher type name are skipped completely; they produce
                    // neither a header nor a line.
                    var lstDetails = ListUpload.Where(x => x.VoucherTypeName != string.Empty);
                    foreach (cls_CreditDebitNoteRegister clNRU in lstDetails)
                    {
                        dcVoucherAmount = 0;
                        // A new note header starts on the first row, when the upper-cased
                        // DocumentNo changes, or when the same document comes with a different
                        // TaxTypeName. Because && binds tighter than ||, the last test only
                        // applies to the same document. Rows of one note must be adjacent after
                        // the date sort, or they open a second header.
                        if (sVoucherNumber.Trim() == String.Empty || (sVoucherNumber.ToUpper() != clNRU.DocumentNo.ToUpper() || sVoucherNumber == clNRU.DocumentNo.ToUpper() && SVoucherNo != clNRU.TaxTypeName))
                        {
                            // Before a new header is filled, the previous header and its lines are
                            // committed with AddRow. This is skipped on the first row because
                            // nothing is pending yet. The last pending note is committed after the
                            // loop.
                            if (sVoucherNumber.Trim() != String.Empty)
                            {
                                clGstNRB.AddRow();
                                clGstNRB.FocusNavigator();
                            }
                            // For these three rateCalcFlag values, the row's own
                            // TotalVoucherAmount is used. Otherwise the amount is computed from
                            // the list.
                            if (rateCalcFlag == ConstantLookup.ConstantLookup2(1563288) || rateCalcFlag == ConstantLookup.ConstantLookup2(1563292) || rateCalcFlag == ConstantLookup.ConstantLookup2(1563296))
                            {
                                dcVoucherAmount = Convert.ToDecimal(clNRU.TotalVoucherAmount);
                            }
                            else
                            {
                                // The amount is the sum of TaxableValue over every row in the
                                // whole upload that matches this party name and tax type, ignoring
                                // case and padding (or that shares this VoucherNo), plus this
                                // row's TotalTaxValue. For example, taxable values of 1000 and 500
                                // with a row tax of 270 give 1770.
                                dcVoucherAmount = Convert.ToDecimal(ListUpload.Where(x => (x.CreditLedgerName.Trim().ToUpper() == clNRU.CreditLedgerName.Trim().ToUpper() || x.VoucherNo == clNRU.VoucherNo) && (x.TaxTypeName.Trim().ToUpper() == clNRU.TaxTypeName.Trim().ToUpper() || x.VoucherNo == clNRU.VoucherNo)).Sum(x => x.TaxableValue)) + Convert.ToDecimal(clNRU.TotalTaxValue);
                            }
                            sVoucherNumber = clNRU.DocumentNo.ToUpper();
                            SVoucherNo = clNRU.TaxTypeName;

                            clGstNRB.DataGST_DebitCreditNoteRegisterMaster.VoucherNo = clNRU.VoucherNo;
                            if (hstTemp != null)
                            {

                                // hstTemp holds voucher numbers that are due for deletion. A
                                // voucher that is being saved again is taken out, so the delete
                                // pass after the loop leaves it alone.
                                if (hstTemp.ContainsKey(Convert.ToInt64(clNRU.VoucherNo)))
                                {
                                    hstTemp.Remove(Convert.ToInt64(clNRU.VoucherNo));
                                }
                            }
                            clGstNRB.DataGST_DebitCreditNoteRegisterMaster.FinanceYearId = iFinanceYearId;
                            clGstNRB.DataGST_DebitCreditNoteRegisterMaster.CreatedBy = iUserId;
                            clGstNRB.DataGST_DebitCreditNoteRegisterMaster.CompanyId = FinancialYear;
                            clGstNRB.DataGST_DebitCreditNoteRegisterMaster.BranchId = iBranchId;
                            clGstNRB.DataGST_DebitCreditNoteRegisterMaster.PartyGSTNo = clNRU.PartyGSTNo.ToUpper();
                            clGstNRB.DataGST_DebitCreditNoteRegisterMaster.PAN = clNRU.PAN.ToUpper();
                            clGstNRB.DataGST_DebitCreditNoteRegisterMaster.BillNo = clNRU.BillNo;
                            clGstNRB.DataGST_DebitCreditNoteRegisterMaster.PartyName = clNRU.CreditLedgerName;
                            clGstNRB.DataGST_DebitCreditNoteRegisterMaster.BillNo = clNRU.BillNo;
                            clGstNRB.DataGST_DebitCreditNoteRegisterMaster.InvoiceDate = Convert.ToDateTime(clNRU.VoucherDate);
                            // When the original invoice date is blank, the note's own date is used
                            // in its place.
                            if (clNRU.OriginalInvoiceDate.Trim() == "")
                            {
                                clGstNRB.DataGST_DebitCreditNoteRegisterMaster.OriginalInvoiceDate = clGstNRB.DataGST_DebitCreditNoteRegisterMaster.InvoiceDate;
                            }
                            else
                            {
                                clGstNRB.DataGST_DebitCreditNoteRegisterMaster.OriginalInvoiceDate = Convert.ToDateTime(clNRU.OriginalInvoiceDate);
                            }
                            clGstNRB.DataGST_DebitCreditNoteRegisterMaster.StateCode = clNRU.StateCode;
                            // Either of two accepted spellings maps to a single stored value.
                            // Anything else, including blank, stores the other value.
                            if (clNRU.ReverseCharge.Trim().ToUpper() == StringTable.LookupString(293796) || clNRU.ReverseCharge.Trim().ToUpper() == StringTable.LookupString(163182))
                            {
                                clGstNRB.DataGST_DebitCreditNoteRegisterMaster.ReverseCharge = StringTable.LookupString(163182);
                            }
                            else
                            {
                                clGstNRB.DataGST_DebitCreditNoteRegisterMaster.ReverseCharge = StringTable.LookupString(74216);
                            }
                            clGstNRB.DataGST_DebitCreditNoteRegisterMaster.References = clNRU.OriginalReferences;
                            clGstNRB.DataGST_DebitCreditNoteRegisterMaster.Status = 1;
                            clGstNRB.DataGST_DebitCreditNoteRegisterMaster.TransactionModeId = clNRU.TransactionMode;
                            clGstNRB.DataGST_DebitCreditNoteRegisterMaster.DebitLedgerId = Convert.ToInt32(clNRU.DebitLedgerName);
                            clGstNRB.DataGST_DebitCreditNoteRegisterMaster.CustomFieldDetails_Master = clNRU.CustomFieldDetails_Master;
                            clGstNRB.DataGST_DebitCreditNoteRegisterMaster.CustomFieldMasterIds = clNRU.CustomFieldMasterIds;
                            clGstNRB.DataGST_DebitCreditNoteRegisterMaster.TDSRateId = Convert.ToInt32(clNRU.TDSRateName);
                            clGstNRB.DataGST_DebitCreditNoteRegisterMaster.TaxTypeId = Convert.ToInt32(clNRU.TaxTypeName);
                            clGstNRB.DataGST_DebitCreditNoteRegisterMaster.GSTRateId = Convert.ToInt32(clNRU.GSTRateName);
                            clGstNRB.DataGST_DebitCreditNoteRegisterMaster.Description = clNRU.Description;
                            clGstNRB.DataGST_DebitCreditNoteRegisterMaster.Remarks = clNRU.Remarks;
                            clGstNRB.DataGST_DebitCreditNoteRegisterMaster.VoucherTypeId = clNRU.NoteTypeId == ConstantLookup.ConstantLookup2(1563304) ? ConstantLookup.ConstantLookup2(1563312) : ConstantLookup.ConstantLookup2(1563308);
                            clGstNRB.DataGST_DebitCreditNoteRegisterMaster.ExportTypeId = GlobalVariable.Global_ExportTypeId(clNRU.NoteTypeId == ConstantLookup.ConstantLookup2(1563316) ? iTransactionEntryTypeId : ConstantLookup.ConstantLookup2(1563320));
                            clGstNRB.DataGST_DebitCreditNoteRegisterMaster.TotalTaxValue = clNRU.TotalTaxValue;
                            clGstNRB.DataGST_DebitCreditNoteRegisterMaster.VoucherAmount = dcVoucherAmount;
                            // An explicit ITC value is normalised in the same way as reverse
                            // charge. When it is blank, eligibility comes from GSTRateName lying
                            // strictly between two lookup bounds. Every other case stores the
                            // negative value.
                            if (clNRU.ItcEligibility != "")
                            {
                                if (clNRU.ItcEligibility.ToUpper() == StringTable.LookupString(163182) || clNRU.ItcEligibility.ToUpper() == StringTable.LookupString(293796))
                                {
                                    clGstNRB.DataGST_DebitCreditNoteRegisterMaster.ItcEligibility = StringTable.LookupString(163182);
                                }
                                else
                                {
                                    clGstNRB.DataGST_DebitCreditNoteRegisterMaster.ItcEligibility = StringTable.LookupString(74216);
                                }
                            }
                            else if (Convert.ToDecimal(clNRU.GSTRateName) > ConstantLookup.ConstantLookup2(1563324))
                            {
                                if (Convert.ToDecimal(clNRU.GSTRateName) < ConstantLookup.ConstantLookup2(1563328))
                                {
                                    clGstNRB.DataGST_DebitCreditNoteRegisterMaster.ItcEligibility = StringTable.LookupString(163182);
                                }
                                else
                                {
                                    clGstNRB.DataGST_DebitCreditNoteRegisterMaster.ItcEligibility = StringTable.LookupString(74216);
                                }
                            }
                            else
                            {
                                clGstNRB.DataGST_DebitCreditNoteRegisterMaster.ItcEligibility = StringTable.LookupString(74216);
                            }
                            // Party id is resolved in this order: the id already on the row, then
                            // a lookup by GSTIN, then by PAN, and finally by ledger name and
                            // voucher date.
                            if (clNRU.PartyId == 0)
                            {
                                if (clNRU.PartyGSTNo != "")
                                {
                                    clGstNRB.DataGST_DebitCreditNoteRegisterMaster.PartyId = GetPartyMasterID(clNRU.PartyGSTNo, clNRU.CreditLedgerName);
                                }
                                else if (clNRU.PAN != "")
                                {
                                    clGstNRB.DataGST_DebitCreditNoteRegisterMaster.PartyId = GetPartyMasterID(clNRU.PAN, clNRU.CreditLedgerName);
                                }
                                else
                                {
                                    clGstNRB.DataGST_DebitCreditNoteRegisterMaster.PartyId = funGetLedgerPartyId(clNRU.CreditLedgerName, Convert.ToDateTime(clNRU.VoucherDate));
                                }
                            }
                            else
                            {
                                clGstNRB.DataGST_DebitCreditNoteRegisterMaster.PartyId = clNRU.PartyId;
                            }
                            // Each GST type accepts two spellings. A value that matches neither
                            // leaves GSTType unassigned here.
                            if (clNRU.GSTType.ToUpper() == StringTable.LookupString(427522) || clNRU.GSTType.ToUpper() == StringTable.LookupString(163505))
                            {
                                clGstNRB.DataGST_DebitCreditNoteRegisterMaster.GSTType = StringTable.LookupString(163505);
                            }
                            else if (clNRU.GSTType.ToUpper() == StringTable.LookupString(427511) || clNRU.GSTType.ToUpper() == StringTable.LookupString(163500))
                            {
                                clGstNRB.DataGST_DebitCreditNoteRegisterMaster.GSTType = StringTable.LookupString(163500);
                            }
                            // The party type depends only on whether a GSTIN is present.
                            if (clNRU.PartyGSTNo.Trim() != "")
                            {
                                clGstNRB.DataGST_DebitCreditNoteRegisterMaster.PartyTypeId = (short)ConstantLookup.ConstantLookup2(1563332);
                            }
                            else
                            {
                                clGstNRB.DataGST_DebitCreditNoteRegisterMaster.PartyTypeId = (short)ConstantLookup.ConstantLookup2(1563336);
                            }
                            clGstNRB.DataGST_DebitCreditNoteRegisterMaster.CompanyStateId = iCompanyState;

                            // Party master and ledger ids are set only for these two party master
                            // types. For UnRegisterByLault, missing ids are looked up from dsExl
                            // by party name and written back onto the row. The ledger id is
                            // retried on its own if it is still zero.
                            if (GlobalVariable.Global_PartyMasterType == PartyMasterType.UnRegister)
                            {
                                clGstNRB.DataGST_DebitCreditNoteRegisterMaster.PartyMasterId = clNRU.PartyMasterId;
                                clGstNRB.DataGST_DebitCreditNoteRegisterMaster.PartyLedgerId = clNRU.PartyLedgerId;
                            }
                            else if (GlobalVariable.Global_PartyMasterType == PartyMasterType.UnRegisterByLault)
                            {
                                if (clNRU.PartyMasterId == 0)
                                {
                                    clNRU.PartyMasterId = TextNormalizer.GetPartyId(clGstNRB.DataGST_DebitCreditNoteRegisterMaster.PartyName, dsExl);
                                    clNRU.PartyLedgerId = TextNormalizer.PeriodLoader(clGstNRB.DataGST_DebitCreditNoteRegisterMaster.PartyName, clNRU.LedgerName, clNRU.PartyGSTNo, dsExl);
                                }
                                if (clNRU.PartyLedgerId == 0)
                                {
                                    clNRU.PartyLedgerId = TextNormalizer.PeriodLoader(clGstNRB.DataGST_DebitCreditNoteRegisterMaster.PartyName, clNRU.LedgerName, clNRU.PartyGSTNo, dsExl);
                                }
                                clGstNRB.DataGST_DebitCreditNoteRegisterMaster.PartyMasterId = clNRU.PartyMasterId;
                                clGstNRB.DataGST_DebitCreditNoteRegisterMaster.PartyLedgerId = clNRU.PartyLedgerId;

                            }
                            clGstNRB.DataGST_DebitCreditNoteRegisterMaster.Narration = clNRU.Narration;
                            clGstNRB.DataGST_DebitCreditNoteRegisterMaster.LedgerName = clNRU.LedgerName;
                            clGstNRB.DataGST_DebitCreditNoteRegisterMaster.OriginalVoucherNo = clNRU.OriginalVoucherNo;
                            // The header and the lines each use their own lookups for the edit
                            // threshold and the flag value.
                            if (clNRU.VoucherNo > ConstantLookup.ConstantLookup2(1563344))
                            {
                                clGstNRB.DataGST_DebitCreditNoteRegisterMaster.EditFlag = ConstantLookup.ConstantLookup2(1563348);
                            }
                            // Outside sales mode these fields are stored as empty strings rather
                            // than left unset.
                            if (isSalesMode)
                            {
                                clGstNRB.DataGST_DebitCreditNoteRegisterMaster.REFERENCEDOCID = clNRU.REFERENCEDOCID;
                                clGstNRB.DataGST_DebitCreditNoteRegisterMaster.TRANSACTIONTYPE = clNRU.TRANSACTIONTYPE;
                                clGstNRB.DataGST_DebitCreditNoteRegisterMaster.SUPPLYTYPE = StringTable.LookupString(163182);
                            }
                            else
                            {
                                clGstNRB.DataGST_DebitCreditNoteRegisterMaster.REFERENCEDOCID = "";
                                clGstNRB.DataGST_DebitCreditNoteRegisterMaster.TRANSACTIONTYPE = "";
                                clGstNRB.DataGST_DebitCreditNoteRegisterMaster.SUPPLYTYPE = "";
                            }
                        }
                        // Line fields are set for every row, including the row that opened the
                        // header. funUpdateTableValue then buffers the line under the current
                        // header.
                        clGstNRB.DataGST_DebitCreditNoteRegisterDetails.SerialNo = clNRU.SerialNo;
                        clGstNRB.DataGST_DebitCreditNoteRegisterDetails.VoucherNo = clNRU.VoucherNo;
                        clGstNRB.DataGST_DebitCreditNoteRegisterDetails.FinanceYearId = iFinanceYearId;
                        clGstNRB.DataGST_DebitCreditNoteRegisterDetails.CreatedBy = iUserId;
                        clGstNRB.DataGST_DebitCreditNoteRegisterDetails.CompanyId = FinancialYear;
                        clGstNRB.DataGST_DebitCreditNoteRegisterDetails.BranchId = iBranchId;
                        clGstNRB.DataGST_DebitCreditNoteRegisterDetails.LedgerId = TextNormalizer.PeriodLoader(clNRU.CreditLedgerName, clNRU.PartyGSTNo, Convert.ToDateTime(clNRU.VoucherDate), dsExl);
                        clGstNRB.DataGST_DebitCreditNoteRegisterDetails.StateCode = clNRU.StateCode;
                        clGstNRB.DataGST_DebitCreditNoteRegisterDetails.TaxTypeId = Convert.ToInt32(clNRU.TaxTypeName);
                        clGstNRB.DataGST_DebitCreditNoteRegisterDetails.Remarks = clNRU.Remarks;
                        clGstNRB.DataGST_DebitCreditNoteRegisterDetails.Description = clNRU.Description;
                        clGstNRB.DataGST_DebitCreditNoteRegisterDetails.GSTRateId = Convert.ToInt32(clNRU.GSTRateName);
                        clGstNRB.DataGST_DebitCreditNoteRegisterDetails.Quantity = clNRU.Quantity;
                        clGstNRB.DataGST_DebitCreditNoteRegisterDetails.IGSTTaxValue = clNRU.IGSTTaxValue;
                        clGstNRB.DataGST_DebitCreditNoteRegisterDetails.IGSTRate = clNRU.IGSTRate;
                        clGstNRB.DataGST_DebitCreditNoteRegisterDetails.CGSTTaxValue = clNRU.CGSTTaxValue;
                        clGstNRB.DataGST_DebitCreditNoteRegisterDetails.CGSTRate = clNRU.CGSTRate;
                        clGstNRB.DataGST_DebitCreditNoteRegisterDetails.SGSTTaxValue = clNRU.SGSTTaxValue;
                        clGstNRB.DataGST_DebitCreditNoteRegisterDetails.SGSTRate = clNRU.SGSTRate;
                        clGstNRB.DataGST_DebitCreditNoteRegisterDetails.CessTaxValue = clNRU.CessTaxValue;
                        clGstNRB.DataGST_DebitCreditNoteRegisterDetails.CessRate = clNRU.CessRate;
                        // The line total covers IGST, CGST and SGST only, so cess is excluded. For
                        // example, IGST 90 with cess 10 gives 90.
                        clGstNRB.DataGST_DebitCreditNoteRegisterDetails.TotalTaxValue = clNRU.IGSTTaxValue + clNRU.CGSTTaxValue + clNRU.SGSTTaxValue;
                        clGstNRB.DataGST_DebitCreditNoteRegisterDetails.TaxableValue = clNRU.TaxableValue;
                        clGstNRB.DataGST_DebitCreditNoteRegisterDetails.Rate = clNRU.Rate;
                        clGstNRB.DataGST_DebitCreditNoteRegisterDetails.UQC = clNRU.UQC;
                        clGstNRB.DataGST_DebitCreditNoteRegisterDetails.HSNCode = clNRU.HSNCode;
                        clGstNRB.DataGST_DebitCreditNoteRegisterDetails.ProductDescription = clNRU.ProductDescription;
                        if (clNRU.GSTType.ToUpper() == StringTable.LookupString(427522) || clNRU.GSTType.ToUpper() == StringTable.LookupString(163505))
                        {
                            clGstNRB.DataGST_DebitCreditNoteRegisterDetails.GSTType = StringTable.LookupString(163505);
                        }
                        else if (clNRU.GSTType.ToUpper() == StringTable.LookupString(427511) || clNRU.GSTType.ToUpper() == StringTable.LookupString(163500))
                        {
                            clGstNRB.DataGST_DebitCreditNoteRegisterDetails.GSTType = StringTable.LookupString(163500);
                        }
                        // This sets a field on the header from a line. Once any line sets it, it
                        // stays set for that note.
                        if (clNRU.TransactionTypeId == ConstantLookup.ConstantLookup2(1563352))
                        {
                            clGstNRB.DataGST_DebitCreditNoteRegisterMaster.PartialSupplyStatusId = ConstantLookup.ConstantLookup2(1563356);
                        }
                        if (clNRU.VoucherNo > ConstantLookup.ConstantLookup2(1563360))
                        {
                            clGstNRB.DataGST_DebitCreditNoteRegisterDetails.EditFlag = (short)ConstantLookup.ConstantLookup2(1563364);
                        }
                        // LineNumber is stored as a string.
                        clGstNRB.DataGST_DebitCreditNoteRegisterDetails.LineNumber = Convert.ToString(TextNormalizer.GetLineNumber(clNRU.LineNo));
                        Global_UpdateFunction.funUpdateTableValue(clGstNRB);
                    }
                    clGstNRB.AddRow();
                    clGstNRB.FocusNavigator();
                    if (hstTemp != null)
                    {
                        // Any voucher still in hstTemp was not present in this import. Each one is
                        // queued as a header-only row with DeleteRow set. hstTemp is then nulled
                        // so the next save does not delete these vouchers again.
                        foreach (long lVocNo in hstTemp.Keys)
                        {
                            clGstNRB.DataGST_DebitCreditNoteRegisterMaster.VoucherNo = lVocNo;
                            clGstNRB.DataGST_DebitCreditNoteRegisterMaster.DeleteRow = 1;
                            clGstNRB.AddRow();
                            clGstNRB.FocusNavigator();
                        }
                        hstTemp = null;
                    }
                    // A single call persists every queued header, line and delete. On failure the
                    // error is shown and the form stays open. lstCDNoteRegister is still released
                    // below, so a retry needs the data loaded again.
                    if (clGstNRB.funCreateDebitCreditNoteRegister(ref clEcDetail))
                    {
                        GlobalVariable.elapsed.Stop();
                        // The reprocess prompt appears only when error details are flagged and at
                        // least one note has the current return transaction type.
                        if (blnErrDetail && Notes.Where(o => o.TransactionTypeId == Convert.ToInt64(GlobalVariable.Global_GstReturnTransactionTypeId)).ToList().Count > 0)
                        {
                            // Errors are counted per distinct DocumentNo and VoucherTypeName pair,
                            // so three bad lines in one note count as 1.
                            int x = Notes.Where(o => o.HasError).GroupBy(o => new { o.DocumentNo, o.VoucherTypeName }).Select(g => g.First()).ToList().Count;
                            if (Dialog_AL.ErrorMessageDialog(StringTable.LookupString(517598) + x.ToString() + StringTable.LookupString(517651), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                // Choosing Yes updates the header cell with the row count, then
                                // rebuilds and repopulates the registers so the errored notes can
                                // be processed again.
                                blnErrDetail = ConstantLookup.ConstantLookup2(1563388) != 0;
                                TextNormalizer.PeriodLoader(ref reportHeader, StringTable.LookupString(1149420) + reportHeader.RowCount.ToString(), Color.Empty);
                                BuildNoteRegister();
                                PopulateRegisters();
                            }
                            else
                            {
                                this.DialogResult = DialogResult.OK;
                                // rateCalcFlag decides the outcome here: the form either closes or
                                // stays open with the sheet cleared and reloaded.
                                if (rateCalcFlag >= ConstantLookup.ConstantLookup2(1563396))
                                {
                                    this.Close();
                                }
                                else
                                {
                                    // Notes and the error flag are reset before the reload, so
                                    // stale errors do not carry over into the next save.
                                    Notes = null;
                                    blnErrDetail = ConstantLookup.ConstantLookup2(1563400) != 0;
                                    reportHeader.ScrollToCell(StringTable.LookupString(1293816) + reportHeader.RowCount.ToString());
                                    ClearSheetCells();
                                    LoadData();
                                }
                            }
                        }
                        else
                        {
                            // Errors are counted the same way as above, once per distinct note and
                            // voucher type.
                            int iErrorCount = Notes.Where(o => o.HasError).GroupBy(o => new { o.DocumentNo, o.VoucherTypeName }).Select(g => g.First()).ToList().Count;
                            if (iErrorCount > 0)
                            {
                                DialogResult dgrMessage = Dialog_AL.ErrorMessageDialog(StringTable.LookupString(517598) + iErrorCount.ToString() + StringTable.LookupString(517750), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else if (rateCalcFlag != ConstantLookup.ConstantLookup2(1563416))
                            {
                                DialogResult dgrMessage = Dialog_AL.ErrorMessageDialog(StringTable.LookupString(123420), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            this.DialogResult = DialogResult.OK;
                            if (rateCalcFlag >= ConstantLookup.ConstantLookup2(1563432))
                            {
                                this.Close();
                            }
                            else
                            {
                                Notes = null;
                                blnErrDetail = ConstantLookup.ConstantLookup2(1563436) != 0;
                                reportHeader.ScrollToCell(StringTable.LookupString(1293816) + reportHeader.RowCount.ToString());
                                ClearSheetCells();
                                LoadData();
                            }
                        }
                    }
                    else
                    {
                        DialogResult dgrErrorMessage = Dialog_AL.ErrorMessageDialog(clEcDetail.ShowMessage(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            // The source list is released on every path, including a failed save.
            lstCDNoteRegister = null;
        }
    }
}
