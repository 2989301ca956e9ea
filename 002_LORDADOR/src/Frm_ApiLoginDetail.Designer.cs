using Singletons;

namespace LORDADOR
{
    partial class Frm_ApiLoginDetail
    {
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_ApiLoginDetail));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.WebTextBox1 = new WebControl.WebTextBox();
            this.ExpTextBox1 = new WebControl.WebTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ExpTextBox2 = new WebControl.WebTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.WebButton2 = new WebControl.WebButton();
            this.WebButton1 = new WebControl.WebButton();
            this.ExpTextBox3 = new WebControl.WebTextBox();
            this.ExpTextBox4 = new WebControl.WebTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.EncriptPass = new WebControl.WebCheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = ConstantLookup.ConstantLookup2(1488972) != 0;
            this.label1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1488992), ConstantLookup.ConstantLookup2(1488996));
            this.label1.Name = StringTable.LookupString(59216);
            this.label1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1489000), ConstantLookup.ConstantLookup2(1489004));
            this.label1.TabIndex = ConstantLookup.ConstantLookup2(1489008);
            this.label1.Text = StringTable.LookupString(1224331);
            // 
            // label2
            // 
            this.label2.AutoSize = ConstantLookup.ConstantLookup2(1489012) != 0;
            this.label2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1489032), ConstantLookup.ConstantLookup2(1489036));
            this.label2.Name = StringTable.LookupString(57870);
            this.label2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1489040), ConstantLookup.ConstantLookup2(1489044));
            this.label2.TabIndex = ConstantLookup.ConstantLookup2(1489048);
            this.label2.Text = StringTable.LookupString(1224372);
            // 
            // WebTextBox1
            // 
            this.WebTextBox1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1489092), ConstantLookup.ConstantLookup2(1489096));
            this.WebTextBox1.Name = StringTable.LookupString(387037);
            this.WebTextBox1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1489144), ConstantLookup.ConstantLookup2(1489148));
            this.WebTextBox1.TabIndex = ConstantLookup.ConstantLookup2(1489152);
            this.WebTextBox1.Text = StringTable.LookupString(1224389);
            this.WebTextBox1.TextChanged += new System.EventHandler(this.WebTextBox1_TextChanged);
            // 
            // ExpTextBox1
            // 
            this.ExpTextBox1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1489192), ConstantLookup.ConstantLookup2(1489196));
            this.ExpTextBox1.Name = StringTable.LookupString(279790);
            this.ExpTextBox1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1489244), ConstantLookup.ConstantLookup2(1489248));
            this.ExpTextBox1.TabIndex = ConstantLookup.ConstantLookup2(1489252);
            // 
            // label3
            // 
            this.label3.AutoSize = ConstantLookup.ConstantLookup2(1489256) != 0;
            this.label3.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1489276), ConstantLookup.ConstantLookup2(1489280));
            this.label3.Name = StringTable.LookupString(279735);
            this.label3.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1489284), ConstantLookup.ConstantLookup2(1489288));
            this.label3.TabIndex = ConstantLookup.ConstantLookup2(1489292);
            this.label3.Text = StringTable.LookupString(279811);
            // 
            // ExpTextBox2
            // 
            this.ExpTextBox2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1489332), ConstantLookup.ConstantLookup2(1489336));
            this.ExpTextBox2.Name = StringTable.LookupString(1224442);
            this.ExpTextBox2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1489384), ConstantLookup.ConstantLookup2(1489388));
            this.ExpTextBox2.TabIndex = ConstantLookup.ConstantLookup2(1489392);
            // 
            // label4
            // 
            this.label4.AutoSize = ConstantLookup.ConstantLookup2(1489396) != 0;
            this.label4.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1489416), ConstantLookup.ConstantLookup2(1489420));
            this.label4.Name = StringTable.LookupString(275613);
            this.label4.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1489424), ConstantLookup.ConstantLookup2(1489428));
            this.label4.TabIndex = ConstantLookup.ConstantLookup2(1489432);
            this.label4.Text = StringTable.LookupString(1224471);
            // 
            // WebButton2
            // 
            this.WebButton2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1489476), ConstantLookup.ConstantLookup2(1489480));
            this.WebButton2.Name = StringTable.LookupString(279924);
            this.WebButton2.Padding = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1489484), ConstantLookup.ConstantLookup2(1489488), ConstantLookup.ConstantLookup2(1489492), ConstantLookup.ConstantLookup2(1489496));
            this.WebButton2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1489500), ConstantLookup.ConstantLookup2(1489504));
            this.WebButton2.TabIndex = ConstantLookup.ConstantLookup2(1489508);
            this.WebButton2.Text = StringTable.LookupString(53425);
            this.WebButton2.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1489516) != 0;
            this.WebButton2.Click += new System.EventHandler(this.WebButton2_Click);
            // 
            // WebButton1
            // 
            this.WebButton1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1489556), ConstantLookup.ConstantLookup2(1489560));
            this.WebButton1.Name = StringTable.LookupString(1224502);
            this.WebButton1.Padding = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1489564), ConstantLookup.ConstantLookup2(1489568), ConstantLookup.ConstantLookup2(1489572), ConstantLookup.ConstantLookup2(1489576));
            this.WebButton1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1489580), ConstantLookup.ConstantLookup2(1489584));
            this.WebButton1.TabIndex = ConstantLookup.ConstantLookup2(1489588);
            this.WebButton1.Text = StringTable.LookupString(300841);
            this.WebButton1.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1489596) != 0;
            this.WebButton1.Click += new System.EventHandler(this.WebButton1_Click);
            // 
            // ExpTextBox3
            // 
            this.ExpTextBox3.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1489636), ConstantLookup.ConstantLookup2(1489640));
            this.ExpTextBox3.Name = StringTable.LookupString(1219219);
            this.ExpTextBox3.PasswordChar = (char)ConstantLookup.ConstantLookup2(1489672);
            this.ExpTextBox3.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1489692), ConstantLookup.ConstantLookup2(1489696));
            this.ExpTextBox3.TabIndex = ConstantLookup.ConstantLookup2(1489700);
            // 
            // ExpTextBox4
            // 
            this.ExpTextBox4.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1489740), ConstantLookup.ConstantLookup2(1489744));
            this.ExpTextBox4.Name = StringTable.LookupString(365782);
            this.ExpTextBox4.PasswordChar = (char)ConstantLookup.ConstantLookup2(1489776);
            this.ExpTextBox4.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1489796), ConstantLookup.ConstantLookup2(1489800));
            this.ExpTextBox4.TabIndex = ConstantLookup.ConstantLookup2(1489804);
            // 
            // label5
            // 
            this.label5.AutoSize = ConstantLookup.ConstantLookup2(1489808) != 0;
            this.label5.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1489828), ConstantLookup.ConstantLookup2(1489832));
            this.label5.Name = StringTable.LookupString(279703);
            this.label5.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1489836), ConstantLookup.ConstantLookup2(1489840));
            this.label5.TabIndex = ConstantLookup.ConstantLookup2(1489844);
            this.label5.Text = StringTable.LookupString(281031);
            // 
            // label6
            // 
            this.label6.AutoSize = ConstantLookup.ConstantLookup2(1489848) != 0;
            this.label6.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1489868), ConstantLookup.ConstantLookup2(1489872));
            this.label6.Name = StringTable.LookupString(275600);
            this.label6.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1489876), ConstantLookup.ConstantLookup2(1489880));
            this.label6.TabIndex = ConstantLookup.ConstantLookup2(1489884);
            this.label6.Text = StringTable.LookupString(69680);
            // 
            // EncriptPass
            // 
            this.EncriptPass.AutoSize = ConstantLookup.ConstantLookup2(1489888) != 0;
            this.EncriptPass.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1489908), ConstantLookup.ConstantLookup2(1489912));
            this.EncriptPass.Name = StringTable.LookupString(1224519);
            this.EncriptPass.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1489916), ConstantLookup.ConstantLookup2(1489920));
            this.EncriptPass.TabIndex = ConstantLookup.ConstantLookup2(1489924);
            this.EncriptPass.Text = StringTable.LookupString(281197);
            this.EncriptPass.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1489928) != 0;
            this.EncriptPass.CheckedChanged += new System.EventHandler(this.EncriptPass_CheckedChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = ConstantLookup.ConstantLookup2(1489932) != 0;
            this.label7.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1489952), ConstantLookup.ConstantLookup2(1489956));
            this.label7.Name = StringTable.LookupString(279690);
            this.label7.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1489960), ConstantLookup.ConstantLookup2(1489964));
            this.label7.TabIndex = ConstantLookup.ConstantLookup2(1489968);
            this.label7.Tag = StringTable.LookupString(71218);
            this.label7.Text = resources.GetString(StringTable.LookupString(1224552));
            // 
            // Frm_ApiLoginDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.LookupFloat(1489976), ConstantLookup.LookupFloat(1489980));
            this.CancelButton = this.WebButton2;
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1489988), ConstantLookup.ConstantLookup2(1489992));
            this.ControlBox = ConstantLookup.ConstantLookup2(1489996) != 0;
            this.Controls.Add(this.label7);
            this.Controls.Add(this.EncriptPass);
            this.Controls.Add(this.ExpTextBox3);
            this.Controls.Add(this.ExpTextBox4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.WebButton2);
            this.Controls.Add(this.WebButton1);
            this.Controls.Add(this.ExpTextBox2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.ExpTextBox1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.WebTextBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.KeyPreview = ConstantLookup.ConstantLookup2(1490004) != 0;
            this.MaximizeBox = ConstantLookup.ConstantLookup2(1490008) != 0;
            this.MinimizeBox = ConstantLookup.ConstantLookup2(1490012) != 0;
            this.Name = StringTable.LookupString(1224575);
            this.ShowIcon = ConstantLookup.ConstantLookup2(1490016) != 0;
            this.ShowInTaskbar = ConstantLookup.ConstantLookup2(1490020) != 0;
            this.Text = StringTable.LookupString(1224612);
            this.Load += new System.EventHandler(this.Frm_ApiLoginDetail_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Frm_ApiLoginDetail_KeyDown);
            this.ResumeLayout(ConstantLookup.ConstantLookup2(1490028) != 0);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private WebControl.WebTextBox WebTextBox1;
        private WebControl.WebTextBox ExpTextBox1;
        private System.Windows.Forms.Label label3;
        private WebControl.WebTextBox ExpTextBox2;
        private System.Windows.Forms.Label label4;
        private WebControl.WebButton WebButton2;
        private WebControl.WebButton WebButton1;
        private WebControl.WebTextBox ExpTextBox3;
        private WebControl.WebTextBox ExpTextBox4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private WebControl.WebCheckBox EncriptPass;
        private System.Windows.Forms.Label label7;
    }
}
