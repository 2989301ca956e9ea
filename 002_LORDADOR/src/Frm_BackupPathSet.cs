/*
 * Lets the user view and change a folder path and a yes/no option, each kept as text in its own
 * file beside the executable. On load, the path file's first line is shown if it names an existing
 * folder; otherwise the default folder is written back and shown. The check box is ticked when the
 * option file's first line matches MstPath.Option_Yes. Browsing only fills the text box, and
 * nothing is saved until the OK button's confirmation is accepted, which rewrites both files. Any
 * exception in these steps shows one generic error message.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace LORDADOR
{
    public class Frm_BackupPathSet : Form
    {
        /// <summary>
        /// Holds MstPath.Option_Yes or MstPath.Option_No, written from the check box.
        /// </summary>
        string sWG_iPathBkupexe = Application.StartupPath + @"\pathbkupexe.mtf";
        string sWG_iPathBkup = Application.StartupPath + @"\pathbkup.mtf";
        /// <summary>
        /// Fallback folder used when the path file is absent or its first line is not an existing
        /// folder. It is written without a trailing separator.
        /// </summary>
        string sWG_iDefPathBkup = Application.StartupPath + @"\Backup";

        private System.ComponentModel.IContainer components;
        private Label label1;
        private Label label2;
        private Button upto;
        private Button BackUp;
        private WebControl.WebTextBox txtpathb;
        private WebControl.WebCheckBox chkbkupexe;
        private Button bakcancel;

        public Frm_BackupPathSet()
        {
            InitializeComponent();
        }

        private void Frm_BackupPathSet_Load(object sender, EventArgs e)
        {
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Singletons.TextNormalizer.Apply(this);
            MaximizeBox = false;
            MinimizeBox = false;
            fnBackupDetailsShow();
        }

        /// <summary>
        /// The dialog always opens at the default folder, not at the current text. The chosen path
        /// gets a trailing backslash, so C:\Data becomes C:\Data\, unlike the default written by
        /// fnBackupDetailsShow.
        /// </summary>
        private void upto_Click(object sender, EventArgs e)
        {
            try
            {
                var objFolderDialog = new FolderBrowserDialog();
                objFolderDialog.Description = "Browse a Folder ";
                objFolderDialog.SelectedPath = sWG_iDefPathBkup;
                objFolderDialog.ShowNewFolderButton = true;
                if (objFolderDialog.ShowDialog() == DialogResult.OK)
                {
                    txtpathb.Text = objFolderDialog.SelectedPath + @"\";
                }
            }
            catch (Exception)
            {
                DialogResult msg = MessageBox.Show(MstError.strErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Both files are rewritten only after the user confirms. The text is saved as typed, with
        /// no check that the folder exists, so a bad path is replaced by the default on the next
        /// load.
        /// </summary>
        private void BackUp_Click(object sender, EventArgs e)
        {
            try
            {
                if (MessageBox.Show(MstPath.Msg_PathChangeConfm, GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1) == DialogResult.OK)
                {
                    // File.Delete does not throw when the file is absent, so a first save still
                    // reaches the create step.
                    File.Delete(sWG_iPathBkup);
                    using (var pathexe = new FileStream(sWG_iPathBkup, FileMode.Create, FileAccess.Write))
                    {
                        using (var pathexe1 = new StreamWriter(pathexe))
                        {
                            pathexe1.Write(txtpathb.Text);
                        }
                    }
                    File.Delete(sWG_iPathBkupexe);
                    using (var path_ = new FileStream(sWG_iPathBkupexe, FileMode.Create, FileAccess.Write))
                    {
                        using (var path_1 = new StreamWriter(path_))
                        {
                            path_1.Write((chkbkupexe.Checked) ? MstPath.Option_Yes : MstPath.Option_No);
                        }
                    }
                }
            }
            catch (Exception)
            {
                DialogResult msg = MessageBox.Show(MstError.strErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void bakcancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// An empty path file makes ReadLine return null, and Directory.Exists(null) is false, so
        /// that case also rewrites the default. str is then reused for the option file's first
        /// line.
        /// </summary>
        void fnBackupDetailsShow()
        {
            string str = "";
            try
            {
                if (IsFileExist(sWG_iPathBkup))
                {
                    using (var bekpath = new StreamReader(sWG_iPathBkup))
                    {
                        str = bekpath.ReadLine();
                    }
                    if (IsDirExist(str))
                    {
                        txtpathb.Text = str;
                    }
                    else
                    {
                        using (var backuppath = new FileStream(sWG_iPathBkup, FileMode.Create, FileAccess.Write))
                        {
                            using (var backuppath1 = new StreamWriter(backuppath))
                            {
                                backuppath1.Write(sWG_iDefPathBkup);
                                txtpathb.Text = sWG_iDefPathBkup;
                            }
                        }
                    }
                }
                else
                {
                    using (var backuppath = new FileStream(sWG_iPathBkup, FileMode.Create, FileAccess.Write))
                    {
                        using (var backuppath1 = new StreamWriter(backuppath))
                        {
                            backuppath1.Write(sWG_iDefPathBkup);
                            txtpathb.Text = sWG_iDefPathBkup;
                        }
                    }
                }
                if (IsFileExist(sWG_iPathBkupexe))
                {
                    using (var bekpathexe = new StreamReader(sWG_iPathBkupexe))
                    {
                        str = bekpathexe.ReadLine();
                        // The null check covers an empty option file. The line is upper-cased
                        // before comparing, so a match depends on MstPath.Option_Yes itself being
                        // upper case; otherwise the box stays unticked.
                        if (str != null && str.ToUpper().Equals(MstPath.Option_Yes))
                        {
                            chkbkupexe.Checked = true;
                        }
                    }
                }
            }
            catch (Exception)
            {
                DialogResult msg = MessageBox.Show(MstError.strErrorMessage, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Any exception counts as not existing, which sends fnBackupDetailsShow down its default
        /// branch.
        /// </summary>
        private bool IsFileExist(string path)
        {
            try
            {
                return File.Exists(path);
            }
            catch (Exception)
            {
                return false;
            }
        }

        private bool IsDirExist(string path)
        {
            try
            {
                return Directory.Exists(path);
            }
            catch (Exception)
            {
                return false;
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
            var WG_BackupPath = new System.ComponentModel.ComponentResourceManager(typeof(Frm_BackupPathSet));
            label1 = new Label();
            label2 = new Label();
            upto = new Button();
            bakcancel = new Button();
            chkbkupexe = new WebControl.WebCheckBox();
            txtpathb = new WebControl.WebTextBox();
            BackUp = new Button();
            (this).SuspendLayout();
            //
            //label1
            //
            label1.AutoSize = true;
            label1.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label1.ForeColor = Color.Navy;
            label1.Location = new Point(12, 9);
            label1.Name = "label1";
            label1.Size = new Size(79, 16);
            label1.TabIndex = 0;
            label1.Text = MstPath.BackupPathTitle;
            //
            //label2
            //
            label2.AutoSize = true;
            label2.Font = new Font("Tahoma", 10F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label2.Location = new Point(12, 68);
            label2.Name = "label2";
            label2.Size = new Size(157, 16);
            label2.TabIndex = 1;
            label2.Text = MstPath.BackupLocation;
            //
            //upto
            //
            upto.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            upto.Image = Properties.Resources.Browse;
            upto.ImageAlign = ContentAlignment.MiddleLeft;
            upto.Location = new Point(371, 166);
            upto.Name = "upto";
            upto.Size = new Size(23, 22);
            upto.TabIndex = 11;
            upto.Text = "...";
            upto.UseVisualStyleBackColor = true;
            upto.Click += new EventHandler(upto_Click);
            //
            //bakcancel
            //
            bakcancel.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            bakcancel.Image = Properties.Resources.Cancel;
            bakcancel.ImageAlign = ContentAlignment.MiddleLeft;
            bakcancel.Location = new Point(259, 122);
            bakcancel.Name = "bakcancel";
            bakcancel.Size = new Size(102, 22);
            bakcancel.TabIndex = 12;
            bakcancel.Text = "&Cancel";
            bakcancel.UseVisualStyleBackColor = true;
            bakcancel.Click += new EventHandler(bakcancel_Click);
            //
            //chkbkupexe
            //
            chkbkupexe.AutoSize = true;
            chkbkupexe.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            chkbkupexe.Location = new Point(13, 100);
            chkbkupexe.Name = "chkbkupexe";
            chkbkupexe.Size = new Size(199, 17);
            chkbkupexe.TabIndex = 8;
            chkbkupexe.Text = MstPath.chkBackupLoc;
            chkbkupexe.UseVisualStyleBackColor = true;
            chkbkupexe.UseWebStyle = true;
            //
            //txtpathb
            //
            txtpathb.AutoFormatEnable = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.ALWAYS;
            txtpathb.BackColor = Color.White;
            txtpathb.DisabledBackColor = Color.White;
            txtpathb.DisplayLength = 0;
            txtpathb.EnableNegative = false;
            txtpathb.ErrorMessage = null;
            txtpathb.FocusBackColor = Color.White;
            txtpathb.FocusBorderColor = Color.Silver;
            txtpathb.FocusForeColor = Color.Black;
            txtpathb.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            txtpathb.ForeColor = Color.Black;
            txtpathb.InputMask = "";
            txtpathb.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.TextBox;
            txtpathb.IsMandatory = false;
            txtpathb.LeaveBackColor = Color.White;
            txtpathb.LeaveBorderColor = Color.White;
            txtpathb.LeaveForeColor = Color.Black;
            txtpathb.LinkedControl = null;
            txtpathb.Location = new Point(13, 168);
            txtpathb.MaskColor = Color.Gray;
            txtpathb.MaskTabAsEnabled = true;
            txtpathb.MaxValue = 0D;
            txtpathb.MinValue = 0D;
            txtpathb.Name = "txtpathb";
            txtpathb.NumericOnly = false;
            txtpathb.OnlyPositive = false;
            txtpathb.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.NONE;
            txtpathb.ReadOnlyInput = false;
            txtpathb.ReferenceControl = null;
            txtpathb.RegexPattern = null;
            txtpathb.RowIndex = 0;
            txtpathb.SelectOnFocus = true;
            txtpathb.ShowToolTip = false;
            txtpathb.Size = new Size(354, 25);
            txtpathb.TabIndex = 6;
            //
            //BackUp
            //
            BackUp.Font = new Font("Tahoma", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            BackUp.Image = Properties.Resources.Ok;
            BackUp.ImageAlign = ContentAlignment.MiddleLeft;
            BackUp.Location = new Point(136, 122);
            BackUp.Name = "BackUp";
            BackUp.Size = new Size(118, 22);
            BackUp.TabIndex = 10;
            BackUp.Text = "&OK";
            BackUp.UseVisualStyleBackColor = true;
            BackUp.Click += new EventHandler(BackUp_Click);
            //
            //Frm_BackupPathSet
            //
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(402, 205);
            Controls.Add(BackUp);
            Controls.Add(chkbkupexe);
            Controls.Add(txtpathb);
            Controls.Add(bakcancel);
            Controls.Add(upto);
            Controls.Add(label2);
            Controls.Add(label1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Icon = ((Icon)(WG_BackupPath.GetObject("$this.Icon")));
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Frm_BackupPathSet";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = MstPath.BackupPathTitle;
            Load += new EventHandler(Frm_BackupPathSet_Load);
            (this).ResumeLayout(false);
            (this).PerformLayout();
        }
    }
}
