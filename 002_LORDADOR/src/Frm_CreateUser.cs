/*
 * Drives a dialog that creates a user (userId 0) or edits one (userId above 0), grants it GSTIN
 * rows, and sets form rights for each row. SendOption must run first. It stores the user type and
 * id, fills lv_Forms, loads userDataSet, and then clears and refills the inputs from that data.
 * Each lv_AssignGSTIN row filled by LoadGSTIN keeps, in its Tag, a Hashtable of
 * GST_AssignForm_ToUser entries keyed by form code. ShowFormRights copies that table into the
 * lv_Forms checkboxes, and StoreFormRights copies the checkboxes back. btn_Save_Click validates,
 * turns the row tables and login fields into records on a fresh GST_UserMaster_BLL, and calls
 * UserMasterInsert.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The same form serves create and update. The userId passed to SendOption selects the mode,
    /// and most methods branch on userId == 0.
    /// </summary>
    public class Frm_CreateUser : System.Windows.Forms.Form {
        /// <summary>
        /// Created anew on every Save click, so records queued by an earlier click that stopped at
        /// a message do not reach the next attempt.
        /// </summary>
        private GSTBLL.GST_UserMaster_BLL userMasterBll;
        /// <summary>
        /// Passed by ref to each data-layer call below, so any of them can replace it.
        /// </summary>
        private WebtelException.WebtelException lastError;
        /// <summary>
        /// Loaded by LoadUserData for userId. FillUserDetails reads its UserDetails table,
        /// GetAssignmentId reads GSTUserGSTIN, and GetAssignedForms reads GSTUserFormDetails. All
        /// three check that the table exists and has rows before use.
        /// </summary>
        private DataSet userDataSet;
        /// <summary>
        /// Type of the user being created or edited, set by SendOption. The code checks it
        /// separately from GlobalVariable.Global_UserType, and some branches need both to match.
        /// </summary>
        private UserType userType;
        /// <summary>
        /// 0 means create. Any positive value means edit that user, and the value is sent as UserID
        /// on save.
        /// </summary>
        private long userId;
        /// <summary>
        /// First row of the UserDetails table, kept by FillUserDetails when editing.
        /// </summary>
        private DataRow userRow;
        /// <summary>
        /// Maps each lv_AssignGSTIN row checked since the last forms Update to the BackColor it had
        /// before highlighting. RemoveHighlight uses it to restore that colour, and
        /// btn_UpdateForms_Click stores rights for every key before setting it back to null.
        /// </summary>
        private Dictionary<ListViewItem, Color> highlightedItems;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gb_Main;
        private WebControl.WebTextBox txt_LoginName;
        private WebControl.WebTextBox txt_Password;
        private WebControl.WebButton btn_Cancel;
        private WebControl.WebButton btn_Save;
        private System.Windows.Forms.Label lbl_Title;
        private WebControl.WebTextBox txt_ConfirmPassword;
        private System.Windows.Forms.GroupBox gb_AssignGSTIN;
        private System.Windows.Forms.GroupBox gb_AssignForms;
        private System.Windows.Forms.ListView lv_Forms;
        private System.Windows.Forms.Panel pnl_Password;
        private System.Windows.Forms.ColumnHeader col_FormName;
        private System.Windows.Forms.ColumnHeader col_FormCode;
        private System.Windows.Forms.ColumnHeader col_FormDescription;
        private System.Windows.Forms.GroupBox gb_Password;
        private System.Windows.Forms.GroupBox gb_LoginName;
        private System.Windows.Forms.GroupBox gb_ConfirmPassword;
        private System.Windows.Forms.Panel pnl_Buttons;
        private System.Windows.Forms.ListView lv_AssignGSTIN;
        private System.Windows.Forms.ColumnHeader col_MobileNo;
        private System.Windows.Forms.ColumnHeader col_ReferenceNo;
        private System.Windows.Forms.ColumnHeader col_GSTIN;
        private System.Windows.Forms.ColumnHeader col_LegalName;
        private System.Windows.Forms.ColumnHeader col_Location;
        private System.Windows.Forms.ColumnHeader col_Blank;
        private System.Windows.Forms.ColumnHeader col_LocationId;
        private System.Windows.Forms.ColumnHeader col_GSTINId;
        private System.Windows.Forms.Panel pnl_FormsHeader;
        private System.Windows.Forms.Label lbl_AccessFor;
        private System.Windows.Forms.Panel pnl_ManageGSTIN;
        private System.Windows.Forms.Panel pnl_FormsFooter;
        private System.Windows.Forms.Button btn_UpdateForms;
        private System.Windows.Forms.CheckBox chk_SelectAllForms;
        private System.Windows.Forms.Panel pnl_AssignAll;
        private System.Windows.Forms.CheckBox chk_AssignAll;
        private System.Windows.Forms.Label lbl_UserNameHint;
        private System.Windows.Forms.ComboBox cbo_ManageGSTIN;
        private WebControl.WebTextBox txt_MGSTIN;
        private System.Windows.Forms.Label lbl_MGSTINList;
        private System.Windows.Forms.Button btn_LoadMGSTIN;
        private System.Windows.Forms.ColumnHeader col_RefType;
        private System.Windows.Forms.ContextMenuStrip context_RefType;
        private System.Windows.Forms.ToolStripMenuItem mnu_AsDelivery;
        private System.Windows.Forms.ToolStripMenuItem mnu_AsShipment;
        private System.Windows.Forms.ToolStripMenuItem mnu_AsInvoice;
        private System.Windows.Forms.ToolStripMenuItem mnu_AsNormal;
        private System.Windows.Forms.CheckBox chk_NoSecurityQuestions;
        private System.Windows.Forms.ColumnHeader col_Category;
        /// <summary>
        /// Login text loaded for an edited user. ResetForm clears it, and FillUserDetails sets it
        /// after filling the login box.
        /// </summary>
        private string originalLogin = "";
        /// <summary>
        /// Index in lv_AssignGSTIN of the row whose rights are shown in lv_Forms, or -1 when none
        /// is. btn_UpdateForms_Click uses it to store that row even if it is not highlighted.
        /// </summary>
        private int selectedItemIndex = -1;
        /// <summary>
        /// Only builds the controls. The form is usable only after SendOption has loaded the data.
        /// </summary>
        public Frm_CreateUser() {
            InitializeComponent();
        }
        
        /// <summary>
        /// Order matters here. LoadUserData must run before ResetForm, because ResetForm ends in
        /// FillUserDetails, which reads userDataSet. ResetForm also clears the text boxes, so it
        /// must come before the MGSTIN text is filled below. Callers omit userId to open the form
        /// in create mode.
        /// </summary>
        public void SendOption(UserType usertype, long userId = 0) {
            TextNormalizer.ShowFormDefaults(this);
            userType = usertype;
            this.userId = userId;
            LoadForms();
            LoadUserData();
            SingletonHolder33617.SetThemeColors(this);
            ResetForm();
            // For login type 0, the password panel gets its full height. For a new user, the
            // MGSTIN controls are shown and pre-filled from the current domain. For an edited
            // user, they are hidden. Any other login type collapses the manage-GSTIN panel to zero
            // height instead.
            if (GlobalVariable.LoginType == 0) {
                pnl_Password.Height = 126;
                if (userId == 0) {
                    lbl_MGSTINList.Visible = true;
                    txt_MGSTIN.Visible = true;
                    btn_LoadMGSTIN.Visible = true;
                    cls_Domain domain = SingletonHolder0889.MyDomain();
                    txt_MGSTIN.Text = InstanceHolder30616.EWB_AuthTokenMGSTIN(domain);
                    domain = null;
                } else {
                    lbl_MGSTINList.Visible = false;
                    txt_MGSTIN.Visible = false;
                    btn_LoadMGSTIN.Visible = false;
                }
            } else {
                pnl_ManageGSTIN.Height = 0;
            }
        }
        
        /// <summary>
        /// SelectedIndexChanged is wired for every user type. ItemChecked is wired only when
        /// Global_UserType is IndividualRegistered, so only then does checking a GSTIN row
        /// highlight it and open its forms panel. Select All highlights rows directly in either
        /// case.
        /// </summary>
        private void Frm_CreateUser_Load(object sender, EventArgs e) {
            lv_AssignGSTIN.SelectedIndexChanged += new EventHandler(lv_AssignGSTIN_SelectedIndexChanged);
            if (GlobalVariable.Global_UserType == UserType.IndividualRegistered) {
                lv_AssignGSTIN.ItemChecked += new ItemCheckedEventHandler(lv_AssignGSTIN_ItemChecked);
            }
        }
        
        /// <summary>
        /// Returns the inputs to a blank state and sets captions for the mode: "Create" with "New
        /// User Setup" when userId is 0, "Update" with "Update User Setup" otherwise. The forms
        /// panel stays hidden until a checked row is shown. In edit mode, the final FillUserDetails
        /// call puts the stored login back after the boxes are cleared.
        /// </summary>
        private void ResetForm() {
            originalLogin = "";
            gb_AssignForms.Visible = false;
            gb_AssignForms.Width = 580;
            gb_AssignForms.Width = 580;
            txt_LoginName.Text = "";
            txt_Password.Text = "";
            txt_ConfirmPassword.Text = "";
            if (userId == 0) {
                txt_LoginName.Enabled = true;
                btn_Save.Text = "Create";
                lbl_Title.Text = "New User Setup";
                cbo_ManageGSTIN.Enabled = true;
            } else {
                btn_Save.Text = "Update";
                lbl_Title.Text = "Update User Setup";
                pnl_Password.Visible = true;
                pnl_ManageGSTIN.Visible = true;
                cbo_ManageGSTIN.Enabled = true;
            }
            gb_AssignForms.Enabled = true;
            gb_AssignGSTIN.Enabled = true;
            chk_AssignAll.Visible = false;
            // Resellers also get the Select All box. Every user type can check registrations one
            // by one.
            if (GlobalVariable.Global_UserType == UserType.Reseller) {
                chk_AssignAll.Visible = true;
                lv_AssignGSTIN.CheckBoxes = true;
            } else {
                lv_AssignGSTIN.CheckBoxes = true;
                gb_AssignForms.Enabled = true;
            }
            // Both user types already leave gb_AssignGSTIN enabled from the lines above, so this
            // branch changes nothing visible on its own.
            if (userType == UserType.IndividualRegistered) {
                gb_AssignGSTIN.Enabled = true;
            }
            FillUserDetails();
        }
        
        /// <summary>
        /// Each row of the "GST Accounts" table becomes one checkable lv_Forms item. The columns
        /// are Reference No., FormName_Code (col_FormCode, the key used in every row's Tag table),
        /// a fixed "Interstate" text, and "0" in col_RefType. "0" is the same value that "As
        /// Normal" writes. A null dataset or a missing table leaves the list empty.
        /// </summary>
        private void LoadForms() {
            lv_Forms.Items.Clear();
            lv_Forms.FullRowSelect = false;
            DataSet ds_GSTAccounts = Token1144.SelectFormList(InstanceHolder34916.Serv_UserID(), ref lastError);
            if (ds_GSTAccounts != null) {
                if (ds_GSTAccounts.Tables.Count > 0) {
                    if (ds_GSTAccounts.Tables["GST Accounts"] != null) {
                        foreach (DataRow ro in ds_GSTAccounts.Tables["GST Accounts"].Rows) {
                            ListViewItem li = lv_Forms.Items.Add(Convert.ToString(ro["Reference No."]));
                            ListViewItem.ListViewSubItem sub_LegalName = li.SubItems.Add(Convert.ToString(ro["FormName_Code"]));
                            ListViewItem.ListViewSubItem sub_GSTIN = li.SubItems.Add("Interstate");
                            ListViewItem.ListViewSubItem sub_RefMGSTIN = li.SubItems.Add("0");
                        }
                        lv_Forms.Refresh();
                    }
                }
            }
        }
        
        /// <summary>
        /// Runs for userId 0 as well. In that case, GetAssignmentId and FillUserDetails ignore the
        /// result because they test userId first.
        /// </summary>
        private void LoadUserData() {
            GSTBLL.GST_UserMaster_BLL bll_UserMaster = new GSTBLL.GST_UserMaster_BLL();
            userDataSet = bll_UserMaster.UserMaster_SelectUsersByUserID(userId, ref lastError);
        }
        
        /// <summary>
        /// Rows are sorted by GST_REF_NO, so repeats of one reference are adjacent. Only the first
        /// row of each group shows the mobile and reference text. For example, references A, A, B
        /// give rows "mobile A", blank, "mobile B". Subitem positions follow the column order in
        /// InitializeComponent: GSTIN 2, legal name 3, location text 4, NOT_AVAILABLE in
        /// col_LocationId 5, col_GSTINId 6, col_Blank 7, category 8.
        /// </summary>
        public void LoadGSTIN() {
            lv_AssignGSTIN.Items.Clear();
            DataSet ds = Holder057.PGI_SelectLocParametersByGSTIN(Singleton2695.GSTIN_Common(), 0, ref lastError);
            if (ds != null) {
                if (ds.Tables.Count > 0) {
                    if (ds.Tables["LocParameters"] != null) {
                        string refno = "";
                        DataRow[] rows = ds.Tables["LocParameters"].Select("", "GST_REF_NO");
                        for (int i = 0; i < rows.Length; i += 1) {
                            DataRow ro = rows[i];
                            ListViewItem li;
                            if (refno == Convert.ToString(ro["GST_REF_NO"])) {
                                li = new ListViewItem("");
                                ListViewItem.ListViewSubItem sub = li.SubItems.Add("");
                            } else {
                                refno = Convert.ToString(ro["GST_REF_NO"]);
                                li = new ListViewItem(Convert.ToString(ro["MOBILE_NO"]));
                                ListViewItem.ListViewSubItem subref = li.SubItems.Add(Convert.ToString(ro["GST_REF_NO"]));
                            }
                            ListViewItem.ListViewSubItem subGSTIN = li.SubItems.Add(TextNormalizer.FormatGSTIN(Convert.ToString(ro["gstin"])));
                            ListViewItem.ListViewSubItem subLegal = li.SubItems.Add(Convert.ToString(ro["Legal_Name"]));
                            // A few fixed STATE_CODE values get their own Intra State label. Every
                            // other code falls through to "Inter State".
                            if (Convert.ToInt32(ro["STATE_CODE"]) == 29) {
                                ListViewItem.ListViewSubItem subLoc = li.SubItems.Add("Intra State BengaluruAL");
                            } else if (Convert.ToInt32(ro["STATE_CODE"]) == 7) {
                                ListViewItem.ListViewSubItem substate = li.SubItems.Add("Intra State New Delhi");
                            } else if (Convert.ToInt32(ro["STATE_CODE"]) == 9) {
                                ListViewItem.ListViewSubItem subintra = li.SubItems.Add("Intra State Lucknow");
                            } else if (Convert.ToInt32(ro["STATE_CODE"]) == 5) {
                                ListViewItem.ListViewSubItem subesti = li.SubItems.Add("Intra State Dehradun");
                            } else if (Convert.ToInt32(ro["STATE_CODE"]) == 6) {
                                ListViewItem.ListViewSubItem subidt = li.SubItems.Add("Intra State Chandigarh");
                            } else if (Convert.ToInt32(ro["STATE_CODE"]) == 36) {
                                ListViewItem.ListViewSubItem subi = li.SubItems.Add("Intra State HYDERABADIGAL");
                            } else if (Convert.ToInt32(ro["STATE_CODE"]) == 33) {
                                ListViewItem.ListViewSubItem subloc = li.SubItems.Add("Intra State channai");
                            } else {
                                ListViewItem.ListViewSubItem submof = li.SubItems.Add("Inter State");
                            }
                            ListViewItem.ListViewSubItem subnot = li.SubItems.Add(Convert.ToString(ro["NOT_AVAILABLE"]));
                            // For an Admin user type, every row is added unchecked with an empty
                            // rights table. For other types, col_GSTINId gets the assignment id
                            // from GetAssignmentId. Rows with an id above 0 start checked and
                            // carry their stored rights. Unassigned rows are added only when
                            // Global_UserType is IndividualRegistered, and are skipped otherwise.
                            if (userType == UserType.Admin) {
                                ListViewItem.ListViewSubItem subnum = li.SubItems.Add("Interstate");
                                li.Checked = false;
                                li.Tag = new Hashtable();
                                ListViewItem.ListViewSubItem sub1 = li.SubItems.Add(InstanceHolder19710.e_catFromKey(Convert.ToString(ro["GSTIN_CATEGORY"])));
                                ListViewItem.ListViewSubItem subState = li.SubItems.Add("InterState");
                                ListViewItem item = lv_AssignGSTIN.Items.Add(li);
                            } else {
                                // The NOT_AVAILABLE value is both the location id shown in
                                // col_LocationId and the key looked up in GSTUserGSTIN. In create
                                // mode this always yields "0".
                                ListViewItem.ListViewSubItem sdt = li.SubItems.Add(GetAssignmentId(Convert.ToString(ro["NOT_AVAILABLE"])));
                                if (Convert.ToInt64(li.SubItems[col_GSTINId.Index].Text) > 0) {
                                    li.Checked = true;
                                    ListViewItem.ListViewSubItem stj = li.SubItems.Add("");
                                    li.Tag = GetAssignedForms(li.SubItems[col_GSTINId.Index].Text);
                                    ListViewItem.ListViewSubItem trn = li.SubItems.Add(InstanceHolder19710.e_catFromKey(Convert.ToString(ro["GSTIN_CATEGORY"])));
                                    ListViewItem.ListViewSubItem txt = li.SubItems.Add("InterState");
                                    ListViewItem uin = lv_AssignGSTIN.Items.Add(li);
                                } else if (GlobalVariable.Global_UserType == UserType.IndividualRegistered) {
                                    ListViewItem.ListViewSubItem val = li.SubItems.Add("Interstate");
                                    li.Tag = new Hashtable();
                                    ListViewItem.ListViewSubItem bank = li.SubItems.Add(InstanceHolder19710.e_catFromKey(Convert.ToString(ro["GSTIN_CATEGORY"])));
                                    ListViewItem.ListViewSubItem sub2 = li.SubItems.Add("InterState");
                                    ListViewItem cadt = lv_AssignGSTIN.Items.Add(li);
                                }
                            }
                        }
                        refno = "";
                        lv_AssignGSTIN.Refresh();
                    }
                }
            }
        }
        
        /// <summary>
        /// Looks up only while editing (userId &gt; 0) and only when GSTUserGSTIN has rows. It
        /// returns the GSTIN of the first matching row, and "0" in every other case.
        /// </summary>
        private string GetAssignmentId(string status) {
            if (userId > 0) {
                if (userDataSet != null) {
                    if (userDataSet.Tables.Count > 0) {
                        if (userDataSet.Tables["GSTUserGSTIN"] != null) {
                            if (userDataSet.Tables["GSTUserGSTIN"].Rows.Count > 0) {
                                DataTable table = userDataSet.Tables["GSTUserGSTIN"];
                                // The filter matches on the GSTIN column equal to the passed text,
                                // so a hit returns that same text. For example, status "15" with a
                                // matching row returns "15", and no row returns "0". The caller
                                // then tests the result with Convert.ToInt64, so the text must be
                                // numeric.
                                DataRow[] r = table.Select("UserID = " + userId + " and GSTIN = '" + status + "'");
                                if (r.Length != 0) {
                                    return Convert.ToString(r[0]["GSTIN"]);
                                }
                            }
                        }
                    }
                }
            }
            return "0";
        }
        
        /// <summary>
        /// Builds the rights table for one assigned GSTIN from GSTUserFormDetails, keyed by
        /// FormName_Code. When two rows share a code, only the first is kept. UserId comes from the
        /// stored row, and StoreFormRights later relies on it being above 0 to flag the entry for
        /// deletion instead of dropping it. A missing or empty table gives an empty Hashtable,
        /// never null.
        /// </summary>
        private Hashtable GetAssignedForms(string gstins) {
            Hashtable has = new Hashtable();
            if (userDataSet != null) {
                if (userDataSet.Tables.Count > 0) {
                    if (userDataSet.Tables["GSTUserFormDetails"] != null) {
                        if (userDataSet.Tables["GSTUserFormDetails"].Rows.Count > 0) {
                            DataRow[] r = userDataSet.Tables["GSTUserFormDetails"].Select("GSTIN = '" + gstins + "'");
                            for (int i = 0; i < r.Length; i += 1) {
                                DataRow ro = r[i];
                                GSTEntity.GST_AssignForm_ToUser entom = new GSTEntity.GST_AssignForm_ToUser();
                                entom.UserId = Convert.ToInt64(ro["UserID"]);
                                entom.GSTIN = Convert.ToInt64(gstins);
                                entom.FormName_Code = Convert.ToString(ro["FormName_Code"]);
                                entom.rule_code_ext = Convert.ToString(ro["rule_code_ext"]);
                                entom.rule_code = Convert.ToString(ro["rule_code"]);
                                entom.rule_desc_ext = Convert.ToString(ro["rule_desc_ext"]);
                                entom.IsCanEdit = Convert.ToByte(ro["IsCanEdit"]);
                                entom.IsCanSave = Convert.ToByte(ro["IsCanSave"]);
                                entom.IsCanDelete = Convert.ToByte(ro["IsCanDelete"]);
                                entom.TabIndex = Convert.ToInt32(ro["FormTabIndex"]);
                                if (!has.ContainsKey(entom.FormName_Code)) {
                                    has.Add(entom.FormName_Code, entom);
                                }
                                entom = null;
                            }
                        }
                    }
                }
            }
            return has;
        }
        
        /// <summary>
        /// Only edit mode fills anything, from the first UserDetails row. The stored password is
        /// decrypted into the box only when Pwd_IsApplicable is not 1. Otherwise the box stays
        /// empty from ResetForm, and the confirm box copies it in both cases.
        /// </summary>
        private void FillUserDetails() {
            if (userId == 0) {
                return;
            }
            if (userDataSet != null) {
                if (userDataSet.Tables.Count > 0) {
                    if (userDataSet.Tables["UserDetails"] != null) {
                        if (userDataSet.Tables["UserDetails"].Rows.Count > 0) {
                            userRow = userDataSet.Tables["UserDetails"].Rows[0];
                            txt_LoginName.Text = Convert.ToString(userRow["login"]);
                            if (GlobalVariable.Pwd_IsApplicable != 1) {
                                txt_Password.Text = SelfHolder392.EncryptionPassword_Decrypt(Convert.ToString(userRow["pwd"]));
                            }
                            txt_ConfirmPassword.Text = txt_Password.Text;
                            originalLogin = txt_LoginName.Text;
                            // Security_Q1 of 0 maps to a checked "Don't ask security questions"
                            // box, the reverse of the mapping btn_Save_Click writes back.
                            if (Convert.ToInt32(userRow["Security_Q1"]) == 0) {
                                chk_NoSecurityQuestions.Checked = true;
                            } else {
                                chk_NoSecurityQuestions.Checked = false;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Only after ValidateInput passes is anything queued. GSTIN and form-right records are
        /// built only when Global_UserType is IndividualRegistered and the edited userType is
        /// General. After that, the master record is filled, both transactions are begun, and
        /// UserMasterInsert decides success. On failure, the form stays open with its inputs
        /// intact.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e) {
            if (ValidateInput()) {
                userMasterBll = new GSTBLL.GST_UserMaster_BLL();
                if (GlobalVariable.Global_UserType == UserType.IndividualRegistered && userType == UserType.General) {
                    foreach (ListViewItem li in lv_AssignGSTIN.Items) {
                        // A checked row sends its GSTIN and location ids and then every entry of
                        // its rights table, including entries flagged DeleteRow 1. iscan turns
                        // true only if at least one entry is not flagged. A row whose entries are
                        // all flagged, or whose table is empty, stops the save before
                        // InsertGST_UserGSTIN and selects that row.
                        if (li.Checked) {
                            userMasterBll.DataEnt_AssignGSTIN_ToUser.GSTIN = Convert.ToInt64(li.SubItems[col_GSTINId.Index].Text);
                            userMasterBll.DataEnt_AssignGSTIN_ToUser.POSTING_Location = Convert.ToInt64(li.SubItems[col_LocationId.Index].Text);
                            Hashtable hash = (Hashtable)li.Tag;
                            bool iscan = false;
                            if (hash != null) {
                                if (hash.Count > 0) {
                                    foreach (GSTEntity.GST_AssignForm_ToUser entprom in hash.Values) {
                                        if (entprom.DeleteRow != 1) {
                                            iscan = true;
                                        }
                                        userMasterBll.DataEnt_AssignForm_ToUser = entprom;
                                        userMasterBll.InsertGST_AssignForm_ToUser();
                                    }
                                }
                            }
                            if (!iscan) {
                                DialogResult result = MessageBox.Show("Please check user right for (" + li.SubItems[col_LegalName.Index].Text + ")", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                lv_AssignGSTIN.FocusedItem = li;
                                li.Selected = true;
                                return;
                            }
                            userMasterBll.InsertGST_UserGSTIN();
                        } else if (Convert.ToInt64(li.SubItems[col_GSTINId.Index].Text) > 0) {
                            userMasterBll.DataEnt_AssignGSTIN_ToUser.GSTIN = Convert.ToInt64(li.SubItems[col_GSTINId.Index].Text);
                            userMasterBll.DataEnt_AssignGSTIN_ToUser.DeleteRow = 1;
                            Hashtable hastable = (Hashtable)li.Tag;
                            if (hastable != null) {
                                foreach (GSTEntity.GST_AssignForm_ToUser entDel in hastable.Values) {
                                    userMasterBll.DataEnt_AssignForm_ToUser = entDel;
                                    userMasterBll.DataEnt_AssignForm_ToUser.DeleteRow = 1;
                                    userMasterBll.InsertGST_AssignForm_ToUser();
                                }
                            }
                            userMasterBll.InsertGST_UserGSTIN();
                        }
                    }
                    // Reached after the loop when no child record was queued at all. For example,
                    // this happens when every checked row failed to queue anything, and the user
                    // must check a GSTIN first.
                    if (userMasterBll.DataGST_UserMaster.Child.Count == 0) {
                        DialogResult res = MessageBox.Show("Please check any atleast one GSTIN to access the User", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                userMasterBll.DataGST_UserMaster.UserID = userId;
                userMasterBll.DataGST_UserMaster.login = txt_LoginName.Text;
                userMasterBll.DataGST_UserMaster.AddColumn("login");
                // The password is set only on create. Editing leaves pwd unset and sets DeleteRow
                // 0 on the master record.
                if (userId == 0) {
                    // The two password branches mirror FillUserDetails. With Pwd_IsApplicable 1,
                    // the text goes through Holder377.Encrypt and Temp1 is set to 1. Otherwise it
                    // goes through SingletonHolder3197, the counterpart of the decrypt used when
                    // loading. Other login types store an empty password, set Temp2 to 1, and put
                    // the MGSTIN text in Temp3.
                    if (GlobalVariable.LoginType == 0) {
                        if (GlobalVariable.Pwd_IsApplicable == 1) {
                            userMasterBll.DataGST_UserMaster.pwd = Holder377.Encrypt(Convert.ToString(txt_Password.Text), "ENCRYPTION_KEY_PLACEHOLDER", null);
                            userMasterBll.DataGST_UserMaster.Temp1 = 1;
                        } else {
                            userMasterBll.DataGST_UserMaster.pwd = SingletonHolder3197.EncryptionPassword_Encrypt(txt_Password.Text);
                        }
                    } else {
                        userMasterBll.DataGST_UserMaster.pwd = "";
                        userMasterBll.DataGST_UserMaster.Temp2 = 1;
                        userMasterBll.DataGST_UserMaster.Temp3 = Convert.ToString(txt_MGSTIN.Text);
                    }
                    userMasterBll.DataGST_UserMaster.UsertypeID = (int)userType;
                } else {
                    userMasterBll.DataGST_UserMaster.DeleteRow = 0;
                }
                userMasterBll.DataGST_UserMaster.AddColumn("Security_Q1");
                // A checked "Don't ask" box is stored as 0 and an unchecked one as 1, matching the
                // Security_Q1 test in FillUserDetails.
                userMasterBll.DataGST_UserMaster.Security_Q1 = chk_NoSecurityQuestions.Checked ? 0 : 1;
                userMasterBll.BeginTransaction();
                userMasterBll.BeginTransaction_GST();
                // On success, the action is logged with the login name and the current user name,
                // a confirmation matching the mode is shown, and the form closes.
                if (userMasterBll.UserMasterInsert(ref lastError)) {
                    if (userId == 0) {
                        TextNormalizer.ShowFormDefaults(txt_LoginName.Text, "New User Creation IN USER LOGIN Form", GlobalVariable.Global_UserName);
                        DialogResult res = MessageBox.Show("Successfully created", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    } else {
                        TextNormalizer.ShowFormDefaults(txt_LoginName.Text, "Updated User in USER LOGIN Form", GlobalVariable.Global_UserName);
                        DialogResult res = MessageBox.Show("Successfully updated", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    this.Close();
                }
            }
        }
        
        /// <summary>
        /// Checks run in order, and the first failure shows its message, focuses the offending
        /// control, and returns false. For login type 0, empty-field and match checks apply only to
        /// a new user, and compare trimmed text, so "abc " matches "abc". The uniqueness and
        /// at-least-one-GSTIN checks apply to both modes.
        /// </summary>
        private bool ValidateInput() {
            if (GlobalVariable.LoginType == 0) {
                if (userId == 0) {
                    if (txt_LoginName.Text.Trim().Length == 0) {
                        DialogResult res1 = MessageBox.Show("User Name should not be empty", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        bool isf = txt_LoginName.Focus();
                        return false;
                    }
                    if (txt_Password.Text.Trim().Length == 0) {
                        DialogResult res1 = MessageBox.Show("Password should not be empty", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        bool isf = txt_Password.Focus();
                        return false;
                    }
                    if (txt_ConfirmPassword.Text.Trim().Length == 0) {
                        DialogResult res1 = MessageBox.Show("Confirm Password should not be empty", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        bool isf = txt_ConfirmPassword.Focus();
                        return false;
                    }
                    if (txt_Password.Text.Trim() != txt_ConfirmPassword.Text.Trim()) {
                        DialogResult res1 = MessageBox.Show("Your new passwords do not match!", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        bool isf = txt_ConfirmPassword.Focus();
                        return false;
                    }
                }
                if (LoginNameExists("")) {
                    DialogResult res1 = MessageBox.Show("User Name already exists", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    bool isf = txt_LoginName.Focus();
                    return false;
                }
                if (lv_AssignGSTIN.CheckedItems.Count == 0) {
                    DialogResult res1 = MessageBox.Show("Please check any atleast one GSTIN to access the User", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    bool isf = lv_AssignGSTIN.Focus();
                    return false;
                }
                // The password policy applies only when creating a user with Pwd_IsApplicable 1.
                // The length check uses the untrimmed text and is skipped when Pwd_MinLength is 0
                // or less.
                if (GlobalVariable.Pwd_IsApplicable == 1 && userId == 0) {
                    if (GlobalVariable.Pwd_MinLength > 0) {
                        if (Convert.ToString(txt_Password.Text).Length < GlobalVariable.Pwd_MinLength) {
                            DialogResult res1 = MessageBox.Show("You must specify a strong password at least" + GlobalVariable.Pwd_MinLength.ToString() + " characters", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            bool isf = txt_Password.Focus();
                            return false;
                        }
                    }
                    // Each enabled rule that the password fails sets its own flag. The message is
                    // picked from the first matching combination, from all three down to single
                    // flags. For example, "abcdefgh" with upper case and digits required, but
                    // special characters not required, sets isupper and isnumberscheck and gets
                    // the second message.
                    bool isValid = true;
                    bool isupper = false;
                    bool isnumberscheck = false;
                    bool isscheck = false;
                    if (GlobalVariable.Pwd_IsUpper == 1) {
                        string upper = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
                        if (!InstanceHolder221.ContainsAny(Convert.ToString(txt_Password.Text), upper)) {
                            isValid = false;
                            isupper = true;
                        }
                    }
                    if (GlobalVariable.Pwd_IsNumeric == 1) {
                        string numbers = "1234567890";
                        if (!InstanceHolder221.ContainsAny(Convert.ToString(txt_Password.Text), numbers)) {
                            isValid = false;
                            isnumberscheck = true;
                        }
                    }
                    if (GlobalVariable.Pwd_IsSpecial == 1) {
                        string special = "~`!@#$%^&*()-_+={[}]|:;<,>.?/";
                        if (!InstanceHolder221.ContainsAny(Convert.ToString(txt_Password.Text), special)) {
                            isValid = false;
                            isscheck = true;
                        }
                    }
                    if (!isValid) {
                        if (isupper & isnumberscheck & isscheck) {
                            DialogResult res1 = MessageBox.Show("Invalid password. To create Pasword, use special characters,upper case letters & special characters", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            bool isf = txt_Password.Focus();
                            return false;
                        } else if ((isupper & isnumberscheck)) {
                            DialogResult res1 = MessageBox.Show("Invalid password. To create Pasword, use special characters and Upper Case Letters", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            bool isf = txt_Password.Focus();
                            return false;
                        } else if ((isupper & isscheck)) {
                            DialogResult res1 = MessageBox.Show("Invalid password. To create Pasword, use upper case letters and special characters", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            bool isf = txt_Password.Focus();
                            return false;
                        } else if ((isnumberscheck & isscheck)) {
                            DialogResult res1 = MessageBox.Show("Invalid password. To create Pasword, use special characters and numeric characters ", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            bool isf = txt_Password.Focus();
                            return false;
                        } else if ((isupper)) {
                            DialogResult res1 = MessageBox.Show("Invalid password. To create Pasword, use upper case letters", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            bool isf = txt_Password.Focus();
                            return false;
                        } else if ((isnumberscheck)) {
                            DialogResult res1 = MessageBox.Show("Invalid password. To create Pasword, use numeric characters", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            bool isf = txt_Password.Focus();
                            return false;
                        } else if ((isscheck)) {
                            DialogResult res1 = MessageBox.Show("Invalid password. To create Pasword, use special characters", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            bool isf = txt_Password.Focus();
                            return false;
                        }
                    }
                }
            } else {
                // For other login types, uniqueness is checked against the MGSTIN text and is
                // tested before the empty-name check. An empty name therefore goes to the server
                // first.
                if (LoginNameExists(Convert.ToString(txt_MGSTIN.Text))) {
                    DialogResult res = MessageBox.Show("User Name already exists", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    bool isf = txt_LoginName.Focus();
                    return false;
                }
                if (lv_AssignGSTIN.CheckedItems.Count == 0) {
                    DialogResult res = MessageBox.Show("Please check any atleast one GSTIN to access the User", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    bool isf = lv_AssignGSTIN.Focus();
                    return false;
                }
                if (txt_LoginName.Text.Trim().Length == 0) {
                    DialogResult res = MessageBox.Show("User Name should not be empty", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    bool isf = txt_LoginName.Focus();
                    return false;
                }
            }
            return true;
        }
        
        /// <summary>
        /// Sends the login text, the current userId and the given MGSTIN to
        /// UserMaster_ChkLoginName. Callers treat true as "name already exists". The login type 0
        /// path passes an empty MGSTIN.
        /// </summary>
        private bool LoginNameExists(string mgstin) {
            return new GSTBLL.GST_UserMaster_BLL().UserMaster_ChkLoginName(txt_LoginName.Text, userId, mgstin, ref lastError);
        }
        
        private void btn_Cancel_Click(object sender, EventArgs e) {
            this.Close();
        }
        
        private void lv_AssignGSTIN_SelectedIndexChanged(object sender, EventArgs e) {
            ShowFormRights(lv_AssignGSTIN.FocusedItem);
        }
        
        /// <summary>
        /// Highlights a newly checked row or restores an unchecked one, then shows or hides that
        /// row's rights panel.
        /// </summary>
        private void lv_AssignGSTIN_ItemChecked(object sender, ItemCheckedEventArgs e) {
            if (!e.Item.Checked) {
                RemoveHighlight(e.Item);
            } else {
                HighlightItem(e.Item);
            }
            ShowFormRights(e.Item);
        }
        
        /// <summary>
        /// The dictionary is created on first use. A row already in it keeps its first saved
        /// colour, so checking it again cannot overwrite the original colour with the highlight
        /// colour.
        /// </summary>
        private void HighlightItem(ListViewItem li) {
            if (highlightedItems == null) {
                highlightedItems = new Dictionary<ListViewItem, Color>();
            }
            if (highlightedItems.ContainsKey(li) == false) {
                highlightedItems.Add(li, li.BackColor);
                li.BackColor = Holder026.UI_PrimaryColor_WithAlpha();
            }
        }
        
        /// <summary>
        /// Rows never highlighted, or a null map, are left as they are.
        /// </summary>
        private void RemoveHighlight(ListViewItem li) {
            if (highlightedItems != null) {
                if (highlightedItems.ContainsKey(li)) {
                    li.BackColor = highlightedItems[li];
                    bool irs = highlightedItems.Remove(li);
                }
            }
        }
        
        /// <summary>
        /// selectedItemIndex is reset to -1 before the early returns, so a null or unchecked row
        /// leaves it at -1. The forms panel is shown only for checked rows.
        /// </summary>
        private void ShowFormRights(ListViewItem li) {
            selectedItemIndex = -1;
            if (li == null) {
                return;
            }
            gb_AssignForms.Visible = li.Checked;
            if (!li.Checked) {
                return;
            }
            // The heading names the row by its legal name, trimmed.
            lbl_AccessFor.Text = "Access for " + li.SubItems[col_LegalName.Index].Text.Trim();
            Hashtable has = null;
            if (li.Tag != null) {
                has = (Hashtable)li.Tag;
            }
            // When the row has no table in its Tag, the lv_Forms checkboxes keep whatever the
            // previously shown row left in them.
            if (has != null) {
                foreach (ListViewItem li1 in lv_Forms.Items) {
                    if (has != null) {
                        if (has.ContainsKey(li1.SubItems[col_FormCode.Index].Text)) {
                            GSTEntity.GST_AssignForm_ToUser ent = (GSTEntity.GST_AssignForm_ToUser)has[li1.SubItems[col_FormCode.Index].Text];
                            // An empty rule_code_ext shows as "0", the same text LoadForms and "As
                            // Normal" use for the default.
                            li1.SubItems[col_RefType.Index].Text = ent.rule_code_ext == "" ? "0" : ent.rule_code_ext;
                            // Entries flagged for deletion copy their ref type and show
                            // unchecked.
                            li1.Checked = ent.DeleteRow != 1;
                        } else {
                            li1.Checked = false;
                        }
                    } else {
                        li1.Checked = false;
                    }
                }
            }
            selectedItemIndex = li.Index;
        }
        
        /// <summary>
        /// The rows that get stored depend on chk_AssignAll. When it is checked, every GSTIN row
        /// receives the current lv_Forms state. Otherwise, only rows checked since the last Update
        /// receive it. The row currently shown is stored in either case, and storing it twice gives
        /// the same result. Dropping the map leaves highlighted rows tinted, and later checks start
        /// a fresh map.
        /// </summary>
        private void btn_UpdateForms_Click(object sender, EventArgs e) {
            if (chk_AssignAll.Checked) {
                foreach (ListViewItem li in lv_AssignGSTIN.Items) {
                    StoreFormRights(li);
                }
            } else {
                if (highlightedItems != null) {
                    if (highlightedItems.Count > 0) {
                        foreach (ListViewItem color in highlightedItems.Keys) {
                            StoreFormRights(color);
                        }
                    }
                }
            }
            // Index -1 counts as no selection.
            if (selectedItemIndex >= 0) {
                StoreFormRights(lv_AssignGSTIN.Items[selectedItemIndex]);
            }
            highlightedItems = null;
            lv_AssignGSTIN.Refresh();
        }
        
        /// <summary>
        /// Merges the lv_Forms checkboxes into one row's Tag table. A checked form clears DeleteRow
        /// and takes the current ref type, or is added with UserId 1 if new. An unchecked form
        /// already in the table is kept with DeleteRow 1 when its UserId is above 0, and dropped
        /// otherwise. For example, stored F1 (UserId 5) unchecked stays, flagged 1, and a new F2
        /// checked is added, flagged 0.
        /// </summary>
        private void StoreFormRights(ListViewItem li) {
            Hashtable has = null;
            if (li.Tag != null) {
                has = (Hashtable)li.Tag;
            }
            if (has == null) {
                has = new Hashtable();
            }
            // Remove followed by Add replaces the value under the same key. The table therefore
            // never holds two entries for one form code.
            foreach (ListViewItem li1 in lv_Forms.Items) {
                string formname = li1.SubItems[col_FormCode.Index].Text;
                GSTEntity.GST_AssignForm_ToUser entom = new GSTEntity.GST_AssignForm_ToUser();
                if (has.ContainsKey(formname)) {
                    entom = (GSTEntity.GST_AssignForm_ToUser)has[formname];
                }
                if (li1.Checked) {
                    if (has.ContainsKey(formname)) {
                        has.Remove(formname);
                        entom.DeleteRow = 0;
                        entom.rule_code_ext = li1.SubItems[col_RefType.Index].Text;
                        has.Add(formname, entom);
                    } else {
                        entom.UserId = 1;
                        entom.DeleteRow = 0;
                        entom.FormName_Code = li1.SubItems[col_FormCode.Index].Text;
                        entom.rule_code_ext = li1.SubItems[col_RefType.Index].Text;
                        has.Add(formname, entom);
                    }
                } else {
                    if (has.ContainsKey(formname)) {
                        has.Remove(formname);
                        if (entom.UserId > 0) {
                            entom.DeleteRow = 1;
                            entom.rule_code_ext = li1.SubItems[col_RefType.Index].Text;
                            has.Add(formname, entom);
                        }
                    }
                }
            }
            // The Tag always ends up holding a Hashtable, even when it was null before.
            li.Tag = has;
        }
        
        /// <summary>
        /// Setting Checked on each row raises ItemChecked when that handler is wired.
        /// ShowFormRights then runs per row, so the last row's panel ends up shown, and
        /// HighlightItem ignores the repeat calls from the loop.
        /// </summary>
        private void chk_AssignAll_CheckedChanged(object sender, EventArgs e) {
            foreach (ListViewItem li in lv_AssignGSTIN.Items) {
                li.Checked = chk_AssignAll.Checked;
                if (li.Checked) {
                    HighlightItem(li);
                } else {
                    RemoveHighlight(li);
                }
            }
        }
        
        /// <summary>
        /// Only changes the lv_Forms checkboxes. Nothing reaches a GSTIN row's table until Update
        /// runs StoreFormRights.
        /// </summary>
        private void chk_SelectAllForms_CheckedChanged(object sender, EventArgs e) {
            foreach (ListViewItem li in lv_Forms.Items) {
                li.Checked = chk_SelectAllForms.Checked;
            }
        }
        
        private void lv_AssignGSTIN_ItemCheck(object sender, ItemCheckEventArgs e) {
        }
        
        /// <summary>
        /// Requires a valid domain and a non-empty list from Token1224. The combo then gets a
        /// "Select" placeholder at index 0 followed by the list, and index 0 is selected. A null or
        /// empty list, or an invalid domain, shows an error and leaves the combo empty.
        /// </summary>
        private void LoadManageGSTINs() {
            cls_Domain domain = SingletonHolder0889.MyDomain();
            cbo_ManageGSTIN.Items.Clear();
            if (SingletonHolder35813.IsValidGSTIN(domain)) {
                List<string> gsts = Token1224.GenAuthTokenMGSTIN(domain, Convert.ToString(txt_MGSTIN.Text));
                if (gsts != null) {
                    if (gsts.Count > 0) {
                        int n_FirstIndex = cbo_ManageGSTIN.Items.Add("Select");
                        for (int i = 0; i < gsts.Count; i += 1) {
                            int n_Index = cbo_ManageGSTIN.Items.Add(gsts[i]);
                        }
                        cbo_ManageGSTIN.SelectedIndex = 0;
                        return;
                    }
                }
                DialogResult res = MessageBox.Show("No Documents available between given dates.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            } else {
                DialogResult res = MessageBox.Show("Enter a valid Manage GSTIN", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        
        /// <summary>
        /// Empty MGSTIN text does nothing, so no lookup or message occurs.
        /// </summary>
        private void btn_LoadMGSTIN_Click(object sender, EventArgs e) {
            if (Convert.ToString(txt_MGSTIN.Text) != "") {
                LoadManageGSTINs();
            }
        }
        
        /// <summary>
        /// Only a real entry, at index 1 or above, becomes the login name. Leaving the combo on the
        /// placeholder, or with nothing selected, clears the login box.
        /// </summary>
        private void cbo_ManageGSTIN_Leave(object sender, EventArgs e) {
            if (cbo_ManageGSTIN.SelectedIndex > 0) {
                txt_LoginName.Text = cbo_ManageGSTIN.Text;
                return;
            }
            txt_LoginName.Text = "";
        }
        
        private void mnu_AsDelivery_Click(object sender, EventArgs e) {
            SetSelectedRefType("As Delivery");
        }
        
        private void mnu_AsShipment_Click(object sender, EventArgs e) {
            SetSelectedRefType("As Shipment");
        }
        
        /// <summary>
        /// Changes only the first selected form, and only when it is checked. The text stays in
        /// col_RefType until StoreFormRights copies it into rule_code_ext.
        /// </summary>
        private void SetSelectedRefType(string status) {
            if (lv_Forms.SelectedItems.Count > 0) {
                if (lv_Forms.SelectedItems[0].Checked) {
                    lv_Forms.SelectedItems[0].SubItems[col_RefType.Index].Text = status;
                }
            }
        }
        
        /// <summary>
        /// The menu opens at the cursor on right-click only when the first selected form is
        /// checked.
        /// </summary>
        private void lv_Forms_MouseUp(object sender, MouseEventArgs e) {
            if (e.Button == MouseButtons.Right) {
                if (lv_Forms.SelectedItems.Count > 0) {
                    if (lv_Forms.SelectedItems[0].Checked) {
                        context_RefType.Show(lv_Forms, e.Location);
                    }
                }
            }
        }
        
        private void lv_Forms_MouseDown(object sender, MouseEventArgs e) {
        }
        
        /// <summary>
        /// Sets "As Invoice" on every checked form, not just the selected one.
        /// </summary>
        private void mnu_AsInvoice_Click(object sender, EventArgs e) {
            foreach (ListViewItem li in lv_Forms.Items) {
                if (li.Checked) {
                    li.SubItems[col_RefType.Index].Text = "As Invoice";
                }
            }
        }
        
        /// <summary>
        /// Writes "0" to every checked form, the same default that LoadForms and ShowFormRights
        /// use.
        /// </summary>
        private void mnu_AsNormal_Click(object sender, EventArgs e) {
            foreach (ListViewItem li in lv_Forms.Items) {
                if (li.Checked) {
                    li.SubItems[col_RefType.Index].Text = "0";
                }
            }
        }
        
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Subitem indexes used throughout follow the column order set here. Zero-width columns
        /// col_GSTIN, col_LocationId, col_GSTINId and col_Blank hold the formatted GSTIN and the
        /// ids that Save converts with Convert.ToInt64. Reordering or inserting columns shifts
        /// every index.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_CreateUser));
            this.gb_Main = new System.Windows.Forms.GroupBox();
            this.gb_AssignGSTIN = new System.Windows.Forms.GroupBox();
            this.lv_AssignGSTIN = new System.Windows.Forms.ListView();
            this.col_MobileNo = new System.Windows.Forms.ColumnHeader();
            this.col_ReferenceNo = new System.Windows.Forms.ColumnHeader();
            this.col_GSTIN = new System.Windows.Forms.ColumnHeader();
            this.col_LegalName = new System.Windows.Forms.ColumnHeader();
            this.col_Location = new System.Windows.Forms.ColumnHeader();
            this.col_LocationId = new System.Windows.Forms.ColumnHeader();
            this.col_GSTINId = new System.Windows.Forms.ColumnHeader();
            this.col_Blank = new System.Windows.Forms.ColumnHeader();
            this.col_Category = new System.Windows.Forms.ColumnHeader();
            this.pnl_AssignAll = new System.Windows.Forms.Panel();
            this.chk_AssignAll = new System.Windows.Forms.CheckBox();
            this.gb_AssignForms = new System.Windows.Forms.GroupBox();
            this.lv_Forms = new System.Windows.Forms.ListView();
            this.col_FormName = new System.Windows.Forms.ColumnHeader();
            this.col_FormCode = new System.Windows.Forms.ColumnHeader();
            this.col_FormDescription = new System.Windows.Forms.ColumnHeader();
            this.col_RefType = new System.Windows.Forms.ColumnHeader();
            this.context_RefType = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnu_AsDelivery = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_AsShipment = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_AsInvoice = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_AsNormal = new System.Windows.Forms.ToolStripMenuItem();
            this.pnl_FormsFooter = new System.Windows.Forms.Panel();
            this.chk_SelectAllForms = new System.Windows.Forms.CheckBox();
            this.btn_UpdateForms = new System.Windows.Forms.Button();
            this.pnl_FormsHeader = new System.Windows.Forms.Panel();
            this.lbl_AccessFor = new System.Windows.Forms.Label();
            this.pnl_ManageGSTIN = new System.Windows.Forms.Panel();
            this.btn_LoadMGSTIN = new System.Windows.Forms.Button();
            this.txt_MGSTIN = new WebControl.WebTextBox();
            this.lbl_MGSTINList = new System.Windows.Forms.Label();
            this.lbl_UserNameHint = new System.Windows.Forms.Label();
            this.cbo_ManageGSTIN = new System.Windows.Forms.ComboBox();
            this.pnl_Password = new System.Windows.Forms.Panel();
            this.gb_ConfirmPassword = new System.Windows.Forms.GroupBox();
            this.txt_ConfirmPassword = new WebControl.WebTextBox();
            this.gb_Password = new System.Windows.Forms.GroupBox();
            this.txt_Password = new WebControl.WebTextBox();
            this.gb_LoginName = new System.Windows.Forms.GroupBox();
            this.txt_LoginName = new WebControl.WebTextBox();
            this.btn_Cancel = new WebControl.WebButton();
            this.btn_Save = new WebControl.WebButton();
            this.lbl_Title = new System.Windows.Forms.Label();
            this.pnl_Buttons = new System.Windows.Forms.Panel();
            this.chk_NoSecurityQuestions = new System.Windows.Forms.CheckBox();
            this.gb_Main.SuspendLayout();
            this.gb_AssignGSTIN.SuspendLayout();
            this.pnl_AssignAll.SuspendLayout();
            this.gb_AssignForms.SuspendLayout();
            this.context_RefType.SuspendLayout();
            this.pnl_FormsFooter.SuspendLayout();
            this.pnl_FormsHeader.SuspendLayout();
            this.pnl_ManageGSTIN.SuspendLayout();
            this.pnl_Password.SuspendLayout();
            this.gb_ConfirmPassword.SuspendLayout();
            this.gb_Password.SuspendLayout();
            this.gb_LoginName.SuspendLayout();
            this.pnl_Buttons.SuspendLayout();
            this.SuspendLayout();
            //
            // gb_Main
            //
            this.gb_Main.BackColor = System.Drawing.Color.Transparent;
            this.gb_Main.Controls.Add(this.gb_AssignGSTIN);
            this.gb_Main.Controls.Add(this.gb_AssignForms);
            this.gb_Main.Controls.Add(this.pnl_ManageGSTIN);
            this.gb_Main.Controls.Add(this.pnl_Password);
            this.gb_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_Main.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.gb_Main.ForeColor = System.Drawing.Color.White;
            this.gb_Main.Location = new System.Drawing.Point(0, 0);
            this.gb_Main.Name = "gb_Main";
            this.gb_Main.Size = new System.Drawing.Size(580, 990);
            this.gb_Main.TabIndex = 0;
            this.gb_Main.TabStop = false;
            //
            // gb_AssignGSTIN
            //
            this.gb_AssignGSTIN.BackColor = System.Drawing.Color.Transparent;
            this.gb_AssignGSTIN.Controls.Add(this.lv_AssignGSTIN);
            this.gb_AssignGSTIN.Controls.Add(this.pnl_AssignAll);
            this.gb_AssignGSTIN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_AssignGSTIN.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.gb_AssignGSTIN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gb_AssignGSTIN.Location = new System.Drawing.Point(0, 0);
            this.gb_AssignGSTIN.Name = "gb_AssignGSTIN";
            this.gb_AssignGSTIN.Size = new System.Drawing.Size(580, 282);
            this.gb_AssignGSTIN.TabIndex = 0;
            this.gb_AssignGSTIN.TabStop = false;
            this.gb_AssignGSTIN.Text = "Assign GSTINs/Transporter Id to User";
            //
            // lv_AssignGSTIN
            //
            this.lv_AssignGSTIN.CheckBoxes = true;
            this.lv_AssignGSTIN.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                this.col_MobileNo,
                this.col_ReferenceNo,
                this.col_GSTIN,
                this.col_LegalName,
                this.col_Location,
                this.col_LocationId,
                this.col_GSTINId,
                this.col_Blank,
                this.col_Category});
            this.lv_AssignGSTIN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lv_AssignGSTIN.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lv_AssignGSTIN.FullRowSelect = true;
            this.lv_AssignGSTIN.GridLines = true;
            this.lv_AssignGSTIN.Location = new System.Drawing.Point(3, 23);
            this.lv_AssignGSTIN.Name = "lv_AssignGSTIN";
            this.lv_AssignGSTIN.Size = new System.Drawing.Size(574, 256);
            this.lv_AssignGSTIN.TabIndex = 0;
            this.lv_AssignGSTIN.UseCompatibleStateImageBehavior = false;
            this.lv_AssignGSTIN.View = System.Windows.Forms.View.Details;
            this.lv_AssignGSTIN.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.lv_AssignGSTIN_ItemCheck);
            //
            // col_MobileNo
            //
            this.col_MobileNo.Text = "Mobile No.";
            this.col_MobileNo.Width = 96;
            //
            // col_ReferenceNo
            //
            this.col_ReferenceNo.Text = "Reference No.";
            this.col_ReferenceNo.Width = 100;
            //
            // col_GSTIN
            //
            this.col_GSTIN.Text = "Reg No./GSTIN";
            this.col_GSTIN.Width = 0;
            //
            // col_LegalName
            //
            this.col_LegalName.Text = "Legal Name";
            this.col_LegalName.Width = 119;
            //
            // col_Location
            //
            this.col_Location.Text = "Account Location";
            this.col_Location.Width = 122;
            //
            // col_LocationId
            //
            this.col_LocationId.Text = "";
            this.col_LocationId.Width = 0;
            //
            // col_GSTINId
            //
            this.col_GSTINId.Text = "";
            this.col_GSTINId.Width = 0;
            //
            // col_Blank
            //
            this.col_Blank.Text = "";
            this.col_Blank.Width = 0;
            //
            // col_Category
            //
            this.col_Category.Text = "Category";
            this.col_Category.Width = 100;
            //
            // pnl_AssignAll
            //
            this.pnl_AssignAll.Controls.Add(this.chk_AssignAll);
            this.pnl_AssignAll.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_AssignAll.Location = new System.Drawing.Point(3, 279);
            this.pnl_AssignAll.Name = "pnl_AssignAll";
            this.pnl_AssignAll.Size = new System.Drawing.Size(574, 23);
            this.pnl_AssignAll.TabIndex = 1;
            //
            // chk_AssignAll
            //
            this.chk_AssignAll.AutoSize = true;
            this.chk_AssignAll.Location = new System.Drawing.Point(345, 1);
            this.chk_AssignAll.Name = "chk_AssignAll";
            this.chk_AssignAll.Size = new System.Drawing.Size(225, 20);
            this.chk_AssignAll.TabIndex = 2;
            this.chk_AssignAll.Text = "Select All";
            this.chk_AssignAll.UseVisualStyleBackColor = true;
            this.chk_AssignAll.CheckedChanged += new System.EventHandler(this.chk_AssignAll_CheckedChanged);
            //
            // gb_AssignForms
            //
            this.gb_AssignForms.BackColor = System.Drawing.Color.Transparent;
            this.gb_AssignForms.Controls.Add(this.lv_Forms);
            this.gb_AssignForms.Controls.Add(this.pnl_FormsFooter);
            this.gb_AssignForms.Controls.Add(this.pnl_FormsHeader);
            this.gb_AssignForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gb_AssignForms.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.gb_AssignForms.ForeColor = System.Drawing.SystemColors.ControlText;
            this.gb_AssignForms.Location = new System.Drawing.Point(0, 0);
            this.gb_AssignForms.Name = "gb_AssignForms";
            this.gb_AssignForms.Size = new System.Drawing.Size(580, 990);
            this.gb_AssignForms.TabIndex = 0;
            this.gb_AssignForms.TabStop = false;
            this.gb_AssignForms.Text = "Locations Update Reference No.";
            this.gb_AssignForms.Visible = false;
            //
            // lv_Forms
            //
            this.lv_Forms.CheckBoxes = true;
            this.lv_Forms.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                this.col_FormName,
                this.col_FormCode,
                this.col_FormDescription,
                this.col_RefType});
            this.lv_Forms.ContextMenuStrip = this.context_RefType;
            this.lv_Forms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lv_Forms.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lv_Forms.Location = new System.Drawing.Point(3, 23);
            this.lv_Forms.Name = "lv_Forms";
            this.lv_Forms.Size = new System.Drawing.Size(574, 964);
            this.lv_Forms.TabIndex = 0;
            this.lv_Forms.UseCompatibleStateImageBehavior = false;
            this.lv_Forms.View = System.Windows.Forms.View.Details;
            this.lv_Forms.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lv_Forms_MouseUp);
            this.lv_Forms.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lv_Forms_MouseDown);
            //
            // col_FormName
            //
            this.col_FormName.Text = "Reference No.";
            this.col_FormName.Width = 111;
            //
            // col_FormCode
            //
            this.col_FormCode.Text = "FormName_Code";
            this.col_FormCode.Width = 93;
            //
            // col_FormDescription
            //
            this.col_FormDescription.Width = 114;
            //
            // col_RefType
            //
            this.col_RefType.Text = "Company Code";
            this.col_RefType.Width = 96;
            //
            // context_RefType
            //
            this.context_RefType.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                this.mnu_AsDelivery,
                this.mnu_AsShipment,
                this.mnu_AsInvoice,
                this.mnu_AsNormal});
            this.context_RefType.Name = "context_RefType";
            this.context_RefType.Size = new System.Drawing.Size(133, 92);
            //
            // mnu_AsDelivery
            //
            this.mnu_AsDelivery.Name = "toolStripMenuItem_Delete";
            this.mnu_AsDelivery.Size = new System.Drawing.Size(132, 22);
            this.mnu_AsDelivery.Text = "As Delivery";
            this.mnu_AsDelivery.Click += new System.EventHandler(this.mnu_AsDelivery_Click);
            //
            // mnu_AsShipment
            //
            this.mnu_AsShipment.Name = "toolStripMenuItem_Print";
            this.mnu_AsShipment.Size = new System.Drawing.Size(132, 22);
            this.mnu_AsShipment.Text = "As Shipment";
            this.mnu_AsShipment.Click += new System.EventHandler(this.mnu_AsShipment_Click);
            //
            // mnu_AsInvoice
            //
            this.mnu_AsInvoice.Name = "toolStripMenuItem_View";
            this.mnu_AsInvoice.Size = new System.Drawing.Size(132, 22);
            this.mnu_AsInvoice.Text = "As Invoice";
            this.mnu_AsInvoice.Click += new System.EventHandler(this.mnu_AsInvoice_Click);
            //
            // mnu_AsNormal
            //
            this.mnu_AsNormal.Name = "Normal";
            this.mnu_AsNormal.Size = new System.Drawing.Size(132, 22);
            this.mnu_AsNormal.Text = "As Normal";
            this.mnu_AsNormal.Click += new System.EventHandler(this.mnu_AsNormal_Click);
            //
            // pnl_FormsFooter
            //
            this.pnl_FormsFooter.Controls.Add(this.chk_SelectAllForms);
            this.pnl_FormsFooter.Controls.Add(this.btn_UpdateForms);
            this.pnl_FormsFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_FormsFooter.Location = new System.Drawing.Point(0, 282);
            this.pnl_FormsFooter.Name = "pnl_FormsFooter";
            this.pnl_FormsFooter.Size = new System.Drawing.Size(580, 124);
            this.pnl_FormsFooter.TabIndex = 3;
            //
            // chk_SelectAllForms
            //
            this.chk_SelectAllForms.AutoSize = true;
            this.chk_SelectAllForms.Location = new System.Drawing.Point(370, 15);
            this.chk_SelectAllForms.Name = "chk_SelectAllForms";
            this.chk_SelectAllForms.Size = new System.Drawing.Size(104, 17);
            this.chk_SelectAllForms.TabIndex = 3;
            this.chk_SelectAllForms.Text = "Select All";
            this.chk_SelectAllForms.UseVisualStyleBackColor = true;
            this.chk_SelectAllForms.CheckedChanged += new System.EventHandler(this.chk_SelectAllForms_CheckedChanged);
            //
            // btn_UpdateForms
            //
            this.btn_UpdateForms.Dock = System.Windows.Forms.DockStyle.Right;
            this.btn_UpdateForms.Image = global::LORDADOR.Properties.Resources.update;
            this.btn_UpdateForms.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_UpdateForms.Location = new System.Drawing.Point(369, 92);
            this.btn_UpdateForms.Name = "btn_UpdateForms";
            this.btn_UpdateForms.Size = new System.Drawing.Size(104, 27);
            this.btn_UpdateForms.TabIndex = 4;
            this.btn_UpdateForms.Text = "Update";
            this.btn_UpdateForms.UseVisualStyleBackColor = true;
            this.btn_UpdateForms.Click += new System.EventHandler(this.btn_UpdateForms_Click);
            //
            // pnl_FormsHeader
            //
            this.pnl_FormsHeader.Controls.Add(this.lbl_AccessFor);
            this.pnl_FormsHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl_FormsHeader.Location = new System.Drawing.Point(0, 236);
            this.pnl_FormsHeader.Name = "pnl_FormsHeader";
            this.pnl_FormsHeader.Size = new System.Drawing.Size(580, 46);
            this.pnl_FormsHeader.TabIndex = 1;
            //
            // lbl_AccessFor
            //
            this.lbl_AccessFor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl_AccessFor.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_AccessFor.ForeColor = System.Drawing.Color.Black;
            this.lbl_AccessFor.Location = new System.Drawing.Point(0, 0);
            this.lbl_AccessFor.Name = "lbl_AccessFor";
            this.lbl_AccessFor.Size = new System.Drawing.Size(580, 46);
            this.lbl_AccessFor.TabIndex = 0;
            this.lbl_AccessFor.Text = "Legal Name";
            this.lbl_AccessFor.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            //
            // pnl_ManageGSTIN
            //
            this.pnl_ManageGSTIN.Controls.Add(this.btn_LoadMGSTIN);
            this.pnl_ManageGSTIN.Controls.Add(this.txt_MGSTIN);
            this.pnl_ManageGSTIN.Controls.Add(this.lbl_MGSTINList);
            this.pnl_ManageGSTIN.Controls.Add(this.lbl_UserNameHint);
            this.pnl_ManageGSTIN.Controls.Add(this.cbo_ManageGSTIN);
            this.pnl_ManageGSTIN.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl_ManageGSTIN.Location = new System.Drawing.Point(0, 174);
            this.pnl_ManageGSTIN.Name = "pnl_ManageGSTIN";
            this.pnl_ManageGSTIN.Size = new System.Drawing.Size(580, 62);
            this.pnl_ManageGSTIN.TabIndex = 2;
            //
            // btn_LoadMGSTIN
            //
            this.btn_LoadMGSTIN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btn_LoadMGSTIN.Image = global::LORDADOR.Properties.Resources.search;
            this.btn_LoadMGSTIN.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_LoadMGSTIN.Location = new System.Drawing.Point(186, 0);
            this.btn_LoadMGSTIN.Name = "btn_LoadMGSTIN";
            this.btn_LoadMGSTIN.Size = new System.Drawing.Size(24, 33);
            this.btn_LoadMGSTIN.TabIndex = 2;
            this.btn_LoadMGSTIN.Text = "";
            this.btn_LoadMGSTIN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btn_LoadMGSTIN.UseVisualStyleBackColor = true;
            this.btn_LoadMGSTIN.Click += new System.EventHandler(this.btn_LoadMGSTIN_Click);
            //
            // txt_MGSTIN
            //
            this.txt_MGSTIN.BackColor = System.Drawing.Color.White;
            this.txt_MGSTIN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_MGSTIN.Location = new System.Drawing.Point(163, 2);
            this.txt_MGSTIN.Name = "txt_MGSTIN";
            this.txt_MGSTIN.Size = new System.Drawing.Size(160, 23);
            this.txt_MGSTIN.TabIndex = 1;
            //
            // lbl_MGSTINList
            //
            this.lbl_MGSTINList.AutoSize = true;
            this.lbl_MGSTINList.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_MGSTINList.Location = new System.Drawing.Point(0, 0);
            this.lbl_MGSTINList.Name = "lbl_MGSTINList";
            this.lbl_MGSTINList.Size = new System.Drawing.Size(580, 23);
            this.lbl_MGSTINList.TabIndex = 3;
            this.lbl_MGSTINList.Text = "MGSTIN List:";
            //
            // lbl_UserNameHint
            //
            this.lbl_UserNameHint.AutoSize = true;
            this.lbl_UserNameHint.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_UserNameHint.Location = new System.Drawing.Point(0, 33);
            this.lbl_UserNameHint.Name = "lbl_UserNameHint";
            this.lbl_UserNameHint.Size = new System.Drawing.Size(580, 29);
            this.lbl_UserNameHint.TabIndex = 5;
            this.lbl_UserNameHint.Text = "Enter Valid User Name (CASE SENSITIVE)";
            //
            // cbo_ManageGSTIN
            //
            this.cbo_ManageGSTIN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_ManageGSTIN.FormattingEnabled = true;
            this.cbo_ManageGSTIN.Location = new System.Drawing.Point(163, 30);
            this.cbo_ManageGSTIN.Name = "cbo_ManageGSTIN";
            this.cbo_ManageGSTIN.Size = new System.Drawing.Size(160, 24);
            this.cbo_ManageGSTIN.TabIndex = 9;
            this.cbo_ManageGSTIN.Leave += new System.EventHandler(this.cbo_ManageGSTIN_Leave);
            //
            // pnl_Password
            //
            this.pnl_Password.Controls.Add(this.gb_ConfirmPassword);
            this.pnl_Password.Controls.Add(this.gb_Password);
            this.pnl_Password.Controls.Add(this.gb_LoginName);
            this.pnl_Password.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl_Password.Location = new System.Drawing.Point(0, 48);
            this.pnl_Password.Name = "pnl_Password";
            this.pnl_Password.Size = new System.Drawing.Size(580, 126);
            this.pnl_Password.TabIndex = 2;
            //
            // gb_ConfirmPassword
            //
            this.gb_ConfirmPassword.Controls.Add(this.txt_ConfirmPassword);
            this.gb_ConfirmPassword.Dock = System.Windows.Forms.DockStyle.Top;
            this.gb_ConfirmPassword.Location = new System.Drawing.Point(0, 88);
            this.gb_ConfirmPassword.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.gb_ConfirmPassword.Name = "gb_ConfirmPassword";
            this.gb_ConfirmPassword.Size = new System.Drawing.Size(580, 40);
            this.gb_ConfirmPassword.TabIndex = 2;
            this.gb_ConfirmPassword.TabStop = false;
            this.gb_ConfirmPassword.Text = "Confirm Password";
            //
            // txt_ConfirmPassword
            //
            this.txt_ConfirmPassword.BackColor = System.Drawing.Color.White;
            this.txt_ConfirmPassword.Dock = System.Windows.Forms.DockStyle.Top;
            this.txt_ConfirmPassword.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_ConfirmPassword.Location = new System.Drawing.Point(3, 19);
            this.txt_ConfirmPassword.Name = "txt_ConfirmPassword";
            this.txt_ConfirmPassword.PasswordChar = '●';
            this.txt_ConfirmPassword.Size = new System.Drawing.Size(574, 23);
            this.txt_ConfirmPassword.TabIndex = 0;
            //
            // gb_Password
            //
            this.gb_Password.Controls.Add(this.txt_Password);
            this.gb_Password.Dock = System.Windows.Forms.DockStyle.Top;
            this.gb_Password.Location = new System.Drawing.Point(0, 48);
            this.gb_Password.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.gb_Password.Name = "gb_Password";
            this.gb_Password.Size = new System.Drawing.Size(580, 40);
            this.gb_Password.TabIndex = 1;
            this.gb_Password.TabStop = false;
            this.gb_Password.Text = "New Password";
            //
            // txt_Password
            //
            this.txt_Password.BackColor = System.Drawing.Color.White;
            this.txt_Password.Dock = System.Windows.Forms.DockStyle.Top;
            this.txt_Password.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_Password.Location = new System.Drawing.Point(3, 19);
            this.txt_Password.Name = "txt_Password";
            this.txt_Password.PasswordChar = '●';
            this.txt_Password.Size = new System.Drawing.Size(574, 23);
            this.txt_Password.TabIndex = 0;
            //
            // gb_LoginName
            //
            this.gb_LoginName.Controls.Add(this.txt_LoginName);
            this.gb_LoginName.Dock = System.Windows.Forms.DockStyle.Top;
            this.gb_LoginName.Location = new System.Drawing.Point(0, 8);
            this.gb_LoginName.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.gb_LoginName.Name = "gb_LoginName";
            this.gb_LoginName.Size = new System.Drawing.Size(580, 40);
            this.gb_LoginName.TabIndex = 0;
            this.gb_LoginName.TabStop = false;
            this.gb_LoginName.Text = "Password";
            //
            // txt_LoginName
            //
            this.txt_LoginName.BackColor = System.Drawing.Color.White;
            this.txt_LoginName.Dock = System.Windows.Forms.DockStyle.Top;
            this.txt_LoginName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_LoginName.Location = new System.Drawing.Point(3, 19);
            this.txt_LoginName.Name = "txt_LoginName";
            this.txt_LoginName.Size = new System.Drawing.Size(574, 23);
            this.txt_LoginName.TabIndex = 0;
            //
            // btn_Cancel
            //
            this.btn_Cancel.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_Cancel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btn_Cancel.Image = global::LORDADOR.Properties.Resources.cancel;
            this.btn_Cancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Cancel.Location = new System.Drawing.Point(462, 1);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(104, 27);
            this.btn_Cancel.TabIndex = 3;
            this.btn_Cancel.Text = "Update";
            this.btn_Cancel.UseVisualStyleBackColor = true;
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            //
            // btn_Save
            //
            this.btn_Save.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btn_Save.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btn_Save.Image = global::LORDADOR.Properties.Resources.save;
            this.btn_Save.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn_Save.Location = new System.Drawing.Point(462, 2);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(104, 27);
            this.btn_Save.TabIndex = 2;
            this.btn_Save.Text = "Update";
            this.btn_Save.UseVisualStyleBackColor = true;
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            //
            // lbl_Title
            //
            this.lbl_Title.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl_Title.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_Title.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lbl_Title.Location = new System.Drawing.Point(0, 35);
            this.lbl_Title.Name = "lbl_Title";
            this.lbl_Title.Size = new System.Drawing.Size(580, 61);
            this.lbl_Title.TabIndex = 4;
            this.lbl_Title.Text = "New User Setup";
            this.lbl_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // pnl_Buttons
            //
            this.pnl_Buttons.Controls.Add(this.btn_Save);
            this.pnl_Buttons.Controls.Add(this.btn_Cancel);
            this.pnl_Buttons.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl_Buttons.Location = new System.Drawing.Point(0, 0);
            this.pnl_Buttons.Name = "pnl_Buttons";
            this.pnl_Buttons.Size = new System.Drawing.Size(580, 35);
            this.pnl_Buttons.TabIndex = 3;
            //
            // chk_NoSecurityQuestions
            //
            this.chk_NoSecurityQuestions.AutoSize = true;
            this.chk_NoSecurityQuestions.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.chk_NoSecurityQuestions.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chk_NoSecurityQuestions.Location = new System.Drawing.Point(370, 4);
            this.chk_NoSecurityQuestions.Name = "chk_NoSecurityQuestions";
            this.chk_NoSecurityQuestions.Size = new System.Drawing.Size(195, 26);
            this.chk_NoSecurityQuestions.TabIndex = 4;
            this.chk_NoSecurityQuestions.Text = "Don\'t ask security questions";
            this.chk_NoSecurityQuestions.UseVisualStyleBackColor = true;
            //
            // Frm_CreateUser
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightSteelBlue;
            this.ClientSize = new System.Drawing.Size(580, 990);
            this.Controls.Add(this.chk_NoSecurityQuestions);
            this.Controls.Add(this.gb_Main);
            this.Controls.Add(this.pnl_Buttons);
            this.Controls.Add(this.lbl_Title);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_CreateUser";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "New User Setup";
            this.Load += new System.EventHandler(this.Frm_CreateUser_Load);
            this.gb_Main.ResumeLayout(false);
            this.gb_AssignGSTIN.ResumeLayout(false);
            this.pnl_AssignAll.ResumeLayout(false);
            this.pnl_AssignAll.PerformLayout();
            this.gb_AssignForms.ResumeLayout(false);
            this.context_RefType.ResumeLayout(false);
            this.pnl_FormsFooter.ResumeLayout(false);
            this.pnl_FormsFooter.PerformLayout();
            this.pnl_FormsHeader.ResumeLayout(false);
            this.pnl_ManageGSTIN.ResumeLayout(false);
            this.pnl_ManageGSTIN.PerformLayout();
            this.pnl_Password.ResumeLayout(false);
            this.gb_ConfirmPassword.ResumeLayout(false);
            this.gb_ConfirmPassword.PerformLayout();
            this.gb_Password.ResumeLayout(false);
            this.gb_Password.PerformLayout();
            this.gb_LoginName.ResumeLayout(false);
            this.gb_LoginName.PerformLayout();
            this.pnl_Buttons.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
