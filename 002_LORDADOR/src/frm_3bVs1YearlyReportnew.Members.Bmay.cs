using System;
using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
    // The period bounds and the month filters that the report's steps read. The constructor sets the two
    // period bounds as fromDate and toDate (both today, in one format), as the other version's constructor
    // sets CutoffPeriod and CutoffValue; the steps read them as bmay (IsLaterThanPeriod's ceiling, the
    // other version's CutoffPeriod) and as bmaz / mCutOffDate (the cutoff of every month walk, the other
    // version's CutoffValue).
    public partial class frm_3bVs1YearlyReportnew : Form
    {
        internal string bmay { get => fromDate; set => fromDate = value; }
        internal string bmaz { get => toDate; set => toDate = value; }
        private string mCutOffDate { get => toDate; set => toDate = value; }

        // Each filter holds the period key of the month being walked; its predicate, made once and reused,
        // keeps the results whose period equals that key (the readable walks of .Gstr1SectionReturns match item.taxp).
        private sealed class Gstr1TotalFilter07
        {
            public string dymp;
            public Func<GSTNResultOfGSTR1Total, bool> Predicate07;

            internal bool dymr(GSTNResultOfGSTR1Total item)
            {
                return item.taxp == dymp;
            }
        }

        private sealed class Gstr1TotalFilter08
        {
            public string dyms;
            public Func<GSTNResultOfGSTR1Total, bool> Predicate08;

            internal bool dymu(GSTNResultOfGSTR1Total item)
            {
                return item.taxp == dyms;
            }
        }

        private sealed class Gstr1TotalFilter09
        {
            public string SectionKey09;
            public Func<GSTNResultOfGSTR1Total, bool> Predicate09;

            internal bool dymx(GSTNResultOfGSTR1Total item)
            {
                return item.taxp == SectionKey09;
            }
        }

        private sealed class Gstr1SummaryFilter01
        {
            public string dymy;
            public Func<GSTNResultOfGSTR1SummaryOutward, bool> SummaryPredicate01;

            internal bool dyna(GSTNResultOfGSTR1SummaryOutward item)
            {
                return item.retperiod == dymy;
            }
        }
    }
}
