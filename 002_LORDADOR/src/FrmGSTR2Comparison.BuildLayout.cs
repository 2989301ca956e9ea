/*
 * Builds the whole control tree of the comparison form in one pass. It creates every control,
 * fills the header group box and the options panel, and sets each control's position, size, font,
 * colour and text. It then wires click and change events to handler methods of the same partial
 * class and adds the top-level controls to the form. Integer settings come from
 * ConstantLookup.ConstantLookup2, and are either cast to enums or turned into booleans by
 * comparing with zero. Font sizes and scale factors come from ConstantLookup.jnmp, and every name
 * and caption comes from StringTable.LookupString. Layout is suspended on each container before
 * any property is set and resumed only after all children are in place.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR {
    public partial class FrmGSTR2Comparison : Form {
        /// <summary>
        /// Creates new instances for every control field on each call. Calling it a second time
        /// would replace the fields and add a second set of controls and event handlers to the
        /// form.
        /// </summary>
        private void BuildLayout() {
            // The container owns components that are not controls. Disposing it disposes
            // everything registered with it, which here is only the context menu.
            components = new System.ComponentModel.Container();
            filterGroupBox = new GroupBox();
            captionLabel = new Label();
            titleLabel = new Label();
            companyLabel = new Label();
            gstinLabel = new Label();
            HeadingLabel = new WebControl.WebLabel3D();
            periodLabel = new Label();
            yearLabel = new Label();
            summaryLabel = new Label();
            submitButton = new Button();
            exportButton = new Button();
            gridControl = new unvell.ReoGrid.ReoGridControl();
            filterComboBox = new ComboBox();
            optionsPanel = new Panel();
            detailRadioButton = new RadioButton();
            showSelectedRadio = new RadioButton();
            headerCheckBox = new CheckBox();
            printButton = new Button();
            exportExcelButton = new Button();
            refreshButton = new Button();
            closeButton = new Button();
            saveButton = new Button();
            clearButton = new Button();
            purchaseCaptionLabel = new Label();
            partyCaptionLabel = new Label();
            taxCaptionLabel = new Label();
            amountCaptionLabel = new Label();
            countCaptionLabel = new Label();
            totalCaptionLabel = new Label();
            noteLabel = new Label();
            backButton = new Button();
            helpButton = new Button();
            statusLabel = new Label();
            nextButton = new Button();
            printPreviewButton = new Button();
            // Passing components registers the menu with the container, so the menu is disposed
            // with it even though it is never added to Controls.
            cellContextMenu = new ContextMenuStrip(components);
            detailMenuItem = new ToolStripMenuItem();
            // Layout is suspended on every container that gets children or many property changes.
            // Without this, each Location, Size and Controls.Add below would trigger its own
            // layout pass. Each SuspendLayout here is matched by a ResumeLayout at the end of the
            // method.
            filterGroupBox.SuspendLayout();
            optionsPanel.SuspendLayout();
            cellContextMenu.SuspendLayout();
            SuspendLayout();

            // These eight labels live inside the group box, so their Location values are relative
            // to the box and not to the form. Within a Controls collection the first control added
            // sits on top of the z-order, so captionLabel would be drawn over any later sibling it
            // overlaps.
            filterGroupBox.Controls.Add(captionLabel);
            filterGroupBox.Controls.Add(titleLabel);
            filterGroupBox.Controls.Add(companyLabel);
            filterGroupBox.Controls.Add(gstinLabel);
            filterGroupBox.Controls.Add(HeadingLabel);
            filterGroupBox.Controls.Add(periodLabel);
            filterGroupBox.Controls.Add(yearLabel);
            filterGroupBox.Controls.Add(summaryLabel);
            // The group box position and size are in form client coordinates, before any automatic
            // scaling from AutoScaleDimensions is applied.
            filterGroupBox.Location = new Point(ConstantLookup.ConstantLookup2(1063344), ConstantLookup.ConstantLookup2(1063348));
            filterGroupBox.Name = StringTable.LookupString(59264);
            filterGroupBox.Size = new Size(ConstantLookup.ConstantLookup2(1063352), ConstantLookup.ConstantLookup2(1063356));
            filterGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1063360);
            // ConstantLookup2 returns an int, and every boolean property in this method is set by
            // comparing that int with zero, so any non-zero value means true.
            filterGroupBox.TabStop = ConstantLookup.ConstantLookup2(1063364) != 0;

            // The int is cast straight to AnchorStyles. Because AnchorStyles is a flags enum, the
            // value can combine several edges. Anchored edges keep a fixed distance to the
            // matching edges of the group box when the box is resized.
            captionLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1063368);
            captionLabel.AutoSize = ConstantLookup.ConstantLookup2(1063372) != 0;
            // All header labels except summaryLabel take their BackColor and ForeColor from the
            // same two shared getters, so changing those getters recolours the whole header at
            // once.
            captionLabel.BackColor = InstanceHolder36011.gkms();
            // The Font arguments are family name, em size, style, unit and GDI character set. The
            // last one is truncated to a byte by the cast, so only the low eight bits of the
            // looked-up value reach the font.
            captionLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1063376), (FontStyle)ConstantLookup.ConstantLookup2(1063380), (GraphicsUnit)ConstantLookup.ConstantLookup2(1063384), (byte)ConstantLookup.ConstantLookup2(1063388));
            captionLabel.ForeColor = InstanceHolder3284.ivyv();
            captionLabel.Location = new Point(ConstantLookup.ConstantLookup2(1063392), ConstantLookup.ConstantLookup2(1063396));
            captionLabel.Name = StringTable.LookupString(401241);
            captionLabel.Size = new Size(ConstantLookup.ConstantLookup2(1063400), ConstantLookup.ConstantLookup2(1063404));
            captionLabel.TabIndex = ConstantLookup.ConstantLookup2(1063408);
            captionLabel.Text = StringTable.LookupString(290930);

            titleLabel.AutoSize = ConstantLookup.ConstantLookup2(1063412) != 0;
            titleLabel.BackColor = InstanceHolder36011.gkms();
            titleLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1063416), (FontStyle)ConstantLookup.ConstantLookup2(1063420), (GraphicsUnit)ConstantLookup.ConstantLookup2(1063424), (byte)ConstantLookup.ConstantLookup2(1063428));
            titleLabel.ForeColor = InstanceHolder3284.ivyv();
            titleLabel.Location = new Point(ConstantLookup.ConstantLookup2(1063432), ConstantLookup.ConstantLookup2(1063436));
            titleLabel.Name = StringTable.LookupString(227765);
            titleLabel.Size = new Size(ConstantLookup.ConstantLookup2(1063440), ConstantLookup.ConstantLookup2(1063444));
            titleLabel.TabIndex = ConstantLookup.ConstantLookup2(1063448);
            // titleLabel and periodLabel start with text from the same string key, 237170. They
            // only differ once other code assigns new text.
            titleLabel.Text = StringTable.LookupString(237170);

            companyLabel.AutoSize = ConstantLookup.ConstantLookup2(1063452) != 0;
            companyLabel.BackColor = InstanceHolder36011.gkms();
            companyLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1063456), (FontStyle)ConstantLookup.ConstantLookup2(1063460), (GraphicsUnit)ConstantLookup.ConstantLookup2(1063464), (byte)ConstantLookup.ConstantLookup2(1063468));
            companyLabel.ForeColor = InstanceHolder3284.ivyv();
            companyLabel.Location = new Point(ConstantLookup.ConstantLookup2(1063472), ConstantLookup.ConstantLookup2(1063476));
            companyLabel.Name = StringTable.LookupString(287714);
            companyLabel.Size = new Size(ConstantLookup.ConstantLookup2(1063480), ConstantLookup.ConstantLookup2(1063484));
            companyLabel.TabIndex = ConstantLookup.ConstantLookup2(1063488);
            // companyLabel and yearLabel likewise start with text from the same key, 287675.
            companyLabel.Text = StringTable.LookupString(287675);

            gstinLabel.AutoSize = ConstantLookup.ConstantLookup2(1063492) != 0;
            gstinLabel.BackColor = InstanceHolder36011.gkms();
            gstinLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1063496), (FontStyle)ConstantLookup.ConstantLookup2(1063500), (GraphicsUnit)ConstantLookup.ConstantLookup2(1063504), (byte)ConstantLookup.ConstantLookup2(1063508));
            gstinLabel.ForeColor = InstanceHolder3284.ivyv();
            gstinLabel.Location = new Point(ConstantLookup.ConstantLookup2(1063512), ConstantLookup.ConstantLookup2(1063516));
            gstinLabel.Name = StringTable.LookupString(57972);
            gstinLabel.Size = new Size(ConstantLookup.ConstantLookup2(1063520), ConstantLookup.ConstantLookup2(1063524));
            gstinLabel.TabIndex = ConstantLookup.ConstantLookup2(1063528);
            gstinLabel.Text = StringTable.LookupString(237197);

            // HeadingLabel is a WebControl.WebLabel3D. Apart from the ordinary Control properties,
            // its settings are applied through static helper calls that take the label as their
            // first argument, not through property setters.
            HeadingLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1063532);
            // This passes the label and an integer setting to a helper. What the helper changes on
            // the label is not visible in this method.
            SingletonHolder3377.gctw(HeadingLabel, ConstantLookup.ConstantLookup2(1063536));
            InstanceHost294.gbjk(HeadingLabel, ConstantLookup.ConstantLookup2(1063540) != 0);
            // The heading uses a different font family key, 53298, from the other header labels,
            // which all use 227289.
            HeadingLabel.Font = new Font(StringTable.LookupString(53298), ConstantLookup.jnmp(1063544), (FontStyle)ConstantLookup.ConstantLookup2(1063548), (GraphicsUnit)ConstantLookup.ConstantLookup2(1063552), (byte)ConstantLookup.ConstantLookup2(1063556));
            HeadingLabel.ForeColor = InstanceHolder3284.ivyv();
            // The looked-up int is cast to LinearGradientMode. This fixes the direction of the
            // gradient that the WebLabel3D receives through this helper.
            InstanceHolder2409.fzyy(HeadingLabel, (LinearGradientMode)ConstantLookup.ConstantLookup2(1063560));
            // The next four helper calls each hand the label a value from a shared getter. Those
            // values stay tied to whatever the getters return at the moment this method runs.
            SelfHolder006.ieax(HeadingLabel, SharedInstanceHolder132.igxa());
            InstanceHolder418.idzn(HeadingLabel, Sentinel163.ixpv());
            InstanceHolder400.idyd(HeadingLabel, InstanceHolder3794.iwhb());
            InstanceHolder382.idwt(HeadingLabel, Sentinel2373.hiiz());
            HeadingLabel.Location = new Point(ConstantLookup.ConstantLookup2(1063564), ConstantLookup.ConstantLookup2(1063568));
            HeadingLabel.Name = StringTable.LookupString(287620);
            // The int is cast to the nested WebLabel3D.ShadowAlign enum before being passed on, so
            // the value must be one that this enum defines for the label to use it meaningfully.
            InstanceHolder364.idvj(HeadingLabel, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(1063572));
            HeadingLabel.Size = new Size(ConstantLookup.ConstantLookup2(1063576), ConstantLookup.ConstantLookup2(1063580));
            HeadingLabel.TabIndex = ConstantLookup.ConstantLookup2(1063584);
            HeadingLabel.Text = StringTable.LookupString(286701);

            periodLabel.AutoSize = ConstantLookup.ConstantLookup2(1063588) != 0;
            periodLabel.BackColor = InstanceHolder36011.gkms();
            periodLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1063592), (FontStyle)ConstantLookup.ConstantLookup2(1063596), (GraphicsUnit)ConstantLookup.ConstantLookup2(1063600), (byte)ConstantLookup.ConstantLookup2(1063604));
            periodLabel.ForeColor = InstanceHolder3284.ivyv();
            periodLabel.Location = new Point(ConstantLookup.ConstantLookup2(1063608), ConstantLookup.ConstantLookup2(1063612));
            periodLabel.Name = StringTable.LookupString(287680);
            periodLabel.Size = new Size(ConstantLookup.ConstantLookup2(1063616), ConstantLookup.ConstantLookup2(1063620));
            periodLabel.TabIndex = ConstantLookup.ConstantLookup2(1063624);
            periodLabel.Text = StringTable.LookupString(237170);

            yearLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1063628);
            yearLabel.AutoSize = ConstantLookup.ConstantLookup2(1063632) != 0;
            yearLabel.BackColor = InstanceHolder36011.gkms();
            yearLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1063636), (FontStyle)ConstantLookup.ConstantLookup2(1063640), (GraphicsUnit)ConstantLookup.ConstantLookup2(1063644), (byte)ConstantLookup.ConstantLookup2(1063648));
            yearLabel.ForeColor = InstanceHolder3284.ivyv();
            yearLabel.Location = new Point(ConstantLookup.ConstantLookup2(1063652), ConstantLookup.ConstantLookup2(1063656));
            yearLabel.Name = StringTable.LookupString(287658);
            yearLabel.Size = new Size(ConstantLookup.ConstantLookup2(1063660), ConstantLookup.ConstantLookup2(1063664));
            yearLabel.TabIndex = ConstantLookup.ConstantLookup2(1063668);
            yearLabel.Text = StringTable.LookupString(287675);

            // summaryLabel sets no BackColor and uses its own ForeColor getter, so it keeps the
            // default background and can show a different text colour from the rest of the header.
            summaryLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(1063672);
            summaryLabel.AutoSize = ConstantLookup.ConstantLookup2(1063676) != 0;
            summaryLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1063680), (FontStyle)ConstantLookup.ConstantLookup2(1063684), (GraphicsUnit)ConstantLookup.ConstantLookup2(1063688), (byte)ConstantLookup.ConstantLookup2(1063692));
            summaryLabel.ForeColor = SingletonHolder4119.gtpe();
            summaryLabel.Location = new Point(ConstantLookup.ConstantLookup2(1063696), ConstantLookup.ConstantLookup2(1063700));
            summaryLabel.Name = StringTable.LookupString(287699);
            summaryLabel.Size = new Size(ConstantLookup.ConstantLookup2(1063704), ConstantLookup.ConstantLookup2(1063708));
            summaryLabel.TabIndex = ConstantLookup.ConstantLookup2(1063712);
            summaryLabel.Text = StringTable.LookupString(237208);

            // submitButton is added directly to the form, so this position is in form coordinates,
            // unlike the labels above.
            submitButton.Location = new Point(ConstantLookup.ConstantLookup2(1063716), ConstantLookup.ConstantLookup2(1063720));
            submitButton.Name = StringTable.LookupString(53326);
            submitButton.Size = new Size(ConstantLookup.ConstantLookup2(1063724), ConstantLookup.ConstantLookup2(1063728));
            submitButton.TabIndex = ConstantLookup.ConstantLookup2(1063732);
            submitButton.Text = StringTable.LookupString(300841);
            submitButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1063736) != 0;
            // The handler is a lambda that forwards sender and e to HandleValidateEvent. A lambda
            // cannot be detached later with -= by naming the method, unlike the method-group
            // handlers used elsewhere here.
            submitButton.Click += new EventHandler((sender, e) => HandleValidateEvent(sender, e));

            exportButton.Location = new Point(ConstantLookup.ConstantLookup2(1063740), ConstantLookup.ConstantLookup2(1063744));
            exportButton.Name = StringTable.LookupString(53408);
            exportButton.Size = new Size(ConstantLookup.ConstantLookup2(1063748), ConstantLookup.ConstantLookup2(1063752));
            exportButton.TabIndex = ConstantLookup.ConstantLookup2(1063756);
            exportButton.Text = StringTable.LookupString(53425);
            exportButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1063760) != 0;
            // Clicking exportButton runs OnCloseClicked, with exportButton as the sender.
            exportButton.Click += new EventHandler(OnCloseClicked);

            // gridControl is a ReoGrid spreadsheet control. Its background comes from the same
            // getter that HeadingLabel receives through InstanceHolder400.idyd.
            gridControl.BackColor = InstanceHolder3794.iwhb();
            // Setting the header, lead-header and sheet-tab context menus to null leaves no
            // right-click menu on those parts of the grid.
            gridControl.ColumnHeaderContextMenuStrip = null;
            gridControl.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1063764), (FontStyle)ConstantLookup.ConstantLookup2(1063768), (GraphicsUnit)ConstantLookup.ConstantLookup2(1063772), (byte)ConstantLookup.ConstantLookup2(1063776));
            gridControl.LeadHeaderContextMenuStrip = null;
            gridControl.Location = new Point(ConstantLookup.ConstantLookup2(1063780), ConstantLookup.ConstantLookup2(1063784));
            gridControl.Name = StringTable.LookupString(294464);
            gridControl.RowHeaderContextMenuStrip = null;
            // No script is attached to the grid.
            gridControl.Script = null;
            gridControl.SheetTabContextMenuStrip = null;
            // Sheet tab visibility, the new-sheet button and the tab width all come from lookups,
            // so whether users can switch or add sheets depends on those values.
            gridControl.SheetTabNewButtonVisible = ConstantLookup.ConstantLookup2(1063788) != 0;
            gridControl.SheetTabVisible = ConstantLookup.ConstantLookup2(1063792) != 0;
            gridControl.SheetTabWidth = ConstantLookup.ConstantLookup2(1063796);
            gridControl.ShowScrollEndSpacing = ConstantLookup.ConstantLookup2(1063800) != 0;
            gridControl.Size = new Size(ConstantLookup.ConstantLookup2(1063804), ConstantLookup.ConstantLookup2(1063808));
            gridControl.TabIndex = ConstantLookup.ConstantLookup2(1063812);
            // The grid's Text is set from the string table, but the grid's font family key, 52406,
            // is the same one shared by all the caption labels and the status label below.
            gridControl.Text = StringTable.LookupString(294479);

            // ComboBox.DropDownStyle validates its value, so a looked-up int outside the
            // ComboBoxStyle range throws here and stops the rest of the layout from being built.
            filterComboBox.DropDownStyle = (ComboBoxStyle)ConstantLookup.ConstantLookup2(1063816);
            filterComboBox.FormattingEnabled = ConstantLookup.ConstantLookup2(1063820) != 0;
            filterComboBox.Location = new Point(ConstantLookup.ConstantLookup2(1063824), ConstantLookup.ConstantLookup2(1063828));
            filterComboBox.Name = StringTable.LookupString(1041834);
            filterComboBox.Size = new Size(ConstantLookup.ConstantLookup2(1063832), ConstantLookup.ConstantLookup2(1063836));
            filterComboBox.TabIndex = ConstantLookup.ConstantLookup2(1063840);
            // The combo box may start hidden. SelectedIndexChanged fires on programmatic selection
            // changes as well as user changes, so ApplyFilterFromCombo also runs when code fills
            // or selects items.
            filterComboBox.Visible = ConstantLookup.ConstantLookup2(1063844) != 0;
            filterComboBox.SelectedIndexChanged += new EventHandler(ApplyFilterFromCombo);

            // optionsPanel holds only detailRadioButton, while showSelectedRadio is added to the
            // form itself. WinForms groups radio buttons by parent container, so checking one of
            // these two does not automatically uncheck the other.
            optionsPanel.Controls.Add(detailRadioButton);
            optionsPanel.Location = new Point(ConstantLookup.ConstantLookup2(1063848), ConstantLookup.ConstantLookup2(1063852));
            optionsPanel.Name = StringTable.LookupString(289055);
            optionsPanel.Size = new Size(ConstantLookup.ConstantLookup2(1063856), ConstantLookup.ConstantLookup2(1063860));
            optionsPanel.TabIndex = ConstantLookup.ConstantLookup2(1063864);

            detailRadioButton.AutoSize = ConstantLookup.ConstantLookup2(1063868) != 0;
            // This Location is relative to optionsPanel because the radio button is one of the
            // panel's children.
            detailRadioButton.Location = new Point(ConstantLookup.ConstantLookup2(1063872), ConstantLookup.ConstantLookup2(1063876));
            detailRadioButton.Name = StringTable.LookupString(575794);
            detailRadioButton.Size = new Size(ConstantLookup.ConstantLookup2(1063880), ConstantLookup.ConstantLookup2(1063884));
            detailRadioButton.TabIndex = ConstantLookup.ConstantLookup2(1063888);
            detailRadioButton.TabStop = ConstantLookup.ConstantLookup2(1063892) != 0;
            detailRadioButton.Text = StringTable.LookupString(1041853);
            detailRadioButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1063896) != 0;
            // CheckedChanged fires both when the button becomes checked and when it becomes
            // unchecked. SyncRowsWithShowAll therefore runs on both transitions and must read
            // Checked itself to tell them apart.
            detailRadioButton.CheckedChanged += new EventHandler(SyncRowsWithShowAll);

            showSelectedRadio.AutoSize = ConstantLookup.ConstantLookup2(1063900) != 0;
            showSelectedRadio.Location = new Point(ConstantLookup.ConstantLookup2(1063904), ConstantLookup.ConstantLookup2(1063908));
            showSelectedRadio.Name = StringTable.LookupString(1041890);
            showSelectedRadio.Size = new Size(ConstantLookup.ConstantLookup2(1063912), ConstantLookup.ConstantLookup2(1063916));
            showSelectedRadio.TabIndex = ConstantLookup.ConstantLookup2(1063920);
            showSelectedRadio.TabStop = ConstantLookup.ConstantLookup2(1063924) != 0;
            showSelectedRadio.Text = StringTable.LookupString(1041911);
            showSelectedRadio.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1063928) != 0;
            // showSelectedRadio may start hidden, but its CheckedChanged handler is wired
            // regardless and still fires if code changes Checked while it is invisible.
            showSelectedRadio.Visible = ConstantLookup.ConstantLookup2(1063932) != 0;
            showSelectedRadio.CheckedChanged += new EventHandler(ApplySelectionToRows);

            headerCheckBox.AutoSize = ConstantLookup.ConstantLookup2(1063936) != 0;
            headerCheckBox.Location = new Point(ConstantLookup.ConstantLookup2(1063940), ConstantLookup.ConstantLookup2(1063944));
            headerCheckBox.Name = StringTable.LookupString(1041956);
            headerCheckBox.Size = new Size(ConstantLookup.ConstantLookup2(1063948), ConstantLookup.ConstantLookup2(1063952));
            headerCheckBox.TabIndex = ConstantLookup.ConstantLookup2(1063956);
            headerCheckBox.Text = StringTable.LookupString(1041975);
            headerCheckBox.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1063960) != 0;
            // SyncHeaderCheckBox runs on every change of Checked, including changes made from
            // code, so handlers that set Checked themselves can trigger it again.
            headerCheckBox.CheckedChanged += new EventHandler(SyncHeaderCheckBox);

            // For this flat button, BackColor and ForeColor come from the same getter, so any text
            // would be drawn in the background colour. None of the six flat preset buttons is
            // given a Text here.
            printButton.BackColor = SharedHolder092.imll();
            printButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1063964);
            printButton.ForeColor = SharedHolder092.imll();
            printButton.Location = new Point(ConstantLookup.ConstantLookup2(1063968), ConstantLookup.ConstantLookup2(1063972));
            printButton.Name = StringTable.LookupString(434467);
            printButton.Size = new Size(ConstantLookup.ConstantLookup2(1063976), ConstantLookup.ConstantLookup2(1063980));
            printButton.TabIndex = ConstantLookup.ConstantLookup2(1063984);
            printButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1063988) != 0;
            // The six flat buttons and nextButton are each wired to a different filter preset
            // handler: print to 3, exportExcel to 1, refresh to 2, close to 4, save to 5, clear to
            // 6 and next to 10.
            printButton.Click += new EventHandler(ApplyFilterPreset3);

            exportExcelButton.BackColor = Singleton3774.itqy();
            exportExcelButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1063992);
            exportExcelButton.ForeColor = Singleton3774.itqy();
            exportExcelButton.Location = new Point(ConstantLookup.ConstantLookup2(1063996), ConstantLookup.ConstantLookup2(1064000));
            exportExcelButton.Name = StringTable.LookupString(434289);
            exportExcelButton.Size = new Size(ConstantLookup.ConstantLookup2(1064004), ConstantLookup.ConstantLookup2(1064008));
            exportExcelButton.TabIndex = ConstantLookup.ConstantLookup2(1064012);
            exportExcelButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1064016) != 0;
            exportExcelButton.Click += new EventHandler(ApplyFilterPreset1);

            refreshButton.BackColor = SingletonHolder05217.gnws();
            refreshButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1064020);
            refreshButton.ForeColor = SingletonHolder05217.gnws();
            refreshButton.Location = new Point(ConstantLookup.ConstantLookup2(1064024), ConstantLookup.ConstantLookup2(1064028));
            refreshButton.Name = StringTable.LookupString(434203);
            refreshButton.Size = new Size(ConstantLookup.ConstantLookup2(1064032), ConstantLookup.ConstantLookup2(1064036));
            refreshButton.TabIndex = ConstantLookup.ConstantLookup2(1064040);
            refreshButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1064044) != 0;
            refreshButton.Click += new EventHandler(ApplyFilterPreset2);

            // This three-argument Color.FromArgb takes red, green and blue and sets alpha to 255.
            // Each looked-up component must be between 0 and 255, or the call throws
            // ArgumentException.
            closeButton.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1064048), ConstantLookup.ConstantLookup2(1064052), ConstantLookup.ConstantLookup2(1064056));
            closeButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1064060);
            closeButton.ForeColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1064064), ConstantLookup.ConstantLookup2(1064068), ConstantLookup.ConstantLookup2(1064072));
            closeButton.Location = new Point(ConstantLookup.ConstantLookup2(1064076), ConstantLookup.ConstantLookup2(1064080));
            closeButton.Name = StringTable.LookupString(434440);
            closeButton.Size = new Size(ConstantLookup.ConstantLookup2(1064084), ConstantLookup.ConstantLookup2(1064088));
            closeButton.TabIndex = ConstantLookup.ConstantLookup2(1064092);
            closeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1064096) != 0;
            closeButton.Click += new EventHandler(ApplyFilterPreset4);

            saveButton.BackColor = Sentinel245.iycx();
            saveButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1064100);
            saveButton.ForeColor = Sentinel245.iycx();
            saveButton.Location = new Point(ConstantLookup.ConstantLookup2(1064104), ConstantLookup.ConstantLookup2(1064108));
            saveButton.Name = StringTable.LookupString(1039907);
            saveButton.Size = new Size(ConstantLookup.ConstantLookup2(1064112), ConstantLookup.ConstantLookup2(1064116));
            saveButton.TabIndex = ConstantLookup.ConstantLookup2(1064120);
            saveButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1064124) != 0;
            saveButton.Click += new EventHandler(ApplyFilterPreset5);

            clearButton.BackColor = Sentinel217.ixzb();
            clearButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1064128);
            clearButton.ForeColor = Sentinel217.ixzb();
            clearButton.Location = new Point(ConstantLookup.ConstantLookup2(1064132), ConstantLookup.ConstantLookup2(1064136));
            clearButton.Name = StringTable.LookupString(814078);
            clearButton.Size = new Size(ConstantLookup.ConstantLookup2(1064140), ConstantLookup.ConstantLookup2(1064144));
            clearButton.TabIndex = ConstantLookup.ConstantLookup2(1064148);
            clearButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1064152) != 0;
            clearButton.Visible = ConstantLookup.ConstantLookup2(1064156) != 0;
            // clearButton may start hidden but still has its Click handler wired, so showing it
            // later needs no extra wiring.
            clearButton.Click += new EventHandler(ApplyFilterPreset6);

            // The caption labels below sit directly on the form and all use font family key 52406.
            // Each has its own size and style lookups.
            purchaseCaptionLabel.AutoSize = ConstantLookup.ConstantLookup2(1064160) != 0;
            purchaseCaptionLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1064164), (FontStyle)ConstantLookup.ConstantLookup2(1064168), (GraphicsUnit)ConstantLookup.ConstantLookup2(1064172), (byte)ConstantLookup.ConstantLookup2(1064176));
            purchaseCaptionLabel.Location = new Point(ConstantLookup.ConstantLookup2(1064180), ConstantLookup.ConstantLookup2(1064184));
            purchaseCaptionLabel.Name = StringTable.LookupString(275613);
            purchaseCaptionLabel.Size = new Size(ConstantLookup.ConstantLookup2(1064188), ConstantLookup.ConstantLookup2(1064192));
            purchaseCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(1064196);
            purchaseCaptionLabel.Text = StringTable.LookupString(434339);

            partyCaptionLabel.AutoSize = ConstantLookup.ConstantLookup2(1064200) != 0;
            partyCaptionLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1064204), (FontStyle)ConstantLookup.ConstantLookup2(1064208), (GraphicsUnit)ConstantLookup.ConstantLookup2(1064212), (byte)ConstantLookup.ConstantLookup2(1064216));
            partyCaptionLabel.Location = new Point(ConstantLookup.ConstantLookup2(1064220), ConstantLookup.ConstantLookup2(1064224));
            partyCaptionLabel.Name = StringTable.LookupString(275600);
            partyCaptionLabel.Size = new Size(ConstantLookup.ConstantLookup2(1064228), ConstantLookup.ConstantLookup2(1064232));
            partyCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(1064236);
            partyCaptionLabel.Text = StringTable.LookupString(434176);

            // taxCaptionLabel, amountCaptionLabel and totalCaptionLabel never set AutoSize. A
            // Label created in code has AutoSize false by default, so their text is clipped or
            // padded to the Size given here.
            taxCaptionLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1064240), (FontStyle)ConstantLookup.ConstantLookup2(1064244), (GraphicsUnit)ConstantLookup.ConstantLookup2(1064248), (byte)ConstantLookup.ConstantLookup2(1064252));
            taxCaptionLabel.Location = new Point(ConstantLookup.ConstantLookup2(1064256), ConstantLookup.ConstantLookup2(1064260));
            taxCaptionLabel.Name = StringTable.LookupString(279703);
            taxCaptionLabel.Size = new Size(ConstantLookup.ConstantLookup2(1064264), ConstantLookup.ConstantLookup2(1064268));
            taxCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(1064272);
            taxCaptionLabel.Text = StringTable.LookupString(532155);

            amountCaptionLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1064276), (FontStyle)ConstantLookup.ConstantLookup2(1064280), (GraphicsUnit)ConstantLookup.ConstantLookup2(1064284), (byte)ConstantLookup.ConstantLookup2(1064288));
            amountCaptionLabel.Location = new Point(ConstantLookup.ConstantLookup2(1064292), ConstantLookup.ConstantLookup2(1064296));
            amountCaptionLabel.Name = StringTable.LookupString(279690);
            amountCaptionLabel.Size = new Size(ConstantLookup.ConstantLookup2(1064300), ConstantLookup.ConstantLookup2(1064304));
            amountCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(1064308);
            amountCaptionLabel.Text = StringTable.LookupString(532056);

            countCaptionLabel.AutoSize = ConstantLookup.ConstantLookup2(1064312) != 0;
            countCaptionLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1064316), (FontStyle)ConstantLookup.ConstantLookup2(1064320), (GraphicsUnit)ConstantLookup.ConstantLookup2(1064324), (byte)ConstantLookup.ConstantLookup2(1064328));
            countCaptionLabel.Location = new Point(ConstantLookup.ConstantLookup2(1064332), ConstantLookup.ConstantLookup2(1064336));
            countCaptionLabel.Name = StringTable.LookupString(279861);
            countCaptionLabel.Size = new Size(ConstantLookup.ConstantLookup2(1064340), ConstantLookup.ConstantLookup2(1064344));
            countCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(1064348);
            countCaptionLabel.Text = StringTable.LookupString(108518);

            totalCaptionLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1064352), (FontStyle)ConstantLookup.ConstantLookup2(1064356), (GraphicsUnit)ConstantLookup.ConstantLookup2(1064360), (byte)ConstantLookup.ConstantLookup2(1064364));
            totalCaptionLabel.Location = new Point(ConstantLookup.ConstantLookup2(1064368), ConstantLookup.ConstantLookup2(1064372));
            totalCaptionLabel.Name = StringTable.LookupString(280997);
            totalCaptionLabel.Size = new Size(ConstantLookup.ConstantLookup2(1064376), ConstantLookup.ConstantLookup2(1064380));
            totalCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(1064384);
            totalCaptionLabel.Text = StringTable.LookupString(1061183);
            // totalCaptionLabel is the only caption label whose visibility comes from a lookup.
            totalCaptionLabel.Visible = ConstantLookup.ConstantLookup2(1064388) != 0;

            noteLabel.AutoSize = ConstantLookup.ConstantLookup2(1064392) != 0;
            noteLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1064396), (FontStyle)ConstantLookup.ConstantLookup2(1064400), (GraphicsUnit)ConstantLookup.ConstantLookup2(1064404), (byte)ConstantLookup.ConstantLookup2(1064408));
            noteLabel.Location = new Point(ConstantLookup.ConstantLookup2(1064412), ConstantLookup.ConstantLookup2(1064416));
            noteLabel.Name = StringTable.LookupString(57870);
            noteLabel.Size = new Size(ConstantLookup.ConstantLookup2(1064420), ConstantLookup.ConstantLookup2(1064424));
            noteLabel.TabIndex = ConstantLookup.ConstantLookup2(1064428);
            noteLabel.Text = StringTable.LookupString(434266);

            backButton.Location = new Point(ConstantLookup.ConstantLookup2(1064432), ConstantLookup.ConstantLookup2(1064436));
            backButton.Name = StringTable.LookupString(1061254);
            backButton.Size = new Size(ConstantLookup.ConstantLookup2(1064440), ConstantLookup.ConstantLookup2(1064444));
            backButton.TabIndex = ConstantLookup.ConstantLookup2(1064448);
            backButton.Text = StringTable.LookupString(1061299);
            backButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1064452) != 0;
            // backButton has visible Text, uses the default style and runs OnReconcileClicked.
            backButton.Click += new EventHandler(OnReconcileClicked);

            helpButton.BackColor = Sentinel217.ixzb();
            // BackgroundImageLayout only has an effect once a BackgroundImage is assigned, and no
            // image is assigned to helpButton in this method.
            helpButton.BackgroundImageLayout = (ImageLayout)ConstantLookup.ConstantLookup2(1064456);
            helpButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1064460);
            helpButton.ForeColor = Sentinel217.ixzb();
            helpButton.Location = new Point(ConstantLookup.ConstantLookup2(1064464), ConstantLookup.ConstantLookup2(1064468));
            helpButton.Name = StringTable.LookupString(434226);
            helpButton.Size = new Size(ConstantLookup.ConstantLookup2(1064472), ConstantLookup.ConstantLookup2(1064476));
            helpButton.TabIndex = ConstantLookup.ConstantLookup2(1064480);
            helpButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1064484) != 0;
            // helpButton shares its colour getter with clearButton, and its click runs
            // ApplyAllFilterPresets rather than a single preset.
            helpButton.Click += new EventHandler(ApplyAllFilterPresets);

            statusLabel.AutoSize = ConstantLookup.ConstantLookup2(1064488) != 0;
            statusLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1064492), (FontStyle)ConstantLookup.ConstantLookup2(1064496), (GraphicsUnit)ConstantLookup.ConstantLookup2(1064500), (byte)ConstantLookup.ConstantLookup2(1064504));
            statusLabel.Location = new Point(ConstantLookup.ConstantLookup2(1064508), ConstantLookup.ConstantLookup2(1064512));
            statusLabel.Name = StringTable.LookupString(280982);
            statusLabel.Size = new Size(ConstantLookup.ConstantLookup2(1064516), ConstantLookup.ConstantLookup2(1064520));
            statusLabel.TabIndex = ConstantLookup.ConstantLookup2(1064524);
            statusLabel.Text = StringTable.LookupString(434609);

            // nextButton gets explicit RGB colours like closeButton. Any component outside 0 to
            // 255 makes FromArgb throw before the button is configured.
            nextButton.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1064528), ConstantLookup.ConstantLookup2(1064532), ConstantLookup.ConstantLookup2(1064536));
            nextButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(1064540);
            nextButton.ForeColor = Color.FromArgb(ConstantLookup.ConstantLookup2(1064544), ConstantLookup.ConstantLookup2(1064548), ConstantLookup.ConstantLookup2(1064552));
            nextButton.Location = new Point(ConstantLookup.ConstantLookup2(1064556), ConstantLookup.ConstantLookup2(1064560));
            nextButton.Name = StringTable.LookupString(434686);
            nextButton.Size = new Size(ConstantLookup.ConstantLookup2(1064564), ConstantLookup.ConstantLookup2(1064568));
            nextButton.TabIndex = ConstantLookup.ConstantLookup2(1064572);
            nextButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1064576) != 0;
            nextButton.Click += new EventHandler(ApplyFilterPreset10);

            printPreviewButton.Location = new Point(ConstantLookup.ConstantLookup2(1064580), ConstantLookup.ConstantLookup2(1064584));
            printPreviewButton.Name = StringTable.LookupString(1061344);
            printPreviewButton.Size = new Size(ConstantLookup.ConstantLookup2(1064588), ConstantLookup.ConstantLookup2(1064592));
            printPreviewButton.TabIndex = ConstantLookup.ConstantLookup2(1064596);
            printPreviewButton.Text = StringTable.LookupString(1061381);
            printPreviewButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1064600) != 0;
            // Like submitButton, printPreviewButton uses a lambda that forwards to
            // ValidateAndRefresh, so the two handlers cannot be removed by method name.
            printPreviewButton.Click += new EventHandler((sender, e) => ValidateAndRefresh(sender, e));

            // The context menu's only item is detailMenuItem.
            cellContextMenu.Items.AddRange(new ToolStripItem[] { detailMenuItem });
            cellContextMenu.Name = StringTable.LookupString(401266);
            cellContextMenu.Size = new Size(ConstantLookup.ConstantLookup2(1064612), ConstantLookup.ConstantLookup2(1064616));

            // cellContextMenu is not assigned as the ContextMenuStrip of any control in this
            // method, so it only appears where other code shows it or attaches it.
            detailMenuItem.Name = StringTable.LookupString(1061416);
            detailMenuItem.Size = new Size(ConstantLookup.ConstantLookup2(1064620), ConstantLookup.ConstantLookup2(1064624));
            detailMenuItem.Text = StringTable.LookupString(1061433);
            // HighlightRowsMatchingKey runs with the menu item as the sender, not the grid cell
            // that was right-clicked, so the handler has to find the target cell some other way.
            detailMenuItem.Click += new EventHandler(HighlightRowsMatchingKey);

            // AutoScaleDimensions is set before AutoScaleMode. The form compares these design-time
            // dimensions with the current font or DPI to scale every Location and Size set above.
            AutoScaleDimensions = new SizeF(ConstantLookup.jnmp(1064628), ConstantLookup.jnmp(1064632));
            AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(1064636);
            // ClientSize sets the area inside the borders and title bar, so the outer window size
            // is larger by the frame thickness.
            ClientSize = new Size(ConstantLookup.ConstantLookup2(1064640), ConstantLookup.ConstantLookup2(1064644));
            // Top-level controls are added in reverse visual order. Index 0 of Controls is the top
            // of the z-order, so printPreviewButton is drawn above everything else and
            // filterGroupBox, added last, sits beneath all overlapping siblings.
            Controls.Add(printPreviewButton);
            Controls.Add(statusLabel);
            Controls.Add(nextButton);
            Controls.Add(backButton);
            Controls.Add(noteLabel);
            Controls.Add(showSelectedRadio);
            Controls.Add(helpButton);
            Controls.Add(totalCaptionLabel);
            Controls.Add(countCaptionLabel);
            Controls.Add(amountCaptionLabel);
            Controls.Add(taxCaptionLabel);
            Controls.Add(partyCaptionLabel);
            Controls.Add(purchaseCaptionLabel);
            Controls.Add(clearButton);
            Controls.Add(saveButton);
            Controls.Add(closeButton);
            Controls.Add(refreshButton);
            Controls.Add(exportExcelButton);
            Controls.Add(printButton);
            Controls.Add(headerCheckBox);
            // Adding optionsPanel also brings in detailRadioButton, which was placed inside the
            // panel earlier and is not added to the form separately.
            Controls.Add(optionsPanel);
            Controls.Add(filterComboBox);
            Controls.Add(gridControl);
            Controls.Add(exportButton);
            Controls.Add(submitButton);
            // filterGroupBox brings its eight labels with it, so it is the only form-level Add
            // needed for the whole header.
            Controls.Add(filterGroupBox);
            // Name and Text come from different string keys, so the form's identifier and its
            // window caption are set independently.
            Name = StringTable.LookupString(1061442);
            // A helper receives the form and a boolean setting. Its effect on the form is not
            // visible in this method.
            SingletonHolder2688.gixs(this, ConstantLookup.ConstantLookup2(1064648) != 0);
            // StartPosition only affects where the window first appears, and it must be set before
            // the form is shown to have any effect.
            StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(1064652);
            Text = StringTable.LookupString(1061479);
            // Load is raised once, before the form is first displayed, so MaximizeWindow runs
            // after this layout is complete but before the user sees the form.
            Load += new EventHandler(MaximizeWindow);
            // A form's KeyDown receives keys pressed while a child control has focus only when
            // KeyPreview is true. Otherwise OnKeyDownClose sees only keys sent to the form itself.
            KeyDown += new KeyEventHandler(OnKeyDownClose);
            // Inner containers are resumed before the form. ResumeLayout with false defers the
            // pending layout, and the explicit PerformLayout that follows lays out the box's
            // children right away.
            filterGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1064656) != 0);
            filterGroupBox.PerformLayout();
            optionsPanel.ResumeLayout(ConstantLookup.ConstantLookup2(1064660) != 0);
            optionsPanel.PerformLayout();
            // The context menu is resumed without a PerformLayout call. It lays out its items when
            // it is next shown.
            cellContextMenu.ResumeLayout(ConstantLookup.ConstantLookup2(1064664) != 0);
            // The form is resumed last, after every child container, and PerformLayout then
            // applies anchoring and the sizes of all top-level controls in a single pass.
            ResumeLayout(ConstantLookup.ConstantLookup2(1064668) != 0);
            PerformLayout();
        }
    }
}
