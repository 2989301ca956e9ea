/*
 * Shows a login/operation log for a chosen date range in a list view. Execute turns both picker
 * dates into yyyyMMdd integers and passes them to the user-master business layer. It then either
 * reports the error that layer returned or writes one list row per returned data row. Close and
 * the Escape key only hide the form, so the same instance can be shown again.
 */
namespace LORDADOR
{
    using GSTBLL;
    using Singletons;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using LORDADOR.Properties;

    public class frm_Usermanagement_Log : Form
    {
        /// <summary>
        /// Created fresh for each search and set back to null right after the query.
        /// </summary>
        private GST_UserMaster_BLL userMasterBll;
        private DataSet logData;
        /// <summary>
        /// Filled by reference by the log query; a non-null value with HasError set means the
        /// search failed.
        /// </summary>
        private WebtelException.WebtelException exception;
        private IContainer components;
        private Label label1;
        private Label label2;
        private DateTimePicker dtpFrom;
        private Label lblTotalCount;
        private DateTimePicker dtpTo;
        private Button btn_Search;
        internal ListView lvwdata;
        private ColumnHeader colUserName;
        private ColumnHeader colLoginTime;
        private ColumnHeader colWebsite;
        private ColumnHeader colUserIP;
        private ColumnHeader colStatus;
        private ColumnHeader colDescription;
        internal Button BackButton;
        private ColumnHeader colOperation;

        public frm_Usermanagement_Log()
        {
            this.InitializeComponent();
        }

        private void button2_Click_1(object a, EventArgs b)
        {
            this.lvwdata.Items.Clear();
            this.logData = new DataSet();
            this.userMasterBll = new GST_UserMaster_BLL();
            // The yyyyMMdd text of each date becomes an eight-digit integer, so a later day always
            // gives a larger number.
            int fromDate = Convert.ToInt32(this.dtpFrom.Value.ToString("yyyyMMdd"));
            int toDate = Convert.ToInt32(this.dtpTo.Value.ToString("yyyyMMdd"));
            // Cleared before each query so that an error from an earlier search is not reported
            // again.
            this.exception = null;
            this.logData = this.userMasterBll.Get_UserMaster_log(fromDate, toDate, ref this.exception);
            this.userMasterBll = null;
            if (this.exception != null && this.exception.HasError)
            {
                MessageBox.Show(this.exception.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (this.logData != null)
            {
                // Assumes the first table exists. With zero rows, the list stays empty from the
                // clear above.
                if (Convert.ToInt32(this.logData.Tables[0].Rows.Count) > 0)
                {
                    this.lvwdata.Items.Clear();
                    foreach (DataRow row in this.logData.Tables[0].Rows)
                    {
                        ListViewItem item = this.lvwdata.Items.Add(Convert.ToString(row["Userid"]));
                        ListViewItem.ListViewSubItem item2 = item.SubItems.Add(Convert.ToString(row["Date"]));
                        // The third column is filled with an empty string.
                        ListViewItem.ListViewSubItem item3 = item.SubItems.Add(Convert.ToString(""));
                        ListViewItem.ListViewSubItem item4 = item.SubItems.Add(Convert.ToString(row["UserName"]));
                        ListViewItem.ListViewSubItem item5 = item.SubItems.Add(Convert.ToString(row["Status"]));
                        ListViewItem.ListViewSubItem item6 = item.SubItems.Add(Convert.ToString(row["Opration"]));
                        ListViewItem.ListViewSubItem item7 = item.SubItems.Add(Convert.ToString(row["Remark"]));
                    }
                    TextNormalizer.ShowFormDefaults(this);
                }
            }
        }

        private void frm_Usermanagement_Log_Load(object a, EventArgs b)
        {
            TextNormalizer.ShowFormDefaults(this);
        }

        private void button3_Click(object a, EventArgs b)
        {
            // Hides rather than closes, so the form is not disposed.
            base.Hide();
        }

        private void frm_Usermanagement_Log_KeyDown(object a, KeyEventArgs b)
        {
            // Key value 27 is Escape. This works from any child control because KeyPreview is
            // enabled in InitializeComponent.
            if (b.KeyValue == 0x1b)
            {
                base.Hide();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls. Both pickers use the Short format, so their yyyyMMdd
        /// CustomFormat does not affect what is displayed.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(frm_Usermanagement_Log));
            this.label1 = new Label();
            this.label2 = new Label();
            this.dtpFrom = new DateTimePicker();
            this.lblTotalCount = new Label();
            this.dtpTo = new DateTimePicker();
            this.btn_Search = new Button();
            this.lvwdata = new ListView();
            this.colUserName = new ColumnHeader();
            this.colLoginTime = new ColumnHeader();
            this.colWebsite = new ColumnHeader();
            this.colUserIP = new ColumnHeader();
            this.colStatus = new ColumnHeader();
            this.colDescription = new ColumnHeader();
            this.colOperation = new ColumnHeader();
            this.BackButton = new Button();
            base.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1.ForeColor = Color.Gray;
            this.label1.Location = new Point(8, 11);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x25, 0x10);
            this.label1.TabIndex = 0;
            this.label1.Text = "User Manager";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(7, 0x26);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x1f, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "To Date";
            this.dtpFrom.CustomFormat = "yyyyMMdd";
            this.dtpFrom.Format = DateTimePickerFormat.Short;
            this.dtpFrom.Location = new Point(0x37, 9);
            this.dtpFrom.Name = "dtpFrom";
            this.dtpFrom.Size = new Size(0x79, 20);
            this.dtpFrom.TabIndex = 3;
            this.lblTotalCount.AutoSize = true;
            this.lblTotalCount.Location = new Point(0xbc, 0x27);
            this.lblTotalCount.Name = "lblTotalCount";
            this.lblTotalCount.Size = new Size(0x57, 13);
            this.lblTotalCount.TabIndex = 21;
            this.lblTotalCount.Text = "Total Photo Count";
            this.dtpTo.CustomFormat = "yyyyMMdd";
            this.dtpTo.Format = DateTimePickerFormat.Short;
            this.dtpTo.Location = new Point(0x37, 0x23);
            this.dtpTo.Name = "dtpTo";
            this.dtpTo.Size = new Size(0x79, 20);
            this.dtpTo.TabIndex = 20;
            this.btn_Search.Image = Resources.menu_slice;
            this.btn_Search.ImageAlign = ContentAlignment.MiddleLeft;
            this.btn_Search.Location = new Point(220, 9);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new Size(130, 30);
            this.btn_Search.TabIndex = 0x16;
            this.btn_Search.Text = "Execute";
            this.btn_Search.UseVisualStyleBackColor = true;
            this.btn_Search.Click += new EventHandler(this.button2_Click_1);
            this.lvwdata.Columns.AddRange(new ColumnHeader[] { this.colUserName, this.colLoginTime, this.colWebsite, this.colUserIP, this.colStatus, this.colDescription, this.colOperation });
            this.lvwdata.Font = new Font("Calibri", 14f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lvwdata.FullRowSelect = true;
            this.lvwdata.HeaderStyle = ColumnHeaderStyle.None;
            this.lvwdata.HideSelection = false;
            this.lvwdata.Location = new Point(3, 0x44);
            this.lvwdata.Name = "lvwdata";
            this.lvwdata.Size = new Size(0x13f, 0x11b);
            this.lvwdata.TabIndex = 0x12;
            this.lvwdata.UseCompatibleStateImageBehavior = false;
            this.lvwdata.View = View.Details;
            this.colUserName.Text = "UserName";
            this.colUserName.Width = 0x55;
            this.colLoginTime.Text = "LOginTime";
            this.colLoginTime.Width = 0x71;
            this.colWebsite.Text = "Website";
            this.colWebsite.Width = 100;
            this.colUserIP.Text = "UserIP";
            this.colUserIP.Width = 0x5e;
            this.colStatus.Text = "Status";
            this.colStatus.Width = 0x69;
            this.colDescription.Text = "Description";
            this.colDescription.Width = 100;
            this.colOperation.Text = "Operation";
            this.colOperation.Width = 100;
            this.BackButton.BackgroundImage = Resources.button_grey;
            this.BackButton.Font = new Font("Calibri", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.BackButton.Image = Resources.back;
            this.BackButton.ImageAlign = ContentAlignment.MiddleLeft;
            this.BackButton.Location = new Point(0x140, 0x141);
            this.BackButton.Name = "button2";
            this.BackButton.Size = new Size(0x33, 0x2e);
            this.BackButton.TabIndex = 0;
            this.BackButton.Text = "Close";
            this.BackButton.UseVisualStyleBackColor = true;
            this.BackButton.Click += new EventHandler(this.button3_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x176, 0x16f);
            base.Controls.Add(this.BackButton);
            base.Controls.Add(this.lvwdata);
            base.Controls.Add(this.btn_Search);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.dtpFrom);
            base.Controls.Add(this.lblTotalCount);
            base.Controls.Add(this.dtpTo);
            base.Controls.Add(this.label1);
            base.Icon = (Icon) manager.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.ShowInTaskbar = false;
            base.Name = "frm_Usermanagement_Log";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "User Manager";
            base.Load += new EventHandler(this.frm_Usermanagement_Log_Load);
            base.KeyDown += new KeyEventHandler(this.frm_Usermanagement_Log_KeyDown);
            base.KeyPreview = true;
            base.PerformLayout();
        }
    }
}
