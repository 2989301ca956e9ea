using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using Singletons;

// The yearly IMPG SEZ report load of Frm_GSTR2_IMPGSEZ_Annually.MatchKeys that waits:
// LoadPurchaseReport (ItemRowHolder, PartyRowHolder, PartyItemHolder, PartyEntryHolder, IsSimilarDocumentNumber,
// RemoveSpecialCharacters, GetReturnPeriod, text dates against DateTime members) and the pairing steps that only it calls:
// CreateMatchedSummary, ApplyMatchResult, ApplyMatchResultWithKey (MatchTypeLocal) and AddPortalOnlySummary.
namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPGSEZ_Annually : Form
    {
        partial void LoadPurchaseReport()
        {
            // All three key lists start empty on each load, so pairings from an earlier load don't
            // carry over.
            SelectedRecords = new ArrayList();
            InvoiceRecords = new ArrayList();
            ExportRecords = new ArrayList();

            PurchaseImportRecords = AmendmentDataSet.Tables[StringTable.LookupString(212821)].AsEnumerable()
                .Select(RowMappers.Instance.ToPurchaseImpg).ToList();

            // Enumerable.Join is an inner join. A master row with no partner in the second table
            // is dropped, and one with several partners yields one register entry per pair.
            PurchaseRegisterMasters = ImportDataSet.Tables[StringTable.LookupString(116284)].AsEnumerable()
                .Join(ImportDataSet.Tables[StringTable.LookupString(290554)].AsEnumerable(),
                      RowMappers.Instance.GetRowKeyLong,
                      RowMappers.Instance.GetRowIdLong,
                      RowMappers.Instance.ToRegisterMaster).ToList();

            ItemwisePurchaseRegisters = ImportDataSet.Tables[StringTable.LookupString(124860)].AsEnumerable()
                .Select(RowMappers.Instance.ToItemwiseRegister).ToList();

            // Output rows are appended in pass order: exact pairs, fuzzy pairs, book-only rows,
            // then portal-only rows.
            PartyPurchaseSummaries = new List<PartywisePurchageSummary>();
            FilteredPartywiseSummaries = new List<PartywisePurchageSummary>();

            foreach (GST_PurchaseIMPG Data in PurchaseImportRecords)
            {
                PartywisePurchageSummary SaleTemp = new PartywisePurchageSummary();
                SaleTemp.Id = Data.ID;
                SaleTemp.GSTIN = Data.ctin;
                SaleTemp.PortCode = Data.portcode;
                SaleTemp.LedgerName = Data.trdnm;
                SaleTemp.DocumentNumber = Data.invoicenumber.Trim();
                SaleTemp.BillDate = FormatDate(Convert.ToString(Data.transactiondate)).Trim();
                SaleTemp.PortalTaxableAmount = Data.txval;
                SaleTemp.PortalBillAmount = Convert.ToDecimal(Data.boeval);
                SaleTemp.DocumentName = Data.doctyp;
                SaleTemp.Narration = "";
                SaleTemp.CategoryName = Data.issez;
                SaleTemp.ReferenceKey = Data.portcode + Data.invoicenumber.Trim().ToUpper();
                SaleTemp.PortalCategoryName = Data.issez;
                SaleTemp.Place = Data.isamd;
                SaleTemp.CountryCode = Data.amdprd;
                SaleTemp.PortalGSTIN = "";
                SaleTemp.FilingPeriod = Data.retprd;
                SaleTemp.FilingStatus = Data.filingstatus;
                SaleTemp.ReferenceDate = Data.refdt;
                SaleTemp.FilingDate = FormatDate(Convert.ToString(Data.supfildt)).Trim();
                SaleTemp.ItcIgstAmount = Data.txval;
                SaleTemp.PortalIGSTAmount = Data.iamt;
                SaleTemp.PortalCessAmount = Data.csamt;
                SaleTemp.ReconcileCode = Data.reconcode;
                SaleTemp.Remarks = Data.sezunit == ConstantLookup.ConstantLookup2(1265128) ? StringTable.LookupString(208174) : "";
                FilteredPartywiseSummaries.Add(SaleTemp);
            }

            ExportPartywiseSummaries = new List<PartywisePurchageSummary>();
            foreach (GST_2purchaseregistermaster MasterData in PurchaseRegisterMasters)
            {
                ItemRowHolder itemHolder = new ItemRowHolder();
                itemHolder.ItemRow = MasterData;
                PartywisePurchageSummary SaleTemp = new PartywisePurchageSummary();
                SaleTemp.Id = MasterData.Id;
                SaleTemp.GSTIN = MasterData.GSTIN;
                SaleTemp.PortCode = MasterData.PortCode;
                SaleTemp.LedgerName = MasterData.PartyName;
                SaleTemp.DocumentNumber = MasterData.BillOfEntryNo.ToUpper();
                SaleTemp.Date = FormatDate(MasterData.BillOfEntryDate);
                SaleTemp.BillType = MasterData.BillType;
                SaleTemp.BillAmount = Convert.ToDecimal(MasterData.BillValue);
                SaleTemp.TaxRate = Convert.ToDecimal(MasterData.TaxRate);
                SaleTemp.ReferenceKey = MasterData.PortCode + MasterData.BillOfEntryNo;
                SaleTemp.VoucherNumber = MasterData.VoucherNumber;
                SaleTemp.VoucherType = MasterData.VoucherType;
                SaleTemp.LedgerCode = MasterData.LedgerCode;
                SaleTemp.CreditDays = MasterData.CreditDays;
                SaleTemp.TradeDiscount = MasterData.TradeDiscount;

                List<GST_2itemwisepurchaseregister> List_ItemwisePurchase = ItemwisePurchaseRegisters.Where(itemHolder.ItemMatches).ToList();
                // A master with no item rows is dropped here and never appears in any later pass,
                // not even as book-only.
                if (List_ItemwisePurchase != null && List_ItemwisePurchase.Count > 0)
                {
                    SaleTemp.TaxableAmount = List_ItemwisePurchase.Sum(item => RowMappers.Instance.ComputeItemAmountOne(item));
                    SaleTemp.IGSTAmount = List_ItemwisePurchase.Sum(item => RowMappers.Instance.ComputeItemAmountTwo(item));
                    SaleTemp.CGSTAmount = List_ItemwisePurchase.Sum(item => RowMappers.Instance.ComputeItemAmountThree(item));
                    SaleTemp.SGSTAmount = List_ItemwisePurchase.Sum(item => RowMappers.Instance.ComputeItemAmountFour(item));
                    SaleTemp.CessAmount = List_ItemwisePurchase.Sum(item => RowMappers.Instance.ComputeItemAmountFive(item));
                    ExportPartywiseSummaries.Add(SaleTemp);
                }
            }

            WriteStatusLog(StringTable.LookupString(430307), StringTable.LookupString(54827));

            List<PartywisePurchageSummary> List_Invoice_Data = new List<PartywisePurchageSummary>();
            string str_invoiceno = "";
            foreach (PartywisePurchageSummary BookData in ExportPartywiseSummaries)
            {
                PartyRowHolder rowHolder = new PartyRowHolder();
                rowHolder.PartyRow = BookData;
                // Portal candidates are refiltered only when the document number differs from the
                // previous book row. Consecutive rows with the same number reuse the list filtered
                // for the first of them, while non-adjacent repeats are refiltered.
                if (str_invoiceno != BookData.DocumentNumber)
                {
                    str_invoiceno = BookData.DocumentNumber;
                    List_Invoice_Data = FilteredPartywiseSummaries.Where(rowHolder.PartyMatchesRow).ToList();
                }

                List<PartywisePurchageSummary> List_Matched = List_Invoice_Data.Where(rowHolder.PartyMatchesInvoice).ToList();
                if (List_Matched == null || List_Matched.Count <= 0)
                {
                    continue;
                }

                // Only the first matching portal row is paired and consumed. Other portal rows
                // that match stay available to later passes.
                PartywisePurchageSummary PortalData = List_Matched.First();
                KeyValuePair<long, string> SaleTemo = FindInvoiceSummary(BookData.BillAmount, PortalData.PortalBillAmount);
                decimal TaxableDifference = BookData.TaxableAmount - PortalData.PortalTaxableAmount;
                decimal IGSTDifference = BookData.IGSTAmount - PortalData.PortalIGSTAmount;
                decimal CessDifference = BookData.CessAmount - PortalData.PortalCessAmount;
                decimal OtherDifference = BookData.OtherDuty - PortalData.PortalOtherDuty;
                // The cast to int drops the fraction of the round-off setting, and the bounds
                // below are strict. With a setting of 1, a difference of 0.99 passes and 1.00
                // fails. With any setting under 1 the tolerance is 0 and WithinTolerance is never
                // true.
                decimal Tolerance = Convert.ToDecimal((int)GlobalVariable.Glb_Roundoff);

                bool AmountsEqual = BookData.TaxableAmount == PortalData.PortalTaxableAmount
                                    && BookData.IGSTAmount == PortalData.PortalIGSTAmount
                                    && BookData.CessAmount == PortalData.PortalCessAmount
                                    && BookData.OtherDuty == PortalData.PortalOtherDuty;
                bool WithinTolerance = TaxableDifference > -Tolerance && TaxableDifference < Tolerance
                                       && IGSTDifference > -Tolerance && IGSTDifference < Tolerance
                                       && CessDifference > -Tolerance && CessDifference < Tolerance
                                       && OtherDifference > -Tolerance && OtherDifference < Tolerance;
                // Ordinal string comparison of formatted dates. Both sides pass through
                // FormatDate, though only the portal value is trimmed.
                bool SameDate = BookData.Date == PortalData.BillDate;

                int Status;
                int MismatchStatus;
                bool CopyDocumentName = true;
                // Order matters: when Tolerance is above zero, equal amounts also fall within
                // tolerance, so each exact test must come before its tolerance test. Date
                // agreement ranks first, so tolerated amounts on the same date outrank equal
                // amounts on different dates.
                if (AmountsEqual && SameDate)
                {
                    Status = ConstantLookup.ConstantLookup2(1265180);
                    MismatchStatus = ConstantLookup.ConstantLookup2(1265184);
                }
                else if (WithinTolerance && SameDate)
                {
                    Status = ConstantLookup.ConstantLookup2(1265228);
                    MismatchStatus = ConstantLookup.ConstantLookup2(1265232);
                }
                else if (AmountsEqual)
                {
                    Status = ConstantLookup.ConstantLookup2(1265276);
                    MismatchStatus = ConstantLookup.ConstantLookup2(1265280);
                }
                else if (WithinTolerance)
                {
                    Status = ConstantLookup.ConstantLookup2(1265324);
                    MismatchStatus = ConstantLookup.ConstantLookup2(1265328);
                }
                else
                {
                    Status = ConstantLookup.ConstantLookup2(1265372);
                    MismatchStatus = ConstantLookup.ConstantLookup2(1265376);
                    // Only a plain mismatch keeps the book's document name.
                    CopyDocumentName = false;
                }

                AddMatchKeys(BookData, PortalData);
                // The exact pass copies reference and filing dates from the portal row. The fuzzy
                // passes pass false and keep the book values.
                PartywisePurchageSummary ChequePayments = CreateMatchedSummary(BookData, PortalData, Status, MismatchStatus, CopyDocumentName, true);
                ApplyReferenceAmount(ChequePayments);
                ApplyMatchResultWithKey(ChequePayments, SaleTemo, ConstantLookup.ConstantLookup2(1265432), (char)ConstantLookup.ConstantLookup2(1265416));
                PartyPurchaseSummaries.Add(ChequePayments);
            }

            if (GlobalVariable.AutoIntelligence)
            {
                foreach (PartywisePurchageSummary BookData in ExportPartywiseSummaries)
                {
                    PartyItemHolder itemHolder = new PartyItemHolder();
                    itemHolder.PartyItem = BookData;
                    // Book rows paired in the exact pass are skipped, since AddMatchKeys already
                    // recorded their keys.
                    if (InvoiceRecords.Contains(GetMatchKey(BookData)))
                    {
                        continue;
                    }

                    PartyEntryHolder entryHolder = new PartyEntryHolder();
                    entryHolder.PartyEntry = itemHolder;
                    entryHolder.PartyRoundoff = Convert.ToDecimal((int)GlobalVariable.Glb_Roundoff);
                    // The round-off setting is truncated to an integer here the same way as in the
                    // exact pass.
                    List<PartywisePurchageSummary> List_PartyData_Updated = FilteredPartywiseSummaries.Where(entryHolder.PartyItemMatch).ToList();
                    int FirstList_int_SetVisible = 0;
                    if (List_PartyData_Updated != null && List_PartyData_Updated.Count > 0)
                    {
                        foreach (PartywisePurchageSummary AdjustmentModel in List_PartyData_Updated)
                        {
                            KeyValuePair<long, string> SaleTemo = FindInvoiceSummary(BookData.BillAmount, AdjustmentModel.PortalBillAmount);
                            FirstList_int_SetVisible = FirstList_int_SetVisible + 1;

                            // Candidates already paired with another book row are skipped, but
                            // they still count toward the last-candidate check below.
                            if (!ExportRecords.Contains(GetMatchKey(AdjustmentModel)))
                            {
                                string FirstList_str_invoiceno = AdjustmentModel.DocumentNumber;
                                // Drops leading characters while the first one equals the
                                // looked-up string. A number made only of such characters becomes
                                // empty.
                                while (FirstList_str_invoiceno.Length > 0 && FirstList_str_invoiceno[0].ToString() == StringTable.LookupString(65568))
                                {
                                    FirstList_str_invoiceno = FirstList_str_invoiceno.Remove(0, 1);
                                }

                                // The further removal is applied only when none of the three
                                // comparisons already agrees.
                                if (FirstList_str_invoiceno != BookData.DocumentNumber)
                                {
                                    if (BookData.DocumentNumber.Replace(StringTable.LookupString(224643), "") != AdjustmentModel.DocumentNumber)
                                    {
                                        if (BookData.DocumentNumber.Replace(StringTable.LookupString(63417), "") != AdjustmentModel.DocumentNumber)
                                        {
                                            FirstList_str_invoiceno = FirstList_str_invoiceno.Replace(StringTable.LookupString(72934), "");
                                        }
                                    }
                                }

                                // Any one of three tests is enough. The stripped portal number can
                                // equal the book number with one string removed, or the book
                                // number with another string removed can equal the raw portal
                                // number. Otherwise IsSimilarDocumentNumber must accept both with
                                // special characters removed.
                                if (FirstList_str_invoiceno == BookData.DocumentNumber.Replace(StringTable.LookupString(224643), "")
                                    || BookData.DocumentNumber.Replace(StringTable.LookupString(63417), "") == AdjustmentModel.DocumentNumber
                                    || IsSimilarDocumentNumber(RemoveSpecialCharacters(BookData.DocumentNumber), RemoveSpecialCharacters(FirstList_str_invoiceno)))
                                {
                                    AddMatchKeys(BookData, AdjustmentModel);
                                    PartywisePurchageSummary ChequePayments = CreateMatchedSummary(BookData, AdjustmentModel, ConstantLookup.ConstantLookup2(1265496), ConstantLookup.ConstantLookup2(1265500), true, false);
                                    ApplyReferenceAmount(ChequePayments);
                                    ApplyMatchResultWithKey(ChequePayments, SaleTemo, ConstantLookup.ConstantLookup2(1265556), (char)ConstantLookup.ConstantLookup2(1265540));
                                    PartyPurchaseSummaries.Add(ChequePayments);
                                    // The first accepted candidate ends the search for this book
                                    // row, and later candidates stay free for other book rows.
                                    break;
                                }

                                // The length guards come first so Substring only runs on numbers
                                // longer than the thresholds. Unlike the tests above, this tail
                                // comparison also needs the dates to agree.
                                if (BookData.DocumentNumber.Trim().Length > ConstantLookup.ConstantLookup2(1265560)
                                    && AdjustmentModel.DocumentNumber.Trim().Length > ConstantLookup.ConstantLookup2(1265564)
                                    && BookData.DocumentNumber.Substring(ConstantLookup.ConstantLookup2(1265568)) == AdjustmentModel.DocumentNumber.Substring(ConstantLookup.ConstantLookup2(1265572))
                                    && BookData.Date == AdjustmentModel.BillDate)
                                {
                                    AddMatchKeys(BookData, AdjustmentModel);
                                    PartywisePurchageSummary ChequePayments = CreateMatchedSummary(BookData, AdjustmentModel, ConstantLookup.ConstantLookup2(1265616), ConstantLookup.ConstantLookup2(1265620), true, false);
                                    ApplyReferenceAmount(ChequePayments);
                                    ApplyMatchResult(ChequePayments, SaleTemo, ConstantLookup.ConstantLookup2(1265652));
                                    PartyPurchaseSummaries.Add(ChequePayments);
                                    break;
                                }

                                // With AutoIntelligence1 off, a candidate that failed every number
                                // test is passed over. This continue also skips the last-candidate
                                // check below, so such a book row ends up in the book-only pass.
                                // With it on, the first unconsumed candidate is always taken.
                                if (!GlobalVariable.AutoIntelligence1)
                                {
                                    continue;
                                }

                                AddMatchKeys(BookData, AdjustmentModel);
                                PartywisePurchageSummary ChequePayments1 = CreateMatchedSummary(BookData, AdjustmentModel, ConstantLookup.ConstantLookup2(1265696), ConstantLookup.ConstantLookup2(1265700), true, false);
                                ApplyReferenceAmount(ChequePayments1);
                                ApplyMatchResult(ChequePayments1, SaleTemo, ConstantLookup.ConstantLookup2(1265732));
                                PartyPurchaseSummaries.Add(ChequePayments1);
                                break;
                            }

                            // Reached only when this candidate is already in ExportRecords, since
                            // an unconsumed candidate either breaks out or hits the continue
                            // above. The book row is then listed against the last candidate, which
                            // another book row already took, and its key goes into InvoiceRecords
                            // so the book-only pass skips it.
                            if (FirstList_int_SetVisible == List_PartyData_Updated.Count)
                            {
                                InvoiceRecords.Add(GetMatchKey(BookData));
                                PartywisePurchageSummary dqqd = (PartywisePurchageSummary)BookData.Clone();
                                dqqd.Status = ConstantLookup.ConstantLookup2(1265736);
                                ApplyGstinMismatch(dqqd, ConstantLookup.ConstantLookup2(1265740));
                                dqqd.PortalId = AdjustmentModel.Id;
                                dqqd.FilingPeriod = AdjustmentModel.FilingPeriod;
                                dqqd.FilingStatus = AdjustmentModel.FilingStatus;
                                dqqd.ReturnPeriod = GetReturnPeriod(dqqd.Date);
                                ApplyMatchResult(dqqd, SaleTemo, ConstantLookup.ConstantLookup2(1265744));
                                PartyPurchaseSummaries.Add(dqqd);
                            }
                        }
                        // Rows that had candidates never fall through to the no-candidate entry
                        // below.
                        continue;
                    }

                    // With no candidate at all, the row is listed as book-only with a fixed status
                    // and MatchedInvoiceId. Its key is recorded so the next pass skips it.
                    InvoiceRecords.Add(GetMatchKey(BookData));
                    PartywisePurchageSummary IntTemp = (PartywisePurchageSummary)BookData.Clone();
                    IntTemp.Status = ConstantLookup.ConstantLookup2(1265748);
                    ApplyGstinMismatch(IntTemp, ConstantLookup.ConstantLookup2(1265752));
                    IntTemp.ReturnPeriod = GetReturnPeriod(IntTemp.Date);
                    IntTemp.MatchedInvoiceId = ConstantLookup.ConstantLookup2(1265756);
                    PartyPurchaseSummaries.Add(IntTemp);
                }
            }

            // Everything no earlier pass claimed is listed here as book-only, including every
            // unpaired book row when AutoIntelligence is off. FindInvoiceSummary gets a portal
            // amount of zero.
            foreach (PartywisePurchageSummary BookData in ExportPartywiseSummaries)
            {
                if (InvoiceRecords.Contains(GetMatchKey(BookData)))
                {
                    continue;
                }

                InvoiceRecords.Add(GetMatchKey(BookData));
                PartywisePurchageSummary Unmatched = (PartywisePurchageSummary)BookData.Clone();
                Unmatched.Status = ConstantLookup.ConstantLookup2(1265760);
                KeyValuePair<long, string> SaleTemo = FindInvoiceSummary(BookData.BillAmount, decimal.Zero);
                ApplyGstinMismatch(Unmatched, ConstantLookup.ConstantLookup2(1265764));
                // For book-only rows, ReferenceKey is replaced by the book date.
                Unmatched.ReferenceKey = Unmatched.Date;
                Unmatched.ReturnPeriod = GetReturnPeriod(Unmatched.Date);
                ApplyMatchResultWithKey(Unmatched, SaleTemo, ConstantLookup.ConstantLookup2(1265792), (char)ConstantLookup.ConstantLookup2(1265776));
                PartyPurchaseSummaries.Add(Unmatched);
            }

            foreach (PartywisePurchageSummary PortalData in FilteredPartywiseSummaries.Where(RowMappers.Instance.IsPartyNameMatch))
            {
                // The suffix must be the portal one added in AddMatchKeys, so portal rows paired
                // in any earlier pass are skipped here.
                if (SelectedRecords.Contains(GetMatchKey(PortalData) + StringTable.LookupString(1041592)))
                {
                    continue;
                }

                // The three branches differ only in their status constants. When a reference row
                // exists, its amount is also copied.
                DataTable ReferenceTable = AmendmentDataSet.Tables[StringTable.LookupString(1063899)];
                if (ReferenceTable != null)
                {
                    DataRow[] rows = ReferenceTable.Select(GetReferenceFilter(PortalData));
                    if (rows.Length != 0)
                    {
                        AddPortalOnlySummary(PortalData, rows, ConstantLookup.ConstantLookup2(1265840), ConstantLookup.ConstantLookup2(1265844), ConstantLookup.ConstantLookup2(1265876), (char)ConstantLookup.ConstantLookup2(1265860));
                    }
                    else
                    {
                        AddPortalOnlySummary(PortalData, null, ConstantLookup.ConstantLookup2(1265880), ConstantLookup.ConstantLookup2(1265884), ConstantLookup.ConstantLookup2(1265912), (char)ConstantLookup.ConstantLookup2(1265896));
                    }
                }
                else
                {
                    AddPortalOnlySummary(PortalData, null, ConstantLookup.ConstantLookup2(1265916), ConstantLookup.ConstantLookup2(1265920), ConstantLookup.ConstantLookup2(1265948), (char)ConstantLookup.ConstantLookup2(1265932));
                }
            }

            // This pass adds no keys, sets no reference amount and makes no FindInvoiceSummary
            // call.
            foreach (PartywisePurchageSummary PortalData in FilteredPartywiseSummaries.Where(RowMappers.Instance.IsPartyCodeEqual))
            {
                if (SelectedRecords.Contains(GetMatchKey(PortalData) + StringTable.LookupString(1041592)))
                {
                    continue;
                }

                PartywisePurchageSummary Unmatched = (PartywisePurchageSummary)PortalData.Clone();
                Unmatched.PortalDocumentNumber = PortalData.DocumentNumber;
                Unmatched.Narration = PortalData.Narration;
                Unmatched.Status = ConstantLookup.ConstantLookup2(1265972);
                ApplyGstinMismatch(Unmatched, ConstantLookup.ConstantLookup2(1265976));
                Unmatched.ReturnPeriod = GetReturnPeriod(Unmatched.BillDate);
                Unmatched.FilingPeriod = PortalData.FilingPeriod;
                Unmatched.FilingStatus = PortalData.FilingStatus;
                Unmatched.CategoryName = PortalData.CategoryName;
                Unmatched.MatchedInvoiceId = ConstantLookup.ConstantLookup2(1265980);
                PartyPurchaseSummaries.Add(Unmatched);
            }

            WriteStatusLog(StringTable.LookupString(430417), StringTable.LookupString(54827));
            // With no result rows, the grids and labels aren't repopulated here.
            if (PartyPurchaseSummaries.Count > 0)
            {
                PopulateGrids();
                RefreshSummaryLabels();
                WriteStatusLog(StringTable.LookupString(1062449), StringTable.LookupString(54827));
            }
        }

        /// <summary>
        /// Starts from a clone of the book row and overlays portal values, including GSTIN and
        /// LedgerName, which end up as the portal's. Status is set before ApplyGstinMismatch so a
        /// GSTIN conflict can override it.
        /// </summary>
        private PartywisePurchageSummary CreateMatchedSummary(PartywisePurchageSummary bookData, PartywisePurchageSummary portalData, int status, int mismatchStatus, bool copyDocumentName, bool copyFilingDetails)
        {
            PartywisePurchageSummary summary = (PartywisePurchageSummary)bookData.Clone();
            summary.PortalDocumentNumber = portalData.DocumentNumber;
            summary.BillDate = portalData.BillDate;
            summary.PortalTaxableAmount = portalData.PortalTaxableAmount;
            summary.PortalIGSTAmount = portalData.PortalIGSTAmount;
            summary.PortalItcIgstAmount = portalData.ItcIgstAmount;
            summary.PortalPortCode = portalData.PortCode;
            summary.PortalCessAmount = portalData.PortalCessAmount;
            summary.PortalBillAmount = portalData.PortalBillAmount;
            if (copyDocumentName)
            {
                summary.DocumentName = portalData.DocumentName;
            }
            summary.Narration = portalData.Narration;
            summary.PortalCategoryName = portalData.PortalCategoryName;
            summary.Place = portalData.Place;
            summary.CountryCode = portalData.CountryCode;
            summary.BookGSTIN = bookData.GSTIN;
            summary.PortalGSTIN = portalData.GSTIN;
            summary.PortalRemarks = portalData.Remarks;
            summary.PortalId = portalData.Id;
            summary.FilingPeriod = portalData.FilingPeriod;
            summary.FilingStatus = portalData.FilingStatus;
            summary.CategoryName = portalData.CategoryName;
            if (copyFilingDetails)
            {
                summary.ReferenceDate = portalData.ReferenceDate;
                summary.FilingDate = portalData.FilingDate;
            }
            summary.ReconcileCode = portalData.ReconcileCode;
            summary.PortalReferenceKey = portalData.ReferenceKey;
            summary.LedgerName = portalData.LedgerName;
            summary.GSTIN = portalData.GSTIN;
            summary.Status = status;
            ApplyGstinMismatch(summary, mismatchStatus);
            // The return period follows the portal bill date when it isn't empty, otherwise the
            // book date.
            if (portalData.BillDate != "")
            {
                summary.ReturnPeriod = GetReturnPeriod(portalData.BillDate);
            }
            else
            {
                summary.ReturnPeriod = GetReturnPeriod(summary.Date);
            }
            return summary;
        }

        /// <summary>
        /// A zero key leaves Status as the caller set it, while MatchedInvoiceId is still
        /// overwritten with 0. Otherwise the value, with one string removed, must be a
        /// MatchTypeLocal name. Enum.IsDefined with a string checks names case-sensitively, so a
        /// number or other text gets defaultStatus.
        /// </summary>
        private static void ApplyMatchResult(PartywisePurchageSummary summary, KeyValuePair<long, string> result, int defaultStatus)
        {
            summary.MatchedInvoiceId = result.Key;
            if (summary.MatchedInvoiceId != 0L)
            {
                string matchType = result.Value.Replace(StringTable.LookupString(63417), "");
                summary.Status = Enum.IsDefined(typeof(MatchTypeLocal), matchType) ? (int)Enum.Parse(typeof(MatchTypeLocal), matchType) : defaultStatus;
            }
        }

        private static void ApplyMatchResultWithKey(PartywisePurchageSummary summary, KeyValuePair<long, string> result, int defaultStatus, char separator)
        {
            summary.MatchedInvoiceId = result.Key;
            if (summary.MatchedInvoiceId != 0L)
            {
                // Expects at least two parts. The first must parse as an int or Convert.ToInt32
                // throws, a missing second part throws IndexOutOfRangeException, and parts after
                // the second are ignored.
                string[] usernamephno = result.Value.Split(new char[] { separator });
                summary.LastMatcingonWhatKey = Convert.ToInt32(usernamephno[0]);
                string matchType = usernamephno[1].Replace(StringTable.LookupString(63417), "");
                summary.Status = Enum.IsDefined(typeof(MatchTypeLocal), matchType) ? (int)Enum.Parse(typeof(MatchTypeLocal), matchType) : defaultStatus;
            }
        }

        private void AddPortalOnlySummary(PartywisePurchageSummary portalData, DataRow[] referenceRows, int status, int mismatchStatus, int defaultStatus, char separator)
        {
            PartywisePurchageSummary summary = (PartywisePurchageSummary)portalData.Clone();
            summary.PortalDocumentNumber = portalData.DocumentNumber;
            summary.Status = status;
            // A portal-only row is priced against a book amount of zero, and only the first
            // reference row is read.
            KeyValuePair<long, string> SaleTemo = FindInvoiceSummary(decimal.Zero, portalData.PortalBillAmount);
            ApplyGstinMismatch(summary, mismatchStatus);
            summary.Narration = portalData.Narration;
            summary.ReturnPeriod = GetReturnPeriod(summary.BillDate);
            if (referenceRows != null)
            {
                summary.ReferenceAmount = Convert.ToDecimal(Convert.ToString(referenceRows[0][StringTable.LookupString(52876)]));
            }
            summary.FilingPeriod = portalData.FilingPeriod;
            summary.FilingStatus = portalData.FilingStatus;
            summary.CategoryName = portalData.CategoryName;
            ApplyMatchResultWithKey(summary, SaleTemo, defaultStatus, separator);
            PartyPurchaseSummaries.Add(summary);
        }
    }
}
