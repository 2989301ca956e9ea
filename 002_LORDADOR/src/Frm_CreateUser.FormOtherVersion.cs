/*
 * Creates or edits a GST user account and, for an admin, chooses which GSTINs and which child
 * GSTINs that user may reach. A caller constructs the form and calls SendOption, which loads the
 * child GSTIN list, reads the user's stored details into pDs and prefills the fields; LoadGSTIN
 * fills the GSTIN list using that same pDs. Each GSTIN list item carries in its Tag a Hashtable
 * from child GSTIN text to a GST_AssignForm_ToUser entry. Selecting an item, or checking it when
 * the logged-in user is an admin, shows those entries as ticks in the right-hand list, and Apply
 * writes the ticks back into the Tag. Save validates the fields, turns the checked items and their
 * Tag entries into assignment records on a GST_UserMaster_BLL, and sends them in one update call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using WebtelException;


namespace LORDADOR
{
    public class Frm_CreateUser : Form
    {
        /// <summary>
        /// Rebuilt from scratch on every Save click, so records queued by an aborted save are
        /// dropped with the old instance.
        /// </summary>
        private GST_UserMaster_BLL oGST_UserMaster_BLL;
        /// <summary>
        /// User name as loaded from the database when editing; CheckExistUserName compares against
        /// it to skip the duplicate-name query when the name is unchanged.
        /// </summary>
        private string pWCID = "";
        /// <summary>
        /// Index in LiStGSt of the GSTIN item whose children are shown in the right-hand panel, or
        /// -1 when none is shown; Apply uses it to write back to that item.
        /// </summary>
        private int gvwCase_Backcolor = -1;
        /// <summary>
        /// Receives the out parameter of every database call here and is overwritten by each one.
        /// </summary>
        private WebtelException.WebtelException oWebtelEx = null;
        /// <summary>
        /// User details loaded once per SendOption; read from its UserMaster, UserGSTAss and
        /// UserFormAss tables.
        /// </summary>
        private DataSet pDs;
        private UserType pUserType;
        /// <summary>
        /// Zero means a new user is being created; any other value is the id of the user being
        /// edited.
        /// </summary>
        private Int64 pUserId;
        /// <summary>
        /// First UserMaster row of the edited user; Save copies the fields not shown on this form
        /// back from it.
        /// </summary>
        private DataRow pRow;

        /// <summary>
        /// GSTIN items checked since the last Apply, each mapped to the back colour it had before
        /// it was highlighted; Apply clears it.
        /// </summary>
        private Dictionary<ListViewItem, Color> dic;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox GrpForm;
        private WebControl.WebTextBox TxtUserNm;
        private WebControl.WebTextBox TxtPass;
        private WebControl.WebButton BtMTran_All_BagClose;
        private WebControl.WebButton BtMTran_All_BagSave;
        private System.Windows.Forms.Label LblTitle;
        private WebControl.WebTextBox TxtCnfPass;
        private System.Windows.Forms.GroupBox GrpAssGSTIN;
        private System.Windows.Forms.GroupBox GrpTranBag;
        private System.Windows.Forms.ListView LstCmpAss;
        private System.Windows.Forms.Panel PnlUser;
        private System.Windows.Forms.ColumnHeader ColChildNm;
        private System.Windows.Forms.ColumnHeader ColChildGSTIN;
        private System.Windows.Forms.ColumnHeader ColBlank;
        private System.Windows.Forms.GroupBox GrpPass;
        private System.Windows.Forms.GroupBox GrpUserNm;
        private System.Windows.Forms.GroupBox GrpCnfPass;
        private System.Windows.Forms.Panel PnlButtons;
        private System.Windows.Forms.ListView LiStGSt;
        private System.Windows.Forms.ColumnHeader ColGSTIN;
        private System.Windows.Forms.ColumnHeader ColGSTNId;
        private System.Windows.Forms.ColumnHeader ColLegalNm;
        private System.Windows.Forms.ColumnHeader ColState;
        private System.Windows.Forms.ColumnHeader ColType;
        private System.Windows.Forms.ColumnHeader ColAssigned;
        private System.Windows.Forms.ColumnHeader ColGSTType;
        private System.Windows.Forms.ColumnHeader ColAssignId;
        private System.Windows.Forms.Panel PnlInstruction;
        private System.Windows.Forms.Label LblInstruction;
        private System.Windows.Forms.Panel PnlSpace;
        private System.Windows.Forms.Panel PnlBagSel;
        private System.Windows.Forms.Button BtnApply;
        private System.Windows.Forms.CheckBox ChkBagSelAll;
        private System.Windows.Forms.Panel PnlAssAccess;
        private System.Windows.Forms.CheckBox ChkAssAccess;

        public Frm_CreateUser()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Must be called after construction and before the form is used: it stores the user type
        /// and id, then loads the child list and pDs before FillForm reads them. With the default
        /// userId of 0 the form opens in create mode.
        /// </summary>
        public void SendOption(UserType usertype, Int64 userId = 0)
        {
            this.CenterToScreen();
            pUserType = usertype;
            pUserId = userId;
            LoadChildGSTIN();
            LoadAllGST();
            Global.SetFormResize(this);

            FillForm();
        }

        /// <summary>
        /// ItemChecked is wired only for an admin, so for other users ticking a GSTIN neither
        /// highlights it nor refreshes the child panel.
        /// </summary>
        private void Frm_CreateUser_Load(object sender, EventArgs e)
        {
            this.LiStGSt.SelectedIndexChanged += new System.EventHandler(this.LiStGSt_SelectedIndexChanged);
            if ((int)GlobalVariable.Global_UserType == (int)UserType.Admin)
            {
                this.LiStGSt.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.LiStGSt_ItemChecked);
            }
        }

        #region assign previously checked GSTIN list items to ListView

        /// <summary>
        /// Resets the form for the current pUserId and pUserType, then lets FillChildGST fill the
        /// text boxes when editing. Admins get check boxes on the GSTIN list and the Select All
        /// box; other users get a read-only child panel; a CSP user gets a disabled GSTIN group.
        /// </summary>
        private void FillForm()
        {
            pWCID = "";

            this.GrpTranBag.Visible = false;
            this.GrpTranBag.Width = 320;
            this.GrpTranBag.Width = 320;

            // Cleared first so an edit that finds no UserMaster row ends with empty fields rather
            // than stale ones.
            this.TxtUserNm.Text = "";
            this.TxtPass.Text = "";
            this.TxtCnfPass.Text = "";

            if (pUserId == 0) //new
            {
                this.TxtUserNm.Enabled = true;
                this.BtMTran_All_BagSave.Text = "Save";
                this.LblTitle.Text = "Create User";
            }
            else                //edit
            {
                this.TxtUserNm.Enabled = false;
                this.BtMTran_All_BagSave.Text = "Update";
                this.LblTitle.Text = "Update User";
            }

            this.GrpTranBag.Enabled = true;
            this.GrpAssGSTIN.Enabled = true;
            this.ChkAssAccess.Visible = false;

            if ((int)GlobalVariable.Global_UserType == (int)UserType.Admin)
            {
                this.ChkAssAccess.Visible = true;
                this.LiStGSt.CheckBoxes = true;
            }
            else
            {
                this.LiStGSt.CheckBoxes = false;
                this.GrpTranBag.Enabled = false;
            }

            if (pUserType == UserType.CSP) //CSP
            {
                this.GrpAssGSTIN.Enabled = false;
            }
            FillChildGST();
        }

        /// <summary>
        /// Each child becomes one row with its name, its child GSTIN and the placeholder "NA". The
        /// child GSTIN text in the second column is the key used in every Tag Hashtable, so
        /// SetAssignment and the child display match children by that text.
        /// </summary>
        private void LoadChildGSTIN()
        {
            LstCmpAss.Items.Clear();
            DataSet ds = argDB_GST_Master.DBS_ChildGSTIN(new GST_ChildGSTIN_BLL(), out oWebtelEx);

            if (ds != null)
            {
                if (ds.Tables.Count > 0)
                {
                    if (ds.Tables["ChildGSTIN"] != null)
                    {
                        foreach (DataRow row in ds.Tables["ChildGSTIN"].Rows)
                        {
                            ListViewItem item = LstCmpAss.Items.Add(Conversion.ToStr(row["ChildName"]));
                            ListViewItem.ListViewSubItem col2 = item.SubItems.Add(Conversion.ToStr(row["CpChildGSTIN"]));
                            ListViewItem.ListViewSubItem col3 = item.SubItems.Add("NA");
                        }
                        LstCmpAss.Refresh();
                    }
                }
            }
        }

        private void LoadAllGST()
        {
            GST_UserMaster_BLL oUserBLL = new GST_UserMaster_BLL();
            pDs = db_GSTUserMaster.DB_GET_GST_USER_DETAILS(oUserBLL, pUserId, out oWebtelEx);
        }

        /// <summary>
        /// Relies on pUserType and on pDs already loaded by SendOption, so call it after
        /// SendOption. The hidden columns hold, in order, GSTIN, GSTN id, legal name, state, type,
        /// GSTType, assign id and the "Y" flag that later code reads by column index.
        /// </summary>
        public void LoadGSTIN()
        {
            LiStGSt.Items.Clear();
            DataSet ds = argDB_GST_Master.DBS_GSTMst_Rec_Mod_WithRet(CommonConstants.LOGIN_NA,
                CommonConstants.MOD_REC_NA,
                out oWebtelEx);

            if (ds != null && ds.Tables.Count > 0)
            {
                if (ds.Tables["GSTMst"] != null)
                {
                    string addedSgst = "";
                    // Sorted by GSTType and then GSTN_ID_N, so rows sharing a GSTN_ID_N are
                    // adjacent only within one GSTType.
                    DataRow[] dr = ds.Tables["GSTMst"].Select("", "GSTType,GSTN_ID_N");
                    for (int i = 0; i < dr.Length; i += 1)
                    {
                        DataRow row = dr[i];

                        ListViewItem item1 = new ListViewItem(Conversion.ToStr(LiStGSt.Items.Count + 1));
                        // addedSgst holds the previous row's GSTN_ID_N; a repeat shows blank GSTIN
                        // and id cells, so for ids 7, 7, 9 the second row's first two cells are
                        // empty.
                        if (addedSgst == Conversion.ToStr(row["GSTN_ID_N"]))
                        {
                            item1 = new ListViewItem("");
                            item1.SubItems.Add("");
                        }
                        else
                        {
                            addedSgst = Conversion.ToStr(row["GSTN_ID_N"]);
                            item1 = new ListViewItem(Conversion.ToStr(row["GSTIN_No_C"]));
                            ListViewItem.ListViewSubItem col2 = item1.SubItems.Add(Conversion.ToStr(row["GSTN_ID_N"]));
                        }

                        ListViewItem.ListViewSubItem col3 = item1.SubItems.Add(Conversion.ToStr(row["Legal_Name_C"]).Trim());
                        ListViewItem.ListViewSubItem col4 = item1.SubItems.Add(Conversion.ToStr(row["State_C"]));
                        // Type_N of 1 is shown as "State"; every other value, including one that
                        // does not convert, shows "Other Territory".
                        if (Conversion.ToIntegerDB(row["Type_N"]) == 1)
                        {
                            ListViewItem.ListViewSubItem col5 = item1.SubItems.Add("State");
                        }
                        else
                        {
                            ListViewItem.ListViewSubItem col5 = item1.SubItems.Add("Other Territory");
                        }
                        item1.SubItems.Add(Conversion.ToStr(row["GSTType"]));
                        // For a CSP user every GSTIN is listed, pre-checked, with an empty child
                        // table.
                        if (pUserType == UserType.CSP)
                        {
                            ListViewItem.ListViewSubItem col7 = item1.SubItems.Add("NA");
                            item1.Checked = true;
                            item1.Tag = new Hashtable();
                            item1.SubItems.Add("Y");
                            ListViewItem added = LiStGSt.Items.Add(item1);
                        }
                        else
                        {
                            // The assign id column is filled from CheckGST, which yields "NA"
                            // unless the edited user already has this GSTIN.
                            ListViewItem.ListViewSubItem col7 = item1.SubItems.Add(CheckGST(Conversion.ToStr(row["GSTType"])));

                            // Already assigned GSTINs are listed checked, with their stored child
                            // entries as Tag; unassigned ones are listed only for an admin and are
                            // left out entirely for other users.
                            if (Conversion.ToInteger(item1.SubItems[ColAssignId.Index].Text) > 0)
                            {
                                item1.Checked = true;
                                item1.Tag = GetAssignedList(item1.SubItems[ColAssignId.Index].Text);
                                ListViewItem.ListViewSubItem col8 = item1.SubItems.Add("Y");
                                ListViewItem added = LiStGSt.Items.Add(item1);
                            }
                            else if ((int)GlobalVariable.Global_UserType == (int)UserType.Admin)
                            {
                                item1.SubItems.Add("NA");
                                item1.Tag = new Hashtable();
                                ListViewItem.ListViewSubItem col8 = item1.SubItems.Add("Y");
                                ListViewItem added = LiStGSt.Items.Add(item1);
                            }
                        }
                    }
                    addedSgst = "";
                    LiStGSt.Refresh();
                }
            }
        }

        /// <summary>
        /// Only when editing: looks in UserGSTAss for the first row of this user whose GSTNIDN
        /// equals the given value and returns its ChildId as text, else "NA". The value is placed
        /// unquoted in the filter, so with pUserId 5 and "2" the expression is "GSTUserId = 5 and
        /// GSTNIDN = 2"; it must be numeric text.
        /// </summary>
        private string CheckGST(string gstnid)
        {
            if (pUserId > 0)
            {
                if (pDs != null)
                {
                    if (pDs.Tables.Count > 0)
                    {
                        if (pDs.Tables["UserGSTAss"] != null)
                        {
                            if (pDs.Tables["UserGSTAss"].Rows.Count > 0)
                            {
                                DataTable dtAss = pDs.Tables["UserGSTAss"];
                                DataRow[] rows = dtAss.Select(string.Concat(new object[] { "GSTUserId = ", pUserId, " and GSTNIDN = ", gstnid }));
                                if (rows.Length != 0)
                                {
                                    return Conversion.ToStr(rows[0]["ChildId"]);
                                }
                            }
                        }
                    }
                }
            }
            return "NA";
        }

        /// <summary>
        /// Builds the Tag table for one assigned GSTIN from the UserFormAss rows whose MstGSTINNo
        /// equals the given assign id, keyed by child GSTIN. When two rows share a child GSTIN only
        /// the first is kept; with no data the table is empty. Entries loaded here carry their
        /// stored ChildId, which SetAssignment uses to decide between marking and dropping.
        /// </summary>
        private Hashtable GetAssignedList(string gstin)
        {
            Hashtable newAssign = new Hashtable();
            if (pDs != null)
            {
                if (pDs.Tables.Count > 0)
                {
                    if (pDs.Tables["UserFormAss"] != null)
                    {
                        if (pDs.Tables["UserFormAss"].Rows.Count > 0)
                        {
                            DataRow[] row = pDs.Tables["UserFormAss"].Select("MstGSTINNo = " + gstin);
                            for (int i = 0; i < row.Length; i += 1)
                            {
                                GST_AssignForm_ToUser oNewAssign = new GST_AssignForm_ToUser();
                                oNewAssign.ChildId = Conversion.ToInteger(row[i]["ChildId"]);
                                oNewAssign.MstGSTINNo = Conversion.ToInteger(gstin);
                                oNewAssign.CpChildGSTIN = Conversion.ToStr(row[i]["CpChildGSTIN"]);
                                oNewAssign.Cp_Username_C = Conversion.ToStr(row[i]["Cp_Username_C"]);
                                oNewAssign.Cp_Password_C = Conversion.ToStr(row[i]["Cp_Password_C"]);
                                oNewAssign.Cp_Apiusername_C = Conversion.ToStr(row[i]["Cp_Apiusername_C"]);
                                oNewAssign.Cp_API_Validity_D = Conversion.ToDate(row[i]["Cp_API_Validity_D"]);
                                oNewAssign.Cp_AccessFromDt = Conversion.ToDate(row[i]["Cp_AccessFromDt"]);
                                oNewAssign.Cp_AccessExpireDt = Conversion.ToDate(row[i]["Cp_AccessExpireDt"]);
                                oNewAssign.isMain = Conversion.ToIntegerDB(row[i]["isMain"]);
                                if (!(newAssign.ContainsKey(oNewAssign.CpChildGSTIN)))
                                {
                                    newAssign.Add(oNewAssign.CpChildGSTIN, oNewAssign);
                                }

                                oNewAssign = null;
                            }
                        }
                    }
                }
            }

            return newAssign;
        }

        /// <summary>
        /// Fills the name and the decrypted password into both password boxes so CheckControls
        /// passes unchanged, and records the loaded name in pWCID.
        /// </summary>
        private void FillChildGST()
        {
            if (pUserId == 0)
            {
                return;
            }

            if (pDs != null)
            {
                if (pDs.Tables.Count > 0)
                {
                    if (pDs.Tables["UserMaster"] != null)
                    {
                        if (pDs.Tables["UserMaster"].Rows.Count > 0)
                        {
                            pRow = pDs.Tables["UserMaster"].Rows[0];

                            TxtUserNm.Text = Conversion.ToStr(pRow["UserFullNm"]);
                            TxtPass.Text = argSecurity.DecryptText(Conversion.ToStr(pRow["UserPass"]));
                            TxtCnfPass.Text = TxtPass.Text;
                            pWCID = TxtUserNm.Text;
                        }
                    }
                }
            }
        }

        #endregion

        #region // Select Childs by Select Check box 'ListItemChecked'

        /// <summary>
        /// Checking an item highlights it and records it in dic for the next Apply; unchecking
        /// restores its colour and removes it. The child panel is then redrawn for that item, which
        /// hides the panel when it was unchecked.
        /// </summary>
        private void LiStGSt_ItemChecked(object sender, ItemCheckedEventArgs e)
        {
            if (!e.Item.Checked)
            {
                RemoveListItemStyle(e.Item);
            }
            else
            {
                SetListItemStyle(e.Item);
            }
            LiStGSt_SelectedIndexChanged(e.Item);
        }

        private void LiStGSt_ItemCheck(object sender, ItemCheckEventArgs e)
        {
        }

        #endregion

        #region // Choice color using controls

        /// <summary>
        /// Only the first call for an item saves its colour, so a repeated call, as when
        /// ChkAssAccess and ItemChecked both fire, keeps the true original colour.
        /// </summary>
        private void SetListItemStyle(ListViewItem p_lstItem)
        {
            if (dic == null)
            {
                dic = new Dictionary<ListViewItem, Color>();
            }

            if (!(dic.ContainsKey(p_lstItem)))
            {
                dic.Add(p_lstItem, p_lstItem.BackColor);
                p_lstItem.BackColor = Color.White;
            }
        }

        /// <summary>
        /// Does nothing for an item that was never highlighted.
        /// </summary>
        private void RemoveListItemStyle(ListViewItem p_lstItem)
        {
            if (dic != null)
            {
                if (dic.ContainsKey(p_lstItem))
                {
                    p_lstItem.BackColor = dic[p_lstItem];
                    dic.Remove(p_lstItem);
                }
            }
        }

        #endregion

        #region // Click GSTIN ListItem Show Access Details of Childs

        /// <summary>
        /// FocusedItem may be null, which the overload below handles by returning early.
        /// </summary>
        private void LiStGSt_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            LiStGSt_SelectedIndexChanged(LiStGSt.FocusedItem);
        }

        /// <summary>
        /// Shows one GSTIN's children: the panel is visible only while the item is checked, and
        /// each child is ticked when its Tag entry exists with DeleteRow other than 1. With a null
        /// Tag the child ticks are left as they were.
        /// </summary>
        private void LiStGSt_SelectedIndexChanged(ListViewItem p_SelListItem)
        {
            // Reset first so that an early return leaves no item recorded for Apply to write back
            // to.
            gvwCase_Backcolor = -1;

            if (p_SelListItem == null)
            {
                return;
            }

            GrpTranBag.Visible = p_SelListItem.Checked;

            if (!p_SelListItem.Checked)
            {
                return;
            }

            this.LblInstruction.Text = "Instruction : " + p_SelListItem.SubItems[ColState.Index].Text.Trim();

            Hashtable htListItem = null;
            if (p_SelListItem.Tag != null)
            {
                htListItem = (Hashtable)p_SelListItem.Tag;
            }

            if (htListItem != null)
            {
                foreach (ListViewItem p_OthListItem in LstCmpAss.Items)
                {
                    if (htListItem != null)
                    {
                        if (htListItem.ContainsKey(p_OthListItem.SubItems[ColChildGSTIN.Index].Text))
                        {
                            if (((GST_AssignForm_ToUser)htListItem[p_OthListItem.SubItems[ColChildGSTIN.Index].Text]).DeleteRow == 1)
                            {
                                p_OthListItem.Checked = false;
                                continue;
                            }
                            p_OthListItem.Checked = true;
                            continue;
                        }
                    }
                    p_OthListItem.Checked = false;
                }
            }
            // Remembered so Apply can copy the child ticks back into this same item.
            gvwCase_Backcolor = p_SelListItem.Index;
        }

        #endregion

        #region // Select Childs by All GSTIN List-Items

        /// <summary>
        /// Copies the current child ticks into every GSTIN item when Select All is on, otherwise
        /// into each item checked since the last Apply, then into the item being shown.
        /// SetAssignment gives the same Tag when applied twice with the same ticks, so an item in
        /// both sets is unaffected.
        /// </summary>
        private void BtnApply_Click(object sender, EventArgs e)
        {
            if (ChkAssAccess.Checked)
            {
                foreach (ListViewItem p_GSTItem in LiStGSt.Items)
                {
                    SetAssignment(p_GSTItem);
                }
            }
            else if (dic != null)
            {
                if (dic.Count > 0)
                {
                    foreach (ListViewItem p_GSTItem in dic.Keys)
                    {
                        SetAssignment(p_GSTItem);
                    }
                }
            }

            if (gvwCase_Backcolor != -1) //Reselect current ListItem
            {
                SetAssignment(LiStGSt.Items[gvwCase_Backcolor]);
                LiStGSt_SelectedIndexChanged(LiStGSt.Items[gvwCase_Backcolor]);
            }
            // Dropping dic starts the next Apply with an empty set; the highlighted items keep
            // their white background.
            dic = null;
            LiStGSt.Refresh();
        }

        /// <summary>
        /// Changing Checked on each item also raises ItemChecked for an admin, which calls the same
        /// style method; the duplicate call is ignored by SetListItemStyle.
        /// </summary>
        private void ChkAssAccess_CheckedChanged(object sender, EventArgs e)
        {
            foreach (ListViewItem gstItem in LiStGSt.Items)
            {
                gstItem.Checked = ChkAssAccess.Checked;
                if (gstItem.Checked)
                {
                    SetListItemStyle(gstItem);
                }
                else
                {
                    RemoveListItemStyle(gstItem);
                }
            }
        }

        /// <summary>
        /// Only changes the ticks on screen; nothing is stored until Apply.
        /// </summary>
        private void ChkBagSelAll_CheckedChanged(object sender, EventArgs e)
        {
            foreach (ListViewItem p_OthListItem in LstCmpAss.Items)
            {
                p_OthListItem.Checked = ChkBagSelAll.Checked;
            }
        }

        #endregion

        #region // Set ListView-item Tag

        /// <summary>
        /// Merges the child ticks into the item's Tag table. A ticked child keeps its entry with
        /// DeleteRow 0 or gets a new one with ChildId 0; an unticked child with ChildId above 0
        /// stays with DeleteRow 1 so Save can delete it, while one with ChildId 0 is removed.
        /// Example: Tag {A: ChildId 12, B: ChildId 0} with A and B unticked and C ticked gives {A:
        /// DeleteRow 1, C: ChildId 0}.
        /// </summary>
        private void SetAssignment(ListViewItem lstGSTItem)
        {
            Hashtable v_Ass = null;
            if (lstGSTItem.Tag != null)
            {
                v_Ass = (Hashtable)lstGSTItem.Tag;
            }
            if (v_Ass == null)
            {
                v_Ass = new Hashtable();
            }

            foreach (ListViewItem p_ItemElem in LstCmpAss.Items)
            {
                string midIdKey = p_ItemElem.SubItems[ColChildGSTIN.Index].Text;

                GST_AssignForm_ToUser v_newAccess = new GST_AssignForm_ToUser();

                if (v_Ass.ContainsKey(midIdKey))
                {
                    // Reuses the stored object, so the changes below alter the same instance the
                    // Tag already holds.
                    v_newAccess = (GST_AssignForm_ToUser)(v_Ass[midIdKey]);
                }

                if (p_ItemElem.Checked)
                {
                    if (v_Ass.ContainsKey(midIdKey))
                    {
                        v_Ass.Remove(midIdKey);
                        v_newAccess.DeleteRow = 0;
                        v_Ass.Add(midIdKey, v_newAccess);
                    }
                    else
                    {
                        v_newAccess.ChildId = 0;
                        v_newAccess.DeleteRow = 0;
                        v_newAccess.CpChildGSTIN = p_ItemElem.SubItems[ColChildGSTIN.Index].Text;
                        v_Ass.Add(midIdKey, v_newAccess);
                    }
                }
                else if (v_Ass.ContainsKey(midIdKey))
                {
                    v_Ass.Remove(midIdKey);
                    if (v_newAccess.ChildId > 0)
                    {
                        v_newAccess.DeleteRow = 1;
                        v_Ass.Add(midIdKey, v_newAccess);
                    }
                }
            }

            lstGSTItem.Tag = v_Ass;
        }

        #endregion

        #region// Save GST User Creation

        /// <summary>
        /// For an admin editing a User type, each checked GSTIN queues its child entries and then
        /// its own assignment; each unchecked GSTIN with a positive assign id queues itself and all
        /// its child entries with DeleteRow 1. The user record is then filled, queued and written
        /// in one DB_UPD_GST_USER_MASTER call; when that returns false the form stays open with no
        /// message shown here.
        /// </summary>
        private void BtMTran_All_BagSave_Click(object sender, EventArgs e)
        {
            if (!(CheckControls()))
            {
                return;
            }
            oGST_UserMaster_BLL = new GST_UserMaster_BLL();

            if ((int)GlobalVariable.Global_UserType == (int)UserType.Admin && pUserType == UserType.User)              //Selection of Parent GST IN : Other User Type : Selection is waiting
            {
                foreach (ListViewItem lstItem in LiStGSt.Items)
                {
                    if (lstItem.Checked)
                    {
                        oGST_UserMaster_BLL.DataEnt_AssignGSTIN_ToUser.MstGSTINNo = Conversion.ToInteger(lstItem.SubItems[ColAssignId.Index].Text);
                        oGST_UserMaster_BLL.DataEnt_AssignGSTIN_ToUser.GSTNIDN = Conversion.ToInteger(lstItem.SubItems[ColGSTType.Index].Text);
                        Hashtable htAccess = (Hashtable)(lstItem.Tag);
                        // Becomes true only if at least one child entry is not marked for
                        // deletion; entries marked for deletion are still queued.
                        bool isAssignForm = false;
                        if (htAccess != null)
                        {
                            if (htAccess.Count > 0)
                            {
                                foreach (GST_AssignForm_ToUser access in htAccess.Values)
                                {
                                    if (access.DeleteRow != 1)
                                    {
                                        isAssignForm = true;
                                    }

                                    oGST_UserMaster_BLL.DataEnt_AssignForm_ToUser = access;
                                    oGST_UserMaster_BLL.AddAssignForm_ToUser();
                                }
                            }
                        }
                        // A GSTIN with no live child needs confirmation; answering No selects that
                        // item and abandons the whole save.
                        if (!isAssignForm)
                        {
                            DialogResult confirmResult = MessageBox.Show("You want save GSTIN information?\n GSTIN :" + lstItem.SubItems[ColGSTIN.Index].Text + " State :" + lstItem.SubItems[ColState.Index].Text + ".", GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (confirmResult != DialogResult.Yes)
                            {
                                LiStGSt.FocusedItem = lstItem;
                                lstItem.Selected = true;
                                return;
                            }
                        }

                        oGST_UserMaster_BLL.AddAssignGSTIN_ToUser();
                    }
                    else if (Conversion.ToInteger(lstItem.SubItems[ColAssignId.Index].Text) > 0)
                    {
                        oGST_UserMaster_BLL.DataEnt_AssignGSTIN_ToUser.MstGSTINNo = Conversion.ToInteger(lstItem.SubItems[ColAssignId.Index].Text);
                        oGST_UserMaster_BLL.DataEnt_AssignGSTIN_ToUser.DeleteRow = (1);
                        Hashtable htAccess = (Hashtable)(lstItem.Tag);
                        if (htAccess != null)
                        {
                            foreach (GST_AssignForm_ToUser access in htAccess.Values)
                            {
                                oGST_UserMaster_BLL.DataEnt_AssignForm_ToUser = access;
                                oGST_UserMaster_BLL.DataEnt_AssignForm_ToUser.DeleteRow = (1);
                                oGST_UserMaster_BLL.AddAssignForm_ToUser();
                            }
                        }
                        oGST_UserMaster_BLL.AddAssignGSTIN_ToUser();
                    }
                }

                // Fails when the master entity's Child collection is still empty after the loop.
                if (((EntityBaseNew)oGST_UserMaster_BLL.DataGST_UserMaster).Child.Count == 0)
                {
                    MessageBox.Show("GST IN Not Selected", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            oGST_UserMaster_BLL.DataGST_UserMaster.FromUserId = pUserId;
            oGST_UserMaster_BLL.DataGST_UserMaster.FromUserNm = TxtUserNm.Text;
            // The stored password is the encrypted form of the untrimmed text box value.
            oGST_UserMaster_BLL.DataGST_UserMaster.FromUserPass = argSecurity.EncryptText(TxtPass.Text);
            oGST_UserMaster_BLL.DataGST_UserMaster.FromUserType = (int)pUserType;

            // An update keeps the email, employee name, mobile number, active flag and creator
            // already stored, since this form does not show them.
            if (pUserId != 0 && pRow != null)
            {
                oGST_UserMaster_BLL.DataGST_UserMaster.Cp_EmailId_C = Conversion.ToStr(pRow["Cp_EmailId_C"]);
                oGST_UserMaster_BLL.DataGST_UserMaster.Cp_EmpName_C = Conversion.ToStr(pRow["Cp_EmpName_C"]);
                oGST_UserMaster_BLL.DataGST_UserMaster.Cp_User_MobNo_C = Conversion.ToStr(pRow["Cp_User_MobNo_C"]);
                oGST_UserMaster_BLL.DataGST_UserMaster.Cp_IsActiveAcc_T = Conversion.ToIntegerDB(pRow["Cp_IsActiveAcc_T"]);
                oGST_UserMaster_BLL.DataGST_UserMaster.Cp_CrtBy_N = Conversion.ToIntegerDB(pRow["Cp_CrtBy_N"]);
            }

            // SetUserMaster runs before AddUserMaster, and both before the database call.
            oGST_UserMaster_BLL.SetUserMaster();
            oGST_UserMaster_BLL.AddUserMaster();

            if (db_GSTUserMaster.DB_UPD_GST_USER_MASTER(oGST_UserMaster_BLL, out oWebtelEx))
            {
                if (pUserId == 0)
                {
                    DialogResult result = MessageBox.Show("User successfully created", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    DialogResult result = MessageBox.Show("User successfully updated", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                this.Close();
            }
        }

        /// <summary>
        /// Checks stop at the first failure, focusing the offending box: name, password, confirm
        /// password, matching passwords, unused name, then at least one checked GSTIN. The match
        /// test trims both values, so "abc " and "abc" pass.
        /// </summary>
        private bool CheckControls()
        {
            if (TxtUserNm.Text.Trim().Length == 0)
            {
                DialogResult result = MessageBox.Show("User name is blank!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                TxtUserNm.Focus();
                return false;
            }

            if (TxtPass.Text.Trim().Length == 0)
            {
                DialogResult result = MessageBox.Show("Password is blank!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                TxtPass.Focus();
                return false;
            }

            if (TxtCnfPass.Text.Trim().Length == 0)
            {
                MessageBox.Show("Confirm Password is blank!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                TxtCnfPass.Focus();
                return false;
            }

            if (TxtPass.Text.Trim() != TxtCnfPass.Text.Trim())
            {
                MessageBox.Show("Password and confirm password do not match!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                TxtCnfPass.Focus();
                return false;
            }

            if (CheckExistUserName())
            {
                DialogResult result = MessageBox.Show("user name is already exist!<br>please enter a different one.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                TxtUserNm.Focus();
                return false;
            }

            // Applies only while the GSTIN list has check boxes, which FillForm turns on only for
            // an admin.
            if (LiStGSt.CheckBoxes && LiStGSt.CheckedItems.Count == 0)
            {
                DialogResult result = MessageBox.Show("GST IN Not Selected", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                LiStGSt.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// When editing and the name equals the loaded one, no query is made; the comparison is
        /// exact and case-sensitive. Otherwise the database decides.
        /// </summary>
        private bool CheckExistUserName()
        {
            if (pUserId > 0)
            {
                if (TxtUserNm.Text == pWCID)
                {
                    return false;
                }
            }
            return (argDB_GST_Master.IF_USERNAME_EXIST(new GST_UserMaster_BLL(), TxtUserNm.Text, out oWebtelEx));
        }
        #endregion // Save GST User Creation

        // Close Form
        private void BtMTran_All_BagClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Disposes the designer container before the base form releases its controls.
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
        /// The four zero-width columns of LiStGSt and the blank column of LstCmpAss are hidden from
        /// view but hold the ids, GSTType, assign id and flags that other methods read by column
        /// index, so their order must match the sub-items added in LoadGSTIN and LoadChildGSTIN.
        /// GrpTranBag starts hidden and appears only for a checked GSTIN.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_CreateUser));
            this.GrpForm = new System.Windows.Forms.GroupBox();
            this.GrpAssGSTIN = new System.Windows.Forms.GroupBox();
            this.LiStGSt = new System.Windows.Forms.ListView();
            this.ColGSTIN = new System.Windows.Forms.ColumnHeader();
            this.ColGSTNId = new System.Windows.Forms.ColumnHeader();
            this.ColLegalNm = new System.Windows.Forms.ColumnHeader();
            this.ColState = new System.Windows.Forms.ColumnHeader();
            this.ColType = new System.Windows.Forms.ColumnHeader();
            this.ColGSTType = new System.Windows.Forms.ColumnHeader();
            this.ColAssignId = new System.Windows.Forms.ColumnHeader();
            this.ColAssigned = new System.Windows.Forms.ColumnHeader();
            this.PnlAssAccess = new System.Windows.Forms.Panel();
            this.ChkAssAccess = new System.Windows.Forms.CheckBox();
            this.GrpTranBag = new System.Windows.Forms.GroupBox();
            this.LstCmpAss = new System.Windows.Forms.ListView();
            this.ColChildNm = new System.Windows.Forms.ColumnHeader();
            this.ColChildGSTIN = new System.Windows.Forms.ColumnHeader();
            this.ColBlank = new System.Windows.Forms.ColumnHeader();
            this.PnlBagSel = new System.Windows.Forms.Panel();
            this.ChkBagSelAll = new System.Windows.Forms.CheckBox();
            this.BtnApply = new System.Windows.Forms.Button();
            this.PnlInstruction = new System.Windows.Forms.Panel();
            this.LblInstruction = new System.Windows.Forms.Label();
            this.PnlSpace = new System.Windows.Forms.Panel();
            this.PnlUser = new System.Windows.Forms.Panel();
            this.GrpCnfPass = new System.Windows.Forms.GroupBox();
            this.TxtCnfPass = new WebControl.WebTextBox();
            this.GrpPass = new System.Windows.Forms.GroupBox();
            this.TxtPass = new WebControl.WebTextBox();
            this.GrpUserNm = new System.Windows.Forms.GroupBox();
            this.TxtUserNm = new WebControl.WebTextBox();
            this.BtMTran_All_BagClose = new WebControl.WebButton();
            this.BtMTran_All_BagSave = new WebControl.WebButton();
            this.LblTitle = new System.Windows.Forms.Label();
            this.PnlButtons = new System.Windows.Forms.Panel();
            this.GrpForm.SuspendLayout();
            this.GrpAssGSTIN.SuspendLayout();
            this.PnlAssAccess.SuspendLayout();
            this.GrpTranBag.SuspendLayout();
            this.PnlBagSel.SuspendLayout();
            this.PnlInstruction.SuspendLayout();
            this.PnlUser.SuspendLayout();
            this.GrpCnfPass.SuspendLayout();
            this.GrpPass.SuspendLayout();
            this.GrpUserNm.SuspendLayout();
            this.PnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // GrpForm
            // 
            this.GrpForm.BackColor = System.Drawing.Color.Transparent;
            this.GrpForm.Controls.Add(this.GrpAssGSTIN);
            this.GrpForm.Controls.Add(this.GrpTranBag);
            this.GrpForm.Controls.Add(this.PnlSpace);
            this.GrpForm.Controls.Add(this.PnlUser);
            this.GrpForm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GrpForm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GrpForm.ForeColor = System.Drawing.Color.White;
            this.GrpForm.Location = new System.Drawing.Point(0, 30);
            this.GrpForm.Name = "GrpForm";
            this.GrpForm.Size = new System.Drawing.Size(860, 490);
            this.GrpForm.TabIndex = 0;
            this.GrpForm.TabStop = false;
            // 
            // GrpAssGSTIN
            // 
            this.GrpAssGSTIN.BackColor = System.Drawing.Color.Transparent;
            this.GrpAssGSTIN.Controls.Add(this.LiStGSt);
            this.GrpAssGSTIN.Controls.Add(this.PnlAssAccess);
            this.GrpAssGSTIN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GrpAssGSTIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GrpAssGSTIN.ForeColor = System.Drawing.Color.Black;
            this.GrpAssGSTIN.Location = new System.Drawing.Point(3, 76);
            this.GrpAssGSTIN.Name = "GrpAssGSTIN";
            this.GrpAssGSTIN.Size = new System.Drawing.Size(534, 411);
            this.GrpAssGSTIN.TabIndex = 1;
            this.GrpAssGSTIN.TabStop = false;
            this.GrpAssGSTIN.Text = "Assign GSTIN";
            // 
            // LiStGSt
            // 
            this.LiStGSt.CheckBoxes = true;
            this.LiStGSt.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ColGSTIN,
            this.ColGSTNId,
            this.ColLegalNm,
            this.ColState,
            this.ColType,
            this.ColGSTType,
            this.ColAssignId,
            this.ColAssigned});
            this.LiStGSt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LiStGSt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LiStGSt.FullRowSelect = true;
            this.LiStGSt.GridLines = true;
            this.LiStGSt.Location = new System.Drawing.Point(3, 41);
            this.LiStGSt.Name = "LiStGSt";
            this.LiStGSt.Size = new System.Drawing.Size(528, 367);
            this.LiStGSt.TabIndex = 1;
            this.LiStGSt.UseCompatibleStateImageBehavior = false;
            this.LiStGSt.View = System.Windows.Forms.View.Details;
            this.LiStGSt.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.LiStGSt_ItemCheck);
            // 
            // ColGSTIN
            // 
            this.ColGSTIN.Text = "GSTIN";
            this.ColGSTIN.Width = 130;
            // 
            // ColGSTNId
            // 
            this.ColGSTNId.Text = "ID";
            this.ColGSTNId.Width = 0;
            // 
            // ColLegalNm
            // 
            this.ColLegalNm.Text = "Legal Name";
            this.ColLegalNm.Width = 200;
            // 
            // ColState
            // 
            this.ColState.Text = "State";
            this.ColState.Width = 110;
            // 
            // ColType
            // 
            this.ColType.Text = "Type";
            this.ColType.Width = 80;
            // 
            // ColGSTType
            // 
            this.ColGSTType.Text = "";
            this.ColGSTType.Width = 0;
            // 
            // ColAssignId
            // 
            this.ColAssignId.Text = "";
            this.ColAssignId.Width = 0;
            // 
            // ColAssigned
            // 
            this.ColAssigned.Text = "";
            this.ColAssigned.Width = 0;
            // 
            // PnlAssAccess
            // 
            this.PnlAssAccess.Controls.Add(this.ChkAssAccess);
            this.PnlAssAccess.Dock = System.Windows.Forms.DockStyle.Top;
            this.PnlAssAccess.Location = new System.Drawing.Point(3, 16);
            this.PnlAssAccess.Name = "PnlAssAccess";
            this.PnlAssAccess.Size = new System.Drawing.Size(528, 25);
            this.PnlAssAccess.TabIndex = 0;
            // 
            // ChkAssAccess
            // 
            this.ChkAssAccess.AutoSize = true;
            this.ChkAssAccess.Location = new System.Drawing.Point(6, 4);
            this.ChkAssAccess.Name = "ChkAssAccess";
            this.ChkAssAccess.Size = new System.Drawing.Size(80, 17);
            this.ChkAssAccess.TabIndex = 0;
            this.ChkAssAccess.Text = "Select All";
            this.ChkAssAccess.UseVisualStyleBackColor = true;
            this.ChkAssAccess.CheckedChanged += new System.EventHandler(this.ChkAssAccess_CheckedChanged);
            // 
            // GrpTranBag
            // 
            this.GrpTranBag.BackColor = System.Drawing.Color.Transparent;
            this.GrpTranBag.Controls.Add(this.LstCmpAss);
            this.GrpTranBag.Controls.Add(this.PnlBagSel);
            this.GrpTranBag.Controls.Add(this.PnlInstruction);
            this.GrpTranBag.Dock = System.Windows.Forms.DockStyle.Right;
            this.GrpTranBag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GrpTranBag.ForeColor = System.Drawing.Color.Black;
            this.GrpTranBag.Location = new System.Drawing.Point(537, 76);
            this.GrpTranBag.Name = "GrpTranBag";
            this.GrpTranBag.Size = new System.Drawing.Size(320, 411);
            this.GrpTranBag.TabIndex = 2;
            this.GrpTranBag.TabStop = false;
            this.GrpTranBag.Text = "Assign Child GSTIN";
            this.GrpTranBag.Visible = false;
            // 
            // LstCmpAss
            // 
            this.LstCmpAss.CheckBoxes = true;
            this.LstCmpAss.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ColChildNm,
            this.ColChildGSTIN,
            this.ColBlank});
            this.LstCmpAss.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LstCmpAss.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.LstCmpAss.Location = new System.Drawing.Point(3, 46);
            this.LstCmpAss.Name = "LstCmpAss";
            this.LstCmpAss.Size = new System.Drawing.Size(314, 332);
            this.LstCmpAss.TabIndex = 1;
            this.LstCmpAss.UseCompatibleStateImageBehavior = false;
            this.LstCmpAss.View = System.Windows.Forms.View.Details;
            // 
            // ColChildNm
            // 
            this.ColChildNm.Text = "ChildName";
            this.ColChildNm.Width = 170;
            // 
            // ColChildGSTIN
            // 
            this.ColChildGSTIN.Text = "CpChildGSTIN";
            this.ColChildGSTIN.Width = 120;
            // 
            // ColBlank
            // 
            this.ColBlank.Width = 0;
            // 
            // PnlBagSel
            // 
            this.PnlBagSel.Controls.Add(this.ChkBagSelAll);
            this.PnlBagSel.Controls.Add(this.BtnApply);
            this.PnlBagSel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PnlBagSel.Location = new System.Drawing.Point(3, 378);
            this.PnlBagSel.Name = "PnlBagSel";
            this.PnlBagSel.Size = new System.Drawing.Size(314, 30);
            this.PnlBagSel.TabIndex = 2;
            // 
            // ChkBagSelAll
            // 
            this.ChkBagSelAll.AutoSize = true;
            this.ChkBagSelAll.Location = new System.Drawing.Point(6, 7);
            this.ChkBagSelAll.Name = "ChkBagSelAll";
            this.ChkBagSelAll.Size = new System.Drawing.Size(80, 17);
            this.ChkBagSelAll.TabIndex = 0;
            this.ChkBagSelAll.Text = "Select All";
            this.ChkBagSelAll.UseVisualStyleBackColor = true;
            this.ChkBagSelAll.CheckedChanged += new System.EventHandler(this.ChkBagSelAll_CheckedChanged);
            // 
            // BtnApply
            // 
            this.BtnApply.Dock = System.Windows.Forms.DockStyle.Right;
            this.BtnApply.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtnApply.Location = new System.Drawing.Point(224, 0);
            this.BtnApply.Name = "BtnApply";
            this.BtnApply.Size = new System.Drawing.Size(90, 30);
            this.BtnApply.TabIndex = 1;
            this.BtnApply.Text = "Apply";
            this.BtnApply.UseVisualStyleBackColor = true;
            this.BtnApply.Click += new System.EventHandler(this.BtnApply_Click);
            // 
            // PnlInstruction
            // 
            this.PnlInstruction.Controls.Add(this.LblInstruction);
            this.PnlInstruction.Dock = System.Windows.Forms.DockStyle.Top;
            this.PnlInstruction.Location = new System.Drawing.Point(3, 16);
            this.PnlInstruction.Name = "PnlInstruction";
            this.PnlInstruction.Size = new System.Drawing.Size(314, 30);
            this.PnlInstruction.TabIndex = 0;
            // 
            // LblInstruction
            // 
            this.LblInstruction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblInstruction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblInstruction.ForeColor = System.Drawing.Color.Maroon;
            this.LblInstruction.Location = new System.Drawing.Point(0, 0);
            this.LblInstruction.Name = "LblInstruction";
            this.LblInstruction.Size = new System.Drawing.Size(314, 30);
            this.LblInstruction.TabIndex = 0;
            this.LblInstruction.Text = "State";
            this.LblInstruction.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // PnlSpace
            // 
            this.PnlSpace.Dock = System.Windows.Forms.DockStyle.Top;
            this.PnlSpace.Location = new System.Drawing.Point(3, 71);
            this.PnlSpace.Name = "PnlSpace";
            this.PnlSpace.Size = new System.Drawing.Size(854, 5);
            this.PnlSpace.TabIndex = 3;
            // 
            // PnlUser
            // 
            this.PnlUser.Controls.Add(this.GrpCnfPass);
            this.PnlUser.Controls.Add(this.GrpPass);
            this.PnlUser.Controls.Add(this.GrpUserNm);
            this.PnlUser.Dock = System.Windows.Forms.DockStyle.Top;
            this.PnlUser.Location = new System.Drawing.Point(3, 16);
            this.PnlUser.Name = "PnlUser";
            this.PnlUser.Size = new System.Drawing.Size(854, 55);
            this.PnlUser.TabIndex = 0;
            // 
            // GrpCnfPass
            // 
            this.GrpCnfPass.Controls.Add(this.TxtCnfPass);
            this.GrpCnfPass.Dock = System.Windows.Forms.DockStyle.Left;
            this.GrpCnfPass.Location = new System.Drawing.Point(500, 0);
            this.GrpCnfPass.Name = "GrpCnfPass";
            this.GrpCnfPass.Padding = new System.Windows.Forms.Padding(5);
            this.GrpCnfPass.Size = new System.Drawing.Size(250, 55);
            this.GrpCnfPass.TabIndex = 2;
            this.GrpCnfPass.TabStop = false;
            this.GrpCnfPass.Text = "Confirm Password";
            // 
            // TxtCnfPass
            // 
            this.TxtCnfPass.BackColor = System.Drawing.Color.White;
            this.TxtCnfPass.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtCnfPass.ForeColor = System.Drawing.Color.Black;
            this.TxtCnfPass.Location = new System.Drawing.Point(5, 18);
            this.TxtCnfPass.Name = "TxtCnfPass";
            this.TxtCnfPass.PasswordChar = '*';
            this.TxtCnfPass.Size = new System.Drawing.Size(240, 20);
            this.TxtCnfPass.TabIndex = 0;
            // 
            // GrpPass
            // 
            this.GrpPass.Controls.Add(this.TxtPass);
            this.GrpPass.Dock = System.Windows.Forms.DockStyle.Left;
            this.GrpPass.Location = new System.Drawing.Point(250, 0);
            this.GrpPass.Name = "GrpPass";
            this.GrpPass.Padding = new System.Windows.Forms.Padding(5);
            this.GrpPass.Size = new System.Drawing.Size(250, 55);
            this.GrpPass.TabIndex = 1;
            this.GrpPass.TabStop = false;
            this.GrpPass.Text = "Password";
            // 
            // TxtPass
            // 
            this.TxtPass.BackColor = System.Drawing.Color.White;
            this.TxtPass.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtPass.ForeColor = System.Drawing.Color.Black;
            this.TxtPass.Location = new System.Drawing.Point(5, 18);
            this.TxtPass.Name = "TxtPass";
            this.TxtPass.PasswordChar = '*';
            this.TxtPass.Size = new System.Drawing.Size(240, 20);
            this.TxtPass.TabIndex = 0;
            // 
            // GrpUserNm
            // 
            this.GrpUserNm.Controls.Add(this.TxtUserNm);
            this.GrpUserNm.Dock = System.Windows.Forms.DockStyle.Left;
            this.GrpUserNm.Location = new System.Drawing.Point(0, 0);
            this.GrpUserNm.Name = "GrpUserNm";
            this.GrpUserNm.Padding = new System.Windows.Forms.Padding(5);
            this.GrpUserNm.Size = new System.Drawing.Size(250, 55);
            this.GrpUserNm.TabIndex = 0;
            this.GrpUserNm.TabStop = false;
            this.GrpUserNm.Text = "User Name";
            // 
            // TxtUserNm
            // 
            this.TxtUserNm.BackColor = System.Drawing.Color.White;
            this.TxtUserNm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TxtUserNm.ForeColor = System.Drawing.Color.Black;
            this.TxtUserNm.Location = new System.Drawing.Point(5, 18);
            this.TxtUserNm.Name = "TxtUserNm";
            this.TxtUserNm.Size = new System.Drawing.Size(240, 20);
            this.TxtUserNm.TabIndex = 0;
            // 
            // BtMTran_All_BagClose
            // 
            this.BtMTran_All_BagClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtMTran_All_BagClose.ForeColor = System.Drawing.Color.Black;
            this.BtMTran_All_BagClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtMTran_All_BagClose.Location = new System.Drawing.Point(760, 5);
            this.BtMTran_All_BagClose.Name = "BtMTran_All_BagClose";
            this.BtMTran_All_BagClose.Size = new System.Drawing.Size(90, 30);
            this.BtMTran_All_BagClose.TabIndex = 1;
            this.BtMTran_All_BagClose.Text = "Close";
            this.BtMTran_All_BagClose.UseVisualStyleBackColor = true;
            this.BtMTran_All_BagClose.Click += new System.EventHandler(this.BtMTran_All_BagClose_Click);
            // 
            // BtMTran_All_BagSave
            // 
            this.BtMTran_All_BagSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtMTran_All_BagSave.ForeColor = System.Drawing.Color.Black;
            this.BtMTran_All_BagSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.BtMTran_All_BagSave.Location = new System.Drawing.Point(664, 5);
            this.BtMTran_All_BagSave.Name = "BtMTran_All_BagSave";
            this.BtMTran_All_BagSave.Size = new System.Drawing.Size(90, 30);
            this.BtMTran_All_BagSave.TabIndex = 0;
            this.BtMTran_All_BagSave.Text = "Save";
            this.BtMTran_All_BagSave.UseVisualStyleBackColor = true;
            this.BtMTran_All_BagSave.Click += new System.EventHandler(this.BtMTran_All_BagSave_Click);
            // 
            // LblTitle
            // 
            this.LblTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.LblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblTitle.ForeColor = System.Drawing.Color.Black;
            this.LblTitle.Location = new System.Drawing.Point(0, 0);
            this.LblTitle.Name = "LblTitle";
            this.LblTitle.Size = new System.Drawing.Size(860, 30);
            this.LblTitle.TabIndex = 2;
            this.LblTitle.Text = "Create User";
            this.LblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PnlButtons
            // 
            this.PnlButtons.Controls.Add(this.BtMTran_All_BagSave);
            this.PnlButtons.Controls.Add(this.BtMTran_All_BagClose);
            this.PnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PnlButtons.Location = new System.Drawing.Point(0, 520);
            this.PnlButtons.Name = "PnlButtons";
            this.PnlButtons.Size = new System.Drawing.Size(860, 40);
            this.PnlButtons.TabIndex = 1;
            // 
            // Frm_CreateUser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(860, 560);
            this.Controls.Add(this.GrpForm);
            this.Controls.Add(this.PnlButtons);
            this.Controls.Add(this.LblTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_CreateUser";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Create User";
            this.Load += new System.EventHandler(this.Frm_CreateUser_Load);
            this.GrpForm.ResumeLayout(false);
            this.GrpAssGSTIN.ResumeLayout(false);
            this.PnlAssAccess.ResumeLayout(false);
            this.PnlAssAccess.PerformLayout();
            this.GrpTranBag.ResumeLayout(false);
            this.PnlBagSel.ResumeLayout(false);
            this.PnlBagSel.PerformLayout();
            this.PnlInstruction.ResumeLayout(false);
            this.PnlUser.ResumeLayout(false);
            this.GrpCnfPass.ResumeLayout(false);
            this.GrpCnfPass.PerformLayout();
            this.GrpPass.ResumeLayout(false);
            this.GrpPass.PerformLayout();
            this.GrpUserNm.ResumeLayout(false);
            this.GrpUserNm.PerformLayout();
            this.PnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
