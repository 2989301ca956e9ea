/*
 * A modal choice between two filing types, returned in intFillingTp. Loading resets it to 0, and
 * OK sets 1 or 2 from the checked radio button. Enter triggers OK, and Escape closes the form
 * leaving 0.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GSTEntity;
using GSTBLL;
using GSTUtility;
using WebtelException;

namespace LORDADOR {
    public class frm_fillingtype : Form {
        /// <summary>
        /// Holds 0 after load or on Escape, 1 for rdbtnTypeOne, and 2 for rdbtnTypeTwo, which
        /// starts checked.
        /// </summary>
        public int intFillingTp;
        private IContainer components;
        private GroupBox grpFillingType;
        private RadioButton rdbtnTypeTwo;
        private RadioButton rdbtnTypeOne;
        private Button btnOk;
        public frm_fillingtype() {
            InitializeComponent();
        }
        void btnOk_Click(object sender , System.EventArgs e) {
            if(rdbtnTypeOne.Checked == true) {
                intFillingTp = 1;
            } else if(rdbtnTypeTwo.Checked == true) {
                intFillingTp = 2;
            }
            Singletons.WindowParser.CloseForm(this);
        }
        /// <summary>
        /// Receives keys even when a child control has focus, because KeyPreview is set.
        /// </summary>
        void frm_fillingtype_KeyDown(object sender , System.Windows.Forms.KeyEventArgs e) {
            Keys key = Singletons.InstanceHolder27213.GetKeyCode(e);
            switch(key) {
                case Keys.Escape:
                    Singletons.WindowParser.CloseForm(this);
                    break;

                case Keys.Enter:
                    btnOk.PerformClick();
                    break;
            }
        }
        /// <summary>
        /// Wired to the form's Load event, so each showing starts with intFillingTp at 0.
        /// </summary>
        private void btnCancel_Click(object sender , EventArgs e) {
            intFillingTp = 0;
        }
        protected override void Dispose(bool disposing) {
            if(disposing) {
                if(components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frm_fillingtype));
            this.grpFillingType = new GroupBox();
            this.rdbtnTypeTwo = new RadioButton();
            this.rdbtnTypeOne = new RadioButton();
            this.btnOk = new Button();
            this.grpFillingType.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpFillingType
            // 
            this.grpFillingType.Controls.Add(this.rdbtnTypeTwo);
            this.grpFillingType.Controls.Add(this.rdbtnTypeOne);
            this.grpFillingType.Location = new Point(12 , 12);
            this.grpFillingType.Name = "grpFillingType";
            this.grpFillingType.Size = new Size(260 , 80);
            this.grpFillingType.TabIndex = 0;
            this.grpFillingType.TabStop = false;
            // 
            // rdbtnTypeTwo
            // 
            this.rdbtnTypeTwo.AutoSize = true;
            this.rdbtnTypeTwo.Checked = true;
            this.rdbtnTypeTwo.Font = new Font("" , 9F , FontStyle.Bold , GraphicsUnit.Point , 0);
            this.rdbtnTypeTwo.Location = new Point(15 , 20);
            this.rdbtnTypeTwo.Name = "rdbtnTypeTwo";
            this.rdbtnTypeTwo.Size = new Size(100 , 19);
            this.rdbtnTypeTwo.TabIndex = 0;
            this.rdbtnTypeTwo.TabStop = true;
            this.rdbtnTypeTwo.Text = "";
            this.rdbtnTypeTwo.UseVisualStyleBackColor = true;
            // 
            // rdbtnTypeOne
            // 
            this.rdbtnTypeOne.AutoSize = true;
            this.rdbtnTypeOne.Font = new Font("" , 9F , FontStyle.Bold , GraphicsUnit.Point , 0);
            this.rdbtnTypeOne.Location = new Point(15 , 48);
            this.rdbtnTypeOne.Name = "rdbtnTypeOne";
            this.rdbtnTypeOne.Size = new Size(100 , 19);
            this.rdbtnTypeOne.TabIndex = 1;
            this.rdbtnTypeOne.Text = "";
            this.rdbtnTypeOne.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
            this.btnOk.Font = new Font("" , 9F , FontStyle.Bold , GraphicsUnit.Point , 0);
            this.btnOk.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnOk.Location = new Point(192 , 100);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(80 , 28);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // frm_fillingtype
            // 
            this.AutoScaleDimensions = new SizeF(6F , 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(284 , 140);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpFillingType);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_fillingtype";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "";
            this.TopMost = true;
            this.Load += new EventHandler(this.btnCancel_Click);
            this.KeyDown += new KeyEventHandler(this.frm_fillingtype_KeyDown);
            this.grpFillingType.ResumeLayout(false);
            this.grpFillingType.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
