/*
 * Turns DataRows into typed quote tuples (QuoteRecord, QuoteSummary, QuoteDetail, QuoteExtended
 * and PriceBreakdown) and passes each tuple to a calculation or test on another type. Every column
 * is read by a name that StringTable.LookupString returns for an integer key, so a missing column
 * or a mismatched stored type throws from Field<T> while the tuple is being built. The Compute*,
 * IsQuoteKind* and Read* methods touch no fields, and each is a single call. Many of them differ
 * only in their numeric suffix and make exactly the same call. A caller first builds a tuple with
 * one of the Build* methods, because every calculation takes the built tuple rather than the rows.
 */
using System.Data;
using System.Windows.Forms;

namespace Singletons
{
    internal sealed partial class SaleSummaryBuilder
    {
        internal sealed partial class QuoteCalculations
        {
            /// <summary>
            /// Passes the whole QuoteRecord to InstanceHolder1569.jncb and returns its decimal
            /// unchanged. This method reads none of the record's eight slots itself, so which slots
            /// affect the margin is decided inside jncb. ComputeMarginForQuote02 through 08 make
            /// this same call, so editing one of them leaves the others as they are.
            /// </summary>
            internal decimal ComputeMarginForQuote01(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1569.jncb(a);
            }

            /// <summary>
            /// Takes a value out of the record with InstanceHolder1549.jnbx and passes it to
            /// SharedHolder1042.hgqr, together with the string that StringTable holds under key
            /// 163852. The bool from hgqr is returned as is. IsQuoteKindA01 through A09 all repeat
            /// this pair of calls; the B methods differ only in the key.
            /// </summary>
            internal bool IsQuoteKindA01(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                // jnbx runs before LookupString because C# evaluates arguments left to right. If
                // jnbx throws, no lookup happens. The string is fetched again on every test, since
                // this method keeps nothing between calls.
                return SharedHolder1042.hgqr(InstanceHolder1549.jnbx(a), StringTable.LookupString(163852));
            }

            /// <summary>
            /// Same target and same argument as ComputeMarginForQuote01.
            /// </summary>
            internal decimal ComputeMarginForQuote02(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1569.jncb(a);
            }

            /// <summary>
            /// Built like IsQuoteKindA01 but checks against the string for key 163505. This code
            /// does not rule out a record passing both an A test and a B test; that depends on jnbx
            /// and hgqr.
            /// </summary>
            internal bool IsQuoteKindB01(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return SharedHolder1042.hgqr(InstanceHolder1549.jnbx(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Returns whatever InstanceHolder1579.jncd yields for the record. ComputeTaxForQuote01
            /// through 08 all forward to this one target.
            /// </summary>
            internal decimal ComputeTaxForQuote01(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1579.jncd(a);
            }

            /// <summary>
            /// Repeats IsQuoteKindA01 call for call, including the key 163852.
            /// </summary>
            internal bool IsQuoteKindA02(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return SharedHolder1042.hgqr(InstanceHolder1549.jnbx(a), StringTable.LookupString(163852));
            }

            /// <summary>
            /// Same forwarding to InstanceHolder1579.jncd as ComputeTaxForQuote01.
            /// </summary>
            internal decimal ComputeTaxForQuote02(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1579.jncd(a);
            }

            /// <summary>
            /// Same pair of calls as IsQuoteKindB01, with key 163505.
            /// </summary>
            internal bool IsQuoteKindB02(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return SharedHolder1042.hgqr(InstanceHolder1549.jnbx(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Hands the record to InstanceHolder1589.jncf. Fee methods 01 to 08 share this single
            /// target, so a change to fee logic belongs in jncf rather than in any one wrapper.
            /// </summary>
            internal decimal ComputeFeeForQuote01(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1589.jncf(a);
            }

            /// <summary>
            /// Another copy of the key-163852 test used by every IsQuoteKindA method.
            /// </summary>
            internal bool IsQuoteKindA03(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return SharedHolder1042.hgqr(InstanceHolder1549.jnbx(a), StringTable.LookupString(163852));
            }

            /// <summary>
            /// Identical to ComputeFeeForQuote01.
            /// </summary>
            internal decimal ComputeFeeForQuote02(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1589.jncf(a);
            }

            /// <summary>
            /// Another copy of the key-163505 test used by every IsQuoteKindB method.
            /// </summary>
            internal bool IsQuoteKindB03(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return SharedHolder1042.hgqr(InstanceHolder1549.jnbx(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Delegates to InstanceHolder1599.jnch. ComputeSpreadForQuote01 through 08 all make
            /// this call with the record unchanged.
            /// </summary>
            internal decimal ComputeSpreadForQuote01(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1599.jnch(a);
            }

            /// <summary>
            /// Same test as IsQuoteKindA01.
            /// </summary>
            internal bool IsQuoteKindA04(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return SharedHolder1042.hgqr(InstanceHolder1549.jnbx(a), StringTable.LookupString(163852));
            }

            /// <summary>
            /// Same call as ComputeSpreadForQuote01.
            /// </summary>
            internal decimal ComputeSpreadForQuote02(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1599.jnch(a);
            }

            /// <summary>
            /// Returns InstanceHolder1559.jnbz for the record. Discount methods 01 to 06 all
            /// forward here.
            /// </summary>
            internal decimal ComputeDiscountForQuote01(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1559.jnbz(a);
            }

            /// <summary>
            /// Same forwarding as ComputeDiscountForQuote01.
            /// </summary>
            internal decimal ComputeDiscountForQuote02(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1559.jnbz(a);
            }

            /// <summary>
            /// Third copy of the InstanceHolder1569.jncb margin call.
            /// </summary>
            internal decimal ComputeMarginForQuote03(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1569.jncb(a);
            }

            /// <summary>
            /// Fourth copy of the margin call; same target as ComputeMarginForQuote01.
            /// </summary>
            internal decimal ComputeMarginForQuote04(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1569.jncb(a);
            }

            /// <summary>
            /// Same InstanceHolder1579.jncd call as the other tax wrappers.
            /// </summary>
            internal decimal ComputeTaxForQuote03(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1579.jncd(a);
            }

            /// <summary>
            /// Same InstanceHolder1579.jncd call as the other tax wrappers.
            /// </summary>
            internal decimal ComputeTaxForQuote04(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1579.jncd(a);
            }

            /// <summary>
            /// Forwards to InstanceHolder1589.jncf like every fee wrapper.
            /// </summary>
            internal decimal ComputeFeeForQuote03(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1589.jncf(a);
            }

            /// <summary>
            /// Forwards to InstanceHolder1589.jncf like every fee wrapper.
            /// </summary>
            internal decimal ComputeFeeForQuote04(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1589.jncf(a);
            }

            /// <summary>
            /// Forwards to InstanceHolder1599.jnch like every spread wrapper.
            /// </summary>
            internal decimal ComputeSpreadForQuote03(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1599.jnch(a);
            }

            /// <summary>
            /// Forwards to InstanceHolder1599.jnch like every spread wrapper.
            /// </summary>
            internal decimal ComputeSpreadForQuote04(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1599.jnch(a);
            }

            /// <summary>
            /// Reads the column named by key 208856 as a double. Field&lt;double&gt; unboxes the
            /// stored object, so a DBNull cell throws InvalidCastException. A cell stored as
            /// another numeric type, such as decimal or int, throws the same exception, because no
            /// conversion is tried. An unknown column name throws ArgumentException. ReadBaseRate01
            /// through 10 all read this column.
            /// </summary>
            internal double ReadBaseRate01(DataRow a)
            {
                return a.Field<double>(StringTable.LookupString(208856));
            }

            /// <summary>
            /// Same rules as ReadBaseRate01, but reads the double column named by key 335172. This
            /// key is used by no other reader here.
            /// </summary>
            internal double ReadAltRate01(DataRow a)
            {
                return a.Field<double>(StringTable.LookupString(335172));
            }

            /// <summary>
            /// Builds the record from two rows. Row a supplies the double for key 52876 and the
            /// string for key 207737. Row b supplies five decimals and a final string for key
            /// 602595. Arguments are evaluated left to right, so the first failing column stops the
            /// build and no record is made. A DBNull in a double or decimal column throws, while a
            /// DBNull in either string column leaves null in that slot.
            /// </summary>
            internal QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> BuildQuoteRecord(DataRow a, DataRow b)
            {
                // The third and fourth slots both read b's column for key 610836, so they always
                // start equal. For example, if that cell holds 12.50m, the record carries 12.50m
                // in both slots whatever the other columns hold.
                return (new QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string>(a.Field<double>(StringTable.LookupString(52876)), a.Field<string>(StringTable.LookupString(207737)), b.Field<decimal>(StringTable.LookupString(610836)), b.Field<decimal>(StringTable.LookupString(610836)), b.Field<decimal>(StringTable.LookupString(213592)), b.Field<decimal>(StringTable.LookupString(213332)), b.Field<decimal>(StringTable.LookupString(213351)), b.Field<string>(StringTable.LookupString(602595))));
            }

            /// <summary>
            /// Same key-163505 test as IsQuoteKindB01.
            /// </summary>
            internal bool IsQuoteKindB04(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return SharedHolder1042.hgqr(InstanceHolder1549.jnbx(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Same InstanceHolder1559.jnbz call as ComputeDiscountForQuote01.
            /// </summary>
            internal decimal ComputeDiscountForQuote03(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1559.jnbz(a);
            }

            /// <summary>
            /// Same key-163852 test as IsQuoteKindA01.
            /// </summary>
            internal bool IsQuoteKindA05(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return SharedHolder1042.hgqr(InstanceHolder1549.jnbx(a), StringTable.LookupString(163852));
            }

            /// <summary>
            /// Same InstanceHolder1559.jnbz call as the other discount wrappers.
            /// </summary>
            internal decimal ComputeDiscountForQuote04(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1559.jnbz(a);
            }

            /// <summary>
            /// Same key-163505 test as IsQuoteKindB01.
            /// </summary>
            internal bool IsQuoteKindB05(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return SharedHolder1042.hgqr(InstanceHolder1549.jnbx(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Same InstanceHolder1569.jncb call as every margin wrapper.
            /// </summary>
            internal decimal ComputeMarginForQuote05(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1569.jncb(a);
            }

            /// <summary>
            /// Same key-163852 test as IsQuoteKindA01.
            /// </summary>
            internal bool IsQuoteKindA06(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return SharedHolder1042.hgqr(InstanceHolder1549.jnbx(a), StringTable.LookupString(163852));
            }

            /// <summary>
            /// Same InstanceHolder1569.jncb call as every margin wrapper.
            /// </summary>
            internal decimal ComputeMarginForQuote06(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1569.jncb(a);
            }

            /// <summary>
            /// Same key-163505 test as IsQuoteKindB01.
            /// </summary>
            internal bool IsQuoteKindB06(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return SharedHolder1042.hgqr(InstanceHolder1549.jnbx(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Same InstanceHolder1579.jncd call as every tax wrapper.
            /// </summary>
            internal decimal ComputeTaxForQuote05(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1579.jncd(a);
            }

            /// <summary>
            /// Same key-163852 test as IsQuoteKindA01.
            /// </summary>
            internal bool IsQuoteKindA07(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return SharedHolder1042.hgqr(InstanceHolder1549.jnbx(a), StringTable.LookupString(163852));
            }

            /// <summary>
            /// Same InstanceHolder1579.jncd call as every tax wrapper.
            /// </summary>
            internal decimal ComputeTaxForQuote06(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1579.jncd(a);
            }

            /// <summary>
            /// Same key-163505 test as IsQuoteKindB01.
            /// </summary>
            internal bool IsQuoteKindB07(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return SharedHolder1042.hgqr(InstanceHolder1549.jnbx(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Same InstanceHolder1589.jncf call as every fee wrapper.
            /// </summary>
            internal decimal ComputeFeeForQuote05(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1589.jncf(a);
            }

            /// <summary>
            /// Same key-163852 test as IsQuoteKindA01.
            /// </summary>
            internal bool IsQuoteKindA08(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return SharedHolder1042.hgqr(InstanceHolder1549.jnbx(a), StringTable.LookupString(163852));
            }

            /// <summary>
            /// Same InstanceHolder1589.jncf call as every fee wrapper.
            /// </summary>
            internal decimal ComputeFeeForQuote06(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1589.jncf(a);
            }

            /// <summary>
            /// Last copy of the key-163505 test; B01 through B08 are interchangeable.
            /// </summary>
            internal bool IsQuoteKindB08(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return SharedHolder1042.hgqr(InstanceHolder1549.jnbx(a), StringTable.LookupString(163505));
            }

            /// <summary>
            /// Same InstanceHolder1599.jnch call as every spread wrapper.
            /// </summary>
            internal decimal ComputeSpreadForQuote05(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1599.jnch(a);
            }

            /// <summary>
            /// Last copy of the key-163852 test; A01 through A09 are interchangeable.
            /// </summary>
            internal bool IsQuoteKindA09(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return SharedHolder1042.hgqr(InstanceHolder1549.jnbx(a), StringTable.LookupString(163852));
            }

            /// <summary>
            /// Same InstanceHolder1599.jnch call as every spread wrapper.
            /// </summary>
            internal decimal ComputeSpreadForQuote06(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1599.jnch(a);
            }

            /// <summary>
            /// Same InstanceHolder1559.jnbz call as every discount wrapper.
            /// </summary>
            internal decimal ComputeDiscountForQuote05(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1559.jnbz(a);
            }

            /// <summary>
            /// Same InstanceHolder1559.jnbz call as every discount wrapper.
            /// </summary>
            internal decimal ComputeDiscountForQuote06(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1559.jnbz(a);
            }

            /// <summary>
            /// Seventh copy of the InstanceHolder1569.jncb margin call.
            /// </summary>
            internal decimal ComputeMarginForQuote07(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1569.jncb(a);
            }

            /// <summary>
            /// Eighth copy of the InstanceHolder1569.jncb margin call.
            /// </summary>
            internal decimal ComputeMarginForQuote08(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1569.jncb(a);
            }

            /// <summary>
            /// Seventh copy of the InstanceHolder1579.jncd tax call.
            /// </summary>
            internal decimal ComputeTaxForQuote07(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1579.jncd(a);
            }

            /// <summary>
            /// Eighth copy of the InstanceHolder1579.jncd tax call.
            /// </summary>
            internal decimal ComputeTaxForQuote08(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1579.jncd(a);
            }

            /// <summary>
            /// Seventh copy of the InstanceHolder1589.jncf fee call.
            /// </summary>
            internal decimal ComputeFeeForQuote07(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1589.jncf(a);
            }

            /// <summary>
            /// Eighth copy of the InstanceHolder1589.jncf fee call.
            /// </summary>
            internal decimal ComputeFeeForQuote08(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1589.jncf(a);
            }

            /// <summary>
            /// Seventh copy of the InstanceHolder1599.jnch spread call.
            /// </summary>
            internal decimal ComputeSpreadForQuote07(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1599.jnch(a);
            }

            /// <summary>
            /// Eighth copy of the InstanceHolder1599.jnch spread call.
            /// </summary>
            internal decimal ComputeSpreadForQuote08(QuoteRecord<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1599.jnch(a);
            }

            /// <summary>
            /// Reads all four slots from one row. The first two use the same double and string
            /// columns that BuildQuoteRecord takes from its first row. The decimal column for key
            /// 1085022 is then read twice, so both decimal slots start equal. For instance, a cell
            /// of 40m gives a summary with 40m in slots three and four. A DBNull there throws
            /// InvalidCastException.
            /// </summary>
            internal QuoteSummary<double, string, decimal, decimal> BuildQuoteSummary01(DataRow a)
            {
                return (new QuoteSummary<double, string, decimal, decimal>(a.Field<double>(StringTable.LookupString(52876)), a.Field<string>(StringTable.LookupString(207737)), a.Field<decimal>(StringTable.LookupString(1085022)), a.Field<decimal>(StringTable.LookupString(1085022))));
            }

            /// <summary>
            /// Same key-208856 double read as ReadBaseRate01.
            /// </summary>
            internal double ReadBaseRate02(DataRow a)
            {
                return a.Field<double>(StringTable.LookupString(208856));
            }

            /// <summary>
            /// Reads the double column named by key 1689597. DBNull or a non-double stored value
            /// throws, as in ReadBaseRate01. ReadSpotRate02 reads the same column.
            /// </summary>
            internal double ReadSpotRate01(DataRow a)
            {
                return a.Field<double>(StringTable.LookupString(1689597));
            }

            /// <summary>
            /// Mixes the two rows. The first four slots come from a, with the key-1085022 column
            /// filling both slot three and slot four. The last three come from b's columns for keys
            /// 213592, 213332 and 213351, which BuildQuoteRecord also reads from b.
            /// BuildQuoteDetail03 and 04 fill slots three and four from b instead, so the same pair
            /// of rows gives different details depending on which builder runs.
            /// </summary>
            internal QuoteDetail<double, string, decimal, decimal, decimal, decimal, decimal> BuildQuoteDetail01(DataRow a, DataRow b)
            {
                return (new QuoteDetail<double, string, decimal, decimal, decimal, decimal, decimal>(a.Field<double>(StringTable.LookupString(52876)), a.Field<string>(StringTable.LookupString(207737)), a.Field<decimal>(StringTable.LookupString(1085022)), a.Field<decimal>(StringTable.LookupString(1085022)), b.Field<decimal>(StringTable.LookupString(213592)), b.Field<decimal>(StringTable.LookupString(213332)), b.Field<decimal>(StringTable.LookupString(213351))));
            }

            /// <summary>
            /// Passes the summary to InstanceHolder1609.jncj. Interest methods 01 to 04 all do
            /// this.
            /// </summary>
            internal decimal ComputeInterestForSummary01(QuoteSummary<double, string, decimal, decimal> a)
            {
                return InstanceHolder1609.jncj(a);
            }

            /// <summary>
            /// Returns RiskRules.ipag for the summary. Risk methods 01 to 04 share this call.
            /// </summary>
            internal decimal ComputeRiskForSummary01(QuoteSummary<double, string, decimal, decimal> a)
            {
                return RiskRules.ipag(a);
            }

            /// <summary>
            /// Passes the detail to Token4013.jhyx. Premium methods 01 to 06 all forward here,
            /// whichever detail builder made the argument.
            /// </summary>
            internal decimal ComputePremiumForDetail01(QuoteDetail<double, string, decimal, decimal, decimal, decimal, decimal> a)
            {
                return Token4013.jhyx(a);
            }

            /// <summary>
            /// Passes the detail to Singleton178.ihru. Commission methods 01 to 06 share this
            /// target.
            /// </summary>
            internal decimal ComputeCommissionForDetail01(QuoteDetail<double, string, decimal, decimal, decimal, decimal, decimal> a)
            {
                return Singleton178.ihru(a);
            }

            /// <summary>
            /// Passes the detail to InstanceHolder1539.jnbv. Rebate methods 01 to 06 share this
            /// target.
            /// </summary>
            internal decimal ComputeRebateForDetail01(QuoteDetail<double, string, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder1539.jnbv(a);
            }

            /// <summary>
            /// Same InstanceHolder1609.jncj call as ComputeInterestForSummary01.
            /// </summary>
            internal decimal ComputeInterestForSummary02(QuoteSummary<double, string, decimal, decimal> a)
            {
                return InstanceHolder1609.jncj(a);
            }

            /// <summary>
            /// Same RiskRules.ipag call as ComputeRiskForSummary01.
            /// </summary>
            internal decimal ComputeRiskForSummary02(QuoteSummary<double, string, decimal, decimal> a)
            {
                return RiskRules.ipag(a);
            }

            /// <summary>
            /// Same Token4013.jhyx call as ComputePremiumForDetail01.
            /// </summary>
            internal decimal ComputePremiumForDetail02(QuoteDetail<double, string, decimal, decimal, decimal, decimal, decimal> a)
            {
                return Token4013.jhyx(a);
            }

            /// <summary>
            /// Same Singleton178.ihru call as ComputeCommissionForDetail01.
            /// </summary>
            internal decimal ComputeCommissionForDetail02(QuoteDetail<double, string, decimal, decimal, decimal, decimal, decimal> a)
            {
                return Singleton178.ihru(a);
            }

            /// <summary>
            /// Same InstanceHolder1539.jnbv call as ComputeRebateForDetail01.
            /// </summary>
            internal decimal ComputeRebateForDetail02(QuoteDetail<double, string, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder1539.jnbv(a);
            }

            /// <summary>
            /// Builds exactly what BuildQuoteSummary01 builds, from the same columns in the same
            /// order.
            /// </summary>
            internal QuoteSummary<double, string, decimal, decimal> BuildQuoteSummary02(DataRow a)
            {
                return (new QuoteSummary<double, string, decimal, decimal>(a.Field<double>(StringTable.LookupString(52876)), a.Field<string>(StringTable.LookupString(207737)), a.Field<decimal>(StringTable.LookupString(1085022)), a.Field<decimal>(StringTable.LookupString(1085022))));
            }

            /// <summary>
            /// Same key-208856 double read as ReadBaseRate01.
            /// </summary>
            internal double ReadBaseRate03(DataRow a)
            {
                return a.Field<double>(StringTable.LookupString(208856));
            }

            /// <summary>
            /// Same key-1689597 read as ReadSpotRate01.
            /// </summary>
            internal double ReadSpotRate02(DataRow a)
            {
                return a.Field<double>(StringTable.LookupString(1689597));
            }

            /// <summary>
            /// Identical to BuildQuoteDetail01: slots three and four both take a's key-1085022
            /// column, and the last three slots come from b.
            /// </summary>
            internal QuoteDetail<double, string, decimal, decimal, decimal, decimal, decimal> BuildQuoteDetail02(DataRow a, DataRow b)
            {
                return (new QuoteDetail<double, string, decimal, decimal, decimal, decimal, decimal>(a.Field<double>(StringTable.LookupString(52876)), a.Field<string>(StringTable.LookupString(207737)), a.Field<decimal>(StringTable.LookupString(1085022)), a.Field<decimal>(StringTable.LookupString(1085022)), b.Field<decimal>(StringTable.LookupString(213592)), b.Field<decimal>(StringTable.LookupString(213332)), b.Field<decimal>(StringTable.LookupString(213351))));
            }

            /// <summary>
            /// Same InstanceHolder1609.jncj call as the other interest wrappers.
            /// </summary>
            internal decimal ComputeInterestForSummary03(QuoteSummary<double, string, decimal, decimal> a)
            {
                return InstanceHolder1609.jncj(a);
            }

            /// <summary>
            /// Same RiskRules.ipag call as the other risk wrappers.
            /// </summary>
            internal decimal ComputeRiskForSummary03(QuoteSummary<double, string, decimal, decimal> a)
            {
                return RiskRules.ipag(a);
            }

            /// <summary>
            /// Same Token4013.jhyx call as the other premium wrappers.
            /// </summary>
            internal decimal ComputePremiumForDetail03(QuoteDetail<double, string, decimal, decimal, decimal, decimal, decimal> a)
            {
                return Token4013.jhyx(a);
            }

            /// <summary>
            /// Same Singleton178.ihru call as the other commission wrappers.
            /// </summary>
            internal decimal ComputeCommissionForDetail03(QuoteDetail<double, string, decimal, decimal, decimal, decimal, decimal> a)
            {
                return Singleton178.ihru(a);
            }

            /// <summary>
            /// Same InstanceHolder1539.jnbv call as the other rebate wrappers.
            /// </summary>
            internal decimal ComputeRebateForDetail03(QuoteDetail<double, string, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder1539.jnbv(a);
            }

            /// <summary>
            /// Fourth and last interest wrapper; forwards to InstanceHolder1609.jncj.
            /// </summary>
            internal decimal ComputeInterestForSummary04(QuoteSummary<double, string, decimal, decimal> a)
            {
                return InstanceHolder1609.jncj(a);
            }

            /// <summary>
            /// Fourth and last risk wrapper; forwards to RiskRules.ipag.
            /// </summary>
            internal decimal ComputeRiskForSummary04(QuoteSummary<double, string, decimal, decimal> a)
            {
                return RiskRules.ipag(a);
            }

            /// <summary>
            /// Same Token4013.jhyx call as the other premium wrappers.
            /// </summary>
            internal decimal ComputePremiumForDetail04(QuoteDetail<double, string, decimal, decimal, decimal, decimal, decimal> a)
            {
                return Token4013.jhyx(a);
            }

            /// <summary>
            /// Same Singleton178.ihru call as the other commission wrappers.
            /// </summary>
            internal decimal ComputeCommissionForDetail04(QuoteDetail<double, string, decimal, decimal, decimal, decimal, decimal> a)
            {
                return Singleton178.ihru(a);
            }

            /// <summary>
            /// Same InstanceHolder1539.jnbv call as the other rebate wrappers.
            /// </summary>
            internal decimal ComputeRebateForDetail04(QuoteDetail<double, string, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder1539.jnbv(a);
            }

            /// <summary>
            /// Same key-208856 double read as ReadBaseRate01.
            /// </summary>
            internal double ReadBaseRate04(DataRow a)
            {
                return a.Field<double>(StringTable.LookupString(208856));
            }

            /// <summary>
            /// Reads the double column named by key 334551, with the same DBNull and stored-type
            /// rules as ReadBaseRate01. ReadCounterRate01 through 07 all read this column.
            /// </summary>
            internal double ReadCounterRate01(DataRow a)
            {
                return a.Field<double>(StringTable.LookupString(334551));
            }

            /// <summary>
            /// Row a supplies three columns: the double for key 52876, the string for key 207737
            /// and the final string for key 517894. Row b supplies the five decimals. Unlike the
            /// summary and the first two detail builders, slots three and four read two different
            /// columns (keys 635963 and 438389), so they can hold different values.
            /// BuildQuoteExtended01 through 05 read exactly these columns in this order.
            /// </summary>
            internal QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> BuildQuoteExtended01(DataRow a, DataRow b)
            {
                return (new QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string>(a.Field<double>(StringTable.LookupString(52876)), a.Field<string>(StringTable.LookupString(207737)), b.Field<decimal>(StringTable.LookupString(635963)), b.Field<decimal>(StringTable.LookupString(438389)), b.Field<decimal>(StringTable.LookupString(213592)), b.Field<decimal>(StringTable.LookupString(213332)), b.Field<decimal>(StringTable.LookupString(213351)), a.Field<string>(StringTable.LookupString(517894))));
            }

            /// <summary>
            /// Passes the extended quote to HolderThreeHundredTwo.iwff. Accrual methods 01 to 09
            /// all forward here.
            /// </summary>
            internal decimal ComputeAccrualForExtended01(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return HolderThreeHundredTwo.iwff(a);
            }

            /// <summary>
            /// Passes the extended quote to Token2442.jdcf. Penalty methods 01 to 09 share this
            /// target.
            /// </summary>
            internal decimal ComputePenaltyForExtended01(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return Token2442.jdcf(a);
            }

            /// <summary>
            /// Passes the extended quote to SingletonHolder0285.jihr. Surcharge methods 01 to 09
            /// share it.
            /// </summary>
            internal decimal ComputeSurchargeForExtended01(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return SingletonHolder0285.jihr(a);
            }

            /// <summary>
            /// Passes the extended quote to InstanceHolder2339.jnmn. Levy methods 01 to 09 share
            /// it.
            /// </summary>
            internal decimal ComputeLevyForExtended01(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder2339.jnmn(a);
            }

            /// <summary>
            /// Passes the extended quote to InstanceHolder1619.jncl. Handling methods 01 to 09
            /// share it.
            /// </summary>
            internal decimal ComputeHandlingForExtended01(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1619.jncl(a);
            }

            /// <summary>
            /// Same HolderThreeHundredTwo.iwff call as ComputeAccrualForExtended01.
            /// </summary>
            internal decimal ComputeAccrualForExtended02(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return HolderThreeHundredTwo.iwff(a);
            }

            /// <summary>
            /// Same Token2442.jdcf call as ComputePenaltyForExtended01.
            /// </summary>
            internal decimal ComputePenaltyForExtended02(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return Token2442.jdcf(a);
            }

            /// <summary>
            /// Same SingletonHolder0285.jihr call as ComputeSurchargeForExtended01.
            /// </summary>
            internal decimal ComputeSurchargeForExtended02(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return SingletonHolder0285.jihr(a);
            }

            /// <summary>
            /// Same InstanceHolder2339.jnmn call as ComputeLevyForExtended01.
            /// </summary>
            internal decimal ComputeLevyForExtended02(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder2339.jnmn(a);
            }

            /// <summary>
            /// Same InstanceHolder1619.jncl call as ComputeHandlingForExtended01.
            /// </summary>
            internal decimal ComputeHandlingForExtended02(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1619.jncl(a);
            }

            /// <summary>
            /// Same key-208856 double read as ReadBaseRate01.
            /// </summary>
            internal double ReadBaseRate05(DataRow a)
            {
                return a.Field<double>(StringTable.LookupString(208856));
            }

            /// <summary>
            /// Same key-334551 double read as ReadCounterRate01.
            /// </summary>
            internal double ReadCounterRate02(DataRow a)
            {
                return a.Field<double>(StringTable.LookupString(334551));
            }

            /// <summary>
            /// Same columns, same rows and same order as BuildQuoteExtended01.
            /// </summary>
            internal QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> BuildQuoteExtended02(DataRow a, DataRow b)
            {
                return (new QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string>(a.Field<double>(StringTable.LookupString(52876)), a.Field<string>(StringTable.LookupString(207737)), b.Field<decimal>(StringTable.LookupString(635963)), b.Field<decimal>(StringTable.LookupString(438389)), b.Field<decimal>(StringTable.LookupString(213592)), b.Field<decimal>(StringTable.LookupString(213332)), b.Field<decimal>(StringTable.LookupString(213351)), a.Field<string>(StringTable.LookupString(517894))));
            }

            internal decimal ComputeAccrualForExtended03(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return HolderThreeHundredTwo.iwff(a);
            }

            internal decimal ComputePenaltyForExtended03(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return Token2442.jdcf(a);
            }

            internal decimal ComputeSurchargeForExtended03(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return SingletonHolder0285.jihr(a);
            }

            internal decimal ComputeLevyForExtended03(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder2339.jnmn(a);
            }

            internal decimal ComputeHandlingForExtended03(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1619.jncl(a);
            }

            /// <summary>
            /// Accrual, penalty, surcharge, levy and handling repeat here as a block of five
            /// wrappers with the same targets as the 01 block.
            /// </summary>
            internal decimal ComputeAccrualForExtended04(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return HolderThreeHundredTwo.iwff(a);
            }

            internal decimal ComputePenaltyForExtended04(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return Token2442.jdcf(a);
            }

            internal decimal ComputeSurchargeForExtended04(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return SingletonHolder0285.jihr(a);
            }

            internal decimal ComputeLevyForExtended04(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder2339.jnmn(a);
            }

            internal decimal ComputeHandlingForExtended04(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1619.jncl(a);
            }

            internal double ReadBaseRate06(DataRow a)
            {
                return a.Field<double>(StringTable.LookupString(208856));
            }

            internal double ReadCounterRate03(DataRow a)
            {
                return a.Field<double>(StringTable.LookupString(334551));
            }

            /// <summary>
            /// Same columns, same rows and same order as BuildQuoteExtended01.
            /// </summary>
            internal QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> BuildQuoteExtended03(DataRow a, DataRow b)
            {
                return (new QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string>(a.Field<double>(StringTable.LookupString(52876)), a.Field<string>(StringTable.LookupString(207737)), b.Field<decimal>(StringTable.LookupString(635963)), b.Field<decimal>(StringTable.LookupString(438389)), b.Field<decimal>(StringTable.LookupString(213592)), b.Field<decimal>(StringTable.LookupString(213332)), b.Field<decimal>(StringTable.LookupString(213351)), a.Field<string>(StringTable.LookupString(517894))));
            }

            internal decimal ComputeAccrualForExtended05(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return HolderThreeHundredTwo.iwff(a);
            }

            internal decimal ComputePenaltyForExtended05(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return Token2442.jdcf(a);
            }

            internal decimal ComputeSurchargeForExtended05(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return SingletonHolder0285.jihr(a);
            }

            internal decimal ComputeLevyForExtended05(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder2339.jnmn(a);
            }

            internal decimal ComputeHandlingForExtended05(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1619.jncl(a);
            }

            /// <summary>
            /// Another block of the five extended wrappers, unchanged in target.
            /// </summary>
            internal decimal ComputeAccrualForExtended06(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return HolderThreeHundredTwo.iwff(a);
            }

            internal decimal ComputePenaltyForExtended06(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return Token2442.jdcf(a);
            }

            internal decimal ComputeSurchargeForExtended06(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return SingletonHolder0285.jihr(a);
            }

            internal decimal ComputeLevyForExtended06(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder2339.jnmn(a);
            }

            internal decimal ComputeHandlingForExtended06(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1619.jncl(a);
            }

            internal double ReadBaseRate07(DataRow a)
            {
                return a.Field<double>(StringTable.LookupString(208856));
            }

            internal double ReadCounterRate04(DataRow a)
            {
                return a.Field<double>(StringTable.LookupString(334551));
            }

            /// <summary>
            /// Same columns, same rows and same order as BuildQuoteExtended01.
            /// </summary>
            internal QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> BuildQuoteExtended04(DataRow a, DataRow b)
            {
                return (new QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string>(a.Field<double>(StringTable.LookupString(52876)), a.Field<string>(StringTable.LookupString(207737)), b.Field<decimal>(StringTable.LookupString(635963)), b.Field<decimal>(StringTable.LookupString(438389)), b.Field<decimal>(StringTable.LookupString(213592)), b.Field<decimal>(StringTable.LookupString(213332)), b.Field<decimal>(StringTable.LookupString(213351)), a.Field<string>(StringTable.LookupString(517894))));
            }

            internal decimal ComputeAccrualForExtended07(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return HolderThreeHundredTwo.iwff(a);
            }

            internal decimal ComputePenaltyForExtended07(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return Token2442.jdcf(a);
            }

            internal decimal ComputeSurchargeForExtended07(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return SingletonHolder0285.jihr(a);
            }

            internal decimal ComputeLevyForExtended07(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder2339.jnmn(a);
            }

            internal decimal ComputeHandlingForExtended07(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1619.jncl(a);
            }

            /// <summary>
            /// Eighth block of extended wrappers; each still makes the same single call as its 01
            /// counterpart.
            /// </summary>
            internal decimal ComputeAccrualForExtended08(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return HolderThreeHundredTwo.iwff(a);
            }

            internal decimal ComputePenaltyForExtended08(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return Token2442.jdcf(a);
            }

            internal decimal ComputeSurchargeForExtended08(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return SingletonHolder0285.jihr(a);
            }

            internal decimal ComputeLevyForExtended08(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder2339.jnmn(a);
            }

            internal decimal ComputeHandlingForExtended08(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder1619.jncl(a);
            }

            internal double ReadBaseRate08(DataRow a)
            {
                return a.Field<double>(StringTable.LookupString(208856));
            }

            internal double ReadCounterRate05(DataRow a)
            {
                return a.Field<double>(StringTable.LookupString(334551));
            }

            /// <summary>
            /// Last copy of BuildQuoteExtended01; same columns from a and b.
            /// </summary>
            internal QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> BuildQuoteExtended05(DataRow a, DataRow b)
            {
                return (new QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string>(a.Field<double>(StringTable.LookupString(52876)), a.Field<string>(StringTable.LookupString(207737)), b.Field<decimal>(StringTable.LookupString(635963)), b.Field<decimal>(StringTable.LookupString(438389)), b.Field<decimal>(StringTable.LookupString(213592)), b.Field<decimal>(StringTable.LookupString(213332)), b.Field<decimal>(StringTable.LookupString(213351)), a.Field<string>(StringTable.LookupString(517894))));
            }

            /// <summary>
            /// Ninth and last accrual wrapper; forwards to HolderThreeHundredTwo.iwff.
            /// </summary>
            internal decimal ComputeAccrualForExtended09(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return HolderThreeHundredTwo.iwff(a);
            }

            internal decimal ComputePenaltyForExtended09(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return Token2442.jdcf(a);
            }

            internal decimal ComputeSurchargeForExtended09(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return SingletonHolder0285.jihr(a);
            }

            internal decimal ComputeLevyForExtended09(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                return InstanceHolder2339.jnmn(a);
            }

            internal decimal ComputeHandlingForExtended09(QuoteExtended<double, string, decimal, decimal, decimal, decimal, decimal, string> a)
            {
                // The handling value comes straight from InstanceHolder1619.jncl, as in every
                // handling wrapper.
                return InstanceHolder1619.jncl(a);
            }

            /// <summary>
            /// Same key-208856 double read as ReadBaseRate01.
            /// </summary>
            internal double ReadBaseRate09(DataRow a)
            {
                return a.Field<double>(StringTable.LookupString(208856));
            }

            /// <summary>
            /// Same key-334551 double read as ReadCounterRate01.
            /// </summary>
            internal double ReadCounterRate06(DataRow a)
            {
                return a.Field<double>(StringTable.LookupString(334551));
            }

            /// <summary>
            /// Fills a QuoteDetail from the same columns as BuildQuoteExtended01, but leaves out
            /// a's key-517894 string. The decimals in slots three and four come from b's keys
            /// 635963 and 438389, not from a's key-1085022 column as in BuildQuoteDetail01. The
            /// premium, commission and rebate wrappers therefore get different inputs for the same
            /// rows.
            /// </summary>
            internal QuoteDetail<double, string, decimal, decimal, decimal, decimal, decimal> BuildQuoteDetail03(DataRow a, DataRow b)
            {
                return (new QuoteDetail<double, string, decimal, decimal, decimal, decimal, decimal>(a.Field<double>(StringTable.LookupString(52876)), a.Field<string>(StringTable.LookupString(207737)), b.Field<decimal>(StringTable.LookupString(635963)), b.Field<decimal>(StringTable.LookupString(438389)), b.Field<decimal>(StringTable.LookupString(213592)), b.Field<decimal>(StringTable.LookupString(213332)), b.Field<decimal>(StringTable.LookupString(213351))));
            }

            /// <summary>
            /// Passes the detail to Token3993.jhyt. ComputeBonusForDetail02 makes the same call.
            /// </summary>
            internal decimal ComputeBonusForDetail01(QuoteDetail<double, string, decimal, decimal, decimal, decimal, decimal> a)
            {
                return Token3993.jhyt(a);
            }

            /// <summary>
            /// Passes the detail to Token4003.jhyv. ComputeCreditForDetail02 makes the same call.
            /// </summary>
            internal decimal ComputeCreditForDetail01(QuoteDetail<double, string, decimal, decimal, decimal, decimal, decimal> a)
            {
                return Token4003.jhyv(a);
            }

            /// <summary>
            /// Same Token4013.jhyx call as ComputePremiumForDetail01, whichever builder made the
            /// detail.
            /// </summary>
            internal decimal ComputePremiumForDetail05(QuoteDetail<double, string, decimal, decimal, decimal, decimal, decimal> a)
            {
                return Token4013.jhyx(a);
            }

            /// <summary>
            /// Same Singleton178.ihru call as ComputeCommissionForDetail01.
            /// </summary>
            internal decimal ComputeCommissionForDetail05(QuoteDetail<double, string, decimal, decimal, decimal, decimal, decimal> a)
            {
                return Singleton178.ihru(a);
            }

            /// <summary>
            /// Same InstanceHolder1539.jnbv call as ComputeRebateForDetail01.
            /// </summary>
            internal decimal ComputeRebateForDetail05(QuoteDetail<double, string, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder1539.jnbv(a);
            }

            /// <summary>
            /// Tenth and last copy of the key-208856 double read.
            /// </summary>
            internal double ReadBaseRate10(DataRow a)
            {
                return a.Field<double>(StringTable.LookupString(208856));
            }

            /// <summary>
            /// Seventh and last copy of the key-334551 double read.
            /// </summary>
            internal double ReadCounterRate07(DataRow a)
            {
                return a.Field<double>(StringTable.LookupString(334551));
            }

            /// <summary>
            /// Identical to BuildQuoteDetail03: slots three to seven all come from b.
            /// </summary>
            internal QuoteDetail<double, string, decimal, decimal, decimal, decimal, decimal> BuildQuoteDetail04(DataRow a, DataRow b)
            {
                return (new QuoteDetail<double, string, decimal, decimal, decimal, decimal, decimal>(a.Field<double>(StringTable.LookupString(52876)), a.Field<string>(StringTable.LookupString(207737)), b.Field<decimal>(StringTable.LookupString(635963)), b.Field<decimal>(StringTable.LookupString(438389)), b.Field<decimal>(StringTable.LookupString(213592)), b.Field<decimal>(StringTable.LookupString(213332)), b.Field<decimal>(StringTable.LookupString(213351))));
            }

            /// <summary>
            /// Same Token3993.jhyt call as ComputeBonusForDetail01.
            /// </summary>
            internal decimal ComputeBonusForDetail02(QuoteDetail<double, string, decimal, decimal, decimal, decimal, decimal> a)
            {
                return Token3993.jhyt(a);
            }

            /// <summary>
            /// Same Token4003.jhyv call as ComputeCreditForDetail01.
            /// </summary>
            internal decimal ComputeCreditForDetail02(QuoteDetail<double, string, decimal, decimal, decimal, decimal, decimal> a)
            {
                return Token4003.jhyv(a);
            }

            /// <summary>
            /// Same Token4013.jhyx call as the other premium wrappers.
            /// </summary>
            internal decimal ComputePremiumForDetail06(QuoteDetail<double, string, decimal, decimal, decimal, decimal, decimal> a)
            {
                return Token4013.jhyx(a);
            }

            /// <summary>
            /// Same Singleton178.ihru call as the other commission wrappers.
            /// </summary>
            internal decimal ComputeCommissionForDetail06(QuoteDetail<double, string, decimal, decimal, decimal, decimal, decimal> a)
            {
                return Singleton178.ihru(a);
            }

            /// <summary>
            /// Same InstanceHolder1539.jnbv call as the other rebate wrappers.
            /// </summary>
            internal decimal ComputeRebateForDetail06(QuoteDetail<double, string, decimal, decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder1539.jnbv(a);
            }

            /// <summary>
            /// Reads four decimals from a single row: key 1085220 first, then keys 213592, 213332
            /// and 213351. The two-row builders take those last three keys from their second row b.
            /// The row passed here must therefore carry all four columns. A DBNull in any of them
            /// throws InvalidCastException before the breakdown exists.
            /// </summary>
            internal PriceBreakdown<decimal, decimal, decimal, decimal> BuildQuoteAmounts(DataRow a)
            {
                return (new PriceBreakdown<decimal, decimal, decimal, decimal>(a.Field<decimal>(StringTable.LookupString(1085220)), a.Field<decimal>(StringTable.LookupString(213592)), a.Field<decimal>(StringTable.LookupString(213332)), a.Field<decimal>(StringTable.LookupString(213351))));
            }

            /// <summary>
            /// Passes the breakdown to InstanceHolder1629.jncn. ComputeRoundingForAmounts02 makes
            /// the same call.
            /// </summary>
            internal decimal ComputeRoundingForAmounts01(PriceBreakdown<decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder1629.jncn(a);
            }

            /// <summary>
            /// Same InstanceHolder1629.jncn call as ComputeRoundingForAmounts01.
            /// </summary>
            internal decimal ComputeRoundingForAmounts02(PriceBreakdown<decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder1629.jncn(a);
            }

            /// <summary>
            /// Passes the breakdown to InstanceHolder1639.jncp; this is the only adjustment
            /// wrapper.
            /// </summary>
            internal decimal ComputeAdjustmentForAmounts01(PriceBreakdown<decimal, decimal, decimal, decimal> a)
            {
                return InstanceHolder1639.jncp(a);
            }
        }
    }
}
