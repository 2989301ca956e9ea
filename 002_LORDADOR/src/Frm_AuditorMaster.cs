/*
 * Maintains auditor master records on a Windows Forms screen: it lists the stored auditors, loads
 * one into the input fields for editing, checks the fields, and saves or deletes the record
 * through the GST data layer. Callers must call SendOption after construction, because that call
 * aligns the layout, fetches the "AuditorInfo" table into mdtAuditorMaster and fills the combos.
 * Double-clicking a list row copies it into the fields and sets mlngID to its rowguid; an mlngID
 * of 0 marks a new record. Save and Delete build a GST_AuditorMaster_BLL row keyed by mlngID and
 * pass it to GSTDAL_Delete.DeleteData and then GSTDAL_Save.SaveData.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using GSTBLL;
using GSTUtility;
using Singletons;
using WebControl;
using WebtelException;

namespace LORDADOR
{
    public class Frm_AuditorMaster : Form
    {


        /// <summary>
        /// Only builds the controls. The list and combos stay empty until SendOption runs.
        /// </summary>
        public Frm_AuditorMaster()
        {
            InitializeComponent();
        }



        /// <summary>
        /// Holds the rowguid of the record shown in the fields, and 0 when the fields describe a
        /// new record. CheckNewRow, NewDelete and the duplicate check in validate all read it.
        /// </summary>
        long mlngID;
        /// <summary>
        /// Passed by ref to the data-layer calls so they can set it. Afterwards its Exception
        /// string decides success in LoadData, and GetErrorMessage supplies the text of error
        /// boxes.
        /// </summary>
        WebtelException.WebtelException mclsException;
        /// <summary>
        /// Each load, save or delete creates a fresh instance and sets this back to null when done,
        /// so no state carries over between operations.
        /// </summary>
        GST_AuditorMaster_BLL mclsBLL;
        /// <summary>
        /// Result of the last LoadData. LoadDataRow looks rows up in its "AuditorInfo" table, so it
        /// must be loaded before any list row is double-clicked.
        /// </summary>
        DataSet mdtAuditorMaster;
        /// <summary>
        /// Set by SendOption. A value of 0 keeps the form open for the next entry after a save; any
        /// other value ends the form with DialogResult.OK.
        /// </summary>
        int mintOpenForm;

        private IContainer components;
        internal Label titleLabel;
        private GroupBox mainGroupBox;
        /// <summary>
        /// Despite its name, this box holds the six-digit Pincode (label "Pincode"; saved to and
        /// loaded from the Pincode column).
        /// </summary>
        internal WebTextBox registrationNoBox;
        internal Label registrationNoLabel;
        internal Label nameLabel;
        internal WebTextBox stateBox;
        internal Label addressLabel;
        /// <summary>
        /// Holds the City value (label "City", column City), not an address line.
        /// </summary>
        internal WebTextBox addressBox;
        internal Label cityLabel;
        internal WebTextBox locationBox;
        internal Label locationLabel;
        internal WebTextBox streetBox;
        internal Label mobileLabel;
        internal WebTextBox address2Box;
        internal Label emailLabel;
        /// <summary>
        /// Holds Address 1 (label "Address 1", column AuditorAddress1); validate requires it
        /// non-empty and at most 100 characters.
        /// </summary>
        internal WebTextBox faxBox;
        internal Label faxLabel;
        internal Label panLabel;
        internal WebTextBox auditorCodeBox;
        internal Label auditorCodeLabel;
        internal WebTextBox uniqueCodeBox;
        internal Label uniqueCodeLabel;
        internal WebTextBox experienceBox;
        internal Label experienceLabel;
        internal Label auditorTypeLabel;
        /// <summary>
        /// Shows one row per auditor: Auditor Code, Unique Code, and a zero-width rowguid column.
        /// The double-click handler and the duplicate check in validate read that hidden third
        /// subitem.
        /// </summary>
        private ListView listView1;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        internal Button closeButton;
        internal Button cancelButton;
        internal Button saveButton;
        /// <summary>
        /// The numbered caption labels, together with secondaryMobileLabel, secondaryAddressLabel
        /// and secondaryEmailLabel, are the red "*" markers next to the required fields.
        /// </summary>
        internal Label captionLabel01;
        internal Label captionLabel02;
        internal Label captionLabel03;
        internal Label captionLabel04;
        internal Label captionLabel05;
        internal Label captionLabel06;
        internal Label captionLabel07;
        internal Label captionLabel08;
        internal Label captionLabel09;
        internal Label captionLabel10;
        internal Label captionLabel11;
        private ComboBox CboAuditorType;
        private ComboBox cboDesignation;
        private WebCombo cboCoutryCodeMain;
        internal Label secondaryEmailLabel;
        /// <summary>
        /// Holds Phone No 2 (column AuditorPh2); validate requires exactly 10 characters.
        /// </summary>
        internal WebTextBox secondaryEmailBox;
        internal Label secondaryPhoneLabel;
        internal Label secondaryAddressLabel;
        /// <summary>
        /// Holds Phone No 1 (column AuditorPh1), limited to 10 numeric characters.
        /// </summary>
        internal WebTextBox secondaryAddressBox;
        internal Label secondaryFaxLabel;
        internal Label secondaryMobileLabel;
        /// <summary>
        /// Holds the auditor name (label "Auditor Name", column AuditorName).
        /// </summary>
        internal WebTextBox secondaryNameBox;
        internal Label secondaryNameLabel;
        internal Button deleteButton;

        /// <summary>
        /// Entry point the caller uses before showing the form. LoadData runs before LoadCombo, so
        /// a load error box can appear while the combos are still empty.
        /// </summary>
        public void SendOption(int _FormOpenType)
        {
            mintOpenForm = _FormOpenType;
            TextNormalizer.AlignForm(this);
            LoadData();
            LoadCombo();
        }

        /// <summary>
        /// Adds "Select" as the first item of both enum combos, then one item per enum member name
        /// in declaration order. The index check in validate depends on this layout: index 0 is the
        /// placeholder, so any index of 1 or more is a real member whose text Enum.TryParse in
        /// SaveData can read back.
        /// </summary>
        void LoadCombo()
        {
            TextNormalizer.FillCountry(cboCoutryCodeMain);
            int i = CboAuditorType.Items.Add("Select");
            int j = cboDesignation.Items.Add("Select");
            foreach (AuditorType obj in Enum.GetValues(typeof(AuditorType)))
            {
                int k = CboAuditorType.Items.Add(obj.ToString());
            }
            foreach (AuditorDesignation obj in Enum.GetValues(typeof(AuditorDesignation)))
            {
                int k = cboDesignation.Items.Add(obj.ToString());
            }
            CboAuditorType.SelectedIndex = i;
            cboDesignation.SelectedIndex = j;

        }

        /// <summary>
        /// Resets the non-text inputs for a new record. The country combo gets no selection, which
        /// validate rejects until a country is picked. Both enum combos return to the "Select"
        /// placeholder, and mlngID goes back to 0 so the next save creates a row.
        /// </summary>
        private void NewMemory()
        {
            cboCoutryCodeMain.SelectedIndex = -1;
            CboAuditorType.SelectedIndex = 0;
            cboDesignation.SelectedIndex = 0;
            mlngID = 0;
        }

        private void Frm_AuditorMaster_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Called only after validate passes. CheckNewRow uses mlngID (0 for a new record, a
        /// rowguid when editing) to prepare the BLL row, and every field is then copied from its
        /// input box. The same DeleteData-then-SaveData sequence as NewDelete is used, with
        /// DeleteRow left unset.
        /// </summary>
        private void SaveData()
        {
            mclsBLL = new GST_AuditorMaster_BLL();
            GlobalUtility.CheckNewRow(mclsBLL.Data_GST_AuditorMaster, mlngID);
            mclsBLL.Data_GST_AuditorMaster.AuditorUnCode = Convert.ToString(uniqueCodeBox.Text);
            mclsBLL.Data_GST_AuditorMaster.AuditorName = Convert.ToString(secondaryNameBox.Text);
            mclsBLL.Data_GST_AuditorMaster.AuditorPh1 = Convert.ToString(secondaryAddressBox.Text);
            mclsBLL.Data_GST_AuditorMaster.AuditorCode = Convert.ToString(auditorCodeBox.Text);
            mclsBLL.Data_GST_AuditorMaster.AuditorPh2 = Convert.ToString(secondaryEmailBox.Text);
            AuditorDesignation enumVar;
            // validate has already rejected index 0, so the combo text is one of the enum names
            // added in LoadCombo. If TryParse failed, enumVar would hold the enum's default value.
            bool eValue = Enum.TryParse(cboDesignation.Text, out enumVar);
            mclsBLL.Data_GST_AuditorMaster.Designation = (int)enumVar;
            AuditorType enumVar1;
            bool eValue1 = Enum.TryParse(CboAuditorType.Text, out enumVar1);
            mclsBLL.Data_GST_AuditorMaster.AuditorType = (int)enumVar1;
            mclsBLL.Data_GST_AuditorMaster.Experience = Convert.ToString(experienceBox.Text);
            mclsBLL.Data_GST_AuditorMaster.AuditorAddress1 = Convert.ToString(faxBox.Text);
            mclsBLL.Data_GST_AuditorMaster.AuditorAddress2 = Convert.ToString(address2Box.Text);
            mclsBLL.Data_GST_AuditorMaster.AuditorStreet = Convert.ToString(streetBox.Text);
            mclsBLL.Data_GST_AuditorMaster.AuditorLocation = Convert.ToString(locationBox.Text);
            mclsBLL.Data_GST_AuditorMaster.City = Convert.ToString(addressBox.Text);
            mclsBLL.Data_GST_AuditorMaster.State = Convert.ToString(stateBox.Text);
            // The country is stored in proper case. LoadDataRow converts it to upper case before
            // putting it back into the combo.
            mclsBLL.Data_GST_AuditorMaster.Country = TextNormalizer.ProperCase(Convert.ToString(cboCoutryCodeMain.Text));
            // ConvertTo.ToInteger turns the six-character pincode text into a number before
            // storing it.
            mclsBLL.Data_GST_AuditorMaster.Pincode = ConvertTo.ToInteger(registrationNoBox.Text);
            GSTDAL_Delete.DeleteData(mclsBLL);

            if (GSTDAL_Save.SaveData(mclsBLL, ref mclsException))
            {
                DialogResult dr = MessageBox.Show("SuccessFully Saved  ", GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Information);

                // With mintOpenForm 0, the form stays open: fields are cleared, mlngID reset and
                // the list reloaded so the new record appears. Otherwise setting DialogResult ends
                // a form shown with ShowDialog.
                if (mintOpenForm == 0)
                {
                    mlngID = 0;
                    GlobalUtility.ClearControls(this);
                    NewMemory();
                    LoadData();
                }
                else
                {
                    this.DialogResult = DialogResult.OK;
                }
            }
            else
            {
                DialogResult dr = MessageBox.Show(mclsException.GetErrorMessage(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            mclsBLL = null;
        }

        /// <summary>
        /// Refreshes mdtAuditorMaster and the list. The code counts the call as successful only
        /// when mclsException.Exception equals the string "GST_AuditorMaster_BLL"; any other value
        /// shows the error message. On success, the list is rebuilt only if the dataset is non-null
        /// and has an "AuditorInfo" table; otherwise it keeps its previous items.
        /// </summary>
        private void LoadData()
        {
            mclsBLL = new GST_AuditorMaster_BLL();
            mdtAuditorMaster = GSTDAL_Display.LoadData(mclsBLL, ref mclsException);
            mclsBLL = null;
            if (mclsException.Exception == "GST_AuditorMaster_BLL")
            {
                if (mdtAuditorMaster != null)
                {
                    if (mdtAuditorMaster.Tables.Count > 0)
                    {
                        if (mdtAuditorMaster.Tables["AuditorInfo"] != null)
                        {
                            LoadDataList();
                        }
                    }
                }
            }
            else
            {
                DialogResult dr = MessageBox.Show(mclsException.GetErrorMessage(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Clears the list and adds one item per row, in table order. The rowguid goes through
        /// Convert.ToInt64 before being written as text, so a null rowguid would throw here rather
        /// than produce an empty cell.
        /// </summary>
        private void LoadDataList()
        {
            listView1.Items.Clear();
            foreach (DataRow dr in mdtAuditorMaster.Tables["AuditorInfo"].Rows)
            {
                ListViewItem item = listView1.Items.Add(Convert.ToString(dr["AuditorCode"]));
                item.SubItems.Add(Convert.ToString(dr["AuditorUnCode"]));
                long rowguid = Convert.ToInt64(dr["rowguid"]);
                item.SubItems.Add(rowguid.ToString());
            }
            listView1.Refresh();
        }
        /// <summary>
        /// Looks the row up with a DataTable filter expression such as "rowguid = 42". If nothing
        /// matches, the fields and mlngID are left unchanged. The designation and type columns are
        /// stored as integers; casting them to the enums and calling ToString gives the same names
        /// LoadCombo added, so setting Text selects the matching item.
        /// </summary>
        private void LoadDataRow(long _rowguid)
        {
            DataRow[] dr = mdtAuditorMaster.Tables["AuditorInfo"].Select("rowguid = " + _rowguid);
            if (dr.Length > 0)
            {
                mlngID = _rowguid;
                uniqueCodeBox.Text = Convert.ToString(dr[0]["AuditorUnCode"]);
                secondaryNameBox.Text = Convert.ToString(dr[0]["AuditorName"]);
                secondaryAddressBox.Text = Convert.ToString(dr[0]["AuditorPh1"]);
                auditorCodeBox.Text = Convert.ToString(dr[0]["AuditorCode"]);
                secondaryEmailBox.Text = Convert.ToString(dr[0]["AuditorPh2"]);
                cboDesignation.Text = ((AuditorDesignation)ConvertTo.ToInteger(dr[0]["Designation"])).ToString();
                CboAuditorType.Text = ((AuditorType)ConvertTo.ToInteger(dr[0]["AuditorType"])).ToString();
                experienceBox.Text = Convert.ToString(dr[0]["Experience"]);
                faxBox.Text = Convert.ToString(dr[0]["AuditorAddress1"]);
                address2Box.Text = Convert.ToString(dr[0]["AuditorAddress2"]);
                streetBox.Text = Convert.ToString(dr[0]["AuditorStreet"]);
                locationBox.Text = Convert.ToString(dr[0]["AuditorLocation"]);
                addressBox.Text = Convert.ToString(dr[0]["City"]);
                stateBox.Text = Convert.ToString(dr[0]["State"]);
                cboCoutryCodeMain.Text = TextNormalizer.UpperCase(Convert.ToString(dr[0]["Country"]));
                int pincode = ConvertTo.ToInteger(dr[0]["Pincode"]);
                // The pincode is shown through an integer round trip, so the box holds the
                // number's decimal digits as stored.
                registrationNoBox.Text = pincode.ToString();

            }
        }

        /// <summary>
        /// Save button handler: validate shows its own message and focuses the failing field, so a
        /// false result needs no further handling here.
        /// </summary>
        private void NewSave(object sender, EventArgs e)
        {
            if (validate())
            {
                SaveData();
            }
        }

        /// <summary>
        /// The guards cover an empty list and a double-click with nothing selected. Column 2 holds
        /// the rowguid text written by LoadDataList.
        /// </summary>
        private void listView1_DoubleClick(object sender, EventArgs e)
        {
            if (listView1.Items.Count > 0)
            {
                if (listView1.SelectedItems.Count > 0)
                {
                    if (listView1.SelectedItems[0].Index >= 0)
                    {
                        LoadDataRow(Convert.ToInt64(listView1.SelectedItems[0].SubItems[2].Text));
                    }
                }
            }
        }

        /// <summary>
        /// Checks the fields in a fixed order and stops at the first failure, after showing a
        /// warning and focusing that control. Required text fields must be non-empty. The phone
        /// numbers must be exactly 10 characters and pass CheckPhonenoHasText; the auditor code can
        /// be at most 20 characters. Address 1 can be at most 100, and location, city and state at
        /// most 50. Both enum combos must be past the "Select" item, and experience must convert to
        /// a non-zero integer. A country must be selected. The pincode must be 6 characters and
        /// convert to a non-zero integer.
        /// </summary>
        private bool validate()
        {
            bool result = true;
            if (Convert.ToString(uniqueCodeBox.Text) == "")
            {
                DialogResult dr = MessageBox.Show("Invalid Auditor Unique Code", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                uniqueCodeBox.Focus();
                return false;
            }
            if (Convert.ToString(secondaryNameBox.Text) == "")
            {
                DialogResult dr = MessageBox.Show("Invalid Auditor Name", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                secondaryNameBox.Focus();
                return false;
            }
            if (Convert.ToString(secondaryAddressBox.Text).Length != 10)
            {
                DialogResult dr = MessageBox.Show("Invalid auditor primary phone no", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                secondaryAddressBox.Focus();
                return false;
            }
            if (TextNormalizer.CheckPhonenoHasText(secondaryAddressBox.Text) == false)
            {
                DialogResult dr = MessageBox.Show("Invalid Auditor Phone Number, Please Ignore Alphabet ", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                secondaryAddressBox.Focus();
                return false;
            }
            if (Convert.ToString(auditorCodeBox.Text) == "")
            {
                DialogResult dr = MessageBox.Show("Invalid Auditor Code", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                auditorCodeBox.Focus();
                return false;
            }
            if (Convert.ToString(auditorCodeBox.Text).Length > 20)
            {
                DialogResult dr = MessageBox.Show("Auditor Code is too long", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                auditorCodeBox.Focus();
                return false;
            }
            if (Convert.ToString(secondaryEmailBox.Text).Length != 10)
            {
                DialogResult dr = MessageBox.Show("Invalid auditor Alternate phone no", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                secondaryEmailBox.Focus();
                return false;
            }
            if (TextNormalizer.CheckPhonenoHasText(secondaryEmailBox.Text) == false)
            {
                DialogResult dr = MessageBox.Show("Invalid Auditor Alternate Phone Number, Please Ignore Alphabet ", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                secondaryEmailBox.Focus();
                return false;
            }
            if (cboDesignation.SelectedIndex < 1)
            {
                DialogResult dr = MessageBox.Show("Invalid Designation", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cboDesignation.Focus();
                return false;
            }
            if (CboAuditorType.SelectedIndex < 1)
            {
                DialogResult dr = MessageBox.Show("Invalid auditor type", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                CboAuditorType.Focus();
                return false;
            }
            // An empty box or "0" both give 0 here and are rejected; the box's MaxLength of 3
            // limits the input to three digits.
            if (ConvertTo.ToInteger(experienceBox.Text) == 0)
            {
                DialogResult dr = MessageBox.Show("Invalid Experience", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                experienceBox.Focus();
                return false;
            }
            if (Convert.ToString(faxBox.Text) == "")
            {
                DialogResult dr = MessageBox.Show("Invalid Address 1", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                faxBox.Focus();
                return false;
            }
            if (Convert.ToString(faxBox.Text).Length > 100)
            {
                DialogResult dr = MessageBox.Show("Address 1 is too long", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                faxBox.Focus();
                return false;
            }
            if (Convert.ToString(locationBox.Text) == "")
            {
                DialogResult dr = MessageBox.Show("Invalid Location", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                locationBox.Focus();
                return false;
            }
            if (Convert.ToString(locationBox.Text).Length > 50)
            {
                DialogResult dr = MessageBox.Show("Location is too long", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                locationBox.Focus();
                return false;
            }
            if (Convert.ToString(addressBox.Text) == "")
            {
                DialogResult dr = MessageBox.Show("Invalid City", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                addressBox.Focus();
                return false;
            }
            if (Convert.ToString(addressBox.Text).Length > 50)
            {
                DialogResult dr = MessageBox.Show("City is too long", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                addressBox.Focus();
                return false;
            }
            if (Convert.ToString(stateBox.Text) == "")
            {
                DialogResult dr = MessageBox.Show("Invalid State", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                stateBox.Focus();
                return false;
            }
            if (Convert.ToString(stateBox.Text).Length > 50)
            {
                DialogResult dr = MessageBox.Show("State is too long", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                stateBox.Focus();
                return false;
            }
            if (cboCoutryCodeMain.SelectedIndex < 0)
            {
                DialogResult dr = MessageBox.Show("Invalid Country of chartered accountant ", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cboCoutryCodeMain.Focus();
                return false;
            }
            // Both conditions must pass: "560001" is accepted, while "12345" (5 characters) and
            // "000000" (converts to 0) are rejected.
            if (Convert.ToString(registrationNoBox.Text).Length != 6 || ConvertTo.ToInteger(registrationNoBox.Text) == 0)
            {
                DialogResult dr = MessageBox.Show("Invalid Pincode", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                registrationNoBox.Focus();
                return false;
            }
            // The duplicate check compares against the list as last loaded, skipping the row being
            // edited. A record is rejected only when both codes match one other row. Example:
            // while editing rowguid 5 with codes A1/U1, a row 7 holding A1/U1 blocks the save, but
            // a row 7 holding A1/U2 does not. For a new record (mlngID 0), every row whose rowguid
            // is not 0 is compared.
            foreach (ListViewItem item in listView1.Items)
            {
                if (mlngID != Convert.ToInt64(item.SubItems[2].Text.ToString()))
                {
                    if (auditorCodeBox.Text == Convert.ToString(item.SubItems[0].Text))
                    {
                        if (uniqueCodeBox.Text == Convert.ToString(item.SubItems[1].Text))
                        {
                            DialogResult dr = MessageBox.Show("Auditor Already Registered ", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            auditorCodeBox.Focus();
                            return false;
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Ends the form with DialogResult.Cancel, which closes it when it was shown with
        /// ShowDialog.
        /// </summary>
        private void NewCancel(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Empties the inputs and resets combos and mlngID, so the next save inserts instead of
        /// updating.
        /// </summary>
        private void NewClear(object sender, EventArgs e)
        {
            GlobalUtility.ClearControls(this);
            NewMemory();
        }

        /// <summary>
        /// Works only on a record loaded by double-click (mlngID above 0). It marks the BLL row
        /// with DeleteRow = 1 and runs the same DeleteData-then-SaveData sequence as SaveData. On
        /// success, the form is cleared and the list reloaded, whatever mintOpenForm holds.
        /// </summary>
        private void NewDelete(object sender, EventArgs e)
        {
            if ((mlngID) > 0)
            {
                mclsBLL = new GST_AuditorMaster_BLL();
                GlobalUtility.CheckNewRow(mclsBLL.Data_GST_AuditorMaster, mlngID);
                mclsBLL.Data_GST_AuditorMaster.DeleteRow = 1;
                GSTDAL_Delete.DeleteData(mclsBLL);
                if (GSTDAL_Save.SaveData(mclsBLL, ref mclsException))
                {
                    DialogResult dr = MessageBox.Show("SuccessFully Deleted  ", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    GlobalUtility.ClearControls(this);
                    NewMemory();
                    LoadData();
                }
                else
                {
                    DialogResult dr = MessageBox.Show(mclsException.GetErrorMessage(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                DialogResult dr = MessageBox.Show("Invalid Record.. Please Select Gstin No ...", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Receives keys before the focused control only because InitializeComponent sets
        /// KeyPreview to true; Escape closes the form from any field.
        /// </summary>
        private void Frm_AuditorMaster_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Standard designer disposal: the container components are released only when disposing
        /// explicitly, then the base form cleans up its controls.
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
        /// Returns a new Verdana 8.25 pt font on each call, so every control set up by the helpers
        /// gets its own Font instance.
        /// </summary>
        private static Font ControlFont()
        {
            return new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
        }

        /// <summary>
        /// Applies the shared label style. AutoSize lets the label size itself to its text, so no
        /// explicit size is given.
        /// </summary>
        private static void SetupLabel(Label label, string name, string text, Point location, int tabIndex)
        {
            label.AutoSize = true;
            label.Font = ControlFont();
            label.Location = location;
            label.Name = name;
            label.TabIndex = tabIndex;
            label.Text = text;
        }

        /// <summary>
        /// Draws the red "*" that marks a required field; the text is fixed, so callers pass only
        /// position and tab order.
        /// </summary>
        private static void SetupCaption(Label label, string name, Point location, int tabIndex)
        {
            label.AutoSize = true;
            label.BackColor = Color.Transparent;
            label.Font = ControlFont();
            label.ForeColor = Color.Red;
            label.Location = location;
            label.Name = name;
            label.TabIndex = tabIndex;
            label.Text = "*";
        }

        /// <summary>
        /// Every text box gets the same 200 by 21 size and style. MaxLength and InputType vary per
        /// field: for example, 3 and Numeric for experience, and 6 and Numeric for the pincode.
        /// </summary>
        private static void SetupTextBox(WebTextBox box, string name, Point location, int maxLength, WebTextBox.INPUTTYPES_SETTINGS inputType, int tabIndex)
        {
            box.AutoFormat = WebTextBox.AUTOFORMAT_SETTINGS.None;
            box.BackColor = Color.White;
            box.BorderStyle = BorderStyle.FixedSingle;
            box.Font = ControlFont();
            box.ForeColor = Color.Black;
            box.InputType = inputType;
            box.Location = location;
            box.MaxLength = maxLength;
            box.Name = name;
            box.Precision = WebTextBox.PRECISION_SETTINGS.None;
            box.Size = new Size(200, 21);
            box.TabIndex = tabIndex;
        }

        /// <summary>
        /// Gives every action button the same 90 by 28 size with the image on the left, and
        /// attaches the caller's handler to Click.
        /// </summary>
        private static void SetupButton(Button button, string name, string text, Image image, Point location, int tabIndex, EventHandler click)
        {
            button.BackColor = Color.Transparent;
            button.Font = ControlFont();
            button.Image = image;
            button.ImageAlign = ContentAlignment.MiddleLeft;
            button.Location = location;
            button.Name = name;
            button.Size = new Size(90, 28);
            button.TabIndex = tabIndex;
            button.Text = text;
            button.UseVisualStyleBackColor = false;
            button.Click += click;
        }

        /// <summary>
        /// Lays out the inputs in two columns (labels at x 20 and 380, inputs at x 152 and 512), in
        /// rows 30 pixels apart starting at y 25. Tab indexes run 0 to 15 through the inputs row by
        /// row, then 16 to 19 for Delete, Clear, Cancel and Save, and 20 for the list; labels and
        /// markers use 40 and up so they never come first. The label texts here show which field
        /// each oddly named box holds. The rowguid column is zero-width, so the id is kept without
        /// being visible. KeyPreview is set so the Escape handler works.
        /// </summary>
        private void InitializeComponent()
        {
            NewCBToolTip countryToolTip = new NewCBToolTip();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Frm_AuditorMaster));
            this.titleLabel = new Label();
            this.mainGroupBox = new GroupBox();
            this.deleteButton = new Button();
            this.secondaryEmailLabel = new Label();
            this.secondaryEmailBox = new WebTextBox();
            this.secondaryPhoneLabel = new Label();
            this.secondaryAddressLabel = new Label();
            this.secondaryAddressBox = new WebTextBox();
            this.secondaryFaxLabel = new Label();
            this.secondaryMobileLabel = new Label();
            this.secondaryNameBox = new WebTextBox();
            this.secondaryNameLabel = new Label();
            this.cboCoutryCodeMain = new WebCombo();
            this.CboAuditorType = new ComboBox();
            this.cboDesignation = new ComboBox();
            this.captionLabel11 = new Label();
            this.captionLabel08 = new Label();
            this.captionLabel09 = new Label();
            this.captionLabel10 = new Label();
            this.captionLabel07 = new Label();
            this.captionLabel06 = new Label();
            this.captionLabel01 = new Label();
            this.captionLabel02 = new Label();
            this.captionLabel03 = new Label();
            this.captionLabel04 = new Label();
            this.captionLabel05 = new Label();
            this.closeButton = new Button();
            this.cancelButton = new Button();
            this.saveButton = new Button();
            this.listView1 = new ListView();
            this.columnHeader1 = new ColumnHeader();
            this.columnHeader2 = new ColumnHeader();
            this.columnHeader3 = new ColumnHeader();
            this.experienceBox = new WebTextBox();
            this.experienceLabel = new Label();
            this.auditorTypeLabel = new Label();
            this.registrationNoBox = new WebTextBox();
            this.registrationNoLabel = new Label();
            this.nameLabel = new Label();
            this.stateBox = new WebTextBox();
            this.addressLabel = new Label();
            this.addressBox = new WebTextBox();
            this.cityLabel = new Label();
            this.locationBox = new WebTextBox();
            this.locationLabel = new Label();
            this.streetBox = new WebTextBox();
            this.mobileLabel = new Label();
            this.address2Box = new WebTextBox();
            this.emailLabel = new Label();
            this.faxBox = new WebTextBox();
            this.faxLabel = new Label();
            this.panLabel = new Label();
            this.auditorCodeBox = new WebTextBox();
            this.auditorCodeLabel = new Label();
            this.uniqueCodeBox = new WebTextBox();
            this.uniqueCodeLabel = new Label();
            this.mainGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // titleLabel
            // 
            this.titleLabel.AutoSize = true;
            this.titleLabel.BackColor = Color.Transparent;
            this.titleLabel.Font = new Font("Verdana", 12F, FontStyle.Bold);
            this.titleLabel.ForeColor = Color.Navy;
            this.titleLabel.ImeMode = ImeMode.NoControl;
            this.titleLabel.Location = new Point(12, 12);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new Size(135, 18);
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = "Auditor Master";
            // 
            // mainGroupBox
            // 
            this.mainGroupBox.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            this.mainGroupBox.Controls.AddRange(new Control[] {
                this.deleteButton,
                this.secondaryEmailLabel,
                this.secondaryEmailBox,
                this.secondaryPhoneLabel,
                this.secondaryAddressLabel,
                this.secondaryAddressBox,
                this.secondaryFaxLabel,
                this.secondaryMobileLabel,
                this.secondaryNameBox,
                this.secondaryNameLabel,
                this.cboCoutryCodeMain,
                this.CboAuditorType,
                this.cboDesignation,
                this.captionLabel11,
                this.captionLabel08,
                this.captionLabel09,
                this.captionLabel10,
                this.captionLabel07,
                this.captionLabel06,
                this.captionLabel01,
                this.captionLabel02,
                this.captionLabel03,
                this.captionLabel04,
                this.captionLabel05,
                this.closeButton,
                this.cancelButton,
                this.saveButton,
                this.listView1,
                this.experienceBox,
                this.experienceLabel,
                this.auditorTypeLabel,
                this.registrationNoBox,
                this.registrationNoLabel,
                this.nameLabel,
                this.stateBox,
                this.addressLabel,
                this.addressBox,
                this.cityLabel,
                this.locationBox,
                this.locationLabel,
                this.streetBox,
                this.mobileLabel,
                this.address2Box,
                this.emailLabel,
                this.faxBox,
                this.faxLabel,
                this.panLabel,
                this.auditorCodeBox,
                this.auditorCodeLabel,
                this.uniqueCodeBox,
                this.uniqueCodeLabel});
            this.mainGroupBox.Location = new Point(12, 40);
            this.mainGroupBox.Name = "mainGroupBox";
            this.mainGroupBox.Size = new Size(736, 470);
            this.mainGroupBox.TabIndex = 1;
            this.mainGroupBox.TabStop = false;
            // 
            // uniqueCodeLabel, uniqueCodeBox, auditorCodeLabel, auditorCodeBox
            // 
            SetupLabel(this.uniqueCodeLabel, "uniqueCodeLabel", "Unique Code", new Point(20, 28), 40);
            SetupCaption(this.captionLabel01, "captionLabel01", new Point(140, 28), 41);
            SetupTextBox(this.uniqueCodeBox, "uniqueCodeBox", new Point(152, 25), 20, WebTextBox.INPUTTYPES_SETTINGS.All, 0);
            SetupLabel(this.auditorCodeLabel, "auditorCodeLabel", "Auditor Code", new Point(380, 28), 42);
            SetupCaption(this.captionLabel02, "captionLabel02", new Point(500, 28), 43);
            SetupTextBox(this.auditorCodeBox, "auditorCodeBox", new Point(512, 25), 20, WebTextBox.INPUTTYPES_SETTINGS.All, 1);
            // 
            // secondaryNameLabel, secondaryNameBox, panLabel, cboDesignation
            // 
            SetupLabel(this.secondaryNameLabel, "secondaryNameLabel", "Auditor Name", new Point(20, 58), 44);
            SetupCaption(this.secondaryMobileLabel, "secondaryMobileLabel", new Point(140, 58), 45);
            SetupTextBox(this.secondaryNameBox, "secondaryNameBox", new Point(152, 55), 100, WebTextBox.INPUTTYPES_SETTINGS.All, 2);
            SetupLabel(this.panLabel, "panLabel", "Designation", new Point(380, 58), 46);
            SetupCaption(this.captionLabel03, "captionLabel03", new Point(500, 58), 47);
            this.cboDesignation.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboDesignation.FormattingEnabled = true;
            this.cboDesignation.Location = new Point(512, 55);
            this.cboDesignation.Name = "cboDesignation";
            this.cboDesignation.Size = new Size(200, 21);
            this.cboDesignation.TabIndex = 3;
            // 
            // auditorTypeLabel, CboAuditorType, experienceLabel, experienceBox
            // 
            SetupLabel(this.auditorTypeLabel, "auditorTypeLabel", "Auditor Type", new Point(20, 88), 48);
            SetupCaption(this.captionLabel04, "captionLabel04", new Point(140, 88), 49);
            this.CboAuditorType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.CboAuditorType.FormattingEnabled = true;
            this.CboAuditorType.Location = new Point(152, 85);
            this.CboAuditorType.Name = "CboAuditorType";
            this.CboAuditorType.Size = new Size(200, 21);
            this.CboAuditorType.TabIndex = 4;
            SetupLabel(this.experienceLabel, "experienceLabel", "Experience (Years)", new Point(380, 88), 50);
            SetupCaption(this.captionLabel05, "captionLabel05", new Point(500, 88), 51);
            SetupTextBox(this.experienceBox, "experienceBox", new Point(512, 85), 3, WebTextBox.INPUTTYPES_SETTINGS.Numeric, 5);
            this.experienceBox.TextAlign = HorizontalAlignment.Right;
            // 
            // secondaryFaxLabel, secondaryAddressBox, secondaryPhoneLabel, secondaryEmailBox
            // 
            SetupLabel(this.secondaryFaxLabel, "secondaryFaxLabel", "Phone No 1", new Point(20, 118), 52);
            SetupCaption(this.secondaryAddressLabel, "secondaryAddressLabel", new Point(140, 118), 53);
            SetupTextBox(this.secondaryAddressBox, "secondaryAddressBox", new Point(152, 115), 10, WebTextBox.INPUTTYPES_SETTINGS.Numeric, 6);
            this.secondaryAddressBox.CharacterCasing = CharacterCasing.Upper;
            SetupLabel(this.secondaryPhoneLabel, "secondaryPhoneLabel", "Phone No 2", new Point(380, 118), 54);
            SetupCaption(this.secondaryEmailLabel, "secondaryEmailLabel", new Point(500, 118), 55);
            SetupTextBox(this.secondaryEmailBox, "secondaryEmailBox", new Point(512, 115), 10, WebTextBox.INPUTTYPES_SETTINGS.Numeric, 7);
            this.secondaryEmailBox.CharacterCasing = CharacterCasing.Upper;
            // 
            // faxLabel, faxBox, emailLabel, address2Box
            // 
            SetupLabel(this.faxLabel, "faxLabel", "Address 1", new Point(20, 148), 56);
            SetupCaption(this.captionLabel06, "captionLabel06", new Point(140, 148), 57);
            SetupTextBox(this.faxBox, "faxBox", new Point(152, 145), 100, WebTextBox.INPUTTYPES_SETTINGS.All, 8);
            SetupLabel(this.emailLabel, "emailLabel", "Address 2", new Point(380, 148), 58);
            SetupTextBox(this.address2Box, "address2Box", new Point(512, 145), 100, WebTextBox.INPUTTYPES_SETTINGS.All, 9);
            // 
            // mobileLabel, streetBox, locationLabel, locationBox
            // 
            SetupLabel(this.mobileLabel, "mobileLabel", "Street", new Point(20, 178), 59);
            SetupTextBox(this.streetBox, "streetBox", new Point(152, 175), 100, WebTextBox.INPUTTYPES_SETTINGS.All, 10);
            SetupLabel(this.locationLabel, "locationLabel", "Location", new Point(380, 178), 60);
            SetupCaption(this.captionLabel07, "captionLabel07", new Point(500, 178), 61);
            SetupTextBox(this.locationBox, "locationBox", new Point(512, 175), 50, WebTextBox.INPUTTYPES_SETTINGS.All, 11);
            // 
            // cityLabel, addressBox, addressLabel, stateBox
            // 
            SetupLabel(this.cityLabel, "cityLabel", "City", new Point(20, 208), 62);
            SetupCaption(this.captionLabel08, "captionLabel08", new Point(140, 208), 63);
            SetupTextBox(this.addressBox, "addressBox", new Point(152, 205), 50, WebTextBox.INPUTTYPES_SETTINGS.All, 12);
            SetupLabel(this.addressLabel, "addressLabel", "State", new Point(380, 208), 64);
            SetupCaption(this.captionLabel09, "captionLabel09", new Point(500, 208), 65);
            SetupTextBox(this.stateBox, "stateBox", new Point(512, 205), 50, WebTextBox.INPUTTYPES_SETTINGS.All, 13);
            // 
            // nameLabel, cboCoutryCodeMain
            // 
            SetupLabel(this.nameLabel, "nameLabel", "Country", new Point(20, 238), 66);
            SetupCaption(this.captionLabel10, "captionLabel10", new Point(140, 238), 67);
            this.cboCoutryCodeMain.AutoFormat = WebCombo.AUTOFORMAT_SETTINGS.None;
            this.cboCoutryCodeMain.BackColor = Color.White;
            countryToolTip.IconType = NewCBToolTip.ttIconType.None;
            countryToolTip.Style = NewCBToolTip.ttStyleEnum.Standard;
            this.cboCoutryCodeMain.ToolTip = countryToolTip;
            this.cboCoutryCodeMain.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cboCoutryCodeMain.ForeColor = Color.Black;
            this.cboCoutryCodeMain.FormattingEnabled = true;
            this.cboCoutryCodeMain.Location = new Point(152, 235);
            this.cboCoutryCodeMain.Name = "cboCoutryCodeMain";
            this.cboCoutryCodeMain.Size = new Size(200, 21);
            this.cboCoutryCodeMain.TabIndex = 14;
            // 
            // registrationNoLabel, registrationNoBox
            // 
            SetupLabel(this.registrationNoLabel, "registrationNoLabel", "Pincode", new Point(380, 238), 68);
            SetupCaption(this.captionLabel11, "captionLabel11", new Point(500, 238), 69);
            SetupTextBox(this.registrationNoBox, "registrationNoBox", new Point(512, 235), 6, WebTextBox.INPUTTYPES_SETTINGS.Numeric, 15);
            // 
            // buttons
            // 
            SetupButton(this.deleteButton, "deleteButton", "&Delete", Properties.Resources.Delete, new Point(236, 270), 16, new EventHandler(this.NewDelete));
            SetupButton(this.closeButton, "closeButton", "&Clear", Properties.Resources.Clear, new Point(332, 270), 17, new EventHandler(this.NewClear));
            SetupButton(this.cancelButton, "cancelButton", "&Cancel", Properties.Resources.Cancel, new Point(428, 270), 18, new EventHandler(this.NewCancel));
            SetupButton(this.saveButton, "saveButton", "&Save", Properties.Resources.Save, new Point(524, 270), 19, new EventHandler(this.NewSave));
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new ColumnHeader[] {
                this.columnHeader1,
                this.columnHeader2,
                this.columnHeader3});
            this.listView1.FullRowSelect = true;
            this.listView1.Location = new Point(15, 310);
            this.listView1.Name = "listView1";
            this.listView1.Size = new Size(706, 145);
            this.listView1.TabIndex = 20;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = View.Details;
            this.listView1.DoubleClick += new EventHandler(this.listView1_DoubleClick);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Auditor Code";
            this.columnHeader1.Width = 200;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Unique Code";
            this.columnHeader2.Width = 200;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "rowguid";
            this.columnHeader3.Width = 0;
            // 
            // Frm_AuditorMaster
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(760, 522);
            this.Controls.Add(this.mainGroupBox);
            this.Controls.Add(this.titleLabel);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "Frm_AuditorMaster";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Auditor Master";
            this.Load += new EventHandler(this.Frm_AuditorMaster_Load);
            this.KeyDown += new KeyEventHandler(this.Frm_AuditorMaster_KeyDown);
            this.mainGroupBox.ResumeLayout(false);
            this.mainGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
