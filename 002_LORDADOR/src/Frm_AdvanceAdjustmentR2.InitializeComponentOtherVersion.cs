/*
 * Builds the form's control tree: it creates the labels, lists, grid and buttons, nests them in
 * three group boxes, and wires their event handlers.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using WebControl;
using WebControlCSGST;
using System.Collections.Generic;

namespace LORDADOR
{
    using GSTBLL;
    using GSTEntity;
    using GSTUtility;
    using FormContCS;

    public partial class Frm_AdvanceAdjustmentR2 : Form
    {
        /// <summary>
        /// Layout stays suspended until every child is added, then resumes once; the colSelect grid
        /// cells store "Y" or "N" rather than booleans.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            lblButtons = new System.Windows.Forms.Label();
            lblWeighingMsg = new System.Windows.Forms.Label();
            lblLastWeighingMsg = new System.Windows.Forms.Label();
            lblBoxAck = new System.Windows.Forms.Label();
            lblFrmCreation = new System.Windows.Forms.Label();
            lblFrmEnvironment = new System.Windows.Forms.Label();
            grpMain = new System.Windows.Forms.GroupBox();
            lblLastRecord = new System.Windows.Forms.Label();
            btnShowWeightSelect = new System.Windows.Forms.Button();
            lstLastRecords = new System.Windows.Forms.ListView();
            colLastRecord1 = new System.Windows.Forms.ColumnHeader();
            colLastRecord2 = new System.Windows.Forms.ColumnHeader();
            colLastRecord3 = new System.Windows.Forms.ColumnHeader();
            colLastRecord4 = new System.Windows.Forms.ColumnHeader();
            lblLastVehicle = new System.Windows.Forms.Label();
            lblLastWeight = new System.Windows.Forms.Label();
            lblLastTransporter = new System.Windows.Forms.Label();
            lblLastReceiver = new System.Windows.Forms.Label();
            lblLastSite = new System.Windows.Forms.Label();
            lblLastOrder = new System.Windows.Forms.Label();
            lblPriorAdvance = new System.Windows.Forms.Label();
            lstAdvanceWeightRecords = new System.Windows.Forms.ListView();
            colAdvance1 = new System.Windows.Forms.ColumnHeader();
            colAdvance2 = new System.Windows.Forms.ColumnHeader();
            colAdvance3 = new System.Windows.Forms.ColumnHeader();
            colAdvance4 = new System.Windows.Forms.ColumnHeader();
            colAdvance5 = new System.Windows.Forms.ColumnHeader();
            colAdvance6 = new System.Windows.Forms.ColumnHeader();
            colAdvance7 = new System.Windows.Forms.ColumnHeader();
            colAdvance8 = new System.Windows.Forms.ColumnHeader();
            colAdvance9 = new System.Windows.Forms.ColumnHeader();
            colAdvance10 = new System.Windows.Forms.ColumnHeader();
            colAdvance11 = new System.Windows.Forms.ColumnHeader();
            colAdvance12 = new System.Windows.Forms.ColumnHeader();
            txtBoxAck = new WebControl.WebTextBox();
            btnSendAck = new System.Windows.Forms.Button();
            btnClose = new System.Windows.Forms.Button();
            grpLastWeighingInfo = new System.Windows.Forms.GroupBox();
            lblLastPixelReference = new System.Windows.Forms.Label();
            lblLastAxle = new System.Windows.Forms.Label();
            lblLastWeighingDateTime = new System.Windows.Forms.Label();
            btnViewBLLData = new System.Windows.Forms.Button();
            lblLastIrregularity = new System.Windows.Forms.Label();
            lblLastVehicleReg = new System.Windows.Forms.Label();
            lblLastWeighingPoint = new System.Windows.Forms.Label();
            btnViewWeightedRecords = new System.Windows.Forms.Button();
            lblStatus1 = new System.Windows.Forms.Label();
            lblStatus2 = new System.Windows.Forms.Label();
            lblStatus3 = new System.Windows.Forms.Label();
            grpExtraCriteria = new System.Windows.Forms.GroupBox();
            lblReferenceValue = new System.Windows.Forms.Label();
            lblRemarks = new System.Windows.Forms.Label();
            lblSeqNo = new System.Windows.Forms.Label();
            lblLogNo = new System.Windows.Forms.Label();
            lblDateTimeFrom = new System.Windows.Forms.Label();
            lblDateTimeTo = new System.Windows.Forms.Label();
            lblVehicleId = new System.Windows.Forms.Label();
            lblVehicleId2 = new System.Windows.Forms.Label();
            lblTransporterId = new System.Windows.Forms.Label();
            lblUserId = new System.Windows.Forms.Label();
            lblDockGateId = new System.Windows.Forms.Label();
            lblCriteria = new System.Windows.Forms.Label();
            chkCamBreakDown = new System.Windows.Forms.CheckBox();
            dgTray = new System.Windows.Forms.DataGridView();
            colSelect = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            colTray2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colTray3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colTray4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colTray5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colTray6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colTray7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colTray8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colTray9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colTray10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colTray11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colTray12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colTray13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colTray14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colTray15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            lblMainStatus = new WebControl.WebLabel3D();
            ctxMenu = new System.Windows.Forms.ContextMenuStrip(components);
            mnuView = new System.Windows.Forms.ToolStripMenuItem();
            lblTeleAccessToEnv = new System.Windows.Forms.Label();
            lblCompId = new System.Windows.Forms.Label();
            lblHostApp = new System.Windows.Forms.Label();
            lblConveyorBusEnabled = new System.Windows.Forms.Label();
            lblConveyorPortNo = new System.Windows.Forms.Label();
            lblConveyorHoldTime = new System.Windows.Forms.Label();
            lblConveyorPiggyBack = new System.Windows.Forms.Label();
            lblConveyorApproachCountDelay = new System.Windows.Forms.Label();
            lblConveyorExitCountDelay = new System.Windows.Forms.Label();
            lblTakePhotoNow = new System.Windows.Forms.Label();
            lblDisableClick = new System.Windows.Forms.Label();
            lblGazetteCodeRequired = new System.Windows.Forms.Label();
            lblPackingCode = new System.Windows.Forms.Label();
            lblAttributeRequired = new System.Windows.Forms.Label();
            lblSecLeaveIsHoldingTime = new System.Windows.Forms.Label();
            lblTrailerSeal = new System.Windows.Forms.Label();
            lblDebug = new System.Windows.Forms.Label();
            grpMain.SuspendLayout();
            grpLastWeighingInfo.SuspendLayout();
            grpExtraCriteria.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgTray)).BeginInit();
            ctxMenu.SuspendLayout();
            SuspendLayout();
            // 
            // lblButtons
            // 
            lblButtons.AutoSize = true;
            lblButtons.BackColor = System.Drawing.Color.Transparent;
            lblButtons.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblButtons.ForeColor = System.Drawing.Color.Navy;
            lblButtons.Location = new System.Drawing.Point(480, 542);
            lblButtons.Name = "lblButtons";
            lblButtons.Size = new System.Drawing.Size(128, 64);
            lblButtons.TabIndex = 0;
            lblButtons.Text = "-acknowledge message-";
            // 
            // lblWeighingMsg
            // 
            lblWeighingMsg.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblWeighingMsg.AutoSize = true;
            lblWeighingMsg.BackColor = System.Drawing.Color.Transparent;
            lblWeighingMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblWeighingMsg.ForeColor = System.Drawing.Color.Navy;
            lblWeighingMsg.Location = new System.Drawing.Point(528, 528);
            lblWeighingMsg.Name = "lblWeighingMsg";
            lblWeighingMsg.Size = new System.Drawing.Size(128, 72);
            lblWeighingMsg.TabIndex = 1;
            lblWeighingMsg.Text = "-last 5 weighing records-";
            // 
            // lblLastWeighingMsg
            // 
            lblLastWeighingMsg.AutoSize = true;
            lblLastWeighingMsg.BackColor = System.Drawing.Color.Transparent;
            lblLastWeighingMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLastWeighingMsg.ForeColor = System.Drawing.Color.Navy;
            lblLastWeighingMsg.Location = new System.Drawing.Point(424, 542);
            lblLastWeighingMsg.Name = "lblLastWeighingMsg";
            lblLastWeighingMsg.Size = new System.Drawing.Size(145, 56);
            lblLastWeighingMsg.TabIndex = 2;
            lblLastWeighingMsg.Text = "-last weighing msg-";
            // 
            // lblBoxAck
            // 
            lblBoxAck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            lblBoxAck.AutoSize = true;
            lblBoxAck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblBoxAck.ForeColor = System.Drawing.Color.Red;
            lblBoxAck.Location = new System.Drawing.Point(8, 542);
            lblBoxAck.Name = "lblBoxAck";
            lblBoxAck.Size = new System.Drawing.Size(152, 40);
            lblBoxAck.TabIndex = 3;
            lblBoxAck.Text = "-manual ack command-";
            // 
            // lblFrmCreation
            // 
            lblFrmCreation.AutoSize = true;
            lblFrmCreation.BackColor = System.Drawing.Color.Transparent;
            lblFrmCreation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblFrmCreation.ForeColor = System.Drawing.Color.Navy;
            lblFrmCreation.Location = new System.Drawing.Point(704, 474);
            lblFrmCreation.Name = "lblFrmCreation";
            lblFrmCreation.Size = new System.Drawing.Size(128, 211);
            lblFrmCreation.TabIndex = 4;
            lblFrmCreation.Text = "-creation Information-";
            // 
            // lblFrmEnvironment
            // 
            lblFrmEnvironment.AutoSize = true;
            lblFrmEnvironment.BackColor = System.Drawing.Color.Transparent;
            lblFrmEnvironment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblFrmEnvironment.ForeColor = System.Drawing.Color.Navy;
            lblFrmEnvironment.Location = new System.Drawing.Point(704, 8);
            lblFrmEnvironment.Name = "lblFrmEnvironment";
            lblFrmEnvironment.Size = new System.Drawing.Size(128, 368);
            lblFrmEnvironment.TabIndex = 5;
            lblFrmEnvironment.Text = "-environment-";
            // 
            // grpMain
            // 
            grpMain.Controls.Add(lblLastRecord);
            grpMain.Controls.Add(btnShowWeightSelect);
            grpMain.Controls.Add(lstLastRecords);
            grpMain.Controls.Add(lblLastVehicle);
            grpMain.Controls.Add(lblLastWeight);
            grpMain.Controls.Add(lblLastTransporter);
            grpMain.Controls.Add(lblLastReceiver);
            grpMain.Controls.Add(lblLastSite);
            grpMain.Controls.Add(lblLastOrder);
            grpMain.Controls.Add(lblPriorAdvance);
            grpMain.Controls.Add(lstAdvanceWeightRecords);
            grpMain.Controls.Add(txtBoxAck);
            grpMain.Location = new System.Drawing.Point(8, 8);
            grpMain.Name = "grpMain";
            grpMain.Size = new System.Drawing.Size(298, 300);
            grpMain.TabIndex = 6;
            grpMain.TabStop = false;
            // 
            // lblLastRecord
            // 
            lblLastRecord.AutoSize = true;
            lblLastRecord.BackColor = System.Drawing.Color.Transparent;
            lblLastRecord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLastRecord.ForeColor = System.Drawing.Color.Navy;
            lblLastRecord.Location = new System.Drawing.Point(528, 315);
            lblLastRecord.Name = "lblLastRecord";
            lblLastRecord.Size = new System.Drawing.Size(142, 82);
            lblLastRecord.TabIndex = 0;
            lblLastRecord.Text = "-last record data-";
            // 
            // btnShowWeightSelect
            // 
            btnShowWeightSelect.BackColor = System.Drawing.Color.Transparent;
            btnShowWeightSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnShowWeightSelect.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnShowWeightSelect.Location = new System.Drawing.Point(9, 46);
            btnShowWeightSelect.Name = "btnShowWeightSelect";
            btnShowWeightSelect.Size = new System.Drawing.Size(127, 33);
            btnShowWeightSelect.TabIndex = 1;
            btnShowWeightSelect.Text = "SHOW WSI, CONTINUE TO DP (F8)";
            btnShowWeightSelect.UseVisualStyleBackColor = false;
            btnShowWeightSelect.Visible = false;
            btnShowWeightSelect.Click += new System.EventHandler(btnShowWeightSelect_Click);
            // 
            // lstLastRecords
            // 
            lstLastRecords.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            colLastRecord1,
            colLastRecord2,
            colLastRecord3,
            colLastRecord4});
            lstLastRecords.FullRowSelect = true;
            lstLastRecords.GridLines = true;
            lstLastRecords.Location = new System.Drawing.Point(13, 88);
            lstLastRecords.Name = "lstLastRecords";
            lstLastRecords.Size = new System.Drawing.Size(58, 170);
            lstLastRecords.TabIndex = 2;
            lstLastRecords.UseCompatibleStateImageBehavior = false;
            lstLastRecords.View = System.Windows.Forms.View.Details;
            lstLastRecords.Visible = false;
            lstLastRecords.SelectedIndexChanged += new System.EventHandler(lstLastRecords_SelectedIndexChanged);
            lstLastRecords.KeyDown += new System.Windows.Forms.KeyEventHandler(lstLastRecords_KeyDown);
            // 
            // colLastRecord1
            // 
            colLastRecord1.Text = "";
            colLastRecord1.Width = 77;
            // 
            // colLastRecord2
            // 
            colLastRecord2.Text = "";
            colLastRecord2.Width = 128;
            // 
            // colLastRecord3
            // 
            colLastRecord3.Text = "";
            colLastRecord3.Width = 128;
            // 
            // colLastRecord4
            // 
            colLastRecord4.Text = "";
            colLastRecord4.Width = 125;
            // 
            // lblLastVehicle
            // 
            lblLastVehicle.AutoSize = true;
            lblLastVehicle.BackColor = System.Drawing.Color.Transparent;
            lblLastVehicle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLastVehicle.ForeColor = System.Drawing.Color.Navy;
            lblLastVehicle.Location = new System.Drawing.Point(312, 315);
            lblLastVehicle.Name = "lblLastVehicle";
            lblLastVehicle.Size = new System.Drawing.Size(145, 31);
            lblLastVehicle.TabIndex = 3;
            lblLastVehicle.Text = "-last vehicle no-";
            lblLastVehicle.Visible = false;
            // 
            // lblLastWeight
            // 
            lblLastWeight.AutoSize = true;
            lblLastWeight.BackColor = System.Drawing.Color.Transparent;
            lblLastWeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLastWeight.ForeColor = System.Drawing.Color.Navy;
            lblLastWeight.Location = new System.Drawing.Point(312, 351);
            lblLastWeight.Name = "lblLastWeight";
            lblLastWeight.Size = new System.Drawing.Size(145, 33);
            lblLastWeight.TabIndex = 4;
            lblLastWeight.Text = "-last weight-";
            lblLastWeight.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblLastWeight.Visible = false;
            // 
            // lblLastTransporter
            // 
            lblLastTransporter.AutoSize = true;
            lblLastTransporter.BackColor = System.Drawing.Color.Transparent;
            lblLastTransporter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLastTransporter.ForeColor = System.Drawing.Color.Navy;
            lblLastTransporter.Location = new System.Drawing.Point(312, 388);
            lblLastTransporter.Name = "lblLastTransporter";
            lblLastTransporter.Size = new System.Drawing.Size(145, 33);
            lblLastTransporter.TabIndex = 5;
            lblLastTransporter.Text = "-last transporter-";
            // 
            // lblLastReceiver
            // 
            lblLastReceiver.AutoSize = true;
            lblLastReceiver.BackColor = System.Drawing.Color.Transparent;
            lblLastReceiver.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLastReceiver.ForeColor = System.Drawing.Color.Navy;
            lblLastReceiver.Location = new System.Drawing.Point(312, 424);
            lblLastReceiver.Name = "lblLastReceiver";
            lblLastReceiver.Size = new System.Drawing.Size(145, 33);
            lblLastReceiver.TabIndex = 6;
            lblLastReceiver.Text = "-last receiver-";
            // 
            // lblLastSite
            // 
            lblLastSite.AutoSize = true;
            lblLastSite.BackColor = System.Drawing.Color.Transparent;
            lblLastSite.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLastSite.ForeColor = System.Drawing.Color.Navy;
            lblLastSite.Location = new System.Drawing.Point(472, 351);
            lblLastSite.Name = "lblLastSite";
            lblLastSite.Size = new System.Drawing.Size(129, 33);
            lblLastSite.TabIndex = 7;
            lblLastSite.Text = "-last site-";
            // 
            // lblLastOrder
            // 
            lblLastOrder.AutoSize = true;
            lblLastOrder.BackColor = System.Drawing.Color.Transparent;
            lblLastOrder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLastOrder.ForeColor = System.Drawing.Color.Navy;
            lblLastOrder.Location = new System.Drawing.Point(472, 388);
            lblLastOrder.Name = "lblLastOrder";
            lblLastOrder.Size = new System.Drawing.Size(129, 33);
            lblLastOrder.TabIndex = 8;
            lblLastOrder.Text = "-last material order-";
            // 
            // lblPriorAdvance
            // 
            lblPriorAdvance.AutoSize = true;
            lblPriorAdvance.BackColor = System.Drawing.Color.Transparent;
            lblPriorAdvance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblPriorAdvance.ForeColor = System.Drawing.Color.Navy;
            lblPriorAdvance.Location = new System.Drawing.Point(528, 400);
            lblPriorAdvance.Name = "lblPriorAdvance";
            lblPriorAdvance.Size = new System.Drawing.Size(142, 153);
            lblPriorAdvance.TabIndex = 9;
            lblPriorAdvance.Text = "-Prior Advance Weight Weight Information-";
            // 
            // lstAdvanceWeightRecords
            // 
            lstAdvanceWeightRecords.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            colAdvance1,
            colAdvance2,
            colAdvance3,
            colAdvance4,
            colAdvance5,
            colAdvance6,
            colAdvance7,
            colAdvance8,
            colAdvance9,
            colAdvance10,
            colAdvance11,
            colAdvance12});
            lstAdvanceWeightRecords.FullRowSelect = true;
            lstAdvanceWeightRecords.Location = new System.Drawing.Point(12, 12);
            lstAdvanceWeightRecords.Name = "lstAdvanceWeightRecords";
            lstAdvanceWeightRecords.Size = new System.Drawing.Size(114, 130);
            lstAdvanceWeightRecords.TabIndex = 10;
            lstAdvanceWeightRecords.UseCompatibleStateImageBehavior = false;
            lstAdvanceWeightRecords.View = System.Windows.Forms.View.Details;
            lstAdvanceWeightRecords.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(lstAdvanceWeightRecords_ItemChecked);
            lstAdvanceWeightRecords.KeyDown += new System.Windows.Forms.KeyEventHandler(lstAdvanceWeightRecords_KeyDown);
            lstAdvanceWeightRecords.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(lstAdvanceWeightRecords_MouseDoubleClick);
            // 
            // colAdvance1
            // 
            colAdvance1.Text = "";
            colAdvance1.Width = 82;
            // 
            // colAdvance2
            // 
            colAdvance2.Text = "";
            colAdvance2.Width = 95;
            // 
            // colAdvance3
            // 
            colAdvance3.Text = "";
            colAdvance3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            colAdvance3.Width = 80;
            // 
            // colAdvance4
            // 
            colAdvance4.Text = "";
            colAdvance4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            colAdvance4.Width = 81;
            // 
            // colAdvance5
            // 
            colAdvance5.Text = "";
            colAdvance5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            colAdvance5.Width = 75;
            // 
            // colAdvance6
            // 
            colAdvance6.Text = "";
            colAdvance6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            colAdvance6.Width = 79;
            // 
            // colAdvance7
            // 
            colAdvance7.Text = "";
            colAdvance7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            colAdvance7.Width = 77;
            // 
            // colAdvance8
            // 
            colAdvance8.Text = "";
            colAdvance8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            colAdvance8.Width = 74;
            // 
            // colAdvance9
            // 
            colAdvance9.Text = "";
            colAdvance9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            colAdvance9.Width = 78;
            // 
            // colAdvance10
            // 
            colAdvance10.Text = "";
            colAdvance10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            colAdvance10.Width = 79;
            // 
            // colAdvance11
            // 
            colAdvance11.Text = "";
            colAdvance11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            colAdvance11.Width = 76;
            // 
            // colAdvance12
            // 
            colAdvance12.Text = "";
            colAdvance12.Width = 96;
            // 
            // txtBoxAck
            // 
            txtBoxAck.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NONE;
            txtBoxAck.BackColor = System.Drawing.Color.White;
            txtBoxAck.BorderColor = System.Drawing.Color.White;
            txtBoxAck.CharacterLimit = ((short)(33));
            txtBoxAck.ConvertToUpperCase = true;
            txtBoxAck.DataSource = null;
            txtBoxAck.DisabledBackColor = System.Drawing.Color.White;
            txtBoxAck.FocusBackColor = System.Drawing.Color.LightYellow;
            txtBoxAck.FocusForeColor = System.Drawing.Color.Black;
            txtBoxAck.ForeColor = System.Drawing.Color.Black;
            txtBoxAck.Format = "";
            txtBoxAck.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.ALPHANUMERIC;
            txtBoxAck.IsMandatory = false;
            txtBoxAck.LabelBackColor = System.Drawing.Color.White;
            txtBoxAck.LeaveBackColor = System.Drawing.Color.White;
            txtBoxAck.LeaveForeColor = System.Drawing.Color.Black;
            txtBoxAck.LinkedControl = lstLastRecords;
            txtBoxAck.Location = new System.Drawing.Point(5, 10);
            txtBoxAck.MandatoryColor = System.Drawing.Color.Red;
            txtBoxAck.MaskEnabled = false;
            txtBoxAck.MaxValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            txtBoxAck.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            txtBoxAck.Name = "txtBoxAck";
            txtBoxAck.NegativeAllowed = false;
            txtBoxAck.NextOnEnter = false;
            txtBoxAck.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.NONE;
            txtBoxAck.PreviousControl = null;
            txtBoxAck.RequiredControl = null;
            txtBoxAck.RoundOff = 0;
            txtBoxAck.SelectOnFocus = true;
            txtBoxAck.ShowLookup = false;
            txtBoxAck.Size = new System.Drawing.Size(140, 23);
            txtBoxAck.TabIndex = 11;
            txtBoxAck.TextChanged += new System.EventHandler(txtBoxAck_TextChanged);
            txtBoxAck.KeyDown += new System.Windows.Forms.KeyEventHandler(txtBoxAck_KeyDown);
            // 
            // btnSendAck
            // 
            btnSendAck.BackColor = System.Drawing.Color.Transparent;
            btnSendAck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnSendAck.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnSendAck.Location = new System.Drawing.Point(6, 35);
            btnSendAck.Name = "btnSendAck";
            btnSendAck.Size = new System.Drawing.Size(72, 23);
            btnSendAck.TabIndex = 26;
            btnSendAck.Text = "SEND ACK (F9)";
            btnSendAck.UseVisualStyleBackColor = false;
            btnSendAck.Click += new System.EventHandler(btnSendAck_Click);
            // 
            // btnClose
            // 
            btnClose.BackColor = System.Drawing.Color.Transparent;
            btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnClose.Location = new System.Drawing.Point(81, 35);
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size(65, 23);
            btnClose.TabIndex = 28;
            btnClose.Text = "CLOSE (ESC)";
            btnClose.UseVisualStyleBackColor = false;
            btnClose.Click += new System.EventHandler(btnClose_Click);
            // 
            // grpLastWeighingInfo
            // 
            grpLastWeighingInfo.Controls.Add(lblCompId);
            grpLastWeighingInfo.Controls.Add(lblHostApp);
            grpLastWeighingInfo.Controls.Add(lblConveyorBusEnabled);
            grpLastWeighingInfo.Controls.Add(lblConveyorPortNo);
            grpLastWeighingInfo.Controls.Add(lblConveyorHoldTime);
            grpLastWeighingInfo.Controls.Add(lblConveyorPiggyBack);
            grpLastWeighingInfo.Controls.Add(lblConveyorApproachCountDelay);
            grpLastWeighingInfo.Controls.Add(lblConveyorExitCountDelay);
            grpLastWeighingInfo.Controls.Add(lblTakePhotoNow);
            grpLastWeighingInfo.Controls.Add(lblDisableClick);
            grpLastWeighingInfo.Controls.Add(lblGazetteCodeRequired);
            grpLastWeighingInfo.Controls.Add(lblPackingCode);
            grpLastWeighingInfo.Controls.Add(lblAttributeRequired);
            grpLastWeighingInfo.Controls.Add(lblSecLeaveIsHoldingTime);
            grpLastWeighingInfo.Controls.Add(lblTrailerSeal);
            grpLastWeighingInfo.Controls.Add(lblDebug);
            grpLastWeighingInfo.Controls.Add(lblLastPixelReference);
            grpLastWeighingInfo.Controls.Add(lblLastAxle);
            grpLastWeighingInfo.Controls.Add(lblLastWeighingDateTime);
            grpLastWeighingInfo.Controls.Add(btnViewBLLData);
            grpLastWeighingInfo.Controls.Add(lblLastIrregularity);
            grpLastWeighingInfo.Controls.Add(lblLastVehicleReg);
            grpLastWeighingInfo.Controls.Add(lblLastWeighingPoint);
            grpLastWeighingInfo.Controls.Add(btnViewWeightedRecords);
            grpLastWeighingInfo.Controls.Add(lblStatus1);
            grpLastWeighingInfo.Controls.Add(lblStatus2);
            grpLastWeighingInfo.Controls.Add(btnSendAck);
            grpLastWeighingInfo.Controls.Add(lblStatus3);
            grpLastWeighingInfo.Controls.Add(btnClose);
            grpLastWeighingInfo.Controls.Add(grpExtraCriteria);
            grpLastWeighingInfo.Controls.Add(chkCamBreakDown);
            grpLastWeighingInfo.Controls.Add(dgTray);
            grpLastWeighingInfo.Location = new System.Drawing.Point(312, 8);
            grpLastWeighingInfo.Name = "grpLastWeighingInfo";
            grpLastWeighingInfo.Size = new System.Drawing.Size(400, 520);
            grpLastWeighingInfo.TabIndex = 7;
            grpLastWeighingInfo.TabStop = false;
            // 
            // lblLastPixelReference
            // 
            lblLastPixelReference.AutoSize = true;
            lblLastPixelReference.BackColor = System.Drawing.Color.Transparent;
            lblLastPixelReference.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLastPixelReference.ForeColor = System.Drawing.Color.Navy;
            lblLastPixelReference.Location = new System.Drawing.Point(11, 165);
            lblLastPixelReference.Name = "lblLastPixelReference";
            lblLastPixelReference.Size = new System.Drawing.Size(142, 31);
            lblLastPixelReference.TabIndex = 16;
            lblLastPixelReference.Text = "-last pixel reference-";
            lblLastPixelReference.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblLastPixelReference.Visible = false;
            // 
            // lblLastAxle
            // 
            lblLastAxle.AutoSize = true;
            lblLastAxle.BackColor = System.Drawing.Color.Transparent;
            lblLastAxle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLastAxle.ForeColor = System.Drawing.Color.Black;
            lblLastAxle.Location = new System.Drawing.Point(11, 201);
            lblLastAxle.Name = "lblLastAxle";
            lblLastAxle.Size = new System.Drawing.Size(142, 31);
            lblLastAxle.TabIndex = 17;
            lblLastAxle.Text = "-last axle-";
            // 
            // lblLastWeighingDateTime
            // 
            lblLastWeighingDateTime.AutoSize = true;
            lblLastWeighingDateTime.BackColor = System.Drawing.Color.Transparent;
            lblLastWeighingDateTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLastWeighingDateTime.ForeColor = System.Drawing.Color.Black;
            lblLastWeighingDateTime.Location = new System.Drawing.Point(11, 237);
            lblLastWeighingDateTime.Name = "lblLastWeighingDateTime";
            lblLastWeighingDateTime.Size = new System.Drawing.Size(142, 31);
            lblLastWeighingDateTime.TabIndex = 18;
            lblLastWeighingDateTime.Text = "-last BLLDTS-";
            // 
            // btnViewBLLData
            // 
            btnViewBLLData.BackColor = System.Drawing.Color.Transparent;
            btnViewBLLData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnViewBLLData.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnViewBLLData.Location = new System.Drawing.Point(9, 113);
            btnViewBLLData.Name = "btnViewBLLData";
            btnViewBLLData.Size = new System.Drawing.Size(127, 25);
            btnViewBLLData.TabIndex = 19;
            btnViewBLLData.Text = "VIEW BLL DATA";
            btnViewBLLData.UseVisualStyleBackColor = false;
            btnViewBLLData.Visible = false;
            btnViewBLLData.Click += new System.EventHandler(btnViewBLLData_Click);
            // 
            // lblLastIrregularity
            // 
            lblLastIrregularity.AutoSize = true;
            lblLastIrregularity.BackColor = System.Drawing.Color.Transparent;
            lblLastIrregularity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLastIrregularity.ForeColor = System.Drawing.Color.Black;
            lblLastIrregularity.Location = new System.Drawing.Point(11, 273);
            lblLastIrregularity.Name = "lblLastIrregularity";
            lblLastIrregularity.Size = new System.Drawing.Size(142, 31);
            lblLastIrregularity.TabIndex = 20;
            lblLastIrregularity.Text = "-last irregularity id-";
            lblLastIrregularity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblLastIrregularity.Visible = false;
            // 
            // lblLastVehicleReg
            // 
            lblLastVehicleReg.AutoSize = true;
            lblLastVehicleReg.BackColor = System.Drawing.Color.Transparent;
            lblLastVehicleReg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLastVehicleReg.ForeColor = System.Drawing.Color.Black;
            lblLastVehicleReg.Location = new System.Drawing.Point(11, 280);
            lblLastVehicleReg.Name = "lblLastVehicleReg";
            lblLastVehicleReg.Size = new System.Drawing.Size(142, 31);
            lblLastVehicleReg.TabIndex = 21;
            lblLastVehicleReg.Text = "-last vehicle reg-";
            lblLastVehicleReg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLastWeighingPoint
            // 
            lblLastWeighingPoint.AutoSize = true;
            lblLastWeighingPoint.BackColor = System.Drawing.Color.Transparent;
            lblLastWeighingPoint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLastWeighingPoint.ForeColor = System.Drawing.Color.Black;
            lblLastWeighingPoint.Location = new System.Drawing.Point(11, 316);
            lblLastWeighingPoint.Name = "lblLastWeighingPoint";
            lblLastWeighingPoint.Size = new System.Drawing.Size(142, 31);
            lblLastWeighingPoint.TabIndex = 22;
            lblLastWeighingPoint.Text = "-last weighing point-";
            lblLastWeighingPoint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnViewWeightedRecords
            // 
            btnViewWeightedRecords.BackColor = System.Drawing.Color.Transparent;
            btnViewWeightedRecords.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnViewWeightedRecords.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnViewWeightedRecords.Location = new System.Drawing.Point(9, 79);
            btnViewWeightedRecords.Name = "btnViewWeightedRecords";
            btnViewWeightedRecords.Size = new System.Drawing.Size(127, 25);
            btnViewWeightedRecords.TabIndex = 23;
            btnViewWeightedRecords.Text = "VIEW WEIGHTED RECORDS";
            btnViewWeightedRecords.UseVisualStyleBackColor = false;
            btnViewWeightedRecords.Click += new System.EventHandler(btnViewWeightedRecords_Click);
            // 
            // lblStatus1
            // 
            lblStatus1.AutoSize = true;
            lblStatus1.BackColor = System.Drawing.Color.Transparent;
            lblStatus1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblStatus1.ForeColor = System.Drawing.Color.Navy;
            lblStatus1.Location = new System.Drawing.Point(160, 315);
            lblStatus1.Name = "lblStatus1";
            lblStatus1.Size = new System.Drawing.Size(142, 31);
            lblStatus1.TabIndex = 24;
            lblStatus1.Text = "";
            lblStatus1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblStatus1.Visible = false;
            // 
            // lblStatus2
            // 
            lblStatus2.AutoSize = true;
            lblStatus2.BackColor = System.Drawing.Color.Transparent;
            lblStatus2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblStatus2.ForeColor = System.Drawing.Color.Navy;
            lblStatus2.Location = new System.Drawing.Point(160, 351);
            lblStatus2.Name = "lblStatus2";
            lblStatus2.Size = new System.Drawing.Size(142, 31);
            lblStatus2.TabIndex = 25;
            lblStatus2.Text = "";
            lblStatus2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblStatus2.Visible = false;
            // 
            // lblStatus3
            // 
            lblStatus3.AutoSize = true;
            lblStatus3.BackColor = System.Drawing.Color.Transparent;
            lblStatus3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblStatus3.ForeColor = System.Drawing.Color.Navy;
            lblStatus3.Location = new System.Drawing.Point(160, 387);
            lblStatus3.Name = "lblStatus3";
            lblStatus3.Size = new System.Drawing.Size(142, 31);
            lblStatus3.TabIndex = 27;
            lblStatus3.Text = "";
            lblStatus3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblStatus3.Visible = false;
            // 
            // grpExtraCriteria
            // 
            grpExtraCriteria.Controls.Add(lblReferenceValue);
            grpExtraCriteria.Controls.Add(lblRemarks);
            grpExtraCriteria.Controls.Add(lblSeqNo);
            grpExtraCriteria.Controls.Add(lblLogNo);
            grpExtraCriteria.Controls.Add(lblDateTimeFrom);
            grpExtraCriteria.Controls.Add(lblDateTimeTo);
            grpExtraCriteria.Controls.Add(lblVehicleId);
            grpExtraCriteria.Controls.Add(lblVehicleId2);
            grpExtraCriteria.Controls.Add(lblTransporterId);
            grpExtraCriteria.Controls.Add(lblUserId);
            grpExtraCriteria.Controls.Add(lblDockGateId);
            grpExtraCriteria.Controls.Add(lblCriteria);
            grpExtraCriteria.Location = new System.Drawing.Point(8, 315);
            grpExtraCriteria.Name = "grpExtraCriteria";
            grpExtraCriteria.Size = new System.Drawing.Size(150, 250);
            grpExtraCriteria.TabIndex = 29;
            grpExtraCriteria.TabStop = false;
            // 
            // lblReferenceValue
            // 
            lblReferenceValue.AutoSize = true;
            lblReferenceValue.BackColor = System.Drawing.Color.Transparent;
            lblReferenceValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblReferenceValue.ForeColor = System.Drawing.Color.Black;
            lblReferenceValue.Location = new System.Drawing.Point(6, 10);
            lblReferenceValue.Name = "lblReferenceValue";
            lblReferenceValue.Size = new System.Drawing.Size(135, 23);
            lblReferenceValue.TabIndex = 0;
            lblReferenceValue.Text = "";
            // 
            // lblRemarks
            // 
            lblRemarks.AutoSize = true;
            lblRemarks.BackColor = System.Drawing.Color.Transparent;
            lblRemarks.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRemarks.ForeColor = System.Drawing.Color.Black;
            lblRemarks.Location = new System.Drawing.Point(6, 124);
            lblRemarks.Name = "lblRemarks";
            lblRemarks.Size = new System.Drawing.Size(135, 23);
            lblRemarks.TabIndex = 1;
            lblRemarks.Text = "";
            // 
            // lblSeqNo
            // 
            lblSeqNo.AutoSize = true;
            lblSeqNo.BackColor = System.Drawing.Color.Transparent;
            lblSeqNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSeqNo.ForeColor = System.Drawing.Color.Black;
            lblSeqNo.Location = new System.Drawing.Point(6, 52);
            lblSeqNo.Name = "lblSeqNo";
            lblSeqNo.Size = new System.Drawing.Size(135, 23);
            lblSeqNo.TabIndex = 2;
            lblSeqNo.Text = "";
            // 
            // lblLogNo
            // 
            lblLogNo.AutoSize = true;
            lblLogNo.BackColor = System.Drawing.Color.Transparent;
            lblLogNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLogNo.ForeColor = System.Drawing.Color.Black;
            lblLogNo.Location = new System.Drawing.Point(6, 88);
            lblLogNo.Name = "lblLogNo";
            lblLogNo.Size = new System.Drawing.Size(135, 23);
            lblLogNo.TabIndex = 3;
            lblLogNo.Text = "";
            // 
            // lblDateTimeFrom
            // 
            lblDateTimeFrom.AutoSize = true;
            lblDateTimeFrom.BackColor = System.Drawing.Color.Transparent;
            lblDateTimeFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDateTimeFrom.ForeColor = System.Drawing.Color.Black;
            lblDateTimeFrom.Location = new System.Drawing.Point(6, 157);
            lblDateTimeFrom.Name = "lblDateTimeFrom";
            lblDateTimeFrom.Size = new System.Drawing.Size(135, 23);
            lblDateTimeFrom.TabIndex = 4;
            lblDateTimeFrom.Text = "";
            // 
            // lblDateTimeTo
            // 
            lblDateTimeTo.AutoSize = true;
            lblDateTimeTo.BackColor = System.Drawing.Color.Transparent;
            lblDateTimeTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDateTimeTo.ForeColor = System.Drawing.Color.Black;
            lblDateTimeTo.Location = new System.Drawing.Point(6, 190);
            lblDateTimeTo.Name = "lblDateTimeTo";
            lblDateTimeTo.Size = new System.Drawing.Size(135, 23);
            lblDateTimeTo.TabIndex = 5;
            lblDateTimeTo.Text = "";
            // 
            // lblVehicleId
            // 
            lblVehicleId.AutoSize = true;
            lblVehicleId.BackColor = System.Drawing.Color.Transparent;
            lblVehicleId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblVehicleId.ForeColor = System.Drawing.Color.Black;
            lblVehicleId.Location = new System.Drawing.Point(6, 44);
            lblVehicleId.Name = "lblVehicleId";
            lblVehicleId.Size = new System.Drawing.Size(62, 22);
            lblVehicleId.TabIndex = 6;
            lblVehicleId.Text = "";
            // 
            // lblVehicleId2
            // 
            lblVehicleId2.AutoSize = true;
            lblVehicleId2.BackColor = System.Drawing.Color.Transparent;
            lblVehicleId2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblVehicleId2.ForeColor = System.Drawing.Color.Black;
            lblVehicleId2.Location = new System.Drawing.Point(72, 44);
            lblVehicleId2.Name = "lblVehicleId2";
            lblVehicleId2.Size = new System.Drawing.Size(68, 23);
            lblVehicleId2.TabIndex = 7;
            lblVehicleId2.Text = "";
            // 
            // lblTransporterId
            // 
            lblTransporterId.AutoSize = true;
            lblTransporterId.BackColor = System.Drawing.Color.Transparent;
            lblTransporterId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTransporterId.ForeColor = System.Drawing.Color.Black;
            lblTransporterId.Location = new System.Drawing.Point(6, 70);
            lblTransporterId.Name = "lblTransporterId";
            lblTransporterId.Size = new System.Drawing.Size(135, 23);
            lblTransporterId.TabIndex = 8;
            lblTransporterId.Text = "-Prior Advance Weight Weight Information-";
            // 
            // lblUserId
            // 
            lblUserId.AutoSize = true;
            lblUserId.BackColor = System.Drawing.Color.Transparent;
            lblUserId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblUserId.ForeColor = System.Drawing.Color.Black;
            lblUserId.Location = new System.Drawing.Point(6, 13);
            lblUserId.Name = "lblUserId";
            lblUserId.Size = new System.Drawing.Size(135, 22);
            lblUserId.TabIndex = 9;
            lblUserId.Text = "-last material order-";
            // 
            // lblDockGateId
            // 
            lblDockGateId.AutoSize = true;
            lblDockGateId.BackColor = System.Drawing.Color.Transparent;
            lblDockGateId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDockGateId.ForeColor = System.Drawing.Color.Black;
            lblDockGateId.Location = new System.Drawing.Point(6, 26);
            lblDockGateId.Name = "lblDockGateId";
            lblDockGateId.Size = new System.Drawing.Size(135, 22);
            lblDockGateId.TabIndex = 10;
            lblDockGateId.Text = "-last receiver-";
            // 
            // lblCriteria
            // 
            lblCriteria.AutoSize = true;
            lblCriteria.BackColor = System.Drawing.Color.Transparent;
            lblCriteria.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCriteria.ForeColor = System.Drawing.Color.Black;
            lblCriteria.Location = new System.Drawing.Point(6, 220);
            lblCriteria.Name = "lblCriteria";
            lblCriteria.Size = new System.Drawing.Size(135, 23);
            lblCriteria.TabIndex = 11;
            lblCriteria.Text = "";
            // 
            // chkCamBreakDown
            // 
            chkCamBreakDown.AutoSize = true;
            chkCamBreakDown.Location = new System.Drawing.Point(160, 430);
            chkCamBreakDown.Name = "chkCamBreakDown";
            chkCamBreakDown.Size = new System.Drawing.Size(128, 31);
            chkCamBreakDown.TabIndex = 30;
            chkCamBreakDown.Text = "CAMBREAKDOWN (F5)";
            chkCamBreakDown.UseVisualStyleBackColor = true;
            chkCamBreakDown.CheckedChanged += new System.EventHandler(chkCamBreakDown_CheckedChanged);
            // 
            // dgTray
            // 
            dgTray.AllowUserToAddRows = false;
            dgTray.AllowUserToDeleteRows = false;
            dgTray.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgTray.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            colSelect,
            colTray2,
            colTray3,
            colTray4,
            colTray5,
            colTray6,
            colTray7,
            colTray8,
            colTray9,
            colTray10,
            colTray11,
            colTray12,
            colTray13,
            colTray14,
            colTray15});
            dgTray.Location = new System.Drawing.Point(8, 147);
            dgTray.Name = "dgTray";
            dgTray.RowHeadersVisible = false;
            dgTray.Size = new System.Drawing.Size(380, 160);
            dgTray.TabIndex = 31;
            dgTray.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(dgTray_CellMouseClick);
            dgTray.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(dgTray_CellEndEdit);
            dgTray.SelectionChanged += new System.EventHandler(dgTray_SelectionChanged);
            dgTray.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(dgTray_DataError);
            dgTray.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(dgTray_EditingControlShowing);
            dgTray.MouseClick += new System.Windows.Forms.MouseEventHandler(dgTray_MouseClick);
            // 
            // colSelect
            // 
            colSelect.FalseValue = "N";
            colSelect.HeaderText = "colSelect";
            colSelect.Name = "colSelect";
            colSelect.TrueValue = "Y";
            colSelect.Width = 40;
            // 
            // colTray2
            // 
            colTray2.HeaderText = "";
            colTray2.Name = "colTray2";
            colTray2.ReadOnly = true;
            colTray2.Width = 80;
            // 
            // colTray3
            // 
            colTray3.HeaderText = "";
            colTray3.Name = "colTray3";
            colTray3.ReadOnly = true;
            colTray3.Width = 80;
            // 
            // colTray4
            // 
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            colTray4.DefaultCellStyle = dataGridViewCellStyle1;
            colTray4.HeaderText = "";
            colTray4.Name = "colTray4";
            colTray4.ReadOnly = true;
            colTray4.Width = 80;
            // 
            // colTray5
            // 
            colTray5.HeaderText = "";
            colTray5.Name = "colTray5";
            colTray5.Width = 80;
            // 
            // colTray6
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            colTray6.DefaultCellStyle = dataGridViewCellStyle2;
            colTray6.HeaderText = "";
            colTray6.Name = "colTray6";
            colTray6.ReadOnly = true;
            colTray6.Width = 80;
            // 
            // colTray7
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            colTray7.DefaultCellStyle = dataGridViewCellStyle3;
            colTray7.HeaderText = "";
            colTray7.Name = "colTray7";
            colTray7.ReadOnly = true;
            colTray7.Width = 80;
            // 
            // colTray8
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            colTray8.DefaultCellStyle = dataGridViewCellStyle4;
            colTray8.HeaderText = "";
            colTray8.Name = "colTray8";
            colTray8.ReadOnly = true;
            colTray8.Width = 80;
            // 
            // colTray9
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            colTray9.DefaultCellStyle = dataGridViewCellStyle5;
            colTray9.HeaderText = "";
            colTray9.Name = "colTray9";
            colTray9.ReadOnly = true;
            colTray9.Width = 80;
            // 
            // colTray10
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            colTray10.DefaultCellStyle = dataGridViewCellStyle6;
            colTray10.HeaderText = "";
            colTray10.Name = "colTray10";
            colTray10.ReadOnly = true;
            colTray10.Width = 80;
            // 
            // colTray11
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            colTray11.DefaultCellStyle = dataGridViewCellStyle7;
            colTray11.HeaderText = "";
            colTray11.Name = "colTray11";
            colTray11.ReadOnly = true;
            colTray11.Width = 80;
            // 
            // colTray12
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            colTray12.DefaultCellStyle = dataGridViewCellStyle8;
            colTray12.HeaderText = "";
            colTray12.Name = "colTray12";
            colTray12.Width = 80;
            // 
            // colTray13
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            colTray13.DefaultCellStyle = dataGridViewCellStyle9;
            colTray13.HeaderText = "";
            colTray13.Name = "colTray13";
            colTray13.Width = 80;
            // 
            // colTray14
            // 
            colTray14.HeaderText = "";
            colTray14.Name = "colTray14";
            colTray14.ReadOnly = true;
            colTray14.Visible = false;
            colTray14.Width = 80;
            // 
            // colTray15
            // 
            colTray15.HeaderText = "";
            colTray15.Name = "colTray15";
            colTray15.Visible = false;
            // 
            // lblMainStatus
            // 
            lblMainStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            lblMainStatus.Angle = 90;
            lblMainStatus.AutoSize = false;
            lblMainStatus.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMainStatus.ForeColor = System.Drawing.Color.Navy;
            lblMainStatus.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            lblMainStatus.GradientStartColor = System.Drawing.Color.SteelBlue;
            lblMainStatus.GradientStopColor = System.Drawing.Color.LightSteelBlue;
            lblMainStatus.HighlightColor = System.Drawing.Color.White;
            lblMainStatus.InnerColor = System.Drawing.Color.Black;
            lblMainStatus.Location = new System.Drawing.Point(0, 535);
            lblMainStatus.Name = "lblMainStatus";
            lblMainStatus.Shadow = WebControl.WebLabel3D.ShadowAlign.BottomRight;
            lblMainStatus.Size = new System.Drawing.Size(719, 22);
            lblMainStatus.TabIndex = 8;
            lblMainStatus.Text = "";
            // 
            // ctxMenu
            // 
            ctxMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            mnuView});
            ctxMenu.Name = "ctxMenu";
            ctxMenu.Size = new System.Drawing.Size(153, 26);
            // 
            // mnuView
            // 
            mnuView.Name = "mnuView";
            mnuView.Size = new System.Drawing.Size(152, 22);
            mnuView.Text = "";
            mnuView.Click += new System.EventHandler(mnuView_Click);
            // 
            // lblTeleAccessToEnv
            // 
            lblTeleAccessToEnv.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            lblTeleAccessToEnv.AutoSize = true;
            lblTeleAccessToEnv.BackColor = System.Drawing.Color.Transparent;
            lblTeleAccessToEnv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTeleAccessToEnv.ForeColor = System.Drawing.Color.Navy;
            lblTeleAccessToEnv.Location = new System.Drawing.Point(152, 8);
            lblTeleAccessToEnv.Name = "lblTeleAccessToEnv";
            lblTeleAccessToEnv.Size = new System.Drawing.Size(150, 300);
            lblTeleAccessToEnv.TabIndex = 9;
            lblTeleAccessToEnv.Text = "-teleweigh access to ENV-";
            // 
            // lblCompId
            // 
            lblCompId.AutoSize = true;
            lblCompId.BackColor = System.Drawing.Color.Transparent;
            lblCompId.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCompId.ForeColor = System.Drawing.Color.Black;
            lblCompId.Location = new System.Drawing.Point(11, 8);
            lblCompId.Name = "lblCompId";
            lblCompId.Size = new System.Drawing.Size(135, 31);
            lblCompId.TabIndex = 0;
            lblCompId.Text = "-comp id-";
            lblCompId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHostApp
            // 
            lblHostApp.AutoSize = true;
            lblHostApp.BackColor = System.Drawing.Color.Transparent;
            lblHostApp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblHostApp.ForeColor = System.Drawing.Color.Black;
            lblHostApp.Location = new System.Drawing.Point(11, 45);
            lblHostApp.Name = "lblHostApp";
            lblHostApp.Size = new System.Drawing.Size(135, 31);
            lblHostApp.TabIndex = 1;
            lblHostApp.Text = "-host app-";
            lblHostApp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblConveyorBusEnabled
            // 
            lblConveyorBusEnabled.AutoSize = true;
            lblConveyorBusEnabled.BackColor = System.Drawing.Color.Transparent;
            lblConveyorBusEnabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblConveyorBusEnabled.ForeColor = System.Drawing.Color.Black;
            lblConveyorBusEnabled.Location = new System.Drawing.Point(11, 81);
            lblConveyorBusEnabled.Name = "lblConveyorBusEnabled";
            lblConveyorBusEnabled.Size = new System.Drawing.Size(135, 31);
            lblConveyorBusEnabled.TabIndex = 2;
            lblConveyorBusEnabled.Text = "-conveyor bus enabled-";
            // 
            // lblConveyorPortNo
            // 
            lblConveyorPortNo.AutoSize = true;
            lblConveyorPortNo.BackColor = System.Drawing.Color.Transparent;
            lblConveyorPortNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblConveyorPortNo.ForeColor = System.Drawing.Color.Black;
            lblConveyorPortNo.Location = new System.Drawing.Point(11, 117);
            lblConveyorPortNo.Name = "lblConveyorPortNo";
            lblConveyorPortNo.Size = new System.Drawing.Size(135, 31);
            lblConveyorPortNo.TabIndex = 3;
            lblConveyorPortNo.Text = "-port no-";
            // 
            // lblConveyorHoldTime
            // 
            lblConveyorHoldTime.AutoSize = true;
            lblConveyorHoldTime.BackColor = System.Drawing.Color.Transparent;
            lblConveyorHoldTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblConveyorHoldTime.ForeColor = System.Drawing.Color.Black;
            lblConveyorHoldTime.Location = new System.Drawing.Point(11, 153);
            lblConveyorHoldTime.Name = "lblConveyorHoldTime";
            lblConveyorHoldTime.Size = new System.Drawing.Size(135, 31);
            lblConveyorHoldTime.TabIndex = 4;
            lblConveyorHoldTime.Text = "-hold time-";
            lblConveyorHoldTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblConveyorPiggyBack
            // 
            lblConveyorPiggyBack.AutoSize = true;
            lblConveyorPiggyBack.BackColor = System.Drawing.Color.Transparent;
            lblConveyorPiggyBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblConveyorPiggyBack.ForeColor = System.Drawing.Color.Black;
            lblConveyorPiggyBack.Location = new System.Drawing.Point(11, 189);
            lblConveyorPiggyBack.Name = "lblConveyorPiggyBack";
            lblConveyorPiggyBack.Size = new System.Drawing.Size(135, 31);
            lblConveyorPiggyBack.TabIndex = 5;
            lblConveyorPiggyBack.Text = "-piggy back-";
            lblConveyorPiggyBack.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblConveyorApproachCountDelay
            // 
            lblConveyorApproachCountDelay.AutoSize = true;
            lblConveyorApproachCountDelay.BackColor = System.Drawing.Color.Transparent;
            lblConveyorApproachCountDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblConveyorApproachCountDelay.ForeColor = System.Drawing.Color.Black;
            lblConveyorApproachCountDelay.Location = new System.Drawing.Point(11, 225);
            lblConveyorApproachCountDelay.Name = "lblConveyorApproachCountDelay";
            lblConveyorApproachCountDelay.Size = new System.Drawing.Size(135, 31);
            lblConveyorApproachCountDelay.TabIndex = 6;
            lblConveyorApproachCountDelay.Text = "-approach countdelay-";
            // 
            // lblConveyorExitCountDelay
            // 
            lblConveyorExitCountDelay.AutoSize = true;
            lblConveyorExitCountDelay.BackColor = System.Drawing.Color.Transparent;
            lblConveyorExitCountDelay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblConveyorExitCountDelay.ForeColor = System.Drawing.Color.Black;
            lblConveyorExitCountDelay.Location = new System.Drawing.Point(11, 261);
            lblConveyorExitCountDelay.Name = "lblConveyorExitCountDelay";
            lblConveyorExitCountDelay.Size = new System.Drawing.Size(135, 31);
            lblConveyorExitCountDelay.TabIndex = 7;
            lblConveyorExitCountDelay.Text = "-exit countdelay-";
            // 
            // lblTakePhotoNow
            // 
            lblTakePhotoNow.AutoSize = true;
            lblTakePhotoNow.BackColor = System.Drawing.Color.Transparent;
            lblTakePhotoNow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTakePhotoNow.ForeColor = System.Drawing.Color.Black;
            lblTakePhotoNow.Location = new System.Drawing.Point(11, 297);
            lblTakePhotoNow.Name = "lblTakePhotoNow";
            lblTakePhotoNow.Size = new System.Drawing.Size(135, 31);
            lblTakePhotoNow.TabIndex = 8;
            lblTakePhotoNow.Text = "-take photo now-";
            lblTakePhotoNow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDisableClick
            // 
            lblDisableClick.AutoSize = true;
            lblDisableClick.BackColor = System.Drawing.Color.Transparent;
            lblDisableClick.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDisableClick.ForeColor = System.Drawing.Color.Black;
            lblDisableClick.Location = new System.Drawing.Point(11, 333);
            lblDisableClick.Name = "lblDisableClick";
            lblDisableClick.Size = new System.Drawing.Size(135, 31);
            lblDisableClick.TabIndex = 9;
            lblDisableClick.Text = "-disable click-";
            // 
            // lblGazetteCodeRequired
            // 
            lblGazetteCodeRequired.AutoSize = true;
            lblGazetteCodeRequired.BackColor = System.Drawing.Color.Transparent;
            lblGazetteCodeRequired.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblGazetteCodeRequired.ForeColor = System.Drawing.Color.Black;
            lblGazetteCodeRequired.Location = new System.Drawing.Point(11, 369);
            lblGazetteCodeRequired.Name = "lblGazetteCodeRequired";
            lblGazetteCodeRequired.Size = new System.Drawing.Size(135, 31);
            lblGazetteCodeRequired.TabIndex = 10;
            lblGazetteCodeRequired.Text = "-gazette code required-";
            lblGazetteCodeRequired.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPackingCode
            // 
            lblPackingCode.AutoSize = true;
            lblPackingCode.BackColor = System.Drawing.Color.Transparent;
            lblPackingCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblPackingCode.ForeColor = System.Drawing.Color.Black;
            lblPackingCode.Location = new System.Drawing.Point(11, 405);
            lblPackingCode.Name = "lblPackingCode";
            lblPackingCode.Size = new System.Drawing.Size(135, 31);
            lblPackingCode.TabIndex = 11;
            lblPackingCode.Text = "-packing code-";
            // 
            // lblAttributeRequired
            // 
            lblAttributeRequired.AutoSize = true;
            lblAttributeRequired.BackColor = System.Drawing.Color.Transparent;
            lblAttributeRequired.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblAttributeRequired.ForeColor = System.Drawing.Color.Black;
            lblAttributeRequired.Location = new System.Drawing.Point(11, 441);
            lblAttributeRequired.Name = "lblAttributeRequired";
            lblAttributeRequired.Size = new System.Drawing.Size(135, 31);
            lblAttributeRequired.TabIndex = 12;
            lblAttributeRequired.Text = "-attribute required-";
            // 
            // lblSecLeaveIsHoldingTime
            // 
            lblSecLeaveIsHoldingTime.AutoSize = true;
            lblSecLeaveIsHoldingTime.BackColor = System.Drawing.Color.Transparent;
            lblSecLeaveIsHoldingTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSecLeaveIsHoldingTime.ForeColor = System.Drawing.Color.Black;
            lblSecLeaveIsHoldingTime.Location = new System.Drawing.Point(11, 477);
            lblSecLeaveIsHoldingTime.Name = "lblSecLeaveIsHoldingTime";
            lblSecLeaveIsHoldingTime.Size = new System.Drawing.Size(135, 31);
            lblSecLeaveIsHoldingTime.TabIndex = 13;
            lblSecLeaveIsHoldingTime.Text = "-sec leave is holding time-";
            lblSecLeaveIsHoldingTime.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTrailerSeal
            // 
            lblTrailerSeal.AutoSize = true;
            lblTrailerSeal.BackColor = System.Drawing.Color.Transparent;
            lblTrailerSeal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTrailerSeal.ForeColor = System.Drawing.Color.Black;
            lblTrailerSeal.Location = new System.Drawing.Point(11, 513);
            lblTrailerSeal.Name = "lblTrailerSeal";
            lblTrailerSeal.Size = new System.Drawing.Size(135, 31);
            lblTrailerSeal.TabIndex = 14;
            lblTrailerSeal.Text = "-trailer seal-";
            // 
            // lblDebug
            // 
            lblDebug.AutoSize = true;
            lblDebug.BackColor = System.Drawing.Color.Transparent;
            lblDebug.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDebug.ForeColor = System.Drawing.Color.Black;
            lblDebug.Location = new System.Drawing.Point(11, 549);
            lblDebug.Name = "lblDebug";
            lblDebug.Size = new System.Drawing.Size(135, 31);
            lblDebug.TabIndex = 15;
            lblDebug.Text = "-debug-";
            lblDebug.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Frm_AdvanceAdjustmentR2
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(719, 557);
            Controls.Add(lblTeleAccessToEnv);
            Controls.Add(lblMainStatus);
            Controls.Add(lblButtons);
            Controls.Add(lblWeighingMsg);
            Controls.Add(lblLastWeighingMsg);
            Controls.Add(lblBoxAck);
            Controls.Add(lblFrmCreation);
            Controls.Add(lblFrmEnvironment);
            Controls.Add(grpMain);
            Controls.Add(grpLastWeighingInfo);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Frm_AdvanceAdjustmentR2";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "POST RETRAINED VEHICLE INFORMATION";
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(Frm_AdvanceAdjustmentR2_FormClosing);
            Load += new System.EventHandler(Frm_AdvanceAdjustmentR2_Load);
            KeyDown += new System.Windows.Forms.KeyEventHandler(Frm_AdvanceAdjustmentR2_KeyDown);
            grpMain.ResumeLayout(false);
            grpMain.PerformLayout();
            grpLastWeighingInfo.ResumeLayout(false);
            grpLastWeighingInfo.PerformLayout();
            grpExtraCriteria.ResumeLayout(false);
            grpExtraCriteria.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(dgTray)).EndInit();
            ctxMenu.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
