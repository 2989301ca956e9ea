/*
 * Collects one set of transport details (mode, transporter, document number and date, vehicle
 * number and vehicle type) and writes them onto every row of the parent Frm_EwayBill's ItemsView.
 * The caller must call SendOption before showing the form: it stores assessee, premise, year and
 * month, fills the hidden transporter pick list from gst_TransporterMaster_BLL and preloads fields
 * from the parent's first row. One shared handler switches the mode code and enables or clears
 * fields per mode. Typing in the transporter box opens the pick list, and a pick loads that
 * transporter's vehicle numbers as autocomplete. Confirmation runs FormValidation, then
 * AssignItem.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using WebtelException;
using GSTUtility;
using WebControl;
using Singletons;

namespace LORDADOR
{
    public class Frm_EWayBillTransporterDetails : Form
    {
        #region "Globle Variable"

        /// <summary>
        /// Mode code kept in step with the mode radio buttons by radButton1_CheckedChanged: 2 road,
        /// 3 rail, 4 air, 5 ship. FormValidation picks its checks from it, and AssignItem writes it
        /// as text into the parent's status column.
        /// </summary>
        private int mvar_RegistrationID;
        /// <summary>
        /// Result of the last FormValidation run; it starts false and is reset to true at the top
        /// of each validation.
        /// </summary>
        private Boolean mvar_Vaild;
        private Int64 mvar_AssesseeId = 0;
        private Int64 mvar_PremiseId = 0;
        private int mvar_FYear = 0;
        private int mvar_MonthID = 0;
        /// <summary>
        /// Set from the picked list item's text when a transporter is chosen; it is stored here but
        /// not read again by the code shown.
        /// </summary>
        private Int64 mvar_TransporterId = 0;
        /// <summary>
        /// Dataset returned by PopulateGrdFreightTransporter; PopulateItemGrid reads one named
        /// table from it to fill the pick list.
        /// </summary>
        private DataSet iviewDataEvent;
        /// <summary>
        /// Receives the error output of each BLL call through an out parameter; nothing here reads
        /// it afterwards.
        /// </summary>
        private WebtelException.WebtelException _objWebtelException;
        /// <summary>
        /// Parent form passed to SendOption. Its ItemsView rows are the source of the preloaded
        /// values and the target of AssignItem, and its column headers supply the sub-item indexes
        /// used for both.
        /// </summary>
        private Frm_EwayBill mvar_FrmEWayBill;
        private gst_TransporterMaster_BLL iobjgst_TransporterMaster_BLL;
        /// <summary>
        /// Key used by funBindMasterDataofTransporter to filter the vehicle table down to the
        /// picked transporter.
        /// </summary>
        private long mvar_TransporterId1;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox grpMain;
        private System.Windows.Forms.GroupBox grpTransMode;
        private System.Windows.Forms.RadioButton radRoad;
        private System.Windows.Forms.GroupBox grpTransporter;
        internal System.Windows.Forms.Label labelTransporterName;
        private System.Windows.Forms.DateTimePicker dtpTransDocDate;
        private System.Windows.Forms.Label lblDocDt;
        private WebControl.WebTextBox txtTransDocNo;
        private System.Windows.Forms.Label lblDocNo;
        private WebControl.WebTextBox txtTransporterName;
        private System.Windows.Forms.Label lblTransporterName;
        private WebControl.WebTextBox txtTransporterId;
        private System.Windows.Forms.Label lblTransporterId;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.RadioButton radShip;
        private System.Windows.Forms.RadioButton radAir;
        private System.Windows.Forms.RadioButton radRail;
        private System.Windows.Forms.Label lblMode;
        internal System.Windows.Forms.Button buttonOk;
        internal System.Windows.Forms.Button buttonCancel;
        internal System.Windows.Forms.Label labelStatus;
        internal System.Windows.Forms.Label labelHint;
        internal System.Windows.Forms.Label labelInfo;
        private WebControl.WebTextBox txtVehicleNumber;
        private System.Windows.Forms.Label lblVehicleRegNumber;
        private System.Windows.Forms.GroupBox grpVehicle;
        /// <summary>
        /// Floating pick list of transporters. It is added to the form itself rather than to
        /// grpMain, so it can be drawn over the group boxes, and it starts hidden.
        /// </summary>
        private WebControl.WebListView lvwTransporterType;
        private System.Windows.Forms.ColumnHeader colListGstin;
        private System.Windows.Forms.ColumnHeader colListTransporterId;
        private System.Windows.Forms.ColumnHeader colListTransporterName;
        private System.Windows.Forms.Label lblHeader;
        private System.Windows.Forms.GroupBox grpVehicleType;
        private WebControl.WebRadioButton radODC;
        private WebControl.WebRadioButton radWithinState;
        private System.Windows.Forms.Label lblVehicleType;
        internal System.Windows.Forms.Label labelExtra;
        private System.Windows.Forms.ColumnHeader colListExtra;

        #endregion

        #region "Designer Code"

        public Frm_EWayBillTransporterDetails()
        {
            // Marks the form invalid until FormValidation has run and passed.
            mvar_Vaild = false;

            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed</param>
        protected override void Dispose(bool disposing)
        {
            // Only a managed dispose (disposing true) releases the designer container;
            // base.Dispose always runs so the form's own handle is freed.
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
        /// Builds the layout. Road and within-state are checked by default, matching the mode code
        /// 2 set in SendOption. The date picker shows a check box and starts unchecked, so the date
        /// counts as absent until ticked. The transporter name box is disabled, upper-case only and
        /// limited to 100 characters, so it is filled by picking from the list. All four mode
        /// radios share radButton1_CheckedChanged, and KeyPreview lets the form see Escape before
        /// child controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpMain = new System.Windows.Forms.GroupBox();
            this.lblHeader = new System.Windows.Forms.Label();
            this.grpVehicle = new System.Windows.Forms.GroupBox();
            this.lblVehicleRegNumber = new System.Windows.Forms.Label();
            this.txtVehicleNumber = new WebControl.WebTextBox();
            this.labelInfo = new System.Windows.Forms.Label();
            this.buttonOk = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.lblNote = new System.Windows.Forms.Label();
            this.grpTransMode = new System.Windows.Forms.GroupBox();
            this.radShip = new System.Windows.Forms.RadioButton();
            this.radAir = new System.Windows.Forms.RadioButton();
            this.radRail = new System.Windows.Forms.RadioButton();
            this.lblMode = new System.Windows.Forms.Label();
            this.radRoad = new System.Windows.Forms.RadioButton();
            this.grpTransporter = new System.Windows.Forms.GroupBox();
            this.labelTransporterName = new System.Windows.Forms.Label();
            this.lblTransporterId = new System.Windows.Forms.Label();
            this.txtTransporterId = new WebControl.WebTextBox();
            this.lvwTransporterType = new WebControl.WebListView();
            this.colListGstin = new System.Windows.Forms.ColumnHeader();
            this.colListTransporterId = new System.Windows.Forms.ColumnHeader();
            this.colListTransporterName = new System.Windows.Forms.ColumnHeader();
            this.labelHint = new System.Windows.Forms.Label();
            this.labelStatus = new System.Windows.Forms.Label();
            this.dtpTransDocDate = new System.Windows.Forms.DateTimePicker();
            this.lblDocDt = new System.Windows.Forms.Label();
            this.txtTransDocNo = new WebControl.WebTextBox();
            this.lblDocNo = new System.Windows.Forms.Label();
            this.txtTransporterName = new WebControl.WebTextBox();
            this.lblTransporterName = new System.Windows.Forms.Label();
            this.grpVehicleType = new System.Windows.Forms.GroupBox();
            this.lblVehicleType = new System.Windows.Forms.Label();
            this.radWithinState = new WebControl.WebRadioButton();
            this.radODC = new WebControl.WebRadioButton();
            this.labelExtra = new System.Windows.Forms.Label();
            this.colListExtra = new System.Windows.Forms.ColumnHeader();
            this.grpMain.SuspendLayout();
            this.grpVehicle.SuspendLayout();
            this.grpTransMode.SuspendLayout();
            this.grpTransporter.SuspendLayout();
            this.grpVehicleType.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpMain
            // 
            this.grpMain.Controls.Add(this.grpVehicleType);
            this.grpMain.Controls.Add(this.lblHeader);
            this.grpMain.Controls.Add(this.grpVehicle);
            this.grpMain.Controls.Add(this.buttonOk);
            this.grpMain.Controls.Add(this.buttonCancel);
            this.grpMain.Controls.Add(this.lblNote);
            this.grpMain.Controls.Add(this.grpTransMode);
            this.grpMain.Controls.Add(this.grpTransporter);
            this.grpMain.Location = new System.Drawing.Point(6, 2);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(588, 420);
            this.grpMain.TabIndex = 0;
            this.grpMain.TabStop = false;
            // 
            // lblHeader
            // 
            this.lblHeader.AutoSize = true;
            this.lblHeader.Location = new System.Drawing.Point(10, 14);
            this.lblHeader.Name = "lblHeader";
            this.lblHeader.Size = new System.Drawing.Size(120, 13);
            this.lblHeader.TabIndex = 0;
            this.lblHeader.Text = StringTable.LookupString(758480);
            // 
            // grpVehicle
            // 
            this.grpVehicle.Controls.Add(this.lblVehicleRegNumber);
            this.grpVehicle.Controls.Add(this.txtVehicleNumber);
            this.grpVehicle.Controls.Add(this.labelInfo);
            this.grpVehicle.Location = new System.Drawing.Point(8, 198);
            this.grpVehicle.Name = "grpVehicle";
            this.grpVehicle.Size = new System.Drawing.Size(572, 50);
            this.grpVehicle.TabIndex = 3;
            this.grpVehicle.TabStop = false;
            // 
            // lblVehicleRegNumber
            // 
            this.lblVehicleRegNumber.AutoSize = true;
            this.lblVehicleRegNumber.Location = new System.Drawing.Point(10, 22);
            this.lblVehicleRegNumber.Name = "lblVehicleRegNumber";
            this.lblVehicleRegNumber.Size = new System.Drawing.Size(90, 13);
            this.lblVehicleRegNumber.TabIndex = 0;
            this.lblVehicleRegNumber.Text = StringTable.LookupString(749078);
            // 
            // txtVehicleNumber
            // 
            this.txtVehicleNumber.BackColor = System.Drawing.Color.White;
            this.txtVehicleNumber.ForeColor = System.Drawing.Color.Black;
            this.txtVehicleNumber.Location = new System.Drawing.Point(140, 19);
            this.txtVehicleNumber.Name = "txtVehicleNumber";
            this.txtVehicleNumber.Size = new System.Drawing.Size(200, 20);
            this.txtVehicleNumber.TabIndex = 1;
            // 
            // labelInfo
            // 
            this.labelInfo.AutoSize = true;
            this.labelInfo.BackColor = System.Drawing.Color.Transparent;
            this.labelInfo.Font = new System.Drawing.Font(StringTable.LookupString(227289), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.labelInfo.ForeColor = System.Drawing.Color.Red;
            this.labelInfo.Location = new System.Drawing.Point(342, 22);
            this.labelInfo.Name = "labelInfo";
            this.labelInfo.Size = new System.Drawing.Size(14, 16);
            this.labelInfo.TabIndex = 2;
            this.labelInfo.Tag = StringTable.LookupString(71218);
            this.labelInfo.Text = StringTable.LookupString(83408);
            // 
            // buttonOk
            // 
            this.buttonOk.BackColor = System.Drawing.Color.Transparent;
            this.buttonOk.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.buttonOk.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonOk.Location = new System.Drawing.Point(400, 380);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(85, 30);
            this.buttonOk.TabIndex = 6;
            this.buttonOk.Text = StringTable.LookupString(351741);
            this.buttonOk.UseVisualStyleBackColor = false;
            this.buttonOk.Click += new System.EventHandler(this.button1_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.BackColor = System.Drawing.Color.Transparent;
            this.buttonCancel.Font = new System.Drawing.Font(StringTable.LookupString(227289), 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.buttonCancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonCancel.Location = new System.Drawing.Point(490, 380);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(85, 30);
            this.buttonCancel.TabIndex = 5;
            this.buttonCancel.Text = StringTable.LookupString(281658);
            this.buttonCancel.UseVisualStyleBackColor = false;
            this.buttonCancel.Click += new System.EventHandler(this.button2_Click);
            // 
            // lblNote
            // 
            this.lblNote.AutoSize = true;
            this.lblNote.Font = new System.Drawing.Font(StringTable.LookupString(52406), 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            this.lblNote.ForeColor = System.Drawing.Color.Maroon;
            this.lblNote.Location = new System.Drawing.Point(10, 310);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(200, 13);
            this.lblNote.TabIndex = 7;
            this.lblNote.Text = StringTable.LookupString(147476);
            // 
            // grpTransMode
            // 
            this.grpTransMode.Controls.Add(this.radShip);
            this.grpTransMode.Controls.Add(this.radAir);
            this.grpTransMode.Controls.Add(this.radRail);
            this.grpTransMode.Controls.Add(this.lblMode);
            this.grpTransMode.Controls.Add(this.radRoad);
            this.grpTransMode.Location = new System.Drawing.Point(8, 34);
            this.grpTransMode.Name = "grpTransMode";
            this.grpTransMode.Size = new System.Drawing.Size(572, 46);
            this.grpTransMode.TabIndex = 1;
            this.grpTransMode.TabStop = false;
            // 
            // radShip
            // 
            this.radShip.AutoSize = true;
            this.radShip.Location = new System.Drawing.Point(420, 17);
            this.radShip.Name = "radShip";
            this.radShip.Size = new System.Drawing.Size(60, 17);
            this.radShip.TabIndex = 4;
            this.radShip.Text = StringTable.LookupString(779123);
            this.radShip.UseVisualStyleBackColor = true;
            this.radShip.CheckedChanged += new System.EventHandler(this.radButton1_CheckedChanged);
            // 
            // radAir
            // 
            this.radAir.AutoSize = true;
            this.radAir.Location = new System.Drawing.Point(320, 17);
            this.radAir.Name = "radAir";
            this.radAir.Size = new System.Drawing.Size(60, 17);
            this.radAir.TabIndex = 3;
            this.radAir.Text = StringTable.LookupString(779083);
            this.radAir.UseVisualStyleBackColor = true;
            this.radAir.CheckedChanged += new System.EventHandler(this.radButton1_CheckedChanged);
            // 
            // radRail
            // 
            this.radRail.AutoSize = true;
            this.radRail.Location = new System.Drawing.Point(220, 17);
            this.radRail.Name = "radRail";
            this.radRail.Size = new System.Drawing.Size(60, 17);
            this.radRail.TabIndex = 2;
            this.radRail.Text = StringTable.LookupString(779059);
            this.radRail.UseVisualStyleBackColor = true;
            this.radRail.CheckedChanged += new System.EventHandler(this.radButton1_CheckedChanged);
            // 
            // lblMode
            // 
            this.lblMode.AutoSize = true;
            this.lblMode.Location = new System.Drawing.Point(10, 19);
            this.lblMode.Name = "lblMode";
            this.lblMode.Size = new System.Drawing.Size(60, 13);
            this.lblMode.TabIndex = 0;
            this.lblMode.Text = StringTable.LookupString(774011);
            // 
            // radRoad
            // 
            this.radRoad.AutoSize = true;
            this.radRoad.Checked = true;
            this.radRoad.Location = new System.Drawing.Point(120, 17);
            this.radRoad.Name = "radRoad";
            this.radRoad.Size = new System.Drawing.Size(60, 17);
            this.radRoad.TabIndex = 1;
            this.radRoad.TabStop = true;
            this.radRoad.Text = StringTable.LookupString(779690);
            this.radRoad.UseVisualStyleBackColor = true;
            this.radRoad.CheckedChanged += new System.EventHandler(this.radButton1_CheckedChanged);
            // 
            // grpTransporter
            // 
            this.grpTransporter.Controls.Add(this.labelTransporterName);
            this.grpTransporter.Controls.Add(this.lblTransporterId);
            this.grpTransporter.Controls.Add(this.txtTransporterId);
            this.grpTransporter.Controls.Add(this.labelHint);
            this.grpTransporter.Controls.Add(this.labelStatus);
            this.grpTransporter.Controls.Add(this.dtpTransDocDate);
            this.grpTransporter.Controls.Add(this.lblDocDt);
            this.grpTransporter.Controls.Add(this.txtTransDocNo);
            this.grpTransporter.Controls.Add(this.lblDocNo);
            this.grpTransporter.Controls.Add(this.txtTransporterName);
            this.grpTransporter.Controls.Add(this.lblTransporterName);
            this.grpTransporter.Location = new System.Drawing.Point(8, 84);
            this.grpTransporter.Name = "grpTransporter";
            this.grpTransporter.Size = new System.Drawing.Size(572, 110);
            this.grpTransporter.TabIndex = 2;
            this.grpTransporter.TabStop = false;
            // 
            // labelTransporterName
            // 
            this.labelTransporterName.AutoSize = true;
            this.labelTransporterName.BackColor = System.Drawing.Color.Transparent;
            this.labelTransporterName.Font = new System.Drawing.Font(StringTable.LookupString(227289), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.labelTransporterName.ForeColor = System.Drawing.Color.Red;
            this.labelTransporterName.Location = new System.Drawing.Point(442, 48);
            this.labelTransporterName.Name = "labelTransporterName";
            this.labelTransporterName.Size = new System.Drawing.Size(14, 16);
            this.labelTransporterName.TabIndex = 10;
            this.labelTransporterName.Tag = StringTable.LookupString(71218);
            this.labelTransporterName.Text = StringTable.LookupString(83408);
            // 
            // lblTransporterId
            // 
            this.lblTransporterId.AutoSize = true;
            this.lblTransporterId.Location = new System.Drawing.Point(10, 22);
            this.lblTransporterId.Name = "lblTransporterId";
            this.lblTransporterId.Size = new System.Drawing.Size(80, 13);
            this.lblTransporterId.TabIndex = 0;
            this.lblTransporterId.Text = StringTable.LookupString(395944);
            // 
            // txtTransporterId
            // 
            this.txtTransporterId.BackColor = System.Drawing.Color.White;
            this.txtTransporterId.ForeColor = System.Drawing.Color.Black;
            this.txtTransporterId.Location = new System.Drawing.Point(140, 19);
            this.txtTransporterId.Name = "txtTransporterId";
            this.txtTransporterId.Size = new System.Drawing.Size(300, 20);
            this.txtTransporterId.TabIndex = 1;
            this.txtTransporterId.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTransporterId_KeyDown);
            this.txtTransporterId.Click += new System.EventHandler(this.txtTransporterId_Click);
            // 
            // lvwTransporterType
            // 
            this.lvwTransporterType.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colListGstin,
            this.colListTransporterId,
            this.colListTransporterName,
            this.colListExtra});
            this.lvwTransporterType.FullRowSelect = true;
            this.lvwTransporterType.GridLines = true;
            this.lvwTransporterType.Location = new System.Drawing.Point(146, 126);
            this.lvwTransporterType.Name = "lvwTransporterType";
            this.lvwTransporterType.Size = new System.Drawing.Size(420, 215);
            this.lvwTransporterType.TabIndex = 1;
            this.lvwTransporterType.UseCompatibleStateImageBehavior = false;
            this.lvwTransporterType.View = System.Windows.Forms.View.Details;
            this.lvwTransporterType.Visible = false;
            this.lvwTransporterType.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lvwTransporterType_MouseDoubleClick);
            this.lvwTransporterType.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lvwTransporterType_MouseClick);
            // 
            // colListGstin
            // 
            this.colListGstin.Text = StringTable.LookupString(69729);
            this.colListGstin.Width = 120;
            // 
            // colListTransporterId
            // 
            this.colListTransporterId.Text = StringTable.LookupString(767641);
            this.colListTransporterId.Width = 120;
            // 
            // colListTransporterName
            // 
            this.colListTransporterName.Text = StringTable.LookupString(767674);
            this.colListTransporterName.Width = 170;
            // 
            // labelHint
            // 
            this.labelHint.AutoSize = true;
            this.labelHint.BackColor = System.Drawing.Color.Transparent;
            this.labelHint.Font = new System.Drawing.Font(StringTable.LookupString(227289), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.labelHint.ForeColor = System.Drawing.Color.Red;
            this.labelHint.Location = new System.Drawing.Point(502, 74);
            this.labelHint.Name = "labelHint";
            this.labelHint.Size = new System.Drawing.Size(14, 16);
            this.labelHint.TabIndex = 9;
            this.labelHint.Tag = StringTable.LookupString(71218);
            this.labelHint.Text = StringTable.LookupString(83408);
            // 
            // labelStatus
            // 
            this.labelStatus.AutoSize = true;
            this.labelStatus.BackColor = System.Drawing.Color.Transparent;
            this.labelStatus.Font = new System.Drawing.Font(StringTable.LookupString(227289), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.labelStatus.ForeColor = System.Drawing.Color.Red;
            this.labelStatus.Location = new System.Drawing.Point(292, 74);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(14, 16);
            this.labelStatus.TabIndex = 8;
            this.labelStatus.Tag = StringTable.LookupString(71218);
            this.labelStatus.Text = StringTable.LookupString(83408);
            // 
            // dtpTransDocDate
            // 
            this.dtpTransDocDate.Checked = false;
            this.dtpTransDocDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpTransDocDate.Location = new System.Drawing.Point(380, 71);
            this.dtpTransDocDate.Name = "dtpTransDocDate";
            this.dtpTransDocDate.ShowCheckBox = true;
            this.dtpTransDocDate.Size = new System.Drawing.Size(120, 20);
            this.dtpTransDocDate.TabIndex = 7;
            // 
            // lblDocDt
            // 
            this.lblDocDt.AutoSize = true;
            this.lblDocDt.Location = new System.Drawing.Point(310, 74);
            this.lblDocDt.Name = "lblDocDt";
            this.lblDocDt.Size = new System.Drawing.Size(34, 13);
            this.lblDocDt.TabIndex = 6;
            this.lblDocDt.Text = "Date*";
            // 
            // txtTransDocNo
            // 
            this.txtTransDocNo.BackColor = System.Drawing.Color.White;
            this.txtTransDocNo.ForeColor = System.Drawing.Color.Black;
            this.txtTransDocNo.Location = new System.Drawing.Point(140, 71);
            this.txtTransDocNo.Name = "txtTransDocNo";
            this.txtTransDocNo.Size = new System.Drawing.Size(150, 20);
            this.txtTransDocNo.TabIndex = 5;
            // 
            // lblDocNo
            // 
            this.lblDocNo.AutoSize = true;
            this.lblDocNo.Location = new System.Drawing.Point(10, 74);
            this.lblDocNo.Name = "lblDocNo";
            this.lblDocNo.Size = new System.Drawing.Size(96, 13);
            this.lblDocNo.TabIndex = 4;
            this.lblDocNo.Text = "Document Number*";
            // 
            // txtTransporterName
            // 
            this.txtTransporterName.BackColor = System.Drawing.Color.White;
            this.txtTransporterName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtTransporterName.Enabled = false;
            this.txtTransporterName.ForeColor = System.Drawing.Color.Black;
            this.txtTransporterName.Location = new System.Drawing.Point(140, 45);
            this.txtTransporterName.MaxLength = 100;
            this.txtTransporterName.Name = "txtTransporterName";
            this.txtTransporterName.Size = new System.Drawing.Size(300, 20);
            this.txtTransporterName.TabIndex = 3;
            // 
            // lblTransporterName
            // 
            this.lblTransporterName.AutoSize = true;
            this.lblTransporterName.Location = new System.Drawing.Point(10, 48);
            this.lblTransporterName.Name = "lblTransporterName";
            this.lblTransporterName.Size = new System.Drawing.Size(96, 13);
            this.lblTransporterName.TabIndex = 2;
            this.lblTransporterName.Text = StringTable.LookupString(395999);
            // 
            // grpVehicleType
            // 
            this.grpVehicleType.Controls.Add(this.labelExtra);
            this.grpVehicleType.Controls.Add(this.radODC);
            this.grpVehicleType.Controls.Add(this.radWithinState);
            this.grpVehicleType.Controls.Add(this.lblVehicleType);
            this.grpVehicleType.Location = new System.Drawing.Point(8, 252);
            this.grpVehicleType.Name = "grpVehicleType";
            this.grpVehicleType.Size = new System.Drawing.Size(572, 46);
            this.grpVehicleType.TabIndex = 4;
            this.grpVehicleType.TabStop = false;
            // 
            // lblVehicleType
            // 
            this.lblVehicleType.AutoSize = true;
            this.lblVehicleType.Location = new System.Drawing.Point(10, 19);
            this.lblVehicleType.Name = "lblVehicleType";
            this.lblVehicleType.Size = new System.Drawing.Size(70, 13);
            this.lblVehicleType.TabIndex = 0;
            this.lblVehicleType.Text = StringTable.LookupString(767237);
            // 
            // radWithinState
            // 
            this.radWithinState.AutoSize = true;
            this.radWithinState.Checked = true;
            this.radWithinState.Location = new System.Drawing.Point(140, 17);
            this.radWithinState.Name = "radWithinState";
            this.radWithinState.Size = new System.Drawing.Size(80, 17);
            this.radWithinState.TabIndex = 1;
            this.radWithinState.TabStop = true;
            this.radWithinState.Text = "B58681710";
            this.radWithinState.UseVisualStyleBackColor = true;
            // 
            // radODC
            // 
            this.radODC.AutoSize = true;
            this.radODC.Location = new System.Drawing.Point(260, 17);
            this.radODC.Name = "radODC";
            this.radODC.Size = new System.Drawing.Size(160, 17);
            this.radODC.TabIndex = 2;
            this.radODC.TabStop = true;
            this.radODC.Text = StringTable.LookupString(767135);
            this.radODC.UseVisualStyleBackColor = true;
            // 
            // labelExtra
            // 
            this.labelExtra.AutoSize = true;
            this.labelExtra.BackColor = System.Drawing.Color.Transparent;
            this.labelExtra.Font = new System.Drawing.Font(StringTable.LookupString(227289), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.labelExtra.ForeColor = System.Drawing.Color.Red;
            this.labelExtra.Location = new System.Drawing.Point(90, 19);
            this.labelExtra.Name = "labelExtra";
            this.labelExtra.Size = new System.Drawing.Size(14, 16);
            this.labelExtra.TabIndex = 3;
            this.labelExtra.Tag = StringTable.LookupString(71218);
            this.labelExtra.Text = StringTable.LookupString(83408);
            // 
            // colListExtra
            // 
            this.colListExtra.Text = StringTable.LookupString(779892);
            // 
            // Frm_EWayBillTransporterDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 428);
            this.ControlBox = false;
            this.Controls.Add(this.lvwTransporterType);
            this.Controls.Add(this.grpMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_EWayBillTransporterDetails";
            this.Load += new System.EventHandler(this.Frm_EWayBillTransporterDetails_Load);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Frm_EWayBillTransporterDetails_KeyUp);
            this.grpMain.ResumeLayout(false);
            this.grpMain.PerformLayout();
            this.grpVehicle.ResumeLayout(false);
            this.grpVehicle.PerformLayout();
            this.grpTransMode.ResumeLayout(false);
            this.grpTransMode.PerformLayout();
            this.grpTransporter.ResumeLayout(false);
            this.grpTransporter.PerformLayout();
            this.grpVehicleType.ResumeLayout(false);
            this.grpVehicleType.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        #region "Instance Method"


        /// <summary>
        /// Class instances are sent to the Class and used to send values among the class.
        /// </summary>
        /// <param name="Obj">Instance</param>
        /// <param name="_AssesseeId">AssesseeId</param>
        /// <param name="_PremiseId">PremiseId</param>
        /// <param name="_Fyear">Financial Year</param>
        /// <param name="_MonthId">Month</param>
        public void SendOption(Frm_EwayBill Obj, Int64 _AssesseeId, Int64 _PremiseId, int _Fyear, int _MonthId)
        {
            // The parent reference must be set before PopulateItemGrid and the preload below,
            // which read its ItemsView and column indexes.
            mvar_FrmEWayBill = Obj;
            TextNormalizer.ShowFormDefaults(this);
            this.StartPosition = FormStartPosition.CenterParent;
            // Matches the road radio, which the designer leaves checked, so validation applies
            // road rules until another mode is chosen.
            mvar_RegistrationID = 2;
            mvar_AssesseeId = _AssesseeId;
            mvar_PremiseId = _PremiseId;
            mvar_FYear = _Fyear;
            mvar_MonthID = _MonthId;
            labelStatus.Visible = false;
            labelHint.Visible = false;
            // Appends to the pick list without clearing it, so calling SendOption a second time
            // would list every transporter twice.
            PopulateItemGrid();

            // Preloading happens only when the parent has at least one row, and only the first row
            // is read; with an empty parent list the form opens with designer defaults.
            if (mvar_FrmEWayBill.ItemsView.Items.Count > 0) 
            {
                txtTransporterId.Text = mvar_FrmEWayBill.ItemsView.Items[0].SubItems[mvar_FrmEWayBill.colTransporterId.Index].Text;
                txtTransporterName.Text = mvar_FrmEWayBill.ItemsView.Items[0].SubItems[mvar_FrmEWayBill.colCustomerGstin.Index].Text;
                txtTransDocNo.Text = mvar_FrmEWayBill.ItemsView.Items[0].SubItems[mvar_FrmEWayBill.colTransDocNo.Index].Text;
                // A blank bill-date cell leaves the picker unticked here; a non-empty cell must
                // parse with Convert.ToDateTime or the call throws.
                if (mvar_FrmEWayBill.ItemsView.Items[0].SubItems[mvar_FrmEWayBill.colBillDate.Index].Text != "")
                {
                    dtpTransDocDate.Checked = true;
                    dtpTransDocDate.Value = Convert.ToDateTime(mvar_FrmEWayBill.ItemsView.Items[0].SubItems[mvar_FrmEWayBill.colBillDate.Index].Text);
                }
                txtVehicleNumber.Text = mvar_FrmEWayBill.ItemsView.Items[0].SubItems[mvar_FrmEWayBill.colVehicleNo.Index].Text;
                // Checking any mode other than road fires the shared CheckedChanged handler, which
                // overwrites the transporter id with a mode label and clears the name and vehicle
                // number just loaded. Checking road again does not fire it, because road is
                // already checked.
                if (mvar_FrmEWayBill.ItemsView.Items[0].SubItems[mvar_FrmEWayBill.colStatus.Index].Text == "F48265824") 
                {
                    radRoad.Checked = true;
                }
                else if (mvar_FrmEWayBill.ItemsView.Items[0].SubItems[mvar_FrmEWayBill.colStatus.Index].Text == "R06711144")
                {
                    radRail.Checked = true;
                }
                else if (mvar_FrmEWayBill.ItemsView.Items[0].SubItems[mvar_FrmEWayBill.colStatus.Index].Text == "A84341824")
                {
                    radAir.Checked = true;
                }
                else if (mvar_FrmEWayBill.ItemsView.Items[0].SubItems[mvar_FrmEWayBill.colStatus.Index].Text == "S71161264")
                {
                    radShip.Checked = true;
                }
                // Ticks the date picker whatever the first row held, so a row with a blank date
                // still opens with the picker's current value marked as chosen.
                dtpTransDocDate.Checked = true;
                // Limits the document date to the first day of the given month and year. A month
                // outside 1 to 12, or a year out of DateTime's range, makes the DateTime
                // constructor throw.
                dtpTransDocDate.MinDate = new DateTime(mvar_FYear, mvar_MonthID, 01);
                // Vehicle type applies only to road. An exact match of the stored text selects
                // ODC, and any other text selects within-state.
                if (radRoad.Checked)
                {
                    if (mvar_FrmEWayBill.ItemsView.Items[0].SubItems[mvar_FrmEWayBill.colVehicleType.Index].Text == "E98208193")
                    {
                        radODC.Checked = true;
                        return;
                    }
                    radWithinState.Checked = true;
                }
            }
        }

        /// <summary>
        /// Retrieve the transporters of the assessee or premise from database.
        /// </summary>
        private void PopulateItemGrid() 
        {
            // The BLL instance exists only for this call and is released straight after.
            iobjgst_TransporterMaster_BLL = new gst_TransporterMaster_BLL();
            iviewDataEvent = gst_TransporterMaster_BLL.PopulateGrdFreightTransporter(iobjgst_TransporterMaster_BLL, mvar_AssesseeId, mvar_PremiseId, out _objWebtelException);

            // Each level is checked in turn (dataset, table count, named table, rows), so a
            // missing or empty result simply leaves the list empty.
            if (iviewDataEvent != null)
            {
                if (iviewDataEvent.Tables.Count > 0)
                {
                    if (iviewDataEvent.Tables[StringTable.LookupString(396263)] != null)
                    {
                        if (iviewDataEvent.Tables[StringTable.LookupString(396263)].Rows.Count > 0)
                        {
                            foreach (var iobjDataRow in iviewDataEvent.Tables[StringTable.LookupString(396263)].Rows)
                            {
                                // Each data row becomes one item: the GSTIN as item text, then
                                // TransporterId and TransporterName as sub-items 1 and 2, which
                                // funSelectTransporterList reads back by position. The fourth
                                // column is left blank.
                                ListViewItem lstlvTaxItem = lvwTransporterType.Items.Add(Convert.ToString(((System.Data.DataRow)(iobjDataRow))["GSTIN"]));
                                ListViewItem.ListViewSubItem lstlvDeptNameItem = lstlvTaxItem.SubItems.Add(Convert.ToString(((System.Data.DataRow)(iobjDataRow))["TransporterId"]));
                                ListViewItem.ListViewSubItem lstlvRegNoItem = lstlvTaxItem.SubItems.Add(Convert.ToString(((System.Data.DataRow)(iobjDataRow))["TransporterName"]));
                            }
                        }
                    }
                }
            }
            iobjgst_TransporterMaster_BLL = null;
        }

        /// <summary>
        /// Method calls while button1 close event is triggered.
        /// </summary>
        /// <param name="sender">Object Parameter</param>
        /// <param name="e">Event paramete</param>
        private void button1_Click(object sender, EventArgs e)
        {
            // Closes without validating or writing anything back, so the parent rows keep their
            // previous transport values.
            this.Close();
        }

        /// <summary>
        /// Method calls while button2 Ok event is triggered.
        /// </summary>
        /// <param name="sender">Object Parameter</param>
        /// <param name="e">Event paramete</param>
        private void button2_Click(object sender, EventArgs e)
        {
            // Values reach the parent only when validation passes. On failure the form stays open
            // with the message already shown, so the user can correct the entry.
            if (FormValidation() == true)
            {
                // AssignItem can stop early on a date problem, but the form still closes after it
                // returns.
                AssignItem();
                this.Close();
            }
        }

        /// <summary>
        /// Method calls while the mode of transport changes.
        /// </summary>
        /// <param name="sender">Object Parameter</param>
        /// <param name="e">Event paramete</param>
        private void radButton1_CheckedChanged(object sender, EventArgs e)
        {
            // The handler runs for both the radio being unchecked and the one being checked, so it
            // reads the current state rather than the sender. The first checked mode wins and
            // returns.
            if (radRoad.Checked)
            {
                // Road re-enables the transporter id and vehicle number, clears the id, restores
                // the road captions and red markers, and forces within-state as the vehicle type.
                mvar_RegistrationID = 2;
                txtTransporterId.Enabled = true;
                txtTransporterName.Enabled = false;
                txtVehicleNumber.Enabled = true;
                txtTransporterId.Text = "";
                lblDocNo.Text = "Document Number*";
                lblDocDt.Text = "Date*";
                labelTransporterName.Visible = true;
                labelInfo.Visible = true;
                labelStatus.Visible = false;
                labelHint.Visible = false;
                labelExtra.Visible = true;
                radWithinState.Enabled = true;
                radODC.Enabled = true;
                radWithinState.Checked = true;
                radODC.Checked = false;
                return;
            }
            if (radRail.Checked)
            {
                // Rail, air and ship share one pattern: the id box is locked and filled with the
                // mode's label, name and vehicle number are cleared, captions change to that
                // mode's document wording, and both vehicle-type radios are disabled and
                // unchecked. Only the mode code, label and caption strings differ.
                mvar_RegistrationID = 3;
                txtTransporterId.Enabled = false;
                txtTransporterName.Enabled = false;
                txtVehicleNumber.Enabled = false;
                txtTransporterId.Text = StringTable.LookupString(779059);
                txtTransporterName.Text = "";
                txtVehicleNumber.Text = "";
                lblDocNo.Text = StringTable.LookupString(763467);
                lblDocDt.Text = StringTable.LookupString(779068);
                labelTransporterName.Visible = false;
                labelInfo.Visible = false;
                labelStatus.Visible = true;
                labelHint.Visible = true;
                labelExtra.Visible = false;
                radWithinState.Enabled = false;
                radODC.Enabled = false;
                radWithinState.Checked = false;
                radODC.Checked = false;
                return;
            }
            if (radAir.Checked)
            {
                mvar_RegistrationID = 4;
                txtTransporterId.Enabled = false;
                txtTransporterName.Enabled = false;
                txtVehicleNumber.Enabled = false;
                txtTransporterId.Text = StringTable.LookupString(779083);
                txtTransporterName.Text = "";
                txtVehicleNumber.Text = "";
                lblDocNo.Text = StringTable.LookupString(763480);
                lblDocDt.Text = StringTable.LookupString(779090);
                labelTransporterName.Visible = false;
                labelInfo.Visible = false;
                labelStatus.Visible = true;
                labelHint.Visible = true;
                labelExtra.Visible = false;
                radWithinState.Enabled = false;
                radODC.Enabled = false;
                radWithinState.Checked = false;
                radODC.Checked = false;
                return;
            }
            if (radShip.Checked)
            {
                mvar_RegistrationID = 5;
                txtTransporterId.Enabled = false;
                txtTransporterName.Enabled = false;
                txtVehicleNumber.Enabled = false;
                txtTransporterId.Text = StringTable.LookupString(779123);
                txtTransporterName.Text = "";
                txtVehicleNumber.Text = "";
                lblDocNo.Text = StringTable.LookupString(779132);
                lblDocDt.Text = StringTable.LookupString(779169);
                labelTransporterName.Visible = false;
                labelInfo.Visible = false;
                labelStatus.Visible = true;
                labelHint.Visible = true;
                labelExtra.Visible = false;
                radWithinState.Enabled = false;
                radODC.Enabled = false;
                radWithinState.Checked = false;
                radODC.Checked = false;
            }
        }

        /// <summary>
        /// Method calls while the form is loading.
        /// </summary>
        /// <param name="sender">Object Parameter</param>
        /// <param name="e">Event paramete</param>
        private void Frm_EWayBillTransporterDetails_Load(object sender, EventArgs e)
        {
            // Repeats the start position already set in SendOption, so the form centres on its
            // parent even if SendOption was not called before showing.
            this.StartPosition = FormStartPosition.CenterParent;
        }

        /// <summary>
        /// Method calls while a key is released on the form.
        /// </summary>
        /// <param name="sender">Object Parameter</param>
        /// <param name="e">Event paramete</param>
        private void Frm_EWayBillTransporterDetails_KeyUp(object sender, KeyEventArgs e)
        {
            // Escape works in two stages: if the pick list is showing, the first press only hides
            // it, and a second press closes the form.
            if (e.KeyCode == Keys.Escape)
            {
                if (lvwTransporterType != null)
                {
                    if (lvwTransporterType.Visible == true)
                    {
                        lvwTransporterType.Visible = false;
                        return;
                    }
                }
                this.Close();
            }
        }

        /// <summary>
        /// Method calls while txtTransporterId key press event.
        /// </summary>
        /// <param name="sender">Object Parameter</param>
        /// <param name="e">Event paramete</param>
        private void txtTransporterId_KeyDown(object sender, KeyEventArgs e)
        {
            // Key codes 48 to 90 cover the digit and letter keys, and 189 is the minus key. Any of
            // these opens the pick list at a fixed position under the id box. The SetBounds call
            // overrides the size and position set just before it.
            if (e.KeyValue >= 48 && e.KeyValue <= 90 || e.KeyValue == 189)
            {
                lvwTransporterType.Visible = true;
                lvwTransporterType.Height = 215;
                lvwTransporterType.Width = txtTransporterId.Width + 10;
                lvwTransporterType.Left = txtTransporterId.Left;
                lvwTransporterType.Top = txtTransporterId.Bottom;
                lvwTransporterType.SetBounds(146, 126, 420, 215);
                return;
            }
            // Enter picks the highlighted row when there is one. Otherwise it only hides the list,
            // leaving the typed text as it is.
            if (e.KeyCode == Keys.Enter)
            {
                if (lvwTransporterType.SelectedItems.Count > 0)
                {
                    funSelectTransporterList(lvwTransporterType.SelectedItems[0]);
                    return;
                }
                if (lvwTransporterType.Visible)
                {
                    lvwTransporterType.Visible = false;
                }
            }
        }

        /// <summary>
        /// Method calls after selecting transporter from the dropdown options.
        /// </summary>
        /// <param name="a">Object Parameter</param>
        private void funSelectTransporterList(ListViewItem a)
        {
            // Clearing the fields first means a failed conversion below still leaves no stale name
            // from an earlier pick.
            lvwTransporterType.Visible = false;
            txtTransporterId.Text = "";
            txtTransporterName.Text = "";
            mvar_TransporterId = 0;
            mvar_TransporterId = CommonFunctions.funConvertToInt64((a).Text);
            // Sub-item 0 is the item text itself, the GSTIN column, and it becomes the key used to
            // filter vehicle numbers.
            mvar_TransporterId1 = CommonFunctions.funConvertToInt64(a.SubItems[0].Text);
            txtTransporterId.Text = a.SubItems[1].Text;
            txtTransporterName.Text = a.SubItems[2].Text;
            // Loading vehicles also clears the vehicle number box, so picking a transporter always
            // discards a previously typed vehicle.
            funBindMasterDataofTransporter(mvar_TransporterId1);
        }

        /// <summary>
        /// Method calls while getting the vehicle numbers of the selected transporter.
        /// </summary>
        /// <param name="lnghTransporterId">Long Parameter</param>
        private void funBindMasterDataofTransporter(Int64 lnghTransporterId)
        {
            // Drops the previous transporter's suggestions first, so a transporter with no
            // vehicles leaves no suggestions from an earlier pick.
            txtVehicleNumber.AutoCompleteCustomSource = null;
            AutoCompleteStringCollection iobjVehicleNumbers = new AutoCompleteStringCollection();
            txtVehicleNumber.Text = "";
            try
            {
                DataSet ijObjDataSet = null;
                iobjgst_TransporterMaster_BLL = new gst_TransporterMaster_BLL();
                // Fetches vehicles for the whole assessee and premise, then narrows them to one
                // transporter with DataTable.Select below.
                ijObjDataSet = gst_TransporterMaster_BLL.PopulateTransporterVehicles(iobjgst_TransporterMaster_BLL, mvar_AssesseeId, mvar_PremiseId, out _objWebtelException);
                iobjgst_TransporterMaster_BLL = null;
                if (ijObjDataSet != null)
                {
                    if (ijObjDataSet.Tables[StringTable.LookupString(763327)] != null)
                    {
                        if (ijObjDataSet.Tables.Count > 0)
                        {
                            if (ijObjDataSet.Tables[StringTable.LookupString(763327)].Rows.Count > 0)
                            {
                                // The filter expression is built by formatting a lookup string
                                // with the transporter key; only the matching rows supply vehicle
                                // numbers.
                                DataRow[] iobjRows = ijObjDataSet.Tables[StringTable.LookupString(763327)].Select(string.Format(StringTable.LookupString(763384), lnghTransporterId));
                                foreach (DataRow iobjDataRow in iobjRows)
                                {
                                    iobjVehicleNumbers.Add(Convert.ToString(iobjDataRow[StringTable.LookupString(763407)]));
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            // Any exception above is swallowed and leaves the collection empty, so a failed lookup
            // just means no autocomplete and no error message. Suggestions are attached only when
            // at least one number was found.
            if (iobjVehicleNumbers.Count > 0)
            {
                txtVehicleNumber.AutoCompleteCustomSource = iobjVehicleNumbers;
                txtVehicleNumber.AutoCompleteSource = AutoCompleteSource.CustomSource;
                txtVehicleNumber.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            }
        }

        /// <summary>
        /// Method calls while txtTransporterId is mouse clicked.
        /// </summary>
        /// <param name="sender">Object Parameter</param>
        /// <param name="e">Event paramete</param>
        private void txtTransporterId_Click(object sender, EventArgs e)
        {
            // Clicking the id box closes the pick list. A blank id also clears the name, so the
            // two fields do not drift apart after manual deletion.
            lvwTransporterType.Visible = false;
            if (txtTransporterId.Text.Trim() == "")
            {
                txtTransporterName.Text = "";
            }
        }

        /// <summary>
        /// Method calls while lvwTransporterType event is mouse Double clicked.
        /// </summary>
        /// <param name="sender">Object Parameter</param>
        /// <param name="e">Event paramete</param>
        private void lvwTransporterType_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // The single click before a double click has already made the pick, so this only hides
            // the list.
            lvwTransporterType.Visible = false;
        }

        /// <summary>
        /// Method calls while lvwTransporterType event is mouse clicked.
        /// </summary>
        /// <param name="sender">Object Parameter</param>
        /// <param name="e">Event paramete</param>
        private void lvwTransporterType_MouseClick(object sender, MouseEventArgs e)
        {
            // Picks the first selected row as soon as the list is clicked.
            funSelectTransporterList(lvwTransporterType.SelectedItems[0]);
        }

        #endregion

        #region "Methods"

        /// <summary>
        /// Method calls while submit the button to check the validation.
        /// </summary>
        /// <returns>true or false</returns>
        private bool FormValidation()
        {
            // Starts as valid, and every failing check sets it false and shows its own message.
            // Road checks continue after a failure, so one click can raise two messages, for
            // example when both transporter and vehicle type are missing.
            mvar_Vaild = true;
            if (mvar_RegistrationID == 2)
            {
                // Road needs a picked transporter name or a vehicle number. When a vehicle number
                // is given, it must also pass TextNormalizer.IsValidVehicleNumber.
                if (txtTransporterName.Text.Trim().Length == 0 && txtVehicleNumber.Text.Trim().Length == 0)
                {
                    mvar_Vaild = false;
                    DialogResult result1 = MessageBox.Show(StringTable.LookupString(779307), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (txtVehicleNumber.Text.Trim().Length > 0)
                {
                    if (!TextNormalizer.IsValidVehicleNumber(txtVehicleNumber.Text.Trim()))
                    {
                        mvar_Vaild = false;
                        DialogResult result1 = MessageBox.Show(StringTable.LookupString(779392), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            else if (mvar_RegistrationID == 3 || mvar_RegistrationID == 4 || mvar_RegistrationID == 5)
            {
                // Non-road modes need both a document number and a ticked date. The number is
                // checked untrimmed, so a lone space counts as entered.
                if (txtTransDocNo.Text.Length == 0)
                {
                    mvar_Vaild = false;
                    DialogResult result1 = MessageBox.Show(StringTable.LookupString(779459) + lblDocNo.Text + " Required", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else if (!dtpTransDocDate.Checked)
                {
                    mvar_Vaild = false;
                    DialogResult result1 = MessageBox.Show(StringTable.LookupString(779486) + lblDocDt.Text + " Required", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            if (radRoad.Checked)
            {
                // Both vehicle-type radios are unchecked only after a switch away from road that
                // was not reversed, so this mainly guards state left by the mode handler.
                if (!radWithinState.Checked && !radODC.Checked)
                {
                    mvar_Vaild = false;
                    DialogResult result1 = MessageBox.Show(StringTable.LookupString(779515), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            return mvar_Vaild;
        }

        /// <summary>
        /// Method calls while OK button event triggered to assign the values.
        /// </summary>
        private void AssignItem()
        {
            // Applies the same dialog values to every parent row. Each row's invoice date cell
            // must parse with Convert.ToDateTime when a date is ticked.
            if (mvar_FrmEWayBill.ItemsView.Items.Count > 0)
            {
                foreach (ListViewItem lstItem in mvar_FrmEWayBill.ItemsView.Items)
                {
                    // The back colour is reset to white for every row visited.
                    lstItem.BackColor = Color.White;
                    if (dtpTransDocDate.Checked)
                    {
                        // The document date must not be earlier than that row's invoice date. On
                        // the first row that fails, a message is shown and the method returns, so
                        // rows before it keep their new values and later rows are not touched.
                        if (dtpTransDocDate.Value >= Convert.ToDateTime(lstItem.SubItems[mvar_FrmEWayBill.colInvoiceDate.Index].Text))
                        {
                            DateTime dtTransDocDate = dtpTransDocDate.Value;
                            lstItem.SubItems[mvar_FrmEWayBill.colBillDate.Index].Text = dtTransDocDate.ToShortDateString();
                        }
                        else
                        {
                            DialogResult result1 = MessageBox.Show(StringTable.LookupString(779208), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                    else
                    {
                        // An unticked picker stores an empty bill date, which SendOption reads as
                        // no date next time.
                        lstItem.SubItems[mvar_FrmEWayBill.colBillDate.Index].Text = "";
                    }
                    // Stores the numeric mode code (2 to 5) as text in the status column.
                    lstItem.SubItems[mvar_FrmEWayBill.colStatus.Index].Text = mvar_RegistrationID.ToString();
                    lstItem.SubItems[mvar_FrmEWayBill.colTransporterId.Index].Text = txtTransporterId.Text;
                    lstItem.SubItems[mvar_FrmEWayBill.colCustomerGstin.Index].Text = txtTransporterName.Text;
                    lstItem.SubItems[mvar_FrmEWayBill.colTransDocNo.Index].Text = txtTransDocNo.Text;
                    lstItem.SubItems[mvar_FrmEWayBill.colVehicleNo.Index].Text = txtVehicleNumber.Text.Trim();
                    if (radRoad.Checked)
                    {
                        // Vehicle type is written only for road. Other modes blank it, so the cell
                        // never holds a value left over from an earlier road entry.
                        lstItem.SubItems[mvar_FrmEWayBill.colVehicleType.Index].Text = radODC.Checked ? "E98208193" : "B58681710";
                    }
                    else
                    {
                        lstItem.SubItems[mvar_FrmEWayBill.colVehicleType.Index].Text = "";
                    }
                }
            }
        }

        #endregion
    }
}
