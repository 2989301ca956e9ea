/*
 * Validates every row of purchaseRegisterList against a fixed series of rules and reports failures
 * instead of returning a result. Each rule filters the rows, copies the matches into new
 * cls_CrDbPurchaseRegister objects, adds one entry per match to the shared errorList.CellList and
 * calls Display_Report with that rule's caption and reason from MessageCatalog. A match also sets
 * a local flag. After the last rule, that flag disables ExportButton, attaches the current
 * worksheet to errorList and shows it. Some rules depend on GlobalVariable.CheckRateCalc or
 * ledgerSettings.RoundOffLedgerCode, and several sit in try blocks whose exceptions are discarded.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using GSTBLL;
using GSTUtility;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
namespace LORDADOR
{
    public partial class frm_GSTR_4DebitCreditNotePurchase : Form
    {
        /// <summary>
        /// As a partial void method it returns nothing. Its only outputs are the entries it adds to
        /// errorList.CellList, the Display_Report calls and the control changes at the end. Rules
        /// run strictly in the order written, and this method never clears CellList itself, so a
        /// bill number that fails three rules is added three times. Each Display_Report call is
        /// handed the same errorList object, which holds whatever earlier rules in this run added.
        /// </summary>
        partial void ExportDebitCreditCells()
        {
            // Local record of whether any rule matched. It is only ever assigned
            // GlobalVariable.CheckTrue and is read once, in the final block, so the error list is
            // shown a single time after all rules rather than once per rule.
            bool Flag = false;
            // Flags rows whose Sale text is exactly "Sale" or "Sale Return" and whose HSNSAC is
            // null or empty; rows of every other Sale type are not tested for HSNSAC. String == is
            // ordinal and case-sensitive, so "sale" or "Sale " would not count as a sales row. The
            // first ToList materializes the matches, then Select builds a fresh copy of each with
            // the listed properties. HSNSAC is not among them, which does not matter here, because
            // the filter runs on the original rows and later code reads only BillNo from the
            // copies.
            var HSNCheck = purchaseRegisterList.Where(a => (a.Sale == "Sale" || a.Sale == "Sale Return") && (string.IsNullOrEmpty(a.HSNSAC))).ToList().Select(a => new cls_CrDbPurchaseRegister { BillNo = a.BillNo, BillDate = a.BillDate, Qty = a.Qty, Unit = a.Unit, FreeQty = a.FreeQty, FreeUnit = a.FreeUnit, Rate = a.Rate, Amount = a.Amount, DiscountPer = a.DiscountPer, Discount = a.Discount, Less = a.Less, GrossAmount = a.GrossAmount, TaxableValue = a.TaxableValue, CGSTPer = a.CGSTPer, CGSTAmount = a.CGSTAmount, SGSTPer = a.SGSTPer, SGSTAmount = a.SGSTAmount, IGSTPer = a.IGSTPer, IGSTAmount = a.IGSTAmount, NetAmount = a.NetAmount, NetAmount1 = a.NetAmount1, Tcs = a.Tcs, TcsAmount = a.TcsAmount, TcsTotalAmount = a.TcsTotalAmount, CreditLadgerCode = a.CreditLadgerCode, CreditLadgerName = a.CreditLadgerName, CreditLedgerState = a.CreditLedgerState, CreditLedgerStateName = a.CreditLedgerStateName, CreditLedgerGSTN = a.CreditLedgerGSTN, CreditLedgerAddress = a.CreditLedgerAddress, DebitLadgerCode = a.DebitLadgerCode, DebitLadgerName = a.DebitLadgerName, DebitLedgerGSTN = a.DebitLedgerGSTN, DebitLadgerState = a.DebitLadgerState, DebitLedgerStateName = a.DebitLedgerStateName, DebitLedgerAddress = a.DebitLedgerAddress, ShipTo = a.ShipTo, ShipState = a.ShipState, ShipAddress = a.ShipAddress, BranchCode = a.BranchCode, GodownCode = a.GodownCode, Narration = a.Narration, Cess = a.Cess, CessAmount = a.CessAmount, TaxType = a.TaxType, Type = a.Type, Sale = a.Sale, TaxPer = a.TaxPer, CompanyState = a.CompanyState, CompanyStateName = a.CompanyStateName, GSTReason = a.GSTReason, GSTSalesInvoice = a.GSTSalesInvoice, GSTSalsesInvoiceDate = a.GSTSalsesInvoiceDate, TransportDocDate = a.TransportDocDate }).ToList();

            // The block runs only when the number of matches exceeds GlobalVariable.CheckZero.
            // With no match, nothing is added to CellList, Display_Report is not called and Flag
            // keeps its value, so a rule that finds nothing leaves no trace.
            if (HSNCheck != null && HSNCheck.Count > GlobalVariable.CheckZero)
            {
                // Setting Flag does not end the method. Every remaining rule still runs, so one
                // pass gathers all kinds of problems before the final block shows anything.
                Flag = GlobalVariable.CheckTrue;
                // One entry per matched row: the bill number is appended straight after cellPrefix
                // with no separator, so a prefix "X" and BillNo "105" give "X105". Two rows
                // sharing a bill number give two identical entries. A null BillNo adds cellPrefix
                // alone, since string concatenation treats null as empty.
                foreach (var item in HSNCheck) { errorList.CellList.Add(cellPrefix + item.BillNo); }
                // Reports this rule with its caption and reason from MessageCatalog. The first
                // argument is the whole errorList, not just this rule's entries. The two trailing
                // values, GlobalVariable.VisibleFalse and VisibleTrue, are the same in every call
                // in this method.
                Display_Report(errorList, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.HSN_SAC_COLUMN_MISSING, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.HSN_SAC_COLUMN_MISSING_RESON, GlobalVariable.VisibleFalse, GlobalVariable.VisibleTrue);
            }
            // Unlike the HSNSAC rule, this one applies to every row regardless of Sale type: a row
            // is flagged when its CGSTPer equals GlobalVariable.FirstValZero. The SGST and IGST
            // rules below repeat the test independently on their own percentage, so one row can be
            // reported by all three, each adding its own CellList entry.
            var CGSTValue = purchaseRegisterList.Where(a => a.CGSTPer == GlobalVariable.FirstValZero).ToList().Select(a => new cls_CrDbPurchaseRegister { BillNo = a.BillNo, BillDate = a.BillDate, Qty = a.Qty, Unit = a.Unit, FreeQty = a.FreeQty, FreeUnit = a.FreeUnit, Rate = a.Rate, Amount = a.Amount, DiscountPer = a.DiscountPer, Discount = a.Discount, Less = a.Less, GrossAmount = a.GrossAmount, TaxableValue = a.TaxableValue, CGSTPer = a.CGSTPer, CGSTAmount = a.CGSTAmount, SGSTPer = a.SGSTPer, SGSTAmount = a.SGSTAmount, IGSTPer = a.IGSTPer, IGSTAmount = a.IGSTAmount, NetAmount = a.NetAmount, NetAmount1 = a.NetAmount1, Tcs = a.Tcs, TcsAmount = a.TcsAmount, TcsTotalAmount = a.TcsTotalAmount, CreditLadgerCode = a.CreditLadgerCode, CreditLadgerName = a.CreditLadgerName, CreditLedgerState = a.CreditLedgerState, CreditLedgerStateName = a.CreditLedgerStateName, CreditLedgerGSTN = a.CreditLedgerGSTN, CreditLedgerAddress = a.CreditLedgerAddress, DebitLadgerCode = a.DebitLadgerCode, DebitLadgerName = a.DebitLadgerName, DebitLedgerGSTN = a.DebitLedgerGSTN, DebitLadgerState = a.DebitLadgerState, DebitLedgerStateName = a.DebitLedgerStateName, DebitLedgerAddress = a.DebitLedgerAddress, ShipTo = a.ShipTo, ShipState = a.ShipState, ShipAddress = a.ShipAddress, BranchCode = a.BranchCode, GodownCode = a.GodownCode, Narration = a.Narration, Cess = a.Cess, CessAmount = a.CessAmount, TaxType = a.TaxType, Type = a.Type, Sale = a.Sale, TaxPer = a.TaxPer, CompanyState = a.CompanyState, CompanyStateName = a.CompanyStateName, GSTReason = a.GSTReason, GSTSalesInvoice = a.GSTSalesInvoice, GSTSalsesInvoiceDate = a.GSTSalsesInvoiceDate, TransportDocDate = a.TransportDocDate }).ToList();

            // Every rule in this method uses this same count test against
            // GlobalVariable.CheckZero, so that one value decides for all of them how many matches
            // are needed before a rule reports.
            if (CGSTValue != null && CGSTValue.Count > GlobalVariable.CheckZero)
            {
                Flag = GlobalVariable.CheckTrue;
                foreach (var item in CGSTValue) { errorList.CellList.Add(cellPrefix + item.BillNo); }
                Display_Report(errorList, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.CGST_BLANK, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.CGST_BLANK_RESON, GlobalVariable.VisibleFalse, GlobalVariable.VisibleTrue);
            }
            // Same test as the CGST rule, applied to SGSTPer. It does not look at earlier results,
            // so rows already listed under CGST are listed again.
            var SGSTValue = purchaseRegisterList.Where(a => a.SGSTPer == GlobalVariable.FirstValZero).ToList().Select(a => new cls_CrDbPurchaseRegister { BillNo = a.BillNo, BillDate = a.BillDate, Qty = a.Qty, Unit = a.Unit, FreeQty = a.FreeQty, FreeUnit = a.FreeUnit, Rate = a.Rate, Amount = a.Amount, DiscountPer = a.DiscountPer, Discount = a.Discount, Less = a.Less, GrossAmount = a.GrossAmount, TaxableValue = a.TaxableValue, CGSTPer = a.CGSTPer, CGSTAmount = a.CGSTAmount, SGSTPer = a.SGSTPer, SGSTAmount = a.SGSTAmount, IGSTPer = a.IGSTPer, IGSTAmount = a.IGSTAmount, NetAmount = a.NetAmount, NetAmount1 = a.NetAmount1, Tcs = a.Tcs, TcsAmount = a.TcsAmount, TcsTotalAmount = a.TcsTotalAmount, CreditLadgerCode = a.CreditLadgerCode, CreditLadgerName = a.CreditLadgerName, CreditLedgerState = a.CreditLedgerState, CreditLedgerStateName = a.CreditLedgerStateName, CreditLedgerGSTN = a.CreditLedgerGSTN, CreditLedgerAddress = a.CreditLedgerAddress, DebitLadgerCode = a.DebitLadgerCode, DebitLadgerName = a.DebitLadgerName, DebitLedgerGSTN = a.DebitLedgerGSTN, DebitLadgerState = a.DebitLadgerState, DebitLedgerStateName = a.DebitLedgerStateName, DebitLedgerAddress = a.DebitLedgerAddress, ShipTo = a.ShipTo, ShipState = a.ShipState, ShipAddress = a.ShipAddress, BranchCode = a.BranchCode, GodownCode = a.GodownCode, Narration = a.Narration, Cess = a.Cess, CessAmount = a.CessAmount, TaxType = a.TaxType, Type = a.Type, Sale = a.Sale, TaxPer = a.TaxPer, CompanyState = a.CompanyState, CompanyStateName = a.CompanyStateName, GSTReason = a.GSTReason, GSTSalesInvoice = a.GSTSalesInvoice, GSTSalsesInvoiceDate = a.GSTSalsesInvoiceDate, TransportDocDate = a.TransportDocDate }).ToList();

            if (SGSTValue != null && SGSTValue.Count > GlobalVariable.CheckZero)
            {
                Flag = GlobalVariable.CheckTrue;
                foreach (var item in SGSTValue) { errorList.CellList.Add(cellPrefix + item.BillNo); }
                Display_Report(errorList, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.SGST_BLANK, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.SGST_BLANK_RESON, GlobalVariable.VisibleFalse, GlobalVariable.VisibleTrue);
            }
            // Same test again for IGSTPer, over all rows and independent of the CGST and SGST
            // outcomes.
            var IGSTValue = purchaseRegisterList.Where(a => a.IGSTPer == GlobalVariable.FirstValZero).ToList().Select(a => new cls_CrDbPurchaseRegister { BillNo = a.BillNo, BillDate = a.BillDate, Qty = a.Qty, Unit = a.Unit, FreeQty = a.FreeQty, FreeUnit = a.FreeUnit, Rate = a.Rate, Amount = a.Amount, DiscountPer = a.DiscountPer, Discount = a.Discount, Less = a.Less, GrossAmount = a.GrossAmount, TaxableValue = a.TaxableValue, CGSTPer = a.CGSTPer, CGSTAmount = a.CGSTAmount, SGSTPer = a.SGSTPer, SGSTAmount = a.SGSTAmount, IGSTPer = a.IGSTPer, IGSTAmount = a.IGSTAmount, NetAmount = a.NetAmount, NetAmount1 = a.NetAmount1, Tcs = a.Tcs, TcsAmount = a.TcsAmount, TcsTotalAmount = a.TcsTotalAmount, CreditLadgerCode = a.CreditLadgerCode, CreditLadgerName = a.CreditLadgerName, CreditLedgerState = a.CreditLedgerState, CreditLedgerStateName = a.CreditLedgerStateName, CreditLedgerGSTN = a.CreditLedgerGSTN, CreditLedgerAddress = a.CreditLedgerAddress, DebitLadgerCode = a.DebitLadgerCode, DebitLadgerName = a.DebitLadgerName, DebitLedgerGSTN = a.DebitLedgerGSTN, DebitLadgerState = a.DebitLadgerState, DebitLedgerStateName = a.DebitLedgerStateName, DebitLedgerAddress = a.DebitLedgerAddress, ShipTo = a.ShipTo, ShipState = a.ShipState, ShipAddress = a.ShipAddress, BranchCode = a.BranchCode, GodownCode = a.GodownCode, Narration = a.Narration, Cess = a.Cess, CessAmount = a.CessAmount, TaxType = a.TaxType, Type = a.Type, Sale = a.Sale, TaxPer = a.TaxPer, CompanyState = a.CompanyState, CompanyStateName = a.CompanyStateName, GSTReason = a.GSTReason, GSTSalesInvoice = a.GSTSalesInvoice, GSTSalsesInvoiceDate = a.GSTSalsesInvoiceDate, TransportDocDate = a.TransportDocDate }).ToList();

            if (IGSTValue != null && IGSTValue.Count > GlobalVariable.CheckZero)
            {
                Flag = GlobalVariable.CheckTrue;
                foreach (var item in IGSTValue) { errorList.CellList.Add(cellPrefix + item.BillNo); }
                Display_Report(errorList, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.IGST_BLANK, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.IGST_BLANK_RESON, GlobalVariable.VisibleFalse, GlobalVariable.VisibleTrue);
            }
            // Flags any row, whatever its Sale type, whose ITCCategoryCode is null or empty. As
            // with HSNSAC, the tested property is not carried into the copy. Nothing depends on
            // that, because only the copy's BillNo is read in the loop below.
            var ItcCheck = purchaseRegisterList.Where(a => string.IsNullOrEmpty(a.ITCCategoryCode)).ToList().Select(a => new cls_CrDbPurchaseRegister { BillNo = a.BillNo, BillDate = a.BillDate, Qty = a.Qty, Unit = a.Unit, FreeQty = a.FreeQty, FreeUnit = a.FreeUnit, Rate = a.Rate, Amount = a.Amount, DiscountPer = a.DiscountPer, Discount = a.Discount, Less = a.Less, GrossAmount = a.GrossAmount, TaxableValue = a.TaxableValue, CGSTPer = a.CGSTPer, CGSTAmount = a.CGSTAmount, SGSTPer = a.SGSTPer, SGSTAmount = a.SGSTAmount, IGSTPer = a.IGSTPer, IGSTAmount = a.IGSTAmount, NetAmount = a.NetAmount, NetAmount1 = a.NetAmount1, Tcs = a.Tcs, TcsAmount = a.TcsAmount, TcsTotalAmount = a.TcsTotalAmount, CreditLadgerCode = a.CreditLadgerCode, CreditLadgerName = a.CreditLadgerName, CreditLedgerState = a.CreditLedgerState, CreditLedgerStateName = a.CreditLedgerStateName, CreditLedgerGSTN = a.CreditLedgerGSTN, CreditLedgerAddress = a.CreditLedgerAddress, DebitLadgerCode = a.DebitLadgerCode, DebitLadgerName = a.DebitLadgerName, DebitLedgerGSTN = a.DebitLedgerGSTN, DebitLadgerState = a.DebitLadgerState, DebitLedgerStateName = a.DebitLedgerStateName, DebitLedgerAddress = a.DebitLedgerAddress, ShipTo = a.ShipTo, ShipState = a.ShipState, ShipAddress = a.ShipAddress, BranchCode = a.BranchCode, GodownCode = a.GodownCode, Narration = a.Narration, Cess = a.Cess, CessAmount = a.CessAmount, TaxType = a.TaxType, Type = a.Type, Sale = a.Sale, TaxPer = a.TaxPer, CompanyState = a.CompanyState, CompanyStateName = a.CompanyStateName, GSTReason = a.GSTReason, GSTSalesInvoice = a.GSTSalesInvoice, GSTSalsesInvoiceDate = a.GSTSalsesInvoiceDate, TransportDocDate = a.TransportDocDate }).ToList();

            if (ItcCheck != null && ItcCheck.Count > GlobalVariable.CheckZero)
            {
                Flag = GlobalVariable.CheckTrue;
                // Entries for this rule hold only cellPrefix and the bill number, so a bill with
                // several rows lacking ITCCategoryCode is listed once per row.
                foreach (var item in ItcCheck) { errorList.CellList.Add(cellPrefix + item.BillNo); }
                Display_Report(errorList, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.ITC_CATEGORY_NAME_BLANK, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.ITC_CATEGORY_NAME_BLANK_REASON, GlobalVariable.VisibleFalse, GlobalVariable.VisibleTrue);
            }

            // From here, several rules sit in try blocks with empty catch clauses. An exception
            // anywhere inside, whether from the filter, the loop or Display_Report, is discarded,
            // and control moves on to the next rule. Entries added to CellList and a Flag value
            // set before the exception remain, so a rule can be partly reported. Rules outside
            // such blocks instead let an exception leave the method, which skips all later rules
            // and the final display.
            try
            {
                // Flags any row with a null or empty TradeAccCode, across every Sale type. The
                // property is read only in the filter and is not copied.
                var NullTradeAccCheck = purchaseRegisterList.Where(a => (string.IsNullOrEmpty(a.TradeAccCode))).ToList().Select(a => new cls_CrDbPurchaseRegister { BillNo = a.BillNo, BillDate = a.BillDate, Qty = a.Qty, Unit = a.Unit, FreeQty = a.FreeQty, FreeUnit = a.FreeUnit, Rate = a.Rate, Amount = a.Amount, DiscountPer = a.DiscountPer, Discount = a.Discount, Less = a.Less, GrossAmount = a.GrossAmount, TaxableValue = a.TaxableValue, CGSTPer = a.CGSTPer, CGSTAmount = a.CGSTAmount, SGSTPer = a.SGSTPer, SGSTAmount = a.SGSTAmount, IGSTPer = a.IGSTPer, IGSTAmount = a.IGSTAmount, NetAmount = a.NetAmount, NetAmount1 = a.NetAmount1, Tcs = a.Tcs, TcsAmount = a.TcsAmount, TcsTotalAmount = a.TcsTotalAmount, CreditLadgerCode = a.CreditLadgerCode, CreditLadgerName = a.CreditLadgerName, CreditLedgerState = a.CreditLedgerState, CreditLedgerStateName = a.CreditLedgerStateName, CreditLedgerGSTN = a.CreditLedgerGSTN, CreditLedgerAddress = a.CreditLedgerAddress, DebitLadgerCode = a.DebitLadgerCode, DebitLadgerName = a.DebitLadgerName, DebitLedgerGSTN = a.DebitLedgerGSTN, DebitLadgerState = a.DebitLadgerState, DebitLedgerStateName = a.DebitLedgerStateName, DebitLedgerAddress = a.DebitLedgerAddress, ShipTo = a.ShipTo, ShipState = a.ShipState, ShipAddress = a.ShipAddress, BranchCode = a.BranchCode, GodownCode = a.GodownCode, Narration = a.Narration, Cess = a.Cess, CessAmount = a.CessAmount, TaxType = a.TaxType, Type = a.Type, Sale = a.Sale, TaxPer = a.TaxPer, CompanyState = a.CompanyState, CompanyStateName = a.CompanyStateName, GSTReason = a.GSTReason, GSTSalesInvoice = a.GSTSalesInvoice, GSTSalsesInvoiceDate = a.GSTSalsesInvoiceDate, TransportDocDate = a.TransportDocDate }).ToList();

                // Inside the try block, the count test and report behave as in the unguarded
                // rules; only the handling of an exception differs.
                if (NullTradeAccCheck != null && NullTradeAccCheck.Count > GlobalVariable.CheckZero)
                {
                    Flag = GlobalVariable.CheckTrue;
                    foreach (var item in NullTradeAccCheck) { errorList.CellList.Add(cellPrefix + item.BillNo); }
                    Display_Report(errorList, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.TRADEACCCODE_BLANK, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.TRADEACCCODE_BLANKMSG, GlobalVariable.VisibleFalse, GlobalVariable.VisibleTrue);
                }
            }
            catch
            {
            }
            try
            {
                // Flags any row with a null or empty PayrollHead. The test is not limited to
                // "Payroll Ledger" rows, so a sales or purchase row with no PayrollHead is
                // reported too, under the PAYROLLHEAD_BLANK caption.
                var NullPayrollHeadCheck = purchaseRegisterList.Where(a => (string.IsNullOrEmpty(a.PayrollHead))).ToList().Select(a => new cls_CrDbPurchaseRegister { BillNo = a.BillNo, BillDate = a.BillDate, Qty = a.Qty, Unit = a.Unit, FreeQty = a.FreeQty, FreeUnit = a.FreeUnit, Rate = a.Rate, Amount = a.Amount, DiscountPer = a.DiscountPer, Discount = a.Discount, Less = a.Less, GrossAmount = a.GrossAmount, TaxableValue = a.TaxableValue, CGSTPer = a.CGSTPer, CGSTAmount = a.CGSTAmount, SGSTPer = a.SGSTPer, SGSTAmount = a.SGSTAmount, IGSTPer = a.IGSTPer, IGSTAmount = a.IGSTAmount, NetAmount = a.NetAmount, NetAmount1 = a.NetAmount1, Tcs = a.Tcs, TcsAmount = a.TcsAmount, TcsTotalAmount = a.TcsTotalAmount, CreditLadgerCode = a.CreditLadgerCode, CreditLadgerName = a.CreditLadgerName, CreditLedgerState = a.CreditLedgerState, CreditLedgerStateName = a.CreditLedgerStateName, CreditLedgerGSTN = a.CreditLedgerGSTN, CreditLedgerAddress = a.CreditLedgerAddress, DebitLadgerCode = a.DebitLadgerCode, DebitLadgerName = a.DebitLadgerName, DebitLedgerGSTN = a.DebitLedgerGSTN, DebitLadgerState = a.DebitLadgerState, DebitLedgerStateName = a.DebitLedgerStateName, DebitLedgerAddress = a.DebitLedgerAddress, ShipTo = a.ShipTo, ShipState = a.ShipState, ShipAddress = a.ShipAddress, BranchCode = a.BranchCode, GodownCode = a.GodownCode, Narration = a.Narration, Cess = a.Cess, CessAmount = a.CessAmount, TaxType = a.TaxType, Type = a.Type, Sale = a.Sale, TaxPer = a.TaxPer, CompanyState = a.CompanyState, CompanyStateName = a.CompanyStateName, GSTReason = a.GSTReason, GSTSalesInvoice = a.GSTSalesInvoice, GSTSalsesInvoiceDate = a.GSTSalsesInvoiceDate, TransportDocDate = a.TransportDocDate }).ToList();

                if (NullPayrollHeadCheck != null && NullPayrollHeadCheck.Count > GlobalVariable.CheckZero)
                {
                    Flag = GlobalVariable.CheckTrue;
                    foreach (var item in NullPayrollHeadCheck) { errorList.CellList.Add(cellPrefix + item.BillNo); }
                    Display_Report(errorList, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.PAYROLLHEAD_BLANK, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.PAYROLLHEAD_BLANKMSG, GlobalVariable.VisibleFalse, GlobalVariable.VisibleTrue);
                }
            }
            catch
            {
            }

            // Only rows whose Sale is exactly "Sale" are tested for a null or empty
            // DebitLedgerGSTN, so a "Sale Return" row without one passes this rule. This rule has
            // no try block, so an exception here ends the method before the later rules and the
            // final display.
            var NullGSTNCheck = purchaseRegisterList.Where(a => (a.Sale == "Sale") && (string.IsNullOrEmpty(a.DebitLedgerGSTN))).ToList().Select(a => new cls_CrDbPurchaseRegister { BillNo = a.BillNo, BillDate = a.BillDate, Qty = a.Qty, Unit = a.Unit, FreeQty = a.FreeQty, FreeUnit = a.FreeUnit, Rate = a.Rate, Amount = a.Amount, DiscountPer = a.DiscountPer, Discount = a.Discount, Less = a.Less, GrossAmount = a.GrossAmount, TaxableValue = a.TaxableValue, CGSTPer = a.CGSTPer, CGSTAmount = a.CGSTAmount, SGSTPer = a.SGSTPer, SGSTAmount = a.SGSTAmount, IGSTPer = a.IGSTPer, IGSTAmount = a.IGSTAmount, NetAmount = a.NetAmount, NetAmount1 = a.NetAmount1, Tcs = a.Tcs, TcsAmount = a.TcsAmount, TcsTotalAmount = a.TcsTotalAmount, CreditLadgerCode = a.CreditLadgerCode, CreditLadgerName = a.CreditLadgerName, CreditLedgerState = a.CreditLedgerState, CreditLedgerStateName = a.CreditLedgerStateName, CreditLedgerGSTN = a.CreditLedgerGSTN, CreditLedgerAddress = a.CreditLedgerAddress, DebitLadgerCode = a.DebitLadgerCode, DebitLadgerName = a.DebitLadgerName, DebitLedgerGSTN = a.DebitLedgerGSTN, DebitLadgerState = a.DebitLadgerState, DebitLedgerStateName = a.DebitLedgerStateName, DebitLedgerAddress = a.DebitLedgerAddress, ShipTo = a.ShipTo, ShipState = a.ShipState, ShipAddress = a.ShipAddress, BranchCode = a.BranchCode, GodownCode = a.GodownCode, Narration = a.Narration, Cess = a.Cess, CessAmount = a.CessAmount, TaxType = a.TaxType, Type = a.Type, Sale = a.Sale, TaxPer = a.TaxPer, CompanyState = a.CompanyState, CompanyStateName = a.CompanyStateName, GSTReason = a.GSTReason, GSTSalesInvoice = a.GSTSalesInvoice, GSTSalsesInvoiceDate = a.GSTSalsesInvoiceDate, TransportDocDate = a.TransportDocDate }).ToList();

            if (NullGSTNCheck != null && NullGSTNCheck.Count > GlobalVariable.CheckZero)
            {
                Flag = GlobalVariable.CheckTrue;
                // Entries here carry more than the bill number: cellPrefix, BillNo, the text of
                // MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.GSTNO and then
                // DebitLadgerName, joined without separators, so each entry also names the ledger.
                // With prefix "X", bill "105" and ledger "L", the entry is "X105", then the GSTNO
                // text, then "L".
                foreach (var item in NullGSTNCheck) { errorList.CellList.Add(cellPrefix + item.BillNo + MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.GSTNO + item.DebitLadgerName); }
                Display_Report(errorList, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.NOGSTN_TO_DUTYTAX, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.NOGSTN_TO_DUTYTAX_REASON, GlobalVariable.VisibleFalse, GlobalVariable.VisibleTrue);
            }
            // Tests the credit side instead. Rows whose Sale is "Purchase Consignment", "Purchase
            // FOC", "Purchase", "Purchase Return" or "Sales Dump" are flagged when
            // CreditLedgerGSTN is null or empty. "Sales Dump" is the one sales-named type in this
            // list, and it is not covered by the debit-side rule above, which takes only "Sale".
            var NullGSTNCreditCheck = purchaseRegisterList.Where(a => (a.Sale == "Purchase Consignment" || a.Sale == "Purchase FOC" || a.Sale == "Purchase" || a.Sale == "Purchase Return" || a.Sale == "Sales Dump") && (string.IsNullOrEmpty(a.CreditLedgerGSTN))).ToList().Select(a => new cls_CrDbPurchaseRegister { BillNo = a.BillNo, BillDate = a.BillDate, Qty = a.Qty, Unit = a.Unit, FreeQty = a.FreeQty, FreeUnit = a.FreeUnit, Rate = a.Rate, Amount = a.Amount, DiscountPer = a.DiscountPer, Discount = a.Discount, Less = a.Less, GrossAmount = a.GrossAmount, TaxableValue = a.TaxableValue, CGSTPer = a.CGSTPer, CGSTAmount = a.CGSTAmount, SGSTPer = a.SGSTPer, SGSTAmount = a.SGSTAmount, IGSTPer = a.IGSTPer, IGSTAmount = a.IGSTAmount, NetAmount = a.NetAmount, NetAmount1 = a.NetAmount1, Tcs = a.Tcs, TcsAmount = a.TcsAmount, TcsTotalAmount = a.TcsTotalAmount, CreditLadgerCode = a.CreditLadgerCode, CreditLadgerName = a.CreditLadgerName, CreditLedgerState = a.CreditLedgerState, CreditLedgerStateName = a.CreditLedgerStateName, CreditLedgerGSTN = a.CreditLedgerGSTN, CreditLedgerAddress = a.CreditLedgerAddress, DebitLadgerCode = a.DebitLadgerCode, DebitLadgerName = a.DebitLadgerName, DebitLedgerGSTN = a.DebitLedgerGSTN, DebitLadgerState = a.DebitLadgerState, DebitLedgerStateName = a.DebitLedgerStateName, DebitLedgerAddress = a.DebitLedgerAddress, ShipTo = a.ShipTo, ShipState = a.ShipState, ShipAddress = a.ShipAddress, BranchCode = a.BranchCode, GodownCode = a.GodownCode, Narration = a.Narration, Cess = a.Cess, CessAmount = a.CessAmount, TaxType = a.TaxType, Type = a.Type, Sale = a.Sale, TaxPer = a.TaxPer, CompanyState = a.CompanyState, CompanyStateName = a.CompanyStateName, GSTReason = a.GSTReason, GSTSalesInvoice = a.GSTSalesInvoice, GSTSalsesInvoiceDate = a.GSTSalsesInvoiceDate, TransportDocDate = a.TransportDocDate }).ToList();

            if (NullGSTNCreditCheck != null && NullGSTNCreditCheck.Count > GlobalVariable.CheckZero)
            {
                Flag = GlobalVariable.CheckTrue;
                // Names the credit ledger after the GSTNO text, mirroring the debit-side entries,
                // so the report shows which credit ledger has no GSTN value.
                foreach (var item in NullGSTNCreditCheck) { errorList.CellList.Add(cellPrefix + item.BillNo + MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.GSTNO + item.CreditLadgerName); }
                // For this rule the caption argument is NOGSTN_TO_CUSTOMER_CAP and the reason is
                // NOGSTN_TO_CUSTOMER, keeping the caption-then-reason order used by every other
                // call.
                Display_Report(errorList, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.NOGSTN_TO_CUSTOMER_CAP, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.NOGSTN_TO_CUSTOMER, GlobalVariable.VisibleFalse, GlobalVariable.VisibleTrue);
            }
            if (GlobalVariable.CheckRateCalc == 0)
            {
                var ZeroCGSTPer = purchaseRegisterList.Where(a => (a.Sale == "Sale" || a.Sale == "Sale Return" || a.Sale == "Debit Note(Post-Sales)" || a.Sale == "Credit Note(Post-Sales)") && (a.Less - Convert.ToDouble(a.TaxableValue)) > 2).ToList().Select(a => new cls_CrDbPurchaseRegister { BillNo = a.BillNo, BillDate = a.BillDate, Qty = a.Qty, Unit = a.Unit, FreeQty = a.FreeQty, FreeUnit = a.FreeUnit, Rate = a.Rate, Amount = a.Amount, DiscountPer = a.DiscountPer, Discount = a.Discount, Less = a.Less, GrossAmount = a.GrossAmount, TaxableValue = a.TaxableValue, CGSTPer = a.CGSTPer, CGSTAmount = a.CGSTAmount, SGSTPer = a.SGSTPer, SGSTAmount = a.SGSTAmount, IGSTPer = a.IGSTPer, IGSTAmount = a.IGSTAmount, NetAmount = a.NetAmount, NetAmount1 = a.NetAmount1, Tcs = a.Tcs, TcsAmount = a.TcsAmount, TcsTotalAmount = a.TcsTotalAmount, CreditLadgerCode = a.CreditLadgerCode, CreditLadgerName = a.CreditLadgerName, CreditLedgerState = a.CreditLedgerState, CreditLedgerStateName = a.CreditLedgerStateName, CreditLedgerGSTN = a.CreditLedgerGSTN, CreditLedgerAddress = a.CreditLedgerAddress, DebitLadgerCode = a.DebitLadgerCode, DebitLadgerName = a.DebitLadgerName, DebitLedgerGSTN = a.DebitLedgerGSTN, DebitLadgerState = a.DebitLadgerState, DebitLedgerStateName = a.DebitLedgerStateName, DebitLedgerAddress = a.DebitLedgerAddress, ShipTo = a.ShipTo, ShipState = a.ShipState, ShipAddress = a.ShipAddress, BranchCode = a.BranchCode, GodownCode = a.GodownCode, Narration = a.Narration, Cess = a.Cess, CessAmount = a.CessAmount, TaxType = a.TaxType, Type = a.Type, Sale = a.Sale, TaxPer = a.TaxPer, CompanyState = a.CompanyState, CompanyStateName = a.CompanyStateName, GSTReason = a.GSTReason, GSTSalesInvoice = a.GSTSalesInvoice, GSTSalsesInvoiceDate = a.GSTSalsesInvoiceDate, TransportDocDate = a.TransportDocDate }).ToList();

                if (ZeroCGSTPer != null && ZeroCGSTPer.Count > GlobalVariable.CheckZero)
                {
                    // Rows from the Less comparison are reported under ITEM_NEGATIVAL_AMT. Because
                    // the rule sits behind the CheckRateCalc gate, these rows can set Flag, and so
                    // disable export, only when that gate is open.
                    Flag = GlobalVariable.CheckTrue;
                    foreach (var item in ZeroCGSTPer) { errorList.CellList.Add(cellPrefix + item.BillNo); }
                    Display_Report(errorList, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.ITEM_NEGATIVAL_AMT, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.ITEM_NEGATIVAL_AMT_REASION, GlobalVariable.VisibleFalse, GlobalVariable.VisibleTrue);
                }
                // Within the same four sales types, flags a row whose DiscountPer is null, empty,
                // or exactly equal to the text in GlobalVariable.FirstValZeroWithPoint.
                // DiscountPer is compared as a string, so only that one spelling matches, and any
                // other text is accepted even if it denotes the same number.
                var BlankDisPer = purchaseRegisterList.Where(a => (a.Sale == "Sale" || a.Sale == "Sale Return" || a.Sale == "Debit Note(Post-Sales)" || a.Sale == "Credit Note(Post-Sales)") && (string.IsNullOrEmpty(a.DiscountPer) || (a.DiscountPer == GlobalVariable.FirstValZeroWithPoint))).ToList().Select(a => new cls_CrDbPurchaseRegister { BillNo = a.BillNo, BillDate = a.BillDate, Qty = a.Qty, Unit = a.Unit, FreeQty = a.FreeQty, FreeUnit = a.FreeUnit, Rate = a.Rate, Amount = a.Amount, DiscountPer = a.DiscountPer, Discount = a.Discount, Less = a.Less, GrossAmount = a.GrossAmount, TaxableValue = a.TaxableValue, CGSTPer = a.CGSTPer, CGSTAmount = a.CGSTAmount, SGSTPer = a.SGSTPer, SGSTAmount = a.SGSTAmount, IGSTPer = a.IGSTPer, IGSTAmount = a.IGSTAmount, NetAmount = a.NetAmount, NetAmount1 = a.NetAmount1, Tcs = a.Tcs, TcsAmount = a.TcsAmount, TcsTotalAmount = a.TcsTotalAmount, CreditLadgerCode = a.CreditLadgerCode, CreditLadgerName = a.CreditLadgerName, CreditLedgerState = a.CreditLedgerState, CreditLedgerStateName = a.CreditLedgerStateName, CreditLedgerGSTN = a.CreditLedgerGSTN, CreditLedgerAddress = a.CreditLedgerAddress, DebitLadgerCode = a.DebitLadgerCode, DebitLadgerName = a.DebitLadgerName, DebitLedgerGSTN = a.DebitLedgerGSTN, DebitLadgerState = a.DebitLadgerState, DebitLedgerStateName = a.DebitLedgerStateName, DebitLedgerAddress = a.DebitLedgerAddress, ShipTo = a.ShipTo, ShipState = a.ShipState, ShipAddress = a.ShipAddress, BranchCode = a.BranchCode, GodownCode = a.GodownCode, Narration = a.Narration, Cess = a.Cess, CessAmount = a.CessAmount, TaxType = a.TaxType, Type = a.Type, Sale = a.Sale, TaxPer = a.TaxPer, CompanyState = a.CompanyState, CompanyStateName = a.CompanyStateName, GSTReason = a.GSTReason, GSTSalesInvoice = a.GSTSalesInvoice, GSTSalsesInvoiceDate = a.GSTSalsesInvoiceDate, TransportDocDate = a.TransportDocDate }).ToList();

                if (BlankDisPer != null && BlankDisPer.Count > GlobalVariable.CheckZero)
                {
                    Flag = GlobalVariable.CheckTrue;
                    foreach (var item in BlankDisPer) { errorList.CellList.Add(cellPrefix + item.BillNo); }
                    Display_Report(errorList, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.DISCOUNTPER_BLANK, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.DISCOUNTPER_BLANK_RESON, GlobalVariable.VisibleFalse, GlobalVariable.VisibleTrue);
                }
                // Same test as the DiscountPer rule, applied to the Discount text, over the same
                // four sales types and behind the same CheckRateCalc gate.
                var BlankDisAmt = purchaseRegisterList.Where(a => (a.Sale == "Sale" || a.Sale == "Sale Return" || a.Sale == "Debit Note(Post-Sales)" || a.Sale == "Credit Note(Post-Sales)") && (string.IsNullOrEmpty(a.Discount) || (a.Discount == GlobalVariable.FirstValZeroWithPoint))).ToList().Select(a => new cls_CrDbPurchaseRegister { BillNo = a.BillNo, BillDate = a.BillDate, Qty = a.Qty, Unit = a.Unit, FreeQty = a.FreeQty, FreeUnit = a.FreeUnit, Rate = a.Rate, Amount = a.Amount, DiscountPer = a.DiscountPer, Discount = a.Discount, Less = a.Less, GrossAmount = a.GrossAmount, TaxableValue = a.TaxableValue, CGSTPer = a.CGSTPer, CGSTAmount = a.CGSTAmount, SGSTPer = a.SGSTPer, SGSTAmount = a.SGSTAmount, IGSTPer = a.IGSTPer, IGSTAmount = a.IGSTAmount, NetAmount = a.NetAmount, NetAmount1 = a.NetAmount1, Tcs = a.Tcs, TcsAmount = a.TcsAmount, TcsTotalAmount = a.TcsTotalAmount, CreditLadgerCode = a.CreditLadgerCode, CreditLadgerName = a.CreditLadgerName, CreditLedgerState = a.CreditLedgerState, CreditLedgerStateName = a.CreditLedgerStateName, CreditLedgerGSTN = a.CreditLedgerGSTN, CreditLedgerAddress = a.CreditLedgerAddress, DebitLadgerCode = a.DebitLadgerCode, DebitLadgerName = a.DebitLadgerName, DebitLedgerGSTN = a.DebitLedgerGSTN, DebitLadgerState = a.DebitLadgerState, DebitLedgerStateName = a.DebitLedgerStateName, DebitLedgerAddress = a.DebitLedgerAddress, ShipTo = a.ShipTo, ShipState = a.ShipState, ShipAddress = a.ShipAddress, BranchCode = a.BranchCode, GodownCode = a.GodownCode, Narration = a.Narration, Cess = a.Cess, CessAmount = a.CessAmount, TaxType = a.TaxType, Type = a.Type, Sale = a.Sale, TaxPer = a.TaxPer, CompanyState = a.CompanyState, CompanyStateName = a.CompanyStateName, GSTReason = a.GSTReason, GSTSalesInvoice = a.GSTSalesInvoice, GSTSalsesInvoiceDate = a.GSTSalsesInvoiceDate, TransportDocDate = a.TransportDocDate }).ToList();

                if (BlankDisAmt != null && BlankDisAmt.Count > GlobalVariable.CheckZero)
                {
                    Flag = GlobalVariable.CheckTrue;
                    foreach (var item in BlankDisAmt) { errorList.CellList.Add(cellPrefix + item.BillNo); }
                    Display_Report(errorList, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.DISCOUNT_BLANK, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.DISCOUNT_BLANK_RESON, GlobalVariable.VisibleFalse, GlobalVariable.VisibleTrue);
                }
            }
            // Covers fifteen Sale types: the four sales types above, the consignment, FOC and dump
            // variants, "Purchase" and "Purchase Return", the payroll ledger, the two
            // stock-journal types and petty cash. A row with any other Sale text is never checked.
            // NetAmount is tested two ways: its ToString being null or empty, and its value
            // equalling 0. Example: a "Purchase" row with NetAmount 0 is flagged, while a row with
            // the same amount and an unlisted Sale text is not. This rule runs whatever
            // CheckRateCalc holds.
            var BlankNetAmt = purchaseRegisterList.Where(a => (a.Sale == "Sale" || a.Sale == "Sale Return" || a.Sale == "Debit Note(Post-Sales)" || a.Sale == "Credit Note(Post-Sales)" || a.Sale == "Sales Consignment" || a.Sale == "Sales FOC" || a.Sale == "Sales Dump" || a.Sale == "Purchase Consignment" || a.Sale == "Purchase FOC" || a.Sale == "Payroll Ledger" || a.Sale == "Purchase" || a.Sale == "Purchase Return" || a.Sale == "Stock Journal(Extra-Expense)" || a.Sale == "Stock Journal(Deduction)" || a.Sale == "Petty Cash Entry") && (string.IsNullOrEmpty(a.NetAmount.ToString()) || (a.NetAmount == 0))).ToList().Select(a => new cls_CrDbPurchaseRegister { BillNo = a.BillNo, BillDate = a.BillDate, Qty = a.Qty, Unit = a.Unit, FreeQty = a.FreeQty, FreeUnit = a.FreeUnit, Rate = a.Rate, Amount = a.Amount, DiscountPer = a.DiscountPer, Discount = a.Discount, Less = a.Less, GrossAmount = a.GrossAmount, TaxableValue = a.TaxableValue, CGSTPer = a.CGSTPer, CGSTAmount = a.CGSTAmount, SGSTPer = a.SGSTPer, SGSTAmount = a.SGSTAmount, IGSTPer = a.IGSTPer, IGSTAmount = a.IGSTAmount, NetAmount = a.NetAmount, NetAmount1 = a.NetAmount1, Tcs = a.Tcs, TcsAmount = a.TcsAmount, TcsTotalAmount = a.TcsTotalAmount, CreditLadgerCode = a.CreditLadgerCode, CreditLadgerName = a.CreditLadgerName, CreditLedgerState = a.CreditLedgerState, CreditLedgerStateName = a.CreditLedgerStateName, CreditLedgerGSTN = a.CreditLedgerGSTN, CreditLedgerAddress = a.CreditLedgerAddress, DebitLadgerCode = a.DebitLadgerCode, DebitLadgerName = a.DebitLadgerName, DebitLedgerGSTN = a.DebitLedgerGSTN, DebitLadgerState = a.DebitLadgerState, DebitLedgerStateName = a.DebitLedgerStateName, DebitLedgerAddress = a.DebitLedgerAddress, ShipTo = a.ShipTo, ShipState = a.ShipState, ShipAddress = a.ShipAddress, BranchCode = a.BranchCode, GodownCode = a.GodownCode, Narration = a.Narration, Cess = a.Cess, CessAmount = a.CessAmount, TaxType = a.TaxType, Type = a.Type, Sale = a.Sale, TaxPer = a.TaxPer, CompanyState = a.CompanyState, CompanyStateName = a.CompanyStateName, GSTReason = a.GSTReason, GSTSalesInvoice = a.GSTSalesInvoice, GSTSalsesInvoiceDate = a.GSTSalsesInvoiceDate, TransportDocDate = a.TransportDocDate }).ToList();

            if (BlankNetAmt != null && BlankNetAmt.Count > GlobalVariable.CheckZero)
            {
                Flag = GlobalVariable.CheckTrue;
                // A single zero NetAmount among the fifteen listed types is enough to set Flag and
                // so disable export at the end.
                foreach (var item in BlankNetAmt) { errorList.CellList.Add(cellPrefix + item.BillNo); }
                Display_Report(errorList, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.NETAMT_BLANK, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.NETAMT_BLANK_RESON, GlobalVariable.VisibleFalse, GlobalVariable.VisibleTrue);
            }

            // Uses the NetAmount list minus "Payroll Ledger" and "Petty Cash Entry", thirteen
            // types in all, and flags those rows whose GodownCode is null or empty. Payroll and
            // petty-cash rows are therefore never required to carry a godown code by this rule.
            var BlankGodown = purchaseRegisterList.Where(a => (a.Sale == "Sale" || a.Sale == "Sale Return" || a.Sale == "Debit Note(Post-Sales)" || a.Sale == "Credit Note(Post-Sales)" || a.Sale == "Sales Consignment" || a.Sale == "Sales FOC" || a.Sale == "Sales Dump" || a.Sale == "Purchase Consignment" || a.Sale == "Purchase FOC" || a.Sale == "Purchase" || a.Sale == "Purchase Return" || a.Sale == "Stock Journal(Extra-Expense)" || a.Sale == "Stock Journal(Deduction)") && (string.IsNullOrEmpty(a.GodownCode))).ToList().Select(a => new cls_CrDbPurchaseRegister { BillNo = a.BillNo, BillDate = a.BillDate, Qty = a.Qty, Unit = a.Unit, FreeQty = a.FreeQty, FreeUnit = a.FreeUnit, Rate = a.Rate, Amount = a.Amount, DiscountPer = a.DiscountPer, Discount = a.Discount, Less = a.Less, GrossAmount = a.GrossAmount, TaxableValue = a.TaxableValue, CGSTPer = a.CGSTPer, CGSTAmount = a.CGSTAmount, SGSTPer = a.SGSTPer, SGSTAmount = a.SGSTAmount, IGSTPer = a.IGSTPer, IGSTAmount = a.IGSTAmount, NetAmount = a.NetAmount, NetAmount1 = a.NetAmount1, Tcs = a.Tcs, TcsAmount = a.TcsAmount, TcsTotalAmount = a.TcsTotalAmount, CreditLadgerCode = a.CreditLadgerCode, CreditLadgerName = a.CreditLadgerName, CreditLedgerState = a.CreditLedgerState, CreditLedgerStateName = a.CreditLedgerStateName, CreditLedgerGSTN = a.CreditLedgerGSTN, CreditLedgerAddress = a.CreditLedgerAddress, DebitLadgerCode = a.DebitLadgerCode, DebitLadgerName = a.DebitLadgerName, DebitLedgerGSTN = a.DebitLedgerGSTN, DebitLadgerState = a.DebitLadgerState, DebitLedgerStateName = a.DebitLedgerStateName, DebitLedgerAddress = a.DebitLedgerAddress, ShipTo = a.ShipTo, ShipState = a.ShipState, ShipAddress = a.ShipAddress, BranchCode = a.BranchCode, GodownCode = a.GodownCode, Narration = a.Narration, Cess = a.Cess, CessAmount = a.CessAmount, TaxType = a.TaxType, Type = a.Type, Sale = a.Sale, TaxPer = a.TaxPer, CompanyState = a.CompanyState, CompanyStateName = a.CompanyStateName, GSTReason = a.GSTReason, GSTSalesInvoice = a.GSTSalesInvoice, GSTSalsesInvoiceDate = a.GSTSalsesInvoiceDate, TransportDocDate = a.TransportDocDate }).ToList();

            if (BlankGodown != null && BlankGodown.Count > GlobalVariable.CheckZero)
            {
                Flag = GlobalVariable.CheckTrue;
                // Godown entries hold only the bill number; the row's ledger and missing code are
                // not named in the entry.
                foreach (var item in BlankGodown) { errorList.CellList.Add(cellPrefix + item.BillNo); }
                Display_Report(errorList, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.GODOWN_BLANK, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.GODOWN_BLANK_RESON, GlobalVariable.VisibleFalse, GlobalVariable.VisibleTrue);
            }
            // Second block behind the same CheckRateCalc == 0 gate as the Less and discount rules.
            // It runs after the godown rule, so its entries follow those in CellList.
            if (GlobalVariable.CheckRateCalc == 0)
            {
                // Flags every row, of any Sale type, whose TaxType is null or empty.
                var BlanktaxType = purchaseRegisterList.Where(a => (string.IsNullOrEmpty(a.TaxType))).ToList().Select(a => new cls_CrDbPurchaseRegister { BillNo = a.BillNo, BillDate = a.BillDate, Qty = a.Qty, Unit = a.Unit, FreeQty = a.FreeQty, FreeUnit = a.FreeUnit, Rate = a.Rate, Amount = a.Amount, DiscountPer = a.DiscountPer, Discount = a.Discount, Less = a.Less, GrossAmount = a.GrossAmount, TaxableValue = a.TaxableValue, CGSTPer = a.CGSTPer, CGSTAmount = a.CGSTAmount, SGSTPer = a.SGSTPer, SGSTAmount = a.SGSTAmount, IGSTPer = a.IGSTPer, IGSTAmount = a.IGSTAmount, NetAmount = a.NetAmount, NetAmount1 = a.NetAmount1, Tcs = a.Tcs, TcsAmount = a.TcsAmount, TcsTotalAmount = a.TcsTotalAmount, CreditLadgerCode = a.CreditLadgerCode, CreditLadgerName = a.CreditLadgerName, CreditLedgerState = a.CreditLedgerState, CreditLedgerStateName = a.CreditLedgerStateName, CreditLedgerGSTN = a.CreditLedgerGSTN, CreditLedgerAddress = a.CreditLedgerAddress, DebitLadgerCode = a.DebitLadgerCode, DebitLadgerName = a.DebitLadgerName, DebitLedgerGSTN = a.DebitLedgerGSTN, DebitLadgerState = a.DebitLadgerState, DebitLedgerStateName = a.DebitLedgerStateName, DebitLedgerAddress = a.DebitLedgerAddress, ShipTo = a.ShipTo, ShipState = a.ShipState, ShipAddress = a.ShipAddress, BranchCode = a.BranchCode, GodownCode = a.GodownCode, Narration = a.Narration, Cess = a.Cess, CessAmount = a.CessAmount, TaxType = a.TaxType, Type = a.Type, Sale = a.Sale, TaxPer = a.TaxPer, CompanyState = a.CompanyState, CompanyStateName = a.CompanyStateName, GSTReason = a.GSTReason, GSTSalesInvoice = a.GSTSalesInvoice, GSTSalsesInvoiceDate = a.GSTSalsesInvoiceDate, TransportDocDate = a.TransportDocDate }).ToList();

                if (BlanktaxType != null && BlanktaxType.Count > GlobalVariable.CheckZero)
                {
                    Flag = GlobalVariable.CheckTrue;
                    foreach (var item in BlanktaxType) { errorList.CellList.Add(cellPrefix + item.BillNo); }
                    Display_Report(errorList, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.TAXTYPE_BLANK, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.TAXTYPE_BLANK_RESON, GlobalVariable.VisibleFalse, GlobalVariable.VisibleTrue);
                }
            }

            // Flags any row whose DebitLadgerState code is null or empty. This tests the code
            // field. The state-name rule below reads DebitLedgerStateName, a different property,
            // and considers only rows whose code equals GlobalVariable.FirstValPinCode.
            var DebitLedgerStateCode = purchaseRegisterList.Where(a => (string.IsNullOrEmpty(a.DebitLadgerState))).ToList().Select(a => new cls_CrDbPurchaseRegister { BillNo = a.BillNo, BillDate = a.BillDate, Qty = a.Qty, Unit = a.Unit, FreeQty = a.FreeQty, FreeUnit = a.FreeUnit, Rate = a.Rate, Amount = a.Amount, DiscountPer = a.DiscountPer, Discount = a.Discount, Less = a.Less, GrossAmount = a.GrossAmount, TaxableValue = a.TaxableValue, CGSTPer = a.CGSTPer, CGSTAmount = a.CGSTAmount, SGSTPer = a.SGSTPer, SGSTAmount = a.SGSTAmount, IGSTPer = a.IGSTPer, IGSTAmount = a.IGSTAmount, NetAmount = a.NetAmount, NetAmount1 = a.NetAmount1, Tcs = a.Tcs, TcsAmount = a.TcsAmount, TcsTotalAmount = a.TcsTotalAmount, CreditLadgerCode = a.CreditLadgerCode, CreditLadgerName = a.CreditLadgerName, CreditLedgerState = a.CreditLedgerState, CreditLedgerStateName = a.CreditLedgerStateName, CreditLedgerGSTN = a.CreditLedgerGSTN, CreditLedgerAddress = a.CreditLedgerAddress, DebitLadgerCode = a.DebitLadgerCode, DebitLadgerName = a.DebitLadgerName, DebitLedgerGSTN = a.DebitLedgerGSTN, DebitLadgerState = a.DebitLadgerState, DebitLedgerStateName = a.DebitLedgerStateName, DebitLedgerAddress = a.DebitLedgerAddress, ShipTo = a.ShipTo, ShipState = a.ShipState, ShipAddress = a.ShipAddress, BranchCode = a.BranchCode, GodownCode = a.GodownCode, Narration = a.Narration, Cess = a.Cess, CessAmount = a.CessAmount, TaxType = a.TaxType, Type = a.Type, Sale = a.Sale, TaxPer = a.TaxPer, CompanyState = a.CompanyState, CompanyStateName = a.CompanyStateName, GSTReason = a.GSTReason, GSTSalesInvoice = a.GSTSalesInvoice, GSTSalsesInvoiceDate = a.GSTSalsesInvoiceDate, TransportDocDate = a.TransportDocDate }).ToList();

            if (DebitLedgerStateCode != null && DebitLedgerStateCode.Count > GlobalVariable.CheckZero)
            {
                Flag = GlobalVariable.CheckTrue;
                foreach (var item in DebitLedgerStateCode) { errorList.CellList.Add(cellPrefix + item.BillNo); }
                Display_Report(errorList, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.DEBITLEDGERSTATE_BLANK, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.DEBITLEDGERSTATE_BLANK_MSG, GlobalVariable.VisibleFalse, GlobalVariable.VisibleTrue);
            }
            // The same null-or-empty test for the credit ledger's state code, CreditLedgerState,
            // over all rows.
            var CreditLedgerStateCode = purchaseRegisterList.Where(a => (string.IsNullOrEmpty(a.CreditLedgerState))).ToList().Select(a => new cls_CrDbPurchaseRegister { BillNo = a.BillNo, BillDate = a.BillDate, Qty = a.Qty, Unit = a.Unit, FreeQty = a.FreeQty, FreeUnit = a.FreeUnit, Rate = a.Rate, Amount = a.Amount, DiscountPer = a.DiscountPer, Discount = a.Discount, Less = a.Less, GrossAmount = a.GrossAmount, TaxableValue = a.TaxableValue, CGSTPer = a.CGSTPer, CGSTAmount = a.CGSTAmount, SGSTPer = a.SGSTPer, SGSTAmount = a.SGSTAmount, IGSTPer = a.IGSTPer, IGSTAmount = a.IGSTAmount, NetAmount = a.NetAmount, NetAmount1 = a.NetAmount1, Tcs = a.Tcs, TcsAmount = a.TcsAmount, TcsTotalAmount = a.TcsTotalAmount, CreditLadgerCode = a.CreditLadgerCode, CreditLadgerName = a.CreditLadgerName, CreditLedgerState = a.CreditLedgerState, CreditLedgerStateName = a.CreditLedgerStateName, CreditLedgerGSTN = a.CreditLedgerGSTN, CreditLedgerAddress = a.CreditLedgerAddress, DebitLadgerCode = a.DebitLadgerCode, DebitLadgerName = a.DebitLadgerName, DebitLedgerGSTN = a.DebitLedgerGSTN, DebitLadgerState = a.DebitLadgerState, DebitLedgerStateName = a.DebitLedgerStateName, DebitLedgerAddress = a.DebitLedgerAddress, ShipTo = a.ShipTo, ShipState = a.ShipState, ShipAddress = a.ShipAddress, BranchCode = a.BranchCode, GodownCode = a.GodownCode, Narration = a.Narration, Cess = a.Cess, CessAmount = a.CessAmount, TaxType = a.TaxType, Type = a.Type, Sale = a.Sale, TaxPer = a.TaxPer, CompanyState = a.CompanyState, CompanyStateName = a.CompanyStateName, GSTReason = a.GSTReason, GSTSalesInvoice = a.GSTSalesInvoice, GSTSalsesInvoiceDate = a.GSTSalsesInvoiceDate, TransportDocDate = a.TransportDocDate }).ToList();

            if (CreditLedgerStateCode != null && CreditLedgerStateCode.Count > GlobalVariable.CheckZero)
            {
                Flag = GlobalVariable.CheckTrue;
                foreach (var item in CreditLedgerStateCode) { errorList.CellList.Add(cellPrefix + item.BillNo); }
                Display_Report(errorList, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.CREDITLEDGERSTATE_BLANK, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.CREDITLEDGERSTATE_BLANK_MSG, GlobalVariable.VisibleFalse, GlobalVariable.VisibleTrue);
            }
            // Flags rows whose DebitLadgerState equals GlobalVariable.FirstValPinCode while the
            // upper-cased DebitLedgerStateName differs from the form's StateName. Only the row's
            // side is upper-cased (current culture), so the names match only when StateName
            // already holds the upper-case spelling. With StateName "ABC", a row name "abc"
            // passes, and "Abd" becomes "ABD" and is flagged. ToUpper runs first, so a null
            // DebitLedgerStateName throws a NullReferenceException even on rows whose code would
            // not match, and with no try block this ends the method.
            var DebitLedgerStateCheck = purchaseRegisterList.Where(a => a.DebitLedgerStateName.ToUpper() != StateName && a.DebitLadgerState == GlobalVariable.FirstValPinCode).ToList().Select(a => new cls_CrDbPurchaseRegister { BillNo = a.BillNo, BillDate = a.BillDate, Qty = a.Qty, Unit = a.Unit, FreeQty = a.FreeQty, FreeUnit = a.FreeUnit, Rate = a.Rate, Amount = a.Amount, DiscountPer = a.DiscountPer, Discount = a.Discount, Less = a.Less, GrossAmount = a.GrossAmount, TaxableValue = a.TaxableValue, CGSTPer = a.CGSTPer, CGSTAmount = a.CGSTAmount, SGSTPer = a.SGSTPer, SGSTAmount = a.SGSTAmount, IGSTPer = a.IGSTPer, IGSTAmount = a.IGSTAmount, NetAmount = a.NetAmount, NetAmount1 = a.NetAmount1, Tcs = a.Tcs, TcsAmount = a.TcsAmount, TcsTotalAmount = a.TcsTotalAmount, CreditLadgerCode = a.CreditLadgerCode, CreditLadgerName = a.CreditLadgerName, CreditLedgerState = a.CreditLedgerState, CreditLedgerStateName = a.CreditLedgerStateName, CreditLedgerGSTN = a.CreditLedgerGSTN, CreditLedgerAddress = a.CreditLedgerAddress, DebitLadgerCode = a.DebitLadgerCode, DebitLadgerName = a.DebitLadgerName, DebitLedgerGSTN = a.DebitLedgerGSTN, DebitLadgerState = a.DebitLadgerState, DebitLedgerStateName = a.DebitLedgerStateName, DebitLedgerAddress = a.DebitLedgerAddress, ShipTo = a.ShipTo, ShipState = a.ShipState, ShipAddress = a.ShipAddress, BranchCode = a.BranchCode, GodownCode = a.GodownCode, Narration = a.Narration, Cess = a.Cess, CessAmount = a.CessAmount, TaxType = a.TaxType, Type = a.Type, Sale = a.Sale, TaxPer = a.TaxPer, CompanyState = a.CompanyState, CompanyStateName = a.CompanyStateName, GSTReason = a.GSTReason, GSTSalesInvoice = a.GSTSalesInvoice, GSTSalsesInvoiceDate = a.GSTSalsesInvoiceDate, TransportDocDate = a.TransportDocDate }).ToList();

            if (DebitLedgerStateCheck != null && DebitLedgerStateCheck.Count > GlobalVariable.CheckZero)
            {
                Flag = GlobalVariable.CheckTrue;
                // Debit-side state entries carry only the bill number, unlike the credit and
                // company state rules below, which append a name after the GSTNO text.
                foreach (var item in DebitLedgerStateCheck) { errorList.CellList.Add(cellPrefix + item.BillNo); }
                Display_Report(errorList, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.UNKNOWN_DEBITLEDGER_STCODE, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.UNKNOWN_DEBITLEDGER_STCODE_MSG, GlobalVariable.VisibleFalse, GlobalVariable.VisibleTrue);
            }
            // Like the debit rule, but it reads the credit ledger's state name and code and allows
            // a second name. A row passes if its upper-cased CreditLedgerStateName equals
            // StateName or the text in
            // MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.OUTSTATE_KERALA. A null
            // CreditLedgerStateName throws at the first ToUpper, before the code comparison. The
            // second ToUpper runs only when the first comparison finds a difference.
            var CreditLedgerStateCheck = purchaseRegisterList.Where(a => a.CreditLedgerStateName.ToUpper() != StateName && a.CreditLedgerStateName.ToUpper() != MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.OUTSTATE_KERALA && a.CreditLedgerState == GlobalVariable.FirstValPinCode).ToList().Select(a => new cls_CrDbPurchaseRegister { BillNo = a.BillNo, BillDate = a.BillDate, Qty = a.Qty, Unit = a.Unit, FreeQty = a.FreeQty, FreeUnit = a.FreeUnit, Rate = a.Rate, Amount = a.Amount, DiscountPer = a.DiscountPer, Discount = a.Discount, Less = a.Less, GrossAmount = a.GrossAmount, TaxableValue = a.TaxableValue, CGSTPer = a.CGSTPer, CGSTAmount = a.CGSTAmount, SGSTPer = a.SGSTPer, SGSTAmount = a.SGSTAmount, IGSTPer = a.IGSTPer, IGSTAmount = a.IGSTAmount, NetAmount = a.NetAmount, NetAmount1 = a.NetAmount1, Tcs = a.Tcs, TcsAmount = a.TcsAmount, TcsTotalAmount = a.TcsTotalAmount, CreditLadgerCode = a.CreditLadgerCode, CreditLadgerName = a.CreditLadgerName, CreditLedgerState = a.CreditLedgerState, CreditLedgerStateName = a.CreditLedgerStateName, CreditLedgerGSTN = a.CreditLedgerGSTN, CreditLedgerAddress = a.CreditLedgerAddress, DebitLadgerCode = a.DebitLadgerCode, DebitLadgerName = a.DebitLadgerName, DebitLedgerGSTN = a.DebitLedgerGSTN, DebitLadgerState = a.DebitLadgerState, DebitLedgerStateName = a.DebitLedgerStateName, DebitLedgerAddress = a.DebitLedgerAddress, ShipTo = a.ShipTo, ShipState = a.ShipState, ShipAddress = a.ShipAddress, BranchCode = a.BranchCode, GodownCode = a.GodownCode, Narration = a.Narration, Cess = a.Cess, CessAmount = a.CessAmount, TaxType = a.TaxType, Type = a.Type, Sale = a.Sale, TaxPer = a.TaxPer, CompanyState = a.CompanyState, CompanyStateName = a.CompanyStateName, GSTReason = a.GSTReason, GSTSalesInvoice = a.GSTSalesInvoice, GSTSalsesInvoiceDate = a.GSTSalsesInvoiceDate, TransportDocDate = a.TransportDocDate }).ToList();

            if (CreditLedgerStateCheck != null && CreditLedgerStateCheck.Count > GlobalVariable.CheckZero)
            {
                Flag = GlobalVariable.CheckTrue;
                // Entries append the GSTNO text and CreditLadgerName, so the report names the
                // ledger whose state name did not match.
                foreach (var item in CreditLedgerStateCheck) { errorList.CellList.Add(cellPrefix + item.BillNo + MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.GSTNO + item.CreditLadgerName); }
                Display_Report(errorList, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.UNKNOWN_CREDITLEDGER_STCODE, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.UNKNOWN_CREDITLEDGER_STCODE_MSG, GlobalVariable.VisibleFalse, GlobalVariable.VisibleTrue);
            }
            // Applies the same state-name test to the company columns: a row is flagged when
            // CompanyState equals FirstValPinCode and the upper-cased CompanyStateName differs
            // from StateName. A null CompanyStateName throws here too, outside any try block.
            var CompanyStateCheck = purchaseRegisterList.Where(a => a.CompanyStateName.ToUpper() != StateName && a.CompanyState == GlobalVariable.FirstValPinCode).ToList().Select(a => new cls_CrDbPurchaseRegister { BillNo = a.BillNo, BillDate = a.BillDate, Qty = a.Qty, Unit = a.Unit, FreeQty = a.FreeQty, FreeUnit = a.FreeUnit, Rate = a.Rate, Amount = a.Amount, DiscountPer = a.DiscountPer, Discount = a.Discount, Less = a.Less, GrossAmount = a.GrossAmount, TaxableValue = a.TaxableValue, CGSTPer = a.CGSTPer, CGSTAmount = a.CGSTAmount, SGSTPer = a.SGSTPer, SGSTAmount = a.SGSTAmount, IGSTPer = a.IGSTPer, IGSTAmount = a.IGSTAmount, NetAmount = a.NetAmount, NetAmount1 = a.NetAmount1, Tcs = a.Tcs, TcsAmount = a.TcsAmount, TcsTotalAmount = a.TcsTotalAmount, CreditLadgerCode = a.CreditLadgerCode, CreditLadgerName = a.CreditLadgerName, CreditLedgerState = a.CreditLedgerState, CreditLedgerStateName = a.CreditLedgerStateName, CreditLedgerGSTN = a.CreditLedgerGSTN, CreditLedgerAddress = a.CreditLedgerAddress, DebitLadgerCode = a.DebitLadgerCode, DebitLadgerName = a.DebitLadgerName, DebitLedgerGSTN = a.DebitLedgerGSTN, DebitLadgerState = a.DebitLadgerState, DebitLedgerStateName = a.DebitLedgerStateName, DebitLedgerAddress = a.DebitLedgerAddress, ShipTo = a.ShipTo, ShipState = a.ShipState, ShipAddress = a.ShipAddress, BranchCode = a.BranchCode, GodownCode = a.GodownCode, Narration = a.Narration, Cess = a.Cess, CessAmount = a.CessAmount, TaxType = a.TaxType, Type = a.Type, Sale = a.Sale, TaxPer = a.TaxPer, CompanyState = a.CompanyState, CompanyStateName = a.CompanyStateName, GSTReason = a.GSTReason, GSTSalesInvoice = a.GSTSalesInvoice, GSTSalsesInvoiceDate = a.GSTSalsesInvoiceDate, TransportDocDate = a.TransportDocDate }).ToList();

            if (CompanyStateCheck != null && CompanyStateCheck.Count > GlobalVariable.CheckZero)
            {
                Flag = GlobalVariable.CheckTrue;
                // Each entry ends with the row's CompanyStateName after the GSTNO text, so the
                // report shows the name that failed the comparison.
                foreach (var item in CompanyStateCheck) { errorList.CellList.Add(cellPrefix + item.BillNo + MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.GSTNO + item.CompanyStateName); }
                Display_Report(errorList, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.UNKNOWN_OUVENDOR_STCODE, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.UNKNOWN_OUVENDOR_STCODE_MSG, GlobalVariable.VisibleFalse, GlobalVariable.VisibleTrue);
            }
            // The ledger-code rule runs only when ledgerSettings.RoundOffLedgerCode is neither
            // null nor empty. If that setting is blank, this method does not report rows with
            // missing debit or credit ledger codes.
            if (!string.IsNullOrEmpty(ledgerSettings.RoundOffLedgerCode))
            {
                // BlankFreeQty holds rows, of any Sale type, whose DebitLadgerCode or
                // CreditLadgerCode is null or empty. One missing side is enough, and a row missing
                // both still produces a single entry.
                var BlankFreeQty = purchaseRegisterList.Where(a => (string.IsNullOrEmpty(a.DebitLadgerCode)) || (string.IsNullOrEmpty(a.CreditLadgerCode))).ToList().Select(a => new cls_CrDbPurchaseRegister { BillNo = a.BillNo, BillDate = a.BillDate, Qty = a.Qty, Unit = a.Unit, FreeQty = a.FreeQty, FreeUnit = a.FreeUnit, Rate = a.Rate, Amount = a.Amount, DiscountPer = a.DiscountPer, Discount = a.Discount, Less = a.Less, GrossAmount = a.GrossAmount, TaxableValue = a.TaxableValue, CGSTPer = a.CGSTPer, CGSTAmount = a.CGSTAmount, SGSTPer = a.SGSTPer, SGSTAmount = a.SGSTAmount, IGSTPer = a.IGSTPer, IGSTAmount = a.IGSTAmount, NetAmount = a.NetAmount, NetAmount1 = a.NetAmount1, Tcs = a.Tcs, TcsAmount = a.TcsAmount, TcsTotalAmount = a.TcsTotalAmount, CreditLadgerCode = a.CreditLadgerCode, CreditLadgerName = a.CreditLadgerName, CreditLedgerState = a.CreditLedgerState, CreditLedgerStateName = a.CreditLedgerStateName, CreditLedgerGSTN = a.CreditLedgerGSTN, CreditLedgerAddress = a.CreditLedgerAddress, DebitLadgerCode = a.DebitLadgerCode, DebitLadgerName = a.DebitLadgerName, DebitLedgerGSTN = a.DebitLedgerGSTN, DebitLadgerState = a.DebitLadgerState, DebitLedgerStateName = a.DebitLedgerStateName, DebitLedgerAddress = a.DebitLedgerAddress, ShipTo = a.ShipTo, ShipState = a.ShipState, ShipAddress = a.ShipAddress, BranchCode = a.BranchCode, GodownCode = a.GodownCode, Narration = a.Narration, Cess = a.Cess, CessAmount = a.CessAmount, TaxType = a.TaxType, Type = a.Type, Sale = a.Sale, TaxPer = a.TaxPer, CompanyState = a.CompanyState, CompanyStateName = a.CompanyStateName, GSTReason = a.GSTReason, GSTSalesInvoice = a.GSTSalesInvoice, GSTSalsesInvoiceDate = a.GSTSalsesInvoiceDate, TransportDocDate = a.TransportDocDate }).ToList();

                if (BlankFreeQty != null && BlankFreeQty.Count > GlobalVariable.CheckZero)
                {
                    Flag = GlobalVariable.CheckTrue;
                    foreach (var item in BlankFreeQty) { errorList.CellList.Add(cellPrefix + item.BillNo); }
                    Display_Report(errorList, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.LEDGER_BLANK, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.LEDGER_BLANK_RESON, GlobalVariable.VisibleFalse, GlobalVariable.VisibleTrue);
                }
            }
            try
            {
                // Flags rows whose Qty is exactly "" or exactly " " (one space). A null Qty is not
                // matched here, since == with null is simply false. The next rule tests these same
                // two values among others, so such a row is added to CellList twice, and
                // ZERO_QUANTITY is reported by both rules.
                var ZeroQty = purchaseRegisterList.Where(a => (a.Qty == ""|| a.Qty == " ")).ToList().Select(a => new cls_CrDbPurchaseRegister { BillNo = a.BillNo, BillDate = a.BillDate, Qty = a.Qty, Unit = a.Unit, FreeQty = a.FreeQty, FreeUnit = a.FreeUnit, Rate = a.Rate, Amount = a.Amount, DiscountPer = a.DiscountPer, Discount = a.Discount, Less = a.Less, GrossAmount = a.GrossAmount, TaxableValue = a.TaxableValue, CGSTPer = a.CGSTPer, CGSTAmount = a.CGSTAmount, SGSTPer = a.SGSTPer, SGSTAmount = a.SGSTAmount, IGSTPer = a.IGSTPer, IGSTAmount = a.IGSTAmount, NetAmount = a.NetAmount, NetAmount1 = a.NetAmount1, Tcs = a.Tcs, TcsAmount = a.TcsAmount, TcsTotalAmount = a.TcsTotalAmount, CreditLadgerCode = a.CreditLadgerCode, CreditLadgerName = a.CreditLadgerName, CreditLedgerState = a.CreditLedgerState, CreditLedgerStateName = a.CreditLedgerStateName, CreditLedgerGSTN = a.CreditLedgerGSTN, CreditLedgerAddress = a.CreditLedgerAddress, DebitLadgerCode = a.DebitLadgerCode, DebitLadgerName = a.DebitLadgerName, DebitLedgerGSTN = a.DebitLedgerGSTN, DebitLadgerState = a.DebitLadgerState, DebitLedgerStateName = a.DebitLedgerStateName, DebitLedgerAddress = a.DebitLedgerAddress, ShipTo = a.ShipTo, ShipState = a.ShipState, ShipAddress = a.ShipAddress, BranchCode = a.BranchCode, GodownCode = a.GodownCode, Narration = a.Narration, Cess = a.Cess, CessAmount = a.CessAmount, TaxType = a.TaxType, Type = a.Type, Sale = a.Sale, TaxPer = a.TaxPer, CompanyState = a.CompanyState, CompanyStateName = a.CompanyStateName, GSTReason = a.GSTReason, GSTSalesInvoice = a.GSTSalesInvoice, GSTSalsesInvoiceDate = a.GSTSalsesInvoiceDate, TransportDocDate = a.TransportDocDate }).ToList();

                if (ZeroQty != null && ZeroQty.Count > GlobalVariable.CheckZero)
                {
                    Flag = GlobalVariable.CheckTrue;
                    foreach (var item in ZeroQty) { errorList.CellList.Add(cellPrefix + item.BillNo); }
                    Display_Report(errorList, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.ZERO_QUANTITY, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.ZERO_QUANTITY_MSG, GlobalVariable.VisibleFalse, GlobalVariable.VisibleTrue);
                }
            }
            catch
            {
            }
            try
            {
                // Flags a Qty that is null, empty, a single space, "0" or "0.0". These are exact
                // string comparisons, so "0.00", "00" or " 0" pass, as does any negative or
                // non-numeric text.
                var ZeroQty = purchaseRegisterList.Where(a => (a.Qty == "0") || (a.Qty == "0.0" || (string.IsNullOrEmpty(a.Qty)) || (a.Qty == " "))).ToList().Select(a => new cls_CrDbPurchaseRegister { BillNo = a.BillNo, BillDate = a.BillDate, Qty = a.Qty, Unit = a.Unit, FreeQty = a.FreeQty, FreeUnit = a.FreeUnit, Rate = a.Rate, Amount = a.Amount, DiscountPer = a.DiscountPer, Discount = a.Discount, Less = a.Less, GrossAmount = a.GrossAmount, TaxableValue = a.TaxableValue, CGSTPer = a.CGSTPer, CGSTAmount = a.CGSTAmount, SGSTPer = a.SGSTPer, SGSTAmount = a.SGSTAmount, IGSTPer = a.IGSTPer, IGSTAmount = a.IGSTAmount, NetAmount = a.NetAmount, NetAmount1 = a.NetAmount1, Tcs = a.Tcs, TcsAmount = a.TcsAmount, TcsTotalAmount = a.TcsTotalAmount, CreditLadgerCode = a.CreditLadgerCode, CreditLadgerName = a.CreditLadgerName, CreditLedgerState = a.CreditLedgerState, CreditLedgerStateName = a.CreditLedgerStateName, CreditLedgerGSTN = a.CreditLedgerGSTN, CreditLedgerAddress = a.CreditLedgerAddress, DebitLadgerCode = a.DebitLadgerCode, DebitLadgerName = a.DebitLadgerName, DebitLedgerGSTN = a.DebitLedgerGSTN, DebitLadgerState = a.DebitLadgerState, DebitLedgerStateName = a.DebitLedgerStateName, DebitLedgerAddress = a.DebitLedgerAddress, ShipTo = a.ShipTo, ShipState = a.ShipState, ShipAddress = a.ShipAddress, BranchCode = a.BranchCode, GodownCode = a.GodownCode, Narration = a.Narration, Cess = a.Cess, CessAmount = a.CessAmount, TaxType = a.TaxType, Type = a.Type, Sale = a.Sale, TaxPer = a.TaxPer, CompanyState = a.CompanyState, CompanyStateName = a.CompanyStateName, GSTReason = a.GSTReason, GSTSalesInvoice = a.GSTSalesInvoice, GSTSalsesInvoiceDate = a.GSTSalsesInvoiceDate, TransportDocDate = a.TransportDocDate }).ToList();

                if (ZeroQty != null && ZeroQty.Count > GlobalVariable.CheckZero)
                {
                    Flag = GlobalVariable.CheckTrue;
                    foreach (var item in ZeroQty) { errorList.CellList.Add(cellPrefix + item.BillNo); }
                    // Both quantity rules pass the same ZERO_QUANTITY caption and reason, so the
                    // report does not show which of the two rules produced an entry.
                    Display_Report(errorList, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.ZERO_QUANTITY, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.ZERO_QUANTITY_MSG, GlobalVariable.VisibleFalse, GlobalVariable.VisibleTrue);
                }
            }
            catch
            {
            }
            try
            {
                // Covers the godown list minus the two stock-journal types, eleven types in all.
                // It flags a Narration that is null, empty, made only of whitespace, or exactly
                // equal to GlobalVariable.FirstSpaceVal or GlobalVariable.ReplaceSign. Petty-cash,
                // payroll and stock-journal rows are never tested for narration.
                var BlankNarrationCheck = purchaseRegisterList.Where(a => (a.Sale == "Sale" || a.Sale == "Sale Return" || a.Sale == "Debit Note(Post-Sales)" || a.Sale == "Credit Note(Post-Sales)" || a.Sale == "Sales Consignment" || a.Sale == "Sales FOC" || a.Sale == "Sales Dump" || a.Sale == "Purchase Consignment" || a.Sale == "Purchase FOC" || a.Sale == "Purchase" || a.Sale == "Purchase Return") && (string.IsNullOrEmpty(a.Narration) || string.IsNullOrWhiteSpace(a.Narration) || a.Narration == GlobalVariable.FirstSpaceVal || a.Narration == GlobalVariable.ReplaceSign || a.Narration == GlobalVariable.FirstSpaceVal)).ToList().Select(a => new cls_CrDbPurchaseRegister { BillNo = a.BillNo, BillDate = a.BillDate, Qty = a.Qty, Unit = a.Unit, FreeQty = a.FreeQty, FreeUnit = a.FreeUnit, Rate = a.Rate, Amount = a.Amount, DiscountPer = a.DiscountPer, Discount = a.Discount, Less = a.Less, GrossAmount = a.GrossAmount, TaxableValue = a.TaxableValue, CGSTPer = a.CGSTPer, CGSTAmount = a.CGSTAmount, SGSTPer = a.SGSTPer, SGSTAmount = a.SGSTAmount, IGSTPer = a.IGSTPer, IGSTAmount = a.IGSTAmount, NetAmount = a.NetAmount, NetAmount1 = a.NetAmount1, Tcs = a.Tcs, TcsAmount = a.TcsAmount, TcsTotalAmount = a.TcsTotalAmount, CreditLadgerCode = a.CreditLadgerCode, CreditLadgerName = a.CreditLadgerName, CreditLedgerState = a.CreditLedgerState, CreditLedgerStateName = a.CreditLedgerStateName, CreditLedgerGSTN = a.CreditLedgerGSTN, CreditLedgerAddress = a.CreditLedgerAddress, DebitLadgerCode = a.DebitLadgerCode, DebitLadgerName = a.DebitLadgerName, DebitLedgerGSTN = a.DebitLedgerGSTN, DebitLadgerState = a.DebitLadgerState, DebitLedgerStateName = a.DebitLedgerStateName, DebitLedgerAddress = a.DebitLedgerAddress, ShipTo = a.ShipTo, ShipState = a.ShipState, ShipAddress = a.ShipAddress, BranchCode = a.BranchCode, GodownCode = a.GodownCode, Narration = a.Narration, Cess = a.Cess, CessAmount = a.CessAmount, TaxType = a.TaxType, Type = a.Type, Sale = a.Sale, TaxPer = a.TaxPer, CompanyState = a.CompanyState, CompanyStateName = a.CompanyStateName, GSTReason = a.GSTReason, GSTSalesInvoice = a.GSTSalesInvoice, GSTSalsesInvoiceDate = a.GSTSalsesInvoiceDate, TransportDocDate = a.TransportDocDate }).ToList();

                if (BlankNarrationCheck != null && BlankNarrationCheck.Count > GlobalVariable.CheckZero)
                {
                    Flag = GlobalVariable.CheckTrue;
                    foreach (var item in BlankNarrationCheck) { errorList.CellList.Add(cellPrefix + item.BillNo); }
                    Display_Report(errorList, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.NARRATION_BLANK, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.NARRATION_BLANK_RESON, GlobalVariable.VisibleFalse, GlobalVariable.VisibleTrue);
                }
            }
            catch
            {
            }
            try
            {
                var BlankTaxableValueCheck = purchaseRegisterList.Where(a => (a.Sale == "Sale" || a.Sale == "Sale Return" || a.Sale == "Debit Note(Post-Sales)" || a.Sale == "Credit Note(Post-Sales)") && (string.IsNullOrEmpty(a.TaxableValue))).ToList().Select(a => new cls_CrDbPurchaseRegister { BillNo = a.BillNo, BillDate = a.BillDate, Qty = a.Qty, Unit = a.Unit, FreeQty = a.FreeQty, FreeUnit = a.FreeUnit, Rate = a.Rate, Amount = a.Amount, DiscountPer = a.DiscountPer, Discount = a.Discount, Less = a.Less, GrossAmount = a.GrossAmount, TaxableValue = a.TaxableValue, CGSTPer = a.CGSTPer, CGSTAmount = a.CGSTAmount, SGSTPer = a.SGSTPer, SGSTAmount = a.SGSTAmount, IGSTPer = a.IGSTPer, IGSTAmount = a.IGSTAmount, NetAmount = a.NetAmount, NetAmount1 = a.NetAmount1, Tcs = a.Tcs, TcsAmount = a.TcsAmount, TcsTotalAmount = a.TcsTotalAmount, CreditLadgerCode = a.CreditLadgerCode, CreditLadgerName = a.CreditLadgerName, CreditLedgerState = a.CreditLedgerState, CreditLedgerStateName = a.CreditLedgerStateName, CreditLedgerGSTN = a.CreditLedgerGSTN, CreditLedgerAddress = a.CreditLedgerAddress, DebitLadgerCode = a.DebitLadgerCode, DebitLadgerName = a.DebitLadgerName, DebitLedgerGSTN = a.DebitLedgerGSTN, DebitLadgerState = a.DebitLadgerState, DebitLedgerStateName = a.DebitLedgerStateName, DebitLedgerAddress = a.DebitLedgerAddress, ShipTo = a.ShipTo, ShipState = a.ShipState, ShipAddress = a.ShipAddress, BranchCode = a.BranchCode, GodownCode = a.GodownCode, Narration = a.Narration, Cess = a.Cess, CessAmount = a.CessAmount, TaxType = a.TaxType, Type = a.Type, Sale = a.Sale, TaxPer = a.TaxPer, CompanyState = a.CompanyState, CompanyStateName = a.CompanyStateName, GSTReason = a.GSTReason, GSTSalesInvoice = a.GSTSalesInvoice, GSTSalsesInvoiceDate = a.GSTSalsesInvoiceDate, TransportDocDate = a.TransportDocDate }).ToList();

                if (BlankTaxableValueCheck != null && BlankTaxableValueCheck.Count > GlobalVariable.CheckZero)
                {
                    Flag = GlobalVariable.CheckTrue;
                    foreach (var item in BlankTaxableValueCheck) { errorList.CellList.Add(cellPrefix + item.BillNo); }
                    Display_Report(errorList, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.TAXABLEVALUE_BLANK, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.TAXABLEVALUE_BLANK_RESON, GlobalVariable.VisibleFalse, GlobalVariable.VisibleTrue);
                }
            }
            catch
            {
            }

            try
            {
                // Flags any row, of any Sale type, where OnlyYear or OnlyMonth is null or empty;
                // one missing part is enough. As with the other try-wrapped rules, an exception
                // here is discarded, and since this is the last rule, control then falls straight
                // to the final block.
                var BlankOnlYearMonthCheck = purchaseRegisterList.Where(a => (string.IsNullOrEmpty(a.OnlyYear)) || (string.IsNullOrEmpty(a.OnlyMonth))).ToList().Select(a => new cls_CrDbPurchaseRegister { BillNo = a.BillNo, BillDate = a.BillDate, Qty = a.Qty, Unit = a.Unit, FreeQty = a.FreeQty, FreeUnit = a.FreeUnit, Rate = a.Rate, Amount = a.Amount, DiscountPer = a.DiscountPer, Discount = a.Discount, Less = a.Less, GrossAmount = a.GrossAmount, TaxableValue = a.TaxableValue, CGSTPer = a.CGSTPer, CGSTAmount = a.CGSTAmount, SGSTPer = a.SGSTPer, SGSTAmount = a.SGSTAmount, IGSTPer = a.IGSTPer, IGSTAmount = a.IGSTAmount, NetAmount = a.NetAmount, NetAmount1 = a.NetAmount1, Tcs = a.Tcs, TcsAmount = a.TcsAmount, TcsTotalAmount = a.TcsTotalAmount, CreditLadgerCode = a.CreditLadgerCode, CreditLadgerName = a.CreditLadgerName, CreditLedgerState = a.CreditLedgerState, CreditLedgerStateName = a.CreditLedgerStateName, CreditLedgerGSTN = a.CreditLedgerGSTN, CreditLedgerAddress = a.CreditLedgerAddress, DebitLadgerCode = a.DebitLadgerCode, DebitLadgerName = a.DebitLadgerName, DebitLedgerGSTN = a.DebitLedgerGSTN, DebitLadgerState = a.DebitLadgerState, DebitLedgerStateName = a.DebitLedgerStateName, DebitLedgerAddress = a.DebitLedgerAddress, ShipTo = a.ShipTo, ShipState = a.ShipState, ShipAddress = a.ShipAddress, BranchCode = a.BranchCode, GodownCode = a.GodownCode, Narration = a.Narration, Cess = a.Cess, CessAmount = a.CessAmount, TaxType = a.TaxType, Type = a.Type, Sale = a.Sale, TaxPer = a.TaxPer, CompanyState = a.CompanyState, CompanyStateName = a.CompanyStateName, GSTReason = a.GSTReason, GSTSalesInvoice = a.GSTSalesInvoice, GSTSalsesInvoiceDate = a.GSTSalsesInvoiceDate, TransportDocDate = a.TransportDocDate }).ToList();

                if (BlankOnlYearMonthCheck != null && BlankOnlYearMonthCheck.Count > GlobalVariable.CheckZero)
                {
                    Flag = GlobalVariable.CheckTrue;
                    foreach (var item in BlankOnlYearMonthCheck) { errorList.CellList.Add(cellPrefix + item.BillNo); }
                    Display_Report(errorList, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.ONLYYEAR_MONTH_BLANK, MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.ONLYYEAR_MONTH_BLANKMSG, GlobalVariable.VisibleFalse, GlobalVariable.VisibleTrue);
                }
            }
            catch
            {
            }

            // Acts only when some rule set Flag. When no rule matched, the method returns without
            // touching ExportButton, StatusLink, errorList or the panels, so they keep whatever
            // state they had before the call.
            if (Flag == GlobalVariable.CheckTrue)
            {
                // Disables export while errors exist; nothing in this method turns it back on.
                ExportButton.Enabled = GlobalVariable.VisibleFalse;
                StatusLink.Text = MessageCatalog.GSTR.GSTR_4DebitCreditNotePurchase.SHOW_ERROR_LIST;
                // The worksheet is attached before Show, so the list is already bound to
                // sheet.CurrentWorksheet when it is displayed.
                errorList.Worksheet = sheet.CurrentWorksheet;
                errorList.Show();
                // SetPanelVisibility is called with GlobalVariable.VisibleTrue only on this error
                // path; a run with no matches never calls it.
                SetPanelVisibility(GlobalVariable.VisibleTrue);
            }
        }
    }
}
