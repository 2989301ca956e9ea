using System;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_refund
    {
        /// <summary>
        /// Carries the period key (month text followed by year text) of one step of the period walk
        /// in frm_refund.ProcessB2cAndDocumentEntries.cs; IsMatch keeps the downloaded totals of that period.
        /// </summary>
        private sealed class B2clRowContext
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
        /// in frm_refund.ProcessB2cAndDocumentEntries.cs; IsMatch keeps the downloaded totals of that period.
        /// </summary>
        private sealed class B2csRowContext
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
        /// in frm_refund.ProcessB2cAndDocumentEntries.cs; IsMatch keeps the downloaded totals of that period.
        /// </summary>
        private sealed class B2csaRowContext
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
        /// in frm_refund.ProcessB2cAndDocumentEntries.cs; IsMatch keeps the downloaded totals of that period.
        /// </summary>
        private sealed class DocumentRowContext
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
        /// in frm_refund.ProcessB2cAndDocumentEntries.cs; IsMatch keeps the downloaded totals of that period.
        /// </summary>
        private sealed class DocumentAmendRowContext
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
