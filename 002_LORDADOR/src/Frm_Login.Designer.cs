using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using Microsoft.VisualBasic.CompilerServices;
using WebControl;

namespace LORDADOR
{
	[DesignerGenerated]
	public class Frm_Login : Form
	{
		public Frm_Login()
		{
			this.InitializeComponent();
		}

		public void SendOption()
		{
			Isloginsuccess = (Global.ApplicationDelayTime != 0);
		}

		private void WebButton1_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void WebButton2_Click(object sender, EventArgs e)
		{
			WebButton2_Click();
		}

		private void WebButton2_Click()
		{
			gst_usermaster_bll = new GST_UserMaster_BLL();

			ds_login = gst_usermaster_bll.GetUserMasterForLogin(ref myException);
			if (myException.GetErrorNo() == "0" && ds_login != null)
			{
				if (ds_login.Tables[0].Rows.Count > 0)
				{
					DataRow[] array = ds_login.Tables[0].Select("Col16 = '" + TextBox1.Text.Trim().Replace("'", "''") + "' ");
					if (array.Length != 0)
					{
						bool flag = false;
						if (array[0]["Colenc1"].ToString() == StringHandler.EncryptString(TextBox2.Text.Trim()))
						{
							flag = true;
						}
						else if (array[0]["Colenc1"].ToString() == TextBox2.Text.Trim())
						{
							flag = this.checkPassWord(array[0]);
						}
						if (flag)
						{
							GlobalVariable.Global_UserType = (UserType)Enum.Parse(typeof(UserType), Conversions.ToString(array[0]["Col6"]));
							GlobalVariable.Global_UserId = NullHandler.getInt(array[0]["ColPId"]);
							this.Isloginsuccess = true;
							Close();
						}
						else
						{
							TextBox2.Text = "";
							DialogResult userResponse = WorkFlow.MessageBoxDisplay("Username and Password are Mismatched or you have Entered Bad Password. Please Re_Enter", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
							bool flag2 = TextBox2.Focus();
						}
					}
					else
					{
						TextBox1.Text = "";
						TextBox2.Text = "";
						DialogResult userResponse2 = WorkFlow.MessageBoxDisplay("Username Mismatched. Please Re_Enter", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
						bool flag3 = TextBox1.Focus();
					}
				}
				else
				{
					DialogResult userResponse3 = WorkFlow.MessageBoxDisplay("No user exists in system, Click F2 to enter a new user", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.None);
				}
			}
			else
			{
				DialogResult userResponse4 = WorkFlow.MessageBoxDisplay("Unable to load user details. Error No: " + myException.GetErrorNo(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
			gst_usermaster_bll = null;
		}

		private bool checkPassWord(DataRow datarw)
		{
			bool result = false;
			try
			{
				short num = Conversions.ToShort(datarw["Colenc1"].ToString());
				result = true;
			}
			catch (Exception ex)
			{
			}
			if (result)
			{
				GST_UserMaster_BLL gst_UserMaster_BLL = new GST_UserMaster_BLL();
				gst_UserMaster_BLL.DataGST_UserMaster.PID = NullHandler.getInt(datarw["Colenc4"]);
				gst_UserMaster_BLL.DataGST_UserMaster.UserName = TextBox1.Text;
				gst_UserMaster_BLL.DataGST_UserMaster.Password = StringHandler.EncryptString(datarw["Colenc1"].ToString());
				gst_UserMaster_BLL.DataGST_UserMaster.UserType = NullHandler.getNullableShort(datarw["Col6"]);
				gst_UserMaster_BLL.DataGST_UserMaster.FirstQ = datarw["Col9"].ToString();
				gst_UserMaster_BLL.DataGST_UserMaster.SecondQ = datarw["Col10"].ToString();
				gst_UserMaster_BLL.DataGST_UserMaster.FirstAnswerEncrypted = datarw["Col11"].ToString();
				gst_UserMaster_BLL.DataGST_UserMaster.AttemptLogFail = NullHandler.getNullableShort(datarw["Col13"]);
				gst_UserMaster_BLL.DataGST_UserMaster.AttemptLogSuccess = NullHandler.getNullableShort(datarw["Col14"]);
				gst_UserMaster_BLL.GSTUpdateForLoginUserID();
				gst_UserMaster_BLL.GSTUpdateConnDB();
				if (gst_UserMaster_BLL.GSTUpdateForlogin(ref myException))
				{
					return true;
				}
			}
			return false;
		}

		private void Frm_Login_FormClosing(object sender, FormClosingEventArgs e)
		{
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(Frm_Login));
			GroupBox1 = new GroupBox();
			WebButton1 = new WebButton();
			TextBox1 = new WebTextBox();
			TextBox2 = new WebTextBox();
			Label1 = new Label();
			Label2 = new Label();
			WebButton2 = new WebButton();
			GroupBox1.SuspendLayout();
			SuspendLayout();
			GroupBox1.BackColor = Color.Transparent;
			GroupBox1.Controls.Add(WebButton1);
			GroupBox1.Controls.Add(TextBox1);
			GroupBox1.Controls.Add(TextBox2);
			GroupBox1.Controls.Add(Label1);
			GroupBox1.Controls.Add(Label2);
			GroupBox1.Controls.Add(WebButton2);
			GroupBox1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
			GroupBox1.ForeColor = Color.White;
			GroupBox1.Location = new Point(4, 5);
			GroupBox1.Name = "GroupBox1";
			GroupBox1.Size = new Size(303, 119);
			GroupBox1.TabIndex = 0;
			GroupBox1.TabStop = false;
			GroupBox1.Text = "Login Authentication ";
			WebButton1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			WebButton1.ForeColor = Color.Black;
			WebButton1.Image = global::LORDADOR.Properties.Resources.Cancel;
			WebButton1.ImageAlign = ContentAlignment.MiddleLeft;
			WebButton1.Location = new Point(115, 85);
			WebButton1.Name = "WebButton1";
			WebButton1.Size = new Size(70, 28);
			WebButton1.TabIndex = 3;
			WebButton1.Text = "Cancel";
			WebButton1.UseVisualStyleBackColor = true;
			WebButton1.Click += WebButton1_Click;
			TextBox1.AutoFormating = WebTextBox.AUTOFORMAT_SETTINGS.None;
			TextBox1.BackColor = Color.White;
			TextBox1.BorderColor = Color.White;
			TextBox1.ErrorText = null;
			TextBox1.FilterType = null;
			TextBox1.ForeColor = Color.Black;
			TextBox1.ImageCode = null;
			TextBox1.Location = new Point(120, 26);
			TextBox1.MaxLength = 15000;
			TextBox1.Name = "TextBox1";
			TextBox1.ReadOnly = false;
			TextBox1.Size = new Size(123, 20);
			TextBox1.TabIndex = 0;
			TextBox1.TabOnEnter = true;
			TextBox1.VisibilityControl = false;
			TextBox2.AutoFormating = WebTextBox.AUTOFORMAT_SETTINGS.None;
			TextBox2.BackColor = Color.White;
			TextBox2.BorderColor = Color.White;
			TextBox2.ErrorText = null;
			TextBox2.FilterType = null;
			TextBox2.ForeColor = Color.Black;
			TextBox2.ImageCode = null;
			TextBox2.InputType = WebTextBox.INPUTTYPES_SETTINGS.Password;
			TextBox2.Location = new Point(120, 50);
			TextBox2.MaxLength = 15000;
			TextBox2.Name = "TextBox2";
			TextBox2.PasswordChar = '*';
			TextBox2.PrecisionSettings = WebTextBox.PRECISION_SETTINGS.DecimalValueOnly;
			TextBox2.ReadOnly = false;
			TextBox2.Size = new Size(123, 20);
			TextBox2.TabIndex = 2;
			TextBox2.TabOnEnter = true;
			TextBox2.VisibilityControl = false;
			Label1.AutoSize = true;
			Label1.Location = new Point(12, 25);
			Label1.Name = "Label1";
			Label1.Size = new Size(100, 21);
			Label1.TabIndex = 24;
			Label1.Text = "User Name";
			Label2.AutoSize = true;
			Label2.Location = new Point(12, 50);
			Label2.Name = "Label2";
			Label2.Size = new Size(90, 17);
			Label2.TabIndex = 27;
			Label2.Text = "Password";
			WebButton2.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			WebButton2.ForeColor = Color.Black;
			WebButton2.Image = global::LORDADOR.Properties.Resources.Ok;
			WebButton2.ImageAlign = ContentAlignment.MiddleLeft;
			WebButton2.Location = new Point(17, 85);
			WebButton2.Name = "WebButton2";
			WebButton2.Size = new Size(70, 28);
			WebButton2.TabIndex = 4;
			WebButton2.Text = "Login";
			WebButton2.UseVisualStyleBackColor = true;
			WebButton2.Click += WebButton2_Click;
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			BackColor = Color.SteelBlue;
			BackgroundImageLayout = ImageLayout.Stretch;
			ClientSize = new Size(311, 129);
			Controls.Add(GroupBox1);
			FormBorderStyle = FormBorderStyle.FixedSingle;
			Icon = (Icon)resources.GetObject("$this.Icon");
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "Frm_Login";
			StartPosition = FormStartPosition.CenterScreen;
			Text = "Login";
			FormClosing += Frm_Login_FormClosing;
			GroupBox1.ResumeLayout(false);
			GroupBox1.PerformLayout();
			ResumeLayout(false);
		}

		private GSTBLL.GST_UserMaster_BLL gst_usermaster_bll;

		private WebtelException.WebtelException myException;

		private DataSet ds_login;

		public bool Isloginsuccess;

		private IContainer components;

		private GroupBox GroupBox1;

		private WebTextBox TextBox1;

		private Label Label1;

		private Label Label2;

		private WebTextBox TextBox2;

		private WebButton WebButton2;

		private WebButton WebButton1;
	}
}
