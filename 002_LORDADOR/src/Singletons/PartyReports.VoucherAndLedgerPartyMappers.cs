/*
 * Turns pairs of ADO.NET DataRows into party objects, flat party records and five-value decimal
 * amount groups, then hands those to static helpers that compute the report figures. The parameter
 * and return types chain together. A detail row and a master row become a PartyMaster,
 * PartyAmountRecord, PartyRecord3 or PartyLookupRecord. That value is paired with a further row
 * through PartyRowPair, the pair yields an amount group, and a Sum method reduces the group to one
 * decimal. Column names are looked up by integer key through StringTable.avly, and the same key is
 * reused wherever the same column is read, so changing a key in one method leaves its siblings on
 * the old column.
 */
namespace Singletons
{
    using System.Data;
    using LORDADOR;
    using LORDADOR.Class.Computation;

    internal partial class PartyReports
    {
        internal sealed partial class RowMapper
        {

            /// <summary>
            /// Passes the whole record to SingletonHolder0372.izgb. ComputeRecordTaxAmount further
            /// down makes the same call, so both return the same figure for one record.
            /// </summary>
            internal decimal ComputeTaxAmount(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
            {
                return SingletonHolder0372.izgb(record);
            }

            /// <summary>
            /// ComputeRecordDiscountAmount further down has this same body, so both return one
            /// value for a given record.
            /// </summary>
            internal decimal ComputeDiscountAmount(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
            {
                return Singleton152.ihmw(record);
            }

            /// <summary>
            /// Field&lt;long&gt; unboxes the cell, so the column must hold Int64. A DBNull or Int32
            /// cell throws InvalidCastException, and an unknown column name throws
            /// ArgumentException. ReadPartyIdAlt, ReadLedgerPartyId2 and ReadLookupPartyId read the
            /// same key 213449.
            /// </summary>
            internal long ReadPartyId4(DataRow row)
            {
                return row.Field<long>(StringTable.avly(213449));
            }

            /// <summary>
            /// Reads key 52876, the same column that every voucher IdRange builder puts first. The
            /// Int64 and non-DBNull rules of ReadPartyId4 hold here too.
            /// </summary>
            internal long ReadVoucherNumber(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }

            /// <summary>
            /// Creates a PartyMaster through InstanceHolder0815.ixfr and runs eight setters on it.
            /// Four values come from masterRow (keys 100181, 301106, 101712, 100331) and four from
            /// detailRow (party id 213449, 69729, text 1693823, decimal 1085022). The two rows are
            /// not checked against each other, so the caller must pass the master row that belongs
            /// to the detail row, in this argument order.
            /// </summary>
            internal PartyMaster MapFullPartyMaster(DataRow detailRow, DataRow masterRow)
            {
                PartyMaster master = InstanceHolder0815.ixfr();
                InstanceHolder3235.iynp(master, masterRow.Field<string>(StringTable.avly(100181)));
                InstanceHolder1969.jnfd(master, detailRow.Field<long>(StringTable.avly(213449)));
                Token4192.jiah(master, masterRow.Field<string>(StringTable.avly(301106)));
                Token207.jcux(master, masterRow.Field<string>(StringTable.avly(101712)));
                // Unlike MapPartyMasterWithCredit, no group name or group id is set here. The
                // address setter further down gets only the key-100331 column, not a join with key
                // 109018.
                InstanceHolder2575.iyej(master, detailRow.Field<long>(StringTable.avly(69729)));
                HolderTwoHundredSixtyFive.ivxz(master, masterRow.Field<string>(StringTable.avly(100331)));
                InstanceHolder2355.iybh(master, detailRow.Field<string>(StringTable.avly(1693823)));
                // A DBNull in this decimal cell makes Field<decimal> throw InvalidCastException
                // after the earlier setters have already run, and the partly filled master is
                // never returned.
                InstanceHolder3675.iytt(master, detailRow.Field<decimal>(StringTable.avly(1085022)));
                return master;
            }

            /// <summary>
            /// FormatPartyName, FormatPartyLabel, FormatLedgerPartyKey and FormatSimplePartyKey
            /// make the same Singleton2332.ikcp call, so all five return the same string for one
            /// party.
            /// </summary>
            internal string FormatPartyKey(PartyMaster party) => 
                Singleton2332.ikcp(party);

            /// <summary>
            /// Shares its body with GetPartyCreditBalance, GetPartyOutstanding, GetLedgerBalance
            /// and GetSimplePartyBalance.
            /// </summary>
            internal double GetPartyBalance8(PartyMaster party) => 
                HolderThreeHundredTwentyOne.iwgr(party);

            /// <summary>
            /// The cell is read as Int64 and widened implicitly to double. Values up to 2^53
            /// convert exactly, so 1500 becomes 1500.0; larger ones round to the nearest double, so
            /// 9007199254740993 comes back as 9007199254740992.
            /// </summary>
            internal double ReadOpeningWeight(DataRow row)
            {
                return row.Field<long>(StringTable.avly(184430));
            }

            /// <summary>
            /// Pairs a mapped party with the row that BuildAmountTuple later reads its amounts
            /// from. Nothing here requires that row to be one of the rows the party was mapped
            /// from.
            /// </summary>
            internal PartyRowPair<PartyMaster, DataRow> PairPartyWithRow4(PartyMaster party, DataRow row)
            {
                return new PartyRowPair<PartyMaster, DataRow>(party, row);
            }

            /// <summary>
            /// Calls HolderThreeHundredFortyFour.iwjv on the pair five times and reads one decimal
            /// from each result, in key order 1214237, 213592, 213332, 213351, 431483. The
            /// constructor takes them by position, so reordering the arguments would feed every Sum
            /// method a different value. Each read follows the Field&lt;decimal&gt; rules: DBNull
            /// throws InvalidCastException.
            /// </summary>
            internal AmountTuple<decimal, decimal, decimal, decimal, decimal> BuildAmountTuple(PartyRowPair<PartyMaster, DataRow> pair)
            {
                return new AmountTuple<decimal, decimal, decimal, decimal, decimal>(HolderThreeHundredFortyFour.iwjv(pair).Field<decimal>(StringTable.avly(1214237)), HolderThreeHundredFortyFour.iwjv(pair).Field<decimal>(StringTable.avly(213592)), HolderThreeHundredFortyFour.iwjv(pair).Field<decimal>(StringTable.avly(213332)), HolderThreeHundredFortyFour.iwjv(pair).Field<decimal>(StringTable.avly(213351)), HolderThreeHundredFortyFour.iwjv(pair).Field<decimal>(StringTable.avly(431483)));
            }

            /// <summary>
            /// Each of the five AmountTuple reducers hands the whole tuple to its own static helper
            /// and returns the result unchanged. SumLedgerNet through SumLedgerRoundOff repeat
            /// these five calls helper for helper.
            /// </summary>
            internal decimal SumNetAmount(AmountTuple<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder1455.ixot(amounts);
            }

            internal decimal SumGrossAmount(AmountTuple<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder1675.ixrx(amounts);
            }

            internal decimal SumDiscountAmount(AmountTuple<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder1895.ixuz(amounts);
            }

            internal decimal SumTaxAmount(AmountTuple<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder2115.ixyb(amounts);
            }

            internal decimal SumRoundOffAmount(AmountTuple<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder2335.iybd(amounts);
            }

            /// <summary>
            /// Same key as ReadPartyId4, so both return the same value for one row.
            /// </summary>
            internal long ReadPartyIdAlt(DataRow row)
            {
                return row.Field<long>(StringTable.avly(213449));
            }

            /// <summary>
            /// Same key 52876 as ReadVoucherNumber.
            /// </summary>
            internal long ReadVoucherNumberAlt(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }

            /// <summary>
            /// Builds the record flat in constructor order: master key 100181, detail party id,
            /// master keys 301106, 101712 and 100331, then five detail decimals. The first decimal
            /// key 1203894 differs from the 1214237 that BuildAmountTuple reads, while the other
            /// four keys match. A DBNull string cell arrives as null, but a DBNull decimal cell
            /// throws.
            /// </summary>
            internal PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> BuildPartyRecord2(DataRow detailRow, DataRow masterRow)
            {
                return new PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal>(masterRow.Field<string>(StringTable.avly(100181)), detailRow.Field<long>(StringTable.avly(213449)), masterRow.Field<string>(StringTable.avly(301106)), masterRow.Field<string>(StringTable.avly(101712)), masterRow.Field<string>(StringTable.avly(100331)), detailRow.Field<decimal>(StringTable.avly(1203894)), detailRow.Field<decimal>(StringTable.avly(213592)), detailRow.Field<decimal>(StringTable.avly(213332)), detailRow.Field<decimal>(StringTable.avly(213351)), detailRow.Field<decimal>(StringTable.avly(431483)));
            }

            /// <summary>
            /// Works on the record form rather than on PartyMaster, so it uses Singleton0512.ijej
            /// instead of the Singleton2332 helper that the PartyMaster formatters share.
            /// </summary>
            internal string FormatPartyRecordKey(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record) => 
                Singleton0512.ijej(record);

            /// <summary>
            /// The record-level sums work on a PartyAmountRecord directly, with no pair or
            /// amount-group step in between.
            /// </summary>
            internal decimal SumRecordNetAmount(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
            {
                return InstanceHolder3895.iywv(record);
            }

            internal decimal SumRecordGrossAmount(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
            {
                return InstanceHolder4115.iyzx(record);
            }

            internal decimal SumRecordDiscount(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
            {
                return SingletonHolder0152.izcz(record);
            }

            /// <summary>
            /// Identical body to ComputeTaxAmount.
            /// </summary>
            internal decimal ComputeRecordTaxAmount(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
            {
                return SingletonHolder0372.izgb(record);
            }

            /// <summary>
            /// Identical body to ComputeDiscountAmount.
            /// </summary>
            internal decimal ComputeRecordDiscountAmount(PartyAmountRecord<string, long, string, string, string, decimal, decimal, decimal, decimal, decimal> record)
            {
                return Singleton152.ihmw(record);
            }

            internal decimal ComputeSaleSummaryNet(PartyWiseSaleSummaryDetail detail) => 
                Holder409.hmrb(detail);

            internal decimal ComputeSaleSummaryGross(PartyWiseSaleSummaryDetail detail) => 
                Holder409.hmrb(detail);

            internal decimal ComputeSaleSummaryTax(PartyWiseSaleSummaryDetail detail) => 
                Holder409.hmrb(detail);

            /// <summary>
            /// Pairs the party id column (key 213449) with the column under key 123091.
            /// BuildPartyKeyPairAlt, BuildStockKeyPair and BuildLedgerKeyPair build the same pair
            /// from the same keys.
            /// </summary>
            internal IdRange<long, long> BuildPartyKeyPair(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091)));
            }

            /// <summary>
            /// Puts the voucher column (key 52876) first and the key-100151 column second. The
            /// mappers read that second key from masterRow as the group id, so the row passed here
            /// must carry that column as Int64 too.
            /// </summary>
            internal IdRange<long, long> BuildVoucherKeyPair(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
            }

            /// <summary>
            /// Fills the same fields as MapFullPartyMaster plus group name (key 379415) and group
            /// id (key 100151). It stores the address as StringJoiner.hcjl of two master columns
            /// rather than of one.
            /// </summary>
            internal PartyMaster MapPartyMasterWithCredit(DataRow detailRow, DataRow masterRow)
            {
                PartyMaster master = InstanceHolder0815.ixfr();
                string code = masterRow.Field<string>(StringTable.avly(100181));
                InstanceHolder3235.iynp(master, code);
                InstanceHolder1969.jnfd(master, detailRow.Field<long>(StringTable.avly(213449)));
                string name = masterRow.Field<string>(StringTable.avly(301106));
                Token4192.jiah(master, name);
                string alias = masterRow.Field<string>(StringTable.avly(101712));
                Token207.jcux(master, alias);
                string groupName = masterRow.Field<string>(StringTable.avly(379415));
                InstanceHolder3015.iykn(master, groupName);
                // Group id is read as Int64, so a DBNull cell throws InvalidCastException here,
                // before the remaining setters run.
                long groupId = masterRow.Field<long>(StringTable.avly(100151));
                InstanceHolder2795.iyhl(master, groupId);
                long detailId = detailRow.Field<long>(StringTable.avly(69729));
                InstanceHolder2575.iyej(master, detailId);
                string firstLine = masterRow.Field<string>(StringTable.avly(100331));
                string secondLine = masterRow.Field<string>(StringTable.avly(109018));
                // Both address parts are fetched before the join. Either one is null when its cell
                // is DBNull, and hcjl receives it as is.
                HolderTwoHundredSixtyFive.ivxz(master, StringJoiner.hcjl(firstLine, secondLine));
                string detailText = detailRow.Field<string>(StringTable.avly(1693823));
                InstanceHolder2355.iybh(master, detailText);
                // The decimal under key 1085022 is the field that MapPartyMasterBasic and
                // MapLedgerPartyMaster leave unset.
                decimal detailAmount = detailRow.Field<decimal>(StringTable.avly(1085022));
                InstanceHolder3675.iytt(master, detailAmount);
                return master;
            }

            /// <summary>
            /// Same Singleton2332.ikcp call as FormatPartyKey.
            /// </summary>
            internal string FormatPartyName(PartyMaster party) => 
                Singleton2332.ikcp(party);

            /// <summary>
            /// Same HolderThreeHundredTwentyOne.iwgr call as GetPartyBalance8.
            /// </summary>
            internal double GetPartyCreditBalance(PartyMaster party) => 
                HolderThreeHundredTwentyOne.iwgr(party);

            /// <summary>
            /// Reads the same key 184430 as ReadOpeningWeight, with the same Int64-to-double
            /// widening.
            /// </summary>
            internal double ReadOpeningBalance(DataRow row)
            {
                return row.Field<long>(StringTable.avly(184430));
            }

            /// <summary>
            /// Same construction as PairPartyWithRow4.
            /// </summary>
            internal PartyRowPair<PartyMaster, DataRow> PairPartyWithLedgerRow(PartyMaster party, DataRow row)
            {
                return new PartyRowPair<PartyMaster, DataRow>(party, row);
            }

            /// <summary>
            /// Reads the same five keys in the same order as BuildAmountTuple, through the same
            /// accessor. A ledger pair and a voucher pair over one row therefore yield equal
            /// tuples.
            /// </summary>
            internal AmountTuple<decimal, decimal, decimal, decimal, decimal> BuildLedgerAmountTuple(PartyRowPair<PartyMaster, DataRow> pair)
            {
                return new AmountTuple<decimal, decimal, decimal, decimal, decimal>(HolderThreeHundredFortyFour.iwjv(pair).Field<decimal>(StringTable.avly(1214237)), HolderThreeHundredFortyFour.iwjv(pair).Field<decimal>(StringTable.avly(213592)), HolderThreeHundredFortyFour.iwjv(pair).Field<decimal>(StringTable.avly(213332)), HolderThreeHundredFortyFour.iwjv(pair).Field<decimal>(StringTable.avly(213351)), HolderThreeHundredFortyFour.iwjv(pair).Field<decimal>(StringTable.avly(431483)));
            }

            /// <summary>
            /// SumLedgerNet through SumLedgerRoundOff call the helpers of SumNetAmount through
            /// SumRoundOffAmount, in the same order.
            /// </summary>
            internal decimal SumLedgerNet(AmountTuple<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder1455.ixot(amounts);
            }

            internal decimal SumLedgerGross(AmountTuple<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder1675.ixrx(amounts);
            }

            internal decimal SumLedgerDiscount(AmountTuple<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder1895.ixuz(amounts);
            }

            internal decimal SumLedgerTax(AmountTuple<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder2115.ixyb(amounts);
            }

            internal decimal SumLedgerRoundOff(AmountTuple<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder2335.iybd(amounts);
            }

            /// <summary>
            /// Same keys as BuildPartyKeyPair.
            /// </summary>
            internal IdRange<long, long> BuildPartyKeyPairAlt(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091)));
            }

            /// <summary>
            /// Same keys as BuildVoucherKeyPair.
            /// </summary>
            internal IdRange<long, long> BuildVoucherKeyPairAlt(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
            }

            /// <summary>
            /// Differs from MapPartyMasterWithCredit in two places. The detail text comes from key
            /// 400481 instead of 1693823, and the decimal amount setter is never called, so that
            /// field keeps whatever value ixfr gave the new master. MapLedgerPartyMaster follows
            /// the same steps with the same keys.
            /// </summary>
            internal PartyMaster MapPartyMasterBasic(DataRow detailRow, DataRow masterRow)
            {
                PartyMaster master = InstanceHolder0815.ixfr();
                string code = masterRow.Field<string>(StringTable.avly(100181));
                InstanceHolder3235.iynp(master, code);
                InstanceHolder1969.jnfd(master, detailRow.Field<long>(StringTable.avly(213449)));
                string name = masterRow.Field<string>(StringTable.avly(301106));
                Token4192.jiah(master, name);
                string alias = masterRow.Field<string>(StringTable.avly(101712));
                Token207.jcux(master, alias);
                string groupName = masterRow.Field<string>(StringTable.avly(379415));
                InstanceHolder3015.iykn(master, groupName);
                long groupId = masterRow.Field<long>(StringTable.avly(100151));
                InstanceHolder2795.iyhl(master, groupId);
                long detailId = detailRow.Field<long>(StringTable.avly(69729));
                InstanceHolder2575.iyej(master, detailId);
                string firstLine = masterRow.Field<string>(StringTable.avly(100331));
                string secondLine = masterRow.Field<string>(StringTable.avly(109018));
                HolderTwoHundredSixtyFive.ivxz(master, StringJoiner.hcjl(firstLine, secondLine));
                // Key 400481 here, where MapPartyMasterWithCredit reads 1693823. Both go to the
                // same iybh setter.
                string detailText = detailRow.Field<string>(StringTable.avly(400481));
                InstanceHolder2355.iybh(master, detailText);
                return master;
            }

            /// <summary>
            /// Same helper as FormatPartyKey.
            /// </summary>
            internal string FormatPartyLabel(PartyMaster party) => 
                Singleton2332.ikcp(party);

            /// <summary>
            /// Same helper as GetPartyBalance8.
            /// </summary>
            internal double GetPartyOutstanding(PartyMaster party) => 
                HolderThreeHundredTwentyOne.iwgr(party);

            /// <summary>
            /// Reads the Int64 column under key 190672 and widens it to double.
            /// ReadLedgerCreditDays and ReadSimpleCreditDays read the same key.
            /// </summary>
            internal double ReadCreditDays(DataRow row)
            {
                return row.Field<long>(StringTable.avly(190672));
            }

            /// <summary>
            /// Same construction as PairPartyWithRow4; the returned pair feeds BuildStockAmountSet.
            /// </summary>
            internal PartyRowPair<PartyMaster, DataRow> PairPartyWithStockRow(PartyMaster party, DataRow row)
            {
                return new PartyRowPair<PartyMaster, DataRow>(party, row);
            }

            /// <summary>
            /// Builds an AmountSet rather than an AmountTuple, from keys 573434, 141007, 141016,
            /// 141025 and 141034. None of these overlap the AmountTuple keys, so the paired row
            /// must carry all five columns, or Field throws ArgumentException. BuildLedgerAmountSet
            /// reads the same five.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildStockAmountSet(PartyRowPair<PartyMaster, DataRow> pair)
            {
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(HolderThreeHundredFortyFour.iwjv(pair).Field<decimal>(StringTable.avly(573434)), HolderThreeHundredFortyFour.iwjv(pair).Field<decimal>(StringTable.avly(141007)), HolderThreeHundredFortyFour.iwjv(pair).Field<decimal>(StringTable.avly(141016)), HolderThreeHundredFortyFour.iwjv(pair).Field<decimal>(StringTable.avly(141025)), HolderThreeHundredFortyFour.iwjv(pair).Field<decimal>(StringTable.avly(141034)));
            }

            /// <summary>
            /// The AmountSet reducers call the five Calculator classes. The SumFilterSet and
            /// SumLedgerSet methods call the same helpers in the same order.
            /// </summary>
            internal decimal SumStockValueOne(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return TotalCalculator.irvm(amounts);
            }

            internal decimal SumStockValueTwo(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return FeeCalculator.irhw(amounts);
            }

            internal decimal SumStockValueThree(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return TaxCalculator.irlg(amounts);
            }

            internal decimal SumStockValueFour(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return DiscountCalculator.iroq(amounts);
            }

            internal decimal SumStockValueFive(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return NetCalculator.irsa(amounts);
            }

            /// <summary>
            /// Same keys as BuildPartyKeyPair.
            /// </summary>
            internal IdRange<long, long> BuildStockKeyPair(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091)));
            }

            /// <summary>
            /// Same keys as BuildVoucherKeyPair.
            /// </summary>
            internal IdRange<long, long> BuildStockVoucherPair(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
            }

            /// <summary>
            /// Reads every value into a local first, then builds the nine-field record in
            /// constructor order. Only party id, the key-69729 value and the key-602595 string come
            /// from detailRow; the rest come from masterRow.
            /// </summary>
            internal PartyRecord3<string, long, string, string, string, long, long, string, string> BuildPartyFilterRecord(DataRow detailRow, DataRow masterRow)
            {
                string code = masterRow.Field<string>(StringTable.avly(100181));
                long partyId = detailRow.Field<long>(StringTable.avly(213449));
                string name = masterRow.Field<string>(StringTable.avly(301106));
                string alias = masterRow.Field<string>(StringTable.avly(101712));
                string groupName = masterRow.Field<string>(StringTable.avly(379415));
                long groupId = masterRow.Field<long>(StringTable.avly(100151));
                long detailId = detailRow.Field<long>(StringTable.avly(69729));
                string firstLine = masterRow.Field<string>(StringTable.avly(100331));
                string secondLine = masterRow.Field<string>(StringTable.avly(109018));
                // The two address columns are joined into one slot, so ten cell reads produce nine
                // fields.
                return new PartyRecord3<string, long, string, string, string, long, long, string, string>(code, partyId, name, alias, groupName, groupId, detailId, StringJoiner.hcjl(firstLine, secondLine), detailRow.Field<string>(StringTable.avly(602595)));
            }

            /// <summary>
            /// Uses Singleton293.iigk, the formatter for PartyRecord3, rather than any PartyMaster
            /// formatter.
            /// </summary>
            internal string FormatPartyFilterKey(PartyRecord3<string, long, string, string, string, long, long, string, string> record) => 
                Singleton293.iigk(record);

            /// <summary>
            /// Passes the record through SingletonHolder0162.izdb, then InstanceHolder19710.ghlr,
            /// and gives that result together with the string for key 163505 to
            /// SharedHolder1042.hgqr. IsPartyFilterActive runs the same chain with key 163500, so
            /// the two checks differ only in that key.
            /// </summary>
            internal bool IsPartyFilterMatch(PartyRecord3<string, long, string, string, string, long, long, string, string> record) => 
                SharedHolder1042.hgqr(InstanceHolder19710.ghlr(SingletonHolder0162.izdb(record)), StringTable.avly(163505));

            /// <summary>
            /// Shares SingletonHolder0382.izgd with GetFilterPartyCode, so both return the same
            /// long for one record.
            /// </summary>
            internal long GetPartyFilterId(PartyRecord3<string, long, string, string, string, long, long, string, string> record) => 
                SingletonHolder0382.izgd(record);

            /// <summary>
            /// Key 182716 is also read by ReadFilterCodeAlt, ReadLookupCode and ReadLookupCodeAlt.
            /// The cell must be a non-null Int64.
            /// </summary>
            internal long ReadFilterCode(DataRow row)
            {
                return row.Field<long>(StringTable.avly(182716));
            }

            /// <summary>
            /// The pair carries PartyRecord3 rather than PartyMaster. Only the PartyRecord3
            /// overload of BuildFilterAmountSet and BuildFilterAmountSetB accept it.
            /// </summary>
            internal PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> PairFilterWithRow(PartyRecord3<string, long, string, string, string, long, long, string, string> record, DataRow row)
            {
                return new PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow>(record, row);
            }

            /// <summary>
            /// Reads the row through Singleton153.ihmy, the accessor for PartyRecord3 pairs,
            /// instead of the HolderThreeHundredFortyFour.iwjv used for PartyMaster pairs. It takes
            /// key 610836 first, then the four keys ending in 431483, and returns an
            /// AdjustedAmountSet for the SumFilterValue reducers. Another overload with this name
            /// takes a PartyLookupRecord pair; the compiler picks between them by the pair's type.
            /// </summary>
            internal AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> BuildFilterAmountSet(PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> pair)
            {
                return new AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal>(Singleton153.ihmy(pair).Field<decimal>(StringTable.avly(610836)), Singleton153.ihmy(pair).Field<decimal>(StringTable.avly(213592)), Singleton153.ihmy(pair).Field<decimal>(StringTable.avly(213332)), Singleton153.ihmy(pair).Field<decimal>(StringTable.avly(213351)), Singleton153.ihmy(pair).Field<decimal>(StringTable.avly(431483)));
            }

            /// <summary>
            /// Each AdjustedAmountSet reducer calls a different numbered Holder helper and returns
            /// its decimal unchanged.
            /// </summary>
            internal decimal SumFilterValueOne(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return HolderThreeHundredTwentyTwo.iwgt(amounts);
            }

            internal decimal SumFilterValueTwo(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return HolderThreeHundredFortyFive.iwjx(amounts);
            }

            internal decimal SumFilterValueThree(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return HolderThreeHundredSixtyEight.iwnb(amounts);
            }

            internal decimal SumFilterValueFour(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return HolderThreeHundredNinetyOne.iwqf(amounts);
            }

            internal decimal SumFilterValueFive(AdjustedAmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return HolderFourHundredFourteen.iwtl(amounts);
            }

            /// <summary>
            /// Same chain as IsPartyFilterMatch but with key 163500.
            /// </summary>
            internal bool IsPartyFilterActive(PartyRecord3<string, long, string, string, string, long, long, string, string> record) => 
                SharedHolder1042.hgqr(InstanceHolder19710.ghlr(SingletonHolder0162.izdb(record)), StringTable.avly(163500));

            /// <summary>
            /// Same helper as GetPartyFilterId.
            /// </summary>
            internal long GetFilterPartyCode(PartyRecord3<string, long, string, string, string, long, long, string, string> record) => 
                SingletonHolder0382.izgd(record);

            /// <summary>
            /// Same key as ReadFilterCode.
            /// </summary>
            internal long ReadFilterCodeAlt(DataRow row)
            {
                return row.Field<long>(StringTable.avly(182716));
            }

            /// <summary>
            /// Same construction as PairFilterWithRow.
            /// </summary>
            internal PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> PairFilterWithLedgerRow(PartyRecord3<string, long, string, string, string, long, long, string, string> record, DataRow row)
            {
                return new PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow>(record, row);
            }

            /// <summary>
            /// Uses the same five keys and the same accessor as the PartyRecord3
            /// BuildFilterAmountSet, but returns an AmountSet. Its result therefore goes to the
            /// Calculator-based SumFilterSet reducers instead of the Holder-numbered ones.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildFilterAmountSetB(PartyRowPair<PartyRecord3<string, long, string, string, string, long, long, string, string>, DataRow> pair)
            {
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(Singleton153.ihmy(pair).Field<decimal>(StringTable.avly(610836)), Singleton153.ihmy(pair).Field<decimal>(StringTable.avly(213592)), Singleton153.ihmy(pair).Field<decimal>(StringTable.avly(213332)), Singleton153.ihmy(pair).Field<decimal>(StringTable.avly(213351)), Singleton153.ihmy(pair).Field<decimal>(StringTable.avly(431483)));
            }

            /// <summary>
            /// Same helpers as SumStockValueOne through SumStockValueFive. An AmountSet from a
            /// filter pair and one from a stock pair are reduced the same way, even though their
            /// first column differs (610836 against 573434).
            /// </summary>
            internal decimal SumFilterSetOne(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return TotalCalculator.irvm(amounts);
            }

            internal decimal SumFilterSetTwo(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return FeeCalculator.irhw(amounts);
            }

            internal decimal SumFilterSetThree(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return TaxCalculator.irlg(amounts);
            }

            internal decimal SumFilterSetFour(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return DiscountCalculator.iroq(amounts);
            }

            internal decimal SumFilterSetFive(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return NetCalculator.irsa(amounts);
            }

            /// <summary>
            /// Same keys as BuildPartyKeyPair.
            /// </summary>
            internal IdRange<long, long> BuildLedgerKeyPair(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091)));
            }

            /// <summary>
            /// Same keys as BuildVoucherKeyPair.
            /// </summary>
            internal IdRange<long, long> BuildLedgerVoucherPair(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
            }

            /// <summary>
            /// Follows the same steps with the same keys as MapPartyMasterBasic, so the decimal
            /// amount setter is not called here either.
            /// </summary>
            internal PartyMaster MapLedgerPartyMaster(DataRow detailRow, DataRow masterRow)
            {
                PartyMaster master = InstanceHolder0815.ixfr();
                string code = masterRow.Field<string>(StringTable.avly(100181));
                InstanceHolder3235.iynp(master, code);
                InstanceHolder1969.jnfd(master, detailRow.Field<long>(StringTable.avly(213449)));
                string name = masterRow.Field<string>(StringTable.avly(301106));
                Token4192.jiah(master, name);
                string alias = masterRow.Field<string>(StringTable.avly(101712));
                Token207.jcux(master, alias);
                string groupName = masterRow.Field<string>(StringTable.avly(379415));
                InstanceHolder3015.iykn(master, groupName);
                long groupId = masterRow.Field<long>(StringTable.avly(100151));
                InstanceHolder2795.iyhl(master, groupId);
                long detailId = detailRow.Field<long>(StringTable.avly(69729));
                InstanceHolder2575.iyej(master, detailId);
                string firstLine = masterRow.Field<string>(StringTable.avly(100331));
                string secondLine = masterRow.Field<string>(StringTable.avly(109018));
                HolderTwoHundredSixtyFive.ivxz(master, StringJoiner.hcjl(firstLine, secondLine));
                string detailText = detailRow.Field<string>(StringTable.avly(400481));
                InstanceHolder2355.iybh(master, detailText);
                return master;
            }

            /// <summary>
            /// Same helper as FormatPartyKey.
            /// </summary>
            internal string FormatLedgerPartyKey(PartyMaster party) => 
                Singleton2332.ikcp(party);

            /// <summary>
            /// Same helper as GetPartyBalance8.
            /// </summary>
            internal double GetLedgerBalance(PartyMaster party) => 
                HolderThreeHundredTwentyOne.iwgr(party);

            /// <summary>
            /// Same key 190672 and widening as ReadCreditDays.
            /// </summary>
            internal double ReadLedgerCreditDays(DataRow row)
            {
                return row.Field<long>(StringTable.avly(190672));
            }

            /// <summary>
            /// Same construction as PairPartyWithRow4; the returned pair feeds
            /// BuildLedgerAmountSet.
            /// </summary>
            internal PartyRowPair<PartyMaster, DataRow> PairLedgerPartyWithRow(PartyMaster party, DataRow row)
            {
                return new PartyRowPair<PartyMaster, DataRow>(party, row);
            }

            /// <summary>
            /// Reads the same keys in the same order as BuildStockAmountSet.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildLedgerAmountSet(PartyRowPair<PartyMaster, DataRow> pair)
            {
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(HolderThreeHundredFortyFour.iwjv(pair).Field<decimal>(StringTable.avly(573434)), HolderThreeHundredFortyFour.iwjv(pair).Field<decimal>(StringTable.avly(141007)), HolderThreeHundredFortyFour.iwjv(pair).Field<decimal>(StringTable.avly(141016)), HolderThreeHundredFortyFour.iwjv(pair).Field<decimal>(StringTable.avly(141025)), HolderThreeHundredFortyFour.iwjv(pair).Field<decimal>(StringTable.avly(141034)));
            }

            /// <summary>
            /// SumLedgerSetOne through SumLedgerSetFive call the same Calculator helpers as the
            /// stock and filter AmountSet reducers.
            /// </summary>
            internal decimal SumLedgerSetOne(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return TotalCalculator.irvm(amounts);
            }

            internal decimal SumLedgerSetTwo(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return FeeCalculator.irhw(amounts);
            }

            internal decimal SumLedgerSetThree(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return TaxCalculator.irlg(amounts);
            }

            internal decimal SumLedgerSetFour(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return DiscountCalculator.iroq(amounts);
            }

            internal decimal SumLedgerSetFive(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return NetCalculator.irsa(amounts);
            }

            /// <summary>
            /// Same key as ReadPartyId4.
            /// </summary>
            internal long ReadLedgerPartyId2(DataRow row)
            {
                return row.Field<long>(StringTable.avly(213449));
            }

            /// <summary>
            /// Same key as ReadVoucherNumber.
            /// </summary>
            internal long ReadLedgerVoucher(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }

            /// <summary>
            /// Builds the smallest record: party id, two master strings, the key-69729 value, the
            /// first address column alone, and the key-602595 detail string, six fields in all. It
            /// reads no code, group name or group id, so it needs fewer masterRow columns than
            /// BuildPartyFilterRecord.
            /// </summary>
            internal PartyLookupRecord<long, string, string, long, string, string> BuildPartyLookupRecord(DataRow detailRow, DataRow masterRow)
            {
                string name = masterRow.Field<string>(StringTable.avly(301106));
                string alias = masterRow.Field<string>(StringTable.avly(101712));
                string firstLine = masterRow.Field<string>(StringTable.avly(100331));
                return new PartyLookupRecord<long, string, string, long, string, string>(detailRow.Field<long>(StringTable.avly(213449)), name, alias, detailRow.Field<long>(StringTable.avly(69729)), firstLine, detailRow.Field<string>(StringTable.avly(602595)));
            }

            /// <summary>
            /// Uses Singleton1562.ijsj, the formatter for PartyLookupRecord.
            /// </summary>
            internal string FormatPartyLookupKey(PartyLookupRecord<long, string, string, long, string, string> record) => 
                Singleton1562.ijsj(record);

            /// <summary>
            /// Same shape and same key 163505 as IsPartyFilterMatch, but the first value is taken
            /// from the lookup record by Token4212.jial instead of SingletonHolder0162.izdb.
            /// </summary>
            internal bool IsPartyLookupMatch(PartyLookupRecord<long, string, string, long, string, string> record) => 
                SharedHolder1042.hgqr(InstanceHolder19710.ghlr(Token4212.jial(record)), StringTable.avly(163505));

            /// <summary>
            /// Shares InstanceHolder1989.jnfh with GetLookupPartyCode.
            /// </summary>
            internal long GetPartyLookupId(PartyLookupRecord<long, string, string, long, string, string> record) => 
                InstanceHolder1989.jnfh(record);

            /// <summary>
            /// Same key as ReadFilterCode.
            /// </summary>
            internal long ReadLookupCode(DataRow row)
            {
                return row.Field<long>(StringTable.avly(182716));
            }

            /// <summary>
            /// The pair carries PartyLookupRecord, which selects the lookup overload of
            /// BuildFilterAmountSet and BuildLookupAmountSet.
            /// </summary>
            internal PartyRowPair<PartyLookupRecord<long, string, string, long, string, string>, DataRow> PairLookupWithRow(PartyLookupRecord<long, string, string, long, string, string> record, DataRow row)
            {
                return new PartyRowPair<PartyLookupRecord<long, string, string, long, string, string>, DataRow>(record, row);
            }

            /// <summary>
            /// Reads through InstanceHolder0835.ixfv, the accessor for lookup pairs. It takes the
            /// last value from key 213611 where the AmountTuple and filter sets use 431483, while
            /// the first key 610836 matches the filter sets. The result is a SaleAmounts for the
            /// SumLookup reducers.
            /// </summary>
            internal SaleAmounts<decimal, decimal, decimal, decimal, decimal> BuildLookupAmountSet(PartyRowPair<PartyLookupRecord<long, string, string, long, string, string>, DataRow> pair)
            {
                return new SaleAmounts<decimal, decimal, decimal, decimal, decimal>(InstanceHolder0835.ixfv(pair).Field<decimal>(StringTable.avly(610836)), InstanceHolder0835.ixfv(pair).Field<decimal>(StringTable.avly(213592)), InstanceHolder0835.ixfv(pair).Field<decimal>(StringTable.avly(213332)), InstanceHolder0835.ixfv(pair).Field<decimal>(StringTable.avly(213351)), InstanceHolder0835.ixfv(pair).Field<decimal>(StringTable.avly(213611)));
            }

            /// <summary>
            /// The SaleAmounts reducers call five helpers; SumLookupSet and SumSimple call the same
            /// ones in the same order.
            /// </summary>
            internal decimal SumLookupOne(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return SingletonHolder0362.izfz(amounts);
            }

            internal decimal SumLookupTwo(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singleton151.ihmu(amounts);
            }

            internal decimal SumLookupThree(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return HolderThreeHundredTwenty.iwgp(amounts);
            }

            internal decimal SumLookupFour(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return HolderThreeHundredFortyThree.iwjt(amounts);
            }

            internal decimal SumLookupFive(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return HolderThreeHundredSixtySix.iwmx(amounts);
            }

            /// <summary>
            /// Same chain as IsPartyLookupMatch but with key 163500.
            /// </summary>
            internal bool IsLookupActive(PartyLookupRecord<long, string, string, long, string, string> record) => 
                SharedHolder1042.hgqr(InstanceHolder19710.ghlr(Token4212.jial(record)), StringTable.avly(163500));

            /// <summary>
            /// Same helper as GetPartyLookupId.
            /// </summary>
            internal long GetLookupPartyCode(PartyLookupRecord<long, string, string, long, string, string> record) => 
                InstanceHolder1989.jnfh(record);

            /// <summary>
            /// Same key as ReadFilterCode.
            /// </summary>
            internal long ReadLookupCodeAlt(DataRow row)
            {
                return row.Field<long>(StringTable.avly(182716));
            }

            /// <summary>
            /// Same construction as PairLookupWithRow.
            /// </summary>
            internal PartyRowPair<PartyLookupRecord<long, string, string, long, string, string>, DataRow> PairLookupWithLedgerRow(PartyLookupRecord<long, string, string, long, string, string> record, DataRow row)
            {
                return new PartyRowPair<PartyLookupRecord<long, string, string, long, string, string>, DataRow>(record, row);
            }

            /// <summary>
            /// This overload takes a PartyLookupRecord pair and matches BuildLookupAmountSet key
            /// for key. The caller's pair type alone decides whether a call to this name returns
            /// SaleAmounts or AdjustedAmountSet.
            /// </summary>
            internal SaleAmounts<decimal, decimal, decimal, decimal, decimal> BuildFilterAmountSet(PartyRowPair<PartyLookupRecord<long, string, string, long, string, string>, DataRow> pair)
            {
                return new SaleAmounts<decimal, decimal, decimal, decimal, decimal>(InstanceHolder0835.ixfv(pair).Field<decimal>(StringTable.avly(610836)), InstanceHolder0835.ixfv(pair).Field<decimal>(StringTable.avly(213592)), InstanceHolder0835.ixfv(pair).Field<decimal>(StringTable.avly(213332)), InstanceHolder0835.ixfv(pair).Field<decimal>(StringTable.avly(213351)), InstanceHolder0835.ixfv(pair).Field<decimal>(StringTable.avly(213611)));
            }

            /// <summary>
            /// Same helpers as SumLookupOne through SumLookupFive.
            /// </summary>
            internal decimal SumLookupSetOne(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return SingletonHolder0362.izfz(amounts);
            }

            internal decimal SumLookupSetTwo(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singleton151.ihmu(amounts);
            }

            internal decimal SumLookupSetThree(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return HolderThreeHundredTwenty.iwgp(amounts);
            }

            internal decimal SumLookupSetFour(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return HolderThreeHundredFortyThree.iwjt(amounts);
            }

            internal decimal SumLookupSetFive(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return HolderThreeHundredSixtySix.iwmx(amounts);
            }

            /// <summary>
            /// Same key as ReadPartyId4.
            /// </summary>
            internal long ReadLookupPartyId(DataRow row)
            {
                return row.Field<long>(StringTable.avly(213449));
            }

            /// <summary>
            /// Same key as ReadVoucherNumber.
            /// </summary>
            internal long ReadLookupVoucher(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }

            /// <summary>
            /// Fills six fields and skips the code, group name and group id setters, so those keep
            /// what ixfr produced. The address is the key-100331 column alone, as in
            /// MapFullPartyMaster, while the detail text comes from key 400481, as in
            /// MapPartyMasterBasic.
            /// </summary>
            internal PartyMaster MapPartyMasterSimple(DataRow detailRow, DataRow masterRow)
            {
                PartyMaster master = InstanceHolder0815.ixfr();
                long partyId = detailRow.Field<long>(StringTable.avly(213449));
                InstanceHolder1969.jnfd(master, partyId);
                string name = masterRow.Field<string>(StringTable.avly(301106));
                Token4192.jiah(master, name);
                string alias = masterRow.Field<string>(StringTable.avly(101712));
                Token207.jcux(master, alias);
                long detailId = detailRow.Field<long>(StringTable.avly(69729));
                InstanceHolder2575.iyej(master, detailId);
                string firstLine = masterRow.Field<string>(StringTable.avly(100331));
                // There is no StringJoiner.hcjl call here, so the key-109018 column is neither
                // read nor needed in masterRow.
                HolderTwoHundredSixtyFive.ivxz(master, firstLine);
                string detailText = detailRow.Field<string>(StringTable.avly(400481));
                InstanceHolder2355.iybh(master, detailText);
                return master;
            }

            /// <summary>
            /// Same helper as FormatPartyKey.
            /// </summary>
            internal string FormatSimplePartyKey(PartyMaster party) => 
                Singleton2332.ikcp(party);

            /// <summary>
            /// Same helper as GetPartyBalance8.
            /// </summary>
            internal double GetSimplePartyBalance(PartyMaster party) => 
                HolderThreeHundredTwentyOne.iwgr(party);

            /// <summary>
            /// Same key 190672 and widening as ReadCreditDays.
            /// </summary>
            internal double ReadSimpleCreditDays(DataRow row)
            {
                return row.Field<long>(StringTable.avly(190672));
            }

            /// <summary>
            /// Same construction as PairPartyWithRow4; the returned pair feeds
            /// BuildSimpleAmountSet.
            /// </summary>
            internal PartyRowPair<PartyMaster, DataRow> PairSimplePartyWithRow(PartyMaster party, DataRow row)
            {
                return new PartyRowPair<PartyMaster, DataRow>(party, row);
            }

            /// <summary>
            /// Mixes key sets: the first value uses 573434 from the stock sets, the next three the
            /// shared 213592, 213332 and 213351, and the last 213611 from the lookup sets. It reads
            /// through HolderThreeHundredFortyFour.iwjv like the other PartyMaster pairs but
            /// returns SaleAmounts, so the SumSimple reducers apply.
            /// </summary>
            internal SaleAmounts<decimal, decimal, decimal, decimal, decimal> BuildSimpleAmountSet(PartyRowPair<PartyMaster, DataRow> pair)
            {
                return new SaleAmounts<decimal, decimal, decimal, decimal, decimal>(HolderThreeHundredFortyFour.iwjv(pair).Field<decimal>(StringTable.avly(573434)), HolderThreeHundredFortyFour.iwjv(pair).Field<decimal>(StringTable.avly(213592)), HolderThreeHundredFortyFour.iwjv(pair).Field<decimal>(StringTable.avly(213332)), HolderThreeHundredFortyFour.iwjv(pair).Field<decimal>(StringTable.avly(213351)), HolderThreeHundredFortyFour.iwjv(pair).Field<decimal>(StringTable.avly(213611)));
            }

            /// <summary>
            /// Same helper as SumLookupOne and SumLookupSetOne.
            /// </summary>
            internal decimal SumSimpleOne(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return SingletonHolder0362.izfz(amounts);
            }

            internal decimal SumSimpleTwo(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return Singleton151.ihmu(amounts);
            }

            internal decimal SumSimpleThree(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return HolderThreeHundredTwenty.iwgp(amounts);
            }

            internal decimal SumSimpleFour(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return HolderThreeHundredFortyThree.iwjt(amounts);
            }

            internal decimal SumSimpleFive(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                // Like every Sum method here, it returns the helper's decimal unchanged, with no
                // rounding of its own.
                return HolderThreeHundredSixtySix.iwmx(amounts);
            }
        }
    }
}
