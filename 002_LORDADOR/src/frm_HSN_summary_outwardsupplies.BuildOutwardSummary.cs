/*
 * Builds a summary of outward supplies and writes it onto the grid sheet held in summarySheet.
 * BuildOutwardSummary first fetches a DataSet through a freshly created business-layer object;
 * which fetch method it uses depends on loadMode. It then maps up to six named tables into
 * PartywiseSaleSummary rows, turns each kept row into a new summary object, and groups the
 * summaries by a key that depends on IsLateFilingPeriod. Finally it writes one sheet row per group
 * that is not skipped. Across these stages the method shares the registeredParties list, the
 * skipRow and hasAdjustments flags, and form fields such as IsInvalidUQC, HasErrors, IsSaved,
 * loadStatus and operationStatus. Three reflection helpers at the end let the sheet writer read
 * group properties, and call UtilityFunction and form methods, by names that are fetched from
 * StringTable.
 */
#region NameSpaces

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GSTUtility;
using GSTEntity;
using GSTBLL;
using WebControl;

using DevExpress.XtraEditors;

using Microsoft.VisualBasic;
using System.Net.Http;
using System.IO.Compression;

using System.Reflection;

using unvell.ReoGrid;
using System.Data.OleDb;
using GSTAPIUtility;


using FormContCS;
using Singletons;

#endregion

namespace LORDADOR
{
    public partial class frm_HSN_summary_outwardsupplies : Form
    {
        /// <summary>
        /// Fills summarySheet from the fetched supply data. A loadMode of 0 selects one fetch call;
        /// any other value selects the alternative call. The method returns nothing. Its outcome
        /// shows up in the sheet cells, in loadStatus, IsInvalidUQC, HasErrors and IsSaved, and in
        /// any message box shown to the user.
        /// </summary>
        private void BuildOutwardSummary(int loadMode)
        {
            // The status bar is begun here and closed by Singletons.StatusBar.End at the bottom of
            // the method. That line is reached after the success branch, after a caught exception
            // and after a non-success fetch status alike.
            Singletons.StatusBar.Begin();
            Singletons.StatusBar.SetCaption(StringTable.LookupString(1051262));
            Singletons.StatusBar.SetMessage(StringTable.LookupString(284669));
            // This is only a starting value. It is replaced further down only when SerialNo
            // matches and the adjustment table has more rows than the looked-up threshold. Its
            // final value later decides whether secondary rows are merged with adjustment rows.
            bool hasAdjustments = ConstantLookup.ConstantLookup2(1043432) != 0;
            // This flag carries state from one secondary-row iteration to the next. The
            // equal-amount branch of the adjustment check sets it, and the check after that branch
            // reads it and then reassigns it. As a result, a value set for one row never leaks
            // into the handling of the next row.
            bool skipRow = ConstantLookup.ConstantLookup2(1043436) != 0;
            // Holds the keys from SingletonHolder2224 for parties whose category passed the
            // looked-up comparison. The list is shared by every table loop, so the tables are
            // processed in a fixed order: primary, then secondary, then mixed, then plain, then
            // plain-alt. That order decides whether a key counts as first seen in a later table.
            // ArrayList.Contains compares keys with Equals.
            ArrayList registeredParties = new ArrayList();
            // Collects the summary objects from every table loop. Grouping and sheet writing run
            // only when this list holds more entries than the looked-up threshold.
            List<PartywiseSaleSummary> summaries = new List<PartywiseSaleSummary>();
            // IsInvalidUQC is reset before any data is read. Only the unit-code fallback in the
            // sheet writer can set it again, when neither unit lookup returns a value.
            IsInvalidUQC = ConstantLookup.ConstantLookup2(1043440) != 0;
            LoadSupplyData();
            // A new business object is created for this single fetch and released right after it.
            // No later code in this method uses saleRegisterBll.
            saleRegisterBll = InstanceHolder02911.Create();
            DataSet supplyData;
            // The two fetch calls share most of their arguments. Mode 0 passes PendingAction as
            // the fourth argument. Any other mode passes the result of
            // InstanceHolder32816.Invoke(this) instead, and uses Tag033 rather than
            // SingletonHolder11010.
            if (loadMode == 0)
            {
                // operationStatus is passed by ref, so the fetch writes it. The success test right
                // after the fetch reads it before any table is touched.
                supplyData = SingletonHolder11010.Invoke(saleRegisterBll, TaxableValue, IgstValue, TableType, PendingAction, SerialNo, ref operationStatus);
            }
            else
            {
                supplyData = Tag033.Invoke(saleRegisterBll, TaxableValue, IgstValue, TableType, InstanceHolder32816.Invoke(this), SerialNo, ref operationStatus);
            }
            saleRegisterBll = null;

            // Continues only when the status read through Singleton2866 equals the looked-up
            // success text. Otherwise the method skips to the message at the end and sets
            // loadStatus, and supplyData is never read.
            if (Singleton2866.Get(operationStatus) == StringTable.LookupString(83806))
            {
                // Everything from table mapping to sheet writing runs inside this try. Any
                // exception thrown along the way, including a reflection failure in the helpers
                // below, ends in an error message box and a loadStatus value, not a crash.
                try
                {
                    // The middle term repeats the outer null test, so this block runs whenever
                    // supplyData is non-null. Each table is then checked again on its own before
                    // it is read.
                    if (supplyData != null && (supplyData.Tables[StringTable.LookupString(180786)] != null || supplyData != null || supplyData.Tables[StringTable.LookupString(1051309)] != null || supplyData.Tables[StringTable.LookupString(442060)] != null))
                    {
                        // All three lists start empty, not null. A missing or short table
                        // therefore leaves a list with Count 0, and the loops below simply do
                        // nothing for it.
                        List<PartywiseSaleSummary> primaryRows = new List<PartywiseSaleSummary>();
                        List<PartywiseSaleSummary> adjustmentRows = new List<PartywiseSaleSummary>();
                        List<PartywiseSaleSummary> secondaryRows = new List<PartywiseSaleSummary>();

                        if (supplyData != null)
                        {
                            if (supplyData.Tables[StringTable.LookupString(180786)] != null)
                            {
                                if (supplyData.Tables[StringTable.LookupString(180786)].Rows.Count > ConstantLookup.ConstantLookup2(1043444))
                                {
                                    // ReadSaleRowStrict turns each DataRow into a
                                    // PartywiseSaleSummary. ToList materialises the rows once, so
                                    // the later OrderBy and foreach do not map the table again.
                                    primaryRows = supplyData.Tables[StringTable.LookupString(180786)].AsEnumerable().Select(SaleSummaryMappers.Instance.ReadSaleRowStrict).ToList();
                                }
                            }
                        }

                        // The adjustment table and the secondary table are read only when SerialNo
                        // equals this looked-up constant. In any other case both lists stay empty
                        // and the merge logic never runs.
                        if (SerialNo == ConstantLookup.ConstantLookup2(1043448))
                        {
                            if (supplyData != null)
                            {
                                if (supplyData.Tables[StringTable.LookupString(123699)] != null)
                                {
                                    if (supplyData.Tables[StringTable.LookupString(123699)].Rows.Count > ConstantLookup.ConstantLookup2(1043452))
                                    {
                                        // hasAdjustments is set here only after the adjustment
                                        // table is found to be present and longer than the
                                        // threshold. This ties the merge gate to there being real
                                        // adjustment rows to merge.
                                        hasAdjustments = ConstantLookup.ConstantLookup2(1043456) != 0;
                                        // Adjustment rows are mapped with ReadSaleRowNullable, a
                                        // different mapper from the primary table's. They are
                                        // never added to summaries themselves; they are only used
                                        // as merge partners for secondary rows.
                                        adjustmentRows = supplyData.Tables[StringTable.LookupString(123699)].AsEnumerable().Select(SaleSummaryMappers.Instance.ReadSaleRowNullable).ToList();
                                    }
                                }
                            }
                            if (supplyData != null)
                            {
                                if (supplyData.Tables[StringTable.LookupString(306523)] != null)
                                {
                                    if (supplyData.Tables[StringTable.LookupString(306523)].Rows.Count > ConstantLookup.ConstantLookup2(1043460))
                                    {
                                        // Secondary rows use ReadSaleRowNullableAlt. Unlike
                                        // primary rows, they may be changed in place by the
                                        // adjustment merge before being copied into a summary.
                                        secondaryRows = supplyData.Tables[StringTable.LookupString(306523)].AsEnumerable().Select(SaleSummaryMappers.Instance.ReadSaleRowNullableAlt).ToList();
                                    }
                                }
                            }
                        }

                        // The variable is reused by every loop, but each row gets a new object. A
                        // summary already added to the list is therefore never overwritten by a
                        // later row.
                        PartywiseSaleSummary summary;

                        if (primaryRows != null)
                        {
                            if (primaryRows.Count > ConstantLookup.ConstantLookup2(1043464))
                            {
                                // Primary rows are taken in order of ReadSupplierCode, then
                                // ReadSupplierName. This sets the order in which keys enter
                                // registeredParties, and the order in which summaries enter the
                                // list before grouping.
                                foreach (PartywiseSaleSummary primaryRow in primaryRows.OrderBy(SaleSummaryMappers.Instance.ReadSupplierCode).ThenBy(SaleSummaryMappers.Instance.ReadSupplierName))
                                {
                                    summary = new PartywiseSaleSummary();
                                    // A row is kept when its category is non-empty, or its key is
                                    // empty, or InstanceHolder04713 returns text for the key. Take
                                    // a row with an empty category and a non-empty key: it is
                                    // dropped only if that lookup returns an empty string.
                                    if (InstanceHolder1607.Apply(CategoryReader.Get(primaryRow)) != "" || InstanceHolder1607.Apply(Sentinel0812.Get(primaryRow)) == "" || InstanceHolder04713.Invoke(this, InstanceHolder1607.Apply(Sentinel0812.Get(primaryRow))) != "")
                                    {
                                        // The summary's key is stored in its normalised form,
                                        // through SingletonHolder2224. The registeredParties
                                        // checks below use the same normalised form, so stored
                                        // keys and checked keys match.
                                        SingletonHolder29511.Set(summary, SingletonHolder2224.Apply(Sentinel0812.Get(primaryRow)));
                                        Tag218.Set(summary, CategoryReader.Get(primaryRow));
                                        // The party name is resolved in three steps. First
                                        // InstanceHolder40012 is tried. If that gives an empty
                                        // string, SingletonHolder18323 is tried. If both give
                                        // empty strings, the raw value from Sentinel401 is used
                                        // unchanged.
                                        string partyName = InstanceHolder40012.Invoke(this, Sentinel401.Get(primaryRow));
                                        if (partyName != "")
                                        {
                                            Sentinel0642.Set(summary, partyName);
                                        }
                                        else
                                        {
                                            partyName = SingletonHolder18323.Invoke(this, Sentinel401.Get(primaryRow));
                                            if (partyName != "")
                                            {
                                                Sentinel0642.Set(summary, partyName);
                                            }
                                            else
                                            {
                                                Sentinel0642.Set(summary, Sentinel401.Get(primaryRow));
                                            }
                                        }
                                        // A key enters registeredParties only when its normalised
                                        // category equals the looked-up text. The Contains test
                                        // keeps each key to a single entry, however many primary
                                        // rows share it.
                                        if (InstanceHolder19710.Apply(InstanceHolder1607.Apply(CategoryReader.Get(primaryRow))) == StringTable.LookupString(204875))
                                        {
                                            if (!registeredParties.Contains(SingletonHolder2224.Apply(Sentinel0812.Get(primaryRow))))
                                            {
                                                registeredParties.Add(SingletonHolder2224.Apply(Sentinel0812.Get(primaryRow)));
                                            }
                                        }
                                        // Six fields are copied from the row into the summary
                                        // unchanged. For a category that matches, the late-filing
                                        // branch just below overwrites the Sentinel0642 and
                                        // InstanceHost052 values.
                                        InstanceHost052.Set(summary, Sentinel383.Get(primaryRow));
                                        InstanceHolder17113.Set(summary, Singleton3606.Get(primaryRow));
                                        SummaryIgstSetter.Set(summary, DiscountAmountReader.Get(primaryRow));
                                        SummaryTaxSetter.Set(summary, Token3714.Get(primaryRow));
                                        Sentinel3082.Set(summary, Sentinel3252.Get(primaryRow));
                                        InstanceHolder1548.Set(summary, SingletonHolder1056.Get(primaryRow));
                                        // For a matching category, the resolved party name is
                                        // replaced by one of two fixed texts, and InstanceHost052
                                        // is set to 0 or 1. IsLateFilingPeriod decides which text
                                        // and which number. This overwrites the copied value and
                                        // any name found earlier.
                                        if (InstanceHolder19710.Apply(InstanceHolder1607.Apply(CategoryReader.Get(primaryRow))) == StringTable.LookupString(204875))
                                        {
                                            if (IsLateFilingPeriod())
                                            {
                                                Sentinel0642.Set(summary, StringTable.LookupString(291541));
                                                InstanceHost052.Set(summary, decimal.Zero);
                                            }
                                            else
                                            {
                                                Sentinel0642.Set(summary, StringTable.LookupString(113234));
                                                InstanceHost052.Set(summary, decimal.One);
                                            }
                                        }
                                        // The SharedHolder0382 value is used when it is above
                                        // zero. Otherwise the sum of the AboveLimitReaderC and
                                        // SingletonHolder31211 amounts is used. For example, 0
                                        // with 5 and 3 gives 8, while 12 with the same pair gives
                                        // 12.
                                        if (Singleton3425.ToAmount(SharedHolder0382.Get(primaryRow)) > decimal.Zero)
                                        {
                                            InstanceHolder12112.Set(summary, SharedHolder0382.Get(primaryRow));
                                        }
                                        else
                                        {
                                            InstanceHolder12112.Set(summary, Singleton3425.ToAmount(AboveLimitReaderC.Get(primaryRow)) + Singleton3425.ToAmount(SingletonHolder31211.Get(primaryRow)));
                                        }
                                        // The global setting picks how InstanceHolder16 is filled.
                                        // One choice adds the five amount fields; the other copies
                                        // SelfHolder240. For example, amounts of 1000, 180, 0, 0
                                        // and 0 give 1180 under the sum rule, whatever
                                        // SelfHolder240 holds.
                                        if (GlobalVariable.IsInvoiceValCal == ConstantLookup.ConstantLookup2(1043468))
                                        {
                                            InstanceHolder16.Set(summary, Singleton3425.ToAmount(Singleton3606.Get(primaryRow)) + Singleton3425.ToAmount(DiscountAmountReader.Get(primaryRow)) + Singleton3425.ToAmount(Token3714.Get(primaryRow)) + Singleton3425.ToAmount(Sentinel3252.Get(primaryRow)) + Singleton3425.ToAmount(SingletonHolder1056.Get(primaryRow)));
                                        }
                                        else
                                        {
                                            InstanceHolder16.Set(summary, Singleton3425.ToAmount(SelfHolder240.Get(primaryRow)));
                                        }
                                        // Primary summaries are added with no zero-amount filter.
                                        // A row whose amounts are all zero still reaches grouping,
                                        // unlike in the secondary loop.
                                        summaries.Add(summary);
                                    }
                                }
                            }
                        }

                        if (secondaryRows != null)
                        {
                            if (secondaryRows.Count > ConstantLookup.ConstantLookup2(1043472))
                            {
                                // Secondary rows are ordered by the Alt code and name readers,
                                // which then fixes the order in which they reach the shared
                                // registeredParties list.
                                foreach (PartywiseSaleSummary secondaryRow in secondaryRows.OrderBy(SaleSummaryMappers.Instance.ReadSupplierCodeAlt).ThenBy(SaleSummaryMappers.Instance.ReadSupplierNameAlt))
                                {
                                    // match keeps the current row so that its MatchesSupplyRow and
                                    // MatchesAdjustmentRow predicates can compare other rows
                                    // against it.
                                    SupplyRowMatch match = new SupplyRowMatch();
                                    match.Row = secondaryRow;
                                    summary = new PartywiseSaleSummary();
                                    // This inclusion test and the name resolution below follow the
                                    // same rules as for primary rows.
                                    if (InstanceHolder1607.Apply(CategoryReader.Get(secondaryRow)) != "" || InstanceHolder1607.Apply(Sentinel0812.Get(secondaryRow)) == "" || InstanceHolder04713.Invoke(this, InstanceHolder1607.Apply(Sentinel0812.Get(secondaryRow))) != "")
                                    {
                                        SingletonHolder29511.Set(summary, SingletonHolder2224.Apply(Sentinel0812.Get(secondaryRow)));
                                        Tag218.Set(summary, CategoryReader.Get(secondaryRow));
                                        string partyName = InstanceHolder40012.Invoke(this, Sentinel401.Get(secondaryRow));
                                        if (partyName != "")
                                        {
                                            Sentinel0642.Set(summary, partyName);
                                        }
                                        else
                                        {
                                            partyName = SingletonHolder18323.Invoke(this, Sentinel401.Get(secondaryRow));
                                            if (partyName != "")
                                            {
                                                Sentinel0642.Set(summary, partyName);
                                            }
                                            else
                                            {
                                                Sentinel0642.Set(summary, Sentinel401.Get(secondaryRow));
                                            }
                                        }
                                        if (InstanceHolder19710.Apply(InstanceHolder1607.Apply(CategoryReader.Get(secondaryRow))) == StringTable.LookupString(204875))
                                        {
                                            if (!registeredParties.Contains(SingletonHolder2224.Apply(Sentinel0812.Get(secondaryRow))))
                                            {
                                                registeredParties.Add(SingletonHolder2224.Apply(Sentinel0812.Get(secondaryRow)));
                                            }
                                        }
                                        // Merging is tried only when SerialNo matches,
                                        // hasAdjustments is true, and the adjustment list has more
                                        // rows than the threshold. If any of these fails, the row
                                        // goes straight to the skip check with its own amounts.
                                        if (SerialNo == ConstantLookup.ConstantLookup2(1043476) && hasAdjustments && adjustmentRows != null)
                                        {
                                            if (adjustmentRows.Count > ConstantLookup.ConstantLookup2(1043480))
                                            {
                                                // Each predicate returns the first row it accepts,
                                                // or null. When either is null, no merge happens and
                                                // skipRow keeps its current value.
                                                PartywiseSaleSummary sameRow = secondaryRows.Where(match.MatchesSupplyRow).FirstOrDefault();
                                                PartywiseSaleSummary adjustmentRow = adjustmentRows.Where(match.MatchesAdjustmentRow).FirstOrDefault();
                                                if (sameRow != null && adjustmentRow != null)
                                                {
                                                    // Since && binds tighter than ||, this tests whether
                                                    // the two DiscountAmountReader amounts have opposite
                                                    // signs. For example, 500 on the matched row and
                                                    // -200 on the adjustment passes, so each of six
                                                    // fields on secondaryRow becomes its own value plus
                                                    // the adjustment's.
                                                    if (Singleton3425.ToAmount(DiscountAmountReader.Get(sameRow)) > decimal.Zero && Singleton3425.ToAmount(DiscountAmountReader.Get(adjustmentRow)) < decimal.Zero || Singleton3425.ToAmount(DiscountAmountReader.Get(sameRow)) < decimal.Zero && Singleton3425.ToAmount(DiscountAmountReader.Get(adjustmentRow)) > decimal.Zero)
                                                    {
                                                        // The sums are written into secondaryRow itself, not
                                                        // into summary, so the copy into the summary below
                                                        // picks up the merged totals. The list element is
                                                        // changed in place, so a later iteration whose match
                                                        // returns this same element sees the merged amounts.
                                                        SummaryIgstSetter.Set(secondaryRow, DiscountAmountReader.Get(secondaryRow) + DiscountAmountReader.Get(adjustmentRow));
                                                        SummaryTaxSetter.Set(secondaryRow, Token3714.Get(secondaryRow) + Token3714.Get(adjustmentRow));
                                                        Sentinel3082.Set(secondaryRow, Sentinel3252.Get(secondaryRow) + Sentinel3252.Get(adjustmentRow));
                                                        InstanceHolder1548.Set(secondaryRow, SingletonHolder1056.Get(secondaryRow) + SingletonHolder1056.Get(adjustmentRow));
                                                        InstanceHolder17113.Set(secondaryRow, Singleton3606.Get(secondaryRow) + Singleton3606.Get(adjustmentRow));
                                                        InstanceHolder16.Set(secondaryRow, SelfHolder240.Get(secondaryRow) + SelfHolder240.Get(adjustmentRow));
                                                    }
                                                    else if (SingletonHolder25319.Get(sameRow) != SingletonHolder25319.Get(adjustmentRow))
                                                    {
                                                        SummaryIgstSetter.Set(secondaryRow, DiscountAmountReader.Get(secondaryRow) + DiscountAmountReader.Get(adjustmentRow));
                                                        SummaryTaxSetter.Set(secondaryRow, Token3714.Get(secondaryRow) + Token3714.Get(adjustmentRow));
                                                        Sentinel3082.Set(secondaryRow, Sentinel3252.Get(secondaryRow) + Sentinel3252.Get(adjustmentRow));
                                                        InstanceHolder1548.Set(secondaryRow, SingletonHolder1056.Get(secondaryRow) + SingletonHolder1056.Get(adjustmentRow));
                                                        InstanceHolder17113.Set(secondaryRow, Singleton3606.Get(secondaryRow) + Singleton3606.Get(adjustmentRow));
                                                        InstanceHolder16.Set(secondaryRow, SelfHolder240.Get(secondaryRow) + SelfHolder240.Get(adjustmentRow));
                                                    }
                                                    else if (SingletonHolder1307.Get(sameRow) != SingletonHolder1307.Get(adjustmentRow))
                                                    {
                                                        SummaryIgstSetter.Set(secondaryRow, DiscountAmountReader.Get(secondaryRow) + DiscountAmountReader.Get(adjustmentRow));
                                                        SummaryTaxSetter.Set(secondaryRow, Token3714.Get(secondaryRow) + Token3714.Get(adjustmentRow));
                                                        Sentinel3082.Set(secondaryRow, Sentinel3252.Get(secondaryRow) + Sentinel3252.Get(adjustmentRow));
                                                        InstanceHolder1548.Set(secondaryRow, SingletonHolder1056.Get(secondaryRow) + SingletonHolder1056.Get(adjustmentRow));
                                                        InstanceHolder17113.Set(secondaryRow, Singleton3606.Get(secondaryRow) + Singleton3606.Get(adjustmentRow));
                                                        InstanceHolder16.Set(secondaryRow, SelfHolder240.Get(secondaryRow) + SelfHolder240.Get(adjustmentRow));
                                                    }
                                                    else if (Singleton3606.Get(sameRow) != Singleton3606.Get(adjustmentRow))
                                                    {
                                                        SummaryIgstSetter.Set(secondaryRow, DiscountAmountReader.Get(secondaryRow) + DiscountAmountReader.Get(adjustmentRow));
                                                        SummaryTaxSetter.Set(secondaryRow, Token3714.Get(secondaryRow) + Token3714.Get(adjustmentRow));
                                                        Sentinel3082.Set(secondaryRow, Sentinel3252.Get(secondaryRow) + Sentinel3252.Get(adjustmentRow));
                                                        InstanceHolder1548.Set(secondaryRow, SingletonHolder1056.Get(secondaryRow) + SingletonHolder1056.Get(adjustmentRow));
                                                        InstanceHolder17113.Set(secondaryRow, Singleton3606.Get(secondaryRow) + Singleton3606.Get(adjustmentRow));
                                                        InstanceHolder16.Set(secondaryRow, SelfHolder240.Get(secondaryRow) + SelfHolder240.Get(adjustmentRow));
                                                    }
                                                    else if (Singleton3606.Get(sameRow) == Singleton3606.Get(adjustmentRow))
                                                    {
                                                        skipRow = ConstantLookup.ConstantLookup2(1043484) != 0;
                                                    }
                                                }
                                            }
                                        }
                                        // When set, the row produces no summary, and the flag is
                                        // reassigned from another constant. The flag is consumed
                                        // here, within the iteration that set it.
                                        if (skipRow)
                                        {
                                            skipRow = ConstantLookup.ConstantLookup2(1043488) != 0;
                                        }
                                        else
                                        {
                                            // These copies run after any merge, so a merged row
                                            // contributes its combined amounts. A matching
                                            // category gets the same late-filing override that
                                            // primary rows get.
                                            InstanceHost052.Set(summary, Sentinel383.Get(secondaryRow));
                                            InstanceHolder17113.Set(summary, Singleton3606.Get(secondaryRow));
                                            SummaryIgstSetter.Set(summary, DiscountAmountReader.Get(secondaryRow));
                                            SummaryTaxSetter.Set(summary, Token3714.Get(secondaryRow));
                                            Sentinel3082.Set(summary, Sentinel3252.Get(secondaryRow));
                                            InstanceHolder1548.Set(summary, SingletonHolder1056.Get(secondaryRow));
                                            if (InstanceHolder19710.Apply(InstanceHolder1607.Apply(CategoryReader.Get(secondaryRow))) == StringTable.LookupString(204875))
                                            {
                                                if (IsLateFilingPeriod())
                                                {
                                                    Sentinel0642.Set(summary, StringTable.LookupString(291541));
                                                    InstanceHost052.Set(summary, decimal.Zero);
                                                }
                                                else
                                                {
                                                    Sentinel0642.Set(summary, StringTable.LookupString(113234));
                                                    InstanceHost052.Set(summary, decimal.One);
                                                }
                                            }
                                            if (Singleton3425.ToAmount(SharedHolder0382.Get(secondaryRow)) > decimal.Zero)
                                            {
                                                InstanceHolder12112.Set(summary, SharedHolder0382.Get(secondaryRow));
                                            }
                                            else
                                            {
                                                InstanceHolder12112.Set(summary, Singleton3425.ToAmount(AboveLimitReaderC.Get(secondaryRow)) + Singleton3425.ToAmount(SingletonHolder31211.Get(secondaryRow)));
                                            }
                                            if (GlobalVariable.IsInvoiceValCal == ConstantLookup.ConstantLookup2(1043492))
                                            {
                                                InstanceHolder16.Set(summary, Singleton3425.ToAmount(Singleton3606.Get(secondaryRow)) + Singleton3425.ToAmount(DiscountAmountReader.Get(secondaryRow)) + Singleton3425.ToAmount(Token3714.Get(secondaryRow)) + Singleton3425.ToAmount(Sentinel3252.Get(secondaryRow)) + Singleton3425.ToAmount(SingletonHolder1056.Get(secondaryRow)));
                                            }
                                            else
                                            {
                                                InstanceHolder16.Set(summary, Singleton3425.ToAmount(SelfHolder240.Get(secondaryRow)));
                                            }
                                            // A secondary summary is kept only if at least one of
                                            // five amounts read back from it is non-zero. For
                                            // example, a merge that brings every one of them to 0
                                            // drops the row.
                                            if (Singleton3425.ToAmount(DiscountAmountReader.Get(summary)) != decimal.Zero || Singleton3425.ToAmount(Sentinel3252.Get(summary)) != decimal.Zero || Singleton3425.ToAmount(Token3714.Get(summary)) != decimal.Zero || Singleton3425.ToAmount(SingletonHolder1056.Get(summary)) != decimal.Zero || Singleton3425.ToAmount(Singleton3606.Get(summary)) != decimal.Zero)
                                            {
                                                summaries.Add(summary);
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        // The mixed, plain and plain-alt tables are read only when SerialNo equals
                        // this separate looked-up constant. Each is handled in turn and appends to
                        // the same summaries list.
                        if (SerialNo == ConstantLookup.ConstantLookup2(1043496))
                        {
                            if (supplyData != null)
                            {
                                if (supplyData.Tables[StringTable.LookupString(1051309)] != null)
                                {
                                    if (supplyData.Tables[StringTable.LookupString(1051309)].Rows.Count > ConstantLookup.ConstantLookup2(1043500))
                                    {
                                        // primaryRows is reused to hold the mapped mixed rows. The
                                        // primary loop has already run, so replacing the list does
                                        // not affect the summaries made from the original primary
                                        // rows.
                                        primaryRows = supplyData.Tables[StringTable.LookupString(1051309)].AsEnumerable().Select(SaleSummaryMappers.Instance.ReadSaleRowMixed).ToList();
                                        if (primaryRows.Count > ConstantLookup.ConstantLookup2(1043504))
                                        {
                                            foreach (PartywiseSaleSummary mixedRow in primaryRows.OrderBy(SaleSummaryMappers.Instance.ReadSupplierCodeMixed).ThenBy(SaleSummaryMappers.Instance.ReadSupplierNameMixed))
                                            {
                                                summary = new PartywiseSaleSummary();
                                                if (InstanceHolder1607.Apply(CategoryReader.Get(mixedRow)) != "" || InstanceHolder1607.Apply(Sentinel0812.Get(mixedRow)) == "" || InstanceHolder04713.Invoke(this, InstanceHolder1607.Apply(Sentinel0812.Get(mixedRow))) != "")
                                                {
                                                    SingletonHolder29511.Set(summary, SingletonHolder2224.Apply(Sentinel0812.Get(mixedRow)));
                                                    Tag218.Set(summary, CategoryReader.Get(mixedRow));
                                                    string partyName = InstanceHolder40012.Invoke(this, Sentinel401.Get(mixedRow));
                                                    if (partyName != "")
                                                    {
                                                        Sentinel0642.Set(summary, partyName);
                                                    }
                                                    else
                                                    {
                                                        partyName = SingletonHolder18323.Invoke(this, Sentinel401.Get(mixedRow));
                                                        if (partyName != "")
                                                        {
                                                            Sentinel0642.Set(summary, partyName);
                                                        }
                                                        else
                                                        {
                                                            Sentinel0642.Set(summary, Sentinel401.Get(mixedRow));
                                                        }
                                                    }
                                                    // Tag235 chooses how a mixed row is treated. One
                                                    // value keeps the amounts as they are, and the other
                                                    // value negates them. A row whose Tag235 matches
                                                    // neither value passes the inclusion test but is
                                                    // never added.
                                                    if (InstanceHolder19710.Apply(Tag235.Get(mixedRow)) == StringTable.LookupString(163500))
                                                    {
                                                        // The first time a registered category key appears
                                                        // across all tables, InstanceHost052 becomes 1 and
                                                        // the key is recorded. Any later time it becomes 0.
                                                        // The exception is a key equal to the looked-up
                                                        // text, which keeps the row's own Sentinel383 value
                                                        // in both cases.
                                                        if (InstanceHolder19710.Apply(CategoryReader.Get(mixedRow)) == StringTable.LookupString(204875) && !registeredParties.Contains(SingletonHolder2224.Apply(Sentinel0812.Get(mixedRow))))
                                                        {
                                                            InstanceHost052.Set(summary, Sentinel0812.Get(mixedRow) == StringTable.LookupString(1051344) ? Sentinel383.Get(mixedRow) : decimal.One);
                                                            registeredParties.Add(SingletonHolder2224.Apply(Sentinel0812.Get(mixedRow)));
                                                        }
                                                        else if (InstanceHolder19710.Apply(CategoryReader.Get(mixedRow)) == StringTable.LookupString(204875) && registeredParties.Contains(SingletonHolder2224.Apply(Sentinel0812.Get(mixedRow))))
                                                        {
                                                            InstanceHost052.Set(summary, Sentinel0812.Get(mixedRow) == StringTable.LookupString(1051344) ? Sentinel383.Get(mixedRow) : decimal.Zero);
                                                        }
                                                        else
                                                        {
                                                            // A row whose category does not match keeps its
                                                            // Sentinel383 value as it is.
                                                            InstanceHost052.Set(summary, Sentinel383.Get(mixedRow));
                                                        }
                                                        // This test adds InstanceHolder1607 to the category
                                                        // comparison used just above. Whenever it passes,
                                                        // the late-filing choice replaces the
                                                        // InstanceHost052 value and the name set above.
                                                        if (InstanceHolder19710.Apply(InstanceHolder1607.Apply(CategoryReader.Get(mixedRow))) == StringTable.LookupString(204875))
                                                        {
                                                            if (IsLateFilingPeriod())
                                                            {
                                                                Sentinel0642.Set(summary, StringTable.LookupString(291541));
                                                                InstanceHost052.Set(summary, decimal.Zero);
                                                            }
                                                            else
                                                            {
                                                                Sentinel0642.Set(summary, StringTable.LookupString(113234));
                                                                InstanceHost052.Set(summary, decimal.One);
                                                            }
                                                        }
                                                        InstanceHolder17113.Set(summary, Singleton3606.Get(mixedRow));
                                                        SummaryIgstSetter.Set(summary, DiscountAmountReader.Get(mixedRow));
                                                        SummaryTaxSetter.Set(summary, Token3714.Get(mixedRow));
                                                        Sentinel3082.Set(summary, Sentinel3252.Get(mixedRow));
                                                        InstanceHolder1548.Set(summary, SingletonHolder1056.Get(mixedRow));
                                                        // Mixed rows always use the sum of the five amounts
                                                        // for InstanceHolder16, whatever IsInvoiceValCal
                                                        // holds.
                                                        InstanceHolder16.Set(summary, Singleton3425.ToAmount(Singleton3606.Get(mixedRow)) + Singleton3425.ToAmount(DiscountAmountReader.Get(mixedRow)) + Singleton3425.ToAmount(Token3714.Get(mixedRow)) + Singleton3425.ToAmount(Sentinel3252.Get(mixedRow)) + Singleton3425.ToAmount(SingletonHolder1056.Get(mixedRow)));
                                                        if (Singleton3425.ToAmount(SharedHolder0382.Get(mixedRow)) > decimal.Zero)
                                                        {
                                                            InstanceHolder12112.Set(summary, SharedHolder0382.Get(mixedRow));
                                                        }
                                                        else
                                                        {
                                                            InstanceHolder12112.Set(summary, Singleton3425.ToAmount(AboveLimitReaderC.Get(mixedRow)) + Singleton3425.ToAmount(SingletonHolder31211.Get(mixedRow)));
                                                        }
                                                        summaries.Add(summary);
                                                    }
                                                    else if (InstanceHolder19710.Apply(Tag235.Get(mixedRow)) == StringTable.LookupString(163505))
                                                    {
                                                        // The same first-seen logic for registeredParties
                                                        // applies here. The difference is that a
                                                        // non-matching category stores the negated
                                                        // Sentinel383 value instead of the raw one.
                                                        if (InstanceHolder19710.Apply(CategoryReader.Get(mixedRow)) == StringTable.LookupString(204875) && !registeredParties.Contains(SingletonHolder2224.Apply(Sentinel0812.Get(mixedRow))))
                                                        {
                                                            InstanceHost052.Set(summary, Sentinel0812.Get(mixedRow) == StringTable.LookupString(1051344) ? Sentinel383.Get(mixedRow) : decimal.One);
                                                            registeredParties.Add(SingletonHolder2224.Apply(Sentinel0812.Get(mixedRow)));
                                                        }
                                                        else if (InstanceHolder19710.Apply(CategoryReader.Get(mixedRow)) == StringTable.LookupString(204875) && registeredParties.Contains(SingletonHolder2224.Apply(Sentinel0812.Get(mixedRow))))
                                                        {
                                                            InstanceHost052.Set(summary, Sentinel0812.Get(mixedRow) == StringTable.LookupString(1051344) ? Sentinel383.Get(mixedRow) : decimal.Zero);
                                                        }
                                                        else
                                                        {
                                                            InstanceHost052.Set(summary, -Sentinel383.Get(mixedRow));
                                                        }
                                                        if (InstanceHolder19710.Apply(InstanceHolder1607.Apply(CategoryReader.Get(mixedRow))) == StringTable.LookupString(204875))
                                                        {
                                                            if (IsLateFilingPeriod())
                                                            {
                                                                Sentinel0642.Set(summary, StringTable.LookupString(291541));
                                                                InstanceHost052.Set(summary, decimal.Zero);
                                                            }
                                                            else
                                                            {
                                                                Sentinel0642.Set(summary, StringTable.LookupString(113234));
                                                                InstanceHost052.Set(summary, decimal.One);
                                                            }
                                                        }
                                                        // Every amount is stored with its sign flipped. For
                                                        // example, row amounts of 1000, 90 and 90 become
                                                        // -1000, -90 and -90. Once grouped, these rows can
                                                        // offset positive rows that fall under the same key.
                                                        InstanceHolder17113.Set(summary, -Singleton3606.Get(mixedRow));
                                                        SummaryIgstSetter.Set(summary, -DiscountAmountReader.Get(mixedRow));
                                                        SummaryTaxSetter.Set(summary, -Token3714.Get(mixedRow));
                                                        Sentinel3082.Set(summary, -Sentinel3252.Get(mixedRow));
                                                        InstanceHolder1548.Set(summary, -SingletonHolder1056.Get(mixedRow));
                                                        // The invoice-style total is the negated sum, not a
                                                        // sum of negations taken from the stored fields. For
                                                        // example, amounts of 1000, 90, 90, 0 and 0 give
                                                        // -1180.
                                                        InstanceHolder16.Set(summary, -(Singleton3425.ToAmount(Singleton3606.Get(mixedRow)) + Singleton3425.ToAmount(DiscountAmountReader.Get(mixedRow)) + Singleton3425.ToAmount(Token3714.Get(mixedRow)) + Singleton3425.ToAmount(Sentinel3252.Get(mixedRow)) + Singleton3425.ToAmount(SingletonHolder1056.Get(mixedRow))));
                                                        // The SharedHolder0382 choice is not negated. It
                                                        // uses the same positive rule that the other tables
                                                        // use.
                                                        if (Singleton3425.ToAmount(SharedHolder0382.Get(mixedRow)) > decimal.Zero)
                                                        {
                                                            InstanceHolder12112.Set(summary, SharedHolder0382.Get(mixedRow));
                                                        }
                                                        else
                                                        {
                                                            InstanceHolder12112.Set(summary, Singleton3425.ToAmount(AboveLimitReaderC.Get(mixedRow)) + Singleton3425.ToAmount(SingletonHolder31211.Get(mixedRow)));
                                                        }
                                                        summaries.Add(summary);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }

                            if (supplyData != null)
                            {
                                if (supplyData.Tables[StringTable.LookupString(442060)] != null)
                                {
                                    if (supplyData.Tables[StringTable.LookupString(442060)].Rows.Count > ConstantLookup.ConstantLookup2(1043508))
                                    {
                                        // Plain rows use ReadSaleRowPlain and their own code and
                                        // name ordering. There is no Tag235 branch here, so every
                                        // row that passes the inclusion test is added with its
                                        // amounts unchanged.
                                        primaryRows = supplyData.Tables[StringTable.LookupString(442060)].AsEnumerable().Select(SaleSummaryMappers.Instance.ReadSaleRowPlain).ToList();
                                        if (primaryRows != null)
                                        {
                                            if (primaryRows.Count > ConstantLookup.ConstantLookup2(1043512))
                                            {
                                                foreach (PartywiseSaleSummary plainRow in primaryRows.OrderBy(SaleSummaryMappers.Instance.ReadSupplierCodePlain).ThenBy(SaleSummaryMappers.Instance.ReadSupplierNamePlain))
                                                {
                                                    summary = new PartywiseSaleSummary();
                                                    if (InstanceHolder1607.Apply(CategoryReader.Get(plainRow)) != "" || InstanceHolder1607.Apply(Sentinel0812.Get(plainRow)) == "" || InstanceHolder04713.Invoke(this, InstanceHolder1607.Apply(Sentinel0812.Get(plainRow))) != "")
                                                    {
                                                        SingletonHolder29511.Set(summary, SingletonHolder2224.Apply(Sentinel0812.Get(plainRow)));
                                                        Tag218.Set(summary, CategoryReader.Get(plainRow));
                                                        string partyName = InstanceHolder40012.Invoke(this, Sentinel401.Get(plainRow));
                                                        if (partyName != "")
                                                        {
                                                            Sentinel0642.Set(summary, partyName);
                                                        }
                                                        else
                                                        {
                                                            partyName = SingletonHolder18323.Invoke(this, Sentinel401.Get(plainRow));
                                                            if (partyName != "")
                                                            {
                                                                Sentinel0642.Set(summary, partyName);
                                                            }
                                                            else
                                                            {
                                                                Sentinel0642.Set(summary, Sentinel401.Get(plainRow));
                                                            }
                                                        }
                                                        // The first-seen rule for InstanceHost052 is the
                                                        // same as for mixed rows. A key recorded by any
                                                        // earlier table or earlier row counts as already
                                                        // seen here.
                                                        if (InstanceHolder19710.Apply(CategoryReader.Get(plainRow)) == StringTable.LookupString(204875) && !registeredParties.Contains(SingletonHolder2224.Apply(Sentinel0812.Get(plainRow))))
                                                        {
                                                            InstanceHost052.Set(summary, Sentinel0812.Get(plainRow) == StringTable.LookupString(1051344) ? Sentinel383.Get(plainRow) : decimal.One);
                                                            registeredParties.Add(SingletonHolder2224.Apply(Sentinel0812.Get(plainRow)));
                                                        }
                                                        else if (InstanceHolder19710.Apply(CategoryReader.Get(plainRow)) == StringTable.LookupString(204875) && registeredParties.Contains(SingletonHolder2224.Apply(Sentinel0812.Get(plainRow))))
                                                        {
                                                            InstanceHost052.Set(summary, Sentinel0812.Get(plainRow) == StringTable.LookupString(1051344) ? Sentinel383.Get(plainRow) : decimal.Zero);
                                                        }
                                                        else
                                                        {
                                                            InstanceHost052.Set(summary, Sentinel383.Get(plainRow));
                                                        }
                                                        if (InstanceHolder19710.Apply(InstanceHolder1607.Apply(CategoryReader.Get(plainRow))) == StringTable.LookupString(204875))
                                                        {
                                                            if (IsLateFilingPeriod())
                                                            {
                                                                Sentinel0642.Set(summary, StringTable.LookupString(291541));
                                                                InstanceHost052.Set(summary, decimal.Zero);
                                                            }
                                                            else
                                                            {
                                                                Sentinel0642.Set(summary, StringTable.LookupString(113234));
                                                                InstanceHost052.Set(summary, decimal.One);
                                                            }
                                                        }
                                                        InstanceHolder17113.Set(summary, Singleton3606.Get(plainRow));
                                                        SummaryIgstSetter.Set(summary, DiscountAmountReader.Get(plainRow));
                                                        SummaryTaxSetter.Set(summary, Token3714.Get(plainRow));
                                                        Sentinel3082.Set(summary, Sentinel3252.Get(plainRow));
                                                        InstanceHolder1548.Set(summary, SingletonHolder1056.Get(plainRow));
                                                        // Unlike mixed rows, plain rows follow
                                                        // IsInvoiceValCal. They either add the five amounts
                                                        // or copy SelfHolder240.
                                                        if (GlobalVariable.IsInvoiceValCal == ConstantLookup.ConstantLookup2(1043516))
                                                        {
                                                            InstanceHolder16.Set(summary, Singleton3425.ToAmount(Singleton3606.Get(plainRow)) + Singleton3425.ToAmount(DiscountAmountReader.Get(plainRow)) + Singleton3425.ToAmount(Token3714.Get(plainRow)) + Singleton3425.ToAmount(Sentinel3252.Get(plainRow)) + Singleton3425.ToAmount(SingletonHolder1056.Get(plainRow)));
                                                        }
                                                        else
                                                        {
                                                            InstanceHolder16.Set(summary, Singleton3425.ToAmount(SelfHolder240.Get(plainRow)));
                                                        }
                                                        if (Singleton3425.ToAmount(SharedHolder0382.Get(plainRow)) > decimal.Zero)
                                                        {
                                                            InstanceHolder12112.Set(summary, SharedHolder0382.Get(plainRow));
                                                        }
                                                        else
                                                        {
                                                            InstanceHolder12112.Set(summary, Singleton3425.ToAmount(AboveLimitReaderC.Get(plainRow)) + Singleton3425.ToAmount(SingletonHolder31211.Get(plainRow)));
                                                        }
                                                        summaries.Add(summary);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }

                            if (supplyData != null)
                            {
                                if (supplyData.Tables[StringTable.LookupString(1051357)] != null)
                                {
                                    if (supplyData.Tables[StringTable.LookupString(1051357)].Rows.Count > ConstantLookup.ConstantLookup2(1043520))
                                    {
                                        // The plain-alt table goes through exactly the plain-row
                                        // steps, but with the PlainAlt mapper and orderings. It
                                        // runs last, so most of its registered keys may already be
                                        // in registeredParties.
                                        primaryRows = supplyData.Tables[StringTable.LookupString(1051357)].AsEnumerable().Select(SaleSummaryMappers.Instance.ReadSaleRowPlainAlt).ToList();
                                        if (primaryRows != null)
                                        {
                                            if (primaryRows.Count > ConstantLookup.ConstantLookup2(1043524))
                                            {
                                                foreach (PartywiseSaleSummary plainAltRow in primaryRows.OrderBy(SaleSummaryMappers.Instance.ReadSupplierCodePlainAlt).ThenBy(SaleSummaryMappers.Instance.ReadSupplierNamePlainAlt))
                                                {
                                                    summary = new PartywiseSaleSummary();
                                                    if (InstanceHolder1607.Apply(CategoryReader.Get(plainAltRow)) != "" || InstanceHolder1607.Apply(Sentinel0812.Get(plainAltRow)) == "" || InstanceHolder04713.Invoke(this, InstanceHolder1607.Apply(Sentinel0812.Get(plainAltRow))) != "")
                                                    {
                                                        SingletonHolder29511.Set(summary, SingletonHolder2224.Apply(Sentinel0812.Get(plainAltRow)));
                                                        Tag218.Set(summary, CategoryReader.Get(plainAltRow));
                                                        string partyName = InstanceHolder40012.Invoke(this, Sentinel401.Get(plainAltRow));
                                                        if (partyName != "")
                                                        {
                                                            Sentinel0642.Set(summary, partyName);
                                                        }
                                                        else
                                                        {
                                                            partyName = SingletonHolder18323.Invoke(this, Sentinel401.Get(plainAltRow));
                                                            if (partyName != "")
                                                            {
                                                                Sentinel0642.Set(summary, partyName);
                                                            }
                                                            else
                                                            {
                                                                Sentinel0642.Set(summary, Sentinel401.Get(plainAltRow));
                                                            }
                                                        }
                                                        if (InstanceHolder19710.Apply(CategoryReader.Get(plainAltRow)) == StringTable.LookupString(204875) && !registeredParties.Contains(SingletonHolder2224.Apply(Sentinel0812.Get(plainAltRow))))
                                                        {
                                                            InstanceHost052.Set(summary, Sentinel0812.Get(plainAltRow) == StringTable.LookupString(1051344) ? Sentinel383.Get(plainAltRow) : decimal.One);
                                                            registeredParties.Add(SingletonHolder2224.Apply(Sentinel0812.Get(plainAltRow)));
                                                        }
                                                        else if (InstanceHolder19710.Apply(CategoryReader.Get(plainAltRow)) == StringTable.LookupString(204875) && registeredParties.Contains(SingletonHolder2224.Apply(Sentinel0812.Get(plainAltRow))))
                                                        {
                                                            InstanceHost052.Set(summary, Sentinel0812.Get(plainAltRow) == StringTable.LookupString(1051344) ? Sentinel383.Get(plainAltRow) : decimal.Zero);
                                                        }
                                                        else
                                                        {
                                                            InstanceHost052.Set(summary, Sentinel383.Get(plainAltRow));
                                                        }
                                                        if (InstanceHolder19710.Apply(InstanceHolder1607.Apply(CategoryReader.Get(plainAltRow))) == StringTable.LookupString(204875))
                                                        {
                                                            if (IsLateFilingPeriod())
                                                            {
                                                                Sentinel0642.Set(summary, StringTable.LookupString(291541));
                                                                InstanceHost052.Set(summary, decimal.Zero);
                                                            }
                                                            else
                                                            {
                                                                Sentinel0642.Set(summary, StringTable.LookupString(113234));
                                                                InstanceHost052.Set(summary, decimal.One);
                                                            }
                                                        }
                                                        InstanceHolder17113.Set(summary, Singleton3606.Get(plainAltRow));
                                                        SummaryIgstSetter.Set(summary, DiscountAmountReader.Get(plainAltRow));
                                                        SummaryTaxSetter.Set(summary, Token3714.Get(plainAltRow));
                                                        Sentinel3082.Set(summary, Sentinel3252.Get(plainAltRow));
                                                        InstanceHolder1548.Set(summary, SingletonHolder1056.Get(plainAltRow));
                                                        if (GlobalVariable.IsInvoiceValCal == ConstantLookup.ConstantLookup2(1043528))
                                                        {
                                                            InstanceHolder16.Set(summary, Singleton3425.ToAmount(Singleton3606.Get(plainAltRow)) + Singleton3425.ToAmount(DiscountAmountReader.Get(plainAltRow)) + Singleton3425.ToAmount(Token3714.Get(plainAltRow)) + Singleton3425.ToAmount(Sentinel3252.Get(plainAltRow)) + Singleton3425.ToAmount(SingletonHolder1056.Get(plainAltRow)));
                                                        }
                                                        else
                                                        {
                                                            InstanceHolder16.Set(summary, Singleton3425.ToAmount(SelfHolder240.Get(plainAltRow)));
                                                        }
                                                        if (Singleton3425.ToAmount(SharedHolder0382.Get(plainAltRow)) > decimal.Zero)
                                                        {
                                                            InstanceHolder12112.Set(summary, SharedHolder0382.Get(plainAltRow));
                                                        }
                                                        else
                                                        {
                                                            InstanceHolder12112.Set(summary, Singleton3425.ToAmount(AboveLimitReaderC.Get(plainAltRow)) + Singleton3425.ToAmount(SingletonHolder31211.Get(plainAltRow)));
                                                        }
                                                        summaries.Add(summary);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        // Grouping and writing happen only when there are more summaries than the
                        // threshold. Otherwise loadStatus records that there was nothing to show.
                        if (summaries != null && summaries.Count > ConstantLookup.ConstantLookup2(1043532))
                        {
                            dynamic groupedRows = null;
                            // In a late filing period, summaries are grouped by MakeHsnKey alone.
                            // Otherwise the party is added to the key through MakeHsnPartyKey, so
                            // one HSN key can produce several sheet rows. BuildGroupSummary makes
                            // one object per group.
                            if (IsLateFilingPeriod())
                            {
                                groupedRows = summaries.GroupBy(SaleSummaryMappers.Instance.MakeHsnKey).Select(SaleSummaryMappers.Instance.BuildGroupSummary).ToList();
                            }
                            else
                            {
                                groupedRows = summaries.GroupBy(SaleSummaryMappers.Instance.MakeHsnPartyKey).Select(SaleSummaryMappers.Instance.BuildGroupSummary).ToList();
                            }
                            // If the grouping produced null, an empty replacement from
                            // SingletonHolder37219 is used, so the foreach below has something to
                            // enumerate.
                            if (groupedRows == null)
                            {
                                groupedRows = SingletonHolder37219.Create();
                            }

                            // rowIndex is both the serial number written into each row and the
                            // base of each cell address. It moves forward only for groups that are
                            // actually written.
                            int rowIndex = ConstantLookup.ConstantLookup2(1043584);
                            bool invalidUnit = ConstantLookup.ConstantLookup2(1043588) != 0;
                            // HasErrors and IsSaved are reset before any rows are written. Other
                            // code reads them later to know the state of the freshly built sheet.
                            HasErrors = ConstantLookup.ConstantLookup2(1043592) != 0;
                            IsSaved = ConstantLookup.ConstantLookup2(1043596) != 0;
                            // This runs against summarySheet once, before the rows are written.
                            // Its argument joins a looked-up string with a value read from the
                            // sheet through Singleton2945.
                            InstanceHolder39216.Invoke(summarySheet, StringTable.LookupString(1051392) + Singleton2945.Get(summarySheet));

                            foreach (var groupRow in groupedRows)
                            {
                                // invalidUnit is reset for each group, so a bad unit code in one
                                // group highlights only that group's unit cell.
                                invalidUnit = ConstantLookup.ConstantLookup2(1043604) != 0;

                                // The group is skipped when each of four converted amounts equals
                                // its looked-up constant. rowIndex does not move, so skipped
                                // groups leave no gap in the sheet.
                                if (CallUtility(StringTable.LookupString(204813), ReadGroupValue(groupRow, StringTable.LookupString(213592))) == ConstantLookup.ConstantLookup2(1043696)
                                    && CallUtility(StringTable.LookupString(204813), ReadGroupValue(groupRow, StringTable.LookupString(213332))) == ConstantLookup.ConstantLookup2(1043816)
                                    && CallUtility(StringTable.LookupString(204813), ReadGroupValue(groupRow, StringTable.LookupString(213351))) == ConstantLookup.ConstantLookup2(1043936)
                                    && CallUtility(StringTable.LookupString(204813), ReadGroupValue(groupRow, StringTable.LookupString(164751))) == ConstantLookup.ConstantLookup2(1044056))
                                {
                                    continue;
                                }

                                // Each address is a looked-up column text followed by rowIndex
                                // plus an offset. Every value for this group therefore lands on
                                // the same sheet row, and the first cell gets rowIndex as its
                                // serial.
                                summarySheet.Cells[StringTable.LookupString(166713) + (rowIndex + ConstantLookup.ConstantLookup2(1044180))].Data = rowIndex.ToString();
                                summarySheet.Cells[StringTable.LookupString(166716) + (rowIndex + ConstantLookup.ConstantLookup2(1044184))].Data = ReadGroupValue(groupRow, StringTable.LookupString(299092));

                                // When the UtilityFunction check on the group's HSN value returns
                                // text, the form method named by 1051401 fills the cell. Otherwise
                                // the cell gets a fixed looked-up text.
                                if (CallUtility(StringTable.LookupString(71638), ReadGroupValue(groupRow, StringTable.LookupString(299092))) != "")
                                {
                                    summarySheet.Cells[StringTable.LookupString(96867) + (rowIndex + ConstantLookup.ConstantLookup2(1044292))].Data = CallOwn(StringTable.LookupString(1051401), CallUtility(StringTable.LookupString(71638), ReadGroupValue(groupRow, StringTable.LookupString(299092))));
                                }
                                else
                                {
                                    summarySheet.Cells[StringTable.LookupString(96867) + (rowIndex + ConstantLookup.ConstantLookup2(1044360))].Data = StringTable.LookupString(664769);
                                }

                                // The unit is looked up with the form method named by 1051050,
                                // then with the one named by 1051069. If both return empty
                                // strings, the raw value is written as is and the row is marked as
                                // having an invalid unit.
                                string unitCode = CallOwn(StringTable.LookupString(1051050), ReadGroupValue(groupRow, StringTable.LookupString(164737)));
                                if (unitCode != "")
                                {
                                    summarySheet.Cells[StringTable.LookupString(163497) + (rowIndex + ConstantLookup.ConstantLookup2(1044408))].Data = unitCode;
                                }
                                else
                                {
                                    unitCode = CallOwn(StringTable.LookupString(1051069), ReadGroupValue(groupRow, StringTable.LookupString(164737)));
                                    if (unitCode != "")
                                    {
                                        summarySheet.Cells[StringTable.LookupString(163497) + (rowIndex + ConstantLookup.ConstantLookup2(1044456))].Data = unitCode;
                                    }
                                    else
                                    {
                                        summarySheet.Cells[StringTable.LookupString(163497) + (rowIndex + ConstantLookup.ConstantLookup2(1044460))].Data = ReadGroupValue(groupRow, StringTable.LookupString(164737));
                                        // Two flags are set. invalidUnit colours only this row's
                                        // unit cell. IsInvalidUQC stays set for the whole form
                                        // after this method returns.
                                        invalidUnit = ConstantLookup.ConstantLookup2(1044480) != 0;
                                        IsInvalidUQC = ConstantLookup.ConstantLookup2(1044484) != 0;
                                    }
                                }

                                // This reads back the cell that was just written. If it is still
                                // empty after InstanceHolder1607, it gets the same fixed text used
                                // when the check above fails.
                                if (InstanceHolder1607.Apply(SharedHolder1112.Get(summarySheet.Cells[StringTable.LookupString(96867) + (rowIndex + ConstantLookup.ConstantLookup2(1044488))])) == "")
                                {
                                    summarySheet.Cells[StringTable.LookupString(96867) + (rowIndex + ConstantLookup.ConstantLookup2(1044492))].Data = StringTable.LookupString(664769);
                                }

                                // Each of the amount columns below is passed through the same
                                // UtilityFunction method named by 204813 before being stored. This
                                // is the same conversion used by the skip test.
                                summarySheet.Cells[StringTable.LookupString(166719) + (rowIndex + ConstantLookup.ConstantLookup2(1044496))].Data = CallUtility(StringTable.LookupString(204813), ReadGroupValue(groupRow, StringTable.LookupString(455321)));

                                // The late-filing setting selects which group property feeds this
                                // column. It matches the two grouping keys chosen above.
                                if (IsLateFilingPeriod())
                                {
                                    summarySheet.Cells[StringTable.LookupString(122602) + (rowIndex + ConstantLookup.ConstantLookup2(1044540))].Data = CallUtility(StringTable.LookupString(204813), ReadGroupValue(groupRow, StringTable.LookupString(1051432)));
                                }
                                else
                                {
                                    summarySheet.Cells[StringTable.LookupString(122602) + (rowIndex + ConstantLookup.ConstantLookup2(1044584))].Data = CallUtility(StringTable.LookupString(204813), ReadGroupValue(groupRow, StringTable.LookupString(1051449)));
                                }

                                // These four amount columns come from the same four group
                                // properties that the skip test checks, plus one more, 213611.
                                summarySheet.Cells[StringTable.LookupString(204855) + (rowIndex + ConstantLookup.ConstantLookup2(1044628))].Data = CallUtility(StringTable.LookupString(204813), ReadGroupValue(groupRow, StringTable.LookupString(164751)));
                                summarySheet.Cells[StringTable.LookupString(293787) + (rowIndex + ConstantLookup.ConstantLookup2(1044672))].Data = CallUtility(StringTable.LookupString(204813), ReadGroupValue(groupRow, StringTable.LookupString(213592)));
                                summarySheet.Cells[StringTable.LookupString(112839) + (rowIndex + ConstantLookup.ConstantLookup2(1044716))].Data = CallUtility(StringTable.LookupString(204813), ReadGroupValue(groupRow, StringTable.LookupString(213332)));
                                summarySheet.Cells[StringTable.LookupString(293790) + (rowIndex + ConstantLookup.ConstantLookup2(1044760))].Data = CallUtility(StringTable.LookupString(204813), ReadGroupValue(groupRow, StringTable.LookupString(213351)));
                                summarySheet.Cells[StringTable.LookupString(293793) + (rowIndex + ConstantLookup.ConstantLookup2(1044804))].Data = CallUtility(StringTable.LookupString(204813), ReadGroupValue(groupRow, StringTable.LookupString(213611)));
                                // The last column gets a fixed looked-up number, not a value taken
                                // from the group.
                                summarySheet.Cells[StringTable.LookupString(72920) + (rowIndex + ConstantLookup.ConstantLookup2(1044848))].Data = ConstantLookup.ConstantLookup2(1044852);

                                // The whole row range is filled with rowHighlightColor.
                                // UpdateHighlightColor runs after the fill, so any change it makes
                                // to that colour applies to the next row, not to this one.
                                summarySheet.Ranges[StringTable.LookupString(166713) + (rowIndex + ConstantLookup.ConstantLookup2(1044856)) + StringTable.LookupString(1005524) + (rowIndex + ConstantLookup.ConstantLookup2(1044860))].Style.BackColor = rowHighlightColor;
                                UpdateHighlightColor();
                                // This colour is set after the row fill, so the unit cell keeps
                                // its own colour even though the row colour has already been
                                // applied.
                                if (invalidUnit)
                                {
                                    summarySheet.Ranges[StringTable.LookupString(163497) + (rowIndex + ConstantLookup.ConstantLookup2(1044864))].Style.BackColor = SingletonHolder05217.Get();
                                }
                                // The step is added only after a group is written. Skipped groups
                                // never reach this line.
                                rowIndex += ConstantLookup.ConstantLookup2(1044868);
                            }
                        }
                        else
                        {
                            // The data was fetched and mapped, but no summary survived the
                            // filters. loadStatus records this and the sheet is left untouched.
                            loadStatus = ConstantLookup.ConstantLookup2(1044872);
                        }
                    }
                    else
                    {
                        // loadStatus is set here when supplyData came back null.
                        loadStatus = ConstantLookup.ConstantLookup2(1044876);
                    }
                }
                catch (Exception ex)
                {
                    // The exception is passed through two helpers to build the message text, and
                    // is then shown as an error under the application name. loadStatus then marks
                    // the failure.
                    SingletonHolder0436.ShowMessage(DataRowGetter.Invoke(InstanceHolder04010.Invoke(ex)), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    loadStatus = ConstantLookup.ConstantLookup2(1044888);
                }
            }
            else
            {
                // A non-success status is not treated as an error. Its own message is shown as
                // information, and loadStatus records that nothing was loaded.
                SingletonHolder0436.ShowMessage(InstanceHolder03314.Get(operationStatus), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                loadStatus = ConstantLookup.ConstantLookup2(1044900);
            }
            Singletons.StatusBar.End();
        }

        /// <summary>
        /// Reads a public property by name from a group object whose type is only known at run
        /// time. If the property does not exist, GetProperty returns null and the GetValue call
        /// throws; the caller's catch then handles it.
        /// </summary>
        private static dynamic ReadGroupValue(object row, string memberName)
        {
            return row.GetType().GetProperty(memberName).GetValue(row, null);
        }

        /// <summary>
        /// Calls a public static method of UtilityFunction by name, with one argument. InvokeMember
        /// throws when no method with that name accepts the argument, and that exception reaches
        /// the caller's catch.
        /// </summary>
        private static dynamic CallUtility(string methodName, object argument)
        {
            return typeof(UtilityFunction).InvokeMember(methodName, BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.Static, null, null, new[] { argument });
        }

        /// <summary>
        /// Calls an instance method of this form by name, with one argument. Both public and
        /// non-public methods are found. The dynamic result lets callers compare it with strings or
        /// write it straight into cells.
        /// </summary>
        private dynamic CallOwn(string methodName, object argument)
        {
            return typeof(frm_HSN_summary_outwardsupplies).InvokeMember(methodName, BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, this, new[] { argument });
        }
    }
}
