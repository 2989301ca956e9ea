using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;
using Newtonsoft.Json;
using Singletons;
using StatusBar = Singletons.StatusBar;


namespace LORDADOR
{
    partial class frm_viewcrediledger : Form
    {
        IContainer components = null;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            if (disposing && (boldRowFont != null))
            {
                boldRowFont.Dispose();
            }
            if (disposing && (italicRowFont != null))
            {
                italicRowFont.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_viewcrediledger));
            this.searchGroupBox = new System.Windows.Forms.GroupBox();
            this.searchButton = new System.Windows.Forms.Button();
            this.fromLabel = new System.Windows.Forms.Label();
            this.fromDatePicker = new System.Windows.Forms.DateTimePicker();
            this.toLabel = new System.Windows.Forms.Label();
            this.toDatePicker = new System.Windows.Forms.DateTimePicker();
            this.statusLabel = new System.Windows.Forms.Label();
            this.ledgerListView = new System.Windows.Forms.ListView();
            this.refNoColumn = new System.Windows.Forms.ColumnHeader();
            this.descriptionColumn = new System.Windows.Forms.ColumnHeader();
            this.transactionTypeColumn = new System.Windows.Forms.ColumnHeader();
            this.dateColumn = new System.Windows.Forms.ColumnHeader();
            this.totalAmountColumn = new System.Windows.Forms.ColumnHeader();
            this.igstAmountColumn = new System.Windows.Forms.ColumnHeader();
            this.cgstAmountColumn = new System.Windows.Forms.ColumnHeader();
            this.sgstAmountColumn = new System.Windows.Forms.ColumnHeader();
            this.cessAmountColumn = new System.Windows.Forms.ColumnHeader();
            this.totalBalanceColumn = new System.Windows.Forms.ColumnHeader();
            this.igstBalanceColumn = new System.Windows.Forms.ColumnHeader();
            this.cgstBalanceColumn = new System.Windows.Forms.ColumnHeader();
            this.sgstBalanceColumn = new System.Windows.Forms.ColumnHeader();
            this.cessBalanceColumn = new System.Windows.Forms.ColumnHeader();
            this.returnPeriodColumn = new System.Windows.Forms.ColumnHeader();
            this.buttonGroupBox = new System.Windows.Forms.GroupBox();
            this.exportButton = new System.Windows.Forms.Button();
            this.goBackButton = new System.Windows.Forms.Button();
            this.searchGroupBox.SuspendLayout();
            this.buttonGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // searchGroupBox
            // 
            this.searchGroupBox.Controls.Add(this.searchButton);
            this.searchGroupBox.Controls.Add(this.fromLabel);
            this.searchGroupBox.Controls.Add(this.fromDatePicker);
            this.searchGroupBox.Controls.Add(this.toLabel);
            this.searchGroupBox.Controls.Add(this.toDatePicker);
            this.searchGroupBox.Font = new System.Drawing.Font("Arial", 7.8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.searchGroupBox.Location = new System.Drawing.Point(4, 4);
            this.searchGroupBox.Name = "searchGroupBox";
            this.searchGroupBox.Size = new System.Drawing.Size(1004, 46);
            this.searchGroupBox.TabIndex = 0;
            this.searchGroupBox.TabStop = false;
            this.searchGroupBox.Text = "Credit Ledger Search field";
            // 
            // searchButton
            // 
            this.searchButton.Location = new System.Drawing.Point(499, 11);
            this.searchButton.Name = "searchButton";
            this.searchButton.Size = new System.Drawing.Size(81, 26);
            this.searchButton.TabIndex = 0;
            this.searchButton.Text = "Search";
            this.searchButton.UseVisualStyleBackColor = true;
            this.searchButton.Click += new System.EventHandler(this.OnGenerateClick);
            // 
            // fromLabel
            // 
            this.fromLabel.AutoSize = true;
            this.fromLabel.Location = new System.Drawing.Point(53, 18);
            this.fromLabel.Name = "fromLabel";
            this.fromLabel.Size = new System.Drawing.Size(23, 13);
            this.fromLabel.TabIndex = 12;
            this.fromLabel.Text = "On :";
            // 
            // fromDatePicker
            // 
            this.fromDatePicker.CustomFormat = "";
            this.fromDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.fromDatePicker.Location = new System.Drawing.Point(84, 15);
            this.fromDatePicker.Name = "fromDatePicker";
            this.fromDatePicker.Size = new System.Drawing.Size(93, 20);
            this.fromDatePicker.TabIndex = 13;
            this.fromDatePicker.Value = new System.DateTime(2010, 9, 2, 9, 52, 49, 0);
            // 
            // toLabel
            // 
            this.toLabel.AutoSize = true;
            this.toLabel.Location = new System.Drawing.Point(183, 18);
            this.toLabel.Name = "toLabel";
            this.toLabel.Size = new System.Drawing.Size(21, 13);
            this.toLabel.TabIndex = 14;
            this.toLabel.Text = "To :";
            // 
            // toDatePicker
            // 
            this.toDatePicker.CustomFormat = "dd/MM/yyyy";
            this.toDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.toDatePicker.Location = new System.Drawing.Point(213, 15);
            this.toDatePicker.Name = "toDatePicker";
            this.toDatePicker.Size = new System.Drawing.Size(96, 20);
            this.toDatePicker.TabIndex = 15;
            this.toDatePicker.Value = new System.DateTime(2010, 9, 2, 9, 53, 7, 0);
            // 
            // statusLabel
            // 
            this.statusLabel.AutoSize = true;
            this.statusLabel.Location = new System.Drawing.Point(893, 2);
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new System.Drawing.Size(105, 40);
            this.statusLabel.TabIndex = 7;
            this.statusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ledgerListView
            // 
            this.ledgerListView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ledgerListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.refNoColumn,
            this.descriptionColumn,
            this.transactionTypeColumn,
            this.dateColumn,
            this.totalAmountColumn,
            this.igstAmountColumn,
            this.cgstAmountColumn,
            this.sgstAmountColumn,
            this.cessAmountColumn,
            this.totalBalanceColumn,
            this.igstBalanceColumn,
            this.cgstBalanceColumn,
            this.sgstBalanceColumn,
            this.cessBalanceColumn,
            this.returnPeriodColumn});
            this.ledgerListView.Location = new System.Drawing.Point(4, 54);
            this.ledgerListView.Name = "ledgerListView";
            this.ledgerListView.Size = new System.Drawing.Size(1004, 567);
            this.ledgerListView.TabIndex = 3;
            this.ledgerListView.UseCompatibleStateImageBehavior = false;
            this.ledgerListView.View = System.Windows.Forms.View.Details;
            // 
            // refNoColumn
            // 
            this.refNoColumn.Text = "Ref No";
            this.refNoColumn.Width = 115;
            // 
            // descriptionColumn
            // 
            this.descriptionColumn.Text = "Description";
            this.descriptionColumn.Width = 201;
            // 
            // transactionTypeColumn
            // 
            this.transactionTypeColumn.Text = "Tr Type";
            this.transactionTypeColumn.Width = 80;
            // 
            // dateColumn
            // 
            this.dateColumn.Text = "Date";
            this.dateColumn.Width = 90;
            // 
            // totalAmountColumn
            // 
            this.totalAmountColumn.Text = "Total Amt";
            this.totalAmountColumn.Width = 129;
            // 
            // igstAmountColumn
            // 
            this.igstAmountColumn.Text = "IGST Amt";
            this.igstAmountColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.igstAmountColumn.Width = 78;
            // 
            // cgstAmountColumn
            // 
            this.cgstAmountColumn.Text = "CGST Amt";
            this.cgstAmountColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.cgstAmountColumn.Width = 68;
            // 
            // sgstAmountColumn
            // 
            this.sgstAmountColumn.Text = "SGST Amt";
            this.sgstAmountColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.sgstAmountColumn.Width = 80;
            // 
            // cessAmountColumn
            // 
            this.cessAmountColumn.Text = "Cess Amt";
            this.cessAmountColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.cessAmountColumn.Width = 83;
            // 
            // totalBalanceColumn
            // 
            this.totalBalanceColumn.Text = "Total Bal";
            this.totalBalanceColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.totalBalanceColumn.Width = 122;
            // 
            // igstBalanceColumn
            // 
            this.igstBalanceColumn.Text = "IGST Bal";
            this.igstBalanceColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.igstBalanceColumn.Width = 76;
            // 
            // cgstBalanceColumn
            // 
            this.cgstBalanceColumn.Text = "CGST Bal";
            this.cgstBalanceColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.cgstBalanceColumn.Width = 70;
            // 
            // sgstBalanceColumn
            // 
            this.sgstBalanceColumn.Text = "SGST Bal";
            this.sgstBalanceColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.sgstBalanceColumn.Width = 74;
            // 
            // cessBalanceColumn
            // 
            this.cessBalanceColumn.Text = "Cess Bal";
            this.cessBalanceColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.cessBalanceColumn.Width = 74;
            // 
            // returnPeriodColumn
            // 
            this.returnPeriodColumn.Text = "Ret Period";
            this.returnPeriodColumn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.returnPeriodColumn.Width = 73;
            // 
            // buttonGroupBox
            // 
            this.buttonGroupBox.Controls.Add(this.exportButton);
            this.buttonGroupBox.Controls.Add(this.goBackButton);
            this.buttonGroupBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttonGroupBox.Location = new System.Drawing.Point(0, 627);
            this.buttonGroupBox.Name = "buttonGroupBox";
            this.buttonGroupBox.Size = new System.Drawing.Size(1012, 43);
            this.buttonGroupBox.TabIndex = 4;
            this.buttonGroupBox.TabStop = false;
            // 
            // exportButton
            // 
            this.exportButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.exportButton.Font = new System.Drawing.Font("Arial", 7.8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.exportButton.ForeColor = System.Drawing.Color.Navy;
            this.exportButton.Image = global::LORDADOR.Properties.Resources.excel;
            this.exportButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.exportButton.Location = new System.Drawing.Point(905, 10);
            this.exportButton.Name = "exportButton";
            this.exportButton.Size = new System.Drawing.Size(103, 30);
            this.exportButton.TabIndex = 9;
            this.exportButton.Text = "Export to excel";
            this.exportButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.exportButton.UseVisualStyleBackColor = true;
            this.exportButton.Click += new System.EventHandler(this.OnExportClick);
            // 
            // goBackButton
            // 
            this.goBackButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.goBackButton.Font = new System.Drawing.Font("Arial", 7.8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.goBackButton.ForeColor = System.Drawing.Color.Navy;
            this.goBackButton.Image = global::LORDADOR.Properties.Resources.go_back;
            this.goBackButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.goBackButton.Location = new System.Drawing.Point(821, 10);
            this.goBackButton.Name = "goBackButton";
            this.goBackButton.Size = new System.Drawing.Size(84, 30);
            this.goBackButton.TabIndex = 8;
            this.goBackButton.Text = "Go Back";
            this.goBackButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.goBackButton.UseVisualStyleBackColor = true;
            this.goBackButton.Click += new System.EventHandler(this.OnGoBackClick);
            // 
            // frm_viewcrediledger
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1012, 670);
            this.Controls.Add(this.buttonGroupBox);
            this.Controls.Add(this.ledgerListView);
            this.Controls.Add(this.statusLabel);
            this.Controls.Add(this.searchGroupBox);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm_viewcrediledger";
            this.Text = "View Credit Ledger";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frm_viewcrediledger_Load);
            this.searchGroupBox.ResumeLayout(false);
            this.searchGroupBox.PerformLayout();
            this.buttonGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        GroupBox searchGroupBox;
        Label fromLabel;
        Label toLabel;
        Label statusLabel;
        ListView ledgerListView;
        ColumnHeader refNoColumn;
        ColumnHeader descriptionColumn;
        ColumnHeader transactionTypeColumn;
        ColumnHeader dateColumn;
        ColumnHeader totalBalanceColumn;
        ColumnHeader totalAmountColumn;
        ColumnHeader igstAmountColumn;
        ColumnHeader cgstAmountColumn;
        ColumnHeader sgstAmountColumn;
        ColumnHeader cessAmountColumn;
        GroupBox buttonGroupBox;
        Button exportButton;
        Button goBackButton;
        ColumnHeader igstBalanceColumn;
        ColumnHeader cgstBalanceColumn;
        ColumnHeader sgstBalanceColumn;
        ColumnHeader cessBalanceColumn;
        ColumnHeader returnPeriodColumn;
        internal DateTimePicker fromDatePicker;
        internal DateTimePicker toDatePicker;
        Button searchButton;
        Font boldRowFont;
        Font italicRowFont;

        #region "Format date"
        void frm_viewcrediledger_Load(object a, EventArgs b)
        {
            System.Globalization.CultureInfo culture = new System.Globalization.CultureInfo("en-GB");
            System.Globalization.DateTimeFormatInfo formatInfo = new System.Globalization.DateTimeFormatInfo();
            formatInfo.LongDatePattern = "dd/MM/yyyy";
            culture.DateTimeFormat = formatInfo;

            Thread.CurrentThread.CurrentCulture = culture;

            toDatePicker.Format = DateTimePickerFormat.Custom;
            toDatePicker.CustomFormat = "dd/MM/yyyy";
            fromDatePicker.Format = DateTimePickerFormat.Custom;
            fromDatePicker.CustomFormat = "dd/MM/yyyy";

            for (int columnIndex = 0; columnIndex < ledgerListView.Columns.Count; columnIndex++)
            {
                ledgerListView.Columns[columnIndex].ListView.Font = new Font(ledgerListView.Columns[columnIndex].ListView.Font, FontStyle.Bold);
            }
            toDatePicker.Value = DateTime.Now.AddDays(-7);
            fromDatePicker.Value = DateTime.Now;
        }

        #endregion

        #region "Searching"

        internal void OnGenerateClick(object a, EventArgs b)
        {
            #region seaching interval

            TimeSpan interval = fromDatePicker.Value - toDatePicker.Value;

            if (Math.Floor(interval.TotalDays) > 30)
            {
                DialogResult intervalResult = MessageBox.Show("Please check searching date difference should be one month only...");

                return;
            }

            #endregion

            #region "Captcha processing"

            string fromDate, toDate;

            fromDate = toDatePicker.Value.ToString("dd/MM/yyyy");
            toDate = fromDatePicker.Value.ToString("dd/MM/yyyy");
            Generatechalan session = new Generatechalan();
            frmcaptcha captchaForm = new frmcaptcha(session, null);
            DialogResult captchaResult = captchaForm.ShowDialog();
            if (captchaForm.strcaptcha.Length == 6 - 2)
            {
                string response = "";

                if (session.get_Credit_leadger_details(GSTContainer.gstin, GSTContainer.username, captchaForm.strcaptcha, out response))
                {
                    response = session.Processrequest("authtoken", "uidchecker.cnt", false, "", session.cookies, "", "", "", "");

                    response = session.Processrequest("processor|GSTR2A_VIEW_CREDIT_LEDGER|" + fromDate + "|" + toDate, "uidchecker.cnt", true, "authtoken", session.cookies, "", "", "", "");
                    creditledger ledgerResponse = JsonConvert.DeserializeObject<creditledger>(response);
                    if (!string.IsNullOrEmpty(ledgerResponse.status))
                    {
                        if (ledgerResponse.status != "")
                        {
                            DialogResult statusResult = MessageBox.Show(ledgerResponse.status);
                            return;
                        }
                    }
                    else
                    {
                        crledger = ledgerResponse;
                        LoadListView(ledgerResponse);
                    }
                }
                else
                {
                    DialogResult serverResult = MessageBox.Show("Some server error..");
                }
            }
            else
            {
                DialogResult invalidResult = MessageBox.Show(" Please enter valid captcha code.");
            }

            #endregion

        }
        #endregion

        #region "Load list view"
        void LoadListView(creditledger a)
        {
            ledgerListView.Items.Clear();

            statusLabel.Font = new Font(statusLabel.Font, FontStyle.Bold);
            statusLabel.Text = " from " + toDatePicker.Value.ToString("dd/MM/yyyy") + " to " + fromDatePicker.Value.ToString("dd/MM/yyyy");
            if (a != null)
            {
                if (a.Transactions != null)
                {
                    if (a.Transactions.Count > 0)
                    {
                        if (boldRowFont == null) { boldRowFont = new Font(ledgerListView.Font, FontStyle.Bold); }
                        if (italicRowFont == null) { italicRowFont = new Font(ledgerListView.Font, FontStyle.Italic); }
                        int rowCount = 0;
                        foreach (TransactionRecord record in a.Transactions)
                        {
                            string page_no = "";

                            rowCount = rowCount + 1;

                            if (record.Date.Trim().Length > 12)
                            {
                                DateTime monthDate = new DateTime(Convert.ToInt32(record.Date.Substring(6, 4)), Convert.ToInt32(record.Date.Substring(3, 2)), Convert.ToInt32(record.Date.Substring(0, 2)));
                                page_no = monthDate.ToString("dd-MMM-", new System.Globalization.CultureInfo("en-US"));
                                page_no = page_no + record.Date.Substring(6, 4);
                            }
                            else
                            {
                                page_no = record.Date;
                            }
                            ListViewItem lvi = new ListViewItem(record.ref_no);

                            lvi.Font = boldRowFont;
                            if (a.Transactions.Count == rowCount) { lvi.Font = italicRowFont; }

                            ListViewItem.ListViewSubItem subitem1 = lvi.SubItems.Add(record.Description);
                            ListViewItem.ListViewSubItem subitem3 = lvi.SubItems.Add(record.TransactionType);

                            ListViewItem.ListViewSubItem subitem2 = lvi.SubItems.Add(page_no);
                            ListViewItem.ListViewSubItem subitem4 = lvi.SubItems.Add(record.TotalTransactionAmount.ToString("0.00"));
                            ListViewItem.ListViewSubItem subitem5 = lvi.SubItems.Add(record.igstTaxAmt.ToString("0.00"));
                            ListViewItem.ListViewSubItem subitem6 = lvi.SubItems.Add(record.CgstTaxAmount.ToString("0.00"));
                            ListViewItem.ListViewSubItem subitem7 = lvi.SubItems.Add(record.SgstTaxAmount.ToString("0.00"));
                            ListViewItem.ListViewSubItem subitem8 = lvi.SubItems.Add(record.cessTaxAmt.ToString("0.00"));
                            ListViewItem.ListViewSubItem subitem9 = lvi.SubItems.Add(record.TotalRangeBalance.ToString("0.00"));
                            ListViewItem.ListViewSubItem subitem10 = lvi.SubItems.Add(record.igstTaxBal.ToString("0.00"));
                            ListViewItem.ListViewSubItem subitem11 = lvi.SubItems.Add(record.CgstTaxBalance.ToString("0.00"));
                            ListViewItem.ListViewSubItem subitem12 = lvi.SubItems.Add(record.SgstTaxBalance.ToString("0.00"));
                            ListViewItem.ListViewSubItem subitem13 = lvi.SubItems.Add(record.cessTaxBal.ToString("0.00"));
                            ListViewItem.ListViewSubItem subitem14 = lvi.SubItems.Add(record.ret_period);

                            ListViewItem it = ledgerListView.Items.Add(lvi);
                        }
                    }
                }
            }
        }
        #endregion
        #region "Exit"
        void OnGoBackClick(object a, EventArgs b)
        {
            this.Close();
        }
        #endregion

        #region "Exporting"
        void OnExportClick(object a, EventArgs b)
        {
            StatusBar.Begin();
            StatusBar.SetTitle("Credit Ledger");
            StatusBar.SetMessage("Exporting...");
            ListViewExporter.Export(ledgerListView, true, true);
            Application.DoEvents();
            StatusBar.End();
        }

        #endregion
    }
}
