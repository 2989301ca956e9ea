using System;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class FrmGSTR4DrCrComparisonNew : Form
    {
        // Four of the filter box's labels that the layout creates and no part declares. The fifth, partyFilterLabel, is
        // .DeclarationsAndSendOption's filterLabel2: .DeclarationsAndSendOption switches filterLabel2 together with partyFilterButton, and the layout joins
        // partyFilterLabel and partyFilterButton to the same click handler. .DeclarationsAndSendOption's filterLabel1, 3, 4 and 5 are read by
        // nothing, so the other four were not guessed onto them.
        private Label fromDateLabel;
        private Label toDateLabel;
        private Label documentFilterLabel;
        private Label typeFilterLabel;
        private Label partyFilterLabel { get => filterLabel2; set => filterLabel2 = value; }

        // The handlers that the layout (.InitializeComponent) joins and that stand in parts that still wait: .GridEvents, .HandleCellEdit, .SearchAndHighlight,
        // .Event and .RowCaptionRefresh. While a part waits, its handler does nothing.
        partial void CommitGridEdits(object sender, EventArgs e);
        partial void HandleDataError(object sender, DataGridViewDataErrorEventArgs e);
        partial void HandleCellClick(object sender, DataGridViewCellEventArgs e);
        partial void HandleGridScroll(object sender, ScrollEventArgs e);
        partial void AddPartyAndReload(object sender, EventArgs e);
        partial void ApplyGroupSelection(object sender, EventArgs e);
        partial void HandleCloseClick(object sender, EventArgs e);
        partial void HandleRefreshClick(object sender, EventArgs e);
        partial void ExportToExcel(object sender, EventArgs e);
        partial void HandleCellEdit(object sender, DataGridViewCellEventArgs e);
        partial void HandleCellClick2(object sender, DataGridViewCellEventArgs e);
        partial void OnFormLoad(object sender, EventArgs e);
        partial void OnGridScroll(object a, ScrollEventArgs b);
        partial void OnSearchKeyDown(object sender, KeyEventArgs e);
        partial void HandleGridSelectionChanged(object a, EventArgs b);
        partial void HandleSearchTaxpayerClick(object a, EventArgs b);
        partial void HandleGridCellClick(object a, DataGridViewCellEventArgs b);
        partial void HandleViewNoteClick(object a, EventArgs b);
        partial void HandleFormClosing(object a, FormClosingEventArgs b);
        partial void OnRefreshRequested2(object sender, EventArgs e);
        // .SearchAndHighlight's window settings, which .Event's closing handler applies after an automatic match.
        partial void ApplyWindowSettings();

        // Declared only: the layout joins them, and no file holds them under any name that their control and event
        // show (the six filter labels and buttons, the settled-note and reload buttons, the return grid's CellEndEdit).
        partial void OnFirstFilterChanged(object sender, EventArgs e);
        partial void OnSecondFilterChanged(object sender, EventArgs e);
        partial void OnThirdFilterChanged(object sender, EventArgs e);
        partial void OnFourthFilterChanged(object sender, EventArgs e);
        partial void OnFifthFilterChanged(object sender, EventArgs e);
        partial void OnSixthFilterChanged(object sender, EventArgs e);
        partial void OnSettledCdnDialogClosed(object sender, EventArgs e);
        partial void OnRefreshRequested(object sender, EventArgs e);
        partial void OnComparisonCellChanged(object sender, DataGridViewCellEventArgs e);
    }
}
