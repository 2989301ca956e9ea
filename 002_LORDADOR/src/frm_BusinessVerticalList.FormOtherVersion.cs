using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GSTUtility;
using WebControl;
using WebtelException;


namespace LORDADOR
{
    public partial class frm_BusinessVerticalList : Form
    {
        /// <summary>
        /// Filled through ref by the delete and name-lookup calls, and read for the error message.
        /// </summary>
        WebtelException.WebtelException objWebtelException;
        int intformopenType;
        //It contain the list of Business Vertical.
        DataSet dsBusinessVertical;

        #region Constructor
        public frm_BusinessVerticalList()
        {
            InitializeComponent();
        }
        #endregion

        #region Method
        /// <summary>
        /// SendOption must be called before use, because it stores the open type that decides what
        /// double-click and Enter do.
        /// </summary>
        public void SendOption(int FormOpenType)
        {
            this.intformopenType = FormOpenType;

            //Set the object in Middle of screen horizontially and vertically using the method of Utility Class.
            Utility.WebControlsSettings.SetScreenAtMiddle(this);

            #region  set Access for form
            frm_BusinessVerticalList_ApplyAccess();
            #endregion

            //Set the search column as per the option selected
            RefreshApplyFilter();
        }
        #endregion

        #region Event

        /// <summary>
        /// Opening event maximizes the form and prepares the search box.
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void frmBusinessVerticalList_Load(object sender, EventArgs e)
        {
            //Maximize window.
            this.WindowState = FormWindowState.Maximized;
            // These legend swatches use the same colours as the marked rows: FormColor for held
            // records and HideFormColor for registrations that are not valid.
            pnlbussverd.BackColor=GlobalVariable.GlobalDesign.FormColor; 
            pnlbussverw.BackColor=GlobalVariable.GlobalDesign.HideFormColor;
            //Called to set the Search box as Blank
            txtValueSearch.Text = "";

            //Called to set the focus on the search box
            txtValueSearch.Focus();
        }

        /// <summary>
        /// This method is to get the access of form 
        /// </summary>
        private void frm_BusinessVerticalList_ApplyAccess()
        {
            clsAccess.GetAccess(this);
        }

        /// <summary>
        /// This method is to get the business vertical list.
        /// </summary>
        private void frm_BusinessVerticalList_GetData()
        {
            GSTBLL.GST_PremiseMaster_BLL objPremiseMaster_BLL = new GSTBLL.GST_PremiseMaster_BLL();
            WebtelException.WebtelException objException = null;

            // Pre-configured users get only the verticals assigned to their user ID; all other
            // users get the full list.
            if ((int)GlobalVariable.Global_UserType == (int)clsAccess.eUserType.PreConfigured)
            {
                dsBusinessVertical = GSTBLL.UserManagement_BLL.GetPreConfiguredBusinessVertical(objPremiseMaster_BLL, GlobalVariable.Global_UserId, ref objException);
            }
            else
            {
                dsBusinessVertical = GSTBLL.GST_PremiseMaster_BLL.GetBusinessVerticalList(objPremiseMaster_BLL, ref objException);
            }
            if (dsBusinessVertical == null && objException != null)
            {
                MessageBox.Show(objException.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// This method is to fill the business vertical list.
        /// </summary>
        public void FillBusinessVerticalList()
        {
            // Data is fetched again on every fill, so the list reflects changes such as deletes.
            frm_BusinessVerticalList_GetData();

            lstBusinessVertical.Items.Clear();
            //If ds has any data
            if (dsBusinessVertical != null)
            {

                if (dsBusinessVertical.Tables.Count > 0)
                {
                    //if user has access of atlest one business vertical otherwise no Business vertical wll be shown to user
                    if (dsBusinessVertical.Tables["BusinessVerticalList"] != null)
                    {
                        string data_range = "";
                        // Rows are sorted by Business_Group_ID so that rows of one group sit next
                        // to each other. The GSTIN check below only compares each row with the row
                        // before it, so it depends on this order.
                        DataRow[] foundRows = dsBusinessVertical.Tables["BusinessVerticalList"].Select("", "Business_Group_ID");


                        for (int i = 0; i < foundRows.Length; i++)
                        {
                            DataRow row = foundRows[i];

                            // The serial number is the current item count plus one. Because the
                            // list was cleared just before, numbering starts at 1.
                            ListViewItem objLVI = new ListViewItem(Convert.ToString(lstBusinessVertical.Items.Count + 1));
                            objLVI.SubItems.Add(row["Business_Vertical_ID"].ToString());
                            objLVI.SubItems.Add(row["Business_ID"].ToString());
                            // When a row has the same Billing_GSTIN as the row before it, its name
                            // and GSTIN cells are left blank, so each GSTIN is shown once per run.
                            // For GSTINs X, X, Y, the second row shows blank name and GSTIN cells
                            // and the third shows Y.
                            if(data_range == row["Billing_GSTIN"].ToString())
                            {
                              objLVI.SubItems.Add("");
                              objLVI.SubItems.Add("");  
                            }
                            else
                            {
                               data_range = row["Billing_GSTIN"].ToString();
                                objLVI.SubItems.Add(row["Business_Name"].ToString());
                                objLVI.SubItems.Add(row["Billing_GSTIN"].ToString());
                                   
                            }
                        
                            // The raw value is formatted for display here. The validity check
                            // below reads this display text back.
                            objLVI.SubItems.Add(WebControl.WebTextBox.GetFormattedDateTime(row["Current_Valid_From"].ToString()));
                            objLVI.SubItems.Add(row["Business_Place"].ToString());
                            // Reg_Type must convert to an integer. Any value other than the four
                            // known types is shown as "Other".
                            if (Convert.ToInt32(row["Reg_Type"]) == (int)GSTEntity.Global.Business.RegistrationType.Normal)
                            {
                                    objLVI.SubItems.Add("Normal");
                             }
                            else if (Convert.ToInt32(row["Reg_Type"]) == (int)GSTEntity.Global.Business.RegistrationType.Composite)
                             {
                                 objLVI.SubItems.Add("Compound/Composition");
                             }
                             else if (Convert.ToInt32(row["Reg_Type"]) == (int)GSTEntity.Global.Business.RegistrationType.TDS)
                             {
                                 objLVI.SubItems.Add("TDS");
                             }
                             else if (Convert.ToInt32(row["Reg_Type"]) == (int)GSTEntity.Global.Business.RegistrationType.TCS)
                             {
                                 objLVI.SubItems.Add("TCS");
                             }
                             else
                             {
                                objLVI.SubItems.Add("Other");

                             }
                                  // colName always holds the business name, because
                                  // colBusinessName may have been blanked above. The order of
                                  // these Add calls must match the column order in the designer:
                                  // SNo, VerticalID, BusinessID, BusinessName, GSTIN, ValidFrom,
                                  // Place, RegType, Name, Status, Pending.
                                  objLVI.SubItems.Add(row["Business_Name"].ToString());
                                  // Every row's status starts as "0". The pass below sets it to
                                  // "1" for invalid or held rows, and in NewEntry mode only rows
                                  // with status "0" can be opened.
                                  objLVI.SubItems.Add("0");
                                  // Files_In_Progress goes into the hidden Pending column. A
                                  // nonzero value marks the row as held, and later code reads it
                                  // with Convert.ToDecimal, so it must be numeric text.
                                  objLVI.SubItems.Add(row["Files_In_Progress"].ToString());
                            lstBusinessVertical.Items.Add(objLVI);
                        }
                        // The second pass carries the last non-blank GSTIN forward. Rows blanked
                        // by the first pass are then checked against the GSTIN of the row above
                        // them.
                        data_range = "";
                        WebControl.WebTextBox.ClearAllComboItems(lstBusinessVertical);
                        foreach (ListViewItem lst in lstBusinessVertical.Items)
                        {
                            if (lst.SubItems[colGSTIN.Index].Text != "")
                            {
                                data_range = lst.SubItems[colGSTIN.Index].Text;
                            }
                            //Registration that is not valid for the business place is marked
                            if (!Utility.WebControlsSettings.IsValidRegistration(lst.SubItems[colBusinessPlace.Index].Text, Utility.WebControlsSettings.GetDateFromFormattedString(lst.SubItems[colValidFrom.Index].Text), data_range))
                            {
                                lst.SubItems[colStatus.Index].Text = "1";
                                lst.BackColor = GlobalVariable.GlobalDesign.HideFormColor;
                                lst.ForeColor = Color.White;
                            }
                            //Records under hold are marked
                            if (Convert.ToDecimal(lst.SubItems[colPending.Index].Text) != decimal.Zero)
                            {
                                lst.SubItems[colStatus.Index].Text = "1";
                                lst.BackColor = GlobalVariable.GlobalDesign.FormColor;
                                lst.ForeColor = Color.White;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This method is to close the form.
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// This method is to Select a value from the list to send to the calling form.
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void btnSelect_Click(object sender, EventArgs e)
        {

            btnSelect_Click(0, 1);
        }

        /// <summary>
        /// Method to Select the value from the list and send it to the call form 
        /// </summary>
        /// <param name="ValueToSend">Int32</param>
        /// <param name="SendValueType">Int32</param>
        private void btnSelect_Click(int ValueToSend, int SendValueType)
        {
                        
            //If nothing is to be taken from the list
            if (SendValueType == 0)
            {
                // Type 0 sends zeros to the calling form without looking at the selection.
                WebControl.WebTextBox.SendToCallingForm(0, 0, 0, 0);
            }
            else if (SendValueType == 1)
            {
                if (lstBusinessVertical.SelectedItems.Count > 0)
                {
                    // The pending count is taken from the hidden column. When the caller passes 0,
                    // this count is sent instead, rounded to an integer.
                    decimal decPending = Convert.ToDecimal(lstBusinessVertical.SelectedItems[0].SubItems[colPending.Index].Text);
                    if (ValueToSend == 0)
                    {
                        ValueToSend = Convert.ToInt32(decPending);
                    }
                    WebControl.WebTextBox.SendToCallingForm(ValueToSend, Convert.ToInt64(lstBusinessVertical.SelectedItems[0].SubItems[colBusinessVerticalID.Index].Text), Convert.ToInt64(lstBusinessVertical.SelectedItems[0].SubItems[colBusinessID.Index].Text), 0);
                }
                else
                {
                    MessageBox.Show("Please Select a Value from the List", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    lstBusinessVertical.Focus();
                }
            }
            else if (SendValueType == 2)
            {
                if (lstBusinessVertical.SelectedItems.Count > 0)
                {
                    // Type 2 sends only the vertical ID, with the business ID as 0.
                    WebControl.WebTextBox.SendToCallingForm(ValueToSend, Convert.ToInt64(lstBusinessVertical.SelectedItems[0].SubItems[colBusinessVerticalID.Index].Text), 0, 0);
                }
                else
                {
                    MessageBox.Show("Please Select a Value from the List", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    lstBusinessVertical.Focus();
                }
            }
        }

        /// <summary>
        /// Method to open the selected business vertical from the context menu
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void mnuOpen_Click(object sender, EventArgs e)
        {
            btnSelect_Click(0, 1);
        }

        /// <summary>
        /// Method to select the business vertical from the context menu
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void mnuSelect_Click(object sender, EventArgs e)
        {
            btnSelect_Click(0, 1);
        }

        /// <summary>
        /// Shows the context menu on right click on a business vertical
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">MouseEventArgs</param>
        private void lstBusinessVertical_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // The context menu opens only over a focused item, so its actions have a row to
                // act on.
                if (lstBusinessVertical.FocusedItem != null && lstBusinessVertical.FocusedItem.SubItems[0].Text != null)
                {
                    cmsBusinessVertical.Show(Cursor.Position);
                }
            }
        }

        /// <summary>
        /// Method to select the business vertical on double click
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void lstBusinessVertical_DoubleClick(object sender, EventArgs e)
        {
            frmBusinessVertical_SetOption();
        }

        /// <summary>
        /// Method to send the selected value to the calling form
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void btnOk_Click(object sender, EventArgs e)
        {
            btnSelect_Click(0, 1);
        }

        /// <summary>
        /// Set the list as per the option selected
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void frmBussVerticalList_lstBusVert_KeyUp(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == (int)Keys.Enter)
            {
                frmBusinessVertical_SetOption();
            }
        }
        /// <summary>
        /// Method to use the selected value from the list
        /// </summary>
        private void frmBusinessVertical_SetOption()
        {
            if (intformopenType == (int)clsAccess.eFormOpenType.NewEntry)
            {
                if(lstBusinessVertical.SelectedItems.Count > 0)
                {
                    // In NewEntry mode, a row marked invalid or held does nothing when chosen. The
                    // form stays open and no message is shown.
                    if (Convert.ToDouble(lstBusinessVertical.SelectedItems[0].SubItems[colStatus.Index].Text) == 0)
                    {
                        Any_Master_BLL.ConfirmOverwrite(Convert.ToDouble(lstBusinessVertical.SelectedItems[0].SubItems[colBusinessVerticalID.Index].Text), Convert.ToDouble(lstBusinessVertical.SelectedItems[0].SubItems[colBusinessID.Index].Text));
                        // The form closes only when ConfirmOverwrite has left both global IDs
                        // positive; otherwise it stays open.
                        if (GlobalVariable.Global_BusinessVerticalId > 0)
                        {
                            if (GlobalVariable.Global_BusinessId > 0)
                            {
                                Close();
                                // The main form's group box is refreshed after this form closes,
                                // so it shows the newly set vertical.
                                GlobalVariable.RefreshGroupbox(GlobalVariable.MainForm);
                                return;
                            }
                        }
                    }
                }
            }
            else
            {
                // In every other open type, choosing a row goes through the normal select path,
                // which passes the pending count.
                btnSelect_Click(0, 1);
            }
        }

        /// <summary>
        /// This method is to delete the selected business vertical.
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void mnuDelete_Click(object sender, EventArgs e)
        {
            DeleteBusinessVertical();
        }

        /// <summary>
        /// This method is to delete the selected business vertical after confirmation.
        /// </summary>
        private void DeleteBusinessVertical()
        {
            GSTBLL.GST_PremiseMaster_BLL objPremiseMaster_BLL = new GSTBLL.GST_PremiseMaster_BLL();
            string strBusinessName = "";
            // This needs a selected item, since it reads SelectedItems[0]. If the name lookup
            // fails, the prompt is shown with an empty name.
            if (!objPremiseMaster_BLL.GetBusinessName(Convert.ToInt64(lstBusinessVertical.SelectedItems[0].SubItems[colBusinessID.Index].Text), ref objWebtelException, ref strBusinessName))
            {
                strBusinessName = "";
            }
            if (MessageBox.Show(strBusinessName + " will be deleted. Do you want to continue?", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                if (objPremiseMaster_BLL.DeleteBusiness(Convert.ToInt64(lstBusinessVertical.SelectedItems[0].SubItems[colBusinessID.Index].Text), 1, ref objWebtelException))
                {
                    frm_BusinessVerticalList_ApplyAccess();
                    // DialogResult OK tells the calling form that a delete happened.
                    this.DialogResult = DialogResult.OK;
                    MessageBox.Show("Business Vertical deleted successfully", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // DialogResult None keeps the form open after a failed delete. The error text
                // comes from the exception object filled by DeleteBusiness.
                this.DialogResult = DialogResult.None;
                MessageBox.Show(objWebtelException.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// This method sets the search column as per the option selected.
        /// </summary>
        private void RefreshApplyFilter()
        {
            // Business Place is checked by default in the designer, so it is the first search
            // column.
            if (rbtnBussVertByName.Checked == true)
            {
                txtValueSearch.SearchColumnIndex = colBusinessName.Index;
            }
            else if (rbtnBussVertByGSTIN.Checked == true)
            {
                txtValueSearch.SearchColumnIndex = colGSTIN.Index;
            }
            else if (rbtnBussVertByBussPlace.Checked == true)
            {
                txtValueSearch.SearchColumnIndex = colBusinessPlace.Index;
            }
            else
            {
                // Column 0 is the serial number, used when no option is checked.
                txtValueSearch.SearchColumnIndex = 0;
            }
            txtValueSearch.Text = "";
            txtValueSearch.Focus();
        }
        /// <summary>
        /// This method sets the search column when the option is changed.
        /// </summary>
        private void RefreshByAppliedFilter(object sender, System.EventArgs e)
        {
            RefreshApplyFilter();
        }
        
        /// <summary>
        /// This method uses the searched value on Enter.
        /// </summary>
        private void RefreshByAppliedFilter(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Pressing Enter in the search box acts the same as pressing Enter in the list.
            if ((int)e.KeyCode == (int)Keys.Enter)
            {
                frmBusinessVertical_SetOption();
            }

        }

        /// <summary>
        /// Method to send to form
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void frmBusinessVerticalList_btnDone_Click(object sender, EventArgs e)
        {
            btnSelect_Click(0, 1);
        }

        #endregion
    }
}
