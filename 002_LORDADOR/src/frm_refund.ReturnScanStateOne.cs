using System;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_refund
    {
        /// <summary>The dash of a GUID's text, dropped from the request ids of the summary reads.</summary>
        private const string RequestIdSeparator = "-";

        /// <summary>
        /// Carries the period key (month text followed by year text) of one step of the period walk
        /// in frm_refund.ReturnPeriodScans.cs; IsMatch keeps the downloaded totals of that period.
        /// </summary>
        private sealed class ReturnScanStateOne
        {
            public string LookupKey;

            public Func<GSTNResultOfGSTR1Total, bool> TotalFilter;

            internal bool IsMatch(GSTNResultOfGSTR1Total total)
            {
                return total.retperiod == LookupKey;
            }
        }

        /// <summary>
        /// Carries the period key (month text followed by year text) of one step of the period walk
        /// in frm_refund.ReturnPeriodScans.cs; IsMatch keeps the downloaded totals of that period.
        /// </summary>
        private sealed class ReturnScanStateTwo
        {
            public string LookupKey;

            public Func<GSTNResultOfGSTR1Total, bool> TotalFilter;

            internal bool IsMatch(GSTNResultOfGSTR1Total total)
            {
                return total.retperiod == LookupKey;
            }
        }

        /// <summary>
        /// Carries the period key (month text followed by year text) of one step of the period walk
        /// in frm_refund.ReturnPeriodScans.cs; IsMatch keeps the downloaded totals of that period.
        /// </summary>
        private sealed class ReturnScanStateThree
        {
            public string LookupKey;

            public Func<GSTNResultOfGSTR1Total, bool> TotalFilter;

            internal bool IsMatch(GSTNResultOfGSTR1Total total)
            {
                return total.retperiod == LookupKey;
            }
        }

        /// <summary>
        /// Carries the period key (month text followed by year text) of one step of the period walk
        /// in frm_refund.SubmitRefunds.cs; IsMatch keeps the downloaded totals of that period.
        /// </summary>
        private sealed class RefundFilterContext
        {
            public string LookupKey;

            public Func<GSTNResultOfGSTR1Total, bool> TotalFilter;

            internal bool IsMatch(GSTNResultOfGSTR1Total total)
            {
                return total.retperiod == LookupKey;
            }
        }

        /// <summary>
        /// Carries the period key (month text followed by year text) of one step of the period walk
        /// in frm_refund.SubmitRefunds.cs; IsMatch keeps the downloaded totals of that period.
        /// </summary>
        private sealed class RefundAdjustmentContext
        {
            public string LookupKey;

            public Func<GSTNResultOfGSTR1Total, bool> TotalFilter;

            internal bool IsMatch(GSTNResultOfGSTR1Total total)
            {
                return total.retperiod == LookupKey;
            }
        }

        /// <summary>
        /// Carries the period key (month text followed by year text) of one step of the period walk
        /// in frm_refund.SubmitRefunds.cs; IsMatch keeps the downloaded totals of that period.
        /// </summary>
        private sealed class RefundReturnContext
        {
            public string LookupKey;

            public Func<GSTNResultOfGSTR1Total, bool> TotalFilter;

            internal bool IsMatch(GSTNResultOfGSTR1Total total)
            {
                return total.retperiod == LookupKey;
            }
        }
    }
}
