/*
 * Edits the mail (SMTP) settings for one company, branch and user in a form with two modes: its
 * own SMTP server details, or a default client chosen from a fixed list. Open stores the ids,
 * clears the controls in Init, then Show_Data loads the stored row through the settings BLL and
 * FillControls picks the mode and fills that mode's tab. Save checks the active mode's fields,
 * then SaveData builds an insert or update command, depending on whether recordId is zero, and
 * reloads the form after a successful save. The two radio buttons keep only the matching tab page
 * in the tab control. webtelException is passed by reference into each BLL call, and its
 * WebMessageID and MessageWeb are read afterwards to judge success and report errors.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GSTAPIUtility;
using GSTBLL;
using WebtelException;
using GSTUtility;
using Singletons;
namespace LORDADOR.Forms.Utility_Form {
  public class FrmMailSetting:Form {
    /// <summary>
    /// Filled by each BLL call through its ref parameter. A WebMessageID equal to the lookup string
    /// 83806 is read as success in both Show_Data and SaveData.
    /// </summary>
    private WebtelException.WebtelException webtelException;
    /// <summary>
    /// Id of the stored settings row: zero sends SaveData down the insert path, any other value
    /// down the update path. Init resets it and FillControls overwrites it from the loaded row.
    /// </summary>
    internal int recordId;
    /// <summary>
    /// Set from Open's first argument and written into every insert and update command.
    /// </summary>
    internal int companyCode;
    /// <summary>
    /// Set from Open's second argument and written into every insert and update command.
    /// </summary>
    internal int branchCode;
    /// <summary>
    /// User id from Open, placed first in every insert and update command.
    /// </summary>
    long pkUserMasterID;
    /// <summary>
    /// Last result of Get_SMTP_Settings; only the first row of its first table is read.
    /// </summary>
    public DataSet SettingData;
    private IContainer components;
    private SplitContainer splitContainer1;
    private TabControl tabsMailSetting;
    private TabPage tpgpWithOwnSettings;
    private TabPage tpgpDefault;
    private Button btnCancel;
    private Button btnSave;
    private ComboBox cboAuthenticationType;
    private TextBox txtEmail;
    private TextBox txtsmtppass;
    private Label label1;
    private Label label2;
    private Label label3;
    private Label label4;
    private Label label5;
    private Label label6;
    private Label label7;
    private Label label8;
    private Label label9;
    private Label label10;
    private Label label11;
    private Label label12;
    private Label label13;
    private Label label14;
    private Label label15;
    private RichTextBox txtEmailBodyText;
    private CheckBox chkIsDefault;
    private TextBox txtsmtphost;
    private ComboBox cboTimeout;
    private TextBox txtSMTPPort;
    private CheckBox chkEnableSSL;
    private Label label16;
    private Label label17;
    private Label label18;
    private TextBox txtClientEmail;
    private Label label19;
    private Label label20;
    private TextBox txtClientTimeout;
    private Label label21;
    private Label label22;
    private Label label23;
    private Label label24;
    private Label label25;
    private Label label26;
    private Label label27;
    private TextBox txtCliPassword;
    private TextBox txtClientBodyText;
    private ComboBox cboClientID;
    private RadioButton rbDefault;
    private RadioButton rbWithOwnSettings;
    private Panel panel1;
    private Panel panel2;
    private CheckBox chkShowPassword;
    private Label label28;
    private Label label29;
    private TextBox txtEmailSubject;
    public FrmMailSetting() {
      InitializeComponent();
      // rbWithOwnSettings starts with a Checked value set in InitializeComponent, so only the tab
      // page for that starting mode stays. If neither radio is checked, both pages remain.
      if (rbWithOwnSettings.Checked) {
        tabsMailSetting.TabPages.Remove(tpgpDefault);
      }
      if (rbDefault.Checked) {
        tabsMailSetting.TabPages.Remove(tpgpWithOwnSettings);
      }
    }
    /// <summary>
    /// Order matters: Init clears the controls before Show_Data, because FillControls writes
    /// nothing when no row comes back, and the blank values from Init then stay.
    /// </summary>
    internal void Open(int id, int type, long userID) {
      companyCode = id;
      branchCode = type;
      pkUserMasterID = userID;
      TextNormalizer.ayxm(this);
      Init();
      Show_Data();
    }
    private void Init() {
      // Reset before loading so a failed or empty load leaves this lookup value rather than an id
      // left from an earlier load.
      recordId = ConstantLookup.ConstantLookup2(1691160);
      cboAuthenticationType.Text = "";
      txtSMTPPort.Text = StringTable.LookupString(65568);
      cboTimeout.Text = "";
      txtsmtphost.Text = StringTable.LookupString(65568);
      txtEmail.Text = "";
      txtsmtppass.Text = "";
      txtEmailBodyText.Text = "";
      cboClientID.Text = "";
      txtClientTimeout.Text = "";
      txtClientEmail.Text = "";
      txtClientBodyText.Text = "";
      txtCliPassword.Text = "";
      btnSave.Text = StringTable.LookupString(300841);
    }
    private void Show_Data() {
      ArrayList ArrColl = GlobalMethods.GetAPIEssentialValues();
      GST_SettingMaster_BLL bll = new GST_SettingMaster_BLL();
      // Appends one more value after the common API values, and the BLL call receives this list.
      int Position = ArrColl.Add(StringTable.LookupString(1372909));
      SettingData = GST_SettingMaster_BLL_Imp.Get_SMTP_Settings(bll, ArrColl, ref webtelException);
      bll = null;
      // On any other message id, a warning is shown and FillControls is skipped, so the controls
      // keep Init's values.
      if (webtelException.WebMessageID != StringTable.LookupString(83806)) {
        DialogResult RESULT = MessageBoxes.ShowWarningMessageBox(webtelException.MessageWeb, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        return;
      }
      FillControls();
    }
    private void FillControls() {
      if (SettingData != null) {
        if (SettingData.Tables.Count > 0) {
          if (SettingData.Tables[0].Rows.Count > 0) {
            DataRow drow = SettingData.Tables[0].Rows[0];
            recordId = Convert.ToInt32(drow[StringTable.LookupString(208856)]);
            // The mode column decides the layout: 0 means own settings, anything else means the
            // default client. The tab for the other mode is removed and the matching one is added
            // back if a radio handler removed it earlier.
            if (Convert.ToInt32(drow[StringTable.LookupString(1373303)]) == 0) {
              rbDefault.Checked = false;
              rbWithOwnSettings.Checked = true;
              tabsMailSetting.TabPages.Remove(tpgpDefault);
              if (!tabsMailSetting.TabPages.Contains(tpgpWithOwnSettings)) {
                tabsMailSetting.TabPages.Add(tpgpWithOwnSettings);
              }
              cboAuthenticationType.Text = Convert.ToString(drow[StringTable.LookupString(1373336)]);
              txtSMTPPort.Text = Convert.ToString(drow[StringTable.LookupString(1373359)]);
              chkEnableSSL.Checked = Convert.ToInt32(drow[StringTable.LookupString(1373378)]) == 0 ? false : true;
              cboTimeout.Text = Convert.ToString(drow[StringTable.LookupString(1373399)]);
              txtsmtphost.Text = Convert.ToString(drow[StringTable.LookupString(1373422)]);
              txtEmail.Text = Convert.ToString(drow[StringTable.LookupString(1373441)]);
              txtsmtppass.Text = Convert.ToString(drow[StringTable.LookupString(1373466)]);
              txtEmailBodyText.Text = Convert.ToString(drow[StringTable.LookupString(1373497)]);
              chkIsDefault.Checked = Convert.ToInt32(drow[StringTable.LookupString(1373522)]) == 0 ? false : true;
            } else {
              rbWithOwnSettings.Checked = false;
              rbDefault.Checked = true;
              tabsMailSetting.TabPages.Remove(tpgpWithOwnSettings);
              if (!tabsMailSetting.TabPages.Contains(tpgpDefault)) {
                tabsMailSetting.TabPages.Add(tpgpDefault);
              }
              // The column read for the authentication type in own-settings mode holds the
              // client's list index in default mode, and SaveData writes SelectedIndex there. For
              // example, a stored 2 selects the third of the five items; a value outside -1 to 4
              // makes the setter throw.
              cboClientID.SelectedIndex = Convert.ToInt32(drow[StringTable.LookupString(1373336)]);
              txtClientBodyText.Text = Convert.ToString(drow[StringTable.LookupString(1373497)]);
              txtCliPassword.Text = Convert.ToString(drow[StringTable.LookupString(1373466)]);
              txtClientEmail.Text = Convert.ToString(drow[StringTable.LookupString(1373441)]);
              txtClientTimeout.Text = Convert.ToString(drow[StringTable.LookupString(1373399)]);
            }
          }
        }
      }
    }
    /// <summary>
    /// An else-if chain, so it stops at the first empty or bad field and shows one warning. Lengths
    /// are not trimmed here, so a field holding only spaces passes.
    /// </summary>
    private bool IsOrgnizationalValid() {
      bool isvalid = true;
      if (cboAuthenticationType.Text.Length == 0) {
        isvalid = false;
        MessageBoxes.ShowWarningMessageBox(StringTable.LookupString(1373537), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
      } else if (txtSMTPPort.Text.Length == 0) {
        isvalid = false;
        MessageBoxes.ShowWarningMessageBox(StringTable.LookupString(1373602), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
      } else if (txtEmail.Text.Length == 0) {
        isvalid = false;
        MessageBoxes.ShowWarningMessageBox(StringTable.LookupString(1373659), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
      } else if (!StringProcessing.AttachedWithDomain(txtEmail.Text.Trim())) {
        isvalid = false;
        MessageBoxes.ShowWarningMessageBox(StringTable.LookupString(1373726), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
      } else if (txtsmtppass.Text.Length == 0) {
        isvalid = false;
        MessageBoxes.ShowWarningMessageBox(StringTable.LookupString(1373797), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
      } else if (txtEmailBodyText.Text.Length == 0) {
        isvalid = false;
        MessageBoxes.ShowWarningMessageBox(StringTable.LookupString(1373866), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
      }
      return isvalid;
    }
    /// <summary>
    /// Same one-warning-at-a-time chain as IsOrgnizationalValid, but each check trims first, so a
    /// field of only spaces fails.
    /// </summary>
    private bool IsDefaultValid() {
      bool isvalid = true;
      if (cboClientID.Text.Trim().Length == 0) {
        isvalid = false;
        MessageBoxes.ShowWarningMessageBox(StringTable.LookupString(1373929), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
      } else if (txtClientBodyText.Text.Trim().Length == 0) {
        isvalid = false;
        MessageBoxes.ShowWarningMessageBox(StringTable.LookupString(1373996), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
      } else if (txtCliPassword.Text.Trim().Length == 0) {
        isvalid = false;
        MessageBoxes.ShowWarningMessageBox(StringTable.LookupString(1374053), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
      } else if (txtClientTimeout.Text.Trim().Length == 0) {
        isvalid = false;
        MessageBoxes.ShowWarningMessageBox(StringTable.LookupString(1374108), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
      } else if (!StringProcessing.AttachedWithDomain(txtClientEmail.Text.Trim())) {
        isvalid = false;
        MessageBoxes.ShowWarningMessageBox(StringTable.LookupString(1374169), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
      }
      return isvalid;
    }
    /// <summary>
    /// Four command templates are chosen by two tests: recordId zero or not (insert or update) and
    /// the active radio (own settings or default client). Only the update templates take recordId,
    /// and each template has its own order of format arguments, so each template and its argument
    /// array must change together.
    /// </summary>
    private bool SaveData() {
      ArrayList ArrColl = GlobalMethods.GetAPIEssentialValues();
      try {
        if (recordId == 0) {
          if (rbWithOwnSettings.Checked) {
            // Checkboxes become 1 or 0, and every free-text value goes through SqlText before it
            // is formatted into the command.
            ArrColl.Add(string.Format(StringTable.LookupString(1374234), new object[] { pkUserMasterID, SqlText(cboAuthenticationType.Text), SqlText(txtSMTPPort.Text), SqlText(cboTimeout.Text), SqlText(txtsmtphost.Text), SqlText(txtEmail.Text), SqlText(txtsmtppass.Text), chkEnableSSL.Checked ? 1 : 0, SqlText(txtEmailBodyText.Text), ConstantLookup.ConstantLookup2(1691416), companyCode, branchCode, chkIsDefault.Checked ? 1 : 0, SqlText(txtEmailSubject.Text) }));
          } else {
            ArrColl.Add(string.Format(StringTable.LookupString(1374828), new object[] { pkUserMasterID, cboClientID.SelectedIndex, SqlText(txtClientEmail.Text), SqlText(txtCliPassword.Text), SqlText(txtClientTimeout.Text), SqlText(txtClientBodyText.Text), ConstantLookup.ConstantLookup2(1691476), companyCode, branchCode }));
          }
        } else if (rbWithOwnSettings.Checked) {
          ArrColl.Add(string.Format(StringTable.LookupString(1375250), new object[] { pkUserMasterID, SqlText(cboAuthenticationType.Text), SqlText(txtSMTPPort.Text), SqlText(cboTimeout.Text), SqlText(txtsmtphost.Text), SqlText(txtEmail.Text), SqlText(txtsmtppass.Text), chkEnableSSL.Checked ? 1 : 0, SqlText(txtEmailBodyText.Text), ConstantLookup.ConstantLookup2(1691540), companyCode, branchCode, chkIsDefault.Checked ? 1 : 0, recordId, SqlText(txtEmailSubject.Text) }));
        } else {
          ArrColl.Add(string.Format(StringTable.LookupString(1375836), new object[] { pkUserMasterID, cboClientID.SelectedIndex, SqlText(txtClientEmail.Text), SqlText(txtCliPassword.Text), SqlText(txtClientTimeout.Text), SqlText(txtClientBodyText.Text), ConstantLookup.ConstantLookup2(1691604), companyCode, branchCode, recordId }));
        }
        // The return value is not used; success is judged only by the message id that the call
        // sets.
        bool IsSaved = GST_SettingMaster_BLL_Imp.Save_UpdateMailSettings(new GST_SettingMaster_BLL(), ArrColl, ref webtelException);
        if (webtelException.WebMessageID == StringTable.LookupString(83806)) {
          // Reloads from storage after a successful save, so recordId takes the stored row's id
          // and the next save takes the update path.
          Init();
          Show_Data();
          return true;
        }
      } catch (Exception ee) {
        MessageBoxes.ShowWarningMessageBox(ee.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        return false;
      }
      return false;
    }
    /// <summary>
    /// Passes each text value to GlobalMethods.SQL along with two looked-up strings, so each
    /// template gets its text arguments prepared the same way.
    /// </summary>
    private static object SqlText(string value) {
      return GlobalMethods.SQL(value, StringTable.LookupString(83399), StringTable.LookupString(84541));
    }
    /// <summary>
    /// Validates only the active mode's fields. When validation fails, nothing is saved and only
    /// the validator's warning appears.
    /// </summary>
    private void btnSave_Click(object sender, EventArgs e) {
      if (rbWithOwnSettings.Checked) {
        if (!IsOrgnizationalValid()) {
          return;
        }
      }
      if (rbDefault.Checked) {
        if (!IsDefaultValid()) {
          return;
        }
      }
      if (SaveData()) {
        DialogResult RESULT = MessageBoxes.ShowWarningMessageBox(StringTable.LookupString(1376248), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
      } else {
        // The failure text adds the latest MessageWeb, which comes from the save call, or from the
        // reload if the save failed there.
        DialogResult RESULT = MessageBoxes.ShowWarningMessageBox(StringTable.LookupString(1376295) + webtelException.MessageWeb, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
      }
    }
    private void btnCancel_Click(object sender, EventArgs e) {
      GlobalMethods.ExitFormButtonClick(this);
    }
    private void FrmMailSetting_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
      // Enter closes the form the same way Cancel does, without saving, except in the
      // multi-line body text, where it starts a new line.
      if (e.KeyCode == Keys.Enter && !txtEmailBodyText.Focused) {
        GlobalMethods.ExitFormButtonClick(this);
      }
    }
    /// <summary>
    /// CheckedChanged fires on both radios whenever the choice changes, so each handler acts only
    /// for the radio that became checked. Add puts the page back at the end of the tab list.
    /// </summary>
    private void rbWithOwnSettings_CheckedChanged(object sender, EventArgs e) {
      if (rbWithOwnSettings.Checked) {
        if (tabsMailSetting.TabPages.Contains(tpgpDefault)) {
          tabsMailSetting.TabPages.Remove(tpgpDefault);
        }
        if (!tabsMailSetting.TabPages.Contains(tpgpWithOwnSettings)) {
          tabsMailSetting.TabPages.Add(tpgpWithOwnSettings);
        }
      }
    }
    private void rbDefault_CheckedChanged(object sender, EventArgs e) {
      if (rbDefault.Checked) {
        if (tabsMailSetting.TabPages.Contains(tpgpWithOwnSettings)) {
          tabsMailSetting.TabPages.Remove(tpgpWithOwnSettings);
        }
        if (!tabsMailSetting.TabPages.Contains(tpgpDefault)) {
          tabsMailSetting.TabPages.Add(tpgpDefault);
        }
      }
    }
    /// <summary>
    /// Changes the masking character only on the own-settings password box. The client password box
    /// keeps the character set in InitializeComponent.
    /// </summary>
    private void chkShowPassword_CheckedChanged(object sender, EventArgs e) {
      if (chkShowPassword.Checked) {
        txtsmtppass.PasswordChar = (char)ConstantLookup.ConstantLookup2(1691652);
      } else {
        txtsmtppass.PasswordChar = (char)ConstantLookup.ConstantLookup2(1691656);
      }
    }
    private void FrmMailSetting_Load(object sender, EventArgs e) {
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
    /// Builds the two tab pages, the radio panel and the button panel, and wires the Save, Cancel,
    /// radio, show-password, Load and KeyDown handlers. All sizes, flags and texts come from
    /// ConstantLookup and StringTable. The form-level KeyDown handler receives keys typed in child
    /// controls only when KeyPreview, set near the end, ends up true.
    /// </summary>
    private void InitializeComponent() {
      this.splitContainer1 = new SplitContainer();
      this.panel1 = new Panel();
      this.tabsMailSetting = new TabControl();
      this.tpgpWithOwnSettings = new TabPage();
      this.label28 = new Label();
      this.label29 = new Label();
      this.txtEmailSubject = new TextBox();
      this.chkShowPassword = new CheckBox();
      this.label7 = new Label();
      this.label8 = new Label();
      this.label9 = new Label();
      this.label10 = new Label();
      this.label4 = new Label();
      this.label11 = new Label();
      this.label5 = new Label();
      this.label6 = new Label();
      this.label12 = new Label();
      this.label1 = new Label();
      this.label2 = new Label();
      this.label13 = new Label();
      this.label14 = new Label();
      this.label15 = new Label();
      this.label3 = new Label();
      this.txtEmailBodyText = new RichTextBox();
      this.chkIsDefault = new CheckBox();
      this.txtsmtppass = new TextBox();
      this.txtEmail = new TextBox();
      this.txtsmtphost = new TextBox();
      this.cboTimeout = new ComboBox();
      this.txtSMTPPort = new TextBox();
      this.chkEnableSSL = new CheckBox();
      this.cboAuthenticationType = new ComboBox();
      this.tpgpDefault = new TabPage();
      this.label16 = new Label();
      this.label17 = new Label();
      this.label18 = new Label();
      this.txtClientEmail = new TextBox();
      this.label19 = new Label();
      this.label20 = new Label();
      this.txtClientTimeout = new TextBox();
      this.label21 = new Label();
      this.label22 = new Label();
      this.label23 = new Label();
      this.label24 = new Label();
      this.label25 = new Label();
      this.label26 = new Label();
      this.label27 = new Label();
      this.txtCliPassword = new TextBox();
      this.txtClientBodyText = new TextBox();
      this.cboClientID = new ComboBox();
      this.panel2 = new Panel();
      this.rbDefault = new RadioButton();
      this.rbWithOwnSettings = new RadioButton();
      this.btnCancel = new Button();
      this.btnSave = new Button();
      ((ISupportInitialize)(this.splitContainer1)).BeginInit();
      this.splitContainer1.Panel1.SuspendLayout();
      this.splitContainer1.Panel2.SuspendLayout();
      this.splitContainer1.SuspendLayout();
      this.panel1.SuspendLayout();
      this.tabsMailSetting.SuspendLayout();
      this.tpgpWithOwnSettings.SuspendLayout();
      this.tpgpDefault.SuspendLayout();
      this.panel2.SuspendLayout();
      this.SuspendLayout();
      // 
      // splitContainer1
      // 
      this.splitContainer1.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(1691660);
      this.splitContainer1.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1691664);
      this.splitContainer1.Location = new Point(ConstantLookup.ConstantLookup2(1691668), ConstantLookup.ConstantLookup2(1691672));
      this.splitContainer1.Name = StringTable.LookupString(294783);
      this.splitContainer1.Orientation = (Orientation)ConstantLookup.ConstantLookup2(1691676);
      this.splitContainer1.Panel1.Controls.Add(this.panel1);
      this.splitContainer1.Panel1.Controls.Add(this.panel2);
      this.splitContainer1.Panel2.Controls.Add(this.btnCancel);
      this.splitContainer1.Panel2.Controls.Add(this.btnSave);
      this.splitContainer1.Size = new Size(ConstantLookup.ConstantLookup2(1691680), ConstantLookup.ConstantLookup2(1691684));
      this.splitContainer1.SplitterDistance = ConstantLookup.ConstantLookup2(1691688);
      this.splitContainer1.TabIndex = ConstantLookup.ConstantLookup2(1691692);
      // 
      // panel1
      // 
      this.panel1.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(1691696);
      this.panel1.Controls.Add(this.tabsMailSetting);
      this.panel1.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1691700);
      this.panel1.Location = new Point(ConstantLookup.ConstantLookup2(1691704), ConstantLookup.ConstantLookup2(1691708));
      this.panel1.Name = StringTable.LookupString(279168);
      this.panel1.Size = new Size(ConstantLookup.ConstantLookup2(1691712), ConstantLookup.ConstantLookup2(1691716));
      this.panel1.TabIndex = ConstantLookup.ConstantLookup2(1691720);
      // 
      // tabsMailSetting
      // 
      this.tabsMailSetting.Appearance = (TabAppearance)ConstantLookup.ConstantLookup2(1691724);
      this.tabsMailSetting.Controls.Add(this.tpgpWithOwnSettings);
      this.tabsMailSetting.Controls.Add(this.tpgpDefault);
      this.tabsMailSetting.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1691728);
      this.tabsMailSetting.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1691732), (FontStyle)ConstantLookup.ConstantLookup2(1691736), (GraphicsUnit)ConstantLookup.ConstantLookup2(1691740), (byte)ConstantLookup.ConstantLookup2(1691744));
      this.tabsMailSetting.Location = new Point(ConstantLookup.ConstantLookup2(1691748), ConstantLookup.ConstantLookup2(1691752));
      this.tabsMailSetting.Name = StringTable.LookupString(1376338);
      this.tabsMailSetting.Padding = new Point(ConstantLookup.ConstantLookup2(1691756), ConstantLookup.ConstantLookup2(1691760));
      this.tabsMailSetting.SelectedIndex = ConstantLookup.ConstantLookup2(1691764);
      this.tabsMailSetting.Size = new Size(ConstantLookup.ConstantLookup2(1691768), ConstantLookup.ConstantLookup2(1691772));
      this.tabsMailSetting.TabIndex = ConstantLookup.ConstantLookup2(1691776);
      // 
      // tpgpWithOwnSettings
      // 
      this.tpgpWithOwnSettings.Controls.Add(this.label28);
      this.tpgpWithOwnSettings.Controls.Add(this.label29);
      this.tpgpWithOwnSettings.Controls.Add(this.txtEmailSubject);
      this.tpgpWithOwnSettings.Controls.Add(this.chkShowPassword);
      this.tpgpWithOwnSettings.Controls.Add(this.label7);
      this.tpgpWithOwnSettings.Controls.Add(this.label8);
      this.tpgpWithOwnSettings.Controls.Add(this.label9);
      this.tpgpWithOwnSettings.Controls.Add(this.label10);
      this.tpgpWithOwnSettings.Controls.Add(this.label4);
      this.tpgpWithOwnSettings.Controls.Add(this.label11);
      this.tpgpWithOwnSettings.Controls.Add(this.label5);
      this.tpgpWithOwnSettings.Controls.Add(this.label6);
      this.tpgpWithOwnSettings.Controls.Add(this.label12);
      this.tpgpWithOwnSettings.Controls.Add(this.label1);
      this.tpgpWithOwnSettings.Controls.Add(this.label2);
      this.tpgpWithOwnSettings.Controls.Add(this.label13);
      this.tpgpWithOwnSettings.Controls.Add(this.label14);
      this.tpgpWithOwnSettings.Controls.Add(this.label15);
      this.tpgpWithOwnSettings.Controls.Add(this.label3);
      this.tpgpWithOwnSettings.Controls.Add(this.txtEmailBodyText);
      this.tpgpWithOwnSettings.Controls.Add(this.chkIsDefault);
      this.tpgpWithOwnSettings.Controls.Add(this.txtsmtppass);
      this.tpgpWithOwnSettings.Controls.Add(this.txtEmail);
      this.tpgpWithOwnSettings.Controls.Add(this.txtsmtphost);
      this.tpgpWithOwnSettings.Controls.Add(this.cboTimeout);
      this.tpgpWithOwnSettings.Controls.Add(this.txtSMTPPort);
      this.tpgpWithOwnSettings.Controls.Add(this.chkEnableSSL);
      this.tpgpWithOwnSettings.Controls.Add(this.cboAuthenticationType);
      this.tpgpWithOwnSettings.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1691780), (FontStyle)ConstantLookup.ConstantLookup2(1691784), (GraphicsUnit)ConstantLookup.ConstantLookup2(1691788), (byte)ConstantLookup.ConstantLookup2(1691792));
      this.tpgpWithOwnSettings.Location = new Point(ConstantLookup.ConstantLookup2(1691796), ConstantLookup.ConstantLookup2(1691800));
      this.tpgpWithOwnSettings.Name = StringTable.LookupString(1376353);
      this.tpgpWithOwnSettings.Padding = new Padding(ConstantLookup.ConstantLookup2(1691804));
      this.tpgpWithOwnSettings.Size = new Size(ConstantLookup.ConstantLookup2(1691808), ConstantLookup.ConstantLookup2(1691812));
      this.tpgpWithOwnSettings.TabIndex = ConstantLookup.ConstantLookup2(1691816);
      this.tpgpWithOwnSettings.Text = StringTable.LookupString(1376380);
      this.tpgpWithOwnSettings.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1691820) != 0;
      // 
      // label28
      // 
      this.label28.AutoSize = ConstantLookup.ConstantLookup2(1691824) != 0;
      this.label28.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1691828), (FontStyle)ConstantLookup.ConstantLookup2(1691832), (GraphicsUnit)ConstantLookup.ConstantLookup2(1691836), (byte)ConstantLookup.ConstantLookup2(1691840));
      this.label28.ForeColor = SingletonHolder05217.gnws();
      this.label28.Location = new Point(ConstantLookup.ConstantLookup2(1691844), ConstantLookup.ConstantLookup2(1691848));
      this.label28.Name = StringTable.LookupString(305464);
      this.label28.Size = new Size(ConstantLookup.ConstantLookup2(1691852), ConstantLookup.ConstantLookup2(1691856));
      this.label28.TabIndex = ConstantLookup.ConstantLookup2(1691860);
      this.label28.Text = StringTable.LookupString(83408);
      // 
      // label29
      // 
      this.label29.AutoSize = ConstantLookup.ConstantLookup2(1691864) != 0;
      this.label29.Location = new Point(ConstantLookup.ConstantLookup2(1691868), ConstantLookup.ConstantLookup2(1691872));
      this.label29.Name = StringTable.LookupString(305322);
      this.label29.Size = new Size(ConstantLookup.ConstantLookup2(1691876), ConstantLookup.ConstantLookup2(1691880));
      this.label29.TabIndex = ConstantLookup.ConstantLookup2(1691884);
      this.label29.Text = StringTable.LookupString(354413);
      // 
      // txtEmailSubject
      // 
      this.txtEmailSubject.Location = new Point(ConstantLookup.ConstantLookup2(1691888), ConstantLookup.ConstantLookup2(1691892));
      this.txtEmailSubject.Name = StringTable.LookupString(1220582);
      this.txtEmailSubject.Size = new Size(ConstantLookup.ConstantLookup2(1691896), ConstantLookup.ConstantLookup2(1691900));
      this.txtEmailSubject.TabIndex = ConstantLookup.ConstantLookup2(1691904);
      // 
      // chkShowPassword
      // 
      this.chkShowPassword.AutoSize = ConstantLookup.ConstantLookup2(1691908) != 0;
      this.chkShowPassword.Location = new Point(ConstantLookup.ConstantLookup2(1691912), ConstantLookup.ConstantLookup2(1691916));
      this.chkShowPassword.Name = StringTable.LookupString(1376403);
      this.chkShowPassword.Size = new Size(ConstantLookup.ConstantLookup2(1691920), ConstantLookup.ConstantLookup2(1691924));
      this.chkShowPassword.TabIndex = ConstantLookup.ConstantLookup2(1691928);
      this.chkShowPassword.Text = StringTable.LookupString(281197);
      this.chkShowPassword.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1691932) != 0;
      this.chkShowPassword.CheckedChanged += new EventHandler(this.chkShowPassword_CheckedChanged);
      // 
      // label7
      // 
      this.label7.AutoSize = ConstantLookup.ConstantLookup2(1691936) != 0;
      this.label7.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1691940), (FontStyle)ConstantLookup.ConstantLookup2(1691944), (GraphicsUnit)ConstantLookup.ConstantLookup2(1691948), (byte)ConstantLookup.ConstantLookup2(1691952));
      this.label7.Location = new Point(ConstantLookup.ConstantLookup2(1691956), ConstantLookup.ConstantLookup2(1691960));
      this.label7.Name = StringTable.LookupString(287643);
      this.label7.Size = new Size(ConstantLookup.ConstantLookup2(1691964), ConstantLookup.ConstantLookup2(1691968));
      this.label7.TabIndex = ConstantLookup.ConstantLookup2(1691972);
      this.label7.Text = StringTable.LookupString(1376436);
      // 
      // label8
      // 
      this.label8.AutoSize = ConstantLookup.ConstantLookup2(1691976) != 0;
      this.label8.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1691980), (FontStyle)ConstantLookup.ConstantLookup2(1691984), (GraphicsUnit)ConstantLookup.ConstantLookup2(1691988), (byte)ConstantLookup.ConstantLookup2(1691992));
      this.label8.Location = new Point(ConstantLookup.ConstantLookup2(1691996), ConstantLookup.ConstantLookup2(1692000));
      this.label8.Name = StringTable.LookupString(305726);
      this.label8.Size = new Size(ConstantLookup.ConstantLookup2(1692004), ConstantLookup.ConstantLookup2(1692008));
      this.label8.TabIndex = ConstantLookup.ConstantLookup2(1692012);
      this.label8.Text = StringTable.LookupString(1376481);
      // 
      // label9
      // 
      this.label9.AutoSize = ConstantLookup.ConstantLookup2(1692016) != 0;
      this.label9.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1692020), (FontStyle)ConstantLookup.ConstantLookup2(1692024), (GraphicsUnit)ConstantLookup.ConstantLookup2(1692028), (byte)ConstantLookup.ConstantLookup2(1692032));
      this.label9.Location = new Point(ConstantLookup.ConstantLookup2(1692036), ConstantLookup.ConstantLookup2(1692040));
      this.label9.Name = StringTable.LookupString(302687);
      this.label9.Size = new Size(ConstantLookup.ConstantLookup2(1692044), ConstantLookup.ConstantLookup2(1692048));
      this.label9.TabIndex = ConstantLookup.ConstantLookup2(1692052);
      this.label9.Text = StringTable.LookupString(1376481);
      // 
      // label10
      // 
      this.label10.AutoSize = ConstantLookup.ConstantLookup2(1692056) != 0;
      this.label10.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1692060), (FontStyle)ConstantLookup.ConstantLookup2(1692064), (GraphicsUnit)ConstantLookup.ConstantLookup2(1692068), (byte)ConstantLookup.ConstantLookup2(1692072));
      this.label10.ForeColor = SingletonHolder05217.gnws();
      this.label10.Location = new Point(ConstantLookup.ConstantLookup2(1692076), ConstantLookup.ConstantLookup2(1692080));
      this.label10.Name = StringTable.LookupString(287302);
      this.label10.Size = new Size(ConstantLookup.ConstantLookup2(1692084), ConstantLookup.ConstantLookup2(1692088));
      this.label10.TabIndex = ConstantLookup.ConstantLookup2(1692092);
      this.label10.Text = StringTable.LookupString(83408);
      // 
      // label4
      // 
      this.label4.AutoSize = ConstantLookup.ConstantLookup2(1692096) != 0;
      this.label4.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1692100), (FontStyle)ConstantLookup.ConstantLookup2(1692104), (GraphicsUnit)ConstantLookup.ConstantLookup2(1692108), (byte)ConstantLookup.ConstantLookup2(1692112));
      this.label4.ForeColor = SingletonHolder05217.gnws();
      this.label4.Location = new Point(ConstantLookup.ConstantLookup2(1692116), ConstantLookup.ConstantLookup2(1692120));
      this.label4.Name = StringTable.LookupString(292955);
      this.label4.Size = new Size(ConstantLookup.ConstantLookup2(1692124), ConstantLookup.ConstantLookup2(1692128));
      this.label4.TabIndex = ConstantLookup.ConstantLookup2(1692132);
      this.label4.Text = StringTable.LookupString(83408);
      // 
      // label11
      // 
      this.label11.AutoSize = ConstantLookup.ConstantLookup2(1692136) != 0;
      this.label11.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1692140), (FontStyle)ConstantLookup.ConstantLookup2(1692144), (GraphicsUnit)ConstantLookup.ConstantLookup2(1692148), (byte)ConstantLookup.ConstantLookup2(1692152));
      this.label11.ForeColor = SingletonHolder05217.gnws();
      this.label11.Location = new Point(ConstantLookup.ConstantLookup2(1692156), ConstantLookup.ConstantLookup2(1692160));
      this.label11.Name = StringTable.LookupString(280982);
      this.label11.Size = new Size(ConstantLookup.ConstantLookup2(1692164), ConstantLookup.ConstantLookup2(1692168));
      this.label11.TabIndex = ConstantLookup.ConstantLookup2(1692172);
      this.label11.Text = StringTable.LookupString(83408);
      // 
      // label5
      // 
      this.label5.AutoSize = ConstantLookup.ConstantLookup2(1692176) != 0;
      this.label5.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1692180), (FontStyle)ConstantLookup.ConstantLookup2(1692184), (GraphicsUnit)ConstantLookup.ConstantLookup2(1692188), (byte)ConstantLookup.ConstantLookup2(1692192));
      this.label5.ForeColor = SingletonHolder05217.gnws();
      this.label5.Location = new Point(ConstantLookup.ConstantLookup2(1692196), ConstantLookup.ConstantLookup2(1692200));
      this.label5.Name = StringTable.LookupString(280997);
      this.label5.Size = new Size(ConstantLookup.ConstantLookup2(1692204), ConstantLookup.ConstantLookup2(1692208));
      this.label5.TabIndex = ConstantLookup.ConstantLookup2(1692212);
      this.label5.Text = StringTable.LookupString(83408);
      // 
      // label6
      // 
      this.label6.AutoSize = ConstantLookup.ConstantLookup2(1692216) != 0;
      this.label6.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1692220), (FontStyle)ConstantLookup.ConstantLookup2(1692224), (GraphicsUnit)ConstantLookup.ConstantLookup2(1692228), (byte)ConstantLookup.ConstantLookup2(1692232));
      this.label6.ForeColor = SingletonHolder05217.gnws();
      this.label6.Location = new Point(ConstantLookup.ConstantLookup2(1692236), ConstantLookup.ConstantLookup2(1692240));
      this.label6.Name = StringTable.LookupString(279861);
      this.label6.Size = new Size(ConstantLookup.ConstantLookup2(1692244), ConstantLookup.ConstantLookup2(1692248));
      this.label6.TabIndex = ConstantLookup.ConstantLookup2(1692252);
      this.label6.Text = StringTable.LookupString(83408);
      // 
      // label12
      // 
      this.label12.AutoSize = ConstantLookup.ConstantLookup2(1692256) != 0;
      this.label12.Location = new Point(ConstantLookup.ConstantLookup2(1692260), ConstantLookup.ConstantLookup2(1692264));
      this.label12.Name = StringTable.LookupString(279690);
      this.label12.Size = new Size(ConstantLookup.ConstantLookup2(1692268), ConstantLookup.ConstantLookup2(1692272));
      this.label12.TabIndex = ConstantLookup.ConstantLookup2(1692276);
      this.label12.Text = StringTable.LookupString(302702);
      // 
      // label1
      // 
      this.label1.AutoSize = ConstantLookup.ConstantLookup2(1692280) != 0;
      this.label1.Location = new Point(ConstantLookup.ConstantLookup2(1692284), ConstantLookup.ConstantLookup2(1692288));
      this.label1.Name = StringTable.LookupString(279703);
      this.label1.Size = new Size(ConstantLookup.ConstantLookup2(1692292), ConstantLookup.ConstantLookup2(1692296));
      this.label1.TabIndex = ConstantLookup.ConstantLookup2(1692300);
      this.label1.Text = StringTable.LookupString(69680);
      // 
      // label2
      // 
      this.label2.AutoSize = ConstantLookup.ConstantLookup2(1692304) != 0;
      this.label2.Location = new Point(ConstantLookup.ConstantLookup2(1692308), ConstantLookup.ConstantLookup2(1692312));
      this.label2.Name = StringTable.LookupString(275600);
      this.label2.Size = new Size(ConstantLookup.ConstantLookup2(1692316), ConstantLookup.ConstantLookup2(1692320));
      this.label2.TabIndex = ConstantLookup.ConstantLookup2(1692324);
      this.label2.Text = StringTable.LookupString(369096);
      // 
      // label13
      // 
      this.label13.AutoSize = ConstantLookup.ConstantLookup2(1692328) != 0;
      this.label13.Location = new Point(ConstantLookup.ConstantLookup2(1692332), ConstantLookup.ConstantLookup2(1692336));
      this.label13.Name = StringTable.LookupString(275613);
      this.label13.Size = new Size(ConstantLookup.ConstantLookup2(1692340), ConstantLookup.ConstantLookup2(1692344));
      this.label13.TabIndex = ConstantLookup.ConstantLookup2(1692348);
      this.label13.Text = StringTable.LookupString(1376520);
      // 
      // label14
      // 
      this.label14.AutoSize = ConstantLookup.ConstantLookup2(1692352) != 0;
      this.label14.Location = new Point(ConstantLookup.ConstantLookup2(1692356), ConstantLookup.ConstantLookup2(1692360));
      this.label14.Name = StringTable.LookupString(279735);
      this.label14.Size = new Size(ConstantLookup.ConstantLookup2(1692364), ConstantLookup.ConstantLookup2(1692368));
      this.label14.TabIndex = ConstantLookup.ConstantLookup2(1692372);
      this.label14.Text = StringTable.LookupString(1376539);
      // 
      // label15
      // 
      this.label15.AutoSize = ConstantLookup.ConstantLookup2(1692376) != 0;
      this.label15.Location = new Point(ConstantLookup.ConstantLookup2(1692380), ConstantLookup.ConstantLookup2(1692384));
      this.label15.Name = StringTable.LookupString(57870);
      this.label15.Size = new Size(ConstantLookup.ConstantLookup2(1692388), ConstantLookup.ConstantLookup2(1692392));
      this.label15.TabIndex = ConstantLookup.ConstantLookup2(1692396);
      this.label15.Text = StringTable.LookupString(1376562);
      // 
      // label3
      // 
      this.label3.AutoSize = ConstantLookup.ConstantLookup2(1692400) != 0;
      this.label3.Location = new Point(ConstantLookup.ConstantLookup2(1692404), ConstantLookup.ConstantLookup2(1692408));
      this.label3.Name = StringTable.LookupString(59216);
      this.label3.Size = new Size(ConstantLookup.ConstantLookup2(1692412), ConstantLookup.ConstantLookup2(1692416));
      this.label3.TabIndex = ConstantLookup.ConstantLookup2(1692420);
      this.label3.Text = StringTable.LookupString(1376581);
      // 
      // txtEmailBodyText
      // 
      this.txtEmailBodyText.Location = new Point(ConstantLookup.ConstantLookup2(1692424), ConstantLookup.ConstantLookup2(1692428));
      this.txtEmailBodyText.Name = StringTable.LookupString(1376604);
      this.txtEmailBodyText.Size = new Size(ConstantLookup.ConstantLookup2(1692432), ConstantLookup.ConstantLookup2(1692436));
      this.txtEmailBodyText.TabIndex = ConstantLookup.ConstantLookup2(1692440);
      this.txtEmailBodyText.Text = "";
      // 
      // chkIsDefault
      // 
      this.chkIsDefault.AutoSize = ConstantLookup.ConstantLookup2(1692444) != 0;
      this.chkIsDefault.Location = new Point(ConstantLookup.ConstantLookup2(1692448), ConstantLookup.ConstantLookup2(1692452));
      this.chkIsDefault.Name = StringTable.LookupString(1376641);
      this.chkIsDefault.Size = new Size(ConstantLookup.ConstantLookup2(1692456), ConstantLookup.ConstantLookup2(1692460));
      this.chkIsDefault.TabIndex = ConstantLookup.ConstantLookup2(1692464);
      this.chkIsDefault.Text = StringTable.LookupString(1376660);
      this.chkIsDefault.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1692468) != 0;
      this.chkIsDefault.Visible = ConstantLookup.ConstantLookup2(1692472) != 0;
      // 
      // txtsmtppass
      // 
      this.txtsmtppass.Location = new Point(ConstantLookup.ConstantLookup2(1692476), ConstantLookup.ConstantLookup2(1692480));
      this.txtsmtppass.Name = StringTable.LookupString(1376675);
      this.txtsmtppass.PasswordChar = (char)ConstantLookup.ConstantLookup2(1692484);
      this.txtsmtppass.Size = new Size(ConstantLookup.ConstantLookup2(1692488), ConstantLookup.ConstantLookup2(1692492));
      this.txtsmtppass.TabIndex = ConstantLookup.ConstantLookup2(1692496);
      // 
      // txtEmail
      // 
      this.txtEmail.Location = new Point(ConstantLookup.ConstantLookup2(1692500), ConstantLookup.ConstantLookup2(1692504));
      this.txtEmail.Name = StringTable.LookupString(1376708);
      this.txtEmail.Size = new Size(ConstantLookup.ConstantLookup2(1692508), ConstantLookup.ConstantLookup2(1692512));
      this.txtEmail.TabIndex = ConstantLookup.ConstantLookup2(1692516);
      // 
      // txtsmtphost
      // 
      this.txtsmtphost.Location = new Point(ConstantLookup.ConstantLookup2(1692520), ConstantLookup.ConstantLookup2(1692524));
      this.txtsmtphost.Name = StringTable.LookupString(1376733);
      this.txtsmtphost.Size = new Size(ConstantLookup.ConstantLookup2(1692528), ConstantLookup.ConstantLookup2(1692532));
      this.txtsmtphost.TabIndex = ConstantLookup.ConstantLookup2(1692536);
      // 
      // cboTimeout
      // 
      this.cboTimeout.FormattingEnabled = ConstantLookup.ConstantLookup2(1692540) != 0;
      this.cboTimeout.Items.AddRange(new object[] {
            StringTable.LookupString(1376756),
            StringTable.LookupString(1376785)});
      this.cboTimeout.Location = new Point(ConstantLookup.ConstantLookup2(1692556), ConstantLookup.ConstantLookup2(1692560));
      this.cboTimeout.Name = StringTable.LookupString(1376824);
      this.cboTimeout.Size = new Size(ConstantLookup.ConstantLookup2(1692564), ConstantLookup.ConstantLookup2(1692568));
      this.cboTimeout.TabIndex = ConstantLookup.ConstantLookup2(1692572);
      // 
      // txtSMTPPort
      // 
      this.txtSMTPPort.Location = new Point(ConstantLookup.ConstantLookup2(1692576), ConstantLookup.ConstantLookup2(1692580));
      this.txtSMTPPort.Name = StringTable.LookupString(1376851);
      this.txtSMTPPort.Size = new Size(ConstantLookup.ConstantLookup2(1692584), ConstantLookup.ConstantLookup2(1692588));
      this.txtSMTPPort.TabIndex = ConstantLookup.ConstantLookup2(1692592);
      // 
      // chkEnableSSL
      // 
      this.chkEnableSSL.AutoSize = ConstantLookup.ConstantLookup2(1692596) != 0;
      this.chkEnableSSL.Location = new Point(ConstantLookup.ConstantLookup2(1692600), ConstantLookup.ConstantLookup2(1692604));
      this.chkEnableSSL.Name = StringTable.LookupString(1376874);
      this.chkEnableSSL.Size = new Size(ConstantLookup.ConstantLookup2(1692608), ConstantLookup.ConstantLookup2(1692612));
      this.chkEnableSSL.TabIndex = ConstantLookup.ConstantLookup2(1692616);
      this.chkEnableSSL.Text = StringTable.LookupString(1376893);
      this.chkEnableSSL.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1692620) != 0;
      // 
      // cboAuthenticationType
      // 
      this.cboAuthenticationType.FormattingEnabled = ConstantLookup.ConstantLookup2(1692624) != 0;
      this.cboAuthenticationType.Items.AddRange(new object[] {
            StringTable.LookupString(1376756),
            StringTable.LookupString(1376785)});
      this.cboAuthenticationType.Location = new Point(ConstantLookup.ConstantLookup2(1692640), ConstantLookup.ConstantLookup2(1692644));
      this.cboAuthenticationType.Name = StringTable.LookupString(1376918);
      this.cboAuthenticationType.Size = new Size(ConstantLookup.ConstantLookup2(1692648), ConstantLookup.ConstantLookup2(1692652));
      this.cboAuthenticationType.TabIndex = ConstantLookup.ConstantLookup2(1692656);
      // 
      // tpgpDefault
      // 
      this.tpgpDefault.Controls.Add(this.label16);
      this.tpgpDefault.Controls.Add(this.label17);
      this.tpgpDefault.Controls.Add(this.label18);
      this.tpgpDefault.Controls.Add(this.txtClientEmail);
      this.tpgpDefault.Controls.Add(this.label19);
      this.tpgpDefault.Controls.Add(this.label20);
      this.tpgpDefault.Controls.Add(this.txtClientTimeout);
      this.tpgpDefault.Controls.Add(this.label21);
      this.tpgpDefault.Controls.Add(this.label22);
      this.tpgpDefault.Controls.Add(this.label23);
      this.tpgpDefault.Controls.Add(this.label24);
      this.tpgpDefault.Controls.Add(this.label25);
      this.tpgpDefault.Controls.Add(this.label26);
      this.tpgpDefault.Controls.Add(this.label27);
      this.tpgpDefault.Controls.Add(this.txtCliPassword);
      this.tpgpDefault.Controls.Add(this.txtClientBodyText);
      this.tpgpDefault.Controls.Add(this.cboClientID);
      this.tpgpDefault.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1692660), (FontStyle)ConstantLookup.ConstantLookup2(1692664), (GraphicsUnit)ConstantLookup.ConstantLookup2(1692668), (byte)ConstantLookup.ConstantLookup2(1692672));
      this.tpgpDefault.Location = new Point(ConstantLookup.ConstantLookup2(1692676), ConstantLookup.ConstantLookup2(1692680));
      this.tpgpDefault.Name = StringTable.LookupString(1376945);
      this.tpgpDefault.Padding = new Padding(ConstantLookup.ConstantLookup2(1692684));
      this.tpgpDefault.Size = new Size(ConstantLookup.ConstantLookup2(1692688), ConstantLookup.ConstantLookup2(1692692));
      this.tpgpDefault.TabIndex = ConstantLookup.ConstantLookup2(1692696);
      this.tpgpDefault.Text = StringTable.LookupString(1376980);
      this.tpgpDefault.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1692700) != 0;
      // 
      // label16
      // 
      this.label16.AutoSize = ConstantLookup.ConstantLookup2(1692704) != 0;
      this.label16.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1692708), (FontStyle)ConstantLookup.ConstantLookup2(1692712), (GraphicsUnit)ConstantLookup.ConstantLookup2(1692716), (byte)ConstantLookup.ConstantLookup2(1692720));
      this.label16.Location = new Point(ConstantLookup.ConstantLookup2(1692724), ConstantLookup.ConstantLookup2(1692728));
      this.label16.Name = StringTable.LookupString(69476);
      this.label16.Size = new Size(ConstantLookup.ConstantLookup2(1692732), ConstantLookup.ConstantLookup2(1692736));
      this.label16.TabIndex = ConstantLookup.ConstantLookup2(1692740);
      this.label16.Text = StringTable.LookupString(1377011);
      // 
      // label17
      // 
      this.label17.AutoSize = ConstantLookup.ConstantLookup2(1692744) != 0;
      this.label17.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1692748), (FontStyle)ConstantLookup.ConstantLookup2(1692752), (GraphicsUnit)ConstantLookup.ConstantLookup2(1692756), (byte)ConstantLookup.ConstantLookup2(1692760));
      this.label17.ForeColor = SingletonHolder05217.gnws();
      this.label17.Location = new Point(ConstantLookup.ConstantLookup2(1692764), ConstantLookup.ConstantLookup2(1692768));
      this.label17.Name = StringTable.LookupString(69411);
      this.label17.Size = new Size(ConstantLookup.ConstantLookup2(1692772), ConstantLookup.ConstantLookup2(1692776));
      this.label17.TabIndex = ConstantLookup.ConstantLookup2(1692780);
      this.label17.Text = StringTable.LookupString(83408);
      // 
      // label18
      // 
      this.label18.AutoSize = ConstantLookup.ConstantLookup2(1692784) != 0;
      this.label18.Location = new Point(ConstantLookup.ConstantLookup2(1692788), ConstantLookup.ConstantLookup2(1692792));
      this.label18.Name = StringTable.LookupString(305711);
      this.label18.Size = new Size(ConstantLookup.ConstantLookup2(1692796), ConstantLookup.ConstantLookup2(1692800));
      this.label18.TabIndex = ConstantLookup.ConstantLookup2(1692804);
      this.label18.Text = StringTable.LookupString(369096);
      // 
      // txtClientEmail
      // 
      this.txtClientEmail.Location = new Point(ConstantLookup.ConstantLookup2(1692808), ConstantLookup.ConstantLookup2(1692812));
      this.txtClientEmail.Name = StringTable.LookupString(1377056);
      this.txtClientEmail.Size = new Size(ConstantLookup.ConstantLookup2(1692816), ConstantLookup.ConstantLookup2(1692820));
      this.txtClientEmail.TabIndex = ConstantLookup.ConstantLookup2(1692824);
      // 
      // label19
      // 
      this.label19.AutoSize = ConstantLookup.ConstantLookup2(1692828) != 0;
      this.label19.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1692832), (FontStyle)ConstantLookup.ConstantLookup2(1692836), (GraphicsUnit)ConstantLookup.ConstantLookup2(1692840), (byte)ConstantLookup.ConstantLookup2(1692844));
      this.label19.ForeColor = SingletonHolder05217.gnws();
      this.label19.Location = new Point(ConstantLookup.ConstantLookup2(1692848), ConstantLookup.ConstantLookup2(1692852));
      this.label19.Name = StringTable.LookupString(305696);
      this.label19.Size = new Size(ConstantLookup.ConstantLookup2(1692856), ConstantLookup.ConstantLookup2(1692860));
      this.label19.TabIndex = ConstantLookup.ConstantLookup2(1692864);
      this.label19.Text = StringTable.LookupString(83408);
      // 
      // label20
      // 
      this.label20.AutoSize = ConstantLookup.ConstantLookup2(1692868) != 0;
      this.label20.Location = new Point(ConstantLookup.ConstantLookup2(1692872), ConstantLookup.ConstantLookup2(1692876));
      this.label20.Name = StringTable.LookupString(302520);
      this.label20.Size = new Size(ConstantLookup.ConstantLookup2(1692880), ConstantLookup.ConstantLookup2(1692884));
      this.label20.TabIndex = ConstantLookup.ConstantLookup2(1692888);
      this.label20.Text = StringTable.LookupString(297833);
      // 
      // txtClientTimeout
      // 
      this.txtClientTimeout.Location = new Point(ConstantLookup.ConstantLookup2(1692892), ConstantLookup.ConstantLookup2(1692896));
      this.txtClientTimeout.Name = StringTable.LookupString(1377079);
      this.txtClientTimeout.Size = new Size(ConstantLookup.ConstantLookup2(1692900), ConstantLookup.ConstantLookup2(1692904));
      this.txtClientTimeout.TabIndex = ConstantLookup.ConstantLookup2(1692908);
      // 
      // label21
      // 
      this.label21.AutoSize = ConstantLookup.ConstantLookup2(1692912) != 0;
      this.label21.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1692916), (FontStyle)ConstantLookup.ConstantLookup2(1692920), (GraphicsUnit)ConstantLookup.ConstantLookup2(1692924), (byte)ConstantLookup.ConstantLookup2(1692928));
      this.label21.Location = new Point(ConstantLookup.ConstantLookup2(1692932), ConstantLookup.ConstantLookup2(1692936));
      this.label21.Name = StringTable.LookupString(305681);
      this.label21.Size = new Size(ConstantLookup.ConstantLookup2(1692940), ConstantLookup.ConstantLookup2(1692944));
      this.label21.TabIndex = ConstantLookup.ConstantLookup2(1692948);
      this.label21.Text = StringTable.LookupString(1376436);
      // 
      // label22
      // 
      this.label22.AutoSize = ConstantLookup.ConstantLookup2(1692952) != 0;
      this.label22.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1692956), (FontStyle)ConstantLookup.ConstantLookup2(1692960), (GraphicsUnit)ConstantLookup.ConstantLookup2(1692964), (byte)ConstantLookup.ConstantLookup2(1692968));
      this.label22.ForeColor = SingletonHolder05217.gnws();
      this.label22.Location = new Point(ConstantLookup.ConstantLookup2(1692972), ConstantLookup.ConstantLookup2(1692976));
      this.label22.Name = StringTable.LookupString(305666);
      this.label22.Size = new Size(ConstantLookup.ConstantLookup2(1692980), ConstantLookup.ConstantLookup2(1692984));
      this.label22.TabIndex = ConstantLookup.ConstantLookup2(1692988);
      this.label22.Text = StringTable.LookupString(83408);
      // 
      // label23
      // 
      this.label23.AutoSize = ConstantLookup.ConstantLookup2(1692992) != 0;
      this.label23.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1692996), (FontStyle)ConstantLookup.ConstantLookup2(1693000), (GraphicsUnit)ConstantLookup.ConstantLookup2(1693004), (byte)ConstantLookup.ConstantLookup2(1693008));
      this.label23.ForeColor = SingletonHolder05217.gnws();
      this.label23.Location = new Point(ConstantLookup.ConstantLookup2(1693012), ConstantLookup.ConstantLookup2(1693016));
      this.label23.Name = StringTable.LookupString(305651);
      this.label23.Size = new Size(ConstantLookup.ConstantLookup2(1693020), ConstantLookup.ConstantLookup2(1693024));
      this.label23.TabIndex = ConstantLookup.ConstantLookup2(1693028);
      this.label23.Text = StringTable.LookupString(83408);
      // 
      // label24
      // 
      this.label24.AutoSize = ConstantLookup.ConstantLookup2(1693032) != 0;
      this.label24.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1693036), (FontStyle)ConstantLookup.ConstantLookup2(1693040), (GraphicsUnit)ConstantLookup.ConstantLookup2(1693044), (byte)ConstantLookup.ConstantLookup2(1693048));
      this.label24.ForeColor = SingletonHolder05217.gnws();
      this.label24.Location = new Point(ConstantLookup.ConstantLookup2(1693052), ConstantLookup.ConstantLookup2(1693056));
      this.label24.Name = StringTable.LookupString(302659);
      this.label24.Size = new Size(ConstantLookup.ConstantLookup2(1693060), ConstantLookup.ConstantLookup2(1693064));
      this.label24.TabIndex = ConstantLookup.ConstantLookup2(1693068);
      this.label24.Text = StringTable.LookupString(83408);
      // 
      // label25
      // 
      this.label25.AutoSize = ConstantLookup.ConstantLookup2(1693072) != 0;
      this.label25.Location = new Point(ConstantLookup.ConstantLookup2(1693076), ConstantLookup.ConstantLookup2(1693080));
      this.label25.Name = StringTable.LookupString(302824);
      this.label25.Size = new Size(ConstantLookup.ConstantLookup2(1693084), ConstantLookup.ConstantLookup2(1693088));
      this.label25.TabIndex = ConstantLookup.ConstantLookup2(1693092);
      this.label25.Text = StringTable.LookupString(69680);
      // 
      // label26
      // 
      this.label26.AutoSize = ConstantLookup.ConstantLookup2(1693096) != 0;
      this.label26.Location = new Point(ConstantLookup.ConstantLookup2(1693100), ConstantLookup.ConstantLookup2(1693104));
      this.label26.Name = StringTable.LookupString(302412);
      this.label26.Size = new Size(ConstantLookup.ConstantLookup2(1693108), ConstantLookup.ConstantLookup2(1693112));
      this.label26.TabIndex = ConstantLookup.ConstantLookup2(1693116);
      this.label26.Text = StringTable.LookupString(354413);
      // 
      // label27
      // 
      this.label27.AutoSize = ConstantLookup.ConstantLookup2(1693120) != 0;
      this.label27.Location = new Point(ConstantLookup.ConstantLookup2(1693124), ConstantLookup.ConstantLookup2(1693128));
      this.label27.Name = StringTable.LookupString(305428);
      this.label27.Size = new Size(ConstantLookup.ConstantLookup2(1693132), ConstantLookup.ConstantLookup2(1693136));
      this.label27.TabIndex = ConstantLookup.ConstantLookup2(1693140);
      this.label27.Text = StringTable.LookupString(1377112);
      // 
      // txtCliPassword
      // 
      this.txtCliPassword.Location = new Point(ConstantLookup.ConstantLookup2(1693144), ConstantLookup.ConstantLookup2(1693148));
      this.txtCliPassword.Name = StringTable.LookupString(1377141);
      this.txtCliPassword.PasswordChar = (char)ConstantLookup.ConstantLookup2(1693152);
      this.txtCliPassword.Size = new Size(ConstantLookup.ConstantLookup2(1693156), ConstantLookup.ConstantLookup2(1693160));
      this.txtCliPassword.TabIndex = ConstantLookup.ConstantLookup2(1693164);
      // 
      // txtClientBodyText
      // 
      this.txtClientBodyText.Location = new Point(ConstantLookup.ConstantLookup2(1693168), ConstantLookup.ConstantLookup2(1693172));
      this.txtClientBodyText.Name = StringTable.LookupString(1377170);
      this.txtClientBodyText.Size = new Size(ConstantLookup.ConstantLookup2(1693176), ConstantLookup.ConstantLookup2(1693180));
      this.txtClientBodyText.TabIndex = ConstantLookup.ConstantLookup2(1693184);
      // 
      // cboClientID
      // 
      this.cboClientID.FormattingEnabled = ConstantLookup.ConstantLookup2(1693188) != 0;
      this.cboClientID.Items.AddRange(new object[] {
            StringTable.LookupString(1377199),
            StringTable.LookupString(1377232),
            StringTable.LookupString(1377257),
            StringTable.LookupString(1377290),
            StringTable.LookupString(1377323)});
      this.cboClientID.Location = new Point(ConstantLookup.ConstantLookup2(1693216), ConstantLookup.ConstantLookup2(1693220));
      this.cboClientID.Name = StringTable.LookupString(1377348);
      this.cboClientID.Size = new Size(ConstantLookup.ConstantLookup2(1693224), ConstantLookup.ConstantLookup2(1693228));
      this.cboClientID.TabIndex = ConstantLookup.ConstantLookup2(1693232);
      // 
      // panel2
      // 
      this.panel2.BorderStyle = (BorderStyle)ConstantLookup.ConstantLookup2(1693236);
      this.panel2.Controls.Add(this.rbDefault);
      this.panel2.Controls.Add(this.rbWithOwnSettings);
      this.panel2.Dock = (DockStyle)ConstantLookup.ConstantLookup2(1693240);
      this.panel2.Location = new Point(ConstantLookup.ConstantLookup2(1693244), ConstantLookup.ConstantLookup2(1693248));
      this.panel2.Name = StringTable.LookupString(289055);
      this.panel2.Size = new Size(ConstantLookup.ConstantLookup2(1693252), ConstantLookup.ConstantLookup2(1693256));
      this.panel2.TabIndex = ConstantLookup.ConstantLookup2(1693260);
      // 
      // rbDefault
      // 
      this.rbDefault.AutoSize = ConstantLookup.ConstantLookup2(1693264) != 0;
      this.rbDefault.Location = new Point(ConstantLookup.ConstantLookup2(1693268), ConstantLookup.ConstantLookup2(1693272));
      this.rbDefault.Name = StringTable.LookupString(1377379);
      this.rbDefault.Size = new Size(ConstantLookup.ConstantLookup2(1693276), ConstantLookup.ConstantLookup2(1693280));
      this.rbDefault.TabIndex = ConstantLookup.ConstantLookup2(1693284);
      this.rbDefault.Text = StringTable.LookupString(1376980);
      this.rbDefault.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1693288) != 0;
      this.rbDefault.CheckedChanged += new EventHandler(this.rbDefault_CheckedChanged);
      // 
      // rbWithOwnSettings
      // 
      this.rbWithOwnSettings.AutoSize = ConstantLookup.ConstantLookup2(1693292) != 0;
      this.rbWithOwnSettings.Checked = ConstantLookup.ConstantLookup2(1693296) != 0;
      this.rbWithOwnSettings.Location = new Point(ConstantLookup.ConstantLookup2(1693300), ConstantLookup.ConstantLookup2(1693304));
      this.rbWithOwnSettings.Name = StringTable.LookupString(1377404);
      this.rbWithOwnSettings.Size = new Size(ConstantLookup.ConstantLookup2(1693308), ConstantLookup.ConstantLookup2(1693312));
      this.rbWithOwnSettings.TabIndex = ConstantLookup.ConstantLookup2(1693316);
      this.rbWithOwnSettings.TabStop = ConstantLookup.ConstantLookup2(1693320) != 0;
      this.rbWithOwnSettings.Text = StringTable.LookupString(1376380);
      this.rbWithOwnSettings.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1693324) != 0;
      this.rbWithOwnSettings.CheckedChanged += new EventHandler(this.rbWithOwnSettings_CheckedChanged);
      // 
      // btnCancel
      // 
      this.btnCancel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1693328);
      this.btnCancel.Image = SharedHolder144.impu();
      this.btnCancel.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1693332);
      this.btnCancel.Location = new Point(ConstantLookup.ConstantLookup2(1693336), ConstantLookup.ConstantLookup2(1693340));
      this.btnCancel.Name = StringTable.LookupString(53408);
      this.btnCancel.Size = new Size(ConstantLookup.ConstantLookup2(1693344), ConstantLookup.ConstantLookup2(1693348));
      this.btnCancel.TabIndex = ConstantLookup.ConstantLookup2(1693352);
      this.btnCancel.Text = StringTable.LookupString(53425);
      this.btnCancel.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1693356);
      this.btnCancel.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1693360) != 0;
      this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
      // 
      // btnSave
      // 
      this.btnSave.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1693364);
      this.btnSave.Image = SingletonHolder1739.gmmc();
      this.btnSave.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1693368);
      this.btnSave.Location = new Point(ConstantLookup.ConstantLookup2(1693372), ConstantLookup.ConstantLookup2(1693376));
      this.btnSave.Name = StringTable.LookupString(53326);
      this.btnSave.Size = new Size(ConstantLookup.ConstantLookup2(1693380), ConstantLookup.ConstantLookup2(1693384));
      this.btnSave.TabIndex = ConstantLookup.ConstantLookup2(1693388);
      this.btnSave.Text = StringTable.LookupString(300841);
      this.btnSave.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(1693392);
      this.btnSave.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1693396) != 0;
      this.btnSave.Click += new EventHandler(this.btnSave_Click);
      // 
      // FrmMailSetting
      // 
      this.AutoScaleDimensions = new SizeF(ConstantLookup.jnmp(1693400), ConstantLookup.jnmp(1693404));
      this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(1693408);
      this.ClientSize = new Size(ConstantLookup.ConstantLookup2(1693412), ConstantLookup.ConstantLookup2(1693416));
      this.Controls.Add(this.splitContainer1);
      this.FormBorderStyle = (FormBorderStyle)ConstantLookup.ConstantLookup2(1693420);
      this.KeyPreview = ConstantLookup.ConstantLookup2(1693424) != 0;
      this.MaximumSize = new Size(ConstantLookup.ConstantLookup2(1693428), ConstantLookup.ConstantLookup2(1693432));
      this.MinimumSize = new Size(ConstantLookup.ConstantLookup2(1693436), ConstantLookup.ConstantLookup2(1693440));
      this.Name = StringTable.LookupString(1377431);
      this.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(1693444);
      this.Text = StringTable.LookupString(269982);
      this.Load += new EventHandler(this.FrmMailSetting_Load);
      this.KeyDown += new KeyEventHandler(this.FrmMailSetting_KeyDown);
      this.splitContainer1.Panel1.ResumeLayout(ConstantLookup.ConstantLookup2(1693448) != 0);
      this.splitContainer1.Panel2.ResumeLayout(ConstantLookup.ConstantLookup2(1693452) != 0);
      ((ISupportInitialize)(this.splitContainer1)).EndInit();
      this.splitContainer1.ResumeLayout(ConstantLookup.ConstantLookup2(1693456) != 0);
      this.panel1.ResumeLayout(ConstantLookup.ConstantLookup2(1693460) != 0);
      this.tabsMailSetting.ResumeLayout(ConstantLookup.ConstantLookup2(1693464) != 0);
      this.tpgpWithOwnSettings.ResumeLayout(ConstantLookup.ConstantLookup2(1693468) != 0);
      this.tpgpWithOwnSettings.PerformLayout();
      this.tpgpDefault.ResumeLayout(ConstantLookup.ConstantLookup2(1693472) != 0);
      this.tpgpDefault.PerformLayout();
      this.panel2.ResumeLayout(ConstantLookup.ConstantLookup2(1693476) != 0);
      this.panel2.PerformLayout();
      this.ResumeLayout(ConstantLookup.ConstantLookup2(1693480) != 0);
    }
  }
}
