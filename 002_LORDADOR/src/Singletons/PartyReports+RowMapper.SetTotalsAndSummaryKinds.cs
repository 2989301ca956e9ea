/*
 * Turns ADO.NET rows and summary detail records into typed report values. Row readers resolve each
 * column name through StringTable.LookupString, read it with DataRowExtensions.Field, and pack the
 * results into IdRange, HeaderTriple, RateInputs or plain long values. The ComputeSetTotal methods
 * then hand a RateInputs to one of five calculators. Summary handling comes in predicate and
 * reader pairs: each IsSummaryKind method compares InstanceHolder3118.GetKind with a
 * ConstantLookup value, and the ReadSummaryAmount method after it returns an amount from one of
 * five sources. No fields are declared here, and no method calls another or depends on a prior
 * call.
 */
using System.Data;

namespace Singletons;

internal partial class PartyReports
{
	internal sealed partial class RowMapper
	{
		/// <summary>
		/// The result is whatever TaxCalculator.Calculate returns for the five decimals. The
		/// calculators rotate with a period of five letters, A to E, so ComputeSetTotalF, K and P
		/// reach this same calculator and return the same value for equal input.
		/// </summary>
		internal decimal ComputeSetTotalA(RateInputs<decimal, decimal, decimal, decimal, decimal> a)
		{
			return TaxCalculator.Calculate(a);
		}

		/// <summary>
		/// Shares DiscountCalculator with ComputeSetTotalG, L and Q, so any change to that
		/// calculator moves all four results together.
		/// </summary>
		internal decimal ComputeSetTotalB(RateInputs<decimal, decimal, decimal, decimal, decimal> a)
		{
			return DiscountCalculator.Calculate(a);
		}

		/// <summary>
		/// Same NetCalculator path as ComputeSetTotalH, M and R. When the input comes from a
		/// ReadMeasureSet method, a DBNull measure has already thrown InvalidCastException there,
		/// so no calculator runs.
		/// </summary>
		internal decimal ComputeSetTotalC(RateInputs<decimal, decimal, decimal, decimal, decimal> a)
		{
			return NetCalculator.Calculate(a);
		}

		/// <summary>
		/// Builds the pair from two long columns of one row, in the constructor's argument order.
		/// Field&lt;long&gt; unboxes directly: a column typed Int32 holding 5 throws
		/// InvalidCastException instead of widening to 5L, and DBNull throws too.
		/// </summary>
		internal IdRange<long, long> ReadKeyPairA(DataRow a)
		{
			// Both column names are resolved through StringTable.LookupString on every call. If a
			// resolved name is not a column of the row's table, the DataRow lookup throws
			// ArgumentException.
			return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(a, StringTable.LookupString(213449)), System.Data.DataRowExtensions.Field<long>(a, StringTable.LookupString(123091)));
		}

		/// <summary>
		/// Same shape as ReadKeyPairA but with a different pair of string keys. ReadKeyPairD and
		/// ReadKeyPairF repeat exactly these keys.
		/// </summary>
		internal IdRange<long, long> ReadKeyPairB(DataRow a)
		{
			return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(a, StringTable.LookupString(52876)), System.Data.DataRowExtensions.Field<long>(a, StringTable.LookupString(100151)));
		}

		/// <summary>
		/// Mixes two rows. The long key and the trailing string come from the first row, and the
		/// middle element is StringJoiner.Join of two string fields of the second row. Swapping the
		/// arguments runs each lookup against the other row's table.
		/// </summary>
		internal HeaderTriple<long, string, string> ReadKeyedLabelA(DataRow a, DataRow b)
		{
			// Field<string> returns null for DBNull instead of throwing, so either joined part and
			// the third element can carry null into StringJoiner.Join and the triple. The long
			// key, by contrast, throws on DBNull.
			return new HeaderTriple<long, string, string>(System.Data.DataRowExtensions.Field<long>(a, StringTable.LookupString(69729)), StringJoiner.Join(System.Data.DataRowExtensions.Field<string>(b, StringTable.LookupString(100331)), System.Data.DataRowExtensions.Field<string>(b, StringTable.LookupString(109018))), System.Data.DataRowExtensions.Field<string>(a, StringTable.LookupString(400481)));
		}

		/// <summary>
		/// Derives a long from the whole triple through Token3283.GetKey. ReadKeyCodeB and
		/// ReadKeyCodeC make the identical call, so for the same triple all three agree.
		/// </summary>
		internal long ReadKeyCodeA(HeaderTriple<long, string, string> a)
		{
			return Token3283.GetKey(a);
		}

		/// <summary>
		/// Reads one long column by a single key, which ReadKeyNumberB and ReadKeyNumberC reuse. A
		/// DBNull value or an Int32-typed column throws InvalidCastException, as in ReadKeyPairA.
		/// </summary>
		internal long ReadKeyNumberA(DataRow a)
		{
			return System.Data.DataRowExtensions.Field<long>(a, StringTable.LookupString(190672));
		}

		/// <summary>
		/// All five measures are taken from row b, in the order RateInputs receives them. That
		/// order is what every calculator sees, so reordering the keys here changes every
		/// ComputeSetTotal result built from this value.
		/// </summary>
		internal RateInputs<decimal, decimal, decimal, decimal, decimal> ReadMeasureSetA(HeaderTriple<long, string, string> a, DataRow b)
		{
			// Values are not converted: a column stored as double holding 1.5 fails the decimal
			// unbox with InvalidCastException. Each of the five columns must hold decimal, and
			// must not be DBNull.
			return new RateInputs<decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<decimal>(b, StringTable.LookupString(573434)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.LookupString(213592)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.LookupString(213332)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.LookupString(213351)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.LookupString(431483)));
		}

		/// <summary>
		/// Fourth slot of the rotation; ComputeSetTotalI and ComputeSetTotalN also go to
		/// TotalCalculator.
		/// </summary>
		internal decimal ComputeSetTotalD(RateInputs<decimal, decimal, decimal, decimal, decimal> a)
		{
			return TotalCalculator.Calculate(a);
		}

		/// <summary>
		/// Fifth slot; FeeCalculator is shared with ComputeSetTotalJ and ComputeSetTotalO.
		/// </summary>
		internal decimal ComputeSetTotalE(RateInputs<decimal, decimal, decimal, decimal, decimal> a)
		{
			return FeeCalculator.Calculate(a);
		}

		/// <summary>
		/// F is the sixth letter, and 6 mod 5 = 1 maps it back to the first slot, so this returns
		/// exactly what ComputeSetTotalA returns for the same RateInputs.
		/// </summary>
		internal decimal ComputeSetTotalF(RateInputs<decimal, decimal, decimal, decimal, decimal> a)
		{
			return TaxCalculator.Calculate(a);
		}

		/// <summary>
		/// Seventh letter, 7 mod 5 = 2, so it shares DiscountCalculator with ComputeSetTotalB.
		/// </summary>
		internal decimal ComputeSetTotalG(RateInputs<decimal, decimal, decimal, decimal, decimal> a)
		{
			return DiscountCalculator.Calculate(a);
		}

		/// <summary>
		/// Eighth letter, 8 mod 5 = 3, so it matches ComputeSetTotalC on NetCalculator.
		/// </summary>
		internal decimal ComputeSetTotalH(RateInputs<decimal, decimal, decimal, decimal, decimal> a)
		{
			return NetCalculator.Calculate(a);
		}

		/// <summary>
		/// Reads the same two columns as ReadKeyPairA and ReadKeyPairE. A changed key has to be
		/// changed in all three to keep them returning equal pairs for one row.
		/// </summary>
		internal IdRange<long, long> ReadKeyPairC(DataRow a)
		{
			return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(a, StringTable.LookupString(213449)), System.Data.DataRowExtensions.Field<long>(a, StringTable.LookupString(123091)));
		}

		/// <summary>
		/// Same key pair as ReadKeyPairB and ReadKeyPairF.
		/// </summary>
		internal IdRange<long, long> ReadKeyPairD(DataRow a)
		{
			return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(a, StringTable.LookupString(52876)), System.Data.DataRowExtensions.Field<long>(a, StringTable.LookupString(100151)));
		}

		/// <summary>
		/// Same row roles as ReadKeyedLabelA: the first argument supplies the long key and the
		/// trailing string, the second supplies the two joined strings.
		/// </summary>
		internal HeaderTriple<long, string, string> ReadKeyedLabelB(DataRow a, DataRow b)
		{
			return new HeaderTriple<long, string, string>(System.Data.DataRowExtensions.Field<long>(a, StringTable.LookupString(69729)), StringJoiner.Join(System.Data.DataRowExtensions.Field<string>(b, StringTable.LookupString(100331)), System.Data.DataRowExtensions.Field<string>(b, StringTable.LookupString(109018))), System.Data.DataRowExtensions.Field<string>(a, StringTable.LookupString(400481)));
		}

		/// <summary>
		/// Same Token3283.GetKey call as ReadKeyCodeA.
		/// </summary>
		internal long ReadKeyCodeB(HeaderTriple<long, string, string> a)
		{
			return Token3283.GetKey(a);
		}

		/// <summary>
		/// Same column and the same InvalidCastException cases as ReadKeyNumberA.
		/// </summary>
		internal long ReadKeyNumberB(DataRow a)
		{
			return System.Data.DataRowExtensions.Field<long>(a, StringTable.LookupString(190672));
		}

		/// <summary>
		/// Reads the same five decimal columns in the same order as ReadMeasureSetA, so for one row
		/// the two results hold equal values.
		/// </summary>
		internal RateInputs<decimal, decimal, decimal, decimal, decimal> ReadMeasureSetB(HeaderTriple<long, string, string> a, DataRow b)
		{
			return new RateInputs<decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<decimal>(b, StringTable.LookupString(573434)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.LookupString(213592)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.LookupString(213332)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.LookupString(213351)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.LookupString(431483)));
		}

		/// <summary>
		/// Ninth letter, 9 mod 5 = 4, so it uses TotalCalculator like ComputeSetTotalD.
		/// </summary>
		internal decimal ComputeSetTotalI(RateInputs<decimal, decimal, decimal, decimal, decimal> a)
		{
			return TotalCalculator.Calculate(a);
		}

		/// <summary>
		/// Tenth letter, 10 mod 5 = 0, the fifth slot, so it uses FeeCalculator like
		/// ComputeSetTotalE.
		/// </summary>
		internal decimal ComputeSetTotalJ(RateInputs<decimal, decimal, decimal, decimal, decimal> a)
		{
			return FeeCalculator.Calculate(a);
		}

		/// <summary>
		/// Eleventh letter, 11 mod 5 = 1, so TaxCalculator again.
		/// </summary>
		internal decimal ComputeSetTotalK(RateInputs<decimal, decimal, decimal, decimal, decimal> a)
		{
			return TaxCalculator.Calculate(a);
		}

		/// <summary>
		/// Twelfth letter, 12 mod 5 = 2, so DiscountCalculator.
		/// </summary>
		internal decimal ComputeSetTotalL(RateInputs<decimal, decimal, decimal, decimal, decimal> a)
		{
			return DiscountCalculator.Calculate(a);
		}

		/// <summary>
		/// Thirteenth letter, 13 mod 5 = 3, so NetCalculator.
		/// </summary>
		internal decimal ComputeSetTotalM(RateInputs<decimal, decimal, decimal, decimal, decimal> a)
		{
			return NetCalculator.Calculate(a);
		}

		/// <summary>
		/// Third reader of the ReadKeyPairA column pair; the same cast and missing-column
		/// exceptions apply.
		/// </summary>
		internal IdRange<long, long> ReadKeyPairE(DataRow a)
		{
			return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(a, StringTable.LookupString(213449)), System.Data.DataRowExtensions.Field<long>(a, StringTable.LookupString(123091)));
		}

		/// <summary>
		/// Third reader of the ReadKeyPairB column pair.
		/// </summary>
		internal IdRange<long, long> ReadKeyPairF(DataRow a)
		{
			return new IdRange<long, long>(System.Data.DataRowExtensions.Field<long>(a, StringTable.LookupString(52876)), System.Data.DataRowExtensions.Field<long>(a, StringTable.LookupString(100151)));
		}

		/// <summary>
		/// Third copy of the two-row label read. A DBNull in either joined string still reaches
		/// StringJoiner.Join as null.
		/// </summary>
		internal HeaderTriple<long, string, string> ReadKeyedLabelC(DataRow a, DataRow b)
		{
			return new HeaderTriple<long, string, string>(System.Data.DataRowExtensions.Field<long>(a, StringTable.LookupString(69729)), StringJoiner.Join(System.Data.DataRowExtensions.Field<string>(b, StringTable.LookupString(100331)), System.Data.DataRowExtensions.Field<string>(b, StringTable.LookupString(109018))), System.Data.DataRowExtensions.Field<string>(a, StringTable.LookupString(400481)));
		}

		/// <summary>
		/// Same derivation as ReadKeyCodeA and ReadKeyCodeB.
		/// </summary>
		internal long ReadKeyCodeC(HeaderTriple<long, string, string> a)
		{
			return Token3283.GetKey(a);
		}

		/// <summary>
		/// Same single long column as the other two ReadKeyNumber methods.
		/// </summary>
		internal long ReadKeyNumberC(DataRow a)
		{
			return System.Data.DataRowExtensions.Field<long>(a, StringTable.LookupString(190672));
		}

		/// <summary>
		/// Same five measures in the same order as ReadMeasureSetA and ReadMeasureSetB. The first
		/// argument is taken, but every value comes from the second.
		/// </summary>
		internal RateInputs<decimal, decimal, decimal, decimal, decimal> ReadMeasureSetC(HeaderTriple<long, string, string> a, DataRow b)
		{
			return new RateInputs<decimal, decimal, decimal, decimal, decimal>(System.Data.DataRowExtensions.Field<decimal>(b, StringTable.LookupString(573434)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.LookupString(213592)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.LookupString(213332)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.LookupString(213351)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.LookupString(431483)));
		}

		/// <summary>
		/// Fourteenth letter, 14 mod 5 = 4, so TotalCalculator.
		/// </summary>
		internal decimal ComputeSetTotalN(RateInputs<decimal, decimal, decimal, decimal, decimal> a)
		{
			return TotalCalculator.Calculate(a);
		}

		/// <summary>
		/// Fifteenth letter, 15 mod 5 = 0, so FeeCalculator.
		/// </summary>
		internal decimal ComputeSetTotalO(RateInputs<decimal, decimal, decimal, decimal, decimal> a)
		{
			return FeeCalculator.Calculate(a);
		}

		/// <summary>
		/// Sixteenth letter, 16 mod 5 = 1; this is the last TaxCalculator entry.
		/// </summary>
		internal decimal ComputeSetTotalP(RateInputs<decimal, decimal, decimal, decimal, decimal> a)
		{
			return TaxCalculator.Calculate(a);
		}

		/// <summary>
		/// Seventeenth letter, 17 mod 5 = 2, so DiscountCalculator.
		/// </summary>
		internal decimal ComputeSetTotalQ(RateInputs<decimal, decimal, decimal, decimal, decimal> a)
		{
			return DiscountCalculator.Calculate(a);
		}

		/// <summary>
		/// Eighteenth letter, 18 mod 5 = 3, so NetCalculator like ComputeSetTotalC, H and M.
		/// </summary>
		internal decimal ComputeSetTotalR(RateInputs<decimal, decimal, decimal, decimal, decimal> a)
		{
			return NetCalculator.Calculate(a);
		}

		/// <summary>
		/// The kind is read from the detail through InstanceHolder3118.GetKind on every call and
		/// compared with ==, so the match follows that type's == semantics. The predicates differ
		/// only in the ConstantLookup key they compare against.
		/// </summary>
		internal bool IsSummaryKind01(LORDADOR.SummaryDetail a)
		{
			// Keys advance by four from one predicate to the next down this file. Two predicates
			// given the same key would match exactly the same details.
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763320);
		}

		/// <summary>
		/// Does not check the kind itself. Calling it on a detail of any kind still returns
		/// IndexFilter's value for that detail.
		/// </summary>
		internal decimal ReadSummaryAmount01(LORDADOR.SummaryDetail a)
		{
			// IndexFilter serves only the readers after kinds 01, 02, 112 and 122. The other
			// readers use Singleton0735, InstanceHolder3939, SingletonHolder24013 or
			// AmountCalculator.
			return IndexFilter.GetAmount(a);
		}

		internal bool IsSummaryKind02(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763324);
		}

		/// <summary>
		/// Same source as ReadSummaryAmount01, so for one detail both return the same amount.
		/// </summary>
		internal decimal ReadSummaryAmount02(LORDADOR.SummaryDetail a)
		{
			return IndexFilter.GetAmount(a);
		}

		/// <summary>
		/// The kind is looked up again rather than reused from IsSummaryKind02, so testing several
		/// predicates on one detail calls GetKind once per test.
		/// </summary>
		internal bool IsSummaryKind03(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763328);
		}

		/// <summary>
		/// First reader backed by Singleton0735; ReadSummaryAmount04 shares it.
		/// </summary>
		internal decimal ReadSummaryAmount03(LORDADOR.SummaryDetail a)
		{
			return Singleton0735.GetAmount(a);
		}

		internal bool IsSummaryKind04(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763332);
		}

		internal decimal ReadSummaryAmount04(LORDADOR.SummaryDetail a)
		{
			return Singleton0735.GetAmount(a);
		}

		/// <summary>
		/// Same comparison pattern with the next key in sequence.
		/// </summary>
		internal bool IsSummaryKind05(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763336);
		}

		/// <summary>
		/// First reader backed by InstanceHolder3939; the next reader uses it as well.
		/// </summary>
		internal decimal ReadSummaryAmount05(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3939.GetAmount(a);
		}

		internal bool IsSummaryKind06(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763340);
		}

		internal decimal ReadSummaryAmount06(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3939.GetAmount(a);
		}

		/// <summary>
		/// A detail matches at most one predicate here as long as the ConstantLookup values for the
		/// keys are distinct, since each test is a single equality.
		/// </summary>
		internal bool IsSummaryKind07(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763344);
		}

		/// <summary>
		/// First reader backed by SingletonHolder24013.
		/// </summary>
		internal decimal ReadSummaryAmount07(LORDADOR.SummaryDetail a)
		{
			return SingletonHolder24013.GetAmount(a);
		}

		internal bool IsSummaryKind08(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763348);
		}

		internal decimal ReadSummaryAmount08(LORDADOR.SummaryDetail a)
		{
			return SingletonHolder24013.GetAmount(a);
		}

		/// <summary>
		/// Next predicate in the four-step key sequence.
		/// </summary>
		internal bool IsSummaryKind09(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763352);
		}

		/// <summary>
		/// First reader backed by AmountCalculator.
		/// </summary>
		internal decimal ReadSummaryAmount09(LORDADOR.SummaryDetail a)
		{
			return AmountCalculator.GetAmount(a);
		}

		/// <summary>
		/// From here on the predicate and reader suffixes differ. IsSummaryKind103 sits before
		/// ReadSummaryAmount102, while IsSummaryKind1032 and ReadSummaryAmount103 appear near the
		/// end of the file, so look members up by their exact names.
		/// </summary>
		internal bool IsSummaryKind103(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763356);
		}

		/// <summary>
		/// AmountCalculator again, as for ReadSummaryAmount09. It is a different member from
		/// ReadSummaryAmount1022 further down, which reads SingletonHolder24013.
		/// </summary>
		internal decimal ReadSummaryAmount102(LORDADOR.SummaryDetail a)
		{
			return AmountCalculator.GetAmount(a);
		}

		internal bool IsSummaryKind113(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763360);
		}

		/// <summary>
		/// Third IndexFilter reader; for one detail it equals ReadSummaryAmount01.
		/// </summary>
		internal decimal ReadSummaryAmount112(LORDADOR.SummaryDetail a)
		{
			return IndexFilter.GetAmount(a);
		}

		internal bool IsSummaryKind123(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763364);
		}

		/// <summary>
		/// Last IndexFilter reader in the file.
		/// </summary>
		internal decimal ReadSummaryAmount122(LORDADOR.SummaryDetail a)
		{
			return IndexFilter.GetAmount(a);
		}

		internal bool IsSummaryKind133(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763368);
		}

		/// <summary>
		/// Singleton0735 again; equal to ReadSummaryAmount03 for the same detail.
		/// </summary>
		internal decimal ReadSummaryAmount132(LORDADOR.SummaryDetail a)
		{
			return Singleton0735.GetAmount(a);
		}

		internal bool IsSummaryKind143(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763372);
		}

		internal decimal ReadSummaryAmount142(LORDADOR.SummaryDetail a)
		{
			return Singleton0735.GetAmount(a);
		}

		internal bool IsSummaryKind153(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763376);
		}

		/// <summary>
		/// InstanceHolder3939 source, as for ReadSummaryAmount05.
		/// </summary>
		internal decimal ReadSummaryAmount152(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3939.GetAmount(a);
		}

		internal bool IsSummaryKind163(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763380);
		}

		internal decimal ReadSummaryAmount162(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3939.GetAmount(a);
		}

		internal bool IsSummaryKind173(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763384);
		}

		/// <summary>
		/// SingletonHolder24013 source, as for ReadSummaryAmount07.
		/// </summary>
		internal decimal ReadSummaryAmount172(LORDADOR.SummaryDetail a)
		{
			return SingletonHolder24013.GetAmount(a);
		}

		internal bool IsSummaryKind183(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763388);
		}

		internal decimal ReadSummaryAmount182(LORDADOR.SummaryDetail a)
		{
			return SingletonHolder24013.GetAmount(a);
		}

		internal bool IsSummaryKind193(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763392);
		}

		/// <summary>
		/// AmountCalculator source, shared with ReadSummaryAmount202 just below.
		/// </summary>
		internal decimal ReadSummaryAmount192(LORDADOR.SummaryDetail a)
		{
			return AmountCalculator.GetAmount(a);
		}

		internal bool IsSummaryKind203(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763396);
		}

		internal decimal ReadSummaryAmount202(LORDADOR.SummaryDetail a)
		{
			return AmountCalculator.GetAmount(a);
		}

		internal bool IsSummaryKind213(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763400);
		}

		internal decimal ReadSummaryAmount212(LORDADOR.SummaryDetail a)
		{
			return Singleton0735.GetAmount(a);
		}

		/// <summary>
		/// Same single-equality test as every other predicate; only the ConstantLookup key changes.
		/// </summary>
		internal bool IsSummaryKind223(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763404);
		}

		internal decimal ReadSummaryAmount222(LORDADOR.SummaryDetail a)
		{
			return Singleton0735.GetAmount(a);
		}

		internal bool IsSummaryKind233(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763408);
		}

		/// <summary>
		/// Third Singleton0735 reader in a row (212, 222, 232).
		/// </summary>
		internal decimal ReadSummaryAmount232(LORDADOR.SummaryDetail a)
		{
			return Singleton0735.GetAmount(a);
		}

		internal bool IsSummaryKind243(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763412);
		}

		internal decimal ReadSummaryAmount242(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3939.GetAmount(a);
		}

		internal bool IsSummaryKind253(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763416);
		}

		internal decimal ReadSummaryAmount252(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3939.GetAmount(a);
		}

		internal bool IsSummaryKind263(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763420);
		}

		/// <summary>
		/// Closes a run of three InstanceHolder3939 readers.
		/// </summary>
		internal decimal ReadSummaryAmount262(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3939.GetAmount(a);
		}

		internal bool IsSummaryKind273(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763424);
		}

		internal decimal ReadSummaryAmount272(LORDADOR.SummaryDetail a)
		{
			return SingletonHolder24013.GetAmount(a);
		}

		internal bool IsSummaryKind283(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763428);
		}

		internal decimal ReadSummaryAmount282(LORDADOR.SummaryDetail a)
		{
			return SingletonHolder24013.GetAmount(a);
		}

		internal bool IsSummaryKind293(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763432);
		}

		/// <summary>
		/// Closes a run of three SingletonHolder24013 readers.
		/// </summary>
		internal decimal ReadSummaryAmount292(LORDADOR.SummaryDetail a)
		{
			return SingletonHolder24013.GetAmount(a);
		}

		internal bool IsSummaryKind303(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763436);
		}

		internal decimal ReadSummaryAmount302(LORDADOR.SummaryDetail a)
		{
			return Singleton0735.GetAmount(a);
		}

		internal bool IsSummaryKind313(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763440);
		}

		internal decimal ReadSummaryAmount312(LORDADOR.SummaryDetail a)
		{
			return Singleton0735.GetAmount(a);
		}

		internal bool IsSummaryKind323(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763444);
		}

		internal decimal ReadSummaryAmount322(LORDADOR.SummaryDetail a)
		{
			return Singleton0735.GetAmount(a);
		}

		internal bool IsSummaryKind333(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763448);
		}

		internal decimal ReadSummaryAmount332(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3939.GetAmount(a);
		}

		/// <summary>
		/// Predicate and reader suffixes match again here (342 with 342), after the 3-then-2
		/// pattern used above.
		/// </summary>
		internal bool IsSummaryKind342(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763452);
		}

		internal decimal ReadSummaryAmount342(LORDADOR.SummaryDetail a)
		{
			return SingletonHolder24013.GetAmount(a);
		}

		internal bool IsSummaryKind352(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763456);
		}

		internal decimal ReadSummaryAmount352(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3939.GetAmount(a);
		}

		/// <summary>
		/// Suffixes drop to two digits from here, still following the four-step key sequence.
		/// </summary>
		internal bool IsSummaryKind36(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763460);
		}

		internal decimal ReadSummaryAmount36(LORDADOR.SummaryDetail a)
		{
			return SingletonHolder24013.GetAmount(a);
		}

		internal bool IsSummaryKind37(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763464);
		}

		internal decimal ReadSummaryAmount37(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3939.GetAmount(a);
		}

		internal bool IsSummaryKind38(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763468);
		}

		internal decimal ReadSummaryAmount38(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3939.GetAmount(a);
		}

		internal bool IsSummaryKind39(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763472);
		}

		internal decimal ReadSummaryAmount39(LORDADOR.SummaryDetail a)
		{
			return SingletonHolder24013.GetAmount(a);
		}

		internal bool IsSummaryKind40(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763476);
		}

		internal decimal ReadSummaryAmount40(LORDADOR.SummaryDetail a)
		{
			return SingletonHolder24013.GetAmount(a);
		}

		internal bool IsSummaryKind41(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763480);
		}

		internal decimal ReadSummaryAmount41(LORDADOR.SummaryDetail a)
		{
			return Singleton0735.GetAmount(a);
		}

		/// <summary>
		/// IsSummaryKind422 is followed by ReadSummaryAmount42; the same 2-suffixed predicate form
		/// recurs for 52, 62, 72, 82 and 92.
		/// </summary>
		internal bool IsSummaryKind422(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763484);
		}

		internal decimal ReadSummaryAmount42(LORDADOR.SummaryDetail a)
		{
			return Singleton0735.GetAmount(a);
		}

		internal bool IsSummaryKind43(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763488);
		}

		internal decimal ReadSummaryAmount43(LORDADOR.SummaryDetail a)
		{
			return Singleton0735.GetAmount(a);
		}

		internal bool IsSummaryKind44(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763492);
		}

		internal decimal ReadSummaryAmount44(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3939.GetAmount(a);
		}

		internal bool IsSummaryKind45(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763496);
		}

		internal decimal ReadSummaryAmount45(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3939.GetAmount(a);
		}

		internal bool IsSummaryKind46(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763500);
		}

		internal decimal ReadSummaryAmount46(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3939.GetAmount(a);
		}

		internal bool IsSummaryKind47(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763504);
		}

		/// <summary>
		/// Singleton0735 again after the InstanceHolder3939 run for 44 to 46.
		/// </summary>
		internal decimal ReadSummaryAmount47(LORDADOR.SummaryDetail a)
		{
			return Singleton0735.GetAmount(a);
		}

		internal bool IsSummaryKind48(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763508);
		}

		internal decimal ReadSummaryAmount48(LORDADOR.SummaryDetail a)
		{
			return Singleton0735.GetAmount(a);
		}

		internal bool IsSummaryKind49(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763512);
		}

		internal decimal ReadSummaryAmount49(LORDADOR.SummaryDetail a)
		{
			return Singleton0735.GetAmount(a);
		}

		internal bool IsSummaryKind50(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763516);
		}

		internal decimal ReadSummaryAmount50(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3939.GetAmount(a);
		}

		internal bool IsSummaryKind51(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763520);
		}

		internal decimal ReadSummaryAmount51(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3939.GetAmount(a);
		}

		internal bool IsSummaryKind522(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763524);
		}

		internal decimal ReadSummaryAmount52(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3939.GetAmount(a);
		}

		internal bool IsSummaryKind53(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763528);
		}

		internal decimal ReadSummaryAmount53(LORDADOR.SummaryDetail a)
		{
			return Singleton0735.GetAmount(a);
		}

		internal bool IsSummaryKind54(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763532);
		}

		internal decimal ReadSummaryAmount54(LORDADOR.SummaryDetail a)
		{
			return Singleton0735.GetAmount(a);
		}

		internal bool IsSummaryKind55(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763536);
		}

		internal decimal ReadSummaryAmount55(LORDADOR.SummaryDetail a)
		{
			return Singleton0735.GetAmount(a);
		}

		internal bool IsSummaryKind56(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763540);
		}

		/// <summary>
		/// Fourth consecutive Singleton0735 reader (53 to 56).
		/// </summary>
		internal decimal ReadSummaryAmount56(LORDADOR.SummaryDetail a)
		{
			return Singleton0735.GetAmount(a);
		}

		internal bool IsSummaryKind57(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763544);
		}

		internal decimal ReadSummaryAmount57(LORDADOR.SummaryDetail a)
		{
			return SingletonHolder24013.GetAmount(a);
		}

		internal bool IsSummaryKind58(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763548);
		}

		internal decimal ReadSummaryAmount58(LORDADOR.SummaryDetail a)
		{
			return SingletonHolder24013.GetAmount(a);
		}

		internal bool IsSummaryKind59(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763552);
		}

		/// <summary>
		/// Ends the SingletonHolder24013 run for 57 to 59.
		/// </summary>
		internal decimal ReadSummaryAmount59(LORDADOR.SummaryDetail a)
		{
			return SingletonHolder24013.GetAmount(a);
		}

		internal bool IsSummaryKind60(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763556);
		}

		internal decimal ReadSummaryAmount60(LORDADOR.SummaryDetail a)
		{
			return Singleton0735.GetAmount(a);
		}

		internal bool IsSummaryKind61(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763560);
		}

		internal decimal ReadSummaryAmount61(LORDADOR.SummaryDetail a)
		{
			return Singleton0735.GetAmount(a);
		}

		internal bool IsSummaryKind622(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763564);
		}

		internal decimal ReadSummaryAmount62(LORDADOR.SummaryDetail a)
		{
			return Singleton0735.GetAmount(a);
		}

		internal bool IsSummaryKind63(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763568);
		}

		internal decimal ReadSummaryAmount63(LORDADOR.SummaryDetail a)
		{
			return Singleton0735.GetAmount(a);
		}

		internal bool IsSummaryKind64(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763572);
		}

		internal decimal ReadSummaryAmount64(LORDADOR.SummaryDetail a)
		{
			return SingletonHolder24013.GetAmount(a);
		}

		internal bool IsSummaryKind65(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763576);
		}

		internal decimal ReadSummaryAmount65(LORDADOR.SummaryDetail a)
		{
			return SingletonHolder24013.GetAmount(a);
		}

		internal bool IsSummaryKind66(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763580);
		}

		internal decimal ReadSummaryAmount66(LORDADOR.SummaryDetail a)
		{
			return SingletonHolder24013.GetAmount(a);
		}

		internal bool IsSummaryKind67(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763584);
		}

		internal decimal ReadSummaryAmount67(LORDADOR.SummaryDetail a)
		{
			return Singleton0735.GetAmount(a);
		}

		internal bool IsSummaryKind68(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763588);
		}

		internal decimal ReadSummaryAmount68(LORDADOR.SummaryDetail a)
		{
			return Singleton0735.GetAmount(a);
		}

		internal bool IsSummaryKind69(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763592);
		}

		internal decimal ReadSummaryAmount69(LORDADOR.SummaryDetail a)
		{
			// Part of the Singleton0735 run covering 67 to 71.
			return Singleton0735.GetAmount(a);
		}

		internal bool IsSummaryKind70(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763596);
		}

		internal decimal ReadSummaryAmount70(LORDADOR.SummaryDetail a)
		{
			return Singleton0735.GetAmount(a);
		}

		internal bool IsSummaryKind71(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763600);
		}

		internal decimal ReadSummaryAmount71(LORDADOR.SummaryDetail a)
		{
			return Singleton0735.GetAmount(a);
		}

		internal bool IsSummaryKind722(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763604);
		}

		internal decimal ReadSummaryAmount72(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3939.GetAmount(a);
		}

		internal bool IsSummaryKind73(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763608);
		}

		internal decimal ReadSummaryAmount73(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3939.GetAmount(a);
		}

		internal bool IsSummaryKind74(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763612);
		}

		internal decimal ReadSummaryAmount74(LORDADOR.SummaryDetail a)
		{
			// InstanceHolder3939 run covering 72 to 75.
			return InstanceHolder3939.GetAmount(a);
		}

		internal bool IsSummaryKind75(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763616);
		}

		internal decimal ReadSummaryAmount75(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3939.GetAmount(a);
		}

		internal bool IsSummaryKind76(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763620);
		}

		internal decimal ReadSummaryAmount76(LORDADOR.SummaryDetail a)
		{
			return SingletonHolder24013.GetAmount(a);
		}

		internal bool IsSummaryKind77(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763624);
		}

		internal decimal ReadSummaryAmount77(LORDADOR.SummaryDetail a)
		{
			return SingletonHolder24013.GetAmount(a);
		}

		internal bool IsSummaryKind78(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763628);
		}

		internal decimal ReadSummaryAmount78(LORDADOR.SummaryDetail a)
		{
			return SingletonHolder24013.GetAmount(a);
		}

		internal bool IsSummaryKind79(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763632);
		}

		internal decimal ReadSummaryAmount79(LORDADOR.SummaryDetail a)
		{
			return SingletonHolder24013.GetAmount(a);
		}

		internal bool IsSummaryKind80(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763636);
		}

		/// <summary>
		/// AmountCalculator run covering 80 to 82.
		/// </summary>
		internal decimal ReadSummaryAmount80(LORDADOR.SummaryDetail a)
		{
			return AmountCalculator.GetAmount(a);
		}

		internal bool IsSummaryKind81(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763640);
		}

		internal decimal ReadSummaryAmount81(LORDADOR.SummaryDetail a)
		{
			return AmountCalculator.GetAmount(a);
		}

		internal bool IsSummaryKind822(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763644);
		}

		internal decimal ReadSummaryAmount82(LORDADOR.SummaryDetail a)
		{
			return AmountCalculator.GetAmount(a);
		}

		internal bool IsSummaryKind83(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763648);
		}

		internal decimal ReadSummaryAmount83(LORDADOR.SummaryDetail a)
		{
			return Singleton0735.GetAmount(a);
		}

		internal bool IsSummaryKind84(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763652);
		}

		internal decimal ReadSummaryAmount84(LORDADOR.SummaryDetail a)
		{
			return Singleton0735.GetAmount(a);
		}

		internal bool IsSummaryKind85(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763656);
		}

		internal decimal ReadSummaryAmount85(LORDADOR.SummaryDetail a)
		{
			return Singleton0735.GetAmount(a);
		}

		internal bool IsSummaryKind86(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763660);
		}

		internal decimal ReadSummaryAmount86(LORDADOR.SummaryDetail a)
		{
			// Singleton0735 run covering 83 to 89.
			return Singleton0735.GetAmount(a);
		}

		internal bool IsSummaryKind87(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763664);
		}

		internal decimal ReadSummaryAmount87(LORDADOR.SummaryDetail a)
		{
			return Singleton0735.GetAmount(a);
		}

		internal bool IsSummaryKind88(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763668);
		}

		internal decimal ReadSummaryAmount88(LORDADOR.SummaryDetail a)
		{
			return Singleton0735.GetAmount(a);
		}

		internal bool IsSummaryKind89(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763672);
		}

		internal decimal ReadSummaryAmount89(LORDADOR.SummaryDetail a)
		{
			return Singleton0735.GetAmount(a);
		}

		internal bool IsSummaryKind90(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763676);
		}

		internal decimal ReadSummaryAmount90(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3939.GetAmount(a);
		}

		internal bool IsSummaryKind91(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763680);
		}

		internal decimal ReadSummaryAmount91(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3939.GetAmount(a);
		}

		internal bool IsSummaryKind922(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763684);
		}

		internal decimal ReadSummaryAmount92(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3939.GetAmount(a);
		}

		internal bool IsSummaryKind93(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763688);
		}

		internal decimal ReadSummaryAmount93(LORDADOR.SummaryDetail a)
		{
			// InstanceHolder3939 run covering 90 to 96.
			return InstanceHolder3939.GetAmount(a);
		}

		internal bool IsSummaryKind94(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763692);
		}

		internal decimal ReadSummaryAmount94(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3939.GetAmount(a);
		}

		internal bool IsSummaryKind95(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763696);
		}

		internal decimal ReadSummaryAmount95(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3939.GetAmount(a);
		}

		internal bool IsSummaryKind96(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763700);
		}

		internal decimal ReadSummaryAmount96(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3939.GetAmount(a);
		}

		internal bool IsSummaryKind97(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763704);
		}

		internal decimal ReadSummaryAmount97(LORDADOR.SummaryDetail a)
		{
			// SingletonHolder24013 run covering 97 through ReadSummaryAmount103.
			return SingletonHolder24013.GetAmount(a);
		}

		internal bool IsSummaryKind98(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763708);
		}

		internal decimal ReadSummaryAmount98(LORDADOR.SummaryDetail a)
		{
			return SingletonHolder24013.GetAmount(a);
		}

		internal bool IsSummaryKind99(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763712);
		}

		internal decimal ReadSummaryAmount99(LORDADOR.SummaryDetail a)
		{
			return SingletonHolder24013.GetAmount(a);
		}

		internal bool IsSummaryKind100(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763716);
		}

		internal decimal ReadSummaryAmount100(LORDADOR.SummaryDetail a)
		{
			return SingletonHolder24013.GetAmount(a);
		}

		internal bool IsSummaryKind101(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763720);
		}

		internal decimal ReadSummaryAmount101(LORDADOR.SummaryDetail a)
		{
			return SingletonHolder24013.GetAmount(a);
		}

		/// <summary>
		/// Both predicate and reader carry the suffix 1022 here. This predicate's key differs from
		/// IsSummaryKind103's, so the two never match the same kind unless ConstantLookup maps both
		/// keys to equal values.
		/// </summary>
		internal bool IsSummaryKind1022(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763724);
		}

		/// <summary>
		/// Reads SingletonHolder24013, unlike the earlier ReadSummaryAmount102, which reads
		/// AmountCalculator.
		/// </summary>
		internal decimal ReadSummaryAmount1022(LORDADOR.SummaryDetail a)
		{
			return SingletonHolder24013.GetAmount(a);
		}

		/// <summary>
		/// Compares against a different key from IsSummaryKind103 earlier, despite the similar
		/// name.
		/// </summary>
		internal bool IsSummaryKind1032(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763728);
		}

		internal decimal ReadSummaryAmount103(LORDADOR.SummaryDetail a)
		{
			return SingletonHolder24013.GetAmount(a);
		}

		internal bool IsSummaryKind104(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763732);
		}

		/// <summary>
		/// Starts the closing AmountCalculator run covering 104 to 108.
		/// </summary>
		internal decimal ReadSummaryAmount104(LORDADOR.SummaryDetail a)
		{
			return AmountCalculator.GetAmount(a);
		}

		internal bool IsSummaryKind105(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763736);
		}

		internal decimal ReadSummaryAmount105(LORDADOR.SummaryDetail a)
		{
			return AmountCalculator.GetAmount(a);
		}

		internal bool IsSummaryKind106(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763740);
		}

		internal decimal ReadSummaryAmount106(LORDADOR.SummaryDetail a)
		{
			return AmountCalculator.GetAmount(a);
		}

		internal bool IsSummaryKind107(LORDADOR.SummaryDetail a)
		{
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763744);
		}

		internal decimal ReadSummaryAmount107(LORDADOR.SummaryDetail a)
		{
			return AmountCalculator.GetAmount(a);
		}

		internal bool IsSummaryKind108(LORDADOR.SummaryDetail a)
		{
			// Last predicate; its key is the highest in the four-step sequence.
			return InstanceHolder3118.GetKind(a) == ConstantLookup.GetValue(1763748);
		}

		internal decimal ReadSummaryAmount108(LORDADOR.SummaryDetail a)
		{
			// Last reader; for any detail it returns the same amount as ReadSummaryAmount104
			// through 107.
			return AmountCalculator.GetAmount(a);
		}
	}
}
