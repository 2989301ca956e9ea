/*
 * Shows the GSTIN, company name, month and year of a GSTR6 period in read-only style fields,
 * taking values from static members of clsGSTN and clsCompany. Callers must call SendOption with a
 * month id and year, since the Load event handler does nothing. Generate asks clsGSTN to create a
 * file named from a prefix plus the current time.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class frm_GenerateGSTR6 : Form
    {
        #region "CLASS CONSTARCTORS"

        public frm_GenerateGSTR6()
        {
            InitializeComponent();
        }

        #endregion

        #region "VARIABLE DECLARATION"

        private double ini_width, ini_height;
        private int v_monthid, FY_year;

        #endregion "VARIABLE DECLARATION"

        #region "FORM EVENT"

        /// <summary>
        /// Stores the period, then fills the fields at once; this is the only shown path that fills
        /// them.
        /// </summary>
        public void SendOption(int pmb_monthid, int pmb_FYear)
        {
            v_monthid = pmb_monthid;
            FY_year = pmb_FYear;
            frm_GenerateGSTR6_Load();
        }


        private void frm_GenerateGSTR6_Load(object sender, EventArgs e)
        {
            
        }


        private void frm_GenerateGSTR6_Load()
        {
            txt_gstin.Text = clsGSTN.GSTIN;
            txtName.Text = clsCompany.Company;
            txt_PeriodM.Text = clsGSTN.Get_monthname(v_monthid);
            txt_PeriodY.Text = FY_year.ToString();
            // Turnover is cleared, not computed, so every call leaves it empty.
            txtAgg.Text = "";
            return;
        }


        private void cmd_OK_Click(object sender, EventArgs e)
        {
        }


        private void cmd_View_Click(object sender, EventArgs e)
        {
        }


        private void cmd_Close_Click(object sender, EventArgs e)
        {
            Close();
        }


        private void cmd_Generate_Click(object sender, EventArgs e)
        {
            string v_fileprefix = "<file prefix>";
            // The clock is read once, so the file name carries one timestamp.
            DateTime v_now = DateTime.Now;
            clsGSTN.Create_File(v_fileprefix + v_now.ToString("<date format>"), "<option>", "<caption>");
        }
        #endregion
    }
}
