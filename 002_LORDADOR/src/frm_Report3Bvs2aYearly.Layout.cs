using System.Drawing;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The layout of the yearly GSTR-3B vs GSTR-2A report, which no part holds (written from the
    /// controls that the parts declare and read, in the arrangement of the twin frm_Report3Bvs2bYearly: the
    /// heading group on top, the sheet below it, the buttons at the bottom). The sheet is reoGridControl, which
    /// .SheetStyles styles and .LoadAndExport exports; gstinLabel, cgstLabel and sgstLabel are the heading labels that Sendoption
    /// fills. The close button runs OnCloseClick (.SheetStyles) and the export button ExportToExcel (.LoadAndExport).
    /// </summary>
    public partial class frm_Report3Bvs2aYearly
    {
        /// <summary>The sheet's menus (waiting in frm_Report3Bvs2aYearly.SheetMenus.cs).</summary>
        partial void InitializeSheetMenus();

        /// <summary>The selection font of the sheet (waiting in frm_Report3Bvs2aYearly.SheetMenus.cs).</summary>
        partial void ApplySelectionFont();

        /// <summary>The yearly cells of each month block (frm_Report3Bvs2aYearly.FillReportCells.cs).</summary>
        partial void FillReportCells();

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.reoGridControl = new unvell.ReoGrid.ReoGridControl();
            this.summaryGroupBox = new GroupBox();
            this.gstinLabel = new Label();
            this.cgstLabel = new Label();
            this.sgstLabel = new Label();
            this.filterGroupBox = new GroupBox();
            this.exportButton = new Button();
            this.closeButton = new Button();
            this.summaryGroupBox.SuspendLayout();
            this.filterGroupBox.SuspendLayout();
            this.SuspendLayout();

            this.sgstLabel.AutoSize = true;
            this.sgstLabel.Location = new Point(12, 22);
            this.sgstLabel.Name = "sgstLabel";
            this.cgstLabel.AutoSize = true;
            this.cgstLabel.Location = new Point(12, 44);
            this.cgstLabel.Name = "cgstLabel";
            this.gstinLabel.AutoSize = true;
            this.gstinLabel.Location = new Point(12, 66);
            this.gstinLabel.Name = "gstinLabel";
            this.summaryGroupBox.Controls.Add(this.sgstLabel);
            this.summaryGroupBox.Controls.Add(this.cgstLabel);
            this.summaryGroupBox.Controls.Add(this.gstinLabel);
            this.summaryGroupBox.Dock = DockStyle.Top;
            this.summaryGroupBox.Name = "summaryGroupBox";
            this.summaryGroupBox.Size = new Size(1028, 92);

            this.reoGridControl.Dock = DockStyle.Fill;
            this.reoGridControl.Name = "reoGridControl";
            this.reoGridControl.ReadOnly = true;
            this.reoGridControl.SheetTabVisible = false;

            this.exportButton.Location = new Point(12, 16);
            this.exportButton.Name = "exportButton";
            this.exportButton.Size = new Size(90, 28);
            this.exportButton.Text = "&Excel";
            this.exportButton.Click += new System.EventHandler(this.ExportToExcel);
            this.closeButton.Location = new Point(108, 16);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new Size(90, 28);
            this.closeButton.Text = "&Close";
            this.closeButton.Click += new System.EventHandler(this.OnCloseClick);
            this.filterGroupBox.Controls.Add(this.exportButton);
            this.filterGroupBox.Controls.Add(this.closeButton);
            this.filterGroupBox.Dock = DockStyle.Bottom;
            this.filterGroupBox.Name = "filterGroupBox";
            this.filterGroupBox.Size = new Size(1028, 52);

            this.ClientSize = new Size(1028, 700);
            this.Controls.Add(this.reoGridControl);
            this.Controls.Add(this.filterGroupBox);
            this.Controls.Add(this.summaryGroupBox);
            this.Name = "frm_Report3Bvs2aYearly";
            this.Text = "GSTR-3B vs GSTR-2A (Yearly)";
            this.summaryGroupBox.ResumeLayout(false);
            this.summaryGroupBox.PerformLayout();
            this.filterGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
