// Part of Frm_AnnualReturn: the period-walk state classes that parts .Gstr3bReturnEntries
// and .NoteReturnEntries create and that no part declares. Each carries the period key (month text followed by year text) of one
// step of the walk over PeriodList, and its predicates keep the downloads of that period, as the states of
// parts .ProcessBatches and .ProcessRecordSets (Frm_AnnualReturn.BatchOneState.cs) do for the GSTR-1 totals.
using System;
using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>The period key and cached filters of ProcessGstr3bReturns (.Gstr3bReturnEntries): the GSTR-3B totals of that period.</summary>
        private sealed class Gstr3bFilterState
        {
            public string ReturnKey;

            public Func<GSTNResultOfGSTR3B_GETTOTAL, bool> FilterCache;

            public Func<GSTNResultOfGSTR3B_GETTOTAL, bool> FilterCache2;

            internal bool MatchesReturnKey(GSTNResultOfGSTR3B_GETTOTAL total)
            {
                return total.retperiod == ReturnKey;
            }

            internal bool MatchesEntryToRemove(GSTNResultOfGSTR3B_GETTOTAL total)
            {
                return total.retperiod == ReturnKey;
            }
        }

        /// <summary>The period key and cached filter of FillAnnexureMonthly (.Gstr3bReturnEntries): the GSTR-1 summaries of that period.</summary>
        private sealed class Gstr1SummaryFilterState
        {
            public string ReturnKey;

            public Func<GSTNResultOfGSTR1SummaryOutward, bool> Predicate;

            internal bool MatchesReturnKey(GSTNResultOfGSTR1SummaryOutward summary)
            {
                return summary.retperiod == ReturnKey;
            }
        }

        /// <summary>The period key and cached filter of ProcessReturnEntries (.Gstr3bReturnEntries): the GSTR-1 totals of that period.</summary>
        private sealed class Gstr1TotalFilterState
        {
            public string ReturnKey;

            public Func<GSTNResultOfGSTR1Total, bool> FilterCache;

            internal bool MatchesReturnKey(GSTNResultOfGSTR1Total total)
            {
                return total.retperiod == ReturnKey;
            }
        }
    

        /// <summary>The period key of the GSTR-2A credit/debit note walk (ProcessReturnEntries, .NoteReturnEntries): the downloads of that period.</summary>
        private sealed class CdnRequestState
        {
            public string Key;

            internal bool Matches(GSTNResultOfListOfGSTR2ACdn result)
            {
                return result.retperiod == Key;
            }
        }

        /// <summary>The period key of the GSTR-2A amended note walk (ProcessReturnEntries, .NoteReturnEntries): the downloads of that period.</summary>
        private sealed class CdnaRequestState
        {
            public string Key;

            internal bool Matches(GSTNResultOfListOfGSTR2ACdna result)
            {
                return result.retperiod == Key;
            }
        }
    }
}
