/*
 * Lists user logins in a grid where a new password and its confirmation are typed per row, then
 * either stores those passwords or sets every listed user to one fixed default string. SendOption
 * must be called first: it stores the password policy in fields and loads the users into the grid.
 * Save clears the row highlighting, then checks for blanks, then checks matching and policy,
 * marking failing rows red; only when both checks pass does SaveNewPassword run. Both save paths
 * encode each row's password, send every row through the shared UserMasterBLL, call Gst_SaveUser
 * once and then write one log row per user through InsertPasswordLog. MyException carries the
 * status of each back-end call to the message boxes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using WebControlCSGST;
using WebtelException;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using GSTUtility;

namespace LORDADOR
{
    public class Frm_UpdatePassword : Form
    {
    	public Frm_UpdatePassword()
    	{
    		this.InitializeComponent();
    	}
    	
    	/// <summary>
    	/// Stores the password policy used by ValidatePasswordLength and the saves, then fills the
    	/// grid. The load handler only centres the form, so without this call the grid stays empty
    	/// and Save has no rows to check.
    	/// </summary>
    	public void SendOption(int _MinLength, bool _IsUpper, bool _IsNumeric, bool _IsSpecial, bool _IsSalted)
    	{
    		this.MinLength = _MinLength;
    		this.IsUpper = _IsUpper;
    		this.IsNumeric = _IsNumeric;
    		this.IsSpecial = _IsSpecial;
    		this.IsSalted = _IsSalted;

    		this.LoadUserDetail();
    	}

    	/// <summary>
    	/// Fetches the user table into MyDataSet and fills the grid only when the returned message
    	/// ID equals "GST_AAA_M_000" and the "GST_UserMaster" table is present. Any other ID shows
    	/// the exception text, and the grid stays empty.
    	/// </summary>
    	private void LoadUserDetail()
    	{
    		this.UserMasterBLL = new GST_UserMaster_BLL();
    		this.MyDataSet = GlobalVariable.gstReport.Gst_SelectUser(this.UserMasterBLL, "", ref this.MyException);
    		// The BLL instance only serves as the query argument here; each save method creates
    		// its own.
    		this.UserMasterBLL = null;
    		
    		if (Operators.CompareString(ExceptionMsg.GetMessageID(this.MyException), "GST_AAA_M_000", false) == 0)
    		{
    			if (this.MyDataSet != null)
    			{
    				if (this.MyDataSet.Tables["GST_UserMaster"] != null)
    				{
    					this.FillDashboard();
    				}
    			}
    		}
    		else
    		{
    			DialogResult dialogResult = MessageBox.Show(ExceptionMsg.GetMessageText(this.MyException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
    		}
    	}

    	/// <summary>
    	/// Adds one grid row per user row, putting the login into cell 0 and the numeric id into
    	/// hidden cell 3, which both save paths and the log read back. The counter i advances with
    	/// each Rows.Add, so Rows[i] is the row just added only while the grid starts empty.
    	/// </summary>
    	private void FillDashboard()
    	{
    		int i = 0;
    		IEnumerator enumerator = default(IEnumerator);
    		
    		try
    		{
    			for (enumerator = this.MyDataSet.Tables["GST_UserMaster"].Rows.GetEnumerator(); enumerator.MoveNext(); i++)
    			{
    				DataRow dataRow = (DataRow)enumerator.Current;
    				WebtelDataGridView.Rows.Add();
    				WebtelDataGridView.Rows[i].Cells[0].Value = Conversions.ToString(dataRow["userlogin"]);
    				WebtelDataGridView.Rows[i].Cells[3].Value = Conversions.ToLong(dataRow["user_id"]);
    			}
    		}
    		finally
    		{
    			// The enumerator is disposed only when it implements IDisposable.
    			if (enumerator is IDisposable)
    			{
    				((IDisposable)enumerator).Dispose();
    			}
    		}
    	}

    	private void Frm_UpdatePassword_Load(object sender, EventArgs e)
    	{
    		FormAppearance.CentreForm(this);
    	}

    	/// <summary>
    	/// Runs the same per-row flow as SaveNewPassword, except that every user gets the same
    	/// fixed string, encoded by ComputeHash when IsSalted is set and by Encript otherwise. The
    	/// typed password cells are ignored, so no validation runs first.
    	/// </summary>
    	private void ResetToDefaultPassword()
    	{
    		this.UserMasterBLL = new GST_UserMaster_BLL();
    		cls_EncriptSalted encriptSalted = new cls_EncriptSalted();
    		
    		// Rows.Count - 1 + 1 is just Rows.Count. AllowUserToAddRows is false, so the count
    		// holds only user rows and no empty new-row placeholder.
    		for (int i = 0; i < checked(WebtelDataGridView.Rows.Count - 1 + 1); i++)
    		{
    			this.UserMasterBLL.DataGST_UserMaster.user_id = Conversions.ToLong(WebtelDataGridView.Rows[i].Cells[3].Value);
    			
    			if (this.IsSalted)
    			{
    				this.UserMasterBLL.DataGST_UserMaster.password = cls_EncriptSalted.ComputeHash("<DEFAULT_PASSWORD>", "", null);
    			}
    			else
    			{
    				this.UserMasterBLL.DataGST_UserMaster.password = cls_Encript.Encript("<DEFAULT_PASSWORD>");
    			}
    			
    			this.UserMasterBLL.DataGST_UserMaster.PasswordExpiryDate = "";
    			this.UserMasterBLL.DataGST_UserMaster.clm_status = 0;
    			this.UserMasterBLL.DataGST_UserMaster.PasswordExpiryDate = "";
    			this.UserMasterBLL.DataGST_UserMaster.DeleteRow = 0;
    			GlobalVariable.gstReport.Gst_UpdateUser(this.UserMasterBLL);
    			GlobalVariable.gstReport.Gst_DeleteUser(this.UserMasterBLL);
    		}
    		
    		// Only this call's result decides success. On success the log is written before the
    		// message, and the form is closed with OK and disposed; on failure the form stays open
    		// and shows the exception text.
    		if (GlobalVariable.gstReport.Gst_SaveUser(this.UserMasterBLL, ref this.MyException))
    		{
    			this.InsertPasswordLog();
    			DialogResult dialogResult = MessageBox.Show("Password is reseted to default.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
    			FormAppearance.CloseForm(this, DialogResult.OK);
    			FormAppearance.CloseFormWithDispose(this);
    			return;
    		}
    		
    		DialogResult dialogResult2 = MessageBox.Show(ExceptionMsg.GetMessageText(this.MyException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
    	}

    	/// <summary>
    	/// Nothing is changed unless the user answers OK to the confirmation.
    	/// </summary>
    	private void BtnDefaultPass_Click(object sender, EventArgs e)
    	{
    		if (MessageBox.Show("Do you want to save?", GlobalVariable.ApplicationName, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
    		{
    			this.ResetToDefaultPassword();
    		}
    	}

    	/// <summary>
    	/// Highlighting is cleared first, so rows that failed an earlier attempt are not left red.
    	/// Matching and policy are checked only when no cell is blank, and SaveNewPassword runs
    	/// only when both checks pass.
    	/// </summary>
    	private void btnSave_Click(object sender, EventArgs e)
    	{
    		this.PasswordBackColor();
    		
    		if (this.ValidateEmptyBlank())
    		{
    			if (this.ValidatePasswordLength())
    			{
    				this.SaveNewPassword();
    			}
    		}
    	}

    	/// <summary>
    	/// VB's CompareString treats a null cell value like an empty string, so a cell that was
    	/// never edited counts as blank. Every row is checked, so all blank rows turn red before
    	/// the single warning appears.
    	/// </summary>
    	private bool ValidateEmptyBlank()
    	{
    		bool flag = true;
    		
    		for (int i = 0; i < checked(WebtelDataGridView.Rows.Count - 1 + 1); i++)
    		{
    			if (Operators.CompareString(Conversions.ToString(WebtelDataGridView.Rows[i].Cells[1].Value), "", false) == 0 || Operators.CompareString(Conversions.ToString(WebtelDataGridView.Rows[i].Cells[2].Value), "", false) == 0)
    			{
    				WebtelDataGridView.Rows[i].DefaultCellStyle.BackColor = Color.Red;
    				flag = false;
    			}
    		}
    		
    		if (!flag)
    		{
    			DialogResult dialogResult = MessageBox.Show("Blank password is not allowed.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
    		}
    		
    		return flag;
    	}

    	/// <summary>
    	/// Checks each row against the enabled rules and collects the 1-based row positions that
    	/// fail, one list per rule. A row can fail several rules and then appears in several lists.
    	/// Only cell 1 is tested against the policy; cell 2 only has to equal it.
    	/// </summary>
    	private bool ValidatePasswordLength()
    	{
    		bool flag = true;
    		// The three sets passed to WebtelString.ContainsChar: capital letters, digits, and a
    		// small set of special characters that includes the space.
    		string text = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
    		string text2 = "0123456789";
    		string text3 = "{}#@+%-_ ";
    		ArrayList arrayList = new ArrayList();
    		ArrayList arrayList2 = new ArrayList();
    		ArrayList arrayList3 = new ArrayList();
    		ArrayList arrayList4 = new ArrayList();
    		ArrayList arrayList5 = new ArrayList();
    		
    		for (int i = 0; i < checked(WebtelDataGridView.Rows.Count - 1 + 1); i++)
    		{
    			if (Operators.CompareString(Conversions.ToString(WebtelDataGridView.Rows[i].Cells[1].Value), Conversions.ToString(WebtelDataGridView.Rows[i].Cells[2].Value), false) != 0)
    			{
    				arrayList.Add(i + 1);
    				WebtelDataGridView.Rows[i].DefaultCellStyle.BackColor = Color.Red;
    				flag = false;
    			}
    			
    			// A MinLength of 0 or less turns the length rule off. Strings.Len gives 0 for a
    			// null cell.
    			if (this.MinLength > 0)
    			{
    				if (Strings.Len(Conversions.ToString(WebtelDataGridView.Rows[i].Cells[1].Value)) < this.MinLength)
    				{
    					arrayList2.Add(i + 1);
    					WebtelDataGridView.Rows[i].DefaultCellStyle.BackColor = Color.Red;
    					flag = false;
    				}
    			}
    			
    			if (this.IsUpper && !WebtelString.ContainsChar(Conversions.ToString(WebtelDataGridView.Rows[i].Cells[1].Value), text))
    			{
    				arrayList3.Add(i + 1);
    				WebtelDataGridView.Rows[i].DefaultCellStyle.BackColor = Color.Red;
    				flag = false;
    			}
    			
    			if (this.IsNumeric && !WebtelString.ContainsChar(Conversions.ToString(WebtelDataGridView.Rows[i].Cells[1].Value), text2))
    			{
    				// The digit failures go to arrayList5 and the special-character failures to
    				// arrayList4, so the list numbers do not follow the check order.
    				arrayList5.Add(i + 1);
    				WebtelDataGridView.Rows[i].DefaultCellStyle.BackColor = Color.Red;
    				flag = false;
    			}
    			
    			if (this.IsSpecial && !WebtelString.ContainsChar(Conversions.ToString(WebtelDataGridView.Rows[i].Cells[1].Value), text3))
    			{
    				arrayList4.Add(i + 1);
    				WebtelDataGridView.Rows[i].DefaultCellStyle.BackColor = Color.Red;
    				flag = false;
    			}
    		}
    		
    		// Builds one warning text with sections in a fixed order: mismatch, length, capitals,
    		// digits, special characters. Each section lists its row positions joined by " , ",
    		// with " : " after the last one. Example: mismatches on rows 1 and 3 give "Password
    		// and confirm password do not match for User Id 1 , 3 : " followed by a line break.
    		if (!flag)
    		{
    			string text4 = "";
    			
    			if (arrayList.Count > 0)
    			{
    				text4 = text4 + "Password and confirm password do not match for User Id ";
    				int num6 = 0;
    				
    				while (num6 < arrayList.Count)
    				{
    					if (num6 < arrayList.Count - 1)
    					{
    						text4 = text4 + Conversions.ToString(arrayList[num6]) + " , ";
    					}
    					else
    					{
    						text4 = text4 + Conversions.ToString(arrayList[num6]) + " : " + Environment.NewLine;
    					}
    					num6++;
    				}
    			}
    			
    			if (arrayList2.Count > 0)
    			{
    				text4 = text4 + "User Id ";
    				int num7 = 0;
    				
    				while (num7 < arrayList2.Count)
    				{
    					if (num7 < arrayList2.Count - 1)
    					{
    						text4 = text4 + Conversions.ToString(arrayList2[num7]) + " , ";
    					}
    					else
    					{
    						text4 = text4 + Conversions.ToString(arrayList2[num7]) + " : ";
    					}
    					num7++;
    				}
    				
    				// Each policy section adds its rule text after the row positions. For example,
    				// MinLength 8 with row 2 too short gives "User Id 2 : Please enter minimun 8
    				// digit password."
    				text4 = text4 + "Please enter minimun " + Conversions.ToString(this.MinLength) + " digit password." + Environment.NewLine;
    			}
    			
    			if (arrayList3.Count > 0)
    			{
    				text4 = text4 + "User Id ";
    				int num8 = 0;
    				
    				while (num8 < arrayList3.Count)
    				{
    					if (num8 < arrayList3.Count - 1)
    					{
    						text4 = text4 + Conversions.ToString(arrayList3[num8]) + " , ";
    					}
    					else
    					{
    						text4 = text4 + Conversions.ToString(arrayList3[num8]) + " : ";
    					}
    					num8++;
    				}
    				
    				text4 = text4 + "Please enter Capital character in password!" + Environment.NewLine;
    			}
    			
    			if (arrayList5.Count > 0)
    			{
    				text4 = text4 + "User Id ";
    				int num9 = 0;
    				
    				while (num9 < arrayList5.Count)
    				{
    					if (num9 < arrayList5.Count - 1)
    					{
    						text4 = text4 + Conversions.ToString(arrayList5[num9]) + " , ";
    					}
    					else
    					{
    						text4 = text4 + Conversions.ToString(arrayList5[num9]) + " : ";
    					}
    					num9++;
    				}
    				
    				text4 = text4 + "Please enter Numeric character in password!" + Environment.NewLine;
    			}
    			
    			if (arrayList4.Count > 0)
    			{
    				text4 = text4 + "User Id ";
    				int num10 = 0;
    				
    				while (num10 < arrayList4.Count)
    				{
    					if (num10 < arrayList4.Count - 1)
    					{
    						text4 = text4 + Conversions.ToString(arrayList4[num10]) + " , ";
    					}
    					else
    					{
    						text4 = text4 + Conversions.ToString(arrayList4[num10]) + " : ";
    					}
    					num10++;
    				}
    				
    				text4 = text4 + "Please enter Special character in password!" + Environment.NewLine;
    			}
    			
    			DialogResult dialogResult = MessageBox.Show(text4, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
    		}
    		
    		return flag;
    	}

    	/// <summary>
    	/// For each row, the hidden user id and the encoded cell 1 are written into the one shared
    	/// DataGST_UserMaster, which is then passed to Gst_UpdateUser and Gst_DeleteUser. After the
    	/// loop, Gst_SaveUser is called once with MyException.
    	/// </summary>
    	private void SaveNewPassword()
    	{
    		this.UserMasterBLL = new GST_UserMaster_BLL();
    		cls_EncriptSalted encriptSalted = new cls_EncriptSalted();
    		
    		for (int i = 0; i < checked(WebtelDataGridView.Rows.Count - 1 + 1); i++)
    		{
    			this.UserMasterBLL.DataGST_UserMaster.user_id = Conversions.ToLong(WebtelDataGridView.Rows[i].Cells[3].Value);
    			
    			if (this.IsSalted)
    			{
    				this.UserMasterBLL.DataGST_UserMaster.password = cls_EncriptSalted.ComputeHash(Conversions.ToString(WebtelDataGridView.Rows[i].Cells[1].Value), "", null);
    			}
    			else
    			{
    				this.UserMasterBLL.DataGST_UserMaster.password = cls_Encript.Encript(Conversions.ToString(WebtelDataGridView.Rows[i].Cells[1].Value));
    			}
    			
    			this.UserMasterBLL.DataGST_UserMaster.PasswordExpiryDate = "";
    			this.UserMasterBLL.DataGST_UserMaster.clm_status = 0;
    			this.UserMasterBLL.DataGST_UserMaster.PasswordExpiryDate = "";
    			this.UserMasterBLL.DataGST_UserMaster.DeleteRow = 0;
    			GlobalVariable.gstReport.Gst_UpdateUser(this.UserMasterBLL);
    			GlobalVariable.gstReport.Gst_DeleteUser(this.UserMasterBLL);
    		}
    		
    		// Here the message is shown before the log is written, which is the reverse of
    		// ResetToDefaultPassword.
    		if (GlobalVariable.gstReport.Gst_SaveUser(this.UserMasterBLL, ref this.MyException))
    		{
    			DialogResult dialogResult = MessageBox.Show("Existing user has been update with new password.", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
    			this.InsertPasswordLog();
    			FormAppearance.CloseForm(this, DialogResult.OK);
    			FormAppearance.CloseFormWithDispose(this);
    			return;
    		}
    		
    		DialogResult dialogResult2 = MessageBox.Show(ExceptionMsg.GetMessageText(this.MyException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
    	}

    	/// <summary>
    	/// Resets every row to Color.Empty, so the grid's default back colour shows again.
    	/// </summary>
    	private void PasswordBackColor()
    	{
    		int num = 0;
    		
    		checked
    		{
    			while (num < WebtelDataGridView.Rows.Count - 1 + 1)
    			{
    				WebtelDataGridView.Rows[num].DefaultCellStyle.BackColor = Color.Empty;
    				num++;
    			}
    		}
    	}

    	/// <summary>
    	/// Builds one INSERT statement per grid row, using the hidden user id and the current time
    	/// twice. The time is formatted with a 12-hour clock and an AM/PM designator. Single quotes
    	/// in the user name and in the machine text are doubled, so they stay inside their SQL
    	/// string literals. All statements go to SP_update_bulk_DML_string_array in one call.
    	/// </summary>
    	private void InsertPasswordLog()
    	{
    		ArrayList arrayList = new ArrayList();
    		checked
    		{
    			int num = 0;
    			
    			while (num < WebtelDataGridView.Rows.Count - 1 + 1)
    			{
    				ArrayList arrayList2 = arrayList;
    				object[] values = new object[]
    				{
    					"insert into GST_UserMaster_Log (user_id,userlogin,password,CreationDate,CreatedBy,CreationMachine,PreviousPasswordDate,is_revoke,is_delete) values( ",
    					Conversions.ToString(WebtelDataGridView.Rows[num].Cells[3].Value),
    					",getdate(),",
    					-11,
    					",'",
    					Strings.Replace(Conversions.ToString(GlobalVariable.Global_UserName), "'", "''"),
    					"','",
    					Strings.Replace(Conversions.ToString(GlobalVariable.gstReport.GetLocalPcInformation()), "'", "''"),
    					"','",
    					DateAndTime.Now.ToString("d-MMM-yyyy hh:mm:ss tt"),
    					"','",
    					DateAndTime.Now.ToString("d-MMM-yyyy hh:mm:ss tt"),
    					"',0,0)"
    				};
    				arrayList2.Add(string.Concat(values));
    				num++;
    			}
    			
    			bool flag = GlobalVariable.gstDB.SP_update_bulk_DML_string_array(GlobalVariable.gstConnectionString, arrayList, ref this.MyException);
    			
    			// The returned bool is not read; the message box depends only on the ID left in
    			// MyException.
    			if (Operators.CompareString(ExceptionMsg.GetMessageID(this.MyException), "GST_AAA_M_000", false) == 0)
    			{
    				DialogResult dialogResult = MessageBox.Show(ExceptionMsg.GetMessageText(this.MyException), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
    			}
    		}
    	}

    	private void btnCancel_Click(object sender, EventArgs e)
    	{
    		FormAppearance.CloseFormWithDispose(this);
    	}

    	protected override void Dispose(bool disposing)
    	{
    		if (disposing && this.components != null)
    		{
    			this.components.Dispose();
    		}
    		
    		base.Dispose(disposing);
    	}

    	/// <summary>
    	/// The order of the columns in AddRange fixes the cell indexes used everywhere: 0 is the
    	/// read-only login, 1 the new password, 2 the confirmation and 3 the hidden user id. The
    	/// button shown as "Default Password" is wired to BtnDefaultPass_Click.
    	/// </summary>
    	private void InitializeComponent()
    	{
    		this.components = new System.ComponentModel.Container();
    		this.GroupBox1 = new GroupBox();
    		this.optionsLabel = new Label();
    		this.GroupBox3 = new GroupBox();
    		this.ConfirmButton = new Button();
    		this.CloseButton = new Button();
    		this.btnSave = new Button();
    		this.WebtelDataGridView = new WebtelDataGrid.WebtelDataGridView(this.components);
    		this.clm_userlogin = new DataGridViewTextBoxColumn();
    		this.clm_newpassword = new DataGridViewTextBoxColumn();
    		this.clm_confirmpassword = new DataGridViewTextBoxColumn();
    		this.clm_user_id = new DataGridViewTextBoxColumn();
    		this.DataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
    		this.DataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
    		this.DataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
    		this.DataGridViewTextBoxColumn4 = new DataGridViewTextBoxColumn();
    		this.GroupBox1.SuspendLayout();
    		this.GroupBox3.SuspendLayout();
    		((ISupportInitialize)this.WebtelDataGridView).BeginInit();
    		this.SuspendLayout();
    		this.GroupBox1.Controls.Add(this.optionsLabel);
    		this.GroupBox1.Dock = DockStyle.Top;
    		this.GroupBox1.Location = new Point(0, 0);
    		this.GroupBox1.Name = "GroupBox1";
    		this.GroupBox1.Size = new Size(816, 52);
    		this.GroupBox1.TabIndex = 0;
    		this.GroupBox1.TabStop = false;
    		this.optionsLabel.AutoSize = true;
    		this.optionsLabel.BackColor = SystemColors.Control;
    		this.optionsLabel.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
    		this.optionsLabel.ForeColor = Color.Blue;
    		this.optionsLabel.Location = new Point(8, 16);
    		this.optionsLabel.Name = "lblMessage";
    		this.optionsLabel.Size = new Size(102, 16);
    		this.optionsLabel.TabIndex = 0;
    		this.optionsLabel.Text = "Update Password";
    		this.GroupBox3.Controls.Add(this.ConfirmButton);
    		this.GroupBox3.Controls.Add(this.CloseButton);
    		this.GroupBox3.Controls.Add(this.btnSave);
    		this.GroupBox3.Dock = DockStyle.Bottom;
    		this.GroupBox3.Location = new Point(0, 424);
    		this.GroupBox3.Name = "GroupBox3";
    		this.GroupBox3.Size = new Size(816, 56);
    		this.GroupBox3.TabIndex = 2;
    		this.GroupBox3.TabStop = false;
    		this.ConfirmButton.BackColor = SystemColors.Control;
    		this.ConfirmButton.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
    		this.ConfirmButton.Image = Properties.Resources.DefaultPassword;
    		this.ConfirmButton.ImageAlign = ContentAlignment.MiddleLeft;
    		this.ConfirmButton.Location = new Point(24, 12);
    		this.ConfirmButton.Name = "btnDefaultPass";
    		this.ConfirmButton.Size = new Size(128, 32);
    		this.ConfirmButton.TabIndex = 199;
    		this.ConfirmButton.Text = "Default Password";
    		this.ConfirmButton.UseVisualStyleBackColor = false;
    		this.ConfirmButton.Click += this.BtnDefaultPass_Click;
    		this.CloseButton.BackColor = SystemColors.Control;
    		this.CloseButton.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
    		this.CloseButton.Image = Properties.Resources.Cancel;
    		this.CloseButton.ImageAlign = ContentAlignment.MiddleLeft;
    		this.CloseButton.Location = new Point(616, 12);
    		this.CloseButton.Name = "btnCloseForm";
    		this.CloseButton.Size = new Size(128, 32);
    		this.CloseButton.TabIndex = 201;
    		this.CloseButton.Text = "Cancel";
    		this.CloseButton.UseVisualStyleBackColor = false;
    		this.CloseButton.Click += this.btnCancel_Click;
    		this.btnSave.BackColor = SystemColors.Control;
    		this.btnSave.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
    		this.btnSave.Image = Properties.Resources.Save;
    		this.btnSave.ImageAlign = ContentAlignment.MiddleLeft;
    		this.btnSave.Location = new Point(480, 12);
    		this.btnSave.Name = "btnSave";
    		this.btnSave.Size = new Size(128, 32);
    		this.btnSave.TabIndex = 200;
    		this.btnSave.Text = "Save";
    		this.btnSave.UseVisualStyleBackColor = false;
    		this.btnSave.Click += this.btnSave_Click;
    		this.WebtelDataGridView.AllowUserToAddRows = false;
    		this.WebtelDataGridView.AllowUserToDeleteRows = false;
    		this.WebtelDataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
    		this.WebtelDataGridView.Columns.AddRange(new DataGridViewColumn[]
    		{
    			this.clm_userlogin,
    			this.clm_newpassword,
    			this.clm_confirmpassword,
    			this.clm_user_id
    		});
    		this.WebtelDataGridView.ContextMenu = null;
    		this.WebtelDataGridView.ContextMenuStrip = null;
    		this.WebtelDataGridView.DataSource = null;
    		this.WebtelDataGridView.Dock = DockStyle.Fill;
    		this.WebtelDataGridView.Location = new Point(0, 52);
    		this.WebtelDataGridView.Name = "WebtelDataGridView";
    		this.WebtelDataGridView.RowHeadersVisible = false;
    		this.WebtelDataGridView.Size = new Size(816, 372);
    		this.WebtelDataGridView.TabIndex = 3;
    		this.clm_userlogin.HeaderText = "userlogin";
    		this.clm_userlogin.Name = "clm_userlogin";
    		this.clm_userlogin.ReadOnly = true;
    		this.clm_userlogin.Width = 250;
    		this.clm_newpassword.HeaderText = "New password";
    		this.clm_newpassword.Name = "clm_newpassowrd";
    		this.clm_newpassword.Width = 250;
    		this.clm_confirmpassword.HeaderText = "Confirm";
    		this.clm_confirmpassword.Name = "clm_confirmpassword";
    		this.clm_confirmpassword.Width = 250;
    		this.clm_user_id.HeaderText = "user_id";
    		this.clm_user_id.Name = "clm_user_id";
    		this.clm_user_id.Visible = false;
    		this.DataGridViewTextBoxColumn1.HeaderText = "userlogin";
    		this.DataGridViewTextBoxColumn1.Name = "DataGridViewTextBoxColumn1";
    		this.DataGridViewTextBoxColumn1.Width = 250;
    		this.DataGridViewTextBoxColumn2.HeaderText = "New password";
    		this.DataGridViewTextBoxColumn2.Name = "DataGridViewTextBoxColumn2";
    		this.DataGridViewTextBoxColumn2.Width = 250;
    		this.DataGridViewTextBoxColumn3.HeaderText = "Confirm";
    		this.DataGridViewTextBoxColumn3.Name = "DataGridViewTextBoxColumn3";
    		this.DataGridViewTextBoxColumn3.Width = 250;
    		this.DataGridViewTextBoxColumn4.HeaderText = "user_id";
    		this.DataGridViewTextBoxColumn4.Name = "DataGridViewTextBoxColumn4";
    		this.DataGridViewTextBoxColumn4.Visible = false;
    		this.AutoScaleDimensions = new SizeF(5f, 13f);
    		this.AutoScaleMode = AutoScaleMode.Font;
    		this.ClientSize = new Size(816, 480);
    		this.Controls.Add(this.WebtelDataGridView);
    		this.Controls.Add(this.GroupBox3);
    		this.Controls.Add(this.GroupBox1);
    		this.FormBorderStyle = FormBorderStyle.FixedSingle;
    		this.MaximizeBox = false;
    		this.Name = "Frm_UpdatePassword";
    		this.StartPosition = FormStartPosition.CenterParent;
    		this.Text = "Update Password";
    		this.Load += this.Frm_UpdatePassword_Load;
    		this.GroupBox1.ResumeLayout(false);
    		this.GroupBox1.PerformLayout();
    		this.GroupBox3.ResumeLayout(false);
    		((ISupportInitialize)this.WebtelDataGridView).EndInit();
    		this.ResumeLayout(false);
    	}

    	/// <summary>
    	/// Holds the user query result from LoadUserDetail. FillDashboard reads its
    	/// "GST_UserMaster" table.
    	/// </summary>
    	private DataSet MyDataSet;

    	/// <summary>
    	/// Shared by LoadUserDetail and both save paths, each of which sets it to a fresh instance
    	/// before use.
    	/// </summary>
    	private GST_UserMaster_BLL UserMasterBLL;

    	/// <summary>
    	/// Filled by reference by the back-end calls. ExceptionMsg reads its message ID and text.
    	/// </summary>
    	private WebtelException.WebtelException MyException;

    	/// <summary>
    	/// The minimum length of cell 1; a value of 0 or less skips the length rule.
    	/// </summary>
    	private int MinLength;

    	private bool IsUpper;

    	private bool IsNumeric;

    	private bool IsSpecial;

    	/// <summary>
    	/// Chooses cls_EncriptSalted.ComputeHash over cls_Encript.Encript in both save paths.
    	/// </summary>
    	private bool IsSalted;
    	
    	/// <summary>
    	/// Required designer variable.
    	/// </summary>
    	private System.ComponentModel.IContainer components;
    	
    	private System.Windows.Forms.GroupBox GroupBox1;
    	internal System.Windows.Forms.Label optionsLabel;
    	private System.Windows.Forms.GroupBox GroupBox3;
    	internal System.Windows.Forms.Button CloseButton;
    	internal System.Windows.Forms.Button btnSave;
    	/// <summary>
    	/// Holds one row per user; its rows are validated, saved and logged by row index.
    	/// </summary>
    	private WebtelDataGrid.WebtelDataGridView WebtelDataGridView;
    	internal System.Windows.Forms.Button ConfirmButton;
    	private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn1;
    	private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn2;
    	private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn3;
    	private System.Windows.Forms.DataGridViewTextBoxColumn DataGridViewTextBoxColumn4;
    	private System.Windows.Forms.DataGridViewTextBoxColumn clm_userlogin;
    	private System.Windows.Forms.DataGridViewTextBoxColumn clm_newpassword;
    	private System.Windows.Forms.DataGridViewTextBoxColumn clm_confirmpassword;
    	private System.Windows.Forms.DataGridViewTextBoxColumn clm_user_id;
    }
}
