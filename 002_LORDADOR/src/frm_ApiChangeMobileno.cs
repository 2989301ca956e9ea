/*
 * A Windows Forms dialog that shows the stored API and ERP credentials in disabled boxes and lets
 * the user submit a new 10-digit mobile number. The caller invokes SendOption, which resizes the
 * form and passes back the login check result. When that result is 1, the three boxes are filled
 * from GlobalVariable.APIUserData. The change button validates the number and sends it to the
 * remote API. Only if the API reports status 1 is the number also recorded through the BLL, while
 * a wait window covers the work.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using WebtelException;
using utility;
namespace LORDADOR
{
	public class frm_ApiChangeMobileno : Form
	{
		private GST_APILOGINMASTER_BLL loginMasterBll;

		private System.Data.DataSet apiDataSet;

		private WebtelException.WebtelException webtelException;

		private System.ComponentModel.IContainer components;

		private GroupBox userDataGroupBox;

		private TextBox apiUsernameTextBox;

		private Label apiUsernameLabel;

		private TextBox erpUsernameTextBox;

		private Label erpUsernameLabel;

		private TextBox erpPasswordTextBox;

		private Label erpPasswordLabel;

		private GroupBox changeMobileGroupBox;

		private Label changeMobileLabel;

		internal Button cancelButton;

		internal Button changeMobileButton;

		private Label apiUsernameMarkLabel;

		private Label erpUsernameMarkLabel;

		private Label erpPasswordMarkLabel;

		private Label mobileMarkLabel;

		internal WebControl.WebTextBox verifyTextBox;

		public frm_ApiChangeMobileno()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Returns whatever validate.checkloginvalidcount reports. Only a result of 1 refills the
		/// three credential boxes, so any other value leaves them unchanged.
		/// </summary>
		private int CheckLogin()
		{
			int result = validate.checkloginvalidcount(this);
			if (result == 1)
			{
				this.erpPasswordTextBox.Text = ApiUserDataParser.GetErpPassword(GlobalVariable.APIUserData);
				this.erpUsernameTextBox.Text = ApiUserDataParser.GetErpUsername(GlobalVariable.APIUserData);
				this.apiUsernameTextBox.Text = ApiUserDataParser.GetApiUsername(GlobalVariable.APIUserData);
			}
			return result;
		}

		/// <summary>
		/// The assessee, premise and year arguments are not read here. res carries CheckLogin's
		/// result back to the caller.
		/// </summary>
		public void SendOption(long AssesseID, long PremiseID, int fyear, out int res)
		{
			CommoncsFormResizer.ResizeFormToFitScreen(this);
			res = this.CheckLogin();
		}

		public int CheckAPIUserDataExist()
		{
			return validate.GetAPIDataCount();
		}

		private void changeMobileButton_Click(object sender, EventArgs e)
		{
			if (this.ValidateMobileNumber())
			{
				defaggregator.ProgressFormDefAggregator.ShowWaitWindow();
				try
				{
				defaggregator.ProgressFormDefAggregator.SetProgressText("Parsing your data...");
				defaggregator.ProgressFormDefAggregator.SetProgressCaption("Please wait...");
				// Reached only after the trimmed text is exactly 10 characters long, all digits.
				LORDADOR.selvinex.StrResult strResult = ApiMethodUtility.ApiMethodUtility.APIChangePhoneNo(GlobalVariable.GSTServiceType.ToString(), GlobalVariable.APIUserData, this.verifyTextBox.Text);
				// Status 1 means the remote change was accepted, and only then is the local record
				// updated.
				if (strResult.status == 1)
				{
					this.loginMasterBll = new GST_APILOGINMASTER_BLL();
					// The remote call received APIUserData as stored, but this local update
					// receives it decoded.
					if (validate.WebtelgstChangeMobileno(this.loginMasterBll, this.verifyTextBox.Text, utility.StringEncoderDecoder.Decode(GlobalVariable.APIUserData), ref this.webtelException))
					{
						defaggregator.ProgressFormDefAggregator.HideWaitWindow();
						MessageBox.Show("Mobile Number Changed Successfully." + Environment.NewLine + "You can able to use new mobile Number from Next Login.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						// Refreshes the credential boxes from the global user data after a
						// successful change.
						int num = this.CheckLogin();
						this.FocusMobileTextBox();
					}
					else
					{
						defaggregator.ProgressFormDefAggregator.HideWaitWindow();
						MsgbBoxFrmaggregator.MsgBoxfrm.Show(strResult, "change Mobile Number Failed");
					}
					// A new BLL instance is created per successful API call and released here on
					// both outcomes.
					this.loginMasterBll = null;
				}
				else
				{
					defaggregator.ProgressFormDefAggregator.HideWaitWindow();
					MsgbBoxFrmaggregator.MsgBoxfrm.Show(strResult, "change Mobile Number Failed");
				}
				}
				finally
				{
				// Hides the wait window even when the API or BLL call throws.
				defaggregator.ProgressFormDefAggregator.HideWaitWindow();
				}
			}
		}

		private void FocusMobileTextBox()
		{
			WebControl.WebTextBox.setfocusinline(this.verifyTextBox);
		}

		private void cancelButton_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Both checks use the trimmed text. For example, "   " fails the first check, "98765 4321"
		/// fails the digit test, and "9876543210" passes. char.IsDigit also accepts non-ASCII
		/// decimal digits.
		/// </summary>
		private bool ValidateMobileNumber()
		{
			if (this.verifyTextBox.Text.Trim().Length == 0)
			{
				MessageBox.Show("Please Enter Old Mobile Number.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				this.FocusMobileTextBox();
				return false;
			}
			if (this.verifyTextBox.Text.Trim().Length != 10 || !this.verifyTextBox.Text.Trim().All(char.IsDigit))
			{
				MessageBox.Show("Please Enter Old 10 Digit Mobile Number.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				this.FocusMobileTextBox();
				return false;
			}
			return true;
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
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(frm_ApiChangeMobileno));
			this.userDataGroupBox = new GroupBox();
			this.apiUsernameMarkLabel = new Label();
			this.erpUsernameMarkLabel = new Label();
			this.erpPasswordMarkLabel = new Label();
			this.apiUsernameTextBox = new TextBox();
			this.apiUsernameLabel = new Label();
			this.erpUsernameTextBox = new TextBox();
			this.erpUsernameLabel = new Label();
			this.erpPasswordTextBox = new TextBox();
			this.erpPasswordLabel = new Label();
			this.changeMobileGroupBox = new GroupBox();
			this.verifyTextBox = new WebControl.WebTextBox();
			this.mobileMarkLabel = new Label();
			this.changeMobileLabel = new Label();
			this.cancelButton = new Button();
			this.changeMobileButton = new Button();
			this.userDataGroupBox.SuspendLayout();
			this.changeMobileGroupBox.SuspendLayout();
			base.SuspendLayout();
			this.userDataGroupBox.Controls.Add(this.apiUsernameMarkLabel);
			this.userDataGroupBox.Controls.Add(this.erpUsernameMarkLabel);
			this.userDataGroupBox.Controls.Add(this.erpPasswordMarkLabel);
			this.userDataGroupBox.Controls.Add(this.apiUsernameTextBox);
			this.userDataGroupBox.Controls.Add(this.apiUsernameLabel);
			this.userDataGroupBox.Controls.Add(this.erpUsernameTextBox);
			this.userDataGroupBox.Controls.Add(this.erpUsernameLabel);
			this.userDataGroupBox.Controls.Add(this.erpPasswordTextBox);
			this.userDataGroupBox.Controls.Add(this.erpPasswordLabel);
			this.userDataGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.userDataGroupBox.Location = new System.Drawing.Point(3, -1);
			this.userDataGroupBox.Name = "gb_outdata";
			this.userDataGroupBox.Size = new System.Drawing.Size(459, 103);
			this.userDataGroupBox.TabIndex = 210;
			this.userDataGroupBox.TabStop = false;
			this.userDataGroupBox.Text = "e-AadharApi User Data";
			this.apiUsernameMarkLabel.AutoSize = true;
			this.apiUsernameMarkLabel.ForeColor = System.Drawing.Color.Red;
			this.apiUsernameMarkLabel.Location = new System.Drawing.Point(370, 26);
			this.apiUsernameMarkLabel.Name = "lbl_rightgsttin";
			this.apiUsernameMarkLabel.Size = new System.Drawing.Size(85, 20);
			this.apiUsernameMarkLabel.TabIndex = 12;
			this.apiUsernameMarkLabel.Text = "****************";
			this.erpUsernameMarkLabel.AutoSize = true;
			this.erpUsernameMarkLabel.ForeColor = System.Drawing.Color.Red;
			this.erpUsernameMarkLabel.Location = new System.Drawing.Point(370, 46);
			this.erpUsernameMarkLabel.Name = "lbl_rightgstusername";
			this.erpUsernameMarkLabel.Size = new System.Drawing.Size(85, 20);
			this.erpUsernameMarkLabel.TabIndex = 13;
			this.erpUsernameMarkLabel.Text = "****************";
			this.erpPasswordMarkLabel.AutoSize = true;
			this.erpPasswordMarkLabel.ForeColor = System.Drawing.Color.Red;
			this.erpPasswordMarkLabel.Location = new System.Drawing.Point(370, 66);
			this.erpPasswordMarkLabel.Name = "lbl_rightgstpassword";
			this.erpPasswordMarkLabel.Size = new System.Drawing.Size(85, 20);
			this.erpPasswordMarkLabel.TabIndex = 14;
			this.erpPasswordMarkLabel.Text = "****************";
			this.apiUsernameTextBox.Enabled = false;
			this.apiUsernameTextBox.Location = new System.Drawing.Point(179, 23);
			this.apiUsernameTextBox.Name = "tb_Api_eroeusername";
			this.apiUsernameTextBox.Size = new System.Drawing.Size(178, 26);
			this.apiUsernameTextBox.TabIndex = 212;
			this.apiUsernameLabel.AutoSize = true;
			this.apiUsernameLabel.Location = new System.Drawing.Point(5, 26);
			this.apiUsernameLabel.Name = "lbl_gsttin";
			this.apiUsernameLabel.Size = new System.Drawing.Size(167, 20);
			this.apiUsernameLabel.TabIndex = 12;
			this.apiUsernameLabel.Text = "e-AadharApi Username";
			this.erpUsernameTextBox.Enabled = false;
			this.erpUsernameTextBox.Location = new System.Drawing.Point(179, 43);
			this.erpUsernameTextBox.Name = "Tb_ERP_Econusername";
			this.erpUsernameTextBox.PasswordChar = '*';
			this.erpUsernameTextBox.Size = new System.Drawing.Size(178, 26);
			this.erpUsernameTextBox.TabIndex = 213;
			this.erpUsernameLabel.AutoSize = true;
			this.erpUsernameLabel.Location = new System.Drawing.Point(5, 46);
			this.erpUsernameLabel.Name = "lbl_gstusername";
			this.erpUsernameLabel.Size = new System.Drawing.Size(135, 20);
			this.erpUsernameLabel.TabIndex = 13;
			this.erpUsernameLabel.Text = "ERP API Username";
			this.erpPasswordTextBox.Enabled = false;
			this.erpPasswordTextBox.Location = new System.Drawing.Point(179, 63);
			this.erpPasswordTextBox.Name = "Tb_ERPAPIpassword";
			this.erpPasswordTextBox.PasswordChar = '*';
			this.erpPasswordTextBox.Size = new System.Drawing.Size(178, 26);
			this.erpPasswordTextBox.TabIndex = 214;
			this.erpPasswordLabel.AutoSize = true;
			this.erpPasswordLabel.Location = new System.Drawing.Point(5, 66);
			this.erpPasswordLabel.Name = "lbl_gstpassword";
			this.erpPasswordLabel.Size = new System.Drawing.Size(135, 20);
			this.erpPasswordLabel.TabIndex = 14;
			this.erpPasswordLabel.Text = "ERP API Password";
			this.changeMobileGroupBox.Controls.Add(this.verifyTextBox);
			this.changeMobileGroupBox.Controls.Add(this.mobileMarkLabel);
			this.changeMobileGroupBox.Controls.Add(this.changeMobileLabel);
			this.changeMobileGroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.changeMobileGroupBox.Location = new System.Drawing.Point(3, 105);
			this.changeMobileGroupBox.Name = "gb_getworkingdata";
			this.changeMobileGroupBox.Size = new System.Drawing.Size(459, 50);
			this.changeMobileGroupBox.TabIndex = 211;
			this.changeMobileGroupBox.TabStop = false;
			this.changeMobileGroupBox.Text = "Change Mobile No. Section ";
			this.verifyTextBox.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.AUTO;
			this.verifyTextBox.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.verifyTextBox.BorderColor = System.Drawing.SystemColors.ButtonFace;
			this.verifyTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.verifyTextBox.DecimalPlaces = 0;
			this.verifyTextBox.DefaultZero = false;
			this.verifyTextBox.DependentControl = null;
			this.verifyTextBox.DisableBackColor = System.Drawing.SystemColors.ButtonFace;
			this.verifyTextBox.DisableForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.verifyTextBox.DisableLostFocus = System.Drawing.Color.Black;
			this.verifyTextBox.Font = new System.Drawing.Font("Calibri", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.verifyTextBox.ForeColor = System.Drawing.Color.Black;
			this.verifyTextBox.FormatString = "";
			this.verifyTextBox.InputType = WebControl.WebTextBox.INPUTTYPES_SETTINGS.ALL;
			this.verifyTextBox.IsMandatory = false;
			this.verifyTextBox.LabelBackColor = System.Drawing.SystemColors.ButtonFace;
			this.verifyTextBox.LabelBorderColor = System.Drawing.SystemColors.ButtonFace;
			this.verifyTextBox.LabelForeColor = System.Drawing.Color.Black;
			this.verifyTextBox.LinkedLabel = null;
			this.verifyTextBox.Location = new System.Drawing.Point(190, 21);
			this.verifyTextBox.LostFocusColor = System.Drawing.Color.LightCyan;
			this.verifyTextBox.Mandatory = true;
			this.verifyTextBox.MaxAmount = 0;
			this.verifyTextBox.MaxLength = 10;
			this.verifyTextBox.MinAmount = 0;
			this.verifyTextBox.Name = "tb_mobileonlyWGST";
			this.verifyTextBox.Nullable = false;
			this.verifyTextBox.NumericOnly = false;
			this.verifyTextBox.Precision = WebControl.WebTextBox.PRECISION_SETTINGS.PRECISION4;
			this.verifyTextBox.PreviousControl = null;
			this.verifyTextBox.PrimaryKey = null;
			this.verifyTextBox.RangeLength = 0;
			this.verifyTextBox.ReadOnly = false;
			this.verifyTextBox.SelectAllOnFocus = false;
			this.verifyTextBox.Size = new System.Drawing.Size(178, 26);
			this.verifyTextBox.TabIndex = 3;
			this.mobileMarkLabel.AutoSize = true;
			this.mobileMarkLabel.ForeColor = System.Drawing.Color.Red;
			this.mobileMarkLabel.Location = new System.Drawing.Point(374, 26);
			this.mobileMarkLabel.Name = "lbl_rightChangemobileno";
			this.mobileMarkLabel.Size = new System.Drawing.Size(85, 20);
			this.mobileMarkLabel.TabIndex = 12;
			this.mobileMarkLabel.Text = "****************";
			this.changeMobileLabel.AutoSize = true;
			this.changeMobileLabel.Location = new System.Drawing.Point(6, 26);
			this.changeMobileLabel.Name = "lbl_ChangeMobileno";
			this.changeMobileLabel.Size = new System.Drawing.Size(347, 20);
			this.changeMobileLabel.TabIndex = 12;
			this.changeMobileLabel.Text = "Enter New Mobile No. Which You Want To Change With Old No.";
			this.cancelButton.BackColor = System.Drawing.SystemColors.Control;
			this.cancelButton.Font = new System.Drawing.Font("Calibri", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.cancelButton.Image = Properties.Resources.ico_exit;
			this.cancelButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.cancelButton.Location = new System.Drawing.Point(992, 89);
			this.cancelButton.Name = "bt_Exit";
			this.cancelButton.Size = new System.Drawing.Size(166, 52);
			this.cancelButton.TabIndex = 216;
			this.cancelButton.Text = "E&xit";
			this.cancelButton.UseVisualStyleBackColor = true;
			this.cancelButton.Click += new EventHandler(this.cancelButton_Click);
			this.changeMobileButton.BackColor = System.Drawing.SystemColors.Control;
			this.changeMobileButton.Font = new System.Drawing.Font("Calibri", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.changeMobileButton.Image = Properties.Resources.ico_Initialize;
			this.changeMobileButton.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.changeMobileButton.Location = new System.Drawing.Point(823, 89);
			this.changeMobileButton.Name = "bt_Save";
			this.changeMobileButton.Size = new System.Drawing.Size(166, 52);
			this.changeMobileButton.TabIndex = 215;
			this.changeMobileButton.Text = "ChangeMobileNo";
			this.changeMobileButton.UseVisualStyleBackColor = true;
			this.changeMobileButton.Click += new EventHandler(this.changeMobileButton_Click);
			this.AutoScaleDimensions = new System.Drawing.SizeF(8f, 19f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1168, 146);
			this.Controls.Add(this.cancelButton);
			this.Controls.Add(this.changeMobileButton);
			this.Controls.Add(this.changeMobileGroupBox);
			this.Controls.Add(this.userDataGroupBox);
			this.Icon = ((System.Drawing.Icon)componentResourceManager.GetObject("$this.Icon"));
			this.Name = "frm_ApiChangeMobileno";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "change Mobile No. Form";
			this.userDataGroupBox.ResumeLayout(false);
			this.userDataGroupBox.PerformLayout();
			this.changeMobileGroupBox.ResumeLayout(false);
			this.changeMobileGroupBox.PerformLayout();
			base.ResumeLayout(false);
		}
	}
}
