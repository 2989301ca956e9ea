/*
 * Converts rows of a data table into PartywisePurchageSummary objects and supplies key, value,
 * flag and first-of-group selectors over GSTR2AReconcile records, all hosted in the nested
 * FilterPredicates class of the Frm_GSTR2A_ViewCompleted form. The two summary readers copy typed
 * column values from a DataRow into a summary object, one setter call per column. Key selectors
 * return the invoice key, the party name, or both paired. The group pickers take the first element
 * of a grouping built on those keys, so grouping and then picking keeps one record per key. Most
 * flag methods first test a record's source type, and every flag method then compares one of the
 * record's values against a chain of looked-up constants.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using RegistrationCommn;
using System.Diagnostics.Eventing.Reader;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2A_ViewCompleted : Form
    {
        /// <summary>
        /// Holds a single DataRow in a public field and has no behaviour of its own.
        /// </summary>
        private sealed class PartyRowFilter
        {
            /// <summary>
            /// Default is null until assigned; readers must not assume a row is present.
            /// </summary>
            public DataRow Row;
        }

        /// <summary>
        /// Marks FilterPredicates for runtime serialization; only instance state is serialized, so
        /// the static delegate fields below are never part of a serialized object.
        /// </summary>
        [Serializable]
        internal sealed class FilterPredicates
        {
            /// <summary>
            /// Has the DataRow-to-summary shape of ReadSummary and ReadSummaryWithRemarks; being
            /// static, one value is shared by every user of the class in the process.
            /// </summary>
            public static Func<DataRow, PartywisePurchageSummary> ToSummaryFunc;

            /// <summary>
            /// Has the shape of SummaryKey and SummaryKeyDetailed: summary in, string key out.
            /// </summary>
            public static Func<PartywisePurchageSummary, string> PartyNameKeyFunc;

            public static Func<DataRow, PartywisePurchageSummary> RowToSummaryFunc;

            public static Func<PartywisePurchageSummary, string> PartyNameKeyFuncAlt;

            /// <summary>
            /// String selector over a reconcile record, the shape shared by the invoice-key and
            /// party-name methods below.
            /// </summary>
            public static Func<GSTR2AReconcile, string> ReconcileKeyTextA;

            /// <summary>
            /// Int selector over a reconcile record, the shape of the ReconcileBookValue and
            /// ReconcileReturnValue families.
            /// </summary>
            public static Func<GSTR2AReconcile, int> ReconcileCountA;

            public static Func<GSTR2AReconcile, int> ReconcileCountB;

            public static Func<GSTR2AReconcile, string> ReconcileNameFunc;

            public static Func<GSTR2AReconcile, int> ReconcileCountC;

            public static Func<GSTR2AReconcile, int> ReconcileRowOrderFunc;

            /// <summary>
            /// Pair selector with the shape of CompositeKeyOf; the FirstOfGroup fields that follow
            /// take groups keyed by that same Pair type.
            /// </summary>
            public static Func<GSTR2AReconcile, Singletons.Pair<string, string>> CompositeKeyFuncA;

            /// <summary>
            /// Picker over Pair-keyed groups, the shape of FirstReconcileOfGroup for composite
            /// keys.
            /// </summary>
            public static Func<IGrouping<Singletons.Pair<string, string>, GSTR2AReconcile>, GSTR2AReconcile> FirstOfGroupFuncA;

            public static Func<GSTR2AReconcile, Singletons.Pair<string, string>> CompositeKeyFuncB;

            public static Func<IGrouping<Singletons.Pair<string, string>, GSTR2AReconcile>, GSTR2AReconcile> FirstOfGroupFuncB;

            public static Func<GSTR2AReconcile, Singletons.Pair<string, string>> CompositeKeyFuncC;

            public static Func<IGrouping<Singletons.Pair<string, string>, GSTR2AReconcile>, GSTR2AReconcile> FirstOfGroupFuncC;

            public static Func<GSTR2AReconcile, string> ReconcileKeyTextC;

            public static Func<GSTR2AReconcile, string> ReconcileKeyTextFuncD;

            public static Func<GSTR2AReconcile, int> ReconcileCountE;

            public static Func<GSTR2AReconcile, int> ReconcileCountFuncF;

            public static Func<GSTR2AReconcile, string> ReconcileKeyTextFuncE;

            public static Func<GSTR2AReconcile, string> ReconcileKeyTextFuncF;

            public static Func<GSTR2AReconcile, int> ReconcileCountFuncG;

            public static Func<GSTR2AReconcile, int> ReconcileCountFuncH;

            public static Func<GSTR2AReconcile, string> ReconcileKeyTextFuncG;

            public static Func<GSTR2AReconcile, string> ReconcileKeyTextH;

            public static Func<GSTR2AReconcile, int> ReconcileCountFuncI;

            public static Func<GSTR2AReconcile, int> ReconcileCountFuncJ;

            /// <summary>
            /// Bool predicate over a reconcile record, the shape of the ReconcileFlag methods.
            /// </summary>
            public static Func<GSTR2AReconcile, bool> ReconcileFlagFuncA;

            public static Func<GSTR2AReconcile, bool> ReconcileFlagFuncB;

            /// <summary>
            /// SingleKey selector with the shape of SingleKeyOf; the picker field after it takes
            /// groups keyed by SingleKey.
            /// </summary>
            public static Func<GSTR2AReconcile, Singletons.SingleKey<string>> SingleKeySelectorA;

            public static Func<IGrouping<Singletons.SingleKey<string>, GSTR2AReconcile>, GSTR2AReconcile> FirstOfSingleGroupFuncA;

            public static Func<GSTR2AReconcile, bool> ReconcileFlagFuncC;

            public static Func<GSTR2AReconcile, bool> ReconcileFlagFuncD;

            public static Func<GSTR2AReconcile, Singletons.SingleKey<string>> SingleKeySelectorB;

            public static Func<IGrouping<Singletons.SingleKey<string>, GSTR2AReconcile>, GSTR2AReconcile> FirstOfSingleGroupFuncB;

            public static Func<GSTR2AReconcile, bool> ReconcileFlagFuncE;

            public static Func<GSTR2AReconcile, bool> ReconcileFlagFuncF;

            public static Func<GSTR2AReconcile, Singletons.SingleKey<string>> SingleKeySelectorC;

            public static Func<IGrouping<Singletons.SingleKey<string>, GSTR2AReconcile>, GSTR2AReconcile> FirstOfSingleGroupFuncC;

            public static Func<GSTR2AReconcile, bool> ReconcileFlagFuncG;

            public static Func<GSTR2AReconcile, string> ReconcileKeyTextFuncH;

            public static Func<GSTR2AReconcile, int> ReconcileCountFuncK;

            public static Func<GSTR2AReconcile, int> ReconcileCountFuncL;

            public static Func<GSTR2AReconcile, bool> ReconcileFlagFuncH;

            public static Func<GSTR2AReconcile, string> ReconcileKeyTextFuncI;

            public static Func<GSTR2AReconcile, int> ReconcileCountFuncM;

            public static Func<GSTR2AReconcile, int> ReconcileCountFuncN;

            public static Func<GSTR2AReconcile, bool> ReconcileFlagFuncI;

            public static Func<GSTR2AReconcile, string> ReconcileKeyTextFuncJ;

            public static Func<GSTR2AReconcile, int> ReconcileCountFuncO;

            public static Func<GSTR2AReconcile, int> ReconcileCountFuncP;

            /// <summary>
            /// Shared instance obtained from Token144.jcop() during type initialization; readonly,
            /// so the reference cannot be replaced afterwards.
            /// </summary>
            public static readonly FilterPredicates Instance = Token144.jcop();

            /// <summary>
            /// Builds a summary from one row. It gets a summary object from
            /// SingletonHolder1093.jccv() and writes each column through its own setter.
            /// Field&lt;T&gt; throws InvalidCastException when a long, short, int or decimal column
            /// holds DBNull, and ArgumentException when a named column is missing from the table.
            /// The row must therefore carry every column read here, while string columns that are
            /// DBNull are stored as null.
            /// </summary>
            internal PartywisePurchageSummary ReadSummary(DataRow row)
            {
                PartywisePurchageSummary summary = SingletonHolder1093.jccv();
                Singleton1815.gdou(summary, row.Field<long>(StringTable.LookupString(52876)));
                // One value is derived from three string columns passed together to gstb. Each of
                // those three columns is also stored on its own further down.
                SingletonHolder25.gmao(summary, SingletonHolder1359.gstb(row.Field<string>(StringTable.LookupString(207737)), row.Field<string>(StringTable.LookupString(163828)), row.Field<string>(StringTable.LookupString(163488))));
                // Read strictly as short; a column typed with another integer width fails the
                // cast.
                PartyRateSetter.gvwg(summary, row.Field<short>(StringTable.LookupString(116696)));
                Sentinel3293.hiqt(summary, row.Field<string>(StringTable.LookupString(207737)));
                SharedHolder2862.hhft(summary, row.Field<string>(StringTable.LookupString(164585)));
                InstanceHolder053.icxg(summary, row.Field<string>(StringTable.LookupString(163828)));
                // The int column goes through Sentinel2932.gpkf first, so the summary receives the
                // converted value rather than the raw int.
                InstanceHolder017.icuk(summary, Sentinel2932.gpkf(row.Field<int>(StringTable.LookupString(163841))));
                SingletonHolder19412.hejx(summary, row.Field<string>(StringTable.LookupString(163488)));
                // Folds the five decimal columns left to right with gsrv: gsrv(gsrv(gsrv(gsrv(c1,
                // c2), c3), c4), c5), where c1 to c5 are the columns stored individually on the
                // next five lines, in that order. Any of the five being DBNull throws before
                // anything further is set.
                InstanceHolder30710.ghuy(summary, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(row.Field<decimal>(StringTable.LookupString(163312)), row.Field<decimal>(StringTable.LookupString(163330))), row.Field<decimal>(StringTable.LookupString(163346))), row.Field<decimal>(StringTable.LookupString(163362))), row.Field<decimal>(StringTable.LookupString(485327))));
                SingletonHolder423.icsy(summary, row.Field<decimal>(StringTable.LookupString(163312)));
                SingletonHolder13213.hkpu(summary, row.Field<decimal>(StringTable.LookupString(163330)));
                SingletonHolder812.hjew(summary, row.Field<decimal>(StringTable.LookupString(163346)));
                Sentinel0442.hhty(summary, row.Field<decimal>(StringTable.LookupString(163362)));
                SingletonHolder37312.hexw(summary, row.Field<decimal>(StringTable.LookupString(485327)));
                // Last column read for this summary, stored as read with no conversion.
                InstanceHolder089.idae(summary, row.Field<long>(StringTable.LookupString(536162)));
                return summary;
            }

            /// <summary>
            /// Key of a summary as returned by InstanceHolder17111.gjxu; SummaryKeyDetailed makes
            /// the identical call, so both give the same key for the same summary.
            /// </summary>
            internal string SummaryKey(PartywisePurchageSummary summary)
            {
                return InstanceHolder17111.gjxu(summary);
            }

            /// <summary>
            /// Performs the same column reads in the same order as ReadSummary, then reads two more
            /// string columns. A row given to this method needs every column ReadSummary needs,
            /// plus those two.
            /// </summary>
            internal PartywisePurchageSummary ReadSummaryWithRemarks(DataRow row)
            {
                PartywisePurchageSummary summary = SingletonHolder1093.jccv();
                Singleton1815.gdou(summary, row.Field<long>(StringTable.LookupString(52876)));
                SingletonHolder25.gmao(summary, SingletonHolder1359.gstb(row.Field<string>(StringTable.LookupString(207737)), row.Field<string>(StringTable.LookupString(163828)), row.Field<string>(StringTable.LookupString(163488))));
                PartyRateSetter.gvwg(summary, row.Field<short>(StringTable.LookupString(116696)));
                Sentinel3293.hiqt(summary, row.Field<string>(StringTable.LookupString(207737)));
                SharedHolder2862.hhft(summary, row.Field<string>(StringTable.LookupString(164585)));
                InstanceHolder053.icxg(summary, row.Field<string>(StringTable.LookupString(163828)));
                InstanceHolder017.icuk(summary, Sentinel2932.gpkf(row.Field<int>(StringTable.LookupString(163841))));
                SingletonHolder19412.hejx(summary, row.Field<string>(StringTable.LookupString(163488)));
                InstanceHolder30710.ghuy(summary, SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(row.Field<decimal>(StringTable.LookupString(163312)), row.Field<decimal>(StringTable.LookupString(163330))), row.Field<decimal>(StringTable.LookupString(163346))), row.Field<decimal>(StringTable.LookupString(163362))), row.Field<decimal>(StringTable.LookupString(485327))));
                SingletonHolder423.icsy(summary, row.Field<decimal>(StringTable.LookupString(163312)));
                SingletonHolder13213.hkpu(summary, row.Field<decimal>(StringTable.LookupString(163330)));
                SingletonHolder812.hjew(summary, row.Field<decimal>(StringTable.LookupString(163346)));
                Sentinel0442.hhty(summary, row.Field<decimal>(StringTable.LookupString(163362)));
                SingletonHolder37312.hexw(summary, row.Field<decimal>(StringTable.LookupString(485327)));
                InstanceHolder089.idae(summary, row.Field<long>(StringTable.LookupString(536162)));
                // The two extra string columns; a DBNull in either is stored as null rather than
                // throwing.
                Singleton1266.hcxx(summary, row.Field<string>(StringTable.LookupString(207234)));
                SingletonHolder24510.gtcg(summary, row.Field<string>(StringTable.LookupString(163141)));
                return summary;
            }

            /// <summary>
            /// Same gjxu call as SummaryKey.
            /// </summary>
            internal string SummaryKeyDetailed(PartywisePurchageSummary summary)
            {
                return InstanceHolder17111.gjxu(summary);
            }

            /// <summary>
            /// Invoice key of a record from SharedHolder3302.GetInvoiceKey. ReconcileKeyTextAlt,
            /// ReconcileKeyTextC2, ReconcileKeyTextE and ReconcileKeyTextG return the same call.
            /// </summary>
            internal string ReconcileKeyText(GSTR2AReconcile reconcile)
            {
                return SharedHolder3302.GetInvoiceKey(reconcile);
            }

            /// <summary>
            /// Gets an int by passing the value from GraphLoader.guti through Singleton2146.hdev.
            /// The Alt and B to G variants of this method compute exactly the same thing.
            /// </summary>
            internal int ReconcileBookValue(GSTR2AReconcile reconcile)
            {
                return Singleton2146.hdev(GraphLoader.guti(reconcile));
            }

            /// <summary>
            /// Like ReconcileBookValue, but its input comes from InstanceHolder3556.jazp. Both ints
            /// come out of the same hdev conversion.
            /// </summary>
            internal int ReconcileReturnValue(GSTR2AReconcile reconcile)
            {
                return Singleton2146.hdev(InstanceHolder3556.jazp(reconcile));
            }

            internal string ReconcileKeyTextAlt(GSTR2AReconcile reconcile)
            {
                return SharedHolder3302.GetInvoiceKey(reconcile);
            }

            internal int ReconcileBookValueAlt(GSTR2AReconcile reconcile)
            {
                return Singleton2146.hdev(GraphLoader.guti(reconcile));
            }

            internal int ReconcileReturnValueAlt(GSTR2AReconcile reconcile)
            {
                return Singleton2146.hdev(InstanceHolder3556.jazp(reconcile));
            }

            /// <summary>
            /// Builds the key as (invoice key, party name), in that order. Grouping by it relies on
            /// whatever equality Singletons.Pair defines over the two strings.
            /// </summary>
            internal Singletons.Pair<string, string> CompositeKeyOf(GSTR2AReconcile reconcile)
            {
                return new Singletons.Pair<string, string>(SharedHolder3302.GetInvoiceKey(reconcile), InstanceHost118.GetPartyName(reconcile));
            }

            /// <summary>
            /// Returns the first record of a group. Enumerable.GroupBy keeps source order inside
            /// each group and never yields an empty group, so over its groups this gives the
            /// earliest record for each key. On an empty sequence, First throws
            /// InvalidOperationException. AsEnumerable only changes the static type.
            /// </summary>
            internal GSTR2AReconcile FirstReconcileOfGroup(IGrouping<Singletons.Pair<string, string>, GSTR2AReconcile> group)
            {
                return Enumerable.First<GSTR2AReconcile>(System.Linq.Enumerable.AsEnumerable<GSTR2AReconcile>(group));
            }

            /// <summary>
            /// Same pair, built the same way, as CompositeKeyOf.
            /// </summary>
            internal Singletons.Pair<string, string> CompositeKeyOfAlt(GSTR2AReconcile reconcile)
            {
                return new Singletons.Pair<string, string>(SharedHolder3302.GetInvoiceKey(reconcile), InstanceHost118.GetPartyName(reconcile));
            }

            /// <summary>
            /// Same first-element pick as FirstReconcileOfGroup for Pair-keyed groups.
            /// </summary>
            internal GSTR2AReconcile FirstReconcileOfGroupAlt(IGrouping<Singletons.Pair<string, string>, GSTR2AReconcile> group)
            {
                return Enumerable.First<GSTR2AReconcile>(System.Linq.Enumerable.AsEnumerable<GSTR2AReconcile>(group));
            }

            /// <summary>
            /// Third copy of the (invoice key, party name) pair.
            /// </summary>
            internal Singletons.Pair<string, string> CompositeKeyOfB(GSTR2AReconcile reconcile)
            {
                return new Singletons.Pair<string, string>(SharedHolder3302.GetInvoiceKey(reconcile), InstanceHost118.GetPartyName(reconcile));
            }

            /// <summary>
            /// Same first-element pick; throws only if handed an empty sequence.
            /// </summary>
            internal GSTR2AReconcile FirstReconcileOfGroupB(IGrouping<Singletons.Pair<string, string>, GSTR2AReconcile> group)
            {
                return Enumerable.First<GSTR2AReconcile>(System.Linq.Enumerable.AsEnumerable<GSTR2AReconcile>(group));
            }

            internal string ReconcileKeyTextB(GSTR2AReconcile reconcile)
            {
                return InstanceHost118.GetPartyName(reconcile);
            }

            internal string ReconcileKeyTextC2(GSTR2AReconcile reconcile)
            {
                return SharedHolder3302.GetInvoiceKey(reconcile);
            }

            internal int ReconcileBookValueB(GSTR2AReconcile reconcile)
            {
                return Singleton2146.hdev(GraphLoader.guti(reconcile));
            }

            internal int ReconcileReturnValueB(GSTR2AReconcile reconcile)
            {
                return Singleton2146.hdev(InstanceHolder3556.jazp(reconcile));
            }

            internal string ReconcileKeyTextD(GSTR2AReconcile reconcile)
            {
                return InstanceHost118.GetPartyName(reconcile);
            }

            internal string ReconcileKeyTextE(GSTR2AReconcile reconcile)
            {
                return SharedHolder3302.GetInvoiceKey(reconcile);
            }

            internal int ReconcileBookValueC(GSTR2AReconcile reconcile)
            {
                return Singleton2146.hdev(GraphLoader.guti(reconcile));
            }

            internal int ReconcileReturnValueC(GSTR2AReconcile reconcile)
            {
                return Singleton2146.hdev(InstanceHolder3556.jazp(reconcile));
            }

            internal string ReconcileKeyTextF(GSTR2AReconcile reconcile)
            {
                return InstanceHost118.GetPartyName(reconcile);
            }

            internal string ReconcileKeyTextG(GSTR2AReconcile reconcile)
            {
                return SharedHolder3302.GetInvoiceKey(reconcile);
            }

            internal int ReconcileBookValueD(GSTR2AReconcile reconcile)
            {
                return Singleton2146.hdev(GraphLoader.guti(reconcile));
            }

            internal int ReconcileReturnValueD(GSTR2AReconcile reconcile)
            {
                return Singleton2146.hdev(InstanceHolder3556.jazp(reconcile));
            }

            /// <summary>
            /// Decides in two stages. If IsSecondarySource accepts the record's source type against
            /// the looked-up string, gcja(reconcile) is compared with five looked-up constants in
            /// turn. A match on any of the first four returns the constant-based result after the
            /// chain; otherwise the result is whether it equals the fifth. When the source test
            /// fails, a different constant-based result is returned and gcja is never read.
            /// </summary>
            internal bool ReconcileFlagJ(GSTR2AReconcile reconcile)
            {
                if (SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(112839)))
                {
                    // gcja is called again for every comparison, and each failed Equals drops one
                    // level deeper.
                    if (!SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737652)))
                    {
                        if (!SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737656)))
                        {
                            if (!SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737660)))
                            {
                                if (!SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737664)))
                                {
                                    return SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737668));
                                }
                            }
                        }
                    }
                    // Reached only when one of the first four comparisons matched.
                    return ConstantLookup.ConstantLookup2(1737672) != 0;
                }
                // Reached only when the source test is false.
                return ConstantLookup.ConstantLookup2(1737676) != 0;
            }

            /// <summary>
            /// Same two-stage pattern as ReconcileFlagJ but with four constants: three guarded
            /// comparisons, then a final equality test.
            /// </summary>
            internal bool ReconcileFlagK(GSTR2AReconcile reconcile)
            {
                if (SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(112839)))
                {
                    if (!SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737680)))
                    {
                        if (!SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737684)))
                        {
                            if (!SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737688)))
                            {
                                return SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737692));
                            }
                        }
                    }
                    return ConstantLookup.ConstantLookup2(1737696) != 0;
                }
                return ConstantLookup.ConstantLookup2(1737700) != 0;
            }

            /// <summary>
            /// Wraps only the invoice key, without the party name that CompositeKeyOf adds.
            /// </summary>
            internal Singletons.SingleKey<string> SingleKeyOf(GSTR2AReconcile reconcile)
            {
                return new Singletons.SingleKey<string>(SharedHolder3302.GetInvoiceKey(reconcile));
            }

            /// <summary>
            /// Overload of FirstReconcileOfGroup for SingleKey groups, with the same
            /// first-in-source-order behaviour.
            /// </summary>
            internal GSTR2AReconcile FirstReconcileOfGroup(IGrouping<Singletons.SingleKey<string>, GSTR2AReconcile> group)
            {
                return Enumerable.First<GSTR2AReconcile>(System.Linq.Enumerable.AsEnumerable<GSTR2AReconcile>(group));
            }

            /// <summary>
            /// Same chain as ReconcileFlagJ, but the first stage uses
            /// InstanceHolder27612.IsPrimarySource instead of the secondary-source test.
            /// </summary>
            internal bool ReconcileFlagL(GSTR2AReconcile reconcile)
            {
                if (InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(112839)))
                {
                    if (!SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737704)))
                    {
                        if (!SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737708)))
                        {
                            if (!SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737712)))
                            {
                                if (!SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737716)))
                                {
                                    return SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737720));
                                }
                            }
                        }
                    }
                    return ConstantLookup.ConstantLookup2(1737724) != 0;
                }
                return ConstantLookup.ConstantLookup2(1737728) != 0;
            }

            /// <summary>
            /// Primary-source test followed by four constants, matching the shape of
            /// ReconcileFlagK.
            /// </summary>
            internal bool ReconcileFlagM(GSTR2AReconcile reconcile)
            {
                if (InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(112839)))
                {
                    if (!SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737732)))
                    {
                        if (!SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737736)))
                        {
                            if (!SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737740)))
                            {
                                return SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737744));
                            }
                        }
                    }
                    return ConstantLookup.ConstantLookup2(1737748) != 0;
                }
                return ConstantLookup.ConstantLookup2(1737752) != 0;
            }

            /// <summary>
            /// Same invoice-only key as SingleKeyOf.
            /// </summary>
            internal Singletons.SingleKey<string> SingleKeyOfAlt(GSTR2AReconcile reconcile)
            {
                return new Singletons.SingleKey<string>(SharedHolder3302.GetInvoiceKey(reconcile));
            }

            /// <summary>
            /// First-element pick for SingleKey groups, as in the other overloads.
            /// </summary>
            internal GSTR2AReconcile FirstReconcileOfGroupAlt(IGrouping<Singletons.SingleKey<string>, GSTR2AReconcile> group)
            {
                return Enumerable.First<GSTR2AReconcile>(System.Linq.Enumerable.AsEnumerable<GSTR2AReconcile>(group));
            }

            /// <summary>
            /// Has no source-type stage: only the five-constant chain. A match on any of the first
            /// four returns the trailing constant-based result; otherwise the result is equality
            /// with the fifth.
            /// </summary>
            internal bool ReconcileFlagN(GSTR2AReconcile reconcile)
            {
                if (!SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737756)))
                {
                    if (!SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737760)))
                    {
                        if (!SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737764)))
                        {
                            if (!SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737768)))
                            {
                                return SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737772));
                            }
                        }
                    }
                }
                // Reached only after a match among the first four comparisons.
                return ConstantLookup.ConstantLookup2(1737776) != 0;
            }

            /// <summary>
            /// Same source-free, five-constant shape as ReconcileFlagN, with its own constants.
            /// </summary>
            internal bool ReconcileFlagO(GSTR2AReconcile reconcile)
            {
                if (!SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737780)))
                {
                    if (!SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737784)))
                    {
                        if (!SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737788)))
                        {
                            if (!SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737792)))
                            {
                                return SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737796));
                            }
                        }
                    }
                }
                return ConstantLookup.ConstantLookup2(1737800) != 0;
            }

            /// <summary>
            /// Third invoice-only SingleKey selector.
            /// </summary>
            internal Singletons.SingleKey<string> SingleKeyOfB(GSTR2AReconcile reconcile)
            {
                return new Singletons.SingleKey<string>(SharedHolder3302.GetInvoiceKey(reconcile));
            }

            /// <summary>
            /// First-element pick; the fully qualified call behaves the same as the other
            /// overloads.
            /// </summary>
            internal GSTR2AReconcile FirstReconcileOfGroupB(IGrouping<Singletons.SingleKey<string>, GSTR2AReconcile> group)
            {
                return System.Linq.Enumerable.First<GSTR2AReconcile>(System.Linq.Enumerable.AsEnumerable<GSTR2AReconcile>(group));
            }

            /// <summary>
            /// Secondary-source test followed by a five-constant chain, laid out exactly as in
            /// ReconcileFlagJ.
            /// </summary>
            internal bool ReconcileFlagP(GSTR2AReconcile reconcile)
            {
                if (SharedHolder1042.IsSecondarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(112839)))
                {
                    if (!SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737804)))
                    {
                        if (!SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737808)))
                        {
                            if (!SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737812)))
                            {
                                if (!SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737816)))
                                {
                                    return SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737820));
                                }
                            }
                        }
                    }
                    return ConstantLookup.ConstantLookup2(1737824) != 0;
                }
                return ConstantLookup.ConstantLookup2(1737828) != 0;
            }

            internal string ReconcileKeyTextH2(GSTR2AReconcile reconcile)
            {
                return InstanceHost118.GetPartyName(reconcile);
            }

            internal int ReconcileBookValueE(GSTR2AReconcile reconcile)
            {
                return Singleton2146.hdev(GraphLoader.guti(reconcile));
            }

            internal int ReconcileReturnValueE(GSTR2AReconcile reconcile)
            {
                return Singleton2146.hdev(InstanceHolder3556.jazp(reconcile));
            }

            /// <summary>
            /// Primary-source test followed by a five-constant chain, laid out exactly as in
            /// ReconcileFlagL.
            /// </summary>
            internal bool ReconcileFlagQ(GSTR2AReconcile reconcile)
            {
                if (InstanceHolder27612.IsPrimarySource(SelfHolder330.GetSourceType(reconcile), StringTable.LookupString(112839)))
                {
                    if (!SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737832)))
                    {
                        if (!SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737836)))
                        {
                            if (!SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737840)))
                            {
                                if (!SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737844)))
                                {
                                    return SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737848));
                                }
                            }
                        }
                    }
                    return ConstantLookup.ConstantLookup2(1737852) != 0;
                }
                return ConstantLookup.ConstantLookup2(1737856) != 0;
            }

            internal string ReconcileKeyTextI(GSTR2AReconcile reconcile)
            {
                return InstanceHost118.GetPartyName(reconcile);
            }

            internal int ReconcileBookValueF(GSTR2AReconcile reconcile)
            {
                return Singleton2146.hdev(GraphLoader.guti(reconcile));
            }

            internal int ReconcileReturnValueF(GSTR2AReconcile reconcile)
            {
                return Singleton2146.hdev(InstanceHolder3556.jazp(reconcile));
            }

            /// <summary>
            /// Source-free five-constant chain, laid out as in ReconcileFlagN and ReconcileFlagO.
            /// </summary>
            internal bool ReconcileFlagR(GSTR2AReconcile reconcile)
            {
                if (!SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737860)))
                {
                    if (!SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737864)))
                    {
                        if (!SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737868)))
                        {
                            if (!SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737872)))
                            {
                                return SingletonHolder1977.gcja(reconcile).Equals(ConstantLookup.ConstantLookup2(1737876));
                            }
                        }
                    }
                }
                return ConstantLookup.ConstantLookup2(1737880) != 0;
            }

            internal string ReconcileKeyTextJ(GSTR2AReconcile reconcile)
            {
                return InstanceHost118.GetPartyName(reconcile);
            }

            internal int ReconcileBookValueG(GSTR2AReconcile reconcile)
            {
                return Singleton2146.hdev(GraphLoader.guti(reconcile));
            }

            internal int ReconcileReturnValueG(GSTR2AReconcile reconcile)
            {
                return Singleton2146.hdev(InstanceHolder3556.jazp(reconcile));
            }
        }

        /// <summary>
        /// Carries a single string key and has no behaviour.
        /// </summary>
        private sealed class KeyHolder
        {
            public string Key;
        }

        private sealed partial class FilterCriteria
        {
            /// <summary>
            /// Key shared by the records in Records.
            /// </summary>
            public string GroupKey;
            /// <summary>
            /// A separate field: nothing in the class ties it to Records.Count, so whoever fills
            /// the object must keep the two in step.
            /// </summary>
            public int Count;
            /// <summary>
            /// Null until assigned, so callers must set it before enumerating.
            /// </summary>
            public List<GSTR2AReconcile> Records;
        }

        private sealed partial class IndexedGroupHolder
        {
            /// <summary>
            /// Position value stored with the criteria object; the class attaches no meaning to it
            /// beyond storing it.
            /// </summary>
            public int Index;
            /// <summary>
            /// The grouped criteria this index belongs to; null until assigned.
            /// </summary>
            public FilterCriteria Criteria;
        }

        private sealed partial class KeyGroupHolder
        {
            /// <summary>
            /// Key under which SortedRecords were gathered.
            /// </summary>
            public string Key;
            /// <summary>
            /// Holds records in whatever order they were supplied; nothing in this class sorts the
            /// list.
            /// </summary>
            public List<GSTR2AReconcile> SortedRecords;
        }

        private sealed partial class IndexedKeyGroupHolder
        {
            /// <summary>
            /// Position value paired with a KeyGroupHolder.
            /// </summary>
            public int Index;
            /// <summary>
            /// The key group this index refers to; null until assigned.
            /// </summary>
            public KeyGroupHolder Query;
        }
    }
}
