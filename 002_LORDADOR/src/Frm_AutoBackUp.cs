/*
 * Stores a folder path and an on/off setting by keeping a file named ZBackupPath.mtf in the
 * startup folder. The file exists only while the setting is on, and its text is the chosen folder.
 * Load reads the file into the check box and text box. The browse button fills the text box, and
 * the backup button writes or deletes the file according to the check box.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace LORDADOR
{
    public class Frm_AutoBackUp : Form
    {
        private System.ComponentModel.IContainer components;
        private WebControl.WebTextBox txt_BackupLocation;
        private Button btn_BackupLocation;
        private CheckBox chk_ExitBackup;
        private Button btn_Backup;
        private Button btn_Cancel;

        public Frm_AutoBackUp()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Starts the browser at the typed folder when it exists and otherwise at the startup
        /// folder, so an empty or invalid text box is never the initial selection. The text box
        /// changes only on OK with a non-empty path.
        /// </summary>
        private void btn_BackupLocation_Click(object sender, EventArgs e)
        {
            var objFolderDialog = new FolderBrowserDialog();
            if (Directory.Exists(txt_BackupLocation.Text))
            {
                objFolderDialog.SelectedPath = txt_BackupLocation.Text;
            }
            else
            {
                objFolderDialog.SelectedPath = Application.StartupPath;
            }
            if (objFolderDialog.ShowDialog() == DialogResult.OK)
            {
                if (!objFolderDialog.SelectedPath.Equals(""))
                    txt_BackupLocation.Text = objFolderDialog.SelectedPath;
            }
        }

        /// <summary>
        /// The file's presence alone ticks the box. Its whole content, read unchanged, becomes the
        /// text, so a trailing newline in the file would be kept.
        /// </summary>
        private void Frm_AutoBackUp_Load(object sender, EventArgs e)
        {
            if (File.Exists(Application.StartupPath + @"\" + "ZBackupPath.mtf"))
            {
                chk_ExitBackup.Checked = true;
                txt_BackupLocation.Text = File.ReadAllText(Application.StartupPath + @"\" + "ZBackupPath.mtf");
            }
        }

        /// <summary>
        /// With the box ticked and the folder present, the file is replaced with the folder text.
        /// With the box ticked but the folder missing, only a message appears and the file keeps
        /// its old content. With the box clear, the file is removed.
        /// </summary>
        private void btn_Backup_Click(object sender, EventArgs e)
        {
            if (chk_ExitBackup.Checked)
            {
                if (Directory.Exists(txt_BackupLocation.Text))
                {
                    if (File.Exists(Application.StartupPath + @"\" + "ZBackupPath.mtf"))
                    {
                        File.Delete(Application.StartupPath + @"\" + "ZBackupPath.mtf");
                    }
                    File.WriteAllText(Application.StartupPath + @"\" + "ZBackupPath.mtf", txt_BackupLocation.Text);
                    DialogResult msgBtn = MessageBox.Show(MstGeneral.strExitAftBackup, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                DialogResult msgPath = MessageBox.Show(MstGeneral.strBackUpPathNotExist, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (File.Exists(Application.StartupPath + @"\" + "ZBackupPath.mtf"))
            {
                File.Delete(Application.StartupPath + @"\" + "ZBackupPath.mtf");
            }
            DialogResult msgOff = MessageBox.Show(MstGeneral.strAutoBackupDisabled, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        private void btn_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Escape reaches this handler even when a child control has focus, because KeyPreview is
        /// set in InitializeComponent.
        /// </summary>
        private void Frm_AutoBackUp_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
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
            txt_BackupLocation = new WebControl.WebTextBox();
            btn_BackupLocation = new Button();
            chk_ExitBackup = new CheckBox();
            btn_Backup = new Button();
            btn_Cancel = new Button();
            (this).SuspendLayout();
            //
            //txt_BackupLocation
            //
            txt_BackupLocation.AutoFormatEnable = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.ALWAYS;
            txt_BackupLocation.BackColor = Color.White;
            txt_BackupLocation.DisabledBackColor = Color.White;
            txt_BackupLocation.DisplayLength = 0;
            txt_BackupLocation.EnableNegative = false;
            txt_BackupLocation.ErrorMessage = null;
            txt_BackupLocation.FocusBackColor = Color.White;
            txt_BackupLocation.FocusBorderColor = Color.Silver;
            txt_BackupLocation.FocusForeColor = Color.Black;
            txt_BackupLocation.ForeColor = Color.Black;
            txt_BackupLocation.InputMask = "";
            txt_BackupLocation.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.TextBox;
            txt_BackupLocation.IsMandatory = false;
            txt_BackupLocation.LeaveBackColor = Color.White;
            txt_BackupLocation.LeaveBorderColor = Color.White;
            txt_BackupLocation.LeaveForeColor = Color.Black;
            txt_BackupLocation.LinkedControl = null;
            txt_BackupLocation.Location = new Point(0, 0);
            txt_BackupLocation.MaskColor = Color.Gray;
            txt_BackupLocation.MaskTabAsEnabled = true;
            txt_BackupLocation.MaxValue = 0D;
            txt_BackupLocation.MinValue = 0D;
            txt_BackupLocation.Name = "txt_BackupLocation";
            txt_BackupLocation.NumericOnly = false;
            txt_BackupLocation.OnlyPositive = false;
            txt_BackupLocation.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.NONE;
            txt_BackupLocation.ReferenceControl = null;
            txt_BackupLocation.RegexPattern = null;
            txt_BackupLocation.RowIndex = 0;
            txt_BackupLocation.SelectOnFocus = true;
            txt_BackupLocation.ShowToolTip = false;
            txt_BackupLocation.Size = new Size(101, 25);
            txt_BackupLocation.TabIndex = 0;
            //
            //btn_BackupLocation
            //
            btn_BackupLocation.Location = new Point(114, 2);
            btn_BackupLocation.Name = "btn_BackupLocation";
            btn_BackupLocation.Size = new Size(30, 21);
            btn_BackupLocation.TabIndex = 1;
            btn_BackupLocation.Text = "...";
            btn_BackupLocation.UseVisualStyleBackColor = true;
            btn_BackupLocation.Click += new EventHandler(btn_BackupLocation_Click);
            //
            //chk_ExitBackup
            //
            chk_ExitBackup.AutoSize = true;
            chk_ExitBackup.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            chk_ExitBackup.Location = new Point(4, 34);
            chk_ExitBackup.Name = "chk_ExitBackup";
            chk_ExitBackup.Size = new Size(197, 17);
            chk_ExitBackup.TabIndex = 2;
            chk_ExitBackup.Text = MstAutoBackUpEnum.BackUp.BackupOnExit;
            chk_ExitBackup.UseVisualStyleBackColor = true;
            //
            //btn_Backup
            //
            btn_Backup.Location = new Point(78, 71);
            btn_Backup.Name = "btn_Backup";
            btn_Backup.Size = new Size(116, 23);
            btn_Backup.TabIndex = 3;
            btn_Backup.Text = MstAutoBackUpEnum.BackUp.BackUpCaption;
            btn_Backup.UseVisualStyleBackColor = true;
            btn_Backup.Click += new EventHandler(btn_Backup_Click);
            //
            //btn_Cancel
            //
            btn_Cancel.Location = new Point(200, 71);
            btn_Cancel.Name = "btn_Cancel";
            btn_Cancel.Size = new Size(116, 23);
            btn_Cancel.TabIndex = 4;
            btn_Cancel.Text = "&Cancel";
            btn_Cancel.UseVisualStyleBackColor = true;
            btn_Cancel.Click += new EventHandler(btn_Cancel_Click);
            //
            //Frm_AutoBackUp
            //
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(322, 96);
            Controls.Add(btn_Cancel);
            Controls.Add(btn_Backup);
            Controls.Add(chk_ExitBackup);
            Controls.Add(btn_BackupLocation);
            Controls.Add(txt_BackupLocation);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            Name = "Frm_AutoBackUp";
            StartPosition = FormStartPosition.CenterScreen;
            Text = MstAutoBackUpEnum.fa_strAutoBackup;
            Load += new EventHandler(Frm_AutoBackUp_Load);
            KeyPreview = true;
            KeyDown += new KeyEventHandler(Frm_AutoBackUp_KeyDown);
            (this).ResumeLayout(false);
            (this).PerformLayout();
        }
    }
}
