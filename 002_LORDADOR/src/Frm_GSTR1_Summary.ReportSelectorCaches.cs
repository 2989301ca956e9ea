/*
 * Supplies the per-row predicates, key selectors, projections and group reducers that LINQ queries
 * over PartywiseSaleSummary rows use, plus cached delegate slots for them. Each static Func field
 * starts null and, where a method here needs it, is filled on first use with a delegate bound to
 * the shared SaleDelegates instance, so later calls reuse that delegate instead of allocating a
 * new one. Row methods read a source row through static reader classes and build a fresh row
 * through matching setters, leaving the source untouched. Group methods take identity fields from
 * the group's first row and set each amount on the result to the sum of that amount over every
 * row, using the cached delegates as Sum selectors.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using FormContCS;
using NPOI.HSSF.UserModel;
using NPOI.XSSF.UserModel;
using NPOI.SS.UserModel;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR1_Summary : Form
    {
        [Serializable]
        internal sealed partial class ReportSelectors
        {
            /// <summary>
            /// Delegate slots for PartywiseSaleSummary queries: filters return bool for Where,
            /// copies return a new row for Select, keys return the string to group by, amounts
            /// return the decimal to Sum, counts return a long, and group delegates fold one
            /// IGrouping into one row. Every slot is null until something assigns it, so callers
            /// must fill a slot before invoking it; the methods below fill theirs with the ??
            /// pattern.
            /// </summary>
            public static Func<PartywiseSaleSummary, bool> SaleFilter1;
            public static Func<PartywiseSaleSummary, PartywiseSaleSummary> SaleCopy1;
            public static Func<PartywiseSaleSummary, bool> SaleFilter2;
            public static Func<PartywiseSaleSummary, string> SaleKey1;
            /// <summary>
            /// SaleAmount1 through SaleAmount6 are the Sum selectors that SummarizePurchasesByParty
            /// caches on its first call, one slot per amount it totals.
            /// </summary>
            public static Func<PartywiseSaleSummary, decimal> SaleAmount1;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount2;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount3;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount4;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount5;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount6;
            /// <summary>
            /// Reducer slot shaped like SummarizePurchasesByParty, SummarizePurchasesByState and
            /// BuildPurchaseGroupRow, which each turn one IGrouping keyed by string into a single
            /// summary row.
            /// </summary>
            public static Func<IGrouping<string, PartywiseSaleSummary>, PartywiseSaleSummary> SaleGroup1;
            public static Func<PartywiseSaleSummary, bool> SaleFilter3;
            public static Func<PartywiseSaleSummary, PartywiseSaleSummary> SaleCopy2;
            public static Func<PartywiseSaleSummary, bool> SaleFilter4;
            public static Func<PartywiseSaleSummary, string> SaleKey2;
            /// <summary>
            /// SaleAmount7 through SaleAmount12 are cached by SummarizePurchasesByState. They are
            /// separate from SaleAmount1 to SaleAmount6 even though the selectors they point at
            /// read the same values, so each summarizer owns its own cache.
            /// </summary>
            public static Func<PartywiseSaleSummary, decimal> SaleAmount7;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount8;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount9;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount10;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount11;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount12;
            public static Func<IGrouping<string, PartywiseSaleSummary>, PartywiseSaleSummary> SaleGroup2;
            /// <summary>
            /// Long-valued selector slot, the same shape as GetItemCount, for summing or ordering
            /// by a whole-number value instead of a decimal amount.
            /// </summary>
            public static Func<PartywiseSaleSummary, long> SaleCount1;
            public static Func<PartywiseSaleSummary, string> SaleKey3;
            /// <summary>
            /// SaleAmount13 through SaleAmount18 are the Sum selectors cached by
            /// BuildPurchaseGroupRow, in the order that method assigns them.
            /// </summary>
            public static Func<PartywiseSaleSummary, decimal> SaleAmount13;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount14;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount15;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount16;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount17;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount18;
            public static Func<IGrouping<string, PartywiseSaleSummary>, PartywiseSaleSummary> SaleGroup3;
            public static Func<PartywiseSaleSummary, string> SaleKey4;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount19;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount20;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount21;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount22;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount23;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount24;
            public static Func<IGrouping<string, PartywiseSaleSummary>, PartywiseSaleSummary> SaleGroup4;
            public static Func<PartywiseSaleSummary, bool> SaleFilter5;
            public static Func<PartywiseSaleSummary, PartywiseSaleSummary> SaleCopy3;
            public static Func<PartywiseSaleSummary, bool> SaleFilter6;
            public static Func<PartywiseSaleSummary, string> SaleKey5;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount25;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount26;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount27;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount28;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount29;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount30;
            public static Func<IGrouping<string, PartywiseSaleSummary>, PartywiseSaleSummary> SaleGroup5;
            public static Func<PartywiseSaleSummary, long> SaleCount2;
            /// <summary>
            /// From here the slots take PartywisePurchageSummary rows instead of
            /// PartywiseSaleSummary rows. Their roles follow the same key, amount, group, filter,
            /// copy and count pattern as the sale slots above.
            /// </summary>
            public static Func<PartywisePurchageSummary, string> PurchaseKey1;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount1;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount2;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount3;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount4;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount5;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount6;
            public static Func<IGrouping<string, PartywisePurchageSummary>, PartywisePurchageSummary> PurchaseGroup1;
            public static Func<PartywisePurchageSummary, string> PurchaseKey2;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount7;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount8;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount9;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount10;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount11;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount12;
            public static Func<IGrouping<string, PartywisePurchageSummary>, PartywisePurchageSummary> PurchaseGroup2;
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter1;
            public static Func<PartywisePurchageSummary, PartywisePurchageSummary> PurchaseCopy1;
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter2;
            public static Func<PartywisePurchageSummary, string> PurchaseKey3;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount13;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount14;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount15;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount16;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount17;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount18;
            public static Func<IGrouping<string, PartywisePurchageSummary>, PartywisePurchageSummary> PurchaseGroup3;
            public static Func<PartywisePurchageSummary, long> PurchaseCount1;
            /// <summary>
            /// From here most slots come in filter and amount pairs, a Where predicate followed by
            /// the Sum selector for the rows it keeps, with occasional key and group slots between
            /// them.
            /// </summary>
            public static Func<PartywiseSaleSummary, bool> SaleFilter7;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount31;
            public static Func<PartywiseSaleSummary, bool> SaleFilter8;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount32;
            public static Func<PartywiseSaleSummary, bool> SaleFilter9;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount33;
            public static Func<PartywiseSaleSummary, bool> SaleFilter10;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount34;
            public static Func<PartywiseSaleSummary, bool> SaleFilter11;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount35;
            public static Func<PartywiseSaleSummary, bool> SaleFilter12;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount36;
            public static Func<PartywiseSaleSummary, bool> SaleFilter13;
            public static Func<PartywiseSaleSummary, string> SaleKey6;
            public static Func<IGrouping<string, PartywiseSaleSummary>, PartywiseSaleSummary> SaleGroup6;
            public static Func<PartywiseSaleSummary, bool> SaleFilter14;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount37;
            public static Func<PartywiseSaleSummary, bool> SaleFilter15;
            public static Func<PartywiseSaleSummary, string> SaleKey7;
            public static Func<PartywiseSaleSummary, bool> SaleFilter16;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount38;
            public static Func<PartywiseSaleSummary, bool> SaleFilter17;
            public static Func<PartywiseSaleSummary, string> SaleKey8;
            public static Func<PartywiseSaleSummary, string> SaleKey9;
            public static Func<PartywiseSaleSummary, bool> SaleFilter18;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount39;
            public static Func<PartywiseSaleSummary, bool> SaleFilter19;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount40;
            public static Func<PartywiseSaleSummary, bool> SaleFilter20;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount41;
            public static Func<PartywiseSaleSummary, bool> SaleFilter21;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount42;
            public static Func<PartywiseSaleSummary, bool> SaleFilter22;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount43;
            public static Func<PartywiseSaleSummary, bool> SaleFilter23;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount44;
            public static Func<PartywiseSaleSummary, bool> SaleFilter24;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount45;
            public static Func<PartywiseSaleSummary, bool> SaleFilter25;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount46;
            public static Func<PartywiseSaleSummary, bool> SaleFilter26;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount47;
            public static Func<PartywiseSaleSummary, bool> SaleFilter27;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount48;
            public static Func<PartywiseSaleSummary, bool> SaleFilter28;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount49;
            public static Func<PartywiseSaleSummary, bool> SaleFilter29;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount50;
            public static Func<PartywiseSaleSummary, bool> SaleFilter30;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount51;
            public static Func<PartywiseSaleSummary, bool> SaleFilter31;
            public static Func<PartywiseSaleSummary, string> SaleKey10;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount52;
            public static Func<PartywiseSaleSummary, bool> SaleFilter32;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount53;
            public static Func<PartywiseSaleSummary, bool> SaleFilter33;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount54;
            public static Func<IGrouping<string, PartywiseSaleSummary>, PartywiseSaleSummary> SaleGroup7;
            public static Func<PartywiseSaleSummary, string> SaleKey11;
            public static Func<PartywiseSaleSummary, bool> SaleFilter34;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount55;
            public static Func<PartywiseSaleSummary, bool> SaleFilter35;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount56;
            public static Func<PartywiseSaleSummary, bool> SaleFilter36;
            public static Func<PartywiseSaleSummary, decimal> SaleAmount57;
            /// <summary>
            /// Purchase slots in the same filter and amount pairing as the sale slots above. They
            /// also stay null until assigned.
            /// </summary>
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter3;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount19;
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter4;
            public static Func<PartywisePurchageSummary, string> PurchaseKey4;
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter5;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount20;
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter6;
            public static Func<PartywisePurchageSummary, string> PurchaseKey5;
            public static Func<PartywisePurchageSummary, string> PurchaseKey6;
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter7;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount21;
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter8;
            public static Func<PartywisePurchageSummary, string> PurchaseKey7;
            public static Func<PartywisePurchageSummary, string> PurchaseKey8;
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter9;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount22;
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter10;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount23;
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter11;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount24;
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter12;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount25;
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter13;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount26;
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter14;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount27;
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter15;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount28;
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter16;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount29;
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter17;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount30;
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter18;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount31;
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter19;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount32;
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter20;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount33;
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter21;
            public static Func<PartywisePurchageSummary, string> PurchaseKey9;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount34;
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter22;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount35;
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter23;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount36;
            public static Func<IGrouping<string, PartywisePurchageSummary>, PartywisePurchageSummary> PurchaseGroup4;
            public static Func<PartywisePurchageSummary, string> PurchaseKey10;
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter24;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount37;
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter25;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount38;
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter26;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount39;
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter27;
            public static Func<PartywisePurchageSummary, string> PurchaseKey11;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount40;
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter28;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount41;
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter29;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount42;
            public static Func<IGrouping<string, PartywisePurchageSummary>, PartywisePurchageSummary> PurchaseGroup5;
            public static Func<PartywisePurchageSummary, string> PurchaseKey12;
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter30;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount43;
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter31;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount44;
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter32;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount45;
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter33;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount46;
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter34;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount47;
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter35;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount48;
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter36;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount49;
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter37;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount50;
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter38;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount51;
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter39;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount52;
            public static Func<PartywisePurchageSummary, bool> PurchaseFilter40;
            public static Func<PartywisePurchageSummary, decimal> PurchaseAmount53;

            /// <summary>
            /// The single instance that every cached delegate is bound to. None of the instance
            /// methods here read instance state, so this object serves only as the delegate target,
            /// and it is built once when the type is first initialised.
            /// </summary>
            public static readonly ReportSelectors SaleDelegates = InstanceHolder1985.Create();

            /// <summary>
            /// Public parameterless constructor. The methods keep no per-instance data, so any
            /// instance behaves the same as SaleDelegates.
            /// </summary>
            public ReportSelectors()
            {
            }

            /// <summary>
            /// Passes the value read by InstanceHolder2549 and an empty string to
            /// InstanceHolder27612.IsPrimarySource and returns that answer unchanged, which fits
            /// Func&lt;PartywiseSaleSummary, bool&gt; for a Where clause. IsRegisteredParty and
            /// HasGstinValue make the identical call, so a change here must be mirrored there or
            /// filters built from them will stop agreeing.
            /// </summary>
            internal bool IsGstinFilled(PartywiseSaleSummary a)
            {
                return InstanceHolder27612.IsPrimarySource(InstanceHolder2549.Get(a), "");
            }

            /// <summary>
            /// Builds a new row from one source row for use as a Select projection; the source is
            /// only read. The first five setters copy identity values across. The next five copy
            /// the amounts from Singleton3606, Sentinel3252, Token3714, DiscountAmountReader and
            /// SingletonHolder1056 into the same setters that the group summarizers fill with sums
            /// of those readers. A projected row and a summarized group therefore expose matching
            /// amounts in matching places.
            /// </summary>
            internal PartywiseSaleSummary ProjectSaleSummary(PartywiseSaleSummary a)
            {
                // A fresh row from InstanceHolder0609.Create, so the caller's row is never written
                // to.
                PartywiseSaleSummary b = InstanceHolder0609.Create();
                Singleton3975.Set(b, InstanceHost308.Get(a));
                SummaryNameSetter.Set(b, InstanceHolder2549.Get(a));
                Sentinel0642.Set(b, InstanceHolder3514.Get(a));
                Holder3163.Set(b, Sentinel1052.Get(a));
                InstanceHolder331.Set(b, SingletonHolder3584.Get(a));
                InstanceHolder17113.Set(b, Singleton3606.Get(a));
                Sentinel3082.Set(b, Sentinel3252.Get(a));
                SummaryTaxSetter.Set(b, Token3714.Get(a));
                SummaryIgstSetter.Set(b, DiscountAmountReader.Get(a));
                InstanceHolder1548.Set(b, SingletonHolder1056.Get(a));
                SingletonHolder21.Set(b, InstanceHolder1048.Get(a));
                // The total is recomputed from the five amount readers, not copied from any stored
                // total on the source row. The nested SingletonHolder1199.Add calls take
                // Singleton3606, then DiscountAmountReader, SingletonHolder1056, Token3714 and
                // Sentinel3252. GetTotalTax and GetGrandTotalTax combine the same five readers in
                // a different order, so a change to the formula must be made in all of them.
                Singleton3436.Set(b, SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(Singleton3606.Get(a), DiscountAmountReader.Get(a)), SingletonHolder1056.Get(a)), Token3714.Get(a)), Sentinel3252.Get(a)));
                return b;
            }

            /// <summary>
            /// Same IsPrimarySource test on the InstanceHolder2549 value as IsGstinFilled and
            /// HasGstinValue, so the three can be swapped as predicates.
            /// </summary>
            internal bool IsRegisteredParty(PartywiseSaleSummary a)
            {
                return InstanceHolder27612.IsPrimarySource(InstanceHolder2549.Get(a), "");
            }

            /// <summary>
            /// Returns the InstanceHolder3514 value, the same value the projections and summarizers
            /// copy through Sentinel0642. Used as a GroupBy key, each group holds the rows that
            /// share this string, and the summarizers then take that value from the group's first
            /// row.
            /// </summary>
            internal string GetPartyName(PartywiseSaleSummary a)
            {
                return InstanceHolder3514.Get(a);
            }

            /// <summary>
            /// Folds one group into a single row. Identity values, and the SingletonHolder21 value,
            /// come from the first row only, so rows in a group that differ in those values keep
            /// just the first row's value. Each amount is the decimal Sum over all rows of the
            /// matching getter. For example, if a group holds two rows whose Singleton3606 values
            /// are 100 and 250, InstanceHolder17113 on the result becomes 350.
            /// </summary>
            internal PartywiseSaleSummary SummarizePurchasesByParty(IGrouping<string, PartywiseSaleSummary> a)
            {
                // FirstOrDefault gives null for an empty sequence, and that null is then passed to
                // each reader below. BuildPurchaseGroupRow uses First, which throws
                // InvalidOperationException in the same case instead.
                PartywiseSaleSummary first = a.FirstOrDefault();
                PartywiseSaleSummary b = InstanceHolder0609.Create();
                Singleton3975.Set(b, InstanceHost308.Get(first));
                SummaryNameSetter.Set(b, InstanceHolder2549.Get(first));
                Sentinel0642.Set(b, InstanceHolder3514.Get(first));
                Holder3163.Set(b, Sentinel1052.Get(first));
                InstanceHolder331.Set(b, SingletonHolder3584.Get(first));
                // The ?? assignment creates the delegate only while the slot is null and stores
                // it, so every later group reuses it. Decimal Sum throws OverflowException if a
                // running total goes past decimal's range, and it returns 0 for an empty group.
                InstanceHolder17113.Set(b, a.Sum(SaleAmount1 ?? (SaleAmount1 = new Func<PartywiseSaleSummary, decimal>(SaleDelegates.GetTaxableValue))));
                Sentinel3082.Set(b, a.Sum(SaleAmount2 ?? (SaleAmount2 = new Func<PartywiseSaleSummary, decimal>(SaleDelegates.GetIntegratedTax))));
                SummaryTaxSetter.Set(b, a.Sum(SaleAmount3 ?? (SaleAmount3 = new Func<PartywiseSaleSummary, decimal>(SaleDelegates.GetCentralTax))));
                SummaryIgstSetter.Set(b, a.Sum(SaleAmount4 ?? (SaleAmount4 = new Func<PartywiseSaleSummary, decimal>(SaleDelegates.GetStateTax))));
                InstanceHolder1548.Set(b, a.Sum(SaleAmount5 ?? (SaleAmount5 = new Func<PartywiseSaleSummary, decimal>(SaleDelegates.GetCessAmount))));
                SingletonHolder21.Set(b, InstanceHolder1048.Get(first));
                // The group total is the sum of each row's GetTotalTax, which recomputes every
                // row's total from its five amounts, so any total stored on the incoming rows
                // plays no part.
                Singleton3436.Set(b, a.Sum(SaleAmount6 ?? (SaleAmount6 = new Func<PartywiseSaleSummary, decimal>(SaleDelegates.GetTotalTax))));
                return b;
            }

            /// <summary>
            /// Sum selector for the taxable column of SummarizePurchasesByParty, returning
            /// Singleton3606 unchanged. GetTaxableAmount returns the same reader for
            /// SummarizePurchasesByState.
            /// </summary>
            internal decimal GetTaxableValue(PartywiseSaleSummary a)
            {
                return Singleton3606.Get(a);
            }

            /// <summary>
            /// Returns the Sentinel3252 value. SummarizePurchasesByParty sums it into Sentinel3082.
            /// </summary>
            internal decimal GetIntegratedTax(PartywiseSaleSummary a)
            {
                return Sentinel3252.Get(a);
            }

            /// <summary>
            /// Returns the Token3714 value. SummarizePurchasesByParty sums it into
            /// SummaryTaxSetter.
            /// </summary>
            internal decimal GetCentralTax(PartywiseSaleSummary a)
            {
                return Token3714.Get(a);
            }

            /// <summary>
            /// Returns the DiscountAmountReader value. SummarizePurchasesByParty sums it into
            /// SummaryIgstSetter, the same pairing the projections use for this reader.
            /// </summary>
            internal decimal GetStateTax(PartywiseSaleSummary a)
            {
                return DiscountAmountReader.Get(a);
            }

            /// <summary>
            /// Returns the SingletonHolder1056 value. SummarizePurchasesByParty sums it into
            /// InstanceHolder1548.
            /// </summary>
            internal decimal GetCessAmount(PartywiseSaleSummary a)
            {
                return SingletonHolder1056.Get(a);
            }

            /// <summary>
            /// Per-row total made of the same five readers as the projections, combined through
            /// nested SingletonHolder1199.Add in the order Singleton3606, DiscountAmountReader,
            /// Token3714, Sentinel3252, SingletonHolder1056. Summing it over a group gives the sum
            /// of the rows' recomputed totals.
            /// </summary>
            internal decimal GetTotalTax(PartywiseSaleSummary a)
            {
                return SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(Singleton3606.Get(a), DiscountAmountReader.Get(a)), Token3714.Get(a)), Sentinel3252.Get(a)), SingletonHolder1056.Get(a));
            }

            /// <summary>
            /// Tests the same InstanceHolder2549 value as IsGstinFilled, but through
            /// SharedHolder1042.IsSecondarySource rather than IsPrimarySource. This predicate and
            /// IsGstinFilled are separate checks and cannot be assumed to pick the same rows.
            /// </summary>
            internal bool IsPartyCodeFilled(PartywiseSaleSummary a)
            {
                return SharedHolder1042.IsSecondarySource(InstanceHolder2549.Get(a), "");
            }

            /// <summary>
            /// Step for step the same as ProjectSaleSummary, including the order inside the
            /// recomputed total. It returns a new row, so later edits to the clone do not reach the
            /// source.
            /// </summary>
            internal PartywiseSaleSummary CloneSaleSummary(PartywiseSaleSummary a)
            {
                PartywiseSaleSummary b = InstanceHolder0609.Create();
                Singleton3975.Set(b, InstanceHost308.Get(a));
                SummaryNameSetter.Set(b, InstanceHolder2549.Get(a));
                Sentinel0642.Set(b, InstanceHolder3514.Get(a));
                Holder3163.Set(b, Sentinel1052.Get(a));
                InstanceHolder331.Set(b, SingletonHolder3584.Get(a));
                InstanceHolder17113.Set(b, Singleton3606.Get(a));
                Sentinel3082.Set(b, Sentinel3252.Get(a));
                SummaryTaxSetter.Set(b, Token3714.Get(a));
                SummaryIgstSetter.Set(b, DiscountAmountReader.Get(a));
                InstanceHolder1548.Set(b, SingletonHolder1056.Get(a));
                SingletonHolder21.Set(b, InstanceHolder1048.Get(a));
                Singleton3436.Set(b, SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(Singleton3606.Get(a), DiscountAmountReader.Get(a)), SingletonHolder1056.Get(a)), Token3714.Get(a)), Sentinel3252.Get(a)));
                return b;
            }

            /// <summary>
            /// A third copy of the IsPrimarySource test on the InstanceHolder2549 value, matching
            /// IsGstinFilled and IsRegisteredParty.
            /// </summary>
            internal bool HasGstinValue(PartywiseSaleSummary a)
            {
                return InstanceHolder27612.IsPrimarySource(InstanceHolder2549.Get(a), "");
            }

            /// <summary>
            /// Returns the InstanceHolder3514 value, like GetPartyName and GetPartyDisplayName, so
            /// a key built from any of the three groups rows the same way.
            /// </summary>
            internal string GetPartyLabel(PartywiseSaleSummary a)
            {
                return InstanceHolder3514.Get(a);
            }

            /// <summary>
            /// Same reduction as SummarizePurchasesByParty. It copies identity and
            /// SingletonHolder21 values from the first row, or from null when the group is empty,
            /// and sums the same five amounts plus a recomputed total. It caches its selectors in
            /// SaleAmount7 to SaleAmount12, so it never depends on the other summarizer having run
            /// first.
            /// </summary>
            internal PartywiseSaleSummary SummarizePurchasesByState(IGrouping<string, PartywiseSaleSummary> a)
            {
                PartywiseSaleSummary first = a.FirstOrDefault();
                PartywiseSaleSummary b = InstanceHolder0609.Create();
                Singleton3975.Set(b, InstanceHost308.Get(first));
                SummaryNameSetter.Set(b, InstanceHolder2549.Get(first));
                Sentinel0642.Set(b, InstanceHolder3514.Get(first));
                Holder3163.Set(b, Sentinel1052.Get(first));
                InstanceHolder331.Set(b, SingletonHolder3584.Get(first));
                InstanceHolder17113.Set(b, a.Sum(SaleAmount7 ?? (SaleAmount7 = new Func<PartywiseSaleSummary, decimal>(SaleDelegates.GetTaxableAmount))));
                Sentinel3082.Set(b, a.Sum(SaleAmount8 ?? (SaleAmount8 = new Func<PartywiseSaleSummary, decimal>(SaleDelegates.GetIntegratedTaxAmount))));
                SummaryTaxSetter.Set(b, a.Sum(SaleAmount9 ?? (SaleAmount9 = new Func<PartywiseSaleSummary, decimal>(SaleDelegates.GetCentralTaxAmount))));
                SummaryIgstSetter.Set(b, a.Sum(SaleAmount10 ?? (SaleAmount10 = new Func<PartywiseSaleSummary, decimal>(SaleDelegates.GetStateTaxAmount))));
                InstanceHolder1548.Set(b, a.Sum(SaleAmount11 ?? (SaleAmount11 = new Func<PartywiseSaleSummary, decimal>(SaleDelegates.GetCessTaxAmount))));
                SingletonHolder21.Set(b, InstanceHolder1048.Get(first));
                // GetGrandTotalTax recomputes each row's total from its five amounts before
                // summing, matching the total SummarizePurchasesByParty produces for the same
                // group.
                Singleton3436.Set(b, a.Sum(SaleAmount12 ?? (SaleAmount12 = new Func<PartywiseSaleSummary, decimal>(SaleDelegates.GetGrandTotalTax))));
                return b;
            }

            /// <summary>
            /// Selectors for SummarizePurchasesByState, each returning one reader's value
            /// unchanged: taxable from Singleton3606 here, then Sentinel3252, Token3714,
            /// DiscountAmountReader and SingletonHolder1056 below.
            /// </summary>
            internal decimal GetTaxableAmount(PartywiseSaleSummary a)
            {
                return Singleton3606.Get(a);
            }

            internal decimal GetIntegratedTaxAmount(PartywiseSaleSummary a)
            {
                return Sentinel3252.Get(a);
            }

            internal decimal GetCentralTaxAmount(PartywiseSaleSummary a)
            {
                return Token3714.Get(a);
            }

            internal decimal GetStateTaxAmount(PartywiseSaleSummary a)
            {
                return DiscountAmountReader.Get(a);
            }

            internal decimal GetCessTaxAmount(PartywiseSaleSummary a)
            {
                return SingletonHolder1056.Get(a);
            }

            /// <summary>
            /// Same five readers and the same Add order as GetTotalTax, so both summarizers give
            /// equal totals for equal groups.
            /// </summary>
            internal decimal GetGrandTotalTax(PartywiseSaleSummary a)
            {
                return SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(SingletonHolder1199.Add(Singleton3606.Get(a), DiscountAmountReader.Get(a)), Token3714.Get(a)), Sentinel3252.Get(a)), SingletonHolder1056.Get(a));
            }

            /// <summary>
            /// Returns the long read by InstanceHolder2205, matching the shape of the long count
            /// slots such as SaleCount1 and SaleCount2.
            /// </summary>
            internal long GetItemCount(PartywiseSaleSummary a)
            {
                return InstanceHolder2205.Get(a);
            }

            /// <summary>
            /// Fourth selector that returns the InstanceHolder3514 value. Any of them can serve as
            /// the grouping key for the summarizers.
            /// </summary>
            internal string GetPartyDisplayName(PartywiseSaleSummary a)
            {
                return InstanceHolder3514.Get(a);
            }

            /// <summary>
            /// Another group reducer. It copies the same identity values from the first row, though
            /// Holder3163 is set after InstanceHolder331 here, and sets the total first. The total
            /// and the five amounts come from the SaleNetTotal, SaleBaseValue, SaleIgstAmount,
            /// SaleCgstAmount, SaleSgstAmount and SaleCessAmount methods on SaleDelegates rather
            /// than from the getters used by the other summarizers, cached in SaleAmount13 to
            /// SaleAmount18.
            /// </summary>
            internal PartywiseSaleSummary BuildPurchaseGroupRow(IGrouping<string, PartywiseSaleSummary> a)
            {
                // First throws InvalidOperationException on an empty group instead of returning
                // null, so this reducer fails before building a row when given no rows.
                PartywiseSaleSummary first = a.First();
                PartywiseSaleSummary b = InstanceHolder0609.Create();
                Singleton3975.Set(b, InstanceHost308.Get(first));
                SummaryNameSetter.Set(b, InstanceHolder2549.Get(first));
                Sentinel0642.Set(b, InstanceHolder3514.Get(first));
                InstanceHolder331.Set(b, SingletonHolder3584.Get(first));
                Holder3163.Set(b, Sentinel1052.Get(first));
                // The group total is summed through SaleNetTotal rather than GetTotalTax, so its
                // value follows whatever SaleNetTotal returns for each row. As with the other Sum
                // calls, an empty group gives 0, and going past decimal's range throws
                // OverflowException.
                Singleton3436.Set(b, a.Sum(SaleAmount13 ?? (SaleAmount13 = new Func<PartywiseSaleSummary, decimal>(SaleDelegates.SaleNetTotal))));
                InstanceHolder17113.Set(b, a.Sum(SaleAmount14 ?? (SaleAmount14 = new Func<PartywiseSaleSummary, decimal>(SaleDelegates.SaleBaseValue))));
                Sentinel3082.Set(b, a.Sum(SaleAmount15 ?? (SaleAmount15 = new Func<PartywiseSaleSummary, decimal>(SaleDelegates.SaleIgstAmount))));
                SummaryTaxSetter.Set(b, a.Sum(SaleAmount16 ?? (SaleAmount16 = new Func<PartywiseSaleSummary, decimal>(SaleDelegates.SaleCgstAmount))));
                SummaryIgstSetter.Set(b, a.Sum(SaleAmount17 ?? (SaleAmount17 = new Func<PartywiseSaleSummary, decimal>(SaleDelegates.SaleSgstAmount))));
                InstanceHolder1548.Set(b, a.Sum(SaleAmount18 ?? (SaleAmount18 = new Func<PartywiseSaleSummary, decimal>(SaleDelegates.SaleCessAmount))));
                // Like the other reducers, SingletonHolder21 takes only the first row's
                // InstanceHolder1048 value instead of combining it over the group.
                SingletonHolder21.Set(b, InstanceHolder1048.Get(first));
                return b;
            }
        }
    }
}
