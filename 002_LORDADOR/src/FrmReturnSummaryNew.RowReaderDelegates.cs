/*
 * Turns single values from DataRow rows and from PartywiseSaleSummary and PartywisePurchageSummary
 * objects into numbers or yes/no answers, one column or property per method. The DataRow readers
 * unbox a named column as long through Field<long>. The summary readers parse a string property
 * into decimal under the en-IN culture. The predicates compare a string property with one exact
 * text. No method reads or writes any field, so the result depends only on the argument, and the
 * methods can be called in any order. Each method has the shape of a Func<DataRow, long>, a Func
 * of a summary to decimal, or a Func of a summary to bool.
 */
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Data;
using System.Net.Http;
using System.Windows.Forms;
using DevExpress;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views;
using System.Globalization;
using System.Data.SqlClient;
using System.Windows;
using Newtonsoft.Json;
using System.Timers;
using System.Security.Cryptography.X509Certificates;

namespace LORDADOR
{
    public partial class FrmReturnSummaryNew : System.Windows.Forms.Form
    {
        [Serializable]
        internal sealed partial class DelegateCache
        {
            /// <summary>
            /// Field&lt;long&gt; unboxes the stored object directly, so the "COUNT" cell must hold
            /// an Int64. An Int32 or decimal column throws InvalidCastException rather than
            /// widening, and a DBNull cell throws InvalidCastException too. A column name the table
            /// lacks throws ArgumentException. The same rules hold for every DataRow reader below;
            /// only the column name changes.
            /// </summary>
            internal long ReadPartyId(DataRow row)
            {
                return row.Field<long>("COUNT");
            }
            /// <summary>
            /// Reads "No_Of_Doc". ReadRecordCountB and ReadRecordCountE read the same column, so
            /// all three return the same number for one row.
            /// </summary>
            internal long ReadRecordCountA(DataRow row)
            {
                return row.Field<long>("No_Of_Doc");
            }
            internal long ReadRecordCountB(DataRow row)
            {
                return row.Field<long>("No_Of_Doc");
            }
            /// <summary>
            /// Reads "No_Of_Doc2", a column separate from "No_Of_Doc". A row from a table that has
            /// only "No_Of_Doc" throws ArgumentException here.
            /// </summary>
            internal long ReadRecordCountC(DataRow row)
            {
                return row.Field<long>("No_Of_Doc2");
            }
            /// <summary>
            /// Same "COUNT" column as ReadPartyId, so both give one result for a given row.
            /// </summary>
            internal long ReadPartyIdAlt(DataRow row)
            {
                return row.Field<long>("COUNT");
            }
            /// <summary>
            /// The "TAXABLEPRICE" cell is unboxed as long, not converted. A price stored in a
            /// decimal column, such as 1250.75m, throws InvalidCastException instead of being cut
            /// down to 1250.
            /// </summary>
            internal long ReadQuantity(DataRow row)
            {
                return row.Field<long>("TAXABLEPRICE");
            }
            /// <summary>
            /// Reads "TAXABLEPRICE2", a column distinct from "TAXABLEPRICE"; it follows the same
            /// Int64-only rule.
            /// </summary>
            internal long ReadRecordCountD(DataRow row)
            {
                return row.Field<long>("TAXABLEPRICE2");
            }
            /// <summary>
            /// Identical to ReadQuantity; both read "TAXABLEPRICE".
            /// </summary>
            internal long ReadQuantityAlt(DataRow row)
            {
                return row.Field<long>("TAXABLEPRICE");
            }
            internal long ReadPartyIdSecond(DataRow row)
            {
                return row.Field<long>("COUNT");
            }
            /// <summary>
            /// Reads "SERIESVALUE". ReadSequenceAlt and ReadSequenceB read the same column.
            /// </summary>
            internal long ReadSequence(DataRow row)
            {
                return row.Field<long>("SERIESVALUE");
            }
            /// <summary>
            /// Reads "No_Of_Doc1", which differs from both "No_Of_Doc" and "No_Of_Doc2".
            /// </summary>
            internal long ReadCount(DataRow row)
            {
                return row.Field<long>("No_Of_Doc1");
            }
            internal long ReadSequenceAlt(DataRow row)
            {
                return row.Field<long>("SERIESVALUE");
            }
            internal long ReadPartyIdThird(DataRow row)
            {
                return row.Field<long>("COUNT");
            }
            internal long ReadRecordCountE(DataRow row)
            {
                return row.Field<long>("No_Of_Doc");
            }
            /// <summary>
            /// string.Equals compares ordinally and exactly, so only the text "0" matches. "0.00",
            /// "0.0" and " 0" all return false, although ReadSaleAmount01 parses each of them to
            /// zero. A null Igst throws NullReferenceException, because Equals is called on the
            /// value itself.
            /// </summary>
            internal bool IsSaleDefaultKind01(PartywiseSaleSummary summary)
            {
                return summary.Igst.Equals("0");
            }
            /// <summary>
            /// Convert.ToDecimal returns 0 for null text and throws FormatException for text it
            /// cannot parse. This reader and every one below parse with en-IN, the culture the
            /// builders format with, so the text reads back as the same value whatever the
            /// machine's regional settings.
            /// </summary>
            internal decimal ReadSaleAmount01(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Igst, new System.Globalization.CultureInfo("en-IN"));
            }
            /// <summary>
            /// Tests the same Igst text as IsSaleDefaultKind01, so the two always agree for one
            /// summary. The same holds for kinds 03 to 10 below.
            /// </summary>
            internal bool IsSaleDefaultKind02(PartywiseSaleSummary summary)
            {
                return summary.Igst.Equals("0");
            }
            /// <summary>
            /// en-IN uses a comma to group digits and a point for decimals, and the number style
            /// allows grouping without checking group sizes. So "1,234.50" gives 1234.50, and
            /// "1,23,456.78" gives 123456.78.
            /// </summary>
            internal decimal ReadSaleAmount02(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Cgst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsSaleDefaultKind03(PartywiseSaleSummary summary)
            {
                return summary.Igst.Equals("0");
            }
            /// <summary>
            /// A leading or trailing sign is accepted, so "-12.5" gives -12.5. A value written in
            /// parentheses, such as "(12.5)", throws FormatException, because that style is not
            /// allowed.
            /// </summary>
            internal decimal ReadSaleAmount03(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Sgst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsSaleDefaultKind04(PartywiseSaleSummary summary)
            {
                return summary.Igst.Equals("0");
            }
            /// <summary>
            /// An empty CessAmt string is text, not null, so it throws FormatException instead of
            /// returning 0. Surrounding spaces are allowed, so " 18.00 " parses as 18.00.
            /// </summary>
            internal decimal ReadSaleAmount04(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.CessAmt, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsSaleDefaultKind05(PartywiseSaleSummary summary)
            {
                return summary.Igst.Equals("0");
            }
            /// <summary>
            /// Exponent notation is not allowed, so "1E3" throws FormatException. A value beyond
            /// the decimal range, about 7.9E28, throws OverflowException.
            /// </summary>
            internal decimal ReadSaleAmount05(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.TaxableAmount, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsSaleDefaultKind06(PartywiseSaleSummary summary)
            {
                return summary.Igst.Equals("0");
            }
            /// <summary>
            /// Parses Igst as ReadSaleAmount01 does, so the two return the same decimal for one
            /// summary.
            /// </summary>
            internal decimal ReadSaleAmount06(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Igst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsSaleDefaultKind07(PartywiseSaleSummary summary)
            {
                return summary.Igst.Equals("0");
            }
            /// <summary>
            /// Kinds 07 to 10 and readers 07 to 10 repeat the pairs 02 to 05: Cgst, Sgst, CessAmt
            /// and TaxableAmount, each after the same Igst "0" test.
            /// </summary>
            internal decimal ReadSaleAmount07(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Cgst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsSaleDefaultKind08(PartywiseSaleSummary summary)
            {
                return summary.Igst.Equals("0");
            }
            internal decimal ReadSaleAmount08(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Sgst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsSaleDefaultKind09(PartywiseSaleSummary summary)
            {
                return summary.Igst.Equals("0");
            }
            internal decimal ReadSaleAmount09(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.CessAmt, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsSaleDefaultKind10(PartywiseSaleSummary summary)
            {
                return summary.Igst.Equals("0");
            }
            internal decimal ReadSaleAmount10(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.TaxableAmount, new System.Globalization.CultureInfo("en-IN"));
            }
            /// <summary>
            /// Matches only the exact text "0.00". For one Igst value, at most one of
            /// IsSaleDefaultKind01 and IsSaleAltKind01 is true. "0.0" and "0.000" fail both,
            /// although they parse to zero.
            /// </summary>
            internal bool IsSaleAltKind01(PartywiseSaleSummary summary)
            {
                return summary.Igst.Equals("0.00");
            }
            /// <summary>
            /// Readers 11 to 15 cover Igst, Cgst, Sgst, CessAmt and TaxableAmount in that order,
            /// each after an IsSaleAltKind test. This is the same order that readers 01 to 05
            /// follow after the "0" tests.
            /// </summary>
            internal decimal ReadSaleAmount11(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Igst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsSaleAltKind02(PartywiseSaleSummary summary)
            {
                return summary.Igst.Equals("0.00");
            }
            internal decimal ReadSaleAmount12(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Cgst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsSaleAltKind03(PartywiseSaleSummary summary)
            {
                return summary.Igst.Equals("0.00");
            }
            internal decimal ReadSaleAmount13(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Sgst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsSaleAltKind04(PartywiseSaleSummary summary)
            {
                return summary.Igst.Equals("0.00");
            }
            internal decimal ReadSaleAmount14(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.CessAmt, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsSaleAltKind05(PartywiseSaleSummary summary)
            {
                return summary.Igst.Equals("0.00");
            }
            internal decimal ReadSaleAmount15(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.TaxableAmount, new System.Globalization.CultureInfo("en-IN"));
            }
            /// <summary>
            /// Readers 16 to 35 come in adjacent pairs over one property: 16 and 17 on Igst, 18 and
            /// 19 on Cgst, 20 and 21 on Sgst, 22 and 23 on CessAmt, 24 and 25 on TaxableAmount.
            /// Readers 26 to 35 repeat the same pattern. Each pair returns the same decimal for a
            /// given summary, and no predicate sits between them.
            /// </summary>
            internal decimal ReadSaleAmount16(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Igst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal decimal ReadSaleAmount17(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Igst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal decimal ReadSaleAmount18(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Cgst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal decimal ReadSaleAmount19(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Cgst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal decimal ReadSaleAmount20(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Sgst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal decimal ReadSaleAmount21(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Sgst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal decimal ReadSaleAmount22(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.CessAmt, new System.Globalization.CultureInfo("en-IN"));
            }
            internal decimal ReadSaleAmount23(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.CessAmt, new System.Globalization.CultureInfo("en-IN"));
            }
            internal decimal ReadSaleAmount24(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.TaxableAmount, new System.Globalization.CultureInfo("en-IN"));
            }
            internal decimal ReadSaleAmount25(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.TaxableAmount, new System.Globalization.CultureInfo("en-IN"));
            }
            internal decimal ReadSaleAmount26(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Igst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal decimal ReadSaleAmount27(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Igst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal decimal ReadSaleAmount28(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Cgst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal decimal ReadSaleAmount29(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Cgst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal decimal ReadSaleAmount30(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Sgst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal decimal ReadSaleAmount31(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Sgst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal decimal ReadSaleAmount32(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.CessAmt, new System.Globalization.CultureInfo("en-IN"));
            }
            internal decimal ReadSaleAmount33(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.CessAmt, new System.Globalization.CultureInfo("en-IN"));
            }
            internal decimal ReadSaleAmount34(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.TaxableAmount, new System.Globalization.CultureInfo("en-IN"));
            }
            internal decimal ReadSaleAmount35(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.TaxableAmount, new System.Globalization.CultureInfo("en-IN"));
            }
            /// <summary>
            /// Tests Period, not Igst, with an exact ordinal match on "2". "02", " 2" and "2.0"
            /// return false. A null Period throws NullReferenceException.
            /// </summary>
            internal bool IsSaleCodeKind01(PartywiseSaleSummary summary)
            {
                return summary.Period.Equals("2");
            }
            internal decimal ReadSaleAmount36(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Igst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsSaleCodeKind02(PartywiseSaleSummary summary)
            {
                return summary.Period.Equals("2");
            }
            internal decimal ReadSaleAmount37(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Igst, new System.Globalization.CultureInfo("en-IN"));
            }
            /// <summary>
            /// Tests "1", where kinds 01 and 02 test "2". A Period of "1" fails the first two and
            /// passes this one. A Period such as "3" fails every IsSaleCodeKind test.
            /// </summary>
            internal bool IsSaleCodeKind03(PartywiseSaleSummary summary)
            {
                return summary.Period.Equals("1");
            }
            internal decimal ReadSaleAmount38(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Igst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsSaleCodeKind04(PartywiseSaleSummary summary)
            {
                return summary.Period.Equals("1");
            }
            internal decimal ReadSaleAmount39(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Igst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsSaleCodeKind05(PartywiseSaleSummary summary)
            {
                return summary.Period.Equals("2");
            }
            /// <summary>
            /// The Cgst block, readers 40 to 43, mirrors the Igst block, readers 36 to 39. It has
            /// the same "2", "2", "1", "1" Period tests in front of it.
            /// </summary>
            internal decimal ReadSaleAmount40(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Cgst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsSaleCodeKind06(PartywiseSaleSummary summary)
            {
                return summary.Period.Equals("2");
            }
            internal decimal ReadSaleAmount41(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Cgst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsSaleCodeKind07(PartywiseSaleSummary summary)
            {
                return summary.Period.Equals("1");
            }
            internal decimal ReadSaleAmount42(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Cgst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsSaleCodeKind08(PartywiseSaleSummary summary)
            {
                return summary.Period.Equals("1");
            }
            internal decimal ReadSaleAmount43(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Cgst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsSaleCodeKind09(PartywiseSaleSummary summary)
            {
                return summary.Period.Equals("2");
            }
            /// <summary>
            /// The Sgst block, readers 44 to 47, follows the same four-step Period pattern. The
            /// CessAmt block (48 to 51) and the TaxableAmount block (52 to 55) below do the same.
            /// </summary>
            internal decimal ReadSaleAmount44(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Sgst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsSaleCodeKind10(PartywiseSaleSummary summary)
            {
                return summary.Period.Equals("2");
            }
            internal decimal ReadSaleAmount45(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Sgst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsSaleCodeKind11(PartywiseSaleSummary summary)
            {
                return summary.Period.Equals("1");
            }
            internal decimal ReadSaleAmount46(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Sgst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsSaleCodeKind12(PartywiseSaleSummary summary)
            {
                return summary.Period.Equals("1");
            }
            internal decimal ReadSaleAmount47(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Sgst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsSaleCodeKind13(PartywiseSaleSummary summary)
            {
                return summary.Period.Equals("2");
            }
            internal decimal ReadSaleAmount48(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.CessAmt, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsSaleCodeKind14(PartywiseSaleSummary summary)
            {
                return summary.Period.Equals("2");
            }
            internal decimal ReadSaleAmount49(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.CessAmt, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsSaleCodeKind15(PartywiseSaleSummary summary)
            {
                return summary.Period.Equals("1");
            }
            internal decimal ReadSaleAmount50(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.CessAmt, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsSaleCodeKind16(PartywiseSaleSummary summary)
            {
                return summary.Period.Equals("1");
            }
            internal decimal ReadSaleAmount51(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.CessAmt, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsSaleCodeKind17(PartywiseSaleSummary summary)
            {
                return summary.Period.Equals("2");
            }
            /// <summary>
            /// TaxableAmount is parsed the same way as the tax amounts, so a "2"-Period summary
            /// with TaxableAmount "1,000.00" yields 1000.00 here.
            /// </summary>
            internal decimal ReadSaleAmount52(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.TaxableAmount, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsSaleCodeKind18(PartywiseSaleSummary summary)
            {
                return summary.Period.Equals("2");
            }
            internal decimal ReadSaleAmount53(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.TaxableAmount, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsSaleCodeKind19(PartywiseSaleSummary summary)
            {
                return summary.Period.Equals("1");
            }
            internal decimal ReadSaleAmount54(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.TaxableAmount, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsSaleCodeKind20(PartywiseSaleSummary summary)
            {
                return summary.Period.Equals("1");
            }
            internal decimal ReadSaleAmount55(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.TaxableAmount, new System.Globalization.CultureInfo("en-IN"));
            }
            /// <summary>
            /// From IsSaleCodeKind21 on, the Period tests alternate "2" and "1" one at a time. Each
            /// test is followed by a reader that parses Igst, through ReadSaleAmount65.
            /// </summary>
            internal bool IsSaleCodeKind21(PartywiseSaleSummary summary)
            {
                return summary.Period.Equals("2");
            }
            internal decimal ReadSaleAmount56(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Igst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsSaleCodeKind22(PartywiseSaleSummary summary)
            {
                return summary.Period.Equals("1");
            }
            internal decimal ReadSaleAmount57(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Igst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsSaleCodeKind23(PartywiseSaleSummary summary)
            {
                // IsSaleCodeKind23 tests "2" again; with the same summary it returns the same
                // answer as kinds 21, 25, 27 and 29.
                return summary.Period.Equals("2");
            }
            internal decimal ReadSaleAmount58(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Igst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsSaleCodeKind24(PartywiseSaleSummary summary)
            {
                return summary.Period.Equals("1");
            }
            internal decimal ReadSaleAmount59(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Igst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsSaleCodeKind25(PartywiseSaleSummary summary)
            {
                return summary.Period.Equals("2");
            }
            internal decimal ReadSaleAmount60(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Igst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsSaleCodeKind26(PartywiseSaleSummary summary)
            {
                return summary.Period.Equals("1");
            }
            internal decimal ReadSaleAmount61(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Igst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsSaleCodeKind27(PartywiseSaleSummary summary)
            {
                return summary.Period.Equals("2");
            }
            internal decimal ReadSaleAmount62(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Igst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsSaleCodeKind28(PartywiseSaleSummary summary)
            {
                return summary.Period.Equals("1");
            }
            internal decimal ReadSaleAmount63(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Igst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsSaleCodeKind29(PartywiseSaleSummary summary)
            {
                return summary.Period.Equals("2");
            }
            internal decimal ReadSaleAmount64(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Igst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsSaleCodeKind30(PartywiseSaleSummary summary)
            {
                return summary.Period.Equals("1");
            }
            internal decimal ReadSaleAmount65(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Igst, new System.Globalization.CultureInfo("en-IN"));
            }
            /// <summary>
            /// Readers 66 to 70 parse Igst, Cgst, Sgst, CessAmt and TaxableAmount once each, in
            /// that order, with no Period or Igst test before them.
            /// </summary>
            internal decimal ReadSaleAmount66(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Igst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal decimal ReadSaleAmount67(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Cgst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal decimal ReadSaleAmount68(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.Sgst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal decimal ReadSaleAmount69(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.CessAmt, new System.Globalization.CultureInfo("en-IN"));
            }
            internal decimal ReadSaleAmount70(PartywiseSaleSummary summary)
            {
                return Convert.ToDecimal(summary.TaxableAmount, new System.Globalization.CultureInfo("en-IN"));
            }
            /// <summary>
            /// Reads the same "COUNT" column as the other PartyId readers.
            /// </summary>
            internal long ReadPartyIdFourth(DataRow row)
            {
                return row.Field<long>("COUNT");
            }
            /// <summary>
            /// DataColumnCollection looks names up case-sensitively first, then falls back to a
            /// case-insensitive match. So a column named "No_Of_Document" is found. "No_Of_Doc" is
            /// not found, and reading it throws ArgumentException.
            /// </summary>
            internal long ReadCodeNumber(DataRow row)
            {
                return row.Field<long>("NO_OF_DOCUMENT");
            }
            /// <summary>
            /// Applies the same en-IN parsing to PartywisePurchageSummary. Readers 01 to 05 take
            /// Igst, Cgst, Sgst, CessAmt and TaxableAmount in order, with no test before them, so
            /// "2,500.00" gives 2500.00.
            /// </summary>
            internal decimal ReadPurchaseAmount01(PartywisePurchageSummary summary)
            {
                return Convert.ToDecimal(summary.Igst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal decimal ReadPurchaseAmount02(PartywisePurchageSummary summary)
            {
                return Convert.ToDecimal(summary.Cgst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal decimal ReadPurchaseAmount03(PartywisePurchageSummary summary)
            {
                return Convert.ToDecimal(summary.Sgst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal decimal ReadPurchaseAmount04(PartywisePurchageSummary summary)
            {
                return Convert.ToDecimal(summary.CessAmt, new System.Globalization.CultureInfo("en-IN"));
            }
            internal decimal ReadPurchaseAmount05(PartywisePurchageSummary summary)
            {
                return Convert.ToDecimal(summary.TaxableAmount, new System.Globalization.CultureInfo("en-IN"));
            }
            /// <summary>
            /// Same exact "0" match on Igst as the sale tests, here on the purchase summary. "0.00"
            /// returns false, and a null Igst throws NullReferenceException.
            /// </summary>
            internal bool IsPurchaseDefaultKind01(PartywisePurchageSummary summary)
            {
                return summary.Igst.Equals("0");
            }
            internal decimal ReadPurchaseAmount06(PartywisePurchageSummary summary)
            {
                return Convert.ToDecimal(summary.Igst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsPurchaseDefaultKind02(PartywisePurchageSummary summary)
            {
                return summary.Igst.Equals("0");
            }
            internal decimal ReadPurchaseAmount07(PartywisePurchageSummary summary)
            {
                return Convert.ToDecimal(summary.Cgst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsPurchaseDefaultKind03(PartywisePurchageSummary summary)
            {
                return summary.Igst.Equals("0");
            }
            /// <summary>
            /// As on the sale side, each IsPurchaseDefaultKind test checks Igst, whichever property
            /// the reader after it parses.
            /// </summary>
            internal decimal ReadPurchaseAmount08(PartywisePurchageSummary summary)
            {
                return Convert.ToDecimal(summary.Sgst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsPurchaseDefaultKind04(PartywisePurchageSummary summary)
            {
                return summary.Igst.Equals("0");
            }
            internal decimal ReadPurchaseAmount09(PartywisePurchageSummary summary)
            {
                return Convert.ToDecimal(summary.CessAmt, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsPurchaseDefaultKind05(PartywisePurchageSummary summary)
            {
                return summary.Igst.Equals("0");
            }
            /// <summary>
            /// The purchase "0"-Igst group ends with TaxableAmount, matching the order of
            /// ReadSaleAmount05 and ReadSaleAmount10.
            /// </summary>
            internal decimal ReadPurchaseAmount10(PartywisePurchageSummary summary)
            {
                return Convert.ToDecimal(summary.TaxableAmount, new System.Globalization.CultureInfo("en-IN"));
            }
            /// <summary>
            /// Reads "COUNT" under the same Int64-only unboxing rule as the readers above.
            /// </summary>
            internal long ReadPartyIdFifth(DataRow row)
            {
                return row.Field<long>("COUNT");
            }
            /// <summary>
            /// Identical to ReadSequence; both read "SERIESVALUE".
            /// </summary>
            internal long ReadSequenceB(DataRow row)
            {
                return row.Field<long>("SERIESVALUE");
            }
            /// <summary>
            /// Readers 11 to 15 repeat the property order of readers 01 to 05 with no test before
            /// them, so the two groups give the same decimals for one summary.
            /// </summary>
            internal decimal ReadPurchaseAmount11(PartywisePurchageSummary summary)
            {
                return Convert.ToDecimal(summary.Igst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal decimal ReadPurchaseAmount12(PartywisePurchageSummary summary)
            {
                return Convert.ToDecimal(summary.Cgst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal decimal ReadPurchaseAmount13(PartywisePurchageSummary summary)
            {
                return Convert.ToDecimal(summary.Sgst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal decimal ReadPurchaseAmount14(PartywisePurchageSummary summary)
            {
                return Convert.ToDecimal(summary.CessAmt, new System.Globalization.CultureInfo("en-IN"));
            }
            internal decimal ReadPurchaseAmount15(PartywisePurchageSummary summary)
            {
                return Convert.ToDecimal(summary.TaxableAmount, new System.Globalization.CultureInfo("en-IN"));
            }
            internal long ReadPartyIdSixth(DataRow row)
            {
                return row.Field<long>("COUNT");
            }
            /// <summary>
            /// Reads "TAXABLEPRICE" like ReadQuantity; a decimal-typed cell throws
            /// InvalidCastException here as well.
            /// </summary>
            internal long ReadQuantityB(DataRow row)
            {
                return row.Field<long>("TAXABLEPRICE");
            }
            /// <summary>
            /// IsPurchaseAltKind01 tests Igst for "0", and IsPurchaseAltKind02 tests it for "1",
            /// alternating through kind 06. An Igst of "5" or "1.00" fails both texts.
            /// </summary>
            internal bool IsPurchaseAltKind01(PartywisePurchageSummary summary)
            {
                return summary.Igst.Equals("0");
            }
            internal decimal ReadPurchaseAmount16(PartywisePurchageSummary summary)
            {
                return Convert.ToDecimal(summary.Igst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsPurchaseAltKind02(PartywisePurchageSummary summary)
            {
                // Matches only the exact text "1". "1.00" and "01" both return false, although
                // they parse to 1.
                return summary.Igst.Equals("1");
            }
            internal decimal ReadPurchaseAmount17(PartywisePurchageSummary summary)
            {
                return Convert.ToDecimal(summary.Igst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsPurchaseAltKind03(PartywisePurchageSummary summary)
            {
                return summary.Igst.Equals("0");
            }
            /// <summary>
            /// Cgst is parsed after a test that reads Igst, so the decimal returned here does not
            /// depend on that test's result.
            /// </summary>
            internal decimal ReadPurchaseAmount18(PartywisePurchageSummary summary)
            {
                return Convert.ToDecimal(summary.Cgst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsPurchaseAltKind04(PartywisePurchageSummary summary)
            {
                return summary.Igst.Equals("1");
            }
            internal decimal ReadPurchaseAmount19(PartywisePurchageSummary summary)
            {
                return Convert.ToDecimal(summary.Cgst, new System.Globalization.CultureInfo("en-IN"));
            }
            internal bool IsPurchaseAltKind05(PartywisePurchageSummary summary)
            {
                return summary.Igst.Equals("0");
            }
            internal decimal ReadPurchaseAmount20(PartywisePurchageSummary summary)
            {
                return Convert.ToDecimal(summary.Sgst, new System.Globalization.CultureInfo("en-IN"));
            }
            /// <summary>
            /// Same exact "1" match as IsPurchaseAltKind02 and IsPurchaseAltKind04, so all three
            /// agree for one summary.
            /// </summary>
            internal bool IsPurchaseAltKind06(PartywisePurchageSummary summary)
            {
                return summary.Igst.Equals("1");
            }
        }
    }
}
