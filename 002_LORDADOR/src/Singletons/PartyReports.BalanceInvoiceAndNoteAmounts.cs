/*
 * Maps report DataRows into party records and five-part decimal amount sets, then passes those
 * sets to shared calculators. For each report kind, a Create*Row method pairs a PartyMaster with
 * its DataRow, and a Build*Amounts method turns that pair into an AmountSet. Compute* methods then
 * hand the set to TotalCalculator, FeeCalculator, TaxCalculator, DiscountCalculator or
 * NetCalculator. The first amount is always read from the row, while the other four are read only
 * when a gate on normalized strings passes and are zero otherwise. Build*Master methods assemble a
 * PartyMaster from an entry row and a detail row, and the Get* and Read* helpers return one value
 * from a party or a row. No method here touches a field of RowMapper; each works only from its
 * arguments through static helpers.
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
            /// Stores both arguments in a new PartyRowPair exactly as given, with no validation.
            /// The Build*Amounts methods later take them back out through
            /// HolderThreeHundredFortyFour.GetRow and InstanceHolder1705.GetParty.
            /// </summary>
            internal PartyRowPair<PartyMaster, DataRow> CreatePartyRow(PartyMaster party, DataRow row)
            {
                return new PartyRowPair<PartyMaster, DataRow>(party, row);
            }

            /// <summary>
            /// The AmountSet order is fixed: the taxable amount first, then the four gated amounts
            /// in the same column order in every Build* method of this class, so each calculator
            /// always receives the same layout.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildPartyAmounts(PartyRowPair<PartyMaster, DataRow> pair)
            {
                // Only the row is taken from the pair up front; the party is fetched later, inside
                // the gate.
                DataRow row = HolderThreeHundredFortyFour.GetRow(pair);
                // Read unconditionally. Field<decimal> unboxes, so a DBNull or a non-decimal value
                // in this column throws InvalidCastException even when the other four amounts
                // would be zeroed.
                decimal taxable = row.Field<decimal>(StringTable.Get(573434));
                // Both conditions must hold: the row's normalized string must differ from the
                // reference string, and so must the party's normalized string. Because &&
                // short-circuits, the party is never fetched when the row check fails. Only the
                // looked-up values pass through Normalize; the reference string from StringTable
                // is compared as returned.
                bool charged = !SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(row.Field<string>(StringTable.Get(213540))), StringTable.Get(163182))
                    && !SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder3455.Get(InstanceHolder1705.GetParty(pair))), StringTable.Get(163182));
                // Example: a taxable column of 250.00 with the gate failing yields (250.00, 0, 0,
                // 0, 0). With the gate passing, the four extra columns are read as stored. A
                // DBNull in those columns therefore throws only when charged is true.
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(
                    taxable,
                    charged ? row.Field<decimal>(StringTable.Get(213592)) : decimal.Zero,
                    charged ? row.Field<decimal>(StringTable.Get(213332)) : decimal.Zero,
                    charged ? row.Field<decimal>(StringTable.Get(213351)) : decimal.Zero,
                    charged ? row.Field<decimal>(StringTable.Get(431483)) : decimal.Zero);
            }

            /// <summary>
            /// Passes the whole set unchanged to TotalCalculator; the Balance, Invoice and Ledger
            /// NetTotal methods make the identical call.
            /// </summary>
            internal decimal ComputeStandardNetTotal(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return TotalCalculator.Calculate(amounts);
            }

            /// <summary>
            /// The calculator called is FeeCalculator. ComputeStandardTaxTwo makes the same call
            /// with the same argument, and each *TaxOne and *TaxTwo method in this class does
            /// likewise.
            /// </summary>
            internal decimal ComputeStandardTaxOne(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return FeeCalculator.Calculate(amounts);
            }

            /// <summary>
            /// Same call as ComputeStandardTaxOne.
            /// </summary>
            internal decimal ComputeStandardTaxTwo(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return FeeCalculator.Calculate(amounts);
            }

            /// <summary>
            /// The calculator called is TaxCalculator. Each *FeeOne and *FeeTwo method in this
            /// class uses it, so the tax-named and fee-named methods each use the calculator named
            /// after the other.
            /// </summary>
            internal decimal ComputeStandardFeeOne(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return TaxCalculator.Calculate(amounts);
            }

            /// <summary>
            /// Same call as ComputeStandardFeeOne.
            /// </summary>
            internal decimal ComputeStandardFeeTwo(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return TaxCalculator.Calculate(amounts);
            }

            /// <summary>
            /// Both discount methods in each report kind route the set unchanged to
            /// DiscountCalculator.
            /// </summary>
            internal decimal ComputeStandardDiscountOne(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return DiscountCalculator.Calculate(amounts);
            }

            internal decimal ComputeStandardDiscountTwo(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return DiscountCalculator.Calculate(amounts);
            }

            /// <summary>
            /// Rebate values come from NetCalculator, and the same mapping holds for the Balance,
            /// Invoice and Ledger rebate methods.
            /// </summary>
            internal decimal ComputeStandardRebateOne(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return NetCalculator.Calculate(amounts);
            }

            internal decimal ComputeStandardRebateTwo(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return NetCalculator.Calculate(amounts);
            }

            /// <summary>
            /// Field&lt;long&gt; unboxes, so the column must hold Int64; DBNull or another integer
            /// type throws InvalidCastException. BuildPartyMaster3 copies this same column from the
            /// entry row into the master.
            /// </summary>
            internal long ReadPartyId(DataRow row)
            {
                return row.Field<long>(StringTable.Get(213449));
            }

            /// <summary>
            /// Reads a second Int64 column under the same unboxing rule as ReadPartyId.
            /// </summary>
            internal long ReadPartyCode(DataRow row)
            {
                return row.Field<long>(StringTable.Get(52876));
            }

            /// <summary>
            /// Builds a fresh PartyMaster from two rows. Every string except two comes from detail,
            /// while the three long values and two strings come from entry. Field&lt;string&gt;
            /// returns null for DBNull, so a missing string reaches its setter as null. A DBNull in
            /// any of the three long columns throws instead.
            /// </summary>
            internal PartyMaster BuildPartyMaster3(DataRow entry, DataRow detail)
            {
                // The master is created first so that each setter below writes into the same
                // instance.
                PartyMaster master = InstanceHolder0815.Create();
                InstanceHolder3235.Set(master, detail.Field<string>(StringTable.Get(100181)));
                InstanceHolder1969.Set(master, entry.Field<long>(StringTable.Get(213449)));
                Token4192.Set(master, detail.Field<string>(StringTable.Get(301106)));
                Token207.Set(master, detail.Field<string>(StringTable.Get(101712)));
                InstanceHolder2575.Set(master, entry.Field<long>(StringTable.Get(69729)));
                // Two detail strings are merged by StringJoiner.Join into one value before
                // storing, so the master keeps only the joined form.
                HolderTwoHundredSixtyFive.Set(master, StringJoiner.Join(detail.Field<string>(StringTable.Get(100331)), detail.Field<string>(StringTable.Get(109018))));
                InstanceHolder2355.Set(master, entry.Field<string>(StringTable.Get(400481)));
                InstanceHolder1485.Set(master, entry.Field<long>(StringTable.Get(339164)));
                // This copies the entry's string under the same column key that the two-condition
                // gates normalize and test on the row.
                InstanceHolder2135.Set(master, entry.Field<string>(StringTable.Get(213540)));
                return master;
            }

            /// <summary>
            /// The name comes entirely from Singleton2332.Get on the party; no row is read.
            /// </summary>
            internal string GetPartyName3(PartyMaster party)
            {
                return Singleton2332.Get(party);
            }

            /// <summary>
            /// Returns whatever HolderThreeHundredTwentyOne.Get yields for the party, with no
            /// conversion here.
            /// </summary>
            internal double GetPartyRate(PartyMaster party)
            {
                return HolderThreeHundredTwentyOne.Get(party);
            }

            /// <summary>
            /// The Int64 column is widened implicitly to double. Magnitudes above 2^53 can round,
            /// for example 9007199254740993 becomes 9007199254740992.
            /// </summary>
            internal double ReadPartyWeight(DataRow row)
            {
                return row.Field<long>(StringTable.Get(181181));
            }

            /// <summary>
            /// Builds the same kind of pair as CreatePartyRow.
            /// </summary>
            internal PartyRowPair<PartyMaster, DataRow> CreateBalanceRow(PartyMaster party, DataRow row)
            {
                return new PartyRowPair<PartyMaster, DataRow>(party, row);
            }

            /// <summary>
            /// Uses the same five-column layout as BuildPartyAmounts, but the gate tests only the
            /// party.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildBalanceAmounts(PartyRowPair<PartyMaster, DataRow> pair)
            {
                DataRow row = HolderThreeHundredFortyFour.GetRow(pair);
                decimal taxable = row.Field<decimal>(StringTable.Get(573434));
                // Single condition with no row-side test, so the party is always fetched from the
                // pair. A party whose normalized value equals the reference string zeroes all four
                // extra amounts whatever the row's own string column holds.
                bool charged = !SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder3455.Get(InstanceHolder1705.GetParty(pair))), StringTable.Get(163182));
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(
                    taxable,
                    charged ? row.Field<decimal>(StringTable.Get(213592)) : decimal.Zero,
                    charged ? row.Field<decimal>(StringTable.Get(213332)) : decimal.Zero,
                    charged ? row.Field<decimal>(StringTable.Get(213351)) : decimal.Zero,
                    charged ? row.Field<decimal>(StringTable.Get(431483)) : decimal.Zero);
            }

            /// <summary>
            /// Takes the weight from the party through InstanceHolder1925, whereas
            /// ReadBalanceWeight takes it from a row column.
            /// </summary>
            internal double GetBalanceWeight(PartyMaster party)
            {
                return InstanceHolder1925.Get(party);
            }

            /// <summary>
            /// Reads the same Int64 column as ReadPartyWeight and widens it to double in the same
            /// way, with the same rounding above 2^53.
            /// </summary>
            internal double ReadBalanceRate(DataRow row)
            {
                return row.Field<long>(StringTable.Get(181181));
            }

            /// <summary>
            /// Builds the same kind of pair as CreatePartyRow.
            /// </summary>
            internal PartyRowPair<PartyMaster, DataRow> CreateInvoiceRow(PartyMaster party, DataRow row)
            {
                return new PartyRowPair<PartyMaster, DataRow>(party, row);
            }

            /// <summary>
            /// Uses the two-condition gate like BuildPartyAmounts. The row's own string column can
            /// zero the extra amounts even when the party passes, which BuildBalanceAmounts would
            /// not do.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildInvoiceAmounts(PartyRowPair<PartyMaster, DataRow> pair)
            {
                DataRow row = HolderThreeHundredFortyFour.GetRow(pair);
                decimal taxable = row.Field<decimal>(StringTable.Get(573434));
                bool charged = !SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(row.Field<string>(StringTable.Get(213540))), StringTable.Get(163182))
                    && !SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder3455.Get(InstanceHolder1705.GetParty(pair))), StringTable.Get(163182));
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(
                    taxable,
                    charged ? row.Field<decimal>(StringTable.Get(213592)) : decimal.Zero,
                    charged ? row.Field<decimal>(StringTable.Get(213332)) : decimal.Zero,
                    charged ? row.Field<decimal>(StringTable.Get(213351)) : decimal.Zero,
                    charged ? row.Field<decimal>(StringTable.Get(431483)) : decimal.Zero);
            }

            /// <summary>
            /// Same delegation as ComputeStandardNetTotal.
            /// </summary>
            internal decimal ComputeBalanceNetTotal(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return TotalCalculator.Calculate(amounts);
            }

            /// <summary>
            /// FeeCalculator again, as in ComputeStandardTaxOne.
            /// </summary>
            internal decimal ComputeBalanceTaxOne(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return FeeCalculator.Calculate(amounts);
            }

            internal decimal ComputeBalanceTaxTwo(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return FeeCalculator.Calculate(amounts);
            }

            /// <summary>
            /// TaxCalculator, following the same fee-to-tax mapping as ComputeStandardFeeOne.
            /// </summary>
            internal decimal ComputeBalanceFeeOne(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return TaxCalculator.Calculate(amounts);
            }

            internal decimal ComputeBalanceFeeTwo(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return TaxCalculator.Calculate(amounts);
            }

            /// <summary>
            /// Routes the set unchanged to DiscountCalculator.
            /// </summary>
            internal decimal ComputeBalanceDiscountOne(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return DiscountCalculator.Calculate(amounts);
            }

            internal decimal ComputeBalanceDiscountTwo(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return DiscountCalculator.Calculate(amounts);
            }

            /// <summary>
            /// Routes the set unchanged to NetCalculator.
            /// </summary>
            internal decimal ComputeBalanceRebateOne(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return NetCalculator.Calculate(amounts);
            }

            internal decimal ComputeBalanceRebateTwo(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return NetCalculator.Calculate(amounts);
            }

            /// <summary>
            /// Reads the same Int64 column as ReadPartyId.
            /// </summary>
            internal long ReadBalancePartyId(DataRow row)
            {
                return row.Field<long>(StringTable.Get(213449));
            }

            /// <summary>
            /// Reads the same Int64 column as ReadPartyCode.
            /// </summary>
            internal long ReadBalancePartyCode(DataRow row)
            {
                return row.Field<long>(StringTable.Get(52876));
            }

            /// <summary>
            /// Reproduces the BuildPartyMaster3 mapping column for column. Each Build*Master method
            /// holds its own copy, so changing the column mapping requires the same edit in all
            /// four.
            /// </summary>
            internal PartyMaster BuildBalanceMaster(DataRow entry, DataRow detail)
            {
                PartyMaster master = InstanceHolder0815.Create();
                InstanceHolder3235.Set(master, detail.Field<string>(StringTable.Get(100181)));
                InstanceHolder1969.Set(master, entry.Field<long>(StringTable.Get(213449)));
                Token4192.Set(master, detail.Field<string>(StringTable.Get(301106)));
                Token207.Set(master, detail.Field<string>(StringTable.Get(101712)));
                InstanceHolder2575.Set(master, entry.Field<long>(StringTable.Get(69729)));
                // The same two detail strings are joined here as in BuildPartyMaster3.
                HolderTwoHundredSixtyFive.Set(master, StringJoiner.Join(detail.Field<string>(StringTable.Get(100331)), detail.Field<string>(StringTable.Get(109018))));
                InstanceHolder2355.Set(master, entry.Field<string>(StringTable.Get(400481)));
                InstanceHolder1485.Set(master, entry.Field<long>(StringTable.Get(339164)));
                InstanceHolder2135.Set(master, entry.Field<string>(StringTable.Get(213540)));
                return master;
            }

            /// <summary>
            /// Same lookup as GetPartyName3.
            /// </summary>
            internal string GetBalancePartyName(PartyMaster party)
            {
                return Singleton2332.Get(party);
            }

            /// <summary>
            /// Same lookup as GetPartyRate.
            /// </summary>
            internal double GetBalanceRate(PartyMaster party)
            {
                return HolderThreeHundredTwentyOne.Get(party);
            }

            /// <summary>
            /// Int64 column widened to double, with the same rounding above 2^53.
            /// </summary>
            internal double ReadBalanceWeight(DataRow row)
            {
                return row.Field<long>(StringTable.Get(181181));
            }

            /// <summary>
            /// Builds the same kind of pair as CreatePartyRow.
            /// </summary>
            internal PartyRowPair<PartyMaster, DataRow> CreateCreditRow(PartyMaster party, DataRow row)
            {
                return new PartyRowPair<PartyMaster, DataRow>(party, row);
            }

            /// <summary>
            /// Gate tests only the party, the same as BuildBalanceAmounts.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildCreditAmounts(PartyRowPair<PartyMaster, DataRow> pair)
            {
                DataRow row = HolderThreeHundredFortyFour.GetRow(pair);
                decimal taxable = row.Field<decimal>(StringTable.Get(573434));
                // If the party's normalized value matches the reference string, the set becomes
                // (taxable, 0, 0, 0, 0).
                bool charged = !SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder3455.Get(InstanceHolder1705.GetParty(pair))), StringTable.Get(163182));
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(
                    taxable,
                    charged ? row.Field<decimal>(StringTable.Get(213592)) : decimal.Zero,
                    charged ? row.Field<decimal>(StringTable.Get(213332)) : decimal.Zero,
                    charged ? row.Field<decimal>(StringTable.Get(213351)) : decimal.Zero,
                    charged ? row.Field<decimal>(StringTable.Get(431483)) : decimal.Zero);
            }

            /// <summary>
            /// Taken from the party through InstanceHolder1925, not from the row.
            /// </summary>
            internal double GetCreditWeight(PartyMaster party)
            {
                return InstanceHolder1925.Get(party);
            }

            /// <summary>
            /// Reads the same Int64 column as the other weight readers.
            /// </summary>
            internal double ReadCreditWeight(DataRow row)
            {
                return row.Field<long>(StringTable.Get(181181));
            }

            /// <summary>
            /// Builds the same kind of pair as CreatePartyRow.
            /// </summary>
            internal PartyRowPair<PartyMaster, DataRow> CreateDebitRow(PartyMaster party, DataRow row)
            {
                return new PartyRowPair<PartyMaster, DataRow>(party, row);
            }

            /// <summary>
            /// Two-condition gate as in BuildPartyAmounts. A failing row check skips the party
            /// lookup entirely.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildDebitAmounts(PartyRowPair<PartyMaster, DataRow> pair)
            {
                DataRow row = HolderThreeHundredFortyFour.GetRow(pair);
                decimal taxable = row.Field<decimal>(StringTable.Get(573434));
                bool charged = !SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(row.Field<string>(StringTable.Get(213540))), StringTable.Get(163182))
                    && !SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder3455.Get(InstanceHolder1705.GetParty(pair))), StringTable.Get(163182));
                // The four extra columns are read only when both checks pass.
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(
                    taxable,
                    charged ? row.Field<decimal>(StringTable.Get(213592)) : decimal.Zero,
                    charged ? row.Field<decimal>(StringTable.Get(213332)) : decimal.Zero,
                    charged ? row.Field<decimal>(StringTable.Get(213351)) : decimal.Zero,
                    charged ? row.Field<decimal>(StringTable.Get(431483)) : decimal.Zero);
            }

            /// <summary>
            /// Same delegation as ComputeStandardNetTotal.
            /// </summary>
            internal decimal ComputeInvoiceNetTotal(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return TotalCalculator.Calculate(amounts);
            }

            /// <summary>
            /// FeeCalculator, as in the other tax-named methods.
            /// </summary>
            internal decimal ComputeInvoiceTaxOne(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return FeeCalculator.Calculate(amounts);
            }

            internal decimal ComputeInvoiceTaxTwo(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return FeeCalculator.Calculate(amounts);
            }

            /// <summary>
            /// TaxCalculator, as in the other fee-named methods.
            /// </summary>
            internal decimal ComputeInvoiceFeeOne(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return TaxCalculator.Calculate(amounts);
            }

            internal decimal ComputeInvoiceFeeTwo(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return TaxCalculator.Calculate(amounts);
            }

            /// <summary>
            /// Routes the set unchanged to DiscountCalculator.
            /// </summary>
            internal decimal ComputeInvoiceDiscountOne(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return DiscountCalculator.Calculate(amounts);
            }

            internal decimal ComputeInvoiceDiscountTwo(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return DiscountCalculator.Calculate(amounts);
            }

            /// <summary>
            /// Routes the set unchanged to NetCalculator.
            /// </summary>
            internal decimal ComputeInvoiceRebateOne(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return NetCalculator.Calculate(amounts);
            }

            internal decimal ComputeInvoiceRebateTwo(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return NetCalculator.Calculate(amounts);
            }

            /// <summary>
            /// Reads the Int64 column used for ReadPartyId, under the same DBNull rule.
            /// </summary>
            internal long ReadInvoicePartyId(DataRow row)
            {
                return row.Field<long>(StringTable.Get(213449));
            }

            /// <summary>
            /// Reads the Int64 column used for ReadPartyCode.
            /// </summary>
            internal long ReadInvoicePartyCode(DataRow row)
            {
                return row.Field<long>(StringTable.Get(52876));
            }

            /// <summary>
            /// Another copy of the BuildPartyMaster3 mapping from entry and detail rows.
            /// </summary>
            internal PartyMaster BuildInvoiceMaster(DataRow entry, DataRow detail)
            {
                PartyMaster master = InstanceHolder0815.Create();
                InstanceHolder3235.Set(master, detail.Field<string>(StringTable.Get(100181)));
                InstanceHolder1969.Set(master, entry.Field<long>(StringTable.Get(213449)));
                Token4192.Set(master, detail.Field<string>(StringTable.Get(301106)));
                Token207.Set(master, detail.Field<string>(StringTable.Get(101712)));
                InstanceHolder2575.Set(master, entry.Field<long>(StringTable.Get(69729)));
                // Joins the same two detail strings before storing them.
                HolderTwoHundredSixtyFive.Set(master, StringJoiner.Join(detail.Field<string>(StringTable.Get(100331)), detail.Field<string>(StringTable.Get(109018))));
                InstanceHolder2355.Set(master, entry.Field<string>(StringTable.Get(400481)));
                InstanceHolder1485.Set(master, entry.Field<long>(StringTable.Get(339164)));
                InstanceHolder2135.Set(master, entry.Field<string>(StringTable.Get(213540)));
                return master;
            }

            /// <summary>
            /// Name comes from Singleton2332.Get, as in GetPartyName3.
            /// </summary>
            internal string GetInvoicePartyName(PartyMaster party)
            {
                return Singleton2332.Get(party);
            }

            /// <summary>
            /// Rate comes from HolderThreeHundredTwentyOne.Get, as in GetPartyRate.
            /// </summary>
            internal double GetInvoiceRate(PartyMaster party)
            {
                return HolderThreeHundredTwentyOne.Get(party);
            }

            /// <summary>
            /// Int64 widened to double, with the same rounding above 2^53.
            /// </summary>
            internal double ReadInvoiceWeight(DataRow row)
            {
                return row.Field<long>(StringTable.Get(181181));
            }

            /// <summary>
            /// Builds the same kind of pair as CreatePartyRow.
            /// </summary>
            internal PartyRowPair<PartyMaster, DataRow> CreateLedgerRow(PartyMaster party, DataRow row)
            {
                return new PartyRowPair<PartyMaster, DataRow>(party, row);
            }

            /// <summary>
            /// Uses the party-only gate, the same as the Balance, Credit and Fee builders.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildLedgerAmounts(PartyRowPair<PartyMaster, DataRow> pair)
            {
                DataRow row = HolderThreeHundredFortyFour.GetRow(pair);
                decimal taxable = row.Field<decimal>(StringTable.Get(573434));
                // Only the party's normalized string decides whether the four extra columns are
                // read.
                bool charged = !SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder3455.Get(InstanceHolder1705.GetParty(pair))), StringTable.Get(163182));
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(
                    taxable,
                    charged ? row.Field<decimal>(StringTable.Get(213592)) : decimal.Zero,
                    charged ? row.Field<decimal>(StringTable.Get(213332)) : decimal.Zero,
                    charged ? row.Field<decimal>(StringTable.Get(213351)) : decimal.Zero,
                    charged ? row.Field<decimal>(StringTable.Get(431483)) : decimal.Zero);
            }

            /// <summary>
            /// Weight from the party through InstanceHolder1925.
            /// </summary>
            internal double GetTaxWeight(PartyMaster party)
            {
                return InstanceHolder1925.Get(party);
            }

            /// <summary>
            /// Same Int64 column widened to double.
            /// </summary>
            internal double ReadTaxWeight(DataRow row)
            {
                return row.Field<long>(StringTable.Get(181181));
            }

            /// <summary>
            /// Builds the same kind of pair as CreatePartyRow.
            /// </summary>
            internal PartyRowPair<PartyMaster, DataRow> CreateTaxRow(PartyMaster party, DataRow row)
            {
                return new PartyRowPair<PartyMaster, DataRow>(party, row);
            }

            /// <summary>
            /// Uses the two-condition gate shared by BuildPartyAmounts, BuildInvoiceAmounts and
            /// BuildDebitAmounts.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildMeasureSetB4(PartyRowPair<PartyMaster, DataRow> pair)
            {
                DataRow row = HolderThreeHundredFortyFour.GetRow(pair);
                decimal taxable = row.Field<decimal>(StringTable.Get(573434));
                // Both the row's and the party's normalized strings must differ from the reference
                // string for charged to be true.
                bool charged = !SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(row.Field<string>(StringTable.Get(213540))), StringTable.Get(163182))
                    && !SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder3455.Get(InstanceHolder1705.GetParty(pair))), StringTable.Get(163182));
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(
                    taxable,
                    charged ? row.Field<decimal>(StringTable.Get(213592)) : decimal.Zero,
                    charged ? row.Field<decimal>(StringTable.Get(213332)) : decimal.Zero,
                    charged ? row.Field<decimal>(StringTable.Get(213351)) : decimal.Zero,
                    charged ? row.Field<decimal>(StringTable.Get(431483)) : decimal.Zero);
            }

            /// <summary>
            /// Same delegation as ComputeStandardNetTotal.
            /// </summary>
            internal decimal ComputeLedgerNetTotal(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return TotalCalculator.Calculate(amounts);
            }

            /// <summary>
            /// FeeCalculator, following the tax-to-fee mapping.
            /// </summary>
            internal decimal ComputeLedgerTaxOne(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return FeeCalculator.Calculate(amounts);
            }

            internal decimal ComputeLedgerTaxTwo(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return FeeCalculator.Calculate(amounts);
            }

            /// <summary>
            /// TaxCalculator, following the fee-to-tax mapping.
            /// </summary>
            internal decimal ComputeLedgerFeeOne(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return TaxCalculator.Calculate(amounts);
            }

            internal decimal ComputeLedgerFeeTwo(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return TaxCalculator.Calculate(amounts);
            }

            /// <summary>
            /// Routes the set unchanged to DiscountCalculator.
            /// </summary>
            internal decimal ComputeLedgerDiscountOne(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return DiscountCalculator.Calculate(amounts);
            }

            internal decimal ComputeLedgerDiscountTwo(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return DiscountCalculator.Calculate(amounts);
            }

            /// <summary>
            /// Routes the set unchanged to NetCalculator.
            /// </summary>
            internal decimal ComputeLedgerRebateOne(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return NetCalculator.Calculate(amounts);
            }

            internal decimal ComputeLedgerRebateTwo(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts)
            {
                return NetCalculator.Calculate(amounts);
            }

            /// <summary>
            /// Same Int64 column as ReadPartyId.
            /// </summary>
            internal long ReadLedgerPartyId(DataRow row)
            {
                return row.Field<long>(StringTable.Get(213449));
            }

            /// <summary>
            /// Same Int64 column as ReadPartyCode.
            /// </summary>
            internal long ReadLedgerPartyCode(DataRow row)
            {
                return row.Field<long>(StringTable.Get(52876));
            }

            /// <summary>
            /// Fourth copy of the master mapping; keep it in step with BuildPartyMaster3,
            /// BuildBalanceMaster and BuildInvoiceMaster.
            /// </summary>
            internal PartyMaster BuildLedgerMaster(DataRow entry, DataRow detail)
            {
                PartyMaster master = InstanceHolder0815.Create();
                InstanceHolder3235.Set(master, detail.Field<string>(StringTable.Get(100181)));
                InstanceHolder1969.Set(master, entry.Field<long>(StringTable.Get(213449)));
                Token4192.Set(master, detail.Field<string>(StringTable.Get(301106)));
                Token207.Set(master, detail.Field<string>(StringTable.Get(101712)));
                InstanceHolder2575.Set(master, entry.Field<long>(StringTable.Get(69729)));
                HolderTwoHundredSixtyFive.Set(master, StringJoiner.Join(detail.Field<string>(StringTable.Get(100331)), detail.Field<string>(StringTable.Get(109018))));
                InstanceHolder2355.Set(master, entry.Field<string>(StringTable.Get(400481)));
                InstanceHolder1485.Set(master, entry.Field<long>(StringTable.Get(339164)));
                // Stores the entry's string under the column key that the two-condition gates test
                // on the row.
                InstanceHolder2135.Set(master, entry.Field<string>(StringTable.Get(213540)));
                return master;
            }

            /// <summary>
            /// Same lookup as GetPartyName3.
            /// </summary>
            internal string GetLedgerPartyName(PartyMaster party)
            {
                return Singleton2332.Get(party);
            }

            /// <summary>
            /// Same lookup as GetPartyRate.
            /// </summary>
            internal double GetLedgerRate(PartyMaster party)
            {
                return HolderThreeHundredTwentyOne.Get(party);
            }

            /// <summary>
            /// Int64 widened to double.
            /// </summary>
            internal double ReadLedgerWeight(DataRow row)
            {
                return row.Field<long>(StringTable.Get(181181));
            }

            /// <summary>
            /// Builds the same kind of pair as CreatePartyRow.
            /// </summary>
            internal PartyRowPair<PartyMaster, DataRow> CreateFeeRow(PartyMaster party, DataRow row)
            {
                return new PartyRowPair<PartyMaster, DataRow>(party, row);
            }

            /// <summary>
            /// Party-only gate, as in BuildLedgerAmounts.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildFeeAmounts(PartyRowPair<PartyMaster, DataRow> pair)
            {
                DataRow row = HolderThreeHundredFortyFour.GetRow(pair);
                decimal taxable = row.Field<decimal>(StringTable.Get(573434));
                // Example: a party that passes the gate with a taxable column of 80.00 yields
                // 80.00 followed by the four row values as stored.
                bool charged = !SharedHolder1042.AreEqual(InstanceHolder19710.Normalize(InstanceHolder3455.Get(InstanceHolder1705.GetParty(pair))), StringTable.Get(163182));
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(
                    taxable,
                    charged ? row.Field<decimal>(StringTable.Get(213592)) : decimal.Zero,
                    charged ? row.Field<decimal>(StringTable.Get(213332)) : decimal.Zero,
                    charged ? row.Field<decimal>(StringTable.Get(213351)) : decimal.Zero,
                    charged ? row.Field<decimal>(StringTable.Get(431483)) : decimal.Zero);
            }

            /// <summary>
            /// Weight from the party through InstanceHolder1925.
            /// </summary>
            internal double GetFeeWeight(PartyMaster party)
            {
                return InstanceHolder1925.Get(party);
            }

            /// <summary>
            /// Same Int64 column widened to double.
            /// </summary>
            internal double ReadFeeWeight(DataRow row)
            {
                return row.Field<long>(StringTable.Get(181181));
            }

            /// <summary>
            /// Builds the same kind of pair as CreatePartyRow, storing both arguments as given.
            /// </summary>
            internal PartyRowPair<PartyMaster, DataRow> CreateDiscountRow(PartyMaster party, DataRow row)
            {
                return new PartyRowPair<PartyMaster, DataRow>(party, row);
            }
        }
    }
}
