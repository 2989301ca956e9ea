/*
 * Turns System.Data rows into party masters, amount tuples, party-wise sale summary details and
 * invoice keys, then hands each built object to a separate holder class for every computed figure.
 * Each column name comes from StringTable.Get by numeric id, and each cell is read with
 * DataRowExtensions.Field<T>. As a result, a column absent from the row's table throws
 * ArgumentException, a DBNull in a long or decimal cell throws InvalidCastException, and a DBNull
 * string arrives as null. Two-row builders split their reads by role: the 213449 id and a few
 * other values come from the key or first row, most strings from the party or second row, and
 * amounts from a separate amount row. The methods shown use no fields of RowMapper, so their
 * results depend only on their arguments, StringTable and the holders they call, not on the order
 * of calls.
 */
namespace Singletons {
    internal partial class PartyReports {
        internal sealed partial class RowMapper {
            /// <summary>
            /// Reads column 213449 as Int64. Field&lt;long&gt; unboxes the cell exactly, so both a
            /// DBNull cell and a cell stored as Int32 throw InvalidCastException rather than
            /// yielding 0. GetPartyKey2 and GetPartyIdTwo run the same read, and every party
            /// builder below copies this column from its key or first row.
            /// </summary>
            internal long GetPartyId(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(213449));
            }
            /// <summary>
            /// Reads column 52876 as Int64 with the same DBNull rule as GetPartyId. GetRowKeyAlt,
            /// GetRowKeyTwo through GetRowKeySeven and BuildIdPairAlt read the same column. The
            /// GetLeftRowKey methods read it from the first row of a DataRowPair3.
            /// </summary>
            internal long GetRowNumber(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(52876));
            }
            /// <summary>
            /// Fills one party master from two rows with fixed roles. keyRow supplies 213449, the
            /// long at 69729 and the string at 400481, while partyRow supplies the strings at
            /// 301106, 101712 and 100331. Swapping the arguments makes every read look in the other
            /// table, which throws ArgumentException wherever that table lacks the column.
            /// BuildPartyMasterBasic2 holds the same code, so an edit here does not carry over to
            /// it.
            /// </summary>
            internal LORDADOR.Class.Computation.PartyMaster BuildPartyMaster4(System.Data.DataRow keyRow, System.Data.DataRow partyRow) {
                // Every Assign below writes into this one object, and this same reference is what
                // the method returns.
                LORDADOR.Class.Computation.PartyMaster party = InstanceHolder0815.CreatePartyMaster();
                // A DBNull id makes Field<long> throw here, before any later value is assigned.
                // The string reads that follow instead pass null to their Assign call when the
                // cell is DBNull.
                InstanceHolder1969.Assign(party, System.Data.DataRowExtensions.Field<long>(keyRow, StringTable.Get(213449)));
                Token4192.Assign(party, System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.Get(301106)));
                Token207.Assign(party, System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.Get(101712)));
                // The 69729 long comes from keyRow; it is the same column that GetInvoiceNumber
                // reads.
                InstanceHolder2575.Assign(party, System.Data.DataRowExtensions.Field<long>(keyRow, StringTable.Get(69729)));
                // Only column 100331 is used here. The detailed builders instead join it with
                // 109018 before assigning.
                HolderTwoHundredSixtyFive.Assign(party, System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.Get(100331)));
                // A string read from keyRow rather than partyRow, so keyRow's table must also have
                // column 400481.
                InstanceHolder2355.Assign(party, System.Data.DataRowExtensions.Field<string>(keyRow, StringTable.Get(400481)));
                return party;
            }
            /// <summary>
            /// Returns whatever Singleton2332.Read yields for the party. GetPartyLabel3,
            /// GetDetailedPartyName and GetPartyAddress make the identical call, so all four return
            /// the same value for the same party despite their names.
            /// </summary>
            internal string GetPartyName7(LORDADOR.Class.Computation.PartyMaster party) {
                return Singleton2332.Read(party);
            }
            /// <summary>
            /// Forwards to HolderThreeHundredTwentyOne.Read. GetPartyCredit7,
            /// GetDetailedPartyCredit and GetPartyLimit2 make the identical call.
            /// </summary>
            internal double GetPartyBalance9(LORDADOR.Class.Computation.PartyMaster party) {
                return HolderThreeHundredTwentyOne.Read(party);
            }
            /// <summary>
            /// Reads column 190672 as Int64 and widens it to double on return. The cell must hold a
            /// boxed long, because a decimal or double cell fails the unboxing with
            /// InvalidCastException. Longs beyond 2^53 lose precision in the widening:
            /// 9007199254740993 comes back as 9007199254740992. GetOpeningCredit,
            /// GetDetailedOpeningBalance and GetLimitBalance repeat this read.
            /// </summary>
            internal double GetOpeningBalance(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(190672));
            }
            /// <summary>
            /// Bundles a party with a row so the amount builders can take one argument. Those
            /// builders read their amounts from the row that HolderThreeHundredFortyFour.GetRow
            /// returns for the pair, not from the party.
            /// </summary>
            internal PartyRowPair<LORDADOR.Class.Computation.PartyMaster, System.Data.DataRow> PairPartyWithRow5(LORDADOR.Class.Computation.PartyMaster party, System.Data.DataRow row) {
                return new PartyRowPair<LORDADOR.Class.Computation.PartyMaster, System.Data.DataRow>(party, row);
            }
            /// <summary>
            /// Reads five decimal columns in order: 573434, 213592, 213332, 213351 and 213611.
            /// HolderThreeHundredFortyFour.GetRow is called once per column. Arguments evaluate
            /// left to right, so a DBNull or non-decimal cell throws InvalidCastException before
            /// any later column is read. Each tuple slot is fixed by argument position, so
            /// reordering columns here changes what every Compute method receives in that slot.
            /// BuildAmountSet differs by using 431483 as the fifth column.
            /// </summary>
            internal SaleAmounts<decimal, decimal, decimal, decimal, decimal> BuildPartyAmounts3(PartyRowPair<LORDADOR.Class.Computation.PartyMaster, System.Data.DataRow> pair) {
                return new SaleAmounts<decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.GetRow(pair), StringTable.Get(573434)), System.Data.DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.GetRow(pair), StringTable.Get(213592)), System.Data.DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.GetRow(pair), StringTable.Get(213332)), System.Data.DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.GetRow(pair), StringTable.Get(213351)), System.Data.DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.GetRow(pair), StringTable.Get(213611)));
            }
            /// <summary>
            /// Holds no arithmetic of its own. It forwards the tuple to SingletonHolder0362, so
            /// rounding and sign handling are whatever that holder does. ComputeGrossSales calls
            /// the same holder.
            /// </summary>
            internal decimal ComputeTotalSales(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return SingletonHolder0362.Compute(amounts);
            }
            /// <summary>
            /// Forwards to Singleton151, the same holder ComputeServiceTax uses.
            /// </summary>
            internal decimal ComputeTaxAmount(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return Singleton151.Compute(amounts);
            }
            /// <summary>
            /// Forwards to HolderThreeHundredTwenty, the same holder ComputeCess uses.
            /// </summary>
            internal decimal ComputeDiscount(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return HolderThreeHundredTwenty.Compute(amounts);
            }
            /// <summary>
            /// Forwards to HolderThreeHundredFortyThree, the same holder ComputeAdjustments uses.
            /// </summary>
            internal decimal ComputeNetAmount(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return HolderThreeHundredFortyThree.Compute(amounts);
            }
            /// <summary>
            /// Forwards to HolderThreeHundredSixtySix, the same holder ComputeFinalAmount uses.
            /// </summary>
            internal decimal ComputeRoundOff(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return HolderThreeHundredSixtySix.Compute(amounts);
            }
            /// <summary>
            /// Same column and conversion as GetPartyId, including the InvalidCastException on
            /// DBNull.
            /// </summary>
            internal long GetPartyKey2(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(213449));
            }
            /// <summary>
            /// Same read of column 52876 as GetRowNumber.
            /// </summary>
            internal long GetRowKeyAlt(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(52876));
            }
            /// <summary>
            /// Matches BuildPartyMaster4 call for call, with the same split of keyRow and partyRow
            /// columns and the same single-column 100331 value. Both copies must be changed if the
            /// mapping changes.
            /// </summary>
            internal LORDADOR.Class.Computation.PartyMaster BuildPartyMasterBasic2(System.Data.DataRow keyRow, System.Data.DataRow partyRow) {
                LORDADOR.Class.Computation.PartyMaster party = InstanceHolder0815.CreatePartyMaster();
                InstanceHolder1969.Assign(party, System.Data.DataRowExtensions.Field<long>(keyRow, StringTable.Get(213449)));
                Token4192.Assign(party, System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.Get(301106)));
                Token207.Assign(party, System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.Get(101712)));
                InstanceHolder2575.Assign(party, System.Data.DataRowExtensions.Field<long>(keyRow, StringTable.Get(69729)));
                HolderTwoHundredSixtyFive.Assign(party, System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.Get(100331)));
                InstanceHolder2355.Assign(party, System.Data.DataRowExtensions.Field<string>(keyRow, StringTable.Get(400481)));
                return party;
            }
            /// <summary>
            /// Same Singleton2332.Read call as GetPartyName7, so it returns the same string.
            /// </summary>
            internal string GetPartyLabel3(LORDADOR.Class.Computation.PartyMaster party) {
                return Singleton2332.Read(party);
            }
            /// <summary>
            /// Same HolderThreeHundredTwentyOne.Read call as GetPartyBalance9.
            /// </summary>
            internal double GetPartyCredit7(LORDADOR.Class.Computation.PartyMaster party) {
                return HolderThreeHundredTwentyOne.Read(party);
            }
            /// <summary>
            /// Same 190672 read and long-to-double widening as GetOpeningBalance, with the same
            /// precision limit above 2^53.
            /// </summary>
            internal double GetOpeningCredit(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(190672));
            }
            /// <summary>
            /// Builds the same pair type as PairPartyWithRow5, with the party first and the row
            /// second.
            /// </summary>
            internal PartyRowPair<LORDADOR.Class.Computation.PartyMaster, System.Data.DataRow> PairPartyWithRowAlt3(LORDADOR.Class.Computation.PartyMaster party, System.Data.DataRow row) {
                return new PartyRowPair<LORDADOR.Class.Computation.PartyMaster, System.Data.DataRow>(party, row);
            }
            /// <summary>
            /// Same five columns as BuildPartyAmounts3, ending with 213611, and again one GetRow
            /// call per column.
            /// </summary>
            internal SaleAmounts<decimal, decimal, decimal, decimal, decimal> BuildPartyAmountsAlt(PartyRowPair<LORDADOR.Class.Computation.PartyMaster, System.Data.DataRow> pair) {
                return new SaleAmounts<decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.GetRow(pair), StringTable.Get(573434)), System.Data.DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.GetRow(pair), StringTable.Get(213592)), System.Data.DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.GetRow(pair), StringTable.Get(213332)), System.Data.DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.GetRow(pair), StringTable.Get(213351)), System.Data.DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.GetRow(pair), StringTable.Get(213611)));
            }
            /// <summary>
            /// Forwards to SingletonHolder0362, so it always equals ComputeTotalSales for the same
            /// tuple.
            /// </summary>
            internal decimal ComputeGrossSales(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return SingletonHolder0362.Compute(amounts);
            }
            /// <summary>
            /// Forwards to Singleton151, as ComputeTaxAmount does.
            /// </summary>
            internal decimal ComputeServiceTax(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return Singleton151.Compute(amounts);
            }
            /// <summary>
            /// Forwards to HolderThreeHundredTwenty, as ComputeDiscount does.
            /// </summary>
            internal decimal ComputeCess(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return HolderThreeHundredTwenty.Compute(amounts);
            }
            /// <summary>
            /// Forwards to HolderThreeHundredFortyThree, as ComputeNetAmount does.
            /// </summary>
            internal decimal ComputeAdjustments(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return HolderThreeHundredFortyThree.Compute(amounts);
            }
            /// <summary>
            /// Forwards to HolderThreeHundredSixtySix, as ComputeRoundOff does.
            /// </summary>
            internal decimal ComputeFinalAmount(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return HolderThreeHundredSixtySix.Compute(amounts);
            }
            /// <summary>
            /// Wraps the 213449 long in an IdWrapper. Field&lt;long&gt; throws on DBNull before the
            /// constructor runs, so this method returns no wrapper for a missing id.
            /// </summary>
            internal IdWrapper<long> WrapPartyId(System.Data.DataRow row) {
                return new IdWrapper<long>(System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(213449)));
            }
            /// <summary>
            /// Wraps the 52876 long under the same DBNull rule as WrapPartyId.
            /// </summary>
            internal IdWrapper<long> WrapRowKey(System.Data.DataRow row) {
                return new IdWrapper<long>(System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(52876)));
            }
            /// <summary>
            /// Extends the basic party mapping with three more partyRow values: strings at 100181
            /// and 379415 and a long at 100151. The 100331 value is also joined with 109018 before
            /// assignment. keyRow still supplies 213449, 69729 and 400481. BuildPartyMasterWithCode
            /// holds the same code.
            /// </summary>
            internal LORDADOR.Class.Computation.PartyMaster BuildDetailedPartyMaster(System.Data.DataRow keyRow, System.Data.DataRow partyRow) {
                LORDADOR.Class.Computation.PartyMaster party = InstanceHolder0815.CreatePartyMaster();
                // The first value written to the party, taken from partyRow. A DBNull cell passes
                // null to InstanceHolder3235.Assign.
                InstanceHolder3235.Assign(party, System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.Get(100181)));
                InstanceHolder1969.Assign(party, System.Data.DataRowExtensions.Field<long>(keyRow, StringTable.Get(213449)));
                Token4192.Assign(party, System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.Get(301106)));
                Token207.Assign(party, System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.Get(101712)));
                InstanceHolder3015.Assign(party, System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.Get(379415)));
                // The one long here taken from partyRow rather than keyRow. Its cell must be a
                // non-null Int64, or InvalidCastException stops the build with the values already
                // assigned left on an object that is never returned.
                InstanceHolder2795.Assign(party, System.Data.DataRowExtensions.Field<long>(partyRow, StringTable.Get(100151)));
                InstanceHolder2575.Assign(party, System.Data.DataRowExtensions.Field<long>(keyRow, StringTable.Get(69729)));
                // Both strings are read before SingletonHolder36011.Join runs. Either may be null
                // when its cell is DBNull, and how Join treats null decides what
                // HolderTwoHundredSixtyFive receives.
                HolderTwoHundredSixtyFive.Assign(party, SingletonHolder36011.Join(System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.Get(100331)), System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.Get(109018))));
                InstanceHolder2355.Assign(party, System.Data.DataRowExtensions.Field<string>(keyRow, StringTable.Get(400481)));
                return party;
            }
            /// <summary>
            /// Same Singleton2332.Read call as GetPartyName7.
            /// </summary>
            internal string GetDetailedPartyName(LORDADOR.Class.Computation.PartyMaster party) {
                return Singleton2332.Read(party);
            }
            /// <summary>
            /// Same HolderThreeHundredTwentyOne.Read call as GetPartyBalance9.
            /// </summary>
            internal double GetDetailedPartyCredit(LORDADOR.Class.Computation.PartyMaster party) {
                return HolderThreeHundredTwentyOne.Read(party);
            }
            /// <summary>
            /// Same 190672 long read and widening to double as GetOpeningBalance.
            /// </summary>
            internal double GetDetailedOpeningBalance(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(190672));
            }
            /// <summary>
            /// Same pair construction as PairPartyWithRow5. The row goes second and is what the
            /// AmountSet builders read from.
            /// </summary>
            internal PartyRowPair<LORDADOR.Class.Computation.PartyMaster, System.Data.DataRow> PairDetailedPartyWithRow(LORDADOR.Class.Computation.PartyMaster party, System.Data.DataRow row) {
                return new PartyRowPair<LORDADOR.Class.Computation.PartyMaster, System.Data.DataRow>(party, row);
            }
            /// <summary>
            /// Produces an AmountSet rather than a SaleAmounts. The first four columns match
            /// BuildPartyAmounts3, and the fifth is 431483 instead of 213611. Results built here
            /// feed the InstanceHolder computations below, not the SaleAmounts holders, because the
            /// tuple types differ.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildAmountSet(PartyRowPair<LORDADOR.Class.Computation.PartyMaster, System.Data.DataRow> pair) {
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.GetRow(pair), StringTable.Get(573434)), System.Data.DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.GetRow(pair), StringTable.Get(213592)), System.Data.DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.GetRow(pair), StringTable.Get(213332)), System.Data.DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.GetRow(pair), StringTable.Get(213351)), System.Data.DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.GetRow(pair), StringTable.Get(431483)));
            }
            /// <summary>
            /// Forwards to InstanceHolder4113, as ComputeSubtotalAlt does.
            /// </summary>
            internal decimal ComputeSubtotal(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts) {
                return InstanceHolder4113.Compute(amounts);
            }
            /// <summary>
            /// Forwards to InstanceHolder3073, as ComputeTradeDiscountAlt does.
            /// </summary>
            internal decimal ComputeTradeDiscount(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts) {
                return InstanceHolder3073.Compute(amounts);
            }
            /// <summary>
            /// Forwards to InstanceHolder3333, as ComputeFreightAlt does.
            /// </summary>
            internal decimal ComputeFreight(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts) {
                return InstanceHolder3333.Compute(amounts);
            }
            /// <summary>
            /// Forwards to InstanceHolder3593, as ComputeInsuranceAlt does.
            /// </summary>
            internal decimal ComputeInsurance(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts) {
                return InstanceHolder3593.Compute(amounts);
            }
            /// <summary>
            /// Forwards to InstanceHolder3853, as ComputePackagingAlt does.
            /// </summary>
            internal decimal ComputePackaging(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts) {
                return InstanceHolder3853.Compute(amounts);
            }
            /// <summary>
            /// Same 213449 wrap as WrapPartyId.
            /// </summary>
            internal IdWrapper<long> WrapPartyKey(System.Data.DataRow row) {
                return new IdWrapper<long>(System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(213449)));
            }
            /// <summary>
            /// Same 52876 wrap as WrapRowKey.
            /// </summary>
            internal IdWrapper<long> WrapRowNumber(System.Data.DataRow row) {
                return new IdWrapper<long>(System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(52876)));
            }
            /// <summary>
            /// Same code as BuildDetailedPartyMaster, including the partyRow long at 100151 and the
            /// Join of 100331 with 109018. Editing one builder leaves the other unchanged.
            /// </summary>
            internal LORDADOR.Class.Computation.PartyMaster BuildPartyMasterWithCode(System.Data.DataRow keyRow, System.Data.DataRow partyRow) {
                LORDADOR.Class.Computation.PartyMaster party = InstanceHolder0815.CreatePartyMaster();
                InstanceHolder3235.Assign(party, System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.Get(100181)));
                InstanceHolder1969.Assign(party, System.Data.DataRowExtensions.Field<long>(keyRow, StringTable.Get(213449)));
                Token4192.Assign(party, System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.Get(301106)));
                Token207.Assign(party, System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.Get(101712)));
                InstanceHolder3015.Assign(party, System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.Get(379415)));
                InstanceHolder2795.Assign(party, System.Data.DataRowExtensions.Field<long>(partyRow, StringTable.Get(100151)));
                InstanceHolder2575.Assign(party, System.Data.DataRowExtensions.Field<long>(keyRow, StringTable.Get(69729)));
                HolderTwoHundredSixtyFive.Assign(party, SingletonHolder36011.Join(System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.Get(100331)), System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.Get(109018))));
                InstanceHolder2355.Assign(party, System.Data.DataRowExtensions.Field<string>(keyRow, StringTable.Get(400481)));
                return party;
            }
            /// <summary>
            /// Despite its name, returns exactly what GetPartyName7 returns, through the same
            /// Singleton2332.Read call.
            /// </summary>
            internal string GetPartyAddress(LORDADOR.Class.Computation.PartyMaster party) {
                return Singleton2332.Read(party);
            }
            /// <summary>
            /// Same HolderThreeHundredTwentyOne.Read call as GetPartyBalance9, returned as double.
            /// </summary>
            internal double GetPartyLimit2(LORDADOR.Class.Computation.PartyMaster party) {
                return HolderThreeHundredTwentyOne.Read(party);
            }
            /// <summary>
            /// Reads the same 190672 column as GetOpeningBalance, with the same Int64 requirement
            /// and widening.
            /// </summary>
            internal double GetLimitBalance(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(190672));
            }
            /// <summary>
            /// Same pair construction as the other party-row pair methods.
            /// </summary>
            internal PartyRowPair<LORDADOR.Class.Computation.PartyMaster, System.Data.DataRow> PairPartyWithRowDetailed(LORDADOR.Class.Computation.PartyMaster party, System.Data.DataRow row) {
                return new PartyRowPair<LORDADOR.Class.Computation.PartyMaster, System.Data.DataRow>(party, row);
            }
            /// <summary>
            /// Same columns as BuildAmountSet, ending with 431483.
            /// </summary>
            internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildAmountSetAlt(PartyRowPair<LORDADOR.Class.Computation.PartyMaster, System.Data.DataRow> pair) {
                return new AmountSet<decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.GetRow(pair), StringTable.Get(573434)), System.Data.DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.GetRow(pair), StringTable.Get(213592)), System.Data.DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.GetRow(pair), StringTable.Get(213332)), System.Data.DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.GetRow(pair), StringTable.Get(213351)), System.Data.DataRowExtensions.Field<decimal>(HolderThreeHundredFortyFour.GetRow(pair), StringTable.Get(431483)));
            }
            /// <summary>
            /// Forwards to InstanceHolder4113, so it equals ComputeSubtotal for the same set.
            /// </summary>
            internal decimal ComputeSubtotalAlt(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts) {
                return InstanceHolder4113.Compute(amounts);
            }
            /// <summary>
            /// Forwards to InstanceHolder3073.
            /// </summary>
            internal decimal ComputeTradeDiscountAlt(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts) {
                return InstanceHolder3073.Compute(amounts);
            }
            /// <summary>
            /// Forwards to InstanceHolder3333.
            /// </summary>
            internal decimal ComputeFreightAlt(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts) {
                return InstanceHolder3333.Compute(amounts);
            }
            /// <summary>
            /// Forwards to InstanceHolder3593.
            /// </summary>
            internal decimal ComputeInsuranceAlt(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts) {
                return InstanceHolder3593.Compute(amounts);
            }
            /// <summary>
            /// Forwards to InstanceHolder3853.
            /// </summary>
            internal decimal ComputePackagingAlt(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts) {
                return InstanceHolder3853.Compute(amounts);
            }
            /// <summary>
            /// Reads column 535693 as Int64. GetSerialNumberAlt, GetSerialNumberTwo,
            /// GetSerialNumberThree and GetSerialNumberFour repeat this read.
            /// </summary>
            internal long GetSerialNumber(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(535693));
            }
            /// <summary>
            /// Same 52876 read as GetRowNumber.
            /// </summary>
            internal long GetRowKeyTwo(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(52876));
            }
            /// <summary>
            /// Argument order matters. The summary builders take the 213449 id from the row
            /// Token3323.GetFirst returns and the text columns from the row Token3333.GetSecond
            /// returns. Swapping first and second makes each read look in the other row.
            /// </summary>
            internal DataRowPair3<System.Data.DataRow, System.Data.DataRow> PairRows5(System.Data.DataRow first, System.Data.DataRow second) {
                return new DataRowPair3<System.Data.DataRow, System.Data.DataRow>(first, second);
            }
            /// <summary>
            /// Reads 52876 from the first row of the pair as Int64, under the same DBNull rule as
            /// GetRowNumber.
            /// </summary>
            internal long GetLeftRowKey(DataRowPair3<System.Data.DataRow, System.Data.DataRow> pair) {
                return System.Data.DataRowExtensions.Field<long>(Token3323.GetFirst(pair), StringTable.Get(52876));
            }
            /// <summary>
            /// Reads column 1688499. GetVoucherNumberAlt and GetVoucherNumberFour use the same
            /// column, while GetVoucherNumberTwo and GetVoucherNumberThree read 1687412 and
            /// 1687375.
            /// </summary>
            internal long GetVoucherNumber(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(1688499));
            }
            /// <summary>
            /// Fills one summary detail from three rows. The pair's second row supplies the strings
            /// at 100331, 101712 and 301106, and its first row supplies the 213449 long. amountRow
            /// supplies the decimals at 573434, 213592, 213332, 213351 and 431483. A DBNull in the
            /// long or any decimal cell throws InvalidCastException partway through, and no detail
            /// is returned.
            /// </summary>
            internal LORDADOR.PartyWiseSaleSummaryDetail BuildPartySaleSummary(DataRowPair3<System.Data.DataRow, System.Data.DataRow> pair, System.Data.DataRow amountRow) {
                // Token088.Create supplies the object that every Assign below writes into and that
                // the method returns.
                LORDADOR.PartyWiseSaleSummaryDetail detail = Token088.Create();
                Singleton396.Assign(detail, System.Data.DataRowExtensions.Field<string>(Token3333.GetSecond(pair), StringTable.Get(100331)));
                HolderOneHundredFortySix.Assign(detail, System.Data.DataRowExtensions.Field<string>(Token3333.GetSecond(pair), StringTable.Get(101712)));
                // The only value here taken from the pair's first row. If the rows were paired in
                // reverse, this read would look for 213449 in the text row's table.
                SingletonHolder32217.Assign(detail, System.Data.DataRowExtensions.Field<long>(Token3323.GetFirst(pair), StringTable.Get(213449)));
                Singleton370.Assign(detail, System.Data.DataRowExtensions.Field<string>(Token3333.GetSecond(pair), StringTable.Get(301106)));
                // The first amount column. The Two and Three builders replace 573434 with 573509
                // and 1214237.
                Singleton344.Assign(detail, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.Get(573434)));
                Singleton318.Assign(detail, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.Get(213592)));
                Singleton292.Assign(detail, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.Get(213332)));
                Singleton266.Assign(detail, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.Get(213351)));
                // The fifth amount comes from 431483, as in BuildAmountSet rather than
                // BuildPartyAmounts3.
                Singleton240.Assign(detail, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.Get(431483)));
                return detail;
            }
            /// <summary>
            /// Forwards the filled detail to Holder409. The Alt, Two, Three and Four totals call
            /// the same holder, so their results differ only through how each detail was filled.
            /// </summary>
            internal decimal ComputeSummaryTotal(LORDADOR.PartyWiseSaleSummaryDetail detail) {
                return Holder409.Compute(detail);
            }
            /// <summary>
            /// Forwards to Holder2012.
            /// </summary>
            internal decimal ComputeSummaryTax(LORDADOR.PartyWiseSaleSummaryDetail detail) {
                return Holder2012.Compute(detail);
            }
            /// <summary>
            /// Forwards to SingletonHolder26014.
            /// </summary>
            internal decimal ComputeSummaryDiscount(LORDADOR.PartyWiseSaleSummaryDetail detail) {
                return SingletonHolder26014.Compute(detail);
            }
            /// <summary>
            /// Forwards to SingletonHolder17715.
            /// </summary>
            internal decimal ComputeSummaryNetTotal(LORDADOR.PartyWiseSaleSummaryDetail detail) {
                return SingletonHolder17715.Compute(detail);
            }
            /// <summary>
            /// Forwards to MapperSeries.
            /// </summary>
            internal decimal ComputeSummaryOther(LORDADOR.PartyWiseSaleSummaryDetail detail) {
                return MapperSeries.Compute(detail);
            }
            /// <summary>
            /// Same 535693 read as GetSerialNumber.
            /// </summary>
            internal long GetSerialNumberAlt(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(535693));
            }
            /// <summary>
            /// Same 52876 read as GetRowNumber.
            /// </summary>
            internal long GetRowKeyThree(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(52876));
            }
            /// <summary>
            /// Same construction as PairRows5, with the same first and second row roles.
            /// </summary>
            internal DataRowPair3<System.Data.DataRow, System.Data.DataRow> PairRowsAlt(System.Data.DataRow first, System.Data.DataRow second) {
                return new DataRowPair3<System.Data.DataRow, System.Data.DataRow>(first, second);
            }
            /// <summary>
            /// Same first-row 52876 read as GetLeftRowKey.
            /// </summary>
            internal long GetLeftRowKeyAlt(DataRowPair3<System.Data.DataRow, System.Data.DataRow> pair) {
                return System.Data.DataRowExtensions.Field<long>(Token3323.GetFirst(pair), StringTable.Get(52876));
            }
            /// <summary>
            /// Reads column 1688499, as GetVoucherNumber does.
            /// </summary>
            internal long GetVoucherNumberAlt(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(1688499));
            }
            /// <summary>
            /// Same columns and row roles as BuildPartySaleSummary, call for call.
            /// </summary>
            internal LORDADOR.PartyWiseSaleSummaryDetail BuildPartySaleSummaryAlt(DataRowPair3<System.Data.DataRow, System.Data.DataRow> pair, System.Data.DataRow amountRow) {
                LORDADOR.PartyWiseSaleSummaryDetail detail = Token088.Create();
                Singleton396.Assign(detail, System.Data.DataRowExtensions.Field<string>(Token3333.GetSecond(pair), StringTable.Get(100331)));
                HolderOneHundredFortySix.Assign(detail, System.Data.DataRowExtensions.Field<string>(Token3333.GetSecond(pair), StringTable.Get(101712)));
                SingletonHolder32217.Assign(detail, System.Data.DataRowExtensions.Field<long>(Token3323.GetFirst(pair), StringTable.Get(213449)));
                Singleton370.Assign(detail, System.Data.DataRowExtensions.Field<string>(Token3333.GetSecond(pair), StringTable.Get(301106)));
                Singleton344.Assign(detail, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.Get(573434)));
                Singleton318.Assign(detail, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.Get(213592)));
                Singleton292.Assign(detail, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.Get(213332)));
                Singleton266.Assign(detail, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.Get(213351)));
                Singleton240.Assign(detail, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.Get(431483)));
                return detail;
            }
            /// <summary>
            /// Forwards to Holder409, as ComputeSummaryTotal does.
            /// </summary>
            internal decimal ComputeSummaryTotalAlt(LORDADOR.PartyWiseSaleSummaryDetail detail) {
                return Holder409.Compute(detail);
            }
            /// <summary>
            /// Forwards to Holder2012.
            /// </summary>
            internal decimal ComputeSummaryTaxAlt(LORDADOR.PartyWiseSaleSummaryDetail detail) {
                return Holder2012.Compute(detail);
            }
            /// <summary>
            /// Forwards to SingletonHolder26014.
            /// </summary>
            internal decimal ComputeSummaryDiscountAlt(LORDADOR.PartyWiseSaleSummaryDetail detail) {
                return SingletonHolder26014.Compute(detail);
            }
            /// <summary>
            /// Forwards to SingletonHolder17715.
            /// </summary>
            internal decimal ComputeSummaryNetAlt(LORDADOR.PartyWiseSaleSummaryDetail detail) {
                return SingletonHolder17715.Compute(detail);
            }
            /// <summary>
            /// Forwards to MapperSeries.
            /// </summary>
            internal decimal ComputeSummaryOtherAlt(LORDADOR.PartyWiseSaleSummaryDetail detail) {
                return MapperSeries.Compute(detail);
            }
            /// <summary>
            /// Same 535693 read as GetSerialNumber.
            /// </summary>
            internal long GetSerialNumberTwo(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(535693));
            }
            /// <summary>
            /// Same 52876 read as GetRowNumber.
            /// </summary>
            internal long GetRowKeyFour(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(52876));
            }
            /// <summary>
            /// Same construction as PairRows5.
            /// </summary>
            internal DataRowPair3<System.Data.DataRow, System.Data.DataRow> PairRowsTwo(System.Data.DataRow first, System.Data.DataRow second) {
                return new DataRowPair3<System.Data.DataRow, System.Data.DataRow>(first, second);
            }
            /// <summary>
            /// Same first-row 52876 read as GetLeftRowKey.
            /// </summary>
            internal long GetLeftRowKeyTwo(DataRowPair3<System.Data.DataRow, System.Data.DataRow> pair) {
                return System.Data.DataRowExtensions.Field<long>(Token3323.GetFirst(pair), StringTable.Get(52876));
            }
            /// <summary>
            /// Reads column 1687412 instead of the 1688499 used by GetVoucherNumber.
            /// </summary>
            internal long GetVoucherNumberTwo(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(1687412));
            }
            /// <summary>
            /// Differs from BuildPartySaleSummary in two places. The first amount comes from column
            /// 573509, and an extra string from column 602595 of the pair's first row goes to
            /// InstanceHolder0282. The first row's table must therefore also contain 602595, or
            /// ArgumentException is thrown after all other values are assigned.
            /// </summary>
            internal LORDADOR.PartyWiseSaleSummaryDetail BuildPartySaleSummaryTwo(DataRowPair3<System.Data.DataRow, System.Data.DataRow> pair, System.Data.DataRow amountRow) {
                LORDADOR.PartyWiseSaleSummaryDetail detail = Token088.Create();
                Singleton396.Assign(detail, System.Data.DataRowExtensions.Field<string>(Token3333.GetSecond(pair), StringTable.Get(100331)));
                HolderOneHundredFortySix.Assign(detail, System.Data.DataRowExtensions.Field<string>(Token3333.GetSecond(pair), StringTable.Get(101712)));
                SingletonHolder32217.Assign(detail, System.Data.DataRowExtensions.Field<long>(Token3323.GetFirst(pair), StringTable.Get(213449)));
                Singleton370.Assign(detail, System.Data.DataRowExtensions.Field<string>(Token3333.GetSecond(pair), StringTable.Get(301106)));
                // Uses 573509 where the base builder reads 573434. The other four amount columns
                // are unchanged.
                Singleton344.Assign(detail, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.Get(573509)));
                Singleton318.Assign(detail, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.Get(213592)));
                Singleton292.Assign(detail, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.Get(213332)));
                Singleton266.Assign(detail, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.Get(213351)));
                Singleton240.Assign(detail, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.Get(431483)));
                // The last assignment, read from the first row. A DBNull cell passes null to
                // InstanceHolder0282.Assign.
                InstanceHolder0282.Assign(detail, System.Data.DataRowExtensions.Field<string>(Token3323.GetFirst(pair), StringTable.Get(602595)));
                return detail;
            }
            /// <summary>
            /// Forwards to Holder409.
            /// </summary>
            internal decimal ComputeSummaryTotalTwo(LORDADOR.PartyWiseSaleSummaryDetail detail) {
                return Holder409.Compute(detail);
            }
            /// <summary>
            /// Forwards to Holder2012.
            /// </summary>
            internal decimal ComputeSummaryTaxTwo(LORDADOR.PartyWiseSaleSummaryDetail detail) {
                return Holder2012.Compute(detail);
            }
            /// <summary>
            /// Forwards to SingletonHolder26014.
            /// </summary>
            internal decimal ComputeSummaryDiscountTwo(LORDADOR.PartyWiseSaleSummaryDetail detail) {
                return SingletonHolder26014.Compute(detail);
            }
            /// <summary>
            /// Forwards to SingletonHolder17715.
            /// </summary>
            internal decimal ComputeSummaryNetTwo(LORDADOR.PartyWiseSaleSummaryDetail detail) {
                return SingletonHolder17715.Compute(detail);
            }
            /// <summary>
            /// Forwards to MapperSeries.
            /// </summary>
            internal decimal ComputeSummaryOtherTwo(LORDADOR.PartyWiseSaleSummaryDetail detail) {
                return MapperSeries.Compute(detail);
            }
            /// <summary>
            /// Same 535693 read as GetSerialNumber.
            /// </summary>
            internal long GetSerialNumberThree(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(535693));
            }
            /// <summary>
            /// Same 52876 read as GetRowNumber.
            /// </summary>
            internal long GetRowKeyFive(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(52876));
            }
            /// <summary>
            /// Same construction as PairRows5.
            /// </summary>
            internal DataRowPair3<System.Data.DataRow, System.Data.DataRow> PairRowsThree(System.Data.DataRow first, System.Data.DataRow second) {
                return new DataRowPair3<System.Data.DataRow, System.Data.DataRow>(first, second);
            }
            /// <summary>
            /// Same first-row 52876 read as GetLeftRowKey.
            /// </summary>
            internal long GetLeftRowKeyThree(DataRowPair3<System.Data.DataRow, System.Data.DataRow> pair) {
                return System.Data.DataRowExtensions.Field<long>(Token3323.GetFirst(pair), StringTable.Get(52876));
            }
            /// <summary>
            /// Reads column 1687375, different from both GetVoucherNumber and GetVoucherNumberTwo.
            /// </summary>
            internal long GetVoucherNumberThree(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(1687375));
            }
            /// <summary>
            /// Same as BuildPartySaleSummary except that the first amount comes from column
            /// 1214237. Unlike the Two builder, it assigns no 602595 string.
            /// </summary>
            internal LORDADOR.PartyWiseSaleSummaryDetail BuildPartySaleSummaryThree(DataRowPair3<System.Data.DataRow, System.Data.DataRow> pair, System.Data.DataRow amountRow) {
                LORDADOR.PartyWiseSaleSummaryDetail detail = Token088.Create();
                Singleton396.Assign(detail, System.Data.DataRowExtensions.Field<string>(Token3333.GetSecond(pair), StringTable.Get(100331)));
                HolderOneHundredFortySix.Assign(detail, System.Data.DataRowExtensions.Field<string>(Token3333.GetSecond(pair), StringTable.Get(101712)));
                SingletonHolder32217.Assign(detail, System.Data.DataRowExtensions.Field<long>(Token3323.GetFirst(pair), StringTable.Get(213449)));
                Singleton370.Assign(detail, System.Data.DataRowExtensions.Field<string>(Token3333.GetSecond(pair), StringTable.Get(301106)));
                // Uses 1214237 where the base builder reads 573434.
                Singleton344.Assign(detail, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.Get(1214237)));
                Singleton318.Assign(detail, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.Get(213592)));
                Singleton292.Assign(detail, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.Get(213332)));
                Singleton266.Assign(detail, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.Get(213351)));
                Singleton240.Assign(detail, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.Get(431483)));
                return detail;
            }
            /// <summary>
            /// Forwards to Holder409.
            /// </summary>
            internal decimal ComputeSummaryTotalThree(LORDADOR.PartyWiseSaleSummaryDetail detail) {
                return Holder409.Compute(detail);
            }
            /// <summary>
            /// Forwards to Holder2012.
            /// </summary>
            internal decimal ComputeSummaryTaxThree(LORDADOR.PartyWiseSaleSummaryDetail detail) {
                return Holder2012.Compute(detail);
            }
            /// <summary>
            /// Forwards to SingletonHolder26014.
            /// </summary>
            internal decimal ComputeSummaryDiscountThree(LORDADOR.PartyWiseSaleSummaryDetail detail) {
                return SingletonHolder26014.Compute(detail);
            }
            /// <summary>
            /// Forwards to SingletonHolder17715.
            /// </summary>
            internal decimal ComputeSummaryNetThree(LORDADOR.PartyWiseSaleSummaryDetail detail) {
                return SingletonHolder17715.Compute(detail);
            }
            /// <summary>
            /// Forwards to MapperSeries.
            /// </summary>
            internal decimal ComputeSummaryOtherThree(LORDADOR.PartyWiseSaleSummaryDetail detail) {
                return MapperSeries.Compute(detail);
            }
            /// <summary>
            /// Same 535693 read as GetSerialNumber.
            /// </summary>
            internal long GetSerialNumberFour(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(535693));
            }
            /// <summary>
            /// Same 52876 read as GetRowNumber.
            /// </summary>
            internal long GetRowKeySix(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(52876));
            }
            /// <summary>
            /// Same construction as PairRows5.
            /// </summary>
            internal DataRowPair3<System.Data.DataRow, System.Data.DataRow> PairRowsFour(System.Data.DataRow first, System.Data.DataRow second) {
                return new DataRowPair3<System.Data.DataRow, System.Data.DataRow>(first, second);
            }
            /// <summary>
            /// Same first-row 52876 read as GetLeftRowKey.
            /// </summary>
            internal long GetLeftRowKeyFour(DataRowPair3<System.Data.DataRow, System.Data.DataRow> pair) {
                return System.Data.DataRowExtensions.Field<long>(Token3323.GetFirst(pair), StringTable.Get(52876));
            }
            /// <summary>
            /// Reads column 1688499, like GetVoucherNumber and GetVoucherNumberAlt.
            /// </summary>
            internal long GetVoucherNumberFour(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(1688499));
            }
            /// <summary>
            /// Same columns and row roles as BuildPartySaleSummary, with 573434 as the first
            /// amount.
            /// </summary>
            internal LORDADOR.PartyWiseSaleSummaryDetail BuildPartySaleSummaryFour(DataRowPair3<System.Data.DataRow, System.Data.DataRow> pair, System.Data.DataRow amountRow) {
                LORDADOR.PartyWiseSaleSummaryDetail detail = Token088.Create();
                Singleton396.Assign(detail, System.Data.DataRowExtensions.Field<string>(Token3333.GetSecond(pair), StringTable.Get(100331)));
                HolderOneHundredFortySix.Assign(detail, System.Data.DataRowExtensions.Field<string>(Token3333.GetSecond(pair), StringTable.Get(101712)));
                SingletonHolder32217.Assign(detail, System.Data.DataRowExtensions.Field<long>(Token3323.GetFirst(pair), StringTable.Get(213449)));
                Singleton370.Assign(detail, System.Data.DataRowExtensions.Field<string>(Token3333.GetSecond(pair), StringTable.Get(301106)));
                Singleton344.Assign(detail, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.Get(573434)));
                Singleton318.Assign(detail, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.Get(213592)));
                Singleton292.Assign(detail, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.Get(213332)));
                Singleton266.Assign(detail, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.Get(213351)));
                Singleton240.Assign(detail, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.Get(431483)));
                return detail;
            }
            /// <summary>
            /// Forwards to Holder409.
            /// </summary>
            internal decimal ComputeSummaryTotalFour(LORDADOR.PartyWiseSaleSummaryDetail detail) {
                return Holder409.Compute(detail);
            }
            /// <summary>
            /// Forwards to Holder2012.
            /// </summary>
            internal decimal ComputeSummaryTaxFour(LORDADOR.PartyWiseSaleSummaryDetail detail) {
                return Holder2012.Compute(detail);
            }
            /// <summary>
            /// Forwards to SingletonHolder26014.
            /// </summary>
            internal decimal ComputeSummaryDiscountFour(LORDADOR.PartyWiseSaleSummaryDetail detail) {
                return SingletonHolder26014.Compute(detail);
            }
            /// <summary>
            /// Forwards to SingletonHolder17715.
            /// </summary>
            internal decimal ComputeSummaryNetFour(LORDADOR.PartyWiseSaleSummaryDetail detail) {
                return SingletonHolder17715.Compute(detail);
            }
            /// <summary>
            /// Forwards to MapperSeries.
            /// </summary>
            internal decimal ComputeSummaryOtherFour(LORDADOR.PartyWiseSaleSummaryDetail detail) {
                return MapperSeries.Compute(detail);
            }
            /// <summary>
            /// Reads column 69729 as Int64. This is the same column the party master builders copy
            /// from keyRow into InstanceHolder2575. GetInvoiceNumberAlt, GetInvoiceNumberTwo and
            /// GetInvoiceNumberThree repeat the read.
            /// </summary>
            internal long GetInvoiceNumber(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(69729));
            }
            /// <summary>
            /// Reads column 181181 as Int64. GetInvoiceKeyAlt, GetInvoiceKeyTwo and
            /// GetInvoiceKeyThree repeat it.
            /// </summary>
            internal long GetInvoiceKey(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(181181));
            }
            /// <summary>
            /// Pairs the 213449 long with the 123091 long from a single row. The first argument is
            /// read first, so a DBNull id throws before 123091 is read.
            /// </summary>
            internal LongKeyPair<long, long> BuildIdPair(System.Data.DataRow row) {
                return new LongKeyPair<long, long>(System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(213449)), System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(123091)));
            }
            /// <summary>
            /// Pairs 52876 with 100151, the long the detailed party builders read from partyRow.
            /// Here both come from one row, so that row's table needs both columns.
            /// </summary>
            internal LongKeyPair<long, long> BuildIdPairAlt(System.Data.DataRow row) {
                return new LongKeyPair<long, long>(System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(52876)), System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(100151)));
            }
            /// <summary>
            /// Gathers in tuple form the same values BuildPartyMaster4 assigns, minus 400481. The
            /// slots are 213449 and 69729 from keyRow, then 301106, 101712 and 100331 from
            /// partyRow, in this order. The string slots may hold null when their cells are DBNull.
            /// </summary>
            internal InvoiceKey<long, string, string, long, string> BuildInvoiceKey(System.Data.DataRow keyRow, System.Data.DataRow partyRow) {
                return new InvoiceKey<long, string, string, long, string>(System.Data.DataRowExtensions.Field<long>(keyRow, StringTable.Get(213449)), System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.Get(301106)), System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.Get(101712)), System.Data.DataRowExtensions.Field<long>(keyRow, StringTable.Get(69729)), System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.Get(100331)));
            }
            /// <summary>
            /// The text comes entirely from Singleton016.Format; this method only forwards the key.
            /// </summary>
            internal string GetInvoiceKeyText(InvoiceKey<long, string, string, long, string> key) {
                return Singleton016.Format(key);
            }
            /// <summary>
            /// Same 69729 read as GetInvoiceNumber.
            /// </summary>
            internal long GetInvoiceNumberAlt(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(69729));
            }
            /// <summary>
            /// Same 181181 read as GetInvoiceKey.
            /// </summary>
            internal long GetInvoiceKeyAlt(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(181181));
            }
            /// <summary>
            /// Works on an already-built InvoicewisePartySaleDetail rather than on rows. It
            /// forwards to InstanceHolder10215, the holder ComputeInvoiceTotalAlt also uses.
            /// </summary>
            internal decimal ComputeInvoiceTotal(LORDADOR.InvoicewisePartySaleDetail detail) {
                return InstanceHolder10215.Compute(detail);
            }
            /// <summary>
            /// Forwards to SingletonHolder11517, as ComputeInvoiceTaxAlt does.
            /// </summary>
            internal decimal ComputeInvoiceTax(LORDADOR.InvoicewisePartySaleDetail detail) {
                return SingletonHolder11517.Compute(detail);
            }
            /// <summary>
            /// Forwards to AmountCalculator4, as ComputeInvoiceDiscountAlt does.
            /// </summary>
            internal decimal ComputeInvoiceDiscount(LORDADOR.InvoicewisePartySaleDetail detail) {
                return AmountCalculator4.Compute(detail);
            }
            /// <summary>
            /// Forwards to SingletonHolder13316, as ComputeInvoiceNetAlt does.
            /// </summary>
            internal decimal ComputeInvoiceNet(LORDADOR.InvoicewisePartySaleDetail detail) {
                return SingletonHolder13316.Compute(detail);
            }
            /// <summary>
            /// Forwards to Token59, as ComputeInvoiceRoundOffAlt does.
            /// </summary>
            internal decimal ComputeInvoiceRoundOff(LORDADOR.InvoicewisePartySaleDetail detail) {
                return Token59.Compute(detail);
            }
            /// <summary>
            /// Forwards to SingletonSlot342.
            /// </summary>
            internal decimal ComputeInvoiceOther(LORDADOR.InvoicewisePartySaleDetail detail) {
                return SingletonSlot342.Compute(detail);
            }
            /// <summary>
            /// Same 69729 read as GetInvoiceNumber.
            /// </summary>
            internal long GetInvoiceNumberTwo(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(69729));
            }
            /// <summary>
            /// Same 181181 read as GetInvoiceKey.
            /// </summary>
            internal long GetInvoiceKeyTwo(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(181181));
            }
            /// <summary>
            /// Same 213449 read as GetPartyId.
            /// </summary>
            internal long GetPartyIdTwo(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(213449));
            }
            /// <summary>
            /// Same 52876 read as GetRowNumber.
            /// </summary>
            internal long GetRowKeySeven(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(52876));
            }
            /// <summary>
            /// Adds the 400481 string from keyRow as a sixth slot to the five that BuildInvoiceKey
            /// reads. Its six values are exactly those BuildPartyMaster4 assigns.
            /// </summary>
            internal InvoiceKeyDetail<long, string, string, long, string, string> BuildInvoiceKeyDetailed(System.Data.DataRow keyRow, System.Data.DataRow partyRow) {
                return new InvoiceKeyDetail<long, string, string, long, string, string>(System.Data.DataRowExtensions.Field<long>(keyRow, StringTable.Get(213449)), System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.Get(301106)), System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.Get(101712)), System.Data.DataRowExtensions.Field<long>(keyRow, StringTable.Get(69729)), System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.Get(100331)), System.Data.DataRowExtensions.Field<string>(keyRow, StringTable.Get(400481)));
            }
            /// <summary>
            /// The text comes entirely from InvoiceKeyDetailFormatter.Format, applied to the
            /// six-slot key.
            /// </summary>
            internal string GetInvoiceKeyDetailedText(InvoiceKeyDetail<long, string, string, long, string, string> key) {
                return InvoiceKeyDetailFormatter.Format(key);
            }
            /// <summary>
            /// Same 69729 read as GetInvoiceNumber.
            /// </summary>
            internal long GetInvoiceNumberThree(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(69729));
            }
            /// <summary>
            /// Same 181181 read as GetInvoiceKey.
            /// </summary>
            internal long GetInvoiceKeyThree(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.Get(181181));
            }
            /// <summary>
            /// Forwards to InstanceHolder10215, so it equals ComputeInvoiceTotal for the same
            /// detail.
            /// </summary>
            internal decimal ComputeInvoiceTotalAlt(LORDADOR.InvoicewisePartySaleDetail detail) {
                return InstanceHolder10215.Compute(detail);
            }
            /// <summary>
            /// Forwards to SingletonHolder11517.
            /// </summary>
            internal decimal ComputeInvoiceTaxAlt(LORDADOR.InvoicewisePartySaleDetail detail) {
                return SingletonHolder11517.Compute(detail);
            }
            /// <summary>
            /// Forwards to AmountCalculator4.
            /// </summary>
            internal decimal ComputeInvoiceDiscountAlt(LORDADOR.InvoicewisePartySaleDetail detail) {
                return AmountCalculator4.Compute(detail);
            }
            /// <summary>
            /// Forwards to SingletonHolder13316.
            /// </summary>
            internal decimal ComputeInvoiceNetAlt(LORDADOR.InvoicewisePartySaleDetail detail) {
                return SingletonHolder13316.Compute(detail);
            }
            /// <summary>
            /// Forwards to Token59, so it equals ComputeInvoiceRoundOff for the same detail.
            /// </summary>
            internal decimal ComputeInvoiceRoundOffAlt(LORDADOR.InvoicewisePartySaleDetail detail) {
                return Token59.Compute(detail);
            }
        }
    }
}
