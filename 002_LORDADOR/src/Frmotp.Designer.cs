using System;

namespace LORDADOR
{
    public partial class Frmotp
    {
        /// <summary>
        ///Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary> 
        ///Required method for Designer support - do not modify 
        ///the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.grp_operation = new System.Windows.Forms.GroupBox();
            this.txt_str = new WebControl.WebTextBox();
            this.lbl_Mobileno = new System.Windows.Forms.Label();
            this.lbl_tim = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.cmdAccept = new System.Windows.Forms.Button();
            this.grp_operation.SuspendLayout();
            this.SuspendLayout();
            // 
            // grp_operation
            // 
            this.grp_operation.Controls.Add(this.txt_str);
            this.grp_operation.Controls.Add(this.lbl_Mobileno);
            this.grp_operation.Controls.Add(this.lbl_tim);
            this.grp_operation.Controls.Add(this.btnOK);
            this.grp_operation.Controls.Add(this.cmdAccept);
            this.grp_operation.Location = new System.Drawing.Point(0, 1);
            this.grp_operation.Name = "grp_operation";
            this.grp_operation.Size = new System.Drawing.Size(549, 144);
            this.grp_operation.TabIndex = 3;
            this.grp_operation.TabStop = false;
            // 
            // txt_str
            // 
            this.txt_str.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.NONE;
            this.txt_str.BackColorNormal = System.Drawing.Color.Empty;
            this.txt_str.BorderColor = System.Drawing.Color.Empty;
            this.txt_str.DecimalPlaces = 2;
            this.txt_str.DisableAutoSelect = false;
            this.txt_str.DynamicValidation = null;
            this.txt_str.ErrorBackColor = System.Drawing.Color.Empty;
            this.txt_str.ErrorForeColor = System.Drawing.Color.Black;
            this.txt_str.FocusBackColor = System.Drawing.Color.White;
            this.txt_str.FocusForeColor = System.Drawing.Color.White;
            this.txt_str.FormatPattern = "";
            this.txt_str.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.NONE;
            this.txt_str.IsMandatory = false;
            this.txt_str.LabelBackColor = System.Drawing.Color.Empty;
            this.txt_str.LabelForeColor = System.Drawing.Color.Empty;
            this.txt_str.LeaveColor = System.Drawing.Color.White;
            this.txt_str.LinkedLabel = null;
            this.txt_str.Location = new System.Drawing.Point(100, 87);
            this.txt_str.MandatoryColor = System.Drawing.Color.Red;
            this.txt_str.MaskInput = false;
            this.txt_str.MaxValue = 0D;
            this.txt_str.MinValue = 0D;
            this.txt_str.Name = "txt_str";
            this.txt_str.NegativeAllowed = false;
            this.txt_str.OnlyPositive = false;
            this.txt_str.PrecisionSetting = WebControl.WebTextBox.PRECISION_SETTINGS.DECIMAL_PLACE;
            this.txt_str.RelatedControl = null;
            this.txt_str.ResultControl = null;
            this.txt_str.RowSpan = 0;
            this.txt_str.SelectAllOnFocus = false;
            this.txt_str.ShowErrorMessage = false;
            this.txt_str.Size = new System.Drawing.Size(327, 22);
            this.txt_str.TabIndex = 1;
            this.txt_str.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_str.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_str_KeyUp);
            // 
            // lbl_Mobileno
            // 
            this.lbl_Mobileno.AutoSize = true;
            this.lbl_Mobileno.Location = new System.Drawing.Point(103, 35);
            this.lbl_Mobileno.Name = "lbl_Mobileno";
            this.lbl_Mobileno.Size = new System.Drawing.Size(133, 14);
            this.lbl_Mobileno.TabIndex = 4;
            this.lbl_Mobileno.Text = "to your mobile number";
            // 
            // lbl_tim
            // 
            this.lbl_tim.AutoSize = true;
            this.lbl_tim.Location = new System.Drawing.Point(103, 19);
            this.lbl_tim.Name = "lbl_tim";
            this.lbl_tim.Size = new System.Drawing.Size(88, 14);
            this.lbl_tim.TabIndex = 3;
            this.lbl_tim.Text = "An OTP has sent ";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(335, 68);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(92, 25);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // cmdAccept
            // 
            this.cmdAccept.Location = new System.Drawing.Point(156, 71);
            this.cmdAccept.Name = "cmdAccept";
            this.cmdAccept.Size = new System.Drawing.Size(92, 24);
            this.cmdAccept.TabIndex = 12;
            this.cmdAccept.Text = "&OK";
            this.cmdAccept.UseVisualStyleBackColor = true;
            this.cmdAccept.Click += new System.EventHandler(this.cmdAccept_Click);
            // 
            // Frmotp
            // 
            this.AcceptButton = this.cmdAccept;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(547, 148);
            this.ControlBox = false;
            this.Controls.Add(this.grp_operation);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frmotp";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "OTP";
            this.grp_operation.ResumeLayout(false);
            this.grp_operation.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        internal System.Windows.Forms.GroupBox grp_operation;
        internal System.Windows.Forms.Button cmdAccept;
        private System.Windows.Forms.Button btnOK;
        internal System.Windows.Forms.Label lbl_tim;
        internal System.Windows.Forms.Label lbl_Mobileno;
        private WebControl.WebTextBox txt_str;
    }
}
