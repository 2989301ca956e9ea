using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using GSTBLL;
using GSTEntity;
using WebtelException;
using GSTUtility;
using DevExpress.XtraGrid.Columns;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Singletons;
using unvell.ReoGrid;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_GST2DebitCreditNotePurchase : Form
    {
        private void SaveRegisters()
        {
            // Keeps one row per note key, and First takes the earliest row in source order. Every
            // header field saved below comes from that first row, while the tax lines are gathered
            // again further down.
            List<cls_CrDbPurchaseRegister> list = (from o in this.registerRows
                                                   group o by new { o.CrDbNo, o.PartyReferenceno, o.PartyCode, o.StateCode, o.DownloadMonth }).Select(o => o.First()).ToList<cls_CrDbPurchaseRegister>();
            if (list != null)
            {
                // At or below this count nothing is saved or deleted and no message appears.
                // registerRows is still cleared at the end.
                if (list.Count > ConstantLookup.ConstantLookup2(1188812))
                {
                    decimal vAssessbleValue_TT = 0m;
                    decimal vIGST_TT = 0m;
                    decimal vCGST_TT = 0m;
                    decimal vSGST_TT = 0m;
                    decimal vCess_TT = 0m;
                    this.debitCreditNoteBll = new GSTBLL.GSTR2_DebitCreditNoteRegister_BLL();
                    // Only ticked notes are written. The master buffer is reused for each one and
                    // its fields are overwritten note by note.
                    foreach (cls_CrDbPurchaseRegister vCrDbPurchaseRegister_BLL in from o in list
                                                                                   where o.Chk == true
                                                                                   select o)
                    {
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.CrDbId = vCrDbPurchaseRegister_BLL.CrDbId;
                        if (this.columnMap != null)
                        {
                            // Every id still in columnMap after this loop is written as a delete
                            // row further down. Removing the id here is the only thing that keeps
                            // a ticked note from being deleted in the same save. Unticked notes
                            // are never removed, so any of their ids in the map are deleted.
                            if (this.columnMap.Contains(Conversions.ToLong(vCrDbPurchaseRegister_BLL.CrDbId)))
                            {
                                this.columnMap.Remove(Conversions.ToLong(vCrDbPurchaseRegister_BLL.CrDbId));
                            }
                        }
                        // These four values come from form state, not from the row, so every note
                        // in one save shares them.
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.PartyCode = this.lastRowId;
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.RGSTID = this.maxRowId;
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.UploadCompany = this.partyCount;
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.DownloadMonth = this.selectedMonth;
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.CrDbNo = vCrDbPurchaseRegister_BLL.CrDbNo;
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.RGSTType = vCrDbPurchaseRegister_BLL.RGSTType;
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.DocType = Strings.UCase(vCrDbPurchaseRegister_BLL.DocType);
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.PartyGSTNo = vCrDbPurchaseRegister_BLL.PartyGSTNo;
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.CrDbDate = TextNormalizer.ParseDate(vCrDbPurchaseRegister_BLL.CrDbDate);
                        // The flag depends only on sheetRowIndex, so every note in this save gets
                        // the same value.
                        if (this.sheetRowIndex == ConstantLookup.ConstantLookup2(1188816))
                        {
                            this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.UploadTaxRateDone = (short)ConstantLookup.ConstantLookup2(1188820);
                        }
                        else
                        {
                            this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.UploadTaxRateDone = (short)ConstantLookup.ConstantLookup2(1188824);
                        }
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.PartyEwayBillNo = vCrDbPurchaseRegister_BLL.PartyEwayBillNo;
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.CrdbType = (int)Conversion.Val(vCrDbPurchaseRegister_BLL.CrdbType);
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.OtherCharges = vCrDbPurchaseRegister_BLL.OtherCharges;
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.OriginalDocType = vCrDbPurchaseRegister_BLL.OriginalDocType;
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.Reason = vCrDbPurchaseRegister_BLL.Reason;
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.StateName = vCrDbPurchaseRegister_BLL.StateName;
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.AvailableForSection = vCrDbPurchaseRegister_BLL.AvailableForSection;
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.StateCode = (int)Conversion.Val(vCrDbPurchaseRegister_BLL.StateCode);
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.PosStateCode = (int)Conversion.Val(vCrDbPurchaseRegister_BLL.PosStateCode);
                        this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.InvoiceDate = vCrDbPurchaseRegister_BLL.InvoiceDate;
                        // An empty PartyReferenceDate falls back to the current time. A null is
                        // not equal to "" and goes to ParseDate.
                        if (vCrDbPurchaseRegister_BLL.PartyReferenceDate != "")
                        {
                            this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.PartyReferenceDate = TextNormalizer.ParseDate(vCrDbPurchaseRegister_BLL.PartyReferenceDate);
                        }
                        else
                        {
                            this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.PartyReferenceDate = DateTime.Now;
                        }
                        // A Narration above the threshold is kept. Otherwise it is looked up from
                        // DocType, then from OriginalDocType, and finally from the type and note
                        // date.
                        if (vCrDbPurchaseRegister_BLL.Narration > ConstantLookup.ConstantLookup2(1188828))
                        {
                            this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.Narration = vCrDbPurchaseRegister_BLL.Narration;
                        }
                        else if (vCrDbPurchaseRegister_BLL.DocType != "")
                        {
                            this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.Narration = this.get_Narration_ByGSTRTypeDocType(vCrDbPurchaseRegister_BLL.DocType, vCrDbPurchaseRegister_BLL.RGSTType, this.registerDataSet);
                        }
                        else if (vCrDbPurchaseRegister_BLL.OriginalDocType != "")
                        {
                            this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.Narration = this.get_Narration_ByGSTRTypeDocType(vCrDbPurchaseRegister_BLL.OriginalDocType, vCrDbPurchaseRegister_BLL.RGSTType, this.registerDataSet);
                        }
                        else
                        {
                            this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.Narration = this.get_Narration_ByGSTRTypeDocTypeAGST(vCrDbPurchaseRegister_BLL.RGSTType, vCrDbPurchaseRegister_BLL.DocType, TextNormalizer.ParseDate(vCrDbPurchaseRegister_BLL.CrDbDate), this.registerDataSet);
                        }
                        // This reads back lastRowId through the master's PartyCode, not the row's
                        // own PartyCode. The gate below therefore has the same outcome for every
                        // note in one save. When it fails, the note is neither saved nor deleted,
                        // because its id has already been taken out of columnMap.
                        long vPartyCode = Conversions.ToLong(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.PartyCode);
                        // SupplyType is always stored as one of two texts. When it is blank, the
                        // state code decides which one.
                        if (vCrDbPurchaseRegister_BLL.SupplyType != "")
                        {
                            if (Strings.Trim(vCrDbPurchaseRegister_BLL.SupplyType) == StringTable.LookupString(163182) || Strings.UCase(Strings.Trim(vCrDbPurchaseRegister_BLL.SupplyType)) == StringTable.LookupString(293796))
                            {
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.SupplyType = StringTable.LookupString(163182);
                            }
                            else
                            {
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.SupplyType = StringTable.LookupString(74216);
                            }
                        }
                        else if (Conversions.ToInteger(vCrDbPurchaseRegister_BLL.StateCode) < ConstantLookup.ConstantLookup2(1188832) && Conversions.ToInteger(vCrDbPurchaseRegister_BLL.StateCode) > ConstantLookup.ConstantLookup2(1188836))
                        {
                            this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.SupplyType = StringTable.LookupString(163182);
                        }
                        else
                        {
                            this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.SupplyType = StringTable.LookupString(74216);
                        }
                        if (vPartyCode > ConstantLookup.ConstantLookup2(1188840))
                        {
                            // A blank RcmApplicable counts the same as the two listed texts.
                            // Anything else selects the other value.
                            if (Strings.Trim(vCrDbPurchaseRegister_BLL.RcmApplicable) == "" || Strings.UCase(Strings.Trim(vCrDbPurchaseRegister_BLL.RcmApplicable)) == StringTable.LookupString(293818) || Strings.UCase(Strings.Trim(vCrDbPurchaseRegister_BLL.RcmApplicable)) == StringTable.LookupString(74216))
                            {
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.RcmApplicable = StringTable.LookupString(74216);
                            }
                            else
                            {
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.RcmApplicable = StringTable.LookupString(163182);
                            }
                            if (Strings.Trim(vCrDbPurchaseRegister_BLL.DocType) != "")
                            {
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.IsDocTypeSet = (short)ConstantLookup.ConstantLookup2(1188844);
                            }
                            else
                            {
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.IsDocTypeSet = (short)ConstantLookup.ConstantLookup2(1188848);
                            }
                            if (Strings.UCase(vCrDbPurchaseRegister_BLL.GoodsServices) == StringTable.LookupString(427522) || Strings.UCase(vCrDbPurchaseRegister_BLL.GoodsServices) == StringTable.LookupString(163505))
                            {
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.GoodsServices = StringTable.LookupString(163505);
                            }
                            else if (Strings.UCase(vCrDbPurchaseRegister_BLL.GoodsServices) == StringTable.LookupString(427511) || Strings.UCase(vCrDbPurchaseRegister_BLL.GoodsServices) == StringTable.LookupString(163500))
                            {
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.GoodsServices = StringTable.LookupString(163500);
                            }
                            if (GlobalVariable.Global_PartyMasterType == PartyMasterType.LedgerMaster)
                            {
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.LLedgerCode = vCrDbPurchaseRegister_BLL.PartyledgerCode;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.CLedgerCode = vCrDbPurchaseRegister_BLL.Cledgercode;
                            }
                            else if ((int)GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(1188852))
                            {
                                // A ledger code is filled in only when it is zero and only under
                                // this master type. The filled value is written back onto the
                                // register row as well as the master.
                                if (vCrDbPurchaseRegister_BLL.PartyledgerCode == (long)0)
                                {
                                    if (Strings.Trim(vCrDbPurchaseRegister_BLL.DocType) != null)
                                    {
                                        vCrDbPurchaseRegister_BLL.PartyledgerCode = this.GetLedgerBalance(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.PartyCode);
                                    }
                                    else
                                    {
                                        vCrDbPurchaseRegister_BLL.PartyledgerCode = this.GetCustomerBalance(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.PartyCode);
                                    }
                                    vCrDbPurchaseRegister_BLL.NatureOfTxnsCode = this.GetMatchedAmount(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.PartyCode, vCrDbPurchaseRegister_BLL.RCMCheck, vCrDbPurchaseRegister_BLL.DocType);
                                }
                                // A zero Cledgercode stays zero. Only NatureOfTxnsCode is looked
                                // up again, which repeats the lookup above when both codes were
                                // zero.
                                if (vCrDbPurchaseRegister_BLL.Cledgercode == (long)0)
                                {
                                    vCrDbPurchaseRegister_BLL.NatureOfTxnsCode = this.GetMatchedAmount(this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.PartyCode, vCrDbPurchaseRegister_BLL.RCMCheck, vCrDbPurchaseRegister_BLL.DocType);
                                }
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.LLedgerCode = vCrDbPurchaseRegister_BLL.PartyledgerCode;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.CLedgerCode = vCrDbPurchaseRegister_BLL.Cledgercode;
                            }
                            this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.NatureOfTxnsCode = vCrDbPurchaseRegister_BLL.NatureOfTxnsCode;
                            this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.RCMCheck = vCrDbPurchaseRegister_BLL.RCMCheck;
                            this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.PartyAddress = vCrDbPurchaseRegister_BLL.PartyAddress;
                            // Detail lines are matched on a different key from the grouping at the
                            // top. PartyCode and StateCode are not compared, while CrdbType and
                            // DownloadPeriod are. A line can therefore join a note it was not
                            // grouped with, or be left out of it.
                            List<cls_CrDbPurchaseRegister> vListTable_Filter = (from o in this.registerRows
                                                                                where o.PartyReferenceno == vCrDbPurchaseRegister_BLL.PartyReferenceno && o.CrdbType == vCrDbPurchaseRegister_BLL.CrdbType && o.DownloadMonth == vCrDbPurchaseRegister_BLL.DownloadMonth && o.DownloadPeriod == vCrDbPurchaseRegister_BLL.DownloadPeriod && o.CrDbNo == vCrDbPurchaseRegister_BLL.CrDbNo
                                                                                select o).ToList<cls_CrDbPurchaseRegister>();
                            // Totals are reset for each note so that its master holds only its own
                            // lines. The declarations above sit outside the loop, so without this
                            // reset the sums would run on across notes.
                            vAssessbleValue_TT = 0m;
                            vIGST_TT = 0m;
                            vCGST_TT = 0m;
                            vSGST_TT = 0m;
                            vCess_TT = 0m;
                            foreach (cls_CrDbPurchaseRegister vCrDbPurchaseRegister_BLL1 in vListTable_Filter)
                            {
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.SerialNo = vCrDbPurchaseRegister_BLL1.SerialNo;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.CrDbId = vCrDbPurchaseRegister_BLL.CrDbId;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.PartyCode = this.lastRowId;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.RGSTID = this.maxRowId;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.UploadCompany = this.partyCount;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.DownloadMonth = this.selectedMonth;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.DocType = TextNormalizer.PeriodLoader(vCrDbPurchaseRegister_BLL1.RGSTType, vCrDbPurchaseRegister_BLL1.DocType, TextNormalizer.ParseDate(vCrDbPurchaseRegister_BLL1.CrDbDate), this.registerDataSet);
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.PartyGSTNo = vCrDbPurchaseRegister_BLL1.PartyGSTNo;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.PosStateCode = (int)Conversion.Val(vCrDbPurchaseRegister_BLL1.PosStateCode);
                                if (Strings.UCase(vCrDbPurchaseRegister_BLL1.GoodsServices) == StringTable.LookupString(427522) || Strings.UCase(vCrDbPurchaseRegister_BLL1.GoodsServices) == StringTable.LookupString(163505))
                                {
                                    this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.GoodsServices = StringTable.LookupString(163505);
                                }
                                else if (Strings.UCase(vCrDbPurchaseRegister_BLL1.GoodsServices) == StringTable.LookupString(427511) || Strings.UCase(vCrDbPurchaseRegister_BLL1.GoodsServices) == StringTable.LookupString(163500))
                                {
                                    this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.GoodsServices = StringTable.LookupString(163500);
                                }
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.InvoiceDate = TextNormalizer.ParseDate(vCrDbPurchaseRegister_BLL1.InvoiceDate);
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.StateName = vCrDbPurchaseRegister_BLL1.StateName;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.StateCode = (int)Conversion.Val(vCrDbPurchaseRegister_BLL1.StateCode);
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.AssessebleValue = vCrDbPurchaseRegister_BLL1.AssessbleValue;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.IGSTRate = vCrDbPurchaseRegister_BLL1.IGSTRate;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.IGST = vCrDbPurchaseRegister_BLL1.IGST;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.CGSTRate = vCrDbPurchaseRegister_BLL1.CGSTRate;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.CGST = vCrDbPurchaseRegister_BLL1.CGST;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.SGSTRate = vCrDbPurchaseRegister_BLL1.SGSTRate;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.SGST = vCrDbPurchaseRegister_BLL1.SGST;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.CessRate = vCrDbPurchaseRegister_BLL1.CessRate;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.CESS = vCrDbPurchaseRegister_BLL1.CESS;
                                // Cess is not part of TaxRate. Example: IGST 0, CGST 9 and SGST 9
                                // give 18, whatever CessRate holds.
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.TaxRate = vCrDbPurchaseRegister_BLL1.IGSTRate + vCrDbPurchaseRegister_BLL1.CGSTRate + vCrDbPurchaseRegister_BLL1.SGSTRate;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.SuppItemCode = vCrDbPurchaseRegister_BLL1.SuppItemCode;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.SuppItemName = vCrDbPurchaseRegister_BLL1.SuppItemName;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.ItemQty = vCrDbPurchaseRegister_BLL1.ItemQty;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.ItemRate = vCrDbPurchaseRegister_BLL1.ItemRate;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.HSNCode = vCrDbPurchaseRegister_BLL1.HSNCode;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.ItemUnit = TextNormalizer.FilterItemUnit(Convert.ToString(vCrDbPurchaseRegister_BLL1.ItemUnit));
                                // Two recognised texts map to their own codes. Any other text,
                                // including empty, maps to the third code.
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseDetails.ItcEligibility = Strings.UCase(Convert.ToString(vCrDbPurchaseRegister_BLL1.ItcEligibility)) == StringTable.LookupString(293796) ? ConstantLookup.ConstantLookup2(1188864) : (Strings.UCase(Convert.ToString(vCrDbPurchaseRegister_BLL1.ItcEligibility)) == StringTable.LookupString(293818) ? ConstantLookup.ConstantLookup2(1188860) : ConstantLookup.ConstantLookup2(1188856));
                                vAssessbleValue_TT = vAssessbleValue_TT + vCrDbPurchaseRegister_BLL1.AssessbleValue;
                                vIGST_TT = vIGST_TT + vCrDbPurchaseRegister_BLL1.IGST;
                                vCGST_TT = vCGST_TT + vCrDbPurchaseRegister_BLL1.CGST;
                                vSGST_TT = vSGST_TT + vCrDbPurchaseRegister_BLL1.SGST;
                                vCess_TT = vCess_TT + vCrDbPurchaseRegister_BLL1.CESS;
                                // One matching line is enough to override the AvailableForSection
                                // taken from the header row. Once set, it stays for the rest of
                                // this note's lines.
                                if (vCrDbPurchaseRegister_BLL1.AvailableForSection == ConstantLookup.ConstantLookup2(1188868))
                                {
                                    this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.AvailableForSection = ConstantLookup.ConstantLookup2(1188872);
                                }
                                this.debitCreditNoteBll.AddNew_DataGST2_DbCrPurchaseDetails();
                            }
                            // Gross note value: taxable value plus every tax, summed over the
                            // lines, plus the note's OtherCharges added once. Example: lines of
                            // 1000 and 500 with IGST 90 and 45, no CGST, SGST or cess, and other
                            // charges of 10 give 1500 + 135 + 10 = 1645.
                            this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.AssessableAmount = vAssessbleValue_TT + vIGST_TT + vCGST_TT + vSGST_TT + vCess_TT + vCrDbPurchaseRegister_BLL.OtherCharges;
                            this.debitCreditNoteBll.Update_DataGST2_DbCrPurchaseMaster();
                            this.debitCreditNoteBll.AddNew_DataGST2_DbCrPurchaseMaster();
                        }
                    }
                    this.PostRegisters();
                    // Delete rows are queued after PostRegisters and before SaveData, so they are
                    // committed in the same SaveData call as the saved notes.
                    if (this.columnMap != null)
                    {
                        if (this.columnMap.Count > ConstantLookup.ConstantLookup2(1188876))
                        {
                            IEnumerator enumerator = this.columnMap.Keys.GetEnumerator();
                            while (enumerator.MoveNext())
                            {
                                // The keys are unboxed as long, and Contains and Remove above are
                                // called with a long. An id stored under any other numeric type
                                // would not be found by Remove and would throw
                                // InvalidCastException here.
                                long currentid = (long)enumerator.Current;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.CrDbId = currentid;
                                this.debitCreditNoteBll.DataGST2_DbCrPurchaseMaster.DeleteRow = ConstantLookup.ConstantLookup2(1188880);
                                this.debitCreditNoteBll.Update_DataGST2_DbCrPurchaseMaster();
                                this.debitCreditNoteBll.AddNew_DataGST2_DbCrPurchaseMaster();
                            }
                            // The map is dropped once its deletes are queued, so a later save does
                            // not queue them again.
                            this.columnMap = null;
                        }
                    }
                    // Everything queued above is committed here. On failure only the logger's
                    // message is shown, and registerRows is still cleared at the end.
                    if (this.debitCreditNoteBll.SaveData(ref this.exceptionLogger))
                    {
                        // errorList is cleared and the sheet exported only for this sheetRowIndex,
                        // and only after a successful save.
                        if (this.sheetRowIndex == ConstantLookup.ConstantLookup2(1188884))
                        {
                            this.errorList.Clear();
                            this.SaveSheetToExportFolders();
                        }
                        StatusBar.Reset();
                        int rowCount;
                        if (this.isDirty)
                        {
                            if (this.filteredRows.Where((cls_CrDbPurchaseRegister lnqresult) => lnqresult.Chk == true).ToList().Count > ConstantLookup.ConstantLookup2(1188888))
                            {
                                // Counted with a third key (PartyReferenceno, Index, CrdbType), so
                                // the number reported can differ from the number of masters
                                // written. Example: two ticked rows sharing all three values count
                                // as one.
                                int SaveCount = (from o in this.filteredRows
                                                 where o.Chk
                                                 group o by new { o.PartyReferenceno, Index = o.Index, o.CrdbType }).Select(o => o.First()).ToList<cls_CrDbPurchaseRegister>().Count;
                                // The return inside this block skips the summary message and the
                                // refresh below. It also skips the clearing at the end of the
                                // method, which is why registerRows is cleared here first.
                                if ((int)MessageBox.Show(StringTable.LookupString(517598) + SaveCount.ToString() + StringTable.LookupString(517651), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1188892), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1188896)) == ConstantLookup.ConstantLookup2(1188900))
                                {
                                    this.isDirty = ConstantLookup.ConstantLookup2(1188904) != 0;
                                    rowCount = this.reportWorksheet.RowCount;
                                    string RangeText = StringTable.LookupString(1091867) + rowCount.ToString();
                                    TextNormalizer.PeriodLoader(ref this.reportWorksheet, RangeText, Color.Empty);
                                    this.LoadRegistersFromGrid();
                                    this.ExportRegisterGroups();
                                }
                                else if (this.sheetRowIndex > ConstantLookup.ConstantLookup2(1188908))
                                {
                                    this.RefreshForm();
                                }
                                else
                                {
                                    // The same reset path as the non-dirty branch below: clear the
                                    // filtered rows and the flag, select the used range, blank the
                                    // header column, then reload from the database.
                                    this.filteredRows = null;
                                    this.isDirty = ConstantLookup.ConstantLookup2(1188912) != 0;
                                    rowCount = this.reportWorksheet.RowCount;
                                    string RangeText2 = StringTable.LookupString(1103934) + rowCount.ToString();
                                    this.reportWorksheet.SelectRange(RangeText2);
                                    this.SetRowHeaders();
                                    this.LoadRegistersFromDatabase();
                                }
                                this.registerRows = null;
                                return;
                            }
                        }
                        // Reached when the form is not dirty or nothing in filteredRows is ticked.
                        // The same three-part key as above decides the count shown.
                        int RetValue2 = (from o in this.filteredRows
                                         where o.Chk
                                         group o by new { o.PartyReferenceno, Index = o.Index, o.CrdbType }).Select(o => o.First()).ToList<cls_CrDbPurchaseRegister>().Count;
                        if (RetValue2 > ConstantLookup.ConstantLookup2(1188916))
                        {
                            this.DialogResult = (DialogResult)ConstantLookup.ConstantLookup2(1188920);
                            DialogResult MessageDialog = MessageBox.Show(StringTable.LookupString(517598) + RetValue2.ToString() + StringTable.LookupString(517750), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1188924), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1188928));
                        }
                        else
                        {
                            this.DialogResult = (DialogResult)ConstantLookup.ConstantLookup2(1188932);
                            DialogResult MessageDialog2 = MessageBox.Show(StringTable.LookupString(123420), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1188936), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1188940));
                        }
                        if (this.sheetRowIndex > ConstantLookup.ConstantLookup2(1188944))
                        {
                            this.RefreshForm();
                        }
                        else
                        {
                            this.filteredRows = null;
                            this.isDirty = ConstantLookup.ConstantLookup2(1188948) != 0;
                            rowCount = this.reportWorksheet.RowCount;
                            string RangeText4 = StringTable.LookupString(1103934) + rowCount.ToString();
                            this.reportWorksheet.SelectRange(RangeText4);
                            this.SetRowHeaders();
                            this.LoadRegistersFromDatabase();
                        }
                    }
                    else
                    {
                        DialogResult MessageDialog3 = MessageBox.Show(this.exceptionLogger.Message, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1188952), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1188956));
                    }
                }
            }
            // Clearing registerRows here stops a later call from reusing rows from this pass.
            this.registerRows = null;
        }
        /// <summary>
        /// Returns a code from the first row in the table that matches PartyCode, or the default
        /// when the DataSet, the table or a match is missing. A missing table comes back as null
        /// from the Tables indexer rather than throwing.
        /// </summary>
        private long GetLedgerBalance(long PartyCode)
        {
            long VDiscountParentLedgerCode = ConstantLookup.ConstantLookup2(1188960);
            if (this.registerDataSet != null)
            {
                if (this.registerDataSet.Tables[StringTable.LookupString(99994)] != null)
                {
                    DataRow[] ItemMaster = this.registerDataSet.Tables[StringTable.LookupString(99994)].Select(StringTable.LookupString(112784) + PartyCode);
                    if (ItemMaster.Length != 0)
                    {
                        VDiscountParentLedgerCode = Conversions.ToLong(ItemMaster[ConstantLookup.ConstantLookup2(1188964)][StringTable.LookupString(112791)]);
                    }
                }
            }
            return VDiscountParentLedgerCode;
        }
        /// <summary>
        /// Same lookup as GetLedgerBalance against the other table, with its own default.
        /// </summary>
        private long GetCustomerBalance(long PartyCode)
        {
            long VDiscountParentLedgerCode = ConstantLookup.ConstantLookup2(1188968);
            if (this.registerDataSet != null)
            {
                if (this.registerDataSet.Tables[StringTable.LookupString(1028817)] != null)
                {
                    DataRow[] ItemMaster = this.registerDataSet.Tables[StringTable.LookupString(1028817)].Select(StringTable.LookupString(112784) + PartyCode);
                    if (ItemMaster.Length != 0)
                    {
                        VDiscountParentLedgerCode = Conversions.ToLong(ItemMaster[ConstantLookup.ConstantLookup2(1188972)][StringTable.LookupString(112791)]);
                    }
                }
            }
            return VDiscountParentLedgerCode;
        }
        /// <summary>
        /// A non-blank DocType filters the first table on party, DocType and RCMCheck. A null or
        /// empty DocType filters the second table on party and RCMCheck only.
        /// </summary>
        private long GetMatchedAmount(long PartyCode, string RCMCheck, string DocType)
        {
            long NatureOfSaleTransaction_Code = ConstantLookup.ConstantLookup2(1188976);
            if (this.registerDataSet != null)
            {
                if (DocType != null && Strings.Trim(DocType).Length > ConstantLookup.ConstantLookup2(1188980))
                {
                    if (this.registerDataSet.Tables[StringTable.LookupString(99994)] != null)
                    {
                        // A null or empty RCMCheck is replaced by a fixed default before the
                        // filter is built. The caller's row keeps its own value.
                        if (RCMCheck == null || RCMCheck == "")
                        {
                            RCMCheck = StringTable.LookupString(112672);
                        }
                        // Single quotes are doubled so that DocType and RCMCheck stay inside the
                        // quoted literals of the DataTable filter. PartyCode is a long and goes in
                        // unquoted. DocType is used as given, without trimming.
                        DataRow[] ItemMaster = this.registerDataSet.Tables[StringTable.LookupString(99994)].Select(StringTable.LookupString(112677) + PartyCode + StringTable.LookupString(112686) + DocType.Replace("'", "''") + StringTable.LookupString(112707) + RCMCheck.Replace("'", "''") + StringTable.LookupString(83399));
                        if (ItemMaster.Length != 0)
                        {
                            NatureOfSaleTransaction_Code = Conversions.ToLong(ItemMaster[ConstantLookup.ConstantLookup2(1189016)][StringTable.LookupString(112740)]);
                        }
                    }
                    return NatureOfSaleTransaction_Code;
                }
                // A DocType that fails the length test above but is neither null nor empty takes
                // neither branch and returns the default code.
                if (DocType == null || DocType == "")
                {
                    if (this.registerDataSet.Tables[StringTable.LookupString(1028817)] != null)
                    {
                        if (RCMCheck == null || RCMCheck == "")
                        {
                            RCMCheck = StringTable.LookupString(112672);
                        }
                        DataRow[] ItemMaster = this.registerDataSet.Tables[StringTable.LookupString(1028817)].Select(StringTable.LookupString(112677) + PartyCode + StringTable.LookupString(112753) + RCMCheck.Replace("'", "''") + StringTable.LookupString(83399));
                        if (ItemMaster.Length != 0)
                        {
                            NatureOfSaleTransaction_Code = Conversions.ToLong(ItemMaster[ConstantLookup.ConstantLookup2(1189044)][StringTable.LookupString(112740)]);
                        }
                    }
                }
            }
            return NatureOfSaleTransaction_Code;
        }
        /// <summary>
        /// Clears one column's cells from the start row up to RowCount minus an offset, stepping by
        /// a constant. Cells are addressed by the column text followed by the row number.
        /// </summary>
        private void SetRowHeaders()
        {
            for (int rowIndex = ConstantLookup.ConstantLookup2(1189048); rowIndex < this.reportWorksheet.RowCount - ConstantLookup.ConstantLookup2(1189056); rowIndex += ConstantLookup.ConstantLookup2(1189052))
            {
                this.reportWorksheet.Cells[StringTable.LookupString(166716) + rowIndex.ToString()].Data = null;
            }
        }
    }
}
