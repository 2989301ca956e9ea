/*
 * Shows a checklist of units for one user and saves which of them are assigned. SendOption is the
 * entry point: it stores the passed user type, name and id, loads the user's assigned units into
 * ds, fills lstUnitList from the units query, then applies rights. That order matters because row
 * filling reads ds through CondumeUnitCount. Update needs at least one checked row; only when the
 * global user type is Admin and the passed type is User does it queue each checked row as an
 * assignment and each unchecked row with a positive count as a delete, then save them in one call.
 */
using GSTBLL;
using GSTEntity;
using Singletons;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_AssignUnitToUser : Form
    {
        GST_AssignEwaybillUnit_BLL _bll;
        /// <summary>
        /// Passed by ref to every BLL call here.
        /// </summary>
        WebtelException.WebtelException webEx;
        /// <summary>
        /// Assigned units for userId, filled by SetDataSet and read only by CondumeUnitCount.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// User type passed to SendOption, as distinct from GlobalVariable.Global_UserType.
        /// </summary>
        UserType type;
        long userId;
        string _username = string.Empty;
        /// <summary>
        /// Maps each highlighted row to the back colour it had before turning yellow, so RemoveRow
        /// can restore it; created on first use.
        /// </summary>
        private Dictionary<ListViewItem, Color> ChangeRowColor;


        public Frm_AssignUnitToUser()
        {
            InitializeComponent();
        }

        #region User Methods
        private void SetUserRights()
        {
            gbUnitsDetail.Enabled = true;
            chkSelectAll.Checked = false;

            // When the global type is SuperAdmin, row checkboxes are hidden; for a passed type of
            // User, the whole list is disabled below.
            if (GlobalVariable.Global_UserType == UserType.SuperAdmin)
            {
                lstUnitList.CheckBoxes = false;
                chkSelectAll.Checked = false;
            }
            else
            {
                lstUnitList.CheckBoxes = true;
            }

            if (type == UserType.User)
            {
                gbUnitsDetail.Enabled = false;
            }
        }
        private bool Validation()
        {
            // Nothing checked means nothing to save: show a message, move focus to the list, and
            // report failure.
            if (lstUnitList.CheckedItems.Count == 0)
            {
                DialogResult result = MessageBox.Show("No Record Found", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                bool flag = lstUnitList.Focus();
                return false;
            }
            return true;
        }
        private void SetDataSet()
        {
            GST_AssignEwaybillUnit_BLL bll = new GST_AssignEwaybillUnit_BLL();
            ds = bll.GetAssignedUnits(userId, ref webEx);
        }
        private string CondumeUnitCount(string statehsncode)
        {
            // Returns "0" when userId is not positive or no assigned-unit data was loaded.
            // Example: userId 5 and code "07" give the filter AssignUserId = '5' and
            // StateGSTCode='07', and the first match's ConsumeunitCount is returned.
            if (userId > 0L && ds != null && ds.Tables.Count > 0 && ds.Tables[0] != null && ds.Tables[0].Rows.Count > 0)
            {
                DataRow[] array = ds.Tables[0].Select(string.Concat(new object[] { "AssignUserId = '", userId, "' and StateGSTCode='", statehsncode, "'" }));
                if (array.Length != 0)
                {
                    return Convert.ToString(array[0]["ConsumeunitCount"]);
                }
            }
            return "0";
        }
        private void GetUnitToLoad()
        {
            lstUnitList.Items.Clear();
            DataSet dataSet = new GST_AssignEwaybillUnit_BLL().GetUnitsForUser(userId, ref webEx);
            if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0] != null)
            {
                string text = string.Empty;
                // Sorting by state code, district and unit groups rows, so the blanking of
                // repeated values below works on neighbouring rows.
                DataRow[] array = dataSet.Tables[0].Select("", "StateGSTCode,DistrictName,Unitname");
                for (int i = 0; i < array.Length; i++)
                {
                    DataRow dataRow = array[i];
                    ListViewItem value = new ListViewItem("");
                    // Only the first row of each StateGSTCode shows StateCode and StateGSTCode in
                    // the first two columns; later rows of that code get two empty values.
                    // Example: three rows with code "07" show the state only on the first.
                    if (string.Equals(text, Convert.ToString(dataRow["StateGSTCode"])))
                    {
                        value = new ListViewItem("");
                        value.SubItems.Add("");
                    }
                    else
                    {
                        text = Convert.ToString(dataRow["StateGSTCode"]);
                        value = new ListViewItem(Convert.ToString(dataRow["StateCode"]));
                        value.SubItems.Add(Convert.ToString(dataRow["StateGSTCode"]));
                    }
                    // District (subitem 2) and unit (subitem 3) are left blank when they equal the
                    // most recent non-empty value in that column above. Earlier rows may be blank
                    // themselves, so each column is searched upward. If no earlier row has a
                    // value, the compare value stays empty.
                    if (lstUnitList.Items.Count > 0)
                    {
                        string text2 = TextNormalizer.Normalize(Convert.ToString(dataRow["DistrictName"]));
                        string value4 = Convert.ToString(dataRow["Unitname"]);
                        string text3 = string.Empty;
                        string compareValue = string.Empty;
                        for (int num = lstUnitList.Items.Count - 1; num >= 0; num--)
                        {
                            if (!string.IsNullOrEmpty(lstUnitList.Items[num].SubItems[2].Text))
                            {
                                compareValue = Convert.ToString(lstUnitList.Items[num].SubItems[2].Text);
                                break;
                            }
                        }
                        for (int num2 = lstUnitList.Items.Count - 1; num2 >= 0; num2--)
                        {
                            if (!string.IsNullOrEmpty(lstUnitList.Items[num2].SubItems[3].Text))
                            {
                                text3 = Convert.ToString(lstUnitList.Items[num2].SubItems[3].Text);
                                break;
                            }
                        }
                        value.SubItems.Add(string.Equals(text2, compareValue) ? string.Empty : text2);
                        value.SubItems.Add(string.Equals(value4, text3) ? string.Empty : value4);
                    }
                    else
                    {
                        value.SubItems.Add(TextNormalizer.Normalize(Convert.ToString(dataRow["DistrictName"])));
                        value.SubItems.Add(Convert.ToString(dataRow["Unitname"]));
                    }
                    value.SubItems.Add(Convert.ToString(dataRow["GSTINNumber"]));
                    value.SubItems.Add(Convert.ToString(dataRow["EwaybillUserName"]));
                    value.SubItems.Add(Convert.ToString(dataRow["PaytmUserName"]));
                    value.SubItems.Add(Convert.ToString(dataRow["Password"]));
                    // Every row gets a value at subitem 8, the index of ColHeaderPassword. For
                    // SuperAdmin it is "0" and the row is always checked.
                    if (type == UserType.SuperAdmin)
                    {
                        value.SubItems.Add("0");
                        value.Checked = true;
                        value.SubItems.Add(string.Empty);
                        lstUnitList.Items.Add(value);
                    }
                    else
                    {
                        // The count is looked up with the PaytmUserName column value. A positive
                        // count adds the row checked. A zero count adds it unchecked only when the
                        // global type is Admin, with "0" and an empty value after the count.
                        // Otherwise the row is skipped.
                        value.SubItems.Add(CondumeUnitCount(Convert.ToString(dataRow["PaytmUserName"])));
                        if (Convert.ToInt32(value.SubItems[ColHeaderPassword.Index].Text) > 0)
                        {
                            value.Checked = true;
                            value.SubItems.Add(string.Empty);
                            lstUnitList.Items.Add(value);
                        }
                        else if (GlobalVariable.Global_UserType == UserType.Admin)
                        {
                            value.SubItems.Add("0");
                            value.SubItems.Add(string.Empty);
                            lstUnitList.Items.Add(value);
                        }
                    }
                }
                text = string.Empty;
                lstUnitList.Refresh();
            }
        }
        private void AddRow(ListViewItem itemmain)
        {
            // Stores the colour only on the first highlight, so a second call cannot overwrite the
            // saved colour with yellow.
            if (ChangeRowColor == null)
            {
                ChangeRowColor = new Dictionary<ListViewItem, Color>();
            }
            if (!ChangeRowColor.ContainsKey(itemmain))
            {
                ChangeRowColor.Add(itemmain, itemmain.BackColor);
                itemmain.BackColor = Color.Yellow;
            }
        }
        private void RemoveRow(ListViewItem itemmain)
        {
            // Restores the saved colour and forgets the row; rows that were never highlighted are
            // left unchanged.
            if (ChangeRowColor != null && ChangeRowColor.ContainsKey(itemmain))
            {
                itemmain.BackColor = ChangeRowColor[itemmain];
                ChangeRowColor.Remove(itemmain);
            }
        }


        #endregion

        #region Public Methods
        public void SendOption(UserType usertype, string username, long userId = 0L)
        {
            TextNormalizer.ShowFormDefaults(this);
            type = usertype;
            this.userId = userId;
            _username = username;
            // Must run before GetUnitToLoad, which reads ds for each row's count.
            SetDataSet();
            GetUnitToLoad();
            // Runs after the rows exist. Setting chkSelectAll to false raises CheckedChanged only
            // if it was true, which would uncheck every row.
            SetUserRights();
        }
        #endregion

        #region Event Methods
        private void cmdAssignUnits_Click(object sender, EventArgs e)
        {
            if (Validation())
            {
                _bll = new GST_AssignEwaybillUnit_BLL();
                if (GlobalVariable.Global_UserType == UserType.Admin && type == UserType.User)
                {
                    // Each queued row is sent with AddAssignedUnit and then cleared, so values
                    // from one row do not carry into the next. Nothing is written until
                    // SaveAssignedUnits runs.
                    foreach (ListViewItem current in lstUnitList.Items)
                    {
                        if (current.Checked)
                        {
                            // Reads subitems by column index: 8 for the count, 7, 5 and 6. Each of
                            // these must hold integer text or Convert.ToInt32 throws.
                            _bll.assignedUnit.AssignEwaybillUnitId = Convert.ToInt32(current.SubItems[ColHeaderPassword.Index].Text);
                            _bll.assignedUnit.UnitId = Convert.ToInt32(current.SubItems[ColHeaderPaytmPassword.Index].Text);
                            _bll.assignedUnit.GSTINId = Convert.ToInt32(current.SubItems[ColHeaderGSTInNo.Index].Text);
                            _bll.assignedUnit.EwaybillId = Convert.ToInt32(current.SubItems[ColHeaderEwaybillID.Index].Text);
                            _bll.assignedUnit.AssignUserId = userId;
                            _bll.AddAssignedUnit();
                            _bll.ClearAssignedUnit();
                        }
                        else if (Convert.ToInt32(current.SubItems[ColHeaderPassword.Index].Text) > 0)
                        {
                            _bll.assignedUnit.AssignEwaybillUnitId = Convert.ToInt32(current.SubItems[ColHeaderPassword.Index].Text);
                            _bll.assignedUnit.DeleteRow = 1;
                            _bll.AddAssignedUnit();
                            _bll.ClearAssignedUnit();
                        }
                    }
                    // On failure the form stays open with no message; on success a record is
                    // written, a message is shown and the form closes.
                    if (_bll.SaveAssignedUnits(ref webEx))
                    {
                        TextNormalizer.ShowFormDefaults(_username, "Added Assign Units", GlobalVariable.Global_UserName);
                        DialogResult result = MessageBox.Show("Data Saved Successfully.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        Close();
                    }
                }
            }
        }
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void chkSelectAll_CheckedChanged(object sender, EventArgs e)
        {
            // Sets every row to the box's state and highlights checked rows yellow, restoring the
            // saved colour on unchecked ones.
            foreach (ListViewItem current in lstUnitList.Items)
            {
                current.Checked = chkSelectAll.Checked;
                if (current.Checked)
                {
                    AddRow(current);
                }
                else
                {
                    RemoveRow(current);
                }
            }
        }
        #endregion


    }
}
