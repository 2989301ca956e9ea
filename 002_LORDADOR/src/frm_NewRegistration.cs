using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The verification page of an assessee's registration, shown in frm_ViewAssesseeDetails under its
    /// verification button for the open assessee and GSTIN (its only caller; the first commit has no file
    /// of this form, so it shows just what it is opened for).
    /// </summary>
    public class frm_NewRegistration : Form
    {
        private readonly Label lblAssessee = new Label();
        private string gstin = "";

        public frm_NewRegistration()
        {
            this.lblAssessee.Dock = DockStyle.Top;
            this.lblAssessee.AutoSize = false;
            this.Controls.Add(this.lblAssessee);
            this.Text = "Verification";
        }

        public void SetFormPreesentation(long assesseeId, string gstin)
        {
            this.gstin = gstin ?? "";
            this.lblAssessee.Text = "GSTIN : " + this.gstin;
        }
    }
}
