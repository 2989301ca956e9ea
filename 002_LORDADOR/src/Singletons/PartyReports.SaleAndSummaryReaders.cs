/*
 * Turns rows of System.Data tables into small typed records and reads single values back out of
 * them, for sale, party-wise summary, tax detail, ledger, item and receipt reports. Each report
 * mostly follows one path: a header row and a party row become a key record, a second row plus
 * that key become an amount set, and accessor methods pull one id, decimal or yes/no test from
 * that set. Column names are never written inline; each one comes from StringTable by a numeric
 * key, so readers that pass the same key read the same column. None of these methods touch a field
 * of RowMapper, so any of them can run as soon as its arguments exist.
 */
namespace Singletons
{
    using System.Data;

    internal partial class PartyReports
    {
        internal sealed partial class RowMapper
        {
            /// <summary>
            /// Reads two long columns into an IdRange, the first at key 52876 and the second at key
            /// 100151. Field&lt;long&gt; throws InvalidCastException when a cell holds DBNull and
            /// ArgumentException when the table has no column of that name, so both columns must be
            /// present and filled. ReadPairKeyC builds the same pair from the same two keys.
            /// </summary>
            internal IdRange<long, long> ReadPairKey(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.Get(52876)), row.Field<long>(StringTable.Get(100151)));
            }

            /// <summary>
            /// The long id comes from the header row at key 69729, the second field joins two
            /// string columns of the party row through StringJoiner.Join, and the last two strings
            /// come from header keys 602595 and 427751. Field&lt;string&gt; returns null for a
            /// DBNull cell instead of throwing, so Join and anything reading these strings later
            /// may see null. Nothing here checks that the header and party rows belong together;
            /// the caller pairs them.
            /// </summary>
            internal KeyedRecord<long, string, string, string> ReadSaleHeader(DataRow header, DataRow party)
            {
                return new KeyedRecord<long, string, string, string>(header.Field<long>(StringTable.Get(69729)), StringJoiner.Join(party.Field<string>(StringTable.Get(100331)), party.Field<string>(StringTable.Get(109018))), header.Field<string>(StringTable.Get(602595)), header.Field<string>(StringTable.Get(427751)));
            }

            /// <summary>
            /// Reads a string from the record through Token4163, normalizes it with
            /// InstanceHolder19710 and compares the result with StringTable entry 163500 through
            /// SharedHolder1042. IsSaleVoided runs the same three steps against entry 163505.
            /// </summary>
            internal bool IsSaleChecked(KeyedRecord<long, string, string, string> record)
            {
                return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(Token4163.Get(record)), StringTable.Get(163500));
            }

            /// <summary>
            /// Returns whatever InstanceHolder1939 reads from the record; GetSaleNumber calls the
            /// same accessor, so both give one value for a given record.
            /// </summary>
            internal long GetSaleId(KeyedRecord<long, string, string, string> record)
            {
                return InstanceHolder1939.Get(record);
            }

            /// <summary>
            /// Reads the long at key 182716. ReadSaleRef, ReadLedgerRef and ReadLedgerCount pass
            /// the same key, so for one row all four return the same number, and all four throw on
            /// a DBNull cell.
            /// </summary>
            internal long ReadSaleCount(DataRow row)
            {
                return row.Field<long>(StringTable.Get(182716));
            }

            /// <summary>
            /// Five decimals are read from the row in the order of keys 573509, 213592, 213332,
            /// 213351 and 431483, and the sixth, string field is what InstanceHolder0785 takes from
            /// the header record. The record therefore has to exist first, normally from
            /// ReadSaleHeader for the same sale. Field&lt;decimal&gt; throws on DBNull, so a blank
            /// amount ends the call with an exception rather than becoming zero.
            /// </summary>
            internal SaleAmounts<decimal, decimal, decimal, decimal, decimal, string> BuildSaleAmounts(KeyedRecord<long, string, string, string> record, DataRow row)
            {
                return new SaleAmounts<decimal, decimal, decimal, decimal, decimal, string>(row.Field<decimal>(StringTable.Get(573509)), row.Field<decimal>(StringTable.Get(213592)), row.Field<decimal>(StringTable.Get(213332)), row.Field<decimal>(StringTable.Get(213351)), row.Field<decimal>(StringTable.Get(431483)), InstanceHolder0785.Get(record));
            }

            /// <summary>
            /// Same normalize-and-compare steps as IsSaleChecked, only the expected value is
            /// StringTable entry 163505.
            /// </summary>
            internal bool IsSaleVoided(KeyedRecord<long, string, string, string> record)
            {
                return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(Token4163.Get(record)), StringTable.Get(163505));
            }

            internal long GetSaleNumber(KeyedRecord<long, string, string, string> record)
            {
                return InstanceHolder1939.Get(record);
            }

            internal long ReadSaleRef(DataRow row)
            {
                return row.Field<long>(StringTable.Get(182716));
            }

            /// <summary>
            /// Matches BuildSaleAmounts in columns, order and record field, so for the same record
            /// and row both sets hold equal values; a change to one column list has to be repeated
            /// in the other for them to stay equal.
            /// </summary>
            internal SaleAmounts<decimal, decimal, decimal, decimal, decimal, string> BuildSaleTotals(KeyedRecord<long, string, string, string> record, DataRow row)
            {
                return new SaleAmounts<decimal, decimal, decimal, decimal, decimal, string>(row.Field<decimal>(StringTable.Get(573509)), row.Field<decimal>(StringTable.Get(213592)), row.Field<decimal>(StringTable.Get(213332)), row.Field<decimal>(StringTable.Get(213351)), row.Field<decimal>(StringTable.Get(431483)), InstanceHolder0785.Get(record));
            }

            /// <summary>
            /// InstanceHolder1005 reads the value, and GetSaleGross calls the same accessor, so
            /// both return one number for a given set. The amount getters below come in such pairs:
            /// tax and discount via InstanceHolder1445, freight and round-off via
            /// InstanceHolder1665, other and adjust via InstanceHolder1885, extra and final via
            /// InstanceHolder2105.
            /// </summary>
            internal decimal GetSaleNet(SaleAmounts<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return InstanceHolder1005.Get(amounts);
            }

            internal decimal GetSaleGross(SaleAmounts<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return InstanceHolder1005.Get(amounts);
            }

            /// <summary>
            /// Normalizes the string that InstanceHolder1225 reads from the set and compares it
            /// with StringTable entry 163182 through InstanceHolder27612. Its result depends only
            /// on that string field, not on any decimal in the set. All eight Is...Positive methods
            /// on this set run these exact steps, so they return the same answer for the same set.
            /// </summary>
            internal bool IsNetPositive(SaleAmounts<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return InstanceHolder27612.AreEqual(InstanceHolder19710.Normalize(InstanceHolder1225.Get(amounts)), StringTable.Get(163182));
            }

            /// <summary>
            /// Shares InstanceHolder1445 with GetNetDiscount, so the two return the same decimal.
            /// </summary>
            internal decimal GetNetTax(SaleAmounts<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return InstanceHolder1445.Get(amounts);
            }

            internal bool IsNetTaxPositive(SaleAmounts<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return InstanceHolder27612.AreEqual(InstanceHolder19710.Normalize(InstanceHolder1225.Get(amounts)), StringTable.Get(163182));
            }

            internal decimal GetNetDiscount(SaleAmounts<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return InstanceHolder1445.Get(amounts);
            }

            internal bool IsDiscountPositive(SaleAmounts<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return InstanceHolder27612.AreEqual(InstanceHolder19710.Normalize(InstanceHolder1225.Get(amounts)), StringTable.Get(163182));
            }

            /// <summary>
            /// Shares InstanceHolder1665 with GetNetRoundOff.
            /// </summary>
            internal decimal GetNetFreight(SaleAmounts<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return InstanceHolder1665.Get(amounts);
            }

            internal bool IsFreightPositive(SaleAmounts<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return InstanceHolder27612.AreEqual(InstanceHolder19710.Normalize(InstanceHolder1225.Get(amounts)), StringTable.Get(163182));
            }

            internal decimal GetNetRoundOff(SaleAmounts<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return InstanceHolder1665.Get(amounts);
            }

            internal bool IsRoundOffPositive(SaleAmounts<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return InstanceHolder27612.AreEqual(InstanceHolder19710.Normalize(InstanceHolder1225.Get(amounts)), StringTable.Get(163182));
            }

            /// <summary>
            /// Shares InstanceHolder1885 with GetNetAdjust.
            /// </summary>
            internal decimal GetNetOther(SaleAmounts<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return InstanceHolder1885.Get(amounts);
            }

            internal bool IsOtherPositive(SaleAmounts<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return InstanceHolder27612.AreEqual(InstanceHolder19710.Normalize(InstanceHolder1225.Get(amounts)), StringTable.Get(163182));
            }

            internal decimal GetNetAdjust(SaleAmounts<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return InstanceHolder1885.Get(amounts);
            }

            internal bool IsAdjustPositive(SaleAmounts<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return InstanceHolder27612.AreEqual(InstanceHolder19710.Normalize(InstanceHolder1225.Get(amounts)), StringTable.Get(163182));
            }

            /// <summary>
            /// Shares InstanceHolder2105 with GetNetFinal.
            /// </summary>
            internal decimal GetNetExtra(SaleAmounts<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return InstanceHolder2105.Get(amounts);
            }

            internal bool IsExtraPositive(SaleAmounts<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return InstanceHolder27612.AreEqual(InstanceHolder19710.Normalize(InstanceHolder1225.Get(amounts)), StringTable.Get(163182));
            }

            internal decimal GetNetFinal(SaleAmounts<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return InstanceHolder2105.Get(amounts);
            }

            /// <summary>
            /// Creates an empty summary through InstanceHolder0609.Create and fills seven fields,
            /// one setter per column: a string from key 602595, then decimals from keys 204802,
            /// 164751, 213592, 213332, 213351 and 213611. Each cell is read just before its setter
            /// runs, so a DBNull in a later decimal column throws after earlier setters have
            /// written, and the partly filled summary is never returned. Keys 213592, 213332 and
            /// 213351 are the same columns the sale, ledger and item amount sets read.
            /// </summary>
            internal LORDADOR.PartywiseSaleSummary ReadPartywiseSummary(DataRow row)
            {
                LORDADOR.PartywiseSaleSummary summary = InstanceHolder0609.Create();
                SingletonHolder29511.Set(summary, row.Field<string>(StringTable.Get(602595)));
                Singleton3436.Set(summary, row.Field<decimal>(StringTable.Get(204802)));
                InstanceHolder17113.Set(summary, row.Field<decimal>(StringTable.Get(164751)));
                SummaryIgstSetter.Set(summary, row.Field<decimal>(StringTable.Get(213592)));
                SummaryTaxSetter.Set(summary, row.Field<decimal>(StringTable.Get(213332)));
                Sentinel3082.Set(summary, row.Field<decimal>(StringTable.Get(213351)));
                InstanceHolder1548.Set(summary, row.Field<decimal>(StringTable.Get(213611)));
                return summary;
            }

            /// <summary>
            /// Reads the summary's string through Sentinel0812, normalizes it and compares it with
            /// StringTable entry 163500. IsSummaryCharged, IsSummaryPosted, IsSummaryApproved and
            /// IsSummaryExported run exactly these steps, so all five agree for one summary.
            /// </summary>
            internal bool IsSummaryChecked(LORDADOR.PartywiseSaleSummary summary)
            {
                return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(Sentinel0812.Get(summary)), StringTable.Get(163500));
            }

            internal decimal GetSummaryTotalA(LORDADOR.PartywiseSaleSummary summary)
            {
                return Singleton3606.Get(summary);
            }

            /// <summary>
            /// Compares the Sentinel0812 string with entry 163505 as stored, with no
            /// InstanceHolder19710.Normalize step before the comparison.
            /// </summary>
            internal bool IsSummaryVoided(LORDADOR.PartywiseSaleSummary summary)
            {
                return SharedHolder1042.AreEqual(Sentinel0812.Get(summary), StringTable.Get(163505));
            }

            internal decimal GetSummaryTotalB(LORDADOR.PartywiseSaleSummary summary)
            {
                return Singleton3606.Get(summary);
            }

            internal bool IsSummaryCharged(LORDADOR.PartywiseSaleSummary summary)
            {
                return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(Sentinel0812.Get(summary)), StringTable.Get(163500));
            }

            internal decimal GetSummaryTotalC(LORDADOR.PartywiseSaleSummary summary)
            {
                return DiscountAmountReader.Get(summary);
            }

            /// <summary>
            /// Normalized comparison against entry 163505; IsSummaryLocked, IsSummaryReviewed and
            /// IsSummaryArchived run the same steps and return the same result.
            /// </summary>
            internal bool IsSummaryCancelled(LORDADOR.PartywiseSaleSummary summary)
            {
                return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(Sentinel0812.Get(summary)), StringTable.Get(163505));
            }

            internal decimal GetSummaryTotalD(LORDADOR.PartywiseSaleSummary summary)
            {
                return DiscountAmountReader.Get(summary);
            }

            internal bool IsSummaryPosted(LORDADOR.PartywiseSaleSummary summary)
            {
                return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(Sentinel0812.Get(summary)), StringTable.Get(163500));
            }

            internal decimal GetSummaryTotalE(LORDADOR.PartywiseSaleSummary summary)
            {
                return Token3714.Get(summary);
            }

            internal bool IsSummaryLocked(LORDADOR.PartywiseSaleSummary summary)
            {
                return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(Sentinel0812.Get(summary)), StringTable.Get(163505));
            }

            internal decimal GetSummaryTotalF(LORDADOR.PartywiseSaleSummary summary)
            {
                return Token3714.Get(summary);
            }

            internal bool IsSummaryApproved(LORDADOR.PartywiseSaleSummary summary)
            {
                return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(Sentinel0812.Get(summary)), StringTable.Get(163500));
            }

            internal decimal GetSummaryTotalG(LORDADOR.PartywiseSaleSummary summary)
            {
                return Sentinel3252.Get(summary);
            }

            internal bool IsSummaryReviewed(LORDADOR.PartywiseSaleSummary summary)
            {
                return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(Sentinel0812.Get(summary)), StringTable.Get(163505));
            }

            internal decimal GetSummaryTotalH(LORDADOR.PartywiseSaleSummary summary)
            {
                return Sentinel3252.Get(summary);
            }

            internal bool IsSummaryExported(LORDADOR.PartywiseSaleSummary summary)
            {
                return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(Sentinel0812.Get(summary)), StringTable.Get(163500));
            }

            internal decimal GetSummaryTotalI(LORDADOR.PartywiseSaleSummary summary)
            {
                return SingletonHolder1056.Get(summary);
            }

            internal bool IsSummaryArchived(LORDADOR.PartywiseSaleSummary summary)
            {
                return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(Sentinel0812.Get(summary)), StringTable.Get(163505));
            }

            internal decimal GetSummaryTotalJ(LORDADOR.PartywiseSaleSummary summary)
            {
                return SingletonHolder1056.Get(summary);
            }

            /// <summary>
            /// Key 213449 is also read by ReadDetailCountA, ReadItemCountA and ReadItemCountB, and
            /// is the first half of ReadPairKeyB, so all of them see the same column.
            /// </summary>
            internal long ReadSummaryIdA(DataRow row)
            {
                return row.Field<long>(StringTable.Get(213449));
            }

            /// <summary>
            /// Key 52876 is the first column of ReadPairKey, so for the same row this equals that
            /// pair's first value.
            /// </summary>
            internal long ReadSummaryKeyA(DataRow row)
            {
                return row.Field<long>(StringTable.Get(52876));
            }

            /// <summary>
            /// Builds the detail key from a header row and a party row: the id at key 69729 and the
            /// joined party strings as in ReadSaleHeader, then from the header a string at 400481,
            /// a long at 1688472 and a string at 213540. The long throws on DBNull while the two
            /// strings may come back as null.
            /// </summary>
            internal SaleDetail<long, string, string, long, string> ReadSaleDetail(DataRow header, DataRow party)
            {
                return new SaleDetail<long, string, string, long, string>(header.Field<long>(StringTable.Get(69729)), StringJoiner.Join(party.Field<string>(StringTable.Get(100331)), party.Field<string>(StringTable.Get(109018))), header.Field<string>(StringTable.Get(400481)), header.Field<long>(StringTable.Get(1688472)), header.Field<string>(StringTable.Get(213540)));
            }

            /// <summary>
            /// Reads through InstanceHolder2325, while GetDetailNumber uses InstanceHolder2765;
            /// with two separate accessors, the two results need not be equal.
            /// </summary>
            internal long GetDetailId(SaleDetail<long, string, string, long, string> detail)
            {
                return InstanceHolder2325.Get(detail);
            }

            /// <summary>
            /// Key 181181 is the same column ReadDetailKey reads.
            /// </summary>
            internal long ReadDetailRef(DataRow row)
            {
                return row.Field<long>(StringTable.Get(181181));
            }

            /// <summary>
            /// Assessable and charge are read from keys 636681 and 573434 in every case. Each of
            /// the other four amounts is zero when the string InstanceHolder2545 reads from the
            /// detail, once normalized, equals StringTable entry 163182, and otherwise comes from
            /// its own column. Example: a row holding 100, 5, 9, 9, 0, 0 gives 100, 5, 0, 0, 0, 0
            /// when the string matches, and all six as read when it does not. The test is worked
            /// out four times over the same detail, so the four amounts are either all zero or all
            /// read.
            /// </summary>
            internal DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> BuildTaxAmounts(SaleDetail<long, string, string, long, string> detail, DataRow row)
            {
                decimal assessable = row.Field<decimal>(StringTable.Get(636681));
                decimal charge = row.Field<decimal>(StringTable.Get(573434));
                // When the test matches, the ternary never calls Field for this column, so a
                // DBNull there does not throw on that path.
                decimal first = SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder2545.Get(detail)), StringTable.Get(163182)) ? decimal.Zero : row.Field<decimal>(StringTable.Get(213592));
                decimal second = SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder2545.Get(detail)), StringTable.Get(163182)) ? decimal.Zero : row.Field<decimal>(StringTable.Get(213332));
                decimal third = SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder2545.Get(detail)), StringTable.Get(163182)) ? decimal.Zero : row.Field<decimal>(StringTable.Get(213351));
                decimal fourth = SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder2545.Get(detail)), StringTable.Get(163182)) ? decimal.Zero : row.Field<decimal>(StringTable.Get(431483));
                return new DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal>(assessable, charge, first, second, third, fourth);
            }

            internal long GetDetailNumber(SaleDetail<long, string, string, long, string> detail)
            {
                return InstanceHolder2765.Get(detail);
            }

            internal long ReadDetailKey(DataRow row)
            {
                return row.Field<long>(StringTable.Get(181181));
            }

            /// <summary>
            /// Extends the test of BuildTaxAmounts with a second string: a tax column is read only
            /// when both the row's own string at key 213540 and the detail's InstanceHolder2545
            /// string, each normalized, differ from entry 163182. If either one matches, all four
            /// amounts are zero. Example: row string matching and detail string not gives 0, 0, 0,
            /// 0, and so does the reverse; only both differing keeps values such as 9 and 9.
            /// Assessable and charge are read in every case.
            /// </summary>
            internal DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> BuildDetailTaxes(SaleDetail<long, string, string, long, string> detail, DataRow row)
            {
                decimal assessable = row.Field<decimal>(StringTable.Get(636681));
                decimal charge = row.Field<decimal>(StringTable.Get(573434));
                // The && stops at the first false operand, so when the row's string already
                // matches, the detail's string is not read, and the value column is read only when
                // both strings differ. A null string from the row goes straight into Normalize.
                decimal first = !SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(row.Field<string>(StringTable.Get(213540))), StringTable.Get(163182)) && !SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder2545.Get(detail)), StringTable.Get(163182)) ? row.Field<decimal>(StringTable.Get(213592)) : decimal.Zero;
                decimal second = !SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(row.Field<string>(StringTable.Get(213540))), StringTable.Get(163182)) && !SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder2545.Get(detail)), StringTable.Get(163182)) ? row.Field<decimal>(StringTable.Get(213332)) : decimal.Zero;
                decimal third = !SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(row.Field<string>(StringTable.Get(213540))), StringTable.Get(163182)) && !SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder2545.Get(detail)), StringTable.Get(163182)) ? row.Field<decimal>(StringTable.Get(213351)) : decimal.Zero;
                decimal fourth = !SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(row.Field<string>(StringTable.Get(213540))), StringTable.Get(163182)) && !SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder2545.Get(detail)), StringTable.Get(163182)) ? row.Field<decimal>(StringTable.Get(431483)) : decimal.Zero;
                return new DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal>(assessable, charge, first, second, third, fourth);
            }

            /// <summary>
            /// MetricSix also serves GetTaxTotal, so base and total are the same number for one
            /// set.
            /// </summary>
            internal decimal GetTaxBase(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return MetricSix.Get(amounts);
            }

            /// <summary>
            /// The tax getters come in pairs over one accessor: rate and its Alt through MetricTwo,
            /// credit pair through MetricThree, debit pair through InstanceHolder0223, net pair
            /// through InstanceHolder0483.
            /// </summary>
            internal decimal GetTaxRate(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return MetricTwo.Get(amounts);
            }

            internal decimal GetTaxRateAlt(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return MetricTwo.Get(amounts);
            }

            internal decimal GetTaxCredit(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return MetricThree.Get(amounts);
            }

            internal decimal GetTaxCreditAlt(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return MetricThree.Get(amounts);
            }

            internal decimal GetTaxDebit(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder0223.Get(amounts);
            }

            internal decimal GetTaxDebitAlt(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder0223.Get(amounts);
            }

            internal decimal GetTaxNet(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder0483.Get(amounts);
            }

            internal decimal GetTaxNetAlt(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder0483.Get(amounts);
            }

            internal decimal GetTaxTotal(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return MetricSix.Get(amounts);
            }

            /// <summary>
            /// Same key 213449 as ReadSummaryIdA.
            /// </summary>
            internal long ReadDetailCountA(DataRow row)
            {
                return row.Field<long>(StringTable.Get(213449));
            }

            /// <summary>
            /// Same key 52876 as ReadPairKey's first half.
            /// </summary>
            internal long ReadDetailKeyB(DataRow row)
            {
                return row.Field<long>(StringTable.Get(52876));
            }

            /// <summary>
            /// Unlike the other header readers, this keeps only the party string at key 100331,
            /// with no join to a second column, and adds a long at key 1688863 from the header.
            /// Both longs throw on DBNull; the party string may be null.
            /// </summary>
            internal RecordKey<long, string, long> ReadLedgerKey(DataRow header, DataRow party)
            {
                return new RecordKey<long, string, long>(header.Field<long>(StringTable.Get(69729)), party.Field<string>(StringTable.Get(100331)), header.Field<long>(StringTable.Get(1688863)));
            }

            /// <summary>
            /// InstanceHolder2985 reads this id, while GetLedgerNumber goes through
            /// InstanceHolder3205, so the two can differ.
            /// </summary>
            internal long GetLedgerId(RecordKey<long, string, long> key)
            {
                return InstanceHolder2985.Get(key);
            }

            /// <summary>
            /// Key 182716, shared with ReadSaleCount and ReadLedgerCount.
            /// </summary>
            internal long ReadLedgerRef(DataRow row)
            {
                return row.Field<long>(StringTable.Get(182716));
            }

            /// <summary>
            /// Reads the same five decimal keys, in the same order, as BuildSaleAmounts. The sixth,
            /// string field comes from the row's own column 602595, the key the party-wise summary
            /// also reads first, not from the key record. BuildLedgerTotals reads the same columns,
            /// so both sets match for one row.
            /// </summary>
            internal LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> BuildLedgerAmounts(RecordKey<long, string, long> key, DataRow row)
            {
                return new LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string>(row.Field<decimal>(StringTable.Get(573509)), row.Field<decimal>(StringTable.Get(213592)), row.Field<decimal>(StringTable.Get(213332)), row.Field<decimal>(StringTable.Get(213351)), row.Field<decimal>(StringTable.Get(431483)), row.Field<string>(StringTable.Get(602595)));
            }

            internal long GetLedgerNumber(RecordKey<long, string, long> key)
            {
                return InstanceHolder3205.Get(key);
            }

            internal long ReadLedgerCount(DataRow row)
            {
                return row.Field<long>(StringTable.Get(182716));
            }

            internal LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> BuildLedgerTotals(RecordKey<long, string, long> key, DataRow row)
            {
                return new LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string>(row.Field<decimal>(StringTable.Get(573509)), row.Field<decimal>(StringTable.Get(213592)), row.Field<decimal>(StringTable.Get(213332)), row.Field<decimal>(StringTable.Get(213351)), row.Field<decimal>(StringTable.Get(431483)), row.Field<string>(StringTable.Get(602595)));
            }

            /// <summary>
            /// Normalizes the label read through InstanceHolder3425 and compares it with entry
            /// 163500 first. If it differs, the answer is whether it equals entry 163852. If it
            /// matches 163500, no further string test runs; the answer is whether
            /// ConstantLookup.Get returns nonzero for this method's own number. So a label that
            /// fails the first test but equals 163852 gives true, one that passes the first test
            /// gives the lookup's answer, and any other label gives false. The nine methods from
            /// IsLedgerChecked to IsLedgerAudited share this plan and differ only in the lookup
            /// number.
            /// </summary>
            internal bool IsLedgerChecked(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                if (!SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder3425.Get(amounts)), StringTable.Get(163500)))
                {
                    return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder3425.Get(amounts)), StringTable.Get(163852));
                }
                return ConstantLookup.Get(1762004) != 0;
            }

            /// <summary>
            /// InstanceHolder3645 also backs GetLedgerSurplus and GetLedgerDeficit, so all three
            /// return the same decimal.
            /// </summary>
            internal decimal GetLedgerDebit(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return InstanceHolder3645.Get(amounts);
            }

            /// <summary>
            /// Same branch plan as IsLedgerChecked; only the ConstantLookup number differs.
            /// </summary>
            internal bool IsLedgerPosted(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                if (!SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder3425.Get(amounts)), StringTable.Get(163500)))
                {
                    return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder3425.Get(amounts)), StringTable.Get(163852));
                }
                return ConstantLookup.Get(1762008) != 0;
            }

            /// <summary>
            /// InstanceHolder3865 also backs GetLedgerBalance, GetLedgerMargin and GetLedgerRate.
            /// </summary>
            internal decimal GetLedgerCredit(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return InstanceHolder3865.Get(amounts);
            }

            internal bool IsLedgerLocked(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                if (!SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder3425.Get(amounts)), StringTable.Get(163500)))
                {
                    return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder3425.Get(amounts)), StringTable.Get(163852));
                }
                return ConstantLookup.Get(1762012) != 0;
            }

            internal decimal GetLedgerBalance(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return InstanceHolder3865.Get(amounts);
            }

            internal bool IsLedgerApproved(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                if (!SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder3425.Get(amounts)), StringTable.Get(163500)))
                {
                    return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder3425.Get(amounts)), StringTable.Get(163852));
                }
                return ConstantLookup.Get(1762016) != 0;
            }

            /// <summary>
            /// InstanceHolder4085 also backs GetLedgerClosing, GetLedgerFee and GetLedgerPenalty.
            /// </summary>
            internal decimal GetLedgerOpening(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return InstanceHolder4085.Get(amounts);
            }

            internal bool IsLedgerReviewed(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                if (!SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder3425.Get(amounts)), StringTable.Get(163500)))
                {
                    return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder3425.Get(amounts)), StringTable.Get(163852));
                }
                return ConstantLookup.Get(1762020) != 0;
            }

            internal decimal GetLedgerClosing(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return InstanceHolder4085.Get(amounts);
            }

            internal bool IsLedgerExported(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                if (!SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder3425.Get(amounts)), StringTable.Get(163500)))
                {
                    return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder3425.Get(amounts)), StringTable.Get(163852));
                }
                return ConstantLookup.Get(1762024) != 0;
            }

            /// <summary>
            /// SingletonHolder0122 also backs GetLedgerReserve, GetLedgerInterest and
            /// GetLedgerInterestAlt.
            /// </summary>
            internal decimal GetLedgerAdjust(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return SingletonHolder0122.Get(amounts);
            }

            internal bool IsLedgerArchived(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                if (!SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder3425.Get(amounts)), StringTable.Get(163500)))
                {
                    return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder3425.Get(amounts)), StringTable.Get(163852));
                }
                return ConstantLookup.Get(1762028) != 0;
            }

            internal decimal GetLedgerReserve(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return SingletonHolder0122.Get(amounts);
            }

            internal bool IsLedgerFrozen(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                if (!SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder3425.Get(amounts)), StringTable.Get(163500)))
                {
                    return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder3425.Get(amounts)), StringTable.Get(163852));
                }
                return ConstantLookup.Get(1762032) != 0;
            }

            /// <summary>
            /// SingletonHolder0342 also backs GetLedgerAudit, GetLedgerDiscountAlt and
            /// GetLedgerDiscount.
            /// </summary>
            internal decimal GetLedgerProvision(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return SingletonHolder0342.Get(amounts);
            }

            internal bool IsLedgerAudited(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                if (!SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder3425.Get(amounts)), StringTable.Get(163500)))
                {
                    return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder3425.Get(amounts)), StringTable.Get(163852));
                }
                return ConstantLookup.Get(1762036) != 0;
            }

            internal decimal GetLedgerAudit(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return SingletonHolder0342.Get(amounts);
            }

            /// <summary>
            /// A plain normalized comparison against entry 163505, with no ConstantLookup step.
            /// IsLedgerSettled, IsLedgerClosed, IsLedgerRated, IsLedgerFeeCharged,
            /// IsLedgerPenalized, IsLedgerInterestCharged, IsLedgerInterestPaid, IsLedgerDiscounted
            /// and IsLedgerWrittenOff run the same steps, so all ten agree for one set.
            /// </summary>
            internal bool IsLedgerFlagged(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder3425.Get(amounts)), StringTable.Get(163505));
            }

            internal decimal GetLedgerSurplus(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return InstanceHolder3645.Get(amounts);
            }

            internal bool IsLedgerSettled(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder3425.Get(amounts)), StringTable.Get(163505));
            }

            internal decimal GetLedgerDeficit(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return InstanceHolder3645.Get(amounts);
            }

            internal bool IsLedgerClosed(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder3425.Get(amounts)), StringTable.Get(163505));
            }

            internal decimal GetLedgerMargin(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return InstanceHolder3865.Get(amounts);
            }

            internal bool IsLedgerRated(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder3425.Get(amounts)), StringTable.Get(163505));
            }

            internal decimal GetLedgerRate(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return InstanceHolder3865.Get(amounts);
            }

            internal bool IsLedgerFeeCharged(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder3425.Get(amounts)), StringTable.Get(163505));
            }

            internal decimal GetLedgerFee(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return InstanceHolder4085.Get(amounts);
            }

            internal bool IsLedgerPenalized(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder3425.Get(amounts)), StringTable.Get(163505));
            }

            internal decimal GetLedgerPenalty(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return InstanceHolder4085.Get(amounts);
            }

            internal bool IsLedgerInterestCharged(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder3425.Get(amounts)), StringTable.Get(163505));
            }

            internal decimal GetLedgerInterest(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return SingletonHolder0122.Get(amounts);
            }

            internal bool IsLedgerInterestPaid(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder3425.Get(amounts)), StringTable.Get(163505));
            }

            internal decimal GetLedgerInterestAlt(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return SingletonHolder0122.Get(amounts);
            }

            internal bool IsLedgerDiscounted(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder3425.Get(amounts)), StringTable.Get(163505));
            }

            internal decimal GetLedgerDiscountAlt(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return SingletonHolder0342.Get(amounts);
            }

            internal bool IsLedgerWrittenOff(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder3425.Get(amounts)), StringTable.Get(163505));
            }

            internal decimal GetLedgerDiscount(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts)
            {
                return SingletonHolder0342.Get(amounts);
            }

            /// <summary>
            /// Same key 213449 as ReadSummaryIdA and ReadItemCountB.
            /// </summary>
            internal long ReadItemCountA(DataRow row)
            {
                return row.Field<long>(StringTable.Get(213449));
            }

            internal long ReadItemKeyA(DataRow row)
            {
                return row.Field<long>(StringTable.Get(52876));
            }

            /// <summary>
            /// The id at key 69729 and the joined party strings as in ReadSaleHeader, then from the
            /// header a string at 1085035, a decimal at 1085022 and a long at 1021277. The decimal
            /// and the long throw on DBNull; the strings may be null.
            /// </summary>
            internal RecordFull<long, string, string, decimal, long> ReadItemHeader(DataRow header, DataRow party)
            {
                return new RecordFull<long, string, string, decimal, long>(header.Field<long>(StringTable.Get(69729)), StringJoiner.Join(party.Field<string>(StringTable.Get(100331)), party.Field<string>(StringTable.Get(109018))), header.Field<string>(StringTable.Get(1085035)), header.Field<decimal>(StringTable.Get(1085022)), header.Field<long>(StringTable.Get(1021277)));
            }

            /// <summary>
            /// Singleton149 reads this id, while GetItemNumber goes through
            /// HolderThreeHundredEighteen, so the two can differ.
            /// </summary>
            internal long GetItemId(RecordFull<long, string, string, decimal, long> item)
            {
                return Singleton149.Get(item);
            }

            /// <summary>
            /// Key 184430, the same column ReadItemRefB reads.
            /// </summary>
            internal long ReadItemRef(DataRow row)
            {
                return row.Field<long>(StringTable.Get(184430));
            }

            /// <summary>
            /// Five decimals: key 164751 first, which is also the third field ReadPartywiseSummary
            /// sets, then the four keys 213592, 213332, 213351 and 431483 shared with the sale and
            /// ledger sets. Unlike those sets it carries no string field. BuildItemTotals reads the
            /// same columns, so both sets are equal for one row.
            /// </summary>
            internal ItemAmounts<decimal, decimal, decimal, decimal, decimal> BuildItemAmounts(RecordFull<long, string, string, decimal, long> item, DataRow row)
            {
                return new ItemAmounts<decimal, decimal, decimal, decimal, decimal>(row.Field<decimal>(StringTable.Get(164751)), row.Field<decimal>(StringTable.Get(213592)), row.Field<decimal>(StringTable.Get(213332)), row.Field<decimal>(StringTable.Get(213351)), row.Field<decimal>(StringTable.Get(431483)));
            }

            internal long ReadItemCountB(DataRow row)
            {
                return row.Field<long>(StringTable.Get(213449));
            }

            internal long ReadItemKeyB(DataRow row)
            {
                return row.Field<long>(StringTable.Get(52876));
            }

            /// <summary>
            /// Same first four fields as ReadItemHeader without the long at 1021277. The result is
            /// a RecordQuad, so it cannot be passed to GetItemNumber or GetItemValue, which take
            /// the five-field RecordFull.
            /// </summary>
            internal RecordQuad<long, string, string, decimal> ReadItemSummary(DataRow header, DataRow party)
            {
                return new RecordQuad<long, string, string, decimal>(header.Field<long>(StringTable.Get(69729)), StringJoiner.Join(party.Field<string>(StringTable.Get(100331)), party.Field<string>(StringTable.Get(109018))), header.Field<string>(StringTable.Get(1085035)), header.Field<decimal>(StringTable.Get(1085022)));
            }

            internal long GetItemNumber(RecordFull<long, string, string, decimal, long> item)
            {
                return HolderThreeHundredEighteen.Get(item);
            }

            internal long ReadItemRefB(DataRow row)
            {
                return row.Field<long>(StringTable.Get(184430));
            }

            internal ItemAmounts<decimal, decimal, decimal, decimal, decimal> BuildItemTotals(RecordFull<long, string, string, decimal, long> item, DataRow row)
            {
                return new ItemAmounts<decimal, decimal, decimal, decimal, decimal>(row.Field<decimal>(StringTable.Get(164751)), row.Field<decimal>(StringTable.Get(213592)), row.Field<decimal>(StringTable.Get(213332)), row.Field<decimal>(StringTable.Get(213351)), row.Field<decimal>(StringTable.Get(431483)));
            }

            /// <summary>
            /// Reads through HolderThreeHundredFortyOne from the item record, not from an amount
            /// set.
            /// </summary>
            internal decimal GetItemValue(RecordFull<long, string, string, decimal, long> item)
            {
                return HolderThreeHundredFortyOne.Get(item);
            }

            /// <summary>
            /// The item getters pair up over one accessor: quantity through
            /// HolderThreeHundredSixtyFour, rate through HolderThreeHundredEightySeven, discount
            /// through HolderFourHundredTen, tax through InstanceHolder0135; GetItemNet alone uses
            /// InstanceHolder0355.
            /// </summary>
            internal decimal GetItemQuantity(ItemAmounts<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return HolderThreeHundredSixtyFour.Get(amounts);
            }

            internal decimal GetItemQuantityAlt(ItemAmounts<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return HolderThreeHundredSixtyFour.Get(amounts);
            }

            internal decimal GetItemRate(ItemAmounts<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return HolderThreeHundredEightySeven.Get(amounts);
            }

            internal decimal GetItemRateAlt(ItemAmounts<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return HolderThreeHundredEightySeven.Get(amounts);
            }

            internal decimal GetItemDiscount(ItemAmounts<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return HolderFourHundredTen.Get(amounts);
            }

            internal decimal GetItemDiscountAlt(ItemAmounts<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return HolderFourHundredTen.Get(amounts);
            }

            internal decimal GetItemTax(ItemAmounts<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder0135.Get(amounts);
            }

            internal decimal GetItemTaxAlt(ItemAmounts<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder0135.Get(amounts);
            }

            internal decimal GetItemNet(ItemAmounts<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return InstanceHolder0355.Get(amounts);
            }

            /// <summary>
            /// Pairs key 213449 with key 123091; both are longs and either throws on DBNull.
            /// </summary>
            internal IdRange<long, long> ReadPairKeyB(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.Get(213449)), row.Field<long>(StringTable.Get(123091)));
            }

            /// <summary>
            /// Reads the same two keys in the same order as ReadPairKey, so both return equal pairs
            /// for one row.
            /// </summary>
            internal IdRange<long, long> ReadPairKeyC(DataRow row)
            {
                return new IdRange<long, long>(row.Field<long>(StringTable.Get(52876)), row.Field<long>(StringTable.Get(100151)));
            }

            /// <summary>
            /// Same id and joined party strings as ReadSaleDetail, plus the header strings at
            /// 400481 and 213540, without the long at 1688472. Only the id can throw on DBNull
            /// here; the three strings may be null.
            /// </summary>
            internal QuadRecord<long, string, string, string> ReadReceiptKey(DataRow header, DataRow party)
            {
                return new QuadRecord<long, string, string, string>(header.Field<long>(StringTable.Get(69729)), StringJoiner.Join(party.Field<string>(StringTable.Get(100331)), party.Field<string>(StringTable.Get(109018))), header.Field<string>(StringTable.Get(400481)), header.Field<string>(StringTable.Get(213540)));
            }

            /// <summary>
            /// Reads the id through InstanceHolder0575, an accessor no other method here uses.
            /// </summary>
            internal long GetReceiptId(QuadRecord<long, string, string, string> record)
            {
                return InstanceHolder0575.Get(record);
            }
        }
    }
}
