/*
 * Part of a Windows Forms form that fills a file-selection combo box from premise records, reloads
 * the sale register when the selection changes, copies a bundled Excel template to a path the user
 * picks, and disposes the component container. A placeholder entry at index 0 of the combo box
 * means no file is chosen, and OnPartyChanged keys fallbackValue off that index.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using GSTBLL;
using FormContCS;

namespace LORDADOR
{
    public partial class frm_B2CS_Ammended : Form
    {
        void ClearSheetRows()
        {
            // Clears the Tag on column A cells for indexes 0 through RowCount - 2; a RowCount of 5
            // clears A0 to A3.
            for (int i = 0; i < sheet.RowCount - 1; i++)
                sheet.Cells["A" + (i)].Tag = null;
        }
        partial void OnPartyChanged(object sender, EventArgs e)
        {
            // Index 0 is the placeholder, so only a real file name is kept; an index of -1 leaves
            // fallbackValue as it was.
            if (categoryBox.SelectedIndex > 0)
            {
                fallbackValue = categoryBox.Text;
            }
            if (categoryBox.SelectedIndex == 0)
            {
                fallbackValue = "";
            }
            LoadSaleRegister();
        }
        partial void ExportTemplateClick(object sender, EventArgs e)
        {
            SaveFileDialog sfd_Template = new SaveFileDialog();
            sfd_Template.Title = "Select Template Path";
            sfd_Template.DefaultExt = ".xlsx";
            if (sfd_Template.ShowDialog() == DialogResult.OK)
            {
                // An empty file name from the dialog skips the copy without any message.
                if (sfd_Template.FileName != "")
                {
                    if (File.Exists(Application.StartupPath + "\\Template\\B2CS_Amended.xlsx"))
                    {
                        // The overwrite flag replaces any existing file at the chosen path.
                        File.Copy(Application.StartupPath + "\\Template\\B2CS_Amended.xlsx", sfd_Template.FileName, true);
                        DialogResult dr_Exported = MessageBox.Show("Template Exported");
                    }
                    else
                    {
                        DialogResult dr_Missing = MessageBox.Show("Template Not Found", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }
        void LoadPartyList()
        {
            GST_PremiseMaster_BLL _OBJGST_PremiseMasterBLL = new GST_PremiseMaster_BLL();
            long int64 = premiseId;
            long UserId;
            // A user type of 0 sends a user id of 0 instead of the logged-in user's id.
            if (GlobalVariable.Global_UserType != 0)
            {
                UserId = GlobalVariable.Global_UserId;
            }
            else
            {
                UserId = 0;
            }
            DataSet dstpremise = _OBJGST_PremiseMasterBLL.GetGSTR1_PremiseMaster_GroupNatureofbusiness(int64,
                UserId, ref lastError);
            // Only the error code "00" counts as success; any other code shows the error text and
            // leaves the combo box unchanged.
            if (String.Equals(lastError.ErrorString01, "00"))
            {
                PartyLabel.Visible = true;
                categoryBox.Visible = true;
                categoryBox.Items.Clear();
                categoryBox.Items.Add("--Select Files--");
                foreach (DataRow dr_premise in dstpremise.Tables["PremiseMaster"].Rows)
                {
                    categoryBox.Items.Add(Convert.ToString(dr_premise["ExcelFile"]));
                }
                // Selecting the placeholder starts the list with no file chosen.
                categoryBox.SelectedIndex = 0;
                return;
            }
            DialogResult dr_show = MessageBox.Show(lastError.ErrorString1, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (componentContainer != null)
                {
                    componentContainer.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
