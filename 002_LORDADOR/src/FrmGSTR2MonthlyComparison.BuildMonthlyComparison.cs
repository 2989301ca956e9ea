/*
 * Compares two sets of debit/credit purchase records and writes one result row per pairing or
 * leftover into CreditDebitRegisters, each tagged with a MatchStatus code. One set comes from
 * PurchaseDataSet masters (crDbRegisterList); the other comes from two joined RegisterDataSet
 * tables (gstr2RegisterList). Each record gets its amounts summed from the detail rows that share
 * its voucher type and id. The passes run in order: pairing by invoice number and supplier, then
 * an optional fuzzy pass when AutoIntelligence is on, then register-side leftovers, then book-side
 * leftovers. Each later pass skips records whose string keys an earlier pass recorded in
 * partyNames or matchedGstr2Keys.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTFormResizer;
using GSTUtility;
using System.Data.SqlClient;
using LORDADOR.Class;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Windows.Forms.VisualStyles;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparison : Form
    {
        /// <summary>
        /// loadMode 0 reloads the four source lists from the data sets. Any other value reuses the
        /// lists already held in the fields, so an earlier call with mode 0 must have filled them.
        /// The three key lists and both result lists are rebuilt on every call, whatever the mode.
        /// </summary>
        partial void BuildMonthlyComparison(int loadMode = 0)
        {
            // The separator goes between voucher type and invoice number in every key. The two
            // markers are appended only to partyNames entries, so the same voucher can be told
            // apart by which side of a pair it came from.
            string separator = StringTable.LookupString(103359);
            string gstr2Marker = StringTable.LookupString(1041583);
            string bookMarker = StringTable.LookupString(1041592);
            // These three lists are the shared bookkeeping for all passes below. They are cleared
            // here so that keys from a previous run cannot hide records in this one.
            partyNames = new ArrayList();
            matchedGstr2Keys = new ArrayList();
            selectedItems = new ArrayList();
            if (loadMode == 0)
            {
                // Masters and details are both projected from the same table, one object per row,
                // by two different converter functions.
                debitCreditMasters = PurchaseDataSet.Tables[StringTable.LookupString(197235)].AsEnumerable().Select(c => GlobalVariable.Glb_ObjectGSTR_DbPurMasterfunc(c)).ToList();
                debitCreditDetails = PurchaseDataSet.Tables[StringTable.LookupString(197235)].AsEnumerable().Select(c => GlobalVariable.Glb_ObjectGSTR_DbPurDetailsfunc(c)).ToList();

                // The inner join on RefId1 drops register rows that have no partner in the second
                // table. A row with several partners yields one register per partner. Only columns
                // of p are read; q serves only to filter.
                debitCreditRegisters = (from p in RegisterDataSet.Tables[StringTable.LookupString(125210)].AsEnumerable()
                             join q in RegisterDataSet.Tables[StringTable.LookupString(290554)].AsEnumerable() on p.Field<long>("RefId1") equals q.Field<long>("refid1")
                        select new GST2_DbCrPurchaseRegister
                                 {
                                     // Field<T> with a non-nullable type such as int, long,
                                     // DateTime or decimal throws on a DBNull cell. Only UnderId
                                     // and IsTaxOnReverseCharge accept nulls here.
                                     VoucherType = p.Field<int>("VoucherType"),
                                     VoucherId = p.Field<int>("VoucherId"),
                                     Barcode = p.Field<int>("Barcode"),
                                     InvoiceDate = p.Field<DateTime>("InvoiceDate"),
                                     InvoiceNo = p.Field<string>("InvoiceNo"),
                                     SupplierId = p.Field<long>("SupplierId"),
                                     UnderId = p.Field<int?>("UnderId"),
                                     Comment=p.Field<string>("Comment"),
                                     IsTaxOnReverseCharge=p.Field<int?>("IsTaxOnReverseCharge"),
                                     SupplierState=p.Field<string>("SupplierState"),
                                     POSName=p.Field<string>("POSName"),
                                     POSStateCode=p.Field<string>("POSStateCode"),
                                     InputServiceDistributorId=p.Field<string>("InputServiceDistributorId"),
                                     InvoiceValue=p.Field<decimal>("InvoiceValue"),
                                     TaxableValue=p.Field<decimal>("taxablevalue"),
                                     IGSTValue=p.Field<decimal>("IGSTValue"),
                                     CGSTValue=p.Field<decimal>("CGSTValue"),
                                     SGSTValue=p.Field<decimal>("SGSTValue"),
                                     CESSValue=p.Field<decimal>("CESSValue"),
                                     Status=p.Field<string>("Status"),
                                     CompleteAddress=p.Field<string>("CompleteAddress"),
                                     POSAddress=p.Field<string>("POSAddress"),
                                     GSTR2XProcess=p.Field<string>("GSTR2XProcess")
                        }).ToList();
                // Detail objects come from the first register table alone, not from the join, so
                // they are not duplicated when the join fans out.
                debitCreditRegisterDetails = RegisterDataSet.Tables[StringTable.LookupString(125210)].AsEnumerable().Select(GST2_DbCrPurchaseDetailsfunc).ToList();
                
            }
            // CreditDebitRegisters receives every output row. crDbRegisterList and
            // gstr2RegisterList are working copies that are read by the matching passes.
            CreditDebitRegisters = new List<cls_CrDbPurchaseRegister>();
            crDbRegisterList = new List<cls_CrDbPurchaseRegister>();
            // Builds one book-side record per master, using the master's own header fields plus
            // tax values recomputed by BuildInvoiceRecord.
            foreach (GST_DbCrPurchaseMaster a1 in debitCreditMasters)
            {
                cls_CrDbPurchaseRegister addinvoice = new cls_CrDbPurchaseRegister { VoucherType = a1.VoucherType };
                // When a master has either of these two voucher types, AddInAllInvoice is set to
                // true. It is never reset to false in this method.
                if (a1.VoucherType == 10021032 || a1.VoucherType == 10021036)
                    AddInAllInvoice = (1 == 1);
                addinvoice.VoucherId = a1.VoucherId;
                addinvoice.InvoiceNo = a1.InvoiceNo;
                addinvoice.InvoiceDate = a1.InvoiceDate;
                addinvoice.Comment = a1.Comment;
                addinvoice.UnderId = a1.UnderId;
                addinvoice.IsTaxOnReverseCharge = a1.IsTaxOnReverseCharge;
                // Convert.ToInt64 and Convert.ToInt32 on a string give 0 for null but throw
                // FormatException for non-numeric text. A bad state or supplier value therefore
                // stops the whole build.
                addinvoice.SupplierState = Convert.ToInt64(a1.SupplierState);
                addinvoice.POSName = a1.POSName;
                addinvoice.TotalValue = a1.InvoiceValue;
                addinvoice.POSStateCode = Convert.ToInt32(a1.POSStateCode);
                addinvoice.SupplierId = Convert.ToInt64(a1.SupplierId);
                addinvoice.inputServiceDistributorID = a1.InputServiceDistributorId;
                addinvoice.ReturnType = a1.ReturnType;
                addinvoice.SupplierGstin = a1.SupplierGstin;
                addinvoice.SupplierName = a1.SupplierName;
                addinvoice.ReturnPeriod = a1.ReturnPeriod;
                addinvoice.FinancialYear = a1.FinancialYear;
                // The tax summary is looked up by invoice number, comment and supplier, with the
                // "+" argument. Its values replace the master's own InvoiceValue for InvoiceValue,
                // though TotalValue above keeps the master figure.
                GSTR2B_Class Valsumary = BuildInvoiceRecord(a1.InvoiceNo, a1.Comment, a1.SupplierId, "+");
                addinvoice.InvoiceValue = Valsumary.InvoiceValue;
                addinvoice.TaxableValue = Valsumary.TaxableValue;
                addinvoice.IGSTValue = Valsumary.IGSTValue;
                addinvoice.CGSTValue = Valsumary.CGSTValue;
                addinvoice.SGSTValue = Valsumary.SGSTValue;
                addinvoice.CESSValue = Valsumary.CESSValue;
                // Status is filled only when the global validation mode equals the looked-up
                // constant. In that mode, a DigitCount above the limit forces the text "Error!
                // Digit Over"; otherwise the summary's status is used. In any other mode Status is
                // an empty string.
                addinvoice.Status = (int)GlobalVariable.Glb_ValidationMode == ConstantLookup.ConstantLookup2(1090036) ? (a1.DigitCount > ConstantLookup.ConstantLookup2(1090040) ? "Error! Digit Over" : Valsumary.Status) : "";
                addinvoice.CompleteAddress = a1.CompleteAddress;
                addinvoice.POSAddress = a1.POSAddress;
                // Detail rows are tied to a master by the pair VoucherType and VoucherId. The
                // single & evaluates both comparisons for every row, but gives the same result as
                // &&.
                List<GST_DbCrPurchaseDetails> a2 = debitCreditDetails.Where(d => d.VoucherType == a1.VoucherType & d.VoucherId == a1.VoucherId).ToList();
                if (a2 != null)
                {
                    // With no detail rows, the five amount fields are left as the new object holds
                    // them. Cl_Debit is not summed on this side.
                    if (a2.Count > 0)
                    {
                        addinvoice.DebitValue = a2.Sum(a => a.Debit);
                        addinvoice.CreditValue = a2.Sum(a => a.Credit);
                        addinvoice.Op_Credit = a2.Sum(a => a.Op_Credit);
                        addinvoice.Op_Debit = a2.Sum(a => a.Op_Debit);
                        addinvoice.Cl_Credit = a2.Sum(a => a.Cl_Credit);
                    }
                }
                addinvoice.SadEntry = a1.SadEntry;
                addinvoice.CompanyBranch = Convert.ToInt16(a1.CompanyBranch);
                addinvoice.CompanyRegion = Convert.ToInt16(a1.CompanyRegion);
                addinvoice.SectionType = a1.SectionType;
                addinvoice.SubSectionType = a1.SubSectionType;
                // Every master produces exactly one entry, so crDbRegisterList has the same count
                // as debitCreditMasters.
                crDbRegisterList.Add(addinvoice);
            }
            gstr2RegisterList = new List<cls_CrDbPurchaseRegister>();
            // Builds the register-side records. Their amounts go into the Gstr2-prefixed fields so
            // they can sit beside the book-side fields after cloning.
            foreach (GST2_DbCrPurchaseRegister a1 in debitCreditRegisters)
            {
                cls_CrDbPurchaseRegister addinvoice = new cls_CrDbPurchaseRegister { VoucherType = a1.VoucherType };
                // A second pair of voucher types also sets AddInAllInvoice to true.
                if (a1.VoucherType == 10021048 || a1.VoucherType == 10021052)
                    AddInAllInvoice = (1 == 1);
                addinvoice.VoucherId = a1.VoucherId;
                addinvoice.InvoiceNo = a1.InvoiceNo;
                addinvoice.InvoiceDate = a1.InvoiceDate;
                addinvoice.Comment = a1.Comment;
                addinvoice.UnderId = a1.UnderId;
                addinvoice.IsTaxOnReverseCharge = a1.IsTaxOnReverseCharge;
                addinvoice.SupplierState = Convert.ToInt64(a1.SupplierState);
                addinvoice.POSName = a1.POSName;
                // The state code, distributor id and status go to Gstr2-specific fields. The
                // supplier id goes to PartySupplierId, and the integer Barcode is stored as the
                // decimal ReferenceAmount.
                addinvoice.Gstr2POSStateCode = Convert.ToInt32(a1.POSStateCode);
                addinvoice.ReferenceAmount = Convert.ToDecimal(a1.Barcode);
                addinvoice.PartySupplierId = Convert.ToInt64(a1.SupplierId);
                addinvoice.Gstr2InputServiceDistributorId = a1.InputServiceDistributorId;
                addinvoice.Gstr2Status = a1.Status;
                addinvoice.GSTR2XProcess = a1.GSTR2XProcess;
                List<GST2_DbCrPurchaseDetails> a2 = debitCreditRegisterDetails.Where(d => d.VoucherType == a1.VoucherType & d.VoucherId == a1.VoucherId).ToList();
                if (a2 != null)
                {
                    if (a2.Count > 0)
                    {
                        addinvoice.DebitValue = a2.Sum(a => a.Debit);
                        // TotalValue first holds the summed Credit. The line after the loop then
                        // adds the other five sums onto it.
                        addinvoice.TotalValue = a2.Sum(a => a.Credit);
                        addinvoice.Gstr2OpCredit = a2.Sum(a => a.Op_Credit);
                        addinvoice.Gstr2OpDebit = a2.Sum(a => a.Op_Debit);
                        addinvoice.Gstr2ClCredit = a2.Sum(a => a.Cl_Credit);
                        addinvoice.Gstr2ClDebit = a2.Sum(a => a.Cl_Debit);
                    }
                }
                // For example, Debit 100, Credit 50, OpCredit 10, OpDebit 0, ClCredit 5 and
                // ClDebit 0 give TotalValue 100 + 10 + 0 + 5 + 0 + 50 = 165.
                addinvoice.TotalValue = addinvoice.DebitValue + addinvoice.Gstr2OpCredit + addinvoice.Gstr2OpDebit + addinvoice.Gstr2ClCredit + addinvoice.Gstr2ClDebit + addinvoice.TotalValue;
                gstr2RegisterList.Add(addinvoice);
            }

            // First pass: each register record is paired with book records that have the same
            // InvoiceNo and SupplierId. Only the first such book record is used; any others stay
            // unpaired here.
            foreach (cls_CrDbPurchaseRegister a in gstr2RegisterList)
            {
                List<cls_CrDbPurchaseRegister> invoicematch = crDbRegisterList.Where(cc => cc.InvoiceNo == a.InvoiceNo & cc.SupplierId == a.SupplierId).ToList();
                if (invoicematch != null)
                {
                    if (invoicematch.Count > 0)
                    {
                        cls_CrDbPurchaseRegister g = invoicematch.First();
                        // Each difference is register amount minus book amount, over these five
                        // field pairings exactly as written. isExact below compares the same five
                        // pairs.
                        decimal debitDiff = a.DebitValue - g.DebitValue;
                        decimal creditDiff = a.Gstr2OpCredit - g.CreditValue;
                        decimal opCreditDiff = a.Gstr2OpDebit - g.Op_Credit;
                        decimal opDebitDiff = a.Gstr2ClCredit - g.Op_Debit;
                        decimal clCreditDiff = a.Gstr2ClDebit - g.Cl_Credit;
                        // Glb_Roundoff is cast to int before use, so any fraction is cut off. With
                        // 1, a difference must be strictly between -1 and 1: 0.5 passes, 1.00
                        // fails. With 0, no difference can be both above 0 and below 0, so only
                        // exact pairs are treated as close.
                        decimal tolerance = Convert.ToDecimal((int)GlobalVariable.Glb_Roundoff);
                        bool isExact = a.DebitValue == g.DebitValue
                            && a.Gstr2OpCredit == g.CreditValue
                            && a.Gstr2OpDebit == g.Op_Credit
                            && a.Gstr2ClCredit == g.Op_Debit
                            && a.Gstr2ClDebit == g.Cl_Credit;
                        bool isWithinTolerance = debitDiff > -tolerance && debitDiff < tolerance
                            && creditDiff > -tolerance && creditDiff < tolerance
                            && opCreditDiff > -tolerance && opCreditDiff < tolerance
                            && opDebitDiff > -tolerance && opDebitDiff < tolerance
                            && clCreditDiff > -tolerance && clCreditDiff < tolerance;
                        // The five branches are tried in order: exact with same party, within
                        // tolerance with same party, exact, within tolerance, then mismatch. Each
                        // branch picks two status codes, one for each return-type case decided
                        // further down.
                        bool isSameParty = a.PartyGstin == g.PartyGstin;
                        bool isMismatch = false;
                        int sameTypeStatus;
                        int otherTypeStatus;
                        if (isExact && isSameParty)
                        {
                            sameTypeStatus = ConstantLookup.ConstantLookup2(1090124);
                            otherTypeStatus = ConstantLookup.ConstantLookup2(1090128);
                        }
                        else if (isWithinTolerance && isSameParty)
                        {
                            sameTypeStatus = ConstantLookup.ConstantLookup2(1090188);
                            otherTypeStatus = ConstantLookup.ConstantLookup2(1090192);
                        }
                        else if (isExact)
                        {
                            sameTypeStatus = ConstantLookup.ConstantLookup2(1090252);
                            otherTypeStatus = ConstantLookup.ConstantLookup2(1090256);
                        }
                        else if (isWithinTolerance)
                        {
                            sameTypeStatus = ConstantLookup.ConstantLookup2(1090316);
                            otherTypeStatus = ConstantLookup.ConstantLookup2(1090320);
                        }
                        else
                        {
                            // Only this branch sets isMismatch. The flag later stops the book-side
                            // distributor id from being copied.
                            isMismatch = true;
                            sameTypeStatus = ConstantLookup.ConstantLookup2(1090380);
                            otherTypeStatus = ConstantLookup.ConstantLookup2(1090384);
                        }
                        // Both sides are recorded. partyNames uses the marker suffixes,
                        // matchedGstr2Keys holds the register key and selectedItems holds the book
                        // key. Later passes look these up to skip records already paired.
                        partyNames.Add(a.VoucherType + separator + a.InvoiceNo + a.InvoiceDateText + gstr2Marker);
                        partyNames.Add(g.VoucherType + separator + g.InvoiceNo + g.InvoiceDateText + bookMarker);
                        matchedGstr2Keys.Add(a.VoucherType.ToString() + separator + a.InvoiceNo + a.InvoiceDateText);
                        selectedItems.Add(g.VoucherType.ToString() + separator + g.InvoiceNo + g.InvoiceDateText);
                        // The result starts as a copy of the register record, so its Gstr2 amounts
                        // and TotalValue are kept. It is then overwritten with the book record's
                        // identity, amounts, tax values and addresses. ReferenceAmount becomes the
                        // book DebitValue, replacing the Barcode-based value.
                        cls_CrDbPurchaseRegister addinvoice = (cls_CrDbPurchaseRegister)a.Clone();
                        addinvoice.MatchedInvoiceNo = g.InvoiceNo;
                        addinvoice.SupplierId = g.SupplierId;
                        addinvoice.ReferenceAmount = g.DebitValue;
                        addinvoice.CreditValue = g.CreditValue;
                        addinvoice.Op_Credit = g.Op_Credit;
                        addinvoice.Op_Debit = g.Op_Debit;
                        addinvoice.Cl_Credit = g.Cl_Credit;
                        addinvoice.POSStateCode = g.POSStateCode;
                        if (!isMismatch)
                            addinvoice.inputServiceDistributorID = g.inputServiceDistributorID;
                        addinvoice.ReturnType = g.ReturnType;
                        addinvoice.SupplierGstin = g.SupplierGstin;
                        addinvoice.SupplierName = g.SupplierName;
                        addinvoice.MatchedVoucherType = g.VoucherType;
                        addinvoice.ReturnPeriod = g.ReturnPeriod;
                        addinvoice.FinancialYear = g.FinancialYear;
                        addinvoice.SadEntry = g.SadEntry;
                        addinvoice.CompanyBranch = g.CompanyBranch;
                        addinvoice.CompanyRegion = g.CompanyRegion;
                        addinvoice.Status = g.Status;
                        addinvoice.InvoiceValue = g.InvoiceValue;
                        addinvoice.TaxableValue = g.TaxableValue;
                        addinvoice.IGSTValue = g.IGSTValue;
                        addinvoice.CGSTValue = g.CGSTValue;
                        addinvoice.SGSTValue = g.SGSTValue;
                        addinvoice.CESSValue = g.CESSValue;
                        addinvoice.CompleteAddress = g.CompleteAddress;
                        addinvoice.POSAddress = g.POSAddress;
                        addinvoice.SectionType = g.SectionType;
                        addinvoice.SubSectionType = g.SubSectionType;
                        // The voucher type is taken from the book record only for these two
                        // constant types. Otherwise the register's voucher type stays.
                        if (g.VoucherType == ConstantLookup.ConstantLookup2(1090116) || g.VoucherType == ConstantLookup.ConstantLookup2(1090120))
                            addinvoice.VoucherType = g.VoucherType;
                        // The status code depends on whether the copied book ReturnType equals the
                        // looked-up string.
                        if (addinvoice.ReturnType == StringTable.LookupString(163182))
                            addinvoice.MatchStatus = sameTypeStatus;
                        else
                            addinvoice.MatchStatus = otherTypeStatus;
                        // The filter text is built by joining looked-up fragments with the voucher
                        // type and GstinNo. When no row matches, GstinId keeps whatever value the
                        // clone had.
                        DataRow[] find2 = PurchaseDataSet.Tables[StringTable.LookupString(1063899)].Select(StringTable.LookupString(1063922) + addinvoice.VoucherType + StringTable.LookupString(1069271) + addinvoice.GstinNo + StringTable.LookupString(83399));
                        if (find2.Length != 0)
                        {
                            // The cell is turned into text first and then parsed. Text that is not
                            // an integer throws FormatException.
                            addinvoice.GstinId = Convert.ToInt32(Convert.ToString(find2[0][StringTable.LookupString(52876)]));
                        }
                        CreditDebitRegisters.Add(addinvoice);
                    }
                }
            }

            // Fuzzy pass, run only when AutoIntelligence is on. For each register record not yet
            // keyed, it tries every book record with the same SupplierId. It may add one result
            // row for each candidate that matches, so one register record can appear several
            // times.
            if (GlobalVariable.AutoIntelligence)
            {
                foreach (cls_CrDbPurchaseRegister a in gstr2RegisterList)
                {
                    if (!matchedGstr2Keys.Contains(a.VoucherType.ToString() + separator + a.InvoiceNo + a.InvoiceDateText))
                    {
                        List<cls_CrDbPurchaseRegister> invoicematch = crDbRegisterList.Where(cc => cc.SupplierId == a.SupplierId).ToList();
                        if (invoicematch != null)
                        {
                            if (invoicematch.Count > 0)
                            {
                                foreach (cls_CrDbPurchaseRegister g in invoicematch)
                                {
                                    string invoiceNo = g.InvoiceNo;
                                    int position = 0;
                                    // position never advances, so the loop keeps deleting index 0
                                    // for as long as the first character equals the looked-up
                                    // string. This strips the whole leading run, and the length
                                    // check ends the loop if the string becomes empty.
                                    while (position < invoiceNo.Length && invoiceNo[position].ToString() == StringTable.LookupString(65568))
                                    {
                                        invoiceNo = invoiceNo.Remove(position, 1);
                                    }
                                    // When the stripped number still differs, the code tries
                                    // removing the looked-up fragment from the book number. If
                                    // that alone gives the register number, that result is kept.
                                    // Otherwise, only if neither fragment removal from the
                                    // register number yields the book number, a third fragment is
                                    // removed from the book number instead.
                                    if (invoiceNo != a.InvoiceNo)
                                    {
                                        string trimmedNo = invoiceNo.Replace(StringTable.LookupString(224643), "");
                                        if (trimmedNo == a.InvoiceNo)
                                        {
                                            invoiceNo = trimmedNo;
                                        }
                                        else if (a.InvoiceNo.Replace(StringTable.LookupString(224643), "") != g.InvoiceNo)
                                        {
                                            if (a.InvoiceNo.Replace(StringTable.LookupString(63417), "") != g.InvoiceNo)
                                            {
                                                invoiceNo = invoiceNo.Replace(StringTable.LookupString(72934), "");
                                            }
                                        }
                                    }
                                    bool isMatch = false;
                                    int sameTypeStatus = 0;
                                    int otherTypeStatus = 0;
                                    // Two ways to match. The first compares the normalised book
                                    // number with the register number after a fragment is removed.
                                    // The second compares the register number, with a different
                                    // fragment removed, to the raw book number.
                                    if (invoiceNo == a.InvoiceNo.Replace(StringTable.LookupString(224643), "") ||
                                        a.InvoiceNo.Replace(StringTable.LookupString(63417), "") == g.InvoiceNo)
                                    {
                                        isMatch = true;
                                        sameTypeStatus = ConstantLookup.ConstantLookup2(1090484);
                                        otherTypeStatus = ConstantLookup.ConstantLookup2(1090488);
                                    }
                                    else if (a.InvoiceNo.Trim().Length > ConstantLookup.ConstantLookup2(1090520)
                                        && g.InvoiceNo.Trim().Length > ConstantLookup.ConstantLookup2(1090524)
                                        && a.InvoiceNo.Substring(ConstantLookup.ConstantLookup2(1090528)) == g.InvoiceNo.Substring(ConstantLookup.ConstantLookup2(1090532)))
                                    {
                                        isMatch = true;
                                        sameTypeStatus = ConstantLookup.ConstantLookup2(1090592);
                                        otherTypeStatus = ConstantLookup.ConstantLookup2(1090596);
                                    }
                                    // A match records keys and builds the row the same way as the
                                    // first pass. The differences: the distributor id is always
                                    // copied, the two voucher-type constants differ, and the
                                    // GstinId lookup filters on the book invoice number instead of
                                    // GstinNo.
                                    if (isMatch)
                                    {
                                        partyNames.Add(a.VoucherType + separator + a.InvoiceNo + a.InvoiceDateText + gstr2Marker);
                                        partyNames.Add(g.VoucherType + separator + g.InvoiceNo + g.InvoiceDateText + bookMarker);
                                        matchedGstr2Keys.Add(a.VoucherType.ToString() + separator + a.InvoiceNo + a.InvoiceDateText);
                                        selectedItems.Add(g.VoucherType.ToString() + separator + g.InvoiceNo + g.InvoiceDateText);
                                        cls_CrDbPurchaseRegister addinvoice = new cls_CrDbPurchaseRegister();
                                        addinvoice = (cls_CrDbPurchaseRegister)a.Clone();
                                        addinvoice.MatchedInvoiceNo = g.InvoiceNo;
                                        addinvoice.SupplierId = g.SupplierId;
                                        addinvoice.ReferenceAmount = g.DebitValue;
                                        addinvoice.CreditValue = g.CreditValue;
                                        addinvoice.Op_Credit = g.Op_Credit;
                                        addinvoice.Op_Debit = g.Op_Debit;
                                        addinvoice.Cl_Credit = g.Cl_Credit;
                                        addinvoice.POSStateCode = g.POSStateCode;
                                        addinvoice.inputServiceDistributorID = g.inputServiceDistributorID;
                                        addinvoice.ReturnType = g.ReturnType;
                                        addinvoice.SupplierGstin = g.SupplierGstin;
                                        addinvoice.SupplierName = g.SupplierName;
                                        addinvoice.MatchedVoucherType = g.VoucherType;
                                        addinvoice.ReturnPeriod = g.ReturnPeriod;
                                        addinvoice.FinancialYear = g.FinancialYear;
                                        addinvoice.SadEntry = g.SadEntry;
                                        addinvoice.CompanyBranch = g.CompanyBranch;
                                        addinvoice.CompanyRegion = g.CompanyRegion;
                                        addinvoice.Status = g.Status;
                                        addinvoice.InvoiceValue = g.InvoiceValue;
                                        addinvoice.TaxableValue = g.TaxableValue;
                                        addinvoice.IGSTValue = g.IGSTValue;
                                        addinvoice.CGSTValue = g.CGSTValue;
                                        addinvoice.SGSTValue = g.SGSTValue;
                                        addinvoice.CESSValue = g.CESSValue;
                                        addinvoice.CompleteAddress = g.CompleteAddress;
                                        addinvoice.POSAddress = g.POSAddress;
                                        addinvoice.SectionType = g.SectionType;
                                        addinvoice.SubSectionType = g.SubSectionType;
                                        if (g.VoucherType == ConstantLookup.ConstantLookup2(1090476) || g.VoucherType == ConstantLookup.ConstantLookup2(1090480))
                                            addinvoice.VoucherType = g.VoucherType;
                                        if (addinvoice.ReturnType == StringTable.LookupString(163182))
                                            addinvoice.MatchStatus = sameTypeStatus;
                                        else
                                            addinvoice.MatchStatus = otherTypeStatus;
                                        DataRow[] find2 = PurchaseDataSet.Tables[StringTable.LookupString(1063899)].Select(StringTable.LookupString(1063922) + addinvoice.VoucherType + StringTable.LookupString(1069271) + g.InvoiceNo + StringTable.LookupString(83399));
                                        if (find2.Length != 0)
                                        {
                                            addinvoice.GstinId = Convert.ToInt32(Convert.ToString(find2[0][StringTable.LookupString(52876)]));
                                        }
                                        CreditDebitRegisters.Add(addinvoice);
                                    }
                                }
                                // Reached whenever the supplier had any book candidates, matched
                                // or not. Unmatched records therefore skip the missing-row code
                                // below and are left for the next loop, without a key.
                                continue;
                            }
                        }
                        // Only register records whose supplier has no book record at all land
                        // here. They are keyed so the next loop does not add them a second time.
                        matchedGstr2Keys.Add(a.VoucherType.ToString() + separator + a.InvoiceNo + a.InvoiceDateText);
                        cls_CrDbPurchaseRegister missing = new cls_CrDbPurchaseRegister();
                        missing = (cls_CrDbPurchaseRegister)a.Clone();
                        missing.MatchStatus = ConstantLookup.ConstantLookup2(1090628);
                        CreditDebitRegisters.Add(missing);
                    }
                }
            }
            // Every register record still unkeyed becomes a copy tagged with this status. This
            // includes all leftovers when AutoIntelligence is off and those whose fuzzy candidates
            // all failed.
            foreach (cls_CrDbPurchaseRegister a in gstr2RegisterList)
            {
                // The key is added as each record is handled, so two register records with the
                // same type, number and date text produce only one row here.
                if (!matchedGstr2Keys.Contains(a.VoucherType.ToString() + separator + a.InvoiceNo + a.InvoiceDateText))
                {
                    matchedGstr2Keys.Add(a.VoucherType.ToString() + separator + a.InvoiceNo + a.InvoiceDateText);
                    cls_CrDbPurchaseRegister addinvoice = new cls_CrDbPurchaseRegister();
                    addinvoice = (cls_CrDbPurchaseRegister)a.Clone();
                    addinvoice.MatchStatus = ConstantLookup.ConstantLookup2(1090632);
                    CreditDebitRegisters.Add(addinvoice);
                }
            }
            // Book records of the two listed voucher types that were never paired are added next.
            // A book record counts as paired when its bookMarker key is in partyNames.
            foreach (cls_CrDbPurchaseRegister a in crDbRegisterList.Where(r => r.VoucherType == 10021032 || r.VoucherType == 10021036))
            {
                if (!partyNames.Contains(a.VoucherType + separator + a.InvoiceNo + a.InvoiceDateText + bookMarker))
                {
                    DataRow[] find2 = PurchaseDataSet.Tables[StringTable.LookupString(1063899)].Select(StringTable.LookupString(1063922) + a.VoucherType + StringTable.LookupString(1069271) + a.InvoiceNo + StringTable.LookupString(83399));
                    cls_CrDbPurchaseRegister addinvoice = new cls_CrDbPurchaseRegister();
                    addinvoice = (cls_CrDbPurchaseRegister)a.Clone();
                    // An unpaired book row points to itself as its match. ReferenceAmount carries
                    // its DebitValue and TotalValue is set to 0, since there is no register
                    // amount.
                    addinvoice.MatchedInvoiceNo = addinvoice.InvoiceNo;
                    addinvoice.Comment = "";
                    addinvoice.ReferenceAmount = addinvoice.DebitValue;
                    addinvoice.TotalValue = 0;
                    addinvoice.Comment = a.InvoiceNo;
                    addinvoice.ReturnType = a.ReturnType;
                    // If a row exists in the looked-up table, one fixed status is used and GstinId
                    // is read from that row. Otherwise the status again depends on ReturnType.
                    if (find2.Length != 0)
                    {
                        addinvoice.MatchStatus = ConstantLookup.ConstantLookup2(1090684);
                        addinvoice.GstinId = Convert.ToInt32(Convert.ToString(find2[0][StringTable.LookupString(52876)]));
                    }
                    else
                    {
                        if (addinvoice.ReturnType == StringTable.LookupString(163182))
                            addinvoice.MatchStatus = ConstantLookup.ConstantLookup2(1090692);
                        else
                            addinvoice.MatchStatus = ConstantLookup.ConstantLookup2(1090696);
                    }
                    addinvoice.ReturnPeriod = a.ReturnPeriod;
                    addinvoice.FinancialYear = a.FinancialYear;
                    addinvoice.SadEntry = a.SadEntry;
                    addinvoice.CompanyBranch = a.CompanyBranch;
                    addinvoice.CompanyRegion = a.CompanyRegion;
                    addinvoice.Status = a.Status;
                    addinvoice.InvoiceValue = a.InvoiceValue;
                    addinvoice.TaxableValue = a.TaxableValue;
                    addinvoice.IGSTValue = a.IGSTValue;
                    addinvoice.CGSTValue = a.CGSTValue;
                    addinvoice.SGSTValue = a.SGSTValue;
                    addinvoice.CESSValue = a.CESSValue;
                    addinvoice.CompleteAddress = a.CompleteAddress;
                    addinvoice.POSAddress = a.POSAddress;
                    addinvoice.SectionType = a.SectionType;
                    addinvoice.SubSectionType = a.SubSectionType;
                    CreditDebitRegisters.Add(addinvoice);
                }
            }
            // Unpaired book records of every other voucher type get the same self-reference and
            // zeroed TotalValue, but a single fixed status with no table lookup. Together with the
            // loop above, every book record ends up either paired or listed here.
            foreach (cls_CrDbPurchaseRegister a in crDbRegisterList.Where(r => r.VoucherType != 10021032 && r.VoucherType != 10021036))
            {
                if (!partyNames.Contains(a.VoucherType + separator + a.InvoiceNo + a.InvoiceDateText + bookMarker))
                {
                    cls_CrDbPurchaseRegister addinvoice = new cls_CrDbPurchaseRegister();
                    addinvoice = (cls_CrDbPurchaseRegister)a.Clone();
                    addinvoice.MatchedInvoiceNo = addinvoice.InvoiceNo;
                    addinvoice.Comment = "";
                    addinvoice.ReferenceAmount = addinvoice.DebitValue;
                    addinvoice.TotalValue = 0;
                    addinvoice.Comment = a.InvoiceNo;
                    addinvoice.ReturnType = a.ReturnType;
                    addinvoice.ReturnPeriod = a.ReturnPeriod;
                    addinvoice.FinancialYear = a.FinancialYear;
                    addinvoice.MatchStatus = ConstantLookup.ConstantLookup2(1090724);
                    addinvoice.SadEntry = a.SadEntry;
                    addinvoice.CompanyBranch = a.CompanyBranch;
                    addinvoice.CompanyRegion = a.CompanyRegion;
                    addinvoice.Status = a.Status;
                    addinvoice.InvoiceValue = a.InvoiceValue;
                    addinvoice.TaxableValue = a.TaxableValue;
                    addinvoice.IGSTValue = a.IGSTValue;
                    addinvoice.CGSTValue = a.CGSTValue;
                    addinvoice.SGSTValue = a.SGSTValue;
                    addinvoice.CESSValue = a.CESSValue;
                    addinvoice.CompleteAddress = a.CompleteAddress;
                    addinvoice.POSAddress = a.POSAddress;
                    addinvoice.SectionType = a.SectionType;
                    addinvoice.SubSectionType = a.SubSectionType;
                    CreditDebitRegisters.Add(addinvoice);
                }
            }
        }
    }
}
