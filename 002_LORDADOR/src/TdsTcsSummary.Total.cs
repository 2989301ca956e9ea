// The summary's totals as Frm_TdsTcsCreditReceived reads them (data.summary.total.tds: the CGST, IGST and
// SGST amounts and the amount deducted); no part of the first commit declares them.
namespace LORDADOR
{
    public partial class TdsTcsSummary
    {
        public TdsTcsTotal Total { get; set; }
    }

    public class TdsTcsTotal
    {
        public TdsTcsAmounts Tds { get; set; }
    }

    public class TdsTcsAmounts
    {
        public double camt { get; set; }
        public double iamt { get; set; }
        public double samt { get; set; }
        public double amt_ded { get; set; }
    }
}
