/*
 * Shows each premium service as a grid row with three check boxes and writes the ticked values
 * back one row at a time. The constructor only builds the controls, so callers must call
 * SendOption to load the data. Saving walks the grid, sends one update per row and reloads the
 * grid only if the shared exception field ends up holding the message "success". The SDDTO and
 * sdException fields are shared by the load and save paths.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;

using GSTBLL;
using WebtelException;

namespace LORDADOR
{
    public partial class Frm_ManagePremiumUserServices : Form
    {
        WebtelException.WebtelException sdException;
        GST_ManagePremiumUser_BLL SDDTO;

        public Frm_ManagePremiumUserServices()
        {
            InitializeComponent();
        }

        #region Function
        /// <summary>
        /// Entry point after construction: wires the Escape key to the form, then fills the grid.
        /// </summary>
        public void SendOption()
        {
            CommonFunctions.AddEscapeKeyEventHandler(this);

            ShowManagePremiumUserServices();
        }

        private void ShowManagePremiumUserServices()
        {
            SDDTO = new GST_ManagePremiumUser_BLL();

            // Passes 1 as the second argument; a null DataSet or an empty first table leaves the
            // grid as it was.
            DataSet dsShitDetailUserServices = SDBLL.ManagePremiumUserServices_Get(SDDTO, 1, out sdException);
            if (dsShitDetailUserServices != null)
            {
                if (dsShitDetailUserServices.Tables[0].Rows.Count > 0)
                {
                    // Clearing first lets this method be called again after a save without
                    // duplicating rows.
                    if (grdSDPremiumUserServices.Rows.Count > 0)
                    {
                        grdSDPremiumUserServices.Rows.Clear();
                    }

                    // Adds one empty row per data row up front, so row index i in the grid matches
                    // row i in the table.
                    int iRowCount = grdSDPremiumUserServices.Rows.Add(dsShitDetailUserServices.Tables[0].Rows.Count);
                    for (int iSDPremiumServices = 0 ; iSDPremiumServices < dsShitDetailUserServices.Tables[0].Rows.Count ; iSDPremiumServices++)
                    {
                        grdSDPremiumUserServices.Rows[iSDPremiumServices].Cells[colpremiumServiceName.Name].Value = Convert.ToString(dsShitDetailUserServices.Tables[0].Rows[iSDPremiumServices]["premium_service_name"]);
                        grdSDPremiumUserServices.Rows[iSDPremiumServices].Cells[colpreference_id.Name].Value = Convert.ToString(dsShitDetailUserServices.Tables[0].Rows[iSDPremiumServices]["preference_id"]);
                        grdSDPremiumUserServices.Rows[iSDPremiumServices].Cells[colservice_id.Name].Value = Convert.ToString(dsShitDetailUserServices.Tables[0].Rows[iSDPremiumServices]["service_id"]);

                        // Only a stored value of exactly 1 ticks the box; 0, 2 or any other number
                        // leaves it unticked.
                        grdSDPremiumUserServices.Rows[iSDPremiumServices].Cells[colEditService1.Name].Value = (Convert.ToInt32(dsShitDetailUserServices.Tables[0].Rows[iSDPremiumServices]["EditService1"]) == 1) ? true : false;
                        grdSDPremiumUserServices.Rows[iSDPremiumServices].Cells[colEditService2.Name].Value = (Convert.ToInt32(dsShitDetailUserServices.Tables[0].Rows[iSDPremiumServices]["EditService2"]) == 1) ? true : false;
                        grdSDPremiumUserServices.Rows[iSDPremiumServices].Cells[colEditService3.Name].Value = (Convert.ToInt32(dsShitDetailUserServices.Tables[0].Rows[iSDPremiumServices]["EditService3"]) == 1) ? true : false;
                    }
                }
            }
            dsShitDetailUserServices = null;
            SDCommFunctions.UnloadObject(SDDTO);
            SDDTO = null;
        }

        /// <summary>
        /// Hooked to the Save button's Click event in the designer code.
        /// </summary>
        private void SavePersonalization(object sender, EventArgs e)
        {
            if (grdSDPremiumUserServices.Rows.Count == 0)
            {
                DialogResult dlgResult = LORDADORMsgBox.Show("There are no rows to update, please add a row!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            int iEditService1, iEditService2, iEditService3;
            int iServicePreference, iServiceId;
            foreach (DataGridViewRow row in grdSDPremiumUserServices.Rows)
            {
                // A fresh DTO is created for each row and cleared to null once the loop ends.
                SDDTO = new GST_ManagePremiumUser_BLL();
                iServicePreference = Convert.ToInt32(SDCommFunctions.Val(Convert.ToString(row.Cells[colpreference_id.Name].Value)));

                // Rows whose preference_id does not come out as a positive number are skipped and
                // send no update.
                if (iServicePreference > 0)
                {
                    // A ticked cell holds true, which converts to "True" and equals
                    // bool.TrueString, giving 1; an unticked or never-set cell gives 0.
                    iEditService1 = Convert.ToString(row.Cells[colEditService1.Name].Value).Equals(bool.TrueString) ? 1 : 0;
                    iEditService3 = Convert.ToString(row.Cells[colEditService3.Name].Value).Equals(bool.TrueString) ? 1 : 0;
                    iEditService2 = Convert.ToString(row.Cells[colEditService2.Name].Value).Equals(bool.TrueString) ? 1 : 0;

                    iServiceId = Convert.ToInt32(row.Cells[colservice_id.Name].Value);

                    bool bResultUpdate = SDBLL.ManagePremiumUserServices_Set(SDDTO, iServiceId, iEditService1, iEditService3, iEditService2, iServicePreference, out sdException);
                }
            }

            // Only the sdException left by the last update sent is checked, so the refresh and
            // message depend on that call alone.
            if (sdException != null)
            {
                if (sdException.Message.Trim().ToLower().Equals("success"))
                {
                    ShowManagePremiumUserServices();
                    DialogResult dlgSaveChanges = LORDADORMsgBox.Show("Manage premium user services has been updated successfully!");
                }
            }
            SDDTO = null;
        }

        /// <summary>
        /// Hooked to the Cancel button; it disposes the form directly instead of calling Close.
        /// </summary>
        private void CloseForm(object sender, EventArgs e)
        {
            this.Dispose();
        }
        #endregion

        #region Events
        /// <summary>
        /// Disposes the designer's components container before the base Form releases its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
