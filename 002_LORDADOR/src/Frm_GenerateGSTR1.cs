/*
 * Shows the taxpayer's GSTIN, legal name and the return period in a fixed dialog. The constructor
 * only builds the controls, so callers must call SendOption to fill them from ClsBLLGSTR1Basic.
 */
using System;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GenerateGSTR1 : Form
    {
        int intFinancialMonth;
        int intFinancialYear;

        public Frm_GenerateGSTR1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores the month and year before initializeForm runs, because initializeForm reads both
        /// fields.
        /// </summary>
        public void SendOption(int prmFinancialYear, int prmMonthid)
        {
            intFinancialMonth = prmMonthid;
            intFinancialYear = prmFinancialYear;
            initializeForm();
        }

        private void initializeForm()
        {
            txt_gstin.Text = ClsBLLGSTR1Basic.Pull_GSTTaxPayerIdentifictionNumber();
            txtName.Text = ClsBLLGSTR1Basic.LegalIdentification();
            txt_PeriodM.Text = ClsBLLGSTR1Basic.Month(intFinancialMonth);
            // intFinancialYear is passed by ref, so Year may change the stored year as well as
            // format it.
            txt_PeriodY.Text = ClsBLLGSTR1Basic.Year(ref intFinancialYear);
            txtAgg.Text = "";
        }
        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            // Closes the dialog without doing any other work.
            this.Close();
        }
    }
}
