/*
 * Runs a two-tab picker that loads candidate business-detail rows into two popup lists and
 * collects the user's picks into two chosen lists, one list for each tab. It saves both lists
 * against an assessee and premise ID pair. SendOption must run first: it stores the IDs, loads the
 * candidate dataset into grdice, fills both popups from it, then rebuilds the chosen lists from
 * saved rows. Picks arrive by key press or mouse down, pass a duplicate check and a size cap, and
 * go through AddInListview or AddInListview1. Those two methods either append a row or overwrite
 * the row at the index held in editButton or edit_button. Savedetails writes every chosen row with
 * a Link_Tablename that marks which list it came from, and displaysavedetails uses the same two
 * names to split loaded rows back into the right list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using GSTBLL;
using GSTEntity;
using GSTUtility;
using WebControl;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The form keeps all of its state in instance fields, so each open instance works on one
    /// assessee and premise pair, set by SendOption.
    /// </summary>
    public class frm_businessdetails : Form
    {
        /// <summary>
        /// Holds the assessee key as a long despite its name; SendOption sets it, Savedetails
        /// writes it as BusinessEntityCode and LoadSavedDetails queries by it.
        /// </summary>
        private long bool_Assessee_Service_ID;         // Assessee Primary Key for Asessee Table 
        /// <summary>
        /// Premise key, also a long, set by SendOption and used alongside the assessee key for both
        /// loading and saving.
        /// </summary>
        private long bool_PremiseID;             // Primary Key for Paresmise ID 
        /// <summary>
        /// Lives only inside FillGrid, which creates it, takes one dataset from it and sets it back
        /// to null.
        /// </summary>
        private TemplateUtility_BLL clsTemplateUtility_BLL;

        /// <summary>
        /// Candidate dataset from FillGrid that feeds both popups; when it is null both popups are
        /// simply left empty.
        /// </summary>
        private DataSet grdice;
        /// <summary>
        /// Shared out/ref target for FillGrid, LoadSavedDetails and the er call in Savedetails, so
        /// each of those calls overwrites what the previous one left.
        /// </summary>
        private WebtelException.WebtelException exception;
        /// <summary>
        /// Row index for listView1_internal: when it equals the looked-up value tested in
        /// AddInListview a new row is appended, otherwise the row at this index is overwritten.
        /// AddInListview resets it after every call.
        /// </summary>
        private int editButton = ConstantLookup.ConstantLookup2(169084);
        /// <summary>
        /// Same role as editButton, but for listView2 and AddInListview1.
        /// </summary>
        private int edit_button = ConstantLookup.ConstantLookup2(169088);
        /// <summary>
        /// Passed to SharedHolder1832.hgxb for every newly picked entry; this form only reads it
        /// and never assigns it.
        /// </summary>
        private long internal_PrimaryKey;
        /// <summary>
        /// Saved-details dataset, set to null at the start of each LoadSavedDetails so a skipped
        /// query leaves nothing stale behind.
        /// </summary>
        private DataSet grd;

        /// <summary>
        /// Container disposed in Dispose; contextMenuStrip1 is created with it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label_businessdetails;
        /// <summary>
        /// Popup of candidates for the first tab, filled from grdice by FillGridInternalPartDetails
        /// and paired with textBox_businessdetails in InitializeComponent.
        /// </summary>
        private WebControl.WebListView listView_businessdetails;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        /// <summary>
        /// Input box for the first tab; its KeyDown, TextChanged and popup-close handlers drive
        /// listView_businessdetails.
        /// </summary>
        private WebControl.WebTextBox textBox_businessdetails;
        /// <summary>
        /// Chosen entries for the first tab; Savedetails writes these with the first Link_Tablename
        /// string.
        /// </summary>
        private WebControl.WebListView listView1_internal;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.Button btn_save;
        private System.Windows.Forms.Button btn_new;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// One menu shared by listView1_internal and listView2; its delete item picks the list by
        /// the selected tab, not by which list opened the menu.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem delete_Toolstrip_Menu1;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Chosen entries for the second tab; Savedetails writes these with the second
        /// Link_Tablename string.
        /// </summary>
        private WebControl.WebListView listView2;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        /// <summary>
        /// Input box for the second tab, driving listView3 the same way textBox_businessdetails
        /// drives listView_businessdetails.
        /// </summary>
        private WebControl.WebTextBox textBox1;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Filled by SendOption from the open assessee details form, or cleared when no such form
        /// exists.
        /// </summary>
        internal System.Windows.Forms.Label assesseeNameValue;
        internal System.Windows.Forms.Label premiseNameValue;
        /// <summary>
        /// Popup of candidates for the second tab, filled by FillGridExternalPartDetails.
        /// </summary>
        private WebControl.WebListView listView3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader12;

        /// <summary>
        /// Only builds the controls; no data is loaded until SendOption is called.
        /// </summary>
        public frm_businessdetails()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The doubles are truncated by the cast to long, so 12.9 becomes 12, and those longs then
        /// key both the load and the later save.
        /// </summary>
        public void SendOption( double AsseesseID, double PremiseID)
        {
            TextNormalizer.ShowFormDefaults(this);
            bool_Assessee_Service_ID  = (long) AsseesseID;
            bool_PremiseID  = (long)PremiseID;
            
            // Each header label is a looked-up prefix joined to a value read from the assessee
            // object of the open details form.
            if (Singletons.StatusBar.ViewAssesseeDetailsForm != null)
            {
                premiseNameValue.Text = StringTable.LookupString(349848) + InstanceHolder23416.hbet(Singletons.StatusBar.ViewAssesseeDetailsForm.obj_cls_Assessee);
                assesseeNameValue.Text = StringTable.LookupString(349883) + TextNormalizer.ayxv(Tag362.gztw(Singletons.StatusBar.ViewAssesseeDetailsForm.obj_cls_Assessee));
            }
            else
            {
                premiseNameValue.Text = "";
                assesseeNameValue.Text = "";
            }
            
            // FillGrid has to run before the two fill calls, because they read the grdice it sets;
            // with grdice null both popups end up empty.
            FillGrid();
            FillGridInternalPartDetails();
            FillGridExternalPartDetails();
            // Rebuilds both chosen lists from saved rows for the IDs just stored above.
            displaysavedetails();
            textBox_businessdetails.Focus();
            
            // Clearing the boxes fires their TextChanged handlers, which set each popup's
            // visibility from a looked-up flag.
            textBox_businessdetails.Text = "";
            textBox1.Text = "";
        }
        /// <summary>
        /// Clears the first popup and, when grdice holds more tables than a looked-up threshold,
        /// adds one three-column row per row of a named table, taking the columns at looked-up
        /// indices. If the named table is missing, DataTableCollection returns null, so reading its
        /// Rows throws and the catch shows the message.
        /// </summary>
        private void FillGridInternalPartDetails()
        {
            try
            {
                listView_businessdetails.Items.Clear();
               
                if (grdice != null)
                {
                    if (grdice.Tables.Count > ConstantLookup.ConstantLookup2(167116))
                    {
                        foreach (DataRow dr in grdice.Tables[StringTable.LookupString(351815)].Rows)
                        {
                            ListViewItem GenRow_Listview = listView_businessdetails.Items.Add(Convert.ToString(dr[ConstantLookup.ConstantLookup2(167120)]));
                            GenRow_Listview.SubItems.Add(Convert.ToString(dr[ConstantLookup.ConstantLookup2(167124)]));
                            GenRow_Listview.SubItems.Add(Convert.ToString(dr[ConstantLookup.ConstantLookup2(167128)]));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(InstanceHolder04010.gred(ex));
            }
            // Placed after the try/catch so the popup's visibility is set even when filling
            // failed.
            listView_businessdetails.Visible = ConstantLookup.ConstantLookup2(167132) != 0;
        }
        /// <summary>
        /// Mirrors FillGridInternalPartDetails for listView3, reading a different named table and
        /// different looked-up column indices.
        /// </summary>
        private void FillGridExternalPartDetails()
        {
            try
            {
                listView3.Items.Clear();
               
                if (grdice != null)
                {
                    if (grdice.Tables.Count > ConstantLookup.ConstantLookup2(167136))
                    {
                        foreach (DataRow dr in grdice.Tables[StringTable.LookupString(351842)].Rows)
                        {
                            ListViewItem GenRow_Listview = listView3.Items.Add(Convert.ToString(dr[ConstantLookup.ConstantLookup2(167140)]));
                            GenRow_Listview.SubItems.Add(Convert.ToString(dr[ConstantLookup.ConstantLookup2(167144)]));
                            GenRow_Listview.SubItems.Add(Convert.ToString(dr[ConstantLookup.ConstantLookup2(167148)]));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(InstanceHolder04010.gred(ex));
            }
            listView3.Visible = ConstantLookup.ConstantLookup2(167152) != 0;
        }
        /// <summary>
        /// Gets the candidate dataset into grdice; the exception filled by the out parameter is not
        /// inspected here.
        /// </summary>
        private void FillGrid()
        {
            clsTemplateUtility_BLL = new TemplateUtility_BLL();
            grdice = clsTemplateUtility_BLL.findFYMonthFromCurrentData(
                out exception);
            
            clsTemplateUtility_BLL = null;
        }
        /// <summary>
        /// Splits on the key: a key value inside a looked-up range shows listView3 and passes it to
        /// jkmr, and a key code equal to another looked-up value tries to add the popup's selected
        /// row to listView2. Any other key does nothing.
        /// </summary>
        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyValue > ConstantLookup.ConstantLookup2(167160) && e.KeyValue <= ConstantLookup.ConstantLookup2(167164))
                {
                    listView3.Visible = ConstantLookup.ConstantLookup2(167168) != 0;
                    InstanceHolder2088.jkmr(listView3, ConstantLookup.ConstantLookup2(167172), ConstantLookup.ConstantLookup2(167176), ConstantLookup.ConstantLookup2(167180), ConstantLookup.ConstantLookup2(167184));
                }
                else if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(167188))
                {
                    // Without a selected popup row nothing is added; the popup visibility is set
                    // and the box cleared.
                    if (listView3.SelectedItems.Count > ConstantLookup.ConstantLookup2(167192))
                    {
                        // Caps listView2 at a looked-up size; when the cap is reached a message is
                        // shown and nothing is added.
                        if (listView2.Items.Count < ConstantLookup.ConstantLookup2(167196))
                        {
                            // Stays empty unless the loop below finds a matching row, and only an
                            // empty value lets the add go ahead.
                            string item_found = "";
                            foreach (ListViewItem l in listView2.Items)
                            {
                                // Both sides are trimmed before an ordinal, case-sensitive
                                // comparison, so " GST" matches "GST" but "gst" does not.
                                if (l.SubItems[ConstantLookup.ConstantLookup2(167200)].Text.Trim() == listView3.SelectedItems[ConstantLookup.ConstantLookup2(167204)].SubItems[ConstantLookup.ConstantLookup2(167208)].Text.Trim())
                                {
                                    MessageBox.Show(StringTable.LookupString(351869));
                                    item_found = StringTable.LookupString(351916);
                                    break;
                                }
                            }
                            if (item_found == "")
                            {
                                // The new entry copies two columns of the selected popup row and
                                // gets internal_PrimaryKey through hgxb.
                                gst_businessdetail obj_slbdetails = new gst_businessdetail();
                                SharedHolder1832.hgxb(obj_slbdetails, internal_PrimaryKey);
                                obj_slbdetails.str_businessdetail = Convert.ToString(listView3.SelectedItems[ConstantLookup.ConstantLookup2(167212)].SubItems[ConstantLookup.ConstantLookup2(167216)].Text);
                                obj_slbdetails.str_titledetail = Convert.ToString(listView3.SelectedItems[ConstantLookup.ConstantLookup2(167220)].SubItems[ConstantLookup.ConstantLookup2(167224)].Text);

                                // Whether this appends or overwrites depends on edit_button at
                                // this moment.
                                AddInListview1(obj_slbdetails);
                            }
                            // Clearing the box happens after both the duplicate case and the added
                            // case.
                            textBox1.ResetText();
                        }
                        else
                        {
                            MessageBox.Show(StringTable.LookupString(351929), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(167228), (MessageBoxIcon)ConstantLookup.ConstantLookup2(167232));
                            listView3.Visible = ConstantLookup.ConstantLookup2(167236) != 0;
                            textBox1.ResetText();
                        }
                    }
                    else
                    {
                        listView3.Visible = ConstantLookup.ConstantLookup2(167240) != 0;
                        textBox1.ResetText();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(InstanceHolder04010.gred(ex));
            }

        }
        /// <summary>
        /// Same flow as textBox1_KeyDown, but from listView_businessdetails into listView1_internal
        /// through AddInListview, with its own duplicate message.
        /// </summary>
        private void textBox_businessdetails_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyValue > ConstantLookup.ConstantLookup2(167244) && e.KeyValue <= ConstantLookup.ConstantLookup2(167248))
                {
                    listView_businessdetails.Visible = ConstantLookup.ConstantLookup2(167252) != 0;
                    InstanceHolder2088.jkmr(listView_businessdetails, ConstantLookup.ConstantLookup2(167256), ConstantLookup.ConstantLookup2(167260), ConstantLookup.ConstantLookup2(167264), ConstantLookup.ConstantLookup2(167268));
                }
                else if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(167272))
                {
                    if (listView_businessdetails.SelectedItems.Count > ConstantLookup.ConstantLookup2(167276))
                    {
                        if (listView1_internal.Items.Count < ConstantLookup.ConstantLookup2(167280))
                        {
                            string item_found = "";
                            foreach (ListViewItem l in listView1_internal.Items)
                            {
                                // Trimmed, case-sensitive comparison, so a candidate that differs
                                // only by surrounding spaces counts as already chosen.
                                if (l.SubItems[ConstantLookup.ConstantLookup2(167284)].Text.Trim() == listView_businessdetails.SelectedItems[ConstantLookup.ConstantLookup2(167288)].SubItems[ConstantLookup.ConstantLookup2(167292)].Text.Trim())
                                {
                                    MessageBox.Show(StringTable.LookupString(351998));
                                    item_found = StringTable.LookupString(351916);
                                    break;
                                }
                            }
                            if (item_found == "")
                            {
                                gst_businessdetail obj_slbdetails = new gst_businessdetail();
                                SharedHolder1832.hgxb(obj_slbdetails, internal_PrimaryKey);
                                obj_slbdetails.str_businessdetail = Convert.ToString(listView_businessdetails.SelectedItems[ConstantLookup.ConstantLookup2(167296)].SubItems[ConstantLookup.ConstantLookup2(167300)].Text);
                                obj_slbdetails.str_titledetail = Convert.ToString(listView_businessdetails.SelectedItems[ConstantLookup.ConstantLookup2(167304)].SubItems[ConstantLookup.ConstantLookup2(167308)].Text);

                                AddInListview(obj_slbdetails);
                            }
                            textBox_businessdetails.ResetText();
                        }
                        else
                        {
                            MessageBox.Show(StringTable.LookupString(351929), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(167312), (MessageBoxIcon)ConstantLookup.ConstantLookup2(167316));
                            listView_businessdetails.Visible = ConstantLookup.ConstantLookup2(167320) != 0;
                            textBox_businessdetails.ResetText();
                        }
                    }
                    else
                    {
                        listView_businessdetails.Visible = ConstantLookup.ConstantLookup2(167324) != 0;
                        textBox_businessdetails.ResetText();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(InstanceHolder04010.gred(ex));
            }

        }
        /// <summary>
        /// Appends when edit_button equals the looked-up value, writing Items.Count plus a
        /// looked-up offset as the first column so numbering follows the current count. Otherwise
        /// it overwrites the row at index edit_button, and an index past the end throws
        /// ArgumentOutOfRangeException, which the catch reports. A null entry adds nothing but
        /// still reaches the reset below.
        /// </summary>
        public void AddInListview1(gst_businessdetail obj_gst_businessdetail)
        {
            try
            {
                gst_businessdetail slb = obj_gst_businessdetail;
                if (slb != null)
                {
                    if (edit_button == ConstantLookup.ConstantLookup2(167328))
                    {
                        ListViewItem item = listView2.Items.Add(Convert.ToString(listView2.Items.Count + ConstantLookup.ConstantLookup2(167332)));
                        // The Tag keeps the entry object, but Savedetails reads only the sub-item
                        // texts, so edits have to reach those texts to be saved.
                        item.Tag = slb;
                        item.SubItems.Add(Convert.ToString(slb.str_businessdetail));
                        item.SubItems.Add(Convert.ToString(slb.str_titledetail));
                    }
                    else
                    {
                        ListViewItem Item = listView2.Items[edit_button];
                        Item.Tag = slb;
                        Item.SubItems[ConstantLookup.ConstantLookup2(167336)].Text = Convert.ToString(slb.str_businessdetail);
                        Item.SubItems[ConstantLookup.ConstantLookup2(167340)].Text = Convert.ToString(slb.str_titledetail);
                        edit_button = ConstantLookup.ConstantLookup2(167344);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(InstanceHolder04010.gred(ex));
            }
            // Runs after success, failure and null input alike, so edit_button never carries over
            // to the next call.
            edit_button = ConstantLookup.ConstantLookup2(167348);
            // Called on listView2 after every add or overwrite, including the skipped null case.
            SingletonHolder08818.gnzm(listView2);
        }
        
        /// <summary>
        /// Mirrors AddInListview1 for listView1_internal, driven by editButton.
        /// </summary>
        public void AddInListview(gst_businessdetail obj_gst_businessdetail)
        {
            try
            {
                gst_businessdetail slb = obj_gst_businessdetail;
                if (slb != null)
                {
                    if (editButton == ConstantLookup.ConstantLookup2(167352))
                    {
                        ListViewItem item = listView1_internal.Items.Add(Convert.ToString(listView1_internal.Items.Count + ConstantLookup.ConstantLookup2(167356)));
                        item.Tag = slb;
                        item.SubItems.Add(Convert.ToString(
                            slb.str_businessdetail));
                        item.SubItems.Add(Convert.ToString(
                            slb.str_titledetail));
                    }
                    else
                    {
                        ListViewItem Item = listView1_internal.Items[editButton];
                        Item.Tag = slb;
                        Item.SubItems[ConstantLookup.ConstantLookup2(167360)].Text = Convert.ToString(
                            slb.str_businessdetail);
                        Item.SubItems[ConstantLookup.ConstantLookup2(167364)].Text = Convert.ToString(
                            slb.str_titledetail);
                        editButton = ConstantLookup.ConstantLookup2(167368);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(InstanceHolder04010.gred(ex));
            }
            // Resets editButton on every path, so displaysavedetails must set it again before each
            // call.
            editButton = ConstantLookup.ConstantLookup2(167372);
            SingletonHolder08818.gnzm(listView1_internal);
        }
        /// <summary>
        /// Hooked up through jejm in InitializeComponent; it sets the popup's visibility from a
        /// looked-up flag.
        /// </summary>
        private void textBox_businessdetails_ClosePopup(object sender, EventArgs e)
        {
            listView_businessdetails.Visible = ConstantLookup.ConstantLookup2(167376) != 0;
        }
        private void textBox1_ClosePopup(object sender, EventArgs e)
        {
            listView3.Visible = ConstantLookup.ConstantLookup2(167380) != 0;
        }
        /// <summary>
        /// Reacts only to text that is exactly empty, unlike textBox1_TextChanged, which trims
        /// first; whitespace-only text therefore acts only on the second tab.
        /// </summary>
        private void textBox_busineddetails_TextChanged(object sender, EventArgs e)
        {
            if (this.textBox_businessdetails.Text == "")
            {
                this.textBox_businessdetails.Text = "";
                listView_businessdetails.Visible = ConstantLookup.ConstantLookup2(167384) != 0;
            }
        }
        /// <summary>
        /// Trimmed check, so text made only of spaces also sets listView3's visibility.
        /// </summary>
        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            if (this.textBox1.Text.Trim() == "")
            {
                listView3.Visible = ConstantLookup.ConstantLookup2(167388) != 0;
            }
        }
        /// <summary>
        /// Wired to btn_new's Click. With no open assessee details form it calls gtzr on this form
        /// and stops; otherwise it passes that form to jear and clears the shared reference, so
        /// SendOption and Savedetails no longer see it.
        /// </summary>
        private void btn_edit_Click(object sender, EventArgs e)
        {
            if (Singletons.StatusBar.ViewAssesseeDetailsForm == null)
            {
                WindowParser.gtzr(this);
                return;
            }
            aqta.jear(Singletons.StatusBar.ViewAssesseeDetailsForm);
            Singletons.StatusBar.ViewAssesseeDetailsForm = null;
        }
        /// <summary>
        /// Starts with a call keyed by both IDs on one BLL instance, then reuses that instance for
        /// every row of both lists, and finally asks er how it went. Rows are written in list
        /// order, first tab before second.
        /// </summary>
        private void Savedetails()
        {
            gst_businessdetail_BLL data_gst_businessdetail_BLL = new gst_businessdetail_BLL();
            WebtelException.WebtelException deleteException;
            data_gst_businessdetail_BLL.
            P_slbdetails_GSTBusiness_byAssesseeID_PremiseID(bool_Assessee_Service_ID,
            bool_PremiseID, out deleteException);
            // All five fields are overwritten before each pair of calls, so no value carries over
            // from the previous row.
            foreach (ListViewItem Item in listView1_internal.Items)
            {
                data_gst_businessdetail_BLL.DataGst_businessdetails.BusinessEntityCode = bool_Assessee_Service_ID;
                data_gst_businessdetail_BLL.DataGst_businessdetails.Premise_ID = bool_PremiseID;
                // This name marks rows of the first tab, and displaysavedetails filters by the
                // same lookup, so both places must use the same name.
                data_gst_businessdetail_BLL.DataGst_businessdetails.Link_Tablename = StringTable.LookupString(204855);
                data_gst_businessdetail_BLL.DataGst_businessdetails.str_businessdetail = Convert.ToString(Item.SubItems[ConstantLookup.ConstantLookup2(167392)].Text);
                data_gst_businessdetail_BLL.DataGst_businessdetails.str_titledetail = Convert.ToString(Item.SubItems[ConstantLookup.ConstantLookup2(167396)].Text);
                data_gst_businessdetail_BLL.P_slbdetails_GSTBusiness();
                data_gst_businessdetail_BLL.P_slbdetails_GSTBusiness_Table();

            }
            foreach (ListViewItem Item in listView2.Items)
            {
                data_gst_businessdetail_BLL.DataGst_businessdetails.BusinessEntityCode = bool_Assessee_Service_ID;
                data_gst_businessdetail_BLL.DataGst_businessdetails.Premise_ID = bool_PremiseID;
                // The second tab's marker, matched by the second filter in displaysavedetails.
                data_gst_businessdetail_BLL.DataGst_businessdetails.Link_Tablename = StringTable.LookupString(204875);
                data_gst_businessdetail_BLL.DataGst_businessdetails.str_businessdetail = Convert.ToString(Item.SubItems[ConstantLookup.ConstantLookup2(167400)].Text);
                data_gst_businessdetail_BLL.DataGst_businessdetails.str_titledetail = Convert.ToString(Item.SubItems[ConstantLookup.ConstantLookup2(167404)].Text);
                data_gst_businessdetail_BLL.P_slbdetails_GSTBusiness();
                data_gst_businessdetail_BLL.P_slbdetails_GSTBusiness_Table();

            }
            if (data_gst_businessdetail_BLL != null)
            {
                // When er returns true a looked-up message is shown and, if the details form is
                // open, itdw is called with its bjbx; otherwise only a non-empty exception message
                // is shown.
                if (data_gst_businessdetail_BLL.er(out exception))
                {
                    MessageBox.Show(StringTable.LookupString(163522), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(167408), (MessageBoxIcon)ConstantLookup.ConstantLookup2(167412));
                    if (Singletons.StatusBar.ViewAssesseeDetailsForm != null)
                    {
                        Singleton2114.itdw(Singletons.StatusBar.ViewAssesseeDetailsForm.bjbx);
                    }
                    return;
                }
                else if (exception.P_exception_Message() != "")
                {
                    MessageBox.Show(exception.P_exception_Message(), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(167416), (MessageBoxIcon)ConstantLookup.ConstantLookup2(167420));
                }
            }
        }
        /// <summary>
        /// Returns a fixed looked-up flag without checking any input, so whether btn_save_Click
        /// saves depends only on that value.
        /// </summary>
        private bool validate()
        {
            return ConstantLookup.ConstantLookup2(167424) != 0;
        }
        private void btn_save_Click(object sender, EventArgs e)
        {
            if (validate())
            {
                Savedetails();
            }
        }
        private void businessdetails_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Removes only the first selected row of the list on the current tab, tab 0 for
        /// listView1_internal and a looked-up index for listView2. It then sets that list's edit
        /// index from a lookup, so a later add does not reuse an index shifted by the removal.
        /// </summary>
        private void delete_Toolstrip_Menu1_Click(object sender, EventArgs e)
        {
            if (tabControl2.SelectedIndex == 0)
            {
                if (listView1_internal.SelectedItems.Count > ConstantLookup.ConstantLookup2(167428))
                {
                    listView1_internal.SelectedItems[ConstantLookup.ConstantLookup2(167432)].Remove();
                    editButton = ConstantLookup.ConstantLookup2(167436);
                }
                // Called on the list even when nothing was selected.
                SingletonHolder08818.gnzm(listView1_internal);
                return;
            }
            if (tabControl2.SelectedIndex == ConstantLookup.ConstantLookup2(167440))
            {
                if (listView2.SelectedItems.Count > ConstantLookup.ConstantLookup2(167444))
                {
                    listView2.SelectedItems[ConstantLookup.ConstantLookup2(167448)].Remove();
                    edit_button = ConstantLookup.ConstantLookup2(167452);
                }
                SingletonHolder08818.gnzm(listView2);
            }
        }
        /// <summary>
        /// Queries only when at least one ID is non-zero; with both at zero grd stays null and
        /// displaysavedetails leaves both lists empty.
        /// </summary>
        private void LoadSavedDetails()
        {
            grd = null;
            if (bool_Assessee_Service_ID != 0L || bool_PremiseID != 0L)
            {
                gst_businessdetail_BLL data_gst_businessdetail_BLL = new gst_businessdetail_BLL();
                grd = SingletonHolder0724.jfrj(data_gst_businessdetail_BLL, bool_Assessee_Service_ID, bool_PremiseID, ref exception);
            }
        }
        /// <summary>
        /// Clears both lists first so reloading does not duplicate rows. It converts the named
        /// table to entries and routes each one by Link_Tablename to AddInListview or
        /// AddInListview1. Rows matching neither name are not shown.
        /// </summary>
        private void displaysavedetails()
        {
            listView1_internal.Items.Clear();
            listView2.Items.Clear();
            LoadSavedDetails();
            if (grd != null)
            {
                if (grd.Tables.Count > ConstantLookup.ConstantLookup2(167456))
                {
                    if (grd.Tables[StringTable.LookupString(352045)].Rows.Count > ConstantLookup.ConstantLookup2(167460))
                    {
                        List<gst_businessdetail> details = GSTUtility.DataAccess.DataTableToList<gst_businessdetail>(grd.Tables[StringTable.LookupString(352045)]);
                        foreach (gst_businessdetail detail in details.Where(x => x.Link_Tablename == StringTable.LookupString(204855)).ToList())
                        {
                            // Set before every add because AddInListview resets editButton after
                            // each call, and the append-or-overwrite choice reads it.
                            editButton = ConstantLookup.ConstantLookup2(167464);
                            AddInListview(detail);
                        }
                        foreach (gst_businessdetail detail in details.Where(x => x.Link_Tablename == StringTable.LookupString(204875)).ToList())
                        {
                            edit_button = ConstantLookup.ConstantLookup2(167468);
                            AddInListview1(detail);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Shows the shared menu at the click point when the button value equals a looked-up one.
        /// </summary>
        private void listView1_internal_MouseDown(object sender, MouseEventArgs e)
        {
            if ((int)e.Button == ConstantLookup.ConstantLookup2(167472))
            {
                contextMenuStrip1.Show(listView1_internal, e.Location);
            }

        }
        private void groupBox1_Notify(object sender, EventArgs e)
        {
        }
        private void tabControl2_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Moves focus to the input box of the tab at SelectedIndex, tab 0 or the looked-up second
        /// index.
        /// </summary>
        private void tabControl2_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (tabControl2.SelectedIndex == 0)
            {
                textBox_businessdetails.Focus();
                return;
            }
            if (tabControl2.SelectedIndex == ConstantLookup.ConstantLookup2(167476))
            {
                textBox1.Focus();
            }
        }
        /// <summary>
        /// Same menu as listView1_internal_MouseDown, shown over listView2.
        /// </summary>
        private void listView2_MouseDown(object sender, MouseEventArgs e)
        {
            if ((int)e.Button == ConstantLookup.ConstantLookup2(167480))
            {
                contextMenuStrip1.Show(listView2, e.Location);
            }
        }
        /// <summary>
        /// Adds only when there is a selection and the selected row's Index is above a looked-up
        /// value, then follows the same cap, duplicate check and AddInListview1 path as
        /// textBox1_KeyDown.
        /// </summary>
        private void listView3_MouseDown(object sender, MouseEventArgs e)
        {
            if (listView3.SelectedItems.Count > 0 && listView3.SelectedItems[ConstantLookup.ConstantLookup2(167484)].Index > ConstantLookup.ConstantLookup2(167488))
            {
                if (listView3.SelectedItems.Count > ConstantLookup.ConstantLookup2(167492))
                {
                    if (listView2.Items.Count < ConstantLookup.ConstantLookup2(167496))
                    {
                        string item_found = "";
                        foreach (ListViewItem l in listView2.Items)
                        {
                            if (l.SubItems[ConstantLookup.ConstantLookup2(167500)].Text.Trim() == listView3.SelectedItems[ConstantLookup.ConstantLookup2(167504)].SubItems[ConstantLookup.ConstantLookup2(167508)].Text.Trim())
                            {
                                MessageBox.Show(StringTable.LookupString(351869));
                                item_found = StringTable.LookupString(351916);
                                break;
                            }
                        }
                        if (item_found == "")
                        {
                            gst_businessdetail obj_slbdetails = new gst_businessdetail();
                            SharedHolder1832.hgxb(obj_slbdetails, internal_PrimaryKey);
                            obj_slbdetails.str_businessdetail = Convert.ToString(listView3.SelectedItems[ConstantLookup.ConstantLookup2(167512)].SubItems[ConstantLookup.ConstantLookup2(167516)].Text);
                            obj_slbdetails.str_titledetail = Convert.ToString(listView3.SelectedItems[ConstantLookup.ConstantLookup2(167520)].SubItems[ConstantLookup.ConstantLookup2(167524)].Text);

                            AddInListview1(obj_slbdetails);
                        }
                        textBox1.ResetText();
                        return;
                    }
                    MessageBox.Show(StringTable.LookupString(351929), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(167528), (MessageBoxIcon)ConstantLookup.ConstantLookup2(167532));
                    listView3.Visible = ConstantLookup.ConstantLookup2(167536) != 0;
                    textBox1.ResetText();
                    return;
                }
                listView3.Visible = ConstantLookup.ConstantLookup2(167540) != 0;
                textBox1.ResetText();
            }
        }
        /// <summary>
        /// Same add path as the key handler but with no row-index guard; a mouse down with no
        /// selection just sets visibility and clears the box.
        /// </summary>
        private void listView_businessdetails_MouseDown(object sender, MouseEventArgs e)
        {
            if (listView_businessdetails.SelectedItems.Count > ConstantLookup.ConstantLookup2(167544))
            {
                if (listView1_internal.Items.Count < ConstantLookup.ConstantLookup2(167548))
                {
                    string item_found = "";
                    foreach (ListViewItem l in listView1_internal.Items)
                    {
                        if (l.SubItems[ConstantLookup.ConstantLookup2(167552)].Text.Trim() == listView_businessdetails.SelectedItems[ConstantLookup.ConstantLookup2(167556)].SubItems[ConstantLookup.ConstantLookup2(167560)].Text.Trim())
                        {
                            MessageBox.Show(StringTable.LookupString(351998));
                            item_found = StringTable.LookupString(351916);
                            break;
                        }
                    }
                    if (item_found == "")
                    {
                        gst_businessdetail obj_slbdetails = new gst_businessdetail();
                        SharedHolder1832.hgxb(obj_slbdetails, internal_PrimaryKey);
                        obj_slbdetails.str_businessdetail = Convert.ToString(listView_businessdetails.SelectedItems[ConstantLookup.ConstantLookup2(167564)].SubItems[ConstantLookup.ConstantLookup2(167568)].Text);
                        obj_slbdetails.str_titledetail = Convert.ToString(listView_businessdetails.SelectedItems[ConstantLookup.ConstantLookup2(167572)].SubItems[ConstantLookup.ConstantLookup2(167576)].Text);

                        AddInListview(obj_slbdetails);
                    }
                    textBox_businessdetails.ResetText();
                    return;
                }
                MessageBox.Show(StringTable.LookupString(351929), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(167580), (MessageBoxIcon)ConstantLookup.ConstantLookup2(167584));
                listView_businessdetails.Visible = ConstantLookup.ConstantLookup2(167588) != 0;
                textBox_businessdetails.ResetText();
                return;
            }
            listView_businessdetails.Visible = ConstantLookup.ConstantLookup2(167592) != 0;
            textBox_businessdetails.ResetText();
        }
        /// <summary>
        /// Disposes the designer container, which holds contextMenuStrip1, before the base form
        /// cleans up.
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
        /// <summary>
        /// Builds and lays out every control with sizes, positions and flags taken from
        /// ConstantLookup and texts from StringTable. It ties textBox_businessdetails to
        /// listView_businessdetails and textBox1 to listView3 through hfmv, and wires all the
        /// handlers above, including btn_new to btn_edit_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            WebControl.NewCBToolTip newCBToolTip1 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip newCBToolTip2 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip newCBToolTip3 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip newCBToolTip4 = new WebControl.NewCBToolTip();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_businessdetails));
            this.label_businessdetails = new System.Windows.Forms.Label();
            this.listView_businessdetails = new WebControl.WebListView();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.textBox_businessdetails = new WebControl.WebTextBox();
            this.listView1_internal = new WebControl.WebListView();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btn_new = new System.Windows.Forms.Button();
            this.btn_save = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.assesseeNameValue = new System.Windows.Forms.Label();
            this.premiseNameValue = new System.Windows.Forms.Label();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.delete_Toolstrip_Menu1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.listView2 = new WebControl.WebListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.textBox1 = new WebControl.WebTextBox();
            this.listView3 = new WebControl.WebListView();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_businessdetails
            // 
            this.label_businessdetails.AutoSize = ConstantLookup.ConstantLookup2(167596) != 0;
            this.label_businessdetails.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(167600));
            this.label_businessdetails.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(167604), ConstantLookup.ConstantLookup2(167608));
            this.label_businessdetails.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(167612), ConstantLookup.ConstantLookup2(167616), ConstantLookup.ConstantLookup2(167620), ConstantLookup.ConstantLookup2(167624));
            this.label_businessdetails.Name = StringTable.LookupString(352082);
            this.label_businessdetails.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(167628), ConstantLookup.ConstantLookup2(167632));
            this.label_businessdetails.TabIndex = ConstantLookup.ConstantLookup2(167636);
            this.label_businessdetails.Text = StringTable.LookupString(352099);
            // 
            // listView_businessdetails
            // 
            InstanceHolder37216.haik(newCBToolTip1, ConstantLookup.ConstantLookup2(167640));
            Tag077.gyxs(newCBToolTip1, ConstantLookup.ConstantLookup2(167644) != 0);
            InstanceHolder3011.gxnc(newCBToolTip1, ConstantLookup.ConstantLookup2(167648));
            SingletonHolder22723.gwci(newCBToolTip1, ConstantLookup.ConstantLookup2(167652));
            KeyMonitor.gurq(newCBToolTip1, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(167656));
            SingletonHolder30310.gtgu(newCBToolTip1, ConstantLookup.ConstantLookup2(167660) != 0);
            InstanceHolder09113.grwb(newCBToolTip1, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(167664));
            Token2133.gqlh(newCBToolTip1, null);
            Sentinel1672.gpaj(newCBToolTip1, null);
            Holder3783.gnps(newCBToolTip1, null);
            SingletonHolder83.gmfc(newCBToolTip1, ConstantLookup.ConstantLookup2(167668));
            SingletonHolder4102.icrx(this.listView_businessdetails, newCBToolTip1);
            this.listView_businessdetails.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader6,
            this.columnHeader5,
            this.columnHeader7});
            SharedInstanceHolder062.igbp(this.listView_businessdetails, ConstantLookup.ConstantLookup2(167688));
            SingletonHolder13713.hkqf(this.listView_businessdetails, ConstantLookup.ConstantLookup2(167692) != 0);
            SharedHolder0062.hgjb(this.listView_businessdetails, ConstantLookup.ConstantLookup2(167696) != 0);
            this.listView_businessdetails.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(167700), ConstantLookup.ConstantLookup2(167704));
            this.listView_businessdetails.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(167708), ConstantLookup.ConstantLookup2(167712), ConstantLookup.ConstantLookup2(167716), ConstantLookup.ConstantLookup2(167720));
            this.listView_businessdetails.Name = StringTable.LookupString(352128);
            this.listView_businessdetails.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(167724), ConstantLookup.ConstantLookup2(167728));
            this.listView_businessdetails.TabIndex = ConstantLookup.ConstantLookup2(167732);
            SingletonHolder37812.heyh(this.listView_businessdetails, null);
            this.listView_businessdetails.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(167736) != 0;
            this.listView_businessdetails.View = (System.Windows.Forms.View)ConstantLookup.ConstantLookup2(167740);
            this.listView_businessdetails.Visible = ConstantLookup.ConstantLookup2(167744) != 0;
            this.listView_businessdetails.MouseDown += new System.Windows.Forms.MouseEventHandler(this.listView_businessdetails_MouseDown);
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = StringTable.LookupString(69729);
            this.columnHeader6.Width = ConstantLookup.ConstantLookup2(167748);
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = StringTable.LookupString(352149);
            this.columnHeader5.Width = ConstantLookup.ConstantLookup2(167752);
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = StringTable.LookupString(352166);
            this.columnHeader7.Width = ConstantLookup.ConstantLookup2(167756);
            // 
            // textBox_businessdetails
            // 
            Marker3753.glui(this.textBox_businessdetails, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(167760));
            this.textBox_businessdetails.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(this.textBox_businessdetails, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(this.textBox_businessdetails, (short)ConstantLookup.ConstantLookup2(167764));
            Singleton3694.itqg(this.textBox_businessdetails, ConstantLookup.ConstantLookup2(167768) != 0);
            SharedHolder084.imkt(this.textBox_businessdetails, null);
            InstanceHolder32411.gkjs(this.textBox_businessdetails, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.textBox_businessdetails, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.textBox_businessdetails, Sentinel2373.hiiz());
            this.textBox_businessdetails.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(167772));
            this.textBox_businessdetails.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.textBox_businessdetails, "");
            SingletonHolder0616.gbxw(this.textBox_businessdetails, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(167776));
            InstanceHost018.ganm(this.textBox_businessdetails, ConstantLookup.ConstantLookup2(167780) != 0);
            SelfHolder194.iffp(this.textBox_businessdetails, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.textBox_businessdetails, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.textBox_businessdetails, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.textBox_businessdetails, this.listView_businessdetails);
            this.textBox_businessdetails.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(167784), ConstantLookup.ConstantLookup2(167788));
            Singleton0526.hcrt(this.textBox_businessdetails, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(this.textBox_businessdetails, ConstantLookup.ConstantLookup2(167792) != 0);
            this.textBox_businessdetails.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(167796), ConstantLookup.ConstantLookup2(167800), ConstantLookup.ConstantLookup2(167804), ConstantLookup.ConstantLookup2(167808));
            Tag391.gzwc(this.textBox_businessdetails, ConstantLookup.jnmq(167812));
            InstanceHolder34413.gyli(this.textBox_businessdetails, ConstantLookup.ConstantLookup2(167820));
            InstanceHolder29412.gxaq(this.textBox_businessdetails, ConstantLookup.jnmq(167824));
            this.textBox_businessdetails.Name = StringTable.LookupString(352189);
            SingletonHolder07719.gvqa(this.textBox_businessdetails, ConstantLookup.ConstantLookup2(167832) != 0);
            QueueFactory.gufg(this.textBox_businessdetails, ConstantLookup.ConstantLookup2(167836) != 0);
            SingletonHolder15310.gsum(this.textBox_businessdetails, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(167840));
            InstanceHolder11212.grjr(this.textBox_businessdetails, null);
            Token0632.gpyv(this.textBox_businessdetails, null);
            Sentinel017.gony(this.textBox_businessdetails, ConstantLookup.ConstantLookup2(167844));
            SingletonHolder3979.gndm(this.textBox_businessdetails, ConstantLookup.ConstantLookup2(167848) != 0);
            Marker3573.glsy(this.textBox_businessdetails, ConstantLookup.ConstantLookup2(167852) != 0);
            this.textBox_businessdetails.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(167856), ConstantLookup.ConstantLookup2(167860));
            this.textBox_businessdetails.TabIndex = ConstantLookup.ConstantLookup2(167864);
            this.textBox_businessdetails.Text = StringTable.LookupString(63417);
            this.textBox_businessdetails.TextChanged += new System.EventHandler(this.textBox_busineddetails_TextChanged);
            this.textBox_businessdetails.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_businessdetails_KeyDown);
            SingletonHolder08717.jejm(this.textBox_businessdetails, new System.EventHandler(this.textBox_businessdetails_ClosePopup));
            // 
            // listView1_internal
            // 
            InstanceHolder37216.haik(newCBToolTip2, ConstantLookup.ConstantLookup2(167868));
            Tag077.gyxs(newCBToolTip2, ConstantLookup.ConstantLookup2(167872) != 0);
            InstanceHolder3011.gxnc(newCBToolTip2, ConstantLookup.ConstantLookup2(167876));
            SingletonHolder22723.gwci(newCBToolTip2, ConstantLookup.ConstantLookup2(167880));
            KeyMonitor.gurq(newCBToolTip2, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(167884));
            SingletonHolder30310.gtgu(newCBToolTip2, ConstantLookup.ConstantLookup2(167888) != 0);
            InstanceHolder09113.grwb(newCBToolTip2, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(167892));
            Token2133.gqlh(newCBToolTip2, null);
            Sentinel1672.gpaj(newCBToolTip2, null);
            Holder3783.gnps(newCBToolTip2, null);
            SingletonHolder83.gmfc(newCBToolTip2, ConstantLookup.ConstantLookup2(167896));
            SingletonHolder4102.icrx(this.listView1_internal, newCBToolTip2);
            this.listView1_internal.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader8,
            this.columnHeader9,
            this.columnHeader10});
            SharedInstanceHolder062.igbp(this.listView1_internal, ConstantLookup.ConstantLookup2(167916));
            SingletonHolder13713.hkqf(this.listView1_internal, ConstantLookup.ConstantLookup2(167920) != 0);
            SharedHolder0062.hgjb(this.listView1_internal, ConstantLookup.ConstantLookup2(167924) != 0);
            this.listView1_internal.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(167928), ConstantLookup.ConstantLookup2(167932));
            this.listView1_internal.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(167936), ConstantLookup.ConstantLookup2(167940), ConstantLookup.ConstantLookup2(167944), ConstantLookup.ConstantLookup2(167948));
            this.listView1_internal.Name = StringTable.LookupString(352210);
            this.listView1_internal.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(167952), ConstantLookup.ConstantLookup2(167956));
            this.listView1_internal.TabIndex = ConstantLookup.ConstantLookup2(167960);
            SingletonHolder37812.heyh(this.listView1_internal, null);
            this.listView1_internal.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(167964) != 0;
            this.listView1_internal.View = (System.Windows.Forms.View)ConstantLookup.ConstantLookup2(167968);
            this.listView1_internal.MouseDown += new System.Windows.Forms.MouseEventHandler(this.listView1_internal_MouseDown);
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = StringTable.LookupString(69729);
            this.columnHeader8.Width = ConstantLookup.ConstantLookup2(167972);
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = StringTable.LookupString(352149);
            this.columnHeader9.Width = ConstantLookup.ConstantLookup2(167976);
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = StringTable.LookupString(352166);
            this.columnHeader10.Width = ConstantLookup.ConstantLookup2(167980);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.btn_new);
            this.groupBox5.Controls.Add(this.btn_save);
            this.groupBox5.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(167984);
            this.groupBox5.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(167988), ConstantLookup.ConstantLookup2(167992));
            this.groupBox5.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(167996), ConstantLookup.ConstantLookup2(168000), ConstantLookup.ConstantLookup2(168004), ConstantLookup.ConstantLookup2(168008));
            this.groupBox5.Name = StringTable.LookupString(59264);
            this.groupBox5.Padding = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(168012), ConstantLookup.ConstantLookup2(168016), ConstantLookup.ConstantLookup2(168020), ConstantLookup.ConstantLookup2(168024));
            this.groupBox5.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(168028), ConstantLookup.ConstantLookup2(168032));
            this.groupBox5.TabIndex = ConstantLookup.ConstantLookup2(168036);
            this.groupBox5.TabStop = ConstantLookup.ConstantLookup2(168040) != 0;
            // 
            // btn_new
            // 
            this.btn_new.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(168044), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(168048), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(168052), (byte)ConstantLookup.ConstantLookup2(168056));
            InstanceHolder33612.gxeg(this.btn_new, SharedHolder144.impu());
            SingletonHolder1714.jcvt(this.btn_new, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(168060));
            this.btn_new.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(168064), ConstantLookup.ConstantLookup2(168068));
            this.btn_new.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(168072), ConstantLookup.ConstantLookup2(168076), ConstantLookup.ConstantLookup2(168080), ConstantLookup.ConstantLookup2(168084));
            this.btn_new.Name = StringTable.LookupString(352243);
            this.btn_new.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(168088), ConstantLookup.ConstantLookup2(168092));
            this.btn_new.TabIndex = ConstantLookup.ConstantLookup2(168096);
            this.btn_new.Text = StringTable.LookupString(279943);
            this.btn_new.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(168100) != 0;
            this.btn_new.Click += new System.EventHandler(this.btn_edit_Click);
            // 
            // btn_save
            // 
            this.btn_save.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(168104), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(168108), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(168112), (byte)ConstantLookup.ConstantLookup2(168116));
            InstanceHolder33612.gxeg(this.btn_save, SingletonHolder1739.gmmc());
            SingletonHolder1714.jcvt(this.btn_save, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(168120));
            this.btn_save.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(168124), ConstantLookup.ConstantLookup2(168128));
            this.btn_save.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(168132), ConstantLookup.ConstantLookup2(168136), ConstantLookup.ConstantLookup2(168140), ConstantLookup.ConstantLookup2(168144));
            this.btn_save.Name = StringTable.LookupString(53326);
            this.btn_save.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(168148), ConstantLookup.ConstantLookup2(168152));
            this.btn_save.TabIndex = ConstantLookup.ConstantLookup2(168156);
            this.btn_save.Text = StringTable.LookupString(300841);
            this.btn_save.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(168160) != 0;
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.textBox_businessdetails);
            this.groupBox6.Controls.Add(this.label_businessdetails);
            this.groupBox6.Controls.Add(this.listView1_internal);
            this.groupBox6.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(168164), ConstantLookup.ConstantLookup2(168168));
            this.groupBox6.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(168172), ConstantLookup.ConstantLookup2(168176), ConstantLookup.ConstantLookup2(168180), ConstantLookup.ConstantLookup2(168184));
            this.groupBox6.Name = StringTable.LookupString(59358);
            this.groupBox6.Padding = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(168188), ConstantLookup.ConstantLookup2(168192), ConstantLookup.ConstantLookup2(168196), ConstantLookup.ConstantLookup2(168200));
            this.groupBox6.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(168204), ConstantLookup.ConstantLookup2(168208));
            this.groupBox6.TabIndex = ConstantLookup.ConstantLookup2(168212);
            this.groupBox6.TabStop = ConstantLookup.ConstantLookup2(168216) != 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.assesseeNameValue);
            this.groupBox1.Controls.Add(this.premiseNameValue);
            this.groupBox1.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(168220);
            this.groupBox1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(168224), ConstantLookup.ConstantLookup2(168228));
            this.groupBox1.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(168232), ConstantLookup.ConstantLookup2(168236), ConstantLookup.ConstantLookup2(168240), ConstantLookup.ConstantLookup2(168244));
            this.groupBox1.Name = StringTable.LookupString(275534);
            this.groupBox1.Padding = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(168248), ConstantLookup.ConstantLookup2(168252), ConstantLookup.ConstantLookup2(168256), ConstantLookup.ConstantLookup2(168260));
            this.groupBox1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(168264), ConstantLookup.ConstantLookup2(168268));
            this.groupBox1.TabIndex = ConstantLookup.ConstantLookup2(168272);
            this.groupBox1.TabStop = ConstantLookup.ConstantLookup2(168276) != 0;
            Tag398.gzws(this.groupBox1, new System.EventHandler(this.groupBox1_Notify));
            // 
            // assesseeNameValue
            // 
            this.assesseeNameValue.AutoSize = ConstantLookup.ConstantLookup2(168280) != 0;
            this.assesseeNameValue.BackColor = InstanceHolder36011.gkms();
            this.assesseeNameValue.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(168284), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(168288), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(168292), (byte)ConstantLookup.ConstantLookup2(168296));
            this.assesseeNameValue.ForeColor = InstanceHolder3284.ivyv();
            this.assesseeNameValue.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(168300), ConstantLookup.ConstantLookup2(168304));
            this.assesseeNameValue.Name = StringTable.LookupString(351798);
            this.assesseeNameValue.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(168308), ConstantLookup.ConstantLookup2(168312));
            this.assesseeNameValue.TabIndex = ConstantLookup.ConstantLookup2(168316);
            this.assesseeNameValue.Text = StringTable.LookupString(95152);
            // 
            // premiseNameValue
            // 
            this.premiseNameValue.AutoSize = ConstantLookup.ConstantLookup2(168320) != 0;
            this.premiseNameValue.BackColor = InstanceHolder36011.gkms();
            this.premiseNameValue.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(168324), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(168328), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(168332), (byte)ConstantLookup.ConstantLookup2(168336));
            this.premiseNameValue.ForeColor = InstanceHolder3284.ivyv();
            this.premiseNameValue.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(168340), ConstantLookup.ConstantLookup2(168344));
            this.premiseNameValue.Name = StringTable.LookupString(286845);
            this.premiseNameValue.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(168348), ConstantLookup.ConstantLookup2(168352));
            this.premiseNameValue.TabIndex = ConstantLookup.ConstantLookup2(168356);
            this.premiseNameValue.Text = StringTable.LookupString(237170);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.delete_Toolstrip_Menu1});
            this.contextMenuStrip1.Name = StringTable.LookupString(293136);
            this.contextMenuStrip1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(168368), ConstantLookup.ConstantLookup2(168372));
            // 
            // delete_Toolstrip_Menu1
            // 
            this.delete_Toolstrip_Menu1.Name = StringTable.LookupString(297324);
            this.delete_Toolstrip_Menu1.ShortcutKeys = (System.Windows.Forms.Keys)ConstantLookup.ConstantLookup2(168376);
            this.delete_Toolstrip_Menu1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(168380), ConstantLookup.ConstantLookup2(168384));
            this.delete_Toolstrip_Menu1.Text = StringTable.LookupString(352258);
            this.delete_Toolstrip_Menu1.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(168388);
            this.delete_Toolstrip_Menu1.Click += new System.EventHandler(this.delete_Toolstrip_Menu1_Click);
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.tabPage2);
            this.tabControl2.Controls.Add(this.tabPage3);
            this.tabControl2.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(168392);
            this.tabControl2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(168396), ConstantLookup.ConstantLookup2(168400));
            this.tabControl2.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(168404), ConstantLookup.ConstantLookup2(168408), ConstantLookup.ConstantLookup2(168412), ConstantLookup.ConstantLookup2(168416));
            this.tabControl2.Name = StringTable.LookupString(352279);
            this.tabControl2.SelectedIndex = ConstantLookup.ConstantLookup2(168420);
            this.tabControl2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(168424), ConstantLookup.ConstantLookup2(168428));
            this.tabControl2.TabIndex = ConstantLookup.ConstantLookup2(168432);
            this.tabControl2.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControl2_Selecting);
            this.tabControl2.SelectedIndexChanged += new System.EventHandler(this.tabControl2_SelectedIndexChanged);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.listView_businessdetails);
            this.tabPage2.Controls.Add(this.groupBox6);
            this.tabPage2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(168436), ConstantLookup.ConstantLookup2(168440));
            this.tabPage2.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(168444), ConstantLookup.ConstantLookup2(168448), ConstantLookup.ConstantLookup2(168452), ConstantLookup.ConstantLookup2(168456));
            this.tabPage2.Name = StringTable.LookupString(352302);
            this.tabPage2.Padding = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(168460), ConstantLookup.ConstantLookup2(168464), ConstantLookup.ConstantLookup2(168468), ConstantLookup.ConstantLookup2(168472));
            this.tabPage2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(168476), ConstantLookup.ConstantLookup2(168480));
            this.tabPage2.TabIndex = ConstantLookup.ConstantLookup2(168484);
            this.tabPage2.Text = StringTable.LookupString(100523);
            this.tabPage2.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(168488) != 0;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBox2);
            this.tabPage3.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(168492), ConstantLookup.ConstantLookup2(168496));
            this.tabPage3.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(168500), ConstantLookup.ConstantLookup2(168504), ConstantLookup.ConstantLookup2(168508), ConstantLookup.ConstantLookup2(168512));
            this.tabPage3.Name = StringTable.LookupString(352319);
            this.tabPage3.Padding = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(168516), ConstantLookup.ConstantLookup2(168520), ConstantLookup.ConstantLookup2(168524), ConstantLookup.ConstantLookup2(168528));
            this.tabPage3.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(168532), ConstantLookup.ConstantLookup2(168536));
            this.tabPage3.TabIndex = ConstantLookup.ConstantLookup2(168540);
            this.tabPage3.Text = StringTable.LookupString(100534);
            this.tabPage3.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(168544) != 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.listView2);
            this.groupBox2.Controls.Add(this.textBox1);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(168548), ConstantLookup.ConstantLookup2(168552));
            this.groupBox2.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(168556), ConstantLookup.ConstantLookup2(168560), ConstantLookup.ConstantLookup2(168564), ConstantLookup.ConstantLookup2(168568));
            this.groupBox2.Name = StringTable.LookupString(275413);
            this.groupBox2.Padding = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(168572), ConstantLookup.ConstantLookup2(168576), ConstantLookup.ConstantLookup2(168580), ConstantLookup.ConstantLookup2(168584));
            this.groupBox2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(168588), ConstantLookup.ConstantLookup2(168592));
            this.groupBox2.TabIndex = ConstantLookup.ConstantLookup2(168596);
            this.groupBox2.TabStop = ConstantLookup.ConstantLookup2(168600) != 0;
            // 
            // listView2
            // 
            InstanceHolder37216.haik(newCBToolTip3, ConstantLookup.ConstantLookup2(168604));
            Tag077.gyxs(newCBToolTip3, ConstantLookup.ConstantLookup2(168608) != 0);
            InstanceHolder3011.gxnc(newCBToolTip3, ConstantLookup.ConstantLookup2(168612));
            SingletonHolder22723.gwci(newCBToolTip3, ConstantLookup.ConstantLookup2(168616));
            KeyMonitor.gurq(newCBToolTip3, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(168620));
            SingletonHolder30310.gtgu(newCBToolTip3, ConstantLookup.ConstantLookup2(168624) != 0);
            InstanceHolder09113.grwb(newCBToolTip3, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(168628));
            Token2133.gqlh(newCBToolTip3, null);
            Sentinel1672.gpaj(newCBToolTip3, null);
            Holder3783.gnps(newCBToolTip3, null);
            SingletonHolder83.gmfc(newCBToolTip3, ConstantLookup.ConstantLookup2(168632));
            SingletonHolder4102.icrx(this.listView2, newCBToolTip3);
            this.listView2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            SharedInstanceHolder062.igbp(this.listView2, ConstantLookup.ConstantLookup2(168652));
            SingletonHolder13713.hkqf(this.listView2, ConstantLookup.ConstantLookup2(168656) != 0);
            SharedHolder0062.hgjb(this.listView2, ConstantLookup.ConstantLookup2(168660) != 0);
            this.listView2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(168664), ConstantLookup.ConstantLookup2(168668));
            this.listView2.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(168672), ConstantLookup.ConstantLookup2(168676), ConstantLookup.ConstantLookup2(168680), ConstantLookup.ConstantLookup2(168684));
            this.listView2.Name = StringTable.LookupString(352336);
            this.listView2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(168688), ConstantLookup.ConstantLookup2(168692));
            this.listView2.TabIndex = ConstantLookup.ConstantLookup2(168696);
            SingletonHolder37812.heyh(this.listView2, null);
            this.listView2.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(168700) != 0;
            this.listView2.View = (System.Windows.Forms.View)ConstantLookup.ConstantLookup2(168704);
            this.listView2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.listView2_MouseDown);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = StringTable.LookupString(69729);
            this.columnHeader1.Width = ConstantLookup.ConstantLookup2(168708);
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = StringTable.LookupString(352371);
            this.columnHeader2.Width = ConstantLookup.ConstantLookup2(168712);
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = StringTable.LookupString(352166);
            this.columnHeader3.Width = ConstantLookup.ConstantLookup2(168716);
            // 
            // textBox1
            // 
            Marker3753.glui(this.textBox1, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(168720));
            this.textBox1.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(this.textBox1, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(this.textBox1, (short)ConstantLookup.ConstantLookup2(168724));
            Singleton3694.itqg(this.textBox1, ConstantLookup.ConstantLookup2(168728) != 0);
            SharedHolder084.imkt(this.textBox1, null);
            InstanceHolder32411.gkjs(this.textBox1, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.textBox1, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.textBox1, Sentinel2373.hiiz());
            this.textBox1.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(168732));
            this.textBox1.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(this.textBox1, "");
            SingletonHolder0616.gbxw(this.textBox1, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(168736));
            InstanceHost018.ganm(this.textBox1, ConstantLookup.ConstantLookup2(168740) != 0);
            SelfHolder194.iffp(this.textBox1, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.textBox1, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.textBox1, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.textBox1, this.listView3);
            this.textBox1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(168744), ConstantLookup.ConstantLookup2(168748));
            Singleton0526.hcrt(this.textBox1, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(this.textBox1, ConstantLookup.ConstantLookup2(168752) != 0);
            this.textBox1.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(168756), ConstantLookup.ConstantLookup2(168760), ConstantLookup.ConstantLookup2(168764), ConstantLookup.ConstantLookup2(168768));
            Tag391.gzwc(this.textBox1, ConstantLookup.jnmq(168772));
            InstanceHolder34413.gyli(this.textBox1, ConstantLookup.ConstantLookup2(168780));
            InstanceHolder29412.gxaq(this.textBox1, ConstantLookup.jnmq(168784));
            this.textBox1.Name = StringTable.LookupString(352388);
            SingletonHolder07719.gvqa(this.textBox1, ConstantLookup.ConstantLookup2(168792) != 0);
            QueueFactory.gufg(this.textBox1, ConstantLookup.ConstantLookup2(168796) != 0);
            SingletonHolder15310.gsum(this.textBox1, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(168800));
            InstanceHolder11212.grjr(this.textBox1, null);
            Token0632.gpyv(this.textBox1, null);
            Sentinel017.gony(this.textBox1, ConstantLookup.ConstantLookup2(168804));
            SingletonHolder3979.gndm(this.textBox1, ConstantLookup.ConstantLookup2(168808) != 0);
            Marker3573.glsy(this.textBox1, ConstantLookup.ConstantLookup2(168812) != 0);
            this.textBox1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(168816), ConstantLookup.ConstantLookup2(168820));
            this.textBox1.TabIndex = ConstantLookup.ConstantLookup2(168824);
            this.textBox1.Text = StringTable.LookupString(63417);
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            this.textBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox1_KeyDown);
            SingletonHolder08717.jejm(this.textBox1, new System.EventHandler(this.textBox1_ClosePopup));
            // 
            // listView3
            // 
            InstanceHolder37216.haik(newCBToolTip4, ConstantLookup.ConstantLookup2(168828));
            Tag077.gyxs(newCBToolTip4, ConstantLookup.ConstantLookup2(168832) != 0);
            InstanceHolder3011.gxnc(newCBToolTip4, ConstantLookup.ConstantLookup2(168836));
            SingletonHolder22723.gwci(newCBToolTip4, ConstantLookup.ConstantLookup2(168840));
            KeyMonitor.gurq(newCBToolTip4, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(168844));
            SingletonHolder30310.gtgu(newCBToolTip4, ConstantLookup.ConstantLookup2(168848) != 0);
            InstanceHolder09113.grwb(newCBToolTip4, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(168852));
            Token2133.gqlh(newCBToolTip4, null);
            Sentinel1672.gpaj(newCBToolTip4, null);
            Holder3783.gnps(newCBToolTip4, null);
            SingletonHolder83.gmfc(newCBToolTip4, ConstantLookup.ConstantLookup2(168856));
            SingletonHolder4102.icrx(this.listView3, newCBToolTip4);
            this.listView3.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader4,
            this.columnHeader11,
            this.columnHeader12});
            SharedInstanceHolder062.igbp(this.listView3, ConstantLookup.ConstantLookup2(168876));
            SingletonHolder13713.hkqf(this.listView3, ConstantLookup.ConstantLookup2(168880) != 0);
            SharedHolder0062.hgjb(this.listView3, ConstantLookup.ConstantLookup2(168884) != 0);
            this.listView3.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(168888), ConstantLookup.ConstantLookup2(168892));
            this.listView3.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(168896), ConstantLookup.ConstantLookup2(168900), ConstantLookup.ConstantLookup2(168904), ConstantLookup.ConstantLookup2(168908));
            this.listView3.Name = StringTable.LookupString(352411);
            this.listView3.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(168912), ConstantLookup.ConstantLookup2(168916));
            this.listView3.TabIndex = ConstantLookup.ConstantLookup2(168920);
            SingletonHolder37812.heyh(this.listView3, null);
            this.listView3.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(168924) != 0;
            this.listView3.View = (System.Windows.Forms.View)ConstantLookup.ConstantLookup2(168928);
            this.listView3.Visible = ConstantLookup.ConstantLookup2(168932) != 0;
            this.listView3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.listView3_MouseDown);
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = StringTable.LookupString(69729);
            this.columnHeader4.Width = ConstantLookup.ConstantLookup2(168936);
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = StringTable.LookupString(352371);
            this.columnHeader11.Width = ConstantLookup.ConstantLookup2(168940);
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = StringTable.LookupString(352166);
            this.columnHeader12.Width = ConstantLookup.ConstantLookup2(168944);
            // 
            // label1
            // 
            this.label1.AutoSize = ConstantLookup.ConstantLookup2(168948) != 0;
            this.label1.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(168952));
            this.label1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(168956), ConstantLookup.ConstantLookup2(168960));
            this.label1.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(168964), ConstantLookup.ConstantLookup2(168968), ConstantLookup.ConstantLookup2(168972), ConstantLookup.ConstantLookup2(168976));
            this.label1.Name = StringTable.LookupString(59216);
            this.label1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(168980), ConstantLookup.ConstantLookup2(168984));
            this.label1.TabIndex = ConstantLookup.ConstantLookup2(168988);
            this.label1.Text = StringTable.LookupString(352434);
            // 
            // frm_businessdetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.jnmp(168992), ConstantLookup.jnmp(168996));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(169000);
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(169004), ConstantLookup.ConstantLookup2(169008));
            this.Controls.Add(this.listView3);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.tabControl2);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(169012));
            this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)ConstantLookup.ConstantLookup2(169016);
            this.Icon = (System.Drawing.Icon)resources.GetObject(StringTable.LookupString(58018));
            this.Margin = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(169020), ConstantLookup.ConstantLookup2(169024), ConstantLookup.ConstantLookup2(169028), ConstantLookup.ConstantLookup2(169032));
            this.MaximizeBox = ConstantLookup.ConstantLookup2(169036) != 0;
            this.MinimizeBox = ConstantLookup.ConstantLookup2(169040) != 0;
            this.Name = StringTable.LookupString(352463);
            this.StartPosition = (System.Windows.Forms.FormStartPosition)ConstantLookup.ConstantLookup2(169044);
            this.Text = StringTable.LookupString(352502);
            this.Load += new System.EventHandler(this.businessdetails_Load);
            this.groupBox5.ResumeLayout(ConstantLookup.ConstantLookup2(169048) != 0);
            this.groupBox6.ResumeLayout(ConstantLookup.ConstantLookup2(169052) != 0);
            this.groupBox6.PerformLayout();
            this.groupBox1.ResumeLayout(ConstantLookup.ConstantLookup2(169056) != 0);
            this.groupBox1.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(ConstantLookup.ConstantLookup2(169060) != 0);
            this.tabControl2.ResumeLayout(ConstantLookup.ConstantLookup2(169064) != 0);
            this.tabPage2.ResumeLayout(ConstantLookup.ConstantLookup2(169068) != 0);
            this.tabPage3.ResumeLayout(ConstantLookup.ConstantLookup2(169072) != 0);
            this.groupBox2.ResumeLayout(ConstantLookup.ConstantLookup2(169076) != 0);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(169080) != 0);
        }
    }
}
