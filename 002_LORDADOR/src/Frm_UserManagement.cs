/*
 * A settings dialog that loads a stored set of options, lets the user change them, and writes them
 * back through GST_SettingMaster_BLL. The fiscal-year Yes/No choice shows or hides the other five
 * groups: a limit box, a count box and three Yes/No options. External code calls SendOption to
 * show those groups and fill them from the DataSet returned by GetMonthlyFilterRecords. Save runs
 * three steps in order: ValidateSetting, then the modal Frm_UpdatePassword dialog, then
 * SaveSetting. SaveSetting builds one concatenated string and, on success, reloads the values,
 * refreshes TextNormalizer settings and closes the form.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GSTBLL;
using LORDADOR.Properties;
using Singletons;
using WebControl;

namespace LORDADOR
{
    public class Frm_UserManagement : Form
    {
        /// <summary>
        /// Set only by FillSetting from the third result table. In SaveSetting, 0 selects the first
        /// string layout; any other value selects the second layout, which also appends this value
        /// at the end.
        /// </summary>
        private int _isAdmin = 0;

        #region Object Decalared

        /// <summary>
        /// Passed by ref to each BLL call. Success is decided by comparing its ErrorCode with a
        /// looked-up string; otherwise its ErrorMessage is shown to the user.
        /// </summary>
        private WebtelException.WebtelException ObjWebtelException;
        private GST_SettingMaster_BLL objSettingBLL;
        /// <summary>
        /// Holds the last DataSet loaded by LoadSetting, and FillSetting reads from it.
        /// </summary>
        DataSet dsSetting;

        #endregion

        private IContainer components;
        private GroupBox titleGroupBox;
        private GroupBox limitGroupBox;
        internal Label titleLabel;
        private GroupBox buttonGroupBox;
        private GroupBox asUserGroupBox;
        private RadioButton asUserNoRadio;
        private RadioButton asUserYesRadio;
        private GroupBox rentGroupBox;
        private RadioButton rentNoRadio;
        private RadioButton rentYesRadio;
        private GroupBox monthlyGroupBox;
        private RadioButton monthlyNoRadio;
        private RadioButton monthlyYesRadio;
        private GroupBox countGroupBox;
        internal Button cancelButton;
        internal Button saveButton;
        private WebTextBox limitTextBox;
        private GroupBox fiscalYearGroupBox;
        private RadioButton fiscalYearNoRadio;
        private RadioButton fiscalYearYesRadio;
        private WebTextBox countTextBox;

        #region *** Constructor ***

        public Frm_UserManagement()
        {
            this.InitializeComponent();
        }

        #endregion


        #region *** Button Click Event ***

        #region "Save Button Click Event"

        /// <summary>
        /// Each step runs only if the previous one returned true. A failed validation or a
        /// cancelled password dialog stops the save before anything is written.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            if (ValidateSetting())
            {
                if (UpdatePassword())
                {
                    SaveSetting();
                }
            }
        }

        #endregion

        #endregion

        #region *** Validate User Setting ***

        /// <summary>
        /// The range checks run only when fiscal-year Yes is checked. The limit must be from 12 to
        /// 31 inclusive and the count at least 1. For example, 11 fails the first check, 32 fails
        /// the second, and limit 12 with count 1 passes. On a failure the method shows an error,
        /// moves focus to the offending box and returns false.
        /// </summary>
        private bool ValidateSetting()
        {
            bool ReturnValue = true;
            if (fiscalYearYesRadio.Checked == true)
            {
                if (Convert.ToInt32(limitTextBox.Text) < 12)
                {
                    DialogResult dlgResult = MessageBox.Show(StringTable.LookupString(1252544), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    bool boolReq = limitTextBox.Focus();
                    return false;
                }

                if (Convert.ToInt32(limitTextBox.Text) > 31)
                {
                    DialogResult dlgResult = MessageBox.Show(StringTable.LookupString(1252659), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    bool boolReq = limitTextBox.Focus();
                    return false;
                }

                if (Convert.ToInt32(countTextBox.Text) < 1)
                {
                    DialogResult dlgResult = MessageBox.Show(StringTable.LookupString(1252774), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    bool boolReq = countTextBox.Focus();
                    return false;
                }
            }


            return ReturnValue;
        }

        /// <summary>
        /// Shows the option groups, then fills them from the stored settings. During the fill,
        /// checking fiscal-year Yes raises its CheckedChanged handler, which calls
        /// ShowOptions(true) again.
        /// </summary>
        public void SendOption()
        {
            ShowOptions(true);
            LoadSetting();
        }

        #endregion

        #region *** Update Password ***

        /// <summary>
        /// Shows a message first, then opens Frm_UpdatePassword with the limit and the four Yes
        /// flags; the count is not passed. Only a Cancel result returns false, so any other dialog
        /// result lets the save go ahead.
        /// </summary>
        private bool UpdatePassword()
        {
            bool ReturnValue = true;
            DialogResult dlgRes = MessageBox.Show(StringTable.LookupString(1252855));

            Frm_UpdatePassword frmObj = new Frm_UpdatePassword();
            frmObj.SendOption(Convert.ToInt32(limitTextBox.Text), asUserYesRadio.Checked, rentYesRadio.Checked, monthlyYesRadio.Checked, fiscalYearYesRadio.Checked);

            if (frmObj.ShowDialog() == DialogResult.Cancel)
            {
                ReturnValue = false;
            }

            return ReturnValue;
        }

        #endregion

        #region *** Save And Load Setting ***

        /// <summary>
        /// Each Yes radio becomes 1 and No becomes 0. The values are concatenated in the order
        /// limit, as-user, rent, monthly, count, fiscal year, with looked-up strings around them.
        /// The result goes into the list as a single element.
        /// </summary>
        private void SaveSetting()
        {

            ArrayList arrlstSetting = new ArrayList();
            int IsAsuser = asUserYesRadio.Checked ? 1 : 0;
            int IsMonthly = monthlyYesRadio.Checked ? 1 : 0;
            int IsRent = rentYesRadio.Checked ? 1 : 0;
            int FY = fiscalYearYesRadio.Checked ? 1 : 0;

            if (_isAdmin == 0)
            {
                // This layout puts the same looked-up string before each of the later values and
                // closes with a different one.
                arrlstSetting.Add(string.Concat(new object[]
                {
                    StringTable.LookupString(1252966), Convert.ToInt32(limitTextBox.Text),
                    StringTable.LookupString(103359), IsAsuser,
                    StringTable.LookupString(103359), IsRent,
                    StringTable.LookupString(103359), IsMonthly,
                    StringTable.LookupString(103359), Convert.ToInt32(countTextBox.Text),
                    StringTable.LookupString(103359), FY,
                    StringTable.LookupString(83420)
                }));
            }
            else
            {
                // This layout uses a distinct looked-up string before each value and adds _isAdmin
                // as the last value.
                arrlstSetting.Add(string.Concat(new object[]
                {
                    StringTable.LookupString(1253182), Convert.ToInt32(limitTextBox.Text),
                    StringTable.LookupString(1253265), IsAsuser,
                    StringTable.LookupString(1253286), IsRent,
                    StringTable.LookupString(1253311), IsMonthly,
                    StringTable.LookupString(1253336), Convert.ToInt32(countTextBox.Text),
                    StringTable.LookupString(1253371), FY,
                    StringTable.LookupString(659537), _isAdmin
                }));
            }

            // A new BLL object is created for this one call and released right after it.
            this.objSettingBLL = new GST_SettingMaster_BLL();
            bool ReturnValue = this.objSettingBLL.UpdateMonthlyFilterRecords(arrlstSetting, ref this.ObjWebtelException);
            this.objSettingBLL = null;

            // On success the form reloads what was stored and refreshes the shared TextNormalizer
            // settings before closing. On failure it stays open with the error message shown.
            if (this.ObjWebtelException.ErrorCode == StringTable.LookupString(83806))
            {
                DialogResult dlgRes = MessageBox.Show(StringTable.LookupString(517429));

                LoadSetting();

                TextNormalizer.RefreshSettings();

                this.Close();
            }
            else
            {
                DialogResult dlgRes = MessageBox.Show(this.ObjWebtelException.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void LoadSetting()
        {
            this.objSettingBLL = new GST_SettingMaster_BLL();

            ArrayList arrlstSetting = new ArrayList();
            // The request list carries a single looked-up string as its only element.
            int ID = arrlstSetting.Add(StringTable.LookupString(109749));

            this.dsSetting = this.objSettingBLL.GetMonthlyFilterRecords(arrlstSetting, ref this.ObjWebtelException);
            this.objSettingBLL = null;

            if (this.ObjWebtelException.ErrorCode == StringTable.LookupString(83806))
            {
                // The checks look only at the first table. FillSetting then also reads row 0 of
                // tables 1 through 6.
                if (this.dsSetting != null)
                {
                    if (this.dsSetting.Tables.Count > 0)
                    {
                        if (this.dsSetting.Tables[0].Rows.Count > 0)
                        {
                            FillSetting();
                        }
                    }
                }
            }
            else
            {
                DialogResult dlgRes = MessageBox.Show(this.ObjWebtelException.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Each setting comes from row 0 of its own table, at index 0 through 6. A radio is set to
        /// Yes only when its value is exactly 1; any other value leaves that radio as it was.
        /// </summary>
        private void FillSetting()
        {
            limitTextBox.Text = Convert.ToString(this.dsSetting.Tables[0].Rows[0][StringTable.LookupString(109814)]);
            countTextBox.Text = Convert.ToString(this.dsSetting.Tables[1].Rows[0][StringTable.LookupString(109886)]);
            _isAdmin = Convert.ToInt32(this.dsSetting.Tables[2].Rows[0][StringTable.LookupString(52876)]);
            if (Convert.ToInt32(this.dsSetting.Tables[3].Rows[0][StringTable.LookupString(109915)]) == 1)
            {
                fiscalYearYesRadio.Checked = true;
            }

            if (Convert.ToInt32(this.dsSetting.Tables[4].Rows[0][StringTable.LookupString(109833)]) == 1)
            {
                asUserYesRadio.Checked = true;
            }

            if (Convert.ToInt32(this.dsSetting.Tables[5].Rows[0][StringTable.LookupString(109848)]) == 1)
            {
                rentYesRadio.Checked = true;
            }

            if (Convert.ToInt32(this.dsSetting.Tables[6].Rows[0][StringTable.LookupString(109867)]) == 1)
            {
                monthlyYesRadio.Checked = true;
            }
        }

        #endregion

        #region *** Form Events ***

        /// <summary>
        /// Applies TextNormalizer's shared form defaults when the form loads.
        /// </summary>
        private void Frm_UserManagement_Load(object sender, EventArgs e)
        {
            TextNormalizer.ShowFormDefaults(this);
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// CheckedChanged fires for both the button being checked and the one being cleared, so the
        /// guard acts only on the newly checked button.
        /// </summary>
        private void fiscalYearYesRadio_CheckedChanged(object sender, EventArgs e)
        {
            if (fiscalYearYesRadio.Checked == true)
            {
                ShowOptions(true);
            }
        }

        /// <summary>
        /// Toggles only the five option groups; the fiscal-year group and the buttons stay visible.
        /// Hiding also empties both text boxes and resets the three options to No. Showing keeps
        /// whatever values are already there.
        /// </summary>
        private void ShowOptions(bool bShow)
        {
            limitGroupBox.Visible = bShow;
            asUserGroupBox.Visible = bShow;
            rentGroupBox.Visible = bShow;
            monthlyGroupBox.Visible = bShow;
            countGroupBox.Visible = bShow;

            if (!bShow)
            {
                limitTextBox.Text = "";
                countTextBox.Text = "";

                asUserNoRadio.Checked = true;
                rentNoRadio.Checked = true;
                monthlyNoRadio.Checked = true;
            }
        }

        /// <summary>
        /// Same guard as the Yes handler. Checking No hides and resets the option groups.
        /// </summary>
        private void fiscalYearNoRadio_CheckedChanged(object sender, EventArgs e)
        {
            if (fiscalYearNoRadio.Checked == true)
            {
                ShowOptions(false);
            }
        }

        #endregion

        /// <summary>
        /// The designer container is disposed only on an explicit dispose, before the base Form
        /// cleanup runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every control and wires the Click, CheckedChanged and Load handlers. Positions,
        /// sizes, tab order, flags and captions all come from ConstantLookup and StringTable
        /// lookups rather than literals. Layout is suspended while the controls are built and
        /// resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Frm_UserManagement));
            this.titleGroupBox = new GroupBox();
            this.titleLabel = new Label();
            this.limitGroupBox = new GroupBox();
            this.limitTextBox = new WebTextBox();
            this.buttonGroupBox = new GroupBox();
            this.cancelButton = new Button();
            this.saveButton = new Button();
            this.asUserGroupBox = new GroupBox();
            this.asUserNoRadio = new RadioButton();
            this.asUserYesRadio = new RadioButton();
            this.rentGroupBox = new GroupBox();
            this.rentNoRadio = new RadioButton();
            this.rentYesRadio = new RadioButton();
            this.monthlyGroupBox = new GroupBox();
            this.monthlyNoRadio = new RadioButton();
            this.monthlyYesRadio = new RadioButton();
            this.countGroupBox = new GroupBox();
            this.fiscalYearGroupBox = new GroupBox();
            this.fiscalYearNoRadio = new RadioButton();
            this.fiscalYearYesRadio = new RadioButton();
            this.countTextBox = new WebTextBox();
            this.titleGroupBox.SuspendLayout();
            this.limitGroupBox.SuspendLayout();
            this.buttonGroupBox.SuspendLayout();
            this.asUserGroupBox.SuspendLayout();
            this.rentGroupBox.SuspendLayout();
            this.monthlyGroupBox.SuspendLayout();
            this.countGroupBox.SuspendLayout();
            this.fiscalYearGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // titleGroupBox
            // 
            this.titleGroupBox.Controls.Add(this.titleLabel);
            this.titleGroupBox.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1516696);
            this.titleGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(1516700), ConstantLookup.ConstantLookup2(1516704));
            this.titleGroupBox.Name = StringTable.LookupString(59264);
            this.titleGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(1516708), ConstantLookup.ConstantLookup2(1516712));
            this.titleGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1516716);
            this.titleGroupBox.TabStop = ConstantLookup.ConstantLookup2(1516720) != 0;
            // 
            // titleLabel
            // 
            this.titleLabel.AutoSize = ConstantLookup.ConstantLookup2(1516724) != 0;
            this.titleLabel.BackColor = Color.Transparent;
            this.titleLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1516728), (FontStyle)ConstantLookup.ConstantLookup2(1516732), (GraphicsUnit)ConstantLookup.ConstantLookup2(1516736), (byte)ConstantLookup.ConstantLookup2(1516740));
            this.titleLabel.ForeColor = Color.Navy;
            this.titleLabel.Location = new Point(ConstantLookup.ConstantLookup2(1516744), ConstantLookup.ConstantLookup2(1516748));
            this.titleLabel.Name = StringTable.LookupString(287680);
            this.titleLabel.Size = new Size(ConstantLookup.ConstantLookup2(1516752), ConstantLookup.ConstantLookup2(1516756));
            this.titleLabel.TabIndex = ConstantLookup.ConstantLookup2(1516760);
            this.titleLabel.Text = StringTable.LookupString(265724);
            // 
            // limitGroupBox
            // 
            this.limitGroupBox.Controls.Add(this.limitTextBox);
            this.limitGroupBox.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1516764);
            this.limitGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(1516768), ConstantLookup.ConstantLookup2(1516772));
            this.limitGroupBox.Name = StringTable.LookupString(1253400);
            this.limitGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(1516776), ConstantLookup.ConstantLookup2(1516780));
            this.limitGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1516784);
            this.limitGroupBox.TabStop = ConstantLookup.ConstantLookup2(1516788) != 0;
            this.limitGroupBox.Text = StringTable.LookupString(1253425);
            // 
            // limitTextBox
            // 
            this.limitTextBox.AutoFormat = (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1516792);
            this.limitTextBox.BackColor = Color.White;
            this.limitTextBox.FocusBackColor = Color.White;
            this.limitTextBox.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(1516796);
            this.limitTextBox.AllowNegative = ConstantLookup.ConstantLookup2(1516800) != 0;
            this.limitTextBox.NextControl = null;
            this.limitTextBox.DisabledBackColor = Color.White;
            this.limitTextBox.BorderColor = Color.DimGray;
            this.limitTextBox.FocusForeColor = Color.Black;
            this.limitTextBox.ForeColor = Color.Black;
            this.limitTextBox.FormatString = "";
            this.limitTextBox.InputType = (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1516804);
            this.limitTextBox.IsRequired = ConstantLookup.ConstantLookup2(1516808) != 0;
            this.limitTextBox.ReadOnlyBackColor = Color.White;
            this.limitTextBox.ErrorBackColor = Color.White;
            this.limitTextBox.DisabledForeColor = Color.Black;
            this.limitTextBox.PreviousControl = null;
            this.limitTextBox.Location = new Point(ConstantLookup.ConstantLookup2(1516812), ConstantLookup.ConstantLookup2(1516816));
            this.limitTextBox.HighlightColor = Color.LightYellow;
            this.limitTextBox.AllowZero = ConstantLookup.ConstantLookup2(1516820) != 0;
            this.limitTextBox.MaxValue = (double)ConstantLookup.DecimalValue(1516824);
            this.limitTextBox.MinValue = (double)ConstantLookup.DecimalValue(1516832);
            this.limitTextBox.Name = StringTable.LookupString(1253478);
            this.limitTextBox.ShowThousandSeparator = ConstantLookup.ConstantLookup2(1516840) != 0;
            this.limitTextBox.SelectAllOnEnter = ConstantLookup.ConstantLookup2(1516844) != 0;
            this.limitTextBox.Precision = (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1516848);
            this.limitTextBox.ValidationExpression = null;
            this.limitTextBox.ValidationMessage = null;
            this.limitTextBox.MaxLength = ConstantLookup.ConstantLookup2(1516852);
            this.limitTextBox.UpperCase = ConstantLookup.ConstantLookup2(1516856) != 0;
            this.limitTextBox.AllowSpace = ConstantLookup.ConstantLookup2(1516860) != 0;
            this.limitTextBox.Size = new Size(ConstantLookup.ConstantLookup2(1516864), ConstantLookup.ConstantLookup2(1516868));
            this.limitTextBox.TabIndex = ConstantLookup.ConstantLookup2(1516872);
            this.limitTextBox.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1516876);
            // 
            // buttonGroupBox
            // 
            this.buttonGroupBox.Controls.Add(this.cancelButton);
            this.buttonGroupBox.Controls.Add(this.saveButton);
            this.buttonGroupBox.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1516880);
            this.buttonGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(1516884), ConstantLookup.ConstantLookup2(1516888));
            this.buttonGroupBox.Name = StringTable.LookupString(275534);
            this.buttonGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(1516892), ConstantLookup.ConstantLookup2(1516896));
            this.buttonGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1516900);
            this.buttonGroupBox.TabStop = ConstantLookup.ConstantLookup2(1516904) != 0;
            // 
            // cancelButton
            // 
            this.cancelButton.BackColor = Color.Transparent;
            this.cancelButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1516908), (FontStyle)ConstantLookup.ConstantLookup2(1516912), (GraphicsUnit)ConstantLookup.ConstantLookup2(1516916), (byte)ConstantLookup.ConstantLookup2(1516920));
            this.cancelButton.Image = Resources.Cancel;
            this.cancelButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1516924);
            this.cancelButton.Location = new Point(ConstantLookup.ConstantLookup2(1516928), ConstantLookup.ConstantLookup2(1516932));
            this.cancelButton.Name = StringTable.LookupString(53408);
            this.cancelButton.Size = new Size(ConstantLookup.ConstantLookup2(1516936), ConstantLookup.ConstantLookup2(1516940));
            this.cancelButton.TabIndex = ConstantLookup.ConstantLookup2(1516944);
            this.cancelButton.Text = StringTable.LookupString(683868);
            this.cancelButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1516948) != 0;
            this.cancelButton.Click += new EventHandler(this.cmdCancel_Click);
            // 
            // saveButton
            // 
            this.saveButton.BackColor = Color.Transparent;
            this.saveButton.Font = new Font(StringTable.LookupString(227289), ConstantLookup.FloatValue(1516952), (FontStyle)ConstantLookup.ConstantLookup2(1516956), (GraphicsUnit)ConstantLookup.ConstantLookup2(1516960), (byte)ConstantLookup.ConstantLookup2(1516964));
            this.saveButton.Image = Resources.Save;
            this.saveButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1516968);
            this.saveButton.Location = new Point(ConstantLookup.ConstantLookup2(1516972), ConstantLookup.ConstantLookup2(1516976));
            this.saveButton.Name = StringTable.LookupString(281641);
            this.saveButton.Size = new Size(ConstantLookup.ConstantLookup2(1516980), ConstantLookup.ConstantLookup2(1516984));
            this.saveButton.TabIndex = ConstantLookup.ConstantLookup2(1516988);
            this.saveButton.Text = StringTable.LookupString(286463);
            this.saveButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1516992) != 0;
            this.saveButton.Click += new EventHandler(this.cmdSave_Click);
            // 
            // asUserGroupBox
            // 
            this.asUserGroupBox.Controls.Add(this.asUserNoRadio);
            this.asUserGroupBox.Controls.Add(this.asUserYesRadio);
            this.asUserGroupBox.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1516996);
            this.asUserGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(1517000), ConstantLookup.ConstantLookup2(1517004));
            this.asUserGroupBox.Name = StringTable.LookupString(1253503);
            this.asUserGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(1517008), ConstantLookup.ConstantLookup2(1517012));
            this.asUserGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1517016);
            this.asUserGroupBox.TabStop = ConstantLookup.ConstantLookup2(1517020) != 0;
            this.asUserGroupBox.Text = StringTable.LookupString(1253528);
            // 
            // asUserNoRadio
            // 
            this.asUserNoRadio.AutoSize = ConstantLookup.ConstantLookup2(1517024) != 0;
            this.asUserNoRadio.Checked = ConstantLookup.ConstantLookup2(1517028) != 0;
            this.asUserNoRadio.Location = new Point(ConstantLookup.ConstantLookup2(1517032), ConstantLookup.ConstantLookup2(1517036));
            this.asUserNoRadio.Name = StringTable.LookupString(1253597);
            this.asUserNoRadio.Size = new Size(ConstantLookup.ConstantLookup2(1517040), ConstantLookup.ConstantLookup2(1517044));
            this.asUserNoRadio.TabIndex = ConstantLookup.ConstantLookup2(1517048);
            this.asUserNoRadio.TabStop = ConstantLookup.ConstantLookup2(1517052) != 0;
            this.asUserNoRadio.Text = StringTable.LookupString(293818);
            this.asUserNoRadio.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1517056) != 0;
            // 
            // asUserYesRadio
            // 
            this.asUserYesRadio.AutoSize = ConstantLookup.ConstantLookup2(1517060) != 0;
            this.asUserYesRadio.Location = new Point(ConstantLookup.ConstantLookup2(1517064), ConstantLookup.ConstantLookup2(1517068));
            this.asUserYesRadio.Name = StringTable.LookupString(1253618);
            this.asUserYesRadio.Size = new Size(ConstantLookup.ConstantLookup2(1517072), ConstantLookup.ConstantLookup2(1517076));
            this.asUserYesRadio.TabIndex = ConstantLookup.ConstantLookup2(1517080);
            this.asUserYesRadio.Text = StringTable.LookupString(293796);
            this.asUserYesRadio.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1517084) != 0;
            // 
            // rentGroupBox
            // 
            this.rentGroupBox.Controls.Add(this.rentNoRadio);
            this.rentGroupBox.Controls.Add(this.rentYesRadio);
            this.rentGroupBox.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1517088);
            this.rentGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(1517092), ConstantLookup.ConstantLookup2(1517096));
            this.rentGroupBox.Name = StringTable.LookupString(1253641);
            this.rentGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(1517100), ConstantLookup.ConstantLookup2(1517104));
            this.rentGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1517108);
            this.rentGroupBox.TabStop = ConstantLookup.ConstantLookup2(1517112) != 0;
            this.rentGroupBox.Text = StringTable.LookupString(1253662);
            // 
            // rentNoRadio
            // 
            this.rentNoRadio.AutoSize = ConstantLookup.ConstantLookup2(1517116) != 0;
            this.rentNoRadio.Checked = ConstantLookup.ConstantLookup2(1517120) != 0;
            this.rentNoRadio.Location = new Point(ConstantLookup.ConstantLookup2(1517124), ConstantLookup.ConstantLookup2(1517128));
            this.rentNoRadio.Name = StringTable.LookupString(1253727);
            this.rentNoRadio.Size = new Size(ConstantLookup.ConstantLookup2(1517132), ConstantLookup.ConstantLookup2(1517136));
            this.rentNoRadio.TabIndex = ConstantLookup.ConstantLookup2(1517140);
            this.rentNoRadio.TabStop = ConstantLookup.ConstantLookup2(1517144) != 0;
            this.rentNoRadio.Text = StringTable.LookupString(293818);
            this.rentNoRadio.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1517148) != 0;
            // 
            // rentYesRadio
            // 
            this.rentYesRadio.AutoSize = ConstantLookup.ConstantLookup2(1517152) != 0;
            this.rentYesRadio.Location = new Point(ConstantLookup.ConstantLookup2(1517156), ConstantLookup.ConstantLookup2(1517160));
            this.rentYesRadio.Name = StringTable.LookupString(1253752);
            this.rentYesRadio.Size = new Size(ConstantLookup.ConstantLookup2(1517164), ConstantLookup.ConstantLookup2(1517168));
            this.rentYesRadio.TabIndex = ConstantLookup.ConstantLookup2(1517172);
            this.rentYesRadio.Text = StringTable.LookupString(293796);
            this.rentYesRadio.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1517176) != 0;
            // 
            // monthlyGroupBox
            // 
            this.monthlyGroupBox.Controls.Add(this.monthlyNoRadio);
            this.monthlyGroupBox.Controls.Add(this.monthlyYesRadio);
            this.monthlyGroupBox.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1517180);
            this.monthlyGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(1517184), ConstantLookup.ConstantLookup2(1517188));
            this.monthlyGroupBox.Name = StringTable.LookupString(1253779);
            this.monthlyGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(1517192), ConstantLookup.ConstantLookup2(1517196));
            this.monthlyGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1517200);
            this.monthlyGroupBox.TabStop = ConstantLookup.ConstantLookup2(1517204) != 0;
            this.monthlyGroupBox.Text = StringTable.LookupString(1253800);
            // 
            // monthlyNoRadio
            // 
            this.monthlyNoRadio.AutoSize = ConstantLookup.ConstantLookup2(1517208) != 0;
            this.monthlyNoRadio.Checked = ConstantLookup.ConstantLookup2(1517212) != 0;
            this.monthlyNoRadio.Location = new Point(ConstantLookup.ConstantLookup2(1517216), ConstantLookup.ConstantLookup2(1517220));
            this.monthlyNoRadio.Name = StringTable.LookupString(1253865);
            this.monthlyNoRadio.Size = new Size(ConstantLookup.ConstantLookup2(1517224), ConstantLookup.ConstantLookup2(1517228));
            this.monthlyNoRadio.TabIndex = ConstantLookup.ConstantLookup2(1517232);
            this.monthlyNoRadio.TabStop = ConstantLookup.ConstantLookup2(1517236) != 0;
            this.monthlyNoRadio.Text = StringTable.LookupString(293818);
            this.monthlyNoRadio.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1517240) != 0;
            // 
            // monthlyYesRadio
            // 
            this.monthlyYesRadio.AutoSize = ConstantLookup.ConstantLookup2(1517244) != 0;
            this.monthlyYesRadio.Location = new Point(ConstantLookup.ConstantLookup2(1517248), ConstantLookup.ConstantLookup2(1517252));
            this.monthlyYesRadio.Name = StringTable.LookupString(1253882);
            this.monthlyYesRadio.Size = new Size(ConstantLookup.ConstantLookup2(1517256), ConstantLookup.ConstantLookup2(1517260));
            this.monthlyYesRadio.TabIndex = ConstantLookup.ConstantLookup2(1517264);
            this.monthlyYesRadio.Text = StringTable.LookupString(293796);
            this.monthlyYesRadio.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1517268) != 0;
            // 
            // countGroupBox
            // 
            this.countGroupBox.Controls.Add(this.countTextBox);
            this.countGroupBox.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1517272);
            this.countGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(1517276), ConstantLookup.ConstantLookup2(1517280));
            this.countGroupBox.Name = StringTable.LookupString(1253901);
            this.countGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(1517284), ConstantLookup.ConstantLookup2(1517288));
            this.countGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1517292);
            this.countGroupBox.TabStop = ConstantLookup.ConstantLookup2(1517296) != 0;
            this.countGroupBox.Text = StringTable.LookupString(1253916);
            // 
            // fiscalYearGroupBox
            // 
            this.fiscalYearGroupBox.Controls.Add(this.fiscalYearNoRadio);
            this.fiscalYearGroupBox.Controls.Add(this.fiscalYearYesRadio);
            this.fiscalYearGroupBox.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1517300);
            this.fiscalYearGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(1517304), ConstantLookup.ConstantLookup2(1517308));
            this.fiscalYearGroupBox.Name = StringTable.LookupString(1253981);
            this.fiscalYearGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(1517312), ConstantLookup.ConstantLookup2(1517316));
            this.fiscalYearGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1517320);
            this.fiscalYearGroupBox.TabStop = ConstantLookup.ConstantLookup2(1517324) != 0;
            this.fiscalYearGroupBox.Text = StringTable.LookupString(1254012);
            // 
            // fiscalYearNoRadio
            // 
            this.fiscalYearNoRadio.AutoSize = ConstantLookup.ConstantLookup2(1517328) != 0;
            this.fiscalYearNoRadio.Checked = ConstantLookup.ConstantLookup2(1517332) != 0;
            this.fiscalYearNoRadio.Location = new Point(ConstantLookup.ConstantLookup2(1517336), ConstantLookup.ConstantLookup2(1517340));
            this.fiscalYearNoRadio.Name = StringTable.LookupString(1254055);
            this.fiscalYearNoRadio.Size = new Size(ConstantLookup.ConstantLookup2(1517344), ConstantLookup.ConstantLookup2(1517348));
            this.fiscalYearNoRadio.TabIndex = ConstantLookup.ConstantLookup2(1517352);
            this.fiscalYearNoRadio.TabStop = ConstantLookup.ConstantLookup2(1517356) != 0;
            this.fiscalYearNoRadio.Text = StringTable.LookupString(293818);
            this.fiscalYearNoRadio.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1517360) != 0;
            this.fiscalYearNoRadio.CheckedChanged += new EventHandler(this.fiscalYearNoRadio_CheckedChanged);
            // 
            // fiscalYearYesRadio
            // 
            this.fiscalYearYesRadio.AutoSize = ConstantLookup.ConstantLookup2(1517364) != 0;
            this.fiscalYearYesRadio.Location = new Point(ConstantLookup.ConstantLookup2(1517368), ConstantLookup.ConstantLookup2(1517372));
            this.fiscalYearYesRadio.Name = StringTable.LookupString(1254086);
            this.fiscalYearYesRadio.Size = new Size(ConstantLookup.ConstantLookup2(1517376), ConstantLookup.ConstantLookup2(1517380));
            this.fiscalYearYesRadio.TabIndex = ConstantLookup.ConstantLookup2(1517384);
            this.fiscalYearYesRadio.Text = StringTable.LookupString(293796);
            this.fiscalYearYesRadio.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1517388) != 0;
            this.fiscalYearYesRadio.CheckedChanged += new EventHandler(this.fiscalYearYesRadio_CheckedChanged);
            // 
            // countTextBox
            // 
            this.countTextBox.AutoFormat = (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1517392);
            this.countTextBox.BackColor = Color.White;
            this.countTextBox.FocusBackColor = Color.White;
            this.countTextBox.DecimalPlaces = (short)ConstantLookup.ConstantLookup2(1517396);
            this.countTextBox.AllowNegative = ConstantLookup.ConstantLookup2(1517400) != 0;
            this.countTextBox.NextControl = null;
            this.countTextBox.DisabledBackColor = Color.White;
            this.countTextBox.BorderColor = Color.DimGray;
            this.countTextBox.FocusForeColor = Color.Black;
            this.countTextBox.FormatString = "";
            this.countTextBox.InputType = (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1517404);
            this.countTextBox.IsRequired = ConstantLookup.ConstantLookup2(1517408) != 0;
            this.countTextBox.ReadOnlyBackColor = Color.White;
            this.countTextBox.ErrorBackColor = Color.White;
            this.countTextBox.DisabledForeColor = Color.Black;
            this.countTextBox.PreviousControl = null;
            this.countTextBox.Location = new Point(ConstantLookup.ConstantLookup2(1517412), ConstantLookup.ConstantLookup2(1517416));
            this.countTextBox.HighlightColor = Color.LightYellow;
            this.countTextBox.AllowZero = ConstantLookup.ConstantLookup2(1517420) != 0;
            this.countTextBox.MaxValue = (double)ConstantLookup.DecimalValue(1517424);
            this.countTextBox.MinValue = (double)ConstantLookup.DecimalValue(1517432);
            this.countTextBox.Name = StringTable.LookupString(1254119);
            this.countTextBox.ShowThousandSeparator = ConstantLookup.ConstantLookup2(1517440) != 0;
            this.countTextBox.SelectAllOnEnter = ConstantLookup.ConstantLookup2(1517444) != 0;
            this.countTextBox.Precision = (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1517448);
            this.countTextBox.ValidationExpression = null;
            this.countTextBox.ValidationMessage = null;
            this.countTextBox.MaxLength = ConstantLookup.ConstantLookup2(1517452);
            this.countTextBox.UpperCase = ConstantLookup.ConstantLookup2(1517456) != 0;
            this.countTextBox.AllowSpace = ConstantLookup.ConstantLookup2(1517460) != 0;
            this.countTextBox.Size = new Size(ConstantLookup.ConstantLookup2(1517464), ConstantLookup.ConstantLookup2(1517468));
            this.countTextBox.TabIndex = ConstantLookup.ConstantLookup2(1517472);
            this.countTextBox.TextAlign = (HorizontalAlignment)ConstantLookup.ConstantLookup2(1517476);
            // 
            // Frm_UserManagement
            // 
            this.AutoScaleDimensions = new SizeF(ConstantLookup.FloatValue(1517480), ConstantLookup.FloatValue(1517484));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(1517488);
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(1517492), ConstantLookup.ConstantLookup2(1517496));
            this.Controls.Add(this.countGroupBox);
            this.Controls.Add(this.monthlyGroupBox);
            this.Controls.Add(this.rentGroupBox);
            this.Controls.Add(this.asUserGroupBox);
            this.Controls.Add(this.limitGroupBox);
            this.Controls.Add(this.fiscalYearGroupBox);
            this.Controls.Add(this.buttonGroupBox);
            this.Controls.Add(this.titleGroupBox);
            this.FormBorderStyle = (FormBorderStyle)ConstantLookup.ConstantLookup2(1517500);
            this.Icon = (Icon)resources.GetObject(StringTable.LookupString(58018));
            this.MaximizeBox = ConstantLookup.ConstantLookup2(1517504) != 0;
            this.Name = StringTable.LookupString(1254154);
            this.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(1517508);
            this.Text = StringTable.LookupString(265724);
            this.Load += new EventHandler(this.Frm_UserManagement_Load);
            this.titleGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1517512) != 0);
            this.titleGroupBox.PerformLayout();
            this.limitGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1517516) != 0);
            this.limitGroupBox.PerformLayout();
            this.buttonGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1517520) != 0);
            this.asUserGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1517524) != 0);
            this.asUserGroupBox.PerformLayout();
            this.rentGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1517528) != 0);
            this.rentGroupBox.PerformLayout();
            this.monthlyGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1517532) != 0);
            this.monthlyGroupBox.PerformLayout();
            this.countGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1517536) != 0);
            this.countGroupBox.PerformLayout();
            this.fiscalYearGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1517540) != 0);
            this.fiscalYearGroupBox.PerformLayout();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(1517544) != 0);
        }
    }
}
