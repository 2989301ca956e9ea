using System;
using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
    // The month filters of .ReconcileSupplies's amended-section walks (B2CLA, EXPA, CDNRA), as the filters of
    // frm_3bVs1YearlyReportnew.Members.Bmay.cs: each holds the period key of the month being walked, and its
    // predicate, made once and reused, keeps the results whose period equals that key.
    public partial class frm_3bVs1YearlyReportnew : Form
    {
        private sealed class Gstr1TotalFilter24
        {
            public string SectionKey24;
            public Func<GSTNResultOfGSTR1Total, bool> Predicate24;

            internal bool IsMatchingInvoice(GSTNResultOfGSTR1Total item)
            {
                return item.taxp == SectionKey24;
            }
        }

        private sealed class Gstr1TotalFilter25
        {
            public string SectionKey25;
            public Func<GSTNResultOfGSTR1Total, bool> CachedNotePredicate;

            internal bool IsMatchingNote(GSTNResultOfGSTR1Total item)
            {
                return item.taxp == SectionKey25;
            }
        }

        private sealed class Gstr1TotalFilter26
        {
            public string SectionKey26;
            public Func<GSTNResultOfGSTR1Total, bool> Predicate26;

            internal bool IsMatchingAmendment(GSTNResultOfGSTR1Total item)
            {
                return item.taxp == SectionKey26;
            }
        }
    }
}
