/*
 * Builds the debit/credit note register form: a from/to date pair, a nine-column list view, a tree
 * view, a navigator bar, a right-docked toolbar, a context menu, a footer with a progress bar, and
 * a ReoGrid sheet whose ExceptionHappened event goes to LogSheetException. Layout is suspended
 * while controls are configured and resumed at the end. KeyPreview lets the form's KeyDown handler
 * see keys before the focused control does.
 */
using GSTUtility;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;
using GSTEntity;
using GSTBLL;
using WebControl;
using unvell.ReoGrid;
using unvell.ReoGrid.Data;
using unvell.ReoGrid.Events;

namespace LORDADOR
{
	public partial class frm_DebitCreditNoteRegister : System.Windows.Forms.Form
	{
		private ucCtlTreeView ucCtlTreeView1;
		/// <summary>
		/// List view in Details mode with full-row select and nine columns, from PartyName through
		/// Contact Person.
		/// </summary>
		private ucGridView UcGV_DebitCreditNoteRegister;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private System.Windows.Forms.ColumnHeader columnHeader3;
		private System.Windows.Forms.ColumnHeader columnHeader4;
		private System.Windows.Forms.ColumnHeader columnHeader5;
		private System.Windows.Forms.ColumnHeader columnHeader6;
		private System.Windows.Forms.ColumnHeader columnHeader7;
		private System.Windows.Forms.ColumnHeader columnHeader8;
		private System.Windows.Forms.ColumnHeader columnHeader9;
		/// <summary>
		/// Starts disabled, and its height is pinned at 36 by equal minimum and maximum heights.
		/// </summary>
		private UcNavigator ucNavigator1;
		private UcMsBar msBarHelper;
		private WebLabel3D pbFromDate;
		/// <summary>
		/// Shows dates as dd/MM/yyyy, and Enter moves focus to the next control.
		/// </summary>
		private WebTimePicker wtpDtFrom;
		private WebLabel3D pbToDate;
		private WebTimePicker wtpDtTo;
		private WebLabel3D wl_BranchName;
		private WebGroupBox gbPageFooter;
		private System.Windows.Forms.ToolStrip GSTToolBar;
		private System.Windows.Forms.ToolStripButton tlsb_New;
		/// <summary>
		/// Hidden at start, though its tooltip names Ctrl+D.
		/// </summary>
		private System.Windows.Forms.ToolStripButton tlsb_Delete;
		private System.Windows.Forms.ToolStripButton tlsbOpen;
		private System.Windows.Forms.ToolStripLabel toolStripLabel1;
		private System.Windows.Forms.ToolStripButton toolStripButton1;
		private System.Windows.Forms.ToolStripButton toolStripButton3;
		private System.Windows.Forms.ContextMenuStrip ctxMenuStrip1;
		/// <summary>
		/// Alt+A is bound here but not shown in the menu, as is Ctrl+Back on BackMenu.
		/// </summary>
		private System.Windows.Forms.ToolStripMenuItem AddMenu;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem BackMenu;
		private System.Windows.Forms.PictureBox PB_ShortcutExample;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.StatusStrip ST_DebitCreditNote_Register;
		/// <summary>
		/// Hidden at start, advances by 10 per step, and sits in the footer's status strip.
		/// </summary>
		private System.Windows.Forms.ToolStripProgressBar Toolbar_DebitCreditNote_Pro;
		#region Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(frm_DebitCreditNoteRegister));
			ucCtlTreeView1 = new ucCtlTreeView();
			UcGV_DebitCreditNoteRegister = new ucGridView();
			columnHeader1 = new System.Windows.Forms.ColumnHeader();
			columnHeader2 = new System.Windows.Forms.ColumnHeader();
			columnHeader3 = new System.Windows.Forms.ColumnHeader();
			columnHeader4 = new System.Windows.Forms.ColumnHeader();
			columnHeader5 = new System.Windows.Forms.ColumnHeader();
			columnHeader6 = new System.Windows.Forms.ColumnHeader();
			columnHeader7 = new System.Windows.Forms.ColumnHeader();
			columnHeader8 = new System.Windows.Forms.ColumnHeader();
			columnHeader9 = new System.Windows.Forms.ColumnHeader();
			ucNavigator1 = new UcNavigator();
			GSTToolBar = new System.Windows.Forms.ToolStrip();
			tlsb_New = new System.Windows.Forms.ToolStripButton();
			tlsb_Delete = new System.Windows.Forms.ToolStripButton();
			tlsbOpen = new System.Windows.Forms.ToolStripButton();
			toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
			toolStripButton1 = new System.Windows.Forms.ToolStripButton();
			toolStripButton3 = new System.Windows.Forms.ToolStripButton();
			ctxMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(components);
			AddMenu = new System.Windows.Forms.ToolStripMenuItem();
			toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
			BackMenu = new System.Windows.Forms.ToolStripMenuItem();
			msBarHelper = new UcMsBar();
			pbFromDate = new WebLabel3D();
			wtpDtFrom = new WebTimePicker();
			pbToDate = new WebLabel3D();
			wtpDtTo = new WebTimePicker();
			wl_BranchName = new WebLabel3D();
			gbPageFooter = new WebGroupBox();
			PB_ShortcutExample = new System.Windows.Forms.PictureBox();
			pictureBox1 = new System.Windows.Forms.PictureBox();
			ST_DebitCreditNote_Register = new System.Windows.Forms.StatusStrip();
			Toolbar_DebitCreditNote_Pro = new System.Windows.Forms.ToolStripProgressBar();
			reoGridControl1 = new unvell.ReoGrid.ReoGridControl();
			GSTToolBar.SuspendLayout();
			ctxMenuStrip1.SuspendLayout();
			gbPageFooter.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)PB_ShortcutExample).BeginInit();
			((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
			ST_DebitCreditNote_Register.SuspendLayout();
			SuspendLayout();
			// 
			// ucCtlTreeView1
			// 
			ucCtlTreeView1.AllowDrop = true;
			ucCtlTreeView1.Dock = System.Windows.Forms.DockStyle.Left;
			ucCtlTreeView1.Location = new System.Drawing.Point(0, 48);
			ucCtlTreeView1.Name = "ucCtlTreeView1";
			ucCtlTreeView1.Size = new System.Drawing.Size(264, 312);
			ucCtlTreeView1.TabIndex = 2;
			// 
			// UcGV_DebitCreditNoteRegister
			// 
			UcGV_DebitCreditNoteRegister.BackColor = System.Drawing.Color.White;
			UcGV_DebitCreditNoteRegister.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			columnHeader1,
			columnHeader2,
			columnHeader3,
			columnHeader4,
			columnHeader5,
			columnHeader6,
			columnHeader7,
			columnHeader8,
			columnHeader9});
			UcGV_DebitCreditNoteRegister.Dock = System.Windows.Forms.DockStyle.Bottom;
			UcGV_DebitCreditNoteRegister.FullRowSelect = true;
			UcGV_DebitCreditNoteRegister.GridLines = true;
			UcGV_DebitCreditNoteRegister.HideSelection = false;
			UcGV_DebitCreditNoteRegister.Location = new System.Drawing.Point(0, 216);
			UcGV_DebitCreditNoteRegister.Name = "UcGV_DebitCreditNoteRegister";
			UcGV_DebitCreditNoteRegister.Size = new System.Drawing.Size(784, 200);
			UcGV_DebitCreditNoteRegister.TabIndex = 3;
			UcGV_DebitCreditNoteRegister.UseCompatibleStateImageBehavior = false;
			UcGV_DebitCreditNoteRegister.View = System.Windows.Forms.View.Details;
			// 
			// columnHeader1
			// 
			columnHeader1.Text = "PartyName";
			columnHeader1.Width = 250;
			// 
			// columnHeader2
			// 
			columnHeader2.Text = "GroupName";
			columnHeader2.Width = 145;
			// 
			// columnHeader3
			// 
			columnHeader3.Text = "Invoice Type";
			columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			columnHeader3.Width = 110;
			// 
			// columnHeader4
			// 
			columnHeader4.Text = "Debit Note";
			columnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			columnHeader4.Width = 110;
			// 
			// columnHeader5
			// 
			columnHeader5.Text = "Credit Note";
			columnHeader5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			columnHeader5.Width = 110;
			// 
			// columnHeader6
			// 
			columnHeader6.Text = "Advance";
			columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// columnHeader7
			// 
			columnHeader7.Text = "Total Amount";
			columnHeader7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			columnHeader7.Width = 110;
			// 
			// columnHeader8
			// 
			columnHeader8.Text = "Balance";
			columnHeader8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			columnHeader8.Width = 110;
			// 
			// columnHeader9
			// 
			columnHeader9.Text = "Contact Person";
			// 
			// ucNavigator1
			// 
			ucNavigator1.BackColor = System.Drawing.Color.WhiteSmoke;
			ucNavigator1.Dock = System.Windows.Forms.DockStyle.Bottom;
			ucNavigator1.Enabled = false;
			ucNavigator1.Location = new System.Drawing.Point(0, 532);
			ucNavigator1.MaximumSize = new System.Drawing.Size(2500, 36);
			ucNavigator1.MinimumSize = new System.Drawing.Size(400, 36);
			ucNavigator1.Name = "ucNavigator1";
			ucNavigator1.Size = new System.Drawing.Size(956, 36);
			ucNavigator1.TabIndex = 4;
			// 
			// GSTToolBar
			// 
			GSTToolBar.Dock = System.Windows.Forms.DockStyle.Right;
			GSTToolBar.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			GSTToolBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			tlsb_New,
			tlsb_Delete,
			tlsbOpen,
			toolStripLabel1,
			toolStripButton1,
			toolStripButton3});
			GSTToolBar.Location = new System.Drawing.Point(784, 0);
			GSTToolBar.Name = "GSTToolBar";
			GSTToolBar.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			GSTToolBar.Size = new System.Drawing.Size(172, 25);
			GSTToolBar.TabIndex = 316;
			// 
			// tlsb_New
			// 
			tlsb_New.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			tlsb_New.Image = (System.Drawing.Image)resources.GetObject("tlsb_New.Image");
			tlsb_New.ImageTransparentColor = System.Drawing.Color.FromArgb(224, 224, 224);
			tlsb_New.Name = "tlsb_New";
			tlsb_New.Size = new System.Drawing.Size(23, 22);
			tlsb_New.Text = "New";
			tlsb_New.ToolTipText = "Add (Alt+A)";
			// 
			// tlsb_Delete
			// 
			tlsb_Delete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			tlsb_Delete.Image = (System.Drawing.Image)resources.GetObject("tlsb_Delete.Image");
			tlsb_Delete.ImageTransparentColor = System.Drawing.Color.FromArgb(224, 224, 224);
			tlsb_Delete.Name = "tlsb_Delete";
			tlsb_Delete.Size = new System.Drawing.Size(23, 22);
			tlsb_Delete.Text = "Delete";
			tlsb_Delete.ToolTipText = "Delete(Ctrl+D)";
			tlsb_Delete.Visible = false;
			// 
			// tlsbOpen
			// 
			tlsbOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			tlsbOpen.Image = (System.Drawing.Image)resources.GetObject("tlsbOpen.Image");
			tlsbOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
			tlsbOpen.Name = "tlsbOpen";
			tlsbOpen.Size = new System.Drawing.Size(23, 22);
			tlsbOpen.ToolTipText = "Open (Shift+End)";
			// 
			// toolStripLabel1
			// 
			toolStripLabel1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			toolStripLabel1.ImageTransparentColor = System.Drawing.Color.Beige;
			toolStripLabel1.Name = "toolStripLabel1";
			toolStripLabel1.Size = new System.Drawing.Size(56, 22);
			toolStripLabel1.Text = "-------------";
			// 
			// toolStripButton1
			// 
			toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			toolStripButton1.Image = (System.Drawing.Image)resources.GetObject("toolStripButton1.Image");
			toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
			toolStripButton1.Name = "toolStripButton1";
			toolStripButton1.Size = new System.Drawing.Size(23, 22);
			toolStripButton1.ToolTipText = "Close (Shift+Home)";
			// 
			// toolStripButton3
			// 
			toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			toolStripButton3.Image = (System.Drawing.Image)resources.GetObject("toolStripButton3.Image");
			toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
			toolStripButton3.Name = "toolStripButton3";
			toolStripButton3.Size = new System.Drawing.Size(23, 22);
			toolStripButton3.Text = "toolStripButton3";
			toolStripButton3.ToolTipText = "Logoff";
			// 
			// ctxMenuStrip1
			// 
			ctxMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			AddMenu,
			toolStripMenuItem1,
			BackMenu});
			ctxMenuStrip1.Name = "ctxMenuStrip";
			ctxMenuStrip1.Size = new System.Drawing.Size(98, 54);
			// 
			// AddMenu
			// 
			AddMenu.Name = "AddMenu";
			AddMenu.ShortcutKeys = (System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.A);
			AddMenu.ShowShortcutKeys = false;
			AddMenu.Size = new System.Drawing.Size(97, 22);
			AddMenu.Text = "Add";
			// 
			// toolStripMenuItem1
			// 
			toolStripMenuItem1.Name = "toolStripMenuItem1";
			toolStripMenuItem1.Size = new System.Drawing.Size(94, 6);
			// 
			// BackMenu
			// 
			BackMenu.Name = "BackMenu";
			BackMenu.ShortcutKeys = (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Back);
			BackMenu.ShowShortcutKeys = false;
			BackMenu.Size = new System.Drawing.Size(97, 22);
			BackMenu.Text = "Back";
			// 
			// msBarHelper
			// 
			msBarHelper.Dock = System.Windows.Forms.DockStyle.Top;
			msBarHelper.Location = new System.Drawing.Point(0, 24);
			msBarHelper.Name = "msBarHelper";
			msBarHelper.Size = new System.Drawing.Size(956, 24);
			msBarHelper.TabIndex = 266;
			// 
			// pbFromDate
			// 
			pbFromDate.AltMouseHoverColor = System.Drawing.Color.Red;
			pbFromDate.BackColor = System.Drawing.Color.Transparent;
			pbFromDate.EnableSelect = true;
			pbFromDate.Glassy = true;
			pbFromDate.Location = new System.Drawing.Point(24, 16);
			pbFromDate.MouseHoverColor = System.Drawing.Color.FromArgb(192, 64, 0);
			pbFromDate.Name = "pbFromDate";
			pbFromDate.No3D = false;
			pbFromDate.ShadowAlignment = WebControl.WebLabel3D.ShadowAlign.TopLeft;
			pbFromDate.Size = new System.Drawing.Size(86, 18);
			pbFromDate.TabIndex = 3;
			pbFromDate.Text = "From Date :";
			pbFromDate.Transparent = true;
			// 
			// wtpDtFrom
			// 
			wtpDtFrom.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DateValue;
			wtpDtFrom.BackColor = System.Drawing.Color.White;
			wtpDtFrom.Culture = new System.Globalization.CultureInfo("", false);
			wtpDtFrom.CustomFormat = "dd/MM/yyyy";
			wtpDtFrom.EnableExist = false;
			wtpDtFrom.EnableMSSqlServerDate = ((bool)(resources.GetObject("wtpDtFrom.EnableMSSqlServerDate")));
			wtpDtFrom.EnableRestricted = false;
			wtpDtFrom.EnterMoveNextControl = true;
			wtpDtFrom.Format = System.Windows.Forms.DateTimePickerFormat.Long;
			wtpDtFrom.Holidays = ((string[])(resources.GetObject("wtpDtFrom.Holidays")));
			wtpDtFrom.Input_Empty = true;
			wtpDtFrom.LinkLabel = null;
			wtpDtFrom.Location = new System.Drawing.Point(128, 16);
			wtpDtFrom.MandatoryCriterias = true;
			wtpDtFrom.MaxDate = new System.DateTime(0);
			wtpDtFrom.MinDate = new System.DateTime(0);
			wtpDtFrom.Name = "wtpDtFrom";
			wtpDtFrom.Size = new System.Drawing.Size(176, 18);
			wtpDtFrom.TabIndex = 4;
			// 
			// pbToDate
			// 
			pbToDate.AltMouseHoverColor = System.Drawing.Color.Red;
			pbToDate.BackColor = System.Drawing.Color.Transparent;
			pbToDate.EnableSelect = true;
			pbToDate.Glassy = true;
			pbToDate.Location = new System.Drawing.Point(368, 16);
			pbToDate.Margin = new System.Windows.Forms.Padding(0);
			pbToDate.MouseHoverColor = System.Drawing.Color.FromArgb(192, 64, 0);
			pbToDate.Name = "pbToDate";
			pbToDate.No3D = false;
			pbToDate.ShadowAlignment = WebControl.WebLabel3D.ShadowAlign.TopLeft;
			pbToDate.Size = new System.Drawing.Size(73, 18);
			pbToDate.TabIndex = 5;
			pbToDate.Text = "To Date :";
			pbToDate.Transparent = true;
			// 
			// wtpDtTo
			// 
			wtpDtTo.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.DateValue;
			wtpDtTo.BackColor = System.Drawing.Color.White;
			wtpDtTo.Culture = new System.Globalization.CultureInfo("", false);
			wtpDtTo.CustomFormat = "dd/MM/yyyy";
			wtpDtTo.EnableExist = false;
			wtpDtTo.EnableMSSqlServerDate = ((bool)(resources.GetObject("wtpDtTo.EnableMSSqlServerDate")));
			wtpDtTo.EnableRestricted = false;
			wtpDtTo.EnterMoveNextControl = true;
			wtpDtTo.Format = System.Windows.Forms.DateTimePickerFormat.Long;
			wtpDtTo.Holidays = ((string[])(resources.GetObject("wtpDtTo.Holidays")));
			wtpDtTo.Input_Empty = true;
			wtpDtTo.LinkLabel = null;
			wtpDtTo.Location = new System.Drawing.Point(456, 16);
			wtpDtTo.MandatoryCriterias = true;
			wtpDtTo.MaxDate = new System.DateTime(0);
			wtpDtTo.MinDate = new System.DateTime(0);
			wtpDtTo.Name = "wtpDtTo";
			wtpDtTo.Size = new System.Drawing.Size(176, 18);
			wtpDtTo.TabIndex = 6;
			// 
			// wl_BranchName
			// 
			wl_BranchName.AltMouseHoverColor = System.Drawing.Color.Red;
			wl_BranchName.BackColor = System.Drawing.Color.Transparent;
			wl_BranchName.EnableSelect = true;
			wl_BranchName.Glassy = true;
			wl_BranchName.Location = new System.Drawing.Point(448, 160);
			wl_BranchName.MouseHoverColor = System.Drawing.Color.RoyalBlue;
			wl_BranchName.Name = "wl_BranchName";
			wl_BranchName.No3D = false;
			wl_BranchName.ShadowAlignment = WebControl.WebLabel3D.ShadowAlign.TopLeft;
			wl_BranchName.Size = new System.Drawing.Size(240, 18);
			wl_BranchName.TabIndex = 7;
			wl_BranchName.Text = "branchname";
			wl_BranchName.Transparent = false;
			wl_BranchName.Visible = false;
			// 
			// gbPageFooter
			// 
			gbPageFooter.BackColor = System.Drawing.SystemColors.ControlLight;
			gbPageFooter.Controls.Add(PB_ShortcutExample);
			gbPageFooter.Controls.Add(ST_DebitCreditNote_Register);
			gbPageFooter.Controls.Add(pictureBox1);
			gbPageFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
			gbPageFooter.Location = new System.Drawing.Point(0, 568);
			gbPageFooter.Margin = new System.Windows.Forms.Padding(0);
			gbPageFooter.Name = "gbPageFooter";
			gbPageFooter.Size = new System.Drawing.Size(956, 40);
			gbPageFooter.TabIndex = 15;
			gbPageFooter.TabStop = false;
			// 
			// PB_ShortcutExample
			// 
			PB_ShortcutExample.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			PB_ShortcutExample.Image = (System.Drawing.Image)resources.GetObject("PB_ShortcutExample.Image");
			PB_ShortcutExample.Location = new System.Drawing.Point(392, 12);
			PB_ShortcutExample.Name = "PB_ShortcutExample";
			PB_ShortcutExample.Size = new System.Drawing.Size(160, 16);
			PB_ShortcutExample.TabIndex = 14;
			PB_ShortcutExample.TabStop = false;
			// 
			// pictureBox1
			// 
			pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			pictureBox1.Image = (System.Drawing.Image)resources.GetObject("pictureBox1.Image");
			pictureBox1.Location = new System.Drawing.Point(60, 13);
			pictureBox1.Margin = new System.Windows.Forms.Padding(0);
			pictureBox1.Name = "pictureBox1";
			pictureBox1.Size = new System.Drawing.Size(14, 14);
			pictureBox1.TabIndex = 259;
			pictureBox1.TabStop = false;
			// 
			// ST_DebitCreditNote_Register
			// 
			ST_DebitCreditNote_Register.Dock = System.Windows.Forms.DockStyle.Right;
			ST_DebitCreditNote_Register.ImageScalingSize = new System.Drawing.Size(20, 20);
			ST_DebitCreditNote_Register.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			Toolbar_DebitCreditNote_Pro});
			ST_DebitCreditNote_Register.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
			ST_DebitCreditNote_Register.Location = new System.Drawing.Point(560, 15);
			ST_DebitCreditNote_Register.Name = "ST_DebitCreditNote_Register";
			ST_DebitCreditNote_Register.Size = new System.Drawing.Size(224, 22);
			ST_DebitCreditNote_Register.TabIndex = 13;
			ST_DebitCreditNote_Register.Text = "statusStrip1";
			// 
			// Toolbar_DebitCreditNote_Pro
			// 
			Toolbar_DebitCreditNote_Pro.Font = new System.Drawing.Font("Verdana", 7F);
			Toolbar_DebitCreditNote_Pro.ForeColor = System.Drawing.Color.FromArgb(0, 64, 64);
			Toolbar_DebitCreditNote_Pro.Name = "Toolbar_DebitCreditNote_Pro";
			Toolbar_DebitCreditNote_Pro.Size = new System.Drawing.Size(100, 16);
			Toolbar_DebitCreditNote_Pro.Step = 10;
			Toolbar_DebitCreditNote_Pro.Visible = false;
			// 
			// reoGridControl1
			// 
			reoGridControl1.BackColor = System.Drawing.Color.WhiteSmoke;
			reoGridControl1.Location = new System.Drawing.Point(384, 128);
			reoGridControl1.Name = "reoGridControl1";
			reoGridControl1.Size = new System.Drawing.Size(200, 196);
			reoGridControl1.TabIndex = 317;
			reoGridControl1.Text = "reoGridControl1";
			reoGridControl1.ExceptionHappened += new System.EventHandler<unvell.ReoGrid.Events.ExceptionHappenEventArgs>(LogSheetException);
			// 
			// frm_DebitCreditNoteRegister
			// 
			AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			ClientSize = new System.Drawing.Size(956, 608);
			Controls.Add(reoGridControl1);
			Controls.Add(wtpDtTo);
			Controls.Add(wtpDtFrom);
			Controls.Add(gbPageFooter);
			Controls.Add(UcGV_DebitCreditNoteRegister);
			Controls.Add(wl_BranchName);
			Controls.Add(ucCtlTreeView1);
			Controls.Add(msBarHelper);
			Controls.Add(ucNavigator1);
			Controls.Add(pbToDate);
			Controls.Add(pbFromDate);
			Controls.Add(GSTToolBar);
			Cursor = System.Windows.Forms.Cursors.Default;
			Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, 0);
			Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			KeyPreview = true;
			Location = new System.Drawing.Point(2, 48);
			Name = "frm_DebitCreditNoteRegister";
			Text = "SpecialTrader";
			WindowState = System.Windows.Forms.FormWindowState.Maximized;
			Load += (sender, e) => frm_DebitCreditNoteRegister_Load(sender, e);
			KeyDown += (sender, e) => frm_DebitCreditNoteRegister_KeyDown(sender, e);
			GSTToolBar.ResumeLayout(false);
			GSTToolBar.PerformLayout();
			ctxMenuStrip1.ResumeLayout(false);
			gbPageFooter.ResumeLayout(false);
			gbPageFooter.PerformLayout();
			((System.ComponentModel.ISupportInitialize)PB_ShortcutExample).EndInit();
			((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
			ST_DebitCreditNote_Register.ResumeLayout(false);
			ST_DebitCreditNote_Register.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
		#endregion
	}
}
