/*
 * Turns ADO.NET DataRow values into sale detail objects, composite keys, amount sets and id pairs,
 * using helpers defined elsewhere. Each Map… method creates an InvoicewisePartySaleDetail with
 * Singleton011.igyy and hands it one value at a time to a series of helper calls. Values are read
 * with DataRow.Field<T> under column names returned by StringTable.avly. The Build… methods
 * assemble keys and amount sets from a data row and a series row, and the Resolve…, Get…, Is…,
 * Has… and AreRows… methods pass those results to further helpers. No method here reads or writes
 * a field, so each result depends only on its arguments and the helpers it calls.
 */
using System.Data;
using LORDADOR;

namespace Singletons {

	internal partial class PartyReports {

		internal sealed partial class RowMapper {

			/// <summary>
			/// Identifying values come from saleRow and every decimal from amountRow; nothing here
			/// relates the two rows, so the caller must pair them. Field&lt;long&gt;,
			/// Field&lt;int&gt; and Field&lt;decimal&gt; throw InvalidCastException on a DBNull
			/// cell, so one empty numeric cell stops the whole mapping. A DBNull string cell
			/// arrives as null instead. A column name missing from the row's table throws
			/// ArgumentException.
			/// </summary>
			internal InvoicewisePartySaleDetail MapDetailWithAmounts(DataRow saleRow, DataRow amountRow) {
				InvoicewisePartySaleDetail detail = Singleton011.igyy();
				Singleton010.igyw(detail, saleRow.Field<long>(StringTable.avly(69729)));
				Singleton009.igyu(detail, saleRow.Field<string>(StringTable.avly(1693823)));
				// The int read from saleRow reaches Singleton060.ihcu only after Sentinel2932.gpkf
				// has processed it. None of the single-row mappers makes either call.
				Singleton060.ihcu(detail, Sentinel2932.gpkf(saleRow.Field<int>(StringTable.avly(1085050))));
				// This is the only amount column that MapDetailWithAlternateAmounts reads under a
				// different name for the same Singleton3902.ikxh call.
				Singleton3902.ikxh(detail, amountRow.Field<decimal>(StringTable.avly(164751)));
				InstanceHolder0042.ilar(detail, amountRow.Field<decimal>(StringTable.avly(164799)));
				Singleton3642.iktv(detail, amountRow.Field<decimal>(StringTable.avly(213592)));
				Singleton026.ihac(detail, amountRow.Field<decimal>(StringTable.avly(164816)));
				Singleton3382.ikqh(detail, amountRow.Field<decimal>(StringTable.avly(213332)));
				Singleton023.igzw(detail, amountRow.Field<decimal>(StringTable.avly(164833)));
				Singleton3122.ikmx(detail, amountRow.Field<decimal>(StringTable.avly(213351)));
				return detail;
			}

			/// <summary>
			/// Reads everything from one row. The long, the string and the first decimal use their
			/// own column names, while the other six decimals use the same names as
			/// MapDetailWithAmounts. Singleton060.ihcu is never called, so that part of the detail
			/// keeps whatever Singleton011.igyy produced.
			/// </summary>
			internal InvoicewisePartySaleDetail MapDetailBasic(DataRow row) {
				InvoicewisePartySaleDetail detail = Singleton011.igyy();
				Singleton010.igyw(detail, row.Field<long>(StringTable.avly(184430)));
				Singleton009.igyu(detail, row.Field<string>(StringTable.avly(400481)));
				Singleton3902.ikxh(detail, row.Field<decimal>(StringTable.avly(1203894)));
				InstanceHolder0042.ilar(detail, row.Field<decimal>(StringTable.avly(164799)));
				Singleton3642.iktv(detail, row.Field<decimal>(StringTable.avly(213592)));
				Singleton026.ihac(detail, row.Field<decimal>(StringTable.avly(164816)));
				Singleton3382.ikqh(detail, row.Field<decimal>(StringTable.avly(213332)));
				Singleton023.igzw(detail, row.Field<decimal>(StringTable.avly(164833)));
				Singleton3122.ikmx(detail, row.Field<decimal>(StringTable.avly(213351)));
				return detail;
			}

			/// <summary>
			/// Makes the same first three calls as MapDetailBasic, then only Singleton3642.iktv,
			/// Singleton3382.ikqh and Singleton3122.ikmx. It skips InstanceHolder0042.ilar,
			/// Singleton026.ihac, Singleton023.igzw and Singleton060.ihcu, so a row needs only six
			/// columns.
			/// </summary>
			internal InvoicewisePartySaleDetail MapDetailCompact(DataRow row) {
				InvoicewisePartySaleDetail detail = Singleton011.igyy();
				Singleton010.igyw(detail, row.Field<long>(StringTable.avly(184430)));
				Singleton009.igyu(detail, row.Field<string>(StringTable.avly(400481)));
				Singleton3902.ikxh(detail, row.Field<decimal>(StringTable.avly(1203894)));
				Singleton3642.iktv(detail, row.Field<decimal>(StringTable.avly(213592)));
				Singleton3382.ikqh(detail, row.Field<decimal>(StringTable.avly(213332)));
				Singleton3122.ikmx(detail, row.Field<decimal>(StringTable.avly(213351)));
				return detail;
			}

			/// <summary>
			/// GetTaxAmount, GetDiscountAmount, GetFreightAmount and the four matching GetLine…
			/// accessors make this identical SingletonHolder11517.hsdg call on the detail.
			/// </summary>
			internal decimal GetSubtotalAmount(InvoicewisePartySaleDetail detail) {
				return SingletonHolder11517.hsdg(detail);
			}

			internal decimal GetTaxAmount(InvoicewisePartySaleDetail detail) {
				return SingletonHolder11517.hsdg(detail);
			}

			internal decimal GetDiscountAmount(InvoicewisePartySaleDetail detail) {
				return SingletonHolder11517.hsdg(detail);
			}

			internal decimal GetFreightAmount(InvoicewisePartySaleDetail detail) {
				return SingletonHolder11517.hsdg(detail);
			}

			/// <summary>
			/// GetAdjustedAmount, GetLineRounding and GetLineAdjustment make this identical
			/// AmountCalculator4.hqxf call.
			/// </summary>
			internal decimal GetRoundedAmount(InvoicewisePartySaleDetail detail) {
				return AmountCalculator4.hqxf(detail);
			}

			internal decimal GetAdjustedAmount(InvoicewisePartySaleDetail detail) {
				return AmountCalculator4.hqxf(detail);
			}

			/// <summary>
			/// GetOutstandingAmount, GetLinePaid and GetLineOutstanding make this identical
			/// SingletonHolder13316.hprf call.
			/// </summary>
			internal decimal GetPaidAmount(InvoicewisePartySaleDetail detail) {
				return SingletonHolder13316.hprf(detail);
			}

			internal decimal GetOutstandingAmount(InvoicewisePartySaleDetail detail) {
				return SingletonHolder13316.hprf(detail);
			}

			/// <summary>
			/// GetRefundAmount, GetLineCredit and GetLineRefund make this identical Token59.jgpz
			/// call.
			/// </summary>
			internal decimal GetCreditAmount(InvoicewisePartySaleDetail detail) {
				return Token59.jgpz(detail);
			}

			internal decimal GetRefundAmount(InvoicewisePartySaleDetail detail) {
				return Token59.jgpz(detail);
			}

			/// <summary>
			/// GetPartyCodeSecondary, GetPartyCodeAlternate, GetPartyKey3 and GetPartyRef read this
			/// same long column, and so does the first slot of BuildPartyIdPair. An empty cell
			/// throws rather than yielding zero.
			/// </summary>
			internal long GetPartyCode(DataRow row) {
				return row.Field<long>(StringTable.avly(52876));
			}

			/// <summary>
			/// Reads the column the single-row mappers pass to Singleton010.igyw, not the one the
			/// two-row mappers read from saleRow. It therefore suits rows shaped like those given
			/// to MapDetailBasic.
			/// </summary>
			internal long GetInvoiceId(DataRow row) {
				return row.Field<long>(StringTable.avly(184430));
			}

			/// <summary>
			/// Makes the same calls as MapDetailWithAmounts, but reads another amountRow column for
			/// Singleton3902.ikxh. Both rows must still carry every other column that method needs.
			/// </summary>
			internal InvoicewisePartySaleDetail MapDetailWithAlternateAmounts(DataRow saleRow, DataRow amountRow) {
				InvoicewisePartySaleDetail detail = Singleton011.igyy();
				Singleton010.igyw(detail, saleRow.Field<long>(StringTable.avly(69729)));
				Singleton009.igyu(detail, saleRow.Field<string>(StringTable.avly(1693823)));
				Singleton060.ihcu(detail, Sentinel2932.gpkf(saleRow.Field<int>(StringTable.avly(1085050))));
				Singleton3902.ikxh(detail, amountRow.Field<decimal>(StringTable.avly(1214237)));
				InstanceHolder0042.ilar(detail, amountRow.Field<decimal>(StringTable.avly(164799)));
				Singleton3642.iktv(detail, amountRow.Field<decimal>(StringTable.avly(213592)));
				Singleton026.ihac(detail, amountRow.Field<decimal>(StringTable.avly(164816)));
				Singleton3382.ikqh(detail, amountRow.Field<decimal>(StringTable.avly(213332)));
				Singleton023.igzw(detail, amountRow.Field<decimal>(StringTable.avly(164833)));
				Singleton3122.ikmx(detail, amountRow.Field<decimal>(StringTable.avly(213351)));
				return detail;
			}

			/// <summary>
			/// Makes the same nine calls with the same columns as MapDetailBasic. A change to one
			/// method is not picked up by the other.
			/// </summary>
			internal InvoicewisePartySaleDetail MapDetailWithTaxes(DataRow row) {
				InvoicewisePartySaleDetail detail = Singleton011.igyy();
				Singleton010.igyw(detail, row.Field<long>(StringTable.avly(184430)));
				Singleton009.igyu(detail, row.Field<string>(StringTable.avly(400481)));
				Singleton3902.ikxh(detail, row.Field<decimal>(StringTable.avly(1203894)));
				InstanceHolder0042.ilar(detail, row.Field<decimal>(StringTable.avly(164799)));
				Singleton3642.iktv(detail, row.Field<decimal>(StringTable.avly(213592)));
				Singleton026.ihac(detail, row.Field<decimal>(StringTable.avly(164816)));
				Singleton3382.ikqh(detail, row.Field<decimal>(StringTable.avly(213332)));
				Singleton023.igzw(detail, row.Field<decimal>(StringTable.avly(164833)));
				Singleton3122.ikmx(detail, row.Field<decimal>(StringTable.avly(213351)));
				return detail;
			}

			/// <summary>
			/// Makes the same six calls with the same columns as MapDetailCompact, so the two stay
			/// equal only if both are edited together.
			/// </summary>
			internal InvoicewisePartySaleDetail MapDetailSummary(DataRow row) {
				InvoicewisePartySaleDetail detail = Singleton011.igyy();
				Singleton010.igyw(detail, row.Field<long>(StringTable.avly(184430)));
				Singleton009.igyu(detail, row.Field<string>(StringTable.avly(400481)));
				Singleton3902.ikxh(detail, row.Field<decimal>(StringTable.avly(1203894)));
				Singleton3642.iktv(detail, row.Field<decimal>(StringTable.avly(213592)));
				Singleton3382.ikqh(detail, row.Field<decimal>(StringTable.avly(213332)));
				Singleton3122.ikmx(detail, row.Field<decimal>(StringTable.avly(213351)));
				return detail;
			}

			/// <summary>
			/// The GetLine… accessors down to GetLineRefund repeat, pair by pair, the four helper
			/// calls of the accessors above.
			/// </summary>
			internal decimal GetLineSubtotal(InvoicewisePartySaleDetail detail) {
				return SingletonHolder11517.hsdg(detail);
			}

			internal decimal GetLineTax(InvoicewisePartySaleDetail detail) {
				return SingletonHolder11517.hsdg(detail);
			}

			internal decimal GetLineDiscount(InvoicewisePartySaleDetail detail) {
				return SingletonHolder11517.hsdg(detail);
			}

			internal decimal GetLineFreight(InvoicewisePartySaleDetail detail) {
				return SingletonHolder11517.hsdg(detail);
			}

			internal decimal GetLineRounding(InvoicewisePartySaleDetail detail) {
				return AmountCalculator4.hqxf(detail);
			}

			internal decimal GetLineAdjustment(InvoicewisePartySaleDetail detail) {
				return AmountCalculator4.hqxf(detail);
			}

			internal decimal GetLinePaid(InvoicewisePartySaleDetail detail) {
				return SingletonHolder13316.hprf(detail);
			}

			internal decimal GetLineOutstanding(InvoicewisePartySaleDetail detail) {
				return SingletonHolder13316.hprf(detail);
			}

			internal decimal GetLineCredit(InvoicewisePartySaleDetail detail) {
				return Token59.jgpz(detail);
			}

			internal decimal GetLineRefund(InvoicewisePartySaleDetail detail) {
				return Token59.jgpz(detail);
			}

			/// <summary>
			/// GetLinkedPartyId, GetLinkedRowRef and GetLinkedRowCode read this same long column,
			/// and so does the first slot of every linked id pair builder.
			/// </summary>
			internal long GetLinkedPartyCode(DataRow row) {
				return row.Field<long>(StringTable.avly(213449));
			}

			internal long GetPartyCodeSecondary(DataRow row) {
				return row.Field<long>(StringTable.avly(52876));
			}

			/// <summary>
			/// The middle part is StringJoiner.hcjl over two strings from seriesRow. The outer
			/// parts come from row: the long under the column the two-row mappers use, and the
			/// string under the column the single-row mappers use. A DBNull series cell reaches
			/// hcjl as null. BuildSecondaryLookupKey builds exactly this key.
			/// </summary>
			internal HeaderTriple<long, string, string> BuildLookupKey(DataRow row, DataRow seriesRow) {
				return new HeaderTriple<long, string, string>(row.Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(seriesRow.Field<string>(StringTable.avly(100331)), seriesRow.Field<string>(StringTable.avly(109018))), row.Field<string>(StringTable.avly(400481)));
			}

			internal long GetLinkedPartyId(DataRow row) {
				return row.Field<long>(StringTable.avly(213449));
			}

			internal long GetPartyCodeAlternate(DataRow row) {
				return row.Field<long>(StringTable.avly(52876));
			}

			/// <summary>
			/// Has the same first two parts as BuildLookupKey but reads the third string from
			/// another column and yields a RowKey. ResolveReferenceId passes that key to
			/// RowIdExtractor.irek, and BuildLabelledAmountSet turns it into a label through
			/// KeyBuilder.irba.
			/// </summary>
			internal RowKey<long, string, string> BuildReferenceKey(DataRow row, DataRow seriesRow) {
				return new RowKey<long, string, string>(row.Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(seriesRow.Field<string>(StringTable.avly(100331)), seriesRow.Field<string>(StringTable.avly(109018))), row.Field<string>(StringTable.avly(176992)));
			}

			/// <summary>
			/// ResolveLookupKeyRef makes this same Token3283.jhrt call, so keys from either
			/// lookup-key builder resolve identically.
			/// </summary>
			internal long ResolveLookupKeyId(HeaderTriple<long, string, string> key) {
				return Token3283.jhrt(key);
			}

			/// <summary>
			/// GetSourceRowRef reads this same column.
			/// </summary>
			internal long GetSourceRowId(DataRow row) {
				return row.Field<long>(StringTable.avly(181181));
			}

			/// <summary>
			/// Fills the six slots from six row columns in a fixed order. BuildAmountSetFromKey
			/// reads the same columns in the same order. The set is what the Net… and Gross… metric
			/// accessors hand to their helpers, so reordering the arguments changes what those
			/// helpers receive.
			/// </summary>
			internal DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> BuildAmountSet(HeaderTriple<long, string, string> key, DataRow row) {
				return new DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal>(row.Field<decimal>(StringTable.avly(636681)), row.Field<decimal>(StringTable.avly(573434)), row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(431483)));
			}

			/// <summary>
			/// Resolves keys from BuildReferenceKey through RowIdExtractor.irek. Lookup keys go to
			/// Token3283.jhrt instead.
			/// </summary>
			internal long ResolveReferenceId(RowKey<long, string, string> key) {
				return RowIdExtractor.irek(key);
			}

			/// <summary>
			/// GetDocumentRef, GetRowNumber2 and GetRowNumberAlt read this same long column.
			/// </summary>
			internal long GetDocumentId(DataRow row) {
				return row.Field<long>(StringTable.avly(182716));
			}

			/// <summary>
			/// The seventh slot is a string that InstanceHolder1607.jilx makes from
			/// KeyBuilder.irba(key), so the label is built from the key and not from row. The six
			/// decimals come from row columns, the last four shared with BuildSourceAmountSet.
			/// </summary>
			internal LabelledAmountSet<decimal, decimal, decimal, decimal, decimal, decimal, string> BuildLabelledAmountSet(RowKey<long, string, string> key, DataRow row) {
				return new LabelledAmountSet<decimal, decimal, decimal, decimal, decimal, decimal, string>(row.Field<decimal>(StringTable.avly(573509)), row.Field<decimal>(StringTable.avly(573509)), row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(431483)), InstanceHolder1607.jilx(KeyBuilder.irba(key)));
			}

			/// <summary>
			/// GetGrossTotal makes this same MetricSix.ipmg call on the same set type.
			/// </summary>
			internal decimal GetNetTotal(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts) {
				return MetricSix.ipmg(amounts);
			}

			/// <summary>
			/// The label is passed through InstanceHolder19710.ghlr before SharedHolder1042.hgqr compares it with a
			/// table text; HasPrimaryLabel makes the same check.
			/// </summary>
			internal bool IsPrimaryStatus(LabelledAmountSet<decimal, decimal, decimal, decimal, decimal, decimal, string> amounts) {
				return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder1935.ixvh(amounts)), StringTable.avly(163500));
			}

			/// <summary>
			/// GetLabelledTaxAmount, GetPrimaryLabelAmount and GetSecondaryLabelAmount make this
			/// identical InstanceHolder2155.ixyj call.
			/// </summary>
			internal decimal GetLabelledNetAmount(LabelledAmountSet<decimal, decimal, decimal, decimal, decimal, decimal, string> amounts) {
				return InstanceHolder2155.ixyj(amounts);
			}

			/// <summary>
			/// Same check against another table text; HasSecondaryLabel makes the same check.
			/// Whether a label can pass both this and the primary check depends on
			/// SharedHolder1042.hgqr.
			/// </summary>
			internal bool IsSecondaryStatus(LabelledAmountSet<decimal, decimal, decimal, decimal, decimal, decimal, string> amounts) {
				return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder1935.ixvh(amounts)), StringTable.avly(163505));
			}

			internal decimal GetLabelledTaxAmount(LabelledAmountSet<decimal, decimal, decimal, decimal, decimal, decimal, string> amounts) {
				return InstanceHolder2155.ixyj(amounts);
			}

			/// <summary>
			/// GetNetSubtotal, GetNetTax, GetNetDiscount and GetNetFreight each call a separate
			/// helper. GetGrossSubtotal through GetGrossFreight call those same four helpers in the
			/// same order.
			/// </summary>
			internal decimal GetNetSubtotal(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts) {
				return MetricTwo.ipps(amounts);
			}

			internal decimal GetNetTax(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts) {
				return MetricThree.iptc(amounts);
			}

			internal decimal GetNetDiscount(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts) {
				return InstanceHolder0223.ipwm(amounts);
			}

			internal decimal GetNetFreight(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts) {
				return InstanceHolder0483.ipzy(amounts);
			}

			internal long GetLinkedRowRef(DataRow row) {
				return row.Field<long>(StringTable.avly(213449));
			}

			internal long GetPartyKey3(DataRow row) {
				return row.Field<long>(StringTable.avly(52876));
			}

			/// <summary>
			/// Builds exactly what BuildLookupKey builds, and both results reach Token3283.jhrt
			/// through the two lookup-key resolvers.
			/// </summary>
			internal HeaderTriple<long, string, string> BuildSecondaryLookupKey(DataRow row, DataRow seriesRow) {
				return new HeaderTriple<long, string, string>(row.Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(seriesRow.Field<string>(StringTable.avly(100331)), seriesRow.Field<string>(StringTable.avly(109018))), row.Field<string>(StringTable.avly(400481)));
			}

			internal long GetLinkedRowCode(DataRow row) {
				return row.Field<long>(StringTable.avly(213449));
			}

			internal long GetPartyRef(DataRow row) {
				return row.Field<long>(StringTable.avly(52876));
			}

			/// <summary>
			/// Differs from BuildLookupKey only in the column read for the third part, which is
			/// also the fifth part of BuildExtendedRowKey. ResolveSourceId passes this key to
			/// InstanceHolder2375.iybl.
			/// </summary>
			internal SourceKey<long, string, string> BuildSourceKey(DataRow row, DataRow seriesRow) {
				return new SourceKey<long, string, string>(row.Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(seriesRow.Field<string>(StringTable.avly(100331)), seriesRow.Field<string>(StringTable.avly(109018))), row.Field<string>(StringTable.avly(602595)));
			}

			internal long ResolveLookupKeyRef(HeaderTriple<long, string, string> key) {
				return Token3283.jhrt(key);
			}

			internal long GetSourceRowRef(DataRow row) {
				return row.Field<long>(StringTable.avly(181181));
			}

			/// <summary>
			/// Reads the same six columns in the same order as BuildAmountSet, so a column change
			/// must be made in both.
			/// </summary>
			internal DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> BuildAmountSetFromKey(HeaderTriple<long, string, string> key, DataRow row) {
				return new DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal>(row.Field<decimal>(StringTable.avly(636681)), row.Field<decimal>(StringTable.avly(573434)), row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(431483)));
			}

			/// <summary>
			/// Resolves keys from BuildSourceKey. It differs from the lookup and reference
			/// resolvers only in which helper receives the key.
			/// </summary>
			internal long ResolveSourceId(SourceKey<long, string, string> key) {
				return InstanceHolder2375.iybl(key);
			}

			internal long GetDocumentRef(DataRow row) {
				return row.Field<long>(StringTable.avly(182716));
			}

			/// <summary>
			/// Reads the second decimal from its own column, then the four columns shared with
			/// BuildLabelledAmountSet. The label is made from the SourceKey by
			/// InstanceHolder2595.iyen and then InstanceHolder1607.jilx.
			/// </summary>
			internal LabelledAmountSet<decimal, decimal, decimal, decimal, decimal, decimal, string> BuildSourceAmountSet(SourceKey<long, string, string> key, DataRow row) {
				return new LabelledAmountSet<decimal, decimal, decimal, decimal, decimal, decimal, string>(row.Field<decimal>(StringTable.avly(573509)), row.Field<decimal>(StringTable.avly(610836)), row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(431483)), InstanceHolder1607.jilx(InstanceHolder2595.iyen(key)));
			}

			internal decimal GetGrossTotal(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts) {
				return MetricSix.ipmg(amounts);
			}

			internal bool HasPrimaryLabel(LabelledAmountSet<decimal, decimal, decimal, decimal, decimal, decimal, string> amounts) {
				return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder1935.ixvh(amounts)), StringTable.avly(163500));
			}

			internal decimal GetPrimaryLabelAmount(LabelledAmountSet<decimal, decimal, decimal, decimal, decimal, decimal, string> amounts) {
				return InstanceHolder2155.ixyj(amounts);
			}

			internal bool HasSecondaryLabel(LabelledAmountSet<decimal, decimal, decimal, decimal, decimal, decimal, string> amounts) {
				return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder1935.ixvh(amounts)), StringTable.avly(163505));
			}

			internal decimal GetSecondaryLabelAmount(LabelledAmountSet<decimal, decimal, decimal, decimal, decimal, decimal, string> amounts) {
				return InstanceHolder2155.ixyj(amounts);
			}

			internal decimal GetGrossSubtotal(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts) {
				return MetricTwo.ipps(amounts);
			}

			internal decimal GetGrossTax(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts) {
				return MetricThree.iptc(amounts);
			}

			internal decimal GetGrossDiscount(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts) {
				return InstanceHolder0223.ipwm(amounts);
			}

			internal decimal GetGrossFreight(DecimalSextet<decimal, decimal, decimal, decimal, decimal, decimal> amounts) {
				return InstanceHolder0483.ipzy(amounts);
			}

			/// <summary>
			/// Pairs two long columns from one row. A DBNull in either column throws before the
			/// IdRange is created. BuildLinkedIdPairAlt, BuildIdPairThird, BuildIdPairFifth and
			/// BuildIdPairSeventh read the same two columns.
			/// </summary>
			internal IdRange<long, long> BuildLinkedIdPair(DataRow row) {
				return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(213505)));
			}

			/// <summary>
			/// The first slot is the column GetPartyCode reads. BuildPartyIdPairAlt,
			/// BuildIdPairFourth, BuildIdPairSixth and BuildIdPairEighth read the same two columns.
			/// </summary>
			internal IdRange<long, long> BuildPartyIdPair(DataRow row) {
				return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
			}

			/// <summary>
			/// Wraps the two rows without reading them, so a missing column shows up only later in
			/// AreRowsMatching or BuildRowKey. MakeRowPairAlt, MakeRowPairThird and
			/// MakeRowPairFourth do the same.
			/// </summary>
			internal RowPair<DataRow, DataRow> MakeRowPair(DataRow row, DataRow seriesRow) {
				return new RowPair<DataRow, DataRow>(row, seriesRow);
			}

			/// <summary>
			/// Hands Sentinel373.izah one string from the row PairAccess.gcuk returns and one from
			/// the row InstanceHolder1853.iqsu returns, each under its own column. A DBNull cell
			/// arrives as null. AreRowsMatchingAlt is identical.
			/// </summary>
			internal bool AreRowsMatching(RowPair<DataRow, DataRow> pair) {
				return Sentinel373.izah(PairAccess.gcuk(pair).Field<string>(StringTable.avly(177083)), InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(83377)));
			}

			/// <summary>
			/// Extends the BuildLookupKey layout with a fourth string, the same column
			/// AreRowsMatching tests, taken from gcuk's row. The joined middle part comes from
			/// iqsu's row. BuildRowKeyAlt is identical, and ResolveRowKeyId passes the key to
			/// InstanceHolder2815.iyhp.
			/// </summary>
			internal PartyRecord4<long, string, string, string> BuildRowKey(RowPair<DataRow, DataRow> pair) {
				return new PartyRecord4<long, string, string, string>(PairAccess.gcuk(pair).Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(100331)), InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(109018))), PairAccess.gcuk(pair).Field<string>(StringTable.avly(400481)), PairAccess.gcuk(pair).Field<string>(StringTable.avly(177083)));
			}

			internal IdRange<long, long> BuildLinkedIdPairAlt(DataRow row) {
				return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(213505)));
			}

			internal IdRange<long, long> BuildPartyIdPairAlt(DataRow row) {
				return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
			}

			internal RowPair<DataRow, DataRow> MakeRowPairAlt(DataRow row, DataRow seriesRow) {
				return new RowPair<DataRow, DataRow>(row, seriesRow);
			}

			internal bool AreRowsMatchingAlt(RowPair<DataRow, DataRow> pair) {
				return Sentinel373.izah(PairAccess.gcuk(pair).Field<string>(StringTable.avly(177083)), InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(83377)));
			}

			/// <summary>
			/// Adds as a fifth part the column BuildSourceKey uses for its third.
			/// InstanceHolder3035.iykr resolves this key, and InstanceHolder3255.iynt turns it into
			/// the label used by BuildLabelledAmounts.
			/// </summary>
			internal ExtendedPartyRecord<long, string, string, string, string> BuildExtendedRowKey(RowPair<DataRow, DataRow> pair) {
				return new ExtendedPartyRecord<long, string, string, string, string>(PairAccess.gcuk(pair).Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(100331)), InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(109018))), PairAccess.gcuk(pair).Field<string>(StringTable.avly(400481)), PairAccess.gcuk(pair).Field<string>(StringTable.avly(177083)), PairAccess.gcuk(pair).Field<string>(StringTable.avly(602595)));
			}

			internal long ResolveRowKeyId(PartyRecord4<long, string, string, string> key) {
				return InstanceHolder2815.iyhp(key);
			}

			/// <summary>
			/// GetRowRefAlt reads this same column, which no other getter here reads.
			/// </summary>
			internal long GetRowRef(DataRow row) {
				return row.Field<long>(StringTable.avly(190672));
			}

			/// <summary>
			/// Holds the last five columns BuildAmountSet reads, in the same order, leaving out its
			/// first column.
			/// </summary>
			internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildAmountQuintet(PartyRecord4<long, string, string, string> key, DataRow row) {
				return new AmountSet<decimal, decimal, decimal, decimal, decimal>(row.Field<decimal>(StringTable.avly(573434)), row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(431483)));
			}

			internal long ResolveExtendedRowId(ExtendedPartyRecord<long, string, string, string, string> key) {
				return InstanceHolder3035.iykr(key);
			}

			internal long GetRowNumber2(DataRow row) {
				return row.Field<long>(StringTable.avly(182716));
			}

			/// <summary>
			/// The first decimal is the column BuildLabelledAmountSet reads first, followed by the
			/// four shared columns. The label comes from the extended key through
			/// InstanceHolder3255.iynt and then InstanceHolder1607.jilx.
			/// </summary>
			internal LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> BuildLabelledAmounts(ExtendedPartyRecord<long, string, string, string, string> key, DataRow row) {
				return new LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string>(row.Field<decimal>(StringTable.avly(573509)), row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(431483)), InstanceHolder1607.jilx(InstanceHolder3255.iynt(key)));
			}

			/// <summary>
			/// GetQuintetTotalAlt makes this same TotalCalculator.irvm call.
			/// </summary>
			internal decimal GetQuintetTotal(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts) {
				return TotalCalculator.irvm(amounts);
			}

			/// <summary>
			/// First compares the processed label with the primary table text. If that fails, the
			/// answer is whatever hgqr gives against a third table text. If it matches, the answer
			/// is whether ConstantLookup.avls returns non-zero for its argument, so the label no
			/// longer decides. On the fallback path iyql and ghlr run a second time.
			/// </summary>
			internal bool IsLabelledMatch(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts) {
				if (!SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3425.iyql(amounts)), StringTable.avly(163500))) {
					return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3425.iyql(amounts)), StringTable.avly(163852));
				}
				return ConstantLookup.avls(1763096) != 0;
			}

			/// <summary>
			/// GetLabelledNetAmount for this set type, and both Alt versions, make this identical
			/// InstanceHolder3645.iytn call.
			/// </summary>
			internal decimal GetLabelledAmount(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts) {
				return InstanceHolder3645.iytn(amounts);
			}

			/// <summary>
			/// Tests the same secondary table text as IsSecondaryStatus, but reaches the label
			/// through InstanceHolder3425.iyql because this set type has six slots rather than
			/// seven.
			/// </summary>
			internal bool HasLabelledStatus(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts) {
				return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3425.iyql(amounts)), StringTable.avly(163505));
			}

			/// <summary>
			/// Overloads the LabelledAmountSet version by parameter type. LabelledAmountSet and
			/// LabeledAmountSet are distinct types, so the argument's static type fixes which
			/// overload runs.
			/// </summary>
			internal decimal GetLabelledNetAmount(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts) {
				return InstanceHolder3645.iytn(amounts);
			}

			internal IdRange<long, long> BuildIdPairThird(DataRow row) {
				return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(213505)));
			}

			internal IdRange<long, long> BuildIdPairFourth(DataRow row) {
				return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
			}

			internal RowPair<DataRow, DataRow> MakeRowPairThird(DataRow row, DataRow seriesRow) {
				return new RowPair<DataRow, DataRow>(row, seriesRow);
			}

			/// <summary>
			/// Turns the izah result into 1 or 0 and compares it with ConstantLookup.avls. If the
			/// lookup yields 1, this returns the izah result; if it yields 0, it returns the
			/// negation. For any other number it returns false whatever the rows hold.
			/// </summary>
			internal bool AreRowsEqual(RowPair<DataRow, DataRow> pair) {
				return (Sentinel373.izah(PairAccess.gcuk(pair).Field<string>(StringTable.avly(177083)), InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(83377))) ? 1 : 0) == ConstantLookup.avls(1763100);
			}

			/// <summary>
			/// Builds the same four-part key as BuildRowKey from the same pair accessors and
			/// columns.
			/// </summary>
			internal PartyRecord4<long, string, string, string> BuildRowKeyAlt(RowPair<DataRow, DataRow> pair) {
				return new PartyRecord4<long, string, string, string>(PairAccess.gcuk(pair).Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(100331)), InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(109018))), PairAccess.gcuk(pair).Field<string>(StringTable.avly(400481)), PairAccess.gcuk(pair).Field<string>(StringTable.avly(177083)));
			}

			internal IdRange<long, long> BuildIdPairFifth(DataRow row) {
				return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(213505)));
			}

			internal IdRange<long, long> BuildIdPairSixth(DataRow row) {
				return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
			}

			internal RowPair<DataRow, DataRow> MakeRowPairFourth(DataRow row, DataRow seriesRow) {
				return new RowPair<DataRow, DataRow>(row, seriesRow);
			}

			internal bool AreRowsEquivalent(RowPair<DataRow, DataRow> pair) {
				// Follows the same 1-or-0 comparison as AreRowsEqual but uses its own lookup
				// argument, so the two methods can disagree on one pair.
				return (Sentinel373.izah(PairAccess.gcuk(pair).Field<string>(StringTable.avly(177083)), InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(83377))) ? 1 : 0) == ConstantLookup.avls(1763104);
			}

			/// <summary>
			/// Builds the same five-part key as BuildExtendedRowKey, resolved by the same
			/// InstanceHolder3035.iykr call.
			/// </summary>
			internal ExtendedPartyRecord<long, string, string, string, string> BuildExtendedRowKeyAlt(RowPair<DataRow, DataRow> pair) {
				return new ExtendedPartyRecord<long, string, string, string, string>(PairAccess.gcuk(pair).Field<long>(StringTable.avly(69729)), StringJoiner.hcjl(InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(100331)), InstanceHolder1853.iqsu(pair).Field<string>(StringTable.avly(109018))), PairAccess.gcuk(pair).Field<string>(StringTable.avly(400481)), PairAccess.gcuk(pair).Field<string>(StringTable.avly(177083)), PairAccess.gcuk(pair).Field<string>(StringTable.avly(602595)));
			}

			internal long ResolveRowKeyIdAlt(PartyRecord4<long, string, string, string> key) {
				return InstanceHolder2815.iyhp(key);
			}

			internal long GetRowRefAlt(DataRow row) {
				return row.Field<long>(StringTable.avly(190672));
			}

			/// <summary>
			/// Reads the same five columns in the same order as BuildAmountQuintet.
			/// </summary>
			internal AmountSet<decimal, decimal, decimal, decimal, decimal> BuildAmountQuintetAlt(PartyRecord4<long, string, string, string> key, DataRow row) {
				return new AmountSet<decimal, decimal, decimal, decimal, decimal>(row.Field<decimal>(StringTable.avly(573434)), row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(431483)));
			}

			internal long ResolveExtendedRowIdAlt(ExtendedPartyRecord<long, string, string, string, string> key) {
				return InstanceHolder3035.iykr(key);
			}

			internal long GetRowNumberAlt(DataRow row) {
				return row.Field<long>(StringTable.avly(182716));
			}

			/// <summary>
			/// Builds the same set as BuildLabelledAmounts, with the label again taken from the key
			/// alone.
			/// </summary>
			internal LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> BuildLabelledAmountsAlt(ExtendedPartyRecord<long, string, string, string, string> key, DataRow row) {
				return new LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string>(row.Field<decimal>(StringTable.avly(573509)), row.Field<decimal>(StringTable.avly(213592)), row.Field<decimal>(StringTable.avly(213332)), row.Field<decimal>(StringTable.avly(213351)), row.Field<decimal>(StringTable.avly(431483)), InstanceHolder1607.jilx(InstanceHolder3255.iynt(key)));
			}

			internal decimal GetQuintetTotalAlt(AmountSet<decimal, decimal, decimal, decimal, decimal> amounts) {
				return TotalCalculator.irvm(amounts);
			}

			/// <summary>
			/// Branches the same way as IsLabelledMatch, except that the matched-primary outcome
			/// comes from a different ConstantLookup.avls argument. The two methods can therefore
			/// disagree for the same set.
			/// </summary>
			internal bool IsLabelledMatchAlt(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts) {
				if (!SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3425.iyql(amounts)), StringTable.avly(163500))) {
					return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3425.iyql(amounts)), StringTable.avly(163852));
				}
				return ConstantLookup.avls(1763108) != 0;
			}

			internal decimal GetLabelledAmountAlt(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts) {
				return InstanceHolder3645.iytn(amounts);
			}

			internal bool HasLabelledStatusAlt(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts) {
				return SharedHolder1042.hgqr(InstanceHolder19710.ghlr(InstanceHolder3425.iyql(amounts)), StringTable.avly(163505));
			}

			internal decimal GetLabelledNetAmountAlt(LabeledAmountSet<decimal, decimal, decimal, decimal, decimal, string> amounts) {
				return InstanceHolder3645.iytn(amounts);
			}

			/// <summary>
			/// Reads the same two columns as BuildLinkedIdPair, so a schema change to either column
			/// must be made in all five linked pair builders.
			/// </summary>
			internal IdRange<long, long> BuildIdPairSeventh(DataRow row) {
				return new IdRange<long, long>(row.Field<long>(StringTable.avly(213449)), row.Field<long>(StringTable.avly(213505)));
			}

			/// <summary>
			/// Reads the same two columns as BuildPartyIdPair, so a schema change to either column
			/// must be made in all five party pair builders.
			/// </summary>
			internal IdRange<long, long> BuildIdPairEighth(DataRow row) {
				return new IdRange<long, long>(row.Field<long>(StringTable.avly(52876)), row.Field<long>(StringTable.avly(100151)));
			}
		}
	}
}
