// The layout of FrmGSTR2DrCrComparisonNew (the GSTR-2 debit/credit note comparison of the books against the
// portal), which no part of the first commit holds: the constructor (.DeclarationsAndSendOption) calls InitializeControls and .DeclarationsAndSendOption
// declares the controls. It creates them in a plain arrangement with no caption (the captions are hidden
// strings): each group box holds the controls declared after it, and the two grids share the grid box side by
// side. The right grid's fifth column is the one combo column (.GridEvents's OnGridCellClick opens column 4 of RightGrid
// as a drop-down), so RightGrid takes the columns declared from ColumnField42 on (42 to 45, the combo, 46 to 54)
// and LeftGrid the 41 before them. Columns are named after their fields, except the five that the code reads by
// a plain name (ROI, GSTRFilterCode and colIsActive in LeftGrid; colRecordID and colIsActive in RightGrid), which
// take the last declared columns of each grid. Handlers are joined where their name and body show the event and
// the control.
using System.Drawing;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class FrmGSTR2DrCrComparisonNew
    {
        private void InitializeControls()
        {
            components = new System.ComponentModel.Container();
            grpPeriod = new GroupBox();
            lblStatus = new Label();
            CriteriaLabel = new Label();
            lblCaptionMonth = new Label();
            DebitLabel = new Label();
            lblCaptionGstin = new Label();
            lblTitle3D = new WebControl.WebLabel3D();
            CreditLabel = new Label();
            lblYearValue = new Label();
            lblCaptionYear = new Label();
            grpActions = new GroupBox();
            btnRefresh = new Button();
            btnResetApi = new Button();
            btnPrint = new Button();
            lblDownloadTitle = new Label();
            btnSave = new Button();
            btnExportExcel = new Button();
            btnSubmitGstr2 = new Button();
            grpImport = new GroupBox();
            btnImport = new Button();
            btnModify = new Button();
            lblViewHint = new Label();
            btnFilterApply = new Button();
            btnFilterClear = new Button();
            lblExportStatus = new Label();
            btnExportCsv = new Button();
            lblSearchHint = new Label();
            btnCloseView = new Button();
            lblCaptionParty = new Label();
            lblCaptionNote = new Label();
            lblCaptionTotal = new Label();
            grpGrids = new GroupBox();
            lblRegisterCaption = new Label();
            lblNoteCaption = new Label();
            LeftGrid = new WebControlCS.WebDataGridView.WebDataGridView(components);
            RightGrid = new WebControlCS.WebDataGridView.WebDataGridView(components);
            btnCopyRow = new Button();
            contextMenu = new ContextMenuStrip(components);
            menuCreditNote = new ToolStripMenuItem();
            menuItemPaste = new ToolStripMenuItem();
            menuAcceptLeft = new ToolStripMenuItem();
            menuAcceptRight = new ToolStripMenuItem();
            menuEditRow = new ToolStripMenuItem();
            menuClearEntry = new ToolStripMenuItem();
            menuDeleteRow = new ToolStripMenuItem();
            menuFieldC = new ToolStripMenuItem();
            menuFieldD = new ToolStripMenuItem();
            menuFieldE = new ToolStripMenuItem();
            menuFieldF = new ToolStripMenuItem();
            lblSearchCaption = new Label();
            btnSearch = new Button();
            grpSearch = new GroupBox();
            SearchBox = new WebControl.WebTextBox();
            RadioFilterThree = new RadioButton();
            RadioFilterOne = new RadioButton();
            RadioFilterTwo = new RadioButton();
            layoutMain = new TableLayoutPanel();
            ColumnField01 = new DataGridViewTextBoxColumn();
            ColumnField02 = new DataGridViewTextBoxColumn();
            ColumnField03 = new DataGridViewTextBoxColumn();
            ColumnField04 = new DataGridViewTextBoxColumn();
            ColumnField05 = new DataGridViewTextBoxColumn();
            ColumnField06 = new DataGridViewTextBoxColumn();
            ColumnField07 = new DataGridViewTextBoxColumn();
            ColumnField08 = new DataGridViewTextBoxColumn();
            ColumnField09 = new DataGridViewTextBoxColumn();
            ColumnField10 = new DataGridViewTextBoxColumn();
            ColumnField11 = new DataGridViewTextBoxColumn();
            ColumnField12 = new DataGridViewTextBoxColumn();
            ColumnField13 = new DataGridViewTextBoxColumn();
            ColumnField14 = new DataGridViewTextBoxColumn();
            ColumnField15 = new DataGridViewTextBoxColumn();
            ColumnField16 = new DataGridViewTextBoxColumn();
            ColumnField17 = new DataGridViewTextBoxColumn();
            ColumnField18 = new DataGridViewTextBoxColumn();
            ColumnField19 = new DataGridViewTextBoxColumn();
            ColumnField20 = new DataGridViewTextBoxColumn();
            ColumnField21 = new DataGridViewTextBoxColumn();
            ColumnField22 = new DataGridViewTextBoxColumn();
            ColumnField23 = new DataGridViewTextBoxColumn();
            ColumnField24 = new DataGridViewTextBoxColumn();
            ColumnField25 = new DataGridViewTextBoxColumn();
            ColumnField26 = new DataGridViewTextBoxColumn();
            ColumnField27 = new DataGridViewTextBoxColumn();
            ColumnField28 = new DataGridViewTextBoxColumn();
            ColumnField29 = new DataGridViewTextBoxColumn();
            ColumnField30 = new DataGridViewTextBoxColumn();
            ColumnField31 = new DataGridViewTextBoxColumn();
            ColumnField32 = new DataGridViewTextBoxColumn();
            ColumnField33 = new DataGridViewTextBoxColumn();
            ColumnField34 = new DataGridViewTextBoxColumn();
            ColumnField35 = new DataGridViewTextBoxColumn();
            ColumnField36 = new DataGridViewTextBoxColumn();
            ColumnField37 = new DataGridViewTextBoxColumn();
            ColumnField38 = new DataGridViewTextBoxColumn();
            ColumnField39 = new DataGridViewTextBoxColumn();
            ColumnField40 = new DataGridViewTextBoxColumn();
            ColumnField41 = new DataGridViewTextBoxColumn();
            ColumnField42 = new DataGridViewTextBoxColumn();
            ColumnField43 = new DataGridViewTextBoxColumn();
            ColumnField44 = new DataGridViewTextBoxColumn();
            ColumnField45 = new DataGridViewTextBoxColumn();
            ColumnFieldCombo = new DataGridViewComboBoxColumn();
            ColumnField46 = new DataGridViewTextBoxColumn();
            ColumnField47 = new DataGridViewTextBoxColumn();
            ColumnField48 = new DataGridViewTextBoxColumn();
            ColumnField49 = new DataGridViewTextBoxColumn();
            ColumnField50 = new DataGridViewTextBoxColumn();
            ColumnField51 = new DataGridViewTextBoxColumn();
            ColumnField52 = new DataGridViewTextBoxColumn();
            ColumnField53 = new DataGridViewTextBoxColumn();
            ColumnField54 = new DataGridViewTextBoxColumn();
            SuspendLayout();
            Place(grpPeriod, "grpPeriod", lblStatus, CriteriaLabel, lblCaptionMonth, DebitLabel, lblCaptionGstin, lblTitle3D, CreditLabel, lblYearValue, lblCaptionYear);
            Place(grpActions, "grpActions", btnRefresh, btnResetApi, btnPrint, lblDownloadTitle, btnSave, btnExportExcel, btnSubmitGstr2);
            Place(grpImport, "grpImport", btnImport, btnModify, lblViewHint, btnFilterApply, btnFilterClear, lblExportStatus, btnExportCsv, lblSearchHint, btnCloseView, lblCaptionParty, lblCaptionNote, lblCaptionTotal);
            Place(grpSearch, "grpSearch", lblSearchCaption, btnSearch, SearchBox, RadioFilterThree, RadioFilterOne, RadioFilterTwo, lblRegisterCaption, lblNoteCaption, btnCopyRow);
            DataGridViewColumn[] leftColumns = { ColumnField01, ColumnField02, ColumnField03, ColumnField04, ColumnField05, ColumnField06, ColumnField07, ColumnField08, ColumnField09, ColumnField10, ColumnField11, ColumnField12, ColumnField13, ColumnField14, ColumnField15, ColumnField16, ColumnField17, ColumnField18, ColumnField19, ColumnField20, ColumnField21, ColumnField22, ColumnField23, ColumnField24, ColumnField25, ColumnField26, ColumnField27, ColumnField28, ColumnField29, ColumnField30, ColumnField31, ColumnField32, ColumnField33, ColumnField34, ColumnField35, ColumnField36, ColumnField37, ColumnField38, ColumnField39, ColumnField40, ColumnField41 };
            DataGridViewColumn[] rightColumns = { ColumnField42, ColumnField43, ColumnField44, ColumnField45, ColumnFieldCombo, ColumnField46, ColumnField47, ColumnField48, ColumnField49, ColumnField50, ColumnField51, ColumnField52, ColumnField53, ColumnField54 };
            ColumnField01.Name = "ColumnField01";
            ColumnField02.Name = "ColumnField02";
            ColumnField03.Name = "ColumnField03";
            ColumnField04.Name = "ColumnField04";
            ColumnField05.Name = "ColumnField05";
            ColumnField06.Name = "ColumnField06";
            ColumnField07.Name = "ColumnField07";
            ColumnField08.Name = "ColumnField08";
            ColumnField09.Name = "ColumnField09";
            ColumnField10.Name = "ColumnField10";
            ColumnField11.Name = "ColumnField11";
            ColumnField12.Name = "ColumnField12";
            ColumnField13.Name = "ColumnField13";
            ColumnField14.Name = "ColumnField14";
            ColumnField15.Name = "ColumnField15";
            ColumnField16.Name = "ColumnField16";
            ColumnField17.Name = "ColumnField17";
            ColumnField18.Name = "ColumnField18";
            ColumnField19.Name = "ColumnField19";
            ColumnField20.Name = "ColumnField20";
            ColumnField21.Name = "ColumnField21";
            ColumnField22.Name = "ColumnField22";
            ColumnField23.Name = "ColumnField23";
            ColumnField24.Name = "ColumnField24";
            ColumnField25.Name = "ColumnField25";
            ColumnField26.Name = "ColumnField26";
            ColumnField27.Name = "ColumnField27";
            ColumnField28.Name = "ColumnField28";
            ColumnField29.Name = "ColumnField29";
            ColumnField30.Name = "ColumnField30";
            ColumnField31.Name = "ColumnField31";
            ColumnField32.Name = "ColumnField32";
            ColumnField33.Name = "ColumnField33";
            ColumnField34.Name = "ColumnField34";
            ColumnField35.Name = "ColumnField35";
            ColumnField36.Name = "ColumnField36";
            ColumnField37.Name = "ColumnField37";
            ColumnField38.Name = "ColumnField38";
            ColumnField39.Name = "ROI";
            ColumnField40.Name = "GSTRFilterCode";
            ColumnField41.Name = "colIsActive";
            ColumnField42.Name = "ColumnField42";
            ColumnField43.Name = "ColumnField43";
            ColumnField44.Name = "ColumnField44";
            ColumnField45.Name = "ColumnField45";
            ColumnFieldCombo.Name = "ColumnFieldCombo";
            ColumnField46.Name = "ColumnField46";
            ColumnField47.Name = "ColumnField47";
            ColumnField48.Name = "ColumnField48";
            ColumnField49.Name = "ColumnField49";
            ColumnField50.Name = "ColumnField50";
            ColumnField51.Name = "ColumnField51";
            ColumnField52.Name = "ColumnField52";
            ColumnField53.Name = "colRecordID";
            ColumnField54.Name = "colIsActive";
            foreach (DataGridViewColumn column in leftColumns)
                column.HeaderText = column.Name;
            foreach (DataGridViewColumn column in rightColumns)
                column.HeaderText = column.Name;
            LeftGrid.Name = "LeftGrid";
            LeftGrid.Columns.AddRange(leftColumns);
            LeftGrid.Dock = DockStyle.Left;
            LeftGrid.Width = 600;
            RightGrid.Name = "RightGrid";
            RightGrid.Columns.AddRange(rightColumns);
            RightGrid.Dock = DockStyle.Fill;
            grpGrids.Name = "grpGrids";
            grpGrids.Dock = DockStyle.Fill;
            grpGrids.Controls.Add(RightGrid);
            grpGrids.Controls.Add(LeftGrid);
            contextMenu.Name = "contextMenu";
            contextMenu.Items.AddRange(new ToolStripItem[] { menuCreditNote, menuItemPaste, menuAcceptLeft, menuAcceptRight, menuEditRow, menuClearEntry, menuDeleteRow, menuFieldC, menuFieldD, menuFieldE, menuFieldF });
            menuCreditNote.Name = "menuCreditNote";
            menuItemPaste.Name = "menuItemPaste";
            menuAcceptLeft.Name = "menuAcceptLeft";
            menuAcceptRight.Name = "menuAcceptRight";
            menuEditRow.Name = "menuEditRow";
            menuClearEntry.Name = "menuClearEntry";
            menuDeleteRow.Name = "menuDeleteRow";
            menuFieldC.Name = "menuFieldC";
            menuFieldD.Name = "menuFieldD";
            menuFieldE.Name = "menuFieldE";
            menuFieldF.Name = "menuFieldF";
            layoutMain.Name = "layoutMain";
            LeftGrid.Scroll += SyncScrollPosition;
            RightGrid.Scroll += OnGridScroll;
            RightGrid.CellClick += OnGridCellClick;
            RightGrid.CurrentCellDirtyStateChanged += CommitGridEdit;
            RightGrid.DataError += OnGridDataError;
            SearchBox.KeyDown += OnSearchKeyDown;
            FormClosing += HandleFormClosing;
            Controls.Add(grpGrids);
            foreach (GroupBox box in new[] { grpSearch, grpImport, grpActions, grpPeriod })
            {
                box.Dock = DockStyle.Top;
                Controls.Add(box);
            }
            Name = "FrmGSTR2DrCrComparisonNew";
            ClientSize = new Size(1200, 750);
            ResumeLayout(false);
        }

        /// <summary>Puts the controls in the box left to right, in rows of six.</summary>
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
