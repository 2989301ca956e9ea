#region using ...
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using System.Xml.XPath;
using Singletons;
#endregion

namespace LORDADOR
{
    public partial class Frm_GSTR2A_ViewCompleted : Form
    {
        /// <summary>
        /// Builds all controls and wires their handlers; layout stays suspended until every child
        /// is added.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle19 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle20 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle21 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle22 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle23 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle24 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Frm_GSTR2A_ViewCompleted));
            this.optionsGroup = new GroupBox();
            this.headerLabelA = new Label();
            this.LabelFirstTotal = new Label();
            this.periodLabel = new Label();
            this.titleLabel3D = new WebControl.WebLabel3D();
            this.LabelSecondTotal = new Label();
            this.LabelThirdTotal = new Label();
            this.summaryPanel = new Panel();
            this.summaryLabelA = new Label();
            this.summaryLabelB = new Label();
            this.actionGroup = new GroupBox();
            this.columnsApplyButton = new Button();
            this.helpButton = new Button();
            this.sgstLabel = new Label();
            this.saveButton = new Button();
            this.itemsLabel = new Label();
            this.acceptAllButton = new Button();
            this.invoiceInfoLabel = new Label();
            this.searchButton = new Button();
            this.selectAllCheckBox = new CheckBox();
            this.acceptButton = new Button();
            this.actionLabelA = new Label();
            this.rejectButton = new Button();
            this.actionLabelB = new Label();
            this.pendingButton = new Button();
            this.actionLabelC = new Label();
            this.exportButtonA = new Button();
            this.exportButtonB = new Button();
            this.printButton = new Button();
            this.refreshButton = new Button();
            this.totalLabelA = new Label();
            this.taxableLabel = new Label();
            this.cgstLabel = new Label();
            this.closeButton = new Button();
            this.gstr2aGrid = new DataGridView();
            this.gridColumn21 = new DataGridViewTextBoxColumn();
            this.gridColumn22 = new DataGridViewTextBoxColumn();
            this.gridColumn23 = new DataGridViewTextBoxColumn();
            this.gridColumn24 = new DataGridViewTextBoxColumn();
            this.gridColumn25 = new DataGridViewTextBoxColumn();
            this.gridColumn26 = new DataGridViewTextBoxColumn();
            this.gridColumn27 = new DataGridViewTextBoxColumn();
            this.gridColumn28 = new DataGridViewTextBoxColumn();
            this.gridColumn29 = new DataGridViewTextBoxColumn();
            this.gridColumn30 = new DataGridViewTextBoxColumn();
            this.gridColumn31 = new DataGridViewTextBoxColumn();
            this.gridColumn32 = new DataGridViewTextBoxColumn();
            this.gridColumn33 = new DataGridViewTextBoxColumn();
            this.gridColumn34 = new DataGridViewTextBoxColumn();
            this.gridSelectColumn = new DataGridViewCheckBoxColumn();
            this.gridColumn35 = new DataGridViewTextBoxColumn();
            this.gridColumn36 = new DataGridViewTextBoxColumn();
            this.gridColumn37 = new DataGridViewTextBoxColumn();
            this.gridColumn38 = new DataGridViewTextBoxColumn();
            this.itemGrid = new DataGridView();
            this.gridColumn39 = new DataGridViewTextBoxColumn();
            this.gridColumn40 = new DataGridViewTextBoxColumn();
            this.gridColumn41 = new DataGridViewTextBoxColumn();
            this.gridColumn42 = new DataGridViewTextBoxColumn();
            this.gridColumn43 = new DataGridViewTextBoxColumn();
            this.gridColumn44 = new DataGridViewTextBoxColumn();
            this.gridColumn45 = new DataGridViewTextBoxColumn();
            this.gridColumn46 = new DataGridViewTextBoxColumn();
            this.gridColumn47 = new DataGridViewTextBoxColumn();
            this.gridColumn48 = new DataGridViewTextBoxColumn();
            this.gridColumn49 = new DataGridViewTextBoxColumn();
            this.gridColumn50 = new DataGridViewTextBoxColumn();
            this.gridColumn51 = new DataGridViewTextBoxColumn();
            this.gridColumn52 = new DataGridViewTextBoxColumn();
            this.filterPanel = new Panel();
            this.previousButton = new Button();
            this.nextButton = new Button();
            this.filterLabel = new Label();
            this.allRadio = new RadioButton();
            this.searchBox = new WebControl.WebTextBox();
            this.matchedRadio = new RadioButton();
            this.prefixMatchRadio = new RadioButton();
            this.gridContextMenu = new ContextMenuStrip(this.components);
            this.acceptItem = new ToolStripMenuItem();
            this.exportMenuItem = new ToolStripMenuItem();
            this.ignoreItem = new ToolStripMenuItem();
            this.gridColumn53 = new DataGridViewTextBoxColumn();
            this.gridColumn54 = new DataGridViewTextBoxColumn();
            this.gridColumn55 = new DataGridViewTextBoxColumn();
            this.gridColumn56 = new DataGridViewTextBoxColumn();
            this.gridColumn57 = new DataGridViewTextBoxColumn();
            this.gridColumn58 = new DataGridViewTextBoxColumn();
            this.gridColumn59 = new DataGridViewTextBoxColumn();
            this.gridColumn60 = new DataGridViewTextBoxColumn();
            this.gridColumn01 = new DataGridViewTextBoxColumn();
            this.gridColumn02 = new DataGridViewTextBoxColumn();
            this.gridColumn03 = new DataGridViewTextBoxColumn();
            this.gridColumn04 = new DataGridViewTextBoxColumn();
            this.gridColumn05 = new DataGridViewTextBoxColumn();
            this.gridColumn06 = new DataGridViewTextBoxColumn();
            this.gridColumn07 = new DataGridViewTextBoxColumn();
            this.gridColumn08 = new DataGridViewTextBoxColumn();
            this.gridColumn09 = new DataGridViewTextBoxColumn();
            this.gridColumn10 = new DataGridViewTextBoxColumn();
            this.gridColumn11 = new DataGridViewTextBoxColumn();
            this.gridColumn12 = new DataGridViewTextBoxColumn();
            this.gridColumn13 = new DataGridViewTextBoxColumn();
            this.gridColumn14 = new DataGridViewTextBoxColumn();
            this.gridColumn15 = new DataGridViewTextBoxColumn();
            this.gridColumn16 = new DataGridViewTextBoxColumn();
            this.gridColumn17 = new DataGridViewTextBoxColumn();
            this.gridColumn18 = new DataGridViewTextBoxColumn();
            this.gridColumn19 = new DataGridViewTextBoxColumn();
            this.gridColumn20 = new DataGridViewTextBoxColumn();
            this.gridColumn61 = new DataGridViewTextBoxColumn();
            this.gridColumn62 = new DataGridViewTextBoxColumn();
            this.gridColumn63 = new DataGridViewTextBoxColumn();
            this.gridColumn64 = new DataGridViewTextBoxColumn();
            this.columnsGroup = new GroupBox();
            this.checkAll = new CheckBox();
            this.checkSectionA = new CheckBox();
            this.checkSectionB = new CheckBox();
            this.checkSectionC = new CheckBox();
            this.columnsResetButton = new Button();
            this.checkSectionD = new CheckBox();
            this.checkSectionE = new CheckBox();
            this.checkSectionF = new CheckBox();
            this.checkSectionG = new CheckBox();
            this.checkSectionH = new CheckBox();
            this.checkSectionI = new CheckBox();
            this.checkSectionJ = new CheckBox();
            this.checkSectionK = new CheckBox();
            this.checkSectionL = new CheckBox();
            this.optionsGroup.SuspendLayout();
            this.summaryPanel.SuspendLayout();
            this.actionGroup.SuspendLayout();
            ((ISupportInitialize)this.gstr2aGrid).BeginInit();
            ((ISupportInitialize)this.itemGrid).BeginInit();
            this.filterPanel.SuspendLayout();
            this.gridContextMenu.SuspendLayout();
            this.columnsGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // optionsGroup
            // 
            this.optionsGroup.Controls.Add(this.headerLabelA);
            this.optionsGroup.Controls.Add(this.LabelFirstTotal);
            this.optionsGroup.Controls.Add(this.periodLabel);
            this.optionsGroup.Controls.Add(this.titleLabel3D);
            this.optionsGroup.Controls.Add(this.LabelSecondTotal);
            this.optionsGroup.Controls.Add(this.LabelThirdTotal);
            this.optionsGroup.Dock = (DockStyle)ConstantLookup.ConstantLookup2(435532);
            this.optionsGroup.Location = new Point(ConstantLookup.ConstantLookup2(435536), ConstantLookup.ConstantLookup2(435540));
            this.optionsGroup.Name = StringTable.LookupString(59264);
            this.optionsGroup.Size = new Size(ConstantLookup.ConstantLookup2(435544), ConstantLookup.ConstantLookup2(435548));
            this.optionsGroup.TabIndex = ConstantLookup.ConstantLookup2(435552);
            this.optionsGroup.TabStop = ConstantLookup.ConstantLookup2(435556) != 0;
            // 
            // headerLabelA
            // 
            this.headerLabelA.AutoSize = ConstantLookup.ConstantLookup2(435560) != 0;
            this.headerLabelA.BackColor = Color.Transparent;
            this.headerLabelA.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(435564), (FontStyle)ConstantLookup.ConstantLookup2(435568), (GraphicsUnit)ConstantLookup.ConstantLookup2(435572), (byte)ConstantLookup.ConstantLookup2(435576));
            this.headerLabelA.ForeColor = Color.Navy;
            this.headerLabelA.Location = new Point(ConstantLookup.ConstantLookup2(435580), ConstantLookup.ConstantLookup2(435584));
            this.headerLabelA.Name = StringTable.LookupString(227765);
            this.headerLabelA.Size = new Size(ConstantLookup.ConstantLookup2(435588), ConstantLookup.ConstantLookup2(435592));
            this.headerLabelA.TabIndex = ConstantLookup.ConstantLookup2(435596);
            this.headerLabelA.Text = StringTable.LookupString(237170);
            // 
            // LabelFirstTotal
            // 
            this.LabelFirstTotal.AutoSize = ConstantLookup.ConstantLookup2(435600) != 0;
            this.LabelFirstTotal.BackColor = Color.Transparent;
            this.LabelFirstTotal.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(435604), (FontStyle)ConstantLookup.ConstantLookup2(435608), (GraphicsUnit)ConstantLookup.ConstantLookup2(435612), (byte)ConstantLookup.ConstantLookup2(435616));
            this.LabelFirstTotal.ForeColor = Color.Navy;
            this.LabelFirstTotal.Location = new Point(ConstantLookup.ConstantLookup2(435620), ConstantLookup.ConstantLookup2(435624));
            this.LabelFirstTotal.Name = StringTable.LookupString(287714);
            this.LabelFirstTotal.Size = new Size(ConstantLookup.ConstantLookup2(435628), ConstantLookup.ConstantLookup2(435632));
            this.LabelFirstTotal.TabIndex = ConstantLookup.ConstantLookup2(435636);
            this.LabelFirstTotal.Text = StringTable.LookupString(287675);
            // 
            // periodLabel
            // 
            this.periodLabel.AutoSize = ConstantLookup.ConstantLookup2(435640) != 0;
            this.periodLabel.BackColor = Color.Transparent;
            this.periodLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(435644), (FontStyle)ConstantLookup.ConstantLookup2(435648), (GraphicsUnit)ConstantLookup.ConstantLookup2(435652), (byte)ConstantLookup.ConstantLookup2(435656));
            this.periodLabel.ForeColor = Color.Navy;
            this.periodLabel.Location = new Point(ConstantLookup.ConstantLookup2(435660), ConstantLookup.ConstantLookup2(435664));
            this.periodLabel.Name = StringTable.LookupString(57972);
            this.periodLabel.Size = new Size(ConstantLookup.ConstantLookup2(435668), ConstantLookup.ConstantLookup2(435672));
            this.periodLabel.TabIndex = ConstantLookup.ConstantLookup2(435676);
            this.periodLabel.Text = StringTable.LookupString(237197);
            // 
            // titleLabel3D
            // 
            this.titleLabel3D.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(435680);
            this.titleLabel3D.BorderWidth = ConstantLookup.ConstantLookup2(435684);
            this.titleLabel3D.DrawBorder = ConstantLookup.ConstantLookup2(435688) != 0;
            this.titleLabel3D.Font = new Font(StringTable.LookupString(53298), ConstantLookup.LookupSingle(435692), (FontStyle)ConstantLookup.ConstantLookup2(435696), (GraphicsUnit)ConstantLookup.ConstantLookup2(435700), (byte)ConstantLookup.ConstantLookup2(435704));
            this.titleLabel3D.ForeColor = Color.Navy;
            this.titleLabel3D.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(435708);
            this.titleLabel3D.GradientStartColor = Color.LightSteelBlue;
            this.titleLabel3D.GradientStopColor = Color.SteelBlue;
            this.titleLabel3D.HighlightColor = Color.White;
            this.titleLabel3D.InnerShadowColor = Color.Black;
            this.titleLabel3D.Location = new Point(ConstantLookup.ConstantLookup2(435712), ConstantLookup.ConstantLookup2(435716));
            this.titleLabel3D.Name = StringTable.LookupString(287620);
            this.titleLabel3D.ShadowAlignment = (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(435720);
            this.titleLabel3D.Size = new Size(ConstantLookup.ConstantLookup2(435724), ConstantLookup.ConstantLookup2(435728));
            this.titleLabel3D.TabIndex = ConstantLookup.ConstantLookup2(435732);
            this.titleLabel3D.Text = StringTable.LookupString(286701);
            // 
            // LabelSecondTotal
            // 
            this.LabelSecondTotal.AutoSize = ConstantLookup.ConstantLookup2(435736) != 0;
            this.LabelSecondTotal.BackColor = Color.Transparent;
            this.LabelSecondTotal.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(435740), (FontStyle)ConstantLookup.ConstantLookup2(435744), (GraphicsUnit)ConstantLookup.ConstantLookup2(435748), (byte)ConstantLookup.ConstantLookup2(435752));
            this.LabelSecondTotal.ForeColor = Color.Navy;
            this.LabelSecondTotal.Location = new Point(ConstantLookup.ConstantLookup2(435756), ConstantLookup.ConstantLookup2(435760));
            this.LabelSecondTotal.Name = StringTable.LookupString(287680);
            this.LabelSecondTotal.Size = new Size(ConstantLookup.ConstantLookup2(435764), ConstantLookup.ConstantLookup2(435768));
            this.LabelSecondTotal.TabIndex = ConstantLookup.ConstantLookup2(435772);
            this.LabelSecondTotal.Text = StringTable.LookupString(237170);
            // 
            // LabelThirdTotal
            // 
            this.LabelThirdTotal.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(435776);
            this.LabelThirdTotal.AutoSize = ConstantLookup.ConstantLookup2(435780) != 0;
            this.LabelThirdTotal.BackColor = Color.Transparent;
            this.LabelThirdTotal.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(435784), (FontStyle)ConstantLookup.ConstantLookup2(435788), (GraphicsUnit)ConstantLookup.ConstantLookup2(435792), (byte)ConstantLookup.ConstantLookup2(435796));
            this.LabelThirdTotal.ForeColor = Color.Navy;
            this.LabelThirdTotal.Location = new Point(ConstantLookup.ConstantLookup2(435800), ConstantLookup.ConstantLookup2(435804));
            this.LabelThirdTotal.Name = StringTable.LookupString(287658);
            this.LabelThirdTotal.Size = new Size(ConstantLookup.ConstantLookup2(435808), ConstantLookup.ConstantLookup2(435812));
            this.LabelThirdTotal.TabIndex = ConstantLookup.ConstantLookup2(435816);
            this.LabelThirdTotal.Text = StringTable.LookupString(287675);
            // 
            // summaryPanel
            // 
            this.summaryPanel.Controls.Add(this.summaryLabelA);
            this.summaryPanel.Controls.Add(this.summaryLabelB);
            this.summaryPanel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(435820);
            this.summaryPanel.Location = new Point(ConstantLookup.ConstantLookup2(435824), ConstantLookup.ConstantLookup2(435828));
            this.summaryPanel.Name = StringTable.LookupString(279168);
            this.summaryPanel.Size = new Size(ConstantLookup.ConstantLookup2(435832), ConstantLookup.ConstantLookup2(435836));
            this.summaryPanel.TabIndex = ConstantLookup.ConstantLookup2(435840);
            // 
            // summaryLabelA
            // 
            this.summaryLabelA.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(435844);
            this.summaryLabelA.AutoSize = ConstantLookup.ConstantLookup2(435848) != 0;
            this.summaryLabelA.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(435852), (FontStyle)ConstantLookup.ConstantLookup2(435856), (GraphicsUnit)ConstantLookup.ConstantLookup2(435860), (byte)ConstantLookup.ConstantLookup2(435864));
            this.summaryLabelA.Location = new Point(ConstantLookup.ConstantLookup2(435868), ConstantLookup.ConstantLookup2(435872));
            this.summaryLabelA.Name = StringTable.LookupString(275600);
            this.summaryLabelA.Size = new Size(ConstantLookup.ConstantLookup2(435876), ConstantLookup.ConstantLookup2(435880));
            this.summaryLabelA.TabIndex = ConstantLookup.ConstantLookup2(435884);
            this.summaryLabelA.Text = StringTable.LookupString(574690);
            // 
            // summaryLabelB
            // 
            this.summaryLabelB.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(435888);
            this.summaryLabelB.AutoSize = ConstantLookup.ConstantLookup2(435892) != 0;
            this.summaryLabelB.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(435896), (FontStyle)ConstantLookup.ConstantLookup2(435900), (GraphicsUnit)ConstantLookup.ConstantLookup2(435904), (byte)ConstantLookup.ConstantLookup2(435908));
            this.summaryLabelB.Location = new Point(ConstantLookup.ConstantLookup2(435912), ConstantLookup.ConstantLookup2(435916));
            this.summaryLabelB.Name = StringTable.LookupString(279703);
            this.summaryLabelB.Size = new Size(ConstantLookup.ConstantLookup2(435920), ConstantLookup.ConstantLookup2(435924));
            this.summaryLabelB.TabIndex = ConstantLookup.ConstantLookup2(435928);
            this.summaryLabelB.Text = StringTable.LookupString(574876);
            // 
            // actionGroup
            // 
            this.actionGroup.Controls.Add(this.columnsApplyButton);
            this.actionGroup.Controls.Add(this.helpButton);
            this.actionGroup.Controls.Add(this.sgstLabel);
            this.actionGroup.Controls.Add(this.saveButton);
            this.actionGroup.Controls.Add(this.itemsLabel);
            this.actionGroup.Controls.Add(this.acceptAllButton);
            this.actionGroup.Controls.Add(this.invoiceInfoLabel);
            this.actionGroup.Controls.Add(this.searchButton);
            this.actionGroup.Controls.Add(this.selectAllCheckBox);
            this.actionGroup.Controls.Add(this.acceptButton);
            this.actionGroup.Controls.Add(this.actionLabelA);
            this.actionGroup.Controls.Add(this.rejectButton);
            this.actionGroup.Controls.Add(this.actionLabelB);
            this.actionGroup.Controls.Add(this.pendingButton);
            this.actionGroup.Controls.Add(this.actionLabelC);
            this.actionGroup.Controls.Add(this.exportButtonA);
            this.actionGroup.Controls.Add(this.exportButtonB);
            this.actionGroup.Controls.Add(this.printButton);
            this.actionGroup.Controls.Add(this.refreshButton);
            this.actionGroup.Controls.Add(this.totalLabelA);
            this.actionGroup.Controls.Add(this.taxableLabel);
            this.actionGroup.Controls.Add(this.cgstLabel);
            this.actionGroup.Controls.Add(this.closeButton);
            this.actionGroup.Dock = (DockStyle)ConstantLookup.ConstantLookup2(435932);
            this.actionGroup.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(435936);
            this.actionGroup.Location = new Point(ConstantLookup.ConstantLookup2(435940), ConstantLookup.ConstantLookup2(435944));
            this.actionGroup.Name = StringTable.LookupString(573705);
            this.actionGroup.Size = new Size(ConstantLookup.ConstantLookup2(435948), ConstantLookup.ConstantLookup2(435952));
            this.actionGroup.TabIndex = ConstantLookup.ConstantLookup2(435956);
            this.actionGroup.TabStop = ConstantLookup.ConstantLookup2(435960) != 0;
            // 
            // columnsApplyButton
            // 
            this.columnsApplyButton.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(435964);
            this.columnsApplyButton.Location = new Point(ConstantLookup.ConstantLookup2(435968), ConstantLookup.ConstantLookup2(435972));
            this.columnsApplyButton.Name = StringTable.LookupString(583839);
            this.columnsApplyButton.Size = new Size(ConstantLookup.ConstantLookup2(435976), ConstantLookup.ConstantLookup2(435980));
            this.columnsApplyButton.TabIndex = ConstantLookup.ConstantLookup2(435984);
            this.columnsApplyButton.Text = StringTable.LookupString(583864);
            this.columnsApplyButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(435988) != 0;
            this.columnsApplyButton.Click += new EventHandler(this.ToggleOptionsGroup);
            // 
            // helpButton
            // 
            this.helpButton.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(435992);
            this.helpButton.Location = new Point(ConstantLookup.ConstantLookup2(435996), ConstantLookup.ConstantLookup2(436000));
            this.helpButton.Name = StringTable.LookupString(434861);
            this.helpButton.Size = new Size(ConstantLookup.ConstantLookup2(436004), ConstantLookup.ConstantLookup2(436008));
            this.helpButton.TabIndex = ConstantLookup.ConstantLookup2(436012);
            this.helpButton.Text = StringTable.LookupString(279181);
            this.helpButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(436016) != 0;
            this.helpButton.Click += new EventHandler(this.OnHelpClick);
            // 
            // sgstLabel
            // 
            this.sgstLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(436020), (FontStyle)ConstantLookup.ConstantLookup2(436024), (GraphicsUnit)ConstantLookup.ConstantLookup2(436028), (byte)ConstantLookup.ConstantLookup2(436032));
            this.sgstLabel.Location = new Point(ConstantLookup.ConstantLookup2(436036), ConstantLookup.ConstantLookup2(436040));
            this.sgstLabel.Name = StringTable.LookupString(583893);
            this.sgstLabel.Size = new Size(ConstantLookup.ConstantLookup2(436044), ConstantLookup.ConstantLookup2(436048));
            this.sgstLabel.TabIndex = ConstantLookup.ConstantLookup2(436052);
            this.sgstLabel.Text = StringTable.LookupString(583920);
            // 
            // saveButton
            // 
            this.saveButton.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(436056), ConstantLookup.ConstantLookup2(436060), ConstantLookup.ConstantLookup2(436064));
            this.saveButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(436068);
            this.saveButton.ForeColor = Color.FromArgb(ConstantLookup.ConstantLookup2(436072), ConstantLookup.ConstantLookup2(436076), ConstantLookup.ConstantLookup2(436080));
            this.saveButton.Location = new Point(ConstantLookup.ConstantLookup2(436084), ConstantLookup.ConstantLookup2(436088));
            this.saveButton.Name = StringTable.LookupString(583943);
            this.saveButton.Size = new Size(ConstantLookup.ConstantLookup2(436092), ConstantLookup.ConstantLookup2(436096));
            this.saveButton.TabIndex = ConstantLookup.ConstantLookup2(436100);
            this.saveButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(436104) != 0;
            this.saveButton.Click += new EventHandler(this.OnClearClick);
            // 
            // itemsLabel
            // 
            this.itemsLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(436108), (FontStyle)ConstantLookup.ConstantLookup2(436112), (GraphicsUnit)ConstantLookup.ConstantLookup2(436116), (byte)ConstantLookup.ConstantLookup2(436120));
            this.itemsLabel.Location = new Point(ConstantLookup.ConstantLookup2(436124), ConstantLookup.ConstantLookup2(436128));
            this.itemsLabel.Name = StringTable.LookupString(573912);
            this.itemsLabel.Size = new Size(ConstantLookup.ConstantLookup2(436132), ConstantLookup.ConstantLookup2(436136));
            this.itemsLabel.TabIndex = ConstantLookup.ConstantLookup2(436140);
            this.itemsLabel.Text = StringTable.LookupString(583970);
            // 
            // acceptAllButton
            // 
            this.acceptAllButton.BackColor = SystemColors.Control;
            this.acceptAllButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(436144);
            this.acceptAllButton.ForeColor = SystemColors.Control;
            this.acceptAllButton.Location = new Point(ConstantLookup.ConstantLookup2(436148), ConstantLookup.ConstantLookup2(436152));
            this.acceptAllButton.Name = StringTable.LookupString(573883);
            this.acceptAllButton.Size = new Size(ConstantLookup.ConstantLookup2(436156), ConstantLookup.ConstantLookup2(436160));
            this.acceptAllButton.TabIndex = ConstantLookup.ConstantLookup2(436164);
            this.acceptAllButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(436168) != 0;
            this.acceptAllButton.Click += new EventHandler(this.OnClearFilterClick);
            // 
            // invoiceInfoLabel
            // 
            this.invoiceInfoLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(436172), (FontStyle)ConstantLookup.ConstantLookup2(436176), (GraphicsUnit)ConstantLookup.ConstantLookup2(436180), (byte)ConstantLookup.ConstantLookup2(436184));
            this.invoiceInfoLabel.Location = new Point(ConstantLookup.ConstantLookup2(436188), ConstantLookup.ConstantLookup2(436192));
            this.invoiceInfoLabel.Name = StringTable.LookupString(583999);
            this.invoiceInfoLabel.Size = new Size(ConstantLookup.ConstantLookup2(436196), ConstantLookup.ConstantLookup2(436200));
            this.invoiceInfoLabel.TabIndex = ConstantLookup.ConstantLookup2(436204);
            this.invoiceInfoLabel.Text = StringTable.LookupString(573970);
            // 
            // searchButton
            // 
            this.searchButton.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(436208), ConstantLookup.ConstantLookup2(436212), ConstantLookup.ConstantLookup2(436216));
            this.searchButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(436220);
            this.searchButton.ForeColor = Color.FromArgb(ConstantLookup.ConstantLookup2(436224), ConstantLookup.ConstantLookup2(436228), ConstantLookup.ConstantLookup2(436232));
            this.searchButton.Location = new Point(ConstantLookup.ConstantLookup2(436236), ConstantLookup.ConstantLookup2(436240));
            this.searchButton.Name = StringTable.LookupString(574005);
            this.searchButton.Size = new Size(ConstantLookup.ConstantLookup2(436244), ConstantLookup.ConstantLookup2(436248));
            this.searchButton.TabIndex = ConstantLookup.ConstantLookup2(436252);
            this.searchButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(436256) != 0;
            this.searchButton.Click += new EventHandler(this.OnShowAllClick);
            // 
            // selectAllCheckBox
            // 
            this.selectAllCheckBox.AutoSize = ConstantLookup.ConstantLookup2(436260) != 0;
            this.selectAllCheckBox.Location = new Point(ConstantLookup.ConstantLookup2(436264), ConstantLookup.ConstantLookup2(436268));
            this.selectAllCheckBox.Name = StringTable.LookupString(290966);
            this.selectAllCheckBox.Size = new Size(ConstantLookup.ConstantLookup2(436272), ConstantLookup.ConstantLookup2(436276));
            this.selectAllCheckBox.TabIndex = ConstantLookup.ConstantLookup2(436280);
            this.selectAllCheckBox.Text = StringTable.LookupString(290979);
            this.selectAllCheckBox.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(436284) != 0;
            this.selectAllCheckBox.CheckedChanged += new EventHandler(this.OnSelectAllChanged);
            // 
            // acceptButton
            // 
            this.acceptButton.BackColor = SystemColors.ButtonFace;
            this.acceptButton.BackgroundImageLayout = (ImageLayout)ConstantLookup.ConstantLookup2(436288);
            this.acceptButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(436292);
            this.acceptButton.ForeColor = SystemColors.ButtonFace;
            this.acceptButton.Location = new Point(ConstantLookup.ConstantLookup2(436296), ConstantLookup.ConstantLookup2(436300));
            this.acceptButton.Name = StringTable.LookupString(574222);
            this.acceptButton.Size = new Size(ConstantLookup.ConstantLookup2(436304), ConstantLookup.ConstantLookup2(436308));
            this.acceptButton.TabIndex = ConstantLookup.ConstantLookup2(436312);
            this.acceptButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(436316) != 0;
            this.acceptButton.Click += new EventHandler(this.OnShowPendingClick);
            // 
            // actionLabelA
            // 
            this.actionLabelA.AutoSize = ConstantLookup.ConstantLookup2(436320) != 0;
            this.actionLabelA.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(436324), (FontStyle)ConstantLookup.ConstantLookup2(436328), (GraphicsUnit)ConstantLookup.ConstantLookup2(436332), (byte)ConstantLookup.ConstantLookup2(436336));
            this.actionLabelA.Location = new Point(ConstantLookup.ConstantLookup2(436340), ConstantLookup.ConstantLookup2(436344));
            this.actionLabelA.Name = StringTable.LookupString(584028);
            this.actionLabelA.Size = new Size(ConstantLookup.ConstantLookup2(436348), ConstantLookup.ConstantLookup2(436352));
            this.actionLabelA.TabIndex = ConstantLookup.ConstantLookup2(436356);
            this.actionLabelA.Text = StringTable.LookupString(574235);
            // 
            // rejectButton
            // 
            this.rejectButton.Location = new Point(ConstantLookup.ConstantLookup2(436360), ConstantLookup.ConstantLookup2(436364));
            this.rejectButton.Name = StringTable.LookupString(53326);
            this.rejectButton.Size = new Size(ConstantLookup.ConstantLookup2(436368), ConstantLookup.ConstantLookup2(436372));
            this.rejectButton.TabIndex = ConstantLookup.ConstantLookup2(436376);
            this.rejectButton.Text = StringTable.LookupString(584051);
            this.rejectButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(436380) != 0;
            this.rejectButton.Click += new EventHandler(this.OnSaveClicked);
            // 
            // actionLabelB
            // 
            this.actionLabelB.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(436384), (FontStyle)ConstantLookup.ConstantLookup2(436388), (GraphicsUnit)ConstantLookup.ConstantLookup2(436392), (byte)ConstantLookup.ConstantLookup2(436396));
            this.actionLabelB.Location = new Point(ConstantLookup.ConstantLookup2(436400), ConstantLookup.ConstantLookup2(436404));
            this.actionLabelB.Name = StringTable.LookupString(584070);
            this.actionLabelB.Size = new Size(ConstantLookup.ConstantLookup2(436408), ConstantLookup.ConstantLookup2(436412));
            this.actionLabelB.TabIndex = ConstantLookup.ConstantLookup2(436416);
            this.actionLabelB.Text = StringTable.LookupString(434609);
            // 
            // pendingButton
            // 
            this.pendingButton.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(436420), ConstantLookup.ConstantLookup2(436424), ConstantLookup.ConstantLookup2(436428));
            this.pendingButton.BackgroundImageLayout = (ImageLayout)ConstantLookup.ConstantLookup2(436432);
            this.pendingButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(436436);
            this.pendingButton.ForeColor = SystemColors.ButtonFace;
            this.pendingButton.Location = new Point(ConstantLookup.ConstantLookup2(436440), ConstantLookup.ConstantLookup2(436444));
            this.pendingButton.Name = StringTable.LookupString(434226);
            this.pendingButton.Size = new Size(ConstantLookup.ConstantLookup2(436448), ConstantLookup.ConstantLookup2(436452));
            this.pendingButton.TabIndex = ConstantLookup.ConstantLookup2(436456);
            this.pendingButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(436460) != 0;
            this.pendingButton.Click += new EventHandler(this.OnReconcileListChanged);
            // 
            // actionLabelC
            // 
            this.actionLabelC.AutoSize = ConstantLookup.ConstantLookup2(436464) != 0;
            this.actionLabelC.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(436468), (FontStyle)ConstantLookup.ConstantLookup2(436472), (GraphicsUnit)ConstantLookup.ConstantLookup2(436476), (byte)ConstantLookup.ConstantLookup2(436480));
            this.actionLabelC.Location = new Point(ConstantLookup.ConstantLookup2(436484), ConstantLookup.ConstantLookup2(436488));
            this.actionLabelC.Name = StringTable.LookupString(434239);
            this.actionLabelC.Size = new Size(ConstantLookup.ConstantLookup2(436492), ConstantLookup.ConstantLookup2(436496));
            this.actionLabelC.TabIndex = ConstantLookup.ConstantLookup2(436500);
            this.actionLabelC.Text = StringTable.LookupString(434266);
            // 
            // exportButtonA
            // 
            this.exportButtonA.BackColor = SystemColors.ControlLight;
            this.exportButtonA.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(436504);
            this.exportButtonA.ForeColor = SystemColors.ControlLight;
            this.exportButtonA.Location = new Point(ConstantLookup.ConstantLookup2(436508), ConstantLookup.ConstantLookup2(436512));
            this.exportButtonA.Name = StringTable.LookupString(434289);
            this.exportButtonA.Size = new Size(ConstantLookup.ConstantLookup2(436516), ConstantLookup.ConstantLookup2(436520));
            this.exportButtonA.TabIndex = ConstantLookup.ConstantLookup2(436524);
            this.exportButtonA.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(436528) != 0;
            this.exportButtonA.Click += new EventHandler(this.OnFirstActionClicked);
            // 
            // exportButtonB
            // 
            this.exportButtonB.BackColor = SystemColors.ControlLightLight;
            this.exportButtonB.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(436532);
            this.exportButtonB.ForeColor = SystemColors.ControlLightLight;
            this.exportButtonB.Location = new Point(ConstantLookup.ConstantLookup2(436536), ConstantLookup.ConstantLookup2(436540));
            this.exportButtonB.Name = StringTable.LookupString(434203);
            this.exportButtonB.Size = new Size(ConstantLookup.ConstantLookup2(436544), ConstantLookup.ConstantLookup2(436548));
            this.exportButtonB.TabIndex = ConstantLookup.ConstantLookup2(436552);
            this.exportButtonB.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(436556) != 0;
            this.exportButtonB.Click += new EventHandler(this.OnSecondActionClicked);
            // 
            // printButton
            // 
            this.printButton.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(436560), ConstantLookup.ConstantLookup2(436564), ConstantLookup.ConstantLookup2(436568));
            this.printButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(436572);
            this.printButton.ForeColor = Color.FromArgb(ConstantLookup.ConstantLookup2(436576), ConstantLookup.ConstantLookup2(436580), ConstantLookup.ConstantLookup2(436584));
            this.printButton.Location = new Point(ConstantLookup.ConstantLookup2(436588), ConstantLookup.ConstantLookup2(436592));
            this.printButton.Name = StringTable.LookupString(434686);
            this.printButton.Size = new Size(ConstantLookup.ConstantLookup2(436596), ConstantLookup.ConstantLookup2(436600));
            this.printButton.TabIndex = ConstantLookup.ConstantLookup2(436604);
            this.printButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(436608) != 0;
            this.printButton.Click += new EventHandler(this.OnFourthActionClicked);
            // 
            // refreshButton
            // 
            this.refreshButton.BackColor = Color.FromArgb(ConstantLookup.ConstantLookup2(436612), ConstantLookup.ConstantLookup2(436616), ConstantLookup.ConstantLookup2(436620));
            this.refreshButton.FlatStyle = (FlatStyle)ConstantLookup.ConstantLookup2(436624);
            this.refreshButton.ForeColor = Color.FromArgb(ConstantLookup.ConstantLookup2(436628), ConstantLookup.ConstantLookup2(436632), ConstantLookup.ConstantLookup2(436636));
            this.refreshButton.Location = new Point(ConstantLookup.ConstantLookup2(436640), ConstantLookup.ConstantLookup2(436644));
            this.refreshButton.Name = StringTable.LookupString(434440);
            this.refreshButton.Size = new Size(ConstantLookup.ConstantLookup2(436648), ConstantLookup.ConstantLookup2(436652));
            this.refreshButton.TabIndex = ConstantLookup.ConstantLookup2(436656);
            this.refreshButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(436660) != 0;
            this.refreshButton.Click += new EventHandler(this.OnThirdActionClicked);
            // 
            // totalLabelA
            // 
            this.totalLabelA.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(436664), (FontStyle)ConstantLookup.ConstantLookup2(436668), (GraphicsUnit)ConstantLookup.ConstantLookup2(436672), (byte)ConstantLookup.ConstantLookup2(436676));
            this.totalLabelA.Location = new Point(ConstantLookup.ConstantLookup2(436680), ConstantLookup.ConstantLookup2(436684));
            this.totalLabelA.Name = StringTable.LookupString(584093);
            this.totalLabelA.Size = new Size(ConstantLookup.ConstantLookup2(436688), ConstantLookup.ConstantLookup2(436692));
            this.totalLabelA.TabIndex = ConstantLookup.ConstantLookup2(436696);
            this.totalLabelA.Text = StringTable.LookupString(532056);
            // 
            // taxableLabel
            // 
            this.taxableLabel.AutoSize = ConstantLookup.ConstantLookup2(436700) != 0;
            this.taxableLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(436704), (FontStyle)ConstantLookup.ConstantLookup2(436708), (GraphicsUnit)ConstantLookup.ConstantLookup2(436712), (byte)ConstantLookup.ConstantLookup2(436716));
            this.taxableLabel.Location = new Point(ConstantLookup.ConstantLookup2(436720), ConstantLookup.ConstantLookup2(436724));
            this.taxableLabel.Name = StringTable.LookupString(434310);
            this.taxableLabel.Size = new Size(ConstantLookup.ConstantLookup2(436728), ConstantLookup.ConstantLookup2(436732));
            this.taxableLabel.TabIndex = ConstantLookup.ConstantLookup2(436736);
            this.taxableLabel.Text = StringTable.LookupString(434339);
            // 
            // cgstLabel
            // 
            this.cgstLabel.AutoSize = ConstantLookup.ConstantLookup2(436740) != 0;
            this.cgstLabel.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(436744), (FontStyle)ConstantLookup.ConstantLookup2(436748), (GraphicsUnit)ConstantLookup.ConstantLookup2(436752), (byte)ConstantLookup.ConstantLookup2(436756));
            this.cgstLabel.Location = new Point(ConstantLookup.ConstantLookup2(436760), ConstantLookup.ConstantLookup2(436764));
            this.cgstLabel.Name = StringTable.LookupString(584124);
            this.cgstLabel.Size = new Size(ConstantLookup.ConstantLookup2(436768), ConstantLookup.ConstantLookup2(436772));
            this.cgstLabel.TabIndex = ConstantLookup.ConstantLookup2(436776);
            this.cgstLabel.Text = StringTable.LookupString(434176);
            // 
            // closeButton
            // 
            this.closeButton.Location = new Point(ConstantLookup.ConstantLookup2(436780), ConstantLookup.ConstantLookup2(436784));
            this.closeButton.Name = StringTable.LookupString(53408);
            this.closeButton.Size = new Size(ConstantLookup.ConstantLookup2(436788), ConstantLookup.ConstantLookup2(436792));
            this.closeButton.TabIndex = ConstantLookup.ConstantLookup2(436796);
            this.closeButton.Text = StringTable.LookupString(53425);
            this.closeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(436800) != 0;
            this.closeButton.Click += new EventHandler(this.OnCloseClicked);
            // 
            // gstr2aGrid
            // 
            this.gstr2aGrid.AllowUserToAddRows = ConstantLookup.ConstantLookup2(436804) != 0;
            this.gstr2aGrid.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(436808) != 0;
            this.gstr2aGrid.AllowUserToResizeRows = ConstantLookup.ConstantLookup2(436812) != 0;
            this.gstr2aGrid.ColumnHeadersHeightSizeMode = (DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(436816);
            DataGridViewColumn[] gstr2aColumns = new DataGridViewColumn[ConstantLookup.ConstantLookup2(436820)];
            gstr2aColumns[ConstantLookup.ConstantLookup2(436824)] = this.gridColumn21;
            gstr2aColumns[ConstantLookup.ConstantLookup2(436828)] = this.gridColumn22;
            gstr2aColumns[ConstantLookup.ConstantLookup2(436832)] = this.gridColumn23;
            gstr2aColumns[ConstantLookup.ConstantLookup2(436836)] = this.gridColumn24;
            gstr2aColumns[ConstantLookup.ConstantLookup2(436840)] = this.gridColumn25;
            gstr2aColumns[ConstantLookup.ConstantLookup2(436844)] = this.gridColumn26;
            gstr2aColumns[ConstantLookup.ConstantLookup2(436848)] = this.gridColumn27;
            gstr2aColumns[ConstantLookup.ConstantLookup2(436852)] = this.gridColumn28;
            gstr2aColumns[ConstantLookup.ConstantLookup2(436856)] = this.gridColumn29;
            gstr2aColumns[ConstantLookup.ConstantLookup2(436860)] = this.gridColumn30;
            gstr2aColumns[ConstantLookup.ConstantLookup2(436864)] = this.gridColumn31;
            gstr2aColumns[ConstantLookup.ConstantLookup2(436868)] = this.gridColumn32;
            gstr2aColumns[ConstantLookup.ConstantLookup2(436872)] = this.gridColumn33;
            gstr2aColumns[ConstantLookup.ConstantLookup2(436876)] = this.gridColumn34;
            gstr2aColumns[ConstantLookup.ConstantLookup2(436880)] = this.gridSelectColumn;
            gstr2aColumns[ConstantLookup.ConstantLookup2(436884)] = this.gridColumn35;
            gstr2aColumns[ConstantLookup.ConstantLookup2(436888)] = this.gridColumn36;
            gstr2aColumns[ConstantLookup.ConstantLookup2(436892)] = this.gridColumn37;
            gstr2aColumns[ConstantLookup.ConstantLookup2(436896)] = this.gridColumn38;
            this.gstr2aGrid.Columns.AddRange(gstr2aColumns);
            this.gstr2aGrid.ContextMenuStrip = null;
            this.gstr2aGrid.Cursor = null;
            this.gstr2aGrid.DataSource = null;
            this.gstr2aGrid.Dock = (DockStyle)ConstantLookup.ConstantLookup2(436900);
            this.gstr2aGrid.Location = new Point(ConstantLookup.ConstantLookup2(436904), ConstantLookup.ConstantLookup2(436908));
            this.gstr2aGrid.Name = StringTable.LookupString(531954);
            this.gstr2aGrid.ReadOnly = ConstantLookup.ConstantLookup2(436912) != 0;
            this.gstr2aGrid.RowHeadersWidthSizeMode = (DataGridViewRowHeadersWidthSizeMode)ConstantLookup.ConstantLookup2(436916);
            this.gstr2aGrid.SelectionMode = (DataGridViewSelectionMode)ConstantLookup.ConstantLookup2(436920);
            this.gstr2aGrid.ShowCellToolTips = ConstantLookup.ConstantLookup2(436924) != 0;
            this.gstr2aGrid.Size = new Size(ConstantLookup.ConstantLookup2(436928), ConstantLookup.ConstantLookup2(436932));
            this.gstr2aGrid.StandardTab = ConstantLookup.ConstantLookup2(436936) != 0;
            this.gstr2aGrid.TabIndex = ConstantLookup.ConstantLookup2(436940);
            this.gstr2aGrid.CellMouseDown += new DataGridViewCellMouseEventHandler(this.OnGridCellMouseDown);
            this.gstr2aGrid.DataError += new DataGridViewDataErrorEventHandler(this.OnItemGridDataError);
            this.gstr2aGrid.Scroll += new ScrollEventHandler(this.OnGridScrolled);
            // 
            // gridColumn21
            // 
            this.gridColumn21.HeaderText = StringTable.LookupString(532950);
            this.gridColumn21.Name = StringTable.LookupString(533828);
            this.gridColumn21.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(436944);
            this.gridColumn21.Visible = ConstantLookup.ConstantLookup2(436948) != 0;
            // 
            // gridColumn22
            // 
            this.gridColumn22.HeaderText = StringTable.LookupString(287825);
            this.gridColumn22.Name = StringTable.LookupString(533849);
            this.gridColumn22.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(436952);
            this.gridColumn22.Width = ConstantLookup.ConstantLookup2(436956);
            // 
            // gridColumn23
            // 
            this.gridColumn23.HeaderText = StringTable.LookupString(200874);
            this.gridColumn23.Name = StringTable.LookupString(533872);
            this.gridColumn23.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(436960);
            this.gridColumn23.Width = ConstantLookup.ConstantLookup2(436964);
            // 
            // gridColumn24
            // 
            dataGridViewCellStyle1.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(436968);
            this.gridColumn24.DefaultCellStyle = dataGridViewCellStyle1;
            this.gridColumn24.HeaderText = StringTable.LookupString(204802);
            this.gridColumn24.Name = StringTable.LookupString(533895);
            this.gridColumn24.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(436972);
            this.gridColumn24.Width = ConstantLookup.ConstantLookup2(436976);
            // 
            // gridColumn25
            // 
            dataGridViewCellStyle2.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(436980);
            this.gridColumn25.DefaultCellStyle = dataGridViewCellStyle2;
            this.gridColumn25.HeaderText = StringTable.LookupString(141007);
            this.gridColumn25.Name = StringTable.LookupString(533941);
            this.gridColumn25.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(436984);
            this.gridColumn25.Width = ConstantLookup.ConstantLookup2(436988);
            // 
            // gridColumn26
            // 
            dataGridViewCellStyle3.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(436992);
            this.gridColumn26.DefaultCellStyle = dataGridViewCellStyle3;
            this.gridColumn26.HeaderText = StringTable.LookupString(141016);
            this.gridColumn26.Name = StringTable.LookupString(533962);
            this.gridColumn26.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(436996);
            this.gridColumn26.Width = ConstantLookup.ConstantLookup2(437000);
            // 
            // gridColumn27
            // 
            dataGridViewCellStyle4.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(437004);
            this.gridColumn27.DefaultCellStyle = dataGridViewCellStyle4;
            this.gridColumn27.HeaderText = StringTable.LookupString(141025);
            this.gridColumn27.Name = StringTable.LookupString(533983);
            this.gridColumn27.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(437008);
            this.gridColumn27.Width = ConstantLookup.ConstantLookup2(437012);
            // 
            // gridColumn28
            // 
            dataGridViewCellStyle5.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(437016);
            this.gridColumn28.DefaultCellStyle = dataGridViewCellStyle5;
            this.gridColumn28.HeaderText = StringTable.LookupString(164850);
            this.gridColumn28.Name = StringTable.LookupString(534004);
            this.gridColumn28.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(437020);
            this.gridColumn28.Width = ConstantLookup.ConstantLookup2(437024);
            // 
            // gridColumn29
            // 
            this.gridColumn29.HeaderText = StringTable.LookupString(533405);
            this.gridColumn29.Name = StringTable.LookupString(534025);
            this.gridColumn29.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(437028);
            this.gridColumn29.Width = ConstantLookup.ConstantLookup2(437032);
            // 
            // gridColumn30
            // 
            this.gridColumn30.HeaderText = StringTable.LookupString(69729);
            this.gridColumn30.Name = StringTable.LookupString(534050);
            this.gridColumn30.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(437036);
            this.gridColumn30.Visible = ConstantLookup.ConstantLookup2(437040) != 0;
            // 
            // gridColumn31
            // 
            this.gridColumn31.HeaderText = StringTable.LookupString(396154);
            this.gridColumn31.Name = StringTable.LookupString(534067);
            this.gridColumn31.Visible = ConstantLookup.ConstantLookup2(437044) != 0;
            // 
            // gridColumn32
            // 
            this.gridColumn32.HeaderText = StringTable.LookupString(578118);
            this.gridColumn32.Name = StringTable.LookupString(534086);
            this.gridColumn32.Width = ConstantLookup.ConstantLookup2(437048);
            // 
            // gridColumn33
            // 
            this.gridColumn33.HeaderText = StringTable.LookupString(207737);
            this.gridColumn33.Name = StringTable.LookupString(207737);
            this.gridColumn33.Visible = ConstantLookup.ConstantLookup2(437052) != 0;
            // 
            // gridColumn34
            // 
            this.gridColumn34.HeaderText = StringTable.LookupString(299083);
            this.gridColumn34.Name = StringTable.LookupString(539511);
            this.gridColumn34.Width = ConstantLookup.ConstantLookup2(437056);
            // 
            // gridSelectColumn
            // 
            this.gridSelectColumn.HeaderText = StringTable.LookupString(459229);
            this.gridSelectColumn.Name = StringTable.LookupString(459229);
            this.gridSelectColumn.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(437060);
            this.gridSelectColumn.Width = ConstantLookup.ConstantLookup2(437064);
            // 
            // gridColumn35
            // 
            this.gridColumn35.HeaderText = StringTable.LookupString(577405);
            this.gridColumn35.Name = StringTable.LookupString(577422);
            this.gridColumn35.Visible = ConstantLookup.ConstantLookup2(437068) != 0;
            // 
            // gridColumn36
            // 
            this.gridColumn36.HeaderText = StringTable.LookupString(177083);
            this.gridColumn36.Name = StringTable.LookupString(534352);
            // 
            // gridColumn37
            // 
            this.gridColumn37.HeaderText = StringTable.LookupString(287779);
            this.gridColumn37.Name = StringTable.LookupString(581561);
            this.gridColumn37.Visible = ConstantLookup.ConstantLookup2(437072) != 0;
            // 
            // gridColumn38
            // 
            this.gridColumn38.HeaderText = StringTable.LookupString(289187);
            this.gridColumn38.Name = StringTable.LookupString(435625);
            // 
            // itemGrid
            // 
            this.itemGrid.AllowUserToAddRows = ConstantLookup.ConstantLookup2(437076) != 0;
            this.itemGrid.AllowUserToDeleteRows = ConstantLookup.ConstantLookup2(437080) != 0;
            this.itemGrid.AllowUserToResizeRows = ConstantLookup.ConstantLookup2(437084) != 0;
            this.itemGrid.ColumnHeadersHeightSizeMode = (DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(437088);
            DataGridViewColumn[] itemColumns = new DataGridViewColumn[ConstantLookup.ConstantLookup2(437092)];
            itemColumns[ConstantLookup.ConstantLookup2(437096)] = this.gridColumn39;
            itemColumns[ConstantLookup.ConstantLookup2(437100)] = this.gridColumn40;
            itemColumns[ConstantLookup.ConstantLookup2(437104)] = this.gridColumn41;
            itemColumns[ConstantLookup.ConstantLookup2(437108)] = this.gridColumn42;
            itemColumns[ConstantLookup.ConstantLookup2(437112)] = this.gridColumn43;
            itemColumns[ConstantLookup.ConstantLookup2(437116)] = this.gridColumn44;
            itemColumns[ConstantLookup.ConstantLookup2(437120)] = this.gridColumn45;
            itemColumns[ConstantLookup.ConstantLookup2(437124)] = this.gridColumn46;
            itemColumns[ConstantLookup.ConstantLookup2(437128)] = this.gridColumn47;
            itemColumns[ConstantLookup.ConstantLookup2(437132)] = this.gridColumn48;
            itemColumns[ConstantLookup.ConstantLookup2(437136)] = this.gridColumn49;
            itemColumns[ConstantLookup.ConstantLookup2(437140)] = this.gridColumn50;
            itemColumns[ConstantLookup.ConstantLookup2(437144)] = this.gridColumn51;
            itemColumns[ConstantLookup.ConstantLookup2(437148)] = this.gridColumn52;
            this.itemGrid.Columns.AddRange(itemColumns);
            this.itemGrid.ContextMenuStrip = null;
            this.itemGrid.Cursor = null;
            this.itemGrid.DataSource = null;
            this.itemGrid.Dock = (DockStyle)ConstantLookup.ConstantLookup2(437152);
            this.itemGrid.Location = new Point(ConstantLookup.ConstantLookup2(437156), ConstantLookup.ConstantLookup2(437160));
            this.itemGrid.Name = StringTable.LookupString(531945);
            this.itemGrid.ReadOnly = ConstantLookup.ConstantLookup2(437164) != 0;
            this.itemGrid.ScrollBars = (ScrollBars)ConstantLookup.ConstantLookup2(437168);
            this.itemGrid.SelectionMode = (DataGridViewSelectionMode)ConstantLookup.ConstantLookup2(437172);
            this.itemGrid.ShowCellToolTips = ConstantLookup.ConstantLookup2(437176) != 0;
            this.itemGrid.Size = new Size(ConstantLookup.ConstantLookup2(437180), ConstantLookup.ConstantLookup2(437184));
            this.itemGrid.StandardTab = ConstantLookup.ConstantLookup2(437188) != 0;
            this.itemGrid.TabIndex = ConstantLookup.ConstantLookup2(437192);
            this.itemGrid.DataError += new DataGridViewDataErrorEventHandler(this.OnInvoiceGridDataError);
            this.itemGrid.Scroll += new ScrollEventHandler(this.OnGridScrolled2);
            // 
            // gridColumn39
            // 
            this.gridColumn39.HeaderText = StringTable.LookupString(533748);
            this.gridColumn39.Name = StringTable.LookupString(533755);
            this.gridColumn39.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(437196);
            this.gridColumn39.Width = ConstantLookup.ConstantLookup2(437200);
            // 
            // gridColumn40
            // 
            this.gridColumn40.HeaderText = StringTable.LookupString(287825);
            this.gridColumn40.Name = StringTable.LookupString(581494);
            this.gridColumn40.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(437204);
            this.gridColumn40.Width = ConstantLookup.ConstantLookup2(437208);
            // 
            // gridColumn41
            // 
            this.gridColumn41.HeaderText = StringTable.LookupString(200874);
            this.gridColumn41.Name = StringTable.LookupString(581615);
            this.gridColumn41.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(437212);
            this.gridColumn41.Width = ConstantLookup.ConstantLookup2(437216);
            // 
            // gridColumn42
            // 
            dataGridViewCellStyle6.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(437220);
            this.gridColumn42.DefaultCellStyle = dataGridViewCellStyle6;
            this.gridColumn42.HeaderText = StringTable.LookupString(204802);
            this.gridColumn42.Name = StringTable.LookupString(581649);
            this.gridColumn42.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(437224);
            this.gridColumn42.Width = ConstantLookup.ConstantLookup2(437228);
            // 
            // gridColumn43
            // 
            dataGridViewCellStyle7.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(437232);
            this.gridColumn43.DefaultCellStyle = dataGridViewCellStyle7;
            this.gridColumn43.HeaderText = StringTable.LookupString(141007);
            this.gridColumn43.Name = StringTable.LookupString(581515);
            this.gridColumn43.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(437236);
            this.gridColumn43.Width = ConstantLookup.ConstantLookup2(437240);
            // 
            // gridColumn44
            // 
            dataGridViewCellStyle8.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(437244);
            this.gridColumn44.DefaultCellStyle = dataGridViewCellStyle8;
            this.gridColumn44.HeaderText = StringTable.LookupString(141016);
            this.gridColumn44.Name = StringTable.LookupString(581672);
            this.gridColumn44.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(437248);
            this.gridColumn44.Width = ConstantLookup.ConstantLookup2(437252);
            // 
            // gridColumn45
            // 
            dataGridViewCellStyle9.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(437256);
            this.gridColumn45.DefaultCellStyle = dataGridViewCellStyle9;
            this.gridColumn45.HeaderText = StringTable.LookupString(141025);
            this.gridColumn45.Name = StringTable.LookupString(581691);
            this.gridColumn45.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(437260);
            this.gridColumn45.Width = ConstantLookup.ConstantLookup2(437264);
            // 
            // gridColumn46
            // 
            dataGridViewCellStyle10.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(437268);
            this.gridColumn46.DefaultCellStyle = dataGridViewCellStyle10;
            this.gridColumn46.HeaderText = StringTable.LookupString(164850);
            this.gridColumn46.Name = StringTable.LookupString(581710);
            this.gridColumn46.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(437272);
            this.gridColumn46.Width = ConstantLookup.ConstantLookup2(437276);
            // 
            // gridColumn47
            // 
            dataGridViewCellStyle11.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(437280);
            this.gridColumn47.DefaultCellStyle = dataGridViewCellStyle11;
            this.gridColumn47.HeaderText = StringTable.LookupString(69729);
            this.gridColumn47.Name = StringTable.LookupString(581634);
            this.gridColumn47.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(437284);
            this.gridColumn47.Visible = ConstantLookup.ConstantLookup2(437288) != 0;
            this.gridColumn47.Width = ConstantLookup.ConstantLookup2(437292);
            // 
            // gridColumn48
            // 
            this.gridColumn48.HeaderText = StringTable.LookupString(237208);
            this.gridColumn48.Name = StringTable.LookupString(533774);
            this.gridColumn48.Width = ConstantLookup.ConstantLookup2(437296);
            // 
            // gridColumn49
            // 
            this.gridColumn49.HeaderText = StringTable.LookupString(207737);
            this.gridColumn49.Name = StringTable.LookupString(533799);
            this.gridColumn49.Visible = ConstantLookup.ConstantLookup2(437300) != 0;
            // 
            // gridColumn50
            // 
            this.gridColumn50.HeaderText = StringTable.LookupString(177083);
            this.gridColumn50.Name = StringTable.LookupString(577853);
            // 
            // gridColumn51
            // 
            this.gridColumn51.HeaderText = StringTable.LookupString(164585);
            this.gridColumn51.Name = StringTable.LookupString(581534);
            this.gridColumn51.Visible = ConstantLookup.ConstantLookup2(437304) != 0;
            // 
            // gridColumn52
            // 
            this.gridColumn52.HeaderText = StringTable.LookupString(289187);
            this.gridColumn52.Name = StringTable.LookupString(435156);
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.previousButton);
            this.filterPanel.Controls.Add(this.nextButton);
            this.filterPanel.Controls.Add(this.filterLabel);
            this.filterPanel.Controls.Add(this.allRadio);
            this.filterPanel.Controls.Add(this.searchBox);
            this.filterPanel.Controls.Add(this.matchedRadio);
            this.filterPanel.Controls.Add(this.prefixMatchRadio);
            this.filterPanel.Dock = (DockStyle)ConstantLookup.ConstantLookup2(437308);
            this.filterPanel.Location = new Point(ConstantLookup.ConstantLookup2(437312), ConstantLookup.ConstantLookup2(437316));
            this.filterPanel.Name = StringTable.LookupString(379632);
            this.filterPanel.Size = new Size(ConstantLookup.ConstantLookup2(437320), ConstantLookup.ConstantLookup2(437324));
            this.filterPanel.TabIndex = ConstantLookup.ConstantLookup2(437328);
            // 
            // previousButton
            // 
            this.previousButton.Image = Properties.Resources.previous;
            this.previousButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(437332);
            this.previousButton.Location = new Point(ConstantLookup.ConstantLookup2(437336), ConstantLookup.ConstantLookup2(437340));
            this.previousButton.Name = StringTable.LookupString(574346);
            this.previousButton.Size = new Size(ConstantLookup.ConstantLookup2(437344), ConstantLookup.ConstantLookup2(437348));
            this.previousButton.TabIndex = ConstantLookup.ConstantLookup2(437352);
            this.previousButton.Text = StringTable.LookupString(574361);
            this.previousButton.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(437356);
            this.previousButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(437360) != 0;
            this.previousButton.Visible = ConstantLookup.ConstantLookup2(437364) != 0;
            this.previousButton.Click += new EventHandler(this.ShowPreviousPage);
            // 
            // nextButton
            // 
            this.nextButton.Image = Properties.Resources.next;
            this.nextButton.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(437368);
            this.nextButton.Location = new Point(ConstantLookup.ConstantLookup2(437372), ConstantLookup.ConstantLookup2(437376));
            this.nextButton.Name = StringTable.LookupString(574399);
            this.nextButton.Size = new Size(ConstantLookup.ConstantLookup2(437380), ConstantLookup.ConstantLookup2(437384));
            this.nextButton.TabIndex = ConstantLookup.ConstantLookup2(437388);
            this.nextButton.Text = StringTable.LookupString(574416);
            this.nextButton.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(437392);
            this.nextButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(437396) != 0;
            this.nextButton.Visible = ConstantLookup.ConstantLookup2(437400) != 0;
            this.nextButton.Click += new EventHandler(this.ShowNextPage);
            // 
            // filterLabel
            // 
            this.filterLabel.AutoSize = ConstantLookup.ConstantLookup2(437404) != 0;
            this.filterLabel.BackColor = Color.Transparent;
            this.filterLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(437408), (FontStyle)ConstantLookup.ConstantLookup2(437412));
            this.filterLabel.ForeColor = Color.Black;
            this.filterLabel.Location = new Point(ConstantLookup.ConstantLookup2(437416), ConstantLookup.ConstantLookup2(437420));
            this.filterLabel.Name = StringTable.LookupString(287643);
            this.filterLabel.Size = new Size(ConstantLookup.ConstantLookup2(437424), ConstantLookup.ConstantLookup2(437428));
            this.filterLabel.TabIndex = ConstantLookup.ConstantLookup2(437432);
            this.filterLabel.Text = StringTable.LookupString(575631);
            // 
            // allRadio
            // 
            this.allRadio.AutoSize = ConstantLookup.ConstantLookup2(437436) != 0;
            this.allRadio.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(437440), (FontStyle)ConstantLookup.ConstantLookup2(437444), (GraphicsUnit)ConstantLookup.ConstantLookup2(437448), (byte)ConstantLookup.ConstantLookup2(437452));
            this.allRadio.Location = new Point(ConstantLookup.ConstantLookup2(437456), ConstantLookup.ConstantLookup2(437460));
            this.allRadio.Name = StringTable.LookupString(575654);
            this.allRadio.Size = new Size(ConstantLookup.ConstantLookup2(437464), ConstantLookup.ConstantLookup2(437468));
            this.allRadio.TabIndex = ConstantLookup.ConstantLookup2(437472);
            this.allRadio.Text = StringTable.LookupString(399170);
            this.allRadio.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(437476) != 0;
            // 
            // searchBox
            // 
            this.searchBox.AutoFormat = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(437480);
            this.searchBox.BackColor = Color.White;
            this.searchBox.BorderColor = Color.White;
            this.searchBox.CharacterLength = (short)ConstantLookup.ConstantLookup2(437484);
            this.searchBox.ClearOnFocus = ConstantLookup.ConstantLookup2(437488) != 0;
            this.searchBox.CustomFormat = null;
            this.searchBox.DisabledBackColor = Color.White;
            this.searchBox.DisabledForeColor = SystemColors.GrayText;
            this.searchBox.FocusForeColor = Color.Black;
            this.searchBox.ForeColor = Color.Black;
            this.searchBox.Format = "";
            this.searchBox.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(437492);
            this.searchBox.IsMandatory = ConstantLookup.ConstantLookup2(437496) != 0;
            this.searchBox.LeaveBackColor = Color.White;
            this.searchBox.LeaveBorderColor = Color.White;
            this.searchBox.LeaveForeColor = Color.Black;
            this.searchBox.LinkedLabel = null;
            this.searchBox.Location = new Point(ConstantLookup.ConstantLookup2(437500), ConstantLookup.ConstantLookup2(437504));
            this.searchBox.MandatoryBackColor = Color.LightYellow;
            this.searchBox.MaskInput = ConstantLookup.ConstantLookup2(437508) != 0;
            this.searchBox.MaxValue = ConstantLookup.LookupDouble(437512);
            this.searchBox.MinValue = ConstantLookup.LookupDouble(437520);
            this.searchBox.Name = StringTable.LookupString(575679);
            this.searchBox.NegativeAllowed = ConstantLookup.ConstantLookup2(437528) != 0;
            this.searchBox.NullAllowed = ConstantLookup.ConstantLookup2(437532) != 0;
            this.searchBox.Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(437536);
            this.searchBox.ReferenceControl = null;
            this.searchBox.RelatedLabel = null;
            this.searchBox.RoundingDigits = ConstantLookup.ConstantLookup2(437540);
            this.searchBox.SelectOnFocus = ConstantLookup.ConstantLookup2(437544) != 0;
            this.searchBox.ShowToolTip = ConstantLookup.ConstantLookup2(437548) != 0;
            this.searchBox.Size = new Size(ConstantLookup.ConstantLookup2(437552), ConstantLookup.ConstantLookup2(437556));
            this.searchBox.TabIndex = ConstantLookup.ConstantLookup2(437560);
            this.searchBox.KeyDown += new KeyEventHandler(this.OnSearchKeyDown);
            // 
            // matchedRadio
            // 
            this.matchedRadio.AutoSize = ConstantLookup.ConstantLookup2(437564) != 0;
            this.matchedRadio.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(437568), (FontStyle)ConstantLookup.ConstantLookup2(437572), (GraphicsUnit)ConstantLookup.ConstantLookup2(437576), (byte)ConstantLookup.ConstantLookup2(437580));
            this.matchedRadio.Location = new Point(ConstantLookup.ConstantLookup2(437584), ConstantLookup.ConstantLookup2(437588));
            this.matchedRadio.Name = StringTable.LookupString(279098);
            this.matchedRadio.Size = new Size(ConstantLookup.ConstantLookup2(437592), ConstantLookup.ConstantLookup2(437596));
            this.matchedRadio.TabIndex = ConstantLookup.ConstantLookup2(437600);
            this.matchedRadio.Text = StringTable.LookupString(287779);
            this.matchedRadio.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(437604) != 0;
            // 
            // prefixMatchRadio
            // 
            this.prefixMatchRadio.AutoSize = ConstantLookup.ConstantLookup2(437608) != 0;
            this.prefixMatchRadio.Checked = ConstantLookup.ConstantLookup2(437612) != 0;
            this.prefixMatchRadio.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupSingle(437616), (FontStyle)ConstantLookup.ConstantLookup2(437620), (GraphicsUnit)ConstantLookup.ConstantLookup2(437624), (byte)ConstantLookup.ConstantLookup2(437628));
            this.prefixMatchRadio.Location = new Point(ConstantLookup.ConstantLookup2(437632), ConstantLookup.ConstantLookup2(437636));
            this.prefixMatchRadio.Name = StringTable.LookupString(279134);
            this.prefixMatchRadio.Size = new Size(ConstantLookup.ConstantLookup2(437640), ConstantLookup.ConstantLookup2(437644));
            this.prefixMatchRadio.TabIndex = ConstantLookup.ConstantLookup2(437648);
            this.prefixMatchRadio.TabStop = ConstantLookup.ConstantLookup2(437652) != 0;
            this.prefixMatchRadio.Text = StringTable.LookupString(575696);
            this.prefixMatchRadio.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(437656) != 0;
            // 
            // gridContextMenu
            // 
            ToolStripItem[] menuItems = new ToolStripItem[ConstantLookup.ConstantLookup2(437660)];
            menuItems[ConstantLookup.ConstantLookup2(437664)] = this.acceptItem;
            menuItems[ConstantLookup.ConstantLookup2(437668)] = this.exportMenuItem;
            menuItems[ConstantLookup.ConstantLookup2(437672)] = this.ignoreItem;
            this.gridContextMenu.Items.AddRange(menuItems);
            this.gridContextMenu.Name = StringTable.LookupString(401266);
            this.gridContextMenu.Size = new Size(ConstantLookup.ConstantLookup2(437676), ConstantLookup.ConstantLookup2(437680));
            // 
            // acceptItem
            // 
            this.acceptItem.Image = Properties.Resources.tick;
            this.acceptItem.Name = StringTable.LookupString(576328);
            this.acceptItem.Size = new Size(ConstantLookup.ConstantLookup2(437684), ConstantLookup.ConstantLookup2(437688));
            this.acceptItem.Text = StringTable.LookupString(580525);
            this.acceptItem.Click += new EventHandler(this.OnSetRowsCheckedDown);
            // 
            // exportMenuItem
            // 
            this.exportMenuItem.Image = Properties.Resources.tick;
            this.exportMenuItem.Name = StringTable.LookupString(580546);
            this.exportMenuItem.Size = new Size(ConstantLookup.ConstantLookup2(437692), ConstantLookup.ConstantLookup2(437696));
            this.exportMenuItem.Text = StringTable.LookupString(580605);
            this.exportMenuItem.Click += new EventHandler(this.OnAcceptAllBelowClick);
            // 
            // ignoreItem
            // 
            this.ignoreItem.Image = Properties.Resources.tick;
            this.ignoreItem.Name = StringTable.LookupString(580632);
            this.ignoreItem.Size = new Size(ConstantLookup.ConstantLookup2(437700), ConstantLookup.ConstantLookup2(437704));
            this.ignoreItem.Text = StringTable.LookupString(580685);
            this.ignoreItem.Click += new EventHandler(this.OnSetRowsCheckedUp);
            // 
            // gridColumn53
            // 
            this.gridColumn53.HeaderText = StringTable.LookupString(533748);
            this.gridColumn53.Name = StringTable.LookupString(393253);
            this.gridColumn53.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(437708);
            this.gridColumn53.Width = ConstantLookup.ConstantLookup2(437712);
            // 
            // gridColumn54
            // 
            this.gridColumn54.HeaderText = StringTable.LookupString(287825);
            this.gridColumn54.Name = StringTable.LookupString(393306);
            this.gridColumn54.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(437716);
            this.gridColumn54.Width = ConstantLookup.ConstantLookup2(437720);
            // 
            // gridColumn55
            // 
            this.gridColumn55.HeaderText = StringTable.LookupString(200874);
            this.gridColumn55.Name = StringTable.LookupString(393359);
            this.gridColumn55.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(437724);
            this.gridColumn55.Width = ConstantLookup.ConstantLookup2(437728);
            // 
            // gridColumn56
            // 
            dataGridViewCellStyle12.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(437732);
            this.gridColumn56.DefaultCellStyle = dataGridViewCellStyle12;
            this.gridColumn56.HeaderText = StringTable.LookupString(204802);
            this.gridColumn56.Name = StringTable.LookupString(401372);
            this.gridColumn56.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(437736);
            this.gridColumn56.Width = ConstantLookup.ConstantLookup2(437740);
            // 
            // gridColumn57
            // 
            dataGridViewCellStyle13.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(437744);
            this.gridColumn57.DefaultCellStyle = dataGridViewCellStyle13;
            this.gridColumn57.HeaderText = StringTable.LookupString(141007);
            this.gridColumn57.Name = StringTable.LookupString(401425);
            this.gridColumn57.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(437748);
            this.gridColumn57.Width = ConstantLookup.ConstantLookup2(437752);
            // 
            // gridColumn58
            // 
            dataGridViewCellStyle14.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(437756);
            this.gridColumn58.DefaultCellStyle = dataGridViewCellStyle14;
            this.gridColumn58.HeaderText = StringTable.LookupString(141016);
            this.gridColumn58.Name = StringTable.LookupString(401478);
            this.gridColumn58.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(437760);
            this.gridColumn58.Width = ConstantLookup.ConstantLookup2(437764);
            // 
            // gridColumn59
            // 
            dataGridViewCellStyle15.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(437768);
            this.gridColumn59.DefaultCellStyle = dataGridViewCellStyle15;
            this.gridColumn59.HeaderText = StringTable.LookupString(141025);
            this.gridColumn59.Name = StringTable.LookupString(454722);
            this.gridColumn59.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(437772);
            this.gridColumn59.Width = ConstantLookup.ConstantLookup2(437776);
            // 
            // gridColumn60
            // 
            dataGridViewCellStyle16.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(437780);
            this.gridColumn60.DefaultCellStyle = dataGridViewCellStyle16;
            this.gridColumn60.HeaderText = StringTable.LookupString(164850);
            this.gridColumn60.Name = StringTable.LookupString(454775);
            this.gridColumn60.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(437784);
            this.gridColumn60.Width = ConstantLookup.ConstantLookup2(437788);
            // 
            // gridColumn01
            // 
            dataGridViewCellStyle17.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(437792);
            this.gridColumn01.DefaultCellStyle = dataGridViewCellStyle17;
            this.gridColumn01.HeaderText = StringTable.LookupString(69729);
            this.gridColumn01.Name = StringTable.LookupString(532787);
            this.gridColumn01.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(437796);
            this.gridColumn01.Visible = ConstantLookup.ConstantLookup2(437800) != 0;
            this.gridColumn01.Width = ConstantLookup.ConstantLookup2(437804);
            // 
            // gridColumn02
            // 
            this.gridColumn02.HeaderText = StringTable.LookupString(578118);
            this.gridColumn02.Name = StringTable.LookupString(532840);
            this.gridColumn02.Width = ConstantLookup.ConstantLookup2(437808);
            // 
            // gridColumn03
            // 
            this.gridColumn03.HeaderText = StringTable.LookupString(207737);
            this.gridColumn03.Name = StringTable.LookupString(532895);
            this.gridColumn03.Visible = ConstantLookup.ConstantLookup2(437812) != 0;
            // 
            // gridColumn04
            // 
            this.gridColumn04.HeaderText = StringTable.LookupString(177083);
            this.gridColumn04.Name = StringTable.LookupString(532965);
            // 
            // gridColumn05
            // 
            this.gridColumn05.HeaderText = StringTable.LookupString(532950);
            this.gridColumn05.Name = StringTable.LookupString(533020);
            this.gridColumn05.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(437816);
            this.gridColumn05.Visible = ConstantLookup.ConstantLookup2(437820) != 0;
            // 
            // gridColumn06
            // 
            this.gridColumn06.HeaderText = StringTable.LookupString(287825);
            this.gridColumn06.Name = StringTable.LookupString(533075);
            this.gridColumn06.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(437824);
            this.gridColumn06.Width = ConstantLookup.ConstantLookup2(437828);
            // 
            // gridColumn07
            // 
            this.gridColumn07.HeaderText = StringTable.LookupString(200874);
            this.gridColumn07.Name = StringTable.LookupString(533130);
            this.gridColumn07.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(437832);
            this.gridColumn07.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(437836);
            this.gridColumn07.Visible = ConstantLookup.ConstantLookup2(437840) != 0;
            this.gridColumn07.Width = ConstantLookup.ConstantLookup2(437844);
            // 
            // gridColumn08
            // 
            dataGridViewCellStyle18.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(437848);
            this.gridColumn08.DefaultCellStyle = dataGridViewCellStyle18;
            this.gridColumn08.HeaderText = StringTable.LookupString(204802);
            this.gridColumn08.Name = StringTable.LookupString(533185);
            this.gridColumn08.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(437852);
            this.gridColumn08.Width = ConstantLookup.ConstantLookup2(437856);
            // 
            // gridColumn09
            // 
            dataGridViewCellStyle19.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(437860);
            this.gridColumn09.DefaultCellStyle = dataGridViewCellStyle19;
            this.gridColumn09.HeaderText = StringTable.LookupString(141007);
            this.gridColumn09.Name = StringTable.LookupString(533240);
            this.gridColumn09.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(437864);
            this.gridColumn09.Width = ConstantLookup.ConstantLookup2(437868);
            // 
            // gridColumn10
            // 
            dataGridViewCellStyle20.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(437872);
            this.gridColumn10.DefaultCellStyle = dataGridViewCellStyle20;
            this.gridColumn10.HeaderText = StringTable.LookupString(141016);
            this.gridColumn10.Name = StringTable.LookupString(533295);
            this.gridColumn10.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(437876);
            this.gridColumn10.Width = ConstantLookup.ConstantLookup2(437880);
            // 
            // gridColumn11
            // 
            dataGridViewCellStyle21.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(437884);
            this.gridColumn11.DefaultCellStyle = dataGridViewCellStyle21;
            this.gridColumn11.HeaderText = StringTable.LookupString(141025);
            this.gridColumn11.Name = StringTable.LookupString(533350);
            this.gridColumn11.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(437888);
            this.gridColumn11.Width = ConstantLookup.ConstantLookup2(437892);
            // 
            // gridColumn12
            // 
            dataGridViewCellStyle22.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(437896);
            this.gridColumn12.DefaultCellStyle = dataGridViewCellStyle22;
            this.gridColumn12.HeaderText = StringTable.LookupString(164850);
            this.gridColumn12.Name = StringTable.LookupString(533418);
            this.gridColumn12.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(437900);
            this.gridColumn12.Width = ConstantLookup.ConstantLookup2(437904);
            // 
            // gridColumn13
            // 
            dataGridViewCellStyle23.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(437908);
            this.gridColumn13.DefaultCellStyle = dataGridViewCellStyle23;
            this.gridColumn13.HeaderText = StringTable.LookupString(533405);
            this.gridColumn13.Name = StringTable.LookupString(533473);
            this.gridColumn13.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(437912);
            this.gridColumn13.Width = ConstantLookup.ConstantLookup2(437916);
            // 
            // gridColumn14
            // 
            dataGridViewCellStyle24.Alignment = (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(437920);
            this.gridColumn14.DefaultCellStyle = dataGridViewCellStyle24;
            this.gridColumn14.HeaderText = StringTable.LookupString(69729);
            this.gridColumn14.Name = StringTable.LookupString(533528);
            this.gridColumn14.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(437924);
            this.gridColumn14.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(437928);
            this.gridColumn14.Visible = ConstantLookup.ConstantLookup2(437932) != 0;
            this.gridColumn14.Width = ConstantLookup.ConstantLookup2(437936);
            // 
            // gridColumn15
            // 
            this.gridColumn15.HeaderText = StringTable.LookupString(396154);
            this.gridColumn15.Name = StringTable.LookupString(533583);
            this.gridColumn15.SortMode = (DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(437940);
            this.gridColumn15.Visible = ConstantLookup.ConstantLookup2(437944) != 0;
            this.gridColumn15.Width = ConstantLookup.ConstantLookup2(437948);
            // 
            // gridColumn16
            // 
            this.gridColumn16.HeaderText = StringTable.LookupString(578118);
            this.gridColumn16.Name = StringTable.LookupString(533638);
            this.gridColumn16.Resizable = (DataGridViewTriState)ConstantLookup.ConstantLookup2(437952);
            this.gridColumn16.Visible = ConstantLookup.ConstantLookup2(437956) != 0;
            this.gridColumn16.Width = ConstantLookup.ConstantLookup2(437960);
            // 
            // gridColumn17
            // 
            this.gridColumn17.HeaderText = StringTable.LookupString(207737);
            this.gridColumn17.Name = StringTable.LookupString(580708);
            this.gridColumn17.Visible = ConstantLookup.ConstantLookup2(437964) != 0;
            // 
            // gridColumn18
            // 
            this.gridColumn18.HeaderText = StringTable.LookupString(299083);
            this.gridColumn18.Name = StringTable.LookupString(533693);
            this.gridColumn18.Width = ConstantLookup.ConstantLookup2(437968);
            // 
            // gridColumn19
            // 
            this.gridColumn19.HeaderText = StringTable.LookupString(577405);
            this.gridColumn19.Name = StringTable.LookupString(580763);
            this.gridColumn19.Visible = ConstantLookup.ConstantLookup2(437972) != 0;
            // 
            // gridColumn20
            // 
            this.gridColumn20.HeaderText = StringTable.LookupString(177083);
            this.gridColumn20.Name = StringTable.LookupString(580818);
            this.gridColumn20.Width = ConstantLookup.ConstantLookup2(437976);
            // 
            // gridColumn61
            // 
            this.gridColumn61.HeaderText = StringTable.LookupString(577405);
            this.gridColumn61.Name = StringTable.LookupString(580873);
            this.gridColumn61.Visible = ConstantLookup.ConstantLookup2(437980) != 0;
            // 
            // gridColumn62
            // 
            this.gridColumn62.HeaderText = StringTable.LookupString(177083);
            this.gridColumn62.Name = StringTable.LookupString(584155);
            // 
            // gridColumn63
            // 
            this.gridColumn63.HeaderText = StringTable.LookupString(287779);
            this.gridColumn63.Name = StringTable.LookupString(584210);
            this.gridColumn63.Visible = ConstantLookup.ConstantLookup2(437984) != 0;
            // 
            // gridColumn64
            // 
            this.gridColumn64.HeaderText = StringTable.LookupString(289187);
            this.gridColumn64.Name = StringTable.LookupString(584265);
            // 
            // columnsGroup
            // 
            this.columnsGroup.Controls.Add(this.checkAll);
            this.columnsGroup.Controls.Add(this.checkSectionA);
            this.columnsGroup.Controls.Add(this.checkSectionB);
            this.columnsGroup.Controls.Add(this.checkSectionC);
            this.columnsGroup.Controls.Add(this.columnsResetButton);
            this.columnsGroup.Controls.Add(this.checkSectionD);
            this.columnsGroup.Controls.Add(this.checkSectionE);
            this.columnsGroup.Controls.Add(this.checkSectionF);
            this.columnsGroup.Controls.Add(this.checkSectionG);
            this.columnsGroup.Controls.Add(this.checkSectionH);
            this.columnsGroup.Controls.Add(this.checkSectionI);
            this.columnsGroup.Controls.Add(this.checkSectionJ);
            this.columnsGroup.Controls.Add(this.checkSectionK);
            this.columnsGroup.Controls.Add(this.checkSectionL);
            this.columnsGroup.Location = new Point(ConstantLookup.ConstantLookup2(437988), ConstantLookup.ConstantLookup2(437992));
            this.columnsGroup.Name = StringTable.LookupString(584320);
            this.columnsGroup.Size = new Size(ConstantLookup.ConstantLookup2(437996), ConstantLookup.ConstantLookup2(438000));
            this.columnsGroup.TabIndex = ConstantLookup.ConstantLookup2(438004);
            this.columnsGroup.TabStop = ConstantLookup.ConstantLookup2(438008) != 0;
            this.columnsGroup.Text = StringTable.LookupString(453267);
            this.columnsGroup.Visible = ConstantLookup.ConstantLookup2(438012) != 0;
            // 
            // checkAll
            // 
            this.checkAll.AutoSize = ConstantLookup.ConstantLookup2(438016) != 0;
            this.checkAll.Checked = ConstantLookup.ConstantLookup2(438020) != 0;
            this.checkAll.CheckState = (CheckState)ConstantLookup.ConstantLookup2(438024);
            this.checkAll.Location = new Point(ConstantLookup.ConstantLookup2(438028), ConstantLookup.ConstantLookup2(438032));
            this.checkAll.Name = StringTable.LookupString(453298);
            this.checkAll.Size = new Size(ConstantLookup.ConstantLookup2(438036), ConstantLookup.ConstantLookup2(438040));
            this.checkAll.TabIndex = ConstantLookup.ConstantLookup2(438044);
            this.checkAll.Text = StringTable.LookupString(290979);
            this.checkAll.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(438048) != 0;
            this.checkAll.CheckedChanged += new EventHandler(this.HandleEmptyClick);
            this.checkAll.MouseClick += new MouseEventHandler(this.OnCheckAllMouseClick);
            // 
            // checkSectionA
            // 
            this.checkSectionA.AutoSize = ConstantLookup.ConstantLookup2(438052) != 0;
            this.checkSectionA.Checked = ConstantLookup.ConstantLookup2(438056) != 0;
            this.checkSectionA.CheckState = (CheckState)ConstantLookup.ConstantLookup2(438060);
            this.checkSectionA.Location = new Point(ConstantLookup.ConstantLookup2(438064), ConstantLookup.ConstantLookup2(438068));
            this.checkSectionA.Name = StringTable.LookupString(584339);
            this.checkSectionA.Size = new Size(ConstantLookup.ConstantLookup2(438072), ConstantLookup.ConstantLookup2(438076));
            this.checkSectionA.TabIndex = ConstantLookup.ConstantLookup2(438080);
            this.checkSectionA.Text = StringTable.LookupString(203991);
            this.checkSectionA.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(438084) != 0;
            this.checkSectionA.CheckedChanged += new EventHandler(this.OnCheckStateChanged);
            // 
            // checkSectionB
            // 
            this.checkSectionB.AutoSize = ConstantLookup.ConstantLookup2(438088) != 0;
            this.checkSectionB.Checked = ConstantLookup.ConstantLookup2(438092) != 0;
            this.checkSectionB.CheckState = (CheckState)ConstantLookup.ConstantLookup2(438096);
            this.checkSectionB.Location = new Point(ConstantLookup.ConstantLookup2(438100), ConstantLookup.ConstantLookup2(438104));
            this.checkSectionB.Name = StringTable.LookupString(584362);
            this.checkSectionB.Size = new Size(ConstantLookup.ConstantLookup2(438108), ConstantLookup.ConstantLookup2(438112));
            this.checkSectionB.TabIndex = ConstantLookup.ConstantLookup2(438116);
            this.checkSectionB.Text = StringTable.LookupString(204068);
            this.checkSectionB.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(438120) != 0;
            this.checkSectionB.CheckedChanged += new EventHandler(this.OnCheckStateChanged);
            // 
            // checkSectionC
            // 
            this.checkSectionC.AutoSize = ConstantLookup.ConstantLookup2(438124) != 0;
            this.checkSectionC.Checked = ConstantLookup.ConstantLookup2(438128) != 0;
            this.checkSectionC.CheckState = (CheckState)ConstantLookup.ConstantLookup2(438132);
            this.checkSectionC.Location = new Point(ConstantLookup.ConstantLookup2(438136), ConstantLookup.ConstantLookup2(438140));
            this.checkSectionC.Name = StringTable.LookupString(584387);
            this.checkSectionC.Size = new Size(ConstantLookup.ConstantLookup2(438144), ConstantLookup.ConstantLookup2(438148));
            this.checkSectionC.TabIndex = ConstantLookup.ConstantLookup2(438152);
            this.checkSectionC.Text = StringTable.LookupString(204055);
            this.checkSectionC.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(438156) != 0;
            this.checkSectionC.CheckedChanged += new EventHandler(this.OnCheckStateChanged);
            // 
            // columnsResetButton
            // 
            this.columnsResetButton.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupSingle(438160), (FontStyle)ConstantLookup.ConstantLookup2(438164), (GraphicsUnit)ConstantLookup.ConstantLookup2(438168), (byte)ConstantLookup.ConstantLookup2(438172));
            this.columnsResetButton.ForeColor = Color.Black;
            this.columnsResetButton.Location = new Point(ConstantLookup.ConstantLookup2(438176), ConstantLookup.ConstantLookup2(438180));
            this.columnsResetButton.Name = StringTable.LookupString(289085);
            this.columnsResetButton.Size = new Size(ConstantLookup.ConstantLookup2(438184), ConstantLookup.ConstantLookup2(438188));
            this.columnsResetButton.TabIndex = ConstantLookup.ConstantLookup2(438192);
            this.columnsResetButton.Text = StringTable.LookupString(273706);
            this.columnsResetButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(438196) != 0;
            this.columnsResetButton.Click += new EventHandler(this.ApplyFilters);
            // 
            // checkSectionD
            // 
            this.checkSectionD.AutoSize = ConstantLookup.ConstantLookup2(438200) != 0;
            this.checkSectionD.Checked = ConstantLookup.ConstantLookup2(438204) != 0;
            this.checkSectionD.CheckState = (CheckState)ConstantLookup.ConstantLookup2(438208);
            this.checkSectionD.Location = new Point(ConstantLookup.ConstantLookup2(438212), ConstantLookup.ConstantLookup2(438216));
            this.checkSectionD.Name = StringTable.LookupString(584406);
            this.checkSectionD.Size = new Size(ConstantLookup.ConstantLookup2(438220), ConstantLookup.ConstantLookup2(438224));
            this.checkSectionD.TabIndex = ConstantLookup.ConstantLookup2(438228);
            this.checkSectionD.Text = StringTable.LookupString(204008);
            this.checkSectionD.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(438232) != 0;
            this.checkSectionD.CheckedChanged += new EventHandler(this.OnCheckStateChanged);
            // 
            // checkSectionE
            // 
            this.checkSectionE.AutoSize = ConstantLookup.ConstantLookup2(438236) != 0;
            this.checkSectionE.Checked = ConstantLookup.ConstantLookup2(438240) != 0;
            this.checkSectionE.CheckState = (CheckState)ConstantLookup.ConstantLookup2(438244);
            this.checkSectionE.Location = new Point(ConstantLookup.ConstantLookup2(438248), ConstantLookup.ConstantLookup2(438252));
            this.checkSectionE.Name = StringTable.LookupString(584423);
            this.checkSectionE.Size = new Size(ConstantLookup.ConstantLookup2(438256), ConstantLookup.ConstantLookup2(438260));
            this.checkSectionE.TabIndex = ConstantLookup.ConstantLookup2(438264);
            this.checkSectionE.Text = StringTable.LookupString(203976);
            this.checkSectionE.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(438268) != 0;
            this.checkSectionE.CheckedChanged += new EventHandler(this.OnCheckStateChanged);
            // 
            // checkSectionF
            // 
            this.checkSectionF.AutoSize = ConstantLookup.ConstantLookup2(438272) != 0;
            this.checkSectionF.Checked = ConstantLookup.ConstantLookup2(438276) != 0;
            this.checkSectionF.CheckState = (CheckState)ConstantLookup.ConstantLookup2(438280);
            this.checkSectionF.Location = new Point(ConstantLookup.ConstantLookup2(438284), ConstantLookup.ConstantLookup2(438288));
            this.checkSectionF.Name = StringTable.LookupString(584444);
            this.checkSectionF.Size = new Size(ConstantLookup.ConstantLookup2(438292), ConstantLookup.ConstantLookup2(438296));
            this.checkSectionF.TabIndex = ConstantLookup.ConstantLookup2(438300);
            this.checkSectionF.Text = StringTable.LookupString(204119);
            this.checkSectionF.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(438304) != 0;
            this.checkSectionF.CheckedChanged += new EventHandler(this.OnCheckStateChanged);
            // 
            // checkSectionG
            // 
            this.checkSectionG.AutoSize = ConstantLookup.ConstantLookup2(438308) != 0;
            this.checkSectionG.Checked = ConstantLookup.ConstantLookup2(438312) != 0;
            this.checkSectionG.CheckState = (CheckState)ConstantLookup.ConstantLookup2(438316);
            this.checkSectionG.Location = new Point(ConstantLookup.ConstantLookup2(438320), ConstantLookup.ConstantLookup2(438324));
            this.checkSectionG.Name = StringTable.LookupString(584467);
            this.checkSectionG.Size = new Size(ConstantLookup.ConstantLookup2(438328), ConstantLookup.ConstantLookup2(438332));
            this.checkSectionG.TabIndex = ConstantLookup.ConstantLookup2(438336);
            this.checkSectionG.Text = StringTable.LookupString(204102);
            this.checkSectionG.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(438340) != 0;
            this.checkSectionG.CheckedChanged += new EventHandler(this.OnCheckStateChanged);
            // 
            // checkSectionH
            // 
            this.checkSectionH.AutoSize = ConstantLookup.ConstantLookup2(438344) != 0;
            this.checkSectionH.Checked = ConstantLookup.ConstantLookup2(438348) != 0;
            this.checkSectionH.CheckState = (CheckState)ConstantLookup.ConstantLookup2(438352);
            this.checkSectionH.Location = new Point(ConstantLookup.ConstantLookup2(438356), ConstantLookup.ConstantLookup2(438360));
            this.checkSectionH.Name = StringTable.LookupString(584490);
            this.checkSectionH.Size = new Size(ConstantLookup.ConstantLookup2(438364), ConstantLookup.ConstantLookup2(438368));
            this.checkSectionH.TabIndex = ConstantLookup.ConstantLookup2(438372);
            this.checkSectionH.Text = StringTable.LookupString(204087);
            this.checkSectionH.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(438376) != 0;
            this.checkSectionH.CheckedChanged += new EventHandler(this.OnCheckStateChanged);
            // 
            // checkSectionI
            // 
            this.checkSectionI.AutoSize = ConstantLookup.ConstantLookup2(438380) != 0;
            this.checkSectionI.Checked = ConstantLookup.ConstantLookup2(438384) != 0;
            this.checkSectionI.CheckState = (CheckState)ConstantLookup.ConstantLookup2(438388);
            this.checkSectionI.Location = new Point(ConstantLookup.ConstantLookup2(438392), ConstantLookup.ConstantLookup2(438396));
            this.checkSectionI.Name = StringTable.LookupString(584511);
            this.checkSectionI.Size = new Size(ConstantLookup.ConstantLookup2(438400), ConstantLookup.ConstantLookup2(438404));
            this.checkSectionI.TabIndex = ConstantLookup.ConstantLookup2(438408);
            this.checkSectionI.Text = StringTable.LookupString(204046);
            this.checkSectionI.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(438412) != 0;
            this.checkSectionI.CheckedChanged += new EventHandler(this.OnCheckStateChanged);
            // 
            // checkSectionJ
            // 
            this.checkSectionJ.AutoSize = ConstantLookup.ConstantLookup2(438416) != 0;
            this.checkSectionJ.Checked = ConstantLookup.ConstantLookup2(438420) != 0;
            this.checkSectionJ.CheckState = (CheckState)ConstantLookup.ConstantLookup2(438424);
            this.checkSectionJ.Location = new Point(ConstantLookup.ConstantLookup2(438428), ConstantLookup.ConstantLookup2(438432));
            this.checkSectionJ.Name = StringTable.LookupString(584526);
            this.checkSectionJ.Size = new Size(ConstantLookup.ConstantLookup2(438436), ConstantLookup.ConstantLookup2(438440));
            this.checkSectionJ.TabIndex = ConstantLookup.ConstantLookup2(438444);
            this.checkSectionJ.Text = StringTable.LookupString(204037);
            this.checkSectionJ.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(438448) != 0;
            this.checkSectionJ.CheckedChanged += new EventHandler(this.OnCheckStateChanged);
            // 
            // checkSectionK
            // 
            this.checkSectionK.AutoSize = ConstantLookup.ConstantLookup2(438452) != 0;
            this.checkSectionK.Checked = ConstantLookup.ConstantLookup2(438456) != 0;
            this.checkSectionK.CheckState = (CheckState)ConstantLookup.ConstantLookup2(438460);
            this.checkSectionK.Location = new Point(ConstantLookup.ConstantLookup2(438464), ConstantLookup.ConstantLookup2(438468));
            this.checkSectionK.Name = StringTable.LookupString(584541);
            this.checkSectionK.Size = new Size(ConstantLookup.ConstantLookup2(438472), ConstantLookup.ConstantLookup2(438476));
            this.checkSectionK.TabIndex = ConstantLookup.ConstantLookup2(438480);
            this.checkSectionK.Text = StringTable.LookupString(204030);
            this.checkSectionK.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(438484) != 0;
            this.checkSectionK.CheckedChanged += new EventHandler(this.OnCheckStateChanged);
            // 
            // checkSectionL
            // 
            this.checkSectionL.AutoSize = ConstantLookup.ConstantLookup2(438488) != 0;
            this.checkSectionL.Checked = ConstantLookup.ConstantLookup2(438492) != 0;
            this.checkSectionL.CheckState = (CheckState)ConstantLookup.ConstantLookup2(438496);
            this.checkSectionL.Location = new Point(ConstantLookup.ConstantLookup2(438500), ConstantLookup.ConstantLookup2(438504));
            this.checkSectionL.Name = StringTable.LookupString(584554);
            this.checkSectionL.Size = new Size(ConstantLookup.ConstantLookup2(438508), ConstantLookup.ConstantLookup2(438512));
            this.checkSectionL.TabIndex = ConstantLookup.ConstantLookup2(438516);
            this.checkSectionL.Text = StringTable.LookupString(204019);
            this.checkSectionL.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(438520) != 0;
            this.checkSectionL.CheckedChanged += new EventHandler(this.OnCheckStateChanged);
            // 
            // Frm_GSTR2A_ViewCompleted
            // 
            this.AutoScaleDimensions = new SizeF(ConstantLookup.LookupSingle(438524), ConstantLookup.LookupSingle(438528));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(438532);
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(438536), ConstantLookup.ConstantLookup2(438540));
            this.Controls.Add(this.columnsGroup);
            this.Controls.Add(this.gstr2aGrid);
            this.Controls.Add(this.itemGrid);
            this.Controls.Add(this.filterPanel);
            this.Controls.Add(this.actionGroup);
            this.Controls.Add(this.summaryPanel);
            this.Controls.Add(this.optionsGroup);
            this.FormBorderStyle = (FormBorderStyle)ConstantLookup.ConstantLookup2(438544);
            this.Icon = (Icon)resources.GetObject(StringTable.LookupString(58018));
            this.Name = StringTable.LookupString(584571);
            this.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(438548);
            this.Text = StringTable.LookupString(574189);
            this.Load += new EventHandler(this.OnNoOpEvent);
            this.optionsGroup.ResumeLayout(ConstantLookup.ConstantLookup2(438552) != 0);
            this.optionsGroup.PerformLayout();
            this.summaryPanel.ResumeLayout(ConstantLookup.ConstantLookup2(438556) != 0);
            this.summaryPanel.PerformLayout();
            this.actionGroup.ResumeLayout(ConstantLookup.ConstantLookup2(438560) != 0);
            this.actionGroup.PerformLayout();
            ((ISupportInitialize)this.gstr2aGrid).EndInit();
            ((ISupportInitialize)this.itemGrid).EndInit();
            this.filterPanel.ResumeLayout(ConstantLookup.ConstantLookup2(438564) != 0);
            this.filterPanel.PerformLayout();
            this.gridContextMenu.ResumeLayout(ConstantLookup.ConstantLookup2(438568) != 0);
            this.columnsGroup.ResumeLayout(ConstantLookup.ConstantLookup2(438572) != 0);
            this.columnsGroup.PerformLayout();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(438576) != 0);
        }
    }
}
