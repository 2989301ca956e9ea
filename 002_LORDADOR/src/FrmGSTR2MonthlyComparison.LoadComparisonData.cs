// The load of the GSTR-2B monthly comparison, LoadComparisonData. It waits for LORDADOR.GroupGSTLogin,
// bookItemwiseRegisters, ctr2b, IsBillNumberMatch, ConvertAlphaToNumericDecimal and the object conversions
// (ToStr, ToInt32, ToDateTime) it calls. Its steps (tolerance, party-bill key, period mismatch, status, copies)
// are built in .MatchedSummaries.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using RegistrationCommn;
using GSTUtility;
using GSTAPIUtility;
using WebtelException;
using WebtelDownload;
using LORDADOR.GroupGSTLogin;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparison : Form
    {
        /// <summary>
        /// When Bys is 0, the four lists are reloaded from the data sets. Otherwise the lists from
        /// an earlier call are reused, and only the summaries and output rows are rebuilt.
        /// </summary>
        partial void LoadComparisonData(int Bys = 0)
        {
            // These key lists are reset on every call, so pairings never carry over between runs.
            partyNames = new ArrayList();
            matchedGstr2bKeys = new ArrayList();
            selectedItems = new ArrayList();

            if (Bys == 0)
            {
                purchaseRegisterMasterList = (from NDB in purchaseDataSet.Tables[StringTable.LookupString(207640)].AsEnumerable()
                       select new GST_PurchageRegisterMaster
                       {
                           _PartyId = (NDB["Partyid"].ToInt32()),
                           _BillNo = (NDB["BillNo"].ToStr()),
                           _BillDate = (NDB["BillDate"].ToDateTime()),
                           _GSTNO = (NDB["GSTNO"].ToStr()),
                           _PartyName = (NDB["PartyName"].ToStr()),
                           _SubTotal = (NDB["SubTotal"].ToDecimal()),
                           _IGst = (NDB["IGst"].ToDecimal()),
                           _CGst = (NDB["CGst"].ToDecimal()),
                           _SGst = (NDB["SGst"].ToDecimal()),
                           _AddLess = (NDB["AddLess"].ToDecimal()),
                           _TotalAmt = (NDB["TotalAmt"].ToDecimal())
                       }).ToList();


                bookItemwiseRegisters = (from ide in purchaseDataSet.Tables[StringTable.LookupString(207640)].AsEnumerable()
                       select new GST_ItemwisePurchageRegister
                       {
                           _BillNo = ide["BillNo"].ToStr(),
                           _BillDate = ide["BillDate"].ToDateTime(),
                           _PartyId = ide["Partyid"].ToInt32(),
                           _PartyName = ide["partyname"].ToStr(),
                           _GSTNo = ide["gstno"].ToStr(),
                           _HSNCode = ide["HSNCode"].ToStr(),
                           _Amt = ide["SubTotal"].ToDecimal(),
                           _IGST = ide["IGst"].ToDecimal(),
                           _CGST = ide["Cgst"].ToDecimal(),
                           _SGST = ide["Sgst"].ToDecimal(),
                           _Percentage = ide["gsttax"].ToDecimal(),
                           _TaxableAmt = ide["TaxableAmt"].ToDecimal(),
                           _Qty = ide["Qty"].ToDecimal(),
                           _Freight = ide["Freight"].ToDecimal(),
                           _IGSTCal = ide["GSTPerTotal"].ToDecimal(),
                           _IGSTTAX = ide["GSTAmtTotal"].ToDecimal(),
                           _Rate = ide["Rate "].ToDecimal()
                       }).ToList();


                // Each item row is joined to its header, so one invoice yields one entry per item
                // row. The loop below keeps one summary per party and bill.
                purchaseRegisterMasters = (from ipd in gstr2bDataSet.Tables[StringTable.LookupString(116284)].AsEnumerable()
                          join hdr in gstr2bDataSet.Tables[StringTable.LookupString(290554)].AsEnumerable()
                          on Convert.ToInt64(ipd["MasterId"]) equals Convert.ToInt64(hdr["Id"])
                          select new GST_2purchaseregistermaster
                          {
                              _PartyId = hdr["Partyid"].ToInt32(),
                              _BillNo = hdr["BillNo"].ToStr(),
                              _BillDate = hdr["BillDate"].ToDateTime(),
                              _GSTNO = hdr["GSTNO"].ToStr(),
                              _PartyName = hdr["PartyName"].ToStr(),
                              _SubTotal = hdr["SubTotal"].ToDecimal(),
                              _IGst = hdr["IGst"].ToDecimal(),
                              _CGst = hdr["CGst"].ToDecimal(),
                              _SGst = hdr["SGst"].ToDecimal(),
                              _AddLess = hdr["AddLess"].ToDecimal(),
                              _TotalAmt = hdr["TotalAmt"].ToDecimal()
                          }).ToList();


                itemwisePurchaseRegisters = (from ipd in gstr2bDataSet.Tables[StringTable.LookupString(116284)].AsEnumerable()
                          select new GST_2itemwisepurchaseregister
                          {
                              _BillNo = ipd["BillNo"].ToStr(),
                              _BillDate = ipd["BillDate"].ToDateTime(),
                              _PartyId = ipd["Partyid"].ToInt32(),
                              _PartyName = ipd["partyname"].ToStr(),
                              _GSTNo = ipd["gstno"].ToStr(),
                              _HSNCode = ipd["HSNCode"].ToStr(),
                              _Amt = ipd["SubTotal"].ToDecimal(),
                              _IGST = ipd["IGst"].ToDecimal(),
                              _CGST = ipd["Cgst"].ToDecimal(),
                              _SGST = ipd["Sgst"].ToDecimal(),
                              _Percentage = ipd["gsttax"].ToDecimal(),
                              _TaxableAmt = ipd["TaxableAmt"].ToDecimal(),
                              _Qty = ipd["Qty"].ToDecimal(),
                              _Rate = ipd["Rate "].ToDecimal()
                          }).ToList();

            }
            PartywiseSummaries = new List<PartywisePurchageSummary>();
            bookSummaries = new List<PartywisePurchageSummary>();

            foreach (var row in purchaseRegisterMasterList)
            {
                // The first row for a party and bill wins. On the book side the bill number
                // comparison is case-sensitive.
                if (bookSummaries.Count(s => s.PartyId == row._PartyId && s.BillNo == row._BillNo) <= 0)
                {
                    DataTable nonGstParties = purchaseDataSet.Tables[StringTable.LookupString(1063807)];
                    // A book invoice is skipped when its party code is found in this table. If the
                    // table is absent, no invoice is skipped.
                    if (nonGstParties == null || nonGstParties.Select(StringTable.LookupString(1063878) + row._PartyCode + StringTable.LookupString(83399), "").Length == 0)
                    {
                        PartywisePurchageSummary obj = new PartywisePurchageSummary();
                        obj.PartyId = row._PartyId;
                        if (row._PartyId == 3730 || row._PartyId == 954674)
                        {
                            HasPartywiseData = true;
                        }
                        obj.PartyName = row._PartyName;
                        obj.GSTNo = row._GSTNO;
                        obj.StateName = row._StateName;
                        obj.BillNo = row._BillNo;
                        obj.BookBillDate = Convert.ToString(row._BillDate);
                        obj.InvoiceValue = row._TotalAmt;
                        obj.InvoiceType = row._InvoiceType.Trim();
                        obj.PlaceOfSupply = row._PlaceOfSupply;
                        obj.SupplyType = row._SupplyType;
                        obj.ReturnDueDate = row._DueDate;
                        // The key is the GSTIN followed by the upper-cased bill number.
                        obj.ReferenceKey = string.Concat(row._GSTNO, row._BillNo.ToUpper());
                        obj.DueDate = row._DueDate;
                        obj.VoucherNo = row._VoucherNo;
                        obj.VoucherType = row._VoucherType;
                        obj.FilingPeriod = row._FilingPeriod;
                        obj.Narration = row._Narration;
                        obj.LedgerName = row._LedgerName;
                        obj.LedgerId = row._LedgerId;
                        obj.PartyType = row._PartyType;
                        obj.EntryDate = Convert.ToString(Convert.ToString(row._EntryDate)).Trim();
                        obj.Period = FormatPeriodLabel(row._Period);

                        GSTR2B_Class returnData = BuildInvoiceRecord(row._GSTNO, row._BillNo, row._BillDate, StringTable.LookupString(100572));
                        obj.ReturnInvoiceValue = returnData.InvoiceValue;
                        obj.ReturnTaxableValue = returnData.TaxableValue;
                        obj.ReturnIGST = returnData.IGSTValue;
                        obj.ReturnCGST = returnData.CGSTValue;
                        obj.ReturnSGST = returnData.SGSTValue;
                        obj.ReturnCess = returnData.CESSValue;
                        // ReturnStatus is filled only for one return type. Above the future-days
                        // limit it takes a fixed text instead of the fetched status.
                        obj.ReturnStatus = (int)GlobalVariable.Glb_ReturnType == ConstantLookup.ConstantLookup2(1090744)
                            ? (row._FutureDays > ConstantLookup.ConstantLookup2(1090748) ? StringTable.LookupString(293796) : returnData.Status)
                            : "";
                        obj.FilingStatus = row._FilingStatus;
                        obj.FilingDate = row._FilingDate;
                        obj.Note = row._Remark;
                        obj.CompanyId = row._CompanyId;

                        var idnr1 = bookItemwiseRegisters.Where(r => r._PartyId == row._PartyId && r._BillNo == row._BillNo).ToList();
                        if (idnr1 != null)
                        {
                            if (idnr1.Count > 0)
                            {
                                obj.CESS = idnr1.Sum(x => x._Rate);
                                obj.TAXABLE = idnr1.Sum(x => x._TaxableAmt);
                                obj.IGSTPaid = idnr1.Sum(x => x._IGST);
                                obj.CGSTPAID = idnr1.Sum(x => x._CGST);
                                obj.SGSTPAID = idnr1.Sum(x => x._SGST);
                                // A book invoice with no item rows for its party and bill is never
                                // added, so it takes no part in any comparison.
                                bookSummaries.Add(obj);
                            }
                        }
                    }
                }
            }

            partySummaryCopy = new List<PartywisePurchageSummary>();
            foreach (var row in purchaseRegisterMasters)
            {
                // On the 2B side the bill number is upper-cased before the duplicate check, so
                // bills differing only in case count as one.
                if (partySummaryCopy.Count(s => s.PartyId == row._PartyId && s.BillNo == row._BillNo.ToUpper()) <= 0)
                {
                    PartywisePurchageSummary obj = new PartywisePurchageSummary();
                    obj.PartyId = row._PartyId;
                    if (row._PartyId == 3730 || row._PartyId == 954674)
                    {
                        HasPartywiseData = true;
                    }
                    obj.PartyName = row._PartyName;
                    obj.GSTNo = row._GSTNO;
                    obj.StateName = row._StateName;
                    obj.BillNo = row._BillNo.ToUpper();
                    obj.BillDate = Convert.ToString(row._BillDate);
                    obj.InvoiceValue2B = row._TotalAmt;
                    obj.InvoiceType2B = row._InvoiceType.Trim();
                    obj.ItcAvailable = row._ItcAvailable;
                    obj.ReferenceKey = string.Concat(row._GSTNO, row._BillNo);
                    obj.ReverseCharge2B = row._ReverseCharge;
                    obj.ItcAvailability2B = row._ItcAvailability;
                    obj.FilingPeriod2B = row._FilingPeriod;
                    obj.FilingDate2B = row._FilingDate;
                    obj.SourceType2B = row._SourceType;

                    // The item rows are matched on the bill number's original case. Only items
                    // spelled like the first header contribute to the totals.
                    var idnr1 = itemwisePurchaseRegisters.Where(r => r._PartyId == row._PartyId && r._BillNo == row._BillNo).ToList();
                    if (idnr1 != null)
                    {
                        if (idnr1.Count > 0)
                        {
                            obj.Cess2B = idnr1.Sum(x => x._Rate);
                            obj.Taxable2B = idnr1.Sum(x => x._TaxableAmt);
                            obj.IGST2B = idnr1.Sum(x => x._IGST);
                            obj.CGST2B = idnr1.Sum(x => x._CGST);
                            obj.SGST2B = idnr1.Sum(x => x._SGST);
                            partySummaryCopy.Add(obj);
                        }
                    }
                }
            }

            ctr2b.ItemMessage(StringTable.LookupString(430307), StringTable.LookupString(54827));
            List<PartywisePurchageSummary> bookGroup = new List<PartywisePurchageSummary>();
            // The book rows for a GSTIN are filtered again only when the GSTIN changes from the
            // previous 2B row. The result is correct in any order, but rows grouped by GSTIN avoid
            // refiltering.
            string currentGstNo = "";
            foreach (var gstr2bRow in partySummaryCopy)
            {
                if (currentGstNo != gstr2bRow.GSTNo)
                {
                    currentGstNo = gstr2bRow.GSTNo;
                    bookGroup = bookSummaries.Where(s => s.GSTNo == gstr2bRow.GSTNo).ToList();
                }
                var sameBill = bookGroup.Where(s => s.BillNo == gstr2bRow.BillNo).ToList();
                if (sameBill != null && sameBill.Count > 0)
                {
                    // When several book rows share this bill number, only the first one is used
                    // here. The others stay unpaired unless the loose pass picks them.
                    PartywisePurchageSummary book = sameBill.First();
                    decimal invoiceDiff = gstr2bRow.InvoiceValue2B - book.InvoiceValue;
                    decimal taxableDiff = gstr2bRow.Taxable2B - book.TAXABLE;
                    decimal igstDiff = gstr2bRow.IGST2B - book.IGSTPaid;
                    decimal cgstDiff = gstr2bRow.CGST2B - book.CGSTPAID;
                    decimal sgstDiff = gstr2bRow.SGST2B - book.SGSTPAID;
                    decimal cessDiff = gstr2bRow.Cess2B - book.CESS;
                    // The tolerance is the round-off setting cast to int, so any fractional part
                    // is dropped. With a setting of 1, a difference of 0.99 passes and 1.00 fails.
                    // With 0, no difference passes, because IsWithinTolerance uses strict bounds.
                    decimal tolerance = (decimal)(int)GlobalVariable.Glb_Roundoff;

                    bool sameAmounts = gstr2bRow.InvoiceValue2B == book.InvoiceValue
                        && gstr2bRow.Taxable2B == book.TAXABLE
                        && gstr2bRow.IGST2B == book.IGSTPaid
                        && gstr2bRow.CGST2B == book.CGSTPAID
                        && gstr2bRow.SGST2B == book.SGSTPAID
                        && gstr2bRow.Cess2B == book.CESS;
                    bool withinTolerance = IsWithinTolerance(invoiceDiff, tolerance)
                        && IsWithinTolerance(taxableDiff, tolerance)
                        && IsWithinTolerance(igstDiff, tolerance)
                        && IsWithinTolerance(cgstDiff, tolerance)
                        && IsWithinTolerance(sgstDiff, tolerance)
                        && IsWithinTolerance(cessDiff, tolerance);
                    // The dates are compared as the strings built by Convert.ToString(DateTime) on
                    // both sides, so the time part also has to be equal.
                    bool sameDate = gstr2bRow.BillDate == book.BookBillDate;

                    // The branches run from strictest to loosest: exact amounts and date, then
                    // tolerance and date, then exact amounts only, then tolerance only. The first
                    // one that holds decides the status. A 2B row whose bill number is in the
                    // group is always paired with that book row, and the last branch only changes
                    // the status.
                    if (sameAmounts && sameDate)
                    {
                        // An ItcAvailable of exactly zero selects a different matched status.
                        int matchedStatus = gstr2bRow.ItcAvailable == decimal.Zero ? ConstantLookup.ConstantLookup2(1090820) : ConstantLookup.ConstantLookup2(1090824);
                        AddMatchedSummary(gstr2bRow, book, true, matchedStatus, ConstantLookup.ConstantLookup2(1090828), ConstantLookup.ConstantLookup2(1090832));
                    }
                    else if (withinTolerance && sameDate)
                    {
                        AddMatchedSummary(gstr2bRow, book, true, ConstantLookup.ConstantLookup2(1090876), ConstantLookup.ConstantLookup2(1090880), ConstantLookup.ConstantLookup2(1090884));
                    }
                    else if (sameAmounts)
                    {
                        AddMatchedSummary(gstr2bRow, book, true, ConstantLookup.ConstantLookup2(1090928), ConstantLookup.ConstantLookup2(1090932), ConstantLookup.ConstantLookup2(1090936));
                    }
                    else if (withinTolerance)
                    {
                        AddMatchedSummary(gstr2bRow, book, true, ConstantLookup.ConstantLookup2(1090980), ConstantLookup.ConstantLookup2(1090984), ConstantLookup.ConstantLookup2(1090988));
                    }
                    else
                    {
                        AddMatchedSummary(gstr2bRow, book, false, ConstantLookup.ConstantLookup2(1091032), ConstantLookup.ConstantLookup2(1091036), ConstantLookup.ConstantLookup2(1091040));
                    }
                }
            }

            // The loose pass only runs with AutoIntelligence on. It looks only at 2B rows with no
            // output row yet. Each pairing breaks out of the candidate loop, so one 2B row takes
            // at most one book row.
            if (GlobalVariable.AutoIntelligence)
            {
                foreach (var gstr2bRow in partySummaryCopy)
                {
                    if (matchedGstr2bKeys.Contains(GetPartyBillKey(gstr2bRow)))
                    {
                        continue;
                    }
                    decimal tolerance = (decimal)(int)GlobalVariable.Glb_Roundoff;
                    // A candidate is any book row with the same GSTIN whose invoice value is
                    // within tolerance. The bill number is not checked yet.
                    List<PartywisePurchageSummary> candidates = bookSummaries.Where(s => s.GSTNo == gstr2bRow.GSTNo
                        && IsWithinTolerance(s.InvoiceValue - gstr2bRow.InvoiceValue2B, tolerance)).ToList();
                    int position = 0;
                    if (candidates != null && candidates.Count > 0)
                    {
                        foreach (var candidate in candidates)
                        {
                            position += 1;
                            // Book rows already in selectedItems are skipped, so a book row paired
                            // in either pass is not paired again.
                            if (selectedItems.Contains(GetPartyBillKey(candidate)))
                            {
                                // Only when the last candidate is already taken is the 2B row
                                // written as unmatched, carrying that candidate's ledger details.
                                // If an earlier free candidate failed the tests, no row is written
                                // here and the final 2B pass picks the row up.
                                if (position == candidates.Count)
                                {
                                    PartywisePurchageSummary notInBooks = CreateUnmatchedSummary(gstr2bRow, ConstantLookup.ConstantLookup2(1091348), ConstantLookup.ConstantLookup2(1091352));
                                    notInBooks.BookPartyId = candidate.PartyId;
                                    notInBooks.LedgerName = candidate.LedgerName;
                                    notInBooks.LedgerId = candidate.LedgerId;
                                    notInBooks.GSTNo = candidate.GSTNo;
                                    notInBooks.DocDate = Convert.ToDateTime(notInBooks.BillDate);
                                    PartywiseSummaries.Add(notInBooks);
                                }
                                continue;
                            }

                            string billNo = candidate.BillNo;
                            // Leading occurrences of this one-character string are stripped from
                            // the book bill number before comparing.
                            while (billNo.Length > 0 && billNo[0].ToString() == StringTable.LookupString(65568))
                            {
                                billNo = billNo.Remove(0, 1);
                            }
                            string gstr2bBillNo = gstr2bRow.BillNo;
                            // Each normalisation is applied only when the plain comparison fails.
                            // Separators are removed from the book number first, and the last
                            // replace runs only if neither side matches with its separators
                            // removed.
                            if (billNo != gstr2bBillNo)
                            {
                                string withoutSeparator = billNo.Replace(StringTable.LookupString(224643), "");
                                if (withoutSeparator == gstr2bBillNo)
                                {
                                    billNo = withoutSeparator;
                                }
                                else if (gstr2bBillNo.Replace(StringTable.LookupString(224643), "") != candidate.BillNo)
                                {
                                    if (gstr2bBillNo.Replace(StringTable.LookupString(63417), "") != candidate.BillNo)
                                    {
                                        billNo = billNo.Replace(StringTable.LookupString(72934), "");
                                    }
                                }
                            }

                            // There are three ways to match: the normalised book number equals the
                            // 2B number without separators, the 2B number without the other
                            // separator equals the raw book number, or IsBillNumberMatch accepts
                            // the numeric forms of both.
                            if (billNo == gstr2bBillNo.Replace(StringTable.LookupString(224643), "")
                                || gstr2bBillNo.Replace(StringTable.LookupString(63417), "") == candidate.BillNo
                                || IsBillNumberMatch(ConvertAlphaToNumericDecimal(gstr2bBillNo), ConvertAlphaToNumericDecimal(billNo)))
                            {
                                AddMatchedSummary(gstr2bRow, candidate, true, ConstantLookup.ConstantLookup2(1091132), ConstantLookup.ConstantLookup2(1091136), ConstantLookup.ConstantLookup2(1091140));
                                break;
                            }

                            // A suffix match needs both numbers longer than the configured
                            // lengths, equal right-hand parts and equal bill dates.
                            if (gstr2bBillNo.Trim().Length > ConstantLookup.ConstantLookup2(1091172)
                                && candidate.BillNo.Trim().Length > ConstantLookup.ConstantLookup2(1091176)
                                && Microsoft.VisualBasic.Strings.Right(gstr2bBillNo, ConstantLookup.ConstantLookup2(1091180)) == Microsoft.VisualBasic.Strings.Right(candidate.BillNo, ConstantLookup.ConstantLookup2(1091184))
                                && gstr2bRow.BillDate == candidate.BookBillDate)
                            {
                                AddMatchedSummary(gstr2bRow, candidate, true, ConstantLookup.ConstantLookup2(1091228), ConstantLookup.ConstantLookup2(1091232), ConstantLookup.ConstantLookup2(1091236));
                                break;
                            }

                            // With AutoIntelligence1 on, the first free candidate that reaches
                            // this point is paired on GSTIN and invoice value alone, whatever its
                            // bill number.
                            if (!GlobalVariable.AutoIntelligence1)
                            {
                                continue;
                            }
                            AddMatchedSummary(gstr2bRow, candidate, true, ConstantLookup.ConstantLookup2(1091308), ConstantLookup.ConstantLookup2(1091312), ConstantLookup.ConstantLookup2(1091316));
                            break;
                        }
                        // This skips the "no candidate" branch below whether or not a pairing was
                        // made.
                        continue;
                    }

                    // Here no book row with this GSTIN has an invoice value within tolerance.
                    PartywisePurchageSummary noBooks = CreateUnmatchedSummary(gstr2bRow, ConstantLookup.ConstantLookup2(1091356), ConstantLookup.ConstantLookup2(1091360));
                    noBooks.DocDate = Convert.ToDateTime(noBooks.BillDate);
                    PartywiseSummaries.Add(noBooks);
                }
            }

            // This catches every 2B row that still has no output row. Because
            // CreateUnmatchedSummary records keys, rows already written as unmatched are not
            // written twice.
            foreach (var gstr2bRow in partySummaryCopy)
            {
                if (!matchedGstr2bKeys.Contains(GetPartyBillKey(gstr2bRow)))
                {
                    PartywisePurchageSummary unmatched = CreateUnmatchedSummary(gstr2bRow, ConstantLookup.ConstantLookup2(1091364), ConstantLookup.ConstantLookup2(1091368));
                    unmatched.ReferenceKey = unmatched.BillDate;
                    unmatched.DocDate = Convert.ToDateTime(unmatched.BillDate);
                    PartywiseSummaries.Add(unmatched);
                }
            }

            // Book rows with a GSTIN that were not paired become their own rows. partyNames holds
            // paired book keys with the book-side suffix.
            foreach (var book in bookSummaries.Where(s => !string.IsNullOrEmpty(s.GSTNo)))
            {
                if (partyNames.Contains(GetPartyBillKey(book) + StringTable.LookupString(1041592)))
                {
                    continue;
                }
                DataTable remarksTable = purchaseDataSet.Tables[StringTable.LookupString(1063899)];
                if (remarksTable != null)
                {
                    // The remark lookup here uses the book row's party and bill number. The one in
                    // AddMatchedSummary uses the 2B row's values.
                    DataRow[] remarkRows = remarksTable.Select(StringTable.LookupString(1063922) + book.PartyId + StringTable.LookupString(1063951) + book.BillNo + StringTable.LookupString(83399));
                    if (remarkRows.Length != 0)
                    {
                        PartywisePurchageSummary objRemark = (PartywisePurchageSummary)book.Clone();
                        objRemark.BookBillNo = book.BillNo;
                        objRemark.GSTNo = book.GSTNo;
                        objRemark.MatchStatus = ConstantLookup.ConstantLookup2(1091416);
                        // A period mismatch is checked last, so it overrides the supply-type
                        // status.
                        if (objRemark.SupplyType != StringTable.LookupString(163182))
                        {
                            objRemark.MatchStatus = ConstantLookup.ConstantLookup2(1091420);
                        }
                        if (HasPeriodMismatch(objRemark))
                        {
                            objRemark.MatchStatus = ConstantLookup.ConstantLookup2(1091424);
                        }
                        objRemark.SupplyType = book.SupplyType;
                        objRemark.DocDate = Convert.ToDateTime(objRemark.BookBillDate);
                        objRemark.Remarks = Convert.ToString(remarkRows[0][StringTable.LookupString(52876)]).Trim();
                        CopyReturnFields(objRemark, book);
                        PartywiseSummaries.Add(objRemark);
                    }
                    else
                    {
                        PartywisePurchageSummary objNotIn2B = (PartywisePurchageSummary)book.Clone();
                        objNotIn2B.BookBillNo = book.BillNo;
                        objNotIn2B.GSTNo = book.GSTNo;
                        objNotIn2B.MatchStatus = ConstantLookup.ConstantLookup2(1091432);
                        if (objNotIn2B.SupplyType == StringTable.LookupString(163182))
                        {
                            objNotIn2B.MatchStatus = ConstantLookup.ConstantLookup2(1091436);
                        }
                        else
                        {
                            objNotIn2B.MatchStatus = ConstantLookup.ConstantLookup2(1091440);
                        }
                        if (HasPeriodMismatch(objNotIn2B))
                        {
                            objNotIn2B.MatchStatus = ConstantLookup.ConstantLookup2(1091444);
                        }
                        objNotIn2B.SupplyType = book.SupplyType;
                        objNotIn2B.DocDate = Convert.ToDateTime(objNotIn2B.BookBillDate);
                        CopyReturnFields(objNotIn2B, book);
                        PartywiseSummaries.Add(objNotIn2B);
                    }
                }
                else
                {
                    PartywisePurchageSummary objNotIn2B = (PartywisePurchageSummary)book.Clone();
                    objNotIn2B.BookBillNo = book.BillNo;
                    objNotIn2B.GSTNo = book.GSTNo;
                    objNotIn2B.MatchStatus = ConstantLookup.ConstantLookup2(1091448);
                    if (objNotIn2B.SupplyType == StringTable.LookupString(163182))
                    {
                        objNotIn2B.MatchStatus = ConstantLookup.ConstantLookup2(1091452);
                        if (HasPeriodMismatch(objNotIn2B))
                        {
                            objNotIn2B.MatchStatus = ConstantLookup.ConstantLookup2(1091456);
                        }
                    }
                    else
                    {
                        objNotIn2B.MatchStatus = ConstantLookup.ConstantLookup2(1091460);
                    }
                    objNotIn2B.SupplyType = book.SupplyType;
                    objNotIn2B.DocDate = Convert.ToDateTime(objNotIn2B.BookBillDate);
                    CopyReturnFields(objNotIn2B, book);
                    PartywiseSummaries.Add(objNotIn2B);
                }
            }

            // Book rows without a GSTIN can never be paired, because both passes match on GSTIN.
            // They are listed here with their own statuses.
            foreach (var book in bookSummaries.Where(s => string.IsNullOrEmpty(s.GSTNo)))
            {
                if (partyNames.Contains(GetPartyBillKey(book) + StringTable.LookupString(1041592)))
                {
                    continue;
                }
                PartywisePurchageSummary objNotIn2B = (PartywisePurchageSummary)book.Clone();
                objNotIn2B.BookBillNo = book.BillNo;
                objNotIn2B.GSTNo = book.GSTNo;
                objNotIn2B.SupplyType = book.SupplyType;
                if (objNotIn2B.SupplyType == StringTable.LookupString(163182))
                {
                    objNotIn2B.MatchStatus = ConstantLookup.ConstantLookup2(1091484);
                    if (HasPeriodMismatch(objNotIn2B))
                    {
                        objNotIn2B.MatchStatus = ConstantLookup.ConstantLookup2(1091488);
                    }
                }
                else
                {
                    objNotIn2B.MatchStatus = ConstantLookup.ConstantLookup2(1091492);
                }
                objNotIn2B.DocDate = Convert.ToDateTime(objNotIn2B.BookBillDate);
                CopyReturnFields(objNotIn2B, book);
                objNotIn2B.CESS = book.CESS;
                PartywiseSummaries.Add(objNotIn2B);
            }
        }
    }
}
