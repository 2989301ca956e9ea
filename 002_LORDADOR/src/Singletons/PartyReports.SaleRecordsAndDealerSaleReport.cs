/*
 * Maps data rows and invoice-wise sale details to the values a party report uses, and defines a
 * report subclass tied to one dealer type. RowMapper reads long columns from a row by string-table
 * key and builds a five-field PartyRecord from a main row plus a detail row. It formats records
 * through Singleton016.igzi and forwards each sale detail to one of six decimal helpers or two int
 * helpers. The same work is repeated under different numeric suffixes: four record builders, four
 * formatters, four sets of six amount forwarders and two count forwarders, and many long readers
 * over four columns.
 */
using System.Data;
using GSTUtility;

namespace Singletons {
    internal partial class PartyReports
    {
        internal sealed partial class RowMapper
        {
            /// <summary>
            /// The two longs come from row (keys 213449, then 69729) and the three strings from
            /// detailRow (keys 301106, 101712, 100331), in PartyRecord order long, string, string,
            /// long, string. Field&lt;long&gt; throws InvalidCastException when a long column holds
            /// DBNull, while Field&lt;string&gt; yields null.
            /// </summary>
            internal PartyRecord<long, string, string, long, string> BuildPartyRecord5(System.Data.DataRow row, System.Data.DataRow detailRow) {
                return new PartyRecord<long, string, string, long, string>(row.Field<long>(StringTable.LookupString(213449)), detailRow.Field<string>(StringTable.LookupString(301106)), detailRow.Field<string>(StringTable.LookupString(101712)), row.Field<long>(StringTable.LookupString(69729)), detailRow.Field<string>(StringTable.LookupString(100331)));
            }

            /// <summary>
            /// Returns whatever igzi produces for the record; FormatPartyRecord22, 32 and 4 make
            /// the same call.
            /// </summary>
            internal string FormatPartyRecord3(PartyRecord<long, string, string, long, string> record) {
                return Singleton016.igzi(record);
            }
            
            /// <summary>
            /// GetSaleAmount1 to 6 forward to htjg, hsdg, hqxf, hprf, jgpz and iunu in that order.
            /// Each later set of six keeps the order, so GetSaleAmount7, 13 and 19 match
            /// GetSaleAmount1.
            /// </summary>
            internal decimal GetSaleAmount1(LORDADOR.InvoicewisePartySaleDetail detail) {
                return InstanceHolder10215.htjg(detail);
            }

            internal decimal GetSaleAmount2(LORDADOR.InvoicewisePartySaleDetail detail) {
                return SingletonHolder11517.hsdg(detail);
            }

            /// <summary>
            /// The detail is passed as received; no null check happens here, so a null detail
            /// reaches hqxf unchanged.
            /// </summary>
            internal decimal GetSaleAmount3(LORDADOR.InvoicewisePartySaleDetail detail) {
                return DetailTaxValueCalculator.hqxf(detail);
            }

            internal decimal GetSaleAmount4(LORDADOR.InvoicewisePartySaleDetail detail) {
                return SingletonHolder13316.hprf(detail);
            }

            internal decimal GetSaleAmount5(LORDADOR.InvoicewisePartySaleDetail detail) {
                return Token59.jgpz(detail);
            }

            internal decimal GetSaleAmount6(LORDADOR.InvoicewisePartySaleDetail detail) {
                return SingletonSlot342.iunu(detail);
            }

            /// <summary>
            /// The two counts come from hpbf and inip; GetSaleCount3, 5 and 7 repeat this call, and
            /// 4, 6 and 8 repeat the next.
            /// </summary>
            internal int GetSaleCount1(LORDADOR.InvoicewisePartySaleDetail detail) {
                return SingletonHolder36114.hpbf(detail);
            }

            internal int GetSaleCount2(LORDADOR.InvoicewisePartySaleDetail detail) {
                return InstanceHolder2662.inip(detail);
            }

            /// <summary>
            /// Column 69729 is also the fourth field of every PartyRecord built here, so for the
            /// same row the two values agree.
            /// </summary>
            internal long ReadLongField111(System.Data.DataRow row) {
                return row.Field<long>(StringTable.LookupString(69729));
            }

            /// <summary>
            /// Column 190672 is read only by these long readers and never goes into a PartyRecord.
            /// </summary>
            internal long ReadLongField211(System.Data.DataRow row) {
                return row.Field<long>(StringTable.LookupString(190672));
            }

            /// <summary>
            /// Column 213449 is the first field of every PartyRecord built here.
            /// </summary>
            internal long ReadLongField311(System.Data.DataRow row) {
               return row.Field<long>(StringTable.LookupString(213449));
            }

            /// <summary>
            /// Column 52876 is read only by ReadLongField411, 104 and 184; like the other readers,
            /// this one throws on DBNull because long is not nullable.
            /// </summary>
            internal long ReadLongField411(System.Data.DataRow row) {
                return row.Field<long>(StringTable.LookupString(52876));
            }

            /// <summary>
            /// Same as BuildPartyRecord5; the arguments must not be swapped, since the longs come
            /// only from row and the strings only from detailRow.
            /// </summary>
            internal PartyRecord<long, string, string, long, string> BuildPartyRecord23(System.Data.DataRow row, System.Data.DataRow detailRow) {
                return new PartyRecord<long, string, string, long, string>(row.Field<long>(StringTable.LookupString(213449)), detailRow.Field<string>(StringTable.LookupString(301106)), detailRow.Field<string>(StringTable.LookupString(101712)), row.Field<long>(StringTable.LookupString(69729)), detailRow.Field<string>(StringTable.LookupString(100331)));
            }

            internal string FormatPartyRecord22(PartyRecord<long, string, string, long, string> record) {
                return Singleton016.igzi(record);
            }

            /// <summary>
            /// Reads the same 69729 and 190672 pair as ReadLongField111 and 211; the pairs 114/124,
            /// 134/144, 154/164, 194/204 and 214/224 read them too.
            /// </summary>
            internal long ReadLongField511(System.Data.DataRow row) {
                return row.Field<long>(StringTable.LookupString(69729));
            }

            internal long ReadLongField611(System.Data.DataRow row) {
                return row.Field<long>(StringTable.LookupString(190672));
            }
            
            /// <summary>
            /// The second set of six amount forwarders, in the same helper order as GetSaleAmount1
            /// to 6.
            /// </summary>
            internal decimal GetSaleAmount7(LORDADOR.InvoicewisePartySaleDetail detail) {
                return InstanceHolder10215.htjg(detail);
            }

            internal decimal GetSaleAmount8(LORDADOR.InvoicewisePartySaleDetail detail) {
                return SingletonHolder11517.hsdg(detail);
            }

            internal decimal GetSaleAmount9(LORDADOR.InvoicewisePartySaleDetail detail) {
                return DetailTaxValueCalculator.hqxf(detail);
            }

            internal decimal GetSaleAmount10(LORDADOR.InvoicewisePartySaleDetail detail) {
                return SingletonHolder13316.hprf(detail);
            }

            internal decimal GetSaleAmount11(LORDADOR.InvoicewisePartySaleDetail detail) {
                return Token59.jgpz(detail);
            }

            internal decimal GetSaleAmount12(LORDADOR.InvoicewisePartySaleDetail detail) {
                return SingletonSlot342.iunu(detail);
            }

            /// <summary>
            /// Same count helpers as GetSaleCount1 and 2.
            /// </summary>
            internal int GetSaleCount3(LORDADOR.InvoicewisePartySaleDetail detail) {
                return SingletonHolder36114.hpbf(detail);
            }

            internal int GetSaleCount4(LORDADOR.InvoicewisePartySaleDetail detail) {
                return InstanceHolder2662.inip(detail);
            }

            /// <summary>
            /// Returns the same DataRow reference it receives without reading or copying it; null
            /// comes back as null.
            /// </summary>
            internal System.Data.DataRow PassThroughRow4(System.Data.DataRow row) {
                return row;
            }

            /// <summary>
            /// ReadLongField76 through 104 read 69729, 190672, 213449 and 52876 in that order, the
            /// same order as ReadLongField111 through 411.
            /// </summary>
            internal long ReadLongField76(System.Data.DataRow row) {
                return row.Field<long>(StringTable.LookupString(69729));
            }

            internal long ReadLongField83(System.Data.DataRow row) {
                return row.Field<long>(StringTable.LookupString(190672));
            }

            internal long ReadLongField93(System.Data.DataRow row) {
                return row.Field<long>(StringTable.LookupString(213449));
            }

            internal long ReadLongField104(System.Data.DataRow row) {
                return row.Field<long>(StringTable.LookupString(52876));
            }

            /// <summary>
            /// The third builder, identical to BuildPartyRecord5 in columns and argument order.
            /// </summary>
            internal PartyRecord<long, string, string, long, string> BuildPartyRecord32 (System.Data.DataRow row, System.Data.DataRow detailRow) {
                return new PartyRecord<long, string, string, long, string>(row.Field<long>(StringTable.LookupString(213449)), detailRow.Field<string>(StringTable.LookupString(301106)), detailRow.Field<string>(StringTable.LookupString(101712)), row.Field<long>(StringTable.LookupString(69729)), detailRow.Field<string>(StringTable.LookupString(100331)));
            }

            internal string FormatPartyRecord32 (PartyRecord<long, string, string, long, string> record) {
                return Singleton016.igzi(record);
            }

            /// <summary>
            /// Like the earlier pairs, ReadLongField114 returns the same value as ReadLongField111
            /// for a given row.
            /// </summary>
            internal long ReadLongField114(System.Data.DataRow row) {
                return row.Field<long>(StringTable.LookupString(69729));
            }

            internal long ReadLongField124(System.Data.DataRow row) {
                return row.Field<long>(StringTable.LookupString(190672));
            }
                      
            /// <summary>
            /// The third set of amount forwarders; GetSaleAmount15 calls hqxf, as GetSaleAmount3
            /// and 9 do.
            /// </summary>
            internal decimal GetSaleAmount13(LORDADOR.InvoicewisePartySaleDetail detail) {
                return InstanceHolder10215.htjg(detail);
            }

            internal decimal GetSaleAmount14(LORDADOR.InvoicewisePartySaleDetail detail) {
                return SingletonHolder11517.hsdg(detail);
            }

            internal decimal GetSaleAmount15(LORDADOR.InvoicewisePartySaleDetail detail) {
                return DetailTaxValueCalculator.hqxf(detail);
            }

            internal decimal GetSaleAmount16(LORDADOR.InvoicewisePartySaleDetail detail) {
                return SingletonHolder13316.hprf(detail);
            }

            internal decimal GetSaleAmount17(LORDADOR.InvoicewisePartySaleDetail detail) {
                return Token59.jgpz(detail);
            }

            internal decimal GetSaleAmount18(LORDADOR.InvoicewisePartySaleDetail detail) {
                return SingletonSlot342.iunu(detail);
            }

            /// <summary>
            /// Same count helpers, third time.
            /// </summary>
            internal int GetSaleCount5(LORDADOR.InvoicewisePartySaleDetail detail) {
                return SingletonHolder36114.hpbf(detail);
            }

            internal int GetSaleCount6(LORDADOR.InvoicewisePartySaleDetail detail) {
                return InstanceHolder2662.inip(detail);
            }

            /// <summary>
            /// ReadLongField134 through 164 read 69729 and 190672 twice over, so ReadLongField134
            /// and 154 return the same value for one row.
            /// </summary>
            internal long ReadLongField134(System.Data.DataRow row) {
                return row.Field<long>(StringTable.LookupString(69729));
            }

            internal long ReadLongField144(System.Data.DataRow row) {
                return row.Field<long>(StringTable.LookupString(190672));
            }

            internal long ReadLongField154(System.Data.DataRow row) {
                return row.Field<long>(StringTable.LookupString(69729));
            }

            internal long ReadLongField164(System.Data.DataRow row) {
                return row.Field<long>(StringTable.LookupString(190672));
            }

            /// <summary>
            /// 213449 and 52876 close this run of readers, matching the ends of the earlier runs.
            /// </summary>
            internal long ReadLongField174(System.Data.DataRow row) {
                return row.Field<long>(StringTable.LookupString(213449));
            }

            internal long ReadLongField184(System.Data.DataRow row) {
                return row.Field<long>(StringTable.LookupString(52876));
            }

            /// <summary>
            /// The fourth builder; a missing column name in either row makes Field throw
            /// ArgumentException before any record is made.
            /// </summary>
            internal PartyRecord<long, string, string, long, string> BuildPartyRecord42(System.Data.DataRow row, System.Data.DataRow detailRow) {
                return new PartyRecord<long, string, string, long, string>(row.Field<long>(StringTable.LookupString(213449)), detailRow.Field<string>(StringTable.LookupString(301106)), detailRow.Field<string>(StringTable.LookupString(101712)), row.Field<long>(StringTable.LookupString(69729)), detailRow.Field<string>(StringTable.LookupString(100331)));
            }

            internal string FormatPartyRecord4(PartyRecord<long, string, string, long, string> record) {
                return Singleton016.igzi(record);
            }

            /// <summary>
            /// ReadLongField194 through 224 again alternate 69729 and 190672.
            /// </summary>
            internal long ReadLongField194(System.Data.DataRow row) {
                return row.Field<long>(StringTable.LookupString(69729));
            }

            internal long ReadLongField204(System.Data.DataRow row) {
                return row.Field<long>(StringTable.LookupString(190672));
            }

            internal long ReadLongField214(System.Data.DataRow row) {
                return row.Field<long>(StringTable.LookupString(69729));
            }

            internal long ReadLongField224(System.Data.DataRow row) {
                return row.Field<long>(StringTable.LookupString(190672));
            }

            /// <summary>
            /// The last set of six forwarders, GetSaleAmount19 to 24, in the same helper order.
            /// </summary>
            internal decimal GetSaleAmount19(LORDADOR.InvoicewisePartySaleDetail detail) {
                return InstanceHolder10215.htjg(detail);
            }

            internal decimal GetSaleAmount20(LORDADOR.InvoicewisePartySaleDetail detail) {
                return SingletonHolder11517.hsdg(detail);
            }

            internal decimal GetSaleAmount21(LORDADOR.InvoicewisePartySaleDetail detail) {
                return DetailTaxValueCalculator.hqxf(detail);
            }

            internal decimal GetSaleAmount22(LORDADOR.InvoicewisePartySaleDetail detail) {
                return SingletonHolder13316.hprf(detail);
            }

            internal decimal GetSaleAmount23(LORDADOR.InvoicewisePartySaleDetail detail) {
                return Token59.jgpz(detail);
            }

            internal decimal GetSaleAmount24(LORDADOR.InvoicewisePartySaleDetail detail) {
                return SingletonSlot342.iunu(detail);
            }

            /// <summary>
            /// GetSaleCount7 and 8 end the class with the hpbf and inip counts.
            /// </summary>
            internal int GetSaleCount7(LORDADOR.InvoicewisePartySaleDetail detail) {
                return SingletonHolder36114.hpbf(detail);
            }

            internal int GetSaleCount8(LORDADOR.InvoicewisePartySaleDetail detail) {
                return InstanceHolder2662.inip(detail);
            }
        }
    }
    /// <summary>
    /// A PartyReports subclass whose dealer type is fixed rather than taken from the caller.
    /// </summary>
    internal sealed class DealerSaleReport : PartyReports {
    /// <summary>
    /// The base constructor receives constant 1721144 cast to GSTUtility.DealerType, so every
    /// instance carries that same dealer type.
    /// </summary>
    public DealerSaleReport()
            : base((GSTUtility.DealerType)ConstantLookup.ConstantLookup2(1721144)) {
        }
    }

}
