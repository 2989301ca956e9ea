/*
 * Presents a small chooser that records which of three software types the user picked, plus a
 * checkbox flag, and then closes. The split button opens a context menu with two items, and a
 * separate button gives the third choice. Each of the three choice handlers writes SoftType from a
 * looked-up constant, copies chk_goldMine into IsGoldMine and closes the form. Callers read both
 * properties after the form has closed.
 */
using FormContCS;
using Singletons;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GSTEL
{
    public class frm_SoftwareType : Form
    {
        /// <summary>
        /// Backing value for SoftType. It stays 0 when the form closes through Escape or the window
        /// frame, because only the three choice handlers assign it.
        /// </summary>
        int MessageType = 0;
        public frm_SoftwareType()
        {
            this.InitializeComponent();
        }

        public int SoftType
        {
            //Setting
            set
            {
                this.MessageType = value;
            }
            //getting
            get
            {
                return this.MessageType;
            }
        }

        private void menuSplitButton_Click(object sender, EventArgs e)
        {
            // The menu is placed relative to the button at x 0 and y equal to the button's height,
            // so it opens just below the button's bottom edge. This relies on the Load handler
            // having already attached contextMenuStrip1.
            this.menuSplitButton.ContextMenuStrip.Show(this.menuSplitButton, new System.Drawing.Point(0, this.menuSplitButton.Size.Height));
        }

        private void firstMenuItem_Click(object sender, EventArgs e)
        {
            this.SoftType = ConstantLookup.ConstantLookup2(19652);
            // The checkbox is read only when a choice is made, so IsGoldMine stays false if the
            // form is left without choosing.
            this.IsGoldMine = this.chk_goldMine.Checked;
            this.Close();
        }

        private void secondaryButton_Click(object sender, EventArgs e)
        {
            this.SoftType = ConstantLookup.ConstantLookup2(19656);
            this.IsGoldMine = this.chk_goldMine.Checked;
            this.Close();

        }

        private void frm_SoftwareType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        private void secondMenuItem_Click(object sender, EventArgs e)
        {
            this.SoftType = ConstantLookup.ConstantLookup2(19664);
            this.IsGoldMine = this.chk_goldMine.Checked;
            this.Close();
        }

        private void frm_SoftwareType_Load(object sender, EventArgs e)
        {
            this.menuSplitButton.ContextMenuStrip = this.contextMenuStrip1;
        }

        private bool MessageGold = false;
        public bool IsGoldMine
        {
            //Setting
            set
            {
                this.MessageGold = value;
            }
            //getting
            get
            {
                return this.MessageGold;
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_SoftwareType));
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            this.firstMenuItem = new ToolStripMenuItem();
            this.secondMenuItem = new ToolStripMenuItem();
            this.menuSplitButton = new vSplitButton();
            this.secondaryButton = new vButton();
            this.pictureBox1 = new PictureBox();
            this.chk_goldMine = new CheckBox();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new ToolStripItem[] {
                this.firstMenuItem,
                this.secondMenuItem});
            this.contextMenuStrip1.Name = StringTable.LookupString(62651);
            this.contextMenuStrip1.Size = new Size(ConstantLookup.ConstantLookup2(19680), ConstantLookup.ConstantLookup2(19684));
            // 
            // firstMenuItem
            // 
            this.firstMenuItem.Name = StringTable.LookupString(62686);
            this.firstMenuItem.Size = new Size(ConstantLookup.ConstantLookup2(19688), ConstantLookup.ConstantLookup2(19692));
            this.firstMenuItem.Text = StringTable.LookupString(62745);
            this.firstMenuItem.Click += new EventHandler(this.firstMenuItem_Click);
            // 
            // secondMenuItem
            // 
            this.secondMenuItem.Name = StringTable.LookupString(62774);
            this.secondMenuItem.Size = new Size(ConstantLookup.ConstantLookup2(19696), ConstantLookup.ConstantLookup2(19700));
            this.secondMenuItem.Text = StringTable.LookupString(62833);
            this.secondMenuItem.Click += new EventHandler(this.secondMenuItem_Click);
            // 
            // menuSplitButton
            // 
            this.menuSplitButton.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(19704);
            this.menuSplitButton.BackColor = InstanceHolder36011.gkms();
            Sentinel071.gosk(this.menuSplitButton, (CONTROLS_THEME)ConstantLookup.ConstantLookup2(19708));
            this.menuSplitButton.Font = new Font(StringTable.LookupString(62862), ConstantLookup.jnmp(19712), (FontStyle)ConstantLookup.ConstantLookup2(19716), (GraphicsUnit)ConstantLookup.ConstantLookup2(19720), (byte)ConstantLookup.ConstantLookup2(19724));
            this.menuSplitButton.Location = new Point(ConstantLookup.ConstantLookup2(19728), ConstantLookup.ConstantLookup2(19732));
            this.menuSplitButton.Name = StringTable.LookupString(62893);
            Holder2823.gnhy(this.menuSplitButton, (byte)ConstantLookup.ConstantLookup2(19736));
            Marker4113.glxi(this.menuSplitButton, ConstantLookup.ConstantLookup2(19740));
            this.menuSplitButton.Size = new Size(ConstantLookup.ConstantLookup2(19744), ConstantLookup.ConstantLookup2(19748));
            SingletonHolder41912.grof(this.menuSplitButton, StringTable.LookupString(62912));
            this.menuSplitButton.TabIndex = ConstantLookup.ConstantLookup2(19752);
            this.menuSplitButton.Text = StringTable.LookupString(62935);
            this.menuSplitButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(19756) != 0;
            this.menuSplitButton.Click += new EventHandler(this.menuSplitButton_Click);
            // 
            // secondaryButton
            // 
            Token1173.gqdj(this.secondaryButton, ConstantLookup.ConstantLookup2(19760) != 0);
            this.secondaryButton.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(19764);
            this.secondaryButton.BackColor = InstanceHolder36011.gkms();
            Sentinel071.gosk(this.secondaryButton, (CONTROLS_THEME)ConstantLookup.ConstantLookup2(19768));
            this.secondaryButton.Font = new Font(StringTable.LookupString(62862), ConstantLookup.jnmp(19772), (FontStyle)ConstantLookup.ConstantLookup2(19776), (GraphicsUnit)ConstantLookup.ConstantLookup2(19780), (byte)ConstantLookup.ConstantLookup2(19784));
            this.secondaryButton.Location = new Point(ConstantLookup.ConstantLookup2(19788), ConstantLookup.ConstantLookup2(19792));
            this.secondaryButton.Name = StringTable.LookupString(62956);
            Holder2823.gnhy(this.secondaryButton, (byte)ConstantLookup.ConstantLookup2(19796));
            Marker4113.glxi(this.secondaryButton, ConstantLookup.ConstantLookup2(19800));
            this.secondaryButton.Size = new Size(ConstantLookup.ConstantLookup2(19804), ConstantLookup.ConstantLookup2(19808));
            this.secondaryButton.TabIndex = ConstantLookup.ConstantLookup2(19812);
            this.secondaryButton.Text = StringTable.LookupString(62977);
            this.secondaryButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(19816) != 0;
            this.secondaryButton.Click += new EventHandler(this.secondaryButton_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = InstanceHolder3818.jlaj();
            this.pictureBox1.BackgroundImageLayout = (ImageLayout)ConstantLookup.ConstantLookup2(19820);
            this.pictureBox1.Dock = (DockStyle)ConstantLookup.ConstantLookup2(19824);
            this.pictureBox1.Location = new Point(ConstantLookup.ConstantLookup2(19828), ConstantLookup.ConstantLookup2(19832));
            this.pictureBox1.Name = StringTable.LookupString(63000);
            this.pictureBox1.Size = new Size(ConstantLookup.ConstantLookup2(19836), ConstantLookup.ConstantLookup2(19840));
            this.pictureBox1.TabIndex = ConstantLookup.ConstantLookup2(19844);
            this.pictureBox1.TabStop = ConstantLookup.ConstantLookup2(19848) != 0;
            // 
            // chk_goldMine
            // 
            this.chk_goldMine.AutoSize = ConstantLookup.ConstantLookup2(19852) != 0;
            this.chk_goldMine.BackColor = InstanceHolder36011.gkms();
            this.chk_goldMine.Font = new Font(StringTable.LookupString(52406), ConstantLookup.jnmp(19856), (FontStyle)ConstantLookup.ConstantLookup2(19860), (GraphicsUnit)ConstantLookup.ConstantLookup2(19864), (byte)ConstantLookup.ConstantLookup2(19868));
            this.chk_goldMine.Location = new Point(ConstantLookup.ConstantLookup2(19872), ConstantLookup.ConstantLookup2(19876));
            this.chk_goldMine.Name = StringTable.LookupString(63023);
            this.chk_goldMine.Size = new Size(ConstantLookup.ConstantLookup2(19880), ConstantLookup.ConstantLookup2(19884));
            this.chk_goldMine.TabIndex = ConstantLookup.ConstantLookup2(19888);
            this.chk_goldMine.Text = StringTable.LookupString(63048);
            this.chk_goldMine.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(19892) != 0;
            // 
            // frm_SoftwareType
            // 
            this.AutoScaleDimensions = new SizeF(ConstantLookup.jnmp(19896), ConstantLookup.jnmp(19900));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(19904);
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(19908), ConstantLookup.ConstantLookup2(19912));
            this.Controls.Add(this.chk_goldMine);
            this.Controls.Add(this.secondaryButton);
            this.Controls.Add(this.menuSplitButton);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = (FormBorderStyle)ConstantLookup.ConstantLookup2(19916);
            this.Icon = (Icon)resources.GetObject(StringTable.LookupString(58018));
            InstanceHost391.gbqw(this, ConstantLookup.ConstantLookup2(19920) != 0);
            this.Name = StringTable.LookupString(63065);
            this.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(19924);
            this.Load += new EventHandler(this.frm_SoftwareType_Load);
            this.KeyDown += new KeyEventHandler(this.frm_SoftwareType_KeyDown);
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.IContainer components = null;
        internal vSplitButton menuSplitButton;
        internal vButton secondaryButton;
        internal ContextMenuStrip contextMenuStrip1;
        internal ToolStripMenuItem firstMenuItem;
        internal ToolStripMenuItem secondMenuItem;
        private PictureBox pictureBox1;
        private CheckBox chk_goldMine;

    }
}
