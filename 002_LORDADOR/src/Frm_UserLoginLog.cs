/*
 * Shows a list of user login and logout events for a chosen date range. Clicking Show runs
 * LoadLoginLog, which sends one SQL query through GST_SettingMaster_BLL. On success, FillListView
 * turns each result row into one list entry; on failure, the error message is shown instead. The
 * form closes with the Close button or the Escape key.
 */
namespace LORDADOR
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using GSTBLL;

    public class Frm_UserLoginLog : Form
    {
        private DataSet loginLogDataSet;
        private GST_SettingMaster_BLL settingMasterBll;
        private global::WebtelException.WebtelException webtelException;
        private IContainer components;
        private Label titleLabel;
        private Label fromDateLabel;
        private DateTimePicker fromDatePicker;
        private Panel titlePanel;
        private Panel filterPanel;
        private Label toDateLabel;
        private DateTimePicker toDatePicker;
        private Button showButton;
        private Panel bottomPanel;
        internal Button closeButton;
        private ListView logListView;
        private ColumnHeader serialColumn;
        private ColumnHeader userColumn;
        private ColumnHeader statusColumn;
        private ColumnHeader timeColumn;
        private ColumnHeader dateTimeColumn;
        private ColumnHeader machineIpColumn;

        // Metodi
        public Frm_UserLoginLog()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Formats both picker values as yyyy-MM-dd and compares them with the date part of
        /// LogOnDateTime, so both end days are included. If From is later than To, BETWEEN matches
        /// nothing and the list stays empty.
        /// </summary>
        private void LoadLoginLog()
        {
            // Clearing first stops repeated Show clicks from adding to the previous results.
            this.logListView.Items.Clear();
            this.settingMasterBll = new GST_SettingMaster_BLL();
            ArrayList queries = new ArrayList();
            queries.Add(string.Concat(new string[]
            {
                "SELECT Uesr, Flags, ColorValue, LogOnDateTime, MachineIP FROM UserLoginLog WHERE CONVERT(date, LogOnDateTime) BETWEEN '",
                this.fromDatePicker.Value.ToString("yyyy-MM-dd"),
                "' AND '",
                this.toDatePicker.Value.ToString("yyyy-MM-dd"),
                "' ORDER BY LogOnDateTime"
            }));
            this.loginLogDataSet = this.settingMasterBll.GetDataSet(queries, ref this.webtelException);
            this.settingMasterBll = null;
            queries = null;
            // Only an ErrorCode of "0" fills the list. Any other code shows ErrorMessage and
            // leaves the list empty.
            if (this.webtelException.ErrorCode == "0")
            {
                this.FillListView();
                return;
            }
            MessageBox.Show(this.webtelException.ErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Reads the table named "Table" in loginLogDataSet. Numbering starts at 1 and goes up by
        /// one per row. Subitems must be added in the same order as the six column headers.
        /// </summary>
        private void FillListView()
        {
            int serialNo = 1;
            foreach (DataRow dataRow in this.loginLogDataSet.Tables["Table"].Rows)
            {
                ListViewItem item = this.logListView.Items.Add(serialNo.ToString());
                item.SubItems.Add(dataRow["Uesr"].ToString());
                // A Flags value of 0 shows LOGIN; any other value shows LOGOUT.
                item.SubItems.Add((Convert.ToInt32(dataRow["Flags"]) == 0) ? "LOGIN" : "LOGOUT");
                // Converts ColorValue to a double and puts the string from smethod_0 in the Time
                // column.
                item.SubItems.Add(GetExceptionAsSB.smethod_0(Convert.ToDouble(dataRow["ColorValue"])));
                item.SubItems.Add(dataRow["LogOnDateTime"].ToString());
                item.SubItems.Add(dataRow["MachineIP"].ToString());
                serialNo += 1;
            }
            Singletons.TextNormalizer.ShowFormDefaults(this);
        }

        private void showButton_Click(object sender, EventArgs e)
        {
            this.LoadLoginLog();
        }

        private void Frm_UserLoginLog_Load(object sender, EventArgs e)
        {
            Singletons.TextNormalizer.ShowFormDefaults(this);
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// This works because KeyPreview is set in InitializeComponent, so the form sees Escape
        /// before the focused control does.
        /// </summary>
        private void Frm_UserLoginLog_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The list view is added first, so it docks last and its Fill takes the space left between
        /// the top panels and the bottom panel.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Frm_UserLoginLog));
            this.titleLabel = new Label();
            this.fromDateLabel = new Label();
            this.fromDatePicker = new DateTimePicker();
            this.titlePanel = new Panel();
            this.filterPanel = new Panel();
            this.showButton = new Button();
            this.toDateLabel = new Label();
            this.toDatePicker = new DateTimePicker();
            this.bottomPanel = new Panel();
            this.closeButton = new Button();
            this.logListView = new ListView();
            this.serialColumn = new ColumnHeader();
            this.userColumn = new ColumnHeader();
            this.statusColumn = new ColumnHeader();
            this.timeColumn = new ColumnHeader();
            this.dateTimeColumn = new ColumnHeader();
            this.machineIpColumn = new ColumnHeader();
            this.titlePanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.bottomPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // titleLabel
            // 
            this.titleLabel.AutoSize = true;
            this.titleLabel.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.titleLabel.ForeColor = Color.Navy;
            this.titleLabel.Location = new Point(250, 9);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new Size(140, 20);
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = "User Login Log";
            // 
            // fromDateLabel
            // 
            this.fromDateLabel.AutoSize = true;
            this.fromDateLabel.Location = new Point(12, 15);
            this.fromDateLabel.Name = "fromDateLabel";
            this.fromDateLabel.Size = new Size(56, 13);
            this.fromDateLabel.TabIndex = 0;
            this.fromDateLabel.Text = "From Date";
            // 
            // fromDatePicker
            // 
            this.fromDatePicker.CustomFormat = "dd/MM/yyyy";
            this.fromDatePicker.Format = DateTimePickerFormat.Custom;
            this.fromDatePicker.Location = new Point(74, 11);
            this.fromDatePicker.Name = "fromDatePicker";
            this.fromDatePicker.Size = new Size(100, 20);
            this.fromDatePicker.TabIndex = 1;
            // 
            // titlePanel
            // 
            this.titlePanel.Controls.Add(this.titleLabel);
            this.titlePanel.Dock = DockStyle.Top;
            this.titlePanel.Location = new Point(0, 0);
            this.titlePanel.Name = "titlePanel";
            this.titlePanel.Size = new Size(684, 38);
            this.titlePanel.TabIndex = 0;
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.showButton);
            this.filterPanel.Controls.Add(this.toDateLabel);
            this.filterPanel.Controls.Add(this.toDatePicker);
            this.filterPanel.Controls.Add(this.fromDatePicker);
            this.filterPanel.Controls.Add(this.fromDateLabel);
            this.filterPanel.Dock = DockStyle.Top;
            this.filterPanel.Location = new Point(0, 38);
            this.filterPanel.Name = "filterPanel";
            this.filterPanel.Size = new Size(684, 44);
            this.filterPanel.TabIndex = 1;
            // 
            // showButton
            // 
            this.showButton.Image = global::LORDADOR.Properties.Resources.search;
            this.showButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.showButton.Location = new Point(380, 8);
            this.showButton.Name = "showButton";
            this.showButton.Size = new Size(80, 27);
            this.showButton.TabIndex = 4;
            this.showButton.Text = "Show";
            this.showButton.UseVisualStyleBackColor = true;
            this.showButton.Click += new EventHandler(this.showButton_Click);
            // 
            // toDateLabel
            // 
            this.toDateLabel.AutoSize = true;
            this.toDateLabel.Location = new Point(195, 15);
            this.toDateLabel.Name = "toDateLabel";
            this.toDateLabel.Size = new Size(46, 13);
            this.toDateLabel.TabIndex = 2;
            this.toDateLabel.Text = "To Date";
            // 
            // toDatePicker
            // 
            this.toDatePicker.CustomFormat = "dd/MM/yyyy";
            this.toDatePicker.Format = DateTimePickerFormat.Custom;
            this.toDatePicker.Location = new Point(247, 11);
            this.toDatePicker.Name = "toDatePicker";
            this.toDatePicker.Size = new Size(100, 20);
            this.toDatePicker.TabIndex = 3;
            // 
            // bottomPanel
            // 
            this.bottomPanel.Controls.Add(this.closeButton);
            this.bottomPanel.Dock = DockStyle.Bottom;
            this.bottomPanel.Location = new Point(0, 416);
            this.bottomPanel.Name = "bottomPanel";
            this.bottomPanel.Size = new Size(684, 45);
            this.bottomPanel.TabIndex = 3;
            // 
            // closeButton
            // 
            this.closeButton.BackColor = SystemColors.Control;
            this.closeButton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.closeButton.Image = global::LORDADOR.Properties.Resources.exit;
            this.closeButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.closeButton.Location = new Point(592, 9);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new Size(80, 27);
            this.closeButton.TabIndex = 0;
            this.closeButton.Text = "Close";
            this.closeButton.UseVisualStyleBackColor = false;
            this.closeButton.Click += new EventHandler(this.closeButton_Click);
            // 
            // logListView
            // 
            this.logListView.Columns.AddRange(new ColumnHeader[]
            {
                this.serialColumn,
                this.userColumn,
                this.statusColumn,
                this.timeColumn,
                this.dateTimeColumn,
                this.machineIpColumn
            });
            this.logListView.Dock = DockStyle.Fill;
            this.logListView.Location = new Point(0, 82);
            this.logListView.Name = "logListView";
            this.logListView.Size = new Size(684, 334);
            this.logListView.TabIndex = 2;
            this.logListView.UseCompatibleStateImageBehavior = false;
            this.logListView.View = View.Details;
            // 
            // serialColumn
            // 
            this.serialColumn.Text = "S.No.";
            // 
            // userColumn
            // 
            this.userColumn.Text = "User";
            this.userColumn.Width = 120;
            // 
            // statusColumn
            // 
            this.statusColumn.Text = "Status";
            this.statusColumn.Width = 80;
            // 
            // timeColumn
            // 
            this.timeColumn.Text = "Time";
            this.timeColumn.Width = 100;
            // 
            // dateTimeColumn
            // 
            this.dateTimeColumn.Text = "Date Time";
            this.dateTimeColumn.Width = 150;
            // 
            // machineIpColumn
            // 
            this.machineIpColumn.Text = "Machine IP";
            this.machineIpColumn.Width = 120;
            // 
            // Frm_UserLoginLog
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(684, 461);
            this.Controls.Add(this.logListView);
            this.Controls.Add(this.bottomPanel);
            this.Controls.Add(this.filterPanel);
            this.Controls.Add(this.titlePanel);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "Frm_UserLoginLog";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "User Login Log";
            this.Load += new EventHandler(this.Frm_UserLoginLog_Load);
            this.KeyDown += new KeyEventHandler(this.Frm_UserLoginLog_KeyDown);
            this.titlePanel.ResumeLayout(false);
            this.titlePanel.PerformLayout();
            this.filterPanel.ResumeLayout(false);
            this.filterPanel.PerformLayout();
            this.bottomPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
