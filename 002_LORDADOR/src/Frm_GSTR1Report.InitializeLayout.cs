/*
 * Builds the GSTR1 report window in code: it creates the controls assigned below, sets their look
 * and position, nests them in three group boxes, and connects click, key and check events to
 * handler methods in other parts of this partial class. Layout is suspended on the form and its
 * group boxes while properties are set, and resumed only at the end, so docking is worked out once
 * with all sizes known. A left button column, a top strip of state and value labels, and a
 * checkbox list that fills the rest share the 960-pixel-wide client area. A nested b2blist type
 * wraps an array of B2B invoice records under the JSON key "b2b" for Newtonsoft serialization.
 */
using System;
using System.Windows.Forms;
using Newtonsoft.Json;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_GSTR1Report : Form
    {
        /// <summary>
        /// Creates every control field it assigns, so handlers that touch these controls work only
        /// after it has run. Calling it a second time would add a second set of controls to the
        /// form and subscribe Load and KeyDown twice.
        /// </summary>
        private void InitializeLayout()
        {
            // Kept as a local rather than a field, so in this method it is reachable only through
            // the bopb.CBToolTip assignment further down.
            WebControl.NewCBToolTip toolTip = new WebControl.NewCBToolTip();
            // Reads the form's own resource file; here it is used only to load the window icon
            // near the end.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_GSTR1Report));
            this.booy = new System.Windows.Forms.Button();
            this.ButtonPanel = new System.Windows.Forms.GroupBox();
            this.PeriodButton = new System.Windows.Forms.Button();
            this.bopy = new System.Windows.Forms.Label();
            this.AmountTextBox = new WebControl.WebTextBox();
            this.bopx = new System.Windows.Forms.Button();
            this.bopw = new System.Windows.Forms.CheckBox();
            this.CloseButton = new System.Windows.Forms.Button();
            this.bopu = new System.Windows.Forms.Button();
            this.bopa = new System.Windows.Forms.GroupBox();
            this.bopb = new WebControl.WebListView();
            this.bopc = new System.Windows.Forms.ColumnHeader();
            this.bopd = new System.Windows.Forms.ColumnHeader();
            this.bope = new System.Windows.Forms.ColumnHeader();
            this.ColumnCgstAmount = new System.Windows.Forms.ColumnHeader();
            this.bopg = new System.Windows.Forms.ColumnHeader();
            this.boph = new System.Windows.Forms.ColumnHeader();
            this.bopi = new System.Windows.Forms.ColumnHeader();
            this.ColumnCgst = new System.Windows.Forms.ColumnHeader();
            this.bopt = new System.Windows.Forms.ColumnHeader();
            this.bopk = new System.Windows.Forms.Label();
            this.bopl = new WebControl.WebLabel3D();
            this.bopm = new System.Windows.Forms.Label();
            this.bopn = new System.Windows.Forms.Label();
            this.bopo = new System.Windows.Forms.Label();
            this.bopp = new System.Windows.Forms.Label();
            this.bopq = new System.Windows.Forms.Label();
            this.bopr = new System.Windows.Forms.Label();
            this.bops = new System.Windows.Forms.GroupBox();
            // Each SuspendLayout here is matched by a ResumeLayout at the end. If a container were
            // left suspended, its children would not be laid out again.
            this.ButtonPanel.SuspendLayout();
            this.bopa.SuspendLayout();
            this.bops.SuspendLayout();
            this.SuspendLayout();
            // 
            // booy
            // 
            this.booy.Dock = System.Windows.Forms.DockStyle.Bottom;
            // Docked Bottom, so the button stays at the base of ButtonPanel whatever its height,
            // and layout replaces the Location given here. Its Name ("MENU_BACK") differs from the
            // field name, and any lookup by control key must use that string.
            this.booy.Font = new System.Drawing.Font("Verdana", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.booy.ForeColor = System.Drawing.Color.Black;
            this.booy.Location = new System.Drawing.Point(3, 481);
            this.booy.Name = "MENU_BACK";
            this.booy.Size = new System.Drawing.Size(130, 40);
            this.booy.TabIndex = 0;
            this.booy.Text = StringTable.LookupString(273706);
            this.booy.UseVisualStyleBackColor = true;
            this.booy.Click += new System.EventHandler(this.OnBackClicked);
            // 
            // ButtonPanel
            // 
            this.ButtonPanel.Controls.Add(this.PeriodButton);
            this.ButtonPanel.Controls.Add(this.bopy);
            this.ButtonPanel.Controls.Add(this.AmountTextBox);
            this.ButtonPanel.Controls.Add(this.bopx);
            this.ButtonPanel.Controls.Add(this.bopw);
            this.ButtonPanel.Controls.Add(this.CloseButton);
            this.ButtonPanel.Controls.Add(this.bopu);
            this.ButtonPanel.Controls.Add(this.booy);
            // Width 136 is the offset used by the other two group boxes: bops and bopa both start
            // at x = 136, and 136 + 824 = 960, the client width.
            this.ButtonPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.ButtonPanel.Location = new System.Drawing.Point(0, 0);
            this.ButtonPanel.Name = "gbWorkArea";
            this.ButtonPanel.Size = new System.Drawing.Size(136, 524);
            this.ButtonPanel.TabIndex = 1003;
            this.ButtonPanel.TabStop = false;
            // 
            // PeriodButton
            // 
            this.PeriodButton.Dock = System.Windows.Forms.DockStyle.Top;
            this.PeriodButton.Font = new System.Drawing.Font("Verdana", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.PeriodButton.ForeColor = System.Drawing.Color.Black;
            // The image is aligned middle-left so the caption has room to its right.
            this.PeriodButton.Image = global::LORDADOR.Properties.Resources.Transaction;
            this.PeriodButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PeriodButton.Location = new System.Drawing.Point(5, 16);
            this.PeriodButton.Name = "btnWorkTransaction";
            this.PeriodButton.Size = new System.Drawing.Size(126, 40);
            this.PeriodButton.TabIndex = 1;
            this.PeriodButton.Text = "Transaction";
            this.PeriodButton.UseVisualStyleBackColor = true;
            // Labelled "Transaction"; a click runs OnReconcileClick.
            this.PeriodButton.Click += new System.EventHandler(this.OnReconcileClick);
            // 
            // bopy
            // 
            this.bopy.AutoSize = true;
            this.bopy.BackColor = System.Drawing.Color.Transparent;
            // The font family name comes from StringTable rather than a literal. AutoSize lets the
            // label grow to fit its text, which replaces the Size given below.
            this.bopy.Font = new System.Drawing.Font(StringTable.LookupString(227289), 15F, System.Drawing.FontStyle.Regular);
            this.bopy.ForeColor = System.Drawing.Color.Black;
            this.bopy.Location = new System.Drawing.Point(8, 65);
            this.bopy.Name = "webLabel14";
            this.bopy.Size = new System.Drawing.Size(78, 16);
            this.bopy.TabIndex = 1;
            this.bopy.Text = "Period";
            // 
            // AmountTextBox
            // 
            this.AmountTextBox.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.None;
            this.AmountTextBox.BackColor = System.Drawing.Color.White;
            this.AmountTextBox.BackColorFocus = System.Drawing.Color.White;
            this.AmountTextBox.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.AmountTextBox.ClearOnFocus = false;
            this.AmountTextBox.DefaultValue = null;
            this.AmountTextBox.DisabledBackColor = System.Drawing.Color.White;
            this.AmountTextBox.DisabledForeColor = System.Drawing.Color.Gray;
            this.AmountTextBox.FocusForeColor = System.Drawing.Color.Black;
            this.AmountTextBox.ForeColor = System.Drawing.Color.Black;
            this.AmountTextBox.Format = "";
            this.AmountTextBox.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.Any;
            this.AmountTextBox.IsMandatory = false;
            this.AmountTextBox.LeaveBackColor = System.Drawing.Color.White;
            this.AmountTextBox.LeaveBorderColor = System.Drawing.Color.White;
            this.AmountTextBox.LeaveForeColor = System.Drawing.Color.Black;
            this.AmountTextBox.LinkedControl = null;
            this.AmountTextBox.Location = new System.Drawing.Point(8, 82);
            this.AmountTextBox.MandatoryColor = System.Drawing.Color.Red;
            this.AmountTextBox.MaskInput = false;
            this.AmountTextBox.MaxAmount = 0D;
            // 32767 is the standard TextBox default for MaxLength.
            this.AmountTextBox.MaxLength = 32767;
            this.AmountTextBox.MinAmount = 0D;
            this.AmountTextBox.Name = "txtWorkPeriod";
            this.AmountTextBox.NegativeAllowed = false;
            this.AmountTextBox.NumericOnly = false;
            this.AmountTextBox.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.None;
            this.AmountTextBox.PrefixText = null;
            this.AmountTextBox.PreviousControl = null;
            this.AmountTextBox.PrintOrder = 0;
            this.AmountTextBox.ReadOnly = true;
            this.AmountTextBox.SelectAllOnFocus = false;
            this.AmountTextBox.Size = new System.Drawing.Size(123, 38);
            this.AmountTextBox.TabIndex = 0;
            this.AmountTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnSearchKeyDown);
            // 
            // bopx
            // 
            this.bopx.Dock = System.Windows.Forms.DockStyle.Top;
            this.bopx.Font = new System.Drawing.Font("Verdana", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.bopx.ForeColor = System.Drawing.Color.Black;
            this.bopx.Image = global::LORDADOR.Properties.Resources.Excel;
            this.bopx.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.bopx.Location = new System.Drawing.Point(41, 130);
            this.bopx.Name = "btnSavetoExcel";
            this.bopx.Size = new System.Drawing.Size(90, 24);
            this.bopx.TabIndex = 6;
            this.bopx.Text = "Excel";
            this.bopx.UseVisualStyleBackColor = true;
            // The same handler is also attached to bopa's Click further down.
            this.bopx.Click += new System.EventHandler(this.OnExportClick);
            // 
            // bopw
            // 
            this.bopw.AutoSize = true;
            this.bopw.Location = new System.Drawing.Point(8, 131);
            this.bopw.Name = "chckSelectAll";
            this.bopw.Size = new System.Drawing.Size(23, 22);
            this.bopw.TabIndex = 1000045;
            this.bopw.Text = StringTable.LookupString(290979);
            this.bopw.UseVisualStyleBackColor = true;
            this.bopw.CheckedChanged += new System.EventHandler(this.OnSelectAllToggled);
            // 
            // CloseButton
            // 
            this.CloseButton.Dock = System.Windows.Forms.DockStyle.Top;
            this.CloseButton.Font = new System.Drawing.Font("Verdana", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.CloseButton.ForeColor = System.Drawing.Color.Black;
            this.CloseButton.Location = new System.Drawing.Point(8, 376);
            this.CloseButton.Name = "btnWorkArea";
            this.CloseButton.Size = new System.Drawing.Size(123, 34);
            this.CloseButton.TabIndex = 1000051;
            this.CloseButton.Text = "Mismatch";
            this.CloseButton.UseVisualStyleBackColor = true;
            this.CloseButton.Click += new System.EventHandler(this.OnRefreshClick);
            // 
            // bopu
            // 
            this.bopu.Location = new System.Drawing.Point(8, 410);
            this.bopu.Name = "btnGenerateJSON";
            this.bopu.Size = new System.Drawing.Size(123, 34);
            this.bopu.TabIndex = 1000046;
            this.bopu.Text = "Generate JSON";
            this.bopu.UseVisualStyleBackColor = true;
            // Starts hidden, so the user cannot see or click it until Visible is set to true.
            this.bopu.Visible = false;
            this.bopu.Click += new System.EventHandler(this.OnGenerateClick);
            // 
            // bopa
            // 
            this.bopa.Controls.Add(this.bopb);
            // Docked Fill, it gets the space left after the Left and Top docks: 960 − 136 = 824
            // wide and 524 − 132 = 392 high. Layout therefore replaces the 824×524 Size given
            // here.
            this.bopa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bopa.Location = new System.Drawing.Point(136, 0);
            this.bopa.Name = "gbAsPerGSTR1Work";
            this.bopa.Size = new System.Drawing.Size(824, 524);
            this.bopa.TabIndex = 2;
            this.bopa.TabStop = false;
            // The same handler as the Excel button. It is raised only for clicks on the group box
            // itself, not on the list that fills it.
            this.bopa.Click += new System.EventHandler(this.OnExportClick);
            // 
            // toolTip
            // 
            toolTip.AutoPopDelay = 5000;
            toolTip.FadeEffect = true;
            toolTip.InitialDelay = 500;
            toolTip.ReshowDelay = 100;
            toolTip.TipIcon = WebControl.NewCBToolTip.ttIconType.Info;
            toolTip.TipShowAlways = false;
            toolTip.TipStyle = WebControl.NewCBToolTip.ttStyleEnum.Standard;
            toolTip.TipTitle = null;
            toolTip.TitleFont = null;
            toolTip.TitleText = null;
            toolTip.Transparency = 0;
            // 
            // bopb
            // 
            this.bopb.CBToolTip = toolTip;
            // Each row gets a check box, which drives the ItemCheck and ItemChecked handlers
            // attached below.
            this.bopb.CheckBoxes = true;
            // The array sets the display order of the nine columns, and sub-item i of a row
            // appears under column i. Reordering this array shifts which value appears under which
            // header.
            this.bopb.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.bopc,
            this.bopd,
            this.bope,
            this.ColumnCgstAmount,
            this.bopg,
            this.boph,
            this.bopi,
            this.ColumnCgst,
            this.bopt});
            this.bopb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bopb.FixedColumns = 0;
            this.bopb.FullRowSelect = true;
            // With non-clickable headers, no ColumnClick event is raised, so clicking a header
            // does not reach any handler.
            this.bopb.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            // False keeps the selected row highlighted when focus moves to the buttons on the
            // left.
            this.bopb.HideSelection = false;
            this.bopb.Location = new System.Drawing.Point(3, 16);
            this.bopb.Name = "lstAsPerGSTR1";
            this.bopb.Size = new System.Drawing.Size(818, 505);
            this.bopb.TabIndex = 1101024;
            this.bopb.TotalItem = null;
            this.bopb.UseCompatibleStateImageBehavior = false;
            // Columns and headers are displayed only in Details view.
            this.bopb.View = System.Windows.Forms.View.Details;
            // ItemCheck fires before the check state changes, with the new state in its event
            // args; ItemChecked fires after. For one toggle both handlers run, ItemCheck first.
            this.bopb.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.OnItemCheck);
            this.bopb.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(this.OnItemChecked);
            // A key press while the list has focus reaches the form's OnReportKeyDown first,
            // because KeyPreview is set on the form, and then reaches this handler.
            this.bopb.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnListKeyDown);
            this.bopb.MouseClick += new System.Windows.Forms.MouseEventHandler(this.OnListMouseClick);
            // 
            // bopc
            // 
            this.bopc.Text = StringTable.LookupString(461156);
            this.bopc.Width = 250;
            // 
            // bopd
            // 
            this.bopd.Text = StringTable.LookupString(497255);
            // Right alignment applies to the header and to every cell in this column.
            this.bopd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bopd.Width = 60;
            // 
            // bope
            // 
            this.bope.Text = StringTable.LookupString(204802);
            this.bope.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bope.Width = 80;
            // 
            // ColumnCgstAmount
            // 
            this.ColumnCgstAmount.Text = StringTable.LookupString(289187);
            this.ColumnCgstAmount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColumnCgstAmount.Width = 100;
            // 
            // bopg
            // 
            this.bopg.Text = StringTable.LookupString(455759);
            this.bopg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bopg.Width = 100;
            // 
            // boph
            // 
            this.boph.Text = StringTable.LookupString(455748);
            this.boph.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.boph.Width = 100;
            // 
            // bopi
            // 
            this.bopi.Text = StringTable.LookupString(141025);
            this.bopi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.bopi.Width = 100;
            // 
            // ColumnCgst
            // 
            this.ColumnCgst.Text = StringTable.LookupString(141034);
            this.ColumnCgst.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ColumnCgst.Width = 100;
            // 
            // bopt
            // 
            this.bopt.Width = 0;
            // 
            // bopk
            // 
            this.bopk.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.bopk.AutoSize = true;
            this.bopk.BackColor = System.Drawing.Color.Transparent;
            this.bopk.Font = new System.Drawing.Font(StringTable.LookupString(227289), 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.bopk.ForeColor = System.Drawing.Color.DarkBlue;
            this.bopk.Location = new System.Drawing.Point(633, 112);
            this.bopk.Name = "lblDiffvalue";
            this.bopk.Size = new System.Drawing.Size(195, 16);
            this.bopk.TabIndex = 1101031;
            this.bopk.Text = "Value";
            // 
            // bopl
            // 
            this.bopl.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left);
            this.bopl.Angle = 0;
            this.bopl.AutoSize = true;
            this.bopl.Font = new System.Drawing.Font(StringTable.LookupString(53298), 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.bopl.ForeColor = System.Drawing.Color.DarkBlue;
            this.bopl.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.bopl.GradientStartColor = System.Drawing.Color.LightSteelBlue;
            this.bopl.GradientStopColor = System.Drawing.Color.AliceBlue;
            this.bopl.HighlightColor = System.Drawing.Color.White;
            this.bopl.HighlightForeColor = System.Drawing.Color.Black;
            this.bopl.Location = new System.Drawing.Point(5, 0);
            this.bopl.Name = "lblAsOnDt1";
            this.bopl.Shadow = WebControl.WebLabel3D.ShadowAlign.drsdRightBottom;
            this.bopl.Size = new System.Drawing.Size(207, 32);
            this.bopl.TabIndex = 1101030;
            this.bopl.Text = "GSTR1 Entries as User Input";
            // 
            // bopm
            // 
            this.bopm.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.bopm.AutoSize = true;
            this.bopm.BackColor = System.Drawing.Color.Transparent;
            this.bopm.Font = new System.Drawing.Font(StringTable.LookupString(227289), 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.bopm.ForeColor = System.Drawing.Color.DarkBlue;
            this.bopm.Location = new System.Drawing.Point(620, 96);
            this.bopm.Name = "lblResoValue";
            this.bopm.Size = new System.Drawing.Size(120, 16);
            this.bopm.TabIndex = 1101033;
            this.bopm.Text = "Value";
            // 
            // bopn
            // 
            this.bopn.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            // Anchored Top|Right like bopk and bopm. Its caption asks for a double click, but this
            // method attaches no DoubleClick handler to it.
            this.bopn.AutoSize = true;
            this.bopn.Font = new System.Drawing.Font(StringTable.LookupString(227289), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.bopn.ForeColor = System.Drawing.Color.Blue;
            this.bopn.Location = new System.Drawing.Point(528, 0);
            this.bopn.Name = "lblRespFile";
            this.bopn.Size = new System.Drawing.Size(228, 16);
            this.bopn.TabIndex = 1101037;
            this.bopn.Text = "Double Click to Open Response Output File...     ";
            // 
            // bopo
            // 
            this.bopo.AutoSize = true;
            // bopo, bopp, bopq, bopm and bopr all sit on the row at y = 96, at x = 218, 376, 533,
            // 620 and 732, with bopk one line lower at y = 112. AutoSize can widen them, so longer
            // text can overlap the label to the right.
            this.bopo.BackColor = System.Drawing.Color.Transparent;
            this.bopo.Font = new System.Drawing.Font(StringTable.LookupString(227289), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.bopo.ForeColor = System.Drawing.Color.DarkBlue;
            this.bopo.Location = new System.Drawing.Point(218, 96);
            this.bopo.Name = "lblBilledState";
            this.bopo.Size = new System.Drawing.Size(138, 16);
            this.bopo.TabIndex = 1101036;
            this.bopo.Text = "State (Generated)";
            // 
            // bopp
            // 
            this.bopp.AutoSize = true;
            this.bopp.BackColor = System.Drawing.Color.Transparent;
            this.bopp.Font = new System.Drawing.Font(StringTable.LookupString(227289), 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.bopp.ForeColor = System.Drawing.Color.DarkBlue;
            this.bopp.Location = new System.Drawing.Point(376, 96);
            this.bopp.Name = "lblBilledValue";
            this.bopp.Size = new System.Drawing.Size(146, 16);
            this.bopp.TabIndex = 1101035;
            this.bopp.Text = "Value";
            // 
            // bopq
            // 
            this.bopq.AutoSize = true;
            this.bopq.BackColor = System.Drawing.Color.Transparent;
            this.bopq.Font = new System.Drawing.Font(StringTable.LookupString(227289), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.bopq.ForeColor = System.Drawing.Color.DarkBlue;
            this.bopq.Location = new System.Drawing.Point(533, 96);
            this.bopq.Name = "lblResoState";
            this.bopq.Size = new System.Drawing.Size(76, 16);
            this.bopq.TabIndex = 1101034;
            this.bopq.Text = "State";
            // 
            // bopr
            // 
            this.bopr.AutoSize = true;
            this.bopr.BackColor = System.Drawing.Color.Transparent;
            this.bopr.Font = new System.Drawing.Font(StringTable.LookupString(227289), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.bopr.ForeColor = System.Drawing.Color.DarkBlue;
            this.bopr.Location = new System.Drawing.Point(732, 96);
            this.bopr.Name = "lblDiffState";
            this.bopr.Size = new System.Drawing.Size(88, 16);
            this.bopr.TabIndex = 1101032;
            this.bopr.Text = "State";
            // 
            // bops
            // 
            this.bops.Controls.Add(this.bopq);
            this.bops.Controls.Add(this.bopr);
            this.bops.Controls.Add(this.bopp);
            this.bops.Controls.Add(this.bopk);
            this.bops.Controls.Add(this.bopl);
            this.bops.Controls.Add(this.bopo);
            this.bops.Controls.Add(this.bopm);
            this.bops.Controls.Add(this.bopn);
            // Docked Top after ButtonPanel has taken the left edge, so it starts at x = 136 and
            // takes a strip 132 pixels high.
            this.bops.Dock = System.Windows.Forms.DockStyle.Top;
            this.bops.Location = new System.Drawing.Point(136, 0);
            // Unlike the other controls, its Name comes from StringTable rather than a literal.
            this.bops.Name = StringTable.LookupString(275534);
            this.bops.Size = new System.Drawing.Size(824, 132);
            this.bops.TabIndex = 1004;
            this.bops.TabStop = false;
            // 
            // Frm_GSTR1Report
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(960, 524);
            // Docking is processed in reverse of this Add order: ButtonPanel takes the left, then
            // bops takes the top, then bopa fills what remains. Changing the order changes the
            // layout.
            this.Controls.Add(this.bopa);
            this.Controls.Add(this.bops);
            this.Controls.Add(this.ButtonPanel);
            // A fixed border with no maximize or minimize box keeps the client area at 960×524,
            // the size the fixed positions above are laid out for.
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            // The icon is loaded from resources, but ShowIcon is false, so it does not appear in
            // the title bar.
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            // Lets OnReportKeyDown see key presses before the focused control does.
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_GSTR1Report";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "GSTR1Report";
            // Load fires once, before the form is first shown, and runs OnModeChanged.
            this.Load += new System.EventHandler(this.OnModeChanged);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnReportKeyDown);
            // Each group box is resumed before the form. ResumeLayout(false) defers layout, and
            // PerformLayout then lays out the boxes that contain AutoSize controls.
            this.ButtonPanel.ResumeLayout(false);
            this.ButtonPanel.PerformLayout();
            this.bopa.ResumeLayout(false);
            this.bops.ResumeLayout(false);
            this.bops.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Wraps B2B invoice records so that they serialize as a single JSON object with one array
        /// property.
        /// </summary>
        public class b2blist
        {
            /// <summary>
            /// Newtonsoft writes and reads this property under the key "b2b". With default
            /// settings, a null array is written as null and an empty array as [].
            /// </summary>
            [JsonProperty("b2b")]
            public webtelgstnapi.GSTR1B2BInvoiceData[] B2BInvoices { get; set; }
        }
    }
}
