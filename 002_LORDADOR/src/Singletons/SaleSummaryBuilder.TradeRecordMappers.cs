/*
 * Turns System.Data rows into typed generic records, then reads values from those records or adds
 * three of them together. Each Create method takes its fields by column key from StringTable.avly,
 * from one row or from a pair of rows. In the two-row builders, the leading double and string come
 * from the first row and most amounts come from the second. The built record is then passed to the
 * predicate, single-value and three-term sum methods that accept its record type. RowMappers
 * declares no fields here, so call order does not matter. Several names are overloaded across
 * record types, and C# picks the overload from the record's generic arguments.
 */
namespace Singletons {
    
    internal sealed partial class SaleSummaryBuilder {
        
        internal sealed partial class RowMappers {
            
            /// <summary>
            /// Returns true when the value HolderThreeHundredThirtyFour.iwjb reads from the record
            /// equals, under ==, the table entry for key 163852. The IsCodeBeta methods run the
            /// same comparison against key 163505. A record whose value matches neither entry gets
            /// false from both predicates.
            /// </summary>
            internal bool IsCodeAlphaOne(MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> a) {
                return (HolderThreeHundredThirtyFour.iwjb(a) == StringTable.avly(163852));
            }
            
            /// <summary>
            /// Adds three decimals from the record left to right: ixbx plus iwyv, then iwvt. For
            /// example, 100.00 + 2.50 + 0.75 gives exactly 103.25, because decimal holds base-ten
            /// digits. A total beyond the decimal range throws OverflowException instead of
            /// wrapping.
            /// </summary>
            internal decimal SumPrincipalOne(MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> a) {
                return ((InstanceHolder0505.ixbx(a) + InstanceHolder0285.iwyv(a)) + InstanceHolder0065.iwvt(a));
            }
            
            /// <summary>
            /// Runs the same test as IsCodeAlphaOne against key 163505. Both predicates read the
            /// record through iwjb, so a change to that accessor shifts records in both groups at
            /// once.
            /// </summary>
            internal bool IsCodeBetaOne(MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> a) {
                return (HolderThreeHundredThirtyFour.iwjb(a) == StringTable.avly(163505));
            }
            
            /// <summary>
            /// Returns the same three-term total as SumPrincipalOne from the same accessors. Every
            /// SumPrincipal method carries its own copy of this formula, so a change to one term
            /// must be repeated in each copy for the results to agree.
            /// </summary>
            internal decimal SumPrincipalTwo(MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> a) {
                return ((InstanceHolder0505.ixbx(a) + InstanceHolder0285.iwyv(a)) + InstanceHolder0065.iwvt(a));
            }
            
            /// <summary>
            /// Repeats the key 163852 comparison. It is true only when iwjb's result and the table
            /// entry compare equal.
            /// </summary>
            internal bool IsCodeAlphaTwo(MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> a) {
                return (HolderThreeHundredThirtyFour.iwjb(a) == StringTable.avly(163852));
            }
            
            /// <summary>
            /// Passes the record straight to ajdp.iosi and returns that decimal unchanged. Unlike
            /// the SumPrincipal methods, it adds no other terms.
            /// </summary>
            internal decimal ReadAmountOne(MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> a) {
                return (ajdp.iosi(a));
            }
            
            /// <summary>
            /// Matches key 163505 like IsCodeBetaOne. Whenever the two table entries differ, a
            /// record that passes this test fails the key 163852 test.
            /// </summary>
            internal bool IsCodeBetaTwo(MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> a) {
                return (HolderThreeHundredThirtyFour.iwjb(a) == StringTable.avly(163505));
            }
            
            /// <summary>
            /// Performs the same single read through ajdp.iosi, so it gives the same number as
            /// ReadAmountOne for the same record.
            /// </summary>
            internal decimal ReadAmountTwo(MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> a) {
                return (ajdp.iosi(a));
            }
            
            /// <summary>
            /// Adds a different trio of record values, iwsp, iwpj and iwmf, in that order. For
            /// example, 1.20 + 0.30 + 0.05 gives 1.55. Zero terms simply drop out, and an
            /// overflowing total throws OverflowException.
            /// </summary>
            internal decimal SumFeesOne(MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> a) {
                return ((HolderFourHundredThree.iwsp(a) + HolderThreeHundredEighty.iwpj(a)) + HolderThreeHundredFiftySeven.iwmf(a));
            }
            
            /// <summary>
            /// Computes the same total as SumFeesOne from the same three accessors, in the same
            /// order.
            /// </summary>
            internal decimal SumFeesTwo(MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> a) {
                return ((HolderFourHundredThree.iwsp(a) + HolderThreeHundredEighty.iwpj(a)) + HolderThreeHundredFiftySeven.iwmf(a));
            }
            
            /// <summary>
            /// Computes the ixbx + iwyv + iwvt total again, so its result matches SumPrincipalOne
            /// for the same record.
            /// </summary>
            internal decimal SumPrincipalThree(MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> a) {
                return ((InstanceHolder0505.ixbx(a) + InstanceHolder0285.iwyv(a)) + InstanceHolder0065.iwvt(a));
            }
            
            /// <summary>
            /// Uses the same formula as the other SumPrincipal methods. For example, 0 + 0 + 5.5
            /// returns 5.5.
            /// </summary>
            internal decimal SumPrincipalFour(MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> a) {
                return ((InstanceHolder0505.ixbx(a) + InstanceHolder0285.iwyv(a)) + InstanceHolder0065.iwvt(a));
            }
            
            /// <summary>
            /// Makes the same single ajdp.iosi read as the other ReadAmount methods.
            /// </summary>
            internal decimal ReadAmountThree(MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> a) {
                return (ajdp.iosi(a));
            }
            
            /// <summary>
            /// Makes the same single ajdp.iosi read again. Whatever iosi throws or returns passes
            /// through unchanged.
            /// </summary>
            internal decimal ReadAmountFour(MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> a) {
                return (ajdp.iosi(a));
            }
            
            /// <summary>
            /// Reads directly from a raw row rather than from a built record. Field&lt;double&gt;
            /// unboxes the stored value, so a DBNull cell throws InvalidCastException. A column
            /// stored as decimal or float also throws rather than converting. A null row throws
            /// ArgumentNullException.
            /// </summary>
            internal double ReadPriceOne(System.Data.DataRow a) {
                return System.Data.DataRowExtensions.Field<double>(a, StringTable.avly(208856));
            }
            
            /// <summary>
            /// Makes the same kind of raw double read as ReadPriceOne, but from the column keyed
            /// 335172. The same rules for null and stored type apply.
            /// </summary>
            internal double ReadRateOne(System.Data.DataRow a) {
                return System.Data.DataRowExtensions.Field<double>(a, StringTable.avly(335172));
            }
            
            /// <summary>
            /// Builds the eleven-field record from two rows: the leading double and string come
            /// from a, and every other field comes from b. Key 610836 is read twice, so the third
            /// and fourth fields start out equal. Arguments are evaluated left to right, so the
            /// first failing read throws and no record is returned. Because the eighth field is a
            /// string, a DBNull there yields null instead of throwing.
            /// </summary>
            internal MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> CreateTradeRecord(System.Data.DataRow a, System.Data.DataRow b) {
                return new MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<double>(a, StringTable.avly(52876)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(207737)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(610836)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(610836)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213592)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213332)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213351)), System.Data.DataRowExtensions.Field<string>(b, StringTable.avly(602595)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(1692770)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(1692797)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(1692824)));
            }
            
            /// <summary>
            /// Applies the key 163852 test once more. Its result depends only on iwjb's output for
            /// this record.
            /// </summary>
            internal bool IsCodeAlphaThree(MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> a) {
                return (HolderThreeHundredThirtyFour.iwjb(a) == StringTable.avly(163852));
            }
            
            /// <summary>
            /// Computes the iwsp + iwpj + iwmf fee total again. For example, 2.00 + 0 + 0.10 gives
            /// 2.10.
            /// </summary>
            internal decimal SumFeesThree(MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> a) {
                return ((HolderFourHundredThree.iwsp(a) + HolderThreeHundredEighty.iwpj(a)) + HolderThreeHundredFiftySeven.iwmf(a));
            }
            
            /// <summary>
            /// Applies the key 163505 test once more. It returns false when iwjb's value matches
            /// only key 163852.
            /// </summary>
            internal bool IsCodeBetaThree(MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> a) {
                return (HolderThreeHundredThirtyFour.iwjb(a) == StringTable.avly(163505));
            }
            
            /// <summary>
            /// Uses the same three fee accessors in the same order as SumFeesOne.
            /// </summary>
            internal decimal SumFeesFour(MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> a) {
                return ((HolderFourHundredThree.iwsp(a) + HolderThreeHundredEighty.iwpj(a)) + HolderThreeHundredFiftySeven.iwmf(a));
            }
            
            /// <summary>
            /// Applies the key 163852 comparison yet again, with the same == semantics as the other
            /// Alpha predicates.
            /// </summary>
            internal bool IsCodeAlphaFour(MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> a) {
                return (HolderThreeHundredThirtyFour.iwjb(a) == StringTable.avly(163852));
            }
            
            /// <summary>
            /// Computes the principal-style total again. If one accessor changes, every
            /// SumPrincipal copy must change with it to stay in step.
            /// </summary>
            internal decimal SumPrincipalFive(MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> a) {
                return ((InstanceHolder0505.ixbx(a) + InstanceHolder0285.iwyv(a)) + InstanceHolder0065.iwvt(a));
            }
            
            /// <summary>
            /// Applies the key 163505 comparison yet again.
            /// </summary>
            internal bool IsCodeBetaFour(MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> a) {
                return (HolderThreeHundredThirtyFour.iwjb(a) == StringTable.avly(163505));
            }
            
            /// <summary>
            /// Uses the same three-term formula as SumPrincipalOne. Decimal addition throws
            /// OverflowException rather than losing the high digits.
            /// </summary>
            internal decimal SumPrincipalSix(MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> a) {
                return ((InstanceHolder0505.ixbx(a) + InstanceHolder0285.iwyv(a)) + InstanceHolder0065.iwvt(a));
            }
            
            /// <summary>
            /// Performs the Alpha test on key 163852. For any given record it agrees with the other
            /// Alpha predicates.
            /// </summary>
            internal bool IsCodeAlphaFive(MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> a) {
                return (HolderThreeHundredThirtyFour.iwjb(a) == StringTable.avly(163852));
            }
            
            /// <summary>
            /// Makes the single ajdp.iosi read and adds no further terms.
            /// </summary>
            internal decimal ReadAmountFive(MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> a) {
                return (ajdp.iosi(a));
            }
            
            /// <summary>
            /// Performs the Beta test on key 163505 and agrees with the other Beta predicates.
            /// </summary>
            internal bool IsCodeBetaFive(MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> a) {
                return (HolderThreeHundredThirtyFour.iwjb(a) == StringTable.avly(163505));
            }
            
            /// <summary>
            /// Makes the same single read as the other ReadAmount methods.
            /// </summary>
            internal decimal ReadAmountSix(MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> a) {
                return (ajdp.iosi(a));
            }
            
            /// <summary>
            /// Computes the iwsp + iwpj + iwmf total. For example, 0.40 + 0.40 + 0.20 gives 1.00
            /// and keeps the two-place scale.
            /// </summary>
            internal decimal SumFeesFive(MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> a) {
                return ((HolderFourHundredThree.iwsp(a) + HolderThreeHundredEighty.iwpj(a)) + HolderThreeHundredFiftySeven.iwmf(a));
            }
            
            /// <summary>
            /// Computes the same fee total again from the same accessors.
            /// </summary>
            internal decimal SumFeesSix(MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> a) {
                return ((HolderFourHundredThree.iwsp(a) + HolderThreeHundredEighty.iwpj(a)) + HolderThreeHundredFiftySeven.iwmf(a));
            }
            
            /// <summary>
            /// Computes the ixbx + iwyv + iwvt total again.
            /// </summary>
            internal decimal SumPrincipalSeven(MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> a) {
                return ((InstanceHolder0505.ixbx(a) + InstanceHolder0285.iwyv(a)) + InstanceHolder0065.iwvt(a));
            }
            
            /// <summary>
            /// Uses the same principal formula once more. A negative term lowers the total, so 10 +
            /// (-3) + 1 gives 8.
            /// </summary>
            internal decimal SumPrincipalEight(MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> a) {
                return ((InstanceHolder0505.ixbx(a) + InstanceHolder0285.iwyv(a)) + InstanceHolder0065.iwvt(a));
            }
            
            /// <summary>
            /// Makes the single ajdp.iosi read.
            /// </summary>
            internal decimal ReadAmountSeven(MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> a) {
                return (ajdp.iosi(a));
            }
            
            /// <summary>
            /// Makes the same single read as ReadAmountSeven.
            /// </summary>
            internal decimal ReadAmountEight(MeasureElevenA<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> a) {
                return (ajdp.iosi(a));
            }
            
            /// <summary>
            /// Builds a nine-field position record from one row. It reads five strings, then an int
            /// that comes from ConstantLookup.avls(1757572) rather than from the row, then three
            /// decimals. DBNull in a string column becomes null, while DBNull in any decimal column
            /// throws InvalidCastException. The int type argument sends this record to the
            /// int-returning overloads below.
            /// </summary>
            internal AccountRecord2<string, string, string, string, string, int, decimal, decimal, decimal> CreatePositionRecord(System.Data.DataRow a) {
                return new AccountRecord2<string, string, string, string, string, int, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(1692851)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(123277)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(1692872)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(1692891)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(163150)), ConstantLookup.avls(1757572), System.Data.DataRowExtensions.Field<decimal>(a, StringTable.avly(859953)), System.Data.DataRowExtensions.Field<decimal>(a, StringTable.avly(1692912)), System.Data.DataRowExtensions.Field<decimal>(a, StringTable.avly(589455)));
            }
            
            /// <summary>
            /// Returns the record's int field through ivxh. This overload binds for
            /// CreatePositionRecord output, and the decimal overload further down binds for
            /// CreateAccountRecord output.
            /// </summary>
            internal int PositionCountOne(AccountRecord2<string, string, string, string, string, int, decimal, decimal, decimal> a) {
                return (HolderTwoHundredFiftySix.ivxh(a));
            }
            
            /// <summary>
            /// Adds jnel, jhzp and jcuf from the position record. For example, 5 + 2.5 + 0.5
            /// returns 8.0.
            /// </summary>
            internal decimal SumPositionOne(AccountRecord2<string, string, string, string, string, int, decimal, decimal, decimal> a) {
                return ((InstanceHolder1879.jnel(a) + Token4103.jhzp(a)) + Token198.jcuf(a));
            }
            
            /// <summary>
            /// Computes the same jnel + jhzp + jcuf total for the int-typed record. The same-named
            /// overload for the decimal-typed record uses different accessors.
            /// </summary>
            internal decimal SumAccountOne(AccountRecord2<string, string, string, string, string, int, decimal, decimal, decimal> a) {
                return ((InstanceHolder1879.jnel(a) + Token4103.jhzp(a)) + Token198.jcuf(a));
            }
            
            /// <summary>
            /// Returns the same ivxh value as PositionCountOne for the int-typed record.
            /// </summary>
            internal int PositionCountTwo(AccountRecord2<string, string, string, string, string, int, decimal, decimal, decimal> a) {
                return (HolderTwoHundredFiftySix.ivxh(a));
            }
            
            /// <summary>
            /// Gives the same three-term total as SumPositionOne. The overload is chosen by the
            /// record's int type argument.
            /// </summary>
            internal decimal SumAccountTwo(AccountRecord2<string, string, string, string, string, int, decimal, decimal, decimal> a) {
                return ((InstanceHolder1879.jnel(a) + Token4103.jhzp(a)) + Token198.jcuf(a));
            }
            
            /// <summary>
            /// Returns a three-term sum, but its overload for the decimal-typed record returns a
            /// single value. The result therefore depends on which record type the caller holds.
            /// </summary>
            internal decimal ReadAccountTwo(AccountRecord2<string, string, string, string, string, int, decimal, decimal, decimal> a) {
                return ((InstanceHolder1879.jnel(a) + Token4103.jhzp(a)) + Token198.jcuf(a));
            }
            
            /// <summary>
            /// Builds the decimal-typed record from one row. It shares the first, second, fourth
            /// and fifth column keys with CreatePositionRecord, but its third column is 56601. Its
            /// sixth field is a decimal read from column 1687508 rather than taken from
            /// ConstantLookup. That decimal type argument is what binds calls on this record to the
            /// overloads below.
            /// </summary>
            internal AccountRecord2<string, string, string, string, string, decimal, decimal, decimal, decimal> CreateAccountRecord(System.Data.DataRow a) {
                return new AccountRecord2<string, string, string, string, string, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(1692851)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(123277)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(56601)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(1692891)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(163150)), System.Data.DataRowExtensions.Field<decimal>(a, StringTable.avly(1687508)), System.Data.DataRowExtensions.Field<decimal>(a, StringTable.avly(1692921)), System.Data.DataRowExtensions.Field<decimal>(a, StringTable.avly(1692942)), System.Data.DataRowExtensions.Field<decimal>(a, StringTable.avly(1692963)));
            }
            
            /// <summary>
            /// Decimal overload that returns a single field through ixez. It shares a name with the
            /// int overload above but returns decimal, so assigning its result to an int needs a
            /// cast.
            /// </summary>
            internal decimal PositionCountOne(AccountRecord2<string, string, string, string, string, decimal, decimal, decimal, decimal> a) {
                return (InstanceHolder0725.ixez(a));
            }
            
            /// <summary>
            /// Adds ixof, ixld and ixib. For example, 40.00 + 10.00 + 0.50 gives 50.50. These
            /// accessors differ from the ones the int-typed overload uses.
            /// </summary>
            internal decimal SumAccountOne(AccountRecord2<string, string, string, string, string, decimal, decimal, decimal, decimal> a) {
                return ((InstanceHolder1385.ixof(a) + InstanceHolder1165.ixld(a)) + InstanceHolder0945.ixib(a));
            }
            
            /// <summary>
            /// Computes the same ixof + ixld + ixib total as the decimal SumAccountOne.
            /// </summary>
            internal decimal SumAccountTwo(AccountRecord2<string, string, string, string, string, decimal, decimal, decimal, decimal> a) {
                return ((InstanceHolder1385.ixof(a) + InstanceHolder1165.ixld(a)) + InstanceHolder0945.ixib(a));
            }
            
            /// <summary>
            /// Returns the lone ixez value, the same as the decimal PositionCountOne, rather than
            /// the three-term sum its int-typed namesake gives.
            /// </summary>
            internal decimal ReadAccountTwo(AccountRecord2<string, string, string, string, string, decimal, decimal, decimal, decimal> a) {
                return (InstanceHolder0725.ixez(a));
            }
            
            /// <summary>
            /// Computes the ixof + ixld + ixib total again.
            /// </summary>
            internal decimal SumAccountThree(AccountRecord2<string, string, string, string, string, decimal, decimal, decimal, decimal> a) {
                return ((InstanceHolder1385.ixof(a) + InstanceHolder1165.ixld(a)) + InstanceHolder0945.ixib(a));
            }
            
            /// <summary>
            /// Uses the same three accessors in the same order. An overflowing total throws
            /// OverflowException.
            /// </summary>
            internal decimal SumAccountFour(AccountRecord2<string, string, string, string, string, decimal, decimal, decimal, decimal> a) {
                return ((InstanceHolder1385.ixof(a) + InstanceHolder1165.ixld(a)) + InstanceHolder0945.ixib(a));
            }
            
            /// <summary>
            /// Builds a seven-field cash record from one row: three strings followed by four
            /// decimals. Its first two keys match the position and account builders. Its last three
            /// keys, 1692921, 1692942 and 1692963, match CreateAccountRecord's last three. A row
            /// with all the needed columns can feed both builders.
            /// </summary>
            internal CashRecord<string, string, string, decimal, decimal, decimal, decimal> CreateCashRecord(System.Data.DataRow a) {
                return new CashRecord<string, string, string, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(1692851)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(123277)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(1692984)), System.Data.DataRowExtensions.Field<decimal>(a, StringTable.avly(1214237)), System.Data.DataRowExtensions.Field<decimal>(a, StringTable.avly(1692921)), System.Data.DataRowExtensions.Field<decimal>(a, StringTable.avly(1692942)), System.Data.DataRowExtensions.Field<decimal>(a, StringTable.avly(1692963)));
            }
            
            /// <summary>
            /// Returns the single value that ixrj reads from the cash record.
            /// </summary>
            internal decimal ReadCashOne(CashRecord<string, string, string, decimal, decimal, decimal, decimal> a) {
                return (InstanceHolder1605.ixrj(a));
            }
            
            /// <summary>
            /// Adds iyap, ixxn and ixul. For example, 12.00 + 3.00 + 0.75 gives 15.75.
            /// </summary>
            internal decimal SumCashOne(CashRecord<string, string, string, decimal, decimal, decimal, decimal> a) {
                return ((InstanceHolder2265.iyap(a) + InstanceHolder2045.ixxn(a)) + InstanceHolder1825.ixul(a));
            }
            
            /// <summary>
            /// Computes the same three-term cash total as SumCashOne.
            /// </summary>
            internal decimal SumCashTwo(CashRecord<string, string, string, decimal, decimal, decimal, decimal> a) {
                return ((InstanceHolder2265.iyap(a) + InstanceHolder2045.ixxn(a)) + InstanceHolder1825.ixul(a));
            }
            
            /// <summary>
            /// Returns the same ixrj value as ReadCashOne.
            /// </summary>
            internal decimal ReadCashTwo(CashRecord<string, string, string, decimal, decimal, decimal, decimal> a) {
                return (InstanceHolder1605.ixrj(a));
            }
            
            /// <summary>
            /// Computes the iyap + ixxn + ixul total again.
            /// </summary>
            internal decimal SumCashThree(CashRecord<string, string, string, decimal, decimal, decimal, decimal> a) {
                return ((InstanceHolder2265.iyap(a) + InstanceHolder2045.ixxn(a)) + InstanceHolder1825.ixul(a));
            }
            
            /// <summary>
            /// Computes the same cash total once more from the same accessors.
            /// </summary>
            internal decimal SumCashFour(CashRecord<string, string, string, decimal, decimal, decimal, decimal> a) {
                return ((InstanceHolder2265.iyap(a) + InstanceHolder2045.ixxn(a)) + InstanceHolder1825.ixul(a));
            }
            
            /// <summary>
            /// Builds a four-field record from one row. Column 1085022 fills both decimal fields,
            /// so they start out equal. The leading double and string use keys 52876 and 207737,
            /// the same keys the two-row builders read from their first row.
            /// </summary>
            internal CostRecord<double, string, decimal, decimal> CreateQuoteRecord(System.Data.DataRow a) {
                return new CostRecord<double, string, decimal, decimal>(System.Data.DataRowExtensions.Field<double>(a, StringTable.avly(52876)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(207737)), System.Data.DataRowExtensions.Field<decimal>(a, StringTable.avly(1085022)), System.Data.DataRowExtensions.Field<decimal>(a, StringTable.avly(1085022)));
            }
            
            /// <summary>
            /// Reads the same 208856 column as ReadPriceOne. DBNull or a non-double stored type
            /// throws.
            /// </summary>
            internal double ReadPriceTwo(System.Data.DataRow a) {
                return System.Data.DataRowExtensions.Field<double>(a, StringTable.avly(208856));
            }
            
            /// <summary>
            /// Reads key 1689597, which ReadAltValueTwo shares. ReadAltValueThree onward read key
            /// 335324.
            /// </summary>
            internal double ReadAltValueOne(System.Data.DataRow a) {
                return System.Data.DataRowExtensions.Field<double>(a, StringTable.avly(1689597));
            }
            
            /// <summary>
            /// Two-row builder. The first four fields come from a, with 1085022 read twice. The
            /// last three decimals come from b under keys 213592, 213332 and 213351, the same keys
            /// CreateTradeRecord reads from its second row. DBNull in any of these decimal columns
            /// throws.
            /// </summary>
            internal MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> CreateValuationRecord(System.Data.DataRow a, System.Data.DataRow b) {
                return new MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<double>(a, StringTable.avly(52876)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(207737)), System.Data.DataRowExtensions.Field<decimal>(a, StringTable.avly(1085022)), System.Data.DataRowExtensions.Field<decimal>(a, StringTable.avly(1085022)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213592)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213332)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213351)));
            }
            
            /// <summary>
            /// Passes the quote record to RiskRules.ipag and returns that decimal as is.
            /// </summary>
            internal decimal PriceValueOne(CostRecord<double, string, decimal, decimal> a) {
                return (RiskRules.ipag(a));
            }
            
            /// <summary>
            /// Adds jhyx, jnbv and ihru from the valuation record, left to right. For example, 3.00
            /// + 1.50 + 0.25 gives 4.75.
            /// </summary>
            internal decimal SumValuationOne(MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> a) {
                return ((Token4013.jhyx(a) + InstanceHolder1539.jnbv(a)) + Singleton178.ihru(a));
            }
            
            /// <summary>
            /// Computes the same valuation total as SumValuationOne.
            /// </summary>
            internal decimal SumValuationTwo(MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> a) {
                return ((Token4013.jhyx(a) + InstanceHolder1539.jnbv(a)) + Singleton178.ihru(a));
            }
            
            /// <summary>
            /// Delegates to RiskRules.ipag in the same way as PriceValueOne.
            /// </summary>
            internal decimal PriceValueTwo(CostRecord<double, string, decimal, decimal> a) {
                return (RiskRules.ipag(a));
            }
            
            /// <summary>
            /// Computes the jhyx + jnbv + ihru total again.
            /// </summary>
            internal decimal SumValuationThree(MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> a) {
                return ((Token4013.jhyx(a) + InstanceHolder1539.jnbv(a)) + Singleton178.ihru(a));
            }
            
            /// <summary>
            /// Computes the same valuation total once more.
            /// </summary>
            internal decimal SumValuationFour(MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> a) {
                return ((Token4013.jhyx(a) + InstanceHolder1539.jnbv(a)) + Singleton178.ihru(a));
            }
            
            /// <summary>
            /// Reads exactly the same columns in the same order as CreateQuoteRecord, so one row
            /// yields equal field values from both builders.
            /// </summary>
            internal CostRecord<double, string, decimal, decimal> CreateQuoteRecordB(System.Data.DataRow a) {
                return new CostRecord<double, string, decimal, decimal>(System.Data.DataRowExtensions.Field<double>(a, StringTable.avly(52876)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(207737)), System.Data.DataRowExtensions.Field<decimal>(a, StringTable.avly(1085022)), System.Data.DataRowExtensions.Field<decimal>(a, StringTable.avly(1085022)));
            }
            
            /// <summary>
            /// Reads the shared 208856 column from the raw row.
            /// </summary>
            internal double ReadPriceThree(System.Data.DataRow a) {
                return System.Data.DataRowExtensions.Field<double>(a, StringTable.avly(208856));
            }
            
            /// <summary>
            /// Reads the 1689597 column, the same key as ReadAltValueOne.
            /// </summary>
            internal double ReadAltValueTwo(System.Data.DataRow a) {
                return System.Data.DataRowExtensions.Field<double>(a, StringTable.avly(1689597));
            }
            
            /// <summary>
            /// Uses the same keys and the same split between rows as CreateValuationRecord, so
            /// identical rows produce identical records. Nothing in its body adjusts any value.
            /// </summary>
            internal MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> CreateAdjustedValuationRecord(System.Data.DataRow a, System.Data.DataRow b) {
                return new MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<double>(a, StringTable.avly(52876)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(207737)), System.Data.DataRowExtensions.Field<decimal>(a, StringTable.avly(1085022)), System.Data.DataRowExtensions.Field<decimal>(a, StringTable.avly(1085022)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213592)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213332)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213351)));
            }
            
            /// <summary>
            /// Delegates to RiskRules.ipag unchanged.
            /// </summary>
            internal decimal PriceValueThree(CostRecord<double, string, decimal, decimal> a) {
                return (RiskRules.ipag(a));
            }
            
            /// <summary>
            /// Computes the jhyx + jnbv + ihru total.
            /// </summary>
            internal decimal SumValuationFive(MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> a) {
                return ((Token4013.jhyx(a) + InstanceHolder1539.jnbv(a)) + Singleton178.ihru(a));
            }
            
            /// <summary>
            /// Computes the same valuation total from the same three accessors.
            /// </summary>
            internal decimal SumValuationSix(MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> a) {
                return ((Token4013.jhyx(a) + InstanceHolder1539.jnbv(a)) + Singleton178.ihru(a));
            }
            
            /// <summary>
            /// Returns RiskRules.ipag's value for the quote record.
            /// </summary>
            internal decimal PriceValueFour(CostRecord<double, string, decimal, decimal> a) {
                return (RiskRules.ipag(a));
            }
            
            /// <summary>
            /// Computes the valuation total again. An overflowing sum throws OverflowException.
            /// </summary>
            internal decimal SumValuationSeven(MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> a) {
                return ((Token4013.jhyx(a) + InstanceHolder1539.jnbv(a)) + Singleton178.ihru(a));
            }
            
            /// <summary>
            /// Computes the same jhyx + jnbv + ihru sum once more.
            /// </summary>
            internal decimal SumValuationEight(MeasureSeven<double, string, decimal, decimal, decimal, decimal, decimal> a) {
                return ((Token4013.jhyx(a) + InstanceHolder1539.jnbv(a)) + Singleton178.ihru(a));
            }
            
            /// <summary>
            /// Reads the 208856 column, as every ReadPrice method here does.
            /// </summary>
            internal double ReadPriceFour(System.Data.DataRow a) {
                return System.Data.DataRowExtensions.Field<double>(a, StringTable.avly(208856));
            }
            
            /// <summary>
            /// Reads key 335324, unlike ReadAltValueOne and ReadAltValueTwo, which read 1689597.
            /// </summary>
            internal double ReadAltValueThree(System.Data.DataRow a) {
                return System.Data.DataRowExtensions.Field<double>(a, StringTable.avly(335324));
            }
            
            /// <summary>
            /// Builds the MeasureElevenB record from two rows. Unlike CreateTradeRecord, its third
            /// and fourth fields come from two distinct columns of b, 635963 and 438389. Its
            /// eighth-slot string is read from a rather than b. Its last three decimals use the
            /// same keys as CreateTradeRecord's last three.
            /// </summary>
            internal MeasureElevenB<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> CreateTradeDetailRecord(System.Data.DataRow a, System.Data.DataRow b) {
                return new MeasureElevenB<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<double>(a, StringTable.avly(52876)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(207737)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(635963)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(438389)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213592)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213332)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213351)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(517894)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(1692770)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(1692797)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(1692824)));
            }
            
            /// <summary>
            /// Despite the Sum name, it returns only the value iydr yields and adds no terms.
            /// </summary>
            internal decimal SumTradeDetailOne(MeasureElevenB<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> a) {
                return (InstanceHolder2485.iydr(a));
            }
            
            /// <summary>
            /// Adds iymx, iyjv and iygt. For example, 7.00 + 0.50 + 0.25 gives 7.75.
            /// </summary>
            internal decimal SumTradeDetailTwo(MeasureElevenB<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> a) {
                return ((InstanceHolder3145.iymx(a) + InstanceHolder2925.iyjv(a)) + InstanceHolder2705.iygt(a));
            }
            
            /// <summary>
            /// Adds a third trio, iywd, iytb and iypz, which is distinct from the two used above.
            /// For example, 1 + 2 + 3 gives 6.
            /// </summary>
            internal decimal SumTradeDetailThree(MeasureElevenB<double, string, decimal, decimal, decimal, decimal, decimal, string, decimal, decimal, decimal> a) {
                return ((InstanceHolder3805.iywd(a) + InstanceHolder3585.iytb(a)) + InstanceHolder3365.iypz(a));
            }
            
            /// <summary>
            /// Builds an eleven-field settlement record from one row. It reads four strings, then
            /// an int from ConstantLookup.avls(1757576) rather than from the row, then six decimals
            /// from separate columns. Each decimal column must hold a non-null decimal, or
            /// construction throws before the record exists.
            /// </summary>
            internal MeasureElevenC<string, string, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal> CreateSettlementRecord(System.Data.DataRow a) {
                return new MeasureElevenC<string, string, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(1692851)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(123277)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(1693003)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(1693016)), ConstantLookup.avls(1757576), System.Data.DataRowExtensions.Field<decimal>(a, StringTable.avly(1693029)), System.Data.DataRowExtensions.Field<decimal>(a, StringTable.avly(1693046)), System.Data.DataRowExtensions.Field<decimal>(a, StringTable.avly(1693057)), System.Data.DataRowExtensions.Field<decimal>(a, StringTable.avly(1693074)), System.Data.DataRowExtensions.Field<decimal>(a, StringTable.avly(1693085)), System.Data.DataRowExtensions.Field<decimal>(a, StringTable.avly(1693096)));
            }
            
            /// <summary>
            /// Returns the record's int field through iyzf.
            /// </summary>
            internal int SettlementCountOne(MeasureElevenC<string, string, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal> a) {
                return (InstanceHolder4025.iyzf(a));
            }
            
            /// <summary>
            /// Adds ihme, izfj and izch from the settlement record. For example, 20.00 + 5.00 +
            /// 1.25 gives 26.25.
            /// </summary>
            internal decimal SumSettlementOne(MeasureElevenC<string, string, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal> a) {
                return ((Singleton143.ihme(a) + SingletonHolder0282.izfj(a)) + SingletonHolder0062.izch(a));
            }
            
            /// <summary>
            /// Computes the same settlement total as SumSettlementOne.
            /// </summary>
            internal decimal SumSettlementTwo(MeasureElevenC<string, string, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal> a) {
                return ((Singleton143.ihme(a) + SingletonHolder0282.izfj(a)) + SingletonHolder0062.izch(a));
            }
            
            /// <summary>
            /// Reads the shared 208856 column.
            /// </summary>
            internal double ReadPriceFive(System.Data.DataRow a) {
                return System.Data.DataRowExtensions.Field<double>(a, StringTable.avly(208856));
            }
            
            /// <summary>
            /// Reads the 335324 column, the same as ReadAltValueThree.
            /// </summary>
            internal double ReadAltValueFour(System.Data.DataRow a) {
                return System.Data.DataRowExtensions.Field<double>(a, StringTable.avly(335324));
            }
            
            /// <summary>
            /// Builds the ten-field record from two rows: the double and string come from a, and
            /// eight decimals come from b. It reads the same b columns as CreateTradeDetailRecord
            /// but has no string slot after the second field.
            /// </summary>
            internal FullTradeRecord<double, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> CreateFullTradeRecord(System.Data.DataRow a, System.Data.DataRow b) {
                return new FullTradeRecord<double, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<double>(a, StringTable.avly(52876)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(207737)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(635963)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(438389)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213592)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213332)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213351)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(1692770)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(1692797)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(1692824)));
            }
            
            /// <summary>
            /// Returns the single value jndl reads.
            /// </summary>
            internal decimal SumFullTradeOne(FullTradeRecord<double, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> a) {
                return (InstanceHolder1749.jndl(a));
            }
            
            /// <summary>
            /// Adds jndn, then jndr, then jndp. For example, 4.00 + 1.00 + 0.50 gives 5.50.
            /// </summary>
            internal decimal SumFullTradeTwo(FullTradeRecord<double, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> a) {
                return ((InstanceHolder1759.jndn(a) + InstanceHolder1779.jndr(a)) + InstanceHolder1769.jndp(a));
            }
            
            /// <summary>
            /// Adds jndt, iwfx and ihuc, a trio distinct from the one in SumFullTradeTwo.
            /// </summary>
            internal decimal SumFullTradeThree(FullTradeRecord<double, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> a) {
                return ((InstanceHolder1789.jndt(a) + HolderThreeHundredEleven.iwfx(a)) + Singleton189.ihuc(a));
            }
            
            /// <summary>
            /// Reads the 208856 column as a double.
            /// </summary>
            internal double ReadPriceSix(System.Data.DataRow a) {
                return System.Data.DataRowExtensions.Field<double>(a, StringTable.avly(208856));
            }
            
            /// <summary>
            /// Reads the 335324 column as a double. DBNull throws InvalidCastException.
            /// </summary>
            internal double ReadAltValueFive(System.Data.DataRow a) {
                return System.Data.DataRowExtensions.Field<double>(a, StringTable.avly(335324));
            }
            
            /// <summary>
            /// Reads the same columns in the same order as CreateFullTradeRecord, so the same row
            /// pair gives identical records.
            /// </summary>
            internal FullTradeRecord<double, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> CreateFullTradeRecordB(System.Data.DataRow a, System.Data.DataRow b) {
                return new FullTradeRecord<double, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<double>(a, StringTable.avly(52876)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(207737)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(635963)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(438389)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213592)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213332)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213351)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(1692770)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(1692797)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(1692824)));
            }
            
            /// <summary>
            /// Returns jndl's value, the same as SumFullTradeOne.
            /// </summary>
            internal decimal SumFullTradeFour(FullTradeRecord<double, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> a) {
                return (InstanceHolder1749.jndl(a));
            }
            
            /// <summary>
            /// Computes the jndn + jndr + jndp total.
            /// </summary>
            internal decimal SumFullTradeFive(FullTradeRecord<double, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> a) {
                return ((InstanceHolder1759.jndn(a) + InstanceHolder1779.jndr(a)) + InstanceHolder1769.jndp(a));
            }
            
            /// <summary>
            /// Computes the jndt + iwfx + ihuc total.
            /// </summary>
            internal decimal SumFullTradeSix(FullTradeRecord<double, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> a) {
                return ((InstanceHolder1789.jndt(a) + HolderThreeHundredEleven.iwfx(a)) + Singleton189.ihuc(a));
            }
            
            /// <summary>
            /// Reads the 208856 column.
            /// </summary>
            internal double ReadPriceSeven(System.Data.DataRow a) {
                return System.Data.DataRowExtensions.Field<double>(a, StringTable.avly(208856));
            }
            
            /// <summary>
            /// Reads the 335324 column.
            /// </summary>
            internal double ReadAltValueSix(System.Data.DataRow a) {
                return System.Data.DataRowExtensions.Field<double>(a, StringTable.avly(335324));
            }
            
            /// <summary>
            /// Uses the same column keys and the same split between rows as CreateFullTradeRecord.
            /// </summary>
            internal FullTradeRecord<double, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> CreateFullTradeRecordC(System.Data.DataRow a, System.Data.DataRow b) {
                return new FullTradeRecord<double, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<double>(a, StringTable.avly(52876)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(207737)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(635963)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(438389)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213592)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213332)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213351)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(1692770)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(1692797)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(1692824)));
            }
            
            /// <summary>
            /// Returns the single jndl value.
            /// </summary>
            internal decimal SumFullTradeSeven(FullTradeRecord<double, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> a) {
                return (InstanceHolder1749.jndl(a));
            }
            
            /// <summary>
            /// Computes the same jndn + jndr + jndp sum as SumFullTradeTwo.
            /// </summary>
            internal decimal SumFullTradeEight(FullTradeRecord<double, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> a) {
                return ((InstanceHolder1759.jndn(a) + InstanceHolder1779.jndr(a)) + InstanceHolder1769.jndp(a));
            }
            
            /// <summary>
            /// Computes the same jndt + iwfx + ihuc sum as SumFullTradeThree.
            /// </summary>
            internal decimal SumFullTradeNine(FullTradeRecord<double, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> a) {
                return ((InstanceHolder1789.jndt(a) + HolderThreeHundredEleven.iwfx(a)) + Singleton189.ihuc(a));
            }
            
            /// <summary>
            /// Reads the 208856 column from the raw row.
            /// </summary>
            internal double ReadPriceEight(System.Data.DataRow a) {
                return System.Data.DataRowExtensions.Field<double>(a, StringTable.avly(208856));
            }
            
            /// <summary>
            /// Reads the 335324 column from the raw row.
            /// </summary>
            internal double ReadAltValueSeven(System.Data.DataRow a) {
                return System.Data.DataRowExtensions.Field<double>(a, StringTable.avly(335324));
            }
            
            /// <summary>
            /// Uses the same keys as the other full-trade builders. A null row or a missing column
            /// throws before any record is built.
            /// </summary>
            internal FullTradeRecord<double, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> CreateFullTradeRecordD(System.Data.DataRow a, System.Data.DataRow b) {
                return new FullTradeRecord<double, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<double>(a, StringTable.avly(52876)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(207737)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(635963)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(438389)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213592)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213332)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213351)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(1692770)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(1692797)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(1692824)));
            }
            
            /// <summary>
            /// Returns jndl's single value for the record.
            /// </summary>
            internal decimal SumFullTradeTen(FullTradeRecord<double, string, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal> a) {
                return (InstanceHolder1749.jndl(a));
            }
        }
    }
}
