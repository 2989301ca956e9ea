/*
 * Shows a fixed-size dialog that lists one row per period, each with five amounts read from saved
 * return JSON. A caller must call SendOption, which stores the ids, year and module in fields,
 * fills the header labels, shows the form and then runs LoadSummary. LoadSummary fetches a data
 * set through the settings BLL. FillSummaryTable builds one row per period from
 * GlobalVariable.SLabsGSP and fills it from the matching saved response. BindListView then writes
 * the rows into the list. Escape or Cancel closes the form.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using GSTUtility;
using Newtonsoft.Json;

namespace LORDADOR
{
    /// <summary>
    /// Holds the query inputs and the fetched data set in fields, so SendOption must run before any
    /// data appears.
    /// </summary>
    public class Frm_GSTR9_3BDetails : Form
    {
        private GSTBLL.GST_SettingMaster_BLL settingMasterBll = null;

        /// <summary>
        /// Filled by LoadSummary; FillSummaryTable reads only Tables[2], so the BLL result must
        /// have at least three tables.
        /// </summary>
        private DataSet gstr3bData = null;

        private long assesseeId = 0L;

        private long premiseId = 0L;

        private int finYear = 0;

        /// <summary>
        /// Set by reference by the BLL call; its text decides whether the summary is built or an
        /// error box is shown.
        /// </summary>
        private WebtelException.WebtelException errorStatus;

        /// <summary>
        /// Picks which JSON section feeds the amount columns; any value other than Return or GSTR9
        /// leaves every amount unset.
        /// </summary>
        private ReturnModule returnModule;

        private IContainer components = null;

        private GroupBox headerGroupBox;

        internal WebControl.WebLabel3D titleLabel;

        internal Label yearLabel;

        internal Label yearCaptionLabel;

        internal Label premiseNoLabel;

        internal Label premiseLabel;

        internal Label tinLabel;

        private GroupBox buttonGroupBox;

        internal Button popupButton;

        internal Button closeButton;

        private ListView gstListView;

        internal Label voucherTitleLabel;

        private ColumnHeader srNoColumn;

        private ColumnHeader monthColumn;

        private ColumnHeader osiColumn;

        private ColumnHeader oscColumn;

        private ColumnHeader ossColumn;

        private ColumnHeader osuColumn;

        private ColumnHeader cessColumn;

        public Frm_GSTR9_3BDetails()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The ids and year must be stored before LoadSummary builds its query from them.
        /// returnModule is assigned just before LoadSummary, which reads it. The form is shown
        /// first, so the window appears and its rows are added afterwards.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremiseId, int _Fyear, ReturnModule _objReturnModule)
        {
            this.assesseeId = _AssesseeId;
            this.premiseId = _PremiseId;
            this.finYear = _Fyear;
            this.tinLabel.Text = GlobalVariable.ClientTINNo;
            this.premiseNoLabel.Text = GlobalVariable.DefaultPremiseIFNo;
            this.yearLabel.Text = Convert.ToString(this.finYear);
            this.Show();
            this.returnModule = _objReturnModule;
            this.LoadSummary();
        }

        private void LoadSummary()
        {
            // A new BLL instance is made for each load and dropped right after the call.
            this.settingMasterBll = new GSTBLL.GST_SettingMaster_BLL();
            var conditions = new ArrayList();

            // The numbers are joined straight into the text. For example, premiseId 7 and finYear
            // 2023 give "GSTR1_MonthDetails.GSTRNId = 7 AND GSTR1_MonthDetails.FinYear = 2023 AND
            // GSTR1_MonthDetails.Status = 1 AND GSTR1_MonthDetails.IsActive = 1".
            conditions.Add(string.Concat(new object[] { "GSTR1_MonthDetails.GSTRNId = ", this.premiseId, " AND GSTR1_MonthDetails.FinYear = ", this.finYear, " AND GSTR1_MonthDetails.Status = ", 1, " AND GSTR1_MonthDetails.IsActive = ", 1 }));

            this.gstr3bData = this.settingMasterBll.Get_GSTR1_FY_WholeYearYearly(conditions, ref this.errorStatus);
            this.settingMasterBll = null;
            conditions = null;
            // On any other status the error text is shown and FillSummaryTable never runs, so the
            // list stays empty.
            if (Convert.ToString(this.errorStatus) == "WebtelException.WebtelException.None")
            {
                this.FillSummaryTable();
            }
            else
            {
                var result = MessageBox.Show(Convert.ToString(this.errorStatus), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Builds an in-memory table with one row per selected period and then hands it to
        /// BindListView. Amount cells that nothing assigns stay DBNull.
        /// </summary>
        private void FillSummaryTable()
        {
            string filter = "";
            // The filter passed to SLabsGSP.Select depends only on whether finYear is exactly
            // 2023; every other year uses the second expression.
            if (finYear == 2023)
                filter = "FYJUL-FYJUN";
            else
                filter = "FYJUL-FYJUN-";

            DataTable summaryTable = new DataTable();
            var srnoCol = summaryTable.Columns.Add("srno", typeof(int));
            var rownoCol = summaryTable.Columns.Add("rowno", typeof(int));
            var osiCol = summaryTable.Columns.Add("OSI", typeof(decimal));
            var oscCol = summaryTable.Columns.Add("OSC", typeof(decimal));
            var ossCol = summaryTable.Columns.Add("OSS", typeof(decimal));
            var osuCol = summaryTable.Columns.Add("OSU", typeof(decimal));
            var cessCol = summaryTable.Columns.Add("OCess", typeof(decimal));
            summaryTable.AcceptChanges();

            DataRow newRow;
            int serialNo = 1;
            // Periods come back sorted by AssesseeStateId, so serialNo counts in that order. That
            // value is also used as rowno and as the key matched against FromRtnPrd.
            DataRow[] months = GlobalVariable.SLabsGSP.Select(filter, "AssesseeStateId");
            for (int i = 0; i < months.Length; i++)
            {
                var monthRow = months[i];
                newRow = summaryTable.NewRow();
                newRow["srno"] = serialNo;
                newRow["rowno"] = Convert.ToInt32(monthRow["AssesseeStateId"]);
                // Only the first matching row is used. For example, an AssesseeStateId of 7 gives
                // the filter "FromRtnPrd = 7".
                var returnRows = this.gstr3bData.Tables[2].Select("FromRtnPrd = " + Convert.ToInt32(monthRow["AssesseeStateId"]) + "");
                if (returnRows.Length > 0)
                {
                    // Only rows with Status 1 are deserialized. Periods with no match or another
                    // status are still added, with empty amounts.
                    if (Convert.ToInt32(returnRows[0]["Status"]) == 1)
                    {
                        LORDADOR.selvinex.GSTR3B_GETTOTAL saveResponse = JsonConvert.DeserializeObject<LORDADOR.selvinex.GSTR3B_GETTOTAL>(returnRows[0]["SaveResponseJson"].ToString());
                        if (saveResponse.data != null)
                        {
                            // Return mode fills all five columns: invoice to OSI, state to OSC,
                            // igst to OSS, cgst to OSU and cess to OCess.
                            if (this.returnModule == ReturnModule.Return)
                            {
                                if (saveResponse.data.summaryoutwardsuppy  != null)
                                {
                                    newRow["OSI"] = GlobalMethod.AnyTypeToDecimal(saveResponse.data.summaryoutwardsuppy.invoice);
                                    newRow["OSC"] = GlobalMethod.AnyTypeToDecimal(saveResponse.data.summaryoutwardsuppy.state);
                                    newRow["OSS"] = GlobalMethod.AnyTypeToDecimal(saveResponse.data.summaryoutwardsuppy.igst);
                                    newRow["OSU"] = GlobalMethod.AnyTypeToDecimal(saveResponse.data.summaryoutwardsuppy.cgst);
                                    newRow["OCess"] = GlobalMethod.AnyTypeToDecimal(saveResponse.data.summaryoutwardsuppy.cess);
                                }
                            }
                            else if (this.returnModule == ReturnModule.GSTR9)
                            {
                                // GSTR9 mode reads the annual section, which has no igst or cgst
                                // mapping, so OSS and OSU are forced to 0.
                                if (saveResponse.data.summaryoutwardsuppyannualrtn  != null)
                                {
                                    newRow["OSI"] = GlobalMethod.AnyTypeToDecimal(saveResponse.data.summaryoutwardsuppyannualrtn.invoice);
                                    newRow["OSC"] = GlobalMethod.AnyTypeToDecimal(saveResponse.data.summaryoutwardsuppyannualrtn.state);
                                    newRow["OSS"] = 0;
                                    newRow["OSU"] = 0;
                                    newRow["OCess"] = GlobalMethod.AnyTypeToDecimal(saveResponse.data.summaryoutwardsuppyannualrtn.cess);
                                }
                            }
                        }
                    }
                }
                // Each period is added whether or not amounts were found, so the list always has
                // one row per selected period.
                summaryTable.Rows.Add(newRow);
                summaryTable.AcceptChanges();
                serialNo = serialNo + 1;

            }
            this.BindListView(summaryTable);
        }

        private void Frm_GSTR9_3BDetails_Load(object sender, EventArgs e)
        {
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void popupButton_Click(object sender, EventArgs e)
        {
            // Passes the filled list view, with both flags true, to SupportClass.ListViewStyle,
            // then calls SupportClass.ResetCursor.
            SupportClass.ListViewStyle(this.gstListView, true, true);
            SupportClass.ResetCursor();
        }

        private void Frm_GSTR9_3BDetails_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is enabled in InitializeComponent, so Escape reaches this handler even
            // when the list has focus.
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Items are appended and the list is never cleared, so each call adds another full set of
        /// rows. Sub-items must be added in the same order as the column headers. The format uses
        /// the culture's group separator, not the comma positions written in the pattern. For
        /// example, 1234567.5 shows as "1,234,567.50" under en-US, and 0 shows as ".00" because "#"
        /// drops a leading zero.
        /// </summary>
        private void BindListView(DataTable table)
        {
            DataRow[] array = table.Select("", "rowno");
            for (int i = 0; i < array.Length; i++)
            {
                DataRow row = array[i];
                ListViewItem listViewItem = this.gstListView.Items.Add(Convert.ToString(row["srno"]));
                ListViewItem.ListViewSubItem value = listViewItem.SubItems.Add(Convert.ToString(Convert.ToInt32(row["rowno"])));
                ListViewItem.ListViewSubItemCollection subItems = listViewItem.SubItems;
                decimal value2 = GlobalMethod.AnyTypeToDecimal(row["OSI"]);
                ListViewItem.ListViewSubItem value3 = subItems.Add(value2.ToString("##,##,##,##,##,##,###.00"));
                ListViewItem.ListViewSubItemCollection subItems2 = listViewItem.SubItems;
                value2 = GlobalMethod.AnyTypeToDecimal(row["OSC"]);
                ListViewItem.ListViewSubItem value4 = subItems2.Add(value2.ToString("##,##,##,##,##,##,###.00"));
                ListViewItem.ListViewSubItemCollection subItems3 = listViewItem.SubItems;
                value2 = GlobalMethod.AnyTypeToDecimal(row["OSS"]);
                ListViewItem.ListViewSubItem value5 = subItems3.Add(value2.ToString("##,##,##,##,##,##,###.00"));
                ListViewItem.ListViewSubItemCollection subItems4 = listViewItem.SubItems;
                value2 = GlobalMethod.AnyTypeToDecimal(row["OSU"]);
                ListViewItem.ListViewSubItem value6 = subItems4.Add(value2.ToString("##,##,##,##,##,##,###.00"));
                ListViewItem.ListViewSubItemCollection subItems5 = listViewItem.SubItems;
                value2 = GlobalMethod.AnyTypeToDecimal(row["OCess"]);
                ListViewItem.ListViewSubItem value7 = subItems5.Add(value2.ToString("##,##,##,##,##,##,###.00"));
            }
            ListViewOperation.SetLastColumnWidth(this.gstListView);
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
        /// Docks the header to the top and the buttons to the bottom, so the list fills the space
        /// between them. The column order here is the order BindListView writes sub-items.
        /// KeyPreview is turned on for the Escape handler, and the Cancel button is wired to close
        /// the form.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(Frm_GSTR9_3BDetails));
            this.headerGroupBox = new GroupBox();
            this.voucherTitleLabel = new Label();
            this.titleLabel = new WebControl.WebLabel3D();
            this.yearLabel = new Label();
            this.yearCaptionLabel = new Label();
            this.premiseNoLabel = new Label();
            this.premiseLabel = new Label();
            this.tinLabel = new Label();
            this.buttonGroupBox = new GroupBox();
            this.popupButton = new Button();
            this.closeButton = new Button();
            this.gstListView = new ListView();
            this.srNoColumn = new ColumnHeader();
            this.monthColumn = new ColumnHeader();
            this.osiColumn = new ColumnHeader();
            this.oscColumn = new ColumnHeader();
            this.ossColumn = new ColumnHeader();
            this.osuColumn = new ColumnHeader();
            this.cessColumn = new ColumnHeader();
            this.headerGroupBox.SuspendLayout();
            this.buttonGroupBox.SuspendLayout();
            base.SuspendLayout();
            this.headerGroupBox.Controls.Add(this.voucherTitleLabel);
            this.headerGroupBox.Controls.Add(this.titleLabel);
            this.headerGroupBox.Controls.Add(this.yearLabel);
            this.headerGroupBox.Controls.Add(this.yearCaptionLabel);
            this.headerGroupBox.Controls.Add(this.premiseNoLabel);
            this.headerGroupBox.Controls.Add(this.premiseLabel);
            this.headerGroupBox.Controls.Add(this.tinLabel);
            this.headerGroupBox.Dock = DockStyle.Top;
            this.headerGroupBox.Location = new Point(0, 0);
            this.headerGroupBox.Name = "GrpHeader";
            this.headerGroupBox.Size = new Size(664, 72);
            this.headerGroupBox.TabIndex = 0;
            this.headerGroupBox.TabStop = false;
            this.voucherTitleLabel.Anchor = AnchorStyles.Top;
            this.voucherTitleLabel.AutoSize = false;
            this.voucherTitleLabel.BackColor = Color.Transparent;
            this.voucherTitleLabel.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold);
            this.voucherTitleLabel.ForeColor = SystemColors.Desktop;
            this.voucherTitleLabel.Location = new Point(232, 12);
            this.voucherTitleLabel.Name = "LblVoucherTitle";
            this.voucherTitleLabel.Size = new Size(200, 20);
            this.voucherTitleLabel.TabIndex = 6;
            this.voucherTitleLabel.Text = "3.B - Details";
            this.titleLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left;
            this.titleLabel.Angle = 0;
            this.titleLabel.AutoSize = false;
            this.titleLabel.Font = new Font("Arial", 12F, FontStyle.Bold);
            this.titleLabel.ForeColor = SystemColors.Desktop;
            this.titleLabel.Gradient = LinearGradientMode.BackwardDiagonal;
            this.titleLabel.ImeMode = ImeMode.NoControl;
            this.titleLabel.Label3DBackColor = Color.White;
            this.titleLabel.Label3DBorderColor = Color.Black;
            this.titleLabel.Label3DForeColor = Color.Blue;
            this.titleLabel.Label3DShadowColor = Color.Gray;
            this.titleLabel.Location = new Point(8, 12);
            this.titleLabel.Name = "Lbl3D";
            this.titleLabel.OutLineShadow_Align = WebControl.WebLabel3D.ShadowAlign.Left;
            this.titleLabel.Size = new Size(216, 24);
            this.titleLabel.TabIndex = 5;
            this.titleLabel.Text = "Contoso Systems";
            this.yearLabel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.yearLabel.AutoSize = true;
            this.yearLabel.BackColor = Color.Transparent;
            this.yearLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            this.yearLabel.ForeColor = SystemColors.Desktop;
            this.yearLabel.ImeMode = ImeMode.NoControl;
            this.yearLabel.Location = new Point(576, 16);
            this.yearLabel.Name = "lblFinYear";
            this.yearLabel.Size = new Size(72, 13);
            this.yearLabel.TabIndex = 4;
            this.yearLabel.Text = "FY 2024-25";
            this.yearCaptionLabel.AutoSize = true;
            this.yearCaptionLabel.BackColor = Color.Transparent;
            this.yearCaptionLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            this.yearCaptionLabel.ForeColor = SystemColors.Desktop;
            this.yearCaptionLabel.ImeMode = ImeMode.NoControl;
            this.yearCaptionLabel.Location = new Point(480, 16);
            this.yearCaptionLabel.Name = "Label2";
            this.yearCaptionLabel.Size = new Size(93, 13);
            this.yearCaptionLabel.TabIndex = 3;
            this.yearCaptionLabel.Text = "Financial Year:";
            this.premiseNoLabel.AutoSize = true;
            this.premiseNoLabel.BackColor = Color.Transparent;
            this.premiseNoLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            this.premiseNoLabel.ForeColor = SystemColors.Desktop;
            this.premiseNoLabel.ImeMode = ImeMode.NoControl;
            this.premiseNoLabel.Location = new Point(168, 44);
            this.premiseNoLabel.Name = "LblIFNo";
            this.premiseNoLabel.Size = new Size(72, 13);
            this.premiseNoLabel.TabIndex = 2;
            this.premiseNoLabel.Text = "FY 2024-25";
            this.premiseLabel.AutoSize = true;
            this.premiseLabel.BackColor = Color.Transparent;
            this.premiseLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            this.premiseLabel.ForeColor = SystemColors.Desktop;
            this.premiseLabel.ImeMode = ImeMode.NoControl;
            this.premiseLabel.Location = new Point(8, 44);
            this.premiseLabel.Name = "Lbl_GSTN_CUST_ID";
            this.premiseLabel.Size = new Size(158, 13);
            this.premiseLabel.TabIndex = 1;
            this.premiseLabel.Text = "Return Filing Premise ID:";
            this.tinLabel.AutoSize = true;
            this.tinLabel.BackColor = Color.Transparent;
            this.tinLabel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            this.tinLabel.ForeColor = SystemColors.Desktop;
            this.tinLabel.ImeMode = ImeMode.NoControl;
            this.tinLabel.Location = new Point(480, 44);
            this.tinLabel.Name = "llbTINNo";
            this.tinLabel.Size = new Size(93, 13);
            this.tinLabel.TabIndex = 0;
            this.tinLabel.Text = "Financial Year:";
            this.buttonGroupBox.Controls.Add(this.popupButton);
            this.buttonGroupBox.Controls.Add(this.closeButton);
            this.buttonGroupBox.Dock = DockStyle.Bottom;
            this.buttonGroupBox.Location = new Point(0, 328);
            this.buttonGroupBox.Name = "GroupBox1";
            this.buttonGroupBox.Size = new Size(664, 72);
            this.buttonGroupBox.TabIndex = 2;
            this.buttonGroupBox.TabStop = false;
            this.popupButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.popupButton.BackColor = Color.Transparent;
            this.popupButton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            this.popupButton.Image = global::LORDADOR.Properties.Resources.Popup;
            this.popupButton.ImageAlign = ContentAlignment.BottomLeft;
            this.popupButton.ImeMode = ImeMode.NoControl;
            this.popupButton.Location = new Point(504, 42);
            this.popupButton.Name = "ndBtnPopUp";
            this.popupButton.Size = new Size(80, 24);
            this.popupButton.TabIndex = 9;
            this.popupButton.Text = "&Popup";
            this.popupButton.TextAlign = ContentAlignment.BottomRight;
            this.popupButton.UseVisualStyleBackColor = false;
            this.popupButton.Click += new EventHandler(this.popupButton_Click);
            this.closeButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.closeButton.BackColor = Color.Transparent;
            this.closeButton.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            this.closeButton.Image = (Image)componentResourceManager.GetObject("ndBtnCancel.Image");
            this.closeButton.ImageAlign = ContentAlignment.BottomRight;
            this.closeButton.ImeMode = ImeMode.NoControl;
            this.closeButton.Location = new Point(584, 42);
            this.closeButton.Name = "ndBtnCancel";
            this.closeButton.Size = new Size(72, 24);
            this.closeButton.TabIndex = 10;
            this.closeButton.Text = "&Cancel ";
            this.closeButton.TextAlign = ContentAlignment.BottomRight;
            this.closeButton.UseVisualStyleBackColor = false;
            this.closeButton.Click += new EventHandler(this.closeButton_Click);
            ListView.ColumnHeaderCollection columns = this.gstListView.Columns;
            ColumnHeader[] value = new ColumnHeader[]
            {
                this.srNoColumn,
                this.monthColumn,
                this.osiColumn,
                this.oscColumn,
                this.ossColumn,
                this.osuColumn,
                this.cessColumn
            };
            columns.AddRange(value);
            this.gstListView.Dock = DockStyle.Fill;
            this.gstListView.Location = new Point(0, 72);
            this.gstListView.Name = "GstListView";
            this.gstListView.Size = new Size(664, 256);
            this.gstListView.TabIndex = 1;
            this.gstListView.UseCompatibleStateImageBehavior = false;
            this.gstListView.View = View.Details;
            this.srNoColumn.Text = "srno";
            this.srNoColumn.Width = 50;
            this.monthColumn.Text = "rowno";
            this.monthColumn.Width = 70;
            this.osiColumn.Text = "OSI";
            this.osiColumn.TextAlign = HorizontalAlignment.Right;
            this.osiColumn.Width = 110;
            this.oscColumn.Text = "OSC";
            this.oscColumn.TextAlign = HorizontalAlignment.Right;
            this.oscColumn.Width = 110;
            this.ossColumn.Text = "OSS";
            this.ossColumn.TextAlign = HorizontalAlignment.Right;
            this.ossColumn.Width = 110;
            this.osuColumn.Text = "OSU";
            this.osuColumn.TextAlign = HorizontalAlignment.Right;
            this.osuColumn.Width = 110;
            this.cessColumn.Text = "OCess";
            this.cessColumn.TextAlign = HorizontalAlignment.Right;
            this.cessColumn.Width = 100;
            base.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(664, 400);
            base.Controls.Add(this.gstListView);
            base.Controls.Add(this.buttonGroupBox);
            base.Controls.Add(this.headerGroupBox);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
            base.MaximizeBox = false;
            this.Name = "Frm_GSTR9_3BDetails";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "3.B - Details";
            base.Load += new EventHandler(this.Frm_GSTR9_3BDetails_Load);
            base.KeyPreview = true;
            base.KeyDown += new KeyEventHandler(this.Frm_GSTR9_3BDetails_KeyDown);
            this.headerGroupBox.ResumeLayout(false);
            this.headerGroupBox.PerformLayout();
            this.buttonGroupBox.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
