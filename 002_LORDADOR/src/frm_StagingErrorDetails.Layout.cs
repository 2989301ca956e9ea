// The layout part of the GSTR staging error grid, which the first commit lacks: the method the
// constructor calls creates the controls that the code uses (under the names that the parts .LoadStagingErrors-.ColumnToggles
// use), in a plain arrangement, with no caption (the captions are hidden strings). Handlers are
// joined where their name and body show the event and the control. PopulateErrorDetails, which the
// three loaders call after filling the grid, is written here too.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class frm_StagingErrorDetails : Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.filterGroupBox = new GroupBox();
            this.stagingGrid = new WebControlCS.WebDataGridView.WebDataGridView(this.components);
            this.okButton = new Button();
            this.cancelButton = new Button();
            this.refreshButton = new Button();
            this.titleLabel = new Label();
            this.reportLabel = new Label();
            this.statusLabel = new Label();
            this.countLabel = new Label();
            this.dateLabel = new Label();
            this.sourceLabel = new Label();
            this.messageLabel = new Label();
            this.infoLabel = new Label();
            this.noteLabel = new Label();
            this.hintLabel = new Label();
            this.radioGroupBox = new GroupBox();
            this.allRadioButton = new RadioButton();
            this.errorRadioButton = new RadioButton();
            this.warningRadioButton = new RadioButton();
            this.searchTextBox = new WebControl.WebTextBox();
            this.searchLabel = new Label();
            this.gridContextMenu = new ContextMenuStrip(this.components);
            this.copyMenuItem = new ToolStripMenuItem();
            this.exportMenuItem = new ToolStripMenuItem();
            this.clearMenuItem = new ToolStripMenuItem();
            this.actionLabel = new Label();
            this.unitCodeLabel = new Label();
            this.headerLabel = new Label();
            this.reportCombo = new WebControl.WebCombo();
            this.reportTypeLabel = new Label();
            this.SuspendLayout();

            Label[] captions = { titleLabel, reportLabel, statusLabel, sourceLabel, countLabel, dateLabel, messageLabel, noteLabel, infoLabel, hintLabel, headerLabel, unitCodeLabel, actionLabel };
            for (int i = 0; i < captions.Length; i++)
            {
                captions[i].AutoSize = true;
                captions[i].Location = new Point(12 + (i % 4) * 240, 8 + (i / 4) * 20);
            }
            this.radioGroupBox.SetBounds(12, 92, 420, 44);
            this.allRadioButton.SetBounds(8, 16, 90, 20);
            this.errorRadioButton.SetBounds(104, 16, 150, 20);
            this.warningRadioButton.SetBounds(260, 16, 150, 20);
            this.allRadioButton.Checked = true;
            this.radioGroupBox.Controls.AddRange(new Control[] { allRadioButton, errorRadioButton, warningRadioButton });
            this.searchLabel.SetBounds(440, 108, 60, 20);
            this.searchTextBox.SetBounds(504, 106, 200, 22);
            this.reportTypeLabel.SetBounds(712, 108, 80, 20);
            this.reportCombo.SetBounds(796, 106, 180, 22);
            this.reportCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            this.reportCombo.Enabled = false;

            this.gridContextMenu.Items.AddRange(new ToolStripItem[] { copyMenuItem, exportMenuItem, clearMenuItem });
            this.stagingGrid.SetBounds(6, 44, 964, 420);
            this.stagingGrid.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.stagingGrid.AllowUserToAddRows = false;
            this.stagingGrid.CellMouseClick += new DataGridViewCellMouseEventHandler(this.ShowGridContextMenu);
            this.stagingGrid.RowHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.AddRowToSelection);
            this.stagingGrid.CellPainting += new DataGridViewCellPaintingEventHandler(this.FormatColumnHeaders);
            this.stagingGrid.CellValueChanged += new DataGridViewCellEventHandler(this.dgrid_StagingERDetails_CellValueChanged);
            this.stagingGrid.DataError += new DataGridViewDataErrorEventHandler(this.dgrid_StagingERDetails_DataError);
            this.stagingGrid.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(this.dgrid_StagingERDetails_EditingControlShowing);
            this.okButton.SetBounds(688, 12, 88, 28);
            this.refreshButton.SetBounds(784, 12, 88, 28);
            this.refreshButton.Visible = false;
            this.cancelButton.SetBounds(880, 12, 88, 28);
            this.cancelButton.Click += new EventHandler(this.CloseForm);
            this.filterGroupBox.SetBounds(12, 140, 976, 470);
            this.filterGroupBox.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.filterGroupBox.Controls.AddRange(new Control[] { stagingGrid, okButton, refreshButton, cancelButton });

            this.searchTextBox.TextChanged += new EventHandler(this.ApplyFilter);
            this.reportCombo.SelectedIndexChanged += new EventHandler(this.LoadFilteredRows);
            this.ClientSize = new Size(1000, 620);
            this.Controls.AddRange(captions);
            this.Controls.AddRange(new Control[] { radioGroupBox, searchLabel, searchTextBox, reportTypeLabel, reportCombo, filterGroupBox });
            this.KeyPreview = true;
            this.Load += new EventHandler(this.RestoreWindowState);
            this.KeyDown += new KeyEventHandler(this.HandleEscapeKey);
            this.FormClosing += new FormClosingEventHandler(this.OnFormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>Fits the columns of the filled grid to their content.</summary>
        private void PopulateErrorDetails()
        {
            stagingGrid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
