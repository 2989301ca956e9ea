/*
 * Maps DataRow data into five-amount sets, four-rate sets, eight-value records, id pairs and
 * PartyMaster objects, and reads single values back out of them for the enclosing PartyReports.
 * Every row read selects its column through StringTable.avly with a fixed number and uses
 * DataRow.Field<T>, so a read throws if the selected column is missing, holds another type, or
 * holds DBNull where T is a non-nullable value type. Pairing methods wrap a record or party
 * together with its row, and the amount and rate builders then get the row back out of that pair
 * through helpers before reading decimals. Many members have identical bodies under different
 * names, so a change to one column or helper usually has to be repeated in each copy. No member
 * here reads or writes instance state; each one works only on its arguments and the static helpers
 * it calls.
 */
using System.Data;
using LORDADOR.Class.Computation;

namespace Singletons
{
    internal partial class PartyReports
    {
        internal sealed partial class RowMapper
        {
            /// <summary>
            /// Builds a five-amount set from the row held in the pair. The opening amount from
            /// column 573434 is always read. The next four come from columns 213592, 213332, 213351
            /// and 431483 only when hasTax holds, and are zero otherwise, so a row with DBNull in
            /// those columns still succeeds when hasTax is false.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> ReadPartyAmounts(PartyRowPair<PartyMaster, DataRow> pair)
            {
                DataRow row = HolderThreeHundredFortyFour.iwjv(pair);
                decimal opening = row.Field<decimal>(StringTable.avly(573434));
                // hasTax is true only when hgqr returns false for both checks. The first check
                // takes the row's column-213540 string and the second takes the string reached
                // from the pair's party through ixsd and iyqr; each is normalized by ghlr and
                // compared with avly(163182). Because && short-circuits, the party is never
                // consulted once the row's value matches. Example: if hgqr is true for the row,
                // the result is (opening, 0, 0, 0, 0).
                bool hasTax = !SharedHolder1042.hgqr(InstanceHolder19710.ghlr(row.Field<string>(StringTable.avly(213540))), StringTable.avly(163182))
                    && !SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(InstanceHolder1705.ixsd(pair))), StringTable.avly(163182));
                decimal first = hasTax ? row.Field<decimal>(StringTable.avly(213592)) : decimal.Zero;
                decimal second = hasTax ? row.Field<decimal>(StringTable.avly(213332)) : decimal.Zero;
                decimal third = hasTax ? row.Field<decimal>(StringTable.avly(213351)) : decimal.Zero;
                decimal fourth = hasTax ? row.Field<decimal>(StringTable.avly(431483)) : decimal.Zero;
                // Argument order fixes which slot each column fills. The Extract methods below
                // read slots only through helpers, so reordering these arguments changes what
                // every one of them returns.
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(opening, first, second, third, fourth);
            }

            /// <summary>
            /// Reads one slot of the set through InstanceHolder4113.irvm. ExtractBaseTotal,
            /// ExtractBaseNet and ExtractBaseGross call the same helper, so they return the same
            /// value.
            /// </summary>
            internal decimal ExtractBaseAmount(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder4113.irvm(amounts);
            }

            /// <summary>
            /// Reads a slot through irhw. ExtractTaxAmount and the Fee and Tax Total, Net and Gross
            /// methods use this helper too, so all of them give one value for a given set.
            /// </summary>
            internal decimal ExtractFeeAmount(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3073.irhw(amounts);
            }

            /// <summary>
            /// Returns exactly what ExtractFeeAmount returns for the same set.
            /// </summary>
            internal decimal ExtractTaxAmount(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3073.irhw(amounts);
            }

            /// <summary>
            /// irlg is shared with ExtractRebateAmount and with the Discount and Rebate variants
            /// further down.
            /// </summary>
            internal decimal ExtractDiscountAmount(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3333.irlg(amounts);
            }

            /// <summary>
            /// Same helper and result as ExtractDiscountAmount.
            /// </summary>
            internal decimal ExtractRebateAmount(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3333.irlg(amounts);
            }

            /// <summary>
            /// iroq also backs ExtractHandlingAmount and the Surcharge and Handling variants.
            /// </summary>
            internal decimal ExtractSurchargeAmount(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3593.iroq(amounts);
            }

            /// <summary>
            /// Same helper and result as ExtractSurchargeAmount.
            /// </summary>
            internal decimal ExtractHandlingAmount(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3593.iroq(amounts);
            }

            /// <summary>
            /// irsa also backs ExtractFreightAmount and the Insurance and Freight variants.
            /// </summary>
            internal decimal ExtractInsuranceAmount(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3853.irsa(amounts);
            }

            /// <summary>
            /// Same helper and result as ExtractInsuranceAmount.
            /// </summary>
            internal decimal ExtractFreightAmount(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3853.irsa(amounts);
            }

            /// <summary>
            /// Reads column 213449 as Int64. Field&lt;long&gt; unboxes, so an int-typed column or
            /// DBNull makes the read throw InvalidCastException. ReadPartyKey, ReadPartyRef and
            /// ReadPartyIdentifier read the same column.
            /// </summary>
            internal long ReadPartyId2(DataRow row)
            {
                return row.Field<long>(StringTable.avly(213449));
            }

            /// <summary>
            /// Reads column 52876, the same column read by ReadAccountKey, ReadAccountRef and
            /// ReadAccountIdentifier, and used as the first key of CreateIdPairAlt.
            /// </summary>
            internal long ReadAccountNumber(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }

            /// <summary>
            /// Builds the eight-value record positionally from two rows. The first, third, fourth
            /// and sixth values come from partyRow; the second, fifth, seventh and eighth come from
            /// summaryRow. The sixth is hcjl applied to the partyRow strings in columns 100331 and
            /// 109018. String columns holding DBNull give null, while long columns holding DBNull
            /// throw.
            /// </summary>
            internal PartyRecord2<string, long, string, string, long, string, long, string> BuildPartyRecord(DataRow summaryRow, DataRow partyRow)
            {
                return new PartyRecord2<string, long, string, string, long, string, long, string>(
                    partyRow.Field<string>(StringTable.avly(100181)),
                    summaryRow.Field<long>(StringTable.avly(213449)),
                    partyRow.Field<string>(StringTable.avly(301106)),
                    partyRow.Field<string>(StringTable.avly(101712)),
                    summaryRow.Field<long>(StringTable.avly(69729)),
                    SingletonHolder36011.hcjl(partyRow.Field<string>(StringTable.avly(100331)), partyRow.Field<string>(StringTable.avly(109018))),
                    summaryRow.Field<long>(StringTable.avly(1012098)),
                    summaryRow.Field<string>(StringTable.avly(602595)));
            }

            /// <summary>
            /// Leaves the label entirely to Singleton423.iixn; FormatRecordKey returns the same
            /// string.
            /// </summary>
            internal string FormatRecordLabel(PartyRecord2<string, long, string, string, long, string, long, string> record)
            {
                return Singleton423.iixn(record);
            }

            /// <summary>
            /// Normalizes a string taken from the record with ghlr and compares it to avly(163500)
            /// through hgqr. IsRecordValid is identical, while IsRecordOpen and IsRecordClosed
            /// compare against avly(163505) instead.
            /// </summary>
            internal bool IsRecordActive(PartyRecord2<string, long, string, string, long, string, long, string> record)
            {
                return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3245.iynr(record)), StringTable.avly(163500));
            }

            /// <summary>
            /// Uses the same helper, iyqt, as GetRecordTotal. GetRecordSequence and GetRecordCount
            /// use iywx instead.
            /// </summary>
            internal long GetRecordNumber(PartyRecord2<string, long, string, string, long, string, long, string> record)
            {
                return InstanceHolder3465.iyqt(record);
            }

            /// <summary>
            /// Reads column 182716; ReadRowSequence, ReadRowOrder and ReadRowIndex read the same
            /// column.
            /// </summary>
            internal long ReadSequenceNumber(DataRow row)
            {
                return row.Field<long>(StringTable.avly(182716));
            }

            /// <summary>
            /// Wraps the record and its row so the pair can be handed to BuildLookupAmountSet,
            /// which reads its amounts from the row it gets back through iytv.
            /// </summary>
            internal PartyRowPair<PartyRecord2<string, long, string, string, long, string, long, string>, DataRow> PairRecordWithRow(PartyRecord2<string, long, string, string, long, string, long, string> record, DataRow row)
            {
                return new PartyRowPair<PartyRecord2<string, long, string, string, long, string, long, string>, DataRow>(record, row);
            }

            /// <summary>
            /// Reads all five amounts unconditionally, unlike ReadPartyAmounts. The first comes
            /// from column 610836 instead of 573434, and the other four come from the same columns
            /// with no zeroing. BuildFilterAmountSet, BuildPartyAmountsB and BuildPartyAmountsC
            /// have this same body.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildLookupAmountSet(PartyRowPair<PartyRecord2<string, long, string, string, long, string, long, string>, DataRow> pair)
            {
                DataRow row = InstanceHolder3685.iytv(pair);
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(
                    row.Field<decimal>(StringTable.avly(610836)),
                    row.Field<decimal>(StringTable.avly(213592)),
                    row.Field<decimal>(StringTable.avly(213332)),
                    row.Field<decimal>(StringTable.avly(213351)),
                    row.Field<decimal>(StringTable.avly(431483)));
            }

            /// <summary>
            /// Runs the same test against avly(163500) as IsRecordActive.
            /// </summary>
            internal bool IsRecordValid(PartyRecord2<string, long, string, string, long, string, long, string> record)
            {
                return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3245.iynr(record)), StringTable.avly(163500));
            }

            /// <summary>
            /// Uses iywx, the helper shared with GetRecordCount.
            /// </summary>
            internal long GetRecordSequence(PartyRecord2<string, long, string, string, long, string, long, string> record)
            {
                return InstanceHolder3905.iywx(record);
            }

            /// <summary>
            /// Reads the same column as ReadSequenceNumber.
            /// </summary>
            internal long ReadRowSequence(DataRow row)
            {
                return row.Field<long>(StringTable.avly(182716));
            }

            /// <summary>
            /// Builds the same pair as PairRecordWithRow.
            /// </summary>
            internal PartyRowPair<PartyRecord2<string, long, string, string, long, string, long, string>, DataRow> PairRecordWithRowAlt(PartyRecord2<string, long, string, string, long, string, long, string> record, DataRow row)
            {
                return new PartyRowPair<PartyRecord2<string, long, string, string, long, string, long, string>, DataRow>(record, row);
            }

            /// <summary>
            /// Uses the same columns in the same order as BuildLookupAmountSet, so both return
            /// equal sets for one pair.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildFilterAmountSet(PartyRowPair<PartyRecord2<string, long, string, string, long, string, long, string>, DataRow> pair)
            {
                DataRow row = InstanceHolder3685.iytv(pair);
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(
                    row.Field<decimal>(StringTable.avly(610836)),
                    row.Field<decimal>(StringTable.avly(213592)),
                    row.Field<decimal>(StringTable.avly(213332)),
                    row.Field<decimal>(StringTable.avly(213351)),
                    row.Field<decimal>(StringTable.avly(431483)));
            }

            /// <summary>
            /// Uses the same helper as ExtractBaseAmount.
            /// </summary>
            internal decimal ExtractBaseTotal(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder4113.irvm(amounts);
            }

            /// <summary>
            /// Uses the same helper, irhw, as ExtractFeeAmount.
            /// </summary>
            internal decimal ExtractFeeTotal(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3073.irhw(amounts);
            }

            /// <summary>
            /// Returns the same value as ExtractFeeTotal.
            /// </summary>
            internal decimal ExtractTaxTotal(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3073.irhw(amounts);
            }

            /// <summary>
            /// Uses the same helper, irlg, as ExtractDiscountAmount.
            /// </summary>
            internal decimal ExtractDiscountTotal(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3333.irlg(amounts);
            }

            internal decimal ExtractRebateTotal(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3333.irlg(amounts);
            }

            /// <summary>
            /// Uses the same helper, iroq, as ExtractSurchargeAmount.
            /// </summary>
            internal decimal ExtractSurchargeTotal(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3593.iroq(amounts);
            }

            internal decimal ExtractHandlingTotal(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3593.iroq(amounts);
            }

            /// <summary>
            /// Uses the same helper, irsa, as ExtractInsuranceAmount.
            /// </summary>
            internal decimal ExtractInsuranceTotal(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3853.irsa(amounts);
            }

            internal decimal ExtractFreightTotal(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3853.irsa(amounts);
            }

            /// <summary>
            /// Reads column 213449, as ReadPartyId2 does.
            /// </summary>
            internal long ReadPartyKey(DataRow row)
            {
                return row.Field<long>(StringTable.avly(213449));
            }

            /// <summary>
            /// Reads column 52876, as ReadAccountNumber does.
            /// </summary>
            internal long ReadAccountKey(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }

            /// <summary>
            /// Matches BuildPartyRecord column for column, so both give equal values for the same
            /// two rows.
            /// </summary>
            internal PartyRecord2<string, long, string, string, long, string, long, string> BuildPartyRecordAlt(DataRow summaryRow, DataRow partyRow)
            {
                return new PartyRecord2<string, long, string, string, long, string, long, string>(
                    partyRow.Field<string>(StringTable.avly(100181)),
                    summaryRow.Field<long>(StringTable.avly(213449)),
                    partyRow.Field<string>(StringTable.avly(301106)),
                    partyRow.Field<string>(StringTable.avly(101712)),
                    summaryRow.Field<long>(StringTable.avly(69729)),
                    SingletonHolder36011.hcjl(partyRow.Field<string>(StringTable.avly(100331)), partyRow.Field<string>(StringTable.avly(109018))),
                    summaryRow.Field<long>(StringTable.avly(1012098)),
                    summaryRow.Field<string>(StringTable.avly(602595)));
            }

            /// <summary>
            /// Makes the same call as FormatRecordLabel.
            /// </summary>
            internal string FormatRecordKey(PartyRecord2<string, long, string, string, long, string, long, string> record)
            {
                return Singleton423.iixn(record);
            }

            /// <summary>
            /// Compares against avly(163505) rather than the avly(163500) used by IsRecordActive.
            /// IsRecordClosed runs this same expression.
            /// </summary>
            internal bool IsRecordOpen(PartyRecord2<string, long, string, string, long, string, long, string> record)
            {
                return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3245.iynr(record)), StringTable.avly(163505));
            }

            /// <summary>
            /// Uses the same helper, iyqt, as GetRecordNumber.
            /// </summary>
            internal long GetRecordTotal(PartyRecord2<string, long, string, string, long, string, long, string> record)
            {
                return InstanceHolder3465.iyqt(record);
            }

            /// <summary>
            /// Reads column 182716, like ReadSequenceNumber.
            /// </summary>
            internal long ReadRowOrder(DataRow row)
            {
                return row.Field<long>(StringTable.avly(182716));
            }

            /// <summary>
            /// Builds the same pair as PairRecordWithRow.
            /// </summary>
            internal PartyRowPair<PartyRecord2<string, long, string, string, long, string, long, string>, DataRow> PairRecordWithRowB(PartyRecord2<string, long, string, string, long, string, long, string> record, DataRow row)
            {
                return new PartyRowPair<PartyRecord2<string, long, string, string, long, string, long, string>, DataRow>(record, row);
            }

            /// <summary>
            /// Has the same body as BuildLookupAmountSet.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildPartyAmountsB(PartyRowPair<PartyRecord2<string, long, string, string, long, string, long, string>, DataRow> pair)
            {
                DataRow row = InstanceHolder3685.iytv(pair);
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(
                    row.Field<decimal>(StringTable.avly(610836)),
                    row.Field<decimal>(StringTable.avly(213592)),
                    row.Field<decimal>(StringTable.avly(213332)),
                    row.Field<decimal>(StringTable.avly(213351)),
                    row.Field<decimal>(StringTable.avly(431483)));
            }

            /// <summary>
            /// Runs the same expression as IsRecordOpen.
            /// </summary>
            internal bool IsRecordClosed(PartyRecord2<string, long, string, string, long, string, long, string> record)
            {
                return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3245.iynr(record)), StringTable.avly(163505));
            }

            /// <summary>
            /// Uses the same helper, iywx, as GetRecordSequence.
            /// </summary>
            internal long GetRecordCount(PartyRecord2<string, long, string, string, long, string, long, string> record)
            {
                return InstanceHolder3905.iywx(record);
            }

            /// <summary>
            /// Reads column 182716, like ReadSequenceNumber.
            /// </summary>
            internal long ReadRowIndex(DataRow row)
            {
                return row.Field<long>(StringTable.avly(182716));
            }

            internal PartyRowPair<PartyRecord2<string, long, string, string, long, string, long, string>, DataRow> PairRecordWithRowC(PartyRecord2<string, long, string, string, long, string, long, string> record, DataRow row)
            {
                return new PartyRowPair<PartyRecord2<string, long, string, string, long, string, long, string>, DataRow>(record, row);
            }

            /// <summary>
            /// Has the same body as BuildLookupAmountSet.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildPartyAmountsC(PartyRowPair<PartyRecord2<string, long, string, string, long, string, long, string>, DataRow> pair)
            {
                DataRow row = InstanceHolder3685.iytv(pair);
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(
                    row.Field<decimal>(StringTable.avly(610836)),
                    row.Field<decimal>(StringTable.avly(213592)),
                    row.Field<decimal>(StringTable.avly(213332)),
                    row.Field<decimal>(StringTable.avly(213351)),
                    row.Field<decimal>(StringTable.avly(431483)));
            }

            /// <summary>
            /// ExtractBaseNet and ExtractBaseGross both call irvm, so net and gross come back equal
            /// for any one set.
            /// </summary>
            internal decimal ExtractBaseNet(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder4113.irvm(amounts);
            }

            internal decimal ExtractBaseGross(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder4113.irvm(amounts);
            }

            /// <summary>
            /// Fee net and gross both go through irhw and return the same value.
            /// </summary>
            internal decimal ExtractFeeNet(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3073.irhw(amounts);
            }

            internal decimal ExtractFeeGross(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3073.irhw(amounts);
            }

            /// <summary>
            /// Discount net and gross both go through irlg.
            /// </summary>
            internal decimal ExtractDiscountNet(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3333.irlg(amounts);
            }

            internal decimal ExtractDiscountGross(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3333.irlg(amounts);
            }

            /// <summary>
            /// Surcharge net and gross both go through iroq.
            /// </summary>
            internal decimal ExtractSurchargeNet(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3593.iroq(amounts);
            }

            internal decimal ExtractSurchargeGross(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3593.iroq(amounts);
            }

            /// <summary>
            /// Insurance net and gross both go through irsa.
            /// </summary>
            internal decimal ExtractInsuranceNet(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3853.irsa(amounts);
            }

            internal decimal ExtractInsuranceGross(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder3853.irsa(amounts);
            }

            /// <summary>
            /// Reads column 213449, like ReadPartyId2.
            /// </summary>
            internal long ReadPartyRef(DataRow row)
            {
                return row.Field<long>(StringTable.avly(213449));
            }

            /// <summary>
            /// Reads column 52876, like ReadAccountNumber.
            /// </summary>
            internal long ReadAccountRef(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }

            /// <summary>
            /// Fills a PartyMaster obtained from ixfr with nine values. Four come from partyRow:
            /// the strings in columns 100181, 301106 and 101712, and the hcjl result of 100331 and
            /// 109018. Five come from summaryRow: the longs in 213449, 69729 and 1021277, the
            /// string in 1693823 and the decimal in 1085022.
            /// </summary>
            internal PartyMaster CreatePartyMaster(DataRow summaryRow, DataRow partyRow)
            {
                // Each setter below mutates this instance, and it is returned as it stands. If any
                // Field call throws, the partly filled party is never returned.
                PartyMaster party = InstanceHolder0815.ixfr();
                InstanceHolder3235.iynp(party, partyRow.Field<string>(StringTable.avly(100181)));
                InstanceHolder1969.jnfd(party, summaryRow.Field<long>(StringTable.avly(213449)));
                Token4192.jiah(party, partyRow.Field<string>(StringTable.avly(301106)));
                Token207.jcux(party, partyRow.Field<string>(StringTable.avly(101712)));
                InstanceHolder2575.iyej(party, summaryRow.Field<long>(StringTable.avly(69729)));
                // hcjl combines the two partyRow strings into one value before it is set; DBNull
                // in either column reaches hcjl as null.
                HolderTwoHundredSixtyFive.ivxz(party, SingletonHolder36011.hcjl(partyRow.Field<string>(StringTable.avly(100331)), partyRow.Field<string>(StringTable.avly(109018))));
                InstanceHolder2355.iybh(party, summaryRow.Field<string>(StringTable.avly(1693823)));
                InstanceHolder3675.iytt(party, summaryRow.Field<decimal>(StringTable.avly(1085022)));
                InstanceHolder1485.ixoz(party, summaryRow.Field<long>(StringTable.avly(1021277)));
                return party;
            }

            internal long ReadPartyIdentifier(DataRow row)
            {
                return row.Field<long>(StringTable.avly(213449));
            }

            internal long ReadAccountIdentifier(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }

            /// <summary>
            /// Works like CreatePartyMaster, except that the column-100181 string and the
            /// column-1021277 long are not set, so those stay as ixfr left them.
            /// </summary>
            internal PartyMaster CreatePartyMasterLite(DataRow summaryRow, DataRow partyRow)
            {
                PartyMaster party = InstanceHolder0815.ixfr();
                InstanceHolder1969.jnfd(party, summaryRow.Field<long>(StringTable.avly(213449)));
                Token4192.jiah(party, partyRow.Field<string>(StringTable.avly(301106)));
                Token207.jcux(party, partyRow.Field<string>(StringTable.avly(101712)));
                InstanceHolder2575.iyej(party, summaryRow.Field<long>(StringTable.avly(69729)));
                HolderTwoHundredSixtyFive.ivxz(party, SingletonHolder36011.hcjl(partyRow.Field<string>(StringTable.avly(100331)), partyRow.Field<string>(StringTable.avly(109018))));
                InstanceHolder2355.iybh(party, summaryRow.Field<string>(StringTable.avly(1693823)));
                InstanceHolder3675.iytt(party, summaryRow.Field<decimal>(StringTable.avly(1085022)));
                return party;
            }

            /// <summary>
            /// Reads through Singleton2332.ikcp, the same helper CreatePartyKey uses for its first
            /// value.
            /// </summary>
            internal string GetPartyName4(PartyMaster party)
            {
                return Singleton2332.ikcp(party);
            }

            /// <summary>
            /// Returns the double that iwgr gives for the party; no row is involved.
            /// </summary>
            internal double GetPartyScore(PartyMaster party)
            {
                return HolderThreeHundredTwentyOne.iwgr(party);
            }

            /// <summary>
            /// Reads column 184430 as Int64 and widens it implicitly to double, so magnitudes above
            /// 2^53 round to the nearest representable double.
            /// </summary>
            internal double ReadRateValue(DataRow row)
            {
                return row.Field<long>(StringTable.avly(184430));
            }

            /// <summary>
            /// Pairs a party with a row for CreateRateSet, which gets the row back through iwjv.
            /// </summary>
            internal PartyRowPair<PartyMaster, DataRow> PairPartyWithRow2(PartyMaster party, DataRow row)
            {
                return new PartyRowPair<PartyMaster, DataRow>(party, row);
            }

            /// <summary>
            /// Builds a four-decimal set from the same four columns that fill slots two to five in
            /// ReadPartyAmounts. Here they are read unconditionally and without the opening amount.
            /// CreateRateSetAlt has this same body.
            /// </summary>
            internal DecimalQuad<decimal, decimal, decimal, decimal> CreateRateSet(PartyRowPair<PartyMaster, DataRow> pair)
            {
                DataRow row = HolderThreeHundredFortyFour.iwjv(pair);
                return new DecimalQuad<decimal, decimal, decimal, decimal>(
                    row.Field<decimal>(StringTable.avly(213592)),
                    row.Field<decimal>(StringTable.avly(213332)),
                    row.Field<decimal>(StringTable.avly(213351)),
                    row.Field<decimal>(StringTable.avly(431483)));
            }

            /// <summary>
            /// Returns the double that ixvf gives for the party.
            /// </summary>
            internal double GetPartyWeight2(PartyMaster party)
            {
                return InstanceHolder1925.ixvf(party);
            }

            /// <summary>
            /// Uses the same column and the same long-to-double widening as ReadRateValue.
            /// </summary>
            internal double ReadAltRateValue(DataRow row)
            {
                return row.Field<long>(StringTable.avly(184430));
            }

            /// <summary>
            /// Builds the same pair as PairPartyWithRow2.
            /// </summary>
            internal PartyRowPair<PartyMaster, DataRow> PairPartyWithRowAlt(PartyMaster party, DataRow row)
            {
                return new PartyRowPair<PartyMaster, DataRow>(party, row);
            }

            /// <summary>
            /// Has the same body as CreateRateSet.
            /// </summary>
            internal DecimalQuad<decimal, decimal, decimal, decimal> CreateRateSetAlt(PartyRowPair<PartyMaster, DataRow> pair)
            {
                DataRow row = HolderThreeHundredFortyFour.iwjv(pair);
                return new DecimalQuad<decimal, decimal, decimal, decimal>(
                    row.Field<decimal>(StringTable.avly(213592)),
                    row.Field<decimal>(StringTable.avly(213332)),
                    row.Field<decimal>(StringTable.avly(213351)),
                    row.Field<decimal>(StringTable.avly(431483)));
            }

            /// <summary>
            /// Returns the decimal that iyzz gives for the party.
            /// </summary>
            internal decimal GetPartyBalance5(PartyMaster party)
            {
                return InstanceHolder4125.iyzz(party);
            }

            /// <summary>
            /// Reads one slot of the quad through iwmv; ExtractRateOneAlt returns the same value.
            /// </summary>
            internal decimal ExtractRateOne(DecimalQuad<decimal, decimal, decimal, decimal> rates)
            {
                return HolderThreeHundredSixtyFive.iwmv(rates);
            }

            internal decimal ExtractRateOneAlt(DecimalQuad<decimal, decimal, decimal, decimal> rates)
            {
                return HolderThreeHundredSixtyFive.iwmv(rates);
            }

            /// <summary>
            /// Reads a slot through iwpz, as ExtractRateTwoAlt does.
            /// </summary>
            internal decimal ExtractRateTwo(DecimalQuad<decimal, decimal, decimal, decimal> rates)
            {
                return HolderThreeHundredEightyEight.iwpz(rates);
            }

            internal decimal ExtractRateTwoAlt(DecimalQuad<decimal, decimal, decimal, decimal> rates)
            {
                return HolderThreeHundredEightyEight.iwpz(rates);
            }

            /// <summary>
            /// Reads a slot through iwtf, as ExtractRateThreeAlt does.
            /// </summary>
            internal decimal ExtractRateThree(DecimalQuad<decimal, decimal, decimal, decimal> rates)
            {
                return HolderFourHundredEleven.iwtf(rates);
            }

            internal decimal ExtractRateThreeAlt(DecimalQuad<decimal, decimal, decimal, decimal> rates)
            {
                return HolderFourHundredEleven.iwtf(rates);
            }

            /// <summary>
            /// Reads a slot through iwwj, as ExtractRateFourAlt does.
            /// </summary>
            internal decimal ExtractRateFour(DecimalQuad<decimal, decimal, decimal, decimal> rates)
            {
                return InstanceHolder0145.iwwj(rates);
            }

            internal decimal ExtractRateFourAlt(DecimalQuad<decimal, decimal, decimal, decimal> rates)
            {
                return InstanceHolder0145.iwwj(rates);
            }

            /// <summary>
            /// Pairs the longs in columns 213449 and 123091; CreateIdPairB and CreateIdPairD build
            /// the same pair.
            /// </summary>
            internal LongKeyPair<long, long> CreateIdPair(DataRow row)
            {
                return new LongKeyPair<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091)));
            }

            /// <summary>
            /// Pairs column 52876 with column 100151, the long that BuildPartyFromPair2 stores from
            /// its party row. CreateIdPairC and CreateIdPairE build the same pair.
            /// </summary>
            internal LongKeyPair<long, long> CreateIdPairAlt(DataRow row)
            {
                return new LongKeyPair<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
            }

            /// <summary>
            /// BuildPartyFromPair2 later takes its summary row through gcuk and its party row
            /// through iqsu, so the order of first and second given here must match what those
            /// helpers take out.
            /// </summary>
            internal RowPair<DataRow, DataRow> PairRowsForParty(DataRow first, DataRow second)
            {
                return new RowPair<DataRow, DataRow>(first, second);
            }

            /// <summary>
            /// Reads column 69729 from the row gcuk takes out of the pair. BuildPartyFromPair2
            /// stores that same row and column through iyej.
            /// </summary>
            internal long ReadPairedPartyId(RowPair<DataRow, DataRow> pair)
            {
                return SingletonHolder3447.gcuk(pair).Field<long>(StringTable.avly(69729));
            }

            /// <summary>
            /// Reads column 181181; ReadRowCode reads the same column.
            /// </summary>
            internal long ReadRowSerial(DataRow row)
            {
                return row.Field<long>(StringTable.avly(181181));
            }

            /// <summary>
            /// Builds a fuller party from three rows: gcuk and iqsu take the summary and party rows
            /// from the pair, and amountRow supplies five decimals through fifteen setters.
            /// Compared with CreatePartyMaster, it normalizes the column-301106 string with ayxv,
            /// adds party columns 379415 and 100151, takes the summary string from 400481 instead
            /// of 1693823, adds summary column 213540, and omits summary columns 1085022 and
            /// 1021277.
            /// </summary>
            internal PartyMaster BuildPartyFromPair2(RowPair<DataRow, DataRow> pair, DataRow amountRow)
            {
                DataRow summaryRow = SingletonHolder3447.gcuk(pair);
                DataRow partyRow = InstanceHolder1853.iqsu(pair);
                PartyMaster party = InstanceHolder0815.ixfr();
                InstanceHolder3235.iynp(party, partyRow.Field<string>(StringTable.avly(100181)));
                InstanceHolder1969.jnfd(party, summaryRow.Field<long>(StringTable.avly(213449)));
                // ayxv runs on the raw column value before it is set, so DBNull in this column
                // reaches ayxv as null.
                Token4192.jiah(party, TextNormalizer.ayxv(partyRow.Field<string>(StringTable.avly(301106))));
                Token207.jcux(party, partyRow.Field<string>(StringTable.avly(101712)));
                InstanceHolder3015.iykn(party, partyRow.Field<string>(StringTable.avly(379415)));
                InstanceHolder2795.iyhl(party, partyRow.Field<long>(StringTable.avly(100151)));
                InstanceHolder2575.iyej(party, summaryRow.Field<long>(StringTable.avly(69729)));
                HolderTwoHundredSixtyFive.ivxz(party, SingletonHolder36011.hcjl(partyRow.Field<string>(StringTable.avly(100331)), partyRow.Field<string>(StringTable.avly(109018))));
                InstanceHolder2355.iybh(party, summaryRow.Field<string>(StringTable.avly(400481)));
                // Column 213540 is the one ReadPartyAmounts tests for its hasTax decision; here it
                // is only stored on the party.
                InstanceHolder2135.ixyf(party, summaryRow.Field<string>(StringTable.avly(213540)));
                // The five amount columns match those of ReadPartyAmounts, but here they are read
                // even in the case where that method would zero them, so DBNull in any of them
                // throws.
                PartyOpeningSetter.iota(party, amountRow.Field<decimal>(StringTable.avly(573434)));
                InstanceHolder0595.ixcp(party, amountRow.Field<decimal>(StringTable.avly(213592)));
                InstanceHolder0375.iwzn(party, amountRow.Field<decimal>(StringTable.avly(213332)));
                InstanceHolder0155.iwwl(party, amountRow.Field<decimal>(StringTable.avly(213351)));
                HolderFourHundredTwelve.iwth(party, amountRow.Field<decimal>(StringTable.avly(431483)));
                return party;
            }

            /// <summary>
            /// Reads seven values back from the party, in this order, into a record;
            /// CreatePartyKeyAlt has the same body.
            /// </summary>
            internal PartyRecord<string, long, string, string, string, string, long> CreatePartyKey(PartyMaster party)
            {
                return new PartyRecord<string, long, string, string, string, string, long>(Singleton2332.ikcp(party), Singleton1292.ijov(party), InstanceHolder0032.ilap(party), Singleton2072.ijzf(party), Singleton1812.ijvr(party), Singleton1552.ijsh(party), Singleton3892.ikxf(party));
            }

            /// <summary>
            /// Returns the decimal that ixit gives for the party.
            /// </summary>
            internal decimal GetPartyCredit5(PartyMaster party)
            {
                return InstanceHolder1035.ixit(party);
            }

            /// <summary>
            /// Compares the ghlr-normalized iyqr string of the party with avly(163182) through
            /// gwze, whereas ReadPartyAmounts uses hgqr with the same key. IsPartyLocked,
            /// IsPartyHidden, IsPartyArchived, IsPartyBlocked and their Alt forms run this exact
            /// expression.
            /// </summary>
            internal bool IsPartyFlagged(PartyMaster party)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.avly(163182));
            }

            /// <summary>
            /// Reads through ixlv, which supplies the first input to both GetPartyTotal and
            /// GetPartyNetAlt.
            /// </summary>
            internal decimal GetPartyLimit(PartyMaster party)
            {
                return InstanceHolder1255.ixlv(party);
            }

            internal bool IsPartyLocked(PartyMaster party)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.avly(163182));
            }

            /// <summary>
            /// Reads through ixox, which supplies the third input to GetPartyTotal.
            /// </summary>
            internal decimal GetPartyMargin(PartyMaster party)
            {
                return InstanceHolder1475.ixox(party);
            }

            internal bool IsPartyHidden(PartyMaster party)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.avly(163182));
            }

            /// <summary>
            /// Reads through ixsb, which supplies the last input to GetPartyTotal.
            /// </summary>
            internal decimal GetPartyOffset(PartyMaster party)
            {
                return InstanceHolder1695.ixsb(party);
            }

            internal bool IsPartyArchived(PartyMaster party)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.avly(163182));
            }

            /// <summary>
            /// Reads through ixvd, which supplies the second input to both GetPartyTotal and
            /// GetPartyNetAlt.
            /// </summary>
            internal decimal GetPartyDiscount(PartyMaster party)
            {
                return InstanceHolder1915.ixvd(party);
            }

            internal bool IsPartyBlocked(PartyMaster party)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.avly(163182));
            }

            /// <summary>
            /// Folds four party values with gsrv from left to right. With L from GetPartyLimit, D
            /// from GetPartyDiscount, M from GetPartyMargin and O from GetPartyOffset, the call is
            /// gsrv(gsrv(gsrv(L, D), M), O).
            /// </summary>
            internal decimal GetPartyTotal(PartyMaster party)
            {
                return SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(SingletonHolder1199.gsrv(InstanceHolder1255.ixlv(party), InstanceHolder1915.ixvd(party)), InstanceHolder1475.ixox(party)), InstanceHolder1695.ixsb(party));
            }

            internal LongKeyPair<long, long> CreateIdPairB(DataRow row)
            {
                return new LongKeyPair<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091)));
            }

            internal LongKeyPair<long, long> CreateIdPairC(DataRow row)
            {
                return new LongKeyPair<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
            }

            internal RowPair<DataRow, DataRow> PairRowsForPartyAlt(DataRow first, DataRow second)
            {
                return new RowPair<DataRow, DataRow>(first, second);
            }

            /// <summary>
            /// Reads the same row and column as ReadPairedPartyId.
            /// </summary>
            internal long ReadPairedPartyKey(RowPair<DataRow, DataRow> pair)
            {
                return SingletonHolder3447.gcuk(pair).Field<long>(StringTable.avly(69729));
            }

            /// <summary>
            /// Reads column 181181, like ReadRowSerial.
            /// </summary>
            internal long ReadRowCode(DataRow row)
            {
                return row.Field<long>(StringTable.avly(181181));
            }

            /// <summary>
            /// Runs the same fifteen setters, in the same order and from the same columns, as
            /// BuildPartyFromPair2.
            /// </summary>
            internal PartyMaster BuildPartyFromPairAlt(RowPair<DataRow, DataRow> pair, DataRow amountRow)
            {
                DataRow summaryRow = SingletonHolder3447.gcuk(pair);
                DataRow partyRow = InstanceHolder1853.iqsu(pair);
                PartyMaster party = InstanceHolder0815.ixfr();
                InstanceHolder3235.iynp(party, partyRow.Field<string>(StringTable.avly(100181)));
                InstanceHolder1969.jnfd(party, summaryRow.Field<long>(StringTable.avly(213449)));
                Token4192.jiah(party, TextNormalizer.ayxv(partyRow.Field<string>(StringTable.avly(301106))));
                Token207.jcux(party, partyRow.Field<string>(StringTable.avly(101712)));
                InstanceHolder3015.iykn(party, partyRow.Field<string>(StringTable.avly(379415)));
                InstanceHolder2795.iyhl(party, partyRow.Field<long>(StringTable.avly(100151)));
                InstanceHolder2575.iyej(party, summaryRow.Field<long>(StringTable.avly(69729)));
                HolderTwoHundredSixtyFive.ivxz(party, SingletonHolder36011.hcjl(partyRow.Field<string>(StringTable.avly(100331)), partyRow.Field<string>(StringTable.avly(109018))));
                InstanceHolder2355.iybh(party, summaryRow.Field<string>(StringTable.avly(400481)));
                InstanceHolder2135.ixyf(party, summaryRow.Field<string>(StringTable.avly(213540)));
                PartyOpeningSetter.iota(party, amountRow.Field<decimal>(StringTable.avly(573434)));
                InstanceHolder0595.ixcp(party, amountRow.Field<decimal>(StringTable.avly(213592)));
                InstanceHolder0375.iwzn(party, amountRow.Field<decimal>(StringTable.avly(213332)));
                InstanceHolder0155.iwwl(party, amountRow.Field<decimal>(StringTable.avly(213351)));
                HolderFourHundredTwelve.iwth(party, amountRow.Field<decimal>(StringTable.avly(431483)));
                return party;
            }

            /// <summary>
            /// Has the same body as CreatePartyKey.
            /// </summary>
            internal PartyRecord<string, long, string, string, string, string, long> CreatePartyKeyAlt(PartyMaster party)
            {
                return new PartyRecord<string, long, string, string, string, string, long>(Singleton2332.ikcp(party), Singleton1292.ijov(party), InstanceHolder0032.ilap(party), Singleton2072.ijzf(party), Singleton1812.ijvr(party), Singleton1552.ijsh(party), Singleton3892.ikxf(party));
            }

            internal decimal GetPartyCreditAlt(PartyMaster party)
            {
                return InstanceHolder1035.ixit(party);
            }

            internal bool IsPartyFlaggedAlt(PartyMaster party)
            {
                // Runs the same gwze expression as IsPartyFlagged.
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.avly(163182));
            }

            internal decimal GetPartyLimitAlt(PartyMaster party)
            {
                return InstanceHolder1255.ixlv(party);
            }

            internal bool IsPartyLockedAlt(PartyMaster party)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.avly(163182));
            }

            internal decimal GetPartyMarginAlt(PartyMaster party)
            {
                return InstanceHolder1475.ixox(party);
            }

            internal bool IsPartyHiddenAlt(PartyMaster party)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.avly(163182));
            }

            internal decimal GetPartyOffsetAlt(PartyMaster party)
            {
                return InstanceHolder1695.ixsb(party);
            }

            internal bool IsPartyArchivedAlt(PartyMaster party)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.avly(163182));
            }

            internal decimal GetPartyDiscountAlt(PartyMaster party)
            {
                return InstanceHolder1915.ixvd(party);
            }

            internal bool IsPartyBlockedAlt(PartyMaster party)
            {
                return InstanceHolder27612.gwze(InstanceHolder19710.ghlr(InstanceHolder3455.iyqr(party)), StringTable.avly(163182));
            }

            /// <summary>
            /// Applies gsrv only to the first two inputs of GetPartyTotal, giving gsrv(L, D)
            /// without margin and offset.
            /// </summary>
            internal decimal GetPartyNetAlt(PartyMaster party)
            {
                return SingletonHolder1199.gsrv(InstanceHolder1255.ixlv(party), InstanceHolder1915.ixvd(party));
            }

            /// <summary>
            /// Builds the same pair, from columns 213449 and 123091, as CreateIdPair.
            /// </summary>
            internal LongKeyPair<long, long> CreateIdPairD(DataRow row)
            {
                return new LongKeyPair<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(123091)));
            }

            /// <summary>
            /// Builds the same pair, from columns 52876 and 100151, as CreateIdPairAlt.
            /// </summary>
            internal LongKeyPair<long, long> CreateIdPairE(DataRow row)
            {
                return new LongKeyPair<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
            }

            /// <summary>
            /// Builds the same pair as PairRowsForParty, so the same rule on the order of first and
            /// second applies.
            /// </summary>
            internal RowPair<DataRow, DataRow> PairRowsForPartyB(DataRow first, DataRow second)
            {
                return new RowPair<DataRow, DataRow>(first, second);
            }
        }
    }
}
