using System.Collections.Generic;
using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR
{
    // The old yearly 3B-vs-GSTR-1 report's amended B2CL results under the name that the portal's B2CLA download
    // handler (APIUtility.39, OnGetB2claCompleted) adds its rows to on StatusBar.ThreeBVs1YearlyReportForm (session 33).
    // The form holds that list as B2clAmendedResults: its pending-data check (.15) tests it as GSTR1B2CLA beside
    // LstGSTR1EXPA as GSTR1EXPA, and it is declared between the amended tax-paid and B2CS lists, where the new version
    // declares LstGSTR1B2CLA (its LstGSTR1B2CS stands over B2csResults in the same way: frm_3bVs1YearlyReportnew.s19-api19).
    public partial class frm_3bVs1YearlyReport : Form
    {
        public List<GSTNResultOfGSTR1Total> LstGSTR1B2CLA { get { return B2clAmendedResults; } set { B2clAmendedResults = value; } }
    }
}
