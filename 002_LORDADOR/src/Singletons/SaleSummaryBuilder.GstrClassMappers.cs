/*
 * Maps ADO.NET DataRow values into keys, row pairs, records and LORDADOR summary and GST objects,
 * and combines amount fields into totals. GstMappers methods read columns through
 * DataRowExtensions.Field<T>, with each column picked by a StringTable.avly lookup. They follow a
 * repeated shape: two long key selectors, a constructor that pairs two rows, a second key read
 * from the pair, and a builder that takes the pair plus a third row. The results then pass through
 * predicates, composite keys and group reducers. The only shared state is the static Instance and
 * the static delegate fields, whose types mirror the instance methods. RowMappers combines tax
 * components, and the private holder classes each box one record.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Singletons
{
    internal sealed partial class SaleSummaryBuilder
    {
        internal sealed partial class RowMappers
        {
        /// <summary>
        /// Reads three components from the record with InstanceHolder1759.jndn,
        /// InstanceHolder1779.jndr and InstanceHolder1769.jndp. It folds them with two nested gsrv
        /// calls: the first two components are combined, then that result is combined with the
        /// third. Changing the nesting or operand order changes the result if gsrv is not
        /// commutative and associative.
        /// </summary>
        internal decimal ComputeTotalTaxA(FullTradeRecord<double, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> a) {
            return SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(InstanceHolder1759.jndn(a), InstanceHolder1779.jndr(a)), InstanceHolder1769.jndp(a));
        }
        /// <summary>
        /// Has the same two-step gsrv fold as ComputeTotalTaxA, but takes its three components from
        /// other accessors: jndt, iwfx and ihuc.
        /// </summary>
        internal decimal ComputeTotalTaxB(FullTradeRecord<double, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> a) {
            return SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(InstanceHolder1789.jndt(a), HolderThreeHundredEleven.iwfx(a)), Singleton189.ihuc(a));
        }
        /// <summary>
        /// Copies four decimal columns into an AmountRecord2 in a fixed order. The last three
        /// column keys are the ones MakeGstrClass reads into iamt, camt and samt.
        /// Field&lt;decimal&gt; throws InvalidCastException when a cell holds DBNull, so every one
        /// of the four columns must be non-null in the row.
        /// </summary>
        internal AmountRecord2<decimal, decimal, decimal, decimal> CreateAmountSet(DataRow a) {
            return new AmountRecord2<decimal, decimal, decimal, decimal>(DataRowExtensions.Field<decimal>(a, StringTable.avly(1085220)), DataRowExtensions.Field<decimal>(a, StringTable.avly(213592)), DataRowExtensions.Field<decimal>(a, StringTable.avly(213332)), DataRowExtensions.Field<decimal>(a, StringTable.avly(213351)));
        }
        /// <summary>
        /// Returns the single component that InstanceHolder1629.jncn reads from the amount record,
        /// with no further arithmetic here.
        /// </summary>
        internal decimal ComputeIgstAmount(AmountRecord2<decimal, decimal, decimal, decimal> a) {
            return InstanceHolder1629.jncn(a);
        }
        /// <summary>
        /// Folds three components of the amount record (jncp, then jnct, then jncr) with nested
        /// gsrv calls. The jncp/jnct pair is combined first.
        /// </summary>
        internal decimal ComputeTaxSumA(AmountRecord2<decimal, decimal, decimal, decimal> a) {
            return SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(InstanceHolder1639.jncp(a), InstanceHolder1659.jnct(a)), InstanceHolder1649.jncr(a));
        }
        /// <summary>
        /// Has exactly the same body as ComputeTaxSumA, so both return equal values for the same
        /// record.
        /// </summary>
        internal decimal ComputeNetAmountTotal(AmountRecord2<decimal, decimal, decimal, decimal> a) {
            return SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(InstanceHolder1639.jncp(a), InstanceHolder1659.jnct(a)), InstanceHolder1649.jncr(a));
        }
        }
        /// <summary>
        /// Boxes one FullTradeRecord in a reference type. The field is public and mutable, so any
        /// code holding the holder instance can read or replace the record it carries.
        /// </summary>
        private sealed class RateRecordHolderA
        {
        public FullTradeRecord<double, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> RateRecordA;
        }
        /// <summary>
        /// Has the same shape as RateRecordHolderA and is a separate type, so the two holders
        /// cannot be swapped for each other.
        /// </summary>
        private sealed class RateRecordHolderB
        {
        public FullTradeRecord<double, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> RateRecordB;
        }
        /// <summary>
        /// Boxes one MeasureElevenA record in a mutable public field. SupplyRecordHolderB below has
        /// the same generic arguments.
        /// </summary>
        private sealed class SupplyRecordHolderA
        {
        public MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> SupplyRecordA;
        }
        private sealed class SupplyRecordHolderB
        {
        public MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> SupplyRecordB;
        }
        /// <summary>
        /// Boxes an AccountRecord2 whose sixth type argument is int. InvoiceRecordHolderB uses
        /// decimal in that position, so the two records are not interchangeable.
        /// </summary>
        private sealed class InvoiceRecordHolderA
        {
        public AccountRecord2<string, string, string, string, string, int, decimal, decimal, decimal> InvoiceRecordA;
        }
        /// <summary>
        /// Boxes an AccountRecord2 whose sixth type argument is decimal rather than the int used by
        /// InvoiceRecordHolderA.
        /// </summary>
        private sealed class InvoiceRecordHolderB
        {
        public AccountRecord2<string, string, string, string, string, decimal, decimal, decimal, decimal> InvoiceRecordB;
        }
        /// <summary>
        /// Boxes one CashRecord with three string and four decimal components.
        /// </summary>
        private sealed class PartyRecordHolder
        {
        public CashRecord<string, string, string, decimal, decimal, decimal, decimal> PartyRecord;
        }
        /// <summary>
        /// Boxes one MeasureSeven record. RateSetHolderB has the identical shape as a separate
        /// type.
        /// </summary>
        private sealed class RateSetHolderA
        {
        public MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> RateSetA;
        }
        private sealed class RateSetHolderB
        {
        public MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> RateSetB;
        }
        [Serializable]
        internal sealed partial class GstMappers
        {
        /// <summary>
        /// Created once during static initialization by HolderThreeHundredTwelve.iwfz. It is
        /// readonly, so the reference cannot be reassigned after the type is initialized.
        /// </summary>
        public static readonly GstMappers Instance = HolderThreeHundredTwelve.iwfz();
        /// <summary>
        /// These static delegate fields have the exact signatures of the instance methods of the
        /// same names below, such as SelectRowIdBe matching SelectRowIdBe. They are public and not
        /// readonly, so any code can assign or replace them.
        /// </summary>
        public static Func<DataRow, long> SelectRowIdBeCache;
        public static Func<DataRow, long> SelectRowIdBfCache;
        public static Func<DataRow, DataRow, DataRowPair3<DataRow, DataRow>> MakePairACache;
        public static Func<DataRowPair3<DataRow, DataRow>, long> SelectPairInvoiceIdCache;
        public static Func<DataRow, long> SelectRowIdBgCache;
        public static Func<DataRowPair3<DataRow, DataRow>, DataRow, LORDADOR.PartywisePurchageSummary> MakePurchaseSummaryACache;
        public static Func<DataRow, long> SelectRowIdBhCache;
        public static Func<DataRow, long> SelectRowIdBiCache;
        public static Func<DataRow, DataRow, DataRowPair3<DataRow, DataRow>> MakePairBCache;
        public static Func<DataRowPair3<DataRow, DataRow>, long> SelectPairInvoiceIdBCache;
        public static Func<DataRow, long> SelectRowIdBjCache;
        public static Func<DataRowPair3<DataRow, DataRow>, DataRow, LORDADOR.PartywisePurchageSummary> MakePurchaseSummaryBCache;
        /// <summary>
        /// The next fields cover the predicate, key and group-reducer steps. They mirror
        /// IsPurchaseSummaryValid, the sale-summary builder and filter, SaleSummaryKeyOf and
        /// FirstSaleSummary.
        /// </summary>
        public static Func<LORDADOR.PartywisePurchageSummary, bool> IsPurchaseSummaryValidCache;
        public static Func<DataRow, long> SelectRowIdBkCache;
        public static Func<DataRow, long> SelectRowIdBlCache;
        public static Func<DataRow, DataRow, LORDADOR.PartywiseSaleSummary> MakeSaleSummaryCache;
        public static Func<LORDADOR.PartywiseSaleSummary, bool> IsSaleSummaryValidCache;
        public static Func<LORDADOR.PartywiseSaleSummary, PartySaleKey<string, long>> SaleSummaryKeyOfCache;
        public static Func<System.Linq.IGrouping<PartySaleKey<string, long>, LORDADOR.PartywiseSaleSummary>, LORDADOR.PartywiseSaleSummary> FirstSaleSummaryCache;
        public static Func<DataRow, long> SelectRowIdBmCache;
        public static Func<DataRow, long> SelectRowIdBnCache;
        /// <summary>
        /// GST class delegates come in groups: two key selectors, a builder that takes two rows,
        /// then a predicate or a single-field projection such as ID, Invoice or Idt.
        /// </summary>
        public static Func<DataRow, DataRow, LORDADOR.GSTClass> MakeGstClassCache;
        public static Func<LORDADOR.GSTClass, bool> IsGstClassValidCache;
        public static Func<LORDADOR.GSTClass, long> GetGstClassIdCache;
        public static Func<DataRow, long> SelectRowIdBoCache;
        public static Func<DataRow, long> SelectRowIdBpCache;
        public static Func<DataRow, DataRow, LORDADOR.GSTClass> MakeGstClassWithInvoiceCache;
        public static Func<LORDADOR.GSTClass, string> GetGstClassInvoiceCache;
        public static Func<DataRow, long> SelectRowIdBqCache;
        public static Func<DataRow, long> SelectRowIdBrCache;
        public static Func<DataRow, DataRow, LORDADOR.GSTClass> MakeGstClassWithDateCache;
        public static Func<LORDADOR.GSTClass, int> GetGstClassIdtCache;
        public static Func<DataRow, long> SelectRowIdBsCache;
        public static Func<DataRow, long> SelectRowIdBtCache;
        /// <summary>
        /// These fields match MakeGstrClass, IsGstrClassValid, the two single-row builders and the
        /// ctin projections defined further down.
        /// </summary>
        public static Func<DataRow, DataRow, LORDADOR.GSTRClass> MakeGstrClassCache;
        public static Func<LORDADOR.GSTRClass, bool> IsGstrClassValidCache;
        public static Func<DataRow, LORDADOR.GSTRClass> MakeGstrClassBasicCache;
        public static Func<LORDADOR.GSTRClass, string> GetGstrCtinCache;
        public static Func<DataRow, LORDADOR.GSTRClass> MakeGstrClassChecksumCache;
        public static Func<LORDADOR.GSTRClass, string> GetGstrClassCtinCache;
        /// <summary>
        /// GstrFromRowC and GstrFromRowD have the same single-row-to-GSTRClass signature as
        /// MakeGstrClassBasic. Their partner string projections take a GSTRClass.
        /// </summary>
        public static Func<DataRow, LORDADOR.GSTRClass> GstrFromRowC;
        public static Func<LORDADOR.GSTRClass, string> SelectGstrTextC;
        public static Func<DataRow, LORDADOR.GSTRClass> GstrFromRowD;
        public static Func<LORDADOR.GSTRClass, string> SelectGstrChksum;
        /// <summary>
        /// From here on, the fields repeat the join shape: two Func&lt;DataRow,long&gt; key
        /// selectors, a two-row pair or join builder, a key read from that pair, a key for a third
        /// row, and a result builder. That argument order is the one Enumerable.Join expects for
        /// outer key, inner key and result selector.
        /// </summary>
        public static Func<DataRow, long> SelectRowIdQ;
        public static Func<DataRow, long> SelectRowIdR;
        public static Func<DataRow, DataRow, DataRowJoin<DataRow, DataRow>> JoinRowsA;
        public static Func<DataRowJoin<DataRow, DataRow>, long> SelectJoinIdA;
        public static Func<DataRow, long> SelectRowIdS;
        /// <summary>
        /// Builds a wide GstInvoiceRecord tuple from a DataRowJoin and a third DataRow. The tuple's
        /// long first component has the same type as the join keys.
        /// </summary>
        public static Func<DataRowJoin<DataRow, DataRow>, DataRow, GstInvoiceRecord<long, string, string, string, string, string, string, string, string, decimal, string, string, string, int, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal>> BuildInvoiceRecordA;
        public static Func<DataRow, long> SelectRowIdT;
        public static Func<DataRow, long> SelectRowIdU;
        public static Func<DataRow, DataRow, LORDADOR.GSTRClass> GstrClassPairD;
        public static Func<DataRow, long> SelectRowIdV;
        public static Func<DataRow, long> SelectRowIdW;
        public static Func<DataRow, DataRow, LORDADOR.GSTRClass> GstrClassPairE;
        public static Func<DataRow, long> SelectRowIdX;
        public static Func<DataRow, long> SelectRowIdY;
        public static Func<DataRow, DataRow, LORDADOR.GSTRClass> GstrClassPairF;
        /// <summary>
        /// Each projection selects one string, int or long member from a GSTRClass. The mix of
        /// types suggests keys for ordering or grouping, where the declared type decides how values
        /// compare.
        /// </summary>
        public static Func<LORDADOR.GSTRClass, string> SelectGstrField1;
        public static Func<LORDADOR.GSTRClass, string> SelectGstrField2;
        public static Func<LORDADOR.GSTRClass, int> SelectGstrField3;
        public static Func<LORDADOR.GSTRClass, string> SelectGstrField4;
        public static Func<LORDADOR.GSTRClass, int> SelectGstrField5;
        public static Func<LORDADOR.GSTRClass, string> SelectGstrField6;
        public static Func<LORDADOR.GSTRClass, int> SelectGstrField7;
        public static Func<LORDADOR.GSTRClass, string> SelectGstrField8;
        public static Func<LORDADOR.GSTRClass, int> SelectGstrField9;
        public static Func<LORDADOR.GSTRClass, string> SelectGstrField10;
        public static Func<LORDADOR.GSTRClass, string> SelectGstrField11;
        public static Func<LORDADOR.GSTRClass, string> SelectGstrField12;
        public static Func<LORDADOR.GSTRClass, string> SelectGstrField13;
        public static Func<LORDADOR.GSTRClass, string> SelectGstrField14;
        public static Func<LORDADOR.GSTRClass, string> SelectGstrField15;
        public static Func<LORDADOR.GSTRClass, string> SelectGstrField16;
        public static Func<LORDADOR.GSTRClass, int> SelectGstrField17;
        public static Func<LORDADOR.GSTRClass, string> SelectGstrField18;
        public static Func<LORDADOR.GSTRClass, int> SelectGstrField19;
        /// <summary>
        /// Projects a long from a GSTRClass, unlike the string and int field selectors above it.
        /// </summary>
        public static Func<LORDADOR.GSTRClass, long> SelectGstrAmount;
        public static Func<DataRow, long> SelectRowIdZ;
        public static Func<DataRow, long> SelectRowIdAa;
        public static Func<DataRow, DataRow, RecordPair<DataRow, DataRow>> JoinRecordPairA;
        public static Func<RecordPair<DataRow, DataRow>, long> SelectRecordPairId;
        public static Func<DataRow, long> SelectRowIdAb;
        public static Func<RecordPair<DataRow, DataRow>, DataRow, NoteTuple<long, string, string, string, string, string, string, string, string, string, string, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal, decimal>> BuildNoteRecordA;
        public static Func<DataRow, long> SelectRowIdAc;
        public static Func<DataRow, long> SelectRowIdAd;
        public static Func<DataRow, DataRow, LORDADOR.GSTRClass> GstrClassPairG;
        public static Func<DataRow, long> SelectRowIdAe;
        public static Func<DataRow, long> SelectRowIdAf;
        public static Func<DataRow, DataRow, LORDADOR.GSTRClass> GstrClassPairH;
        public static Func<LORDADOR.GSTRClass, string> SelectGstrText1;
        public static Func<LORDADOR.GSTRClass, string> SelectGstrText2;
        public static Func<LORDADOR.GSTRClass, string> SelectGstrText3;
        public static Func<LORDADOR.GSTRClass, string> SelectGstrText4;
        public static Func<LORDADOR.GSTRClass, string> SelectGstrText5;
        public static Func<LORDADOR.GSTRClass, string> SelectGstrText6;
        public static Func<LORDADOR.GSTRClass, string> SelectGstrText7;
        public static Func<LORDADOR.GSTRClass, string> SelectGstrText8;
        public static Func<LORDADOR.GSTRClass, string> SelectGstrText9;
        public static Func<LORDADOR.GSTRClass, string> SelectGstrText10;
        public static Func<LORDADOR.GSTRClass, string> SelectGstrText11;
        public static Func<DataRow, long> SelectRowIdAg;
        public static Func<DataRow, long> SelectRowIdAh;
        public static Func<DataRow, DataRow, LORDADOR.GSTRClass> GstrClassPairI;
        public static Func<DataRow, long> SelectRowIdAi;
        public static Func<DataRow, long> SelectRowIdAj;
        public static Func<DataRow, DataRow, LORDADOR.GSTRClass> GstrClassPairJ;
        public static Func<LORDADOR.GSTRClass, string> SelectGstrText12;
        public static Func<LORDADOR.GSTRClass, short> SelectGstrShort;
        public static Func<LORDADOR.GSTRClass, string> SelectGstrText13;
        public static Func<LORDADOR.GSTRClass, string> SelectGstrText14;
        public static Func<LORDADOR.GSTRClass, string> SelectGstrText15;
        public static Func<LORDADOR.GSTRClass, string> SelectGstrText16;
        public static Func<LORDADOR.GSTRClass, decimal> SelectGstrDecimal;
        public static Func<LORDADOR.GSTRClass, string> SelectGstrText17;
        public static Func<DataRow, long> SelectRowIdAk;
        public static Func<DataRow, long> SelectRowIdAl;
        public static Func<DataRow, DataRow, DataRowJoin<DataRow, DataRow>> JoinRowsB;
        public static Func<DataRowJoin<DataRow, DataRow>, long> SelectJoinIdB;
        public static Func<DataRow, long> SelectRowIdAm;
        public static Func<DataRowJoin<DataRow, DataRow>, DataRow, GstrRecordTupleA<long, string, string, string, string, string, string, string, decimal, string, string, string, int, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal, decimal, decimal, decimal, short, decimal, decimal, decimal, decimal, decimal, string>> BuildGstrRecordA;
        public static Func<DataRow, long> SelectRowIdAn;
        public static Func<DataRow, long> SelectRowIdAo;
        public static Func<DataRow, DataRow, LORDADOR.GSTRClass> GstrClassPairK;
        public static Func<DataRow, long> SelectRowIdAp;
        public static Func<DataRow, long> SelectRowIdAq;
        public static Func<DataRow, DataRow, LORDADOR.GSTRClass> GstrClassPairL;
        public static Func<DataRow, long> SelectRowIdAr;
        public static Func<DataRow, long> SelectRowIdAs;
        public static Func<DataRow, DataRow, DataRowJoin<DataRow, DataRow>> JoinRowsC;
        public static Func<DataRowJoin<DataRow, DataRow>, long> SelectJoinIdC;
        public static Func<DataRow, long> SelectRowIdAt;
        public static Func<DataRowJoin<DataRow, DataRow>, DataRow, CreditNoteTuple<long, string, string, string, string, string, string, string, decimal, string, string, string, int, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal>> BuildCreditNoteRecord;
        public static Func<DataRow, long> SelectRowIdAu;
        public static Func<DataRow, long> SelectRowIdAv;
        public static Func<DataRow, DataRow, GstrItemTuple<long, string, string, string, short, decimal, string>> BuildGstrItem;
        public static Func<GstrItemTuple<long, string, string, string, short, decimal, string>, bool> PartyRowFilterA;
        public static Func<GstrItemTuple<long, string, string, string, short, decimal, string>, decimal> SelectPartyAmountA;
        public static Func<GstrItemTuple<long, string, string, string, short, decimal, string>, decimal> SelectPartyAmountB;
        public static Func<GstrItemTuple<long, string, string, string, short, decimal, string>, decimal> SelectPartyAmountC;
        public static Func<GstrItemTuple<long, string, string, string, short, decimal, string>, decimal> SelectPartyAmountD;
        public static Func<GstrItemTuple<long, string, string, string, short, decimal, string>, bool> PartyRowFilterB;
        public static Func<GstrItemTuple<long, string, string, string, short, decimal, string>, decimal> SelectPartyAmountE;
        public static Func<GstrItemTuple<long, string, string, string, short, decimal, string>, decimal> SelectPartyAmountF;
        public static Func<GstrItemTuple<long, string, string, string, short, decimal, string>, decimal> SelectPartyAmountG;
        public static Func<GstrItemTuple<long, string, string, string, short, decimal, string>, decimal> SelectPartyAmountH;
        /// <summary>
        /// Single-row selectors that turn one DataRow into a flat tuple without a join, unlike the
        /// pair-based builders around them.
        /// </summary>
        public static Func<DataRow, PartyRecordTuple<string, string, string, string, string, decimal, decimal, decimal>> SaleRecordSelectorA;
        public static Func<DataRow, ItemTuple<string, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal>> SaleRecordSelectorB;
        public static Func<DataRow, long> SelectRowIdAw;
        public static Func<DataRow, long> SelectRowIdAx;
        public static Func<DataRow, DataRow, DetailTuple<long, string, string, string, string, string, decimal, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, string, string, string, decimal, decimal>> GroupRowPairA;
        public static Func<DetailTuple<long, string, string, string, string, string, decimal, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, string, string, string, decimal, decimal>, string> SelectGroupText;
        public static Func<DataRow, long> SelectRowIdAy;
        public static Func<DataRow, long> SelectRowIdAz;
        public static Func<DataRow, DataRow, AdvancePair<DataRow, DataRow>> JoinAdvancePair;
        public static Func<AdvancePair<DataRow, DataRow>, long> SelectPairIdG;
        public static Func<DataRow, long> SelectRowIdBa;
        public static Func<AdvancePair<DataRow, DataRow>, DataRow, AdjustmentTuple<long, string, string, string, string, string, string, string, string, string, decimal, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, string, string, string, string>> BuildAdjustmentRecord;
        public static Func<DataRow, long> SelectRowIdBb;
        public static Func<DataRow, long> SelectRowIdBc;
        public static Func<DataRow, DataRow, DataRowJoin<DataRow, DataRow>> PairRowsH;
        public static Func<DataRowJoin<DataRow, DataRow>, long> SelectPairIdH;
        public static Func<DataRow, long> SelectRowIdBd;
        public static Func<DataRowJoin<DataRow, DataRow>, DataRow, SaleGroupTuple<long, string, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, string, string, string, string, string, decimal, decimal, decimal, string>> GstrReportRecordF;
        public static Func<SaleGroupTuple<long, string, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, string, string, string, string, string, decimal, decimal, decimal, string>, string> SelectReportText;
        /// <summary>
        /// Maps one row to a tuple whose second component is an int, followed by five strings and
        /// seven decimals.
        /// </summary>
        public static Func<DataRow, PartyCountTuple<long, int, string, string, string, string, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal>> SelectPartyCountRecord;
        public static Func<DataRow, RecordTupleA<long, string, string, string, string, string, decimal, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal>> SelectRecordTupleA;
        /// <summary>
        /// Outer key for the first purchase-summary join. It reads a long column that differs from
        /// the one SelectRowIdBf reads, so each side of the join is keyed on its own column.
        /// </summary>
        internal long SelectRowIdBe(DataRow a) {
            return DataRowExtensions.Field<long>(a, StringTable.avly(123064));
        }
        /// <summary>
        /// Inner key for the same join. Field&lt;long&gt; throws on DBNull, so a row with a null
        /// key stops the enumeration instead of being skipped.
        /// </summary>
        internal long SelectRowIdBf(DataRow a) {
            return DataRowExtensions.Field<long>(a, StringTable.avly(52876));
        }
        /// <summary>
        /// Pairs the two matched rows without reading them. The pair's accessors Token3323.jhsb and
        /// Token3333.jhsd give the rows back to later steps.
        /// </summary>
        internal DataRowPair3<DataRow, DataRow> MakePairA(DataRow a, DataRow b) {
            return new DataRowPair3<DataRow, DataRow>(a, b);
        }
        /// <summary>
        /// Reads the same column as SelectRowIdBf, but from the row exposed by Token3323.jhsb. A
        /// second join step can therefore match on a value carried inside the pair.
        /// </summary>
        internal long SelectPairInvoiceId(DataRowPair3<DataRow, DataRow> a) {
            return DataRowExtensions.Field<long>(Token3323.jhsb(a), StringTable.avly(52876));
        }
        /// <summary>
        /// Key for the third row that is matched against SelectPairInvoiceId.
        /// </summary>
        internal long SelectRowIdBg(DataRow a) {
            return DataRowExtensions.Field<long>(a, StringTable.avly(1689533));
        }
        /// <summary>
        /// Creates an empty summary with SingletonHolder1093.jccv and sets two string values. The
        /// first comes from the pair's Token3333.jhsd row, the second from its Token3323.jhsb row.
        /// Field&lt;string&gt; returns null for a DBNull cell, so either value may arrive null.
        /// </summary>
        internal LORDADOR.PartywisePurchageSummary MakePurchaseSummaryA(DataRowPair3<DataRow, DataRow> a, DataRow b) {
            LORDADOR.PartywisePurchageSummary c = SingletonHolder1093.jccv();
            Sentinel3293.hiqt(c, DataRowExtensions.Field<string>(Token3333.jhsd(a), StringTable.avly(100331)));
            SingletonHolder7.glza(c, DataRowExtensions.Field<string>(Token3323.jhsb(a), StringTable.avly(207508)));
            return c;
        }
        internal long SelectRowIdBh(DataRow a) {
            return DataRowExtensions.Field<long>(a, StringTable.avly(123064));
        }
        internal long SelectRowIdBi(DataRow a) {
            return DataRowExtensions.Field<long>(a, StringTable.avly(52876));
        }
        /// <summary>
        /// Has the same pairing as MakePairA, kept as a distinct method for the second
        /// purchase-summary chain.
        /// </summary>
        internal DataRowPair3<DataRow, DataRow> MakePairB(DataRow a, DataRow b) {
            return new DataRowPair3<DataRow, DataRow>(a, b);
        }
        /// <summary>
        /// Reads the same column from the same pair element as SelectPairInvoiceId.
        /// </summary>
        internal long SelectPairInvoiceIdB(DataRowPair3<DataRow, DataRow> a) {
            return DataRowExtensions.Field<long>(Token3323.jhsb(a), StringTable.avly(52876));
        }
        internal long SelectRowIdBj(DataRow a) {
            return DataRowExtensions.Field<long>(a, StringTable.avly(1689533));
        }
        /// <summary>
        /// Fills a wider summary than MakePurchaseSummaryA. It reads one string from the pair's
        /// Token3333 row, a string and two longs from its Token3323 row, and one string from the
        /// third row.
        /// </summary>
        internal LORDADOR.PartywisePurchageSummary MakePurchaseSummaryB(DataRowPair3<DataRow, DataRow> a, DataRow b) {
            LORDADOR.PartywisePurchageSummary c = SingletonHolder1093.jccv();
            ivp.gnle(c, DataRowExtensions.Field<string>(Token3333.jhsd(a), StringTable.avly(83377)));
            InstanceHolder38612.gxio(c, DataRowExtensions.Field<string>(Token3323.jhsb(a), StringTable.avly(177083)));
            // Stores the column that SelectPairInvoiceIdB uses as the join key, so the summary
            // keeps the value it was joined on.
            Singleton1815.gdou(c, DataRowExtensions.Field<long>(Token3323.jhsb(a), StringTable.avly(52876)));
            // This is the only value read from the third row. It links the summary to the row
            // matched in the second join step.
            SingletonHolder25.gmao(c, DataRowExtensions.Field<string>(b, StringTable.avly(535869)));
            // Reads the long column that MakeGstrClass also copies into aPurchseMasterID.
            // Field<long> throws if that cell is DBNull.
            SingletonHolder1356.gcea(c, DataRowExtensions.Field<long>(Token3323.jhsb(a), StringTable.avly(1077125)));
            return c;
        }
        /// <summary>
        /// Two-stage check. When the value from IndexContext.guiw matches SingletonHolder18511.hbvv
        /// (as tested by gwze), the result is whether Tag208.gzhy matches a fixed table string.
        /// </summary>
        internal bool IsPurchaseSummaryValid(LORDADOR.PartywisePurchageSummary a) {
            if (InstanceHolder27612.gwze(IndexContext.guiw(a), SingletonHolder18511.hbvv())) {
                return InstanceHolder27612.gwze(Tag208.gzhy(a), StringTable.avly(100717));
            }
            // Otherwise the result does not depend on the record: it is a lookup constant compared
            // with zero, so every such record gets the same answer.
            return ConstantLookup.avls(1757628) != 0;
        }
        internal long SelectRowIdBk(DataRow a) {
            return DataRowExtensions.Field<long>(a, StringTable.avly(52876));
        }
        internal long SelectRowIdBl(DataRow a) {
            return DataRowExtensions.Field<long>(a, StringTable.avly(1689694));
        }
        /// <summary>
        /// Builds a sale summary from the first row only, taking one string column and the long
        /// column used as a join key elsewhere in this class. The second row supplies nothing here.
        /// </summary>
        internal LORDADOR.PartywiseSaleSummary MakeSaleSummary(DataRow a, DataRow b) {
            LORDADOR.PartywiseSaleSummary c = InstanceHolder0609.ghbc();
            Sentinel0642.hhvn(c, DataRowExtensions.Field<string>(a, StringTable.avly(400481)));
            Sentinel148.ixmx(c, DataRowExtensions.Field<long>(a, StringTable.avly(52876)));
            return c;
        }
        /// <summary>
        /// Normalizes the Holder326.ilyn string with InstanceHolder1607.jilx, tests it with
        /// TextNormalizer.jnov, and turns the outcome into 1 or 0. The record passes when that
        /// number equals a lookup constant, so the constant decides whether a true or a false test
        /// is the one kept.
        /// </summary>
        internal bool IsSaleSummaryValid(LORDADOR.PartywiseSaleSummary a) {
            return (TextNormalizer.jnov(InstanceHolder1607.jilx(Holder326.ilyn(a))) ? 1 : 0) == ConstantLookup.avls(1757632);
        }
        /// <summary>
        /// Composite key from the same string that IsSaleSummaryValid tests and a long from
        /// InstanceHolder1408.jjrj. Two summaries with equal pairs fall into one group if
        /// PartySaleKey compares by value.
        /// </summary>
        internal PartySaleKey<string, long> SaleSummaryKeyOf(LORDADOR.PartywiseSaleSummary a) {
            return new PartySaleKey<string, long>(Holder326.ilyn(a), InstanceHolder1408.jjrj(a));
        }
        /// <summary>
        /// Keeps the first element of a group. Enumerable.GroupBy never yields empty groups and
        /// keeps source order inside each group, so on its output this returns the earliest summary
        /// per key. An empty grouping from anywhere else would make First throw
        /// InvalidOperationException.
        /// </summary>
        internal LORDADOR.PartywiseSaleSummary FirstSaleSummary(IGrouping<PartySaleKey<string, long>, LORDADOR.PartywiseSaleSummary> a) {
            return Enumerable.First<LORDADOR.PartywiseSaleSummary>(a);
        }
        internal long SelectRowIdBm(DataRow a) {
            return DataRowExtensions.Field<long>(a, StringTable.avly(52876));
        }
        internal long SelectRowIdBn(DataRow a) {
            return DataRowExtensions.Field<long>(a, StringTable.avly(1689533));
        }
        /// <summary>
        /// Sets only ID and POS from the first row. Every other GSTClass member keeps whatever
        /// SingletonHolder17017.hshm set.
        /// </summary>
        internal LORDADOR.GSTClass MakeGstClass(DataRow a, DataRow b) {
            LORDADOR.GSTClass c = SingletonHolder17017.hshm();
            c.ID = DataRowExtensions.Field<long>(a, StringTable.avly(69729));
            c.POS = DataRowExtensions.Field<string>(a, StringTable.avly(177083));
            return c;
        }
        /// <summary>
        /// Compares POS with a fixed table string through SharedHolder1042.hgqr. A null POS, from a
        /// DBNull cell, is handed to hgqr unchanged.
        /// </summary>
        internal bool IsGstClassValid(LORDADOR.GSTClass a) {
            return SharedHolder1042.hgqr(a.POS, StringTable.avly(293803));
        }
        internal long GetGstClassId(LORDADOR.GSTClass a) {
            return a.ID;
        }
        internal long SelectRowIdBo(DataRow a) {
            return DataRowExtensions.Field<long>(a, StringTable.avly(52876));
        }
        internal long SelectRowIdBp(DataRow a) {
            return DataRowExtensions.Field<long>(a, StringTable.avly(1689533));
        }
        /// <summary>
        /// Adds ctin and Invoice to the ID that MakeGstClass sets. GetGstClassInvoice then projects
        /// the Invoice value.
        /// </summary>
        internal LORDADOR.GSTClass MakeGstClassWithInvoice(DataRow a, DataRow b) {
            LORDADOR.GSTClass c = SingletonHolder17017.hshm();
            c.ID = DataRowExtensions.Field<long>(a, StringTable.avly(69729));
            c.ctin = DataRowExtensions.Field<string>(a, StringTable.avly(207737));
            c.Invoice = DataRowExtensions.Field<string>(a, StringTable.avly(400481));
            return c;
        }
        internal string GetGstClassInvoice(LORDADOR.GSTClass a) {
            return a.Invoice;
        }
        internal long SelectRowIdBq(DataRow a) {
            return DataRowExtensions.Field<long>(a, StringTable.avly(52876));
        }
        internal long SelectRowIdBr(DataRow a) {
            return DataRowExtensions.Field<long>(a, StringTable.avly(182716));
        }
        /// <summary>
        /// Builds on MakeGstClassWithInvoice by also setting Idt. Its second join key,
        /// SelectRowIdBr, reads a different column from the Bn and Bp keys.
        /// </summary>
        internal LORDADOR.GSTClass MakeGstClassWithDate(DataRow a, DataRow b) {
            LORDADOR.GSTClass c = SingletonHolder17017.hshm();
            c.ID = DataRowExtensions.Field<long>(a, StringTable.avly(69729));
            c.ctin = DataRowExtensions.Field<string>(a, StringTable.avly(207737));
            c.Invoice = DataRowExtensions.Field<string>(a, StringTable.avly(400481));
            // Idt is an int made from a string column. The text first goes through
            // InstanceHolder1607.jilx, the same helper IsSaleSummaryValid uses, and then
            // Singleton2146.hdev turns it into a number.
            c.Idt = Singleton2146.hdev(InstanceHolder1607.jilx(DataRowExtensions.Field<string>(a, StringTable.avly(427703))));
            return c;
        }
        internal int GetGstClassIdt(LORDADOR.GSTClass a) {
            return a.Idt;
        }
        internal long SelectRowIdBs(DataRow a) {
            return DataRowExtensions.Field<long>(a, StringTable.avly(52876));
        }
        internal long SelectRowIdBt(DataRow a) {
            return DataRowExtensions.Field<long>(a, StringTable.avly(1689533));
        }
        /// <summary>
        /// Copies header columns from the first row and item columns from the second into one flat
        /// GSTRClass. The second row supplies sno through Cess, and aPurchseMasterID comes back to
        /// the first row at the end.
        /// </summary>
        internal LORDADOR.GSTRClass MakeGstrClass(DataRow a, DataRow b) {
            LORDADOR.GSTRClass c = HolderThreeHundredThirtyFive.iwjd();
            // Id reads the same column that SelectRowIdBs uses as a key, so each record carries
            // the header key it was joined on.
            c.Id = DataRowExtensions.Field<long>(a, StringTable.avly(52876));
            c.ctin = DataRowExtensions.Field<string>(a, StringTable.avly(207737));
            c.status = DataRowExtensions.Field<string>(a, StringTable.avly(1691483));
            c.inum = DataRowExtensions.Field<string>(a, StringTable.avly(400481));
            c.idt = DataRowExtensions.Field<string>(a, StringTable.avly(400500));
            c.val = DataRowExtensions.Field<decimal>(a, StringTable.avly(208035));
            c.pos = DataRowExtensions.Field<string>(a, StringTable.avly(177083));
            c.rchrg = DataRowExtensions.Field<string>(a, StringTable.avly(213540));
            c.pro_ass = DataRowExtensions.Field<string>(a, StringTable.avly(1029054));
            c.InvoiceType = DataRowExtensions.Field<string>(a, StringTable.avly(650581));
            c.CHKSUMold = DataRowExtensions.Field<string>(a, StringTable.avly(636602));
            // Item fields start here. Each typed read (int sno, decimal amounts and rates, short
            // Supply_Type) throws InvalidCastException on DBNull, so one null numeric cell in an
            // item row stops the whole mapping.
            c.sno = DataRowExtensions.Field<int>(b, StringTable.avly(636664));
            c.itemstatus = DataRowExtensions.Field<string>(b, StringTable.avly(1688634));
            c.ty = DataRowExtensions.Field<string>(b, StringTable.avly(196175));
            c.hsn = DataRowExtensions.Field<string>(b, StringTable.avly(299092));
            c.txval = DataRowExtensions.Field<decimal>(b, StringTable.avly(573434));
            c.irt = DataRowExtensions.Field<decimal>(b, StringTable.avly(164799));
            c.iamt = DataRowExtensions.Field<decimal>(b, StringTable.avly(213592));
            c.crt = DataRowExtensions.Field<decimal>(b, StringTable.avly(164816));
            c.camt = DataRowExtensions.Field<decimal>(b, StringTable.avly(213332));
            c.srt = DataRowExtensions.Field<decimal>(b, StringTable.avly(164833));
            c.samt = DataRowExtensions.Field<decimal>(b, StringTable.avly(213351));
            c.elg = DataRowExtensions.Field<string>(b, StringTable.avly(1121739));
            c.tx_i = DataRowExtensions.Field<decimal>(b, StringTable.avly(427852));
            c.tx_c = DataRowExtensions.Field<decimal>(b, StringTable.avly(427881));
            c.tx_s = DataRowExtensions.Field<decimal>(b, StringTable.avly(427910));
            c.tx_cs = DataRowExtensions.Field<decimal>(b, StringTable.avly(427939));
            c.tc_i = DataRowExtensions.Field<decimal>(b, StringTable.avly(1077173));
            c.tc_c = DataRowExtensions.Field<decimal>(b, StringTable.avly(1077200));
            c.tc_s = DataRowExtensions.Field<decimal>(b, StringTable.avly(1077227));
            c.CessAvailable = DataRowExtensions.Field<decimal>(b, StringTable.avly(1077254));
            c.TotalTaxRate = DataRowExtensions.Field<decimal>(b, StringTable.avly(455271));
            // Read as short, not int. The column's stored type must match exactly, because
            // Field<T> does not widen or convert.
            c.Supply_Type = DataRowExtensions.Field<short>(b, StringTable.avly(636712));
            c.Cess = DataRowExtensions.Field<decimal>(b, StringTable.avly(141034));
            // Uses the long column that MakePurchaseSummaryB also reads.
            c.aPurchseMasterID = DataRowExtensions.Field<long>(a, StringTable.avly(1077125));
            return c;
        }
        /// <summary>
        /// Keeps records where Token0272.gpwa of ctin is greater than a lookup constant. The
        /// comparison is strict, so a value equal to the constant fails.
        /// </summary>
        internal bool IsGstrClassValid(LORDADOR.GSTRClass a) {
            return Token0272.gpwa(a.ctin) > ConstantLookup.avls(1757636);
        }
        /// <summary>
        /// Fills only Id, ctin, inum, status and CHKSUMold from a single row. status comes from a
        /// different column than in MakeGstrClass, so the two builders must be given rows of
        /// matching shape.
        /// </summary>
        internal LORDADOR.GSTRClass MakeGstrClassBasic(DataRow a) {
            LORDADOR.GSTRClass b = HolderThreeHundredThirtyFive.iwjd();
            b.Id = DataRowExtensions.Field<long>(a, StringTable.avly(52876));
            b.ctin = DataRowExtensions.Field<string>(a, StringTable.avly(207737));
            b.inum = DataRowExtensions.Field<string>(a, StringTable.avly(400481));
            b.status = DataRowExtensions.Field<string>(a, StringTable.avly(207508));
            b.CHKSUMold = DataRowExtensions.Field<string>(a, StringTable.avly(636602));
            return b;
        }
        internal string GetGstrCtin(LORDADOR.GSTRClass a) {
            return a.ctin;
        }
        /// <summary>
        /// Reads the same five columns into the same members as MakeGstrClassBasic, so both return
        /// equal field values for the same row.
        /// </summary>
        internal LORDADOR.GSTRClass MakeGstrClassChecksum(DataRow a) {
            LORDADOR.GSTRClass b = HolderThreeHundredThirtyFive.iwjd();
            b.Id = DataRowExtensions.Field<long>(a, StringTable.avly(52876));
            b.ctin = DataRowExtensions.Field<string>(a, StringTable.avly(207737));
            b.inum = DataRowExtensions.Field<string>(a, StringTable.avly(400481));
            b.status = DataRowExtensions.Field<string>(a, StringTable.avly(207508));
            b.CHKSUMold = DataRowExtensions.Field<string>(a, StringTable.avly(636602));
            return b;
        }
        /// <summary>
        /// Returns ctin as stored, null included. It behaves the same as GetGstrCtin.
        /// </summary>
        internal string GetGstrClassCtin(LORDADOR.GSTRClass a) {
            return a.ctin;
        }
        }
    }
}
