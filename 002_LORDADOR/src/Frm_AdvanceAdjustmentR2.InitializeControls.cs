/*
 * Builds the whole control tree of the advance-adjustment form in one pass and wires its events to
 * handlers of the partial class. InitializeControls creates every control, suspends layout, then
 * sets each property from keyed lookups: integers, flags and enum values from ConstantLookup, and
 * texts, names and font faces from StringTable. It nests the controls into three group boxes under
 * the form and resumes layout innermost first. Because every control field is assigned here, it
 * has to run before any handler or other method touches those fields.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Windows;
using System.Data.Sql;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.DirectoryServices;
using Singletons;
namespace LORDADOR
{
    public partial class Frm_AdvanceAdjustmentR2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Creates every control field, configures it, nests it and resumes layout. Each field gets
        /// a fresh instance and nothing here removes earlier ones, so the method is meant to run
        /// once per form. A second call would add a second set of controls next to the first.
        /// </summary>
        private void InitializeControls()
        {
            // The container has to exist before gridContextMenu is built further down, because
            // that menu is constructed with components and so is registered in it.
            components = new System.ComponentModel.Container();
            // Nine separate style objects, one each for the gstin, tax, igst, cgst, sgst, cess,
            // amount, rate and note columns. They are created first so that each column's
            // DefaultCellStyle can be assigned once the columns are configured. No style object is
            // shared, so changing one column's alignment leaves the others as they are.
            System.Windows.Forms.DataGridViewCellStyle gstinCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle taxCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle igstCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cgstCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle sgstCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cessCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle amountCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rateCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle noteCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            // These six labels form the header strip that sits directly on the form, outside both
            // group boxes.
            assesseeLabel = new System.Windows.Forms.Label();
            returnLabel = new System.Windows.Forms.Label();
            premiseLabel = new System.Windows.Forms.Label();
            periodLabel = new System.Windows.Forms.Label();
            dateLabel = new System.Windows.Forms.Label();
            yearLabel = new System.Windows.Forms.Label();
            // adjustmentGroupBox becomes the parent of the upper set of controls: the two list
            // views, the detail text box, three buttons and seven labels.
            adjustmentGroupBox = new System.Windows.Forms.GroupBox();
            confirmButton = new System.Windows.Forms.Button();
            partyNameLabel = new System.Windows.Forms.Label();
            showButton = new System.Windows.Forms.Button();
            // detailList gets the four headers created next, in the order given to
            // Columns.AddRange later.
            detailList = new System.Windows.Forms.ListView();
            codeHeader = new System.Windows.Forms.ColumnHeader();
            descriptionHeader = new System.Windows.Forms.ColumnHeader();
            valueHeader = new System.Windows.Forms.ColumnHeader();
            dateHeader = new System.Windows.Forms.ColumnHeader();
            // The labels created from here down to descriptionLabel all end up inside
            // adjustmentGroupBox.
            messageLabel = new System.Windows.Forms.Label();
            noticeLabel = new System.Windows.Forms.Label();
            valueLabel = new System.Windows.Forms.Label();
            statusLabel = new System.Windows.Forms.Label();
            taxableLabel = new System.Windows.Forms.Label();
            remarkLabel = new System.Windows.Forms.Label();
            descriptionLabel = new System.Windows.Forms.Label();
            // adjustmentList takes the twelve headers created next.
            adjustmentList = new System.Windows.Forms.ListView();
            nameHeader = new System.Windows.Forms.ColumnHeader();
            amountHeader = new System.Windows.Forms.ColumnHeader();
            rateHeader = new System.Windows.Forms.ColumnHeader();
            taxHeader = new System.Windows.Forms.ColumnHeader();
            cessHeader = new System.Windows.Forms.ColumnHeader();
            totalHeader = new System.Windows.Forms.ColumnHeader();
            adjustedHeader = new System.Windows.Forms.ColumnHeader();
            balanceHeader = new System.Windows.Forms.ColumnHeader();
            placeHeader = new System.Windows.Forms.ColumnHeader();
            sequenceHeader = new System.Windows.Forms.ColumnHeader();
            remarkHeaderTwo = new System.Windows.Forms.ColumnHeader();
            remarkHeader = new System.Windows.Forms.ColumnHeader();
            // detailTextBox is a WebControl.WebTextBox. Most of its settings are applied through
            // static helper calls further down, not through property assignments.
            detailTextBox = new WebControl.WebTextBox();
            saveButton = new System.Windows.Forms.Button();
            exportButton = new System.Windows.Forms.Button();
            // detailGroup becomes the parent of the lower block: the value labels, four buttons,
            // summaryGroup, selectAllCheckBox and detailGrid.
            detailGroup = new System.Windows.Forms.GroupBox();
            headingLabel = new System.Windows.Forms.Label();
            subtotalLabel = new System.Windows.Forms.Label();
            advanceLabel = new System.Windows.Forms.Label();
            adjustLabel = new System.Windows.Forms.Label();
            netLabel = new System.Windows.Forms.Label();
            previousLabel = new System.Windows.Forms.Label();
            currentLabel = new System.Windows.Forms.Label();
            reportLabel = new System.Windows.Forms.Label();
            dueLabel = new System.Windows.Forms.Label();
            paidLabel = new System.Windows.Forms.Label();
            pendingLabel = new System.Windows.Forms.Label();
            refundLabel = new System.Windows.Forms.Label();
            carryForwardLabel = new System.Windows.Forms.Label();
            availableLabel = new System.Windows.Forms.Label();
            utilisedLabel = new System.Windows.Forms.Label();
            closingBalanceLabel = new System.Windows.Forms.Label();
            previousAdjustedLabel = new System.Windows.Forms.Label();
            pageTitleLabel = new System.Windows.Forms.Label();
            pageLabel = new System.Windows.Forms.Label();
            closeButton = new System.Windows.Forms.Button();
            closingValueLabel = new System.Windows.Forms.Label();
            closingLabel = new System.Windows.Forms.Label();
            contactLabel = new System.Windows.Forms.Label();
            refreshButton = new System.Windows.Forms.Button();
            openingLabel = new System.Windows.Forms.Label();
            openingValueLabel = new System.Windows.Forms.Label();
            differenceLabel = new System.Windows.Forms.Label();
            // summaryGroup is nested inside detailGroup and holds the twelve summary labels
            // created next.
            summaryGroup = new System.Windows.Forms.GroupBox();
            summaryLabel1 = new System.Windows.Forms.Label();
            summaryLabel2 = new System.Windows.Forms.Label();
            summaryLabel3 = new System.Windows.Forms.Label();
            summaryLabel4 = new System.Windows.Forms.Label();
            summaryLabel5 = new System.Windows.Forms.Label();
            summaryLabel6 = new System.Windows.Forms.Label();
            summaryLabel7 = new System.Windows.Forms.Label();
            summaryLabel8 = new System.Windows.Forms.Label();
            summaryLabel9 = new System.Windows.Forms.Label();
            summaryLabel10 = new System.Windows.Forms.Label();
            summaryLabel11 = new System.Windows.Forms.Label();
            summaryLabel12 = new System.Windows.Forms.Label();
            selectAllCheckBox = new System.Windows.Forms.CheckBox();
            // detailGrid is the editable grid. Its fifteen columns are created right after it and
            // added in one AddRange call.
            detailGrid = new WebtelDataGrid.WebtelDataGridView();
            // The grid's only check box column; the other fourteen are text box columns.
            selectColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            invoiceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            gstinColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            partyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            taxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            igstColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cgstColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            sgstColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cessColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            amountColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            rateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            noteColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            reasonColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            totalColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            // A WebControl.WebLabel3D that is placed directly on the form, with its gradient and
            // shadow set through helper calls.
            headerLabel3D = new WebControl.WebLabel3D();
            // Passing components registers the menu with the form's container instead of leaving
            // it as a free-standing object.
            gridContextMenu = new System.Windows.Forms.ContextMenuStrip(components);
            copyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            monthLabel = new System.Windows.Forms.Label();
            footerLabel = new System.Windows.Forms.Label();
            // Layout of every container that receives children is suspended before any Location,
            // Size or Anchor is set. This prevents each of the following assignments from starting
            // its own layout pass. The grid's BeginInit on the next line must pair with the
            // EndInit near the end, or the grid stays in its initialising state.
            adjustmentGroupBox.SuspendLayout();
            detailGroup.SuspendLayout();
            summaryGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)detailGrid).BeginInit();
            gridContextMenu.SuspendLayout();
            // The form's own layout is suspended last and resumed last, after all three group
            // boxes.
            SuspendLayout();

            // Each flag here is a ConstantLookup entry compared with zero, so any nonzero entry
            // means true. When AutoSize ends up true, the Size assigned a few lines down is only a
            // starting value, and the label re-measures itself from its text and font.
            assesseeLabel.AutoSize = ConstantLookup.ConstantLookup2(1162984) != 0;
            // InstanceHolder36011.gkms() supplies the back color for most labels and buttons in
            // this method, so this one source sets the shared background.
            assesseeLabel.BackColor = InstanceHolder36011.gkms();
            // Font arguments in order: face name from StringTable entry 227289, the em size from
            // ConstantLookup.jnmp, then style, unit and GDI character set cast from integer
            // entries. Almost every control uses the same face entry; only headerLabel3D and
            // footerLabel use a different one.
            assesseeLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1162988), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1162992), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1162996), (byte)ConstantLookup.ConstantLookup2(1163000));
            // The header labels and several hidden labels in detailGroup take their fore color
            // from InstanceHolder3284.ivyv().
            assesseeLabel.ForeColor = InstanceHolder3284.ivyv();
            assesseeLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1163004), ConstantLookup.ConstantLookup2(1163008));
            // Control names come from the string table. Any code that finds controls by name
            // depends on these entries.
            assesseeLabel.Name = StringTable.LookupString(227765);
            assesseeLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1163012), ConstantLookup.ConstantLookup2(1163016));
            // TabIndex orders focus only among siblings in the same parent, so these numbers are
            // compared within the form's own controls, not against those inside the group boxes.
            assesseeLabel.TabIndex = ConstantLookup.ConstantLookup2(1163020);
            // Uses the same text entry as yearLabel, so editing entry 237170 changes both labels.
            assesseeLabel.Text = StringTable.LookupString(237170);

            // returnLabel is one of the few header labels with an Anchor, so its position follows
            // the form's edges when the form is resized.
            returnLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1163024);
            returnLabel.AutoSize = ConstantLookup.ConstantLookup2(1163028) != 0;
            returnLabel.BackColor = InstanceHolder36011.gkms();
            returnLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1163032), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1163036), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1163040), (byte)ConstantLookup.ConstantLookup2(1163044));
            returnLabel.ForeColor = InstanceHolder3284.ivyv();
            returnLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1163048), ConstantLookup.ConstantLookup2(1163052));
            // Each label has its own name entry, even where two labels share a text entry.
            returnLabel.Name = StringTable.LookupString(287658);
            returnLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1163056), ConstantLookup.ConstantLookup2(1163060));
            returnLabel.TabIndex = ConstantLookup.ConstantLookup2(1163064);
            // Shares text entry 287675 with dateLabel.
            returnLabel.Text = StringTable.LookupString(287675);

            // premiseLabel follows the same pattern as assesseeLabel: no Anchor, so it keeps a
            // fixed offset from the form's top-left corner.
            premiseLabel.AutoSize = ConstantLookup.ConstantLookup2(1163068) != 0;
            premiseLabel.BackColor = InstanceHolder36011.gkms();
            premiseLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1163072), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1163076), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1163080), (byte)ConstantLookup.ConstantLookup2(1163084));
            premiseLabel.ForeColor = InstanceHolder3284.ivyv();
            premiseLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1163088), ConstantLookup.ConstantLookup2(1163092));
            premiseLabel.Name = StringTable.LookupString(57972);
            premiseLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1163096), ConstantLookup.ConstantLookup2(1163100));
            premiseLabel.TabIndex = ConstantLookup.ConstantLookup2(1163104);
            premiseLabel.Text = StringTable.LookupString(287754);

            // periodLabel sets no BackColor, so it shows its parent's background. Its fore color
            // comes from SingletonHolder4119.gtpe() instead of the header source used by its
            // neighbours.
            periodLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1163108);
            periodLabel.AutoSize = ConstantLookup.ConstantLookup2(1163112) != 0;
            periodLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1163116), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1163120), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1163124), (byte)ConstantLookup.ConstantLookup2(1163128));
            periodLabel.ForeColor = SingletonHolder4119.gtpe();
            periodLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1163132), ConstantLookup.ConstantLookup2(1163136));
            periodLabel.Name = StringTable.LookupString(287699);
            periodLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1163140), ConstantLookup.ConstantLookup2(1163144));
            periodLabel.TabIndex = ConstantLookup.ConstantLookup2(1163148);
            periodLabel.Text = StringTable.LookupString(237208);

            // dateLabel has no Anchor, unlike periodLabel and returnLabel.
            dateLabel.AutoSize = ConstantLookup.ConstantLookup2(1163152) != 0;
            dateLabel.BackColor = InstanceHolder36011.gkms();
            dateLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1163156), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1163160), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1163164), (byte)ConstantLookup.ConstantLookup2(1163168));
            dateLabel.ForeColor = InstanceHolder3284.ivyv();
            dateLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1163172), ConstantLookup.ConstantLookup2(1163176));
            dateLabel.Name = StringTable.LookupString(287714);
            dateLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1163180), ConstantLookup.ConstantLookup2(1163184));
            dateLabel.TabIndex = ConstantLookup.ConstantLookup2(1163188);
            dateLabel.Text = StringTable.LookupString(287675);

            // yearLabel shares text entry 237170 with assesseeLabel.
            yearLabel.AutoSize = ConstantLookup.ConstantLookup2(1163192) != 0;
            yearLabel.BackColor = InstanceHolder36011.gkms();
            yearLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1163196), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1163200), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1163204), (byte)ConstantLookup.ConstantLookup2(1163208));
            yearLabel.ForeColor = InstanceHolder3284.ivyv();
            yearLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1163212), ConstantLookup.ConstantLookup2(1163216));
            yearLabel.Name = StringTable.LookupString(287680);
            yearLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1163220), ConstantLookup.ConstantLookup2(1163224));
            yearLabel.TabIndex = ConstantLookup.ConstantLookup2(1163228);
            // This is only an initial text; any later code that fills in the actual value replaces
            // it.
            yearLabel.Text = StringTable.LookupString(237170);

            // Children are added before the group box's own bounds are set. In WinForms the first
            // control in a Controls collection sits at the front of the z-order, so confirmButton
            // is drawn above anything it overlaps, and detailTextBox, added last, lies behind all
            // the others.
            adjustmentGroupBox.Controls.Add(confirmButton);
            adjustmentGroupBox.Controls.Add(partyNameLabel);
            adjustmentGroupBox.Controls.Add(showButton);
            adjustmentGroupBox.Controls.Add(detailList);
            adjustmentGroupBox.Controls.Add(messageLabel);
            adjustmentGroupBox.Controls.Add(noticeLabel);
            adjustmentGroupBox.Controls.Add(valueLabel);
            adjustmentGroupBox.Controls.Add(statusLabel);
            adjustmentGroupBox.Controls.Add(taxableLabel);
            adjustmentGroupBox.Controls.Add(remarkLabel);
            adjustmentGroupBox.Controls.Add(descriptionLabel);
            adjustmentGroupBox.Controls.Add(adjustmentList);
            adjustmentGroupBox.Controls.Add(detailTextBox);
            // adjustmentGroupBox is positioned relative to the form's client area. All of its
            // children's Locations are relative to the group box itself.
            adjustmentGroupBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1163232), ConstantLookup.ConstantLookup2(1163236));
            adjustmentGroupBox.Name = StringTable.LookupString(1087780);
            adjustmentGroupBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1163240), ConstantLookup.ConstantLookup2(1163244));
            adjustmentGroupBox.TabIndex = ConstantLookup.ConstantLookup2(1163248);
            // TabStop is looked up like the other flags. When it is zero, Tab moves focus straight
            // into the group's children and never stops on the box itself.
            adjustmentGroupBox.TabStop = ConstantLookup.ConstantLookup2(1163252) != 0;

            // confirmButton lives inside adjustmentGroupBox, so its Location is measured from the
            // group box's corner.
            confirmButton.BackColor = InstanceHolder36011.gkms();
            confirmButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1163256), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1163260), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1163264), (byte)ConstantLookup.ConstantLookup2(1163268));
            confirmButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1163272);
            confirmButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1163276), ConstantLookup.ConstantLookup2(1163280));
            confirmButton.Name = StringTable.LookupString(385551);
            confirmButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1163284), ConstantLookup.ConstantLookup2(1163288));
            confirmButton.TabIndex = ConstantLookup.ConstantLookup2(1163292);
            confirmButton.Text = StringTable.LookupString(279246);
            confirmButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1163296) != 0;
            // The Visible flag comes from the lookup table. A hidden button keeps its Click
            // subscription, so showing it later needs no rewiring.
            confirmButton.Visible = ConstantLookup.ConstantLookup2(1163300) != 0;
            // Clicking confirmButton runs OnSearchClick.
            confirmButton.Click += new System.EventHandler(OnSearchClick);

            // partyNameLabel has its own text entry, which no other control here uses.
            partyNameLabel.AutoSize = ConstantLookup.ConstantLookup2(1163304) != 0;
            partyNameLabel.BackColor = InstanceHolder36011.gkms();
            partyNameLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1163308), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1163312), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1163316), (byte)ConstantLookup.ConstantLookup2(1163320));
            partyNameLabel.ForeColor = InstanceHolder3284.ivyv();
            partyNameLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1163324), ConstantLookup.ConstantLookup2(1163328));
            partyNameLabel.Name = StringTable.LookupString(305666);
            partyNameLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1163332), ConstantLookup.ConstantLookup2(1163336));
            partyNameLabel.TabIndex = ConstantLookup.ConstantLookup2(1163340);
            partyNameLabel.Text = StringTable.LookupString(1087801);

            // showButton mirrors confirmButton's layout settings, including a looked-up Visible
            // flag.
            showButton.BackColor = InstanceHolder36011.gkms();
            showButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1163344), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1163348), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1163352), (byte)ConstantLookup.ConstantLookup2(1163356));
            showButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1163360);
            showButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1163364), ConstantLookup.ConstantLookup2(1163368));
            showButton.Name = StringTable.LookupString(758611);
            showButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1163372), ConstantLookup.ConstantLookup2(1163376));
            showButton.TabIndex = ConstantLookup.ConstantLookup2(1163380);
            showButton.Text = StringTable.LookupString(1087904);
            showButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1163384) != 0;
            showButton.Visible = ConstantLookup.ConstantLookup2(1163388) != 0;
            // Clicking showButton runs HandleSaveClick. exportButton is wired to the separate
            // HandleSaveClick2.
            showButton.Click += new System.EventHandler(HandleSaveClick);

            // The array order fixes the column order: code, description, value, date. Sub-item
            // indexes in each ListViewItem map to this order, so inserting a header shifts every
            // later index.
            detailList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { codeHeader, descriptionHeader, valueHeader, dateHeader });
            // When FullRowSelect is on, clicking any column selects and highlights the whole row,
            // not just the first cell.
            detailList.FullRowSelect = ConstantLookup.ConstantLookup2(1163412) != 0;
            // A further boolean setting for detailList is applied through SharedHolder0062.hgjb,
            // not a named property.
            SharedHolder0062.hgjb(detailList, ConstantLookup.ConstantLookup2(1163416) != 0);
            detailList.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1163420), ConstantLookup.ConstantLookup2(1163424));
            detailList.Name = StringTable.LookupString(293259);
            detailList.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1163428), ConstantLookup.ConstantLookup2(1163432));
            detailList.TabIndex = ConstantLookup.ConstantLookup2(1163436);
            detailList.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(1163440) != 0;
            // View is cast from a lookup entry. Column headers and their widths only show in the
            // Details view.
            detailList.View = (System.Windows.Forms.View)ConstantLookup.ConstantLookup2(1163444);
            // detailList starts with a looked-up visibility. It still receives the text box link
            // further down, whether or not it is shown.
            detailList.Visible = ConstantLookup.ConstantLookup2(1163448) != 0;
            // HandleRefreshClick is attached to detailList through Token3744.gqxx as a plain
            // EventHandler, not with += on a named event.
            Token3744.gqxx(detailList, new System.EventHandler(HandleRefreshClick));
            // Key presses in detailList go to HandleKeyDown.
            detailList.KeyDown += new System.Windows.Forms.KeyEventHandler(HandleKeyDown);

            // Each header's Text and Width come from lookups. dateHeader reuses text entry 52876,
            // which remarkHeader on adjustmentList also uses.
            codeHeader.Text = StringTable.LookupString(287779);
            codeHeader.Width = ConstantLookup.ConstantLookup2(1163452);
            descriptionHeader.Text = StringTable.LookupString(237197);
            descriptionHeader.Width = ConstantLookup.ConstantLookup2(1163456);
            valueHeader.Text = StringTable.LookupString(95152);
            valueHeader.Width = ConstantLookup.ConstantLookup2(1163460);
            dateHeader.Text = StringTable.LookupString(52876);
            dateHeader.Width = ConstantLookup.ConstantLookup2(1163464);

            // messageLabel starts with a looked-up Visible flag, so it can be present in the group
            // yet hidden until code shows it.
            messageLabel.AutoSize = ConstantLookup.ConstantLookup2(1163468) != 0;
            messageLabel.BackColor = InstanceHolder36011.gkms();
            messageLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1163472), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1163476), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1163480), (byte)ConstantLookup.ConstantLookup2(1163484));
            messageLabel.ForeColor = InstanceHolder3284.ivyv();
            messageLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1163488), ConstantLookup.ConstantLookup2(1163492));
            messageLabel.Name = StringTable.LookupString(275613);
            messageLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1163496), ConstantLookup.ConstantLookup2(1163500));
            messageLabel.TabIndex = ConstantLookup.ConstantLookup2(1163504);
            messageLabel.Text = StringTable.LookupString(1087929);
            messageLabel.Visible = ConstantLookup.ConstantLookup2(1163508) != 0;

            // noticeLabel's starting text, entry 65568, is also the starting text of most value
            // labels in detailGroup, so they all begin with the same placeholder.
            noticeLabel.AutoSize = ConstantLookup.ConstantLookup2(1163512) != 0;
            noticeLabel.BackColor = InstanceHolder36011.gkms();
            noticeLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1163516), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1163520), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1163524), (byte)ConstantLookup.ConstantLookup2(1163528));
            noticeLabel.ForeColor = InstanceHolder3284.ivyv();
            noticeLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1163532), ConstantLookup.ConstantLookup2(1163536));
            noticeLabel.Name = StringTable.LookupString(1087982);
            noticeLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1163540), ConstantLookup.ConstantLookup2(1163544));
            noticeLabel.TabIndex = ConstantLookup.ConstantLookup2(1163548);
            noticeLabel.Text = StringTable.LookupString(65568);
            // TextAlign only has a visible effect when the label is larger than its text, which
            // depends on the AutoSize flag above.
            noticeLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1163552);
            noticeLabel.Visible = ConstantLookup.ConstantLookup2(1163556) != 0;

            // valueLabel and taxableLabel share text entry 166713 with several summary labels.
            valueLabel.AutoSize = ConstantLookup.ConstantLookup2(1163560) != 0;
            valueLabel.BackColor = InstanceHolder36011.gkms();
            valueLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1163564), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1163568), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1163572), (byte)ConstantLookup.ConstantLookup2(1163576));
            valueLabel.ForeColor = InstanceHolder3284.ivyv();
            valueLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1163580), ConstantLookup.ConstantLookup2(1163584));
            valueLabel.Name = StringTable.LookupString(351798);
            valueLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1163588), ConstantLookup.ConstantLookup2(1163592));
            valueLabel.TabIndex = ConstantLookup.ConstantLookup2(1163596);
            valueLabel.Text = StringTable.LookupString(166713);

            // statusLabel's text entry 398089 is also used by summaryLabel11.
            statusLabel.AutoSize = ConstantLookup.ConstantLookup2(1163600) != 0;
            statusLabel.BackColor = InstanceHolder36011.gkms();
            statusLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1163604), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1163608), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1163612), (byte)ConstantLookup.ConstantLookup2(1163616));
            statusLabel.ForeColor = InstanceHolder3284.ivyv();
            statusLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1163620), ConstantLookup.ConstantLookup2(1163624));
            statusLabel.Name = StringTable.LookupString(1088001);
            statusLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1163628), ConstantLookup.ConstantLookup2(1163632));
            statusLabel.TabIndex = ConstantLookup.ConstantLookup2(1163636);
            statusLabel.Text = StringTable.LookupString(398089);

            // taxableLabel is one of the plain caption labels in adjustmentGroupBox: header
            // colors, no TextAlign and no Visible override.
            taxableLabel.AutoSize = ConstantLookup.ConstantLookup2(1163640) != 0;
            taxableLabel.BackColor = InstanceHolder36011.gkms();
            taxableLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1163644), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1163648), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1163652), (byte)ConstantLookup.ConstantLookup2(1163656));
            taxableLabel.ForeColor = InstanceHolder3284.ivyv();
            taxableLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1163660), ConstantLookup.ConstantLookup2(1163664));
            taxableLabel.Name = StringTable.LookupString(294543);
            taxableLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1163668), ConstantLookup.ConstantLookup2(1163672));
            taxableLabel.TabIndex = ConstantLookup.ConstantLookup2(1163676);
            taxableLabel.Text = StringTable.LookupString(166713);

            // remarkLabel's text entry 400621 is also used by summaryLabel10.
            remarkLabel.AutoSize = ConstantLookup.ConstantLookup2(1163680) != 0;
            remarkLabel.BackColor = InstanceHolder36011.gkms();
            remarkLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1163684), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1163688), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1163692), (byte)ConstantLookup.ConstantLookup2(1163696));
            remarkLabel.ForeColor = InstanceHolder3284.ivyv();
            remarkLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1163700), ConstantLookup.ConstantLookup2(1163704));
            remarkLabel.Name = StringTable.LookupString(1088020);
            remarkLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1163708), ConstantLookup.ConstantLookup2(1163712));
            remarkLabel.TabIndex = ConstantLookup.ConstantLookup2(1163716);
            remarkLabel.Text = StringTable.LookupString(400621);

            // descriptionLabel's text entry 398104 is also used by summaryLabel9.
            descriptionLabel.AutoSize = ConstantLookup.ConstantLookup2(1163720) != 0;
            descriptionLabel.BackColor = InstanceHolder36011.gkms();
            descriptionLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1163724), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1163728), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1163732), (byte)ConstantLookup.ConstantLookup2(1163736));
            descriptionLabel.ForeColor = InstanceHolder3284.ivyv();
            descriptionLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1163740), ConstantLookup.ConstantLookup2(1163744));
            descriptionLabel.Name = StringTable.LookupString(57870);
            descriptionLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1163748), ConstantLookup.ConstantLookup2(1163752));
            descriptionLabel.TabIndex = ConstantLookup.ConstantLookup2(1163756);
            descriptionLabel.Text = StringTable.LookupString(398104);

            // Twelve headers in a fixed order, from nameHeader to remarkHeader. Sub-item N of
            // every row belongs to header N, so code that reads or writes sub-items by index must
            // follow this order.
            adjustmentList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { nameHeader, amountHeader, rateHeader, taxHeader, cessHeader, totalHeader, adjustedHeader, balanceHeader, placeHeader, sequenceHeader, remarkHeaderTwo, remarkHeader });
            adjustmentList.FullRowSelect = ConstantLookup.ConstantLookup2(1163812) != 0;
            adjustmentList.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1163816), ConstantLookup.ConstantLookup2(1163820));
            adjustmentList.Name = StringTable.LookupString(1088039);
            adjustmentList.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1163824), ConstantLookup.ConstantLookup2(1163828));
            adjustmentList.TabIndex = ConstantLookup.ConstantLookup2(1163832);
            // UseCompatibleStateImageBehavior and View are set from lookups, the same way as on
            // detailList.
            adjustmentList.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(1163836) != 0;
            adjustmentList.View = (System.Windows.Forms.View)ConstantLookup.ConstantLookup2(1163840);
            // HandleItemChecked receives ItemChecked events from adjustmentList.
            adjustmentList.ItemChecked += new System.Windows.Forms.ItemCheckedEventHandler(HandleItemChecked);
            // adjustmentList routes keys to HandleEnterKeyDown, a different handler from
            // detailList's HandleKeyDown.
            adjustmentList.KeyDown += new System.Windows.Forms.KeyEventHandler(HandleEnterKeyDown);
            // Mouse clicks on adjustmentList rows go to HandleGridMouseClick.
            adjustmentList.MouseClick += new System.Windows.Forms.MouseEventHandler(HandleGridMouseClick);

            // nameHeader sets no TextAlign. A ListView always left-aligns its first column anyway.
            nameHeader.Text = StringTable.LookupString(437023);
            nameHeader.Width = ConstantLookup.ConstantLookup2(1163844);
            amountHeader.Text = StringTable.LookupString(1088058);
            amountHeader.Width = ConstantLookup.ConstantLookup2(1163848);
            rateHeader.Text = StringTable.LookupString(1088081);
            // From rateHeader onward, every header except the last sets its own alignment from a
            // lookup entry.
            rateHeader.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1163852);
            rateHeader.Width = ConstantLookup.ConstantLookup2(1163856);
            taxHeader.Text = StringTable.LookupString(1088116);
            taxHeader.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1163860);
            taxHeader.Width = ConstantLookup.ConstantLookup2(1163864);
            cessHeader.Text = StringTable.LookupString(1088143);
            cessHeader.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1163868);
            cessHeader.Width = ConstantLookup.ConstantLookup2(1163872);
            // totalHeader, adjustedHeader and balanceHeader follow the same Text, TextAlign and
            // Width pattern, each with its own entries.
            totalHeader.Text = StringTable.LookupString(1088172);
            totalHeader.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1163876);
            totalHeader.Width = ConstantLookup.ConstantLookup2(1163880);
            adjustedHeader.Text = StringTable.LookupString(1088199);
            adjustedHeader.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1163884);
            adjustedHeader.Width = ConstantLookup.ConstantLookup2(1163888);
            balanceHeader.Text = StringTable.LookupString(1088228);
            balanceHeader.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1163892);
            balanceHeader.Width = ConstantLookup.ConstantLookup2(1163896);
            // placeHeader, sequenceHeader and remarkHeaderTwo continue that pattern.
            placeHeader.Text = StringTable.LookupString(1088255);
            placeHeader.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1163900);
            placeHeader.Width = ConstantLookup.ConstantLookup2(1163904);
            sequenceHeader.Text = StringTable.LookupString(1088284);
            sequenceHeader.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1163908);
            sequenceHeader.Width = ConstantLookup.ConstantLookup2(1163912);
            remarkHeaderTwo.Text = StringTable.LookupString(1088311);
            remarkHeaderTwo.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1163916);
            remarkHeaderTwo.Width = ConstantLookup.ConstantLookup2(1163920);
            // remarkHeader reuses text entry 52876 with dateHeader and, like nameHeader, sets no
            // alignment.
            remarkHeader.Text = StringTable.LookupString(52876);
            remarkHeader.Width = ConstantLookup.ConstantLookup2(1163924);

            // The WebTextBox settings are passed to static helpers that take the control as their
            // first argument, with enum values cast from lookup entries: AUTOFORMAT_SETTINGS here,
            // and INPUTTYPES_SETTINGS and PRECISION_SETTINGS below.
            Marker3753.glui(detailTextBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1163928));
            // InstanceHolder3794.iwhb() is called again for four further helper settings below, so
            // all of these color settings come from one source.
            detailTextBox.BackColor = InstanceHolder3794.iwhb();
            SingletonHolder0834.jfsf(detailTextBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(detailTextBox, (short)ConstantLookup.ConstantLookup2(1163932));
            Singleton3694.itqg(detailTextBox, ConstantLookup.ConstantLookup2(1163936) != 0);
            // Several helpers in this block receive null or an empty string directly, not a
            // looked-up value.
            SharedHolder084.imkt(detailTextBox, null);
            InstanceHolder32411.gkjs(detailTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(detailTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(detailTextBox, Sentinel2373.hiiz());
            // Sentinel2373.hiiz() supplies the fore color here and in two helper settings, and it
            // is also the fore color of the value labels in detailGroup.
            detailTextBox.ForeColor = Sentinel2373.hiiz();
            Singleton1075.gdim(detailTextBox, "");
            // The input-type setting is cast to WebControl.WebTextBox.INPUTTYPES_SETTINGS from its
            // lookup entry.
            SingletonHolder0616.gbxw(detailTextBox, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1163940));
            InstanceHost018.ganm(detailTextBox, ConstantLookup.ConstantLookup2(1163944) != 0);
            SelfHolder194.iffp(detailTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(detailTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(detailTextBox, Sentinel2373.hiiz());
            // detailList is passed into a detailTextBox setting, which links the two controls.
            // Both are children of adjustmentGroupBox.
            CedarHarvestHolder.hfmv(detailTextBox, detailList);
            detailTextBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1163948), ConstantLookup.ConstantLookup2(1163952));
            Singleton0526.hcrt(detailTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(detailTextBox, ConstantLookup.ConstantLookup2(1163956) != 0);
            // These two settings use ConstantLookup.jnmq, a separate lookup from the jnmp used for
            // font sizes and ConstantLookup2 used for integers.
            Tag391.gzwc(detailTextBox, ConstantLookup.jnmq(1163960));
            InstanceHolder29412.gxaq(detailTextBox, ConstantLookup.jnmq(1163968));
            detailTextBox.Name = StringTable.LookupString(575679);
            SingletonHolder07719.gvqa(detailTextBox, ConstantLookup.ConstantLookup2(1163976) != 0);
            QueueFactory.gufg(detailTextBox, ConstantLookup.ConstantLookup2(1163980) != 0);
            // The precision setting is cast to WebControl.WebTextBox.PRECISION_SETTINGS.
            SingletonHolder15310.gsum(detailTextBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1163984));
            InstanceHolder11212.grjr(detailTextBox, null);
            Token0632.gpyv(detailTextBox, null);
            // An integer setting passed through Sentinel017.gony without a cast.
            Sentinel017.gony(detailTextBox, ConstantLookup.ConstantLookup2(1163988));
            SingletonHolder3979.gndm(detailTextBox, ConstantLookup.ConstantLookup2(1163992) != 0);
            Marker3573.glsy(detailTextBox, ConstantLookup.ConstantLookup2(1163996) != 0);
            detailTextBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1164000), ConstantLookup.ConstantLookup2(1164004));
            detailTextBox.TabIndex = ConstantLookup.ConstantLookup2(1164008);
            // ShowDetailPopup is attached to the text box through SingletonHolder15722.goeu, not
            // with += on a named event.
            SingletonHolder15722.goeu(detailTextBox, new System.EventHandler(ShowDetailPopup));
            // Key presses in the text box go to HandleDetailKeyDown.
            detailTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(HandleDetailKeyDown);

            // saveButton is configured here but added to detailGroup below, so its Location is
            // relative to detailGroup.
            saveButton.BackColor = InstanceHolder36011.gkms();
            saveButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1164012), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1164016), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1164020), (byte)ConstantLookup.ConstantLookup2(1164024));
            saveButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1164028);
            saveButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1164032), ConstantLookup.ConstantLookup2(1164036));
            saveButton.Name = StringTable.LookupString(277123);
            saveButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1164040), ConstantLookup.ConstantLookup2(1164044));
            saveButton.TabIndex = ConstantLookup.ConstantLookup2(1164048);
            saveButton.Text = StringTable.LookupString(294412);
            saveButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1164052) != 0;
            // Clicking saveButton runs CloseForm.
            saveButton.Click += new System.EventHandler(CloseForm);

            // exportButton is also a child of detailGroup and has no Visible override, so it is
            // always shown.
            exportButton.BackColor = InstanceHolder36011.gkms();
            exportButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1164056), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1164060), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1164064), (byte)ConstantLookup.ConstantLookup2(1164068));
            exportButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1164072);
            exportButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1164076), ConstantLookup.ConstantLookup2(1164080));
            exportButton.Name = StringTable.LookupString(281641);
            exportButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1164084), ConstantLookup.ConstantLookup2(1164088));
            exportButton.TabIndex = ConstantLookup.ConstantLookup2(1164092);
            exportButton.Text = StringTable.LookupString(281658);
            exportButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1164096) != 0;
            // Clicking exportButton runs HandleSaveClick2.
            exportButton.Click += new System.EventHandler(HandleSaveClick2);

            // detailGroup takes thirty-two children in one sequence. As with adjustmentGroupBox,
            // earlier entries lie in front of later ones, so detailGrid, added last, sits behind
            // every label and button that overlaps it.
            detailGroup.Controls.Add(headingLabel);
            detailGroup.Controls.Add(subtotalLabel);
            detailGroup.Controls.Add(advanceLabel);
            detailGroup.Controls.Add(adjustLabel);
            detailGroup.Controls.Add(netLabel);
            detailGroup.Controls.Add(previousLabel);
            detailGroup.Controls.Add(currentLabel);
            detailGroup.Controls.Add(reportLabel);
            detailGroup.Controls.Add(dueLabel);
            detailGroup.Controls.Add(paidLabel);
            detailGroup.Controls.Add(pendingLabel);
            detailGroup.Controls.Add(refundLabel);
            detailGroup.Controls.Add(carryForwardLabel);
            detailGroup.Controls.Add(availableLabel);
            detailGroup.Controls.Add(utilisedLabel);
            detailGroup.Controls.Add(closingBalanceLabel);
            detailGroup.Controls.Add(previousAdjustedLabel);
            detailGroup.Controls.Add(pageTitleLabel);
            detailGroup.Controls.Add(pageLabel);
            detailGroup.Controls.Add(closeButton);
            detailGroup.Controls.Add(closingValueLabel);
            detailGroup.Controls.Add(closingLabel);
            detailGroup.Controls.Add(contactLabel);
            detailGroup.Controls.Add(refreshButton);
            detailGroup.Controls.Add(openingLabel);
            detailGroup.Controls.Add(openingValueLabel);
            detailGroup.Controls.Add(saveButton);
            detailGroup.Controls.Add(differenceLabel);
            detailGroup.Controls.Add(exportButton);
            detailGroup.Controls.Add(summaryGroup);
            detailGroup.Controls.Add(selectAllCheckBox);
            detailGroup.Controls.Add(detailGrid);
            // detailGroup is positioned in form coordinates, below the header strip and
            // adjustmentGroupBox.
            detailGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1164100), ConstantLookup.ConstantLookup2(1164104));
            detailGroup.Name = StringTable.LookupString(1088336);
            detailGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1164108), ConstantLookup.ConstantLookup2(1164112));
            detailGroup.TabIndex = ConstantLookup.ConstantLookup2(1164116);
            detailGroup.TabStop = ConstantLookup.ConstantLookup2(1164120) != 0;

            // Labels in detailGroup that start with text entry 65568 and set a TextAlign act as
            // value fields to be filled later. Caption labels get their own text entry and no
            // alignment. All of them share the fore color from Sentinel2373.hiiz().
            headingLabel.AutoSize = ConstantLookup.ConstantLookup2(1164124) != 0;
            headingLabel.BackColor = InstanceHolder36011.gkms();
            headingLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1164128), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1164132), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1164136), (byte)ConstantLookup.ConstantLookup2(1164140));
            headingLabel.ForeColor = Sentinel2373.hiiz();
            headingLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1164144), ConstantLookup.ConstantLookup2(1164148));
            headingLabel.Name = StringTable.LookupString(1088357);
            headingLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1164152), ConstantLookup.ConstantLookup2(1164156));
            headingLabel.TabIndex = ConstantLookup.ConstantLookup2(1164160);
            headingLabel.Text = StringTable.LookupString(65568);
            headingLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1164164);

            // subtotalLabel is another value field: placeholder text plus a looked-up alignment.
            subtotalLabel.AutoSize = ConstantLookup.ConstantLookup2(1164168) != 0;
            subtotalLabel.BackColor = InstanceHolder36011.gkms();
            subtotalLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1164172), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1164176), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1164180), (byte)ConstantLookup.ConstantLookup2(1164184));
            subtotalLabel.ForeColor = Sentinel2373.hiiz();
            subtotalLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1164188), ConstantLookup.ConstantLookup2(1164192));
            subtotalLabel.Name = StringTable.LookupString(1088378);
            subtotalLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1164196), ConstantLookup.ConstantLookup2(1164200));
            subtotalLabel.TabIndex = ConstantLookup.ConstantLookup2(1164204);
            subtotalLabel.Text = StringTable.LookupString(65568);
            subtotalLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1164208);

            // advanceLabel is a caption label. It has its own text entry and no TextAlign, unlike
            // the value fields around it.
            advanceLabel.AutoSize = ConstantLookup.ConstantLookup2(1164212) != 0;
            advanceLabel.BackColor = InstanceHolder36011.gkms();
            advanceLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1164216), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1164220), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1164224), (byte)ConstantLookup.ConstantLookup2(1164228));
            advanceLabel.ForeColor = Sentinel2373.hiiz();
            advanceLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1164232), ConstantLookup.ConstantLookup2(1164236));
            advanceLabel.Name = StringTable.LookupString(305464);
            advanceLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1164240), ConstantLookup.ConstantLookup2(1164244));
            advanceLabel.TabIndex = ConstantLookup.ConstantLookup2(1164248);
            advanceLabel.Text = StringTable.LookupString(1088399);

            // adjustLabel is likewise a caption with its own text entry.
            adjustLabel.AutoSize = ConstantLookup.ConstantLookup2(1164252) != 0;
            adjustLabel.BackColor = InstanceHolder36011.gkms();
            adjustLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1164256), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1164260), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1164264), (byte)ConstantLookup.ConstantLookup2(1164268));
            adjustLabel.ForeColor = Sentinel2373.hiiz();
            adjustLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1164272), ConstantLookup.ConstantLookup2(1164276));
            adjustLabel.Name = StringTable.LookupString(305322);
            adjustLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1164280), ConstantLookup.ConstantLookup2(1164284));
            adjustLabel.TabIndex = ConstantLookup.ConstantLookup2(1164288);
            adjustLabel.Text = StringTable.LookupString(1088430);

            // netLabel is a value field, configured the same way as subtotalLabel.
            netLabel.AutoSize = ConstantLookup.ConstantLookup2(1164292) != 0;
            netLabel.BackColor = InstanceHolder36011.gkms();
            netLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1164296), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1164300), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1164304), (byte)ConstantLookup.ConstantLookup2(1164308));
            netLabel.ForeColor = Sentinel2373.hiiz();
            netLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1164312), ConstantLookup.ConstantLookup2(1164316));
            netLabel.Name = StringTable.LookupString(1088459);
            netLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1164320), ConstantLookup.ConstantLookup2(1164324));
            netLabel.TabIndex = ConstantLookup.ConstantLookup2(1164328);
            netLabel.Text = StringTable.LookupString(65568);
            netLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1164332);

            // previousLabel is a value field that starts with the shared placeholder text.
            previousLabel.AutoSize = ConstantLookup.ConstantLookup2(1164336) != 0;
            previousLabel.BackColor = InstanceHolder36011.gkms();
            previousLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1164340), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1164344), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1164348), (byte)ConstantLookup.ConstantLookup2(1164352));
            previousLabel.ForeColor = Sentinel2373.hiiz();
            previousLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1164356), ConstantLookup.ConstantLookup2(1164360));
            previousLabel.Name = StringTable.LookupString(1088480);
            previousLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1164364), ConstantLookup.ConstantLookup2(1164368));
            previousLabel.TabIndex = ConstantLookup.ConstantLookup2(1164372);
            previousLabel.Text = StringTable.LookupString(65568);
            previousLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1164376);

            // currentLabel is a caption with its own text entry.
            currentLabel.AutoSize = ConstantLookup.ConstantLookup2(1164380) != 0;
            currentLabel.BackColor = InstanceHolder36011.gkms();
            currentLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1164384), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1164388), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1164392), (byte)ConstantLookup.ConstantLookup2(1164396));
            currentLabel.ForeColor = Sentinel2373.hiiz();
            currentLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1164400), ConstantLookup.ConstantLookup2(1164404));
            currentLabel.Name = StringTable.LookupString(280997);
            currentLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1164408), ConstantLookup.ConstantLookup2(1164412));
            currentLabel.TabIndex = ConstantLookup.ConstantLookup2(1164416);
            currentLabel.Text = StringTable.LookupString(1088501);

            // reportLabel is a caption label.
            reportLabel.AutoSize = ConstantLookup.ConstantLookup2(1164420) != 0;
            reportLabel.BackColor = InstanceHolder36011.gkms();
            reportLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1164424), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1164428), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1164432), (byte)ConstantLookup.ConstantLookup2(1164436));
            reportLabel.ForeColor = Sentinel2373.hiiz();
            reportLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1164440), ConstantLookup.ConstantLookup2(1164444));
            reportLabel.Name = StringTable.LookupString(280982);
            reportLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1164448), ConstantLookup.ConstantLookup2(1164452));
            reportLabel.TabIndex = ConstantLookup.ConstantLookup2(1164456);
            reportLabel.Text = StringTable.LookupString(1088532);

            // dueLabel is a value field with placeholder text and alignment.
            dueLabel.AutoSize = ConstantLookup.ConstantLookup2(1164460) != 0;
            dueLabel.BackColor = InstanceHolder36011.gkms();
            dueLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1164464), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1164468), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1164472), (byte)ConstantLookup.ConstantLookup2(1164476));
            dueLabel.ForeColor = Sentinel2373.hiiz();
            dueLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1164480), ConstantLookup.ConstantLookup2(1164484));
            dueLabel.Name = StringTable.LookupString(1088561);
            dueLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1164488), ConstantLookup.ConstantLookup2(1164492));
            dueLabel.TabIndex = ConstantLookup.ConstantLookup2(1164496);
            dueLabel.Text = StringTable.LookupString(65568);
            dueLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1164500);

            // paidLabel is a caption label.
            paidLabel.AutoSize = ConstantLookup.ConstantLookup2(1164504) != 0;
            paidLabel.BackColor = InstanceHolder36011.gkms();
            paidLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1164508), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1164512), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1164516), (byte)ConstantLookup.ConstantLookup2(1164520));
            paidLabel.ForeColor = Sentinel2373.hiiz();
            paidLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1164524), ConstantLookup.ConstantLookup2(1164528));
            paidLabel.Name = StringTable.LookupString(287302);
            paidLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1164532), ConstantLookup.ConstantLookup2(1164536));
            paidLabel.TabIndex = ConstantLookup.ConstantLookup2(1164540);
            paidLabel.Text = StringTable.LookupString(1088582);

            // pendingLabel is a value field.
            pendingLabel.AutoSize = ConstantLookup.ConstantLookup2(1164544) != 0;
            pendingLabel.BackColor = InstanceHolder36011.gkms();
            pendingLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1164548), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1164552), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1164556), (byte)ConstantLookup.ConstantLookup2(1164560));
            pendingLabel.ForeColor = Sentinel2373.hiiz();
            pendingLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1164564), ConstantLookup.ConstantLookup2(1164568));
            pendingLabel.Name = StringTable.LookupString(1088613);
            pendingLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1164572), ConstantLookup.ConstantLookup2(1164576));
            pendingLabel.TabIndex = ConstantLookup.ConstantLookup2(1164580);
            pendingLabel.Text = StringTable.LookupString(65568);
            pendingLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1164584);

            // refundLabel is a caption label.
            refundLabel.AutoSize = ConstantLookup.ConstantLookup2(1164588) != 0;
            refundLabel.BackColor = InstanceHolder36011.gkms();
            refundLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1164592), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1164596), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1164600), (byte)ConstantLookup.ConstantLookup2(1164604));
            refundLabel.ForeColor = Sentinel2373.hiiz();
            refundLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1164608), ConstantLookup.ConstantLookup2(1164612));
            refundLabel.Name = StringTable.LookupString(292955);
            refundLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1164616), ConstantLookup.ConstantLookup2(1164620));
            refundLabel.TabIndex = ConstantLookup.ConstantLookup2(1164624);
            refundLabel.Text = StringTable.LookupString(1088634);

            // carryForwardLabel is a caption label.
            carryForwardLabel.AutoSize = ConstantLookup.ConstantLookup2(1164628) != 0;
            carryForwardLabel.BackColor = InstanceHolder36011.gkms();
            carryForwardLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1164632), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1164636), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1164640), (byte)ConstantLookup.ConstantLookup2(1164644));
            carryForwardLabel.ForeColor = Sentinel2373.hiiz();
            carryForwardLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1164648), ConstantLookup.ConstantLookup2(1164652));
            carryForwardLabel.Name = StringTable.LookupString(305726);
            carryForwardLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1164656), ConstantLookup.ConstantLookup2(1164660));
            carryForwardLabel.TabIndex = ConstantLookup.ConstantLookup2(1164664);
            carryForwardLabel.Text = StringTable.LookupString(1088663);

            // availableLabel is a value field.
            availableLabel.AutoSize = ConstantLookup.ConstantLookup2(1164668) != 0;
            availableLabel.BackColor = InstanceHolder36011.gkms();
            availableLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1164672), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1164676), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1164680), (byte)ConstantLookup.ConstantLookup2(1164684));
            availableLabel.ForeColor = Sentinel2373.hiiz();
            availableLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1164688), ConstantLookup.ConstantLookup2(1164692));
            availableLabel.Name = StringTable.LookupString(1088694);
            availableLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1164696), ConstantLookup.ConstantLookup2(1164700));
            availableLabel.TabIndex = ConstantLookup.ConstantLookup2(1164704);
            availableLabel.Text = StringTable.LookupString(65568);
            availableLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1164708);

            // utilisedLabel is a caption label.
            utilisedLabel.AutoSize = ConstantLookup.ConstantLookup2(1164712) != 0;
            utilisedLabel.BackColor = InstanceHolder36011.gkms();
            utilisedLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1164716), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1164720), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1164724), (byte)ConstantLookup.ConstantLookup2(1164728));
            utilisedLabel.ForeColor = Sentinel2373.hiiz();
            utilisedLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1164732), ConstantLookup.ConstantLookup2(1164736));
            utilisedLabel.Name = StringTable.LookupString(302687);
            utilisedLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1164740), ConstantLookup.ConstantLookup2(1164744));
            utilisedLabel.TabIndex = ConstantLookup.ConstantLookup2(1164748);
            utilisedLabel.Text = StringTable.LookupString(1088715);

            // closingBalanceLabel is a value field.
            closingBalanceLabel.AutoSize = ConstantLookup.ConstantLookup2(1164752) != 0;
            closingBalanceLabel.BackColor = InstanceHolder36011.gkms();
            closingBalanceLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1164756), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1164760), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1164764), (byte)ConstantLookup.ConstantLookup2(1164768));
            closingBalanceLabel.ForeColor = Sentinel2373.hiiz();
            closingBalanceLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1164772), ConstantLookup.ConstantLookup2(1164776));
            closingBalanceLabel.Name = StringTable.LookupString(1088744);
            closingBalanceLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1164780), ConstantLookup.ConstantLookup2(1164784));
            closingBalanceLabel.TabIndex = ConstantLookup.ConstantLookup2(1164788);
            closingBalanceLabel.Text = StringTable.LookupString(65568);
            closingBalanceLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1164792);

            // previousAdjustedLabel differs from its neighbours in two ways: it uses the header
            // fore color from InstanceHolder3284.ivyv(), and it starts with a looked-up Visible
            // flag.
            previousAdjustedLabel.AutoSize = ConstantLookup.ConstantLookup2(1164796) != 0;
            previousAdjustedLabel.BackColor = InstanceHolder36011.gkms();
            previousAdjustedLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1164800), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1164804), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1164808), (byte)ConstantLookup.ConstantLookup2(1164812));
            previousAdjustedLabel.ForeColor = InstanceHolder3284.ivyv();
            previousAdjustedLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1164816), ConstantLookup.ConstantLookup2(1164820));
            previousAdjustedLabel.Name = StringTable.LookupString(1088765);
            previousAdjustedLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1164824), ConstantLookup.ConstantLookup2(1164828));
            previousAdjustedLabel.TabIndex = ConstantLookup.ConstantLookup2(1164832);
            previousAdjustedLabel.Text = StringTable.LookupString(65568);
            previousAdjustedLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1164836);
            previousAdjustedLabel.Visible = ConstantLookup.ConstantLookup2(1164840) != 0;

            // pageTitleLabel and pageLabel are caption labels with their own text entries.
            pageTitleLabel.AutoSize = ConstantLookup.ConstantLookup2(1164844) != 0;
            pageTitleLabel.BackColor = InstanceHolder36011.gkms();
            pageTitleLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1164848), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1164852), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1164856), (byte)ConstantLookup.ConstantLookup2(1164860));
            pageTitleLabel.ForeColor = Sentinel2373.hiiz();
            pageTitleLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1164864), ConstantLookup.ConstantLookup2(1164868));
            pageTitleLabel.Name = StringTable.LookupString(275600);
            pageTitleLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1164872), ConstantLookup.ConstantLookup2(1164876));
            pageTitleLabel.TabIndex = ConstantLookup.ConstantLookup2(1164880);
            pageTitleLabel.Text = StringTable.LookupString(1088786);

            pageLabel.AutoSize = ConstantLookup.ConstantLookup2(1164884) != 0;
            pageLabel.BackColor = InstanceHolder36011.gkms();
            pageLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1164888), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1164892), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1164896), (byte)ConstantLookup.ConstantLookup2(1164900));
            pageLabel.ForeColor = Sentinel2373.hiiz();
            pageLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1164904), ConstantLookup.ConstantLookup2(1164908));
            pageLabel.Name = StringTable.LookupString(279690);
            pageLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1164912), ConstantLookup.ConstantLookup2(1164916));
            pageLabel.TabIndex = ConstantLookup.ConstantLookup2(1164920);
            pageLabel.Text = StringTable.LookupString(1088821);

            // closeButton starts with a looked-up visibility.
            closeButton.BackColor = InstanceHolder36011.gkms();
            closeButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1164924), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1164928), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1164932), (byte)ConstantLookup.ConstantLookup2(1164936));
            closeButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1164940);
            closeButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1164944), ConstantLookup.ConstantLookup2(1164948));
            closeButton.Name = StringTable.LookupString(1088854);
            closeButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1164952), ConstantLookup.ConstantLookup2(1164956));
            closeButton.TabIndex = ConstantLookup.ConstantLookup2(1164960);
            closeButton.Text = StringTable.LookupString(1088875);
            closeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1164964) != 0;
            closeButton.Visible = ConstantLookup.ConstantLookup2(1164968) != 0;
            // Clicking closeButton runs OnRefreshClick.
            closeButton.Click += new System.EventHandler(OnRefreshClick);

            // closingValueLabel is a value field whose visibility is also looked up.
            closingValueLabel.AutoSize = ConstantLookup.ConstantLookup2(1164972) != 0;
            closingValueLabel.BackColor = InstanceHolder36011.gkms();
            closingValueLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1164976), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1164980), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1164984), (byte)ConstantLookup.ConstantLookup2(1164988));
            closingValueLabel.ForeColor = Sentinel2373.hiiz();
            closingValueLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1164992), ConstantLookup.ConstantLookup2(1164996));
            closingValueLabel.Name = StringTable.LookupString(1088896);
            closingValueLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1165000), ConstantLookup.ConstantLookup2(1165004));
            closingValueLabel.TabIndex = ConstantLookup.ConstantLookup2(1165008);
            closingValueLabel.Text = StringTable.LookupString(65568);
            closingValueLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1165012);
            closingValueLabel.Visible = ConstantLookup.ConstantLookup2(1165016) != 0;

            // closingLabel is a value field that is always visible.
            closingLabel.AutoSize = ConstantLookup.ConstantLookup2(1165020) != 0;
            closingLabel.BackColor = InstanceHolder36011.gkms();
            closingLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1165024), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1165028), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1165032), (byte)ConstantLookup.ConstantLookup2(1165036));
            closingLabel.ForeColor = Sentinel2373.hiiz();
            closingLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1165040), ConstantLookup.ConstantLookup2(1165044));
            closingLabel.Name = StringTable.LookupString(1088915);
            closingLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1165048), ConstantLookup.ConstantLookup2(1165052));
            closingLabel.TabIndex = ConstantLookup.ConstantLookup2(1165056);
            closingLabel.Text = StringTable.LookupString(65568);
            closingLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1165060);

            // contactLabel is a value field that is always visible.
            contactLabel.AutoSize = ConstantLookup.ConstantLookup2(1165064) != 0;
            contactLabel.BackColor = InstanceHolder36011.gkms();
            contactLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1165068), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1165072), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1165076), (byte)ConstantLookup.ConstantLookup2(1165080));
            contactLabel.ForeColor = Sentinel2373.hiiz();
            contactLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1165084), ConstantLookup.ConstantLookup2(1165088));
            contactLabel.Name = StringTable.LookupString(1088934);
            contactLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1165092), ConstantLookup.ConstantLookup2(1165096));
            contactLabel.TabIndex = ConstantLookup.ConstantLookup2(1165100);
            contactLabel.Text = StringTable.LookupString(65568);
            contactLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1165104);

            // refreshButton has no Visible override, unlike closeButton.
            refreshButton.BackColor = InstanceHolder36011.gkms();
            refreshButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1165108), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1165112), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1165116), (byte)ConstantLookup.ConstantLookup2(1165120));
            refreshButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1165124);
            refreshButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1165128), ConstantLookup.ConstantLookup2(1165132));
            refreshButton.Name = StringTable.LookupString(575616);
            refreshButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1165136), ConstantLookup.ConstantLookup2(1165140));
            refreshButton.TabIndex = ConstantLookup.ConstantLookup2(1165144);
            refreshButton.Text = StringTable.LookupString(1088953);
            refreshButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1165148) != 0;
            // Clicking refreshButton runs ResetButtonState.
            refreshButton.Click += new System.EventHandler(ResetButtonState);

            // openingLabel, openingValueLabel and differenceLabel each combine the header fore
            // color, the placeholder text and a looked-up Visible flag, the same way as
            // previousAdjustedLabel.
            openingLabel.AutoSize = ConstantLookup.ConstantLookup2(1165152) != 0;
            openingLabel.BackColor = InstanceHolder36011.gkms();
            openingLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1165156), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1165160), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1165164), (byte)ConstantLookup.ConstantLookup2(1165168));
            openingLabel.ForeColor = InstanceHolder3284.ivyv();
            openingLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1165172), ConstantLookup.ConstantLookup2(1165176));
            openingLabel.Name = StringTable.LookupString(1088968);
            openingLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1165180), ConstantLookup.ConstantLookup2(1165184));
            openingLabel.TabIndex = ConstantLookup.ConstantLookup2(1165188);
            openingLabel.Text = StringTable.LookupString(65568);
            openingLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1165192);
            openingLabel.Visible = ConstantLookup.ConstantLookup2(1165196) != 0;

            // openingValueLabel is the value-side partner of openingLabel in that group.
            openingValueLabel.AutoSize = ConstantLookup.ConstantLookup2(1165200) != 0;
            openingValueLabel.BackColor = InstanceHolder36011.gkms();
            openingValueLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1165204), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1165208), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1165212), (byte)ConstantLookup.ConstantLookup2(1165216));
            openingValueLabel.ForeColor = InstanceHolder3284.ivyv();
            openingValueLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1165220), ConstantLookup.ConstantLookup2(1165224));
            openingValueLabel.Name = StringTable.LookupString(1088989);
            openingValueLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1165228), ConstantLookup.ConstantLookup2(1165232));
            openingValueLabel.TabIndex = ConstantLookup.ConstantLookup2(1165236);
            openingValueLabel.Text = StringTable.LookupString(65568);
            openingValueLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1165240);
            openingValueLabel.Visible = ConstantLookup.ConstantLookup2(1165244) != 0;

            // differenceLabel is the last of the hidden-capable value fields in detailGroup.
            differenceLabel.AutoSize = ConstantLookup.ConstantLookup2(1165248) != 0;
            differenceLabel.BackColor = InstanceHolder36011.gkms();
            differenceLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1165252), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1165256), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1165260), (byte)ConstantLookup.ConstantLookup2(1165264));
            differenceLabel.ForeColor = InstanceHolder3284.ivyv();
            differenceLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1165268), ConstantLookup.ConstantLookup2(1165272));
            differenceLabel.Name = StringTable.LookupString(1089010);
            differenceLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1165276), ConstantLookup.ConstantLookup2(1165280));
            differenceLabel.TabIndex = ConstantLookup.ConstantLookup2(1165284);
            differenceLabel.Text = StringTable.LookupString(65568);
            differenceLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1165288);
            differenceLabel.Visible = ConstantLookup.ConstantLookup2(1165292) != 0;

            // summaryGroup is itself a child of detailGroup. Its twelve labels are positioned
            // relative to summaryGroup, which is positioned relative to detailGroup.
            summaryGroup.Controls.Add(summaryLabel1);
            summaryGroup.Controls.Add(summaryLabel2);
            summaryGroup.Controls.Add(summaryLabel3);
            summaryGroup.Controls.Add(summaryLabel4);
            summaryGroup.Controls.Add(summaryLabel5);
            summaryGroup.Controls.Add(summaryLabel6);
            summaryGroup.Controls.Add(summaryLabel7);
            summaryGroup.Controls.Add(summaryLabel8);
            summaryGroup.Controls.Add(summaryLabel9);
            summaryGroup.Controls.Add(summaryLabel10);
            summaryGroup.Controls.Add(summaryLabel11);
            summaryGroup.Controls.Add(summaryLabel12);
            // summaryGroup's bounds are set after its children have been added, the same order the
            // outer group boxes use.
            summaryGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1165296), ConstantLookup.ConstantLookup2(1165300));
            summaryGroup.Name = StringTable.LookupString(59358);
            summaryGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1165304), ConstantLookup.ConstantLookup2(1165308));
            summaryGroup.TabIndex = ConstantLookup.ConstantLookup2(1165312);
            summaryGroup.TabStop = ConstantLookup.ConstantLookup2(1165316) != 0;

            // summaryLabel1 starts with text entry 166713, which it shares with most odd-numbered
            // summary labels and with valueLabel and taxableLabel.
            summaryLabel1.AutoSize = ConstantLookup.ConstantLookup2(1165320) != 0;
            summaryLabel1.BackColor = InstanceHolder36011.gkms();
            summaryLabel1.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1165324), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1165328), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1165332), (byte)ConstantLookup.ConstantLookup2(1165336));
            summaryLabel1.ForeColor = Sentinel2373.hiiz();
            summaryLabel1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1165340), ConstantLookup.ConstantLookup2(1165344));
            summaryLabel1.Name = StringTable.LookupString(1089031);
            summaryLabel1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1165348), ConstantLookup.ConstantLookup2(1165352));
            summaryLabel1.TabIndex = ConstantLookup.ConstantLookup2(1165356);
            summaryLabel1.Text = StringTable.LookupString(166713);

            // summaryLabel2 has its own text entry; the even-numbered summary labels up to 6
            // follow this pattern.
            summaryLabel2.AutoSize = ConstantLookup.ConstantLookup2(1165360) != 0;
            summaryLabel2.BackColor = InstanceHolder36011.gkms();
            summaryLabel2.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1165364), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1165368), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1165372), (byte)ConstantLookup.ConstantLookup2(1165376));
            summaryLabel2.ForeColor = Sentinel2373.hiiz();
            summaryLabel2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1165380), ConstantLookup.ConstantLookup2(1165384));
            summaryLabel2.Name = StringTable.LookupString(305681);
            summaryLabel2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1165388), ConstantLookup.ConstantLookup2(1165392));
            summaryLabel2.TabIndex = ConstantLookup.ConstantLookup2(1165396);
            summaryLabel2.Text = StringTable.LookupString(1089050);

            // summaryLabel3 repeats summaryLabel1's starting text.
            summaryLabel3.AutoSize = ConstantLookup.ConstantLookup2(1165400) != 0;
            summaryLabel3.BackColor = InstanceHolder36011.gkms();
            summaryLabel3.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1165404), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1165408), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1165412), (byte)ConstantLookup.ConstantLookup2(1165416));
            summaryLabel3.ForeColor = Sentinel2373.hiiz();
            summaryLabel3.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1165420), ConstantLookup.ConstantLookup2(1165424));
            summaryLabel3.Name = StringTable.LookupString(1089083);
            summaryLabel3.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1165428), ConstantLookup.ConstantLookup2(1165432));
            summaryLabel3.TabIndex = ConstantLookup.ConstantLookup2(1165436);
            summaryLabel3.Text = StringTable.LookupString(166713);

            // summaryLabel4 has its own text entry.
            summaryLabel4.AutoSize = ConstantLookup.ConstantLookup2(1165440) != 0;
            summaryLabel4.BackColor = InstanceHolder36011.gkms();
            summaryLabel4.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1165444), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1165448), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1165452), (byte)ConstantLookup.ConstantLookup2(1165456));
            summaryLabel4.ForeColor = Sentinel2373.hiiz();
            summaryLabel4.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1165460), ConstantLookup.ConstantLookup2(1165464));
            summaryLabel4.Name = StringTable.LookupString(279861);
            summaryLabel4.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1165468), ConstantLookup.ConstantLookup2(1165472));
            summaryLabel4.TabIndex = ConstantLookup.ConstantLookup2(1165476);
            summaryLabel4.Text = StringTable.LookupString(1089100);

            // summaryLabel5 shares text entry 166713.
            summaryLabel5.AutoSize = ConstantLookup.ConstantLookup2(1165480) != 0;
            summaryLabel5.BackColor = InstanceHolder36011.gkms();
            summaryLabel5.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1165484), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1165488), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1165492), (byte)ConstantLookup.ConstantLookup2(1165496));
            summaryLabel5.ForeColor = Sentinel2373.hiiz();
            summaryLabel5.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1165500), ConstantLookup.ConstantLookup2(1165504));
            summaryLabel5.Name = StringTable.LookupString(1089131);
            summaryLabel5.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1165508), ConstantLookup.ConstantLookup2(1165512));
            summaryLabel5.TabIndex = ConstantLookup.ConstantLookup2(1165516);
            summaryLabel5.Text = StringTable.LookupString(166713);

            // summaryLabel6 has its own text entry.
            summaryLabel6.AutoSize = ConstantLookup.ConstantLookup2(1165520) != 0;
            summaryLabel6.BackColor = InstanceHolder36011.gkms();
            summaryLabel6.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1165524), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1165528), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1165532), (byte)ConstantLookup.ConstantLookup2(1165536));
            summaryLabel6.ForeColor = Sentinel2373.hiiz();
            summaryLabel6.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1165540), ConstantLookup.ConstantLookup2(1165544));
            summaryLabel6.Name = StringTable.LookupString(279703);
            summaryLabel6.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1165548), ConstantLookup.ConstantLookup2(1165552));
            summaryLabel6.TabIndex = ConstantLookup.ConstantLookup2(1165556);
            summaryLabel6.Text = StringTable.LookupString(1089148);

            // summaryLabel7 and summaryLabel8 both start with text entry 166713.
            summaryLabel7.AutoSize = ConstantLookup.ConstantLookup2(1165560) != 0;
            summaryLabel7.BackColor = InstanceHolder36011.gkms();
            summaryLabel7.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1165564), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1165568), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1165572), (byte)ConstantLookup.ConstantLookup2(1165576));
            summaryLabel7.ForeColor = Sentinel2373.hiiz();
            summaryLabel7.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1165580), ConstantLookup.ConstantLookup2(1165584));
            summaryLabel7.Name = StringTable.LookupString(1089175);
            summaryLabel7.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1165588), ConstantLookup.ConstantLookup2(1165592));
            summaryLabel7.TabIndex = ConstantLookup.ConstantLookup2(1165596);
            summaryLabel7.Text = StringTable.LookupString(166713);

            summaryLabel8.AutoSize = ConstantLookup.ConstantLookup2(1165600) != 0;
            summaryLabel8.BackColor = InstanceHolder36011.gkms();
            summaryLabel8.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1165604), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1165608), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1165612), (byte)ConstantLookup.ConstantLookup2(1165616));
            summaryLabel8.ForeColor = Sentinel2373.hiiz();
            summaryLabel8.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1165620), ConstantLookup.ConstantLookup2(1165624));
            summaryLabel8.Name = StringTable.LookupString(1089202);
            summaryLabel8.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1165628), ConstantLookup.ConstantLookup2(1165632));
            summaryLabel8.TabIndex = ConstantLookup.ConstantLookup2(1165636);
            summaryLabel8.Text = StringTable.LookupString(166713);

            // summaryLabel9, summaryLabel10 and summaryLabel11 reuse the texts of
            // descriptionLabel, remarkLabel and statusLabel in adjustmentGroupBox, so editing
            // those entries changes both places.
            summaryLabel9.AutoSize = ConstantLookup.ConstantLookup2(1165640) != 0;
            summaryLabel9.BackColor = InstanceHolder36011.gkms();
            summaryLabel9.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1165644), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1165648), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1165652), (byte)ConstantLookup.ConstantLookup2(1165656));
            summaryLabel9.ForeColor = Sentinel2373.hiiz();
            summaryLabel9.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1165660), ConstantLookup.ConstantLookup2(1165664));
            summaryLabel9.Name = StringTable.LookupString(287643);
            summaryLabel9.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1165668), ConstantLookup.ConstantLookup2(1165672));
            summaryLabel9.TabIndex = ConstantLookup.ConstantLookup2(1165676);
            summaryLabel9.Text = StringTable.LookupString(398104);

            summaryLabel10.AutoSize = ConstantLookup.ConstantLookup2(1165680) != 0;
            summaryLabel10.BackColor = InstanceHolder36011.gkms();
            summaryLabel10.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1165684), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1165688), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1165692), (byte)ConstantLookup.ConstantLookup2(1165696));
            summaryLabel10.ForeColor = Sentinel2373.hiiz();
            summaryLabel10.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1165700), ConstantLookup.ConstantLookup2(1165704));
            summaryLabel10.Name = StringTable.LookupString(302520);
            summaryLabel10.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1165708), ConstantLookup.ConstantLookup2(1165712));
            summaryLabel10.TabIndex = ConstantLookup.ConstantLookup2(1165716);
            summaryLabel10.Text = StringTable.LookupString(400621);

            // summaryLabel11 shares text entry 398089 with statusLabel.
            summaryLabel11.AutoSize = ConstantLookup.ConstantLookup2(1165720) != 0;
            summaryLabel11.BackColor = InstanceHolder36011.gkms();
            summaryLabel11.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1165724), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1165728), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1165732), (byte)ConstantLookup.ConstantLookup2(1165736));
            summaryLabel11.ForeColor = Sentinel2373.hiiz();
            summaryLabel11.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1165740), ConstantLookup.ConstantLookup2(1165744));
            summaryLabel11.Name = StringTable.LookupString(69411);
            summaryLabel11.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1165748), ConstantLookup.ConstantLookup2(1165752));
            summaryLabel11.TabIndex = ConstantLookup.ConstantLookup2(1165756);
            summaryLabel11.Text = StringTable.LookupString(398089);

            // summaryLabel12, the last summary label, shares entry 166713 again.
            summaryLabel12.AutoSize = ConstantLookup.ConstantLookup2(1165760) != 0;
            summaryLabel12.BackColor = InstanceHolder36011.gkms();
            summaryLabel12.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1165764), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1165768), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1165772), (byte)ConstantLookup.ConstantLookup2(1165776));
            summaryLabel12.ForeColor = Sentinel2373.hiiz();
            summaryLabel12.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1165780), ConstantLookup.ConstantLookup2(1165784));
            summaryLabel12.Name = StringTable.LookupString(1089221);
            summaryLabel12.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1165788), ConstantLookup.ConstantLookup2(1165792));
            summaryLabel12.TabIndex = ConstantLookup.ConstantLookup2(1165796);
            summaryLabel12.Text = StringTable.LookupString(166713);

            // selectAllCheckBox sits in detailGroup next to detailGrid.
            selectAllCheckBox.AutoSize = ConstantLookup.ConstantLookup2(1165800) != 0;
            selectAllCheckBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1165804), ConstantLookup.ConstantLookup2(1165808));
            selectAllCheckBox.Name = StringTable.LookupString(290966);
            selectAllCheckBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1165812), ConstantLookup.ConstantLookup2(1165816));
            selectAllCheckBox.TabIndex = ConstantLookup.ConstantLookup2(1165820);
            selectAllCheckBox.Text = StringTable.LookupString(290704);
            selectAllCheckBox.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1165824) != 0;
            // CheckedChanged fires on both user clicks and code that assigns Checked, so
            // OnSelectAllChanged also runs when other code sets this box.
            selectAllCheckBox.CheckedChanged += new System.EventHandler(OnSelectAllChanged);

            // Two boolean grid settings are applied through helper calls before the columns are
            // added.
            SingletonHolder22713.hjqh(detailGrid, ConstantLookup.ConstantLookup2(1165828) != 0);
            SingletonHolder12.glzk(detailGrid, ConstantLookup.ConstantLookup2(1165832) != 0);
            // The header height sizing mode is cast from a lookup entry to
            // DataGridViewColumnHeadersHeightSizeMode.
            detailGrid.ColumnHeadersHeightSizeMode = (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(1165836);
            // Column indexes follow this array: selectColumn is 0, invoiceColumn 1 and so on up to
            // totalColumn at 14. Handlers that read a ColumnIndex or index Cells by number depend
            // on this order.
            detailGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { selectColumn, invoiceColumn, dateColumn, gstinColumn, partyColumn, taxColumn, igstColumn, cgstColumn, sgstColumn, cessColumn, amountColumn, rateColumn, noteColumn, reasonColumn, totalColumn });
            // Three grid settings receive null directly.
            InstanceHost079.gasm(detailGrid, null);
            SelfHolder255.ifkp(detailGrid, null);
            SingletonHolder33513.hjzd(detailGrid, null);
            detailGrid.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1165904), ConstantLookup.ConstantLookup2(1165908));
            detailGrid.Name = StringTable.LookupString(1089240);
            // Another grid flag is applied through Sentinel2983.hiod.
            Sentinel2983.hiod(detailGrid, ConstantLookup.ConstantLookup2(1165912) != 0);
            detailGrid.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1165916), ConstantLookup.ConstantLookup2(1165920));
            detailGrid.TabIndex = ConstantLookup.ConstantLookup2(1165924);
            // Mouse-down on a cell goes to OnGridCellMouseDown, before any click handling.
            detailGrid.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(OnGridCellMouseDown);
            // HandleGridCellClick is attached as a DataGridViewCellEventHandler through
            // SingletonHolder16312.hehh.
            SingletonHolder16312.hehh(detailGrid, new System.Windows.Forms.DataGridViewCellEventHandler(HandleGridCellClick));
            // ClearGridErrorContext is attached as a plain EventHandler through
            // Singleton1136.hcwv.
            Singleton1136.hcwv(detailGrid, new System.EventHandler(ClearGridErrorContext));
            // DataError is raised when the grid cannot format, parse or commit a cell value. With
            // a handler attached, that handler decides what happens instead of the grid's default
            // error dialog.
            detailGrid.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(HandleDataError);
            // EditingControlShowing is raised each time a cell enters edit mode. The grid can
            // reuse one editing control for many cells, so any event subscription added to it
            // inside the handler can pile up across edits.
            detailGrid.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(HandleEditingControlShowing);
            // Mouse-up anywhere on the grid goes to OnGridMouseUp.
            detailGrid.MouseUp += new System.Windows.Forms.MouseEventHandler(OnGridMouseUp);

            // The check box column stores TrueValue or FalseValue in its cells, not a bool. Code
            // that tests whether a row is selected has to compare against these two string-table
            // entries.
            selectColumn.FalseValue = StringTable.LookupString(284700);
            // HeaderText and Name come from the same entry, 59148, so the column's visible caption
            // is also its key in Columns[string].
            selectColumn.HeaderText = StringTable.LookupString(59148);
            selectColumn.Name = StringTable.LookupString(59148);
            selectColumn.TrueValue = StringTable.LookupString(101794);
            selectColumn.Width = ConstantLookup.ConstantLookup2(1165928);

            // From here on, HeaderText and Name use different entries, so a column's caption can
            // change without changing the key that code uses to look it up.
            invoiceColumn.HeaderText = StringTable.LookupString(399170);
            invoiceColumn.Name = StringTable.LookupString(400481);
            // ReadOnly is looked up per column. invoiceColumn, dateColumn, gstinColumn, taxColumn,
            // igstColumn, cgstColumn, sgstColumn, cessColumn, amountColumn and reasonColumn each
            // get one.
            invoiceColumn.ReadOnly = ConstantLookup.ConstantLookup2(1165932) != 0;
            invoiceColumn.Width = ConstantLookup.ConstantLookup2(1165936);

            dateColumn.HeaderText = StringTable.LookupString(1089255);
            dateColumn.Name = StringTable.LookupString(1089276);
            dateColumn.ReadOnly = ConstantLookup.ConstantLookup2(1165940) != 0;
            dateColumn.Width = ConstantLookup.ConstantLookup2(1165944);

            // The alignment is set on the style object before it is assigned as the column's
            // DefaultCellStyle.
            gstinCellStyle.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1165948);
            gstinColumn.DefaultCellStyle = gstinCellStyle;
            gstinColumn.HeaderText = StringTable.LookupString(1089295);
            gstinColumn.Name = StringTable.LookupString(1089318);
            gstinColumn.ReadOnly = ConstantLookup.ConstantLookup2(1165952) != 0;
            gstinColumn.Width = ConstantLookup.ConstantLookup2(1165956);

            // partyColumn sets no ReadOnly and no cell style, so it keeps the column defaults.
            partyColumn.HeaderText = StringTable.LookupString(1089339);
            partyColumn.Name = StringTable.LookupString(1089380);
            partyColumn.Width = ConstantLookup.ConstantLookup2(1165960);

            // taxColumn gets its own style object, and so does each amount-type column after it.
            taxCellStyle.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1165964);
            taxColumn.DefaultCellStyle = taxCellStyle;
            taxColumn.HeaderText = StringTable.LookupString(1089417);
            taxColumn.Name = StringTable.LookupString(1089468);
            taxColumn.ReadOnly = ConstantLookup.ConstantLookup2(1165968) != 0;
            taxColumn.Width = ConstantLookup.ConstantLookup2(1165972);

            // igstColumn is configured the same way as taxColumn, with its own entries.
            igstCellStyle.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1165976);
            igstColumn.DefaultCellStyle = igstCellStyle;
            igstColumn.HeaderText = StringTable.LookupString(1089503);
            igstColumn.Name = StringTable.LookupString(213592);
            igstColumn.ReadOnly = ConstantLookup.ConstantLookup2(1165980) != 0;
            igstColumn.Width = ConstantLookup.ConstantLookup2(1165984);

            // cgstColumn is configured the same way.
            cgstCellStyle.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1165988);
            cgstColumn.DefaultCellStyle = cgstCellStyle;
            cgstColumn.HeaderText = StringTable.LookupString(1089538);
            cgstColumn.Name = StringTable.LookupString(1089589);
            cgstColumn.ReadOnly = ConstantLookup.ConstantLookup2(1165992) != 0;
            cgstColumn.Width = ConstantLookup.ConstantLookup2(1165996);

            // sgstColumn is configured the same way.
            sgstCellStyle.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1166000);
            sgstColumn.DefaultCellStyle = sgstCellStyle;
            sgstColumn.HeaderText = StringTable.LookupString(1089624);
            sgstColumn.Name = StringTable.LookupString(213332);
            sgstColumn.ReadOnly = ConstantLookup.ConstantLookup2(1166004) != 0;
            sgstColumn.Width = ConstantLookup.ConstantLookup2(1166008);

            // cessColumn is configured the same way.
            cessCellStyle.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1166012);
            cessColumn.DefaultCellStyle = cessCellStyle;
            cessColumn.HeaderText = StringTable.LookupString(1089659);
            cessColumn.Name = StringTable.LookupString(1089710);
            cessColumn.ReadOnly = ConstantLookup.ConstantLookup2(1166016) != 0;
            cessColumn.Width = ConstantLookup.ConstantLookup2(1166020);

            // amountColumn is the last of the styled columns that also set ReadOnly.
            amountCellStyle.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1166024);
            amountColumn.DefaultCellStyle = amountCellStyle;
            amountColumn.HeaderText = StringTable.LookupString(1089745);
            amountColumn.Name = StringTable.LookupString(213351);
            amountColumn.ReadOnly = ConstantLookup.ConstantLookup2(1166028) != 0;
            amountColumn.Width = ConstantLookup.ConstantLookup2(1166032);

            // rateColumn has a cell style but sets no ReadOnly, so its editability comes from the
            // column and grid defaults.
            rateCellStyle.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1166036);
            rateColumn.DefaultCellStyle = rateCellStyle;
            rateColumn.HeaderText = StringTable.LookupString(1089780);
            rateColumn.Name = StringTable.LookupString(1089831);
            rateColumn.Width = ConstantLookup.ConstantLookup2(1166040);

            // noteColumn is like rateColumn: styled, with no ReadOnly assignment.
            noteCellStyle.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1166044);
            noteColumn.DefaultCellStyle = noteCellStyle;
            noteColumn.HeaderText = StringTable.LookupString(1089864);
            noteColumn.Name = StringTable.LookupString(1089887);
            noteColumn.Width = ConstantLookup.ConstantLookup2(1166048);

            // reasonColumn has both ReadOnly and Visible looked up, so it can be present in the
            // grid yet hidden.
            reasonColumn.HeaderText = StringTable.LookupString(734786);
            reasonColumn.Name = StringTable.LookupString(1089918);
            reasonColumn.ReadOnly = ConstantLookup.ConstantLookup2(1166052) != 0;
            reasonColumn.Visible = ConstantLookup.ConstantLookup2(1166056) != 0;
            reasonColumn.Width = ConstantLookup.ConstantLookup2(1166060);

            // totalColumn sets no Width, so it keeps the default column width, and its Visible
            // flag is looked up.
            totalColumn.HeaderText = StringTable.LookupString(1089937);
            totalColumn.Name = StringTable.LookupString(1089970);
            totalColumn.Visible = ConstantLookup.ConstantLookup2(1166064) != 0;

            // headerLabel3D is anchored so it moves with the form's edges.
            headerLabel3D.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1166068);
            // An integer setting and a flag for the 3D label are applied through helpers.
            SingletonHolder3377.gctw(headerLabel3D, ConstantLookup.ConstantLookup2(1166072));
            InstanceHost294.gbjk(headerLabel3D, ConstantLookup.ConstantLookup2(1166076) != 0);
            // The font face comes from entry 53298, not the 227289 face shared by the other
            // controls.
            headerLabel3D.Font = new System.Drawing.Font(StringTable.LookupString(53298), ConstantLookup.jnmp(1166080), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1166084), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1166088), (byte)ConstantLookup.ConstantLookup2(1166092));
            headerLabel3D.ForeColor = InstanceHolder3284.ivyv();
            // The gradient direction is cast to LinearGradientMode from its lookup entry.
            InstanceHolder2409.fzyy(headerLabel3D, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(1166096));
            // Four color settings come from four different sources. Two of them,
            // InstanceHolder3794.iwhb() and Sentinel2373.hiiz(), are the same sources used for the
            // detail text box.
            SelfHolder006.ieax(headerLabel3D, SharedInstanceHolder132.igxa());
            InstanceHolder418.idzn(headerLabel3D, Sentinel163.ixpv());
            InstanceHolder400.idyd(headerLabel3D, InstanceHolder3794.iwhb());
            InstanceHolder382.idwt(headerLabel3D, Sentinel2373.hiiz());
            headerLabel3D.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1166100), ConstantLookup.ConstantLookup2(1166104));
            headerLabel3D.Name = StringTable.LookupString(287620);
            // The shadow alignment is cast to WebControl.WebLabel3D.ShadowAlign.
            InstanceHolder364.idvj(headerLabel3D, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(1166108));
            headerLabel3D.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1166112), ConstantLookup.ConstantLookup2(1166116));
            headerLabel3D.TabIndex = ConstantLookup.ConstantLookup2(1166120);
            headerLabel3D.Text = StringTable.LookupString(286701);

            // The menu holds a single item, copyMenuItem.
            gridContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { copyMenuItem });
            gridContextMenu.Name = StringTable.LookupString(1090001);
            // The menu's size comes from a lookup; the strip still measures its items when it
            // opens.
            gridContextMenu.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1166132), ConstantLookup.ConstantLookup2(1166136));

            copyMenuItem.Name = StringTable.LookupString(297324);
            copyMenuItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1166140), ConstantLookup.ConstantLookup2(1166144));
            copyMenuItem.Text = StringTable.LookupString(297371);
            // Clicking copyMenuItem runs OnGridSelectionChanged.
            copyMenuItem.Click += new System.EventHandler(OnGridSelectionChanged);

            // monthLabel is anchored like returnLabel and periodLabel.
            monthLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1166148);
            monthLabel.AutoSize = ConstantLookup.ConstantLookup2(1166152) != 0;
            monthLabel.BackColor = InstanceHolder36011.gkms();
            monthLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1166156), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1166160), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1166164), (byte)ConstantLookup.ConstantLookup2(1166168));
            monthLabel.ForeColor = InstanceHolder3284.ivyv();
            monthLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1166172), ConstantLookup.ConstantLookup2(1166176));
            monthLabel.Name = StringTable.LookupString(290908);
            monthLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1166180), ConstantLookup.ConstantLookup2(1166184));
            monthLabel.TabIndex = ConstantLookup.ConstantLookup2(1166188);
            monthLabel.Text = StringTable.LookupString(290930);

            footerLabel.AutoSize = ConstantLookup.ConstantLookup2(1166192) != 0;
            // footerLabel uses font face entry 52406, which no other control here uses, and a fore
            // color from SingletonHolder05217.gnws().
            footerLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1166196), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1166200), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1166204), (byte)ConstantLookup.ConstantLookup2(1166208));
            footerLabel.ForeColor = SingletonHolder05217.gnws();
            footerLabel.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1166212);
            footerLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1166216), ConstantLookup.ConstantLookup2(1166220));
            footerLabel.Name = StringTable.LookupString(398897);
            footerLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1166224), ConstantLookup.ConstantLookup2(1166228));
            footerLabel.TabIndex = ConstantLookup.ConstantLookup2(1166232);
            // Tag holds a string-table entry. Tag is a free object slot that WinForms itself never
            // reads, so only code that reads footerLabel.Tag uses it.
            footerLabel.Tag = StringTable.LookupString(71218);
            footerLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1166236);

            // The scale dimensions and mode describe the conditions the layout values were made
            // for. WinForms rescales all sizes and positions when the running font or DPI differs.
            AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.jnmp(1166240), ConstantLookup.jnmp(1166244));
            AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(1166248);
            // ClientSize is set before the Controls.Add calls below, so anchored children measure
            // their edge distances against this size.
            ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1166252), ConstantLookup.ConstantLookup2(1166256));
            // Form-level children are added in z-order, front first: footerLabel on top, then
            // monthLabel, headerLabel3D, the six header labels, and the two group boxes at the
            // back.
            Controls.Add(footerLabel);
            Controls.Add(monthLabel);
            Controls.Add(headerLabel3D);
            Controls.Add(assesseeLabel);
            Controls.Add(returnLabel);
            Controls.Add(premiseLabel);
            Controls.Add(periodLabel);
            Controls.Add(dateLabel);
            Controls.Add(yearLabel);
            Controls.Add(adjustmentGroupBox);
            Controls.Add(detailGroup);
            // The border style is cast to FormBorderStyle from its lookup entry.
            FormBorderStyle = (System.Windows.Forms.FormBorderStyle)ConstantLookup.ConstantLookup2(1166260);
            // Three form flags are applied through helper calls, not named properties.
            InstanceHost391.gbqw(this, ConstantLookup.ConstantLookup2(1166264) != 0);
            SharedHolder066.imjh(this, ConstantLookup.ConstantLookup2(1166268) != 0);
            InstanceHolder30611.gkig(this, ConstantLookup.ConstantLookup2(1166272) != 0);
            Name = StringTable.LookupString(1090032);
            // StartPosition is looked up and decides where the form first appears.
            StartPosition = (System.Windows.Forms.FormStartPosition)ConstantLookup.ConstantLookup2(1166276);
            Text = StringTable.LookupString(1090079);
            // OnFormClosing runs when the form starts to close, whether from a button handler or
            // the window frame.
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(OnFormClosing);
            // HandleResize is attached to the form through Holder127.ikct.
            Holder127.ikct(this, new System.EventHandler(HandleResize));
            // The form's own KeyDown reaches CloseOnEscape for keys typed into child controls only
            // when KeyPreview is true; otherwise the focused child gets them.
            KeyDown += new System.Windows.Forms.KeyEventHandler(CloseOnEscape);
            // Layout resumes from the inside out: first adjustmentGroupBox, detailGroup and
            // summaryGroup, each followed by PerformLayout to apply pending changes, then the
            // grid, the menu and finally the form.
            adjustmentGroupBox.ResumeLayout(ConstantLookup.ConstantLookup2(1166280) != 0);
            adjustmentGroupBox.PerformLayout();
            // detailGroup resumes before summaryGroup even though summaryGroup is its child.
            // PerformLayout on summaryGroup then lays out its twelve labels.
            detailGroup.ResumeLayout(ConstantLookup.ConstantLookup2(1166284) != 0);
            detailGroup.PerformLayout();
            summaryGroup.ResumeLayout(ConstantLookup.ConstantLookup2(1166288) != 0);
            summaryGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)detailGrid).EndInit();
            // EndInit on the grid (previous line) ends the initialisation opened earlier, before
            // the menu and form resume.
            gridContextMenu.ResumeLayout(ConstantLookup.ConstantLookup2(1166292) != 0);
            // The form resumes with its looked-up flag. The PerformLayout that follows applies any
            // pending layout even if that flag is zero.
            ResumeLayout(ConstantLookup.ConstantLookup2(1166296) != 0);
            // The final PerformLayout runs a layout pass over the form and its direct children
            // with all settings in place.
            PerformLayout();
        }
    }
}
