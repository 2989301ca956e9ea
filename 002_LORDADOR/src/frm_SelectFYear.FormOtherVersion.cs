/*
 * A fiscal-year picker that writes the choice into the shared GlobalVariable.FISCALYEAR rather
 * than into a property of its own. SendOption fills the combo through HtForms.FillFYearCombo and
 * must be called before showing the dialog. OK requires a selection, and there is no cancel
 * button. Closing through the title bar leaves FISCALYEAR unchanged.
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
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    using WebControl;

    public class frm_SelectFYear : Form
    {
        private IContainer components;
        internal Button Command2;
        internal WebCombo Combo2;
        internal Label Label3;
        internal WebLabel3D b3D1;

        public frm_SelectFYear()
        {
            this.InitializeComponent();
        }

        private void Command2_Click(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is chosen, and the warning then keeps the dialog
            // open.
            if (this.Combo2.SelectedIndex >= 0)
            {
                // The first four characters of the item become the year, so "2021-2022" sets
                // FISCALYEAR to 2021.
                GlobalVariable.FISCALYEAR = Conversions.ToInteger(Conversions.ToString(this.Combo2.Items[this.Combo2.SelectedIndex]).Substring(0, 4));
                this.Close();
            }
            else
            {
                MessageBox.Show("Please select a valid fiscal year first...", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        public void SendOption()
        {
            HtForms.FillFYearCombo(this.Combo2);
        }

        private void frm_SelectFYear_Load(object sender, EventArgs e)
        {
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

        private void InitializeComponent()
        {
            NewCBToolTip toolTip1 = new NewCBToolTip();
            this.Command2 = new Button();
            this.Combo2 = new WebCombo();
            this.Label3 = new Label();
            this.b3D1 = new WebLabel3D();
            this.SuspendLayout();
            this.Command2.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.World, 0);
            this.Command2.ForeColor = SystemColors.ControlText;
            this.Command2.ImageAlign = ContentAlignment.MiddleLeft;
            this.Command2.Location = new Point(255, 25);
            this.Command2.Name = "Command2";
            this.Command2.Size = new Size(0x4b, 0x1a);
            this.Command2.TabIndex = 0x1d;
            this.Command2.Text = "OK";
            this.Command2.UseVisualStyleBackColor = false;
            this.Command2.Click += new EventHandler(this.Command2_Click);
            this.Combo2.AutoFormat = WebCombo.AUTOFORMAT_SETTINGS.SelectAll;
            this.Combo2.BackColor = Color.White;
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
            this.Combo2.ToolTip = toolTip1;
            this.Combo2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Combo2.FlatStyle = FlatStyle.Flat;
            this.Combo2.BorderColor = Color.Black;
            this.Combo2.ForeColor = Color.Black;
            this.Combo2.FormattingEnabled = true;
            this.Combo2.ItemBackColor = Color.White;
            this.Combo2.ItemForeColor = Color.Black;
            this.Combo2.Location = new Point(140, 27);
            this.Combo2.Name = "Combo2";
            this.Combo2.Size = new Size(110, 20);
            this.Combo2.TabIndex = 0x1c;
            this.Label3.AutoSize = true;
            this.Label3.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.World, 0);
            this.Label3.Location = new Point(0x25, 30);
            this.Label3.Name = "Label3";
            this.Label3.Size = new Size(0x5f, 0x11);
            this.Label3.TabIndex = 0x1e;
            this.Label3.Text = "Select Fiscal Year";
            this.b3D1.Angle = 0;
            this.b3D1.Border = false;
            this.b3D1.Font = new Font("Verdana", 8.25f, FontStyle.Bold, GraphicsUnit.World, 0);
            this.b3D1.ForeColor = Color.Navy;
            this.b3D1.GradientMode = LinearGradientMode.Horizontal;
            this.b3D1.GradientStartColor = Color.Silver;
            this.b3D1.HighlightColor = Color.Gray;
            this.b3D1.LightColor = Color.White;
            this.b3D1.LineColor = Color.Black;
            this.b3D1.Location = new Point(0x11, 80);
            this.b3D1.Name = "b3D1";
            this.b3D1.ShadowAlignment = WebLabel3D.ShadowAlign.Both;
            this.b3D1.Size = new Size(170, 20);
            this.b3D1.TabIndex = 0x3e7;
            this.b3D1.Text = "Automatic calculation enabled";
            base.AutoScaleDimensions = new SizeF(96f, 96f);
            base.AutoScaleMode = AutoScaleMode.Dpi;
            base.ClientSize = new Size(0x158, 0x76);
            base.Controls.Add(this.Command2);
            base.Controls.Add(this.Combo2);
            base.Controls.Add(this.Label3);
            base.Controls.Add(this.b3D1);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Name = "frm_SelectFYear";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "frm_SelectFYear";
            base.Load += new EventHandler(this.frm_SelectFYear_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
