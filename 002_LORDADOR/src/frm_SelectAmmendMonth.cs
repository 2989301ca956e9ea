/*
 * A dialog for choosing a financial year and a month or quarter to amend. The caller must call
 * SendOption before showing it. SendOption zeroes the outputs, sets the labels and fills Combo2
 * with up to two year ranges such as "2019-2020". Choosing a range runs
 * Combo2_SelectedIndexChanged, which fills Combo3 with periods. OK stores AmmendedFyear and
 * SelectedAmmendMonthQuarterID, while Cancel or Escape zeroes the ID. After closing, the caller
 * reads both properties, and an ID of 0 means nothing was chosen.
 */
namespace LORDADOR
{
    using GSTBLL;
    using GSTEntity;
    using GSTUtility;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using WebControl;

    public class frm_SelectAmmendMonth : Form
    {
        private int selectedAmmendMonthQuarterId;
        private int ammendedFyear;
        private int financialYear;
        private int periodId;
        private IContainer components;
        internal WebCombo Combo3;
        internal Label lblTrackQtr;
        internal Button Command3;
        internal Button Command2;
        internal Label Label3;
        internal WebCombo Combo2;
        internal Label Label1;

        public frm_SelectAmmendMonth()
        {
            this.InitializeComponent();
        }

        private void Command3_Click(object sender, EventArgs e)
        {
            this.CancelSelection();
        }

        private void Command2_Click(object sender, EventArgs e)
        {
            // A period value of 0 or below is rejected and the dialog stays open.
            if (Conversions.ToInteger(this.Combo3.SelectedValue) > 0)
            {
                // The year is the first four characters of the range text, so "2019-2020" gives
                // 2019.
                this.AmmendedFyear = Conversions.ToInteger(this.Combo2.Text.Substring(0, 4));
                this.SelectedAmmendMonthQuarterID = Conversions.ToInteger(this.Combo3.SelectedValue);
                this.Close();
            }
            else
            {
                DialogResult result = MessageBox.Show("Please select a valid " + this.Label3.Text, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void frm_SelectAmmendMonth_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.CancelSelection();
            }
        }

        private void Combo2_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.AmmendedFyear = Conversions.ToInteger(this.Combo2.Text.Substring(0, 4));
            // With financialYear 2020, picking "2020-2021" passes periodId to FillPeriodCombo,
            // while "2019-2020" uses the overload without it.
            if (this.AmmendedFyear == this.financialYear)
            {
                HtForms.FillPeriodCombo(this.Combo3, this.periodId);
            }
            else
            {
                HtForms.FillPeriodCombo(this.Combo3);
            }
        }

        public void SendOption(int fyear, int monthId)
        {
            // Outputs are zeroed first, so a dialog that ends without OK reports 0.
            this.SelectedAmmendMonthQuarterID = 0;
            this.AmmendedFyear = 0;
            this.financialYear = fyear;
            this.periodId = monthId;
            // StateId 10 labels the period as a month and 20 as a quarter; any other value keeps
            // the designer text.
            if (StateInfo.StateId == 10)
            {
                this.Label3.Text = "Month";
                this.lblTrackQtr.Text = "Amend Month";
            }
            else if (StateInfo.StateId == 20)
            {
                this.Label3.Text = "Quarter";
                this.lblTrackQtr.Text = "Amend Quarter";
            }
            // With fyear 2020: monthId 5 adds both "2019-2020" and "2020-2021", monthId 0 adds
            // only "2019-2020", and monthId 13 or more adds only "2020-2021".
            if (this.periodId < 13)
            {
                this.Combo2.Items.Add(string.Concat(this.financialYear - 1, "-", this.financialYear));
            }
            if (this.periodId != 0)
            {
                this.Combo2.Items.Add(string.Concat(this.financialYear, "-", this.financialYear + 1));
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void CancelSelection()
        {
            // Only the ID is zeroed here; AmmendedFyear may still hold the year set by a Combo2
            // change, so callers should test the ID.
            this.SelectedAmmendMonthQuarterID = 0;
            this.Close();
        }

        private void InitializeComponent()
        {
            NewCBToolTip toolTip1 = new NewCBToolTip();
            NewCBToolTip toolTip2 = new NewCBToolTip();
            this.Combo3 = new WebCombo();
            this.lblTrackQtr = new Label();
            this.Command3 = new Button();
            this.Command2 = new Button();
            this.Label3 = new Label();
            this.Combo2 = new WebCombo();
            this.Label1 = new Label();
            this.SuspendLayout();
            this.Combo3.AutoFormat = WebCombo.AUTOFORMAT_SETTINGS.SelectAll;
            this.Combo3.BackColor = Color.White;
            toolTip1.ActiveUix = 0;
            toolTip1.AutoShow = false;
            toolTip1.Count = 0xc;
            toolTip1.DownTime = 0xc;
            toolTip1.IconType = NewCBToolTip.ttIconType.None;
            toolTip1.Shadow = true;
            toolTip1.Style = NewCBToolTip.ttStyleEnum.Default;
            toolTip1.Image = null;
            toolTip1.Images = null;
            toolTip1.ImageUrl = null;
            toolTip1.TimeOut = 0x16a7;
            this.Combo3.ToolTip = toolTip1;
            this.Combo3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Combo3.FlatStyle = FlatStyle.Flat;
            this.Combo3.BorderColor = Color.Black;
            this.Combo3.ForeColor = Color.Black;
            this.Combo3.FormattingEnabled = true;
            this.Combo3.ItemBackColor = Color.White;
            this.Combo3.ItemForeColor = Color.Black;
            this.Combo3.Location = new Point(160, 49);
            this.Combo3.Name = "Combo3";
            this.Combo3.Size = new Size(110, 20);
            this.Combo3.TabIndex = 20;
            this.lblTrackQtr.AutoSize = true;
            this.lblTrackQtr.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.World, 0);
            this.lblTrackQtr.ForeColor = Color.Navy;
            this.lblTrackQtr.Location = new Point(24, 80);
            this.lblTrackQtr.Name = "lblTrackQtr";
            this.lblTrackQtr.Size = new Size(0x98, 16);
            this.lblTrackQtr.TabIndex = 0x1d;
            this.lblTrackQtr.Text = "(Select Quarter for Accounts Amend)";
            this.Command3.BackColor = Color.Transparent;
            this.Command3.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.World, 0);
            this.Command3.ImageAlign = ContentAlignment.MiddleLeft;
            this.Command3.Location = new Point(170, 120);
            this.Command3.Name = "Command3";
            this.Command3.Size = new Size(0x4b, 0x1a);
            this.Command3.TabIndex = 0x1b;
            this.Command3.Text = "Cancel";
            this.Command3.UseVisualStyleBackColor = false;
            this.Command3.Click += new EventHandler(this.Command3_Click);
            this.Command2.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.World, 0);
            this.Command2.ForeColor = SystemColors.ControlText;
            this.Command2.ImageAlign = ContentAlignment.MiddleLeft;
            this.Command2.Location = new Point(84, 120);
            this.Command2.Name = "Command2";
            this.Command2.Size = new Size(0x4b, 0x1a);
            this.Command2.TabIndex = 0x1c;
            this.Command2.Text = "OK";
            this.Command2.UseVisualStyleBackColor = false;
            this.Command2.Click += new EventHandler(this.Command2_Click);
            this.Label3.AutoSize = true;
            this.Label3.BackColor = Color.Transparent;
            this.Label3.Font = new Font("Arial", 8.25f, FontStyle.Regular);
            this.Label3.ForeColor = Color.Navy;
            this.Label3.Location = new Point(24, 52);
            this.Label3.Name = "Label3";
            this.Label3.Size = new Size(0x98, 20);
            this.Label3.TabIndex = 0x19;
            this.Label3.Text = "Select Quarter";
            this.Combo2.AutoFormat = WebCombo.AUTOFORMAT_SETTINGS.SelectAll;
            this.Combo2.BackColor = Color.White;
            toolTip2.ActiveUix = 0;
            toolTip2.AutoShow = false;
            toolTip2.Count = 0xc;
            toolTip2.DownTime = 0xc;
            toolTip2.IconType = NewCBToolTip.ttIconType.None;
            toolTip2.Shadow = true;
            toolTip2.Style = NewCBToolTip.ttStyleEnum.Default;
            toolTip2.Image = null;
            toolTip2.Images = null;
            toolTip2.ImageUrl = null;
            toolTip2.TimeOut = 0x16a7;
            this.Combo2.ToolTip = toolTip2;
            this.Combo2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Combo2.FlatStyle = FlatStyle.Flat;
            this.Combo2.BorderColor = Color.Black;
            this.Combo2.ForeColor = Color.Black;
            this.Combo2.FormattingEnabled = true;
            this.Combo2.ItemBackColor = Color.White;
            this.Combo2.ItemForeColor = Color.Black;
            this.Combo2.Location = new Point(160, 17);
            this.Combo2.Name = "Combo2";
            this.Combo2.Size = new Size(0x98, 20);
            this.Combo2.TabIndex = 0x1a;
            this.Combo2.SelectedIndexChanged += new EventHandler(this.Combo2_SelectedIndexChanged);
            this.Label1.AutoSize = true;
            this.Label1.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.World, 0);
            this.Label1.ForeColor = Color.Navy;
            this.Label1.Location = new Point(24, 20);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(0x98, 0x11);
            this.Label1.TabIndex = 30;
            this.Label1.Text = "Select Period";
            base.AutoScaleDimensions = new SizeF(96f, 96f);
            base.AutoScaleMode = AutoScaleMode.Dpi;
            base.ClientSize = new Size(0x148, 0xa7);
            base.Controls.Add(this.Combo2);
            base.Controls.Add(this.Label1);
            base.Controls.Add(this.Combo3);
            base.Controls.Add(this.lblTrackQtr);
            base.Controls.Add(this.Command3);
            base.Controls.Add(this.Command2);
            base.Controls.Add(this.Label3);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.KeyPreview = true;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            this.Name = "frm_SelectAmmendMonth";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            base.KeyDown += new KeyEventHandler(this.frm_SelectAmmendMonth_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// 0 means no period was confirmed; otherwise it holds Combo3's selected value.
        /// </summary>
        public int SelectedAmmendMonthQuarterID
        {
            get
            {
                return this.selectedAmmendMonthQuarterId;
            }
            set
            {
                this.selectedAmmendMonthQuarterId = value;
            }
        }

        /// <summary>
        /// Year parsed from the start of the chosen range; it is set both on each Combo2 change and
        /// on OK.
        /// </summary>
        public int AmmendedFyear
        {
            get
            {
                return this.ammendedFyear;
            }
            set
            {
                this.ammendedFyear = value;
            }
        }
    }
}
