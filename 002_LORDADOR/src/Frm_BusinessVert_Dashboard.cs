/*
 * Shows a checkable list of parties with their bill place, GSTIN, vertical, status and payment
 * term, plus buttons to confirm or cancel. This half of the partial class keeps the form's fields,
 * maximizes the window whenever it is activated, closes the form on Cancel, and lets one checkbox
 * check or uncheck every row at once.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using WebControl;
using GSTAPIUtility;
using Newtonsoft.Json;
using Singletons;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Windows.Forms;
using LORDADOR.selvinex;
using WebtelException;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    public partial class Frm_BusinessVert_Dashboard : Form
    {        
        #region "Declaration"
        WebtelException.WebtelException WebtelFormException;
        DataSet dsPremiumMaster;
        private GST_PremiseMaster_BLL objBLL_PremiseMaster;
        private System.Data.DataSet DataEnt_PremiseMaster;
        private string getLANGST_ClientSecretKey;
        private string getLANGST_UserName;
        private string getLANGST_Password;
        private int checkExpiryDate;
        #endregion
        
        #region "Windows Designer Code"
        
        public Frm_BusinessVert_Dashboard()
        {
            // Builds the controls and hooks up the checkbox, Cancel and Activated handlers, so
            // none of those events fire before this runs.
            this.InitializeComponent();
        }
        
        
        private void Frm_BusinessVert_Dashboard_Activated(System.Object sender, System.EventArgs e)
        {
            // Activated fires each time the form regains focus, so a restored window is maximized
            // again.
            this.WindowState = FormWindowState.Maximized;
        }
        
        #endregion

        private void CloseButton_Clicked(object sender, EventArgs e)
        {
            this.Close();
        }

        private void CBDeSelect_CheckedChanged(object sender, EventArgs e)
        {
            // Each row's check follows the checkbox's state, and its caption switches between two
            // string-table entries to match.
            if (CBDeSelect.Checked)
            {
                CBDeSelect.Text = StringTable.LookupString(292416);
                foreach (ListViewItem ObjLstVal in lvBV.Items)
                {
                    ObjLstVal.Checked = true;
                }
            }
            else
            {
                CBDeSelect.Text = StringTable.LookupString(290979);
                foreach (ListViewItem ObjLstVal in lvBV.Items)
                {
                    ObjLstVal.Checked = false;
                }
            }
        }

        private sealed partial class ItemHolder
        {
            public ListViewItem Item;
        }
    }
}
