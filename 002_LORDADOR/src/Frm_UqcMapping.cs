/*
 * Lets the user link items to quantity unit codes, then save or remove those links. SendOption
 * must be called after construction: it first loads the ERP data set, whose "UQC CODE" table the
 * lookup helpers read, and then loads the saved and unmapped items. Linking takes two steps. A
 * click in LV_NewMapping records a pending row index, and the next mouse-down on LV_UqcMapping
 * with a row selected moves that item into LV_LinkedMapping with an empty ItemId column. Save
 * sends every linked row and then reloads, while removal moves a row back to LV_NewMapping,
 * sending a delete first only when the row carries a positive ItemId.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using System.Data;
using WebtelException;

namespace LORDADOR
{
    public partial class Frm_UqcMapping : Form
    {

        #region VARIABLE DECLARATION ....
        GST_UQCMapping_BLL oBLLImportUqcMapping;
        TemplateUtility_BLL oBLLTemplate;
        /// <summary>
        /// Holds the "ERP Items" and "UQC CODE" tables; FindUnitCodeName and FindUnitCodeDocID read
        /// "UQC CODE", so this must be filled before LoadingSavedMappingUnitCode runs.
        /// </summary>
        DataSet oDataSetQuntityUnitCodeFromERP;
        DataSet oDatasetSavedUnitCode;
        /// <summary>
        /// Shared error holder passed as out or ref; each load, save or remove call overwrites it,
        /// so it only reflects the latest call.
        /// </summary>
        WebtelException.WebtelException oWebtelException;
        List<GST_UqcMapping> objListUnitCode;
        List<GST_UqcMapping> objListSavedUnitCode;
        List<GST_UqcMapping> objListImportUnitCode;

        /// <summary>
        /// True once a LV_NewMapping row has been picked and is waiting for a code; cleared after
        /// linking and on every reload.
        /// </summary>
        bool blnSelected;
        /// <summary>
        /// Index into LV_NewMapping of the pending item, or -1 when nothing is pending.
        /// </summary>
        int intFirst = -1;
        #endregion

        #region CONSTRUCTION...
        public Frm_UqcMapping()
        {
            InitializeComponent();
        }
        #endregion

        #region  LOADING AND SETTING OPTION...
        public void SendOption()
        {
            // The order matters: the saved-mapping load calls the lookup helpers, which filter the
            // data set filled here.
            LoadingDataFromERP();
            LoadingSavedMappingUnitCode();
        }
        #endregion

        #region  METHODS ...

        /// <summary>
        /// This Method Is Used For Loading unit code from ERP....
        /// </summary>
        private void LoadingDataFromERP()
        {
            oWebtelException = new WebtelException.WebtelException();
            oBLLTemplate = new TemplateUtility_BLL();
            oDataSetQuntityUnitCodeFromERP = oBLLTemplate.GetQuntityUnitCodeFromERP(out oWebtelException);
            oBLLTemplate = null;
            // Code "204" only shows the message, and LV_UqcMapping keeps whatever rows it already
            // held.
            if (oWebtelException.ExceptionCode == "204")
            {
                DialogResult dr = MessageBox.Show(clsSettings.gCommonErrorMsg(oWebtelException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // Keeps only rows whose HSN Type is "Service" or "HSN Code"; Doc_No becomes the ID
                // column and Item Name the second column.
                objListUnitCode = Global.data.FilterData(oDataSetQuntityUnitCodeFromERP.Tables["ERP Items"], "[HSN Type] = 'Service' OR [HSN Type] = 'HSN Code'")
                                                                    .AsEnumerable()
                                                                    .Select(dataRow => new GST_UqcMapping
                                                                    {
                                                                        C_Item = dataRow.Field<string>("Doc_No"),
                                                                        C_UOMNAME = dataRow.Field<string>("Item Name"),
                                                                    })
                                                                    .ToList();

                if (objListUnitCode != null)
                {
                    if (objListUnitCode.Count > 0)
                    {
                        LV_UqcMapping.Items.Clear();
                        // Sorting is by string, so a Doc_No of "10" comes before "9".
                        foreach (GST_UqcMapping oGann in objListUnitCode.OrderBy(gann => gann.C_Item))
                        {
                            ListViewItem lvi = LV_UqcMapping.Items.Add(Convert.ToString(oGann.C_Item));
                            lvi.SubItems.Add(Convert.ToString(oGann.C_UOMNAME));
                        }
                        LV_UqcMapping.Refresh();
                    }
                }
            }
        }
        /// <summary>
        /// This Method Is used for loading Saved Mapping Unit Code from our GST...
        /// </summary>
        private void LoadingSavedMappingUnitCode()
        {
            oBLLImportUqcMapping = new GST_UQCMapping_BLL();
            oDatasetSavedUnitCode = oBLLImportUqcMapping.GetSavedUnitCode(out oWebtelException);
            oBLLImportUqcMapping = null;
            // Both lists and the pending selection are reset together, so a stale intFirst cannot
            // point into the rebuilt LV_NewMapping.
            LV_LinkedMapping.Items.Clear();
            LV_NewMapping.Items.Clear();
            blnSelected = false;
            intFirst = -1;
            // Nothing is filled unless both the "NewMapping" and "SavedMapping" tables are
            // present.
            if (clsSettings.gValidateDataSet(oWebtelException))
            {
                if (oDatasetSavedUnitCode != null)
                {
                    if (oDatasetSavedUnitCode.Tables["NewMapping"] != null)
                    {
                        if (oDatasetSavedUnitCode.Tables["SavedMapping"] != null)
                        {
                            // These rows fill the linked list; ItemId is read as an int and later
                            // decides whether removal sends a delete.
                            objListSavedUnitCode = oDatasetSavedUnitCode.Tables["NewMapping"].AsEnumerable().Select(
                              dataRow => new GST_UqcMapping
                              {
                                  C_Item = dataRow.Field<string>("Item Name"),
                                  C_UOMNAME = dataRow.Field<string>("UQC Code"),
                                  ItemId = dataRow.Field<int>("ItemId"),
                              }).ToList();
                            // Only the item text is taken from these rows, as candidates for
                            // LV_NewMapping.
                            objListImportUnitCode = oDatasetSavedUnitCode.Tables["SavedMapping"].AsEnumerable().Select(
                            dataRow => new GST_UqcMapping
                            {
                                C_Item = dataRow.Field<string>("Item"),
                            }).ToList();

                            if (objListImportUnitCode != null)
                            {
                                if (objListImportUnitCode.Count > 0) 
                                {
                                    foreach (GST_UqcMapping oGann in objListImportUnitCode)
                                    {
                                        // An item is offered only when its text matches no Doc_No,
                                        // Comp_Prefix or UQC Name in "UQC CODE"; text equal to
                                        // some UQC Name returns that row's Doc_No, so the item
                                        // stays hidden.
                                        if (FindUnitCodeDocID(oGann.C_Item) == "")
                                        {
                                            ListViewItem lvi = LV_NewMapping.Items.Add(Convert.ToString(oGann.C_Item));
                                        }
                                    }
                                    if (LV_NewMapping.Items.Count > 0)
                                    {
                                        LV_NewMapping.Refresh();
                                    }
                                }
                            }
                            if (objListSavedUnitCode != null)
                            {
                                if (objListSavedUnitCode.Count > 0)
                                {
                                    foreach (GST_UqcMapping oGann in objListSavedUnitCode)
                                    {
                                        ListViewItem lvi = LV_LinkedMapping.Items.Add(Convert.ToString(oGann.C_Item));
                                        ListViewItem.ListViewSubItem columnItem = lvi.SubItems.Add(Convert.ToString(oGann.C_UOMNAME));
                                        // The third column shows the Comp_Prefix of the code in
                                        // column two, or stays empty when no Doc_No matches it.
                                        ListViewItem.ListViewSubItem columnItem2 = lvi.SubItems.Add(FindUnitCodeName(Convert.ToString(oGann.C_UOMNAME)));
                                        long lngItemId = oGann.ItemId;
                                        // The stored ItemId fills the fourth column; a value here
                                        // marks the row as already saved.
                                        ListViewItem.ListViewSubItem columnItem3 = lvi.SubItems.Add(Convert.ToString(lngItemId.ToString()));
                                    }
                                    LV_LinkedMapping.Refresh();
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                DialogResult dr = MessageBox.Show(clsSettings.gCommonErrorMsg(oWebtelException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// This Method Is Used For Finding Unit code Value By It's Doc ID....
        /// </summary>
        /// <param name="strUnitCode"> It's Unit code Doc ID...</param>
        /// <returns>Unit Code value....</returns>
        private string FindUnitCodeName (string strUnitCode)
        {
            string strReturnName = "";
            // Null input is treated as empty, and single quotes are doubled so the text stays one
            // literal inside the filter expression; only the first matching row is used.
            DataRow[] dr = Global.data.FilterData(oDataSetQuntityUnitCodeFromERP.Tables["UQC CODE"], "Doc_No = '" + (strUnitCode ?? "").Replace("'", "''") + "'");
            if (dr.Length > 0)
            {
                return Convert.ToString(Global.data.getStringDataColumnValue(dr[0], "Comp_Prefix")).Trim();
            }
            return strReturnName;
        }
        
        /// <summary>
        /// This Method Is Used For Finding DOC ID From Unit code ERP....
        /// </summary>
        /// <param name="strUnitCode">It's Quantity Unit code, prefix or name.....</param>
        /// <returns>Unit code Doc ID, or empty when not found..........</returns>
        private string FindUnitCodeDocID(string strUnitCode)
        {
            string strReturnID = "";
            // Matches are tried on Doc_No, then Comp_Prefix, then UQC Name, stopping at the first
            // hit. A Doc_No hit returns the input itself trimmed, while the other two return that
            // row's Doc_No.
            DataRow[] dr = Global.data.FilterData(oDataSetQuntityUnitCodeFromERP.Tables["UQC CODE"], "Doc_No = '" + strUnitCode.Replace("'", "''") + "'");
            if (dr.Length > 0)
            {
                return strUnitCode.Trim();
            }
            dr = Global.data.FilterData(oDataSetQuntityUnitCodeFromERP.Tables["UQC CODE"], "Comp_Prefix = '" + strUnitCode.Replace("'", "''") + "'");
            if (dr.Length > 0)
            {
                return Convert.ToString(Global.data.getStringDataColumnValue(dr[0], "Doc_No")).Trim();
            }
            dr = Global.data.FilterData(oDataSetQuntityUnitCodeFromERP.Tables["UQC CODE"], "[UQC Name] = '" + strUnitCode.Replace("'", "''") + "'");
            if (dr.Length > 0)
            {
                return Convert.ToString(Global.data.getStringDataColumnValue(dr[0], "Doc_No")).Trim();
            }
            return strReturnID;
        }
        #endregion

        /// <summary>
        /// First step of linking: records which unmapped item the next pick in LV_UqcMapping will
        /// be linked to.
        /// </summary>
        private void LV_NewMapping_Click(object sender, EventArgs e)
        {
            if (LV_NewMapping.Items.Count > 0)
            {
                if (LV_NewMapping.SelectedItems.Count > 0)
                {
                    if (LV_NewMapping.SelectedItems[0].Index > -1)
                    {
                        blnSelected = true;
                        intFirst = LV_NewMapping.SelectedItems[0].Index;
                    }
                }
            }
        }

        /// <summary>
        /// Second step of linking: acts only when an item is pending and LV_UqcMapping has a
        /// selected row at the time of the mouse-down.
        /// </summary>
        private void LV_UqcMapping_MouseDown(object sender, MouseEventArgs e)
        {
            if (blnSelected)
            {
                if (intFirst > -1)
                {
                    if (LV_UqcMapping.Items.Count > 0)
                    {
                        if (LV_UqcMapping.SelectedItems.Count > 0)
                        {
                            // The new linked row holds the item text, the ERP ID and the second
                            // ERP column, plus an empty ItemId that marks it as unsaved.
                            ListViewItem lvi = LV_LinkedMapping.Items.Add(LV_NewMapping.Items[intFirst].Text);
                            ListViewItem.ListViewSubItem columnItem = lvi.SubItems.Add(LV_UqcMapping.SelectedItems[0].Text);
                            ListViewItem.ListViewSubItem columnItem2 = lvi.SubItems.Add(LV_UqcMapping.SelectedItems[0].SubItems[1].Text);
                            ListViewItem.ListViewSubItem columnItem3 = lvi.SubItems.Add("");
                            // Removing the item shifts the indexes of later rows, which is why
                            // intFirst is reset straight after.
                            LV_NewMapping.Items.Remove(LV_NewMapping.Items[intFirst]);
                            blnSelected = false;
                            intFirst = -1;
                            LV_LinkedMapping.Refresh();
                        }
                    }
                }
            }
        }
        

        private void BT_Save_Click(object sender, EventArgs e)
        {
            if (LV_LinkedMapping.Items.Count > 0)
            {
                oBLLImportUqcMapping = new GST_UQCMapping_BLL();
                // Each row's first three columns are copied onto the same Data_GST_UqcMapping
                // object and passed to GS.execute and GS.loadData before the next row overwrites
                // them.
                foreach (ListViewItem lvi in LV_LinkedMapping.Items)
                {
                    oBLLImportUqcMapping.Data_GST_UqcMapping.ItemId = Convert.ToInt32(lvi.SubItems[0].Text);
                    oBLLImportUqcMapping.Data_GST_UqcMapping.C_Item = Convert.ToString(lvi.SubItems[1].Text);
                    oBLLImportUqcMapping.Data_GST_UqcMapping.C_UOMNAME = Convert.ToString(lvi.SubItems[2].Text);
                    GS.execute(oBLLImportUqcMapping);
                    GS.loadData(oBLLImportUqcMapping);
                }
                // GS.set runs once after the loop; the message and reload happen only when it
                // returns true, and the reload replaces the lists with the stored state.
                if (GS.set(oBLLImportUqcMapping, ref oWebtelException))
                {
                    DialogResult dr = MessageBox.Show("Unit code mapped successfully", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    LoadingSavedMappingUnitCode();
                }
            }
            else
            {
                // An empty linked list sends nothing and only informs the user.
                DialogResult dr = MessageBox.Show("No linked mapping found to save", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void removeMappingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (LV_LinkedMapping.Items.Count > 0)
            {
                if (LV_LinkedMapping.SelectedItems.Count > 0)
                {
                    if (LV_LinkedMapping.SelectedItems[0].Index > -1)
                    {
                        // Rows loaded from storage carry a positive ItemId and need a delete
                        // request. Rows linked in this session hold "" and take the else branch,
                        // as does an ItemId of 0.
                        if (!string.IsNullOrEmpty(LV_LinkedMapping.SelectedItems[0].SubItems[3].Text) && Convert.ToInt32(LV_LinkedMapping.SelectedItems[0].SubItems[3].Text) > 0)
                        {
                            oBLLImportUqcMapping = new GST_UQCMapping_BLL();
                            oBLLImportUqcMapping.Data_GST_UqcMapping.ItemId = Convert.ToInt32(LV_LinkedMapping.SelectedItems[0].SubItems[3].Text);
                            // DeleteRow = 1 flags this request as a removal of the mapping for
                            // that ItemId.
                            oBLLImportUqcMapping.Data_GST_UqcMapping.DeleteRow = 1;
                            GS.execute(oBLLImportUqcMapping);
                            GS.loadData(oBLLImportUqcMapping);
                            // The row moves back only when GS.set returns true; otherwise both
                            // lists stay as they were.
                            if (GS.set(oBLLImportUqcMapping, ref oWebtelException))
                            {
                                // The item text is copied back before the selected row is removed,
                                // since SelectedItems[0] no longer refers to it afterwards.
                                ListViewItem lvis = LV_NewMapping.Items.Add(LV_LinkedMapping.SelectedItems[0].Text);
                                LV_LinkedMapping.SelectedItems[0].Remove();
                                LV_NewMapping.Refresh();
                                DialogResult dr = MessageBox.Show("Unit code mapping removed successfully", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                        else
                        {
                            // Unsaved link: only the on-screen lists change.
                            ListViewItem lvis = LV_NewMapping.Items.Add(LV_LinkedMapping.SelectedItems[0].Text);
                            LV_LinkedMapping.SelectedItems[0].Remove();
                            LV_NewMapping.Refresh();
                            DialogResult dr = MessageBox.Show("Unit code mapping removed successfully", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
            }
        }

        private void LV_LinkedMapping_MouseClick(object sender, MouseEventArgs e)
        {
            // The designer attaches this menu to no control, so this right-click handler is what
            // shows it; e.Location is relative to the list, which is passed as the owner.
            if (e.Button == MouseButtons.Right)
            {
                ContextMenuStrip.Show(LV_LinkedMapping, e.Location);
            }
        }

        private void BT_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
