using System.Data;
using LORDADOR;

namespace Singletons
{
    internal partial class PartyReports
    {
        internal sealed partial class RowMapper
        {
            /// <summary>
            /// Fills the two long slots (first and fourth) from the first row and the three string
            /// slots (second, third, fifth) from the second row. For example, first-row values 7
            /// and 42 with second-row strings "A", "B" and "C" give the key (7, "A", "B", 42, "C").
            /// A DBNull in a string column becomes a null key part, but a DBNull in either long
            /// column throws InvalidCastException before any key is built.
            /// </summary>
            internal InvoiceKey<long, string, string, long, string> BuildRecordKey1(DataRow first, DataRow second)
            {
                return new InvoiceKey<long, string, string, long, string>
                    (
                 first.Field<long>(StringTable.avly(213449)),
                 second.Field<string>(StringTable.avly(301106)),
                 second.Field<string>(StringTable.avly(101712)),
                 first.Field<long>(StringTable.avly(69729)),
                 second.Field<string>(StringTable.avly(100331))
                 );
            }
            /// <summary>
            /// Hands the key unchanged to Singleton016.igzi and returns that string. Every
            /// FormatRecordKeyN method in this part makes this exact call, so for the same key they
            /// all pass identical input.
            /// </summary>
            internal string FormatRecordKey1(InvoiceKey<long, string, string, long, string> key)
            {
                return Singleton016.igzi(key);
            }
            /// <summary>
            /// Reads the same column that BuildRecordKey1 places in the fourth key slot, with the
            /// same Field&lt;long&gt; conversion. Field&lt;long&gt; unboxes directly, so the stored
            /// value must be a boxed Int64; an Int32 value throws InvalidCastException rather than
            /// widening.
            /// </summary>
            internal long ReadLongField1(DataRow row)
            {
                return row.Field<long>(StringTable.avly(69729));
            }
            /// <summary>
            /// Among the ReadLongField methods, only this one, ReadLongField4 and ReadLongField8
            /// read the column keyed 190672. The others read 69729, 213449, 52876, 184430, 181181
            /// or 1693838.
            /// </summary>
            internal long ReadLongField2(DataRow row)
            {
                return row.Field<long>(StringTable.avly(190672));
            }
            /// <summary>
            /// Reads no DataRow itself; its only input is the detail object, and the result is
            /// whatever decimal InstanceHolder10215.htjg returns. Each of the twelve
            /// GetTaxableValue methods in this part makes this same call.
            /// </summary>
            internal decimal GetTaxableValue(InvoicewisePartySaleDetail detail)
            {
                return InstanceHolder10215.htjg(detail);
            }
            /// <summary>
            /// Each of the sixteen GetCgstAmount methods in this part calls
            /// SingletonHolder11517.hsdg with the detail and nothing else, so they differ only in
            /// name.
            /// </summary>
            internal decimal GetCgstAmount1(InvoicewisePartySaleDetail detail)
            {
                return SingletonHolder11517.hsdg(detail);
            }
            /// <summary>
            /// Each of the fourteen GetSgstAmount methods in this part calls AmountCalculator4.hqxf
            /// with the detail unchanged.
            /// </summary>
            internal decimal GetSgstAmount1(InvoicewisePartySaleDetail detail)
            {
                return AmountCalculator4.hqxf(detail);
            }
            /// <summary>
            /// Each of the fourteen GetIgstAmount methods in this part calls
            /// SingletonHolder13316.hprf in the same way.
            /// </summary>
            internal decimal GetIgstAmount1(InvoicewisePartySaleDetail detail)
            {
                return SingletonHolder13316.hprf(detail);
            }
            /// <summary>
            /// Each of the fourteen GetCessAmount methods in this part forwards the detail to
            /// Token59.jgpz and returns its result as is.
            /// </summary>
            internal decimal GetCessAmount1(InvoicewisePartySaleDetail detail)
            {
                return Token59.jgpz(detail);
            }
            /// <summary>
            /// Only four discount readers exist in this part, and all of them call
            /// SingletonSlot342.iunu. None of the groups that start at BuildRecordKey3 has one.
            /// </summary>
            internal decimal GetDiscountAmount1(InvoicewisePartySaleDetail detail)
            {
                return SingletonSlot342.iunu(detail);
            }
            /// <summary>
            /// Reads column 69729 exactly as ReadLongField1 does; for one row, both return the same
            /// value.
            /// </summary>
            internal long ReadLongField3(DataRow row)
            {
                return row.Field<long>(StringTable.avly(69729));
            }
            /// <summary>
            /// Reads column 190672 like ReadLongField2. A DBNull there throws InvalidCastException
            /// because long is not nullable.
            /// </summary>
            internal long ReadLongField4(DataRow row)
            {
                return row.Field<long>(StringTable.avly(190672));
            }
            /// <summary>
            /// Reads the column that every BuildRecordKey method puts in the first key slot, but
            /// from whichever single row is passed.
            /// </summary>
            internal long ReadLongField5(DataRow row)
            {
                return row.Field<long>(StringTable.avly(213449));
            }
            /// <summary>
            /// Column 52876 is read only by ReadLongField methods in this part. No key, detail or
            /// co builder reads it.
            /// </summary>
            internal long ReadLongField6(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Uses the same columns and slot order as BuildRecordKey1, so for one pair of rows
            /// both return keys with equal components.
            /// </summary>
            internal InvoiceKey<long, string, string, long, string> BuildRecordKey2(DataRow first, DataRow second)
            {
                return new InvoiceKey<long, string, string, long, string>
                    (
                 first.Field<long>(StringTable.avly(213449)),
                 second.Field<string>(StringTable.avly(301106)),
                 second.Field<string>(StringTable.avly(101712)),
                 first.Field<long>(StringTable.avly(69729)),
                 second.Field<string>(StringTable.avly(100331))
                 );
            }
            /// <summary>
            /// Same call as FormatRecordKey1: the key goes to Singleton016.igzi untouched.
            /// </summary>
            internal string FormatRecordKey2(InvoiceKey<long, string, string, long, string> key)
            {
                return Singleton016.igzi(key);
            }
            /// <summary>
            /// First of a repeated pair that reads 69729 and then 190672, matching ReadLongField1
            /// and ReadLongField2.
            /// </summary>
            internal long ReadLongField7(DataRow row)
            {
                return row.Field<long>(StringTable.avly(69729));
            }
            internal long ReadLongField8(DataRow row)
            {
                return row.Field<long>(StringTable.avly(190672));
            }
            /// <summary>
            /// Same forward to InstanceHolder10215.htjg as GetTaxableValue.
            /// </summary>
            internal decimal GetTaxableValue2(InvoicewisePartySaleDetail detail)
            {
                return InstanceHolder10215.htjg(detail);
            }
            internal decimal GetCgstAmount2(InvoicewisePartySaleDetail detail)
            {
                return SingletonHolder11517.hsdg(detail);
            }
            internal decimal GetSgstAmount2(InvoicewisePartySaleDetail detail)
            {
                return AmountCalculator4.hqxf(detail);
            }
            internal decimal GetIgstAmount2(InvoicewisePartySaleDetail detail)
            {
                return SingletonHolder13316.hprf(detail);
            }
            internal decimal GetCessAmount2(InvoicewisePartySaleDetail detail)
            {
                return Token59.jgpz(detail);
            }
            /// <summary>
            /// Second of the four discount readers, identical in body to GetDiscountAmount1.
            /// </summary>
            internal decimal GetDiscountAmount2(InvoicewisePartySaleDetail detail)
            {
                return SingletonSlot342.iunu(detail);
            }
            /// <summary>
            /// Reads 52876 again, as ReadLongField6 does.
            /// </summary>
            internal long ReadLongField9(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Reads column 184430, the same column that BuildDetailFromRow and
            /// BuildDetailFromRowCopy pass to Singleton010.igyw.
            /// </summary>
            internal long ReadLongField102(DataRow row)
            {
                return row.Field<long>(StringTable.avly(184430));
            }
            /// <summary>
            /// Creates a detail through Singleton011.igyy and then passes it, with one column value
            /// each, to eight static helpers in a fixed order. The first three values come from the
            /// first row (long 69729, string 1693823, int 1085050) and the last five come from the
            /// second row as decimals. Because the detail is a local that is only returned at the
            /// end, an exception from any Field call means the caller receives nothing, not a
            /// partly filled object.
            /// </summary>
            internal InvoicewisePartySaleDetail BuildDetailWithTotals(DataRow first, DataRow second)
            {
                // Every following helper receives this same detail reference, so all eight calls
                // work on the one object built here.
                InvoicewisePartySaleDetail detail = Singleton011.igyy();
                Singleton010.igyw(detail, first.Field<long>(StringTable.avly(69729)));
                Singleton009.igyu(detail, first.Field<string>(StringTable.avly(1693823)));
                // Field<int> requires a boxed Int32 exactly. The raw int is not handed over
                // directly: the result of Sentinel2932.gpkf is what Singleton060.ihcu receives
                // along with the detail.
                Singleton060.ihcu(detail, Sentinel2932.gpkf(first.Field<int>(StringTable.avly(1085050))));
                // From here on every value is a decimal from the second row. A DBNull or a
                // non-decimal type in any of these five columns throws InvalidCastException.
                Singleton3902.ikxh(detail, second.Field<decimal>(StringTable.avly(164751)));
                Singleton3642.iktv(detail, second.Field<decimal>(StringTable.avly(213592)));
                Singleton3382.ikqh(detail, second.Field<decimal>(StringTable.avly(213332)));
                Singleton3122.ikmx(detail, second.Field<decimal>(StringTable.avly(213351)));
                Singleton2862.ikjn(detail, second.Field<decimal>(StringTable.avly(431483)));
                return detail;
            }
            /// <summary>
            /// Fills a detail from a single row using seven of the eight helpers that
            /// BuildDetailWithTotals uses; Singleton060.ihcu is not called. The long, the string
            /// and the first decimal come from columns 184430, 400481 and 1203894 instead of 69729,
            /// 1693823 and 164751, while the last four decimal columns are the same in both
            /// builders.
            /// </summary>
            internal InvoicewisePartySaleDetail BuildDetailFromRow(DataRow row)
            {
                InvoicewisePartySaleDetail detail = Singleton011.igyy();
                // Singleton010.igyw gets the value of column 184430, the column also read by
                // ReadLongField102.
                Singleton010.igyw(detail, row.Field<long>(StringTable.avly(184430)));
                Singleton009.igyu(detail, row.Field<string>(StringTable.avly(400481)));
                // This first decimal comes from 1203894, where the two-row builder uses 164751.
                // The remaining four decimal reads match that builder column for column.
                Singleton3902.ikxh(detail, row.Field<decimal>(StringTable.avly(1203894)));
                Singleton3642.iktv(detail, row.Field<decimal>(StringTable.avly(213592)));
                Singleton3382.ikqh(detail, row.Field<decimal>(StringTable.avly(213332)));
                Singleton3122.ikmx(detail, row.Field<decimal>(StringTable.avly(213351)));
                Singleton2862.ikjn(detail, row.Field<decimal>(StringTable.avly(431483)));
                return detail;
            }
            /// <summary>
            /// Has the same body as BuildDetailFromRow, reading the same seven columns in the same
            /// order and calling the same helpers in the same order.
            /// </summary>
            internal InvoicewisePartySaleDetail BuildDetailFromRowCopy(DataRow row)
            {
                InvoicewisePartySaleDetail detail = Singleton011.igyy();
                Singleton010.igyw(detail, row.Field<long>(StringTable.avly(184430)));
                Singleton009.igyu(detail, row.Field<string>(StringTable.avly(400481)));
                Singleton3902.ikxh(detail, row.Field<decimal>(StringTable.avly(1203894)));
                Singleton3642.iktv(detail, row.Field<decimal>(StringTable.avly(213592)));
                Singleton3382.ikqh(detail, row.Field<decimal>(StringTable.avly(213332)));
                Singleton3122.ikmx(detail, row.Field<decimal>(StringTable.avly(213351)));
                Singleton2862.ikjn(detail, row.Field<decimal>(StringTable.avly(431483)));
                return detail;
            }
            /// <summary>
            /// GetCgstAmount3 through GetCgstAmount6 sit together here, each making the same
            /// SingletonHolder11517.hsdg call as GetCgstAmount1.
            /// </summary>
            internal decimal GetCgstAmount3(InvoicewisePartySaleDetail detail)
            {
                return SingletonHolder11517.hsdg(detail);
            }
            internal decimal GetCgstAmount4(InvoicewisePartySaleDetail detail)
            {
                return SingletonHolder11517.hsdg(detail);
            }
            internal decimal GetCgstAmount5(InvoicewisePartySaleDetail detail)
            {
                return SingletonHolder11517.hsdg(detail);
            }
            internal decimal GetCgstAmount6(InvoicewisePartySaleDetail detail)
            {
                return SingletonHolder11517.hsdg(detail);
            }
            /// <summary>
            /// GetSgstAmount3 and GetSgstAmount4 both forward to AmountCalculator4.hqxf.
            /// </summary>
            internal decimal GetSgstAmount3(InvoicewisePartySaleDetail detail)
            {
                return AmountCalculator4.hqxf(detail);
            }
            internal decimal GetSgstAmount4(InvoicewisePartySaleDetail detail)
            {
                return AmountCalculator4.hqxf(detail);
            }
            /// <summary>
            /// GetIgstAmount3 and GetIgstAmount4 both forward to SingletonHolder13316.hprf.
            /// </summary>
            internal decimal GetIgstAmount3(InvoicewisePartySaleDetail detail)
            {
                return SingletonHolder13316.hprf(detail);
            }
            internal decimal GetIgstAmount4(InvoicewisePartySaleDetail detail)
            {
                return SingletonHolder13316.hprf(detail);
            }
            /// <summary>
            /// GetCessAmount3 and GetCessAmount4 both forward to Token59.jgpz.
            /// </summary>
            internal decimal GetCessAmount3(InvoicewisePartySaleDetail detail)
            {
                return Token59.jgpz(detail);
            }
            internal decimal GetCessAmount4(InvoicewisePartySaleDetail detail)
            {
                return Token59.jgpz(detail);
            }
            /// <summary>
            /// The last two discount readers; after this point no method in the file calls
            /// SingletonSlot342.iunu.
            /// </summary>
            internal decimal GetDiscountAmount3(InvoicewisePartySaleDetail detail)
            {
                return SingletonSlot342.iunu(detail);
            }
            internal decimal GetDiscountAmount4(InvoicewisePartySaleDetail detail)
            {
                return SingletonSlot342.iunu(detail);
            }
            /// <summary>
            /// From here to BuildRecordKey12, each group reads 69729, 181181, 213449 and 52876 in
            /// that order before its key builder. Column 181181 takes the place that 190672 held in
            /// the earlier groups.
            /// </summary>
            internal long ReadLongField112(DataRow row)
            {
                return row.Field<long>(StringTable.avly(69729));
            }
            /// <summary>
            /// Column 181181 is read only by ReadLongField methods. No builder in this part uses
            /// it, so it never ends up in a key, detail or co value.
            /// </summary>
            internal long ReadLongField122(DataRow row)
            {
                return row.Field<long>(StringTable.avly(181181));
            }
            /// <summary>
            /// Reads the key's first-slot column from a single row. Field&lt;long&gt; throws
            /// ArgumentException if the row's table has no column with this name.
            /// </summary>
            internal long ReadLongField132(DataRow row)
            {
                return row.Field<long>(StringTable.avly(213449));
            }
            internal long ReadLongField142(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Uses the same columns and slot order as BuildRecordKey1. A DBNull in first-row
            /// column 213449 or 69729 throws InvalidCastException, while DBNull strings in the
            /// second row become null key parts.
            /// </summary>
            internal InvoiceKey<long, string, string, long, string> BuildRecordKey3(DataRow first, DataRow second)
            {
                return new InvoiceKey<long, string, string, long, string>
                    (
                 first.Field<long>(StringTable.avly(213449)),
                 second.Field<string>(StringTable.avly(301106)),
                 second.Field<string>(StringTable.avly(101712)),
                 first.Field<long>(StringTable.avly(69729)),
                 second.Field<string>(StringTable.avly(100331))
                 );
            }
            /// <summary>
            /// Formats through Singleton016.igzi, exactly like the earlier FormatRecordKey methods.
            /// </summary>
            internal string FormatRecordKey3(InvoiceKey<long, string, string, long, string> key)
            {
                return Singleton016.igzi(key);
            }
            /// <summary>
            /// Start of the pair after each key builder: 69729, then 181181.
            /// </summary>
            internal long ReadLongField152(DataRow row)
            {
                return row.Field<long>(StringTable.avly(69729));
            }
            internal long ReadLongField162(DataRow row)
            {
                return row.Field<long>(StringTable.avly(181181));
            }
            /// <summary>
            /// Like GetTaxableValue, forwards to InstanceHolder10215.htjg. This group and every
            /// later one has a taxable, CGST, SGST, IGST and cess reader in that order, with no
            /// discount reader.
            /// </summary>
            internal decimal GetTaxableValue3(InvoicewisePartySaleDetail detail)
            {
                return InstanceHolder10215.htjg(detail);
            }
            internal decimal GetCgstAmount7(InvoicewisePartySaleDetail detail)
            {
                return SingletonHolder11517.hsdg(detail);
            }
            internal decimal GetSgstAmount5(InvoicewisePartySaleDetail detail)
            {
                return AmountCalculator4.hqxf(detail);
            }
            internal decimal GetIgstAmount5(InvoicewisePartySaleDetail detail)
            {
                return SingletonHolder13316.hprf(detail);
            }
            internal decimal GetCessAmount5(InvoicewisePartySaleDetail detail)
            {
                return Token59.jgpz(detail);
            }
            /// <summary>
            /// Repeats the 69729, 181181, 213449, 52876 sequence of ReadLongField112 through
            /// ReadLongField142.
            /// </summary>
            internal long ReadLongField172(DataRow row)
            {
                return row.Field<long>(StringTable.avly(69729));
            }
            internal long ReadLongField182(DataRow row)
            {
                return row.Field<long>(StringTable.avly(181181));
            }
            internal long ReadLongField192(DataRow row)
            {
                return row.Field<long>(StringTable.avly(213449));
            }
            internal long ReadLongField202(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Same five columns and slot order as BuildRecordKey1: longs 213449 and 69729 from the
            /// first row, strings 301106, 101712 and 100331 from the second.
            /// </summary>
            internal InvoiceKey<long, string, string, long, string> BuildRecordKey4(DataRow first, DataRow second)
            {
                return new InvoiceKey<long, string, string, long, string>
                    (
                 first.Field<long>(StringTable.avly(213449)),
                 second.Field<string>(StringTable.avly(301106)),
                 second.Field<string>(StringTable.avly(101712)),
                 first.Field<long>(StringTable.avly(69729)),
                 second.Field<string>(StringTable.avly(100331))
                 );
            }
            /// <summary>
            /// Passes the key unchanged to Singleton016.igzi.
            /// </summary>
            internal string FormatRecordKey4(InvoiceKey<long, string, string, long, string> key)
            {
                return Singleton016.igzi(key);
            }
            internal long ReadLongField212(DataRow row)
            {
                return row.Field<long>(StringTable.avly(69729));
            }
            internal long ReadLongField222(DataRow row)
            {
                return row.Field<long>(StringTable.avly(181181));
            }
            /// <summary>
            /// Forwards to InstanceHolder10215.htjg; the four amount readers that follow forward to
            /// the CGST, SGST, IGST and cess helpers in turn.
            /// </summary>
            internal decimal GetTaxableValue4(InvoicewisePartySaleDetail detail)
            {
                return InstanceHolder10215.htjg(detail);
            }
            internal decimal GetCgstAmount8(InvoicewisePartySaleDetail detail)
            {
                return SingletonHolder11517.hsdg(detail);
            }
            internal decimal GetSgstAmount6(InvoicewisePartySaleDetail detail)
            {
                return AmountCalculator4.hqxf(detail);
            }
            internal decimal GetIgstAmount6(InvoicewisePartySaleDetail detail)
            {
                return SingletonHolder13316.hprf(detail);
            }
            internal decimal GetCessAmount6(InvoicewisePartySaleDetail detail)
            {
                return Token59.jgpz(detail);
            }
            /// <summary>
            /// Next repetition of the four-column read sequence.
            /// </summary>
            internal long ReadLongField232(DataRow row)
            {
                return row.Field<long>(StringTable.avly(69729));
            }
            internal long ReadLongField242(DataRow row)
            {
                return row.Field<long>(StringTable.avly(181181));
            }
            internal long ReadLongField252(DataRow row)
            {
                return row.Field<long>(StringTable.avly(213449));
            }
            internal long ReadLongField262(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Matches BuildRecordKey1 column for column. Swapping the two row arguments reads the
            /// long columns from the second row and the strings from the first.
            /// </summary>
            internal InvoiceKey<long, string, string, long, string> BuildRecordKey5(DataRow first, DataRow second)
            {
                return new InvoiceKey<long, string, string, long, string>
                    (
                 first.Field<long>(StringTable.avly(213449)),
                 second.Field<string>(StringTable.avly(301106)),
                 second.Field<string>(StringTable.avly(101712)),
                 first.Field<long>(StringTable.avly(69729)),
                 second.Field<string>(StringTable.avly(100331))
                 );
            }
            /// <summary>
            /// Same Singleton016.igzi forward as the other key formatters.
            /// </summary>
            internal string FormatRecordKey5(InvoiceKey<long, string, string, long, string> key)
            {
                return Singleton016.igzi(key);
            }
            internal long ReadLongField272(DataRow row)
            {
                return row.Field<long>(StringTable.avly(69729));
            }
            internal long ReadLongField282(DataRow row)
            {
                return row.Field<long>(StringTable.avly(181181));
            }
            /// <summary>
            /// Taxable value again through InstanceHolder10215.htjg, with no row access.
            /// </summary>
            internal decimal GetTaxableValue5(InvoicewisePartySaleDetail detail)
            {
                return InstanceHolder10215.htjg(detail);
            }
            internal decimal GetCgstAmount9(InvoicewisePartySaleDetail detail)
            {
                return SingletonHolder11517.hsdg(detail);
            }
            internal decimal GetSgstAmount7(InvoicewisePartySaleDetail detail)
            {
                return AmountCalculator4.hqxf(detail);
            }
            internal decimal GetIgstAmount7(InvoicewisePartySaleDetail detail)
            {
                return SingletonHolder13316.hprf(detail);
            }
            internal decimal GetCessAmount7(InvoicewisePartySaleDetail detail)
            {
                return Token59.jgpz(detail);
            }
            /// <summary>
            /// Same four-column sequence, this time ending before BuildRecordKey6.
            /// </summary>
            internal long ReadLongField292(DataRow row)
            {
                return row.Field<long>(StringTable.avly(69729));
            }
            internal long ReadLongField302(DataRow row)
            {
                return row.Field<long>(StringTable.avly(181181));
            }
            internal long ReadLongField312(DataRow row)
            {
                return row.Field<long>(StringTable.avly(213449));
            }
            internal long ReadLongField322(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Builds a key identical in layout to BuildRecordKey1; two row pairs with equal values
            /// in these five columns give keys with equal components.
            /// </summary>
            internal InvoiceKey<long, string, string, long, string> BuildRecordKey6(DataRow first, DataRow second)
            {
                return new InvoiceKey<long, string, string, long, string>
                    (
                 first.Field<long>(StringTable.avly(213449)),
                 second.Field<string>(StringTable.avly(301106)),
                 second.Field<string>(StringTable.avly(101712)),
                 first.Field<long>(StringTable.avly(69729)),
                 second.Field<string>(StringTable.avly(100331))
                 );
            }
            /// <summary>
            /// Returns Singleton016.igzi's string for the key.
            /// </summary>
            internal string FormatRecordKey6(InvoiceKey<long, string, string, long, string> key)
            {
                return Singleton016.igzi(key);
            }
            internal long ReadLongField332(DataRow row)
            {
                return row.Field<long>(StringTable.avly(69729));
            }
            internal long ReadLongField342(DataRow row)
            {
                return row.Field<long>(StringTable.avly(181181));
            }
            /// <summary>
            /// Forwards to InstanceHolder10215.htjg, like every other GetTaxableValue method.
            /// </summary>
            internal decimal GetTaxableValue6(InvoicewisePartySaleDetail detail)
            {
                return InstanceHolder10215.htjg(detail);
            }
            internal decimal GetCgstAmount10(InvoicewisePartySaleDetail detail)
            {
                return SingletonHolder11517.hsdg(detail);
            }
            internal decimal GetSgstAmount8(InvoicewisePartySaleDetail detail)
            {
                return AmountCalculator4.hqxf(detail);
            }
            internal decimal GetIgstAmount8(InvoicewisePartySaleDetail detail)
            {
                return SingletonHolder13316.hprf(detail);
            }
            internal decimal GetCessAmount8(InvoicewisePartySaleDetail detail)
            {
                return Token59.jgpz(detail);
            }
            /// <summary>
            /// The four-column read sequence repeats for the group that ends at BuildRecordKey7.
            /// </summary>
            internal long ReadLongField352(DataRow row)
            {
                return row.Field<long>(StringTable.avly(69729));
            }
            internal long ReadLongField362(DataRow row)
            {
                return row.Field<long>(StringTable.avly(181181));
            }
            internal long ReadLongField372(DataRow row)
            {
                return row.Field<long>(StringTable.avly(213449));
            }
            internal long ReadLongField382(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Same layout as BuildRecordKey1; only first-row longs and second-row strings are
            /// read.
            /// </summary>
            internal InvoiceKey<long, string, string, long, string> BuildRecordKey7(DataRow first, DataRow second)
            {
                return new InvoiceKey<long, string, string, long, string>
                    (
                 first.Field<long>(StringTable.avly(213449)),
                 second.Field<string>(StringTable.avly(301106)),
                 second.Field<string>(StringTable.avly(101712)),
                 first.Field<long>(StringTable.avly(69729)),
                 second.Field<string>(StringTable.avly(100331))
                 );
            }
            /// <summary>
            /// Key formatting through Singleton016.igzi.
            /// </summary>
            internal string FormatRecordKey7(InvoiceKey<long, string, string, long, string> key)
            {
                return Singleton016.igzi(key);
            }
            internal long ReadLongField392(DataRow row)
            {
                return row.Field<long>(StringTable.avly(69729));
            }
            internal long ReadLongField402(DataRow row)
            {
                return row.Field<long>(StringTable.avly(181181));
            }
            /// <summary>
            /// Taxable value of this group, through InstanceHolder10215.htjg.
            /// </summary>
            internal decimal GetTaxableValue7(InvoicewisePartySaleDetail detail)
            {
                return InstanceHolder10215.htjg(detail);
            }
            internal decimal GetCgstAmount11(InvoicewisePartySaleDetail detail)
            {
                return SingletonHolder11517.hsdg(detail);
            }
            /// <summary>
            /// Named GetSgstAmount10 but sitting in the group where the next SGST reader is
            /// GetSgstAmount9; both call AmountCalculator4.hqxf.
            /// </summary>
            internal decimal GetSgstAmount10(InvoicewisePartySaleDetail detail)
            {
                return AmountCalculator4.hqxf(detail);
            }
            internal decimal GetIgstAmount9(InvoicewisePartySaleDetail detail)
            {
                return SingletonHolder13316.hprf(detail);
            }
            internal decimal GetCessAmount9(InvoicewisePartySaleDetail detail)
            {
                return Token59.jgpz(detail);
            }
            /// <summary>
            /// Four-column read sequence for the group ending at BuildRecordKey8.
            /// </summary>
            internal long ReadLongField412(DataRow row)
            {
                return row.Field<long>(StringTable.avly(69729));
            }
            internal long ReadLongField422(DataRow row)
            {
                return row.Field<long>(StringTable.avly(181181));
            }
            internal long ReadLongField432(DataRow row)
            {
                return row.Field<long>(StringTable.avly(213449));
            }
            internal long ReadLongField442(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Same five-column layout as BuildRecordKey1.
            /// </summary>
            internal InvoiceKey<long, string, string, long, string> BuildRecordKey8(DataRow first, DataRow second)
            {
                return new InvoiceKey<long, string, string, long, string>
                    (
                 first.Field<long>(StringTable.avly(213449)),
                 second.Field<string>(StringTable.avly(301106)),
                 second.Field<string>(StringTable.avly(101712)),
                 first.Field<long>(StringTable.avly(69729)),
                 second.Field<string>(StringTable.avly(100331))
                 );
            }
            /// <summary>
            /// Same Singleton016.igzi call as the other formatters.
            /// </summary>
            internal string FormatRecordKey8(InvoiceKey<long, string, string, long, string> key)
            {
                return Singleton016.igzi(key);
            }
            internal long ReadLongField452(DataRow row)
            {
                return row.Field<long>(StringTable.avly(69729));
            }
            internal long ReadLongField462(DataRow row)
            {
                return row.Field<long>(StringTable.avly(181181));
            }
            /// <summary>
            /// Forwards to InstanceHolder10215.htjg.
            /// </summary>
            internal decimal GetTaxableValue8(InvoicewisePartySaleDetail detail)
            {
                return InstanceHolder10215.htjg(detail);
            }
            /// <summary>
            /// GetCgstAmount15 and GetCgstAmount16 follow GetCgstAmount11 in file order; all of
            /// them call SingletonHolder11517.hsdg.
            /// </summary>
            internal decimal GetCgstAmount15(InvoicewisePartySaleDetail detail)
            {
                return SingletonHolder11517.hsdg(detail);
            }
            internal decimal GetSgstAmount9(InvoicewisePartySaleDetail detail)
            {
                return AmountCalculator4.hqxf(detail);
            }
            internal decimal GetIgstAmount10(InvoicewisePartySaleDetail detail)
            {
                return SingletonHolder13316.hprf(detail);
            }
            internal decimal GetCessAmount10(InvoicewisePartySaleDetail detail)
            {
                return Token59.jgpz(detail);
            }
            /// <summary>
            /// Four-column read sequence for the group ending at BuildRecordKey9.
            /// </summary>
            internal long ReadLongField472(DataRow row)
            {
                return row.Field<long>(StringTable.avly(69729));
            }
            internal long ReadLongField482(DataRow row)
            {
                return row.Field<long>(StringTable.avly(181181));
            }
            internal long ReadLongField492(DataRow row)
            {
                return row.Field<long>(StringTable.avly(213449));
            }
            internal long ReadLongField502(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Same columns, same row sources and same slot order as BuildRecordKey1.
            /// </summary>
            internal InvoiceKey<long, string, string, long, string> BuildRecordKey9(DataRow first, DataRow second)
            {
                return new InvoiceKey<long, string, string, long, string>
                    (
                 first.Field<long>(StringTable.avly(213449)),
                 second.Field<string>(StringTable.avly(301106)),
                 second.Field<string>(StringTable.avly(101712)),
                 first.Field<long>(StringTable.avly(69729)),
                 second.Field<string>(StringTable.avly(100331))
                 );
            }
            /// <summary>
            /// Forwards the key to Singleton016.igzi.
            /// </summary>
            internal string FormatRecordKey9(InvoiceKey<long, string, string, long, string> key)
            {
                return Singleton016.igzi(key);
            }
            internal long ReadLongField512(DataRow row)
            {
                return row.Field<long>(StringTable.avly(69729));
            }
            internal long ReadLongField522(DataRow row)
            {
                return row.Field<long>(StringTable.avly(181181));
            }
            /// <summary>
            /// Taxable value through InstanceHolder10215.htjg.
            /// </summary>
            internal decimal GetTaxableValue9(InvoicewisePartySaleDetail detail)
            {
                return InstanceHolder10215.htjg(detail);
            }
            internal decimal GetCgstAmount16(InvoicewisePartySaleDetail detail)
            {
                return SingletonHolder11517.hsdg(detail);
            }
            internal decimal GetSgstAmount11(InvoicewisePartySaleDetail detail)
            {
                return AmountCalculator4.hqxf(detail);
            }
            internal decimal GetIgstAmount11(InvoicewisePartySaleDetail detail)
            {
                return SingletonHolder13316.hprf(detail);
            }
            internal decimal GetCessAmount11(InvoicewisePartySaleDetail detail)
            {
                return Token59.jgpz(detail);
            }
            /// <summary>
            /// Four-column read sequence for the group ending at BuildRecordKey10.
            /// </summary>
            internal long ReadLongField532(DataRow row)
            {
                return row.Field<long>(StringTable.avly(69729));
            }
            internal long ReadLongField542(DataRow row)
            {
                return row.Field<long>(StringTable.avly(181181));
            }
            internal long ReadLongField552(DataRow row)
            {
                return row.Field<long>(StringTable.avly(213449));
            }
            internal long ReadLongField562(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Same layout as BuildRecordKey1. A missing column in either row throws
            /// ArgumentException from Field&lt;T&gt;.
            /// </summary>
            internal InvoiceKey<long, string, string, long, string> BuildRecordKey10(DataRow first, DataRow second)
            {
                return new InvoiceKey<long, string, string, long, string>
                    (
                 first.Field<long>(StringTable.avly(213449)),
                 second.Field<string>(StringTable.avly(301106)),
                 second.Field<string>(StringTable.avly(101712)),
                 first.Field<long>(StringTable.avly(69729)),
                 second.Field<string>(StringTable.avly(100331))
                 );
            }
            /// <summary>
            /// Singleton016.igzi forward, like the others.
            /// </summary>
            internal string FormatRecordKey10(InvoiceKey<long, string, string, long, string> key)
            {
                return Singleton016.igzi(key);
            }
            internal long ReadLongField572(DataRow row)
            {
                return row.Field<long>(StringTable.avly(69729));
            }
            internal long ReadLongField582(DataRow row)
            {
                return row.Field<long>(StringTable.avly(181181));
            }
            /// <summary>
            /// Taxable value through InstanceHolder10215.htjg.
            /// </summary>
            internal decimal GetTaxableValue10(InvoicewisePartySaleDetail detail)
            {
                return InstanceHolder10215.htjg(detail);
            }
            internal decimal GetCgstAmount12(InvoicewisePartySaleDetail detail)
            {
                return SingletonHolder11517.hsdg(detail);
            }
            internal decimal GetSgstAmount12(InvoicewisePartySaleDetail detail)
            {
                return AmountCalculator4.hqxf(detail);
            }
            internal decimal GetIgstAmount12(InvoicewisePartySaleDetail detail)
            {
                return SingletonHolder13316.hprf(detail);
            }
            internal decimal GetCessAmount12(InvoicewisePartySaleDetail detail)
            {
                return Token59.jgpz(detail);
            }
            /// <summary>
            /// Four-column read sequence for the group ending at BuildRecordKey11.
            /// </summary>
            internal long ReadLongField592(DataRow row)
            {
                return row.Field<long>(StringTable.avly(69729));
            }
            internal long ReadLongField602(DataRow row)
            {
                return row.Field<long>(StringTable.avly(181181));
            }
            internal long ReadLongField612(DataRow row)
            {
                return row.Field<long>(StringTable.avly(213449));
            }
            internal long ReadLongField622(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Same layout as BuildRecordKey1.
            /// </summary>
            internal InvoiceKey<long, string, string, long, string> BuildRecordKey11(DataRow first, DataRow second)
            {
                return new InvoiceKey<long, string, string, long, string>
                    (
                 first.Field<long>(StringTable.avly(213449)),
                 second.Field<string>(StringTable.avly(301106)),
                 second.Field<string>(StringTable.avly(101712)),
                 first.Field<long>(StringTable.avly(69729)),
                 second.Field<string>(StringTable.avly(100331))
                 );
            }
            /// <summary>
            /// Forwards to Singleton016.igzi.
            /// </summary>
            internal string FormatRecordKey11(InvoiceKey<long, string, string, long, string> key)
            {
                return Singleton016.igzi(key);
            }
            internal long ReadLongField632(DataRow row)
            {
                return row.Field<long>(StringTable.avly(69729));
            }
            internal long ReadLongField64(DataRow row)
            {
                return row.Field<long>(StringTable.avly(181181));
            }
            /// <summary>
            /// Taxable value through InstanceHolder10215.htjg.
            /// </summary>
            internal decimal GetTaxableValue11(InvoicewisePartySaleDetail detail)
            {
                return InstanceHolder10215.htjg(detail);
            }
            internal decimal GetCgstAmount13(InvoicewisePartySaleDetail detail)
            {
                return SingletonHolder11517.hsdg(detail);
            }
            internal decimal GetSgstAmount13(InvoicewisePartySaleDetail detail)
            {
                return AmountCalculator4.hqxf(detail);
            }
            internal decimal GetIgstAmount13(InvoicewisePartySaleDetail detail)
            {
                return SingletonHolder13316.hprf(detail);
            }
            internal decimal GetCessAmount13(InvoicewisePartySaleDetail detail)
            {
                return Token59.jgpz(detail);
            }
            /// <summary>
            /// Last repetition of the four-column sequence, ending before BuildRecordKey12.
            /// </summary>
            internal long ReadLongField65(DataRow row)
            {
                return row.Field<long>(StringTable.avly(69729));
            }
            internal long ReadLongField66(DataRow row)
            {
                return row.Field<long>(StringTable.avly(181181));
            }
            internal long ReadLongField67(DataRow row)
            {
                return row.Field<long>(StringTable.avly(213449));
            }
            internal long ReadLongField68(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Last of the twelve key builders. All twelve read the same five columns from the same
            /// rows in the same order.
            /// </summary>
            internal InvoiceKey<long, string, string, long, string> BuildRecordKey12(DataRow first, DataRow second)
            {
                return new InvoiceKey<long, string, string, long, string>
                    (
                 first.Field<long>(StringTable.avly(213449)),
                 second.Field<string>(StringTable.avly(301106)),
                 second.Field<string>(StringTable.avly(101712)),
                 first.Field<long>(StringTable.avly(69729)),
                 second.Field<string>(StringTable.avly(100331))
                 );
            }
            /// <summary>
            /// Last of the twelve key formatters, all calling Singleton016.igzi.
            /// </summary>
            internal string FormatRecordKey12(InvoiceKey<long, string, string, long, string> key)
            {
                return Singleton016.igzi(key);
            }
            internal long ReadLongField69(DataRow row)
            {
                return row.Field<long>(StringTable.avly(69729));
            }
            internal long ReadLongField70(DataRow row)
            {
                return row.Field<long>(StringTable.avly(181181));
            }
            /// <summary>
            /// Last of the twelve GetTaxableValue methods, all calling InstanceHolder10215.htjg.
            /// </summary>
            internal decimal GetTaxableValue12(InvoicewisePartySaleDetail detail)
            {
                return InstanceHolder10215.htjg(detail);
            }
            internal decimal GetCgstAmount14(InvoicewisePartySaleDetail detail)
            {
                return SingletonHolder11517.hsdg(detail);
            }
            internal decimal GetSgstAmount14(InvoicewisePartySaleDetail detail)
            {
                return AmountCalculator4.hqxf(detail);
            }
            internal decimal GetIgstAmount14(InvoicewisePartySaleDetail detail)
            {
                return SingletonHolder13316.hprf(detail);
            }
            internal decimal GetCessAmount14(InvoicewisePartySaleDetail detail)
            {
                return Token59.jgpz(detail);
            }
            /// <summary>
            /// Reads 69729 again; in this final pair the second read switches to a different
            /// column.
            /// </summary>
            internal long ReadLongField71(DataRow row)
            {
                return row.Field<long>(StringTable.avly(69729));
            }
            /// <summary>
            /// Reads column 1693838, which no other member of this part reads.
            /// </summary>
            internal long ReadLongField72(DataRow row)
            {
                return row.Field<long>(StringTable.avly(1693838));
            }
            /// <summary>
            /// Fills the sixteen constructor arguments in order. The first is a fixed string from
            /// StringTable.avly(1299656), not a row value, so it is the same for every row pair.
            /// The first row supplies the long (69729), a string (602612) and the closing short
            /// (208788); the second row supplies a string (400481), an int (1290807) and ten
            /// decimals. Four of those decimal columns (213592, 213332, 213351, 431483) are the
            /// ones the detail builders also read.
            /// </summary>
            internal co<string, long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short> BuildInvoiceTuple(DataRow first, DataRow second)
            {
                // Field<short> at the end requires a boxed Int16, so an Int32 column throws
                // InvalidCastException instead of narrowing. DBNull in any value-typed column here
                // fails the same way, while DBNull in a string column becomes null.
                return new co<string, long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short>
                    (
                 StringTable.avly(1299656),
                 first.Field<long>(StringTable.avly(69729)),
                 first.Field<string>(StringTable.avly(602612)),
                 second.Field<string>(StringTable.avly(400481)),
                 second.Field<int>(StringTable.avly(1290807)),
                 second.Field<decimal>(StringTable.avly(573509)),
                 second.Field<decimal>(StringTable.avly(573509)),
                 second.Field<decimal>(StringTable.avly(164799)),
                 second.Field<decimal>(StringTable.avly(213592)),
                 second.Field<decimal>(StringTable.avly(164816)),
                 second.Field<decimal>(StringTable.avly(213332)),
                 second.Field<decimal>(StringTable.avly(213351)),
                 second.Field<decimal>(StringTable.avly(164833)),
                 second.Field<decimal>(StringTable.avly(213025)),
                 second.Field<decimal>(StringTable.avly(431483)),
                 first.Field<short>(StringTable.avly(208788))
                 );
            }
            /// <summary>
            /// Passes the whole value built by BuildInvoiceTuple to SingletonSlot057.isee and
            /// returns its int unchanged; no row is read here.
            /// </summary>
            internal int ComputeInvoiceHash(co<string, long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short> invoice)
            {
                return SingletonSlot057.isee(invoice);
            }
            /// <summary>
            /// Passes the same kind of value to SingletonSlot083.isho and returns that string as
            /// is.
            /// </summary>
            internal string FormatInvoiceLabel(co<string, long, string, string, int, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, decimal, short> invoice)
            {
                return SingletonSlot083.isho(invoice);
            }
            /// <summary>
            /// Reads 213449, the column each key builder uses for its first slot.
            /// </summary>
            internal long ReadLongField73(DataRow row)
            {
                return row.Field<long>(StringTable.avly(213449));
            }
            /// <summary>
            /// Reads 52876, the column every four-read group ends with.
            /// </summary>
            internal long ReadLongField74(DataRow row)
            {
                return row.Field<long>(StringTable.avly(52876));
            }
        }
    }
}
