// Part of Frm_AnnualReturn for the second half of its parts: the declarations
// of part .ExportExcelReport's two exports, and the period-walk state classes that parts .ProcessBatches and .ProcessRecordSets create and that no part
// declares. Each state carries the period key (month text followed by year text) of one step of the walk over
// PeriodList, and its predicate keeps the downloaded GSTR-1 totals of that period, as frm_refund's twins of the
// same walks do (frm_refund.ReturnScanStateOne.cs).
using System;
using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        // The two exports that the export question of part .ProcessRecordSets (OnConfirmationClickBody) runs; their bodies stand
        // in part .ExportExcelReport, which still waits, so they are partial there and the calls do nothing until .ExportExcelReport builds.
        partial void ExportExcelReport();

        partial void ExportHtmlReport();

        /// <summary>The period key and cached filter of ProcessBatchOne (.ProcessBatches); esub keeps the totals of that period.</summary>
        private sealed class BatchOneState
        {
            public string estz;

            public Func<GSTNResultOfGSTR1Total, bool> esua;

            internal bool esub(GSTNResultOfGSTR1Total total)
            {
                return total.retperiod == estz;
            }
        }

        /// <summary>The period key and cached filter of ProcessBatchTwo (.ProcessBatches); esue keeps the totals of that period.</summary>
        private sealed class BatchTwoState
        {
            public string esuc;

            public Func<GSTNResultOfGSTR1Total, bool> esud;

            internal bool esue(GSTNResultOfGSTR1Total total)
            {
                return total.retperiod == esuc;
            }
        }

        /// <summary>The period key and cached filter of ProcessBatchThree (.ProcessBatches); esuh keeps the totals of that period.</summary>
        private sealed class BatchThreeState
        {
            public string esuf;

            public Func<GSTNResultOfGSTR1Total, bool> esug;

            internal bool esuh(GSTNResultOfGSTR1Total total)
            {
                return total.retperiod == esuf;
            }
        }

        /// <summary>The period key and cached filter of ProcessBatchFour (.ProcessBatches); esuk keeps the totals of that period.</summary>
        private sealed class BatchFourState
        {
            public string esui;

            public Func<GSTNResultOfGSTR1Total, bool> Predicate;

            internal bool esuk(GSTNResultOfGSTR1Total total)
            {
                return total.retperiod == esui;
            }
        }

        /// <summary>The period key and cached filter of ProcessRecordsSetA (.ProcessRecordSets); MatchesKey keeps the totals of that period.</summary>
        private sealed class SectionFilterB2b
        {
            public string Key;

            public Func<GSTNResultOfGSTR1Total, bool> KeyFilter;

            internal bool MatchesKey(GSTNResultOfGSTR1Total total)
            {
                return total.retperiod == Key;
            }
        }

        /// <summary>The period key and cached filter of ProcessRecordsSetB (.ProcessRecordSets); MatchesKey keeps the totals of that period.</summary>
        private sealed class SectionFilterB2cl
        {
            public string Key;

            public Func<GSTNResultOfGSTR1Total, bool> KeyFilter;

            internal bool MatchesKey(GSTNResultOfGSTR1Total total)
            {
                return total.retperiod == Key;
            }
        }

        /// <summary>The period key and cached filter of ProcessRecordsSetC (.ProcessRecordSets); MatchesKey keeps the totals of that period.</summary>
        private sealed class SectionFilterExport
        {
            public string Key;

            public Func<GSTNResultOfGSTR1Total, bool> KeyFilter;

            internal bool MatchesKey(GSTNResultOfGSTR1Total total)
            {
                return total.retperiod == Key;
            }
        }

        /// <summary>The period key and cached filter of ProcessRecordsSetD (.ProcessRecordSets); MatchesKey keeps the totals of that period.</summary>
        private sealed class SectionFilterNil
        {
            public string Key;

            public Func<GSTNResultOfGSTR1Total, bool> KeyFilter;

            internal bool MatchesKey(GSTNResultOfGSTR1Total total)
            {
                return total.retperiod == Key;
            }
        }
    }
}
