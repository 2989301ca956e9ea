using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using GSTUtility;
using WebControl;
using global::LORDADOR;

namespace LORDADOR
{
	public class frm_ServerSetting : Form
	{
		public frm_ServerSetting()
		{
			this.InitializeComponent();
		}

		private void WindowsForm2_Load(object sender, EventArgs e)
		{
			ServerSet.SetFormStyle(this);
			if (!File.Exists(Path.Combine(GlobalSetting.ReportDBConfigToml, "Server.toml")))
			{
				this.FillComboWeb();
			}
		}

		private void FillComboWeb()
		{
			try
			{
				Thread.Sleep(1000);
				Application.DoEvents();
				GetSystemList systemList = new GetSystemList();
				ArrayList list = systemList.GetList();
				if (list.Count == 0)
				{
					Thread.Sleep(2000);
					Application.DoEvents();
					list = systemList.GetList();
				}
				for (int i = 0; i <= list.Count - 1; i++)
				{
					int index = WebComboBox2.Items.Add(list[i]);
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void BtnRefresh_Click(object sender, EventArgs e)
		{
			try
			{
				try 
				{
					if (!Directory.Exists(GlobalSetting.ReportDBConfigToml + "\\toml"))
					{
						DirectoryInfo directoryInfo = Directory.CreateDirectory(GlobalSetting.ReportDBConfigToml + "\\toml");
					}
					else if (File.Exists(GlobalSetting.ReportDBConfigToml + "\\Server.toml"))
					{
						File.Delete(GlobalSetting.ReportDBConfigToml + "\\Server.toml");
					}
				}
				catch (Exception ex)
				{
				}
				bool flag = ServerSet.ServerConnectionCheck("Migrate_GSTR to GSTR2", "Unable to Create GSTR2 Folder", WebComboBox2.Text.Trim(), GlobalSetting.ReportDBConfigToml + "\\toml");
			}
			catch (Exception ex)
			{
			}
			this.Close();
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			this.Close();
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
			NewCBToolTip tp = new NewCBToolTip();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(frm_ServerSetting));
			Label2 = new Label();
			btnConnectWEB = new Button();
			btnCancel = new Button();
			WebComboBox2 = new WebCombo();
			base.SuspendLayout();
			Label2.AutoSize = true;
			Label2.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 0);
			Label2.Location = new Point(12, 104);
			Label2.Name = "Label2";
			Label2.Size = new Size(159, 16);
			Label2.TabIndex = 1;
			Label2.Text = "Select Configuration Name";
			btnConnectWEB.Font = new Font("Arial", 8f, FontStyle.Bold, GraphicsUnit.Point, 0);
			btnConnectWEB.Image = global::LORDADOR.Properties.Resources.Ok;
			btnConnectWEB.ImageAlign = ContentAlignment.MiddleLeft;
			btnConnectWEB.Location = new Point(133, 142);
			btnConnectWEB.Name = "btnConnectWEB";
			btnConnectWEB.Size = new Size(90, 45);
			btnConnectWEB.TabIndex = 2;
			btnConnectWEB.Text = "Refresh";
			btnConnectWEB.UseVisualStyleBackColor = false;
			btnConnectWEB.Click += BtnRefresh_Click;
			btnCancel.Font = new Font("Arial", 8f, FontStyle.Bold, GraphicsUnit.Point, 0);
			btnCancel.Image = global::LORDADOR.Properties.Resources.Cancel;
			btnCancel.ImageAlign = ContentAlignment.MiddleLeft;
			btnCancel.Location = new Point(257, 142);
			btnCancel.Name = "btnCancel";
			btnCancel.Size = new Size(66, 45);
			btnCancel.TabIndex = 3;
			btnCancel.Text = "Cancel";
			btnCancel.UseVisualStyleBackColor = false;
			btnCancel.Click += btnCancel_Click;
			WebComboBox2.AutoFormating = WebCombo.AUTOFORMAT_SETTINGS.None;
			WebComboBox2.BackColor = Color.White;
			WebComboBox2.ForeColor = Color.Black;
			WebComboBox2.Location = new Point(184, 101);
			WebComboBox2.Name = "WebComboBox2";
			WebComboBox2.Size = new Size(294, 21);
			WebComboBox2.TabIndex = 338;
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(495, 213);
			base.Controls.Add(WebComboBox2);
			base.Controls.Add(btnCancel);
			base.Controls.Add(btnConnectWEB);
			base.Controls.Add(Label2);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.Icon = (Icon)resources.GetObject("$this.Icon");
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			base.Name = "frm_ServerSetting";
			base.StartPosition = FormStartPosition.CenterScreen;
			Text = "Select Configuration Name";
			base.Load += WindowsForm2_Load;
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private IContainer components;

		private Label Label2;

		internal Button btnConnectWEB;

		internal Button btnCancel;

		private WebCombo WebComboBox2;
	}
}
