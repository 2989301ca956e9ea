/*
 * Shows the pending months and amounts for one assessee, premise, financial year and month, and
 * asks the user to confirm. SendOption stores the keys and returns whether any pending rows were
 * found, so a caller can decide whether to show the form at all. The designer wires the button
 * labelled Yes to btnOK_Click, which sets DialogResult.OK, and the button labelled No to
 * btnCancel_Click, which sets Cancel.
 */
using System;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_PendingSummary : Form
    {
        long AssesseeID;
        long PremiseID;
        int fyear;
        int monthid;
        System.Data.DataSet dsPending;
        WebtelException.WebtelException _WebtelException;

        public Frm_PendingSummary()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Convert.ToInt64 rounds each double to the nearest even integer on ties, so 12.5 becomes
        /// 12 and 13.5 becomes 14.
        /// </summary>
        public bool SendOption(double _AsseesseID, double _PremiseID, int _fyear, int _MonthId)
        {
            bool ISExist = false;
            this.LookAndFeelSkin();
            fyear = _fyear;
            monthid = _MonthId;
            AssesseeID = Convert.ToInt64(_AsseesseID);
            PremiseID = Convert.ToInt64(_PremiseID);
            return LoadPending(ISExist);
        }

        public bool LoadPending(bool IsExist)
        {
            GSTBLL.GST_PendingDetails_BLL gst_pendingdetails_bll = new GSTBLL.GST_PendingDetails_BLL();
            dsPending = gst_pendingdetails_bll.GetPendingDetails(AssesseeID, PremiseID, fyear, monthid, out _WebtelException);
            // An error is shown in a message box, but loading continues, so any rows returned are
            // still listed.
            if (_WebtelException != null && _WebtelException.ErrorCode != "0")
            {
                MessageBox.Show(_WebtelException.ToString(), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            if (dsPending != null)
            {
                if (dsPending.Tables.Count > Convert.ToInt32(GlobalVariable.StaticValue.Zero))
                {
                    if (dsPending.Tables[0] != null)
                    {
                        if (dsPending.Tables[0].Rows.Count > Convert.ToInt32(GlobalVariable.StaticValue.Zero))
                        {
                            // The method returns true only when the first table has at least one
                            // row. The list is cleared and refilled only in that case, so an empty
                            // result leaves earlier items in place.
                            IsExist = true;
                            int loc = 3;
                            LV_Pendings.Items.Clear();
                            foreach (System.Data.DataRow dr in dsPending.Tables[0].Rows)
                            {
                                LV_Pendings.Items.Add(dr["MonthName"].ToString()).SubItems.Add(dr["amt"].ToString());
                            }
                            LV_Pendings.Refresh();
                        }
                    }
                }
            }
            gst_pendingdetails_bll = null;
            return IsExist;
        }


        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.FormEnableEscape(this);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.FormEnableEscape(this);
        }

        /// <summary>
        /// Escape closes the form through FormEnableEscape without setting DialogResult here,
        /// unlike the two buttons.
        /// </summary>
        private void Frm_NoticeGeneration_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.FormEnableEscape(this);
            }
        }
    }
}
