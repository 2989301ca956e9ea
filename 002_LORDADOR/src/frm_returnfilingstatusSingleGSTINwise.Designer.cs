using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
	public class frm_returnfilingstatusSingleGSTINwise : Form
	{
		WebtelException.WebtelException exceptionHandler;
		IContainer components;
		internal Label headerLabel;
		WebControl.WebListView returnSummaryListView;
		ColumnHeader taxYearColumn;
		ColumnHeader monthColumn;
		ColumnHeader filedDateColumn;
		ColumnHeader arnColumn;
		ColumnHeader statusColumn;
		ColumnHeader refNoColumn;
		internal Label fyearLabel;
		internal Label gstinTitleLabel;
		internal Label assesseeTitleLabel;
		internal Label gstinLabel;
		Button excelButton;
		ColumnHeader lastColumn;
		internal Label fyearTitleLabel;
		internal Label assesseeNameLabel;
		internal Button helpButton;
		public frm_returnfilingstatusSingleGSTINwise()
		{
			InitializeComponent();
		}
		public void Sendoption(string GSTIN, int fyear, DataSet DS, string assesseename)
		{
		    Singletons.StatusBar.ShowProgress();
		    
			Singletons.StatusBar.WriteProgressLog("Please wait... GST Returns Summary Status  ");
			
			fyearLabel.Text = Singletons.TextNormalizer.ShowFormDefaults(fyear);
			gstinLabel.Text = GSTIN;
			assesseeNameLabel.Text = assesseename;
			this.LoadValues(DS);

		    Singletons.StatusBar.HideProgress();

        }
		
		private void LoadValues(DataSet dataSet)
		{
			if (dataSet != null)
			{
				if (dataSet.Tables != null)
				{
					if (dataSet.Tables["returnsummery_t"] != null)
					{
						if (dataSet.Tables["returnsummery_t"].Rows.Count > 0)
						{
							returnSummaryListView.Items.Clear();
							DataRow[] aDataRow = dataSet.Tables["returnsummery_t"].Select("", "bsydt DESC");
							for (int i = 0;i<aDataRow.Length; i++)
							{
								DataRow dr = aDataRow[i];
								ListViewItem lv = returnSummaryListView.Items.Add(Convert.ToString(dr["taxyear"]));
								ListViewItem.ListViewSubItem sub1 = lv.SubItems[0];
								ListViewItem.ListViewSubItem sub2 = lv.SubItems.Add(Convert.ToString(dr["month1"]));
								ListViewItem.ListViewSubItem sub3 = lv.SubItems.Add(Convert.ToDateTime(dr["caldate"]).ToString("dd/MM/yyyy"));
								ListViewItem.ListViewSubItem sub4 = lv.SubItems.Add(Convert.ToString(dr["arn"]));
								string mycondtion = "";
								if (Strings.Left(Convert.ToString(dr["taxyear"]), 4) == "2017")
								{
									if (Convert.ToString(dr["form_type"]) == "GSTR01A")
									{
										mycondtion = "Merge GST & Non GST";
									}
									else if (Convert.ToString(dr["form_type"]) == "GSTR01GNON")
									{
										mycondtion = "Merge GST";
									}
									else if (Convert.ToString(dr["form_type"]) == "GSTR01GST")
									{
										mycondtion = "AutoGen GST";
									}
									else if (Convert.ToString(dr["form_type"]) == "GSTR01NGST")
									{
										mycondtion = "AutoGen NON GST";
									}
								}
								else
								{
									mycondtion = Convert.ToString(dr["form_type"]);
								}
								ListViewItem.ListViewSubItem sub5 = lv.SubItems.Add(Convert.ToString(Strings.Replace(mycondtion, "_", " ", 1, -1, CompareMethod.Binary)));
								ListViewItem.ListViewSubItem sub6 = lv.SubItems.Add(Convert.ToString(dr["reference_id"]));
							}
							Singletons.TextNormalizer.ShowFormDefaults(this);
						}
					}
				}
			}
		}
		private void excelButton_Click(object sender, EventArgs e)
		{
			Singletons.StatusBar.ShowProgress();

            if (returnSummaryListView.Items.Count > 0)
			{
                Singletons.InstanceHolder32910.ExportToExcel(returnSummaryListView, true, true);
                Singletons.SingletonHolder11321.CloseProgress();
			}
			else
			{
				new Singletons.SharedHelpers().ExportListView(returnSummaryListView, true, true);
			}

			Singletons.StatusBar.HideProgress();
		}
		private void helpButton_Click(object sender, EventArgs e)
		{
			this.Close();
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
                    components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_returnfilingstatusSingleGSTINwise));
			this.headerLabel = new Label();
			this.returnSummaryListView = new WebControl.WebListView();
			this.taxYearColumn = new ColumnHeader();
			this.monthColumn = new ColumnHeader();
			this.filedDateColumn = new ColumnHeader();
			this.arnColumn = new ColumnHeader();
			this.statusColumn = new ColumnHeader();
			this.refNoColumn = new ColumnHeader();
			this.lastColumn = new ColumnHeader();
			this.fyearLabel = new Label();
			this.gstinTitleLabel = new Label();
			this.assesseeTitleLabel = new Label();
			this.gstinLabel = new Label();
			this.excelButton = new Button();
			this.fyearTitleLabel = new Label();
			this.assesseeNameLabel = new Label();
			this.helpButton = new Button();
			this.SuspendLayout();
			this.headerLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.headerLabel.UseMnemonic = false;
			this.headerLabel.Font = new Font("Arial", 9.75F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
			this.headerLabel.ForeColor = Color.Maroon;
			this.headerLabel.Location = new Point(7, 6);
			this.headerLabel.Name = "Label14";
			this.headerLabel.Size = new Size(900, 25);
			this.headerLabel.TabIndex = 65;
			this.headerLabel.Text = "GSTR Upload Summary Status";
			this.returnSummaryListView.Columns.AddRange(new ColumnHeader[] { this.taxYearColumn, this.monthColumn, this.filedDateColumn, this.arnColumn, this.statusColumn, this.refNoColumn, this.lastColumn });
			this.returnSummaryListView.FullRowSelect = true;
			this.returnSummaryListView.GridLines = true;
			this.returnSummaryListView.HeaderStyle = ColumnHeaderStyle.Nonclickable;
			this.returnSummaryListView.HideSelection = false;
			this.returnSummaryListView.Location = new Point(8, 77);
			this.returnSummaryListView.Name = "wlvreturnsummery";
			this.returnSummaryListView.Size = new Size(900, 437);
			this.returnSummaryListView.UseCompatibleStateImageBehavior = false;
			this.returnSummaryListView.View = View.Details;

			this.taxYearColumn.Text = "Tax Year";
			this.taxYearColumn.Width = 135;
			this.monthColumn.Text = "Month";
			this.monthColumn.Width = 125;
			this.filedDateColumn.Text = "Filed Date";
			this.filedDateColumn.Width = 120;
			this.arnColumn.Text = "ARN";
			this.arnColumn.Width = 90;
			this.statusColumn.Text = "Status";
			this.statusColumn.Width = 100;
			this.refNoColumn.Text = "Ref. No";
			this.fyearLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.fyearLabel.UseMnemonic = false;
			this.fyearLabel.Font = new Font("Arial", 9.75F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
			this.fyearLabel.ForeColor = Color.Maroon;
			this.fyearLabel.Location = new Point(183, 31);
			this.fyearLabel.Name = "Label17";
			this.fyearLabel.Size = new Size(150, 14);
			this.fyearLabel.TabIndex = 77;
			this.fyearLabel.Text = "Label17";
			this.gstinTitleLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.gstinTitleLabel.UseMnemonic = false;
			this.gstinTitleLabel.Font = new Font("Arial", 9.75F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
			this.gstinTitleLabel.ForeColor = Color.Maroon;
			this.gstinTitleLabel.Location = new Point(8, 31);
			this.gstinTitleLabel.Name = "Label16";
			this.gstinTitleLabel.Size = new Size(167, 14);
			this.gstinTitleLabel.TabIndex = 76;
			this.gstinTitleLabel.Text = "Financial Year";
			this.assesseeTitleLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.assesseeTitleLabel.UseMnemonic = false;
			this.assesseeTitleLabel.Font = new Font("Arial", 9.75F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
			this.assesseeTitleLabel.ForeColor = Color.Maroon;
			this.assesseeTitleLabel.Location = new Point(449, 31);
			this.assesseeTitleLabel.Name = "Label18";
			this.assesseeTitleLabel.Size = new Size(109, 14);
			this.assesseeTitleLabel.TabIndex = 78;
			this.assesseeTitleLabel.Text = "GSTIN/UIN";
			this.gstinLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.gstinLabel.UseMnemonic = false;
			this.gstinLabel.Font = new Font("Arial", 9.75F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
			this.gstinLabel.ForeColor = Color.Maroon;
			this.gstinLabel.Location = new Point(563, 31);
			this.gstinLabel.Name = "Label19";
			this.gstinLabel.Size = new Size(150, 14);
			this.gstinLabel.TabIndex = 79;
			this.gstinLabel.Text = "GSTIN/UIN";
			
			this.excelButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			this.excelButton.Font = new Font("Verdana", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.excelButton.Image = global::LORDADOR.Properties.Resources.excel;
			this.excelButton.ImageAlign = ContentAlignment.MiddleRight;
			this.excelButton.Location = new Point(333, 520);
			this.excelButton.Name = "Button7";
			this.excelButton.Size = new Size(75, 23);
			this.excelButton.TabIndex = 75;
			this.excelButton.Text = "     Excel";
			this.excelButton.TextAlign = ContentAlignment.MiddleLeft;
			this.excelButton.UseVisualStyleBackColor = true;
			this.excelButton.Click += new EventHandler(this.excelButton_Click);

			this.fyearTitleLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.fyearTitleLabel.UseMnemonic = false;
			this.fyearTitleLabel.Font = new Font("Arial", 9.75F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
			this.fyearTitleLabel.ForeColor = Color.Maroon;
			this.fyearTitleLabel.Location = new Point(718, 31);
			this.fyearTitleLabel.Name = "Label20";
			this.fyearTitleLabel.Size = new Size(150, 14);
			this.fyearTitleLabel.TabIndex = 80;
			this.fyearTitleLabel.Text = "Taxpayer Name";
			this.assesseeNameLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.assesseeNameLabel.UseMnemonic = false;
			this.assesseeNameLabel.Font = new Font("Arial", 9.75F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
			this.assesseeNameLabel.ForeColor = Color.Maroon;
			this.assesseeNameLabel.Location = new Point(716, 50);
			this.assesseeNameLabel.Name = "Label14";
			this.assesseeNameLabel.Size = new Size(191, 25);
			this.assesseeNameLabel.TabIndex = 131;
			this.assesseeNameLabel.Text = "GSTIN/UIN";
			
			this.helpButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.helpButton.Font = new Font("Arial", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.helpButton.Image = global::LORDADOR.Properties.Resources.cancel1;
			this.helpButton.ImageAlign = ContentAlignment.MiddleLeft;
			this.helpButton.Location = new Point(833, 520);
			this.helpButton.Name = "Button5";
			this.helpButton.Size = new Size(75, 23);
			this.helpButton.TabIndex = 74;
			this.helpButton.Text = "Close   ";
			this.helpButton.UseVisualStyleBackColor = true;
			this.helpButton.Click += new EventHandler(this.helpButton_Click);
			
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(915, 555);
			this.Controls.Add(this.helpButton);
			this.Controls.Add(this.assesseeNameLabel);
			this.Controls.Add(this.fyearTitleLabel);
			this.Controls.Add(this.excelButton);
			this.Controls.Add(this.gstinLabel);
			this.Controls.Add(this.assesseeTitleLabel);
			this.Controls.Add(this.gstinTitleLabel);
			this.Controls.Add(this.fyearLabel);
			this.Controls.Add(this.returnSummaryListView);
			this.Controls.Add(this.headerLabel);
			this.Icon = (Icon)resources.GetObject("$this.Icon");
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "List of GSTR Upload Status";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
