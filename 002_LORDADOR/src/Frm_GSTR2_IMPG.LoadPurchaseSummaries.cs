#region NameSpaces

using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.Data;
using GSTBLL;
using GSTFormResizer;
using GSTEntity;
using System.Data.SqlClient;
using GSTDALC;
using FormContCS;
using LORDADOR;
using Singletons;
#endregion
// The purchase summary load of Frm_GSTR2_IMPG.BookOnlySummary that waits:
// LoadPurchaseSummaries (Val and other names no file holds) and the row steps that need PartywisePurchageSummary
// members it lacks (ApplySavedAction: SavedAction; AddMatchedSummary: PortalITCIGST ...; BuildPortalOnlySummary:
// PortalPeriod). SummaryKey, SavedActionFilter and BuildBookOnlySummary are in .BookOnlySummary.
namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPG : Form
    {
        /// <summary>
        /// Three key lists record which rows are already consumed. warningList holds book keys,
        /// messageList holds portal keys, and errorList holds both with different suffixes. Each
        /// later pass checks these lists so a row is reported at most once.
        /// </summary>
        private void LoadPurchaseSummaries()
        {
            errorList = new ArrayList();
            warningList = new ArrayList();
            messageList = new ArrayList();

            // Each portal row becomes one GST_PurchaseIMPG. Missing or DBNull cells are converted
            // through the Val helpers rather than read directly.
            importedPurchases = dsPortalData.Tables[StringTable.Get(212821)].AsEnumerable().Select(i => new GST_PurchaseIMPG()
                {
                    P_Id = Val.ToInt(i["P_Id"]),
                    Company_Id = Val.ToInt(i["Company_Id"]),
                    Ledger_Id = Val.ToInt(i["Ledger_Id"]),
                    LedgerName = Val.ToString(i["LedgerName"]),
                    PartyStateCode = Val.ToString(i["PartyStateCode"]),

                    InvNo = Val.ToString(i["InvNo"]),
                    InvDate = Val.ToString(i["InvDate"]),
                    InvMonth = Val.ToString(i["InvMonth"]),
                    InvYear = Val.ToString(i["InvYear"]),

                    IMPGNo = Val.ToString(i["IMPGNo"]),
                    IMPGDate = Val.ToString(i["IMPGDate"]),
                    IMPGMonth = Val.ToString(i["IMPGMonth"]),
                    IMPGYear = Val.ToString(i["IMPGYear"]),
                    IMPGPortCode = Val.ToString(i["IMPGPortCode"]),
                    Remark = Val.ToString(i["Remark"]),
                    TaxableValue = Val.ToDecimal(i["TaxableValue"]),

                    IGSTRate = Val.ToDecimal(i["IGSTRate"]),
                    IGSTAmt = Val.ToDecimal(i["IGSTAmt"]),

                    CessRate = Val.ToDecimal(i["CessRate"]),
                    CessAmt = Val.ToDecimal(i["CessAmt"]),
                    IsAmendment = Val.ToInt(i["IsAmendment"]),
                    Year_ID = Val.ToInt(i["Year_Id"]),

                }).ToList();

            // This is an inner join on Ledger_Id, so a register master whose ledger row is absent
            // is dropped and never reported.
            purchaseRegisterMasters = dsBookData.Tables[StringTable.Get(116284)].AsEnumerable()
                .Join(dsBookData.Tables[StringTable.Get(290554)].AsEnumerable(),
                    master => Val.ToInt64(master["Ledger_Id"]),
                    ledgerRow => Val.ToInt64(ledgerRow["Ledger_Id"]),
                    (i, ledgerRow) => new GST_2purchaseregistermaster
                    {
                        P_Id = Val.ToInt(i["P_Id"]),
                        Company_Id = Val.ToInt(i["Company_Id"]),
                        Ledger_Id = Val.ToInt(i["Ledger_Id"]),
                        LedgerName = Val.ToString(ledgerRow["LedgerName"]),
                        GSTINRegNo = Val.ToString(ledgerRow["GSTINRegNo"]),
                        EInvoiceDetailId = Val.ToInt(i["EInvoiceDetailId"]),
                        InvType = Val.ToInt(i["InvType"]),
                        InvNo = Val.ToString(i["InvNo"]),
                        Invdate = Val.ToString(i["Invdate"]),
                        InvMonth = Val.ToString(i["InvMonth"]),
                        InvValue = Val.ToString(i["InvValue"]),
                        PartyStateCode = Val.ToString(i["PartyStateCode"]),
                        PlaceOfSupply = Val.ToString(i["PlaceOfSupply"]),
                        Year_ID = Val.ToInt(i["Year_Id"]),
                        IsReverseChargeApp = Val.ToInt(i["IsReverseChargeApp"]),
                    }).ToList();

            itemWisePurchaseRegisters = dsBookData.Tables[StringTable.Get(124860)].AsEnumerable().Select(i =>
                new GST_2itemwisepurchaseregister
                {
                    P_Id = Val.ToInt(i["P_Id"]),
                    Company_Id = Val.ToInt(i["Company_Id"]),
                    GSTR2RowId = Val.ToInt(i["GSTR2RowId"]),
                    TaxableValue = Val.ToDecimal(i["TaxableValue"]),
                    InvoiceValue = Val.ToDecimal(i["InvoiceValue"]),
                    CESSRate = Val.ToDecimal(i["CESSRate"]),
                    IGSTAmt = Val.ToDecimal(i["IGSTAmt"]),
                    CESSAmt = Val.ToDecimal(i["CESSAmt"]),
                    TOTALAmt = Val.ToDecimal(i["TOTALAmt"]),
                    Year_ID = Val.ToInt(i["Year_Id"])
                }).ToList();

            // partyWiseSummaries is the output grid source, and partyWiseSummaryCache holds the
            // portal rows to match against.
            partyWiseSummaries = new List<PartywisePurchageSummary>();
            partyWiseSummaryCache = new List<PartywisePurchageSummary>();

            // Portal rows use the port code as GSTINRegNo and the IMPG number as VoucherNo.
            // Matching below compares these with the book GSTIN and invoice number.
            foreach (GST_PurchaseIMPG purchase in importedPurchases)
            {
                PartywisePurchageSummary ReportRow1 = new PartywisePurchageSummary();
                ReportRow1.RowId = purchase.P_Id;
                ReportRow1.Ledger_Id = purchase.Ledger_Id;
                ReportRow1.GSTINRegNo = purchase.IMPGPortCode;
                ReportRow1.LedgerName = purchase.LedgerName;
                ReportRow1.VoucherNo = purchase.IMPGNo.Trim();
                ReportRow1.PortalInvoiceDate = Val.ToString1(Val.ToString((object)purchase.IMPGDate)).Trim();
                ReportRow1.PortalTaxableValue = purchase.TaxableValue;
                ReportRow1.PortalIGSTRate = Val.ToDecimal(purchase.IGSTRate);
                ReportRow1.PortalCESSRate = purchase.CessRate;
                ReportRow1.PortalRemark = "";
                ReportRow1.PortalRefNo = purchase.InvNo;
                // The portal key is upper-cased, while the book key is built from the raw invoice
                // number.
                ReportRow1.InvoiceKey = string.Concat(purchase.IMPGPortCode, purchase.IMPGNo.Trim().ToUpper());
                ReportRow1.PortalDocNo = purchase.InvNo;
                ReportRow1.PortalDocDate = purchase.InvDate;
                ReportRow1.PortalMonth = purchase.InvMonth;
                ReportRow1.PortalGSTIN = "";
                ReportRow1.PortalYear = purchase.InvYear;
                ReportRow1.PortalYear_ID = purchase.Year_ID;
                ReportRow1.Company_Id = purchase.Company_Id;
                ReportRow1.PortalPeriod = Val.ToString1(Val.ToString((object)purchase.IMPGMonth)).Trim();
                // The portal invoice value is taken from the taxable value, so value comparisons
                // against the book use the portal taxable value.
                ReportRow1.PortalInvoiceValue = purchase.TaxableValue;
                ReportRow1.PortalIGSTAmt = purchase.IGSTAmt;
                ReportRow1.PortalCESSAmt = purchase.CessAmt;
                ReportRow1.ReconcileCode = purchase.Remark;
                // The amendment label depends only on whether IsAmendment equals the looked-up
                // constant. Any other value gets the second label.
                ReportRow1.AmendmentType = purchase.IsAmendment == ConstantLookup.Get(1256660) ? StringTable.Get(208174) : StringTable.Get(208128);
                partyWiseSummaryCache.Add(ReportRow1);
            }

            partyWiseSummaryFiltered = new List<PartywisePurchageSummary>();
            foreach (GST_2purchaseregistermaster master in purchaseRegisterMasters)
            {
                PartywisePurchageSummary ReportRow0 = new PartywisePurchageSummary();
                ReportRow0.RowId = master.P_Id;
                ReportRow0.Ledger_Id = master.Ledger_Id;
                ReportRow0.GSTINRegNo = master.GSTINRegNo;
                ReportRow0.LedgerName = master.LedgerName;
                // The book invoice number is upper-cased, but the portal number is only trimmed.
                // Equality below is therefore case-sensitive on the portal side.
                ReportRow0.VoucherNo = master.InvNo.ToUpper();
                ReportRow0.VoucherDate = Val.ToString1(master.Invdate);
                ReportRow0.EInvoiceDetailId = master.EInvoiceDetailId;
                ReportRow0.InvoiceAmt = Val.ToDecimal(master.InvValue);
                ReportRow0.ReverseCharge = Convert.ToDecimal(master.IsReverseChargeApp);
                ReportRow0.InvoiceKey = string.Concat(master.GSTINRegNo, master.InvNo);
                ReportRow0.InvType = master.InvType;
                ReportRow0.Year_ID = master.Year_ID;
                ReportRow0.PartyStateCode = master.PartyStateCode;
                ReportRow0.InvoiceMonth = master.InvMonth;
                ReportRow0.PlaceOfSupply = master.PlaceOfSupply;
                ReportRow0.Company_Id = master.Company_Id;

                // Amounts come from the item rows of the same master and year. For example, items
                // with taxable values 100 and 250.50 give a TaxableValue of 350.50.
                List<GST_2itemwisepurchaseregister> itemlist =
                    itemWisePurchaseRegisters.Where(o => o.GSTR2RowId == master.P_Id
                    && o.Year_ID == master.Year_ID).ToList();
                if (itemlist != null)
                {
                    // A master with no item rows is left out of partyWiseSummaryFiltered, so it
                    // never appears in the grid.
                    if (itemlist.Count > 0)
                    {
                        ReportRow0.TaxableValue = itemlist.Sum(o => o.TaxableValue);
                        ReportRow0.IGSTAmt = itemlist.Sum(o => o.IGSTAmt);
                        ReportRow0.CESSAmt = itemlist.Sum(o => o.CESSAmt);
                        ReportRow0.VoucherTotalAmt = itemlist.Sum(o => o.TOTALAmt);
                        ReportRow0.InvoiceValue = itemlist.Sum(o => o.InvoiceValue);
                        partyWiseSummaryFiltered.Add(ReportRow0);
                    }
                }
            }

            TextNormalizer.Run(StringTable.Get(430307), StringTable.Get(54827));

            // The portal lookup is recomputed only when the voucher number changes. Consecutive
            // book rows with the same number reuse the previous list.
            List<PartywisePurchageSummary> sameInvoiceRows = new List<PartywisePurchageSummary>();
            string pvno = "";
            foreach (PartywisePurchageSummary bookRow in partyWiseSummaryFiltered)
            {
                if (pvno != bookRow.VoucherNo)
                {
                    pvno = bookRow.VoucherNo;
                    sameInvoiceRows = partyWiseSummaryCache.Where(o => o.VoucherNo == bookRow.VoucherNo).ToList();
                }
                // Only the first portal row with the same number and GSTIN is used. Any further
                // duplicates stay unmatched for the later passes.
                List<PartywisePurchageSummary> portalMatches = sameInvoiceRows.Where(o => o.GSTINRegNo == bookRow.GSTINRegNo).ToList();
                if (portalMatches != null)
                {
                    if (portalMatches.Count > 0)
                    {
                        PartywisePurchageSummary portalRow = portalMatches.First();
                        decimal taxableDiff = bookRow.TaxableValue - portalRow.PortalTaxableValue;
                        decimal igstDiff = bookRow.IGSTAmt - portalRow.PortalIGSTAmt;
                        decimal cessDiff = bookRow.CESSAmt - portalRow.PortalCESSAmt;
                        decimal valueDiff = bookRow.InvoiceValue - portalRow.PortalInvoiceValue;
                        // The tolerance is truncated to a whole number, so 1.75 becomes 1. The
                        // inequalities are strict, so a difference must be smaller in magnitude
                        // than that value. With a tolerance of 0, no "within" test can pass. For
                        // example, with a tolerance of 1, differences of 0.99 pass but 1.00 fails.
                        decimal roundOff = Convert.ToDecimal((int)GlobalVariable.Glb_Roundoff);

                        bool sameDate = bookRow.VoucherDate == portalRow.PortalInvoiceDate;
                        bool taxableEqual = bookRow.TaxableValue == portalRow.PortalTaxableValue;
                        bool igstEqual = bookRow.IGSTAmt == portalRow.PortalIGSTAmt;
                        bool cessEqual = bookRow.CESSAmt == portalRow.PortalCESSAmt;
                        bool valueEqual = bookRow.InvoiceValue == portalRow.PortalInvoiceValue;
                        bool taxableWithin = taxableDiff > -roundOff && taxableDiff < roundOff;
                        bool igstWithin = igstDiff > -roundOff && igstDiff < roundOff;
                        bool cessWithin = cessDiff > -roundOff && cessDiff < roundOff;
                        bool valueWithin = valueDiff > -roundOff && valueDiff < roundOff;

                        // The branches go from strictest to loosest, so the first one that holds
                        // decides the status. Exact amounts with the same date come first, then
                        // tolerance with the same date, then each of those without the date.
                        if (taxableEqual && igstEqual && cessEqual && sameDate && valueEqual)
                        {
                            AddMatchedSummary(bookRow, portalRow, ConstantLookup.Get(1256712), true);
                        }
                        else if (taxableWithin && igstWithin && cessWithin && valueWithin && sameDate)
                        {
                            AddMatchedSummary(bookRow, portalRow, ConstantLookup.Get(1256756), true);
                        }
                        else if (taxableEqual && igstEqual && cessEqual && valueEqual)
                        {
                            AddMatchedSummary(bookRow, portalRow, ConstantLookup.Get(1256800), true);
                        }
                        else if (taxableWithin && igstWithin && cessWithin && valueWithin)
                        {
                            AddMatchedSummary(bookRow, portalRow, ConstantLookup.Get(1256844), true);
                        }
                        else if (isFilterApplied && igstEqual && cessEqual && sameDate)
                        {
                            AddMatchedSummary(bookRow, portalRow, ConstantLookup.Get(1256888), true);
                        }
                        else if (isFilterApplied && igstWithin && cessWithin && sameDate)
                        {
                            AddMatchedSummary(bookRow, portalRow, ConstantLookup.Get(1256932), true);
                        }
                        else
                        {
                            // A number and GSTIN match with no amount agreement is still recorded
                            // as a pair, so neither side shows up later as unmatched.
                            AddMatchedSummary(bookRow, portalRow, ConstantLookup.Get(1256976), false);
                        }
                    }
                }
            }

            // The fuzzy pass looks only at book rows not paired above. Candidates share the GSTIN
            // and have an invoice value within the same truncated tolerance.
            if (GlobalVariable.AutoIntelligence)
            {
                foreach (PartywisePurchageSummary bookRow in partyWiseSummaryFiltered)
                {
                    if (warningList.Contains(SummaryKey(bookRow)))
                    {
                        continue;
                    }
                    decimal roundOff = Convert.ToDecimal((int)GlobalVariable.Glb_Roundoff);
                    List<PartywisePurchageSummary> candidates = partyWiseSummaryCache.Where(o => o.GSTINRegNo == bookRow.GSTINRegNo
                        && o.PortalInvoiceValue - bookRow.InvoiceValue > -roundOff
                        && o.PortalInvoiceValue - bookRow.InvoiceValue < roundOff).ToList();
                    int checkedCount = 0;
                    if (candidates != null && candidates.Count > 0)
                    {
                        foreach (PartywisePurchageSummary candidate in candidates)
                        {
                            checkedCount += 1;
                            // Portal rows already paired are skipped, so one portal row is never
                            // attached to two book rows.
                            if (!messageList.Contains(SummaryKey(candidate)))
                            {
                                string bookInvoiceNo = bookRow.VoucherNo;
                                string portalInvoiceNo = candidate.VoucherNo;
                                // Repeated leading characters are stripped from the portal number
                                // before comparison. Stripping stops when the number becomes
                                // empty.
                                while (portalInvoiceNo.Length > 0 && portalInvoiceNo[0].ToString() == StringTable.Get(65568))
                                {
                                    portalInvoiceNo = portalInvoiceNo.Remove(0, 1);
                                }
                                // Characters are removed from the portal number only when neither
                                // the plain comparison nor the book-side replacements already give
                                // equality.
                                if (portalInvoiceNo != bookInvoiceNo
                                    && bookInvoiceNo.Replace(StringTable.Get(224643), "") != candidate.VoucherNo
                                    && bookInvoiceNo.Replace(StringTable.Get(63417), "") != candidate.VoucherNo)
                                {
                                    portalInvoiceNo = portalInvoiceNo.Replace(StringTable.Get(72934), "");
                                }

                                if (portalInvoiceNo == bookInvoiceNo.Replace(StringTable.Get(224643), "")
                                    || bookInvoiceNo.Replace(StringTable.Get(63417), "") == candidate.VoucherNo
                                    || IsSimilarInvoiceNo(bookInvoiceNo.ToLower(), portalInvoiceNo.ToLower()))
                                {
                                    // The first candidate that passes any test wins, and break
                                    // stops the search for this book row.
                                    AddMatchedSummary(bookRow, candidate, ConstantLookup.Get(1257068), true);
                                    break;
                                }

                                // This is a suffix match: both numbers must exceed the length
                                // limits, their right-hand parts must agree, and the dates must be
                                // equal.
                                if (bookInvoiceNo.Trim().Length > ConstantLookup.Get(1257100)
                                    && candidate.VoucherNo.Trim().Length > ConstantLookup.Get(1257104)
                                    && Microsoft.VisualBasic.Strings.Right(bookInvoiceNo, ConstantLookup.Get(1257108)) == Microsoft.VisualBasic.Strings.Right(candidate.VoucherNo, ConstantLookup.Get(1257112))
                                    && bookRow.VoucherDate == candidate.PortalInvoiceDate)
                                {
                                    AddMatchedSummary(bookRow, candidate, ConstantLookup.Get(1257156), true);
                                    break;
                                }

                                // Without AutoIntelligence1, a candidate that failed the number
                                // tests is passed over. With it, the first unconsumed candidate is
                                // paired regardless of number.
                                if (!GlobalVariable.AutoIntelligence1)
                                {
                                    continue;
                                }
                                AddMatchedSummary(bookRow, candidate, ConstantLookup.Get(1257228), true);
                                break;
                            }
                            // This is reached only when the loop arrives at the last candidate
                            // without a break. The book row is then reported alone but carries
                            // that candidate's portal ids.
                            if (checkedCount == candidates.Count)
                            {
                                PartywisePurchageSummary ReportRow = BuildBookOnlySummary(bookRow, ConstantLookup.Get(1257260), ConstantLookup.Get(1257264));
                                ReportRow.PortalRowId = candidate.RowId;
                                ReportRow.PortalYear = candidate.PortalYear;
                                ReportRow.PortalYear_ID = candidate.PortalYear_ID;
                                ReportRow.ReportDate = Convert.ToDateTime(ReportRow.VoucherDate);
                                partyWiseSummaries.Add(ReportRow);
                            }
                        }
                        // Skips the no-candidate branch below, whether or not a pair was made.
                        continue;
                    }

                    // A book row with no candidate at all gets its own status.
                    PartywisePurchageSummary unmatchedRow = BuildBookOnlySummary(bookRow, ConstantLookup.Get(1257268), ConstantLookup.Get(1257272));
                    unmatchedRow.ReportDate = Convert.ToDateTime(unmatchedRow.VoucherDate);
                    partyWiseSummaries.Add(unmatchedRow);
                }
            }

            // Any book row still not registered in warningList is reported as book-only. Both
            // passes above add their keys, so rows are not duplicated.
            foreach (PartywisePurchageSummary bookRow in partyWiseSummaryFiltered)
            {
                if (!warningList.Contains(SummaryKey(bookRow)))
                {
                    PartywisePurchageSummary ReportRow = BuildBookOnlySummary(bookRow, ConstantLookup.Get(1257276), ConstantLookup.Get(1257280));
                    // For these rows the key is replaced by the voucher date string.
                    ReportRow.InvoiceKey = ReportRow.VoucherDate;
                    // Convert.ToDateTime throws if the voucher date is empty or cannot be parsed.
                    ReportRow.ReportDate = Convert.ToDateTime(ReportRow.VoucherDate);
                    partyWiseSummaries.Add(ReportRow);
                }
            }

            // Portal rows with a ledger and not yet paired are reported, and any saved action is
            // taken from the first matching saved row. The status differs depending on whether the
            // saved table exists and whether a saved row is found.
            foreach (PartywisePurchageSummary portalRow in partyWiseSummaryCache.Where(o => o.Ledger_Id != 0))
            {
                if (!errorList.Contains(SummaryKey(portalRow) + StringTable.Get(1041592)))
                {
                    if (dsPortalData.Tables[StringTable.Get(1063899)] != null)
                    {
                        DataTable savedTable = dsPortalData.Tables[StringTable.Get(1063899)];
                        DataRow[] row = savedTable.Select(SavedActionFilter(portalRow));
                        if (row.Length != 0)
                        {
                            PartywisePurchageSummary ReportRow = BuildPortalOnlySummary(portalRow, ConstantLookup.Get(1257328));
                            ReportRow.SavedAction = Val.ToDecimal(Val.ToString(row[0][StringTable.Get(52876)]));
                            partyWiseSummaries.Add(ReportRow);
                        }
                        else
                        {
                            partyWiseSummaries.Add(BuildPortalOnlySummary(portalRow, ConstantLookup.Get(1257336)));
                        }
                    }
                    else
                    {
                        partyWiseSummaries.Add(BuildPortalOnlySummary(portalRow, ConstantLookup.Get(1257340)));
                    }
                }
            }

            // Portal rows without a ledger (Ledger_Id 0) get a separate status and are not checked
            // for saved actions.
            foreach (PartywisePurchageSummary portalRow in partyWiseSummaryCache.Where(o => o.Ledger_Id == 0))
            {
                if (!errorList.Contains(SummaryKey(portalRow) + StringTable.Get(1041592)))
                {
                    partyWiseSummaries.Add(BuildPortalOnlySummary(portalRow, ConstantLookup.Get(1257364)));
                }
            }

            // If neither period option is checked, all summaries are shown.
            if (radioAllPeriods.Checked)
            {
                BindAllSummaries();
                return;
            }
            if (radioCurrentPeriod.Checked)
            {
                BindPeriodSummaries();
                return;
            }
            BindAllSummaries();
        }

        /// <summary>
        /// Only the first saved row is read. A missing table or no matching row leaves SavedAction
        /// unchanged.
        /// </summary>
        private void ApplySavedAction(PartywisePurchageSummary summary)
        {
            if (dsPortalData.Tables[StringTable.Get(1063899)] != null)
            {
                DataTable savedTable = dsPortalData.Tables[StringTable.Get(1063899)];
                DataRow[] row = savedTable.Select(SavedActionFilter(summary));
                if (row.Length != 0)
                {
                    summary.SavedAction = Val.ToDecimal(Val.ToString(row[0][StringTable.Get(52876)]));
                }
            }
        }

        /// <summary>
        /// Registers both rows as consumed before building the output, so every later pass skips
        /// them. The output is a clone of the book row with the portal fields laid over it.
        /// </summary>
        private void AddMatchedSummary(PartywisePurchageSummary bookRow, PartywisePurchageSummary portalRow, int matchStatus, bool copyCessRate)
        {
            errorList.Add(SummaryKey(bookRow) + StringTable.Get(1041583));
            errorList.Add(SummaryKey(portalRow) + StringTable.Get(1041592));
            warningList.Add(SummaryKey(bookRow));
            messageList.Add(SummaryKey(portalRow));

            PartywisePurchageSummary ReportRow = (PartywisePurchageSummary)bookRow.Clone();
            ReportRow.PortalInvoiceNo = portalRow.VoucherNo;
            ReportRow.PortalInvoiceDate = portalRow.PortalInvoiceDate;
            ReportRow.PortalTaxableValue = portalRow.PortalTaxableValue;
            ReportRow.PortalIGSTAmt = portalRow.PortalIGSTAmt;
            ReportRow.PortalITCIGST = portalRow.PortalITCIGST;
            ReportRow.PortalITCCESS = portalRow.PortalITCCESS;
            ReportRow.PortalCESSAmt = portalRow.PortalCESSAmt;
            ReportRow.PortalIGSTRate = portalRow.PortalIGSTRate;
            // When copyCessRate is false, the cess rate stays whatever the book clone had.
            if (copyCessRate)
            {
                ReportRow.PortalCESSRate = portalRow.PortalCESSRate;
            }
            ReportRow.PortalRemark = portalRow.PortalRemark;
            ReportRow.PortalDocNo = portalRow.PortalDocNo;
            ReportRow.PortalDocDate = portalRow.PortalDocDate;
            ReportRow.PortalMonth = portalRow.PortalMonth;
            ReportRow.PortalGSTIN = portalRow.PortalGSTIN;
            ReportRow.PortalPlaceOfSupply = portalRow.PortalPlaceOfSupply;
            ReportRow.PortalRowId = portalRow.RowId;
            ReportRow.PortalYear = portalRow.PortalYear;
            ReportRow.PortalYear_ID = portalRow.PortalYear_ID;
            ReportRow.PortalRefNo = portalRow.PortalRefNo;
            // Company_Id is taken from the portal row and overrides the book value.
            ReportRow.Company_Id = portalRow.Company_Id;
            ReportRow.PortalPeriod = portalRow.PortalPeriod;
            ReportRow.ReconcileCode = portalRow.ReconcileCode;
            ReportRow.MatchStatus = matchStatus;
            // The portal date is preferred, and the book date is the fallback. Either one throws
            // if it is present but cannot be parsed.
            if (portalRow.PortalInvoiceDate != "")
            {
                ReportRow.ReportDate = Convert.ToDateTime(portalRow.PortalInvoiceDate);
            }
            else
            {
                ReportRow.ReportDate = Convert.ToDateTime(ReportRow.VoucherDate);
            }
            ApplySavedAction(ReportRow);
            partyWiseSummaries.Add(ReportRow);
        }


        /// <summary>
        /// This does not register the row in any key list. Callers must check errorList themselves.
        /// </summary>
        private PartywisePurchageSummary BuildPortalOnlySummary(PartywisePurchageSummary portalRow, int matchStatus)
        {
            PartywisePurchageSummary ReportRow = (PartywisePurchageSummary)portalRow.Clone();
            ReportRow.PortalInvoiceNo = portalRow.VoucherNo;
            ReportRow.MatchStatus = matchStatus;
            ReportRow.PortalRemark = portalRow.PortalRemark;
            // Convert.ToDateTime throws if the portal IMPG date is empty or cannot be parsed.
            ReportRow.ReportDate = Convert.ToDateTime(ReportRow.PortalInvoiceDate);
            ReportRow.PortalYear = portalRow.PortalYear;
            ReportRow.PortalYear_ID = portalRow.PortalYear_ID;
            ReportRow.PortalRefNo = portalRow.PortalRefNo;
            ReportRow.Company_Id = portalRow.Company_Id;
            ReportRow.PortalPeriod = portalRow.PortalPeriod;
            ReportRow.ReconcileCode = portalRow.ReconcileCode;
            return ReportRow;
        }
    }
}
