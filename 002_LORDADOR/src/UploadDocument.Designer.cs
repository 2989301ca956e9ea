using GSTUtility;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
    public class UploadDocument : Form
    {

        private int FileSizeValue;
        private string FileTypeValue;
        private string FileNameValue;
        private string DocTypeValue;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Button btnsearch;
        private System.Windows.Forms.TextBox txtfilename;
        private System.Windows.Forms.Label lblevidencepresent;
        internal System.Windows.Forms.Button btnremove;
        private System.Windows.Forms.Label lblevidenceno;
        private System.Windows.Forms.Label lblfile;
        private System.Windows.Forms.GroupBox grpupload;
        private System.Windows.Forms.Label lblfilesize;
        private System.Windows.Forms.Label lblex;
        private System.Windows.Forms.Label lblnote;
        private System.Windows.Forms.Label lblcaption;
        private System.Windows.Forms.Label lblavailsize;

        public UploadDocument(string type,int size, string doctype)
        {
            InitializeComponent();
            FileSize = size;
            FileType = type;
            DocType = doctype;
            lblfile.Text = doctype;
            if (size < 1048576)
            {
                lblex.Text = size.ToString();
                lblfilesize.Text = Resources.Dialog_CAF139;
                lblavailsize.Text = Resources.Dialog_CAF140;
            }
            else
            {
                lblex.Text = (FileSize / 1048576).ToString();
                lblfilesize.Text = Resources.Dialog_CAF141;
                lblavailsize.Text = Resources.Dialog_CAF142 + lblex.Text + Resources.Dialog_CAF143;
            }
            if (!Directory.Exists(Utility.FileRepositoryPath + @"\"))
            {
                DirectoryInfo info = Directory.CreateDirectory(Utility.FileRepositoryPath + @"\");
            }
        }


        public int FileSize
        {
            get
            {
                return FileSizeValue;
            }
            set
            {
                FileSizeValue = value;
            }
        }

        public string FileType
        {
            get
            {
                return FileTypeValue;
            }
            set
            {
                FileTypeValue = value;
            }
        }

        public string FileName
        {
            get
            {
                return FileNameValue;
            }
            set
            {
                FileNameValue = value;
            }
        }

        public string DocType
        {
            get
            {
                return DocTypeValue;
            }
            set
            {
                DocTypeValue = value;
            }
        }

        private void btnsearch_Click(object sender, EventArgs e)
        {
            string path = "";
            if (DocType == Resources.Dialog_CAF11)
            {
                openFileDialog1.Filter = Resources.Dialog_CAF144;

            }
            else if (DocType == Resources.Dialog_CAF13)
            {
                openFileDialog1.Filter = Resources.Dialog_CAF145;

            }
            else if (DocType == Resources.Dialog_CAF12)
            {
                openFileDialog1.Filter = Resources.Dialog_CAF146;

            }
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                if (!string.IsNullOrEmpty(openFileDialog1.FileName))
                {
                    txtfilename.Text = openFileDialog1.FileName;
                    long filesize = new FileInfo(openFileDialog1.FileName).Length / 1024;
                    string ext = Path.GetExtension(openFileDialog1.FileName);
                    string strFileName = "";
                    if (ext.ToLower() == Resources.Dialog_CAF147)
                    {
                        if (this.DocType == Resources.Dialog_CAF12 || this.DocType == Resources.Dialog_CAF11)
                        {
                            if (filesize <= this.FileSize)
                            {
                                DateTime date = DateTime.Now;
                                long ticks = date.Ticks;
                                strFileName = ticks.ToString() + Resources.Dialog_FileNameSeparator + lblfile.Text.Replace(Resources.Dialog_CAF148, "") + Path.GetExtension(openFileDialog1.FileName);
                                this.FileName = strFileName;
                                if (File.Exists(Utility.FileRepositoryPath + @"\" + strFileName))
                                {
                                    byte[] byImage = null;
                                    while (byImage == null)
                                    {
                                        try
                                        {
                                            byImage = File.ReadAllBytes(Utility.FileRepositoryPath + @"\" + strFileName);
                                        }
                                        catch (Exception)
                                        {
                                        }

                                    }
                                    File.Delete(Utility.FileRepositoryPath + @"\" + strFileName);
                                }
                                File.Copy(openFileDialog1.FileName, Utility.FileRepositoryPath + @"\" + strFileName);
                                this.lblevidencepresent.Text = this.FileName;
                                DialogResult dialogResult = MessageBox.Show(Resources.Dialog_CAF149, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                Close();
                            }
                            else
                            {
                                DialogResult dialogResult = MessageBox.Show(Resources.Dialog_CAF150, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }

                        }
                        else
                        {
                            DialogResult dialogResult = MessageBox.Show(Resources.Dialog_CAF152, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else if (ext.ToLower() == Resources.Dialog_CAF153)
                    {
                        if (this.DocType == Resources.Dialog_CAF12 || this.DocType == Resources.Dialog_CAF13)
                        {
                            this.FileName = GetJpgName(ref path);
                            if (path.Trim().Length > 0)
                            {
                                DialogResult dialogResult = MessageBox.Show(path, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                            else
                            {
                                this.lblevidencepresent.Text = this.FileName;
                                DialogResult dialogResult = MessageBox.Show(Resources.Dialog_CAF149, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                Close();
                            }
                        }
                        else
                        {
                            DialogResult dialogResult = MessageBox.Show(Resources.Dialog_CAF152, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else
                    {
                        MessageBox.Show(Resources.Dialog_CAF152, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }

        private string GetJpgName(ref string path)
        {
            string strFileName = "";
            long filesize = new FileInfo(openFileDialog1.FileName).Length / 1024;
            if (filesize <= this.FileSize)
            {
                DateTime date = DateTime.Now;
                long ticks = date.Ticks;
                strFileName = ticks.ToString() + Resources.Dialog_FileNameSeparator + lblfile.Text.Replace(Resources.Dialog_CAF148, "") + Path.GetExtension(openFileDialog1.FileName);
                File.Copy(openFileDialog1.FileName, Utility.FileRepositoryPath + @"\" + strFileName);
                return strFileName;
            }
            else if (filesize <= 5120)
            {
                int quality = 40;
                if (filesize <= 5120 && filesize > 2048)
                {
                    quality = 20;
                }
                else if (filesize <= 2048 && filesize > 1024)
                {
                    quality = 15;
                }
                else if (filesize <= 1024 && filesize > 512)
                {
                    quality = 10;
                }
                DateTime date = DateTime.Now;
                long ticks = date.Ticks;
                strFileName = ticks.ToString() + Resources.Dialog_FileNameSeparator + lblfile.Text.Replace(Resources.Dialog_CAF148, "") + Path.GetExtension(openFileDialog1.FileName);
                File.Copy(openFileDialog1.FileName, Utility.FileRepositoryPath + @"\" + strFileName, true);
                if (File.Exists(Utility.FileRepositoryPath + @"\" + strFileName))
                {
                    byte[] byImage = null;
                    while (byImage == null)
                    {
                        try
                        {
                            byImage = File.ReadAllBytes(Utility.FileRepositoryPath + @"\" + strFileName);
                        }
                        catch (Exception)
                        {
                        }

                    }
                }

                System.Drawing.Image imgPhoto = System.Drawing.Image.FromFile(openFileDialog1.FileName, true);
                File.Delete(Utility.FileRepositoryPath + @"\" + strFileName);

                SaveJpeg(Utility.FileRepositoryPath + @"\" + strFileName, imgPhoto, quality);

                if (new FileInfo(Utility.FileRepositoryPath + @"\" + strFileName).Length / 1024 > this.FileSize)
                {
                    path += Resources.Dialog_CAF155;
                    File.Delete(Utility.FileRepositoryPath + @"\" + strFileName);
                    return "";
                }
                else
                {
                    return strFileName;
                }
            }
            else
            {
                path += Resources.Dialog_CAF155;
                return "";
            }

        }


        /// <summary>
        /// Saves an image as a jpeg image, with the given quality
        /// </summary>
        /// <param name="path"> Path to which the image would be saved.</param>
        /// <param name="quality"> An integer from 0 to 100, with 100 being the highest quality.</param>
        public static void SaveJpeg(string path, System.Drawing.Image img, int quality)
        {
            if (quality < 0 || quality > 100)
            {
                throw new ArgumentOutOfRangeException(Resources.Dialog_CAF156);
            }
            var qualityParam = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, quality);
            var jpegCodec = GetEncoderInfo("image/jpeg");
            var encoderParams = new EncoderParameters(1);
            encoderParams.Param[0] = qualityParam;
            img.Save(path, jpegCodec, encoderParams);
            img.Dispose();
        }

        private static ImageCodecInfo GetEncoderInfo(String mimeType)
        {
            var encoders = ImageCodecInfo.GetImageEncoders();
            for (var i = 0; i < encoders.Length; i++)
            {
                if (encoders[i].MimeType == mimeType)
                    return encoders[i];
            }
            return null;
        }

        private void btnremove_Click(object sender, EventArgs e)
        {
            try
            {
                if (File.Exists(Utility.FileRepositoryPath + @"\" + lblevidencepresent.Text))
                {
                    File.Delete(Utility.FileRepositoryPath + @"\" + lblevidencepresent.Text);
                    this.lblevidencepresent.Text = "";
                    this.txtfilename.Text = "";
                    this.FileName = "";
                    DialogResult dialogResult = MessageBox.Show(Resources.Dialog_CAF157, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UploadDocument));
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.txtfilename = new System.Windows.Forms.TextBox();
            this.lblevidencepresent = new System.Windows.Forms.Label();
            this.btnremove = new System.Windows.Forms.Button();
            this.btnsearch = new System.Windows.Forms.Button();
            this.lblevidenceno = new System.Windows.Forms.Label();
            this.lblfile = new System.Windows.Forms.Label();
            this.grpupload = new System.Windows.Forms.GroupBox();
            this.lblcaption = new System.Windows.Forms.Label();
            this.lblavailsize = new System.Windows.Forms.Label();
            this.lblfilesize = new System.Windows.Forms.Label();
            this.lblex = new System.Windows.Forms.Label();
            this.lblnote = new System.Windows.Forms.Label();
            this.grpupload.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtfilename
            // 
            this.txtfilename.Location = new System.Drawing.Point(110, 42);
            this.txtfilename.Name = "txtfilename";
            this.txtfilename.Size = new System.Drawing.Size(230, 20);
            this.txtfilename.TabIndex = 1;
            // 
            // lblevidencepresent
            // 
            this.lblevidencepresent.AutoSize = true;
            this.lblevidencepresent.Location = new System.Drawing.Point(12, 190);
            this.lblevidencepresent.Name = "lblevidencepresent";
            this.lblevidencepresent.Size = new System.Drawing.Size(0, 13);
            this.lblevidencepresent.TabIndex = 2;
            // 
            // btnremove
            // 
            this.btnremove.BackColor = System.Drawing.SystemColors.Control;
            this.btnremove.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnremove.ForeColor = System.Drawing.Color.Black;
            this.btnremove.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnremove.Location = new System.Drawing.Point(346, 72);
            this.btnremove.Name = "btnremove";
            this.btnremove.Size = new System.Drawing.Size(80, 24);
            this.btnremove.TabIndex = 3;
            this.btnremove.Text = Resources.UploadDocument_Remove;
            this.btnremove.UseVisualStyleBackColor = false;
            this.btnremove.Click += new System.EventHandler(this.btnremove_Click);
            // 
            // btnsearch
            // 
            this.btnsearch.BackColor = System.Drawing.SystemColors.Control;
            this.btnsearch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnsearch.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnsearch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnsearch.Location = new System.Drawing.Point(346, 40);
            this.btnsearch.Name = "btnsearch";
            this.btnsearch.Size = new System.Drawing.Size(80, 24);
            this.btnsearch.TabIndex = 2;
            this.btnsearch.Text = Resources.UploadDocument_Browse;
            this.btnsearch.UseVisualStyleBackColor = false;
            this.btnsearch.Click += new System.EventHandler(this.btnsearch_Click);
            // 
            // lblevidenceno
            // 
            this.lblevidenceno.AutoSize = true;
            this.lblevidenceno.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.lblevidenceno.Location = new System.Drawing.Point(12, 12);
            this.lblevidenceno.Name = "lblevidenceno";
            this.lblevidenceno.Size = new System.Drawing.Size(60, 15);
            this.lblevidenceno.TabIndex = 0;
            this.lblevidenceno.Text = Resources.UploadDocument_Caption;
            // 
            // lblfile
            // 
            this.lblfile.AutoSize = true;
            this.lblfile.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 9F);
            this.lblfile.Location = new System.Drawing.Point(10, 44);
            this.lblfile.Name = "lblfile";
            this.lblfile.Size = new System.Drawing.Size(60, 15);
            this.lblfile.TabIndex = 0;
            this.lblfile.Text = Resources.UploadDocument_Caption;
            // 
            // grpupload
            // 
            this.grpupload.Controls.Add(this.lblcaption);
            this.grpupload.Controls.Add(this.lblavailsize);
            this.grpupload.Controls.Add(this.lblfilesize);
            this.grpupload.Controls.Add(this.lblex);
            this.grpupload.Controls.Add(this.lblnote);
            this.grpupload.Controls.Add(this.btnsearch);
            this.grpupload.Controls.Add(this.lblfile);
            this.grpupload.Controls.Add(this.txtfilename);
            this.grpupload.Controls.Add(this.btnremove);
            this.grpupload.Location = new System.Drawing.Point(12, 35);
            this.grpupload.Name = "grpupload";
            this.grpupload.Size = new System.Drawing.Size(440, 150);
            this.grpupload.TabIndex = 1;
            this.grpupload.TabStop = false;
            // 
            // lblcaption
            // 
            this.lblcaption.AutoSize = true;
            this.lblcaption.BackColor = System.Drawing.Color.Transparent;
            this.lblcaption.Location = new System.Drawing.Point(10, 110);
            this.lblcaption.Name = "lblcaption";
            this.lblcaption.Size = new System.Drawing.Size(60, 13);
            this.lblcaption.TabIndex = 4;
            this.lblcaption.Text = Resources.UploadDocument_SizeCaption;
            // 
            // lblavailsize
            // 
            this.lblavailsize.AutoSize = true;
            this.lblavailsize.BackColor = System.Drawing.Color.Transparent;
            this.lblavailsize.Location = new System.Drawing.Point(10, 128);
            this.lblavailsize.Name = "lblavailsize";
            this.lblavailsize.Size = new System.Drawing.Size(100, 13);
            this.lblavailsize.TabIndex = 5;
            this.lblavailsize.Text = Resources.Dialog_CAF140;
            // 
            // lblfilesize
            // 
            this.lblfilesize.AutoSize = true;
            this.lblfilesize.BackColor = System.Drawing.Color.Transparent;
            this.lblfilesize.Location = new System.Drawing.Point(150, 110);
            this.lblfilesize.Name = "lblfilesize";
            this.lblfilesize.Size = new System.Drawing.Size(25, 13);
            this.lblfilesize.TabIndex = 6;
            this.lblfilesize.Text = Resources.Dialog_CAF139;
            // 
            // lblex
            // 
            this.lblex.AutoSize = true;
            this.lblex.BackColor = System.Drawing.Color.Transparent;
            this.lblex.Location = new System.Drawing.Point(110, 110);
            this.lblex.Name = "lblex";
            this.lblex.Size = new System.Drawing.Size(35, 13);
            this.lblex.TabIndex = 7;
            this.lblex.Text = Resources.UploadDocument_Size;
            this.lblex.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblex.Visible = false;
            // 
            // lblnote
            // 
            this.lblnote.AutoSize = true;
            this.lblnote.BackColor = System.Drawing.Color.Transparent;
            this.lblnote.Location = new System.Drawing.Point(10, 20);
            this.lblnote.Name = "lblnote";
            this.lblnote.Size = new System.Drawing.Size(60, 13);
            this.lblnote.TabIndex = 8;
            this.lblnote.Text = Resources.UploadDocument_Note;
            // 
            // UploadDocument
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(464, 212);
            this.Controls.Add(this.grpupload);
            this.Controls.Add(this.lblevidenceno);
            this.Controls.Add(this.lblevidencepresent);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UploadDocument";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = Resources.UploadDocument_Title;
            this.grpupload.ResumeLayout(false);
            this.grpupload.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
