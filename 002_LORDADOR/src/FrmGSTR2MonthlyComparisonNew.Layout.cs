// The layout of FrmGSTR2MonthlyComparisonNew (the GSTR-2 monthly comparison of the purchase register with
// the GSTR-2A/2B data), which no part of the first commit holds: the constructor (.DeclarationsAndSendOption) calls
// InitializeComponent and .DeclarationsAndSendOption declares the controls (the main part declares them again under the designer's
// names, in the same order; of those only the four header labels are read elsewhere, and they are created
// here too). It creates the controls in a plain arrangement with no caption (the captions are hidden
// strings): each group box holds the controls declared after it, the two grids share the grid box side by
// side (the 30 note columns, with the one combo column that .GridFiltersAndScroll and .SearchAndComparisonTable open as a list, in purchaseGrid; the
// other 39 in gstrGrid), and the sheet fills the report panel. The grid and sheet that the other parts
// read under the names the .Fields file gives them are the declared ones: the GSTR-2A/2B grid beside
// purchaseGrid is gstrGrid (ckoa, compareGrid, returnGrid and gstgrdCdnr read the portal columns that .DeclarationsAndSendOption
// sizes on gstrGrid), the sheet control is reoGridControl (ckra). The labels and boxes that only a
// .Fields name shows (the status counts of .ReturnDownloads, the search box cksu of .ReportPagesAndFilters, ckoe) are created under
// that name. Handlers are joined where their name and body show the event and the control.
using System.Drawing;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            summaryGroupBox = new GroupBox();
            titleLabel = new WebControl.WebLabel3D();
            gridGroupBox = new GroupBox();
            purchaseGrid = new WebControlCS.WebDataGridView.WebDataGridView(components);
            gstrGrid = new WebControlCS.WebDataGridView.WebDataGridView(components);
            gstrLabel = new Label();
            differenceLabel = new Label();
            printButton = new Button();
            saveButton = new Button();
            colMainGstin = new DataGridViewTextBoxColumn();
            colMainParty = new DataGridViewTextBoxColumn();
            colMainInvoice = new DataGridViewTextBoxColumn();
            colMainDate = new DataGridViewTextBoxColumn();
            colMainTaxable = new DataGridViewTextBoxColumn();
            colMainIgst = new DataGridViewTextBoxColumn();
            colMainCgst = new DataGridViewTextBoxColumn();
            colMainSgst = new DataGridViewTextBoxColumn();
            colMainCess = new DataGridViewTextBoxColumn();
            colMainTotal = new DataGridViewTextBoxColumn();
            colMainStatus = new DataGridViewTextBoxColumn();
            purchaseLabel = new Label();
            matchedLabel = new Label();
            mismatchedLabel = new Label();
            missingLabel = new Label();
            excessLabel = new Label();
            matchedButton = new Button();
            mismatchedButton = new Button();
            missingButton = new Button();
            excessButton = new Button();
            searchLabel = new Label();
            findButton = new Button();
            filterGroupBox = new GroupBox();
            actionGroupBox = new GroupBox();
            statusLabel = new Label();
            refreshButton = new Button();
            contextMenu = new ContextMenuStrip(components);
            contextCopyItem = new ToolStripMenuItem();
            colDiffGstin = new DataGridViewTextBoxColumn();
            colDiffParty = new DataGridViewTextBoxColumn();
            colDiffInvoice = new DataGridViewTextBoxColumn();
            copyButton = new Button();
            totalsLabel = new Label();
            helpButton = new Button();
            resetButton = new Button();
            menuExportExcel = new ToolStripMenuItem();
            menuExportPdf = new ToolStripMenuItem();
            menuSelectAll = new ToolStripMenuItem();
            menuClearAll = new ToolStripMenuItem();
            applyButton = new Button();
            menuShowDetails = new ToolStripMenuItem();
            menuMarkMismatched = new ToolStripMenuItem();
            menuMarkMatched = new ToolStripMenuItem();
            menuMarkMissing = new ToolStripMenuItem();
            menuSendToReturn = new ToolStripMenuItem();
            menuCopyCell = new ToolStripMenuItem();
            gstinFilterLabel = new Label();
            clearFilterButton = new Button();
            searchButton = new Button();
            menuSearch = new ToolStripMenuItem();
            colSearchGstin = new DataGridViewTextBoxColumn();
            colSearchParty = new DataGridViewTextBoxColumn();
            colSearchInvoice = new DataGridViewTextBoxColumn();
            colSearchValue = new DataGridViewTextBoxColumn();
            colSearchStatus = new DataGridViewTextBoxColumn();
            searchResultLabel = new Label();
            showAllButton = new Button();
            filterLayout = new TableLayoutPanel();
            allPeriodsRadio = new RadioButton();
            singlePeriodRadio = new RadioButton();
            searchTextBox = new WebControl.WebTextBox();
            matchedOnlyRadio = new RadioButton();
            mismatchedOnlyRadio = new RadioButton();
            missingOnlyRadio = new RadioButton();
            allStatusRadio = new RadioButton();
            customStatusRadio = new RadioButton();
            buttonLayout = new TableLayoutPanel();
            previousPageButton = new Button();
            nextPageButton = new Button();
            gotoPageButton = new Button();
            reportLayout = new TableLayoutPanel();
            reportPanel = new Panel();
            reportTableLayout = new TableLayoutPanel();
            reoGridControl = new unvell.ReoGrid.ReoGridControl();
            bottomLayout = new TableLayoutPanel();
            sheetGroupBox = new GroupBox();
            sheetAddButton = new Button();
            sheetRemoveButton = new Button();
            sheetPurchaseRadio = new RadioButton();
            sheetGstr2bRadio = new RadioButton();
            sheetLayout = new TableLayoutPanel();
            periodGroupBox = new GroupBox();
            periodLayout = new TableLayoutPanel();
            yearGroupBox = new GroupBox();
            yearLabel = new Label();
            yearPrevButton = new Button();
            yearNextButton = new Button();
            fromMonthLabel = new Label();
            toMonthLabel = new Label();
            fromMonthButton = new Button();
            toMonthButton = new Button();
            applyPeriodButton = new Button();
            periodStartLabel = new Label();
            periodEndLabel = new Label();
            periodResetButton = new Button();
            periodTodayButton = new Button();
            colPeriodGstin = new DataGridViewTextBoxColumn();
            colPeriodParty = new DataGridViewTextBoxColumn();
            colPeriodInvoice = new DataGridViewTextBoxColumn();
            colPeriodDate = new DataGridViewTextBoxColumn();
            colPeriodTaxable = new DataGridViewTextBoxColumn();
            colPeriodIgst = new DataGridViewTextBoxColumn();
            colPeriodCgst = new DataGridViewTextBoxColumn();
            colPeriodSgst = new DataGridViewTextBoxColumn();
            colPeriodCess = new DataGridViewTextBoxColumn();
            colPeriodTotal = new DataGridViewTextBoxColumn();
            colPeriodItc = new DataGridViewTextBoxColumn();
            colPeriodStatus = new DataGridViewTextBoxColumn();
            colPeriodRemarks = new DataGridViewTextBoxColumn();
            colPeriodNoteType = new DataGridViewTextBoxColumn();
            colPeriodInvType = new DataGridViewTextBoxColumn();
            colPeriodRetPeriod = new DataGridViewTextBoxColumn();
            colPeriodDiff = new DataGridViewTextBoxColumn();
            colPeriodAction = new DataGridViewTextBoxColumn();
            colPeriodFlag = new DataGridViewTextBoxColumn();
            colPeriodNote = new DataGridViewTextBoxColumn();
            resetFilterButton = new Button();
            includeCnRadio = new RadioButton();
            dateGroupBox = new GroupBox();
            dateTextBox = new TextBox();
            includeDnRadio = new RadioButton();
            includeAllRadio = new RadioButton();
            dateApplyButton = new Button();
            dateLabel = new Label();
            dateClearButton = new Button();
            noteButton = new Button();
            noteLayout = new TableLayoutPanel();
            noteCnRadio = new RadioButton();
            noteDnRadio = new RadioButton();
            noteLabel = new Label();
            colNoteGstin = new DataGridViewTextBoxColumn();
            colNoteParty = new DataGridViewTextBoxColumn();
            colNoteInvoice = new DataGridViewTextBoxColumn();
            colNotePeriodDate = new DataGridViewTextBoxColumn();
            colNoteTaxable = new DataGridViewTextBoxColumn();
            colNoteIgst = new DataGridViewTextBoxColumn();
            colNoteCgst = new DataGridViewTextBoxColumn();
            colNoteSgst = new DataGridViewTextBoxColumn();
            colNoteCess = new DataGridViewTextBoxColumn();
            colNotePeriod = new DataGridViewTextBoxColumn();
            colNoteType = new DataGridViewComboBoxColumn();
            colNoteReason = new DataGridViewTextBoxColumn();
            colNoteStatus = new DataGridViewTextBoxColumn();
            colNoteRemarks = new DataGridViewTextBoxColumn();
            colNoteFlag = new DataGridViewTextBoxColumn();
            colNoteNumber = new DataGridViewTextBoxColumn();
            colNoteAmount = new DataGridViewTextBoxColumn();
            colNoteAction = new DataGridViewTextBoxColumn();
            colNoteDetail = new DataGridViewTextBoxColumn();
            colNoteDate = new DataGridViewTextBoxColumn();
            colNoteExtra = new DataGridViewTextBoxColumn();
            colNoteValue = new DataGridViewTextBoxColumn();
            colNoteItc = new DataGridViewTextBoxColumn();
            colNoteGstr2b = new DataGridViewTextBoxColumn();
            colNoteGstr2a = new DataGridViewTextBoxColumn();
            colNoteMatch = new DataGridViewTextBoxColumn();
            colNoteDifference = new DataGridViewTextBoxColumn();
            colNoteSource = new DataGridViewTextBoxColumn();
            colNoteOrder = new DataGridViewTextBoxColumn();
            colNoteId = new DataGridViewTextBoxColumn();
            gstinLabel = new Label();
            invoiceCountLabel = new Label();
            igstLabel = new Label();
            cgstLabel = new Label();
            ckpo = new ToolStripMenuItem();
            ckpu = new ToolStripMenuItem();
            ckpy = new ToolStripMenuItem();
            ckoe = new Label();
            ckor = new Label();
            ckos = new Label();
            ckot = new Label();
            ckou = new Label();
            cksy = new Label();
            cksu = new TextBox();
            ckoa = gstrGrid;
            compareGrid = gstrGrid;
            returnGrid = gstrGrid;
            gstgrdCdnr = gstrGrid;
            ckra = reoGridControl;
            SuspendLayout();
            Place(summaryGroupBox, "summaryGroupBox", gstinLabel, invoiceCountLabel, igstLabel, cgstLabel, titleLabel, ckoe, ckor, ckos, ckot, ckou, cksy, cksu);
            Place(filterGroupBox, "filterGroupBox");
            Place(actionGroupBox, "actionGroupBox", statusLabel, refreshButton, copyButton, totalsLabel, helpButton, resetButton, applyButton, gstinFilterLabel, clearFilterButton, searchButton, searchResultLabel, showAllButton, allPeriodsRadio, singlePeriodRadio, searchTextBox, matchedOnlyRadio, mismatchedOnlyRadio, missingOnlyRadio, allStatusRadio, customStatusRadio, previousPageButton, nextPageButton, gotoPageButton);
            Place(sheetGroupBox, "sheetGroupBox", sheetAddButton, sheetRemoveButton, sheetPurchaseRadio, sheetGstr2bRadio);
            Place(periodGroupBox, "periodGroupBox");
            Place(yearGroupBox, "yearGroupBox", yearLabel, yearPrevButton, yearNextButton, fromMonthLabel, toMonthLabel, fromMonthButton, toMonthButton, applyPeriodButton, periodStartLabel, periodEndLabel, periodResetButton, periodTodayButton, resetFilterButton, includeCnRadio);
            Place(dateGroupBox, "dateGroupBox", dateTextBox, includeDnRadio, includeAllRadio, dateApplyButton, dateLabel, dateClearButton, noteButton, noteCnRadio, noteDnRadio, noteLabel);
            DataGridViewColumn[] purchaseColumns = { colNoteGstin, colNoteParty, colNoteInvoice, colNotePeriodDate, colNoteTaxable, colNoteIgst, colNoteCgst, colNoteSgst, colNoteCess, colNotePeriod, colNoteType, colNoteReason, colNoteStatus, colNoteRemarks, colNoteFlag, colNoteNumber, colNoteAmount, colNoteAction, colNoteDetail, colNoteDate, colNoteExtra, colNoteValue, colNoteItc, colNoteGstr2b, colNoteGstr2a, colNoteMatch, colNoteDifference, colNoteSource, colNoteOrder, colNoteId };
            DataGridViewColumn[] gstrColumns = { colMainGstin, colMainParty, colMainInvoice, colMainDate, colMainTaxable, colMainIgst, colMainCgst, colMainSgst, colMainCess, colMainTotal, colMainStatus, colDiffGstin, colDiffParty, colDiffInvoice, colSearchGstin, colSearchParty, colSearchInvoice, colSearchValue, colSearchStatus, colPeriodGstin, colPeriodParty, colPeriodInvoice, colPeriodDate, colPeriodTaxable, colPeriodIgst, colPeriodCgst, colPeriodSgst, colPeriodCess, colPeriodTotal, colPeriodItc, colPeriodStatus, colPeriodRemarks, colPeriodNoteType, colPeriodInvType, colPeriodRetPeriod, colPeriodDiff, colPeriodAction, colPeriodFlag, colPeriodNote };
            foreach (DataGridViewColumn column in purchaseColumns)
                column.HeaderText = column.Name;
            foreach (DataGridViewColumn column in gstrColumns)
                column.HeaderText = column.Name;
            colMainGstin.Name = "colMainGstin";
            colMainParty.Name = "colMainParty";
            colMainInvoice.Name = "colMainInvoice";
            colMainDate.Name = "colMainDate";
            colMainTaxable.Name = "colMainTaxable";
            colMainIgst.Name = "colMainIgst";
            colMainCgst.Name = "colMainCgst";
            colMainSgst.Name = "colMainSgst";
            colMainCess.Name = "colMainCess";
            colMainTotal.Name = "colMainTotal";
            colMainStatus.Name = "colMainStatus";
            colDiffGstin.Name = "colDiffGstin";
            colDiffParty.Name = "colDiffParty";
            colDiffInvoice.Name = "colDiffInvoice";
            colSearchGstin.Name = "colSearchGstin";
            colSearchParty.Name = "colSearchParty";
            colSearchInvoice.Name = "colSearchInvoice";
            colSearchValue.Name = "colSearchValue";
            colSearchStatus.Name = "colSearchStatus";
            colPeriodGstin.Name = "colPeriodGstin";
            colPeriodParty.Name = "colPeriodParty";
            colPeriodInvoice.Name = "colPeriodInvoice";
            colPeriodDate.Name = "colPeriodDate";
            colPeriodTaxable.Name = "colPeriodTaxable";
            colPeriodIgst.Name = "colPeriodIgst";
            colPeriodCgst.Name = "colPeriodCgst";
            colPeriodSgst.Name = "colPeriodSgst";
            colPeriodCess.Name = "colPeriodCess";
            colPeriodTotal.Name = "colPeriodTotal";
            colPeriodItc.Name = "colPeriodItc";
            colPeriodStatus.Name = "colPeriodStatus";
            colPeriodRemarks.Name = "colPeriodRemarks";
            colPeriodNoteType.Name = "colPeriodNoteType";
            colPeriodInvType.Name = "colPeriodInvType";
            colPeriodRetPeriod.Name = "colPeriodRetPeriod";
            colPeriodDiff.Name = "colPeriodDiff";
            colPeriodAction.Name = "colPeriodAction";
            colPeriodFlag.Name = "colPeriodFlag";
            colPeriodNote.Name = "colPeriodNote";
            colNoteGstin.Name = "colNoteGstin";
            colNoteParty.Name = "colNoteParty";
            colNoteInvoice.Name = "colNoteInvoice";
            colNotePeriodDate.Name = "colNotePeriodDate";
            colNoteTaxable.Name = "colNoteTaxable";
            colNoteIgst.Name = "colNoteIgst";
            colNoteCgst.Name = "colNoteCgst";
            colNoteSgst.Name = "colNoteSgst";
            colNoteCess.Name = "colNoteCess";
            colNotePeriod.Name = "colNotePeriod";
            colNoteType.Name = "colNoteType";
            colNoteReason.Name = "colNoteReason";
            colNoteStatus.Name = "colNoteStatus";
            colNoteRemarks.Name = "colNoteRemarks";
            colNoteFlag.Name = "colNoteFlag";
            colNoteNumber.Name = "colNoteNumber";
            colNoteAmount.Name = "colNoteAmount";
            colNoteAction.Name = "colNoteAction";
            colNoteDetail.Name = "colNoteDetail";
            colNoteDate.Name = "colNoteDate";
            colNoteExtra.Name = "colNoteExtra";
            colNoteValue.Name = "colNoteValue";
            colNoteItc.Name = "colNoteItc";
            colNoteGstr2b.Name = "colNoteGstr2b";
            colNoteGstr2a.Name = "colNoteGstr2a";
            colNoteMatch.Name = "colNoteMatch";
            colNoteDifference.Name = "colNoteDifference";
            colNoteSource.Name = "colNoteSource";
            colNoteOrder.Name = "colNoteOrder";
            colNoteId.Name = "colNoteId";
            purchaseGrid.Name = "purchaseGrid";
            purchaseGrid.Columns.AddRange(purchaseColumns);
            purchaseGrid.Dock = DockStyle.Left;
            purchaseGrid.Width = 600;
            gstrGrid.Name = "gstrGrid";
            gstrGrid.Columns.AddRange(gstrColumns);
            gstrGrid.Dock = DockStyle.Fill;
            gridGroupBox.Name = "gridGroupBox";
            gridGroupBox.Dock = DockStyle.Fill;
            gridGroupBox.Controls.Add(gstrGrid);
            gridGroupBox.Controls.Add(purchaseGrid);
            Place(actionGroupBox, null, gstrLabel, differenceLabel, printButton, saveButton, purchaseLabel, matchedLabel, mismatchedLabel, missingLabel, excessLabel, matchedButton, mismatchedButton, missingButton, excessButton, searchLabel, findButton);
            contextMenu.Name = "contextMenu";
            contextMenu.Items.AddRange(new ToolStripItem[] { contextCopyItem, menuExportExcel, menuExportPdf, menuSelectAll, menuClearAll, menuShowDetails, menuMarkMismatched, menuMarkMatched, menuMarkMissing, menuSendToReturn, menuCopyCell, menuSearch, ckpo, ckpu, ckpy });
            contextCopyItem.Name = "contextCopyItem";
            menuExportExcel.Name = "menuExportExcel";
            menuExportPdf.Name = "menuExportPdf";
            menuSelectAll.Name = "menuSelectAll";
            menuClearAll.Name = "menuClearAll";
            menuShowDetails.Name = "menuShowDetails";
            menuMarkMismatched.Name = "menuMarkMismatched";
            menuMarkMatched.Name = "menuMarkMatched";
            menuMarkMissing.Name = "menuMarkMissing";
            menuSendToReturn.Name = "menuSendToReturn";
            menuCopyCell.Name = "menuCopyCell";
            menuSearch.Name = "menuSearch";
            ckpo.Name = "ckpo";
            ckpu.Name = "ckpu";
            ckpy.Name = "ckpy";
            purchaseGrid.ContextMenuStrip = contextMenu;
            reoGridControl.Name = "reoGridControl";
            reoGridControl.Dock = DockStyle.Fill;
            reportPanel.Name = "reportPanel";
            reportPanel.Dock = DockStyle.Bottom;
            reportPanel.Height = 200;
            reportPanel.Controls.Add(reoGridControl);
            filterLayout.Name = "filterLayout";
            buttonLayout.Name = "buttonLayout";
            reportLayout.Name = "reportLayout";
            reportTableLayout.Name = "reportTableLayout";
            bottomLayout.Name = "bottomLayout";
            sheetLayout.Name = "sheetLayout";
            periodLayout.Name = "periodLayout";
            noteLayout.Name = "noteLayout";
            purchaseGrid.Scroll += SyncScrollMainToCompare;
            gstrGrid.Scroll += SyncScrollCompareToMain;
            purchaseGrid.DataError += OnGridDataError;
            gstrGrid.DataError += OnCompareGridDataError;
            purchaseGrid.CellClick += OnGridCellClick;
            FormClosing += OnFormClosingSaveState;
            Controls.Add(gridGroupBox);
            Controls.Add(reportPanel);
            foreach (GroupBox box in new[] { dateGroupBox, yearGroupBox, periodGroupBox, sheetGroupBox, actionGroupBox, filterGroupBox, summaryGroupBox })
            {
                box.Dock = DockStyle.Top;
                Controls.Add(box);
            }
            Name = "FrmGSTR2MonthlyComparisonNew";
            ClientSize = new Size(1200, 750);
            ResumeLayout(false);
        }

        /// <summary>Puts the controls in the box left to right, in rows of six, each named after its field.</summary>
        private static void Place(GroupBox box, string name, params Control[] controls)
        {
            if (name != null)
                box.Name = name;
            int start = box.Controls.Count;
            for (int i = 0; i < controls.Length; i++)
            {
                int slot = start + i;
                controls[i].Location = new Point(8 + 150 * (slot % 6), 16 + 26 * (slot / 6));
                controls[i].Size = new Size(145, 22);
                box.Controls.Add(controls[i]);
            }
            box.Height = 22 + 26 * ((box.Controls.Count + 5) / 6);
        }
    }
}
