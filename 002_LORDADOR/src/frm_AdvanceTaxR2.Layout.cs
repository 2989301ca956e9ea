using System.Windows.Forms;

namespace LORDADOR
{
    // The layout of the built version of the form: it creates the controls that frm_AdvanceTaxR2.GridEventsAndSendOption
    // declares, in the arrangement of the form's other designer (frm_AdvanceTaxR2.DesignerOtherVersion.cs), whose
    // controls stand in the same order under other names: the sheet in its group, the error list and
    // links above it, the totals group, the buttons below and the party list. Where vcy hooks a handler
    // on a control, the built handler of that kind is hooked on its counterpart (.ExportAndLog's, and .BuildSheet's Load).
    public partial class frm_AdvanceTaxR2
    {
        private void InitializeComponent()
        {
            this.inputGroup = new GroupBox();
            this.GridControl = new unvell.ReoGrid.ReoGridControl();
            this.label1 = new Label();
            this.titleLabel = new WebControl.WebLabel3D();
            this.yearLabel = new Label();
            this.label2 = new Label();
            this.returnTypeLabel = new Label();
            this.sessionLabel = new Label();
            this.detailLabel = new Label();
            this.exportButton = new Button();
            this.SaveButton = new Button();
            this.sheetContextMenu = new ContextMenuStrip();
            this.menuItem1 = new ToolStripMenuItem();
            this.deleteAllMenuItem = new ToolStripMenuItem();
            this.menuItem2 = new ToolStripMenuItem();
            this.menuItem3 = new ToolStripMenuItem();
            this.button1 = new Button();
            this.monthLabel = new Label();
            this.formTitleLabel = new Label();
            this.actionButton = new Button();
            this.panel1 = new Panel();
            this.linkLabel1 = new LinkLabel();
            this.statusLink = new LinkLabel();
            this.filingStatusLabel = new Label();
            this.linkLabel2 = new LinkLabel();
            this.detailsGroup = new GroupBox();
            this.groupBox1 = new GroupBox();
            this.groupBox2 = new GroupBox();
            this.detailsGroup2 = new GroupBox();
            this.listView1 = new ListView();
            this.columnHeader1 = new ColumnHeader();
            this.columnHeader2 = new ColumnHeader();
            this.columnHeader3 = new ColumnHeader();
            this.columnHeader4 = new ColumnHeader();
            this.columnHeader5 = new ColumnHeader();
            this.columnHeader6 = new ColumnHeader();
            this.columnHeader7 = new ColumnHeader();
            this.columnHeader8 = new ColumnHeader();
            this.panel2 = new Panel();
            this.label4 = new Label();
            this.countLabel = new Label();
            this.checkBox1 = new CheckBox();
            this.label5 = new Label();
            this.label6 = new Label();
            this.label7 = new Label();
            this.label8 = new Label();
            this.label9 = new Label();
            this.label10 = new Label();
            this.label11 = new Label();
            this.label12 = new Label();
            this.label13 = new Label();
            this.label14 = new Label();
            this.panel3 = new Panel();
            this.firstGstinBox = new WebControl.WebTextBox();
            this.secondGstinBox = new WebControl.WebTextBox();
            this.label15 = new Label();
            this.descriptionLabel = new Label();
            this.label16 = new Label();
            this.label17 = new Label();
            this.label18 = new Label();
            this.codeLabel = new Label();
            this.SuspendLayout();

            this.GridControl.Dock = DockStyle.Fill;
            this.GridControl.Name = "GridControl";
            this.GridControl.ExceptionHappened += new System.EventHandler<unvell.ReoGrid.Events.ExceptionHappenEventArgs>(this.HandleSheetException);
            this.inputGroup.Controls.Add(this.GridControl);
            this.inputGroup.Dock = DockStyle.Fill;

            this.sheetContextMenu.Items.AddRange(new ToolStripItem[] { this.menuItem1, this.deleteAllMenuItem, this.menuItem2, this.menuItem3 });
            this.deleteAllMenuItem.Text = "Delete All";
            this.deleteAllMenuItem.Click += new System.EventHandler(this.ClearSheetOnConfirm);

            this.exportButton.Text = "Export";
            this.exportButton.Click += new System.EventHandler(this.ExportRegister);
            this.SaveButton.Text = "Save";

            this.errorList.Dock = DockStyle.Top;
            this.statusLink.LinkClicked += new LinkLabelLinkClickedEventHandler(this.HandleToggleLinkClicked);
            this.linkLabel2.LinkClicked += new LinkLabelLinkClickedEventHandler(this.HandleGroupLinkClicked);
            this.panel1.Controls.AddRange(new Control[] { this.linkLabel1, this.statusLink, this.filingStatusLabel, this.linkLabel2 });
            this.panel1.Dock = DockStyle.Fill;
            this.detailsGroup.Controls.AddRange(new Control[] { this.errorList, this.panel1 });
            this.detailsGroup.Dock = DockStyle.Top;

            this.groupBox1.Controls.AddRange(new Control[] { this.actionButton, this.exportButton, this.SaveButton, this.button1 });
            this.groupBox1.Dock = DockStyle.Bottom;

            this.groupBox2.Controls.AddRange(new Control[] { this.formTitleLabel, this.detailLabel, this.sessionLabel, this.returnTypeLabel, this.label2, this.monthLabel, this.yearLabel, this.label1, this.titleLabel });
            this.groupBox2.Dock = DockStyle.Top;

            this.listView1.Columns.AddRange(new ColumnHeader[] { this.columnHeader1, this.columnHeader2, this.columnHeader3, this.columnHeader4, this.columnHeader5, this.columnHeader6, this.columnHeader7, this.columnHeader8 });
            this.listView1.CheckBoxes = true;
            this.listView1.Dock = DockStyle.Fill;
            this.listView1.View = View.Details;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.ToggleAllItems);
            this.panel2.Controls.AddRange(new Control[] { this.label4, this.countLabel, this.checkBox1, this.label5, this.label6, this.label7, this.label8, this.label9, this.label10, this.label11, this.label12, this.label13, this.label14 });
            this.panel2.Dock = DockStyle.Top;
            this.panel3.Controls.AddRange(new Control[] { this.firstGstinBox, this.secondGstinBox, this.label15, this.descriptionLabel, this.label16, this.label17, this.label18, this.codeLabel });
            this.panel3.Dock = DockStyle.Fill;
            this.detailsGroup2.Controls.AddRange(new Control[] { this.listView1, this.panel2, this.panel3 });

            this.Controls.Add(this.detailsGroup2);
            this.Controls.Add(this.inputGroup);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.detailsGroup);
            this.Controls.Add(this.groupBox1);
            this.KeyPreview = true;
            this.Name = "frm_AdvanceTaxR2";
            this.Text = "Advance Tax";
            this.Load += new System.EventHandler(this.OnFormLoad);
            this.ResumeLayout(false);
        }
    }
}
