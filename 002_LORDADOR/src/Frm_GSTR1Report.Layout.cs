using System;
using System.Windows.Forms;

namespace LORDADOR
{
    // The constructor that the return summary's report button calls (new Frm_GSTR1Report(), in
    // FrmReturnSummaryNew.ReportGeneration) and that no part of the first commit holds: it lays the form
    // out (InitializeLayout, .InitializeLayout). And the handler of the layout's back button (MENU_BACK), which no
    // part holds: it closes the report.
    public partial class Frm_GSTR1Report : Form
    {
        public Frm_GSTR1Report()
        {
            InitializeLayout();
        }

        private void OnBackClicked(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
