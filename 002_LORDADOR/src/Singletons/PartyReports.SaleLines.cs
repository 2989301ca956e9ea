/*
 * Turns pairs of System.Data rows into SaleLine and PartyRecord values for party sale reports, and
 * reads single long keys out of rows to use alongside those builders. Each SaleLine builder takes
 * its leading long, two strings and an int, plus a trailing short and int, from its first argument
 * (or from the row that PairAccess.gcuk picks out of a RowPair made by PairRows). It takes its ten
 * decimal amounts from its second row. Column names all come from StringTable.avly. Codes and text
 * for a SaleLine come from InstanceHolder1209.jmxv and InstanceHolder0553.iqbw, and amounts on an
 * InvoicewisePartySaleDetail come from separate static helpers. None of these methods reads or
 * writes a field of RowMapper, so they can be called in any order.
 */
namespace Singletons
{
	internal partial class PartyReports {
		internal sealed partial class RowMapper
		{
			/// <summary>
			/// Builds a sixteen-field SaleLine. Row a gives a long, two strings and an int, row b
			/// gives ten decimals, and a then gives a short and an int. Field&lt;T&gt; unboxes, so
			/// each column must hold exactly the requested type. A DBNull in any long, int, short
			/// or decimal column throws InvalidCastException, while a DBNull in either string
			/// column yields null. An unknown column name throws ArgumentException. Nothing checks
			/// that a and b describe the same record, so the caller must pair them.
			/// </summary>
			internal SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int> BuildSaleLine(System.Data.DataRow a, System.Data.DataRow b)
			{
				// Argument order must follow the SaleLine type parameters one for one. Swapping
				// two of the ten decimal reads still compiles, because they share a type, but it
				// silently exchanges amounts in every built line.
				return new SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int>(System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(69729)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(602612)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(400481)), System.Data.DataRowExtensions.Field<int>(a, StringTable.avly(427835)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(573509)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(573509)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(164799)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213592)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(164816)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213332)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213351)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(164833)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213025)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(431483)), System.Data.DataRowExtensions.Field<short>(a, StringTable.avly(603762)), System.Data.DataRowExtensions.Field<int>(a, StringTable.avly(1693914)));
			}

			/// <summary>
			/// The result is whatever InstanceHolder1209.jmxv returns for the line; each numbered
			/// GetSaleLineCode copy calls the same helper, so all of them agree for the same line.
			/// </summary>
			internal int GetSaleLineCode(SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int> a)
			{
				return InstanceHolder1209.jmxv(a);
			}

			/// <summary>
			/// Returns the text InstanceHolder0553.iqbw produces for the line; the numbered
			/// FormatSaleLine copies call the same helper and return the same text for the same
			/// line.
			/// </summary>
			internal string FormatSaleLine(SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int> a)
			{
				return InstanceHolder0553.iqbw(a);
			}

			/// <summary>
			/// Reads the same column the SaleLine builders put first. If row a holds 1042 there,
			/// this returns 1042 and BuildSaleLine(a, b) also starts with 1042, so the two can be
			/// used as matching keys.
			/// </summary>
			internal long ReadInvoiceId(System.Data.DataRow a)
			{
				return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(69729));
			}

			/// <summary>
			/// Reads a long from a column that no SaleLine builder reads, so this value never
			/// appears inside a built line. A DBNull there throws InvalidCastException.
			/// </summary>
			internal long ReadPartyId6(System.Data.DataRow a)
			{
				return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(1693838));
			}

			/// <summary>
			/// Reads the same columns in the same order as BuildSaleLine, so both return equal
			/// fields for the same two rows; editing one and not the other makes them differ.
			/// </summary>
			internal SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int> BuildSaleLineAlt(System.Data.DataRow a, System.Data.DataRow b)
			{
				return new SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int>(System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(69729)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(602612)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(400481)), System.Data.DataRowExtensions.Field<int>(a, StringTable.avly(427835)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(573509)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(573509)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(164799)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213592)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(164816)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213332)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213351)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(164833)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213025)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(431483)), System.Data.DataRowExtensions.Field<short>(a, StringTable.avly(603762)), System.Data.DataRowExtensions.Field<int>(a, StringTable.avly(1693914)));
			}

			/// <summary>
			/// Delegates to InstanceHolder1209.jmxv, exactly as GetSaleLineCode does.
			/// </summary>
			internal int GetSaleLineCode2(SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int> a)
			{
				return InstanceHolder1209.jmxv(a);
			}

			/// <summary>
			/// Delegates to InstanceHolder0553.iqbw, exactly as FormatSaleLine does.
			/// </summary>
			internal string FormatSaleLine2(SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int> a)
			{
				return InstanceHolder0553.iqbw(a);
			}

			/// <summary>
			/// Hands back the same row reference without copying, so edits made through the result
			/// change the caller's row; a null argument comes back as null.
			/// </summary>
			internal System.Data.DataRow PassRow(System.Data.DataRow a)
			{
				return a;
			}

			/// <summary>
			/// Reads the column BuildSaleLine puts first, like ReadInvoiceId.
			/// </summary>
			internal long ReadInvoiceId2(System.Data.DataRow a)
			{
				return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(69729));
			}

			/// <summary>
			/// Reads the same column as ReadPartyId6.
			/// </summary>
			internal long ReadPartyId23(System.Data.DataRow a)
			{
				return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(1693838));
			}

			/// <summary>
			/// Same column set and order as BuildSaleLine; keep the two in step when columns
			/// change.
			/// </summary>
			internal SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int> BuildSaleLineSecondAlt(System.Data.DataRow a, System.Data.DataRow b)
			{
				return new SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int>(System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(69729)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(602612)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(400481)), System.Data.DataRowExtensions.Field<int>(a, StringTable.avly(427835)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(573509)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(573509)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(164799)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213592)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(164816)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213332)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213351)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(164833)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213025)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(431483)), System.Data.DataRowExtensions.Field<short>(a, StringTable.avly(603762)), System.Data.DataRowExtensions.Field<int>(a, StringTable.avly(1693914)));
			}

			/// <summary>
			/// Returns InstanceHolder1209.jmxv for the line, the same as GetSaleLineCode.
			/// </summary>
			internal int GetSaleLineCode3(SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int> a)
			{
				return InstanceHolder1209.jmxv(a);
			}

			/// <summary>
			/// Returns InstanceHolder0553.iqbw for the line, the same as FormatSaleLine.
			/// </summary>
			internal string FormatSaleLine3(SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int> a)
			{
				return InstanceHolder0553.iqbw(a);
			}

			/// <summary>
			/// Same column as ReadInvoiceId, so it matches the first field of lines built from this
			/// row.
			/// </summary>
			internal long ReadInvoiceId3(System.Data.DataRow a)
			{
				return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(69729));
			}

			/// <summary>
			/// Same column as ReadPartyId6; a DBNull value throws InvalidCastException.
			/// </summary>
			internal long ReadPartyId32(System.Data.DataRow a)
			{
				return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(1693838));
			}

			/// <summary>
			/// Unlike the other builders, the second, third and fourth values come from keys
			/// 163828, 163141 and 163841 instead of 602612, 400481 and 427835. Every other column
			/// matches BuildSaleLine. Row a must therefore carry these other columns, and a row
			/// with only the BuildSaleLine columns throws ArgumentException here.
			/// </summary>
			internal SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int> BuildSaleLineAltColumns(System.Data.DataRow a, System.Data.DataRow b)
			{
				// For the same two rows, this line and the one from BuildSaleLine share the first
				// long, all ten decimals and the trailing short and int; only the two strings and
				// the fourth-position int can differ.
				return new SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int>(System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(69729)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(163828)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(163141)), System.Data.DataRowExtensions.Field<int>(a, StringTable.avly(163841)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(573509)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(573509)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(164799)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213592)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(164816)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213332)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213351)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(164833)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213025)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(431483)), System.Data.DataRowExtensions.Field<short>(a, StringTable.avly(603762)), System.Data.DataRowExtensions.Field<int>(a, StringTable.avly(1693914)));
			}

			/// <summary>
			/// Delegates to InstanceHolder1209.jmxv; lines built by BuildSaleLineAltColumns are
			/// passed in the same way as any other line.
			/// </summary>
			internal int GetSaleLineCode4(SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int> a)
			{
				return InstanceHolder1209.jmxv(a);
			}

			/// <summary>
			/// Delegates to InstanceHolder0553.iqbw, as the other FormatSaleLine copies do.
			/// </summary>
			internal string FormatSaleLine4(SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int> a)
			{
				return InstanceHolder0553.iqbw(a);
			}

			/// <summary>
			/// Identity on the row reference, like PassRow; no copy is made.
			/// </summary>
			internal System.Data.DataRow PassRow2(System.Data.DataRow a)
			{
				return a;
			}

			/// <summary>
			/// Reads the leading long column shared by every SaleLine builder.
			/// </summary>
			internal long ReadInvoiceId4(System.Data.DataRow a)
			{
				return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(69729));
			}

			/// <summary>
			/// Same column as ReadPartyId6.
			/// </summary>
			internal long ReadPartyId42(System.Data.DataRow a)
			{
				return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(1693838));
			}

			/// <summary>
			/// Reads exactly the BuildSaleLine columns: a fills the long, strings, ints and short,
			/// and b fills the ten decimals.
			/// </summary>
			internal SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int> BuildSaleLineThird(System.Data.DataRow a, System.Data.DataRow b)
			{
				return new SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int>(System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(69729)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(602612)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(400481)), System.Data.DataRowExtensions.Field<int>(a, StringTable.avly(427835)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(573509)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(573509)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(164799)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213592)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(164816)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213332)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213351)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(164833)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213025)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(431483)), System.Data.DataRowExtensions.Field<short>(a, StringTable.avly(603762)), System.Data.DataRowExtensions.Field<int>(a, StringTable.avly(1693914)));
			}

			/// <summary>
			/// Same helper and result as GetSaleLineCode.
			/// </summary>
			internal int GetSaleLineCode5(SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int> a)
			{
				return InstanceHolder1209.jmxv(a);
			}

			/// <summary>
			/// Same helper and result as FormatSaleLine.
			/// </summary>
			internal string FormatSaleLine5(SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int> a)
			{
				return InstanceHolder0553.iqbw(a);
			}

			/// <summary>
			/// Same column as ReadInvoiceId.
			/// </summary>
			internal long ReadInvoiceId5(System.Data.DataRow a)
			{
				return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(69729));
			}

			/// <summary>
			/// Same column as ReadPartyId6.
			/// </summary>
			internal long ReadPartyId52(System.Data.DataRow a)
			{
				return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(1693838));
			}

			/// <summary>
			/// Same columns and order as BuildSaleLine, so the same null and type rules apply per
			/// column.
			/// </summary>
			internal SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int> BuildSaleLineFourth(System.Data.DataRow a, System.Data.DataRow b)
			{
				return new SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int>(System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(69729)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(602612)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(400481)), System.Data.DataRowExtensions.Field<int>(a, StringTable.avly(427835)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(573509)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(573509)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(164799)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213592)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(164816)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213332)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213351)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(164833)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213025)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(431483)), System.Data.DataRowExtensions.Field<short>(a, StringTable.avly(603762)), System.Data.DataRowExtensions.Field<int>(a, StringTable.avly(1693914)));
			}

			/// <summary>
			/// Returns InstanceHolder1209.jmxv for the line.
			/// </summary>
			internal int GetSaleLineCode6(SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int> a)
			{
				return InstanceHolder1209.jmxv(a);
			}

			/// <summary>
			/// Returns InstanceHolder0553.iqbw for the line.
			/// </summary>
			internal string FormatSaleLine6(SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int> a)
			{
				return InstanceHolder0553.iqbw(a);
			}

			/// <summary>
			/// Same column as ReadInvoiceId.
			/// </summary>
			internal long ReadInvoiceId6(System.Data.DataRow a)
			{
				return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(69729));
			}

			/// <summary>
			/// Same column as ReadPartyId6.
			/// </summary>
			internal long ReadPartyId62(System.Data.DataRow a)
			{
				return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(1693838));
			}

			/// <summary>
			/// Same columns and order as BuildSaleLine; b must hold all ten decimal columns, or
			/// ArgumentException is thrown.
			/// </summary>
			internal SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int> BuildSaleLineFifth(System.Data.DataRow a, System.Data.DataRow b)
			{
				return new SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int>(System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(69729)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(602612)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(400481)), System.Data.DataRowExtensions.Field<int>(a, StringTable.avly(427835)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(573509)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(573509)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(164799)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213592)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(164816)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213332)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213351)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(164833)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213025)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(431483)), System.Data.DataRowExtensions.Field<short>(a, StringTable.avly(603762)), System.Data.DataRowExtensions.Field<int>(a, StringTable.avly(1693914)));
			}

			/// <summary>
			/// Returns InstanceHolder1209.jmxv for the line.
			/// </summary>
			internal int GetSaleLineCode7(SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int> a)
			{
				return InstanceHolder1209.jmxv(a);
			}

			/// <summary>
			/// Returns InstanceHolder0553.iqbw for the line.
			/// </summary>
			internal string FormatSaleLine7(SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int> a)
			{
				return InstanceHolder0553.iqbw(a);
			}

			/// <summary>
			/// Same column as ReadInvoiceId.
			/// </summary>
			internal long ReadInvoiceId7(System.Data.DataRow a)
			{
				return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(69729));
			}

			/// <summary>
			/// Same column as ReadPartyId6.
			/// </summary>
			internal long ReadPartyId7(System.Data.DataRow a)
			{
				return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(1693838));
			}

			/// <summary>
			/// Same columns and order as BuildSaleLine; a DBNull in any numeric column of either
			/// row throws InvalidCastException.
			/// </summary>
			internal SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int> BuildSaleLineSixth(System.Data.DataRow a, System.Data.DataRow b)
			{
				return new SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int>(System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(69729)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(602612)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(400481)), System.Data.DataRowExtensions.Field<int>(a, StringTable.avly(427835)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(573509)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(573509)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(164799)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213592)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(164816)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213332)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213351)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(164833)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213025)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(431483)), System.Data.DataRowExtensions.Field<short>(a, StringTable.avly(603762)), System.Data.DataRowExtensions.Field<int>(a, StringTable.avly(1693914)));
			}

			/// <summary>
			/// Returns InstanceHolder1209.jmxv for the line.
			/// </summary>
			internal int GetSaleLineCode8(SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int> a)
			{
				return InstanceHolder1209.jmxv(a);
			}

			/// <summary>
			/// Returns InstanceHolder0553.iqbw for the line.
			/// </summary>
			internal string FormatSaleLine8(SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int> a)
			{
				return InstanceHolder0553.iqbw(a);
			}

			/// <summary>
			/// Same column as ReadInvoiceId.
			/// </summary>
			internal long ReadInvoiceId8(System.Data.DataRow a)
			{
				return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(69729));
			}

			/// <summary>
			/// Same column as ReadPartyId6.
			/// </summary>
			internal long ReadPartyId8(System.Data.DataRow a)
			{
				return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(1693838));
			}

			/// <summary>
			/// Same columns and order as BuildSaleLine.
			/// </summary>
			internal SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int> BuildSaleLineSeventh(System.Data.DataRow a, System.Data.DataRow b)
			{
				return new SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int>(System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(69729)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(602612)), System.Data.DataRowExtensions.Field<string>(a, StringTable.avly(400481)), System.Data.DataRowExtensions.Field<int>(a, StringTable.avly(427835)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(573509)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(573509)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(164799)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213592)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(164816)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213332)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213351)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(164833)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213025)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(431483)), System.Data.DataRowExtensions.Field<short>(a, StringTable.avly(603762)), System.Data.DataRowExtensions.Field<int>(a, StringTable.avly(1693914)));
			}

			/// <summary>
			/// Returns InstanceHolder1209.jmxv for the line.
			/// </summary>
			internal int GetSaleLineCode9(SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int> a)
			{
				return InstanceHolder1209.jmxv(a);
			}

			/// <summary>
			/// Returns InstanceHolder0553.iqbw for the line.
			/// </summary>
			internal string FormatSaleLine9(SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int> a)
			{
				return InstanceHolder0553.iqbw(a);
			}

			/// <summary>
			/// Reads the column that BuildPartyRecord4 and BuildPartyRecord22 use for their first
			/// field, so this value equals that field for the same row.
			/// </summary>
			internal long ReadSourceId(System.Data.DataRow a)
			{
				return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(213449));
			}

			/// <summary>
			/// Reads a long column that no builder shown here reads; a DBNull value throws
			/// InvalidCastException.
			/// </summary>
			internal long ReadTargetId(System.Data.DataRow a)
			{
				return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(52876));
			}

			/// <summary>
			/// Wraps the two rows in argument order, a first and b second. Which of them the
			/// pair-based readers use is decided by PairAccess.gcuk, not here.
			/// </summary>
			internal RowPair<System.Data.DataRow, System.Data.DataRow> PairRows(System.Data.DataRow a, System.Data.DataRow b)
			{
				return new RowPair<System.Data.DataRow, System.Data.DataRow>(a, b);
			}

			/// <summary>
			/// Reads the leading long column from the row PairAccess.gcuk returns. For the same
			/// pair it equals the first field of BuildSaleLineFromPair. If that row is null, Field
			/// throws ArgumentNullException.
			/// </summary>
			internal long ReadPairInvoiceId(RowPair<System.Data.DataRow, System.Data.DataRow> a)
			{
				return System.Data.DataRowExtensions.Field<long>(PairAccess.gcuk(a), StringTable.avly(69729));
			}

			/// <summary>
			/// Reads a long from its own column, which no builder reads.
			/// </summary>
			internal long ReadLinkKey(System.Data.DataRow a)
			{
				return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(182716));
			}

			/// <summary>
			/// Takes the same columns as BuildSaleLine, but all six non-decimal fields come from
			/// the row PairAccess.gcuk returns for the pair, which is called once per field. The
			/// decimals come from plain row b. If gcuk returns the pair's first row, the result
			/// equals BuildSaleLine(thatRow, b).
			/// </summary>
			internal SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int> BuildSaleLineFromPair(RowPair<System.Data.DataRow, System.Data.DataRow> a, System.Data.DataRow b)
			{
				// Since gcuk is called six times, all six calls must return the same row;
				// otherwise one line would mix fields from different rows.
				return new SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int>(System.Data.DataRowExtensions.Field<long>(PairAccess.gcuk(a), StringTable.avly(69729)), System.Data.DataRowExtensions.Field<string>(PairAccess.gcuk(a), StringTable.avly(602612)), System.Data.DataRowExtensions.Field<string>(PairAccess.gcuk(a), StringTable.avly(400481)), System.Data.DataRowExtensions.Field<int>(PairAccess.gcuk(a), StringTable.avly(427835)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(573509)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(573509)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(164799)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213592)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(164816)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213332)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213351)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(164833)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213025)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(431483)), System.Data.DataRowExtensions.Field<short>(PairAccess.gcuk(a), StringTable.avly(603762)), System.Data.DataRowExtensions.Field<int>(PairAccess.gcuk(a), StringTable.avly(1693914)));
			}

			/// <summary>
			/// Returns InstanceHolder1209.jmxv for the line.
			/// </summary>
			internal int GetSaleLineCode10(SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int> a)
			{
				return InstanceHolder1209.jmxv(a);
			}

			/// <summary>
			/// Returns InstanceHolder0553.iqbw for the line.
			/// </summary>
			internal string FormatSaleLine10(SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int> a)
			{
				return InstanceHolder0553.iqbw(a);
			}

			/// <summary>
			/// Same column as ReadSourceId.
			/// </summary>
			internal long ReadSourceId2(System.Data.DataRow a)
			{
				return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(213449));
			}

			/// <summary>
			/// Same column as ReadTargetId.
			/// </summary>
			internal long ReadTargetId2(System.Data.DataRow a)
			{
				return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(52876));
			}

			/// <summary>
			/// Same as PairRows: a goes in the first slot and b in the second.
			/// </summary>
			internal RowPair<System.Data.DataRow, System.Data.DataRow> PairRows2(System.Data.DataRow a, System.Data.DataRow b)
			{
				return new RowPair<System.Data.DataRow, System.Data.DataRow>(a, b);
			}

			/// <summary>
			/// Same as ReadPairInvoiceId: it reads from the row gcuk picks out of the pair.
			/// </summary>
			internal long ReadPairInvoiceId2(RowPair<System.Data.DataRow, System.Data.DataRow> a)
			{
				return System.Data.DataRowExtensions.Field<long>(PairAccess.gcuk(a), StringTable.avly(69729));
			}

			/// <summary>
			/// Same column as ReadLinkKey.
			/// </summary>
			internal long ReadLinkKey2(System.Data.DataRow a)
			{
				return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(182716));
			}

			/// <summary>
			/// Same columns, order and gcuk usage as BuildSaleLineFromPair, so both give equal
			/// lines for the same pair and row.
			/// </summary>
			internal SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int> BuildSaleLineFromPairAlt(RowPair<System.Data.DataRow, System.Data.DataRow> a, System.Data.DataRow b)
			{
				return new SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int>(System.Data.DataRowExtensions.Field<long>(PairAccess.gcuk(a), StringTable.avly(69729)), System.Data.DataRowExtensions.Field<string>(PairAccess.gcuk(a), StringTable.avly(602612)), System.Data.DataRowExtensions.Field<string>(PairAccess.gcuk(a), StringTable.avly(400481)), System.Data.DataRowExtensions.Field<int>(PairAccess.gcuk(a), StringTable.avly(427835)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(573509)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(573509)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(164799)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213592)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(164816)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213332)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213351)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(164833)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(213025)), System.Data.DataRowExtensions.Field<decimal>(b, StringTable.avly(431483)), System.Data.DataRowExtensions.Field<short>(PairAccess.gcuk(a), StringTable.avly(603762)), System.Data.DataRowExtensions.Field<int>(PairAccess.gcuk(a), StringTable.avly(1693914)));
			}

			/// <summary>
			/// Returns InstanceHolder1209.jmxv for the line.
			/// </summary>
			internal int GetSaleLineCode11(SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int> a)
			{
				return InstanceHolder1209.jmxv(a);
			}

			/// <summary>
			/// Returns InstanceHolder0553.iqbw for the line.
			/// </summary>
			internal string FormatSaleLine11(SaleLine<long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short, int> a)
			{
				return InstanceHolder0553.iqbw(a);
			}

			/// <summary>
			/// Same column as ReadInvoiceId.
			/// </summary>
			internal long ReadInvoiceId9(System.Data.DataRow a)
			{
				return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(69729));
			}

			/// <summary>
			/// Reads a long from a column that no builder reads; a DBNull value throws
			/// InvalidCastException.
			/// </summary>
			internal long ReadOwnerId2(System.Data.DataRow a)
			{
				return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(190672));
			}

			/// <summary>
			/// Same column as ReadSourceId.
			/// </summary>
			internal long ReadSourceId3(System.Data.DataRow a)
			{
				return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(213449));
			}

			/// <summary>
			/// Same column as ReadTargetId.
			/// </summary>
			internal long ReadTargetId3(System.Data.DataRow a)
			{
				return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(52876));
			}

			/// <summary>
			/// Builds a five-field PartyRecord. Row a gives the first and fourth longs, from the
			/// columns ReadSourceId and ReadInvoiceId read, and row b gives the three strings. For
			/// example, a with 7 and 1042 in those columns yields a record whose first field is 7
			/// and fourth is 1042. DBNull in a string column gives null, but in either long column
			/// it throws InvalidCastException.
			/// </summary>
			internal PartyRecord<long, string, string, long, string> BuildPartyRecord4(System.Data.DataRow a, System.Data.DataRow b)
			{
				long testsitting = System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(213449));
				string firstname = System.Data.DataRowExtensions.Field<string>(b, StringTable.avly(301106));
				string lastname = System.Data.DataRowExtensions.Field<string>(b, StringTable.avly(101712));
				long countryid = System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(69729));
				string value = System.Data.DataRowExtensions.Field<string>(b, StringTable.avly(100331));
				return new PartyRecord<long, string, string, long, string>(testsitting, firstname, lastname, countryid, value);
			}

			/// <summary>
			/// The text is whatever Singleton016.igzi produces for the record.
			/// </summary>
			internal string FormatPartyRecord(PartyRecord<long, string, string, long, string> a)
			{
				return Singleton016.igzi(a);
			}

			/// <summary>
			/// Same column as ReadInvoiceId, which is also the fourth field of PartyRecords built
			/// from this row.
			/// </summary>
			internal long ReadInvoiceId10(System.Data.DataRow a)
			{
				return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(69729));
			}

			/// <summary>
			/// Same column as ReadOwnerId2.
			/// </summary>
			internal long ReadOwnerId22(System.Data.DataRow a)
			{
				return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(190672));
			}

			/// <summary>
			/// Works on an InvoicewisePartySaleDetail object rather than a DataRow. The amount is
			/// whatever InstanceHolder10215.htjg returns. Each of the eight detail readers uses a
			/// different helper, so changing one reader does not change the others.
			/// </summary>
			internal decimal ReadLineValue(LORDADOR.InvoicewisePartySaleDetail a)
			{
				return InstanceHolder10215.htjg(a);
			}

			/// <summary>
			/// Result comes from SingletonHolder11517.hsdg for the detail.
			/// </summary>
			internal decimal ReadLineTax(LORDADOR.InvoicewisePartySaleDetail a)
			{
				return SingletonHolder11517.hsdg(a);
			}

			/// <summary>
			/// Result comes from AmountCalculator4.hqxf for the detail.
			/// </summary>
			internal decimal ReadLineDiscount(LORDADOR.InvoicewisePartySaleDetail a)
			{
				return AmountCalculator4.hqxf(a);
			}

			/// <summary>
			/// Result comes from SingletonHolder13316.hprf for the detail.
			/// </summary>
			internal decimal ReadLineFreight(LORDADOR.InvoicewisePartySaleDetail a)
			{
				return SingletonHolder13316.hprf(a);
			}

			/// <summary>
			/// Result comes from Token59.jgpz for the detail.
			/// </summary>
			internal decimal ReadLineCess(LORDADOR.InvoicewisePartySaleDetail a)
			{
				return Token59.jgpz(a);
			}

			/// <summary>
			/// Result comes from SingletonSlot342.iunu for the detail.
			/// </summary>
			internal decimal ReadLineRoundOff(LORDADOR.InvoicewisePartySaleDetail a)
			{
				return SingletonSlot342.iunu(a);
			}

			/// <summary>
			/// Returns an int, not a decimal, taken from SingletonHolder36114.hpbf for the detail.
			/// </summary>
			internal int ReadLineQuantity(LORDADOR.InvoicewisePartySaleDetail a)
			{
				return SingletonHolder36114.hpbf(a);
			}

			/// <summary>
			/// Returns an int from InstanceHolder2662.inip for the detail.
			/// </summary>
			internal int ReadLinePack(LORDADOR.InvoicewisePartySaleDetail a)
			{
				return InstanceHolder2662.inip(a);
			}

			/// <summary>
			/// Identity on the row reference, like PassRow; null in gives null out.
			/// </summary>
			internal System.Data.DataRow PassRow3(System.Data.DataRow a)
			{
				return a;
			}

			/// <summary>
			/// Same column as ReadInvoiceId.
			/// </summary>
			internal long ReadInvoiceId11(System.Data.DataRow a)
			{
				return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(69729));
			}

			/// <summary>
			/// Same column as ReadOwnerId2.
			/// </summary>
			internal long ReadOwnerId3(System.Data.DataRow a)
			{
				return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(190672));
			}

			/// <summary>
			/// Same column as ReadSourceId, the first field of a built PartyRecord.
			/// </summary>
			internal long ReadSourceId4(System.Data.DataRow a)
			{
				return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(213449));
			}

			/// <summary>
			/// Same column as ReadTargetId.
			/// </summary>
			internal long ReadTargetId4(System.Data.DataRow a)
			{
				return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(52876));
			}

			/// <summary>
			/// Reads the same columns from the same rows as BuildPartyRecord4, so both return equal
			/// records for the same inputs.
			/// </summary>
			internal PartyRecord<long, string, string, long, string> BuildPartyRecord22(System.Data.DataRow a, System.Data.DataRow b)
			{
				long testsitting = System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(213449));
				string firstname = System.Data.DataRowExtensions.Field<string>(b, StringTable.avly(301106));
				string lastname = System.Data.DataRowExtensions.Field<string>(b, StringTable.avly(101712));
				long countryid = System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(69729));
				string value = System.Data.DataRowExtensions.Field<string>(b, StringTable.avly(100331));
				return new PartyRecord<long, string, string, long, string>(testsitting, firstname, lastname, countryid, value);
			}

			/// <summary>
			/// Same helper and result as FormatPartyRecord.
			/// </summary>
			internal string FormatPartyRecord2(PartyRecord<long, string, string, long, string> a)
			{
				return Singleton016.igzi(a);
			}

			/// <summary>
			/// Same column as ReadInvoiceId.
			/// </summary>
			internal long ReadInvoiceId12(System.Data.DataRow a)
			{
				return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(69729));
			}

			/// <summary>
			/// Same column as ReadOwnerId2.
			/// </summary>
			internal long ReadOwnerId4(System.Data.DataRow a)
			{
				return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(190672));
			}

			/// <summary>
			/// Same helper as ReadLineValue, InstanceHolder10215.htjg.
			/// </summary>
			internal decimal ReadLineValue2(LORDADOR.InvoicewisePartySaleDetail a)
			{
				return InstanceHolder10215.htjg(a);
			}

			/// <summary>
			/// Same helper as ReadLineTax, SingletonHolder11517.hsdg.
			/// </summary>
			internal decimal ReadLineTax2(LORDADOR.InvoicewisePartySaleDetail a)
			{
				return SingletonHolder11517.hsdg(a);
			}

			/// <summary>
			/// Same helper as ReadLineDiscount, AmountCalculator4.hqxf.
			/// </summary>
			internal decimal ReadLineDiscount2(LORDADOR.InvoicewisePartySaleDetail a)
			{
				return AmountCalculator4.hqxf(a);
			}

			/// <summary>
			/// Same helper as ReadLineFreight, SingletonHolder13316.hprf.
			/// </summary>
			internal decimal ReadLineFreight2(LORDADOR.InvoicewisePartySaleDetail a)
			{
				return SingletonHolder13316.hprf(a);
			}

			/// <summary>
			/// Same helper as ReadLineCess, Token59.jgpz.
			/// </summary>
			internal decimal ReadLineCess2(LORDADOR.InvoicewisePartySaleDetail a)
			{
				return Token59.jgpz(a);
			}

			/// <summary>
			/// Same helper as ReadLineRoundOff, SingletonSlot342.iunu.
			/// </summary>
			internal decimal ReadLineRoundOff2(LORDADOR.InvoicewisePartySaleDetail a)
			{
				return SingletonSlot342.iunu(a);
			}

			/// <summary>
			/// Same helper as ReadLineQuantity, SingletonHolder36114.hpbf.
			/// </summary>
			internal int ReadLineQuantity2(LORDADOR.InvoicewisePartySaleDetail a)
			{
				return SingletonHolder36114.hpbf(a);
			}

			/// <summary>
			/// Same helper as ReadLinePack, InstanceHolder2662.inip.
			/// </summary>
			internal int ReadLinePack2(LORDADOR.InvoicewisePartySaleDetail a)
			{
				return InstanceHolder2662.inip(a);
			}

			/// <summary>
			/// Same column as ReadSourceId.
			/// </summary>
			internal long ReadSourceId5(System.Data.DataRow a)
			{
				return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(213449));
			}

			/// <summary>
			/// Same column as ReadTargetId; a DBNull value throws InvalidCastException.
			/// </summary>
			internal long ReadTargetId5(System.Data.DataRow a)
			{
				return System.Data.DataRowExtensions.Field<long>(a, StringTable.avly(52876));
			}
		}
	}
}
