// The layout of Frm_GSTR2CompletedMonthlyNew2B (the GSTR-2B completed-month screen), which no part of
// the first commit holds: the constructor calls InitializeComponent and part .DeclarationsAndSendOption declares the controls
// (the main part declares the same 80 controls again under the designer's names, in the same order and of
// the same types; the columns take those names, which the code reads cells by). It creates the controls
// in a plain arrangement with no caption (the captions are hidden strings): header, count and action
// boxes on top, the search box and the two grids side by side below (the first twelve columns in
// masterGrid, the other seventeen in itemGrid, as the non-2B form's layout splits its 29 columns, and as
// the note reset reads FIRSTVCHNO from the first and RECORDNOV, SELECTV and TCVALUE from the second). Handlers are joined where their name and body show
// the event and the control.
using System.Drawing;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GSTR2CompletedMonthlyNew2B
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            groupBoxHeader = new GroupBox(); lblCaption1 = new Label(); lblPremName = new Label(); lblCaption2 = new Label();
            lblTitle = new WebControl.WebLabel3D(); label7 = new Label(); lbl_YearName = new Label();
            groupBoxSummary = new GroupBox(); lblCount2 = new Label(); btnAction1 = new Button(); btnAction2 = new Button(); fbtnGSTR2Prepare = new Button();
            groupBoxActions = new GroupBox(); btnAction3 = new Button(); btnAction4 = new Button(); lblTotalCount = new Label(); btnAction5 = new Button();
            btnAction6 = new Button(); lblOption = new Label(); btnAction7 = new Button(); lblCount5 = new Label(); btnOption = new Button();
            lblCount4 = new Label(); lblCount1 = new Label(); lblCount3 = new Label();
            groupBoxGrid = new GroupBox(); lblSummaryCaption = new Label(); summaryValueLabel = new Label();
            masterGrid = new WebControlCS.WebDataGridView.WebDataGridView(components); itemGrid = new WebControlCS.WebDataGridView.WebDataGridView(components);
            chkSelectAll = new CheckBox(); btnAction8 = new Button(); tableLayoutPanelGrid = new TableLayoutPanel(); lblCount7 = new Label(); gridActionButton = new Button();
            lblCount6 = new Label(); btnAction9 = new Button(); groupBoxSearch = new GroupBox(); tableLayoutPanelSearch = new TableLayoutPanel();
            rdoOption1 = new RadioButton(); rdoOption2 = new RadioButton(); rdoOption3 = new RadioButton(); searchTextBox = new WebControl.WebTextBox();
            btnAction10 = new Button(); btnAction11 = new Button(); rdoOption4 = new RadioButton(); rdoOption5 = new RadioButton();
            lblMonthName = new Label(); lblCaption3 = new Label(); instruction1 = new Label(); instruction2 = new Button();
            DataGridViewColumn[] masterColumns = {
                gridColumnA = new DataGridViewTextBoxColumn(), gridColumnB = new DataGridViewTextBoxColumn(), gridColumnC = new DataGridViewTextBoxColumn(),
                gridColumnD = new DataGridViewTextBoxColumn(), gridColumnE = new DataGridViewTextBoxColumn(), gridColumnF = new DataGridViewTextBoxColumn(),
                gridColumnG = new DataGridViewTextBoxColumn(), gridColumnH = new DataGridViewTextBoxColumn(), gridColumnI = new DataGridViewTextBoxColumn(),
                gridColumnJ = new DataGridViewTextBoxColumn(), gridColumnK = new DataGridViewTextBoxColumn(), gridColumnL = new DataGridViewTextBoxColumn() };
            DataGridViewColumn[] itemColumns = {
                gridColumnM = new DataGridViewTextBoxColumn(), gridColumnN = new DataGridViewTextBoxColumn(), gridColumnO = new DataGridViewTextBoxColumn(),
                gridColumnP = new DataGridViewTextBoxColumn(), gridColumnQ = new DataGridViewTextBoxColumn(), gridColumnR = new DataGridViewTextBoxColumn(),
                gridColumnS = new DataGridViewTextBoxColumn(), gridColumnT = new DataGridViewTextBoxColumn(), gridColumnU = new DataGridViewTextBoxColumn(),
                gridColumnV = new DataGridViewTextBoxColumn(), gridColumnW = new DataGridViewCheckBoxColumn(), gridColumnX = new DataGridViewTextBoxColumn(),
                gridColumnY = new DataGridViewTextBoxColumn(), gridColumnZ = new DataGridViewTextBoxColumn(), gridColumnAA = new DataGridViewTextBoxColumn(),
                gridColumnAB = new DataGridViewTextBoxColumn(), gridColumnAC = new DataGridViewTextBoxColumn() };
            string[] columnNames = { "SELECT", "RECORDNO", "ERRORMSG", "COUNT", "INVOICETYPE", "FIRSTVCHNO", "INVNO", "INVDATE", "INVAMOUNT", "TOTALIGST",
                "TOTALCGST", "TOTALSGST", "TOTALCESS", "BILLTOGSTN", "BILLTONAME", "CUSGSTN", "CUSLEDNAME", "CUSPANNO", "FromB2BDate", "ToB2BDate",
                "PLACEOFSUPPLY", "GSTRATE", "REVERSECHARGE", "WOROGNO", "WORORGDATE", "ERRORMSGV", "TCVALUE", "SELECTV", "RECORDNOV" };
            SuspendLayout();
            Place(groupBoxHeader, "groupBoxHeader", lblCaption1, lblPremName, lblCaption2, lblTitle, label7, lbl_YearName, lblMonthName, lblCaption3);
            Place(groupBoxSummary, "groupBoxSummary", lblCount2, btnAction1, btnAction2, fbtnGSTR2Prepare, instruction1, instruction2);
            Place(groupBoxActions, "groupBoxActions", btnAction3, btnAction4, lblTotalCount, btnAction5, btnAction6, lblOption, btnAction7, lblCount5,
                btnOption, lblCount4, lblCount1, lblCount3);
            Place(groupBoxSearch, "groupBoxSearch", rdoOption1, rdoOption2, rdoOption3, searchTextBox, btnAction10, btnAction11, rdoOption4, rdoOption5);
            Place(groupBoxGrid, "groupBoxGrid", lblSummaryCaption, summaryValueLabel, chkSelectAll, btnAction8, lblCount7, gridActionButton, lblCount6, btnAction9);
            for (int i = 0; i < masterColumns.Length + itemColumns.Length; i++)
            {
                DataGridViewColumn column = i < masterColumns.Length ? masterColumns[i] : itemColumns[i - masterColumns.Length];
                column.Name = columnNames[i];
                column.HeaderText = columnNames[i];
            }
            masterGrid.Name = "masterGrid";
            masterGrid.Columns.AddRange(masterColumns);
            masterGrid.Dock = DockStyle.Fill;
            itemGrid.Name = "itemGrid";
            itemGrid.Columns.AddRange(itemColumns);
            itemGrid.Dock = DockStyle.Fill;
            tableLayoutPanelGrid.Name = "tableLayoutPanelGrid";
            tableLayoutPanelGrid.ColumnCount = 2;
            tableLayoutPanelGrid.RowCount = 1;
            tableLayoutPanelGrid.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanelGrid.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            tableLayoutPanelGrid.Controls.Add(masterGrid, 0, 0);
            tableLayoutPanelGrid.Controls.Add(itemGrid, 1, 0);
            tableLayoutPanelGrid.Dock = DockStyle.Fill;
            tableLayoutPanelSearch.Name = "tableLayoutPanelSearch";
            groupBoxSearch.Controls.Add(tableLayoutPanelSearch);
            masterGrid.Scroll += SyncRightScroll;
            itemGrid.Scroll += SyncLeftScroll;
            masterGrid.CellClick += ResetSearchOnCellClick;
            itemGrid.CellEnter += ResetSearchOnCellEnter;
            Controls.Add(tableLayoutPanelGrid);
            foreach (GroupBox box in new[] { groupBoxGrid, groupBoxSearch, groupBoxActions, groupBoxSummary, groupBoxHeader })
            {
                box.Dock = DockStyle.Top;
                Controls.Add(box);
            }
            Name = "Frm_GSTR2CompletedMonthlyNew2B";
            ClientSize = new Size(1200, 700);
            Load += OnFormLoad;
            ResumeLayout(false);
        }

        /// <summary>Puts the controls in the box left to right, in rows of six, each named after its field.</summary>
        private static void Place(GroupBox box, string name, params Control[] controls)
        {
            box.Name = name;
            for (int i = 0; i < controls.Length; i++)
            {
                controls[i].Location = new Point(8 + 150 * (i % 6), 16 + 26 * (i / 6));
                controls[i].Size = new Size(145, 22);
                box.Controls.Add(controls[i]);
            }
            box.Height = 22 + 26 * ((controls.Length + 5) / 6);
        }
    }
}
