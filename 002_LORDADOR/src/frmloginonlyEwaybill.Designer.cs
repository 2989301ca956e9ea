using Singletons;

namespace LORDADOR
{
    partial class frmloginonlyEwaybill
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmloginonlyEwaybill));
            this.GBOXBrowser = new System.Windows.Forms.GroupBox();
            this.RBIE11_32 = new System.Windows.Forms.RadioButton();
            this.RBIE11_64 = new System.Windows.Forms.RadioButton();
            this.BTNIE11 = new System.Windows.Forms.Button();
            this.RBCHROME64 = new System.Windows.Forms.RadioButton();
            this.BTNCHROME = new System.Windows.Forms.Button();
            this.GBOXMsg = new System.Windows.Forms.GroupBox();
            this.lblMsg = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.TXTMessage = new System.Windows.Forms.TextBox();
            this.btnClaim = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.GBOXBrowser.SuspendLayout();
            this.GBOXMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // GBOXBrowser
            // 
            this.GBOXBrowser.Controls.Add(this.RBIE11_32);
            this.GBOXBrowser.Controls.Add(this.RBIE11_64);
            this.GBOXBrowser.Controls.Add(this.BTNIE11);
            this.GBOXBrowser.Controls.Add(this.RBCHROME64);
            this.GBOXBrowser.Controls.Add(this.BTNCHROME);
            this.GBOXBrowser.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(236980));
            this.GBOXBrowser.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(236984), ConstantLookup.ConstantLookup2(236988));
            this.GBOXBrowser.Name = StringTable.LookupString(275534);
            this.GBOXBrowser.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(236992), ConstantLookup.ConstantLookup2(236996));
            this.GBOXBrowser.TabIndex = ConstantLookup.ConstantLookup2(237000);
            this.GBOXBrowser.TabStop = ConstantLookup.ConstantLookup2(237004) != 0;
            this.GBOXBrowser.Text = StringTable.LookupString(421200);
            // 
            // RBIE11_32
            // 
            this.RBIE11_32.AutoSize = ConstantLookup.ConstantLookup2(237008) != 0;
            this.RBIE11_32.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(237012), ConstantLookup.ConstantLookup2(237016));
            this.RBIE11_32.Name = StringTable.LookupString(385622);
            this.RBIE11_32.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(237020), ConstantLookup.ConstantLookup2(237024));
            this.RBIE11_32.TabIndex = ConstantLookup.ConstantLookup2(237028);
            this.RBIE11_32.TabStop = ConstantLookup.ConstantLookup2(237032) != 0;
            this.RBIE11_32.Text = StringTable.LookupString(421107);
            this.RBIE11_32.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(237036) != 0;
            // 
            // RBIE11_64
            // 
            this.RBIE11_64.AutoSize = ConstantLookup.ConstantLookup2(237040) != 0;
            this.RBIE11_64.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(237044), ConstantLookup.ConstantLookup2(237048));
            this.RBIE11_64.Name = StringTable.LookupString(293011);
            this.RBIE11_64.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(237052), ConstantLookup.ConstantLookup2(237056));
            this.RBIE11_64.TabIndex = ConstantLookup.ConstantLookup2(237060);
            this.RBIE11_64.TabStop = ConstantLookup.ConstantLookup2(237064) != 0;
            this.RBIE11_64.Text = StringTable.LookupString(421889);
            this.RBIE11_64.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(237068) != 0;
            // 
            // BTNIE11
            // 
            this.BTNIE11.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(237072), ConstantLookup.ConstantLookup2(237076));
            this.BTNIE11.Name = StringTable.LookupString(293080);
            this.BTNIE11.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(237080), ConstantLookup.ConstantLookup2(237084));
            this.BTNIE11.TabIndex = ConstantLookup.ConstantLookup2(237088);
            this.BTNIE11.Text = StringTable.LookupString(422006);
            this.BTNIE11.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(237092) != 0;
            this.BTNIE11.Click += new System.EventHandler(this.BTNIE11_Click);
            // 
            // RBCHROME64
            // 
            this.RBCHROME64.AutoSize = ConstantLookup.ConstantLookup2(237096) != 0;
            this.RBCHROME64.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(237100), ConstantLookup.ConstantLookup2(237104));
            this.RBCHROME64.Name = StringTable.LookupString(385407);
            this.RBCHROME64.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(237108), ConstantLookup.ConstantLookup2(237112));
            this.RBCHROME64.TabIndex = ConstantLookup.ConstantLookup2(237116);
            this.RBCHROME64.TabStop = ConstantLookup.ConstantLookup2(237120) != 0;
            this.RBCHROME64.Text = StringTable.LookupString(421902);
            this.RBCHROME64.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(237124) != 0;
            // 
            // BTNCHROME
            // 
            this.BTNCHROME.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(237128), ConstantLookup.ConstantLookup2(237132));
            this.BTNCHROME.Name = StringTable.LookupString(57918);
            this.BTNCHROME.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(237136), ConstantLookup.ConstantLookup2(237140));
            this.BTNCHROME.TabIndex = ConstantLookup.ConstantLookup2(237144);
            this.BTNCHROME.Text = StringTable.LookupString(422179);
            this.BTNCHROME.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(237148) != 0;
            this.BTNCHROME.Click += new System.EventHandler(this.BTNCHROME_Click);
            // 
            // GBOXMsg
            // 
            this.GBOXMsg.Controls.Add(this.lblMsg);
            this.GBOXMsg.Controls.Add(this.pictureBox1);
            this.GBOXMsg.Controls.Add(this.TXTMessage);
            this.GBOXMsg.Controls.Add(this.btnClaim);
            this.GBOXMsg.Controls.Add(this.pictureBox2);
            this.GBOXMsg.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(237152));
            this.GBOXMsg.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(237156), ConstantLookup.ConstantLookup2(237160));
            this.GBOXMsg.Name = StringTable.LookupString(59264);
            this.GBOXMsg.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(237164), ConstantLookup.ConstantLookup2(237168));
            this.GBOXMsg.TabIndex = ConstantLookup.ConstantLookup2(237172);
            this.GBOXMsg.TabStop = ConstantLookup.ConstantLookup2(237176) != 0;
            this.GBOXMsg.Text = StringTable.LookupString(421917);
            this.GBOXMsg.Visible = ConstantLookup.ConstantLookup2(237180) != 0;
            // 
            // lblMsg
            // 
            this.lblMsg.AutoSize = ConstantLookup.ConstantLookup2(237184) != 0;
            this.lblMsg.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(237188), ConstantLookup.ConstantLookup2(237192));
            this.lblMsg.Name = StringTable.LookupString(59216);
            this.lblMsg.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(237196), ConstantLookup.ConstantLookup2(237200));
            this.lblMsg.TabIndex = ConstantLookup.ConstantLookup2(237204);
            this.lblMsg.Text = StringTable.LookupString(421940);
            // 
            // pictureBox1
            // 
            Singleton0166.hcoz(this.pictureBox1, SelfInstanceHolder073.jljd());
            this.pictureBox1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(237208), ConstantLookup.ConstantLookup2(237212));
            this.pictureBox1.Name = StringTable.LookupString(69525);
            this.pictureBox1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(237216), ConstantLookup.ConstantLookup2(237220));
            this.pictureBox1.TabIndex = ConstantLookup.ConstantLookup2(237224);
            this.pictureBox1.TabStop = ConstantLookup.ConstantLookup2(237228) != 0;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // TXTMessage
            // 
            this.TXTMessage.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(237232), ConstantLookup.ConstantLookup2(237236));
            this.TXTMessage.Name = StringTable.LookupString(422188);
            this.TXTMessage.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(237240), ConstantLookup.ConstantLookup2(237244));
            this.TXTMessage.TabIndex = ConstantLookup.ConstantLookup2(237248);
            // 
            // btnClaim
            // 
            this.btnClaim.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(237252), ConstantLookup.ConstantLookup2(237256));
            this.btnClaim.Name = StringTable.LookupString(59377);
            this.btnClaim.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(237260), ConstantLookup.ConstantLookup2(237264));
            this.btnClaim.TabIndex = ConstantLookup.ConstantLookup2(237268);
            this.btnClaim.Text = StringTable.LookupString(57959);
            this.btnClaim.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(237272) != 0;
            this.btnClaim.Click += new System.EventHandler(this.btnClaim_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(237276), ConstantLookup.ConstantLookup2(237280));
            this.pictureBox2.Name = StringTable.LookupString(63000);
            this.pictureBox2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(237284), ConstantLookup.ConstantLookup2(237288));
            this.pictureBox2.TabIndex = ConstantLookup.ConstantLookup2(237292);
            this.pictureBox2.TabStop = ConstantLookup.ConstantLookup2(237296) != 0;
            // 
            // frmloginonlyEwaybill
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.jnmp(237300), ConstantLookup.jnmp(237304));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(237308);
            this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(237312), ConstantLookup.ConstantLookup2(237316));
            this.Controls.Add(this.GBOXBrowser);
            this.Controls.Add(this.GBOXMsg);
            this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)ConstantLookup.ConstantLookup2(237320);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject(StringTable.LookupString(58018))));
            this.MaximizeBox = ConstantLookup.ConstantLookup2(237324) != 0;
            this.MinimizeBox = ConstantLookup.ConstantLookup2(237328) != 0;
            this.Name = StringTable.LookupString(422209);
            this.StartPosition = (System.Windows.Forms.FormStartPosition)ConstantLookup.ConstantLookup2(237332);
            this.Text = StringTable.LookupString(422250);
            InstanceHolder27616.haao(this, ConstantLookup.ConstantLookup2(237336) != 0);
            Holder127.ikct(this, new System.EventHandler(this.frmloginonlyEwaybill_Activated));
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.GBOXBrowser.ResumeLayout(ConstantLookup.ConstantLookup2(237340) != 0);
            this.GBOXBrowser.PerformLayout();
            this.GBOXMsg.ResumeLayout(ConstantLookup.ConstantLookup2(237344) != 0);
            this.GBOXMsg.PerformLayout();
            this.ResumeLayout(ConstantLookup.ConstantLookup2(237348) != 0);

        }

        #endregion

        private System.Windows.Forms.GroupBox GBOXBrowser;
        private System.Windows.Forms.RadioButton RBIE11_32;
        private System.Windows.Forms.RadioButton RBIE11_64;
        private System.Windows.Forms.RadioButton RBCHROME64;
        private System.Windows.Forms.Button BTNCHROME;
        private System.Windows.Forms.Button BTNIE11;
        private System.Windows.Forms.GroupBox GBOXMsg;
        private System.Windows.Forms.Label lblMsg;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TextBox TXTMessage;
        private System.Windows.Forms.Button btnClaim;
        private System.Windows.Forms.PictureBox pictureBox2;
    }
}
