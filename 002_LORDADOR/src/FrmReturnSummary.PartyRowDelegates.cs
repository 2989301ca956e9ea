/*
 * Reads key columns from DataRow pairs, builds PartywiseSaleSummary objects from them, and
 * supplies filter tests and single-amount readers over those summaries. The members come in four
 * shapes: DataRow to long for key columns, a pair of DataRows to a new summary, summary to bool
 * for a substring test on PartyState or FrmReportType, and summary to decimal for one tax column.
 * Summaries built by the mappers then pass through the bool tests and decimal readers, so the
 * mappers must fill the columns that the readers project. No member keeps state between calls.
 */
namespace LORDADOR
{
    using System;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;

    public partial class FrmReturnSummary : Form
    {
        #region "Classes"
        internal sealed partial class DelegateCache
        {
            /// <summary>
            /// Field&lt;long&gt; unboxes the cell straight to long, so the CompanyId column must
            /// store Int64. An Int32 column or a DBNull cell throws InvalidCastException.
            /// ReadSaleIdAlt returns the same value for the same row.
            /// </summary>
            internal long ReadSaleId(DataRow row) { return row.Field<long>("CompanyId"); }
            /// <summary>
            /// Returns VoucherId under the same Int64 rule. ReadPartyIdAlt reads the same column,
            /// so both give equal keys for any row.
            /// </summary>
            internal long ReadPartyId(DataRow row) { return row.Field<long>("VoucherId"); }
            /// <summary>
            /// Fills G_Total and the IGST, CGST, SGST and cess amounts from amountRow, in that
            /// order. A DBNull in any of these decimal cells throws before the return, so the
            /// caller never receives a half-filled summary. Fields not set here keep whatever the
            /// PartywiseSaleSummary constructor gives them.
            /// </summary>
            internal PartywiseSaleSummary MapPartyAmountsA(DataRow row, DataRow amountRow) { PartywiseSaleSummary setup = new PartywiseSaleSummary(); setup.G_Total = amountRow.Field<decimal>("G_Total"); setup.IgstAmount = amountRow.Field<decimal>("IgstAmount"); setup.CgstAmount = amountRow.Field<decimal>("CgstAmount"); setup.SgstAmount = amountRow.Field<decimal>("SgstAmount"); setup.CessAmount = amountRow.Field<decimal>("CessAmount"); return setup; }
            /// <summary>
            /// Returns the VatClassCode cell as a long. It throws if that column is not Int64 or
            /// the cell is DBNull.
            /// </summary>
            internal long ReadItemCount(DataRow row) { return row.Field<long>("VatClassCode"); }
            internal long ReadPartyIdAlt(DataRow row) { return row.Field<long>("VoucherId"); }
            /// <summary>
            /// Sets the same five amount fields from the same amountRow columns as
            /// MapPartyAmountsA, field for field.
            /// </summary>
            internal PartywiseSaleSummary MapPartyAmountsB(DataRow row, DataRow amountRow) { PartywiseSaleSummary setup = new PartywiseSaleSummary(); setup.G_Total = amountRow.Field<decimal>("G_Total"); setup.IgstAmount = amountRow.Field<decimal>("IgstAmount"); setup.CgstAmount = amountRow.Field<decimal>("CgstAmount"); setup.SgstAmount = amountRow.Field<decimal>("SgstAmount"); setup.CessAmount = amountRow.Field<decimal>("CessAmount"); return setup; }
            internal long ReadSaleIdAlt(DataRow row) { return row.Field<long>("CompanyId"); }
            /// <summary>
            /// Returns AccountsLedgerId as a long, under the same Int64 and non-null rule as the
            /// other key readers.
            /// </summary>
            internal long ReadBatchNumber(DataRow row) { return row.Field<long>("AccountsLedgerId"); }
            /// <summary>
            /// Takes its values from two rows. CompanyId, LedgerName and LedgerSign come from row,
            /// and Gstn and the five amounts come from amountRow. Field&lt;string&gt; turns DBNull
            /// into null, so LedgerName, LedgerSign or Gstn can be null without error, while a
            /// DBNull amount throws. For example, a ledger row with no GSTN still maps, with Gstn
            /// null.
            /// </summary>
            internal PartywiseSaleSummary MapSaleDetails(DataRow row, DataRow amountRow) { PartywiseSaleSummary setup = new PartywiseSaleSummary(); setup.CompanyId = row.Field<long>("CompanyId"); setup.LedgerName = row.Field<string>("LedgerName"); setup.LedgerSign = row.Field<string>("LedgerSign"); setup.Gstn = amountRow.Field<string>("Gstn"); setup.G_Total = amountRow.Field<decimal>("G_Total"); setup.IgstAmount = amountRow.Field<decimal>("IgstAmount"); setup.CgstAmount = amountRow.Field<decimal>("CgstAmount"); setup.SgstAmount = amountRow.Field<decimal>("SgstAmount"); setup.CessAmount = amountRow.Field<decimal>("CessAmount"); return setup; }
            /// <summary>
            /// HasKind1 through HasKind10 all make the same ordinal, case-sensitive test for
            /// "Intra" in PartyState. A null PartyState throws NullReferenceException. Each test
            /// sits beside a reader, and ReadAmount1 to 5 and then 6 to 9 with 102 project IGST,
            /// CGST, SGST, cess and G_Total in that order, twice.
            /// </summary>
            internal bool HasKind1(PartywiseSaleSummary summary) { return (summary.PartyState.Contains("Intra")); }
            internal decimal ReadAmount1(PartywiseSaleSummary summary) { return summary.IgstAmount; }
            internal bool HasKind2(PartywiseSaleSummary summary) { return (summary.PartyState.Contains("Intra")); }
            internal decimal ReadAmount2(PartywiseSaleSummary summary) { return summary.CgstAmount; }
            internal bool HasKind3(PartywiseSaleSummary summary) { return (summary.PartyState.Contains("Intra")); }
            internal decimal ReadAmount3(PartywiseSaleSummary summary) { return summary.SgstAmount; }
            internal bool HasKind4(PartywiseSaleSummary summary) { return (summary.PartyState.Contains("Intra")); }
            internal decimal ReadAmount4(PartywiseSaleSummary summary) { return summary.CessAmount; }
            internal bool HasKind5(PartywiseSaleSummary summary) { return (summary.PartyState.Contains("Intra")); }
            internal decimal ReadAmount5(PartywiseSaleSummary summary) { return summary.G_Total; }
            /// <summary>
            /// Starts the second run of the same "Intra" test with IGST, CGST, SGST, cess and
            /// G_Total.
            /// </summary>
            internal bool HasKind6(PartywiseSaleSummary summary) { return (summary.PartyState.Contains("Intra")); }
            internal decimal ReadAmount6(PartywiseSaleSummary summary) { return summary.IgstAmount; }
            internal bool HasKind7(PartywiseSaleSummary summary) { return (summary.PartyState.Contains("Intra")); }
            internal decimal ReadAmount7(PartywiseSaleSummary summary) { return summary.CgstAmount; }
            internal bool HasKind8(PartywiseSaleSummary summary) { return (summary.PartyState.Contains("Intra")); }
            internal decimal ReadAmount8(PartywiseSaleSummary summary) { return summary.SgstAmount; }
            internal bool HasKind9(PartywiseSaleSummary summary) { return (summary.PartyState.Contains("Intra")); }
            internal decimal ReadAmount9(PartywiseSaleSummary summary) { return summary.CessAmount; }
            internal bool HasKind10(PartywiseSaleSummary summary) { return (summary.PartyState.Contains("Intra")); }
            internal decimal ReadAmount102(PartywiseSaleSummary summary) { return summary.G_Total; }
            /// <summary>
            /// HasKind11 through HasKind15 test PartyState for "Out" and pair with IGST, CGST,
            /// SGST, cess and G_Total in turn. The test is a substring match, so a value holding
            /// both "Intra" and "Out" passes both groups. A value holding neither, such as "intra"
            /// in lower case, passes no group.
            /// </summary>
            internal bool HasKind11(PartywiseSaleSummary summary) { return (summary.PartyState.Contains("Out")); }
            internal decimal ReadAmount112(PartywiseSaleSummary summary) { return summary.IgstAmount; }
            internal bool HasKind12(PartywiseSaleSummary summary) { return (summary.PartyState.Contains("Out")); }
            internal decimal ReadAmount122(PartywiseSaleSummary summary) { return summary.CgstAmount; }
            internal bool HasKind13(PartywiseSaleSummary summary) { return (summary.PartyState.Contains("Out")); }
            internal decimal ReadAmount132(PartywiseSaleSummary summary) { return summary.SgstAmount; }
            internal bool HasKind14(PartywiseSaleSummary summary) { return (summary.PartyState.Contains("Out")); }
            internal decimal ReadAmount142(PartywiseSaleSummary summary) { return summary.CessAmount; }
            internal bool HasKind15(PartywiseSaleSummary summary) { return (summary.PartyState.Contains("Out")); }
            internal decimal ReadAmount152(PartywiseSaleSummary summary) { return summary.G_Total; }
            /// <summary>
            /// ReadAmount162 through ReadAmount252 have no matching test. They read each column
            /// twice in a row: IGST, IGST, CGST, CGST, SGST, SGST, cess, cess, G_Total, G_Total.
            /// </summary>
            internal decimal ReadAmount162(PartywiseSaleSummary summary) { return summary.IgstAmount; }
            internal decimal ReadAmount172(PartywiseSaleSummary summary) { return summary.IgstAmount; }
            internal decimal ReadAmount182(PartywiseSaleSummary summary) { return summary.CgstAmount; }
            internal decimal ReadAmount192(PartywiseSaleSummary summary) { return summary.CgstAmount; }
            internal decimal ReadAmount202(PartywiseSaleSummary summary) { return summary.SgstAmount; }
            internal decimal ReadAmount212(PartywiseSaleSummary summary) { return summary.SgstAmount; }
            internal decimal ReadAmount222(PartywiseSaleSummary summary) { return summary.CessAmount; }
            internal decimal ReadAmount232(PartywiseSaleSummary summary) { return summary.CessAmount; }
            internal decimal ReadAmount242(PartywiseSaleSummary summary) { return summary.G_Total; }
            internal decimal ReadAmount252(PartywiseSaleSummary summary) { return summary.G_Total; }
            /// <summary>
            /// ReadAmount262 through ReadAmount352 repeat that doubled ten-reader order exactly.
            /// </summary>
            internal decimal ReadAmount262(PartywiseSaleSummary summary) { return summary.IgstAmount; }
            internal decimal ReadAmount272(PartywiseSaleSummary summary) { return summary.IgstAmount; }
            internal decimal ReadAmount282(PartywiseSaleSummary summary) { return summary.CgstAmount; }
            internal decimal ReadAmount292(PartywiseSaleSummary summary) { return summary.CgstAmount; }
            internal decimal ReadAmount302(PartywiseSaleSummary summary) { return summary.SgstAmount; }
            internal decimal ReadAmount312(PartywiseSaleSummary summary) { return summary.SgstAmount; }
            internal decimal ReadAmount322(PartywiseSaleSummary summary) { return summary.CessAmount; }
            internal decimal ReadAmount332(PartywiseSaleSummary summary) { return summary.CessAmount; }
            internal decimal ReadAmount342(PartywiseSaleSummary summary) { return summary.G_Total; }
            internal decimal ReadAmount352(PartywiseSaleSummary summary) { return summary.G_Total; }
            /// <summary>
            /// Matches the full literal as a substring, so any FrmReportType that contains it also
            /// passes, including longer text. A null FrmReportType throws NullReferenceException.
            /// </summary>
            internal bool HasKind16(PartywiseSaleSummary summary) { return (summary.FrmReportType.Contains("GSTR 3B-4.Non_Reverse_Charge")); }
            internal decimal ReadAmount362(PartywiseSaleSummary summary) { return summary.IgstAmount; }
            internal bool HasKind17(PartywiseSaleSummary summary) { return (summary.FrmReportType.Contains("GSTR 3B-4.Non_Reverse_Charge")); }
            internal decimal ReadAmount372(PartywiseSaleSummary summary) { return summary.IgstAmount; }
            /// <summary>
            /// The "3B" test is looser than the full literal. Every value that passes HasKind16
            /// also passes this one, because the literal contains "3B". A value such as "GSTR 3B-5"
            /// passes only this test.
            /// </summary>
            internal bool HasKind18(PartywiseSaleSummary summary) { return (summary.FrmReportType.Contains("3B")); }
            internal decimal ReadAmount382(PartywiseSaleSummary summary) { return summary.IgstAmount; }
            /// <summary>
            /// From HasKind16 to HasKind35 the tests come in blocks of four: two on the full
            /// literal, then two on "3B". All four in a block sit beside readers of one column. The
            /// blocks cover IGST, then CGST, SGST, cess and G_Total.
            /// </summary>
            internal bool HasKind19(PartywiseSaleSummary summary) { return (summary.FrmReportType.Contains("3B")); }
            internal decimal ReadAmount392(PartywiseSaleSummary summary) { return summary.IgstAmount; }
            /// <summary>
            /// Opens the CGST block, with two full-literal tests followed by two "3B" tests.
            /// </summary>
            internal bool HasKind20(PartywiseSaleSummary summary) { return (summary.FrmReportType.Contains("GSTR 3B-4.Non_Reverse_Charge")); }
            internal decimal ReadAmount402(PartywiseSaleSummary summary) { return summary.CgstAmount; }
            internal bool HasKind21(PartywiseSaleSummary summary) { return (summary.FrmReportType.Contains("GSTR 3B-4.Non_Reverse_Charge")); }
            internal decimal ReadAmount412(PartywiseSaleSummary summary) { return summary.CgstAmount; }
            internal bool HasKind22(PartywiseSaleSummary summary) { return (summary.FrmReportType.Contains("3B")); }
            internal decimal ReadAmount422(PartywiseSaleSummary summary) { return summary.CgstAmount; }
            internal bool HasKind23(PartywiseSaleSummary summary) { return (summary.FrmReportType.Contains("3B")); }
            internal decimal ReadAmount432(PartywiseSaleSummary summary) { return summary.CgstAmount; }
            /// <summary>
            /// Opens the SGST block in the same two-plus-two layout.
            /// </summary>
            internal bool HasKind24(PartywiseSaleSummary summary) { return (summary.FrmReportType.Contains("GSTR 3B-4.Non_Reverse_Charge")); }
            internal decimal ReadAmount442(PartywiseSaleSummary summary) { return summary.SgstAmount; }
            internal bool HasKind25(PartywiseSaleSummary summary) { return (summary.FrmReportType.Contains("GSTR 3B-4.Non_Reverse_Charge")); }
            internal decimal ReadAmount452(PartywiseSaleSummary summary) { return summary.SgstAmount; }
            internal bool HasKind26(PartywiseSaleSummary summary) { return (summary.FrmReportType.Contains("3B")); }
            internal decimal ReadAmount462(PartywiseSaleSummary summary) { return summary.SgstAmount; }
            internal bool HasKind27(PartywiseSaleSummary summary) { return (summary.FrmReportType.Contains("3B")); }
            internal decimal ReadAmount472(PartywiseSaleSummary summary) { return summary.SgstAmount; }
            /// <summary>
            /// Opens the cess block, again full literal twice, then "3B" twice.
            /// </summary>
            internal bool HasKind28(PartywiseSaleSummary summary) { return (summary.FrmReportType.Contains("GSTR 3B-4.Non_Reverse_Charge")); }
            internal decimal ReadAmount482(PartywiseSaleSummary summary) { return summary.CessAmount; }
            internal bool HasKind29(PartywiseSaleSummary summary) { return (summary.FrmReportType.Contains("GSTR 3B-4.Non_Reverse_Charge")); }
            internal decimal ReadAmount492(PartywiseSaleSummary summary) { return summary.CessAmount; }
            internal bool HasKind30(PartywiseSaleSummary summary) { return (summary.FrmReportType.Contains("3B")); }
            internal decimal ReadAmount502(PartywiseSaleSummary summary) { return summary.CessAmount; }
            internal bool HasKind31(PartywiseSaleSummary summary) { return (summary.FrmReportType.Contains("3B")); }
            internal decimal ReadAmount512(PartywiseSaleSummary summary) { return summary.CessAmount; }
            /// <summary>
            /// Opens the G_Total block, the last block of four.
            /// </summary>
            internal bool HasKind32(PartywiseSaleSummary summary) { return (summary.FrmReportType.Contains("GSTR 3B-4.Non_Reverse_Charge")); }
            internal decimal ReadAmount522(PartywiseSaleSummary summary) { return summary.G_Total; }
            internal bool HasKind33(PartywiseSaleSummary summary) { return (summary.FrmReportType.Contains("GSTR 3B-4.Non_Reverse_Charge")); }
            internal decimal ReadAmount532(PartywiseSaleSummary summary) { return summary.G_Total; }
            internal bool HasKind34(PartywiseSaleSummary summary) { return (summary.FrmReportType.Contains("3B")); }
            internal decimal ReadAmount542(PartywiseSaleSummary summary) { return summary.G_Total; }
            internal bool HasKind35(PartywiseSaleSummary summary) { return (summary.FrmReportType.Contains("3B")); }
            internal decimal ReadAmount552(PartywiseSaleSummary summary) { return summary.G_Total; }
            /// <summary>
            /// From HasKind36 to HasKind45 the full-literal and "3B" tests alternate in five pairs.
            /// Every reader beside them returns IgstAmount. A summary that passes the full-literal
            /// test therefore passes its partner too, and both readers give the same IGST value.
            /// </summary>
            internal bool HasKind36(PartywiseSaleSummary summary) { return (summary.FrmReportType.Contains("GSTR 3B-4.Non_Reverse_Charge")); }
            internal decimal ReadAmount562(PartywiseSaleSummary summary) { return summary.IgstAmount; }
            internal bool HasKind37(PartywiseSaleSummary summary) { return (summary.FrmReportType.Contains("3B")); }
            internal decimal ReadAmount572(PartywiseSaleSummary summary) { return summary.IgstAmount; }
            internal bool HasKind38(PartywiseSaleSummary summary) { return (summary.FrmReportType.Contains("GSTR 3B-4.Non_Reverse_Charge")); }
            internal decimal ReadAmount582(PartywiseSaleSummary summary) { return summary.IgstAmount; }
            internal bool HasKind39(PartywiseSaleSummary summary) { return (summary.FrmReportType.Contains("3B")); }
            internal decimal ReadAmount592(PartywiseSaleSummary summary) { return summary.IgstAmount; }
            /// <summary>
            /// Third of the five alternating pairs, still on IgstAmount.
            /// </summary>
            internal bool HasKind40(PartywiseSaleSummary summary) { return (summary.FrmReportType.Contains("GSTR 3B-4.Non_Reverse_Charge")); }
            internal decimal ReadAmount602(PartywiseSaleSummary summary) { return summary.IgstAmount; }
            internal bool HasKind41(PartywiseSaleSummary summary) { return (summary.FrmReportType.Contains("3B")); }
            internal decimal ReadAmount612(PartywiseSaleSummary summary) { return summary.IgstAmount; }
            internal bool HasKind42(PartywiseSaleSummary summary) { return (summary.FrmReportType.Contains("GSTR 3B-4.Non_Reverse_Charge")); }
            internal decimal ReadAmount622(PartywiseSaleSummary summary) { return summary.IgstAmount; }
            internal bool HasKind43(PartywiseSaleSummary summary) { return (summary.FrmReportType.Contains("3B")); }
            internal decimal ReadAmount632(PartywiseSaleSummary summary) { return summary.IgstAmount; }
            /// <summary>
            /// Last alternating pair, and the last reader that sits beside a test.
            /// </summary>
            internal bool HasKind44(PartywiseSaleSummary summary) { return (summary.FrmReportType.Contains("GSTR 3B-4.Non_Reverse_Charge")); }
            internal decimal ReadAmount642(PartywiseSaleSummary summary) { return summary.IgstAmount; }
            internal bool HasKind45(PartywiseSaleSummary summary) { return (summary.FrmReportType.Contains("3B")); }
            internal decimal ReadAmount652(PartywiseSaleSummary summary) { return summary.IgstAmount; }
            /// <summary>
            /// The final five readers project IGST, CGST, SGST, cess and G_Total with no test. This
            /// is the same column order as ReadAmount1 to ReadAmount5.
            /// </summary>
            internal decimal ReadAmount662(PartywiseSaleSummary summary) { return summary.IgstAmount; }
            internal decimal ReadAmount672(PartywiseSaleSummary summary) { return summary.CgstAmount; }
            internal decimal ReadAmount682(PartywiseSaleSummary summary) { return summary.SgstAmount; }
            internal decimal ReadAmount692(PartywiseSaleSummary summary) { return summary.CessAmount; }
            /// <summary>
            /// Returns G_Total, the grand-total field that MapPartyAmountsA, MapPartyAmountsB and
            /// MapSaleDetails all fill from amountRow.
            /// </summary>
            internal decimal ReadAmount702(PartywiseSaleSummary summary) { return summary.G_Total; }
        }
        #endregion
    }
}
