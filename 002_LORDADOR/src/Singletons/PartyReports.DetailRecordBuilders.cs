/*
 * Turns DataRow values and InvoicewisePartySaleDetail objects into long keys, decimals, typed
 * records and strings. Every column is read by a name that StringTable.avly returns for a numeric
 * key. The members repeat in groups: one-row readers pull long keys with DataRow.Field<long>, a
 * BuildRecord method merges an outer row a with a second row b (or with a RowPair) into one
 * generic record, and a Format, ParseRecordInt or GetRecordText method passes that record to a
 * static helper. The ReadDetailAmount methods hand a detail object straight to one of six static
 * helpers and return its decimal. The groups differ mainly in which second key column they read
 * and which record type they build.
 */
using System;
using System.Data;

namespace Singletons
{
    internal partial class PartyReports
    {
        [Serializable]
        internal sealed partial class RowMapper
        {
            /// <summary>
            /// Returns the decimal that SingletonSlot342.iunu computes for the detail. The detail
            /// is passed on without a null check, so null handling rests with iunu. The same helper
            /// closes most of the later six-method amount groups.
            /// </summary>
            internal decimal ReadDetailAmount01(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return SingletonSlot342.iunu(a);
            }
            /// <summary>
            /// Reads the long column named by key 69729. Field&lt;long&gt; throws
            /// InvalidCastException when the cell holds DBNull. The indexer throws
            /// ArgumentException when the row's table has no column of that name, so the row must
            /// come from a table that carries it.
            /// </summary>
            internal long ReadLongField01(DataRow a)
            {
                return a.Field<long>(StringTable.avly(69729));
            }
            /// <summary>
            /// Key 181181 is read here and again by ReadLongField06, 08, 12, 20, 24, 26 and 30, so
            /// these readers all return the same value for the same row.
            /// </summary>
            internal long ReadLongField02(DataRow a)
            {
                return a.Field<long>(StringTable.avly(181181));
            }
            /// <summary>
            /// Reads key 213449, the column BuildRecord01 puts first in its record. For a row
            /// holding 7 there, this returns 7, and the record built from that row also starts with
            /// 7.
            /// </summary>
            internal long ReadLongField03(DataRow a)
            {
                return a.Field<long>(StringTable.avly(213449));
            }
            /// <summary>
            /// Reads key 52876 from a single row. None of the builders in this class reads this
            /// key; only the one-row readers do.
            /// </summary>
            internal long ReadLongField04(DataRow a)
            {
                return a.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Builds a six-item record from two rows. The longs come from a (keys 213449, then
            /// 69729), three strings come from b (301106, 101712, 100331), and the last string
            /// comes from a (400481). Example: if a holds 7 and 42 in the two long columns, the
            /// record has 7 first and 42 fourth, matching ReadLongField03(a) and
            /// ReadLongField01(a).
            /// </summary>
            internal InvoiceKeyDetail<long,string,string,long,string,string> BuildRecord01
            (DataRow a,DataRow b)
            {
                // Field<string> turns DBNull into null, so any string item may be null. A DBNull
                // in either long column instead throws InvalidCastException before the constructor
                // runs.
                return new InvoiceKeyDetail<long, string, string, long, string, string>(
                    a.Field<long>(StringTable.avly(213449)), b.Field<string>(
                        StringTable.avly(301106)), b.Field<string>(StringTable.avly(101712)),
                    a.Field<long>(StringTable.avly(69729)), b.Field<string>(
                        StringTable.avly(100331)), a.Field<string>(StringTable.avly(400481)));
            }
            /// <summary>
            /// Returns the string from InvoiceKeyDetailFormatter.iolm. FormatRecord02, 04 and 05
            /// call the same helper for this record type.
            /// </summary>
            internal string FormatRecord01(InvoiceKeyDetail<long, string, string, long, string,
            string> a)
            {
                return InvoiceKeyDetailFormatter.iolm(a);
            }
            /// <summary>
            /// Repeats the key 69729 read of ReadLongField01 for the next group of readers.
            /// </summary>
            internal long ReadLongField05(DataRow a)
            {
                return a.Field<long>(StringTable.avly(69729));
            }
            internal long ReadLongField06(DataRow a)
            {
                return a.Field<long>(StringTable.avly(181181));
            }
            /// <summary>
            /// Passes the detail to InstanceHolder10215.htjg. That is the first step of the helper
            /// order htjg, hsdg, hqxf, hprf, jgpz, iunu, which ReadDetailAmount02 to 07 follow and
            /// most later groups repeat.
            /// </summary>
            internal decimal ReadDetailAmount02(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return InstanceHolder10215.htjg(a);
            }
            /// <summary>
            /// Second step of the helper order; the value is SingletonHolder11517.hsdg's result,
            /// returned with no rounding or checks here.
            /// </summary>
            internal decimal ReadDetailAmount03(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return SingletonHolder11517.hsdg(a);
            }
            /// <summary>
            /// Third step; returns AmountCalculator4.hqxf's decimal for the detail as it stands.
            /// </summary>
            internal decimal ReadDetailAmount04(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return AmountCalculator4.hqxf(a);
            }
            /// <summary>
            /// Fourth step; the detail goes to SingletonHolder13316.hprf unchanged.
            /// </summary>
            internal decimal ReadDetailAmount05(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return SingletonHolder13316.hprf(a);
            }
            /// <summary>
            /// Fifth step; the value comes from Token59.jgpz.
            /// </summary>
            internal decimal ReadDetailAmount06(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return Token59.jgpz(a);
            }
            /// <summary>
            /// Closes the group with iunu, the helper ReadDetailAmount01 also calls.
            /// </summary>
            internal decimal ReadDetailAmount07(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return SingletonSlot342.iunu(a);
            }
            internal long ReadLongField07(DataRow a)
            {
                return a.Field<long>(StringTable.avly(69729));
            }
            internal long ReadLongField08(DataRow a)
            {
                return a.Field<long>(StringTable.avly(181181));
            }
            /// <summary>
            /// Same key 213449 as ReadLongField03, paired with 52876 in the next reader as before.
            /// </summary>
            internal long ReadLongField09(DataRow a)
            {
                return a.Field<long>(StringTable.avly(213449));
            }
            internal long ReadLongField10(DataRow a)
            {
                return a.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Reads exactly the columns of BuildRecord01 in the same positions, so both return
            /// records with the same items for the same pair of rows.
            /// </summary>
            internal InvoiceKeyDetail<long, string, string, long, string, string> BuildRecord02
            (DataRow a,DataRow b)
            {
                return new InvoiceKeyDetail<long, string, string, long, string, string>(
                    a.Field<long>(StringTable.avly(213449)), b.Field<string>(
                         StringTable.avly(301106)), b.Field<string>(StringTable.avly(101712)),
                    a.Field<long>(StringTable.avly(69729)), b.Field<string>(
                        StringTable.avly(100331)), a.Field<string>(StringTable.avly(400481)));
            }
            /// <summary>
            /// Formats through iolm, like FormatRecord01.
            /// </summary>
            internal string FormatRecord02(InvoiceKeyDetail<long, string, string, long, string,
            string> a)
            {
                return InvoiceKeyDetailFormatter.iolm(a);
            }
            internal long ReadLongField11(DataRow a)
            {
                return a.Field<long>(StringTable.avly(69729));
            }
            internal long ReadLongField12(DataRow a)
            {
                return a.Field<long>(StringTable.avly(181181));
            }
            /// <summary>
            /// Opens the second six-method amount group, in the same helper order as
            /// ReadDetailAmount02 to 07.
            /// </summary>
            internal decimal ReadDetailAmount08(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return InstanceHolder10215.htjg(a);
            }
            internal decimal ReadDetailAmount09(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return SingletonHolder11517.hsdg(a);
            }
            internal decimal ReadDetailAmount10(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return AmountCalculator4.hqxf(a);
            }
            internal decimal ReadDetailAmount11(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return SingletonHolder13316.hprf(a);
            }
            internal decimal ReadDetailAmount12(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return Token59.jgpz(a);
            }
            internal decimal ReadDetailAmount13(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return SingletonSlot342.iunu(a);
            }
            /// <summary>
            /// Key 69729 again. In this group it is followed by key 1693838 in ReadLongField14
            /// rather than 181181.
            /// </summary>
            internal long ReadLongField13(DataRow a)
            {
                return a.Field<long>(StringTable.avly(69729));
            }
            internal long ReadLongField14(DataRow a)
            {
                return a.Field<long>(StringTable.avly(1693838));
            }
            /// <summary>
            /// Builds a fifteen-item record. Long 69729 and string 602612 come from a; string
            /// 400481 and int 1290807 come from b; ten decimals come from b; and short 208788 comes
            /// from a. BuildRecord01 reads 400481 from a, while this method reads it from b, so
            /// each table that feeds these builders needs that column.
            /// </summary>
            internal PartySaleDetailRecord<long,string,string,int,decimal,decimal,decimal,
                decimal,decimal,decimal,decimal,decimal,decimal,decimal,short>
                BuildRecord03(DataRow a,DataRow b)
            {
                // Field<int>, Field<decimal> and Field<short> throw InvalidCastException on
                // DBNull, so one empty numeric cell stops the whole record. Only the two string
                // items accept DBNull, which they hold as null.
                return new PartySaleDetailRecord<long, string, string, int, decimal, decimal, 
                    decimal, decimal, decimal,decimal,decimal,decimal,decimal,
                    decimal,short>(a.Field<long>(StringTable.avly(69729)),
                    a.Field<string>(StringTable.avly(602612)), b.Field<string>(
                        StringTable.avly(400481)), b.Field<int>(StringTable.avly(1290807)),
                    b.Field<decimal>(StringTable.avly(573509)),b.Field<decimal>(
                        StringTable.avly(573509)),b.Field<decimal>(StringTable.avly(164799)),
                    b.Field<decimal>(StringTable.avly(213592)),b.Field<decimal>(
                        StringTable.avly(164816)),b.Field<decimal>(
                            StringTable.avly(213332)), b.Field<decimal>(
                                StringTable.avly(213351)), b.Field<decimal>(
                                    StringTable.avly(164833)),b.Field<decimal>(
                        StringTable.avly(213025)),b.Field<decimal>(StringTable.avly(431483)),
                    a.Field<short>(StringTable.avly(208788)));
            }
            /// <summary>
            /// Returns the int InstanceHolder3643.irqk derives from the record. ParseRecordInt03
            /// uses the same helper for the records BuildRecord07 makes.
            /// </summary>
            internal int ParseRecordInt01(PartySaleDetailRecord<long, string, string, int,
            decimal,decimal, decimal, decimal, decimal, decimal, decimal,
            decimal,decimal,decimal,short> a)
            {
                return InstanceHolder3643.irqk(a);
            }
            /// <summary>
            /// Returns InstanceHolder3903.irtw's string for the record; GetRecordText03 calls the
            /// same helper.
            /// </summary>
            internal string GetRecordText01(PartySaleDetailRecord<long, string, string, int,
            decimal, decimal, decimal, decimal, decimal, decimal, decimal,
            decimal, decimal, decimal, short> a)
            {
                return InstanceHolder3903.irtw(a);
            }
            /// <summary>
            /// Key 213449, which BuildRecord04 below also places first in its key.
            /// </summary>
            internal long ReadLongField15(DataRow a)
            {
                return a.Field<long>(StringTable.avly(213449));
            }
            internal long ReadLongField16(DataRow a)
            {
                return a.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Builds a five-item key with the layout of BuildRecord01 minus the last string, so
            /// row a does not need column 400481 here. Example: a row a holding 7 under 213449 and
            /// 42 under 69729 gives a key with 7 first and 42 fourth.
            /// </summary>
            internal InvoiceKey<long,string,string,long,string> BuildRecord04
            (DataRow a,DataRow b)
            {
                return new InvoiceKey<long, string, string, long, string>(
                    a.Field<long>(StringTable.avly(213449)), b.Field<string>(
                        StringTable.avly(301106)), b.Field<string>(StringTable.avly(101712)),
                    a.Field<long>(StringTable.avly(69729)), b.Field<string>(
                        StringTable.avly(100331)));
            }
            /// <summary>
            /// Formats with Singleton016.igzi. FormatRecord07 to 10 use the same helper for their
            /// InvoiceKey values.
            /// </summary>
            internal string FormatRecord03(InvoiceKey<long, string, string, long, string> a)
            {
                return Singleton016.igzi(a);
            }
            internal long ReadLongField17(DataRow a)
            {
                return a.Field<long>(StringTable.avly(69729));
            }
            /// <summary>
            /// Reads key 182716 as this group's second key. The groups above used 181181 and
            /// 1693838 in this place.
            /// </summary>
            internal long ReadLongField18(DataRow a)
            {
                return a.Field<long>(StringTable.avly(182716));
            }
            /// <summary>
            /// Third amount group, starting again with htjg.
            /// </summary>
            internal decimal ReadDetailAmount14(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return InstanceHolder10215.htjg(a);
            }
            internal decimal ReadDetailAmount15(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return SingletonHolder11517.hsdg(a);
            }
            internal decimal ReadDetailAmount16(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return AmountCalculator4.hqxf(a);
            }
            internal decimal ReadDetailAmount17(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return SingletonHolder13316.hprf(a);
            }
            internal decimal ReadDetailAmount18(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return Token59.jgpz(a);
            }
            internal decimal ReadDetailAmount19(LORDADOR.InvoicewisePartySaleDetail a)
            {
                // Ends the third group with iunu.
                return SingletonSlot342.iunu(a);
            }
            internal long ReadLongField19(DataRow a)
            {
                return a.Field<long>(StringTable.avly(69729));
            }
            internal long ReadLongField20(DataRow a)
            {
                return a.Field<long>(StringTable.avly(181181));
            }
            /// <summary>
            /// Reads long 69729, string 400481, int 400500 and short 208788 from a, and string
            /// 299092 plus ten decimals from b. The column list matches BuildRecord07 key for key;
            /// only the result type, PartySaleSummaryRecord, differs.
            /// </summary>
            internal PartySaleSummaryRecord<long, string, string, int, decimal, decimal, decimal,
            decimal, decimal, decimal, decimal, decimal, decimal, decimal,
            short> BuildRecord05(DataRow a, DataRow b)
            {
                // The constructor is positional, so the order of the ten decimal reads, starting
                // with 636681 and 573434, fixes which column lands in which record slot. Swapping
                // two reads moves their values without any error.
                return new PartySaleSummaryRecord<long, string, string, int, decimal, decimal, 
                    decimal, decimal, decimal, decimal, decimal, decimal, 
                    decimal, decimal, short>(a.Field<long>(StringTable.avly(69729)),
                    a.Field<string>(StringTable.avly(400481)), b.Field<string>(
                        StringTable.avly(299092)),a.Field<int>(StringTable.avly(400500)),
                    b.Field<decimal>(StringTable.avly(636681)),b.Field<decimal>(
                    StringTable.avly(573434)),b.Field<decimal>(StringTable.avly(164799)),
                    b.Field<decimal>(StringTable.avly(213592)),b.Field<decimal>(
                        StringTable.avly(164816)),b.Field<decimal>(
                            StringTable.avly(213332)), b.Field<decimal>(
                                StringTable.avly(213351)), b.Field<decimal>(
                                    StringTable.avly(164833)), b.Field<decimal>(
                                        StringTable.avly(213025)),b.Field<decimal>(
                    StringTable.avly(431483)),a.Field<short>(StringTable.avly(208788)));
            }
            /// <summary>
            /// The int comes from Token129.jcnl, not from the irqk helper that the
            /// PartySaleDetailRecord methods use.
            /// </summary>
            internal int ParseRecordInt02(
                PartySaleSummaryRecord<long,string,string,int,decimal,decimal,decimal,decimal,
                decimal, decimal, decimal, decimal, decimal, decimal, 
                short> a)
            {
                return Token129.jcnl(a);
            }
            /// <summary>
            /// The text comes from Token3413.jhst, this record type's own helper.
            /// </summary>
            internal string GetRecordText02(
                PartySaleSummaryRecord<long,string,string,int,decimal,decimal,decimal,decimal,
                decimal, decimal, decimal, decimal, decimal, decimal, 
                short> a)
            {
                return Token3413.jhst(a);
            }
            internal long ReadLongField21(DataRow a)
            {
                return a.Field<long>(StringTable.avly(213449));
            }
            internal long ReadLongField22(DataRow a)
            {
                return a.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Same column layout as BuildRecord01, written one argument per line.
            /// </summary>
            internal InvoiceKeyDetail<long, string, string, long, string, string> BuildRecord06
            (DataRow a,DataRow b)
            {
                return new InvoiceKeyDetail<long, string, string, long, string, string>(
                    a.Field<long>(StringTable.avly(213449)),
                    b.Field<string>(StringTable.avly(301106)),
                    b.Field<string>(StringTable.avly(101712)),
                    a.Field<long>(StringTable.avly(69729)),
                    b.Field<string>(StringTable.avly(100331)),
                    a.Field<string>(StringTable.avly(400481)));
            }
            /// <summary>
            /// Formats through iolm, like the other InvoiceKeyDetail formatters.
            /// </summary>
            internal string FormatRecord04(InvoiceKeyDetail<
                long, string, string, long, string, string> a)
            {
                return InvoiceKeyDetailFormatter.iolm(a);
            }
            internal long ReadLongField23(DataRow a)
            {
                return a.Field<long>(StringTable.avly(69729));
            }
            internal long ReadLongField24(DataRow a)
            {
                return a.Field<long>(StringTable.avly(181181));
            }
            /// <summary>
            /// Fourth amount group, same helper order.
            /// </summary>
            internal decimal ReadDetailAmount20(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return InstanceHolder10215.htjg(a);
            }
            internal decimal ReadDetailAmount21(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return SingletonHolder11517.hsdg(a);
            }
            internal decimal ReadDetailAmount22(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return AmountCalculator4.hqxf(a);
            }
            internal decimal ReadDetailAmount23(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return SingletonHolder13316.hprf(a);
            }
            internal decimal ReadDetailAmount24(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return Token59.jgpz(a);
            }
            internal decimal ReadDetailAmount25(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return SingletonSlot342.iunu(a);
            }
            internal long ReadLongField25(DataRow a)
            {
                return a.Field<long>(StringTable.avly(69729));
            }
            /// <summary>
            /// Key 181181 again as the second key of this group.
            /// </summary>
            internal long ReadLongField26(DataRow a)
            {
                return a.Field<long>(StringTable.avly(181181));
            }
            /// <summary>
            /// Builds the same PartySaleDetailRecord type as BuildRecord03 but from different
            /// columns. String 400481 and int 400500 come from a, string 299092 comes from b, and
            /// the first two decimals are 636681 and 573434. Code that receives the record cannot
            /// tell from its type which of the two builders made it.
            /// </summary>
            internal PartySaleDetailRecord<long, string, string, int, decimal, decimal,
                decimal, decimal, decimal, decimal, decimal, decimal,
                decimal, decimal, short> BuildRecord07
            (DataRow a, DataRow b)
            {
                return new PartySaleDetailRecord<
                long, string, string, int, decimal, decimal, decimal,
                decimal, decimal, decimal, decimal, decimal, decimal, 
                decimal, short>(a.Field<long>(
                    StringTable.avly(69729)),
                    a.Field<string>(StringTable.avly(400481)),
                    b.Field<string>(StringTable.avly(299092)),
                    a.Field<int>(StringTable.avly(400500)),
                    b.Field<decimal>(StringTable.avly(636681)),
                    b.Field<decimal>(StringTable.avly(573434)),
                    b.Field<decimal>(StringTable.avly(164799)),
                    b.Field<decimal>(StringTable.avly(213592)),
                    b.Field<decimal>(StringTable.avly(164816)),
                    b.Field<decimal>(StringTable.avly(213332)),
                    b.Field<decimal>(StringTable.avly(213351)),
                    b.Field<decimal>(StringTable.avly(164833)), b.Field<decimal>(
                    StringTable.avly(213025)), b.Field<decimal>(StringTable.avly(431483)),
                    a.Field<short>(StringTable.avly(208788)));
            }
            /// <summary>
            /// Same irqk helper as ParseRecordInt01, so both builders' records share one int rule.
            /// </summary>
            internal int ParseRecordInt03(PartySaleDetailRecord<long, string, string, int, decimal,
            decimal, decimal, decimal, decimal, decimal, decimal, decimal,
            decimal, decimal, short> a)
            {
                return InstanceHolder3643.irqk(a);
            }
            /// <summary>
            /// Same irtw helper as GetRecordText01.
            /// </summary>
            internal string GetRecordText03(PartySaleDetailRecord<long, string, string, int, decimal,
            decimal, decimal, decimal, decimal, decimal, decimal, decimal,
            decimal, decimal, short> a)
            {
                return InstanceHolder3903.irtw(a);
            }
            internal long ReadLongField27(DataRow a)
            {
                return a.Field<long>(StringTable.avly(213449));
            }
            internal long ReadLongField28(DataRow a)
            {
                return a.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Another copy of the BuildRecord01 layout. Long items throw on DBNull; string items
            /// become null.
            /// </summary>
            internal InvoiceKeyDetail<long, string, string, long, string, string>
                BuildRecord08(DataRow a, DataRow b)
            {
                return new InvoiceKeyDetail<
                    long, string, string, long, string, string>(
                    a.Field<long>(StringTable.avly(213449)),
                     b.Field<string>(StringTable.avly(301106)),
                     b.Field<string>(StringTable.avly(101712)),
                    a.Field<long>(StringTable.avly(69729)),
                     b.Field<string>(StringTable.avly(100331)),
                    a.Field<string>(StringTable.avly(400481)));
            }
            /// <summary>
            /// Formats through iolm.
            /// </summary>
            internal string FormatRecord05(
                InvoiceKeyDetail<long, string, string, long, string, string> a)
            {
                return InvoiceKeyDetailFormatter.iolm(a);
            }
            internal long ReadLongField29(DataRow a)
            {
                return a.Field<long>(StringTable.avly(69729));
            }
            internal long ReadLongField30(DataRow a)
            {
                return a.Field<long>(StringTable.avly(181181));
            }
            /// <summary>
            /// Fifth amount group.
            /// </summary>
            internal decimal ReadDetailAmount26(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return InstanceHolder10215.htjg(a);
            }
            internal decimal ReadDetailAmount27(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return SingletonHolder11517.hsdg(a);
            }
            internal decimal ReadDetailAmount28(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return AmountCalculator4.hqxf(a);
            }
            internal decimal ReadDetailAmount29(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return SingletonHolder13316.hprf(a);
            }
            internal decimal ReadDetailAmount30(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return Token59.jgpz(a);
            }
            internal decimal ReadDetailAmount31(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return SingletonSlot342.iunu(a);
            }
            internal long ReadLongField31(DataRow a)
            {
                return a.Field<long>(StringTable.avly(69729));
            }
            /// <summary>
            /// Reads key 184430 as this group's second key.
            /// </summary>
            internal long ReadLongField32(DataRow a)
            {
                return a.Field<long>(StringTable.avly(184430));
            }
            /// <summary>
            /// Builds a fourteen-item record with nine decimals, one fewer than the
            /// PartySaleDetailRecord builders. Long 69729, string 1085035, int 1085050 and short
            /// 208788 come from a; string 299092 and the decimals come from b.
            /// </summary>
            internal PartySaleRecord<long, string, string, int, decimal, decimal, decimal,
                decimal, decimal, decimal, decimal, decimal, decimal, 
                short> BuildRecord09(DataRow a, DataRow b)
            {
                // The decimals from 164799 through 431483 are the last eight that the fifteen-item
                // builders read too. The first one, 164751, is read only by this builder.
                return new PartySaleRecord<long, string, string, int, decimal, decimal, 
                    decimal, decimal, decimal, decimal, decimal, decimal, 
                    decimal, short>(
                    a.Field<long>(StringTable.avly(69729)), a.Field<string>(
                        StringTable.avly(1085035)), b.Field<string>(StringTable.avly(299092)),
                    a.Field<int>(StringTable.avly(1085050)),
                    b.Field<decimal>(StringTable.avly(164751)),
                    b.Field<decimal>(StringTable.avly(164799)),
                    b.Field<decimal>(StringTable.avly(213592)), b.Field<decimal>(
                        StringTable.avly(164816)) ,b.Field<decimal>(
                            StringTable.avly(213332)), b.Field<decimal>(
                                StringTable.avly(213351)), b.Field<decimal>(
                                    StringTable.avly(164833)),
                    b.Field<decimal>(StringTable.avly(213025)), b.Field<decimal>(
                        StringTable.avly(431483)), a.Field<short>(StringTable.avly(208788)));
            }
            /// <summary>
            /// The int comes from InstanceHolder1813.iqsm, the helper for this record type.
            /// </summary>
            internal int ParseRecordInt04(
                PartySaleRecord<long,string,string,int,decimal,decimal,decimal,decimal,decimal,decimal,decimal,decimal,decimal,short> a)
            {
                return InstanceHolder1813.iqsm(a);
            }
            /// <summary>
            /// The text comes from InstanceHolder2073.iqvw.
            /// </summary>
            internal string GetRecordText04(
                PartySaleRecord<long,string,string,int,decimal,decimal,decimal,decimal,decimal,decimal,decimal,decimal,decimal,short> a)
            {
                return InstanceHolder2073.iqvw(a);
            }
            internal long ReadLongField33(DataRow a)
            {
                return a.Field<long>(StringTable.avly(213449));
            }
            internal long ReadLongField34(DataRow a)
            {
                return a.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Extends the InvoiceKey layout with string 1085035 and int 1085050 from a.
            /// BuildRecord09 reads the same two columns from its own a row, so one row type serves
            /// both builders.
            /// </summary>
            internal LinkRecord<long, string, string, long, string, string, int>
                BuildRecord10(DataRow a, DataRow b)
            {
                // Field<int> throws on DBNull in column 1085050, while DBNull in 1085035 yields a
                // null string item.
                return new LinkRecord<long, string, string, long, string, string, int>(
                    a.Field<long>(StringTable.avly(213449)),
                     b.Field<string>(StringTable.avly(301106)),
                     b.Field<string>(StringTable.avly(101712)),
                    a.Field<long>(StringTable.avly(69729)),
                    b.Field<string>(StringTable.avly(100331)),
                    a.Field<string>(StringTable.avly(1085035)), 
                    a.Field<int>(StringTable.avly(1085050)));
            }
            /// <summary>
            /// Formats with LinkFormatter.ipds, the only caller of that helper in this class.
            /// </summary>
            internal string FormatRecord06(
                LinkRecord<long, string, string, long, string, string, int> a)
            {
                return LinkFormatter.ipds(a);
            }
            internal long ReadLongField35(DataRow a)
            {
                return a.Field<long>(StringTable.avly(69729));
            }
            internal long ReadLongField36(DataRow a)
            {
                // Reads key 1693885 as this group's second key.
                return a.Field<long>(StringTable.avly(1693885));
            }
            /// <summary>
            /// Sixth amount group, same helper order.
            /// </summary>
            internal decimal ReadDetailAmount32(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return InstanceHolder10215.htjg(a);
            }
            internal decimal ReadDetailAmount33(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return SingletonHolder11517.hsdg(a);
            }
            internal decimal ReadDetailAmount34(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return AmountCalculator4.hqxf(a);
            }
            internal decimal ReadDetailAmount35(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return SingletonHolder13316.hprf(a);
            }
            internal decimal ReadDetailAmount36(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return Token59.jgpz(a);
            }
            internal decimal ReadDetailAmount37(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return SingletonSlot342.iunu(a);
            }
            internal long ReadLongField37(DataRow a)
            {
                return a.Field<long>(StringTable.avly(69729));
            }
            internal long ReadLongField38(DataRow a)
            {
                // Key 190672 first appears here. From this point it is the second key of every
                // remaining group of readers.
                return a.Field<long>(StringTable.avly(190672));
            }
            internal long ReadLongField39(DataRow a)
            {
                return a.Field<long>(StringTable.avly(213449));
            }
            internal long ReadLongField40(DataRow a)
            {
                return a.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Same five-item layout as BuildRecord04, so the longs come from a and the strings
            /// from b.
            /// </summary>
            internal InvoiceKey<long, string, string, long, string> BuildRecord11
                (DataRow a, DataRow b)
            {
                return new InvoiceKey<long, string, string, long, string>(
                    a.Field<long>(StringTable.avly(213449)),
                    b.Field<string>(StringTable.avly(301106)),
                    b.Field<string>(StringTable.avly(101712)),
                    a.Field<long>(StringTable.avly(69729)),
                    b.Field<string>(StringTable.avly(100331)));
            }
            /// <summary>
            /// Formats with igzi, like FormatRecord03.
            /// </summary>
            internal string FormatRecord07(InvoiceKey<long, string, string, long, string> a)
            {
                return Singleton016.igzi(a);
            }
            internal long ReadLongField41(DataRow a)
            {
                return a.Field<long>(StringTable.avly(69729));
            }
            internal long ReadLongField42(DataRow a)
            {
                return a.Field<long>(StringTable.avly(190672));
            }
            /// <summary>
            /// Seventh amount group.
            /// </summary>
            internal decimal ReadDetailAmount38(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return InstanceHolder10215.htjg(a);
            }
            internal decimal ReadDetailAmount39(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return SingletonHolder11517.hsdg(a);
            }
            internal decimal ReadDetailAmount40(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return AmountCalculator4.hqxf(a);
            }
            internal decimal ReadDetailAmount41(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return SingletonHolder13316.hprf(a);
            }
            internal decimal ReadDetailAmount42(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return Token59.jgpz(a);
            }
            internal decimal ReadDetailAmount43(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return SingletonSlot342.iunu(a);
            }
            internal long ReadLongField43(DataRow a)
            {
                return a.Field<long>(StringTable.avly(69729));
            }
            internal long ReadLongField44(DataRow a)
            {
                return a.Field<long>(StringTable.avly(190672));
            }
            /// <summary>
            /// Repeats the 69729 and 190672 reads of ReadLongField43 and 44, just before the 213449
            /// and 52876 pair.
            /// </summary>
            internal long ReadLongField45(DataRow a)
            {
                return a.Field<long>(StringTable.avly(69729));
            }
            internal long ReadLongField46(DataRow a)
            {
                return a.Field<long>(StringTable.avly(190672));
            }
            internal long ReadLongField47(DataRow a)
            {
                return a.Field<long>(StringTable.avly(213449));
            }
            internal long ReadLongField48(DataRow a)
            {
                return a.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Wraps both rows in a RowPair without reading any column. Reads from the pair then go
            /// through SingletonHolder3447.gcuk and InstanceHolder1853.iqsu, whose results are read
            /// with Field as DataRow values.
            /// </summary>
            internal RowPair<DataRow,DataRow> BuildDataRowPair01(DataRow a, DataRow b)
            {
                return new RowPair<DataRow, DataRow>(a, b);
            }
            internal long ReadPairLong01(
                RowPair<DataRow, DataRow> a)
            {
                // Reads key 69729 from the row gcuk returns for the pair. Field<long> throws on
                // DBNull here just as it does in the one-row readers.
                return SingletonHolder3447.gcuk(a).Field<long>(StringTable.avly(69729));
            }
            internal long ReadLongField49(DataRow a)
            {
                return a.Field<long>(StringTable.avly(190672));
            }
            /// <summary>
            /// Builds the InvoiceKey layout of BuildRecord04, with gcuk's row in a's place for the
            /// two longs and iqsu's row in b's place for the three strings.
            /// </summary>
            internal InvoiceKey<long, string, string, long, string> BuildRecord12(
                RowPair<DataRow, DataRow> a, DataRow b)
            {
                // The helpers run once per item, so building one key calls gcuk twice and iqsu
                // three times.
                return new InvoiceKey<long, string, string, long, string>(
                    SingletonHolder3447.gcuk(a).Field<long>(
                        StringTable.avly(213449)),
                    InstanceHolder1853.iqsu(a).Field<string>(
                        StringTable.avly(301106)),
                    InstanceHolder1853.iqsu(a).Field<string>(
                        StringTable.avly(101712)),
                    SingletonHolder3447.gcuk(a).Field<long>(
                        StringTable.avly(69729)),
                    InstanceHolder1853.iqsu(a).Field<string>(
                        StringTable.avly(100331)));
            }
            /// <summary>
            /// Formats with igzi, the same helper the row-based InvoiceKey builders' formatters
            /// use.
            /// </summary>
            internal string FormatRecord08(
                InvoiceKey<long, string, string, long, string> a)
            {
                return Singleton016.igzi(a);
            }
            internal long ReadLongField50(DataRow a)
            {
                return a.Field<long>(StringTable.avly(69729));
            }
            internal long ReadLongField51(DataRow a)
            {
                return a.Field<long>(StringTable.avly(190672));
            }
            /// <summary>
            /// Eighth amount group.
            /// </summary>
            internal decimal ReadDetailAmount44(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return InstanceHolder10215.htjg(a);
            }
            internal decimal ReadDetailAmount45(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return SingletonHolder11517.hsdg(a);
            }
            internal decimal ReadDetailAmount46(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return AmountCalculator4.hqxf(a);
            }
            internal decimal ReadDetailAmount47(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return SingletonHolder13316.hprf(a);
            }
            internal decimal ReadDetailAmount48(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return Token59.jgpz(a);
            }
            internal decimal ReadDetailAmount49(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return SingletonSlot342.iunu(a);
            }
            internal long ReadLongField52(DataRow a)
            {
                return a.Field<long>(StringTable.avly(213449));
            }
            internal long ReadLongField53(DataRow a)
            {
                return a.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Second pair wrapper, identical to BuildDataRowPair01.
            /// </summary>
            internal RowPair<DataRow,DataRow> BuildDataRowPair02(DataRow a, DataRow b)
            {
                return new RowPair<DataRow,DataRow>(a, b);
            }
            internal long ReadPairLong02(
                RowPair<DataRow, DataRow> a)
            {
                // Same gcuk-based read of key 69729 as ReadPairLong01.
                return SingletonHolder3447.gcuk(a).Field<long>(StringTable.avly(69729));
            }
            internal long ReadLongField54(DataRow a)
            {
                return a.Field<long>(StringTable.avly(190672));
            }
            /// <summary>
            /// Same pair-based layout as BuildRecord12: longs from gcuk's row, strings from iqsu's
            /// row.
            /// </summary>
            internal InvoiceKey<long, string, string, long, string> BuildRecord13(
                RowPair<DataRow, DataRow> a, DataRow b)
            {
                return new InvoiceKey<long, string, string, long, string>(
                    SingletonHolder3447.gcuk(a).Field<long>(
                        StringTable.avly(213449)),
                    InstanceHolder1853.iqsu(a).Field<string>(
                        StringTable.avly(301106)),
                    InstanceHolder1853.iqsu(a).Field<string>(
                        StringTable.avly(101712)),
                    SingletonHolder3447.gcuk(a).Field<long>(
                        StringTable.avly(69729)),
                    InstanceHolder1853.iqsu(a).Field<string>(
                        StringTable.avly(100331)));
            }
            /// <summary>
            /// Formats with igzi.
            /// </summary>
            internal string FormatRecord09(
                InvoiceKey<long, string, string, long, string> a)
            {
                return Singleton016.igzi(a);
            }
            internal long ReadLongField55(DataRow a)
            {
                return a.Field<long>(StringTable.avly(69729));
            }
            internal long ReadLongField56(DataRow a)
            {
                return a.Field<long>(StringTable.avly(190672));
            }
            /// <summary>
            /// Ninth amount group.
            /// </summary>
            internal decimal ReadDetailAmount50(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return InstanceHolder10215.htjg(a);
            }
            internal decimal ReadDetailAmount51(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return SingletonHolder11517.hsdg(a);
            }
            internal decimal ReadDetailAmount52(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return AmountCalculator4.hqxf(a);
            }
            internal decimal ReadDetailAmount53(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return SingletonHolder13316.hprf(a);
            }
            internal decimal ReadDetailAmount54(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return Token59.jgpz(a);
            }
            internal decimal ReadDetailAmount55(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return SingletonSlot342.iunu(a);
            }
            internal long ReadLongField57(DataRow a)
            {
                return a.Field<long>(StringTable.avly(69729));
            }
            internal long ReadLongField58(DataRow a)
            {
                return a.Field<long>(StringTable.avly(190672));
            }
            internal long ReadLongField59(DataRow a)
            {
                return a.Field<long>(StringTable.avly(213449));
            }
            internal long ReadLongField60(DataRow a)
            {
                return a.Field<long>(StringTable.avly(52876));
            }
            /// <summary>
            /// Third pair wrapper; the two rows go into the RowPair in the order given.
            /// </summary>
            internal RowPair<DataRow,DataRow> BuildDataRowPair03(DataRow a, DataRow b)
            {
                return new RowPair<DataRow,DataRow>(a, b);
            }
            internal long ReadPairLong03(
                RowPair<DataRow, DataRow> a)
            {
                // Key 69729 through gcuk, as in the other pair readers.
                return SingletonHolder3447.gcuk(a).Field<long>(StringTable.avly(69729));
            }
            internal long ReadLongField61(DataRow a)
            {
                return a.Field<long>(StringTable.avly(190672));
            }
            /// <summary>
            /// Pair-based key with the same column order as BuildRecord12 and 13. Example: if
            /// gcuk's row holds 7 under 213449 and 42 under 69729, the key holds 7 first and 42
            /// fourth.
            /// </summary>
            internal InvoiceKey<long, string, string, long, string> BuildRecord14(
                RowPair<DataRow, DataRow> a, DataRow b)
            {
                return new InvoiceKey<long, string, string, long, string>(
                    SingletonHolder3447.gcuk(a).Field<long>(
                        StringTable.avly(213449)),
                    InstanceHolder1853.iqsu(a).Field<string>(
                        StringTable.avly(301106)),
                    InstanceHolder1853.iqsu(a).Field<string>(
                        StringTable.avly(101712)),
                    SingletonHolder3447.gcuk(a).Field<long>(
                        StringTable.avly(69729)),
                    InstanceHolder1853.iqsu(a).Field<string>(
                        StringTable.avly(100331)));
            }
            internal string FormatRecord10(
                InvoiceKey<long, string, string, long, string> a)
            {
                // Formats with igzi.
                return Singleton016.igzi(a);
            }
            internal long ReadLongField62(DataRow a)
            {
                return a.Field<long>(StringTable.avly(69729));
            }
            internal long ReadLongField63(DataRow a)
            {
                return a.Field<long>(StringTable.avly(190672));
            }
            /// <summary>
            /// The last amount group holds five methods, htjg through jgpz, in the usual order.
            /// </summary>
            internal decimal ReadDetailAmount56(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return InstanceHolder10215.htjg(a);
            }
            internal decimal ReadDetailAmount57(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return SingletonHolder11517.hsdg(a);
            }
            internal decimal ReadDetailAmount58(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return AmountCalculator4.hqxf(a);
            }
            internal decimal ReadDetailAmount59(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return SingletonHolder13316.hprf(a);
            }
            /// <summary>
            /// Returns Token59.jgpz's decimal for the detail.
            /// </summary>
            internal decimal ReadDetailAmount60(LORDADOR.InvoicewisePartySaleDetail a)
            {
                return Token59.jgpz(a);
            }
        }
    }
}
