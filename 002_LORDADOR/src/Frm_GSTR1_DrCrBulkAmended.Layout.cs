// The layout of Frm_GSTR1_DrCrBulkAmended, which no part of the first commit holds (the constructor
// calls InitializeComponent; the main part declares the controls, and the PRIVAVAN designer is another
// version of the class with other fields). It creates, in a plain arrangement and with no caption (the
// form's captions are hidden strings), only the controls that the built parts read: the period labels
// that SendOption fills, the split container with the sheet above and the error list and its link panel
// below (SetDetailsVisible), the back button (MaximizeWindow) and the sheet's context menu with the item
// that OnGridCellMouseDown hides. No handler is joined: no file shows which control raises which of the
// parts' handlers.
namespace LORDADOR
{
    public partial class Frm_GSTR1_DrCrBulkAmended
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.summaryGroup = new System.Windows.Forms.GroupBox();
            this.yearLabel = new System.Windows.Forms.Label();
            this.periodLabel = new System.Windows.Forms.Label();
            this.gstinLabel = new System.Windows.Forms.Label();
            this.igstLabel = new System.Windows.Forms.Label();
            this.mainSplitter = new System.Windows.Forms.SplitContainer();
            this.reoGrid = new unvell.ReoGrid.ReoGridControl();
            this.errorList = new ErrorList();
            this.bottomPanel = new System.Windows.Forms.Panel();
            this.reloadLink = new System.Windows.Forms.LinkLabel();
            this.buttonGroup = new System.Windows.Forms.GroupBox();
            this.backButton = new System.Windows.Forms.Button();
            this.gridContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.clearMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.summaryGroup.SuspendLayout();
            this.mainSplitter.Panel1.SuspendLayout();
            this.mainSplitter.Panel2.SuspendLayout();
            this.mainSplitter.SuspendLayout();
            this.bottomPanel.SuspendLayout();
            this.buttonGroup.SuspendLayout();
            this.gridContextMenu.SuspendLayout();
            this.SuspendLayout();
            // summaryGroup: the financial year, period, GSTIN and the fourth label that SendOption fills.
            this.summaryGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.summaryGroup.Height = 44;
            this.yearLabel.SetBounds(8, 18, 120, 16);
            this.periodLabel.SetBounds(136, 18, 120, 16);
            this.gstinLabel.SetBounds(264, 18, 160, 16);
            this.igstLabel.SetBounds(432, 18, 200, 16);
            this.summaryGroup.Controls.AddRange(new System.Windows.Forms.Control[] { this.yearLabel, this.periodLabel, this.gstinLabel, this.igstLabel });
            // mainSplitter: the sheet above; the link panel and the error list below.
            this.mainSplitter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainSplitter.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.reoGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainSplitter.Panel1.Controls.Add(this.reoGrid);
            this.bottomPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.bottomPanel.Height = 24;
            this.reloadLink.SetBounds(8, 4, 200, 16);
            this.bottomPanel.Controls.Add(this.reloadLink);
            this.errorList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainSplitter.Panel2.Controls.Add(this.errorList);
            this.mainSplitter.Panel2.Controls.Add(this.bottomPanel);
            // buttonGroup: the back button.
            this.buttonGroup.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttonGroup.Height = 44;
            this.backButton.SetBounds(8, 14, 90, 24);
            this.buttonGroup.Controls.Add(this.backButton);
            // gridContextMenu: the sheet's menu, shown by OnGridCellMouseDown on a right click.
            this.gridContextMenu.Items.Add(this.clearMenuItem);
            // Frm_GSTR1_DrCrBulkAmended
            this.ClientSize = new System.Drawing.Size(1000, 640);
            this.Controls.Add(this.mainSplitter);
            this.Controls.Add(this.buttonGroup);
            this.Controls.Add(this.summaryGroup);
            this.Name = "Frm_GSTR1_DrCrBulkAmended";
            this.summaryGroup.ResumeLayout(false);
            this.mainSplitter.Panel1.ResumeLayout(false);
            this.mainSplitter.Panel2.ResumeLayout(false);
            this.mainSplitter.ResumeLayout(false);
            this.bottomPanel.ResumeLayout(false);
            this.buttonGroup.ResumeLayout(false);
            this.gridContextMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
