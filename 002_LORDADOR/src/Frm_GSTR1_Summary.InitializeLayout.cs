/*
 * Builds the whole form in code as two stacked panels. The top panel holds a five-column summary
 * list and the export, print and exit buttons. The lower panel starts hidden and holds a
 * twelve-column detail list, three labels, a hidden pair of radio buttons, and export, back and
 * exit buttons. Every child field is created first, then layout is suspended, properties and event
 * wiring are applied, and layout is resumed. The fields stay null until this method runs, so it
 * must finish before any wired handler touches them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using OpenQA.Selenium;
using OpenQA.Selenium.Firefox;
using OpenQA.Selenium.Support.UI;
using OpenQA.Selenium.Interactions;
using WebtelException;
using GSTBLL;
using GSTEntity;
using GSTDALC;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using GSTUtility;

namespace LORDADOR
{
    public partial class Frm_GSTR1_Summary : Form
    {
        private void InitializeLayout()
        {
            // Both tooltips and the gradient blend are locals, not fields. After this method they
            // can only be reached through the list view or label property they are assigned to.
            WebControl.NewCBToolTip toolTip = new WebControl.NewCBToolTip();
            WebControl.ItemsBlend lsIB_Color = new WebControl.ItemsBlend();
            WebControl.NewCBToolTip sec_toolTip = new WebControl.NewCBToolTip();
            // All controls are constructed before any property is set. This lets later
            // Controls.Add calls and column ranges refer to objects that already exist.
            this.saleTopPanel = new System.Windows.Forms.Panel();
            this.closeButton2 = new System.Windows.Forms.Button();
            this.printButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            this.summaryListView = new WebControl.WebListView();
            this.saleColumnParty = new System.Windows.Forms.ColumnHeader();
            this.saleColumnValue = new System.Windows.Forms.ColumnHeader();
            this.cika = new System.Windows.Forms.ColumnHeader();
            this.ciky = new System.Windows.Forms.ColumnHeader();
            this.saleColumnSgst = new System.Windows.Forms.ColumnHeader();
            this.headingLabel = new WebControl.LabelGradient();
            this.cikd = new System.Windows.Forms.Panel();
            this.cilb = new System.Windows.Forms.Label();
            this.cilc = new System.Windows.Forms.Label();
            this.ciko = new System.Windows.Forms.GroupBox();
            this.firstRadioButton = new System.Windows.Forms.RadioButton();
            this.detailRadio = new System.Windows.Forms.RadioButton();
            this.cikn = new System.Windows.Forms.Button();
            this.detailTitleLabel = new System.Windows.Forms.Label();
            this.cike = new System.Windows.Forms.Button();
            this.detailPrintButton = new System.Windows.Forms.Button();
            this.cikg = new WebControl.WebListView();
            this.detailColumn1 = new System.Windows.Forms.ColumnHeader();
            this.ciki = new System.Windows.Forms.ColumnHeader();
            this.detailColumn11 = new System.Windows.Forms.ColumnHeader();
            this.detailColumn5 = new System.Windows.Forms.ColumnHeader();
            this.cila = new System.Windows.Forms.ColumnHeader();
            this.detailColumn9 = new System.Windows.Forms.ColumnHeader();
            this.detailColumn3 = new System.Windows.Forms.ColumnHeader();
            this.cikl = new System.Windows.Forms.ColumnHeader();
            this.ciks = new System.Windows.Forms.ColumnHeader();
            this.cikt = new System.Windows.Forms.ColumnHeader();
            this.detailColumn10 = new System.Windows.Forms.ColumnHeader();
            this.detailColumn8 = new System.Windows.Forms.ColumnHeader();
            // Suspending layout on each container keeps the many size and location changes below
            // from triggering a layout pass one by one. Each call is matched by a ResumeLayout at
            // the end; a missing match would leave that container frozen.
            this.saleTopPanel.SuspendLayout();
            this.cikd.SuspendLayout();
            this.ciko.SuspendLayout();
            this.SuspendLayout();
            // 
            // saleTopPanel
            // 
            this.saleTopPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // Controls added earlier sit higher in the z-order. closeButton2 (x 526 to 674) is
            // added before printButton (x 638 to 786) and summaryListView (x 12 to 631), so
            // closeButton2 draws over them where they overlap.
            this.saleTopPanel.Controls.Add(this.closeButton2);
            this.saleTopPanel.Controls.Add(this.printButton);
            this.saleTopPanel.Controls.Add(this.closeButton);
            this.saleTopPanel.Controls.Add(this.summaryListView);
            this.saleTopPanel.Location = new System.Drawing.Point(0, 0);
            // Name is the runtime identifier, and it differs from the field name. Any lookup of a
            // control by name has to use this string, not "saleTopPanel".
            this.saleTopPanel.Name = "pnlMainU";
            this.saleTopPanel.Size = new System.Drawing.Size(793, 99);
            this.saleTopPanel.TabIndex = 1;
            // 
            // closeButton2
            // 
            this.closeButton2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 1);
            // closeButton2 has the Excel image and the "&Excel" caption, and it raises
            // OnSummaryExport. Its behaviour follows this wiring, not its field name.
            this.closeButton2.Image = global::LORDADOR.Properties.Resources.Excel;
            this.closeButton2.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.closeButton2.Location = new System.Drawing.Point(526, 8);
            this.closeButton2.Name = "btnDocument_Xls_Export";
            this.closeButton2.Size = new System.Drawing.Size(148, 28);
            this.closeButton2.TabIndex = 1;
            // The ampersand marks the access key, so Alt+E clicks this button while it is visible.
            // cikn uses the same caption, but it sits in the lower panel, which starts hidden.
            this.closeButton2.Text = "&Excel";
            this.closeButton2.UseVisualStyleBackColor = true;
            this.closeButton2.Click += new System.EventHandler(this.OnSummaryExport);
            // 
            // printButton
            // 
            this.printButton.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 1);
            this.printButton.Image = global::LORDADOR.Properties.Resources.Print;
            this.printButton.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.printButton.Location = new System.Drawing.Point(638, 6);
            this.printButton.Name = "btnSummary_Excel_Print";
            this.printButton.Size = new System.Drawing.Size(148, 28);
            this.printButton.TabIndex = 0;
            this.printButton.Text = "&Print";
            this.printButton.UseVisualStyleBackColor = true;
            // The Print caption is wired to OnConfirmClicked. TabIndex 0 makes this the first tab
            // stop inside the top panel.
            this.printButton.Click += new System.EventHandler(this.OnConfirmClicked);
            // 
            // closeButton
            // 
            this.closeButton.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 1);
            this.closeButton.Image = global::LORDADOR.Properties.Resources.Exit;
            this.closeButton.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
            this.closeButton.Location = new System.Drawing.Point(638, 40);
            this.closeButton.Name = "btnSummary_Excel_Excel";
            this.closeButton.Size = new System.Drawing.Size(148, 28);
            this.closeButton.TabIndex = 1;
            // The Exit caption and image raise OnCancelClicked. ControlBox is false further down,
            // so buttons like this one are the visible way to leave the form.
            this.closeButton.Text = "E&xit";
            this.closeButton.UseVisualStyleBackColor = true;
            this.closeButton.Click += new System.EventHandler(this.OnCancelClicked);
            // 
            // toolTip
            // 
            toolTip.AutoPopDelay = 5000;
            toolTip.EnableAutoClose = true;
            toolTip.InitialDelay = 500;
            toolTip.ReshowDelay = 100;
            toolTip.IconType = WebControl.NewCBToolTip.ttIconType.Info;
            toolTip.EnableFading = true;
            toolTip.Style = WebControl.NewCBToolTip.ttStyleEnum.Balloon;
            toolTip.TitleImage = null;
            toolTip.ToolTipText = null;
            toolTip.ToolTipTitle = null;
            toolTip.MaxWidth = 300;
            // 
            // summaryListView
            // 
            this.summaryListView.CBToolTip = toolTip;
            // Column order fixes the sub-item index any filling code must use. 0 is Section Title,
            // 1 is Total, 2 is GSTN (12-16), 3 is Qty and 4 is Invoices.
            this.summaryListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.saleColumnParty,
            this.saleColumnValue,
            this.cika,
            this.ciky,
            this.saleColumnSgst});
            this.summaryListView.DefaultSortColumn = 0;
            this.summaryListView.FullRowSelect = true;
            // Nonclickable headers mean the summary list never raises ColumnClick. Only the detail
            // list below is wired for sorting by header click.
            this.summaryListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.summaryListView.Location = new System.Drawing.Point(12, 5);
            this.summaryListView.Name = "lstvSection_Summary";
            this.summaryListView.Size = new System.Drawing.Size(619, 85);
            this.summaryListView.TabIndex = 0;
            this.summaryListView.Tag = null;
            this.summaryListView.UseCompatibleStateImageBehavior = false;
            // Details view is required for the Columns collection to be shown at all; other views
            // ignore columns.
            this.summaryListView.View = System.Windows.Forms.View.Details;
            // SelectedIndexChanged also fires when an item is deselected, for example while moving
            // from one row to another. OnSummarySelected can therefore run while SelectedItems is
            // empty.
            this.summaryListView.SelectedIndexChanged += new System.EventHandler(this.OnSummarySelected);
            // Keys pressed while this list has focus go to OnSummaryKeyDown. This is separate from
            // the form-level KeyDown wired at the end.
            this.summaryListView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnSummaryKeyDown);
            // 
            // saleColumnParty
            // 
            this.saleColumnParty.Text = "Section Title";
            // The widths sum to 250 + 4 × 80 = 570 pixels. That fits inside the list's 619-pixel
            // width, so no horizontal scroll bar is needed for the summary.
            this.saleColumnParty.Width = 250;
            // 
            // saleColumnValue
            // 
            this.saleColumnValue.Text = "Total";
            // Center alignment applies to both the header and the cells of this column. The first
            // column (Section Title) is always left-aligned by the list view.
            this.saleColumnValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.saleColumnValue.Width = 80;
            // 
            // cika
            // 
            this.cika.Text = "GSTN (12-16)";
            this.cika.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cika.Width = 80;
            // 
            // ciky
            // 
            this.ciky.Text = "Qty";
            this.ciky.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ciky.Width = 80;
            // 
            // saleColumnSgst
            // 
            this.saleColumnSgst.Text = "Invoices";
            this.saleColumnSgst.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.saleColumnSgst.Width = 80;
            // 
            // headingLabel
            // 
            this.headingLabel.AutoFit = false;
            this.headingLabel.Border = true;
            this.headingLabel.BorderColor = System.Drawing.Color.SteelBlue;
            this.headingLabel.BorderWidth = 1F;
            this.headingLabel.CornerRadius = 5;
            this.headingLabel.CornersRounded = true;
            // The label is painted with the gradient built from lsIB_Color below, not a flat
            // BackColor.
            this.headingLabel.FillType = WebControl.LabelGradient.eFillType.Angular_Gradient;
            this.headingLabel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.headingLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.headingLabel.ForeColor = System.Drawing.Color.Black;
            // The three colours pair index by index with the three positions below: White at 0,
            // LightSteelBlue at 0.5 and SteelBlue at 1. Adding a colour without a matching
            // position would break that pairing.
            lsIB_Color.Colors = new System.Drawing.Color[] {
            System.Drawing.Color.White,
            System.Drawing.Color.LightSteelBlue,
            System.Drawing.Color.SteelBlue};
            lsIB_Color.Positions = new float[] {
            0F,
            0.5F,
            1F};
            this.headingLabel.FillBlend = lsIB_Color;
            this.headingLabel.GlowAlpha = 128;
            this.headingLabel.GlowColor = System.Drawing.Color.White;
            this.headingLabel.GlowOn = false;
            this.headingLabel.HighlightOnHover = false;
            this.headingLabel.IsMultiline = false;
            this.headingLabel.IsTransparent = false;
            // The label sits at (15, 8) with size 606 × 25, which lies over the top of
            // summaryListView. It is added to the form directly rather than to the panel, and
            // ahead of saleTopPanel, so it is in front of that panel in the z-order.
            this.headingLabel.IsVisible = false;
            this.headingLabel.Location = new System.Drawing.Point(15, 8);
            this.headingLabel.Marquee = false;
            this.headingLabel.MarqueeColor = System.Drawing.Color.Red;
            this.headingLabel.Name = "lbl_Hidden";
            this.headingLabel.Shadow = false;
            this.headingLabel.ShadowBlur = 2;
            this.headingLabel.ShadowColor = System.Drawing.Color.Gray;
            this.headingLabel.ShadowOffset = new System.Drawing.Point(1, 1);
            this.headingLabel.ShowFocusRectangle = false;
            this.headingLabel.Size = new System.Drawing.Size(606, 25);
            this.headingLabel.TabIndex = 2;
            // Its Text is "Summary", set here while IsVisible is false.
            this.headingLabel.Text = "Summary";
            this.headingLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cikd
            // 
            this.cikd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cikd.Controls.Add(this.cilb);
            this.cikd.Controls.Add(this.cilc);
            this.cikd.Controls.Add(this.ciko);
            this.cikd.Controls.Add(this.cikn);
            this.cikd.Controls.Add(this.detailTitleLabel);
            this.cikd.Controls.Add(this.cike);
            this.cikd.Controls.Add(this.detailPrintButton);
            this.cikd.Controls.Add(this.cikg);
            // The lower panel starts at y 95, while the top panel ends at y 99 (0 + 99). This
            // leaves a 4-pixel band where both panels overlap.
            this.cikd.Location = new System.Drawing.Point(0, 95);
            this.cikd.Name = "pnlMainD";
            // 95 + 195 = 290, exactly the form's client height, so the panel reaches the bottom
            // edge.
            this.cikd.Size = new System.Drawing.Size(793, 195);
            this.cikd.TabIndex = 0;
            // The lower panel starts hidden, so only the summary part is shown on open. Something
            // at run time has to set Visible to true before any detail control can be seen or
            // clicked.
            this.cikd.Visible = false;
            // 
            // cilb
            // 
            this.cilb.AutoSize = true;
            this.cilb.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 1);
            this.cilb.Location = new System.Drawing.Point(3, 85);
            this.cilb.Name = "lblAtBill";
            this.cilb.Size = new System.Drawing.Size(41, 13);
            this.cilb.TabIndex = 126;
            this.cilb.Text = "lblAtBill";
            // 
            // cilc
            // 
            this.cilc.BackColor = System.Drawing.Color.DarkCyan;
            this.cilc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 1);
            this.cilc.Location = new System.Drawing.Point(302, 85);
            this.cilc.Name = "lblDebitCheck";
            this.cilc.Size = new System.Drawing.Size(64, 13);
            this.cilc.TabIndex = 128;
            // 
            // ciko
            // 
            this.ciko.Controls.Add(this.firstRadioButton);
            this.ciko.Controls.Add(this.detailRadio);
            this.ciko.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 1);
            this.ciko.Location = new System.Drawing.Point(14, 5);
            this.ciko.Name = "gbRate";
            this.ciko.Size = new System.Drawing.Size(73, 72);
            this.ciko.TabIndex = 0;
            this.ciko.TabStop = false;
            // The group box and its two radio buttons start hidden, inside a panel that is itself
            // hidden.
            this.ciko.Visible = false;
            // 
            // firstRadioButton
            // 
            this.firstRadioButton.AutoSize = true;
            this.firstRadioButton.Location = new System.Drawing.Point(6, 22);
            this.firstRadioButton.Name = "radb2b";
            this.firstRadioButton.Size = new System.Drawing.Size(61, 17);
            this.firstRadioButton.TabIndex = 0;
            this.firstRadioButton.Text = "B2B";
            this.firstRadioButton.UseVisualStyleBackColor = true;
            // firstRadioButton shows "B2B" and reports its changes to OnDetailSelectionChanged, a
            // different handler from detailRadio's OnViewClick.
            this.firstRadioButton.CheckedChanged += new System.EventHandler(this.OnDetailSelectionChanged);
            // 
            // detailRadio
            // 
            this.detailRadio.AutoSize = true;
            // Checked is set to true before the handler is attached on the CheckedChanged line
            // below, so no event fires while the form is being built. Moving the wiring above this
            // line would run OnViewClick during construction.
            this.detailRadio.Checked = true;
            this.detailRadio.Location = new System.Drawing.Point(6, 46);
            this.detailRadio.Name = "radb2c";
            this.detailRadio.Size = new System.Drawing.Size(61, 17);
            this.detailRadio.TabIndex = 1;
            // Only the checked radio button is a tab stop in the group. Arrow keys then move the
            // selection between B2B and B2C.
            this.detailRadio.TabStop = true;
            this.detailRadio.Text = "B2C";
            this.detailRadio.UseVisualStyleBackColor = true;
            this.detailRadio.CheckedChanged += new System.EventHandler(this.OnViewClick);
            // 
            // cikn
            // 
            this.cikn.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 1);
            // cikn shows the Excel image and caption and raises OnDetailExport. This is the export
            // path for the detail list, as opposed to OnSummaryExport for the summary.
            this.cikn.Image = global::LORDADOR.Properties.Resources.Excel;
            this.cikn.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
            this.cikn.Location = new System.Drawing.Point(526, 42);
            this.cikn.Name = "btnDocument_Xls_Import";
            this.cikn.Size = new System.Drawing.Size(148, 28);
            this.cikn.TabIndex = 1;
            this.cikn.Text = "&Excel";
            this.cikn.UseVisualStyleBackColor = true;
            this.cikn.Click += new System.EventHandler(this.OnDetailExport);
            // 
            // detailTitleLabel
            // 
            this.detailTitleLabel.AutoSize = true;
            this.detailTitleLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 1);
            this.detailTitleLabel.Location = new System.Drawing.Point(377, 85);
            this.detailTitleLabel.Name = "lblExpWOP";
            this.detailTitleLabel.Size = new System.Drawing.Size(67, 13);
            this.detailTitleLabel.TabIndex = 127;
            this.detailTitleLabel.Text = "lblExportWOP";
            // 
            // cike
            // 
            this.cike.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 1);
            // The Back caption and image are wired to OnBackToSummary. The Name string
            // "btnRefresh" is what a name lookup would find.
            this.cike.Image = global::LORDADOR.Properties.Resources.Back;
            this.cike.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cike.Location = new System.Drawing.Point(663, 22);
            this.cike.Name = "btnRefresh";
            this.cike.Size = new System.Drawing.Size(75, 28);
            this.cike.TabIndex = 0;
            this.cike.Text = "&Back";
            this.cike.UseVisualStyleBackColor = true;
            this.cike.Click += new System.EventHandler(this.OnBackToSummary);
            // 
            // detailPrintButton
            // 
            this.detailPrintButton.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 1);
            // Despite its field name, this button has the Exit image and caption and raises
            // OnDismissClicked, not a print handler.
            this.detailPrintButton.Image = global::LORDADOR.Properties.Resources.Exit;
            this.detailPrintButton.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.detailPrintButton.Location = new System.Drawing.Point(663, 56);
            this.detailPrintButton.Name = "btnExit";
            this.detailPrintButton.Size = new System.Drawing.Size(75, 28);
            this.detailPrintButton.TabIndex = 1;
            // Alt+X is also the access key of closeButton in the top panel. Both can respond only
            // while their panels are visible.
            this.detailPrintButton.Text = "E&xit";
            this.detailPrintButton.UseVisualStyleBackColor = true;
            this.detailPrintButton.Click += new System.EventHandler(this.OnDismissClicked);
            // 
            // sec_toolTip
            // 
            sec_toolTip.AutoPopDelay = 5000;
            sec_toolTip.EnableAutoClose = true;
            sec_toolTip.InitialDelay = 500;
            sec_toolTip.ReshowDelay = 100;
            sec_toolTip.IconType = WebControl.NewCBToolTip.ttIconType.Info;
            sec_toolTip.EnableFading = true;
            sec_toolTip.Style = WebControl.NewCBToolTip.ttStyleEnum.Balloon;
            sec_toolTip.TitleImage = null;
            sec_toolTip.ToolTipText = null;
            sec_toolTip.ToolTipTitle = null;
            sec_toolTip.MaxWidth = 300;
            // 
            // cikg
            // 
            this.cikg.CBToolTip = sec_toolTip;
            // The detail sub-item indexes are 0 Sr. No., 1 Invoice Type, 2 State Code, 3
            // Assessable Value, 4 IGST, 5 CGST, 6 SGST, 7 Cess, 8 Iswi, 9 Advol, 10 Exemp, 11
            // Other. The numbers in the field names do not match these positions; detailColumn11,
            // for example, is index 2.
            this.cikg.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.detailColumn1,
            this.ciki,
            this.detailColumn11,
            this.detailColumn5,
            this.cila,
            this.detailColumn9,
            this.detailColumn3,
            this.cikl,
            this.ciks,
            this.cikt,
            this.detailColumn10,
            this.detailColumn8});
            this.cikg.DefaultSortColumn = 0;
            this.cikg.FullRowSelect = true;
            // The widths sum to 40 + 3 × 120 + 4 × 110 + 4 × 90 = 1200 pixels. The list is only
            // 766 wide, so the detail rows scroll horizontally.
            this.cikg.Location = new System.Drawing.Point(12, 101);
            this.cikg.Name = "lstv_Document";
            this.cikg.Size = new System.Drawing.Size(766, 88);
            this.cikg.TabIndex = 0;
            this.cikg.Tag = null;
            this.cikg.UseCompatibleStateImageBehavior = false;
            this.cikg.View = System.Windows.Forms.View.Details;
            // Unlike the summary list, headers here are clickable, and each click passes the
            // column index to SortListByColumn.
            this.cikg.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.SortListByColumn);
            // 
            // detailColumn1
            // 
            this.detailColumn1.Text = "Sr. No.";
            this.detailColumn1.Width = 40;
            // 
            // ciki
            // 
            this.ciki.Text = "Invoice Type";
            this.ciki.Width = 120;
            // 
            // detailColumn11
            // 
            this.detailColumn11.Text = "State Code";
            this.detailColumn11.Width = 120;
            // 
            // detailColumn5
            // 
            this.detailColumn5.Text = "Assessable Value";
            this.detailColumn5.Width = 120;
            // 
            // cila
            // 
            this.cila.Text = "IGST";
            this.cila.Width = 110;
            // 
            // detailColumn9
            // 
            this.detailColumn9.Text = "CGST";
            this.detailColumn9.Width = 110;
            // 
            // detailColumn3
            // 
            this.detailColumn3.Text = "SGST";
            // From SGST onward the columns are centred. The first six columns keep the default
            // left alignment.
            this.detailColumn3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.detailColumn3.Width = 110;
            // 
            // cikl
            // 
            this.cikl.Text = "Cess";
            this.cikl.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cikl.Width = 110;
            // 
            // ciks
            // 
            this.ciks.Text = "Iswi";
            this.ciks.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ciks.Width = 90;
            // 
            // cikt
            // 
            this.cikt.Text = "Advol";
            this.cikt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cikt.Width = 90;
            // 
            // detailColumn10
            // 
            this.detailColumn10.Text = "Exemp";
            this.detailColumn10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.detailColumn10.Width = 90;
            // 
            // detailColumn8
            // 
            this.detailColumn8.Text = "Other";
            this.detailColumn8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.detailColumn8.Width = 90;
            // 
            // Frm_GSTR1_Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(792, 290);
            // With ControlBox false the title bar shows no close, minimize or system-menu buttons.
            // MaximizeBox is also turned off explicitly.
            this.ControlBox = false;
            // The form's z-order is cikd in front, then headingLabel, then saleTopPanel. Once cikd
            // is shown, it covers the 4-pixel overlap at y 95 to 99.
            this.Controls.Add(this.cikd);
            this.Controls.Add(this.headingLabel);
            this.Controls.Add(this.saleTopPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Frm_GSTR1_Summary";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "GSTR-1 Summary/Documents";
            // KeyPreview is not set in this method. Unless it is true, keys pressed while a child
            // such as the summary list has focus reach that child's handler instead of
            // OnFormKeyDown.
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.OnFormKeyDown);
            // Layout is resumed innermost-aware: the two containers with AutoSize children (cikd
            // and ciko) also get PerformLayout so their labels and radio buttons are measured. The
            // form resumes last without forcing a pass; layout then runs when it is shown.
            this.saleTopPanel.ResumeLayout(false);
            this.cikd.ResumeLayout(false);
            this.cikd.PerformLayout();
            this.ciko.ResumeLayout(false);
            this.ciko.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
