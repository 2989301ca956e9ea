/*
 * Computes and shows the ITC summary on this form. One partial method reads the loaded
 * DSComputation data set and the Compuationlist collection, works out four tax totals, and writes
 * them as amountFormat strings into three groups of four text boxes. The apk argument decides
 * which of four sections run, in order. The first section may return early; the others share the
 * four decimal totals, so a later section can build on or reset what an earlier one produced. Rows
 * are combined with LINQ joins over DataTable.Select results, using key and projection lambdas
 * from DelegateCache.SummarySelectors, filter strings from StringTable and thresholds from
 * ConstantLookup. The join shape used depends on GlobalVariable.GSTR3BITCReversal_ReportViewType,
 * on row counts, and on whether returnPeriodDate falls before
 * GlobalVariable.GSTR3BITCReversal_StartDate.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using WebControl;
using System.Linq.Expressions;
using HtmlAgilityPack;
using GSTEntity;
using DevExpress.XtraGrid.Columns;
using GSTAPIUtility;
using Newtonsoft.Json;
using System.Management;
using DevExpress.XtraEditors;
using unvell.ReoGrid;
using DataTable = System.Data.DataTable;
using System.IO.Compression;
using Singletons;

namespace LORDADOR
{
    public partial class frm_eligibleitc : Form
    {
        /// <summary>
        /// Fills the summary text boxes for the selector apk. The sections below run from top to
        /// bottom. Each one compares apk with zero or with a looked-up constant, so a single value
        /// can trigger several sections. A section whose test fails leaves its text boxes holding
        /// whatever they had before the call. The four decimal totals declared in the second
        /// section are the values that later sections read back from earlier ones.
        /// </summary>
        partial void FillItcSummary(int apk)
        {
            // Every join key, projection, filter and amount lambda below comes from this one
            // cached object. Members are used together by numeric suffix, for example
            // BlockedRowKey1 with TaxRowKey1 and PairBlockedWithTax1. Changing how a column is
            // read therefore means changing the matching numbered members there.
            var selectors = DelegateCache.SummarySelectors;

            #region --------------------------------(Bind Eligible ITC controls Value)

            // Table3-only path: when apk matches this constant and Table3 is loaded, both the
            // eligible and the ineligible boxes are filled straight from Table3 values, with no
            // computed amounts added.
            if (apk == ConstantLookup.Get(782872))
            {
                if (DSComputation != null)
                {
                    if (DSComputation.Tables["Table3"] != null)
                    {
                        // Rows are read only after Table3 is confirmed to have more rows than the
                        // looked-up threshold. The rows are picked by ConstantLookup indexes, and
                        // reading past the last row of a DataRowCollection throws
                        // IndexOutOfRangeException.
                        if ((DSComputation.Tables["Table3"]).Rows.Count > ConstantLookup.Get(782876))
                        {
                            // Each cell goes through Convert.ToDecimal before it is formatted with
                            // amountFormat. A DBNull cell makes Convert.ToDecimal throw
                            // InvalidCastException, so these eight Table3 columns must hold
                            // numeric values.
                            netSgstTextBox.Text = Convert.ToDecimal((DSComputation.Tables["Table3"]).Rows[ConstantLookup.Get(782880)]["eligible_CSGST"]).ToString(amountFormat);
                            reversalCgstTextBox.Text = Convert.ToDecimal((DSComputation.Tables["Table3"]).Rows[ConstantLookup.Get(782884)]["eligible_SGST"]).ToString(amountFormat);
                            ineligibleIgstTextBox.Text = Convert.ToDecimal((DSComputation.Tables["Table3"]).Rows[ConstantLookup.Get(782888)]["eligible_CGST"]).ToString(amountFormat);
                            cessTotalTextBox.Text = Convert.ToDecimal((DSComputation.Tables["Table3"]).Rows[ConstantLookup.Get(782892)]["eligible_IGST"]).ToString(amountFormat);

                            netCgstTextBox.Text = Convert.ToDecimal((DSComputation.Tables["Table3"]).Rows[ConstantLookup.Get(782896)]["INELIGIBLE_CSGST"]).ToString(amountFormat);
                            blockedSgstTextBox.Text = Convert.ToDecimal((DSComputation.Tables["Table3"]).Rows[ConstantLookup.Get(782900)]["INELIGIBLE_SGST"]).ToString(amountFormat);
                            eligibleCessTextBox.Text = Convert.ToDecimal((DSComputation.Tables["Table3"]).Rows[ConstantLookup.Get(782904)]["INELIGIBLE_CGST"]).ToString(amountFormat);
                            blockedIgstTextBox.Text = Convert.ToDecimal((DSComputation.Tables["Table3"]).Rows[ConstantLookup.Get(782908)]["INELIGIBLE_IGST"]).ToString(amountFormat);
                            // Returning here skips every later section, so for this apk the
                            // blocked and allocation totals are never computed or added. If Table3
                            // is missing or too short, execution falls through, and the later
                            // sections run according to their own apk tests.
                            return;
                        }
                    }
                }
            }
            #endregion

            #region  --------------------------------(Bind Ineligible ITC controls Value)
            // Running totals for the four tax heads. They are declared outside the sections so
            // that the last section can add them to the Table3 ineligible values. They stay zero
            // when no section assigns them.
            decimal dcsgst = 0, dsgst = 0, dcgst = 0, digst = 0;
            // Computes the figures shown in countTextBox, statusTextBox, dateTextBox and
            // periodTextBox. This section reads DSComputation without a null check. It therefore
            // needs the data set and its transaction, tax, rate and allocation tables to be loaded
            // before the call.
            if (apk != ConstantLookup.Get(782912))
            {
                // Starts as an empty list so that the later sums always have a list to work on.
                // Each branch below replaces it with the result of ToList.
                List<PartywisePurchageSummary> blockedITC = new List<PartywisePurchageSummary>();
                // The report view type decides the join shape. One setting filters tax rows by the
                // company GSTIN and Doctype.INV. The other uses a fixed filter expression with
                // nothing appended.
                if (GlobalVariable.GSTR3BITCReversal_ReportViewType == ConstantLookup.Get(782916))
                {
                    // Counts the tax rows selected by a filter built around the company GSTIN and
                    // Doctype.INV, projected with SelectBlockedRow. More rows than the threshold
                    // selects the key set 1 join; otherwise key set 2 is used. Count forces the
                    // whole Select and projection to run just to make this choice.
                    if (DSComputation.Tables[StringTable.Get(116284)].Select(StringTable.Get(830844) + Common.COMPANY_GSTIN + StringTable.Get(830923) + Doctype.INV + StringTable.Get(830958)).AsEnumerable().Select(selectors.SelectBlockedRow).Count() > ConstantLookup.Get(782944))
                    {
                        IEnumerable<DataRow> blockRows = DSComputation.Tables[StringTable.Get(99994)].Select(StringTable.Get(832794)).AsEnumerable();
                        // Two inner joins: each blocked transaction row is paired with every tax
                        // row whose key matches, and each pair with every matching rate row, then
                        // projected to a PartywisePurchageSummary. Rows with no match on either
                        // side are dropped. A key repeated in the tax or rate rows produces one
                        // summary per match, so such rows add more than once to the sums below.
                        // ToList runs the query once, here.
                        blockedITC = blockRows
                                        .Join(DSComputation.Tables[StringTable.Get(116284)].Select(StringTable.Get(832825) + Common.COMPANY_GSTIN + StringTable.Get(830923) + Doctype.INV + StringTable.Get(833137)).AsEnumerable(), selectors.BlockedRowKey1, selectors.TaxRowKey1, selectors.PairBlockedWithTax1)
                                        .Join(DSComputation.Tables[StringTable.Get(124860)].Select(StringTable.Get(833180)).AsEnumerable(), selectors.PairRateKey1, selectors.RateRowKey1, selectors.ToPurchaseSummary1)
                                        .ToList();
                    }
                    else
                    {
                        // Same pipeline using key set 2, with a tax-row filter that ends at
                        // Doctype.INV instead of carrying the trailing fragment used in the branch
                        // above.
                        IEnumerable<DataRow> blockRows = DSComputation.Tables[StringTable.Get(99994)].Select(StringTable.Get(832794)).AsEnumerable();
                        blockedITC = blockRows
                                        .Join(DSComputation.Tables[StringTable.Get(116284)].Select(StringTable.Get(833223) + Common.COMPANY_GSTIN + StringTable.Get(432861) + Doctype.INV).AsEnumerable(), selectors.BlockedRowKey2, selectors.TaxRowKey2, selectors.PairBlockedWithTax2)
                                        .Join(DSComputation.Tables[StringTable.Get(124860)].Select(StringTable.Get(833180)).AsEnumerable(), selectors.PairRateKey2, selectors.RateRowKey2, selectors.ToPurchaseSummary2)
                                        .ToList();
                    }
                }
                else
                {
                    // Other view types: tax rows are filtered by one fixed expression with no
                    // company GSTIN or Doctype.INV appended, and key set 3 is used for both joins.
                    blockedITC = DSComputation.Tables[StringTable.Get(99994)].Select(StringTable.Get(832794)).AsEnumerable()
                                    .Join(DSComputation.Tables[StringTable.Get(116284)].Select(StringTable.Get(833332)).AsEnumerable(), selectors.BlockedRowKey3, selectors.TaxRowKey3, selectors.PairBlockedWithTax3)
                                    .Join(DSComputation.Tables[StringTable.Get(124860)].Select(StringTable.Get(833180)).AsEnumerable(), selectors.PairRateKey3, selectors.RateRowKey3, selectors.ToPurchaseSummary3)
                                    .ToList();
                }

                // Allocation amounts for periods before the reversal start date. Later dates go to
                // the else-if branch below. When apk also selects the third section, that section
                // resets these totals and recomputes them.
                if (returnPeriodDate < GlobalVariable.GSTR3BITCReversal_StartDate)
                {
                    // Before the start date the allocation records are split into two filtered
                    // groups, and their sums are added together. The view type decides only how
                    // the allocation rows are filtered and keyed.
                    if (GlobalVariable.GSTR3BITCReversal_ReportViewType == ConstantLookup.Get(782992))
                    {
                        // Same kind of threshold test as for the blocked rows, but over the
                        // allocation table with SelectAllocationRow1. Enough matching rows selects
                        // the key set 1 allocation join; otherwise key set 2 is used.
                        if (DSComputation.Tables[StringTable.Get(125210)].Select(StringTable.Get(831541) + Common.COMPANY_GSTIN + StringTable.Get(830923) + Doctype.INV + StringTable.Get(831606)).AsEnumerable().Select(selectors.SelectAllocationRow1).Count() > ConstantLookup.Get(783020))
                        {
                            // Inner join of the filtered allocation rows with the selected
                            // transaction rows into KeyedRecord values. This is a deferred query,
                            // so every Count and Sum below enumerates it again.
                            IEnumerable<KeyedRecord<long, string, string>> partyALLocationw = DSComputation.Tables[StringTable.Get(125210)].Select(StringTable.Get(833365) + Common.COMPANY_GSTIN + StringTable.Get(833619) + Doctype.INV + StringTable.Get(833658)).AsEnumerable()
                                                                                               .Join(DSComputation.Tables[StringTable.Get(99994)].Select(StringTable.Get(831291)).AsEnumerable(), selectors.AllocationRowKey1, selectors.TransactionRowKey1, selectors.ToPartyDetail1);

                            if (partyALLocationw != null)
                            {
                                // Both groups start from the same joined records but use different
                                // filters, keys and projections against the tax rate rows. A
                                // record can therefore count toward firstGroup, secondGroup, both
                                // or neither. Neither group is materialised, so each Count and Sum
                                // reruns the allocation join and the rate-table Select.
                                IEnumerable<AmountSet<decimal, decimal, decimal, decimal, decimal>> firstGroup = partyALLocationw.Where(selectors.PartyDetailFilter1)
                                                                                                                   .Join(DSComputation.Tables[StringTable.Get(125257)].Select(StringTable.Get(833777)).AsEnumerable(), selectors.PartyDetailKey1, selectors.TaxRateRowKey1, selectors.ToTaxAmounts1);
                                IEnumerable<AmountSet<decimal, decimal, decimal, decimal, decimal>> secondGroup = partyALLocationw.Where(selectors.PartyDetailFilter2)
                                                                                                                    .Join(DSComputation.Tables[StringTable.Get(125257)].Select(StringTable.Get(833777)).AsEnumerable(), selectors.PartyDetailKey2, selectors.TaxRateRowKey2, selectors.ToTaxAmounts2);
                                if (firstGroup != null || secondGroup != null)
                                {
                                    // Sums are taken only when at least one group has more rows
                                    // than the threshold. Otherwise the four totals keep their
                                    // zero starting values.
                                    if (firstGroup.Count() > ConstantLookup.Get(783048) || secondGroup.Count() > ConstantLookup.Get(783052))
                                    {
                                        // Each head adds one amount accessor summed over
                                        // secondGroup to a different accessor summed over
                                        // firstGroup. For example, a secondGroup sum of 120 and a
                                        // firstGroup sum of 30 give dsgst 150. The other three
                                        // heads follow the same pairing.
                                        dsgst = secondGroup.Sum(m => selectors.TaxAmount1(m)) + firstGroup.Sum(m => selectors.TaxAmount2(m));
                                        dcsgst = secondGroup.Sum(m => selectors.TaxAmount3(m)) + firstGroup.Sum(m => selectors.TaxAmount4(m));
                                        dcgst = secondGroup.Sum(m => selectors.TaxAmount5(m)) + firstGroup.Sum(m => selectors.TaxAmount6(m));
                                        digst = secondGroup.Sum(m => selectors.TaxAmount7(m)) + firstGroup.Sum(m => selectors.TaxAmount8(m));
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Fallback when the count is at or below the threshold: key set 2 with
                            // a differently built GSTIN and Doctype.INV filter, followed by the
                            // same two-group summing.
                            IEnumerable<KeyedRecord<long, string, string>> partyALLocation = DSComputation.Tables[StringTable.Get(125210)].Select(StringTable.Get(833818) + Common.COMPANY_GSTIN + StringTable.Get(432861) + Doctype.INV + StringTable.Get(831877)).AsEnumerable()
                                                                                              .Join(DSComputation.Tables[StringTable.Get(99994)].Select(StringTable.Get(831291)).AsEnumerable(), selectors.AllocationRowKey2, selectors.TransactionRowKey2, selectors.ToPartyDetail2);
                            if (partyALLocation != null)
                            {
                                IEnumerable<AmountSet<decimal, decimal, decimal, decimal, decimal>> firstGroup = partyALLocation.Where(selectors.PartyDetailFilter3)
                                                                                                                   .Join(DSComputation.Tables[StringTable.Get(125257)].Select(StringTable.Get(833777)).AsEnumerable(), selectors.PartyDetailKey3, selectors.TaxRateRowKey3, selectors.ToTaxAmounts3);
                                IEnumerable<AmountSet<decimal, decimal, decimal, decimal, decimal>> secondGroup = partyALLocation.Where(selectors.PartyDetailFilter4)
                                                                                                                    .Join(DSComputation.Tables[StringTable.Get(125257)].Select(StringTable.Get(833777)).AsEnumerable(), selectors.PartyDetailKey4, selectors.TaxRateRowKey4, selectors.ToTaxAmounts4);
                                if (firstGroup != null || secondGroup != null)
                                {
                                    if (firstGroup.Count() > ConstantLookup.Get(783080) || secondGroup.Count() > ConstantLookup.Get(783084))
                                    {
                                        dsgst = secondGroup.Sum(m => selectors.TaxAmount9(m)) + firstGroup.Sum(m => selectors.TaxAmount10(m));
                                        dcsgst = secondGroup.Sum(m => selectors.TaxAmount11(m)) + firstGroup.Sum(m => selectors.TaxAmount12(m));
                                        dcgst = secondGroup.Sum(m => selectors.TaxAmount13(m)) + firstGroup.Sum(m => selectors.TaxAmount14(m));
                                        digst = secondGroup.Sum(m => selectors.TaxAmount15(m)) + firstGroup.Sum(m => selectors.TaxAmount16(m));
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // The remaining view types use a fixed allocation filter and key set 3,
                        // and still sum two groups.
                        IEnumerable<KeyedRecord<long, string, string>> partyALLocation = DSComputation.Tables[StringTable.Get(125210)].Select(StringTable.Get(833915)).AsEnumerable()
                                                                                          .Join(DSComputation.Tables[StringTable.Get(99994)].Select(StringTable.Get(831291)).AsEnumerable(), selectors.AllocationRowKey3, selectors.TransactionRowKey3, selectors.ToPartyDetail3);
                        if (partyALLocation != null)
                        {
                            IEnumerable<AmountSet<decimal, decimal, decimal, decimal, decimal>> firstGroup = partyALLocation.Where(selectors.PartyDetailFilter5)
                                                                                                               .Join(DSComputation.Tables[StringTable.Get(125257)].Select(StringTable.Get(833777)).AsEnumerable(), selectors.PartyDetailKey5, selectors.TaxRateRowKey5, selectors.ToTaxAmounts5);
                            IEnumerable<AmountSet<decimal, decimal, decimal, decimal, decimal>> secondGroup = partyALLocation.Where(selectors.PartyDetailFilter6)
                                                                                                                .Join(DSComputation.Tables[StringTable.Get(125257)].Select(StringTable.Get(833777)).AsEnumerable(), selectors.PartyDetailKey6, selectors.TaxRateRowKey6, selectors.ToTaxAmounts6);
                            if (firstGroup != null || secondGroup != null)
                            {
                                if (firstGroup.Count() > ConstantLookup.Get(783088) || secondGroup.Count() > ConstantLookup.Get(783092))
                                {
                                    dsgst = secondGroup.Sum(m => selectors.TaxAmount17(m)) + firstGroup.Sum(m => selectors.TaxAmount18(m));
                                    dcsgst = secondGroup.Sum(m => selectors.TaxAmount19(m)) + firstGroup.Sum(m => selectors.TaxAmount20(m));
                                    dcgst = secondGroup.Sum(m => selectors.TaxAmount21(m)) + firstGroup.Sum(m => selectors.TaxAmount22(m));
                                    digst = secondGroup.Sum(m => selectors.TaxAmount23(m)) + firstGroup.Sum(m => selectors.TaxAmount24(m));
                                }
                            }
                        }
                    }
                }
                else if (GlobalVariable.GSTR3BITCReversal_ReportViewType == ConstantLookup.Get(783096))
                {
                    // Threshold test on the allocation table using SelectAllocationRow2. It
                    // chooses between key set 4 and key set 5.
                    if (DSComputation.Tables[StringTable.Get(125210)].Select(StringTable.Get(831541) + Common.COMPANY_GSTIN + StringTable.Get(830923) + Doctype.INV + StringTable.Get(831606)).AsEnumerable().Select(selectors.SelectAllocationRow2).Count() > ConstantLookup.Get(783124))
                    {
                        IEnumerable<KeyedRecord<long, string, string>> partyALLocationw = DSComputation.Tables[StringTable.Get(125210)].Select(StringTable.Get(833365) + Common.COMPANY_GSTIN + StringTable.Get(833619) + Doctype.INV + StringTable.Get(833658)).AsEnumerable()
                                                                                           .Join(DSComputation.Tables[StringTable.Get(99994)].Select(StringTable.Get(831291)).AsEnumerable(), selectors.AllocationRowKey4, selectors.TransactionRowKey4, selectors.ToPartyDetail4);

                        if (partyALLocationw != null)
                        {
                            // A single group replaces the two-group split used before the start
                            // date. The records pass PartyDetailFilter7 and are then joined with
                            // the tax rate rows.
                            IEnumerable<AmountSet<decimal, decimal, decimal, decimal, decimal>> groupWise = partyALLocationw.Where(selectors.PartyDetailFilter7)
                                                                                                              .Join(DSComputation.Tables[StringTable.Get(125257)].Select(StringTable.Get(833777)).AsEnumerable(), selectors.PartyDetailKey7, selectors.TaxRateRowKey7, selectors.ToTaxAmounts7);
                            if (groupWise != null)
                            {
                                if (groupWise.Count() > ConstantLookup.Get(783152))
                                {
                                    // Each head is the plain sum of one amount accessor over the
                                    // group. For example, three rows carrying 10, 20 and 5 give
                                    // 35.
                                    dsgst = groupWise.Sum(m => selectors.TaxAmount25(m));
                                    dcsgst = groupWise.Sum(m => selectors.TaxAmount26(m));
                                    dcgst = groupWise.Sum(m => selectors.TaxAmount27(m));
                                    digst = groupWise.Sum(m => selectors.TaxAmount28(m));
                                }
                            }
                        }
                    }
                    else
                    {
                        // Fallback for a count at or below the threshold, using key set 5 and the
                        // same single-group summing.
                        IEnumerable<KeyedRecord<long, string, string>> partyALLocation = DSComputation.Tables[StringTable.Get(125210)].Select(StringTable.Get(833818) + Common.COMPANY_GSTIN + StringTable.Get(432861) + Doctype.INV + StringTable.Get(831877)).AsEnumerable()
                                                                                          .Join(DSComputation.Tables[StringTable.Get(99994)].Select(StringTable.Get(831291)).AsEnumerable(), selectors.AllocationRowKey5, selectors.TransactionRowKey5, selectors.ToPartyDetail5);
                        if (partyALLocation != null)
                        {
                            IEnumerable<AmountSet<decimal, decimal, decimal, decimal, decimal>> groupWise = partyALLocation.Where(selectors.PartyDetailFilter8)
                                                                                                              .Join(DSComputation.Tables[StringTable.Get(125257)].Select(StringTable.Get(833777)).AsEnumerable(), selectors.PartyDetailKey8, selectors.TaxRateRowKey8, selectors.ToTaxAmounts8);
                            if (groupWise != null)
                            {
                                if (groupWise.Count() > ConstantLookup.Get(783180))
                                {
                                    dsgst = groupWise.Sum(m => selectors.TaxAmount29(m));
                                    dcsgst = groupWise.Sum(m => selectors.TaxAmount30(m));
                                    dcgst = groupWise.Sum(m => selectors.TaxAmount31(m));
                                    digst = groupWise.Sum(m => selectors.TaxAmount32(m));
                                }
                            }
                        }
                    }
                }
                else
                {
                    // All other view types use the fixed allocation filter with key set 6 and one
                    // group.
                    IEnumerable<KeyedRecord<long, string, string>> partyALLocationa = DSComputation.Tables[StringTable.Get(125210)].Select(StringTable.Get(833915)).AsEnumerable()
                                                                                       .Join(DSComputation.Tables[StringTable.Get(99994)].Select(StringTable.Get(831291)).AsEnumerable(), selectors.AllocationRowKey6, selectors.TransactionRowKey6, selectors.ToPartyDetail6);
                    if (partyALLocationa != null)
                    {
                        IEnumerable<AmountSet<decimal, decimal, decimal, decimal, decimal>> groupWise = partyALLocationa.Where(selectors.PartyDetailFilter9)
                                                                                                          .Join(DSComputation.Tables[StringTable.Get(125257)].Select(StringTable.Get(833777)).AsEnumerable(), selectors.PartyDetailKey9, selectors.TaxRateRowKey9, selectors.ToTaxAmounts9);
                        if (groupWise != null)
                        {
                            if (groupWise.Count() > ConstantLookup.Get(783184))
                            {
                                dsgst = groupWise.Sum(m => selectors.TaxAmount33(m));
                                dcsgst = groupWise.Sum(m => selectors.TaxAmount34(m));
                                dcgst = groupWise.Sum(m => selectors.TaxAmount35(m));
                                digst = groupWise.Sum(m => selectors.TaxAmount36(m));
                            }
                        }
                    }
                }

                // Adds, for each head, the blocked ITC amount and two filtered Compuationlist sums
                // to the allocation total. For example, an allocation dsgst of 150, blocked
                // purchases of 40 and Compuationlist sums of 10 and 5 give 205. Summing an empty
                // list or an empty filter result gives zero, so a source with no rows adds
                // nothing.
                dsgst = dsgst + (blockedITC != null ? Convert.ToDecimal(blockedITC.Sum(m => selectors.PurchaseAmount1(m))) : 0) + Convert.ToDecimal(Compuationlist.Where(selectors.SummaryFilter1).Sum(m => selectors.SummaryAmount1(m))) + Convert.ToDecimal(Compuationlist.Where(selectors.SummaryFilter2).Sum(m => selectors.SummaryAmount2(m)));
                dcsgst = dcsgst + (blockedITC != null ? Convert.ToDecimal(blockedITC.Sum(m => selectors.PurchaseAmount2(m))) : 0) + Convert.ToDecimal(Compuationlist.Where(selectors.SummaryFilter3).Sum(m => selectors.SummaryAmount3(m))) + Convert.ToDecimal(Compuationlist.Where(selectors.SummaryFilter4).Sum(m => selectors.SummaryAmount4(m)));
                dcgst = dcgst + (blockedITC != null ? Convert.ToDecimal(blockedITC.Sum(m => selectors.PurchaseAmount3(m))) : 0) + Convert.ToDecimal(Compuationlist.Where(selectors.SummaryFilter5).Sum(m => selectors.SummaryAmount5(m))) + Convert.ToDecimal(Compuationlist.Where(selectors.SummaryFilter6).Sum(m => selectors.SummaryAmount6(m)));
                digst = digst + (blockedITC != null ? Convert.ToDecimal(blockedITC.Sum(m => selectors.PurchaseAmount4(m))) : 0) + Convert.ToDecimal(Compuationlist.Where(selectors.SummaryFilter7).Sum(m => selectors.SummaryAmount7(m))) + Convert.ToDecimal(Compuationlist.Where(selectors.SummaryFilter8).Sum(m => selectors.SummaryAmount8(m)));

                // If any one head is non-zero, all four boxes show formatted numbers, zeros
                // included. Only when all four are zero do the boxes show the StringTable text
                // instead.
                if (dsgst != 0 || dcsgst != 0 || dcgst != 0 || digst != 0)
                {
                    countTextBox.Text = dsgst.ToString(amountFormat);
                    statusTextBox.Text = dcsgst.ToString(amountFormat);
                    dateTextBox.Text = dcgst.ToString(amountFormat);
                    periodTextBox.Text = digst.ToString(amountFormat);
                }
                else
                {
                    countTextBox.Text = StringTable.Get(148101);
                    statusTextBox.Text = StringTable.Get(148101);
                    dateTextBox.Text = StringTable.Get(148101);
                    periodTextBox.Text = StringTable.Get(148101);
                }
            }
            #endregion

            #region --------------------------------(New Ineligible ITC controls Value)
            // Ineligible totals under the rules that apply from the reversal start date. This
            // section runs when apk is zero or the looked-up constant, and only for periods on or
            // after the start date.
            if (apk == 0 || apk == ConstantLookup.Get(783188))
            {
                if (returnPeriodDate >= GlobalVariable.GSTR3BITCReversal_StartDate)
                {
                    // Clears the totals produced by the second section, so that these boxes, and
                    // the final section, see only the allocation amounts computed here. Without
                    // this reset, the blocked ITC and Compuationlist additions would carry over.
                    digst = dcgst = dcsgst = dsgst = 0;
                    // The view type and the row-count test choose among key sets 7, 8 and 9. These
                    // mirror the second section's branches for dates on or after the start date.
                    if (GlobalVariable.GSTR3BITCReversal_ReportViewType == ConstantLookup.Get(783192))
                    {
                        if (DSComputation.Tables[StringTable.Get(125210)].Select(StringTable.Get(831541) + Common.COMPANY_GSTIN + StringTable.Get(830923) + Doctype.INV + StringTable.Get(831606)).AsEnumerable().Select(selectors.SelectAllocationRow3).Count() > ConstantLookup.Get(783220))
                        {
                            IEnumerable<KeyedRecord<long, string, string>> partyALLocationw = DSComputation.Tables[StringTable.Get(125210)].Select(StringTable.Get(833365) + Common.COMPANY_GSTIN + StringTable.Get(833619) + Doctype.INV + StringTable.Get(833658)).AsEnumerable()
                                                                                               .Join(DSComputation.Tables[StringTable.Get(99994)].Select(StringTable.Get(831291)).AsEnumerable(), selectors.AllocationRowKey7, selectors.TransactionRowKey7, selectors.ToPartyDetail7);

                            if (partyALLocationw != null)
                            {
                                // Single group joined with the tax rate rows. Like the other
                                // groups it is not materialised, so the Count and the four Sum
                                // calls below each enumerate it again.
                                IEnumerable<AmountSet<decimal, decimal, decimal, decimal, decimal>> groupWise = partyALLocationw.Where(selectors.PartyDetailFilter10)
                                                                                                                  .Join(DSComputation.Tables[StringTable.Get(125257)].Select(StringTable.Get(833777)).AsEnumerable(), selectors.PartyDetailKey10, selectors.TaxRateRowKey10, selectors.ToTaxAmounts10);
                                if (groupWise != null)
                                {
                                    if (groupWise.Count() > ConstantLookup.Get(783248))
                                    {
                                        // Plain sums of one accessor each. The totals stay zero
                                        // when the group has no more rows than the threshold.
                                        dsgst = groupWise.Sum(m => selectors.TaxAmount37(m));
                                        dcsgst = groupWise.Sum(m => selectors.TaxAmount38(m));
                                        dcgst = groupWise.Sum(m => selectors.TaxAmount39(m));
                                        digst = groupWise.Sum(m => selectors.TaxAmount40(m));
                                    }
                                }
                            }
                        }
                        else
                        {
                            IEnumerable<KeyedRecord<long, string, string>> partyALLocation = DSComputation.Tables[StringTable.Get(125210)].Select(StringTable.Get(833818) + Common.COMPANY_GSTIN + StringTable.Get(432861) + Doctype.INV + StringTable.Get(831877)).AsEnumerable()
                                                                                              .Join(DSComputation.Tables[StringTable.Get(99994)].Select(StringTable.Get(831291)).AsEnumerable(), selectors.AllocationRowKey8, selectors.TransactionRowKey8, selectors.ToPartyDetail8);
                            if (partyALLocation != null)
                            {
                                IEnumerable<AmountSet<decimal, decimal, decimal, decimal, decimal>> groupWise = partyALLocation.Where(selectors.PartyDetailFilter11)
                                                                                                                  .Join(DSComputation.Tables[StringTable.Get(125257)].Select(StringTable.Get(833777)).AsEnumerable(), selectors.PartyDetailKey11, selectors.TaxRateRowKey11, selectors.ToTaxAmounts11);
                                if (groupWise != null)
                                {
                                    if (groupWise.Count() > ConstantLookup.Get(783276))
                                    {
                                        dsgst = groupWise.Sum(m => selectors.TaxAmount41(m));
                                        dcsgst = groupWise.Sum(m => selectors.TaxAmount42(m));
                                        dcgst = groupWise.Sum(m => selectors.TaxAmount43(m));
                                        digst = groupWise.Sum(m => selectors.TaxAmount44(m));
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // The remaining view types use the fixed allocation filter with key set 9.
                        IEnumerable<KeyedRecord<long, string, string>> partyALLocation = DSComputation.Tables[StringTable.Get(125210)].Select(StringTable.Get(833915)).AsEnumerable()
                                                                                          .Join(DSComputation.Tables[StringTable.Get(99994)].Select(StringTable.Get(831291)).AsEnumerable(), selectors.AllocationRowKey9, selectors.TransactionRowKey9, selectors.ToPartyDetail9);
                        if (partyALLocation != null)
                        {
                            IEnumerable<AmountSet<decimal, decimal, decimal, decimal, decimal>> groupWise = partyALLocation.Where(selectors.PartyDetailFilter12)
                                                                                                              .Join(DSComputation.Tables[StringTable.Get(125257)].Select(StringTable.Get(833777)).AsEnumerable(), selectors.PartyDetailKey12, selectors.TaxRateRowKey12, selectors.ToTaxAmounts12);
                            if (groupWise != null)
                            {
                                if (groupWise.Count() > ConstantLookup.Get(783280))
                                {
                                    dsgst = groupWise.Sum(m => selectors.TaxAmount45(m));
                                    dcsgst = groupWise.Sum(m => selectors.TaxAmount46(m));
                                    dcgst = groupWise.Sum(m => selectors.TaxAmount47(m));
                                    digst = groupWise.Sum(m => selectors.TaxAmount48(m));
                                }
                            }
                        }
                    }
                    // These values go into the ineligible boxes that the first section fills from
                    // Table3. When all four are zero, the StringTable text is shown, as in the
                    // second section.
                    if (dsgst != 0 || dcsgst != 0 || dcgst != 0 || digst != 0)
                    {
                        netCgstTextBox.Text = dsgst.ToString(amountFormat);
                        blockedSgstTextBox.Text = dcsgst.ToString(amountFormat);
                        eligibleCessTextBox.Text = dcgst.ToString(amountFormat);
                        blockedIgstTextBox.Text = digst.ToString(amountFormat);
                    }
                    else
                    {
                        netCgstTextBox.Text = StringTable.Get(148101);
                        blockedSgstTextBox.Text = StringTable.Get(148101);
                        eligibleCessTextBox.Text = StringTable.Get(148101);
                        blockedIgstTextBox.Text = StringTable.Get(148101);
                    }
                }
            }
            #endregion

            #region  --------------------------------(Bind Eligible and Ineligible ITC controls Value)
            // Final section, for apk zero or the looked-up constant. The eligible boxes come
            // straight from Table3. Each ineligible box is the current running total plus the
            // matching Table3 ineligible value.
            if (apk == 0 || apk == ConstantLookup.Get(783284))
            {
                if (DSComputation != null)
                {
                    if (DSComputation.Tables["Table3"] != null)
                    {
                        // Nothing is written here when DSComputation, Table3 or enough Table3 rows
                        // are missing, so the boxes keep what earlier sections wrote.
                        if ((DSComputation.Tables["Table3"]).Rows.Count > ConstantLookup.Get(783288))
                        {
                            netSgstTextBox.Text = Convert.ToDecimal((DSComputation.Tables["Table3"]).Rows[ConstantLookup.Get(783292)]["eligible_CSGST"]).ToString(amountFormat);
                            reversalCgstTextBox.Text = Convert.ToDecimal((DSComputation.Tables["Table3"]).Rows[ConstantLookup.Get(783296)]["eligible_SGST"]).ToString(amountFormat);
                            ineligibleIgstTextBox.Text = Convert.ToDecimal((DSComputation.Tables["Table3"]).Rows[ConstantLookup.Get(783300)]["eligible_CGST"]).ToString(amountFormat);
                            cessTotalTextBox.Text = Convert.ToDecimal((DSComputation.Tables["Table3"]).Rows[ConstantLookup.Get(783304)]["eligible_IGST"]).ToString(amountFormat);

                            // dsgst here is whatever an earlier section left. That is the third
                            // section's allocation total when it ran, otherwise the second
                            // section's total including blocked ITC and Compuationlist sums,
                            // otherwise zero. For example, a running total of 30 and a Table3
                            // value of 20 show 50. This overwrites the third section's text in the
                            // same four boxes, including its all-zero text.
                            netCgstTextBox.Text = (dsgst + Convert.ToDecimal((DSComputation.Tables["Table3"]).Rows[ConstantLookup.Get(783308)]["INELIGIBLE_CSGST"])).ToString(amountFormat);
                            blockedSgstTextBox.Text = (dcsgst + Convert.ToDecimal((DSComputation.Tables["Table3"]).Rows[ConstantLookup.Get(783312)]["INELIGIBLE_SGST"])).ToString(amountFormat);
                            eligibleCessTextBox.Text = (dcgst + Convert.ToDecimal((DSComputation.Tables["Table3"]).Rows[ConstantLookup.Get(783316)]["INELIGIBLE_CGST"])).ToString(amountFormat);
                            blockedIgstTextBox.Text = (digst + Convert.ToDecimal((DSComputation.Tables["Table3"]).Rows[ConstantLookup.Get(783320)]["INELIGIBLE_IGST"])).ToString(amountFormat);
                        }
                    }
                }
            }
            #endregion
        }

    }
}
