/*
 * Lists assessee records in a ListView and passes the chosen one to the main form. SendOption
 * stores a mode and resets the search column, and FillAssesseeData reloads the rows through
 * GetUserDetail, sorted by legal name. The Select and Open buttons and two context-menu items go
 * through SelectAssessee, which parses the record id from the Update_Delete column and sends it
 * with an action code to GlobalVariable.objForm.SendMessage. The radio buttons choose which column
 * WebTextBox1 filters on, and DeleteAssesee asks for confirmation, marks a record deleted, then
 * reloads the list.
 */
using System;
using System.Data;
using System.Windows.Forms;
using LORDADOR.Properties;
using WebtelException;

namespace LORDADOR
{
    public partial class frm_AssesseeList : Form
    {
        /// <summary>
        /// Error set by the business-layer calls in DeleteAssesee and shown when UpdateDeleted
        /// fails.
        /// </summary>
        private WebtelException.WebtelException M_Error;
        /// <summary>
        /// Rows from the last GetUserDetail call; null when that load returned nothing.
        /// </summary>
        private DataTable M_CompTable;
        /// <summary>
        /// Mode set by SendOption and passed as the first SendMessage argument whenever a row is
        /// acted on.
        /// </summary>
        private int M_ForNewReg;

        public frm_AssesseeList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores the mode, then RefreshForm sets the filter column for the checked radio button
        /// and clears the search text; it does not load rows, which FillAssesseeData does.
        /// </summary>
        public void SendOption(int ForNewReg)
        {
            M_ForNewReg = ForNewReg;
            frmContMsg.NoOfControl(this);
            RefreshForm();
        }

        private void frm_AssesseeList_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
        }

        private void RefreshForm()
        {
            RadioButton1_CheckedChanged();
            this.Refresh();
        }

        /// <summary>
        /// An error box appears only when the table is null and an error came back, so a null table
        /// with no error leaves the list empty without a message.
        /// </summary>
        private void GetUserDetail()
        {
            GSTBLL.GST_CompanyList_BLL uobjUsrmst = objEntry.CompanyEnt();
            WebtelException.WebtelException uobjError;


            M_CompTable = objBLLParty.CompanyDetails(uobjUsrmst, out uobjError);
            if (M_CompTable == null && uobjError != null)
            {
                MessageBox.Show(objgener.LineFeed(uobjError), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        public void FillAssesseeData()
        {

            ListView1.Items.Clear();
            
            GetUserDetail();

            if (M_CompTable != null)
            {
                DataRow[] objDs;
                // The empty filter selects every row, and the sort argument orders them ascending
                // by Legal_Name.
                objDs = M_CompTable.Select("","Legal_Name");

                for (int i = 0; i < objDs.Length; i++)
                {
                    DataRow camt = objDs[i];

                    // The serial number counts the items already added, so after Clear the first
                    // row shows 1 and the second 2.
                    System.Windows.Forms.ListViewItem item = new System.Windows.Forms.ListViewItem((ListView1.Items.Count + 1).ToString());

                    // Subitems fill columns by position, so Reg_Ref_ID lands at index 1, the
                    // Update_Delete column, which is later parsed back as the integer id.
                    item.SubItems.Add(objconv.ConvertToString(camt[("Reg_Ref_ID")]));
                    System.Windows.Forms.ListViewItem.ListViewSubItem sb2 = item.SubItems.Add(objconv.ConvertToString(camt[("Trade_Name")]));
                    System.Windows.Forms.ListViewItem.ListViewSubItem sb3 = item.SubItems.Add(objconv.ConvertToString(camt[("Legal_Name")]));
                    System.Windows.Forms.ListViewItem.ListViewSubItem sb4 = item.SubItems.Add(objconv.ConvertToString(camt[("Constitution_of_Business")]));
                    System.Windows.Forms.ListViewItem.ListViewSubItem sb5 = item.SubItems.Add(objconv.ConvertToString(camt[("Father_Name")]));
                    System.Windows.Forms.ListViewItem CreItem = this.ListView1.Items.Add(item);
                    
                    

                }

            }
            ListView1.Refresh();
        }

        private void btnNew_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void btnOpen_Click(object sender, System.EventArgs e)
        {
            SelectAssessee(2);
        }

        private void btnSelect_Click(object sender, System.EventArgs e)
        {
            SelectAssessee(1);
        }

        /// <summary>
        /// Code 0 comes from a selection change, sends all zeros and needs no selection. Codes 1
        /// (Select), 2 (Open), 3 and 4 (context menu) need a selected row, or else a prompt appears
        /// and focus returns to the list.
        /// </summary>
        private void SelectAssessee(int ss = 0)
        {
            if (ss == 0)
            {
                GlobalVariable.objForm.SendMessage(0, 0, 0, 0);
                return;
            }
            if (ListView1.SelectedItems.Count > 0)
            {
                GlobalVariable.objForm.SendMessage(M_ForNewReg, int.Parse(ListView1.SelectedItems[0].SubItems[Update_Delete.Index].Text), 0, ss);
                return;
            }
            MessageBox.Show("Please open some data.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            bool ll = ListView1.Focus();
        }

        private void Delete_Click_1(object sender, System.EventArgs e)
        {
            SelectAssessee(3);
        }

        private void Delete_Click(object sender, System.EventArgs e)
        {
            SelectAssessee(4);
        }

        private void ListView1_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // The menu shows at the cursor only when the list has a focused row.
                if (ListView1.FocusedItem != null && ListView1.FocusedItem.SubItems[2] != null)
                {
                    ContextMenuStrip1.Show(System.Windows.Forms.Control.MousePosition);
                }
            }
        }

        private void ListView1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            SelectAssessee(0);
        }

        private void RadioButton1_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton1_CheckedChanged();
        }

        /// <summary>
        /// Shared by all four radio buttons. With the columns as declared, GSTIN gives index 2,
        /// Trade Name 3, PAN 4, Father Name 5, and no checked button gives 0. CheckedChanged fires
        /// for the button losing the check and for the one gaining it, so each switch runs this
        /// twice with the same result.
        /// </summary>
        private void RadioButton1_CheckedChanged()
        {
            if (RadioButton1.Checked)
            {
                WebTextBox1.FilterColumnIndex = Tax_Reg_No.Index;
            }
            else if (RadioButton2.Checked)
            {
                WebTextBox1.FilterColumnIndex = Trade_Name.Index;
            }
            else if (RadioButton3.Checked)
            {
                WebTextBox1.FilterColumnIndex = Legal_Name.Index;
            }
            else if(RadioButton4.Checked)
            {
                WebTextBox1.FilterColumnIndex = Business_Type.Index;
            }
            else
            {
                WebTextBox1.FilterColumnIndex = 0;
            }
            // The text is cleared and focus moved to the box, so typing starts over against the
            // new column.
            WebTextBox1.Text = "";
            bool by = WebTextBox1.Focus();
        }

        private void Delete_Unregistered_Status_Click(object sender, System.EventArgs e)
        {
            DeleteAssesee();
        }

        /// <summary>
        /// Reached from the Apply For GST IN menu item.
        /// </summary>
        private void DeleteAssesee()
        {
            GSTBLL.GST_CompanyList_BLL ObjBLL = objEntry.CompanyEnt();

            string msg = "";
            if (ListView1.SelectedItems.Count == 0)
            {
                MessageBox.Show("Please open some data.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // A row must be selected here; the taxpayer id is read from the second column and
            // parsed as an integer, so non-numeric text throws.
            if (!objBLLParty.DeleteTempAssassee(ObjBLL, int.Parse(ListView1.SelectedItems[0].SubItems[Update_Delete.Index].Text), out M_Error, out msg))
            {
                msg = "";
            }

            if (MessageBox.Show(msg + "Are You sure Want to Delete permanentlly?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // On success the list is reloaded and the filter reset before DialogResult is set.
                if (objBLLComp.UpdateDeleted(ObjBLL, int.Parse(ListView1.SelectedItems[0].SubItems[Update_Delete.Index].Text), 1, out M_Error)) 
                {
                    FillAssesseeData();
                    RefreshForm();

                    // Setting DialogResult ends the form when it was opened with ShowDialog.
                    this.DialogResult = DialogResult.OK;

                    DialogResult sss = MessageBox.Show("Proceed to Unregistered Ststus.", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                    return;
                }

                // Abort marks the failed update for the caller, then the error text from M_Error
                // is shown.
                this.DialogResult = System.Windows.Forms.DialogResult.Abort;

                DialogResult sh = MessageBox.Show(objgener.LineFeed(M_Error), GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }
    }
}
