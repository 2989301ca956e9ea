namespace LORDADOR
{
    partial class frm_StagingErrorDetails {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private WebControlCS.WebDataGridView.WebDataGridView dgv_GSTAddress;
        private System.Windows.Forms.GroupBox gb_Userdetails;
        private System.Windows.Forms.Label Label12;
        private System.Windows.Forms.Label Label13;
        private System.Windows.Forms.Label Label14;
        private System.Windows.Forms.Label Label15;
        private System.Windows.Forms.Label Label16;
        private System.Windows.Forms.Label Label17;
        private System.Windows.Forms.Button btn_Process;
        private System.Windows.Forms.Button btn_Close;
        private System.Windows.Forms.Label Label18;
        private System.Windows.Forms.Label Label19;
        private System.Windows.Forms.Label Label20;
        private System.Windows.Forms.DataGridViewTextBoxColumn Old_GSTIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        internal System.Windows.Forms.Button refreshButton;
        private System.Windows.Forms.Label Label21;
        private System.Windows.Forms.GroupBox gb_Options;
        private System.Windows.Forms.RadioButton rb_All;
        private System.Windows.Forms.RadioButton rb_Success;
        private System.Windows.Forms.RadioButton rb_Error;
        private WebControl.WebTextBox txt_Search;
        private System.Windows.Forms.Label Label36;
        private System.Windows.Forms.ContextMenuStrip ContextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem SelectAllToolStripMenuItem;
        private System.Windows.Forms.Label Label37;
        private System.Windows.Forms.ToolStripMenuItem CopyToolStripMenuItem;
        private System.Windows.Forms.Label Label42;
        private System.Windows.Forms.Label lbl_state;
        private System.Windows.Forms.ToolStripMenuItem DeSelectAllToolStripMenuItem;
        private WebControl.WebCombo cmb_ImportType;
        private System.Windows.Forms.Label lb_astatus;
    }
}
