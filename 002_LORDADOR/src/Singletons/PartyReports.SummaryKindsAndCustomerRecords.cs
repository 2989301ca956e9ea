/*
 * Turns report data into values and records. SummaryDetail objects are sorted into numbered kinds
 * by comparing the value InstanceHolder3118.jkur extracts against constants from
 * ConstantLookup.avls. Each kind test is paired with an amount accessor. Long keys and decimal
 * amounts are read from DataRow columns whose names come from StringTable.avly. Those values
 * become small generic records (customer, contract, account, id pair, row pair, amount sets), and
 * PartyMaster objects are assembled from a party row plus an amount row. Methods come in groups:
 * key readers for a row, a builder that merges two rows, an id accessor for the built record, and
 * amount accessors. No method reads or writes state of its own.
 */
namespace Singletons {
    internal partial class PartyReports {
        internal sealed partial class RowMapper {
            /// <summary>
            /// Each single-constant kind test compares the value InstanceHolder3118.jkur returns
            /// for the detail with one constant fetched from ConstantLookup by index. The result is
            /// true only on equality. The indices grow by 4 from one test to the next in this file,
            /// starting at 1762884 here. A detail whose extracted value matches none of the
            /// constants fails every test.
            /// </summary>
            internal bool IsSummaryKindOne(LORDADOR.SummaryDetail detail) {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762884);
            }
            /// <summary>
            /// Kind one's amount is delegated to InstanceHolder3939.gaks. Kinds two, three,
            /// nineteen, twenty-four and twenty-five use the same accessor, so a change to what
            /// gaks returns moves all six amounts together.
            /// </summary>
            internal decimal SummaryAmountOne(LORDADOR.SummaryDetail detail) {
                return InstanceHolder3939.gaks(detail);
            }
            /// <summary>
            /// Same test as kind one, but against the constant at index 1762888.
            /// </summary>
            internal bool IsSummaryKindTwo(LORDADOR.SummaryDetail detail) {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762888);
            }
            internal decimal SummaryAmountTwo(LORDADOR.SummaryDetail detail) {
                return InstanceHolder3939.gaks(detail);
            }
            /// <summary>
            /// Same test shape, against the constant at index 1762892.
            /// </summary>
            internal bool IsSummaryKindThree(LORDADOR.SummaryDetail detail) {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762892);
            }
            internal decimal SummaryAmountThree(LORDADOR.SummaryDetail detail) {
                return InstanceHolder3939.gaks(detail);
            }
            /// <summary>
            /// Same test shape, against the constant at index 1762896.
            /// </summary>
            internal bool IsSummaryKindFour(LORDADOR.SummaryDetail detail) {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762896);
            }
            /// <summary>
            /// Kinds four to ten share SingletonHolder24013.hjrh for their amount, as do kinds
            /// twenty, twenty-six and twenty-seven. The paired kind tests differ only by constant
            /// index.
            /// </summary>
            internal decimal SummaryAmountFour(LORDADOR.SummaryDetail detail) {
                return SingletonHolder24013.hjrh(detail);
            }
            /// <summary>
            /// Same test shape, against the constant at index 1762900.
            /// </summary>
            internal bool IsSummaryKindFive(LORDADOR.SummaryDetail detail) {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762900);
            }
            internal decimal SummaryAmountFive(LORDADOR.SummaryDetail detail) {
                return SingletonHolder24013.hjrh(detail);
            }
            internal bool IsSummaryKindSix(LORDADOR.SummaryDetail detail) {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762904);
            }
            internal decimal SummaryAmountSix(LORDADOR.SummaryDetail detail) {
                return SingletonHolder24013.hjrh(detail);
            }
            internal bool IsSummaryKindSeven(LORDADOR.SummaryDetail detail) {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762908);
            }
            internal decimal SummaryAmountSeven(LORDADOR.SummaryDetail detail) {
                return SingletonHolder24013.hjrh(detail);
            }
            internal bool IsSummaryKindEight(LORDADOR.SummaryDetail detail) {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762912);
            }
            internal decimal SummaryAmountEight(LORDADOR.SummaryDetail detail) {
                return SingletonHolder24013.hjrh(detail);
            }
            /// <summary>
            /// Same test shape, against the constant at index 1762916.
            /// </summary>
            internal bool IsSummaryKindNine(LORDADOR.SummaryDetail detail) {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762916);
            }
            internal decimal SummaryAmountNine(LORDADOR.SummaryDetail detail) {
                return SingletonHolder24013.hjrh(detail);
            }
            internal bool IsSummaryKindTen(LORDADOR.SummaryDetail detail) {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762920);
            }
            internal decimal SummaryAmountTen(LORDADOR.SummaryDetail detail) {
                return SingletonHolder24013.hjrh(detail);
            }
            /// <summary>
            /// Same test shape, against the constant at index 1762924.
            /// </summary>
            internal bool IsSummaryKindEleven(LORDADOR.SummaryDetail detail) {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762924);
            }
            /// <summary>
            /// Kinds eleven to seventeen take their amount from AmountCalculator.gwca, as do kinds
            /// twenty-one, twenty-eight and twenty-nine. Ten kinds therefore report through this
            /// one calculation.
            /// </summary>
            internal decimal SummaryAmountEleven(LORDADOR.SummaryDetail detail) {
                return AmountCalculator.gwca(detail);
            }
            internal bool IsSummaryKindTwelve(LORDADOR.SummaryDetail detail) {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762928);
            }
            internal decimal SummaryAmountTwelve(LORDADOR.SummaryDetail detail) {
                return AmountCalculator.gwca(detail);
            }
            internal bool IsSummaryKindThirteen(LORDADOR.SummaryDetail detail) {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762932);
            }
            internal decimal SummaryAmountThirteen(LORDADOR.SummaryDetail detail) {
                return AmountCalculator.gwca(detail);
            }
            internal bool IsSummaryKindFourteen(LORDADOR.SummaryDetail detail) {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762936);
            }
            internal decimal SummaryAmountFourteen(LORDADOR.SummaryDetail detail) {
                return AmountCalculator.gwca(detail);
            }
            internal bool IsSummaryKindFifteen(LORDADOR.SummaryDetail detail) {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762940);
            }
            internal decimal SummaryAmountFifteen(LORDADOR.SummaryDetail detail) {
                return AmountCalculator.gwca(detail);
            }
            internal bool IsSummaryKindSixteen(LORDADOR.SummaryDetail detail) {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762944);
            }
            internal decimal SummaryAmountSixteen(LORDADOR.SummaryDetail detail) {
                return AmountCalculator.gwca(detail);
            }
            /// <summary>
            /// Last single-constant test in the first run, at index 1762948. The next kind test,
            /// eighteen, switches to the two-constant form.
            /// </summary>
            internal bool IsSummaryKindSeventeen(LORDADOR.SummaryDetail detail) {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762948);
            }
            internal decimal SummaryAmountSeventeen(LORDADOR.SummaryDetail detail) {
                return AmountCalculator.gwca(detail);
            }
            /// <summary>
            /// Copies four decimal cells into the record's four slots in column order.
            /// Field&lt;decimal&gt; throws InvalidCastException when a cell holds DBNull. The row
            /// indexer throws when a column name is missing from the row's table. So a row with any
            /// empty amount fails here rather than producing zero.
            /// </summary>
            internal FourDecimalRecord<decimal, decimal, decimal, decimal> ToAmountQuad(System.Data.DataRow row) {
                return new FourDecimalRecord<decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(832718)), System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(832737)), System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(832756)), System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(832775)));
            }
            /// <summary>
            /// QuadValueOne to QuadValueFour each hand the record to a different static accessor.
            /// They can therefore return different values from the same record.
            /// </summary>
            internal decimal QuadValueOne(FourDecimalRecord<decimal, decimal, decimal, decimal> quad) {
                return InstanceHolder0365.iwzl(quad);
            }
            internal decimal QuadValueTwo(FourDecimalRecord<decimal, decimal, decimal, decimal> quad) {
                return InstanceHolder0585.ixcn(quad);
            }
            /// <summary>
            /// Third quad value, taken through RateCalculatorC.iosy rather than an instance holder.
            /// </summary>
            internal decimal QuadValueThree(FourDecimalRecord<decimal, decimal, decimal, decimal> quad) {
                return RateCalculatorC.iosy(quad);
            }
            internal decimal QuadValueFour(FourDecimalRecord<decimal, decimal, decimal, decimal> quad) {
                return HolderTwoHundredSixtyFour.ivxx(quad);
            }
            /// <summary>
            /// Reads the long column at string index 213449. ReadKeyFive, Eight, Eleven, Fourteen
            /// and Seventeen read the same column. So do the party id in each PartyMaster builder
            /// and the first item of ToIdPair. A DBNull cell throws instead of returning 0.
            /// </summary>
            internal long ReadKeyOne(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(213449));
            }
            /// <summary>
            /// Reads the long column at string index 52876. ReadKeySix, Nine, Twelve, Fifteen and
            /// Eighteen read the same column, and so does the first item of ToIdPairAlt.
            /// </summary>
            internal long ReadKeyTwo(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(52876));
            }
            /// <summary>
            /// Takes the long first item and the string third item from row, and the string second
            /// item from other. The two rows must come from tables that hold those columns. The
            /// string fields come back null on DBNull, while the long field throws. ToAccountRecord
            /// reads the same three columns, while the contract builders take their third item from
            /// index 400481 instead.
            /// </summary>
            internal RowKey<long, string, string> ToCustomerRecord(System.Data.DataRow row, System.Data.DataRow other) {
                return new RowKey<long, string, string>(System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(69729)), System.Data.DataRowExtensions.Field<string>(other, StringTable.avly(100331)), System.Data.DataRowExtensions.Field<string>(row, StringTable.avly(602595)));
            }
            /// <summary>
            /// Turns the record into a key with KeyBuilder.irba, passes it through
            /// InstanceHolder19710.ghlr, and hands that result plus a string-table value to
            /// SharedHolder1042.hgqr. IsCustomerMatchAlt is identical except that it uses index
            /// 163500 where this uses 163505. The two tests therefore differ only in that one
            /// value.
            /// </summary>
            internal bool IsCustomerMatch(RowKey<long, string, string> key) {
                return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(KeyBuilder.irba(key)), StringTable.avly(163505));
            }
            /// <summary>
            /// CustomerIdOf and CustomerIdAlt both return RowIdExtractor.irek for the record, so
            /// they always agree for the same input.
            /// </summary>
            internal long CustomerIdOf(RowKey<long, string, string> key) {
                return RowIdExtractor.irek(key);
            }
            /// <summary>
            /// Reads the long column at index 182716. The customer and account groups
            /// (ReadKeyThree, Four, Nineteen) use this column, while the contract groups read
            /// 190672 in this position.
            /// </summary>
            internal long ReadKeyThree(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(182716));
            }
            /// <summary>
            /// Fills the five SaleAmounts slots from five decimal cells of row, in this order. The
            /// customer and account variants start with index 573509, while the contract variants
            /// start with 573434. The other four columns are the same in all of them. Any DBNull
            /// cell throws.
            /// </summary>
            internal SaleAmounts<decimal, decimal, decimal, decimal, decimal> ToAmountSetForCustomer(RowKey<long, string, string> key, System.Data.DataRow row) {
                return new SaleAmounts<decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(573509)), System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(213592)), System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(213332)), System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(213351)), System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(213611)));
            }
            /// <summary>
            /// Alternative match test. It follows the same path as IsCustomerMatch but compares
            /// against the string at index 163500.
            /// </summary>
            internal bool IsCustomerMatchAlt(RowKey<long, string, string> key) {
                return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(KeyBuilder.irba(key)), StringTable.avly(163500));
            }
            internal long CustomerIdAlt(RowKey<long, string, string> key) {
                return RowIdExtractor.irek(key);
            }
            /// <summary>
            /// Reads the same column as ReadKeyThree, so the two return equal values for the same
            /// row.
            /// </summary>
            internal long ReadKeyFour(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(182716));
            }
            /// <summary>
            /// Same five columns and order as ToAmountSetForCustomer.
            /// </summary>
            internal SaleAmounts<decimal, decimal, decimal, decimal, decimal> ToAmountSetForCustomerAlt(RowKey<long, string, string> key, System.Data.DataRow row) {
                return new SaleAmounts<decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(573509)), System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(213592)), System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(213332)), System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(213351)), System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(213611)));
            }
            /// <summary>
            /// Net accessors for every group (One to Seven) call SingletonHolder0362.izfz. The
            /// numeric suffix separates entry points, not computations: NetOne and NetTwo give the
            /// same result for the same amounts.
            /// </summary>
            internal decimal AmountSetNetOne(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return SingletonHolder0362.izfz(amounts);
            }
            internal decimal AmountSetNetTwo(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return SingletonHolder0362.izfz(amounts);
            }
            /// <summary>
            /// Gross accessors for every group delegate to Singleton151.ihmu.
            /// </summary>
            internal decimal AmountSetGrossOne(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return Singleton151.ihmu(amounts);
            }
            internal decimal AmountSetGrossTwo(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return Singleton151.ihmu(amounts);
            }
            /// <summary>
            /// Tax accessors for every group delegate to HolderThreeHundredTwenty.iwgp.
            /// </summary>
            internal decimal AmountSetTaxOne(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return HolderThreeHundredTwenty.iwgp(amounts);
            }
            internal decimal AmountSetTaxTwo(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return HolderThreeHundredTwenty.iwgp(amounts);
            }
            /// <summary>
            /// Fee accessors for every group delegate to HolderThreeHundredFortyThree.iwjt.
            /// </summary>
            internal decimal AmountSetFeeOne(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return HolderThreeHundredFortyThree.iwjt(amounts);
            }
            internal decimal AmountSetFeeTwo(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return HolderThreeHundredFortyThree.iwjt(amounts);
            }
            /// <summary>
            /// Discount accessors for every group delegate to HolderThreeHundredSixtySix.iwmx.
            /// </summary>
            internal decimal AmountSetDiscountOne(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return HolderThreeHundredSixtySix.iwmx(amounts);
            }
            internal decimal AmountSetDiscountTwo(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return HolderThreeHundredSixtySix.iwmx(amounts);
            }
            /// <summary>
            /// The first contract group starts here. Its two key readers use the same columns as
            /// ReadKeyOne and ReadKeyTwo.
            /// </summary>
            internal long ReadKeyFive(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(213449));
            }
            internal long ReadKeySix(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(52876));
            }
            /// <summary>
            /// Built like ToCustomerRecord, but the third item comes from index 400481 and the
            /// result is a HeaderTriple. ToContractRecordAlt, B and C are the same line for line,
            /// so a column change has to be made in all four.
            /// </summary>
            internal HeaderTriple<long, string, string> ToContractRecord(System.Data.DataRow row, System.Data.DataRow other) {
                return new HeaderTriple<long, string, string>(System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(69729)), System.Data.DataRowExtensions.Field<string>(other, StringTable.avly(100331)), System.Data.DataRowExtensions.Field<string>(row, StringTable.avly(400481)));
            }
            /// <summary>
            /// Contract ids come from Token3283.jhrt, in this and the three other contract groups.
            /// </summary>
            internal long ContractIdOf(HeaderTriple<long, string, string> key) {
                return Token3283.jhrt(key);
            }
            /// <summary>
            /// Reads the long column at index 190672. The contract groups read it here. Party
            /// groups read it in ReadKeyTwentyOne, TwentyThree and TwentyFive.
            /// </summary>
            internal long ReadKeySeven(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(190672));
            }
            /// <summary>
            /// Fills SaleAmounts from row. The first column is 573434, which is also the opening
            /// value BuildPartyMaster reads. The next three columns match BuildPartyMaster's next
            /// three, but the fifth is 213611 here versus 431483 there.
            /// </summary>
            internal SaleAmounts<decimal, decimal, decimal, decimal, decimal> ToAmountSetForContract(HeaderTriple<long, string, string> key, System.Data.DataRow row) {
                return new SaleAmounts<decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(573434)), System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(213592)), System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(213332)), System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(213351)), System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(213611)));
            }
            /// <summary>
            /// Same net accessor as groups one and two; the result for equal amounts is identical.
            /// </summary>
            internal decimal AmountSetNetThree(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return SingletonHolder0362.izfz(amounts);
            }
            /// <summary>
            /// Same gross accessor as the other groups.
            /// </summary>
            internal decimal AmountSetGrossThree(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return Singleton151.ihmu(amounts);
            }
            /// <summary>
            /// Same tax accessor as the other groups.
            /// </summary>
            internal decimal AmountSetTaxThree(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return HolderThreeHundredTwenty.iwgp(amounts);
            }
            /// <summary>
            /// Same fee accessor as the other groups.
            /// </summary>
            internal decimal AmountSetFeeThree(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return HolderThreeHundredFortyThree.iwjt(amounts);
            }
            /// <summary>
            /// Same discount accessor as the other groups.
            /// </summary>
            internal decimal AmountSetDiscountThree(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return HolderThreeHundredSixtySix.iwmx(amounts);
            }
            /// <summary>
            /// The second contract group starts; it uses the same key columns as the first.
            /// </summary>
            internal long ReadKeyEight(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(213449));
            }
            internal long ReadKeyNine(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(52876));
            }
            /// <summary>
            /// Same columns and order as ToContractRecord.
            /// </summary>
            internal HeaderTriple<long, string, string> ToContractRecordAlt(System.Data.DataRow row, System.Data.DataRow other) {
                return new HeaderTriple<long, string, string>(System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(69729)), System.Data.DataRowExtensions.Field<string>(other, StringTable.avly(100331)), System.Data.DataRowExtensions.Field<string>(row, StringTable.avly(400481)));
            }
            /// <summary>
            /// Same id accessor as ContractIdOf.
            /// </summary>
            internal long ContractIdOfAlt(HeaderTriple<long, string, string> key) {
                return Token3283.jhrt(key);
            }
            /// <summary>
            /// Same column as ReadKeySeven.
            /// </summary>
            internal long ReadKeyTen(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(190672));
            }
            /// <summary>
            /// Same five columns as ToAmountSetForContract, starting with 573434.
            /// </summary>
            internal SaleAmounts<decimal, decimal, decimal, decimal, decimal> ToAmountSetForContractAlt(HeaderTriple<long, string, string> key, System.Data.DataRow row) {
                return new SaleAmounts<decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(573434)), System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(213592)), System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(213332)), System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(213351)), System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(213611)));
            }
            /// <summary>
            /// Group four amount accessors repeat the calls of group three.
            /// </summary>
            internal decimal AmountSetNetFour(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return SingletonHolder0362.izfz(amounts);
            }
            internal decimal AmountSetGrossFour(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return Singleton151.ihmu(amounts);
            }
            internal decimal AmountSetTaxFour(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return HolderThreeHundredTwenty.iwgp(amounts);
            }
            internal decimal AmountSetFeeFour(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return HolderThreeHundredFortyThree.iwjt(amounts);
            }
            internal decimal AmountSetDiscountFour(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return HolderThreeHundredSixtySix.iwmx(amounts);
            }
            /// <summary>
            /// The third contract group starts with the same two key columns.
            /// </summary>
            internal long ReadKeyEleven(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(213449));
            }
            internal long ReadKeyTwelve(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(52876));
            }
            /// <summary>
            /// Same columns as the other contract builders.
            /// </summary>
            internal HeaderTriple<long, string, string> ToContractRecordB(System.Data.DataRow row, System.Data.DataRow other) {
                return new HeaderTriple<long, string, string>(System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(69729)), System.Data.DataRowExtensions.Field<string>(other, StringTable.avly(100331)), System.Data.DataRowExtensions.Field<string>(row, StringTable.avly(400481)));
            }
            /// <summary>
            /// Same id accessor as the other contract groups.
            /// </summary>
            internal long ContractIdOfB(HeaderTriple<long, string, string> key) {
                return Token3283.jhrt(key);
            }
            /// <summary>
            /// Same column as ReadKeySeven.
            /// </summary>
            internal long ReadKeyThirteen(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(190672));
            }
            /// <summary>
            /// Same five columns as the other contract amount sets.
            /// </summary>
            internal SaleAmounts<decimal, decimal, decimal, decimal, decimal> ToAmountSetForContractB(HeaderTriple<long, string, string> key, System.Data.DataRow row) {
                return new SaleAmounts<decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(573434)), System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(213592)), System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(213332)), System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(213351)), System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(213611)));
            }
            /// <summary>
            /// Group five amount accessors repeat the calls of group three.
            /// </summary>
            internal decimal AmountSetNetFive(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return SingletonHolder0362.izfz(amounts);
            }
            internal decimal AmountSetGrossFive(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return Singleton151.ihmu(amounts);
            }
            internal decimal AmountSetTaxFive(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return HolderThreeHundredTwenty.iwgp(amounts);
            }
            internal decimal AmountSetFeeFive(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return HolderThreeHundredFortyThree.iwjt(amounts);
            }
            internal decimal AmountSetDiscountFive(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return HolderThreeHundredSixtySix.iwmx(amounts);
            }
            /// <summary>
            /// Two-constant test. If jkur's value differs from the first constant, the result is
            /// whether it equals the second. If it equals the first, the result is whether the
            /// third constant is nonzero. For example, with a third constant of 1, a detail
            /// matching either constant passes; with 0, only the second does. The extraction is
            /// done twice, once per comparison.
            /// </summary>
            internal bool IsSummaryKindEighteen(LORDADOR.SummaryDetail detail) {
                if (InstanceHolder3118.jkur(detail) != ConstantLookup.avls(1762952)) {
                    return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762956);
                }
                return ConstantLookup.avls(1762960) != 0;
            }
            /// <summary>
            /// Kinds eighteen, twenty-two and twenty-three take their amount from
            /// Singleton0735.gdfu.
            /// </summary>
            internal decimal SummaryAmountEighteen(LORDADOR.SummaryDetail detail) {
                return Singleton0735.gdfu(detail);
            }
            /// <summary>
            /// Same two-constant form, using indices 1762964, 1762968 and 1762972.
            /// </summary>
            internal bool IsSummaryKindNineteen(LORDADOR.SummaryDetail detail) {
                if (InstanceHolder3118.jkur(detail) != ConstantLookup.avls(1762964)) {
                    return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762968);
                }
                return ConstantLookup.avls(1762972) != 0;
            }
            /// <summary>
            /// Uses the same accessor as kind one.
            /// </summary>
            internal decimal SummaryAmountNineteen(LORDADOR.SummaryDetail detail) {
                return InstanceHolder3939.gaks(detail);
            }
            /// <summary>
            /// Same two-constant form, using indices 1762976 to 1762984.
            /// </summary>
            internal bool IsSummaryKindTwenty(LORDADOR.SummaryDetail detail) {
                if (InstanceHolder3118.jkur(detail) != ConstantLookup.avls(1762976)) {
                    return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762980);
                }
                return ConstantLookup.avls(1762984) != 0;
            }
            /// <summary>
            /// Uses the same accessor as kinds four to ten.
            /// </summary>
            internal decimal SummaryAmountTwenty(LORDADOR.SummaryDetail detail) {
                return SingletonHolder24013.hjrh(detail);
            }
            /// <summary>
            /// Same two-constant form, using indices 1762988 to 1762996.
            /// </summary>
            internal bool IsSummaryKindTwentyOne(LORDADOR.SummaryDetail detail) {
                if (InstanceHolder3118.jkur(detail) != ConstantLookup.avls(1762988)) {
                    return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1762992);
                }
                return ConstantLookup.avls(1762996) != 0;
            }
            /// <summary>
            /// Uses the same calculation as kinds eleven to seventeen.
            /// </summary>
            internal decimal SummaryAmountTwentyOne(LORDADOR.SummaryDetail detail) {
                return AmountCalculator.gwca(detail);
            }
            /// <summary>
            /// Same two-constant form, using indices 1763000 to 1763008.
            /// </summary>
            internal bool IsSummaryKindTwentyTwo(LORDADOR.SummaryDetail detail) {
                if (InstanceHolder3118.jkur(detail) != ConstantLookup.avls(1763000)) {
                    return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1763004);
                }
                return ConstantLookup.avls(1763008) != 0;
            }
            internal decimal SummaryAmountTwentyTwo(LORDADOR.SummaryDetail detail) {
                return Singleton0735.gdfu(detail);
            }
            /// <summary>
            /// Back to a single-constant test at index 1763012. Kinds twenty-five, twenty-seven and
            /// twenty-nine also use this form.
            /// </summary>
            internal bool IsSummaryKindTwentyThree(LORDADOR.SummaryDetail detail) {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1763012);
            }
            internal decimal SummaryAmountTwentyThree(LORDADOR.SummaryDetail detail) {
                return Singleton0735.gdfu(detail);
            }
            /// <summary>
            /// Same two-constant form, using indices 1763016 to 1763024.
            /// </summary>
            internal bool IsSummaryKindTwentyFour(LORDADOR.SummaryDetail detail) {
                if (InstanceHolder3118.jkur(detail) != ConstantLookup.avls(1763016)) {
                    return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1763020);
                }
                return ConstantLookup.avls(1763024) != 0;
            }
            internal decimal SummaryAmountTwentyFour(LORDADOR.SummaryDetail detail) {
                return InstanceHolder3939.gaks(detail);
            }
            /// <summary>
            /// Single-constant test at index 1763028.
            /// </summary>
            internal bool IsSummaryKindTwentyFive(LORDADOR.SummaryDetail detail) {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1763028);
            }
            internal decimal SummaryAmountTwentyFive(LORDADOR.SummaryDetail detail) {
                return InstanceHolder3939.gaks(detail);
            }
            /// <summary>
            /// Same two-constant form, using indices 1763032 to 1763040.
            /// </summary>
            internal bool IsSummaryKindTwentySix(LORDADOR.SummaryDetail detail) {
                if (InstanceHolder3118.jkur(detail) != ConstantLookup.avls(1763032)) {
                    return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1763036);
                }
                return ConstantLookup.avls(1763040) != 0;
            }
            internal decimal SummaryAmountTwentySix(LORDADOR.SummaryDetail detail) {
                return SingletonHolder24013.hjrh(detail);
            }
            /// <summary>
            /// Single-constant test at index 1763044.
            /// </summary>
            internal bool IsSummaryKindTwentySeven(LORDADOR.SummaryDetail detail) {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1763044);
            }
            internal decimal SummaryAmountTwentySeven(LORDADOR.SummaryDetail detail) {
                return SingletonHolder24013.hjrh(detail);
            }
            /// <summary>
            /// Same two-constant form, using indices 1763048 to 1763056.
            /// </summary>
            internal bool IsSummaryKindTwentyEight(LORDADOR.SummaryDetail detail) {
                if (InstanceHolder3118.jkur(detail) != ConstantLookup.avls(1763048)) {
                    return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1763052);
                }
                return ConstantLookup.avls(1763056) != 0;
            }
            internal decimal SummaryAmountTwentyEight(LORDADOR.SummaryDetail detail) {
                return AmountCalculator.gwca(detail);
            }
            /// <summary>
            /// Last kind test, single-constant at index 1763060.
            /// </summary>
            internal bool IsSummaryKindTwentyNine(LORDADOR.SummaryDetail detail) {
                return InstanceHolder3118.jkur(detail) == ConstantLookup.avls(1763060);
            }
            internal decimal SummaryAmountTwentyNine(LORDADOR.SummaryDetail detail) {
                return AmountCalculator.gwca(detail);
            }
            /// <summary>
            /// The fourth contract group starts with the same two key columns.
            /// </summary>
            internal long ReadKeyFourteen(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(213449));
            }
            internal long ReadKeyFifteen(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(52876));
            }
            /// <summary>
            /// Same columns as the other contract builders.
            /// </summary>
            internal HeaderTriple<long, string, string> ToContractRecordC(System.Data.DataRow row, System.Data.DataRow other) {
                return new HeaderTriple<long, string, string>(System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(69729)), System.Data.DataRowExtensions.Field<string>(other, StringTable.avly(100331)), System.Data.DataRowExtensions.Field<string>(row, StringTable.avly(400481)));
            }
            /// <summary>
            /// Same id accessor as the other contract groups.
            /// </summary>
            internal long ContractIdOfC(HeaderTriple<long, string, string> key) {
                return Token3283.jhrt(key);
            }
            internal long ReadKeySixteen(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(190672));
            }
            /// <summary>
            /// Same five columns as the other contract amount sets.
            /// </summary>
            internal SaleAmounts<decimal, decimal, decimal, decimal, decimal> ToAmountSetForContractC(HeaderTriple<long, string, string> key, System.Data.DataRow row) {
                return new SaleAmounts<decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(573434)), System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(213592)), System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(213332)), System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(213351)), System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(213611)));
            }
            /// <summary>
            /// Group six amount accessors repeat the calls of group three.
            /// </summary>
            internal decimal AmountSetNetSix(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return SingletonHolder0362.izfz(amounts);
            }
            internal decimal AmountSetGrossSix(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return Singleton151.ihmu(amounts);
            }
            internal decimal AmountSetTaxSix(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return HolderThreeHundredTwenty.iwgp(amounts);
            }
            internal decimal AmountSetFeeSix(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return HolderThreeHundredFortyThree.iwjt(amounts);
            }
            internal decimal AmountSetDiscountSix(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return HolderThreeHundredSixtySix.iwmx(amounts);
            }
            /// <summary>
            /// The account group starts; its key columns match the customer group.
            /// </summary>
            internal long ReadKeySeventeen(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(213449));
            }
            internal long ReadKeyEighteen(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(52876));
            }
            /// <summary>
            /// Reads the same three columns as ToCustomerRecord but produces an AccountRecord. The
            /// null and DBNull behavior is the same: strings may be null, the long throws.
            /// </summary>
            internal AccountRecord<long, string, string> ToAccountRecord(System.Data.DataRow row, System.Data.DataRow other) {
                return new AccountRecord<long, string, string>(System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(69729)), System.Data.DataRowExtensions.Field<string>(other, StringTable.avly(100331)), System.Data.DataRowExtensions.Field<string>(row, StringTable.avly(602595)));
            }
            /// <summary>
            /// Account ids come from HolderThreeHundredEightyNine.iwqb rather than the customer or
            /// contract accessors.
            /// </summary>
            internal long AccountIdOf(AccountRecord<long, string, string> record) {
                return HolderThreeHundredEightyNine.iwqb(record);
            }
            /// <summary>
            /// Same column as ReadKeyThree.
            /// </summary>
            internal long ReadKeyNineteen(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(182716));
            }
            /// <summary>
            /// Same five columns as ToAmountSetForCustomer, starting with 573509.
            /// </summary>
            internal SaleAmounts<decimal, decimal, decimal, decimal, decimal> ToAmountSetForAccount(AccountRecord<long, string, string> record, System.Data.DataRow row) {
                return new SaleAmounts<decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(573509)), System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(213592)), System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(213332)), System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(213351)), System.Data.DataRowExtensions.Field<decimal>(row, StringTable.avly(213611)));
            }
            /// <summary>
            /// Group seven amount accessors repeat the calls of the earlier groups.
            /// </summary>
            internal decimal AmountSetNetSeven(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return SingletonHolder0362.izfz(amounts);
            }
            internal decimal AmountSetGrossSeven(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return Singleton151.ihmu(amounts);
            }
            internal decimal AmountSetTaxSeven(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return HolderThreeHundredTwenty.iwgp(amounts);
            }
            internal decimal AmountSetFeeSeven(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return HolderThreeHundredFortyThree.iwjt(amounts);
            }
            internal decimal AmountSetDiscountSeven(SaleAmounts<decimal, decimal, decimal, decimal, decimal> amounts) {
                return HolderThreeHundredSixtySix.iwmx(amounts);
            }
            /// <summary>
            /// Reads the long at index 69729, the column that supplies the first item of the
            /// customer, contract and account records and the key in RowPairKeyOf.
            /// </summary>
            internal long ReadKeyTwenty(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(69729));
            }
            internal long ReadKeyTwentyOne(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(190672));
            }
            /// <summary>
            /// Starts from a new PartyMaster from InstanceHolder0815.ixfr and sets nine values
            /// through separate static setters. The id and three strings come from partyRow; five
            /// decimals come from amountRow. Any DBNull in amountRow, or in the id, throws and no
            /// party is returned. String cells may arrive as null. BuildPartyMasterAlt and
            /// BuildPartyMasterB are the same line for line.
            /// </summary>
            internal LORDADOR.Class.Computation.PartyMaster BuildPartyMaster(System.Data.DataRow partyRow, System.Data.DataRow amountRow) {
                LORDADOR.Class.Computation.PartyMaster party = InstanceHolder0815.ixfr();
                InstanceHolder1969.jnfd(party, System.Data.DataRowExtensions.Field<long>(partyRow, StringTable.avly(213449)));
                // Only this string passes through TextNormalizer.ayxv before being stored. The
                // other two strings are stored as read.
                Token4192.jiah(party, TextNormalizer.ayxv(System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.avly(636756))));
                Token207.jcux(party, System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.avly(164585)));
                HolderTwoHundredSixtyFive.ivxz(party, System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.avly(207737)));
                // The five amount columns are the contract amount columns except the last, which
                // is 431483 instead of 213611.
                PartyOpeningSetter.iota(party, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.avly(573434)));
                InstanceHolder0595.ixcp(party, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.avly(213592)));
                InstanceHolder0375.iwzn(party, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.avly(213332)));
                InstanceHolder0155.iwwl(party, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.avly(213351)));
                HolderFourHundredTwelve.iwth(party, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.avly(431483)));
                return party;
            }
            /// <summary>
            /// Reads seven values back from the party through seven accessors, in the PartyRecord
            /// order: string, long, four strings, long. ToPartyRecordAlt and B repeat it exactly.
            /// </summary>
            internal PartyRecord<string, long, string, string, string, string, long> ToPartyRecord(LORDADOR.Class.Computation.PartyMaster party) {
                return new PartyRecord<string, long, string, string, string, string, long>(Singleton2332.ikcp(party), Singleton1292.ijov(party), InstanceHolder0032.ilap(party), Singleton2072.ijzf(party), Singleton1812.ijvr(party), Singleton1552.ijsh(party), Singleton3892.ikxf(party));
            }
            /// <summary>
            /// PartyAmountOne to Five each expose one value of the party through its own accessor.
            /// Groups Seven to Eleven and Thirteen to Seventeen repeat these calls.
            /// </summary>
            internal decimal PartyAmountOne(LORDADOR.Class.Computation.PartyMaster party) {
                return InstanceHolder1035.ixit(party);
            }
            internal decimal PartyAmountTwo(LORDADOR.Class.Computation.PartyMaster party) {
                return InstanceHolder1255.ixlv(party);
            }
            internal decimal PartyAmountThree(LORDADOR.Class.Computation.PartyMaster party) {
                return InstanceHolder1475.ixox(party);
            }
            internal decimal PartyAmountFour(LORDADOR.Class.Computation.PartyMaster party) {
                return InstanceHolder1695.ixsb(party);
            }
            internal decimal PartyAmountFive(LORDADOR.Class.Computation.PartyMaster party) {
                return InstanceHolder1915.ixvd(party);
            }
            /// <summary>
            /// Combines the values behind PartyAmountTwo and PartyAmountFive through
            /// SingletonHolder1199.gsrv. It calls the accessors directly, so it reads the party
            /// twice, not the wrapper methods.
            /// </summary>
            internal decimal PartyAmountSix(LORDADOR.Class.Computation.PartyMaster party) {
                return SingletonHolder1199.gsrv(InstanceHolder1255.ixlv(party), InstanceHolder1915.ixvd(party));
            }
            /// <summary>
            /// Second party group; its key columns match ReadKeyTwenty and ReadKeyTwentyOne.
            /// </summary>
            internal long ReadKeyTwentyTwo(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(69729));
            }
            internal long ReadKeyTwentyThree(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(190672));
            }
            /// <summary>
            /// Same steps and columns as BuildPartyMaster.
            /// </summary>
            internal LORDADOR.Class.Computation.PartyMaster BuildPartyMasterAlt(System.Data.DataRow partyRow, System.Data.DataRow amountRow) {
                LORDADOR.Class.Computation.PartyMaster party = InstanceHolder0815.ixfr();
                InstanceHolder1969.jnfd(party, System.Data.DataRowExtensions.Field<long>(partyRow, StringTable.avly(213449)));
                Token4192.jiah(party, TextNormalizer.ayxv(System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.avly(636756))));
                Token207.jcux(party, System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.avly(164585)));
                HolderTwoHundredSixtyFive.ivxz(party, System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.avly(207737)));
                PartyOpeningSetter.iota(party, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.avly(573434)));
                InstanceHolder0595.ixcp(party, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.avly(213592)));
                InstanceHolder0375.iwzn(party, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.avly(213332)));
                InstanceHolder0155.iwwl(party, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.avly(213351)));
                HolderFourHundredTwelve.iwth(party, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.avly(431483)));
                return party;
            }
            /// <summary>
            /// Same seven accessors and order as ToPartyRecord.
            /// </summary>
            internal PartyRecord<string, long, string, string, string, string, long> ToPartyRecordAlt(LORDADOR.Class.Computation.PartyMaster party) {
                return new PartyRecord<string, long, string, string, string, string, long>(Singleton2332.ikcp(party), Singleton1292.ijov(party), InstanceHolder0032.ilap(party), Singleton2072.ijzf(party), Singleton1812.ijvr(party), Singleton1552.ijsh(party), Singleton3892.ikxf(party));
            }
            internal decimal PartyAmountSeven(LORDADOR.Class.Computation.PartyMaster party) {
                return InstanceHolder1035.ixit(party);
            }
            internal decimal PartyAmountEight(LORDADOR.Class.Computation.PartyMaster party) {
                return InstanceHolder1255.ixlv(party);
            }
            internal decimal PartyAmountNine(LORDADOR.Class.Computation.PartyMaster party) {
                return InstanceHolder1475.ixox(party);
            }
            internal decimal PartyAmountTen(LORDADOR.Class.Computation.PartyMaster party) {
                return InstanceHolder1695.ixsb(party);
            }
            internal decimal PartyAmountEleven(LORDADOR.Class.Computation.PartyMaster party) {
                return InstanceHolder1915.ixvd(party);
            }
            /// <summary>
            /// Same combination as PartyAmountSix.
            /// </summary>
            internal decimal PartyAmountTwelve(LORDADOR.Class.Computation.PartyMaster party) {
                return SingletonHolder1199.gsrv(InstanceHolder1255.ixlv(party), InstanceHolder1915.ixvd(party));
            }
            /// <summary>
            /// Third party group; same key columns as the first.
            /// </summary>
            internal long ReadKeyTwentyFour(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(69729));
            }
            internal long ReadKeyTwentyFive(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(190672));
            }
            /// <summary>
            /// Same steps and columns as BuildPartyMaster.
            /// </summary>
            internal LORDADOR.Class.Computation.PartyMaster BuildPartyMasterB(System.Data.DataRow partyRow, System.Data.DataRow amountRow) {
                LORDADOR.Class.Computation.PartyMaster party = InstanceHolder0815.ixfr();
                InstanceHolder1969.jnfd(party, System.Data.DataRowExtensions.Field<long>(partyRow, StringTable.avly(213449)));
                Token4192.jiah(party, TextNormalizer.ayxv(System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.avly(636756))));
                Token207.jcux(party, System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.avly(164585)));
                HolderTwoHundredSixtyFive.ivxz(party, System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.avly(207737)));
                PartyOpeningSetter.iota(party, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.avly(573434)));
                InstanceHolder0595.ixcp(party, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.avly(213592)));
                InstanceHolder0375.iwzn(party, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.avly(213332)));
                InstanceHolder0155.iwwl(party, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.avly(213351)));
                HolderFourHundredTwelve.iwth(party, System.Data.DataRowExtensions.Field<decimal>(amountRow, StringTable.avly(431483)));
                return party;
            }
            /// <summary>
            /// Same seven accessors and order as ToPartyRecord.
            /// </summary>
            internal PartyRecord<string, long, string, string, string, string, long> ToPartyRecordB(LORDADOR.Class.Computation.PartyMaster party) {
                return new PartyRecord<string, long, string, string, string, string, long>(Singleton2332.ikcp(party), Singleton1292.ijov(party), InstanceHolder0032.ilap(party), Singleton2072.ijzf(party), Singleton1812.ijvr(party), Singleton1552.ijsh(party), Singleton3892.ikxf(party));
            }
            internal decimal PartyAmountThirteen(LORDADOR.Class.Computation.PartyMaster party) {
                return InstanceHolder1035.ixit(party);
            }
            internal decimal PartyAmountFourteen(LORDADOR.Class.Computation.PartyMaster party) {
                return InstanceHolder1255.ixlv(party);
            }
            internal decimal PartyAmountFifteen(LORDADOR.Class.Computation.PartyMaster party) {
                return InstanceHolder1475.ixox(party);
            }
            internal decimal PartyAmountSixteen(LORDADOR.Class.Computation.PartyMaster party) {
                return InstanceHolder1695.ixsb(party);
            }
            internal decimal PartyAmountSeventeen(LORDADOR.Class.Computation.PartyMaster party) {
                return InstanceHolder1915.ixvd(party);
            }
            /// <summary>
            /// Same combination as PartyAmountSix.
            /// </summary>
            internal decimal PartyAmountEighteen(LORDADOR.Class.Computation.PartyMaster party) {
                return SingletonHolder1199.gsrv(InstanceHolder1255.ixlv(party), InstanceHolder1915.ixvd(party));
            }
            /// <summary>
            /// Pairs the column at index 213449 (the ReadKeyOne column) with the one at 123091.
            /// Both are read as long, so a DBNull in either throws.
            /// </summary>
            internal IdRange<long, long> ToIdPair(System.Data.DataRow row) {
                return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(213449)), System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(123091)));
            }
            /// <summary>
            /// Pairs the column at index 52876 (the ReadKeyTwo column) with the one at 100151.
            /// </summary>
            internal IdRange<long, long> ToIdPairAlt(System.Data.DataRow row) {
                return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(52876)), System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(100151)));
            }
            /// <summary>
            /// Wraps both rows without reading any column, so it cannot fail on DBNull or on a
            /// missing column.
            /// </summary>
            internal RowPair<System.Data.DataRow, System.Data.DataRow> ToRowPair(System.Data.DataRow row, System.Data.DataRow other) {
                return new RowPair<System.Data.DataRow, System.Data.DataRow>(row, other);
            }
            /// <summary>
            /// Reads the long at index 69729 from whichever row PairAccess.gcuk returns for the
            /// pair. That row must carry this column.
            /// </summary>
            internal long RowPairKeyOf(RowPair<System.Data.DataRow, System.Data.DataRow> pair) {
                return System.Data.DataRowExtensions.Field<long>(PairAccess.gcuk(pair), StringTable.avly(69729));
            }
            /// <summary>
            /// Reads the long at index 181181, a column no other method in this class reads.
            /// </summary>
            internal long ReadKeyTwentySix(System.Data.DataRow row) {
                return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(181181));
            }
        }
    }
}
