/*
 * Maps DataTable rows and sale-detail objects to values used in party-wise invoice reports. The
 * members are thin accessors, suited to use as selector delegates. One kind builds a five-part
 * InvoiceKey from an invoice row and a party row, and another formats that key. Others read single
 * long columns by a key from StringTable.avly, and the rest forward a sale detail to amount and
 * count functions. The same set of accessors recurs in several numbered groups with identical
 * bodies, so editing one copy leaves the others unchanged.
 */
namespace Singletons
{
	internal partial class PartyReports
	{
		internal sealed partial class RowMapper
		{
			/// <summary>
			/// Takes the first and fourth parts of the key (columns 213449 and 69729) from row, and
			/// the three string parts (301106, 101712, 100331) from partyRow. Both rows must be
			/// supplied by the caller in matching order.
			/// </summary>
			internal InvoiceKey<long, string, string, long, string> BuildPartyRecord5(System.Data.DataRow row, System.Data.DataRow partyRow)
			{
				// Field<long> throws InvalidCastException if a long column holds DBNull, while
				// Field<string> returns null for DBNull. A missing party column therefore yields a
				// null part, but a missing invoice value throws.
				return new InvoiceKey<long, string, string, long, string>(System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(213449)), System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.avly(301106)), System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.avly(101712)), System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(69729)), System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.avly(100331)));
			}

			/// <summary>
			/// Formatting is left entirely to Singleton016.igzi; this method adds no processing of
			/// its own.
			/// </summary>
			internal string FormatPartyRecord3(InvoiceKey<long, string, string, long, string> key)
			{
				return Singleton016.igzi(key);
			}

			/// <summary>
			/// GetSaleAmount1 through 6 each forward the detail to a different function. Later
			/// groups repeat the same six in the same order, so GetSaleAmount7, 13 and 19 call the
			/// same function as this one.
			/// </summary>
			internal decimal GetSaleAmount1(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return InstanceHolder10215.htjg(detail);
			}

			internal decimal GetSaleAmount2(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return SingletonHolder11517.hsdg(detail);
			}

			internal decimal GetSaleAmount3(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return AmountCalculator4.hqxf(detail);
			}

			internal decimal GetSaleAmount4(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return SingletonHolder13316.hprf(detail);
			}

			internal decimal GetSaleAmount5(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return Token59.jgpz(detail);
			}

			internal decimal GetSaleAmount6(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return SingletonSlot342.iunu(detail);
			}

			/// <summary>
			/// The two count accessors return int and, like the amount accessors, pass the detail
			/// through unchanged.
			/// </summary>
			internal int GetSaleCount1(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return SingletonHolder36114.hpbf(detail);
			}

			internal int GetSaleCount2(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return InstanceHolder2662.inip(detail);
			}

			/// <summary>
			/// Reads the same column as the fourth part of the key built above, so a report can
			/// match rows on that value and on the key.
			/// </summary>
			internal long ReadLongField111(System.Data.DataRow row)
			{
				return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(69729));
			}

			/// <summary>
			/// Column 190672 is not part of any InvoiceKey built here and is read only by these
			/// standalone accessors.
			/// </summary>
			internal long ReadLongField211(System.Data.DataRow row)
			{
				return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(190672));
			}

			/// <summary>
			/// Reads the column used for the first part of the InvoiceKey.
			/// </summary>
			internal long ReadLongField311(System.Data.DataRow row)
			{
				return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(213449));
			}

			/// <summary>
			/// Like each ReadLongField accessor, this one throws if the column is DBNull or missing
			/// from the row's table.
			/// </summary>
			internal long ReadLongField411(System.Data.DataRow row)
			{
				return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(52876));
			}

			/// <summary>
			/// Identical column choice to BuildPartyRecord5, so keys built by either method compare
			/// equal for the same pair of rows.
			/// </summary>
			internal InvoiceKey<long, string, string, long, string> BuildPartyRecord23(System.Data.DataRow row, System.Data.DataRow partyRow)
			{
				return new InvoiceKey<long, string, string, long, string>(System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(213449)), System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.avly(301106)), System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.avly(101712)), System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(69729)), System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.avly(100331)));
			}

			/// <summary>
			/// Same formatter as FormatPartyRecord3.
			/// </summary>
			internal string FormatPartyRecord22(InvoiceKey<long, string, string, long, string> key)
			{
				return Singleton016.igzi(key);
			}

			/// <summary>
			/// The 69729 and 190672 readers appear more often than the 213449 and 52876 readers
			/// within some groups, so the groups are not exact copies.
			/// </summary>
			internal long ReadLongField511(System.Data.DataRow row)
			{
				return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(69729));
			}

			internal long ReadLongField611(System.Data.DataRow row)
			{
				return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(190672));
			}

			/// <summary>
			/// Second copy of the six amount accessors; the order matches GetSaleAmount1 to 6.
			/// </summary>
			internal decimal GetSaleAmount7(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return InstanceHolder10215.htjg(detail);
			}

			internal decimal GetSaleAmount8(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return SingletonHolder11517.hsdg(detail);
			}

			internal decimal GetSaleAmount9(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return AmountCalculator4.hqxf(detail);
			}

			internal decimal GetSaleAmount10(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return SingletonHolder13316.hprf(detail);
			}

			internal decimal GetSaleAmount11(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return Token59.jgpz(detail);
			}

			internal decimal GetSaleAmount12(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return SingletonSlot342.iunu(detail);
			}

			/// <summary>
			/// Second copy of the two count accessors.
			/// </summary>
			internal int GetSaleCount3(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return SingletonHolder36114.hpbf(detail);
			}

			internal int GetSaleCount4(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return InstanceHolder2662.inip(detail);
			}

			/// <summary>
			/// Returns its argument unchanged, as an identity selector; it has no counterpart in
			/// the other groups.
			/// </summary>
			internal System.Data.DataRow PassThroughRow4(System.Data.DataRow row)
			{
				return row;
			}

			/// <summary>
			/// Third group begins with the same four column readers as the first.
			/// </summary>
			internal long ReadLongField76(System.Data.DataRow row)
			{
				return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(69729));
			}

			internal long ReadLongField83(System.Data.DataRow row)
			{
				return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(190672));
			}

			internal long ReadLongField93(System.Data.DataRow row)
			{
				return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(213449));
			}

			internal long ReadLongField104(System.Data.DataRow row)
			{
				return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(52876));
			}

			/// <summary>
			/// Third builder with the same columns as the others; any change to key columns must be
			/// repeated in all four.
			/// </summary>
			internal InvoiceKey<long, string, string, long, string> BuildPartyRecord32(System.Data.DataRow row, System.Data.DataRow partyRow)
			{
				return new InvoiceKey<long, string, string, long, string>(System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(213449)), System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.avly(301106)), System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.avly(101712)), System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(69729)), System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.avly(100331)));
			}

			internal string FormatPartyRecord32(InvoiceKey<long, string, string, long, string> key)
			{
				return Singleton016.igzi(key);
			}

			/// <summary>
			/// These two readers precede the amount accessors, as in the second group.
			/// </summary>
			internal long ReadLongField114(System.Data.DataRow row)
			{
				return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(69729));
			}

			internal long ReadLongField124(System.Data.DataRow row)
			{
				return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(190672));
			}

			/// <summary>
			/// Third copy of the six amount accessors.
			/// </summary>
			internal decimal GetSaleAmount13(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return InstanceHolder10215.htjg(detail);
			}

			internal decimal GetSaleAmount14(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return SingletonHolder11517.hsdg(detail);
			}

			internal decimal GetSaleAmount15(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return AmountCalculator4.hqxf(detail);
			}

			internal decimal GetSaleAmount16(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return SingletonHolder13316.hprf(detail);
			}

			internal decimal GetSaleAmount17(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return Token59.jgpz(detail);
			}

			internal decimal GetSaleAmount18(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return SingletonSlot342.iunu(detail);
			}

			/// <summary>
			/// Third copy of the count accessors.
			/// </summary>
			internal int GetSaleCount5(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return SingletonHolder36114.hpbf(detail);
			}

			internal int GetSaleCount6(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return InstanceHolder2662.inip(detail);
			}

			/// <summary>
			/// From here the 69729 and 190672 readers occur twice in a row before the 213449 and
			/// 52876 readers.
			/// </summary>
			internal long ReadLongField134(System.Data.DataRow row)
			{
				return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(69729));
			}

			internal long ReadLongField144(System.Data.DataRow row)
			{
				return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(190672));
			}

			internal long ReadLongField154(System.Data.DataRow row)
			{
				return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(69729));
			}

			internal long ReadLongField164(System.Data.DataRow row)
			{
				return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(190672));
			}

			internal long ReadLongField174(System.Data.DataRow row)
			{
				return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(213449));
			}

			internal long ReadLongField184(System.Data.DataRow row)
			{
				return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(52876));
			}

			/// <summary>
			/// Fourth builder, again with the same column layout.
			/// </summary>
			internal InvoiceKey<long, string, string, long, string> BuildPartyRecord42(System.Data.DataRow row, System.Data.DataRow partyRow)
			{
				return new InvoiceKey<long, string, string, long, string>(System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(213449)), System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.avly(301106)), System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.avly(101712)), System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(69729)), System.Data.DataRowExtensions.Field<string>(partyRow, StringTable.avly(100331)));
			}

			/// <summary>
			/// Same formatter as the other groups.
			/// </summary>
			internal string FormatPartyRecord4(InvoiceKey<long, string, string, long, string> key)
			{
				return Singleton016.igzi(key);
			}

			internal long ReadLongField194(System.Data.DataRow row)
			{
				return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(69729));
			}

			internal long ReadLongField204(System.Data.DataRow row)
			{
				return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(190672));
			}

			internal long ReadLongField214(System.Data.DataRow row)
			{
				return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(69729));
			}

			internal long ReadLongField224(System.Data.DataRow row)
			{
				return System.Data.DataRowExtensions.Field<long>(row, StringTable.avly(190672));
			}

			/// <summary>
			/// Fourth copy of the six amount accessors.
			/// </summary>
			internal decimal GetSaleAmount19(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return InstanceHolder10215.htjg(detail);
			}

			internal decimal GetSaleAmount20(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return SingletonHolder11517.hsdg(detail);
			}

			internal decimal GetSaleAmount21(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return AmountCalculator4.hqxf(detail);
			}

			internal decimal GetSaleAmount22(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return SingletonHolder13316.hprf(detail);
			}

			internal decimal GetSaleAmount23(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return Token59.jgpz(detail);
			}

			internal decimal GetSaleAmount24(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return SingletonSlot342.iunu(detail);
			}

			/// <summary>
			/// Fourth copy of the count accessors, matching GetSaleCount1 and 2.
			/// </summary>
			internal int GetSaleCount7(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return SingletonHolder36114.hpbf(detail);
			}

			internal int GetSaleCount8(LORDADOR.InvoicewisePartySaleDetail detail)
			{
				return InstanceHolder2662.inip(detail);
			}
		}
	}
}
