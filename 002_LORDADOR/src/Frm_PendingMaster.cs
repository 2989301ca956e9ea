/*
 * Lets a user view, enter, update and remove pending monthly amounts for one assessee, premise and
 * financial year. SendOption must be called first: it stores the three keys that every later load
 * and save uses, then fills the list through LoadPending. Double-clicking a row puts the form into
 * update mode by copying that row's month key and amount into shared state, and InsertRecord then
 * saves and reloads. Releasing the left mouse button over the list opens a Remove menu, whose
 * handler deletes by the selected row's month key and then reloads.
 */
using System;
using System.Windows.Forms;
using GSTBLL;
namespace LORDADOR
{
    public partial class Frm_PendingMaster : Form
    {
        #region Private Vrible
        /// <summary>
        /// A new instance is created before each load, insert and remove, and the out parameter of
        /// each call overwrites _WebtelException.
        /// </summary>
        GST_PendingMaster_BLL _GST_PendingMaster_BLL;
        WebtelException.WebtelException _WebtelException;
        long AssesseeID;
        long PremiseID;
        int fyear;
        System.Data.DataSet dsPendingPremise;
        /// <summary>
        /// Month key of the row being edited or removed. It is zero in submit mode and is set by a
        /// double-click or by the Remove menu.
        /// </summary>
        long NroofMonth;
        #endregion

        public Frm_PendingMaster()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The double arguments are truncated to long by the casts, so 12.9 becomes 12.
        /// </summary>
        public void SendOption(double _AsseesseID, double _PremiseID, int _fyear)
        {
            this.LookAndFeelSkin();
            fyear = _fyear;
            AssesseeID = (long)_AsseesseID;
            PremiseID = (long)_PremiseID;
            LoadPending();
        }

        private void InsertRecord()
        {
            // Commas are stripped before parsing, so "45,000" reads as 45000. Zero is refused here
            // and anything above 100000 is refused below, so 100000 itself passes.
            if (Convert.ToInt32(tbpAmount.Text.Replace(",", "")) == 0)
            {
                DialogResult result1 = MssgBox.Information("Please insert amount.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else if (Convert.ToInt32(tbpAmount.Text.Replace(",", "")) > 100000)
            {
                DialogResult result1 = MssgBox.Information("Amount should be less than 100000/-", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The same Add call serves both a new record and an update. The only difference is
            // NroofMonth, which stays zero unless a row was double-clicked.
            _GST_PendingMaster_BLL = new GSTBLL.GST_PendingMaster_BLL();
            _GST_PendingMaster_BLL.DataGST_PendingMaster.AssesseeID = AssesseeID;
            _GST_PendingMaster_BLL.DataGST_PendingMaster.PremiseID = PremiseID;
            _GST_PendingMaster_BLL.DataGST_PendingMaster.fyear = fyear;
            _GST_PendingMaster_BLL.DataGST_PendingMaster.Month = NroofMonth;
            _GST_PendingMaster_BLL.DataGST_PendingMaster.amt = Convert.ToString(tbpAmount.Text.Replace(",", ""));
            _GST_PendingMaster_BLL.DataGST_PendingMaster.action = "";

            _GST_PendingMaster_BLL.DataGST_PendingMaster.ipaddress = GlobalVariable.IPADD;
            if (_GST_PendingMaster_BLL.AddGST_PendingMaster(out _WebtelException))
            {
                // The button caption doubles as the mode flag. Only update mode resets the month
                // key and caption afterwards, so the next save is a new submission.
                if (btnOK.Text == "Submit")
                {
                    DialogResult result1 = MssgBox.Information("Record successfully submitted.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (btnOK.Text == "Update")
                {
                    DialogResult result1 = MssgBox.Information("Record successfully updated.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    NroofMonth = 0;
                    btnOK.Text = "Submit";
                }
                tbpAmount.Text = "";
                tbpAmount.Focus();
                // Reloads so the list shows the amount just saved.
                LoadPending();
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            InsertRecord();
        }

        private void LoadPending()
        {
            _GST_PendingMaster_BLL = new GSTBLL.GST_PendingMaster_BLL();
            dsPendingPremise = _GST_PendingMaster_BLL.GetPendingPremise(AssesseeID, PremiseID, fyear, out _WebtelException);
            // The list is cleared before the null checks, so a failed or empty query leaves it
            // empty.
            LVPendingPremises.Items.Clear();
            if (dsPendingPremise != null)
            {
                if (dsPendingPremise.Tables.Count > 0)
                {
                    if (dsPendingPremise.Tables[0].Rows.Count > Convert.ToInt32(GlobalVariable.StaticValue.Zero))
                    {
                        foreach (System.Data.DataRow dr in dsPendingPremise.Tables[0].Rows)
                        {
                            // The first table must have MonthName and amt columns. The amount goes
                            // into the second column, which the double-click handler copies back
                            // into the text box.
                            LVPendingPremises.Items.Add(dr["MonthName"].ToString()).SubItems.Add(dr["amt"].ToString());
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Runs on double-click despite its name and switches the form into update mode for the
        /// selected row. With nothing selected it changes nothing.
        /// </summary>
        private void btnOK_Enable_Disable(object sender, EventArgs e)
        {
            if (LVPendingPremises.SelectedItems.Count == 0)
                return;
            NroofMonth = Convert.ToInt64(LVPendingPremises.SelectedItems[0].Tag);
            tbpAmount.Text = Convert.ToString(LVPendingPremises.SelectedItems[0].SubItems[1].Text);
            btnOK.Text = "Update";
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.FormEnableEscape(this);
        }
        private void Frm_PendingMaster_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.FormEnableEscape(this);
            }
        }

        #region Remove Record
        /// <summary>
        /// Success is recognised only by an exact match on the exception object's message text, and
        /// any other outcome shows no message.
        /// </summary>
        private void RemoveRecord(double nroofmonths)
        {
            _GST_PendingMaster_BLL = new GSTBLL.GST_PendingMaster_BLL();
            _GST_PendingMaster_BLL.UpdateGST_PendingMaster(nroofmonths, out _WebtelException);
            if (_WebtelException.Message == "RCMS.DataAccessLayer.GST_PendingMaster_DAL=>UpdateGST_PendingMaster=>Function Executed")
            {
                DialogResult result = MssgBox.Information("Record successfully remove.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion

        /// <summary>
        /// Asks for confirmation, removes by the selected row's month key, reloads the list, then
        /// returns to submit state by clearing the key.
        /// </summary>
        private void mnu_Remove_Click(object sender, EventArgs e)
        {
            if (LVPendingPremises.SelectedItems.Count == 0)
                return;
            if (MssgBox.Information("Are you sure you want to remove this record?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                NroofMonth = Convert.ToInt64(LVPendingPremises.SelectedItems[0].Tag);
                RemoveRecord(NroofMonth);
                LoadPending();
                NroofMonth = 0;
            }
        }

        private void LVPendingPremises_MouseClick(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// This handler is wired to MouseUp, so the Remove menu appears at the cursor when the left
        /// button is released over the list.
        /// </summary>
        private void LVPendingPremises_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                NroofMonths.Show(Cursor.Position);
            }
        }

        /// <summary>
        /// Pressing Tab in the amount box sends focus straight to the Submit/Update button.
        /// </summary>
        private void tbpAmount_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                bool t = btnOK.Focus();
            }
        }
    }
}
