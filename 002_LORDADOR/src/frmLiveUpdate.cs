/*
 * Shows a borderless, topmost notice that slides up from below the bottom of the screen's working
 * area and, depending on IsLocalUpdate, reports either a missing project setting file or a
 * finished update. Load sets the texts, picture and off-screen start position and stores the
 * working-area size in MLeft and MTop, which the timer then uses to move the window up into view.
 * IsLocalUpdate must be set before the form loads, because Load and the second button both branch
 * on it. One button records a choice and closes the form; the other adjusts marker files beside
 * the executable, opens the readme and exits.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;

namespace LORDADOR
{
	public class frmLiveUpdate : Form
	{
        /// <summary>
        /// Selects the missing-settings texts in Load and which files BSearchAndInstall_Click
        /// deletes or creates.
        /// </summary>
        private bool _isLocalUpdate;

        /// <summary>
        /// Working-area width and height, filled in by Load; the timer uses them as the horizontal
        /// anchor and the vertical stop line.
        /// </summary>
        private int MLeft;
        private int MTop;

        //Required by the Windows Form Designer
        private IContainer components;

        #region "  Windows Form Designer generated code "

        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if ((components != null))
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        internal UIComponents.WebGradientPanel WallPaper;
        internal Button BForLocalSetup;
        internal PictureBox PicGuide;
        internal Label LWelcome;
        internal Label LHello;
        internal Button BSearchAndInstall;
        internal Label LAskDownload;
        internal Timer tmrCheckIfInited;


        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.WallPaper = new UIComponents.WebGradientPanel();
            this.BForLocalSetup = new System.Windows.Forms.Button();
            this.LWelcome = new System.Windows.Forms.Label();
            this.LHello = new System.Windows.Forms.Label();
            this.BSearchAndInstall = new System.Windows.Forms.Button();
            this.LAskDownload = new System.Windows.Forms.Label();
            this.tmrCheckIfInited = new System.Windows.Forms.Timer(this.components);
            this.PicGuide = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.PicGuide)).BeginInit();
            this.SuspendLayout();
            //
            //WallPaper
            //
            this.WallPaper.BackColor = System.Drawing.Color.Transparent;
            this.WallPaper.Location = new System.Drawing.Point(3, 3);
            this.WallPaper.Name = "WallPaper";
            this.WallPaper.BorderColor = System.Drawing.Color.Transparent;
            this.WallPaper.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.WallPaper.BorderThickness = 0D;
            this.WallPaper.BorderType = UIComponents.EnmCornerType.AllRound;
            this.WallPaper.Corner = 24;
            this.WallPaper.Gradient.ColorFrom = System.Drawing.Color.MidnightBlue;
            this.WallPaper.Gradient.ColorTo = System.Drawing.Color.DeepSkyBlue;
            this.WallPaper.GradientAngle = 90D;
            this.WallPaper.LinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.WallPaper.Size = new System.Drawing.Size(424, 300);
            this.WallPaper.TabIndex = 0;
            this.WallPaper.TabStop = false;
            //
            //BForLocalSetup
            //
            this.BForLocalSetup.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.BForLocalSetup.ForeColor = System.Drawing.Color.Black;
            this.BForLocalSetup.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.BForLocalSetup.Location = new System.Drawing.Point(24, 100);
            this.BForLocalSetup.Name = "BForLocalSetup";
            this.BForLocalSetup.Size = new System.Drawing.Size(372, 48);
            this.BForLocalSetup.TabIndex = 1;
            this.BForLocalSetup.Text = "　專案檔設置沒有問題(&N)";
            this.BForLocalSetup.UseVisualStyleBackColor = true;
            this.BForLocalSetup.Click += new System.EventHandler(this.BForLocalSetup_Click);
            //
            //LWelcome
            //
            this.LWelcome.AutoSize = true;
            this.LWelcome.BackColor = System.Drawing.Color.Transparent;
            this.LWelcome.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LWelcome.ForeColor = System.Drawing.Color.LightYellow;
            this.LWelcome.Location = new System.Drawing.Point(24, 160);
            this.LWelcome.Name = "LWelcome";
            this.LWelcome.Size = new System.Drawing.Size(153, 40);
            this.LWelcome.TabIndex = 2;
            this.LWelcome.Text = "請將您遇到的問題及如何\n操作回報給我，讓 GST 更好。";
            //
            //LHello
            //
            this.LHello.BackColor = System.Drawing.Color.Transparent;
            this.LHello.Dock = System.Windows.Forms.DockStyle.Top;
            this.LHello.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LHello.ForeColor = System.Drawing.Color.White;
            this.LHello.Location = new System.Drawing.Point(24, 24);
            this.LHello.Name = "LHello";
            this.LHello.Size = new System.Drawing.Size(149, 20);
            this.LHello.TabIndex = 4;
            this.LHello.Text = "您的 GST 已更新或者取消";
            this.LHello.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            //BSearchAndInstall
            //
            this.BSearchAndInstall.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.BSearchAndInstall.ForeColor = System.Drawing.Color.Black;
            this.BSearchAndInstall.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.BSearchAndInstall.Location = new System.Drawing.Point(24, 208);
            this.BSearchAndInstall.Name = "BSearchAndInstall";
            this.BSearchAndInstall.Size = new System.Drawing.Size(372, 48);
            this.BSearchAndInstall.TabIndex = 5;
            this.BSearchAndInstall.Text = "　選讀說明，放大圖片(&Y)";
            this.BSearchAndInstall.UseVisualStyleBackColor = true;
            this.BSearchAndInstall.Click += new System.EventHandler(this.BSearchAndInstall_Click);
            //
            //LAskDownload
            //
            this.LAskDownload.AutoSize = true;
            this.LAskDownload.BackColor = System.Drawing.Color.Transparent;
            this.LAskDownload.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LAskDownload.ForeColor = System.Drawing.Color.White;
            this.LAskDownload.Location = new System.Drawing.Point(24, 268);
            this.LAskDownload.Name = "LAskDownload";
            this.LAskDownload.Size = new System.Drawing.Size(186, 20);
            this.LAskDownload.TabIndex = 6;
            this.LAskDownload.Text = "如有問題請查看說明並告知；感謝您。";
            //
            //tmrCheckIfInited
            //
            this.tmrCheckIfInited.Enabled = true;
            this.tmrCheckIfInited.Interval = 10;
            this.tmrCheckIfInited.Tick += new System.EventHandler(this.tmrCheckIfInited_Tick);
            //
            //PicGuide
            //
            this.PicGuide.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.PicGuide.ErrorImage = null;
            this.PicGuide.Image = global::LORDADOR.Properties.Resources.GuideImage;
            this.PicGuide.Location = new System.Drawing.Point(188, 40);
            this.PicGuide.Name = "PicGuide";
            this.PicGuide.Size = new System.Drawing.Size(224, 212);
            this.PicGuide.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.PicGuide.TabIndex = 7;
            this.PicGuide.TabStop = false;
            //
            //frmLiveUpdate
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(240F, 240F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(434, 320);
            this.Controls.Add(this.BForLocalSetup);
            this.Controls.Add(this.WallPaper);
            this.Controls.Add(this.PicGuide);
            this.Controls.Add(this.LHello);
            this.Controls.Add(this.LWelcome);
            this.Controls.Add(this.LAskDownload);
            this.Controls.Add(this.BSearchAndInstall);
            this.Name = "frmLiveUpdate";
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.frmLiveUpdate_Load);
            ((System.ComponentModel.ISupportInitialize)(this.PicGuide)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    #endregion

        public frmLiveUpdate()
        : base()
        {
            InitializeComponent();

            this.TopMost = true;
        }

        public bool IsLocalUpdate
        {
            get
            {
                return _isLocalUpdate;
            }
            set
            {
                _isLocalUpdate = value;
            }
        }

        private void frmLiveUpdate_Load(Object sender, EventArgs e)
        {
            this.FormBorderStyle = FormBorderStyle.None;
            LHello.Font = new Font("Arial", 12, FontStyle.Regular, GraphicsUnit.Pixel, 0);
            Rectangle r = Screen.GetWorkingArea(this);
            this.MLeft = r.Width;
            this.MTop = r.Height;
            // Starts one full form height below the working area's bottom, so the window begins
            // out of view.
            this.Location = new Point(this.MLeft - this.Width, this.MTop + this.Height);
            if (IsLocalUpdate == true)
            {
                Trace.WriteLine("專案檔設置還沒有檢查", "GST 已更新");
                LAskDownload.Text = "需要檢查在開使用前。";
                LWelcome.Text = "您 GST 無法與最新專案檔連接。\n因為未發現「SHO.inf 專案檔設置檔」。";
                PicGuide.Image = global::LORDADOR.Properties.Resources.Home2;
                return;
            }
            Trace.WriteLine("軟體已更新至最新版本", "GST 已更新");
            LAskDownload.Text = "如有問題請查看說明並告知；感謝您。";
            LWelcome.Text = "您的軟體已更新至最新版本，\n但是使用中遇到問題。";
            PicGuide.Image = global::LORDADOR.Properties.Resources.GuideImage;
        }

        private void tmrCheckIfInited_Tick(System.Object sender, System.EventArgs e)
        {
            int tmpTop;
            Point p = this.Location;
            tmpTop = p.Y;
            // Moves up 12 pixels per tick until the top reaches MTop minus Height, for example
            // with a 1040 high working area and a 320 high form the top goes from 1360 down to 712
            // in 54 ticks, then the timer stops.
            if (tmpTop > MTop - this.Height)
            {
                this.Location = new Point(this.MLeft - this.Width, tmpTop - 12);
            }
            else
            {
                tmrCheckIfInited.Stop();
                tmrCheckIfInited.Enabled = (false);
            }
        }

        private void BForLocalSetup_Click(Object sender, EventArgs e)
        {
            // Only records the choice and closes this form; the application keeps running.
            GlobalVariable.LiveRemember =(true);
            this.Close();
        }

        private void BSearchAndInstall_Click(object sender, EventArgs e)
        {
            try
            {
                if (IsLocalUpdate == true)
                {
                    // The local case removes the settings file and makes sure an empty history
                    // file exists; the other case only makes sure an empty settings file exists.
                    if (File.Exists(Path.Combine(Application.StartupPath, "LORDADORSystemSetting.cfg")) == true)
                        File.Delete(Path.Combine(Application.StartupPath, "LORDADORSystemSetting.cfg"));
                    if (!File.Exists(Path.Combine(Application.StartupPath, "GSTWebService.history")))
                        File.WriteAllText(Path.Combine(Application.StartupPath, "GSTWebService.history"), "");
                }
                else
                {
                    Trace.Flush();
                    if (!File.Exists(Path.Combine(Application.StartupPath, "LORDADORSystemSetting.cfg")))
                        File.WriteAllText(Path.Combine(Application.StartupPath, "LORDADORSystemSetting.cfg"), "");
                }
            }
            catch { }
            // Runs after the try, so a file error above still leads to the readme opening and the
            // application exiting.
            Process readme = Process.Start(Path.Combine(Application.StartupPath, "GST_Readme.txt"));
            Application.Exit();
        }
    }
}
