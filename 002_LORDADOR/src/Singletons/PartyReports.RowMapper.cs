/*
 * Maps ADO.NET DataRow cells into the report's generic record types and into PartywiseSaleSummary
 * objects, and offers one-line predicates and selectors over those results. The row mappers read
 * typed cells with Field<T>, using column keys from StringTable. The Map*Record methods that take
 * a second row build their name field from two string cells of that row joined by
 * StringJoiner.hcjl. The predicates either compare record text with StringTable entries 163500,
 * 163505 or 163182, or compare a value with ConstantLookup.avls results. Selectors forward to a
 * single accessor, and many members repeat another member's exact call, so edits must be copied to
 * each twin to keep them in step.
 */
using System;
using System.Data;

namespace Singletons {
  internal partial class PartyReports {
    internal sealed partial class RowMapper {
      /// <summary>
      /// Builds the pair from two long cells, keys 52876 then 100151, in that order.
      /// Field&lt;long&gt; throws InvalidCastException when a cell holds DBNull, so the query must
      /// supply both values. MapLongPairC and MapLongPairE read the same two columns.
      /// </summary>
      internal IdRange<long, long> MapLongPair(DataRow row) {
        return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
      }
      /// <summary>
      /// The key comes from row (69729), but the second field comes from nameRow: its cells 100331
      /// and 109018 are joined by StringJoiner.hcjl. The method does not check that the two rows
      /// belong together. The last two fields are string cells 602595 and 427751. For these,
      /// Field&lt;String&gt; yields null on DBNull rather than throwing. MapKeyedRecordB differs
      /// only in its third column (176992).
      /// </summary>
      internal KeyedRecord<long, String, String, String> MapKeyedRecord(DataRow row, DataRow nameRow) {
        return new KeyedRecord<long, String, String, String>(row.Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(nameRow.Field<String>(StringTable.avly(100331)), nameRow.Field<String>(StringTable.avly(109018))), row.Field<String>(StringTable.avly(602595)), row.Field<String>(StringTable.avly(427751)));
      }
      /// <summary>
      /// Returns what InstanceHolder0575.ixcl gives for the record. GetSourceCode makes the
      /// identical call, so the two agree for any record.
      /// </summary>
      internal long GetSourceKey(QuadRecord<long, String, String, String> record) {
        return InstanceHolder0575.ixcl(record);
      }
      /// <summary>
      /// Reads long column 181181, which ReadOctonaryId also reads. A DBNull cell makes
      /// Field&lt;long&gt; throw.
      /// </summary>
      internal long ReadPrimaryId(DataRow row) {
        return row.Field<long>(StringTable.avly(181181));
      }
      /// <summary>
      /// The first slot is derived from the QuadRecord through KeyFormatter.iosw and is not read
      /// from row. The six decimals are read in the order 636681, 573434, 213592, 213332, 213351,
      /// 431483. Reordering the keys moves amounts into different SeptetRecord slots, and the
      /// detail selectors below read those slots. MapSaleDetailB is identical.
      /// </summary>
      internal SeptetRecord<String, decimal, decimal, decimal, decimal, decimal, decimal> MapSaleDetail(QuadRecord<long, String, String, String> record, DataRow row) {
        return new SeptetRecord<String, decimal, decimal, decimal, decimal, decimal, decimal>(KeyFormatter.iosw(record), row.Field<decimal>(StringTable.avly(636681)), row.Field<decimal>(StringTable.avly(573434)), row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(431483)));
      }
      /// <summary>
      /// True when the record's type text, run through InstanceHolder19710.ghlr, passes SharedHolder1042.hgqr
      /// against table entry 163500. IsCreditSale makes the same test against 163505. A record can
      /// pass both tests only if those two entries compare equal under hgqr.
      /// </summary>
      internal bool IsCashSale(KeyedRecord<long, String, String, String> record) {
        return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(Token4163.jiab(record)), StringTable.avly(163500));
      }
      /// <summary>
      /// Forwards to InstanceHolder1939.jnex. GetCreditCode, GetRecordCodeB and GetCreditCodeB make
      /// the same call, so cash and credit records get their codes the same way.
      /// </summary>
      internal long GetRecordCode(KeyedRecord<long, String, String, String> record) {
        return InstanceHolder1939.jnex(record);
      }
      /// <summary>
      /// Reads long column 182716. ReadTertiaryId, ReadNonaryId and ReadDecaryId read the same
      /// column.
      /// </summary>
      internal long ReadSecondaryId(DataRow row) {
        return row.Field<long>(StringTable.avly(182716));
      }
      /// <summary>
      /// The first slot comes from InstanceHolder0785.ixfl(record), followed by five decimals:
      /// 573509, 213592, 213332, 213351, 431483. Unlike MapSaleDetail, it has no 636681 cell and
      /// uses 573509 where MapSaleDetail uses 573434; the last four keys match. MapCreditSummary,
      /// MapSaleSummaryB and MapCreditSummaryB build the same shape from the same columns.
      /// </summary>
      internal SaleSummary<String, decimal, decimal, decimal, decimal, decimal> MapSaleSummary(KeyedRecord<long, String, String, String> record, DataRow row) {
        return new SaleSummary<String, decimal, decimal, decimal, decimal, decimal>(InstanceHolder0785.ixfl(record), row.Field<decimal>(StringTable.avly(573509)), row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(431483)));
      }
      /// <summary>
      /// Shares the Token4163.jiab and ghlr steps with IsCashSale, so a change to either step
      /// shifts both tests together.
      /// </summary>
      internal bool IsCreditSale(KeyedRecord<long, String, String, String> record) {
        return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(Token4163.jiab(record)), StringTable.avly(163505));
      }
      internal long GetCreditCode(KeyedRecord<long, String, String, String> record) {
        return InstanceHolder1939.jnex(record);
      }
      internal long ReadTertiaryId(DataRow row) {
        return row.Field<long>(StringTable.avly(182716));
      }
      internal SaleSummary<String, decimal, decimal, decimal, decimal, decimal> MapCreditSummary(KeyedRecord<long, String, String, String> record, DataRow row) {
        return new SaleSummary<String, decimal, decimal, decimal, decimal, decimal>(InstanceHolder0785.ixfl(record), row.Field<decimal>(StringTable.avly(573509)), row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(431483)));
      }
      /// <summary>
      /// Forwards to HolderTwoHundredSixtyThree.ivxv. GetDetailAmountF, G and L make the same call.
      /// </summary>
      internal decimal GetDetailAmountA(SeptetRecord<String, decimal, decimal, decimal, decimal, decimal, decimal> record) {
        return HolderTwoHundredSixtyThree.ivxv(record);
      }
      /// <summary>
      /// Token206.jcuv is also called by GetSummaryAmountB, K, L, M, N, W and X, so all eight
      /// return the same value for one summary.
      /// </summary>
      internal decimal GetSummaryAmountA(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return Token206.jcuv(record);
      }
      internal decimal GetSummaryAmountB(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return Token206.jcuv(record);
      }
      /// <summary>
      /// Takes the detail's text with Token205.jcut, passes it through ghlr, and tests it with
      /// InstanceHolder27612.gwze against entry 163182. This is gwze, not the SharedHolder1042.hgqr
      /// used by the cash and credit tests. IsDetailTypeA through H all make this exact call, so
      /// they return the same answer for a given record.
      /// </summary>
      internal bool IsDetailTypeA(SeptetRecord<String, decimal, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(record)), StringTable.avly(163182));
      }
      /// <summary>
      /// Forwards to Token4173.jiad, as GetDetailAmountH does. This is the first of several groups:
      /// a detail test, then a detail amount, then two summary tests, each followed by a summary
      /// amount. Within a group the two summary amounts use one accessor.
      /// </summary>
      internal decimal GetDetailAmountB(SeptetRecord<String, decimal, decimal, decimal, decimal, decimal, decimal> record) {
        return Token4173.jiad(record);
      }
      /// <summary>
      /// Same test as IsDetailTypeA, except that the text comes from Token4183.jiaf on a
      /// SaleSummary. IsSummaryTypeA through P are all this call with entry 163182, so a change to
      /// one needs copying to the other fifteen.
      /// </summary>
      internal bool IsSummaryTypeA(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token4183.jiaf(record)), StringTable.avly(163182));
      }
      /// <summary>
      /// Forwards to InstanceHolder1959.jnfb. GetSummaryAmountD, O and P make the same call.
      /// </summary>
      internal decimal GetSummaryAmountC(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder1959.jnfb(record);
      }
      internal bool IsSummaryTypeB(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token4183.jiaf(record)), StringTable.avly(163182));
      }
      internal decimal GetSummaryAmountD(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder1959.jnfb(record);
      }
      internal bool IsDetailTypeB(SeptetRecord<String, decimal, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(record)), StringTable.avly(163182));
      }
      /// <summary>
      /// Forwards to InstanceHolder1949.jnez, the same accessor GetDetailAmountI uses.
      /// </summary>
      internal decimal GetDetailAmountC(SeptetRecord<String, decimal, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder1949.jnez(record);
      }
      internal bool IsSummaryTypeC(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token4183.jiaf(record)), StringTable.avly(163182));
      }
      /// <summary>
      /// Forwards to InstanceHolder0805.ixfp. GetSummaryAmountF, Q and R make the same call.
      /// </summary>
      internal decimal GetSummaryAmountE(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder0805.ixfp(record);
      }
      internal bool IsSummaryTypeD(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token4183.jiaf(record)), StringTable.avly(163182));
      }
      internal decimal GetSummaryAmountF(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder0805.ixfp(record);
      }
      internal bool IsDetailTypeC(SeptetRecord<String, decimal, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(record)), StringTable.avly(163182));
      }
      /// <summary>
      /// Forwards to InstanceHolder0795.ixfn, as GetDetailAmountJ does.
      /// </summary>
      internal decimal GetDetailAmountD(SeptetRecord<String, decimal, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder0795.ixfn(record);
      }
      internal bool IsSummaryTypeE(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token4183.jiaf(record)), StringTable.avly(163182));
      }
      /// <summary>
      /// Forwards to InstanceHolder1025.ixir. GetSummaryAmountH, S and T make the same call.
      /// </summary>
      internal decimal GetSummaryAmountG(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder1025.ixir(record);
      }
      internal bool IsSummaryTypeF(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token4183.jiaf(record)), StringTable.avly(163182));
      }
      internal decimal GetSummaryAmountH(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder1025.ixir(record);
      }
      internal bool IsDetailTypeD(SeptetRecord<String, decimal, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(record)), StringTable.avly(163182));
      }
      /// <summary>
      /// Forwards to InstanceHolder1015.ixip, as GetDetailAmountK does.
      /// </summary>
      internal decimal GetDetailAmountE(SeptetRecord<String, decimal, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder1015.ixip(record);
      }
      internal bool IsSummaryTypeG(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token4183.jiaf(record)), StringTable.avly(163182));
      }
      /// <summary>
      /// Forwards to InstanceHolder1245.ixlt. GetSummaryAmountJ, U and V make the same call.
      /// </summary>
      internal decimal GetSummaryAmountI(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder1245.ixlt(record);
      }
      internal bool IsSummaryTypeH(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token4183.jiaf(record)), StringTable.avly(163182));
      }
      internal decimal GetSummaryAmountJ(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder1245.ixlt(record);
      }
      /// <summary>
      /// Closes the first run of groups: the detail amount again uses ivxv, and the two summary
      /// amounts after it use jcuv, matching GetDetailAmountA and GetSummaryAmountA.
      /// </summary>
      internal decimal GetDetailAmountF(SeptetRecord<String, decimal, decimal, decimal, decimal, decimal, decimal> record) {
        return HolderTwoHundredSixtyThree.ivxv(record);
      }
      internal decimal GetSummaryAmountK(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return Token206.jcuv(record);
      }
      internal decimal GetSummaryAmountL(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return Token206.jcuv(record);
      }
      /// <summary>
      /// Starts from the object InstanceHolder0609.ghbc returns. It then hands that object to six
      /// setters, each fed one decimal cell: 204802, 164751, 213592, 213332, 213351, 213611. The
      /// last key is 213611, where the sale mappers use 431483. A DBNull in any of these cells
      /// throws before the remaining setters run, and the partly filled object is not returned.
      /// MapPartywiseSummaryB is identical.
      /// </summary>
      internal LORDADOR.PartywiseSaleSummary MapPartywiseSummaryA(DataRow row) {
        LORDADOR.PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
        Singleton3436.hdov(summary, row.Field<decimal>(StringTable.avly(204802)));
        InstanceHolder17113.gxxy(summary, row.Field<decimal>(StringTable.avly(164751)));
        SummaryIgstSetter.gvco(summary, row.Field<decimal>(StringTable.avly(213592)));
        SummaryTaxSetter.gshd(summary, row.Field<decimal>(StringTable.avly(213332)));
        Sentinel3082.gplj(summary, row.Field<decimal>(StringTable.avly(213351)));
        InstanceHolder1548.jkin(summary, row.Field<decimal>(StringTable.avly(213611)));
        return summary;
      }
      internal LORDADOR.PartywiseSaleSummary MapPartywiseSummaryB(DataRow row) {
        LORDADOR.PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
        Singleton3436.hdov(summary, row.Field<decimal>(StringTable.avly(204802)));
        InstanceHolder17113.gxxy(summary, row.Field<decimal>(StringTable.avly(164751)));
        SummaryIgstSetter.gvco(summary, row.Field<decimal>(StringTable.avly(213592)));
        SummaryTaxSetter.gshd(summary, row.Field<decimal>(StringTable.avly(213332)));
        Sentinel3082.gplj(summary, row.Field<decimal>(StringTable.avly(213351)));
        InstanceHolder1548.jkin(summary, row.Field<decimal>(StringTable.avly(213611)));
        return summary;
      }
      /// <summary>
      /// Forwards to Singleton3606.hdqd. GetPartyTotalF, G, H, Q and R make the same call.
      /// </summary>
      internal decimal GetPartyTotalA(LORDADOR.PartywiseSaleSummary summary) {
        return Singleton3606.hdqd(summary);
      }
      /// <summary>
      /// Forwards to DiscountAmountReader.gsil. GetPartyTotalI and J make the same call.
      /// </summary>
      internal decimal GetPartyTotalB(LORDADOR.PartywiseSaleSummary summary) {
        return DiscountAmountReader.gsil(summary);
      }
      /// <summary>
      /// Forwards to Token3714.gqxr, which GetPartyTotalK and L also call.
      /// </summary>
      internal decimal GetPartyTotalC(LORDADOR.PartywiseSaleSummary summary) {
        return Token3714.gqxr(summary);
      }
      /// <summary>
      /// Forwards to Sentinel3252.gpmr, which GetPartyTotalM and N also call.
      /// </summary>
      internal decimal GetPartyTotalD(LORDADOR.PartywiseSaleSummary summary) {
        return Sentinel3252.gpmr(summary);
      }
      /// <summary>
      /// Forwards to SingletonHolder1056.gcbm, which GetPartyTotalO and P also call.
      /// </summary>
      internal decimal GetPartyTotalE(LORDADOR.PartywiseSaleSummary summary) {
        return SingletonHolder1056.gcbm(summary);
      }
      internal decimal GetPartyTotalF(LORDADOR.PartywiseSaleSummary summary) {
        return Singleton3606.hdqd(summary);
      }
      /// <summary>
      /// Same as MapPartywiseSummaryA, except that string column 602595 is first stored through
      /// SingletonHolder29511.hceh. MapKeyedRecord reads the same column for its third field. A
      /// DBNull cell reaches that setter as null instead of throwing.
      /// </summary>
      internal LORDADOR.PartywiseSaleSummary MapNamedPartywiseSummary(DataRow row) {
        LORDADOR.PartywiseSaleSummary summary = InstanceHolder0609.ghbc();
        SingletonHolder29511.hceh(summary, row.Field<String>(StringTable.avly(602595)));
        Singleton3436.hdov(summary, row.Field<decimal>(StringTable.avly(204802)));
        InstanceHolder17113.gxxy(summary, row.Field<decimal>(StringTable.avly(164751)));
        SummaryIgstSetter.gvco(summary, row.Field<decimal>(StringTable.avly(213592)));
        SummaryTaxSetter.gshd(summary, row.Field<decimal>(StringTable.avly(213332)));
        Sentinel3082.gplj(summary, row.Field<decimal>(StringTable.avly(213351)));
        InstanceHolder1548.jkin(summary, row.Field<decimal>(StringTable.avly(213611)));
        return summary;
      }
      internal bool IsPartyTypeA(LORDADOR.PartywiseSaleSummary summary) {
        return SharedHolder1042.hgqr(Sentinel0812.hhwv(summary), StringTable.avly(163500));
      }
      internal decimal GetPartyTotalG(LORDADOR.PartywiseSaleSummary summary) {
        return Singleton3606.hdqd(summary);
      }
      /// <summary>
      /// Each party test is followed by one total. The 163500 and 163505 tests of a pair use the
      /// same accessor: A/B use hdqd, C/D gsil, E/F gqxr, G/H gpmr, I/J gcbm, K/L hdqd again.
      /// </summary>
      internal bool IsPartyTypeB(LORDADOR.PartywiseSaleSummary summary) {
        return SharedHolder1042.hgqr(Sentinel0812.hhwv(summary), StringTable.avly(163505));
      }
      internal decimal GetPartyTotalH(LORDADOR.PartywiseSaleSummary summary) {
        return Singleton3606.hdqd(summary);
      }
      internal bool IsPartyTypeC(LORDADOR.PartywiseSaleSummary summary) {
        return SharedHolder1042.hgqr(Sentinel0812.hhwv(summary), StringTable.avly(163500));
      }
      internal decimal GetPartyTotalI(LORDADOR.PartywiseSaleSummary summary) {
        return DiscountAmountReader.gsil(summary);
      }
      internal bool IsPartyTypeD(LORDADOR.PartywiseSaleSummary summary) {
        return SharedHolder1042.hgqr(Sentinel0812.hhwv(summary), StringTable.avly(163505));
      }
      internal decimal GetPartyTotalJ(LORDADOR.PartywiseSaleSummary summary) {
        return DiscountAmountReader.gsil(summary);
      }
      internal bool IsPartyTypeE(LORDADOR.PartywiseSaleSummary summary) {
        return SharedHolder1042.hgqr(Sentinel0812.hhwv(summary), StringTable.avly(163500));
      }
      internal decimal GetPartyTotalK(LORDADOR.PartywiseSaleSummary summary) {
        return Token3714.gqxr(summary);
      }
      internal bool IsPartyTypeF(LORDADOR.PartywiseSaleSummary summary) {
        return SharedHolder1042.hgqr(Sentinel0812.hhwv(summary), StringTable.avly(163505));
      }
      internal decimal GetPartyTotalL(LORDADOR.PartywiseSaleSummary summary) {
        return Token3714.gqxr(summary);
      }
      internal bool IsPartyTypeG(LORDADOR.PartywiseSaleSummary summary) {
        return SharedHolder1042.hgqr(Sentinel0812.hhwv(summary), StringTable.avly(163500));
      }
      internal decimal GetPartyTotalM(LORDADOR.PartywiseSaleSummary summary) {
        return Sentinel3252.gpmr(summary);
      }
      internal bool IsPartyTypeH(LORDADOR.PartywiseSaleSummary summary) {
        return SharedHolder1042.hgqr(Sentinel0812.hhwv(summary), StringTable.avly(163505));
      }
      internal decimal GetPartyTotalN(LORDADOR.PartywiseSaleSummary summary) {
        return Sentinel3252.gpmr(summary);
      }
      internal bool IsPartyTypeI(LORDADOR.PartywiseSaleSummary summary) {
        return SharedHolder1042.hgqr(Sentinel0812.hhwv(summary), StringTable.avly(163500));
      }
      internal decimal GetPartyTotalO(LORDADOR.PartywiseSaleSummary summary) {
        return SingletonHolder1056.gcbm(summary);
      }
      internal bool IsPartyTypeJ(LORDADOR.PartywiseSaleSummary summary) {
        return SharedHolder1042.hgqr(Sentinel0812.hhwv(summary), StringTable.avly(163505));
      }
      internal decimal GetPartyTotalP(LORDADOR.PartywiseSaleSummary summary) {
        return SingletonHolder1056.gcbm(summary);
      }
      internal bool IsPartyTypeK(LORDADOR.PartywiseSaleSummary summary) {
        return SharedHolder1042.hgqr(Sentinel0812.hhwv(summary), StringTable.avly(163500));
      }
      internal decimal GetPartyTotalQ(LORDADOR.PartywiseSaleSummary summary) {
        return Singleton3606.hdqd(summary);
      }
      internal bool IsPartyTypeL(LORDADOR.PartywiseSaleSummary summary) {
        return SharedHolder1042.hgqr(Sentinel0812.hhwv(summary), StringTable.avly(163505));
      }
      internal decimal GetPartyTotalR(LORDADOR.PartywiseSaleSummary summary) {
        return Singleton3606.hdqd(summary);
      }
      /// <summary>
      /// Reads long cells 213449 then 123091; MapLongPairD is identical. ReadQuaternaryId and
      /// ReadSenaryId read 213449 alone, matching this pair's first element. ReadQuinaryId and
      /// ReadSeptenaryId read 52876 alone, matching MapLongPair's first element.
      /// </summary>
      internal IdRange<long, long> MapLongPairB(DataRow row) {
        return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091)));
      }
      internal IdRange<long, long> MapLongPairC(DataRow row) {
        return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
      }
      /// <summary>
      /// The key and joined-name fields are built as in MapKeyedRecord, but the result is a
      /// QuadRecord whose last two strings come from 400481 and 213540. MapSaleDetail,
      /// MapSaleDetailB, GetSourceKey and GetSourceCode take this type as input.
      /// </summary>
      internal QuadRecord<long, String, String, String> MapSourceRecord(DataRow row, DataRow nameRow) {
        return new QuadRecord<long, String, String, String>(row.Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(nameRow.Field<String>(StringTable.avly(100331)), nameRow.Field<String>(StringTable.avly(109018))), row.Field<String>(StringTable.avly(400481)), row.Field<String>(StringTable.avly(213540)));
      }
      internal IdRange<long, long> MapLongPairD(DataRow row) {
        return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091)));
      }
      internal IdRange<long, long> MapLongPairE(DataRow row) {
        return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
      }
      internal KeyedRecord<long, String, String, String> MapKeyedRecordB(DataRow row, DataRow nameRow) {
        return new KeyedRecord<long, String, String, String>(row.Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(nameRow.Field<String>(StringTable.avly(100331)), nameRow.Field<String>(StringTable.avly(109018))), row.Field<String>(StringTable.avly(176992)), row.Field<String>(StringTable.avly(427751)));
      }
      internal long ReadQuaternaryId(DataRow row) {
        return row.Field<long>(StringTable.avly(213449));
      }
      internal long ReadQuinaryId(DataRow row) {
        return row.Field<long>(StringTable.avly(52876));
      }
      /// <summary>
      /// Builds the key, the joined name from nameRow, string cell 1085035 and decimal cell
      /// 1085022. A DBNull in the decimal or key cell throws. GetAmountRecordCode and
      /// MapDetailTotals take this record type.
      /// </summary>
      internal RecordQuad<long, String, String, decimal> MapAmountRecord(DataRow row, DataRow nameRow) {
        return new RecordQuad<long, String, String, decimal>(row.Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(nameRow.Field<String>(StringTable.avly(100331)), nameRow.Field<String>(StringTable.avly(109018))), row.Field<String>(StringTable.avly(1085035)), row.Field<decimal>(StringTable.avly(1085022)));
      }
      internal long ReadSenaryId(DataRow row) {
        return row.Field<long>(StringTable.avly(213449));
      }
      internal long ReadSeptenaryId(DataRow row) {
        return row.Field<long>(StringTable.avly(52876));
      }
      /// <summary>
      /// Reads five decimal cells of row: 1203894, then 213592, 213332, 213351 and 431483, the same
      /// last four keys the sale mappers use.
      /// </summary>
      internal AmountSetB<decimal, decimal, decimal, decimal, decimal> MapTotalsRecord(DataRow row, DataRow otherRow) {
        return new AmountSetB<decimal, decimal, decimal, decimal, decimal>(row.Field<decimal>(StringTable.avly(1203894)), row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(431483)));
      }
      /// <summary>
      /// Reads 164751, 213592, 213332, 213351, 213611. These are the same columns, in the same
      /// order, as the last five setters of MapPartywiseSummaryA, so the two stay aligned only
      /// while both key lists match.
      /// </summary>
      internal AmountSetC<decimal, decimal, decimal, decimal, decimal> MapComponentTotals(DataRow row) {
        return new AmountSetC<decimal, decimal, decimal, decimal, decimal>(row.Field<decimal>(StringTable.avly(164751)), row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(213611)));
      }
      internal long GetSourceCode(QuadRecord<long, String, String, String> record) {
        return InstanceHolder0575.ixcl(record);
      }
      internal long ReadOctonaryId(DataRow row) {
        return row.Field<long>(StringTable.avly(181181));
      }
      internal SeptetRecord<String, decimal, decimal, decimal, decimal, decimal, decimal> MapSaleDetailB(QuadRecord<long, String, String, String> record, DataRow row) {
        return new SeptetRecord<String, decimal, decimal, decimal, decimal, decimal, decimal>(KeyFormatter.iosw(record), row.Field<decimal>(StringTable.avly(636681)), row.Field<decimal>(StringTable.avly(573434)), row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(431483)));
      }
      internal bool IsCashSaleB(KeyedRecord<long, String, String, String> record) {
        return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(Token4163.jiab(record)), StringTable.avly(163500));
      }
      internal long GetRecordCodeB(KeyedRecord<long, String, String, String> record) {
        return InstanceHolder1939.jnex(record);
      }
      internal long ReadNonaryId(DataRow row) {
        return row.Field<long>(StringTable.avly(182716));
      }
      internal SaleSummary<String, decimal, decimal, decimal, decimal, decimal> MapSaleSummaryB(KeyedRecord<long, String, String, String> record, DataRow row) {
        return new SaleSummary<String, decimal, decimal, decimal, decimal, decimal>(InstanceHolder0785.ixfl(record), row.Field<decimal>(StringTable.avly(573509)), row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(431483)));
      }
      internal bool IsCreditSaleB(KeyedRecord<long, String, String, String> record) {
        return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(Token4163.jiab(record)), StringTable.avly(163505));
      }
      internal long GetCreditCodeB(KeyedRecord<long, String, String, String> record) {
        return InstanceHolder1939.jnex(record);
      }
      internal long ReadDecaryId(DataRow row) {
        return row.Field<long>(StringTable.avly(182716));
      }
      internal SaleSummary<String, decimal, decimal, decimal, decimal, decimal> MapCreditSummaryB(KeyedRecord<long, String, String, String> record, DataRow row) {
        return new SaleSummary<String, decimal, decimal, decimal, decimal, decimal>(InstanceHolder0785.ixfl(record), row.Field<decimal>(StringTable.avly(573509)), row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(431483)));
      }
      /// <summary>
      /// Forwards to InstanceHolder1235.ixlr, the only code selector here that takes the RecordQuad
      /// built by MapAmountRecord.
      /// </summary>
      internal long GetAmountRecordCode(RecordQuad<long, String, String, decimal> record) {
        return InstanceHolder1235.ixlr(record);
      }
      /// <summary>
      /// Reads long column 184430, which no other member of this class reads.
      /// </summary>
      internal long ReadUndecimalId(DataRow row) {
        return row.Field<long>(StringTable.avly(184430));
      }
      /// <summary>
      /// Reads six decimal cells from row: 836596, 164751, then 213592, 213332, 213351, 431483.
      /// </summary>
      internal DetailTotals<decimal, decimal, decimal, decimal, decimal, decimal> MapDetailTotals(RecordQuad<long, String, String, decimal> record, DataRow row) {
        return new DetailTotals<decimal, decimal, decimal, decimal, decimal, decimal>(row.Field<decimal>(StringTable.avly(836596)), row.Field<decimal>(StringTable.avly(164751)), row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(431483)));
      }
      /// <summary>
      /// From here the first half's detail and summary groups repeat. After each group come a
      /// DetailTotals selector, an AmountSetB selector, a SummaryDetail test with its value, and an
      /// AmountSetC selector.
      /// </summary>
      internal decimal GetDetailAmountG(SeptetRecord<String, decimal, decimal, decimal, decimal, decimal, decimal> record) {
        return HolderTwoHundredSixtyThree.ivxv(record);
      }
      internal decimal GetSummaryAmountM(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return Token206.jcuv(record);
      }
      internal decimal GetSummaryAmountN(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return Token206.jcuv(record);
      }
      /// <summary>
      /// GetDetailTotalA through F each call a different accessor. Among GetTotalsAmountA through
      /// F, only A and F share one (InstanceHolder2555.iyef).
      /// </summary>
      internal decimal GetDetailTotalA(DetailTotals<decimal, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder1465.ixov(record);
      }
      internal decimal GetTotalsAmountA(AmountSetB<decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder2555.iyef(record);
      }
      /// <summary>
      /// Compares the value InstanceHolder3118.jkur reads from the detail with
      /// ConstantLookup.avls(1762040) using ==. Tests A through F use keys 1762040, 1762044,
      /// 1762048, 1762052, 1762056 and 1762060, which step by 4. Whether two of these tests can
      /// both be true depends on whether avls returns equal values for different keys.
      /// </summary>
      internal bool IsSummaryDetailA(LORDADOR.SummaryDetail detail) {
        return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762040);
      }
      /// <summary>
      /// Each SummaryDetail value getter, A through E, uses its own accessor: gucq, gdfu, gaks,
      /// hjrh and gwca.
      /// </summary>
      internal decimal GetSummaryDetailA(LORDADOR.SummaryDetail detail) {
        return IndexFilter.gucq(detail);
      }
      /// <summary>
      /// GetComponentTotalA through E each call a distinct accessor (iytp, iywr, iyzt, izcv, izfx)
      /// on the AmountSetC built by MapComponentTotals.
      /// </summary>
      internal decimal GetComponentTotalA(AmountSetC<decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder3655.iytp(record);
      }
      internal bool IsDetailTypeE(SeptetRecord<String, decimal, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(record)), StringTable.avly(163182));
      }
      internal decimal GetDetailAmountH(SeptetRecord<String, decimal, decimal, decimal, decimal, decimal, decimal> record) {
        return Token4173.jiad(record);
      }
      internal bool IsSummaryTypeI(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token4183.jiaf(record)), StringTable.avly(163182));
      }
      internal decimal GetSummaryAmountO(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder1959.jnfb(record);
      }
      internal bool IsSummaryTypeJ(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token4183.jiaf(record)), StringTable.avly(163182));
      }
      internal decimal GetSummaryAmountP(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder1959.jnfb(record);
      }
      internal decimal GetDetailTotalB(DetailTotals<decimal, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder1685.ixrz(record);
      }
      internal decimal GetTotalsAmountB(AmountSetB<decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder2775.iyhh(record);
      }
      internal bool IsSummaryDetailB(LORDADOR.SummaryDetail detail) {
        return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762044);
      }
      internal decimal GetSummaryDetailB(LORDADOR.SummaryDetail detail) {
        return Singleton0735.gdfu(detail);
      }
      internal decimal GetComponentTotalB(AmountSetC<decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder3875.iywr(record);
      }
      internal bool IsDetailTypeF(SeptetRecord<String, decimal, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(record)), StringTable.avly(163182));
      }
      internal decimal GetDetailAmountI(SeptetRecord<String, decimal, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder1949.jnez(record);
      }
      internal bool IsSummaryTypeK(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token4183.jiaf(record)), StringTable.avly(163182));
      }
      internal decimal GetSummaryAmountQ(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder0805.ixfp(record);
      }
      internal bool IsSummaryTypeL(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token4183.jiaf(record)), StringTable.avly(163182));
      }
      internal decimal GetSummaryAmountR(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder0805.ixfp(record);
      }
      internal decimal GetDetailTotalC(DetailTotals<decimal, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder1905.ixvb(record);
      }
      internal decimal GetTotalsAmountC(AmountSetB<decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder2995.iykj(record);
      }
      internal bool IsSummaryDetailC(LORDADOR.SummaryDetail detail) {
        return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762048);
      }
      internal decimal GetSummaryDetailC(LORDADOR.SummaryDetail detail) {
        return InstanceHolder3939.gaks(detail);
      }
      internal decimal GetComponentTotalC(AmountSetC<decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder4095.iyzt(record);
      }
      internal bool IsDetailTypeG(SeptetRecord<String, decimal, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(record)), StringTable.avly(163182));
      }
      internal decimal GetDetailAmountJ(SeptetRecord<String, decimal, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder0795.ixfn(record);
      }
      internal bool IsSummaryTypeM(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token4183.jiaf(record)), StringTable.avly(163182));
      }
      internal decimal GetSummaryAmountS(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder1025.ixir(record);
      }
      internal bool IsSummaryTypeN(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token4183.jiaf(record)), StringTable.avly(163182));
      }
      internal decimal GetSummaryAmountT(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder1025.ixir(record);
      }
      internal decimal GetDetailTotalD(DetailTotals<decimal, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder2125.ixyd(record);
      }
      internal decimal GetTotalsAmountD(AmountSetB<decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder3215.iynl(record);
      }
      internal bool IsSummaryDetailD(LORDADOR.SummaryDetail detail) {
        return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762052);
      }
      internal decimal GetSummaryDetailD(LORDADOR.SummaryDetail detail) {
        return SingletonHolder24013.hjrh(detail);
      }
      internal decimal GetComponentTotalD(AmountSetC<decimal, decimal, decimal, decimal, decimal> record) {
        return SingletonHolder0132.izcv(record);
      }
      internal bool IsDetailTypeH(SeptetRecord<String, decimal, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token205.jcut(record)), StringTable.avly(163182));
      }
      internal decimal GetDetailAmountK(SeptetRecord<String, decimal, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder1015.ixip(record);
      }
      internal bool IsSummaryTypeO(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token4183.jiaf(record)), StringTable.avly(163182));
      }
      internal decimal GetSummaryAmountU(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder1245.ixlt(record);
      }
      internal bool IsSummaryTypeP(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(Token4183.jiaf(record)), StringTable.avly(163182));
      }
      internal decimal GetSummaryAmountV(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder1245.ixlt(record);
      }
      internal decimal GetDetailTotalE(DetailTotals<decimal, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder2345.iybf(record);
      }
      internal decimal GetTotalsAmountE(AmountSetB<decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder3435.iyqn(record);
      }
      internal bool IsSummaryDetailE(LORDADOR.SummaryDetail detail) {
        return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762056);
      }
      internal decimal GetSummaryDetailE(LORDADOR.SummaryDetail detail) {
        return AmountCalculator.gwca(detail);
      }
      internal decimal GetComponentTotalE(AmountSetC<decimal, decimal, decimal, decimal, decimal> record) {
        return SingletonHolder0352.izfx(record);
      }
      /// <summary>
      /// Ends the second run as the first ended: ivxv for the detail amount and jcuv for both
      /// summary amounts.
      /// </summary>
      internal decimal GetDetailAmountL(SeptetRecord<String, decimal, decimal, decimal, decimal, decimal, decimal> record) {
        return HolderTwoHundredSixtyThree.ivxv(record);
      }
      internal decimal GetSummaryAmountW(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return Token206.jcuv(record);
      }
      internal decimal GetSummaryAmountX(SaleSummary<String, decimal, decimal, decimal, decimal, decimal> record) {
        return Token206.jcuv(record);
      }
      internal decimal GetDetailTotalF(DetailTotals<decimal, decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder2565.iyeh(record);
      }
      internal decimal GetTotalsAmountF(AmountSetB<decimal, decimal, decimal, decimal, decimal> record) {
        return InstanceHolder2555.iyef(record);
      }
      internal bool IsSummaryDetailF(LORDADOR.SummaryDetail detail) {
        return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762060);
      }
    }
  }
}
