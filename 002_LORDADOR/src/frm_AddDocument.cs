/*
 * Shows a borderless dialog that attaches one uploaded file to an existing master record, under
 * one of four modules: Letter, OnlineSub, Reply or Report. After constructing the form, the caller
 * must call SendOption to store the ids and show that module's group box. Each group's attach
 * button opens a modal UploadDocument dialog. If a master id above zero was stored and a
 * destination file came back, SaveDocument builds a GST_Document_BLL record from the stored ids
 * and the chosen document type and passes it to the data layer. When that save reports success,
 * the form closes itself.
 */
using System;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using WebControl;
using WebtelException;
namespace LORDADOR
{
	public class frm_AddDocument : Form
	{
		/// <summary>
		/// Passed by ref to Validation.ListValidate, so it keeps whatever that call writes on the
		/// last save.
		/// </summary>
		private WebtelException.WebtelException _exception;
		/// <summary>
		/// Replaced with a fresh instance on every SaveDocument call, so no field values carry over
		/// between saves.
		/// </summary>
		private GST_Document_BLL _documentBll;
		private long _assesseeId;
		private long _businessVerticalId;
		private long _masterId;
		/// <summary>
		/// Set by SendOption and copied into DocId of every record this form saves.
		/// </summary>
		private long _docId;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox groupBox_Letter;
		private System.Windows.Forms.Label label_LetterName;
		private System.Windows.Forms.Button button_LetterAttach;
		internal System.Windows.Forms.Label label_LetterFile;
		internal WebControl.WebCombo combo_LetterDocType;
		private System.Windows.Forms.GroupBox groupBox_Reply;
		private WebControl.WebCombo combo_ReplyDocType;
		internal System.Windows.Forms.Label label_ReportFile;
		private System.Windows.Forms.Button button_ReportAttach;
		private WebControl.WebCombo combo_ReportDocType;
		internal System.Windows.Forms.Label label_ReplyFile;
		private System.Windows.Forms.Button button_ReplyAttach;
		private System.Windows.Forms.GroupBox groupBox_OnlineSub;
		private System.Windows.Forms.Button button_OnlineSubAttach;
		private System.Windows.Forms.Label label_OnlineSubFile;
		private System.Windows.Forms.Label label_OnlineSubName;
		private WebControl.WebCombo combo_OnlineSubDocType;
		private System.Windows.Forms.Label label_ReplyName;
		private System.Windows.Forms.GroupBox groupBox_Report;
		private System.Windows.Forms.Label label_ReportName;
		private string _module = "";
		/// <summary>
		/// Filling the combos must follow InitializeComponent, because the combo fields are null
		/// until it runs.
		/// </summary>
		public frm_AddDocument()
		{
			this.InitializeComponent();
			ComboBoxHelper.FillDocumentTypes(this.combo_OnlineSubDocType, "ONLINE");
			ComboBoxHelper.FillDocumentTypes(this.combo_LetterDocType, "LETTER");
			ComboBoxHelper.FillDocumentTypes(this.combo_ReplyDocType, "REPLY");
			ComboBoxHelper.FillDocumentTypes(this.combo_ReportDocType, "REPORT");
		}
		/// <summary>
		/// The double ids are cast to long, which truncates any fraction, so 12.9 becomes 12. The
		/// module match is exact and case-sensitive. Any other value still stores the ids but
		/// changes no visibility, leaving all four boxes as the designer set them.
		/// </summary>
		public void SendOption(double _DocId, double asseesseID, double businessVerticalId, long masterId, string module, string DocType, string FileName)
		{
			this._assesseeId = (long)asseesseID;
			this._businessVerticalId = (long)businessVerticalId;
			this._masterId = masterId;
			this._module = module;
			this._docId = (long)_DocId;
			if (this._module == "Letter")
			{
				this.groupBox_Letter.Visible = true;
				this.groupBox_Reply.Visible = false;
				this.groupBox_OnlineSub.Visible = false;
				this.groupBox_Report.Visible = false;
				this.label_LetterFile.Text = FileName;
				// A non-empty DocType preselects that entry. An empty one selects the first item,
				// and setting SelectedIndex to 0 needs the combo to hold at least one item.
				if (DocType != "")
				{
					ComboBoxHelper.SetSelectedItem(this.combo_LetterDocType, DocType);
					return;
				}
				this.combo_LetterDocType.SelectedIndex = 0;
				return;
			}
			if (this._module == "OnlineSub")
			{
				this.groupBox_Letter.Visible = false;
				this.groupBox_Reply.Visible = false;
				this.groupBox_OnlineSub.Visible = true;
				this.groupBox_Report.Visible = false;
				this.label_OnlineSubFile.Text = FileName;
				if (DocType != "")
				{
					ComboBoxHelper.SetSelectedItem(this.combo_OnlineSubDocType, DocType);
					return;
				}
				this.combo_OnlineSubDocType.SelectedIndex = 0;
				return;
			}
			if (this._module == "Reply")
			{
				this.groupBox_Letter.Visible = false;
				this.groupBox_Reply.Visible = true;
				this.groupBox_OnlineSub.Visible = false;
				this.groupBox_Report.Visible = false;
				this.label_ReplyFile.Text = FileName;
				if (DocType != "")
				{
					ComboBoxHelper.SetSelectedItem(this.combo_ReplyDocType, DocType);
					return;
				}
				this.combo_ReplyDocType.SelectedIndex = 0;
				return;
			}
			if (this._module == "Report")
			{
				this.groupBox_Letter.Visible = false;
				this.groupBox_Reply.Visible = false;
				this.groupBox_OnlineSub.Visible = false;
				this.groupBox_Report.Visible = true;
				this.label_ReportFile.Text = FileName;
				if (DocType != "")
				{
					ComboBoxHelper.SetSelectedItem(this.combo_ReportDocType, DocType);
					return;
				}
				this.combo_ReportDocType.SelectedIndex = 0;
			}
		}
		/// <summary>
		/// Every call site passes the module label ("Letter", "Reply", …) as fileName and
		/// "Attachment" or "ReplyAttachment" as module, while the uploaded path goes into
		/// LogicalFileName. The bool returned comes from ListValidate, which runs after
		/// Create_Document is called.
		/// </summary>
		private bool SaveDocument(long masterId, string fileName, string module, string logicalFileName, System.Windows.Forms.ComboBox documentTypeCombo)
		{
			this._documentBll = new GST_Document_BLL();
			this._documentBll.DataGST_Document.DocId = this._docId;
			this._documentBll.DataGST_Document.MasterId = masterId;
			this._documentBll.DataGST_Document.AssesseeId = this._assesseeId;
			this._documentBll.DataGST_Document.BusinessVertrialId = this._businessVerticalId;
			this._documentBll.DataGST_Document.FileName = fileName;
			this._documentBll.DataGST_Document.LogicalFileName = logicalFileName;
			this._documentBll.DataGST_Document.Module = module;
			// Convert.ToString turns a null SelectedItem into an empty string rather than
			// throwing.
			this._documentBll.DataGST_Document.DocumentType = Convert.ToString(documentTypeCombo.SelectedItem);
			this._documentBll.DataGST_Document.CreatedBy = Form_Entry_Permission.LoginUserId;
			GSTData.DataBase_Access.Create_Document(this._documentBll);
			if (Validation.ListValidate(this._documentBll, ref this._exception))
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// Non-empty combo text is required before the upload dialog opens. The file label is
		/// cleared as soon as the dialog returns, so a cancelled or unsaved upload leaves the label
		/// blank.
		/// </summary>
		private void button_LetterAttach_Click(object sender, System.EventArgs e)
		{
			if (this.combo_LetterDocType.Text != "")
			{
				UploadDocument uploadDocument = new UploadDocument("Document", 1, this.combo_LetterDocType.Text);
				uploadDocument.ShowDialog();
				this.label_LetterFile.Text = "";
				// A master id of zero or below, as left when SendOption was never called, skips
				// saving, but the dialog is still disposed.
				if (this._masterId > 0L)
				{
					// Only when this check passes is the path saved and echoed into the label
					// before closing.
					if (!string.IsNullOrEmpty(uploadDocument.DestFile))
					{
						if (uploadDocument.DestFile != null)
						{
							if (this.SaveDocument(this._masterId, "Letter", "Attachment", uploadDocument.DestFile, this.combo_LetterDocType))
							{
								this.label_LetterFile.Text = uploadDocument.DestFile;
								this.Close();
							}
						}
					}
				}
				uploadDocument.Dispose();
				return;
			}
			System.Windows.Forms.MessageBox.Show("Please select the document type.", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
		}
		/// <summary>
		/// Unlike the other three handlers, this one uses "ReplyAttachment" both as the upload
		/// category and as the saved module. It also disposes the upload dialog before closing the
		/// form.
		/// </summary>
		private void button_ReplyAttach_Click(object sender, System.EventArgs e)
		{
			if (this.combo_ReplyDocType.Text != "")
			{
				UploadDocument uploadDocument = new UploadDocument("ReplyAttachment", 1, this.combo_ReplyDocType.Text);
				uploadDocument.ShowDialog();
				this.label_ReplyFile.Text = "";
				if (this._masterId > 0L && !string.IsNullOrEmpty(uploadDocument.DestFile) && uploadDocument.DestFile != null && this.SaveDocument(this._masterId, "Reply", "ReplyAttachment", uploadDocument.DestFile, this.combo_ReplyDocType))
				{
					this.label_ReplyFile.Text = uploadDocument.DestFile;
					uploadDocument.Dispose();
					this.Close();
					return;
				}
				uploadDocument.Dispose();
			}
			else
			{
				System.Windows.Forms.MessageBox.Show("Please select the document type.", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
			}
		}
		/// <summary>
		/// Same flow as the Letter handler, with the Report combo and "Report" as the label passed
		/// to SaveDocument.
		/// </summary>
		private void button_ReportAttach_Click(object sender, System.EventArgs e)
		{
			if (this.combo_ReportDocType.Text != "")
			{
				UploadDocument uploadDocument = new UploadDocument("Document", 1, this.combo_ReportDocType.Text);
				uploadDocument.ShowDialog();
				this.label_ReportFile.Text = "";
				if (this._masterId > 0L)
				{
					if (!string.IsNullOrEmpty(uploadDocument.DestFile))
					{
						if (uploadDocument.DestFile != null)
						{
							if (this.SaveDocument(this._masterId, "Report", "Attachment", uploadDocument.DestFile, this.combo_ReportDocType))
							{
								this.label_ReportFile.Text = uploadDocument.DestFile;
								this.Close();
							}
						}
					}
				}
				uploadDocument.Dispose();
				return;
			}
			System.Windows.Forms.MessageBox.Show("Please select the document type.", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
		}
		/// <summary>
		/// Same flow as the Letter handler, with the OnlineSub combo and "OnlineSub" as the label
		/// passed to SaveDocument.
		/// </summary>
		private void button_OnlineSubAttach_Click(object sender, System.EventArgs e)
		{
			if (this.combo_OnlineSubDocType.Text != "")
			{
				UploadDocument uploadDocument = new UploadDocument("Document", 1, this.combo_OnlineSubDocType.Text);
				uploadDocument.ShowDialog();
				this.label_OnlineSubFile.Text = "";
				if (this._masterId > 0L)
				{
					if (!string.IsNullOrEmpty(uploadDocument.DestFile))
					{
						if (uploadDocument.DestFile != null)
						{
							if (this.SaveDocument(this._masterId, "OnlineSub", "Attachment", uploadDocument.DestFile, this.combo_OnlineSubDocType))
							{
								this.label_OnlineSubFile.Text = uploadDocument.DestFile;
								this.Close();
							}
						}
					}
				}
				uploadDocument.Dispose();
				return;
			}
			System.Windows.Forms.MessageBox.Show("Please select the document type.", GlobalVariable.ApplicationName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
		}
		/// <summary>
		/// Releases designer components only on an explicit dispose, then defers to Form for the
		/// window itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Lays out four 447×53 group boxes: Letter docked to the top and the other three to the
		/// bottom, in a 447×167 client area. All four stay visible until SendOption hides three.
		/// The OnlineSub combo starts with two fixed items before the constructor's fill runs.
		/// </summary>
		private void InitializeComponent()
		{
			WebControl.NewCBToolTip letterToolTip = new WebControl.NewCBToolTip();
			WebControl.NewCBToolTip replyToolTip = new WebControl.NewCBToolTip();
			WebControl.NewCBToolTip reportToolTip = new WebControl.NewCBToolTip();
			WebControl.NewCBToolTip onlineSubToolTip = new WebControl.NewCBToolTip();
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(frm_AddDocument));
			this.groupBox_Letter = new System.Windows.Forms.GroupBox();
			this.label_LetterName = new System.Windows.Forms.Label();
			this.button_LetterAttach = new System.Windows.Forms.Button();
			this.label_LetterFile = new System.Windows.Forms.Label();
			this.combo_LetterDocType = new WebControl.WebCombo();
			this.groupBox_Reply = new System.Windows.Forms.GroupBox();
			this.label_ReplyName = new System.Windows.Forms.Label();
			this.combo_ReplyDocType = new WebControl.WebCombo();
			this.label_ReplyFile = new System.Windows.Forms.Label();
			this.button_ReplyAttach = new System.Windows.Forms.Button();
			this.label_ReportFile = new System.Windows.Forms.Label();
			this.button_ReportAttach = new System.Windows.Forms.Button();
			this.combo_ReportDocType = new WebControl.WebCombo();
			this.groupBox_OnlineSub = new System.Windows.Forms.GroupBox();
			this.button_OnlineSubAttach = new System.Windows.Forms.Button();
			this.label_OnlineSubFile = new System.Windows.Forms.Label();
			this.label_OnlineSubName = new System.Windows.Forms.Label();
			this.combo_OnlineSubDocType = new WebControl.WebCombo();
			this.groupBox_Report = new System.Windows.Forms.GroupBox();
			this.label_ReportName = new System.Windows.Forms.Label();
			this.groupBox_Letter.SuspendLayout();
			this.groupBox_Reply.SuspendLayout();
			this.groupBox_OnlineSub.SuspendLayout();
			this.groupBox_Report.SuspendLayout();
			base.SuspendLayout();
			this.groupBox_Letter.Controls.Add(this.label_LetterName);
			this.groupBox_Letter.Controls.Add(this.button_LetterAttach);
			this.groupBox_Letter.Controls.Add(this.label_LetterFile);
			this.groupBox_Letter.Controls.Add(this.combo_LetterDocType);
			this.groupBox_Letter.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupBox_Letter.Location = new System.Drawing.Point(0, 0);
			this.groupBox_Letter.Name = "groupBox_Letter_Attach";
			this.groupBox_Letter.Size = new System.Drawing.Size(447, 53);
			this.groupBox_Letter.TabIndex = 0;
			this.groupBox_Letter.TabStop = false;
			this.groupBox_Letter.Text = "Attachment";
			this.label_LetterName.AutoSize = true;
			this.label_LetterName.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label_LetterName.ForeColor = System.Drawing.Color.Black;
			this.label_LetterName.Location = new System.Drawing.Point(27, 17);
			this.label_LetterName.Padding = new System.Windows.Forms.Padding(3);
			this.label_LetterName.Name = "label_Name";
			this.label_LetterName.Size = new System.Drawing.Size(38, 19);
			this.label_LetterName.TabIndex = 13;
			this.label_LetterName.Text = "Name";
			this.label_LetterName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.button_LetterAttach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			this.button_LetterAttach.Location = new System.Drawing.Point(485, 11);
			this.button_LetterAttach.Name = "button_Document_Letter_Attach";
			this.button_LetterAttach.Size = new System.Drawing.Size(22, 22);
			this.button_LetterAttach.TabIndex = 10;
			this.button_LetterAttach.Text = "...";
			this.button_LetterAttach.UseVisualStyleBackColor = true;
			this.button_LetterAttach.Click += new System.EventHandler(this.button_LetterAttach_Click);
			this.label_LetterFile.AutoSize = true;
			this.label_LetterFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label_LetterFile.Location = new System.Drawing.Point(483, 72);
			this.label_LetterFile.Name = "label_ProfAttach_Name";
			this.label_LetterFile.Size = new System.Drawing.Size(88, 13);
			this.label_LetterFile.TabIndex = 14;
			this.combo_LetterDocType.AutoFormatSettings = WebControl.WebCombo.AUTOFORMAT_SETTINGS.FULL_AUTO;
			this.combo_LetterDocType.BackColor = System.Drawing.SystemColors.Window;
			letterToolTip.IconType = WebControl.NewCBToolTip.ttIconType.Info;
			letterToolTip.IsBalloon = false;
			letterToolTip.ShowAlways = true;
			letterToolTip.Style = WebControl.NewCBToolTip.ttStyleEnum.Standard;
			letterToolTip.ToolTipFont = null;
			letterToolTip.ToolTipForeColor = null;
			letterToolTip.ToolTipImageList = null;
			letterToolTip.ToolTipStyle = 0;
			this.combo_LetterDocType.CB_ToolTip = letterToolTip;
			this.combo_LetterDocType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.combo_LetterDocType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.combo_LetterDocType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.combo_LetterDocType.ForeColor = System.Drawing.SystemColors.WindowText;
			this.combo_LetterDocType.FormattingEnabled = true;
			this.combo_LetterDocType.Location = new System.Drawing.Point(76, 16);
			this.combo_LetterDocType.Name = "combo_Document_Type_Letter_Attach";
			this.combo_LetterDocType.Size = new System.Drawing.Size(350, 21);
			this.combo_LetterDocType.TabIndex = 1;
			this.groupBox_Reply.Controls.Add(this.label_ReplyName);
			this.groupBox_Reply.Controls.Add(this.combo_ReplyDocType);
			this.groupBox_Reply.Controls.Add(this.label_ReplyFile);
			this.groupBox_Reply.Controls.Add(this.button_ReplyAttach);
			this.groupBox_Reply.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.groupBox_Reply.Location = new System.Drawing.Point(0, 116);
			this.groupBox_Reply.Name = "groupBox_GST_Report_Group";
			this.groupBox_Reply.Size = new System.Drawing.Size(447, 53);
			this.groupBox_Reply.TabIndex = 3;
			this.groupBox_Reply.TabStop = false;
			this.label_ReplyName.AutoSize = true;
			this.label_ReplyName.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label_ReplyName.ForeColor = System.Drawing.Color.Black;
			this.label_ReplyName.Location = new System.Drawing.Point(483, 18);
			this.label_ReplyName.Padding = new System.Windows.Forms.Padding(3);
			this.label_ReplyName.Name = "label_Reply_Attach_Name";
			this.label_ReplyName.Size = new System.Drawing.Size(72, 13);
			this.label_ReplyName.TabIndex = 15;
			this.label_ReplyName.Text = "replyAttachName";
			this.label_ReplyName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.combo_ReplyDocType.AutoFormatSettings = WebControl.WebCombo.AUTOFORMAT_SETTINGS.FULL_AUTO;
			this.combo_ReplyDocType.BackColor = System.Drawing.SystemColors.Window;
			replyToolTip.IconType = WebControl.NewCBToolTip.ttIconType.Info;
			replyToolTip.IsBalloon = false;
			replyToolTip.ShowAlways = true;
			replyToolTip.Style = WebControl.NewCBToolTip.ttStyleEnum.Standard;
			replyToolTip.ToolTipFont = null;
			replyToolTip.ToolTipForeColor = null;
			replyToolTip.ToolTipImageList = null;
			replyToolTip.ToolTipStyle = 0;
			this.combo_ReplyDocType.CB_ToolTip = replyToolTip;
			this.combo_ReplyDocType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.combo_ReplyDocType.ForeColor = System.Drawing.SystemColors.WindowText;
			this.combo_ReplyDocType.FormattingEnabled = true;
			this.combo_ReplyDocType.Location = new System.Drawing.Point(76, 17);
			this.combo_ReplyDocType.Name = "combo_Document_Type_Reply_Attach";
			this.combo_ReplyDocType.Size = new System.Drawing.Size(347, 21);
			this.combo_ReplyDocType.TabIndex = 4;
			this.label_ReplyFile.AutoSize = true;
			this.label_ReplyFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label_ReplyFile.Location = new System.Drawing.Point(27, 19);
			this.label_ReplyFile.Name = "label_Document_Type";
			this.label_ReplyFile.Size = new System.Drawing.Size(38, 19);
			this.label_ReplyFile.TabIndex = 17;
			this.button_ReplyAttach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			this.button_ReplyAttach.Location = new System.Drawing.Point(485, 10);
			this.button_ReplyAttach.Name = "button_Document_Reply_Attach";
			this.button_ReplyAttach.Size = new System.Drawing.Size(22, 22);
			this.button_ReplyAttach.TabIndex = 11;
			this.button_ReplyAttach.Text = "...";
			this.button_ReplyAttach.UseVisualStyleBackColor = true;
			this.button_ReplyAttach.Click += new System.EventHandler(this.button_ReplyAttach_Click);
			this.label_ReportFile.AutoSize = true;
			this.label_ReportFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label_ReportFile.Location = new System.Drawing.Point(483, 13);
			this.label_ReportFile.Name = "label_Email_Attach_Name";
			this.label_ReportFile.Size = new System.Drawing.Size(74, 13);
			this.label_ReportFile.TabIndex = 16;
			this.button_ReportAttach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			this.button_ReportAttach.Location = new System.Drawing.Point(485, 10);
			this.button_ReportAttach.Name = "button_Document_OnlineSub_Attach";
			this.button_ReportAttach.Size = new System.Drawing.Size(22, 22);
			this.button_ReportAttach.TabIndex = 13;
			this.button_ReportAttach.Text = "...";
			this.button_ReportAttach.UseVisualStyleBackColor = true;
			this.button_ReportAttach.Click += new System.EventHandler(this.button_ReportAttach_Click);
			this.combo_ReportDocType.AutoFormatSettings = WebControl.WebCombo.AUTOFORMAT_SETTINGS.FULL_AUTO;
			this.combo_ReportDocType.BackColor = System.Drawing.SystemColors.Window;
			reportToolTip.IconType = WebControl.NewCBToolTip.ttIconType.Info;
			reportToolTip.IsBalloon = false;
			reportToolTip.ShowAlways = true;
			reportToolTip.Style = WebControl.NewCBToolTip.ttStyleEnum.Standard;
			reportToolTip.ToolTipFont = null;
			reportToolTip.ToolTipForeColor = null;
			reportToolTip.ToolTipImageList = null;
			reportToolTip.ToolTipStyle = 0;
			this.combo_ReportDocType.CB_ToolTip = reportToolTip;
			this.combo_ReportDocType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.combo_ReportDocType.ForeColor = System.Drawing.SystemColors.WindowText;
			this.combo_ReportDocType.FormattingEnabled = true;
			this.combo_ReportDocType.Location = new System.Drawing.Point(76, 17);
			this.combo_ReportDocType.Name = "combo_Document_Type_Report_Attach";
			this.combo_ReportDocType.Size = new System.Drawing.Size(347, 21);
			this.combo_ReportDocType.TabIndex = 5;
			this.groupBox_OnlineSub.Controls.Add(this.button_OnlineSubAttach);
			this.groupBox_OnlineSub.Controls.Add(this.label_OnlineSubFile);
			this.groupBox_OnlineSub.Controls.Add(this.label_OnlineSubName);
			this.groupBox_OnlineSub.Controls.Add(this.combo_OnlineSubDocType);
			this.groupBox_OnlineSub.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.groupBox_OnlineSub.Location = new System.Drawing.Point(0, 689);
			this.groupBox_OnlineSub.Name = "groupBox_GST_Report";
			this.groupBox_OnlineSub.Size = new System.Drawing.Size(447, 53);
			this.groupBox_OnlineSub.TabIndex = 2;
			this.groupBox_OnlineSub.TabStop = false;
			this.button_OnlineSubAttach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			this.button_OnlineSubAttach.Location = new System.Drawing.Point(485, 12);
			this.button_OnlineSubAttach.Name = "button_Document_Address_Attach";
			this.button_OnlineSubAttach.Size = new System.Drawing.Size(22, 22);
			this.button_OnlineSubAttach.TabIndex = 12;
			this.button_OnlineSubAttach.Text = "...";
			this.button_OnlineSubAttach.UseVisualStyleBackColor = true;
			this.button_OnlineSubAttach.Click += new System.EventHandler(this.button_OnlineSubAttach_Click);
			this.label_OnlineSubFile.AutoSize = true;
			this.label_OnlineSubFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
			this.label_OnlineSubFile.ForeColor = System.Drawing.Color.Blue;
			this.label_OnlineSubFile.Location = new System.Drawing.Point(27, 18);
			this.label_OnlineSubFile.Name = "label_ReportName";
			this.label_OnlineSubFile.Size = new System.Drawing.Size(38, 19);
			this.label_OnlineSubFile.TabIndex = 17;
			this.label_OnlineSubName.AutoSize = true;
			this.label_OnlineSubName.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label_OnlineSubName.ForeColor = System.Drawing.Color.Black;
			this.label_OnlineSubName.Location = new System.Drawing.Point(483, 37);
			this.label_OnlineSubName.Padding = new System.Windows.Forms.Padding(3);
			this.label_OnlineSubName.Name = "label_OnlineSubNAttach_Name";
			this.label_OnlineSubName.Size = new System.Drawing.Size(95, 13);
			this.label_OnlineSubName.TabIndex = 19;
			this.label_OnlineSubName.Text = "onlineSubNAttach_Name";
			this.label_OnlineSubName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.combo_OnlineSubDocType.AutoFormatSettings = WebControl.WebCombo.AUTOFORMAT_SETTINGS.FULL_AUTO;
			this.combo_OnlineSubDocType.BackColor = System.Drawing.SystemColors.Window;
			onlineSubToolTip.IconType = WebControl.NewCBToolTip.ttIconType.Info;
			onlineSubToolTip.IsBalloon = false;
			onlineSubToolTip.ShowAlways = true;
			onlineSubToolTip.Style = WebControl.NewCBToolTip.ttStyleEnum.Standard;
			onlineSubToolTip.ToolTipFont = null;
			onlineSubToolTip.ToolTipForeColor = null;
			onlineSubToolTip.ToolTipImageList = null;
			onlineSubToolTip.ToolTipStyle = 0;
			this.combo_OnlineSubDocType.CB_ToolTip = onlineSubToolTip;
			this.combo_OnlineSubDocType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.combo_OnlineSubDocType.ForeColor = System.Drawing.SystemColors.WindowText;
			this.combo_OnlineSubDocType.FormattingEnabled = true;
			this.combo_OnlineSubDocType.Items.AddRange(new object[]
			{
				"Acknowledgement",
				"Receipt"
			});
			this.combo_OnlineSubDocType.Location = new System.Drawing.Point(76, 17);
			this.combo_OnlineSubDocType.Name = "combo_Document_Type_OnlineSub_Attach";
			this.combo_OnlineSubDocType.Size = new System.Drawing.Size(347, 21);
			this.combo_OnlineSubDocType.TabIndex = 3;
			this.groupBox_Report.Controls.Add(this.label_ReportName);
			this.groupBox_Report.Controls.Add(this.combo_ReportDocType);
			this.groupBox_Report.Controls.Add(this.label_ReportFile);
			this.groupBox_Report.Controls.Add(this.button_ReportAttach);
			this.groupBox_Report.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.groupBox_Report.Location = new System.Drawing.Point(0, 0);
			this.groupBox_Report.Name = "groupBox1";
			this.groupBox_Report.Size = new System.Drawing.Size(447, 53);
			this.groupBox_Report.TabIndex = 3;
			this.groupBox_Report.TabStop = false;
			this.label_ReportName.AutoSize = true;
			this.label_ReportName.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label_ReportName.ForeColor = System.Drawing.Color.Black;
			this.label_ReportName.Location = new System.Drawing.Point(483, 32);
			this.label_ReportName.Padding = new System.Windows.Forms.Padding(3);
			this.label_ReportName.Name = "label_ReportAttach_Name";
			this.label_ReportName.Size = new System.Drawing.Size(74, 13);
			this.label_ReportName.TabIndex = 18;
			this.label_ReportName.Text = "reportAttachName";
			this.label_ReportName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(447, 167);
			base.Controls.Add(this.groupBox_Report);
			base.Controls.Add(this.groupBox_OnlineSub);
			base.Controls.Add(this.groupBox_Reply);
			base.Controls.Add(this.groupBox_Letter);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			base.Icon = (System.Drawing.Icon)componentResourceManager.GetObject("$this.Icon");
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			this.Name = "frm_AddDocument";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Upload Document";
			this.groupBox_Letter.ResumeLayout(false);
			this.groupBox_Letter.PerformLayout();
			this.groupBox_Reply.ResumeLayout(false);
			this.groupBox_Reply.PerformLayout();
			this.groupBox_OnlineSub.ResumeLayout(false);
			this.groupBox_OnlineSub.PerformLayout();
			this.groupBox_Report.ResumeLayout(false);
			this.groupBox_Report.PerformLayout();
			base.ResumeLayout(false);
		}
	}
}
