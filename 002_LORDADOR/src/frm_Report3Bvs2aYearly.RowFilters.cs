// The row filters of FillReportCells (frm_Report3Bvs2aYearly.FillReportCells.cs), which hands each of them to SumYearlyItc as
// context.IsYearlyItcRow<n>, and the one shared calculator whose GetYearlyItcRowValue<n> (.ItcMatchers) it pairs them with as
// ItcCalculator.Shared; no part of the first commit declares them. Each filter keeps the yearly rows
// of the month that the context stands at: GetData (.cs) stamps each row's FinancialYear with its month from
// SelectedOptions, and FillReportCells writes one block per entry of SelectedOptions, headed with that entry. The
// 2B twin's filters (frm_Report3Bvs2bYearly.RowFilters.cs) keep the rows of their period in the same way.
namespace LORDADOR
{
    partial class frm_Report3Bvs2aYearly
    {
        internal sealed partial class ItcCalculator
        {
            /// <summary>The one instance whose amount readers FillReportCells uses.</summary>
            internal static readonly ItcCalculator Shared = new ItcCalculator();
        }

        private sealed partial class ReportContext
        {
            /// <summary>True for a yearly row of the month that the block at ItemIndex is written for.</summary>
            private bool IsRowOfCurrentMonth(gst_ITCYearly3bReport report)
            {
                return report.FinancialYear == Owner.SelectedOptions[ItemIndex];
            }

            internal bool IsYearlyItcRow1(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow2(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow3(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow4(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow5(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow6(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow7(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow8(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow9(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow10(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow11(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow12(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow13(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow14(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow15(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow16(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow17(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow18(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow19(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow20(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow21(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow22(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow23(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow24(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow25(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow26(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow27(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow28(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow29(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow30(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow31(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow32(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow33(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow34(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow35(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow36(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow37(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow38(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow39(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow40(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow41(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow42(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow43(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow44(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow45(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow46(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow47(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow48(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow49(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow50(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow51(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow52(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow53(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow54(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow55(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow56(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow57(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow58(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow59(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow60(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow61(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow62(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow63(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow64(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow65(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow66(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow67(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow68(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow69(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow70(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow71(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow72(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow73(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow74(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow75(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow76(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow77(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow78(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow79(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow80(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow81(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow82(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow83(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow84(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow85(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow86(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow87(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow88(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow89(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow90(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow91(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow92(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow93(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow94(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow95(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow96(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow97(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow98(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow99(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }
            internal bool IsYearlyItcRow100(gst_ITCYearly3bReport report) { return IsRowOfCurrentMonth(report); }

        }
    }
}
