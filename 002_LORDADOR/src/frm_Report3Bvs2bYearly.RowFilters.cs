// The row filters of FillItcReportCells (frm_Report3Bvs2bYearly.Designer), which hands each of them to
// setThreeBAmount as context.<name>; no part of the first commit declares them. Each keeps the yearly
// rows of the period that the context stands at (gstinCodes[ItemIndex], the periods Sendoption is given).
namespace LORDADOR
{
    partial class frm_Report3Bvs2bYearly
    {
        private sealed partial class RowContext
        {
            internal bool eimh(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool eimi(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool eimj(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool eimk(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool eiml(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool eimm(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool eimn(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool eimo(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool eimp(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool eimq(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool eimr(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool eims(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool eimt(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool eimu(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool eimv(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool eimw(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool eimx(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool eimy(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool eimz(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool eina(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool einb(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool einc(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool eind(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool eine(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool einf(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool eing(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool einh(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool eini(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool einj(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool eink(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool einl(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool einm(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool einn(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool eino(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool einp(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool einq(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool einr(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool eins(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool eint(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool einu(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool einv(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool einw(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool einx(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }

            internal bool einy(gst_ITCYearly3bReport report)
            {
                return report.Month == ParentForm.gstinCodes[ItemIndex];
            }
        }
    }
}
