using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace LORDADOR {
    /// <summary>
    /// Asks which database a multi-user installation uses. The splash reads rbn_Sql.Checked after
    /// the dialog closes, however it was closed: Sql when checked, otherwise Access.
    /// </summary>
    public class frm_DatabaseType : Form {
        /// <summary>
        /// How the dialog was opened (the splash sets 1 at start-up).
        /// </summary>
        public int OpenMode;
        public RadioButton rbn_Sql;
        private RadioButton rbn_Access;
        private GroupBox grpDatabaseType;
        private Button btnOk;
        private IContainer components;
        public frm_DatabaseType() {
            InitializeComponent();
        }
        void btnOk_Click(object sender , EventArgs e) {
            this.DialogResult = DialogResult.OK;
            this.Close();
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
            this.grpDatabaseType = new GroupBox();
            this.rbn_Sql = new RadioButton();
            this.rbn_Access = new RadioButton();
            this.btnOk = new Button();
            this.grpDatabaseType.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpDatabaseType
            // 
            this.grpDatabaseType.Controls.Add(this.rbn_Sql);
            this.grpDatabaseType.Controls.Add(this.rbn_Access);
            this.grpDatabaseType.Location = new Point(12 , 12);
            this.grpDatabaseType.Name = "grpDatabaseType";
            this.grpDatabaseType.Size = new Size(260 , 80);
            this.grpDatabaseType.TabIndex = 0;
            this.grpDatabaseType.TabStop = false;
            // 
            // rbn_Sql
            // 
            this.rbn_Sql.AutoSize = true;
            this.rbn_Sql.Checked = true;
            this.rbn_Sql.Location = new Point(15 , 20);
            this.rbn_Sql.Name = "rbn_Sql";
            this.rbn_Sql.Size = new Size(100 , 19);
            this.rbn_Sql.TabIndex = 0;
            this.rbn_Sql.TabStop = true;
            this.rbn_Sql.Text = "SQL Server";
            this.rbn_Sql.UseVisualStyleBackColor = true;
            // 
            // rbn_Access
            // 
            this.rbn_Access.AutoSize = true;
            this.rbn_Access.Location = new Point(15 , 48);
            this.rbn_Access.Name = "rbn_Access";
            this.rbn_Access.Size = new Size(100 , 19);
            this.rbn_Access.TabIndex = 1;
            this.rbn_Access.Text = "Access";
            this.rbn_Access.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            this.btnOk.Location = new Point(192 , 100);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(80 , 28);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // frm_DatabaseType
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new SizeF(6F , 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(284 , 140);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.grpDatabaseType);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_DatabaseType";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Database";
            this.grpDatabaseType.ResumeLayout(false);
            this.grpDatabaseType.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
