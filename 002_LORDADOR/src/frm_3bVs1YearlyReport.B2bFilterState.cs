using System;
using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
    // The month filters of .SectionTotalValidation's period walks: each holds the period key of the month being walked; its
    // predicate, made once and reused, keeps the results whose period equals that key (as the other
    // version's readable walks match item.taxp).
    public partial class frm_3bVs1YearlyReport : Form
    {
        private sealed class B2bFilterState
        {
            public string Period;
            public Func<GSTNResultOfGSTR1Total, bool> Predicate;

            internal bool dxxd(GSTNResultOfGSTR1Total item)
            {
                return item.taxp == Period;
            }
        }

        private sealed class B2clFilterState
        {
            public string PeriodKey;
            public Func<GSTNResultOfGSTR1Total, bool> Predicate;

            internal bool dxxg(GSTNResultOfGSTR1Total item)
            {
                return item.taxp == PeriodKey;
            }
        }

        private sealed class B2csFilterState
        {
            public string Period;
            public Func<GSTNResultOfGSTR1Total, bool> Predicate;

            internal bool dxxj(GSTNResultOfGSTR1Total item)
            {
                return item.taxp == Period;
            }
        }

        private sealed class SummaryFilterState
        {
            public string Period;
            public Func<GSTNResultOfGSTR1SummaryOutward, bool> Predicate;

            internal bool dxxm(GSTNResultOfGSTR1SummaryOutward item)
            {
                return item.retperiod == Period;
            }
        }
    }
}
