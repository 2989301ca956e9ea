/*
 * Turns sale DataRows into PartywiseSaleSummary objects, groups them, and folds each group into
 * one summary, in three schemes named A, B and C. For each scheme, a Build method reads
 * identifying values from a detail row and amounts from a companion totals row. A CreateGroupKey
 * method reads a composite key back from a summary. An AggregateGroupA overload, chosen by key
 * type, copies shared values from the group's first member and sums the amounts through static
 * delegate fields that are filled once from Get methods bound to the shared Instance. Every column
 * name comes from the string table by number, and the typed reads throw on a null long, int or
 * decimal cell.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;

using System.Windows.Forms;
using Newtonsoft;
using Newtonsoft.Json;
using LORDADOR;
using LORDADOR.selvinex;

using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Net;
using System.Runtime.CompilerServices;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Linq.Expressions;
using Microsoft.CSharp.RuntimeBinder;
using Binder = Microsoft.CSharp.RuntimeBinder.Binder;
using Convert = System.Convert;
using Encoding = System.Text.Encoding;
using Exception = System.Exception;
using Path = System.IO.Path;
using WebRequest = System.Net.WebRequest;


namespace LORDADOR
{
    public partial class Frm_GSTR1_Reconcile : Form
    	{
        [Serializable]
        internal sealed partial class ReconcileSelectors
        {
            /// <summary>
            /// Delegate caches for scheme A: two row-to-long readers, a builder from a row pair, a
            /// key creator, five decimal selectors and a group aggregator. Each starts null. The
            /// five selectors are filled the first time the GroupKeySixPart overload of
            /// AggregateGroupA runs, and every later call reuses them.
            /// </summary>
            public static Func<DataRow, long> SaleIdReaderA;
            public static Func<DataRow, long> RecordKeyReaderA;
            public static Func<DataRow, DataRow, PartywiseSaleSummary> SummaryBuilderA;
            public static Func<PartywiseSaleSummary, Singletons.GroupKeySixPart<string, string, string, decimal, long, string>> GroupKeyCreatorA;
            public static Func<PartywiseSaleSummary, decimal> TaxableValueSelectorA;
            public static Func<PartywiseSaleSummary, decimal> TaxAmountSelectorA;
            public static Func<PartywiseSaleSummary, decimal> CessAmountSelectorA;
            public static Func<PartywiseSaleSummary, decimal> InvoiceValueSelectorA;
            public static Func<PartywiseSaleSummary, decimal> RateSelectorA;
            public static Func<IGrouping<Singletons.GroupKeySixPart<string, string, string, decimal, long, string>, PartywiseSaleSummary>, PartywiseSaleSummary> GroupAggregatorA;
            /// <summary>
            /// Scheme B caches have the same shapes with InvoiceKey2 keys. Their five selectors are
            /// filled by the InvoiceKey2 overload of AggregateGroupA.
            /// </summary>
            public static Func<DataRow, long> SaleIdReaderB;
            public static Func<DataRow, long> RecordKeyReaderB;
            public static Func<DataRow, DataRow, PartywiseSaleSummary> SummaryBuilderB;
            public static Func<PartywiseSaleSummary, Singletons.InvoiceKey2<string, string, decimal, long, string>> GroupKeyCreatorB;
            public static Func<PartywiseSaleSummary, decimal> TaxableValueSelectorB;
            public static Func<PartywiseSaleSummary, decimal> TaxAmountSelectorB;
            public static Func<PartywiseSaleSummary, decimal> CessAmountSelectorB;
            public static Func<PartywiseSaleSummary, decimal> InvoiceValueSelectorB;
            public static Func<PartywiseSaleSummary, decimal> RateSelectorB;
            public static Func<IGrouping<Singletons.InvoiceKey2<string, string, decimal, long, string>, PartywiseSaleSummary>, PartywiseSaleSummary> GroupAggregatorB;
            /// <summary>
            /// Scheme C caches add two more summed selectors, LateFeeSelectorC and
            /// ReverseChargeSelectorC, for seven in all. They are filled by the TaxRateRecord
            /// overload of AggregateGroupA.
            /// </summary>
            public static Func<DataRow, long> SaleIdReaderC;
            public static Func<DataRow, long> RecordKeyReaderC;
            public static Func<DataRow, DataRow, PartywiseSaleSummary> SummaryBuilderC;
            public static Func<PartywiseSaleSummary, Singletons.TaxRateRecord<string, decimal, decimal, decimal, string, decimal>> GroupKeyCreatorC;
            public static Func<PartywiseSaleSummary, decimal> TaxableValueSelectorC;
            public static Func<PartywiseSaleSummary, decimal> TaxAmountSelectorC;
            public static Func<PartywiseSaleSummary, decimal> CessAmountSelectorC;
            public static Func<PartywiseSaleSummary, decimal> InvoiceValueSelectorC;
            public static Func<PartywiseSaleSummary, decimal> RateSelectorC;
            public static Func<PartywiseSaleSummary, decimal> LateFeeSelectorC;
            public static Func<PartywiseSaleSummary, decimal> ReverseChargeSelectorC;
            public static Func<IGrouping<Singletons.TaxRateRecord<string, decimal, decimal, decimal, string, decimal>, PartywiseSaleSummary>, PartywiseSaleSummary> GroupAggregatorC;
            /// <summary>
            /// Delegates for a seven-part HsnTaxRecord key; the Cached selectors that follow share
            /// the summary-to-decimal shape that Sum takes.
            /// </summary>
            public static Func<DataRow, long> SaleIdReaderD;
            public static Func<DataRow, long> RecordKeyReaderD;
            public static Func<DataRow, DataRow, PartywiseSaleSummary> SummaryBuilderD;
            public static Func<PartywiseSaleSummary, Singletons.HsnTaxRecord<string, string, decimal, decimal, decimal, string, decimal>> GroupKeyCreatorD;
            public static Func<PartywiseSaleSummary, decimal> CachedTaxableSigned;
            public static Func<PartywiseSaleSummary, decimal> CachedIgstSigned;
            public static Func<PartywiseSaleSummary, decimal> CachedCgstSigned;
            public static Func<PartywiseSaleSummary, decimal> CachedSgstSigned;
            public static Func<PartywiseSaleSummary, decimal> CachedCessSigned;
            public static Func<PartywiseSaleSummary, decimal> CachedTotalSigned;
            public static Func<IGrouping<Singletons.HsnTaxRecord<string, string, decimal, decimal, decimal, string, decimal>, PartywiseSaleSummary>, PartywiseSaleSummary> GroupAggregatorD;
            /// <summary>
            /// GroupKeyCreatorE, F and G produce the same TaxRateRecord key type as scheme C, so
            /// their groups also match the TaxRateRecord overload of AggregateGroupA, not just
            /// their own aggregator fields.
            /// </summary>
            public static Func<PartywiseSaleSummary, Singletons.TaxRateRecord<string, decimal, decimal, decimal, string, decimal>> GroupKeyCreatorE;
            public static Func<PartywiseSaleSummary, decimal> CachedTaxableUnsigned;
            public static Func<PartywiseSaleSummary, decimal> CachedIgstUnsigned;
            public static Func<PartywiseSaleSummary, decimal> CachedCgstUnsigned;
            public static Func<PartywiseSaleSummary, decimal> CachedSgstUnsigned;
            public static Func<PartywiseSaleSummary, decimal> CachedCessUnsigned;
            public static Func<IGrouping<Singletons.TaxRateRecord<string, decimal, decimal, decimal, string, decimal>, PartywiseSaleSummary>, PartywiseSaleSummary> GroupAggregatorE;
            /// <summary>
            /// These take one row to a summary, unlike the builders above, which need a row and a
            /// totals row.
            /// </summary>
            public static Func<DataRow, PartywiseSaleSummary> RowToSummaryA;
            public static Func<DataRow, PartywiseSaleSummary> RowToSummaryB;
            public static Func<PartywiseSaleSummary, Singletons.TaxRateRecord<string, decimal, decimal, decimal, string, decimal>> GroupKeyCreatorF;
            public static Func<PartywiseSaleSummary, decimal> CachedTaxableGroup;
            public static Func<PartywiseSaleSummary, decimal> CachedIgstGroup;
            public static Func<PartywiseSaleSummary, decimal> CachedCgstGroup;
            public static Func<PartywiseSaleSummary, decimal> CachedSgstGroup;
            public static Func<PartywiseSaleSummary, decimal> CachedCessGroup;
            public static Func<IGrouping<Singletons.TaxRateRecord<string, decimal, decimal, decimal, string, decimal>, PartywiseSaleSummary>, PartywiseSaleSummary> GroupAggregatorF;
            public static Func<PartywiseSaleSummary, Singletons.TaxRateRecord<string, decimal, decimal, decimal, string, decimal>> GroupKeyCreatorG;
            public static Func<PartywiseSaleSummary, decimal> CachedTaxableDirect;
            public static Func<PartywiseSaleSummary, decimal> CachedIgstDirect;
            public static Func<PartywiseSaleSummary, decimal> CachedCgstDirect;
            public static Func<PartywiseSaleSummary, decimal> CachedSgstDirect;
            public static Func<PartywiseSaleSummary, decimal> CachedCessDirect;
            public static Func<PartywiseSaleSummary, decimal> CachedRateDirect;
            public static Func<PartywiseSaleSummary, decimal> CachedTotalDirect;
            public static Func<IGrouping<Singletons.TaxRateRecord<string, decimal, decimal, decimal, string, decimal>, PartywiseSaleSummary>, PartywiseSaleSummary> GroupAggregatorG;
            /// <summary>
            /// Scheme H uses the same InvoiceKey2 key shape as scheme B.
            /// </summary>
            public static Func<DataRow, long> SaleIdReaderH;
            public static Func<DataRow, long> RecordKeyReaderH;
            public static Func<DataRow, DataRow, PartywiseSaleSummary> SummaryBuilderH;
            public static Func<PartywiseSaleSummary, Singletons.InvoiceKey2<string, string, decimal, long, string>> GroupKeyCreatorH;
            public static Func<PartywiseSaleSummary, decimal> TaxableValueSelectorH;
            public static Func<PartywiseSaleSummary, decimal> TaxAmountSelectorH;
            public static Func<PartywiseSaleSummary, decimal> CessAmountSelectorH;
            public static Func<PartywiseSaleSummary, decimal> InvoiceValueSelectorH;
            public static Func<PartywiseSaleSummary, decimal> RateSelectorH;
            public static Func<IGrouping<Singletons.InvoiceKey2<string, string, decimal, long, string>, PartywiseSaleSummary>, PartywiseSaleSummary> GroupAggregatorH;
            /// <summary>
            /// SaleIdReaderF, RecordKeyReaderF and SummaryBuilderF sit with GroupKeyCreatorI and
            /// GroupAggregatorI, so the letter suffixes do not line up across these groups.
            /// </summary>
            public static Func<DataRow, long> SaleIdReaderF;
            public static Func<DataRow, long> RecordKeyReaderF;
            public static Func<DataRow, DataRow, PartywiseSaleSummary> SummaryBuilderF;
            public static Func<PartywiseSaleSummary, Singletons.InvoiceKeyWithHsn<string, string, string, long, string, string>> GroupKeyCreatorI;
            public static Func<PartywiseSaleSummary, decimal> CachedInvoiceValueSelector;
            public static Func<PartywiseSaleSummary, decimal> CachedTaxableValueSelector;
            public static Func<PartywiseSaleSummary, decimal> CachedIgstSelector;
            public static Func<PartywiseSaleSummary, decimal> CachedCgstSelector;
            public static Func<PartywiseSaleSummary, decimal> CachedSgstSelector;
            public static Func<IGrouping<Singletons.InvoiceKeyWithHsn<string, string, string, long, string, string>, PartywiseSaleSummary>, PartywiseSaleSummary> GroupAggregatorI;
            public static Func<DataRow, long> SaleIdReaderG;
            public static Func<DataRow, long> RecordKeyReaderG;
            public static Func<DataRow, DataRow, PartywiseSaleSummary> SummaryFromRowsG;
            public static Func<PartywiseSaleSummary, Singletons.InvoiceKeyWithHsn<string, string, string, long, string, string>> GroupKeyCreatorJ;
            public static Func<PartywiseSaleSummary, decimal> AltInvoiceValueSelector;
            public static Func<PartywiseSaleSummary, decimal> AltTaxableValueSelector;
            public static Func<PartywiseSaleSummary, decimal> AltIgstSelector;
            public static Func<PartywiseSaleSummary, decimal> AltCgstSelector;
            public static Func<PartywiseSaleSummary, decimal> AltSgstSelector;
            public static Func<IGrouping<Singletons.InvoiceKeyWithHsn<string, string, string, long, string, string>, PartywiseSaleSummary>, PartywiseSaleSummary> GroupAggregatorJ;
            /// <summary>
            /// Selectors over the per-item B2B, B2CL, items, CDNR and CDNUR types return double
            /// rather than decimal, so any sum through them uses double arithmetic.
            /// </summary>
            public static Func<GSTR1B2Bitem, double> B2BTaxSelector1;
            public static Func<GSTR1B2Bitem, double> B2BTaxSelector2;
            public static Func<GSTR1B2Bitem, double> B2BTaxSelector3;
            public static Func<GSTR1B2Bitem, double> B2BTaxSelector4;
            public static Func<GSTR1B2Bitem, double> B2BTaxSelector5;
            public static Func<GSTR1B2CLitem, double> B2CLTaxSelector1;
            public static Func<GSTR1B2CLitem, double> B2CLTaxSelector2;
            public static Func<GSTR1B2CLitem, double> B2CLTaxSelector3;
            public static Func<GSTR1items, double> ItemsTaxSelector1;
            public static Func<GSTR1items, double> ItemsTaxSelector2;
            public static Func<CreditNoteItem, double> CdnrTaxSelector1;
            public static Func<CreditNoteItem, double> CdnrTaxSelector2;
            public static Func<CreditNoteItem, double> CdnrTaxSelector3;
            public static Func<CreditNoteItem, double> CdnrTaxSelector4;
            public static Func<CreditNoteItem, double> CdnrTaxSelector5;
            public static Func<Gstr1CdnurItem, double> CdnurTaxSelector1;
            public static Func<Gstr1CdnurItem, double> CdnurTaxSelector2;
            public static Func<Gstr1CdnurItem, double> CdnurTaxSelector3;
            public static Func<GSTR1B2Bitem, double> B2BTaxSelector6;
            public static Func<GSTR1B2Bitem, double> B2BTaxSelector7;
            public static Func<GSTR1B2Bitem, double> B2BTaxSelector8;
            public static Func<GSTR1B2Bitem, double> B2BTaxSelector9;
            public static Func<GSTR1B2Bitem, double> B2BTaxSelector10;
            public static Func<GSTR1B2CLitem, double> B2CLTaxSelector4;
            public static Func<GSTR1B2CLitem, double> B2CLTaxSelector5;
            public static Func<GSTR1B2CLitem, double> B2CLTaxSelector6;
            public static Func<GSTR1items, double> ItemsTaxSelector3;
            public static Func<GSTR1items, double> ItemsTaxSelector4;
            public static Func<CreditNoteItem, double> CdnrTaxSelector6;
            public static Func<CreditNoteItem, double> CdnrTaxSelector7;
            public static Func<CreditNoteItem, double> CdnrTaxSelector8;
            public static Func<CreditNoteItem, double> CdnrTaxSelector9;
            public static Func<CreditNoteItem, double> CdnrTaxSelector10;
            public static Func<Gstr1CdnurItem, double> CdnurTaxSelector4;
            public static Func<Gstr1CdnurItem, double> CdnurTaxSelector5;
            public static Func<Gstr1CdnurItem, double> CdnurTaxSelector6;
            /// <summary>
            /// Eight string selectors over a summary, in the shape that OrderBy and GroupBy take as
            /// key selectors.
            /// </summary>
            public static Func<PartywiseSaleSummary, string> TextSelector1;
            public static Func<PartywiseSaleSummary, string> TextSelector2;
            public static Func<PartywiseSaleSummary, string> TextSelector3;
            public static Func<PartywiseSaleSummary, string> TextSelector4;
            public static Func<PartywiseSaleSummary, string> TextSelector5;
            public static Func<PartywiseSaleSummary, string> TextSelector6;
            public static Func<PartywiseSaleSummary, string> TextSelector7;
            public static Func<PartywiseSaleSummary, string> TextSelector8;

            /// <summary>
            /// Single shared object that the lazily created delegates bind to. It comes from a
            /// factory call during type initialization, so if that call throws, the class fails to
            /// initialize and later static access throws TypeInitializationException.
            /// </summary>
            public static readonly ReconcileSelectors Instance = Singletons.Sentinel4074.iomm();

            /// <summary>
            /// The Get and Read methods use no instance state, only their argument and static
            /// helpers, so any instance gives the same results.
            /// </summary>
            public ReconcileSelectors()
            {
            }

            /// <summary>
            /// Reads the long column that BuildSummaryA passes to SummaryIdSetter.garg; ReadSaleIdB
            /// reads the same column.
            /// </summary>
            internal long ReadSaleIdA(DataRow row)
            {
                return row.Field<long>(Singletons.StringTable.LookupString(208856));
            }

            /// <summary>
            /// ReadRecordKeyA, ReadRecordKeyB and ReadRecordKeyC all read this same long column.
            /// </summary>
            internal long ReadRecordKeyA(DataRow row)
            {
                return row.Field<long>(Singletons.StringTable.LookupString(1688431));
            }

            /// <summary>
            /// Builds one summary from two rows: the id, three texts, an int and a decimal come
            /// from row, and five amounts come from totalsRow, so the caller must pair each detail
            /// row with its totals row first. Example: with id 42 and totals 1000, 180, 0, 1180 and
            /// 18, the helpers receive 42 and those five values as read; this method does no
            /// arithmetic on them.
            /// </summary>
            internal PartywiseSaleSummary BuildSummaryA(DataRow row, DataRow totalsRow)
            {
                // Starts from a summary returned by the factory. Each later line hands that same
                // object to one helper together with one value.
                PartywiseSaleSummary summary = Singletons.InstanceHolder0609.ghbc();
                Singletons.SummaryIdSetter.garg(summary, row.Field<long>(Singletons.StringTable.LookupString(208856)));
                Singletons.Singleton3975.gefw(summary, row.Field<string>(Singletons.StringTable.LookupString(164585)));
                Singletons.SingletonHolder4086.gczk(summary, row.Field<string>(Singletons.StringTable.LookupString(163200)));
                Singletons.Sentinel0642.hhvn(summary, row.Field<string>(Singletons.StringTable.LookupString(163141)));
                // The int column is not passed directly; Sentinel2932.gpkf converts it first, and
                // SingletonHolder39312.hezl receives that result.
                Singletons.SingletonHolder39312.hezl(summary, Singletons.Sentinel2932.gpkf(row.Field<int>(Singletons.StringTable.LookupString(163150))));
                Singletons.Singleton3436.hdov(summary, row.Field<decimal>(Singletons.StringTable.LookupString(163157)));
                // The five values from here come from totalsRow, not row. A null in any of these
                // decimal cells throws InvalidCastException.
                Singletons.InstanceHolder17113.gxxy(summary, totalsRow.Field<decimal>(Singletons.StringTable.LookupString(163312)));
                Singletons.SummaryIgstSetter.gvco(summary, totalsRow.Field<decimal>(Singletons.StringTable.LookupString(1688988)));
                Singletons.SummaryTaxSetter.gshd(summary, totalsRow.Field<decimal>(Singletons.StringTable.LookupString(163346)));
                Singletons.Sentinel3082.gplj(summary, totalsRow.Field<decimal>(Singletons.StringTable.LookupString(163362)));
                Singletons.InstanceHolder1548.jkin(summary, totalsRow.Field<decimal>(Singletons.StringTable.LookupString(485327)));
                // The last value comes from the detail row again; scheme B reads a different
                // column at this step.
                Singletons.InstanceHolder3433.irnk(summary, row.Field<decimal>(Singletons.StringTable.LookupString(441177)));
                return summary;
            }

            /// <summary>
            /// Six-part key read back from a summary. Used as a GroupBy key selector, it puts
            /// summaries whose six parts are equal under GroupKeySixPart's equality into one group.
            /// </summary>
            internal Singletons.GroupKeySixPart<string, string, string, decimal, long, string> CreateGroupKeyA(PartywiseSaleSummary summary)
            {
                return new Singletons.GroupKeySixPart<string, string, string, decimal, long, string>(
                    Singletons.SelfInstanceHolder337.jnip(summary),
                    Singletons.Holder326.ilyn(summary),
                    Singletons.SharedHolder0212.hgkf(summary),
                    Singletons.QueueWriter.gtta(summary),
                    Singletons.SingletonHolder1076.gcbq(summary),
                    Singletons.InstanceHost308.gbkm(summary));
            }

            /// <summary>
            /// Folds one group into a new summary. The six key parts are copied from the first
            /// member, which stands for the whole group because its key equals every member's key.
            /// The five amounts are sums over all members. Example: members with (100, 18, 0, 118,
            /// 9) and (50, 9, 0, 59, 9) give (150, 27, 0, 177, 18), so the fifth value, read by
            /// GetRateA, is summed as well, not averaged.
            /// </summary>
            internal PartywiseSaleSummary AggregateGroupA(IGrouping<Singletons.GroupKeySixPart<string, string, string, decimal, long, string>, PartywiseSaleSummary> group)
            {
                PartywiseSaleSummary summary = Singletons.InstanceHolder0609.ghbc();
                // A GroupBy group always holds at least one member, so FirstOrDefault returns a
                // summary here. An empty hand-built grouping would pass null into the key readers.
                Singletons.SingletonHolder4086.gczk(summary, Singletons.SelfInstanceHolder337.jnip(group.FirstOrDefault()));
                Singletons.SummaryIdSetter.garg(summary, Singletons.SingletonHolder1076.gcbq(group.FirstOrDefault()));
                Singletons.Singleton3975.gefw(summary, Singletons.InstanceHost308.gbkm(group.FirstOrDefault()));
                Singletons.Sentinel0642.hhvn(summary, Singletons.Holder326.ilyn(group.FirstOrDefault()));
                Singletons.Singleton3436.hdov(summary, Singletons.QueueWriter.gtta(group.FirstOrDefault()));
                Singletons.SingletonHolder39312.hezl(summary, Singletons.SharedHolder0212.hgkf(group.FirstOrDefault()));
                // Each selector field is read and, if still null, assigned a delegate bound to
                // Instance. The assignment's value feeds Sum, so the first call and later calls
                // sum with the same method. Decimal Sum throws OverflowException if a total
                // exceeds the decimal range, and gives 0 for no members.
                Singletons.InstanceHolder17113.gxxy(summary, group.Sum(TaxableValueSelectorA ?? (TaxableValueSelectorA = new Func<PartywiseSaleSummary, decimal>(Instance.GetTaxableValueA))));
                Singletons.SummaryIgstSetter.gvco(summary, group.Sum(TaxAmountSelectorA ?? (TaxAmountSelectorA = new Func<PartywiseSaleSummary, decimal>(Instance.GetTaxAmountA))));
                Singletons.SummaryTaxSetter.gshd(summary, group.Sum(CessAmountSelectorA ?? (CessAmountSelectorA = new Func<PartywiseSaleSummary, decimal>(Instance.GetCessAmountA))));
                Singletons.Sentinel3082.gplj(summary, group.Sum(InvoiceValueSelectorA ?? (InvoiceValueSelectorA = new Func<PartywiseSaleSummary, decimal>(Instance.GetInvoiceValueA))));
                Singletons.InstanceHolder1548.jkin(summary, group.Sum(RateSelectorA ?? (RateSelectorA = new Func<PartywiseSaleSummary, decimal>(Instance.GetRateA))));
                // This value is neither a key part nor summed. Only the first member's value is
                // kept, and the other members' values for it are not used.
                Singletons.InstanceHolder3433.irnk(summary, Singletons.Sentinel2813.himr(group.FirstOrDefault()));
                return summary;
            }

            /// <summary>
            /// This getter and the next four each forward to one helper. The matching B and C
            /// getters call the same five helpers, so the three schemes sum the same values and
            /// differ only in their keys and copied fields.
            /// </summary>
            internal decimal GetTaxableValueA(PartywiseSaleSummary summary)
            {
                return Singletons.Singleton3606.hdqd(summary);
            }

            internal decimal GetTaxAmountA(PartywiseSaleSummary summary)
            {
                return Singletons.DiscountAmountReader.gsil(summary);
            }

            internal decimal GetCessAmountA(PartywiseSaleSummary summary)
            {
                return Singletons.Token3714.gqxr(summary);
            }

            internal decimal GetInvoiceValueA(PartywiseSaleSummary summary)
            {
                return Singletons.Sentinel3252.gpmr(summary);
            }

            internal decimal GetRateA(PartywiseSaleSummary summary)
            {
                return Singletons.SingletonHolder1056.gcbm(summary);
            }

            /// <summary>
            /// Reads the same column as ReadSaleIdA.
            /// </summary>
            internal long ReadSaleIdB(DataRow row)
            {
                return row.Field<long>(Singletons.StringTable.LookupString(208856));
            }

            internal long ReadRecordKeyB(DataRow row)
            {
                return row.Field<long>(Singletons.StringTable.LookupString(1688431));
            }

            /// <summary>
            /// Works like BuildSummaryA, with two differences: it makes no SingletonHolder4086.gczk
            /// call for the third text, and its last row value comes from a different column. The
            /// five totalsRow reads are the same.
            /// </summary>
            internal PartywiseSaleSummary BuildSummaryB(DataRow row, DataRow totalsRow)
            {
                PartywiseSaleSummary summary = Singletons.InstanceHolder0609.ghbc();
                Singletons.SummaryIdSetter.garg(summary, row.Field<long>(Singletons.StringTable.LookupString(208856)));
                Singletons.Singleton3975.gefw(summary, row.Field<string>(Singletons.StringTable.LookupString(164585)));
                Singletons.Sentinel0642.hhvn(summary, row.Field<string>(Singletons.StringTable.LookupString(163141)));
                Singletons.SingletonHolder39312.hezl(summary, Singletons.Sentinel2932.gpkf(row.Field<int>(Singletons.StringTable.LookupString(163150))));
                Singletons.Singleton3436.hdov(summary, row.Field<decimal>(Singletons.StringTable.LookupString(163157)));
                // Same five totals columns, in the same order, as BuildSummaryA.
                Singletons.InstanceHolder17113.gxxy(summary, totalsRow.Field<decimal>(Singletons.StringTable.LookupString(163312)));
                Singletons.SummaryIgstSetter.gvco(summary, totalsRow.Field<decimal>(Singletons.StringTable.LookupString(1688988)));
                Singletons.SummaryTaxSetter.gshd(summary, totalsRow.Field<decimal>(Singletons.StringTable.LookupString(163346)));
                Singletons.Sentinel3082.gplj(summary, totalsRow.Field<decimal>(Singletons.StringTable.LookupString(163362)));
                Singletons.InstanceHolder1548.jkin(summary, totalsRow.Field<decimal>(Singletons.StringTable.LookupString(485327)));
                // This is where B differs from A: a different decimal column from row goes to the
                // same helper.
                Singletons.InstanceHolder3433.irnk(summary, row.Field<decimal>(Singletons.StringTable.LookupString(427726)));
                return summary;
            }

            /// <summary>
            /// Five-part key made from scheme A's key without its first part, the value read by
            /// SelfInstanceHolder337.jnip. Summaries that differ only in that value share one group
            /// here.
            /// </summary>
            internal Singletons.InvoiceKey2<string, string, decimal, long, string> CreateGroupKeyB(PartywiseSaleSummary summary)
            {
                return new Singletons.InvoiceKey2<string, string, decimal, long, string>(
                    Singletons.Holder326.ilyn(summary),
                    Singletons.SharedHolder0212.hgkf(summary),
                    Singletons.QueueWriter.gtta(summary),
                    Singletons.SingletonHolder1076.gcbq(summary),
                    Singletons.InstanceHost308.gbkm(summary));
            }

            /// <summary>
            /// Overload for InvoiceKey2 groups. The three AggregateGroupA methods differ only in
            /// key type, so the group's key type decides which fold runs. This fold matches the
            /// GroupKeySixPart one, minus the copy of the dropped key part.
            /// </summary>
            internal PartywiseSaleSummary AggregateGroupA(IGrouping<Singletons.InvoiceKey2<string, string, decimal, long, string>, PartywiseSaleSummary> group)
            {
                PartywiseSaleSummary summary = Singletons.InstanceHolder0609.ghbc();
                Singletons.SummaryIdSetter.garg(summary, Singletons.SingletonHolder1076.gcbq(group.FirstOrDefault()));
                Singletons.Singleton3975.gefw(summary, Singletons.InstanceHost308.gbkm(group.FirstOrDefault()));
                Singletons.Sentinel0642.hhvn(summary, Singletons.Holder326.ilyn(group.FirstOrDefault()));
                Singletons.Singleton3436.hdov(summary, Singletons.QueueWriter.gtta(group.FirstOrDefault()));
                Singletons.SingletonHolder39312.hezl(summary, Singletons.SharedHolder0212.hgkf(group.FirstOrDefault()));
                Singletons.InstanceHolder17113.gxxy(summary, group.Sum(TaxableValueSelectorB ?? (TaxableValueSelectorB = new Func<PartywiseSaleSummary, decimal>(Instance.GetTaxableValueB))));
                Singletons.SummaryIgstSetter.gvco(summary, group.Sum(TaxAmountSelectorB ?? (TaxAmountSelectorB = new Func<PartywiseSaleSummary, decimal>(Instance.GetTaxAmountB))));
                Singletons.SummaryTaxSetter.gshd(summary, group.Sum(CessAmountSelectorB ?? (CessAmountSelectorB = new Func<PartywiseSaleSummary, decimal>(Instance.GetCessAmountB))));
                Singletons.Sentinel3082.gplj(summary, group.Sum(InvoiceValueSelectorB ?? (InvoiceValueSelectorB = new Func<PartywiseSaleSummary, decimal>(Instance.GetInvoiceValueB))));
                Singletons.InstanceHolder1548.jkin(summary, group.Sum(RateSelectorB ?? (RateSelectorB = new Func<PartywiseSaleSummary, decimal>(Instance.GetRateB))));
                // As in scheme A, this value, which is not in the key, comes from the first member
                // only.
                Singletons.InstanceHolder3433.irnk(summary, Singletons.Sentinel2813.himr(group.FirstOrDefault()));
                return summary;
            }

            /// <summary>
            /// Same helper as GetTaxableValueA; the notes on the A getters apply to these five too.
            /// </summary>
            internal decimal GetTaxableValueB(PartywiseSaleSummary summary)
            {
                return Singletons.Singleton3606.hdqd(summary);
            }

            internal decimal GetTaxAmountB(PartywiseSaleSummary summary)
            {
                return Singletons.DiscountAmountReader.gsil(summary);
            }

            internal decimal GetCessAmountB(PartywiseSaleSummary summary)
            {
                return Singletons.Token3714.gqxr(summary);
            }

            internal decimal GetInvoiceValueB(PartywiseSaleSummary summary)
            {
                return Singletons.Sentinel3252.gpmr(summary);
            }

            internal decimal GetRateB(PartywiseSaleSummary summary)
            {
                return Singletons.SingletonHolder1056.gcbm(summary);
            }

            /// <summary>
            /// Scheme C reads its id from a different long column than schemes A and B;
            /// ReadTaxRateC reads this same column.
            /// </summary>
            internal long ReadSaleIdC(DataRow row)
            {
                return row.Field<long>(Singletons.StringTable.LookupString(52876));
            }

            /// <summary>
            /// Same long column as ReadRecordKeyA and ReadRecordKeyB.
            /// </summary>
            internal long ReadRecordKeyC(DataRow row)
            {
                return row.Field<long>(Singletons.StringTable.LookupString(1688431));
            }

            /// <summary>
            /// Builds a scheme C summary. Compared with A, it drops the texts passed to
            /// Singleton3975.gefw and SingletonHolder4086.gczk. It adds a decimal, a converted
            /// string and another text from row, reads one extra totals column for
            /// InstanceHolder12112.gwne, and gives SummaryIgstSetter.gvco a different totals
            /// column.
            /// </summary>
            internal PartywiseSaleSummary BuildSummaryC(DataRow row, DataRow totalsRow)
            {
                PartywiseSaleSummary summary = Singletons.InstanceHolder0609.ghbc();
                // The decimal and long reads throw on a null cell, while the string reads below
                // return null for one.
                Singletons.SingletonHolder32013.hjxv(summary, row.Field<decimal>(Singletons.StringTable.LookupString(673560)));
                Singletons.SummaryIdSetter.garg(summary, row.Field<long>(Singletons.StringTable.LookupString(52876)));
                // SingletonHolder2224.jdci converts the string column first, so
                // InstanceHolder277.idor receives jdci's result rather than the raw text.
                Singletons.InstanceHolder277.idor(summary, Singletons.SingletonHolder2224.jdci(row.Field<string>(Singletons.StringTable.LookupString(1271287))));
                Singletons.SummaryTextSetter.jfdj(summary, row.Field<string>(Singletons.StringTable.LookupString(177083)));
                Singletons.Sentinel0642.hhvn(summary, row.Field<string>(Singletons.StringTable.LookupString(163141)));
                Singletons.SingletonHolder39312.hezl(summary, Singletons.Sentinel2932.gpkf(row.Field<int>(Singletons.StringTable.LookupString(163150))));
                Singletons.Singleton3436.hdov(summary, row.Field<decimal>(Singletons.StringTable.LookupString(163157)));
                Singletons.InstanceHolder17113.gxxy(summary, totalsRow.Field<decimal>(Singletons.StringTable.LookupString(163312)));
                // Extra totals column that only scheme C reads.
                Singletons.InstanceHolder12112.gwne(summary, totalsRow.Field<decimal>(Singletons.StringTable.LookupString(479952)));
                // Differs from A and B: SummaryIgstSetter.gvco gets a different totals column
                // here.
                Singletons.SummaryIgstSetter.gvco(summary, totalsRow.Field<decimal>(Singletons.StringTable.LookupString(163330)));
                Singletons.SummaryTaxSetter.gshd(summary, totalsRow.Field<decimal>(Singletons.StringTable.LookupString(163346)));
                Singletons.Sentinel3082.gplj(summary, totalsRow.Field<decimal>(Singletons.StringTable.LookupString(163362)));
                Singletons.InstanceHolder1548.jkin(summary, totalsRow.Field<decimal>(Singletons.StringTable.LookupString(485327)));
                Singletons.InstanceHolder3433.irnk(summary, row.Field<decimal>(Singletons.StringTable.LookupString(441177)));
                return summary;
            }

            /// <summary>
            /// Six-part key of strings and decimals, built from readers that schemes A and B do not
            /// use, so it groups on different values.
            /// </summary>
            internal Singletons.TaxRateRecord<string, decimal, decimal, decimal, string, decimal> CreateGroupKeyC(PartywiseSaleSummary summary)
            {
                return new Singletons.TaxRateRecord<string, decimal, decimal, decimal, string, decimal>(
                    Singletons.SingletonHolder1307.ginc(summary),
                    Singletons.SharedHolder0382.hgln(summary),
                    Singletons.SingletonHolder31211.hcfp(summary),
                    Singletons.AboveLimitReaderC.haut(summary),
                    Singletons.Singleton0054.irfo(summary),
                    Singletons.Singleton1535.gdmi(summary));
            }

            /// <summary>
            /// Fold for TaxRateRecord groups. Only four key parts are copied back: the first,
            /// fifth, sixth and second. The third and fourth split groups but are absent from the
            /// result. Seven values are summed, and SummaryIdSetter.garg, Sentinel0642.hhvn and
            /// SingletonHolder39312.hezl are never called on the result.
            /// </summary>
            internal PartywiseSaleSummary AggregateGroupA(IGrouping<Singletons.TaxRateRecord<string, decimal, decimal, decimal, string, decimal>, PartywiseSaleSummary> group)
            {
                PartywiseSaleSummary summary = Singletons.InstanceHolder0609.ghbc();
                Singletons.SummaryTextSetter.jfdj(summary, Singletons.SingletonHolder1307.ginc(group.FirstOrDefault()));
                Singletons.InstanceHolder277.idor(summary, Singletons.Singleton0054.irfo(group.FirstOrDefault()));
                Singletons.SingletonHolder32013.hjxv(summary, Singletons.Singleton1535.gdmi(group.FirstOrDefault()));
                Singletons.InstanceHolder12112.gwne(summary, Singletons.SharedHolder0382.hgln(group.FirstOrDefault()));
                // Example: members whose first values are 1000 and 500 give 1500. These delegates
                // are cached in the C fields, separate from the A and B ones, though they call the
                // same helpers.
                Singletons.InstanceHolder17113.gxxy(summary, group.Sum(TaxableValueSelectorC ?? (TaxableValueSelectorC = new Func<PartywiseSaleSummary, decimal>(Instance.GetTaxableValueC))));
                Singletons.SummaryIgstSetter.gvco(summary, group.Sum(TaxAmountSelectorC ?? (TaxAmountSelectorC = new Func<PartywiseSaleSummary, decimal>(Instance.GetTaxAmountC))));
                Singletons.SummaryTaxSetter.gshd(summary, group.Sum(CessAmountSelectorC ?? (CessAmountSelectorC = new Func<PartywiseSaleSummary, decimal>(Instance.GetCessAmountC))));
                Singletons.Sentinel3082.gplj(summary, group.Sum(InvoiceValueSelectorC ?? (InvoiceValueSelectorC = new Func<PartywiseSaleSummary, decimal>(Instance.GetInvoiceValueC))));
                Singletons.InstanceHolder1548.jkin(summary, group.Sum(RateSelectorC ?? (RateSelectorC = new Func<PartywiseSaleSummary, decimal>(Instance.GetRateC))));
                // The value read by QueueWriter.gtta is summed here and passed to
                // Singleton3436.hdov. In A and B, that same pair copies it from the first member
                // as a key part.
                Singletons.Singleton3436.hdov(summary, group.Sum(LateFeeSelectorC ?? (LateFeeSelectorC = new Func<PartywiseSaleSummary, decimal>(Instance.GetLateFeeC))));
                // The value read by Sentinel2813.himr is also summed here, while A and B keep only
                // the first member's value for it.
                Singletons.InstanceHolder3433.irnk(summary, group.Sum(ReverseChargeSelectorC ?? (ReverseChargeSelectorC = new Func<PartywiseSaleSummary, decimal>(Instance.GetReverseChargeC))));
                return summary;
            }

            internal decimal GetTaxableValueC(PartywiseSaleSummary summary)
            {
                return Singletons.Singleton3606.hdqd(summary);
            }

            internal decimal GetTaxAmountC(PartywiseSaleSummary summary)
            {
                return Singletons.DiscountAmountReader.gsil(summary);
            }

            internal decimal GetCessAmountC(PartywiseSaleSummary summary)
            {
                return Singletons.Token3714.gqxr(summary);
            }

            internal decimal GetInvoiceValueC(PartywiseSaleSummary summary)
            {
                return Singletons.Sentinel3252.gpmr(summary);
            }

            internal decimal GetRateC(PartywiseSaleSummary summary)
            {
                return Singletons.SingletonHolder1056.gcbm(summary);
            }

            /// <summary>
            /// Forwards to the helper that supplies the fourth part of scheme A's key; only scheme
            /// C sums it.
            /// </summary>
            internal decimal GetLateFeeC(PartywiseSaleSummary summary)
            {
                return Singletons.QueueWriter.gtta(summary);
            }

            /// <summary>
            /// Forwards to the same helper that A and B use to copy one value from the first
            /// member.
            /// </summary>
            internal decimal GetReverseChargeC(PartywiseSaleSummary summary)
            {
                return Singletons.Sentinel2813.himr(summary);
            }

            /// <summary>
            /// Reads the same long column as ReadSaleIdC.
            /// </summary>
            internal long ReadTaxRateC(DataRow row)
            {
                return row.Field<long>(Singletons.StringTable.LookupString(52876));
            }

            /// <summary>
            /// Reads a long column that no other method here reads.
            /// </summary>
            internal long ReadCessRateC(DataRow row)
            {
                return row.Field<long>(Singletons.StringTable.LookupString(1687412));
            }
        }
        }
    }
