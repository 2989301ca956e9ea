/*
 * Shows and saves one user's lock settings for GSTR1 (stored as the sale lock), GSTR7 and GSTR2,
 * for a single assessee, premise, financial year and month. The caller constructs the form and
 * then calls SendOption, which stores those keys, loads the existing record and sets the controls
 * from it. Saving confirms with the user and copies the radio choices into the shared entity
 * objt_GST_UserLockMasterData. It then passes that entity to the business layer, reports the
 * result and sets DialogResult. After a save, it may also update the global GSTR permissions. The
 * same entity field holds both the loaded record and the save payload, and it is cleared after a
 * successful save.
 */
using GSTBLL;
using GSTDALC;
using GSTEntity;
using Singletons;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WebtelException;

namespace LORDADOR
{
    public class frm_UserLockSettingMaster : Form
    {
        #region Local Variables


        /// <summary>
        /// Record ID of the loaded lock row. ControllsReadOnly sets it, UserLockMastersutXt resets
        /// it, and it is then read back from gwma after each successful save.
        /// </summary>
        long _lngUserLockMaster_UserLockMasterID;
        long _lngUserLockMaster_AssesseeID;
        long _lngUserLockMaster_PremiseID;
        /// <summary>
        /// Declared int despite the lng prefix, matching the int FinancialYear and Month fields of
        /// the entity.
        /// </summary>
        int _lngUserLockMaster_FinancialYear;
        int _lngUserLockMaster_Month;
        long _lngUserLockMaster_UserID;
        /// <summary>
        /// Set to true only when UserLockMasterClearSaveData throws. A business-layer failure that
        /// returns false leaves it false.
        /// </summary>
        bool _blnUserLockMaster_SaveFailed;

        GST_UserLockMaster_BLL objut_GST_UserLockMaster_BLL;
        DataSet objds_GST_UserLockMaster_DataSet;
        List<GST_UserLockMaster> objl_GST_UserLockMastersDataList;
        /// <summary>
        /// Lowest-ID record from the last load, or null if none was found. ControllsReadOnly reads
        /// it, and the save reuses it, so an existing record's ID travels with the update.
        /// </summary>
        GST_UserLockMaster objt_GST_UserLockMasterData;
        /// <summary>
        /// Passed by ref into the load and save calls. After a save, gwma and haoy read its
        /// contents to get the new ID and the error text.
        /// </summary>
        WebtelException.WebtelException obj_WebtelException;
        #endregion Local Variables

        private System.ComponentModel.IContainer components;
        internal Button SaveButton;
        /// <summary>
        /// The new modifier hides Form.CancelButton, so this field is an ordinary button and not
        /// the form's cancel-button property.
        /// </summary>
        internal new Button CancelButton;
        private Label lblSettinghdr;
        private GroupBox groupBoxSettingUserLockPrivilege;
        private Label label4;
        private RadioButton rbtnSettingGSTR1LockYes;
        private RadioButton rbtnSettingGSTR1LockNo;
        private RadioButton rbtnSettingGSTR7LockYes;
        private RadioButton rbtnSettingGSTR7LockNo;
        private Label label2;
        private Panel PanelSettingGSTR7Privilege;
        private Panel PanelSettingGSTR1Privilege;
        private Panel PanelSettingGSTR2APrivilege;
        private RadioButton rbtnSettingGSTR2LockYes;
        private Label label6;
        private RadioButton rbtnSettingGSTR2ALockNo;

        #region Constructior

        /// <summary>
        /// Builds the controls only. No data is loaded until SendOption runs.
        /// </summary>
        public frm_UserLockSettingMaster()
        {
            InitializeComponent();
        }
        #endregion Constructior
        #region Events

        /// <summary>
        /// The keys must be stored before InitializeObjectAndList, because the load query uses all
        /// six of them. Financial year and month come from iigm and glvw, and the user from
        /// GlobalVariable.Global_UserId.
        /// </summary>
        public void SendOption(long pmb_AsseesseID, long pmb_PremiseID)
        {
            TextNormalizer.ShowFormDefaults(this);
            _lngUserLockMaster_AssesseeID = pmb_AsseesseID;
            _lngUserLockMaster_PremiseID = pmb_PremiseID;
            _lngUserLockMaster_FinancialYear = SharedInstanceHolder294.iigm();
            _lngUserLockMaster_Month = Marker3943.glvw();
            _lngUserLockMaster_UserID = GlobalVariable.Global_UserId;
            InitializeObjectAndList();
        }
        /// <summary>
        /// Loading runs first because FillUserLockControll reads the record that InitializeObject
        /// selects.
        /// </summary>
        void InitializeObjectAndList()
        {
            InitializeObject();
            FillUserLockControll();
        }

        /// <summary>
        /// Fetches the lock rows for the stored user, assessee, premise, year and month, and keeps
        /// the first record by ascending ID in objt_GST_UserLockMasterData.
        /// </summary>
        void InitializeObject()
        {
            objut_GST_UserLockMaster_BLL = new GST_UserLockMaster_BLL();
            objl_GST_UserLockMastersDataList = new List<GST_UserLockMaster>();
            objds_GST_UserLockMaster_DataSet = new DataSet();
            objds_GST_UserLockMaster_DataSet = Singleton3605.geda(objut_GST_UserLockMaster_BLL, _lngUserLockMaster_UserID, _lngUserLockMaster_AssesseeID, _lngUserLockMaster_PremiseID, _lngUserLockMaster_FinancialYear, _lngUserLockMaster_Month, ref obj_WebtelException);
            // If the dataset is null or lacks the named table, this empty table stays in place, so
            // the row-count check below runs without a null check.
            DataTable dtbl_GST_UserLockMasterDataTable = new DataTable();
            if (objds_GST_UserLockMaster_DataSet != null)
            {
                // DataTableCollection's string indexer returns null when no table has that name.
                if (objds_GST_UserLockMaster_DataSet.Tables[StringTable.LookupString(115728)] != null)
                {
                    dtbl_GST_UserLockMasterDataTable = objds_GST_UserLockMaster_DataSet.Tables[StringTable.LookupString(115728)];
                }
            }
            if (dtbl_GST_UserLockMasterDataTable.Rows.Count > ConstantLookup.ConstantLookup2(1515528))
            {
                objl_GST_UserLockMastersDataList = new List<GST_UserLockMaster>();
                List<GST_UserLockMaster> objt_GST_UserLockMastersDataList;
                // Rows pass through the looked-up Select filter before being mapped. Field<long>
                // and Field<int> throw if a column holds DBNull. UserID is not read here; the save
                // fills it in.
                objt_GST_UserLockMastersDataList = (from l_drw_GST_UserLockMasterDataRow in
                                                     dtbl_GST_UserLockMasterDataTable.Select(StringTable.LookupString(1244600)).AsEnumerable()
                                                    select new GST_UserLockMaster
                                                    {
                                                        UserLockMaster_UserLockMasterID = (l_drw_GST_UserLockMasterDataRow.Field<long>("UserLockMasterID")),
                                                        UserLockMaster_AssesseeID = (l_drw_GST_UserLockMasterDataRow.Field<long>("AssesseeID")),
                                                        UserLockMaster_PremiseID = (l_drw_GST_UserLockMasterDataRow.Field<long>("PremiseID")),
                                                        UserLockMaster_FinancialYear = (l_drw_GST_UserLockMasterDataRow.Field<int>("FinancialYear")),
                                                        UserLockMaster_Month = (l_drw_GST_UserLockMasterDataRow.Field<int>("Month")),
                                                        UserLockMaster_SaleLock = (l_drw_GST_UserLockMasterDataRow.Field<int>("SaleLock")),
                                                        UserLockMaster_PurchaseLock = (l_drw_GST_UserLockMasterDataRow.Field<int>("PurchaseLock")),
                                                        UserLockMaster_GSTR2 = (l_drw_GST_UserLockMasterDataRow.Field<int>("GSTR2")),
                                                        UserLockMaster_GSTR7 = (l_drw_GST_UserLockMasterDataRow.Field<int>("GSTR7"))
                                                    }).ToList();
                if (objt_GST_UserLockMastersDataList != null & objt_GST_UserLockMastersDataList.Count > ConstantLookup.ConstantLookup2(1515532))
                {
                    // Copying in ascending UserLockMasterID order makes FirstOrDefault below pick
                    // the lowest ID. For example, rows with IDs 7 and 3 leave record 3 as the
                    // current one.
                    foreach (GST_UserLockMaster l_GST_UserLockMasterData in objt_GST_UserLockMastersDataList.OrderBy(p => p.UserLockMaster_UserLockMasterID))
                    {
                        GST_UserLockMaster objt_GST_UserLockMaster = new GST_UserLockMaster();
                        objt_GST_UserLockMaster.UserLockMaster_UserLockMasterID = l_GST_UserLockMasterData.UserLockMaster_UserLockMasterID;
                        objt_GST_UserLockMaster.UserLockMaster_AssesseeID = l_GST_UserLockMasterData.UserLockMaster_AssesseeID;
                        objt_GST_UserLockMaster.UserLockMaster_PremiseID = l_GST_UserLockMasterData.UserLockMaster_PremiseID;
                        objt_GST_UserLockMaster.UserLockMaster_FinancialYear = l_GST_UserLockMasterData.UserLockMaster_FinancialYear;
                        objt_GST_UserLockMaster.UserLockMaster_Month = l_GST_UserLockMasterData.UserLockMaster_Month;
                        objt_GST_UserLockMaster.UserLockMaster_SaleLock = l_GST_UserLockMasterData.UserLockMaster_SaleLock;
                        objt_GST_UserLockMaster.UserLockMaster_PurchaseLock = l_GST_UserLockMasterData.UserLockMaster_PurchaseLock;
                        objt_GST_UserLockMaster.UserLockMaster_GSTR2 = l_GST_UserLockMasterData.UserLockMaster_GSTR2;
                        objt_GST_UserLockMaster.UserLockMaster_GSTR7 = l_GST_UserLockMasterData.UserLockMaster_GSTR7;
                        objl_GST_UserLockMastersDataList.Add(objt_GST_UserLockMaster);
                    }
                }
                // When the list is empty, objt_GST_UserLockMasterData stays as it was.
                // ControllsReadOnly then skips, and the save builds a new entity.
                if (objl_GST_UserLockMastersDataList.Count > ConstantLookup.ConstantLookup2(1515536))
                {
                    objt_GST_UserLockMasterData = new GST_UserLockMaster();
                    objt_GST_UserLockMasterData = objl_GST_UserLockMastersDataList.FirstOrDefault();
                }
            }
        }
        void FillUserLockControll()
        {
            // FrameworkControll runs before ControllsReadOnly, so any SaveButton.Enabled value set
            // in ControllsReadOnly overrides the one set here.
            FrameworkControll();
            ControllsReadOnly();
        }
        void FrameworkControll()
        {
            // hegt is read in each condition. The first two matches apply hhsx to each of the
            // three privilege panels with its own constant. Any other value sets
            // SaveButton.Enabled and passes the group box to gmxx instead.
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1515540))
            {
                Sentinel0312.hhsx(PanelSettingGSTR2APrivilege, ConstantLookup.ConstantLookup2(1515544));
                Sentinel0312.hhsx(PanelSettingGSTR1Privilege, ConstantLookup.ConstantLookup2(1515548));
                Sentinel0312.hhsx(PanelSettingGSTR7Privilege, ConstantLookup.ConstantLookup2(1515552));
            }
            else if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1515556))
            {
                Sentinel0312.hhsx(PanelSettingGSTR2APrivilege, ConstantLookup.ConstantLookup2(1515560));
                Sentinel0312.hhsx(PanelSettingGSTR1Privilege, ConstantLookup.ConstantLookup2(1515564));
                Sentinel0312.hhsx(PanelSettingGSTR7Privilege, ConstantLookup.ConstantLookup2(1515568));
            }
            else
            {
                SaveButton.Enabled = ConstantLookup.ConstantLookup2(1515572) != 0;
                SingletonHolder3259.gmxx(groupBoxSettingUserLockPrivilege, ConstantLookup.ConstantLookup2(1515576) != 0);
            }
        }

        /// <summary>
        /// For each of the three lock values, a match with its constant checks Yes and sets Enabled
        /// on both radios of that pair. Any other value checks No. Nothing changes when no record
        /// was loaded.
        /// </summary>
        void ControllsReadOnly()
        {
            if (objt_GST_UserLockMasterData != null)
            {
                _lngUserLockMaster_UserLockMasterID = objt_GST_UserLockMasterData.UserLockMaster_UserLockMasterID;

                if (objt_GST_UserLockMasterData.UserLockMaster_SaleLock == ConstantLookup.ConstantLookup2(1515580))
                {
                    rbtnSettingGSTR1LockYes.Checked = ConstantLookup.ConstantLookup2(1515584) != 0;
                    rbtnSettingGSTR1LockNo.Enabled = ConstantLookup.ConstantLookup2(1515588) != 0;
                    rbtnSettingGSTR1LockYes.Enabled = ConstantLookup.ConstantLookup2(1515592) != 0;
                }
                else
                {
                    rbtnSettingGSTR1LockNo.Checked = ConstantLookup.ConstantLookup2(1515596) != 0;
                }


                if (objt_GST_UserLockMasterData.UserLockMaster_GSTR7 == ConstantLookup.ConstantLookup2(1515600))
                {
                    rbtnSettingGSTR7LockYes.Checked = ConstantLookup.ConstantLookup2(1515604) != 0;
                    rbtnSettingGSTR7LockNo.Enabled = ConstantLookup.ConstantLookup2(1515608) != 0;
                    rbtnSettingGSTR7LockYes.Enabled = ConstantLookup.ConstantLookup2(1515612) != 0;
                }
                else
                {
                    rbtnSettingGSTR7LockNo.Checked = ConstantLookup.ConstantLookup2(1515616) != 0;
                }

                if (objt_GST_UserLockMasterData.UserLockMaster_GSTR2 == ConstantLookup.ConstantLookup2(1515620))
                {
                    rbtnSettingGSTR2LockYes.Checked = ConstantLookup.ConstantLookup2(1515624) != 0;
                    rbtnSettingGSTR2ALockNo.Enabled = ConstantLookup.ConstantLookup2(1515628) != 0;
                    rbtnSettingGSTR2LockYes.Enabled = ConstantLookup.ConstantLookup2(1515632) != 0;
                }
                else
                {
                    rbtnSettingGSTR2ALockNo.Checked = ConstantLookup.ConstantLookup2(1515636) != 0;
                }

                // && binds tighter than ||, so this reads as (sale lock and GSTR7 both match) or
                // GSTR2 matches. A GSTR2 match alone is enough to reach SaveButton.Enabled.
                if (objt_GST_UserLockMasterData.UserLockMaster_SaleLock == ConstantLookup.ConstantLookup2(1515640) && objt_GST_UserLockMasterData.UserLockMaster_GSTR7 == ConstantLookup.ConstantLookup2(1515644) || objt_GST_UserLockMasterData.UserLockMaster_GSTR2 == ConstantLookup.ConstantLookup2(1515648))
                {
                    SaveButton.Enabled = ConstantLookup.ConstantLookup2(1515652) != 0;
                }
            }
        }

        /// <summary>
        /// The save runs only when the confirmation result equals the looked-up constant. The
        /// global permission updates then require both a save without an exception and ayxm(glvw())
        /// returning true.
        /// </summary>
        void btnSettingUpdate_Click(object sender, EventArgs e)
        {
            if ((int)MessageBox.Show(StringTable.LookupString(1251952), StringTable.LookupString(638637), (MessageBoxButtons)ConstantLookup.ConstantLookup2(1515656)) == ConstantLookup.ConstantLookup2(1515660))
            {
                UserLockMasterClearSaveData();
                if (!_blnUserLockMaster_SaveFailed && TextNormalizer.ayxm(Marker3943.glvw()))
                {
                    // These checks read the GlobalVariable lock values, not the radios just saved.
                    // Each match sets the matching GSTR1, GSTR2 or GSTR7 permission.
                    if (GlobalVariable.UserSaleLock == ConstantLookup.ConstantLookup2(1515664))
                    {
                        GlobalVariable.GSTR1 = (GlobalVariable.UsePermission)ConstantLookup.ConstantLookup2(1515668);
                    }
                    if (GlobalVariable.UserPurchaseLock == ConstantLookup.ConstantLookup2(1515672))
                    {
                        GlobalVariable.GSTR2 = (GlobalVariable.UsePermission)ConstantLookup.ConstantLookup2(1515676);
                    }
                    if (GlobalVariable.UserGSTR7Lock == ConstantLookup.ConstantLookup2(1515680))
                    {
                        GlobalVariable.GSTR7 = (GlobalVariable.UsePermission)ConstantLookup.ConstantLookup2(1515684);
                    }
                }
            }
        }
        /// <summary>
        /// Clears the failure flag first, so a flag left from an earlier exception cannot block the
        /// later global updates. A fresh BLL instance is used for each save.
        /// </summary>
        void UserLockMasterClearSaveData()
        {
            _blnUserLockMaster_SaveFailed = false;
            try
            {
                #region MODIFIY GST_UserLockMaster
                objut_GST_UserLockMaster_BLL = new GST_UserLockMaster_BLL();
                // A null entity means no record was loaded, or a previous save cleared it. The new
                // entity then carries the default UserLockMasterID.
                if (objt_GST_UserLockMasterData == null)
                {
                    objt_GST_UserLockMasterData = new GST_UserLockMaster();
                }
                objt_GST_UserLockMasterData.UserLockMaster_UserID = _lngUserLockMaster_UserID;
                objt_GST_UserLockMasterData.UserLockMaster_AssesseeID = _lngUserLockMaster_AssesseeID;
                objt_GST_UserLockMasterData.UserLockMaster_PremiseID = _lngUserLockMaster_PremiseID;
                objt_GST_UserLockMasterData.UserLockMaster_FinancialYear = _lngUserLockMaster_FinancialYear;
                objt_GST_UserLockMasterData.UserLockMaster_Month = _lngUserLockMaster_Month;
                // Each lock value is one of two looked-up constants, chosen only by whether that
                // pair's Yes radio is checked.
                objt_GST_UserLockMasterData.UserLockMaster_SaleLock = rbtnSettingGSTR1LockYes.Checked ? ConstantLookup.ConstantLookup2(1515692) : ConstantLookup.ConstantLookup2(1515688);
                objt_GST_UserLockMasterData.UserLockMaster_GSTR7 = rbtnSettingGSTR7LockYes.Checked ? ConstantLookup.ConstantLookup2(1515700) : ConstantLookup.ConstantLookup2(1515696);
                objt_GST_UserLockMasterData.UserLockMaster_GSTR2 = rbtnSettingGSTR2LockYes.Checked ? ConstantLookup.ConstantLookup2(1515708) : ConstantLookup.ConstantLookup2(1515704);
                // The entity must be attached before hmzn and hmjn are called, and both run before
                // hltn performs the save, so keep this order.
                objut_GST_UserLockMaster_BLL.DataEntGST_UserLockMaster = objt_GST_UserLockMasterData;
                GuardFactory.hmzn(objut_GST_UserLockMaster_BLL);
                Holder3112.hmjn(objut_GST_UserLockMaster_BLL);
                #endregion
                if (Holder1032.hltn(objut_GST_UserLockMaster_BLL, ref obj_WebtelException))
                {
                    // Setting DialogResult to anything other than None closes a form shown with
                    // ShowDialog.
                    this.DialogResult = (DialogResult)ConstantLookup.ConstantLookup2(1515712);
                    if ((long)InstanceHolder10613.gwma(obj_WebtelException) > ConstantLookup.ConstantLookup2(1515716))
                    {
                        DialogResult result;
                        result = MessageBox.Show(StringTable.LookupString(517429), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1515720), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1515724));
                    }
                    // UserLockMastersutXt zeroes the ID, so the ID from gwma must be assigned
                    // after it, as the next line does.
                    UserLockMastersutXt();
                    _lngUserLockMaster_UserLockMasterID = (long)InstanceHolder10613.gwma(obj_WebtelException);
                }
                else
                {
                    DialogResult result;
                    // The error text comes from haoy on the exception object filled by hltn.
                    // DialogResult is then set to a different looked-up value.
                    result = MessageBox.Show(InstanceHolder03314.haoy(obj_WebtelException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1515728), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1515732));

                    this.DialogResult = (DialogResult)ConstantLookup.ConstantLookup2(1515736);
                }
            }
            catch (Exception ex)
            {
                // Any exception sets the flag, which stops btnSettingUpdate_Click from updating
                // the global permissions.
                _blnUserLockMaster_SaveFailed = true;
                MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Resets the record ID, the list and the current entity, so the next save builds a new
        /// entity.
        /// </summary>
        void UserLockMastersutXt()
        {
            _lngUserLockMaster_UserLockMasterID = ConstantLookup.ConstantLookup2(1515740);

            objl_GST_UserLockMastersDataList.Clear();
            objt_GST_UserLockMasterData = null;
        }



        private void rbtnSetting_Click(object sender, EventArgs e)
        {
            // Wired to CancelButton, whose Name is "rbtnSetting"; passes the whole form to gtzr.
            WindowParser.gtzr(this);
        }
        #endregion Events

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
        /// Each panel holds a label and a Yes/No radio pair. WinForms groups radio buttons by
        /// parent container, so each pair is mutually exclusive without affecting the other two.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_UserLockSettingMaster));
            this.SaveButton = new Button();
            this.CancelButton = new Button();
            this.lblSettinghdr = new Label();
            this.groupBoxSettingUserLockPrivilege = new GroupBox();
            this.PanelSettingGSTR2APrivilege = new Panel();
            this.rbtnSettingGSTR2LockYes = new RadioButton();
            this.label6 = new Label();
            this.rbtnSettingGSTR2ALockNo = new RadioButton();
            this.PanelSettingGSTR7Privilege = new Panel();
            this.rbtnSettingGSTR7LockYes = new RadioButton();
            this.label2 = new Label();
            this.rbtnSettingGSTR7LockNo = new RadioButton();
            this.PanelSettingGSTR1Privilege = new Panel();
            this.label4 = new Label();
            this.rbtnSettingGSTR1LockYes = new RadioButton();
            this.rbtnSettingGSTR1LockNo = new RadioButton();
            this.groupBoxSettingUserLockPrivilege.SuspendLayout();
            this.PanelSettingGSTR2APrivilege.SuspendLayout();
            this.PanelSettingGSTR7Privilege.SuspendLayout();
            this.PanelSettingGSTR1Privilege.SuspendLayout();
            this.SuspendLayout();
            this.SaveButton.BackColor = InstanceHolder36011.gkms();
            this.SaveButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1515744), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1515748), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1515752), (byte)ConstantLookup.ConstantLookup2(1515756));
            this.SaveButton.Image = SingletonHolder1739.gmmc();
            this.SaveButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1515760);
            this.SaveButton.Location = new Point(ConstantLookup.ConstantLookup2(1515764), ConstantLookup.ConstantLookup2(1515768));
            this.SaveButton.Name = "btnSettingUpdate";
            this.SaveButton.Size = new Size(ConstantLookup.ConstantLookup2(1515772), ConstantLookup.ConstantLookup2(1515776));
            this.SaveButton.TabIndex = ConstantLookup.ConstantLookup2(1515780);
            this.SaveButton.Text = StringTable.LookupString(286463);
            this.SaveButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1515784) != 0;
            this.SaveButton.Click += new System.EventHandler(btnSettingUpdate_Click);
            this.CancelButton.BackColor = InstanceHolder36011.gkms();
            this.CancelButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1515788), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1515792), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1515796), (byte)ConstantLookup.ConstantLookup2(1515800));
            this.CancelButton.Image = SharedHolder144.impu();
            this.CancelButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1515804);
            this.CancelButton.Location = new Point(ConstantLookup.ConstantLookup2(1515808), ConstantLookup.ConstantLookup2(1515812));
            this.CancelButton.Name = "rbtnSetting";
            this.CancelButton.Size = new Size(ConstantLookup.ConstantLookup2(1515816), ConstantLookup.ConstantLookup2(1515820));
            this.CancelButton.TabIndex = ConstantLookup.ConstantLookup2(1515824);
            this.CancelButton.Text = StringTable.LookupString(683868);
            this.CancelButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1515828) != 0;
            this.CancelButton.Click += new System.EventHandler(rbtnSetting_Click);
            this.lblSettinghdr.BackColor = InstanceHolder36011.gkms();
            this.lblSettinghdr.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1515832);
            this.lblSettinghdr.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1515836), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1515840), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1515844), (byte)ConstantLookup.ConstantLookup2(1515848));
            this.lblSettinghdr.ForeColor = InstanceHolder3284.ivyv();
            this.lblSettinghdr.Location = new Point(ConstantLookup.ConstantLookup2(1515852), ConstantLookup.ConstantLookup2(1515856));
            this.lblSettinghdr.Name = StringTable.LookupString(57870);
            this.lblSettinghdr.Size = new Size(ConstantLookup.ConstantLookup2(1515860), ConstantLookup.ConstantLookup2(1515864));
            this.lblSettinghdr.TabIndex = ConstantLookup.ConstantLookup2(1515868);
            this.lblSettinghdr.Text = StringTable.LookupString(1252077);
            this.lblSettinghdr.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1515872);
            this.groupBoxSettingUserLockPrivilege.Controls.Add(this.PanelSettingGSTR2APrivilege);
            this.groupBoxSettingUserLockPrivilege.Controls.Add(this.PanelSettingGSTR7Privilege);
            this.groupBoxSettingUserLockPrivilege.Controls.Add(this.PanelSettingGSTR1Privilege);
            this.groupBoxSettingUserLockPrivilege.Location = new Point(ConstantLookup.ConstantLookup2(1515876), ConstantLookup.ConstantLookup2(1515880));
            this.groupBoxSettingUserLockPrivilege.Name = "groupBoxSettingUserLockPrivilege";
            this.groupBoxSettingUserLockPrivilege.Size = new Size(ConstantLookup.ConstantLookup2(1515884), ConstantLookup.ConstantLookup2(1515888));
            this.groupBoxSettingUserLockPrivilege.TabIndex = ConstantLookup.ConstantLookup2(1515892);
            this.groupBoxSettingUserLockPrivilege.TabStop = ConstantLookup.ConstantLookup2(1515896) != 0;
            this.groupBoxSettingUserLockPrivilege.Text = StringTable.LookupString(1252120);
            this.PanelSettingGSTR2APrivilege.Controls.Add(this.rbtnSettingGSTR2LockYes);
            this.PanelSettingGSTR2APrivilege.Controls.Add(this.label6);
            this.PanelSettingGSTR2APrivilege.Controls.Add(this.rbtnSettingGSTR2ALockNo);
            this.PanelSettingGSTR2APrivilege.Location = new Point(ConstantLookup.ConstantLookup2(1515900), ConstantLookup.ConstantLookup2(1515904));
            this.PanelSettingGSTR2APrivilege.Name = "PanelSettingGSTR2APrivilege";
            this.PanelSettingGSTR2APrivilege.Size = new Size(ConstantLookup.ConstantLookup2(1515908), ConstantLookup.ConstantLookup2(1515912));
            this.PanelSettingGSTR2APrivilege.TabIndex = ConstantLookup.ConstantLookup2(1515916);
            this.rbtnSettingGSTR2LockYes.AutoSize = ConstantLookup.ConstantLookup2(1515920) != 0;
            this.rbtnSettingGSTR2LockYes.ForeColor = Sentinel2373.hiiz();
            this.rbtnSettingGSTR2LockYes.Location = new Point(ConstantLookup.ConstantLookup2(1515924), ConstantLookup.ConstantLookup2(1515928));
            this.rbtnSettingGSTR2LockYes.Name = "rbtnSettingGSTR2LockYes";
            this.rbtnSettingGSTR2LockYes.Size = new Size(ConstantLookup.ConstantLookup2(1515932), ConstantLookup.ConstantLookup2(1515936));
            this.rbtnSettingGSTR2LockYes.TabIndex = ConstantLookup.ConstantLookup2(1515940);
            this.rbtnSettingGSTR2LockYes.Text = StringTable.LookupString(1222175);
            this.rbtnSettingGSTR2LockYes.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1515944) != 0;
            this.label6.AutoSize = ConstantLookup.ConstantLookup2(1515948) != 0;
            this.label6.ForeColor = Sentinel2373.hiiz();
            this.label6.Location = new Point(ConstantLookup.ConstantLookup2(1515952), ConstantLookup.ConstantLookup2(1515956));
            this.label6.Name = StringTable.LookupString(59216);
            this.label6.Size = new Size(ConstantLookup.ConstantLookup2(1515960), ConstantLookup.ConstantLookup2(1515964));
            this.label6.TabIndex = ConstantLookup.ConstantLookup2(1515968);
            this.label6.Text = StringTable.LookupString(83928);
            this.rbtnSettingGSTR2ALockNo.AutoSize = ConstantLookup.ConstantLookup2(1515972) != 0;
            this.rbtnSettingGSTR2ALockNo.Checked = ConstantLookup.ConstantLookup2(1515976) != 0;
            this.rbtnSettingGSTR2ALockNo.ForeColor = Sentinel2373.hiiz();
            this.rbtnSettingGSTR2ALockNo.Location = new Point(ConstantLookup.ConstantLookup2(1515980), ConstantLookup.ConstantLookup2(1515984));
            this.rbtnSettingGSTR2ALockNo.Name = "rbtnSettingGSTR2ALockNo";
            this.rbtnSettingGSTR2ALockNo.Size = new Size(ConstantLookup.ConstantLookup2(1515988), ConstantLookup.ConstantLookup2(1515992));
            this.rbtnSettingGSTR2ALockNo.TabIndex = ConstantLookup.ConstantLookup2(1515996);
            this.rbtnSettingGSTR2ALockNo.TabStop = ConstantLookup.ConstantLookup2(1516000) != 0;
            this.rbtnSettingGSTR2ALockNo.Text = StringTable.LookupString(1222162);
            this.rbtnSettingGSTR2ALockNo.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1516004) != 0;
            this.PanelSettingGSTR7Privilege.Controls.Add(this.rbtnSettingGSTR7LockYes);
            this.PanelSettingGSTR7Privilege.Controls.Add(this.label2);
            this.PanelSettingGSTR7Privilege.Controls.Add(this.rbtnSettingGSTR7LockNo);
            this.PanelSettingGSTR7Privilege.Location = new Point(ConstantLookup.ConstantLookup2(1516008), ConstantLookup.ConstantLookup2(1516012));
            this.PanelSettingGSTR7Privilege.Name = "PanelSettingGSTR7Privilege";
            this.PanelSettingGSTR7Privilege.Size = new Size(ConstantLookup.ConstantLookup2(1516016), ConstantLookup.ConstantLookup2(1516020));
            this.PanelSettingGSTR7Privilege.TabIndex = ConstantLookup.ConstantLookup2(1516024);
            this.rbtnSettingGSTR7LockYes.AutoSize = ConstantLookup.ConstantLookup2(1516028) != 0;
            this.rbtnSettingGSTR7LockYes.ForeColor = Sentinel2373.hiiz();
            this.rbtnSettingGSTR7LockYes.Location = new Point(ConstantLookup.ConstantLookup2(1516032), ConstantLookup.ConstantLookup2(1516036));
            this.rbtnSettingGSTR7LockYes.Name = "rbtnSettingGSTR7LockYes";
            this.rbtnSettingGSTR7LockYes.Size = new Size(ConstantLookup.ConstantLookup2(1516040), ConstantLookup.ConstantLookup2(1516044));
            this.rbtnSettingGSTR7LockYes.TabIndex = ConstantLookup.ConstantLookup2(1516048);
            this.rbtnSettingGSTR7LockYes.Text = StringTable.LookupString(1222175);
            this.rbtnSettingGSTR7LockYes.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1516052) != 0;
            this.label2.AutoSize = ConstantLookup.ConstantLookup2(1516056) != 0;
            this.label2.ForeColor = Sentinel2373.hiiz();
            this.label2.Location = new Point(ConstantLookup.ConstantLookup2(1516060), ConstantLookup.ConstantLookup2(1516064));
            this.label2.Name = StringTable.LookupString(1252292);
            this.label2.Size = new Size(ConstantLookup.ConstantLookup2(1516068), ConstantLookup.ConstantLookup2(1516072));
            this.label2.TabIndex = ConstantLookup.ConstantLookup2(1516076);
            this.label2.Text = StringTable.LookupString(245150);
            this.rbtnSettingGSTR7LockNo.AutoSize = ConstantLookup.ConstantLookup2(1516080) != 0;
            this.rbtnSettingGSTR7LockNo.Checked = ConstantLookup.ConstantLookup2(1516084) != 0;
            this.rbtnSettingGSTR7LockNo.ForeColor = Sentinel2373.hiiz();
            this.rbtnSettingGSTR7LockNo.Location = new Point(ConstantLookup.ConstantLookup2(1516088), ConstantLookup.ConstantLookup2(1516092));
            this.rbtnSettingGSTR7LockNo.Name = "rbtnSettingGSTR7LockNo";
            this.rbtnSettingGSTR7LockNo.Size = new Size(ConstantLookup.ConstantLookup2(1516096), ConstantLookup.ConstantLookup2(1516100));
            this.rbtnSettingGSTR7LockNo.TabIndex = ConstantLookup.ConstantLookup2(1516104);
            this.rbtnSettingGSTR7LockNo.TabStop = ConstantLookup.ConstantLookup2(1516108) != 0;
            this.rbtnSettingGSTR7LockNo.Text = StringTable.LookupString(1222162);
            this.rbtnSettingGSTR7LockNo.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1516112) != 0;
            this.PanelSettingGSTR1Privilege.Controls.Add(this.label4);
            this.PanelSettingGSTR1Privilege.Controls.Add(this.rbtnSettingGSTR1LockYes);
            this.PanelSettingGSTR1Privilege.Controls.Add(this.rbtnSettingGSTR1LockNo);
            this.PanelSettingGSTR1Privilege.Location = new Point(ConstantLookup.ConstantLookup2(1516116), ConstantLookup.ConstantLookup2(1516120));
            this.PanelSettingGSTR1Privilege.Name = "PanelSettingGSTR1Privilege";
            this.PanelSettingGSTR1Privilege.Size = new Size(ConstantLookup.ConstantLookup2(1516124), ConstantLookup.ConstantLookup2(1516128));
            this.PanelSettingGSTR1Privilege.TabIndex = ConstantLookup.ConstantLookup2(1516132);
            this.label4.AutoSize = ConstantLookup.ConstantLookup2(1516136) != 0;
            this.label4.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1516140), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1516144), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1516148), (byte)ConstantLookup.ConstantLookup2(1516152));
            this.label4.ForeColor = Sentinel2373.hiiz();
            this.label4.Location = new Point(ConstantLookup.ConstantLookup2(1516156), ConstantLookup.ConstantLookup2(1516160));
            this.label4.Name = StringTable.LookupString(1252375);
            this.label4.Size = new Size(ConstantLookup.ConstantLookup2(1516164), ConstantLookup.ConstantLookup2(1516168));
            this.label4.TabIndex = ConstantLookup.ConstantLookup2(1516172);
            this.label4.Text = StringTable.LookupString(241544);
            this.rbtnSettingGSTR1LockYes.AutoSize = ConstantLookup.ConstantLookup2(1516176) != 0;
            this.rbtnSettingGSTR1LockYes.ForeColor = Sentinel2373.hiiz();
            this.rbtnSettingGSTR1LockYes.Location = new Point(ConstantLookup.ConstantLookup2(1516180), ConstantLookup.ConstantLookup2(1516184));
            this.rbtnSettingGSTR1LockYes.Name = "rbtnSettingGSTR1LockYes";
            this.rbtnSettingGSTR1LockYes.Size = new Size(ConstantLookup.ConstantLookup2(1516188), ConstantLookup.ConstantLookup2(1516192));
            this.rbtnSettingGSTR1LockYes.TabIndex = ConstantLookup.ConstantLookup2(1516196);
            this.rbtnSettingGSTR1LockYes.Text = StringTable.LookupString(1222175);
            this.rbtnSettingGSTR1LockYes.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1516200) != 0;
            this.rbtnSettingGSTR1LockNo.AutoSize = ConstantLookup.ConstantLookup2(1516204) != 0;
            this.rbtnSettingGSTR1LockNo.Checked = ConstantLookup.ConstantLookup2(1516208) != 0;
            this.rbtnSettingGSTR1LockNo.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1516212), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1516216), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1516220), (byte)ConstantLookup.ConstantLookup2(1516224));
            this.rbtnSettingGSTR1LockNo.ForeColor = Sentinel2373.hiiz();
            this.rbtnSettingGSTR1LockNo.Location = new Point(ConstantLookup.ConstantLookup2(1516228), ConstantLookup.ConstantLookup2(1516232));
            this.rbtnSettingGSTR1LockNo.Name = "rbtnSettingGSTR1LockNo";
            this.rbtnSettingGSTR1LockNo.Size = new Size(ConstantLookup.ConstantLookup2(1516236), ConstantLookup.ConstantLookup2(1516240));
            this.rbtnSettingGSTR1LockNo.TabIndex = ConstantLookup.ConstantLookup2(1516244);
            this.rbtnSettingGSTR1LockNo.TabStop = ConstantLookup.ConstantLookup2(1516248) != 0;
            this.rbtnSettingGSTR1LockNo.Text = StringTable.LookupString(1222162);
            this.rbtnSettingGSTR1LockNo.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1516252) != 0;
            this.AutoScaleDimensions = new SizeF(ConstantLookup.jnmp(1516256), ConstantLookup.jnmp(1516260));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(1516264);
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(1516268), ConstantLookup.ConstantLookup2(1516272));
            this.Controls.Add(this.groupBoxSettingUserLockPrivilege);
            this.Controls.Add(this.lblSettinghdr);
            this.Controls.Add(this.CancelButton);
            this.Controls.Add(this.SaveButton);
            this.FormBorderStyle = (FormBorderStyle)ConstantLookup.ConstantLookup2(1516276);
            this.Icon = (System.Drawing.Icon)(resources.GetObject("$this.Icon"));
            this.MaximizeBox = ConstantLookup.ConstantLookup2(1516280) != 0;
            this.MinimizeBox = ConstantLookup.ConstantLookup2(1516284) != 0;
            this.Name = "frm_UserLockSettingMaster";
            this.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(1516288);
            this.Text = StringTable.LookupString(1252499);
            this.groupBoxSettingUserLockPrivilege.ResumeLayout(ConstantLookup.ConstantLookup2(1516292) != 0);
            this.PanelSettingGSTR2APrivilege.ResumeLayout(ConstantLookup.ConstantLookup2(1516296) != 0);
            this.PanelSettingGSTR2APrivilege.PerformLayout();
            this.PanelSettingGSTR7Privilege.ResumeLayout(ConstantLookup.ConstantLookup2(1516300) != 0);
            this.PanelSettingGSTR7Privilege.PerformLayout();
            this.PanelSettingGSTR1Privilege.ResumeLayout(ConstantLookup.ConstantLookup2(1516304) != 0);
            this.PanelSettingGSTR1Privilege.PerformLayout();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(1516308) != 0);
        }
    }
}
