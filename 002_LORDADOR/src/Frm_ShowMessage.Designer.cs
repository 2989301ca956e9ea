namespace LORDADOR {
   partial class Frm_ShowMessage {
      private void InitializeComponent() {
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_ShowMessage));
         MessageLabel = new WebControl.WebLabel3D();
         WebButton1 = new System.Windows.Forms.Button();
         _fraButton_0 = new System.Windows.Forms.GroupBox();
         _fraButton_0.SuspendLayout();
         SuspendLayout();
         //
         // MessageLabel
         //
         MessageLabel.CaptionStyle = WebControl.CaptionStyleEn.SelfDefine;
         MessageLabel.Dock = System.Windows.Forms.DockStyle.Top;
         MessageLabel.Enabled = true;
         MessageLabel.Font = new System.Drawing.Font("Verdana", 11F, System.Drawing.FontStyle.Bold);
         MessageLabel.ForeColor = System.Drawing.SystemColors.ControlText;
         MessageLabel.GradientBorderColor = System.Drawing.SystemColors.WindowFrame;
         MessageLabel.GradientEndColor = System.Drawing.Color.LightSkyBlue;
         MessageLabel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
         MessageLabel.GradientStartColor = System.Drawing.Color.CornflowerBlue;
         MessageLabel.GradientWordColor = System.Drawing.Color.Black;
         MessageLabel.Location = new System.Drawing.Point(4, 6);
         MessageLabel.Name = "lblMessage";
         MessageLabel.ShadowAlignment = WebControl.WebLabel3D.ShadowAlign.LeftBottom;
         MessageLabel.Size = new System.Drawing.Size(530, 74);
         MessageLabel.TabIndex = 11;
         MessageLabel.Text = "Your message is send successfully!!!";
         MessageLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         //
         // WebButton1
         //
         WebButton1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
         WebButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         WebButton1.ForeColor = System.Drawing.SystemColors.ControlText;
         WebButton1.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
         WebButton1.Location = new System.Drawing.Point(4, 15);
         WebButton1.Name = "WebButton1";
         WebButton1.Size = new System.Drawing.Size(392, 46);
         WebButton1.TabIndex = 0;
         WebButton1.Text = "Ok";
         WebButton1.UseVisualStyleBackColor = false;
         WebButton1.Click += new System.EventHandler(WebButton1_Click);
         //
         // _fraButton_0
         //
         _fraButton_0.Controls.Add(WebButton1);
         _fraButton_0.Dock = System.Windows.Forms.DockStyle.Bottom;
         _fraButton_0.Location = new System.Drawing.Point(4, 209);
         _fraButton_0.Name = "_fraButton_0";
         _fraButton_0.Size = new System.Drawing.Size(400, 65);
         _fraButton_0.TabIndex = 1;
         _fraButton_0.TabStop = false;
         //
         // Frm_ShowMessage
         //
         AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
         AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         ClientSize = new System.Drawing.Size(408, 278);
         Controls.Add(MessageLabel);
         Controls.Add(_fraButton_0);
         Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
         MaximizeBox = false;
         Name = "Frm_ShowMessage";
         StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
         Text = "Frm_ShowMessage";
         Shown += new System.EventHandler(Frm_ShowMessage_Shown);
         _fraButton_0.ResumeLayout(false);
         ResumeLayout(false);
      }
      #region "Upgrade Support "
      private System.ComponentModel.IContainer components;
      internal WebControl.WebLabel3D MessageLabel;
      internal System.Windows.Forms.Button WebButton1;
      private System.Windows.Forms.GroupBox _fraButton_0;
      #endregion
   }
}
