namespace LORDADOR
{
    public partial class frm_AdvanceTaxR2 : System.Windows.Forms.Form
    {
        private void vcy()
        {
            uzj = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_AdvanceTaxR2));
            uzk = new WebControl.WebGroupBox3D();
            uzl = new unvell.ReoGrid.ReoGridControl();
            uzm = new WebControl.WebLabel();
            uzo = new WebControl.WebLabel();
            uzp = new WebControl.WebLabel();
            uzq = new WebControl.WebLabel();
            uzr = new WebControl.WebLabel();
            uzs = new WebControl.WebLabel();
            uzt = new System.Windows.Forms.Button();
            uzu = new System.Windows.Forms.Button();
            uzv = new System.Windows.Forms.ContextMenuStrip(uzj);
            uzw = new System.Windows.Forms.ToolStripMenuItem();
            vak = new System.Windows.Forms.ToolStripMenuItem();
            vbw = new System.Windows.Forms.ToolStripMenuItem();
            vbx = new System.Windows.Forms.ToolStripMenuItem();
            uzn = new WebControl.WebLabel3D();
            uzx = new System.Windows.Forms.Button();
            uzy = new WebControl.WebLabel();
            uzz = new WebControl.WebLabel();
            vab = new ErrorList();
            vaj = new System.Windows.Forms.Button();
            vac = new System.Windows.Forms.Panel();
            vad = new System.Windows.Forms.LinkLabel();
            vae = new System.Windows.Forms.LinkLabel();
            vaf = new WebControl.WebLabel();
            vag = new System.Windows.Forms.LinkLabel();
            vaa = new WebControl.WebGroupBox3D();
            vah = new WebControl.WebGroupBox3D();
            vai = new WebControl.WebGroupBox3D();
            vam = new WebControl.WebGroupBox3D();
            van = new WebControl.WebListView();
            vao = new System.Windows.Forms.ColumnHeader();
            vap = new System.Windows.Forms.ColumnHeader();
            vaq = new System.Windows.Forms.ColumnHeader();
            vas = new System.Windows.Forms.ColumnHeader();
            vat = new System.Windows.Forms.ColumnHeader();
            vau = new System.Windows.Forms.ColumnHeader();
            vav = new System.Windows.Forms.ColumnHeader();
            vaw = new System.Windows.Forms.ColumnHeader();
            vax = new System.Windows.Forms.Panel();
            vay = new WebControl.WebLabel();
            vaz = new WebControl.WebLabel();
            vba = new System.Windows.Forms.CheckBox();
            vbb = new WebControl.WebLabel();
            vbc = new WebControl.WebLabel();
            vbd = new WebControl.WebLabel();
            vbe = new WebControl.WebLabel();
            vbf = new WebControl.WebLabel();
            vbg = new WebControl.WebLabel();
            vbh = new WebControl.WebLabel();
            vbi = new WebControl.WebLabel();
            vbj = new WebControl.WebLabel();
            vbk = new WebControl.WebLabel();
            vbl = new System.Windows.Forms.Panel();
            vbm = new WebControl.WebTextBox();
            vbn = new WebControl.WebTextBox();
            vbo = new WebControl.WebLabel();
            vbp = new System.Windows.Forms.Button();
            vbq = new System.Windows.Forms.Button();
            vbr = new WebControl.WebLabel();
            vbs = new WebControl.WebLabel();
            vbt = new WebControl.WebLabel();
            vbu = new WebControl.WebLabel();
            vbv = new WebControl.WebLabel();
            uzk.SuspendLayout();
            uzv.SuspendLayout();
            vac.SuspendLayout();
            vaa.SuspendLayout();
            vah.SuspendLayout();
            vai.SuspendLayout();
            vam.SuspendLayout();
            vax.SuspendLayout();
            vbl.SuspendLayout();
            this.SuspendLayout();
            // 
            // WebGroupBox3D3
            // 
            uzk.Controls.Add(uzl);
            uzk.Dock = System.Windows.Forms.DockStyle.Fill;
            uzk.Location = new System.Drawing.Point(10, 9);
            uzk.Name = "WebGroupBox3D3";
            uzk.Size = new System.Drawing.Size(323, 302);
            uzk.TabIndex = 8;
            uzk.TabStop = false;
            // 
            // WebGroupBox3D4
            // 
            uzl.BackColor = System.Drawing.SystemColors.Window;
            uzl.ColumnHeaderContextMenuStrip = null;
            uzl.Dock = System.Windows.Forms.DockStyle.Top;
            uzl.LeadHeaderContextMenuStrip = null;
            uzl.Location = new System.Drawing.Point(3, 16);
            uzl.Name = "WebGroupBox3D4";
            uzl.RowHeaderContextMenuStrip = null;
            uzl.Script = null;
            uzl.SheetTabContextMenuStrip = null;
            uzl.SheetTabNewButtonVisible = true;
            uzl.SheetTabVisible = true;
            uzl.SheetTabWidth = 60;
            uzl.ShowScrollEndSpacing = true;
            uzl.Size = new System.Drawing.Size(317, 157);
            uzl.TabIndex = 1;
            uzl.Text = "Grid";
            uzl.ExceptionHappened += new System.EventHandler<unvell.ReoGrid.Events.ExceptionHappenEventArgs>(vby);
            // 
            // WebGroupBox3D5
            // 
            uzm.AutoSize = true;
            uzm.BackColor = System.Drawing.Color.Transparent;
            uzm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            uzm.ForeColor = System.Drawing.Color.Black;
            uzm.Location = new System.Drawing.Point(3, 250);
            uzm.Name = "WebGroupBox3D5";
            uzm.Size = new System.Drawing.Size(317, 49);
            uzm.TabIndex = 0;
            uzm.Text = "Amount";
            // 
            // WebGroupBox3D7
            // 
            uzo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            uzo.AutoSize = true;
            uzo.BackColor = System.Drawing.Color.Transparent;
            uzo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            uzo.ForeColor = System.Drawing.Color.Black;
            uzo.Location = new System.Drawing.Point(0, 0);
            uzo.Name = "WebGroupBox3D7";
            uzo.Size = new System.Drawing.Size(317, 31);
            uzo.TabIndex = 0;
            uzo.Text = "Total";
            // 
            // TaxOnPurchase
            // 
            uzp.AutoSize = true;
            uzp.BackColor = System.Drawing.Color.Transparent;
            uzp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            uzp.ForeColor = System.Drawing.Color.Black;
            uzp.Location = new System.Drawing.Point(0, 31);
            uzp.Name = "TaxOnPurchase";
            uzp.Size = new System.Drawing.Size(317, 31);
            uzp.TabIndex = 1;
            uzp.Text = "Tax on Purchase";
            // 
            // WebGroupBox3D9
            // 
            uzq.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            uzq.AutoSize = true;
            uzq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            uzq.ForeColor = System.Drawing.Color.Red;
            uzq.Location = new System.Drawing.Point(0, 62);
            uzq.Name = "WebGroupBox3D9";
            uzq.Size = new System.Drawing.Size(317, 31);
            uzq.TabIndex = 2;
            uzq.Text = "Tax on Sale";
            // 
            // WebGroupBox3D11
            // 
            uzr.AutoSize = true;
            uzr.BackColor = System.Drawing.Color.Transparent;
            uzr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            uzr.ForeColor = System.Drawing.Color.Black;
            uzr.Location = new System.Drawing.Point(0, 93);
            uzr.Name = "WebGroupBox3D11";
            uzr.Size = new System.Drawing.Size(317, 31);
            uzr.TabIndex = 3;
            uzr.Text = "Total";
            // 
            // WebGroupBox3D13
            // 
            uzs.AutoSize = true;
            uzs.BackColor = System.Drawing.Color.Transparent;
            uzs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            uzs.ForeColor = System.Drawing.Color.Black;
            uzs.Location = new System.Drawing.Point(0, 124);
            uzs.Name = "WebGroupBox3D13";
            uzs.Size = new System.Drawing.Size(317, 31);
            uzs.TabIndex = 4;
            uzs.Text = "Amount";
            // 
            // WebGroupBox3D15
            // 
            uzt.BackColor = System.Drawing.Color.Transparent;
            uzt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            uzt.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uzt.Location = new System.Drawing.Point(0, 155);
            uzt.Name = "WebGroupBox3D15";
            uzt.Size = new System.Drawing.Size(317, 2);
            uzt.TabIndex = 5;
            uzt.Text = "Show";
            uzt.UseVisualStyleBackColor = true;
            uzt.Click += new System.EventHandler(vca);
            // 
            // WebGroupBox3D16
            // 
            uzu.BackColor = System.Drawing.Color.Transparent;
            uzu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            uzu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uzu.Location = new System.Drawing.Point(0, 126);
            uzu.Name = "WebGroupBox3D16";
            uzu.Size = new System.Drawing.Size(317, 31);
            uzu.TabIndex = 4;
            uzu.Text = "Close";
            uzu.UseVisualStyleBackColor = true;
            uzu.Click += new System.EventHandler(vbz);
            // 
            // webToolStrip5
            // 
            uzv.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            uzw,
            vak,
            vbw,
            vbx});
            uzv.Name = "webToolStrip5";
            uzv.Size = new System.Drawing.Size(314, 31);
            // 
            // webToolItem5
            // 
            uzw.Name = "webToolItem5";
            uzw.Size = new System.Drawing.Size(80, 28);
            uzw.Text = "New";
            uzw.Click += new System.EventHandler(vcb);
            // 
            // webToolItem6
            // 
            vak.Name = "webToolItem6";
            vak.Size = new System.Drawing.Size(81, 28);
            vak.Text = "Edit";
            vak.Click += new System.EventHandler(vcd);
            // 
            // toolItemDelete
            // 
            vbw.Name = "toolItemDelete";
            vbw.Size = new System.Drawing.Size(81, 28);
            vbw.Text = "Delete";
            vbw.Click += new System.EventHandler(vcf);
            // 
            // webToolItem3
            // 
            vbx.Name = "webToolItem3";
            vbx.Size = new System.Drawing.Size(81, 28);
            vbx.Text = "View";
            vbx.Click += new System.EventHandler(vci);
            // 
            // WebTabControl1
            // 
            uzn.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            uzn.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            uzn.ForeColor = System.Drawing.Color.Black;
            uzn.Location = new System.Drawing.Point(3, 51);
            uzn.Name = "WebTabControl1";
            uzn.Size = new System.Drawing.Size(317, 248);
            uzn.TabIndex = 1;
            uzn.Text = "Summary";
            // 
            // WebGroupBox3D8
            // 
            uzx.BackColor = System.Drawing.Color.Transparent;
            uzx.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            uzx.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            uzx.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            uzx.Location = new System.Drawing.Point(0, 31);
            uzx.Name = "WebGroupBox3D8";
            uzx.Size = new System.Drawing.Size(314, 31);
            uzx.TabIndex = 0;
            uzx.Text = "Calculate";
            uzx.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            uzx.UseVisualStyleBackColor = true;
            uzx.Click += new System.EventHandler(vcc);
            // 
            // WebGroupBox3D10
            // 
            uzy.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            uzy.AutoSize = true;
            uzy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            uzy.ForeColor = System.Drawing.Color.Red;
            uzy.Location = new System.Drawing.Point(0, 62);
            uzy.Name = "WebGroupBox3D10";
            uzy.Size = new System.Drawing.Size(314, 31);
            uzy.TabIndex = 1;
            uzy.Text = "Balance";
            // 
            // WebGroupBox3D12
            // 
            uzz.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            uzz.AutoSize = true;
            uzz.BackColor = System.Drawing.Color.Transparent;
            uzz.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            uzz.ForeColor = System.Drawing.Color.Black;
            uzz.Location = new System.Drawing.Point(0, 93);
            uzz.Name = "WebGroupBox3D12";
            uzz.Size = new System.Drawing.Size(314, 31);
            uzz.TabIndex = 2;
            uzz.Text = "Advance Tax";
            // 
            // WebTabPage1
            // 
            vab.Dock = System.Windows.Forms.DockStyle.Top;
            vab.Location = new System.Drawing.Point(2, 25);
            vab.Name = "WebTabPage1";
            vab.Size = new System.Drawing.Size(313, 221);
            vab.TabIndex = 0;
            // 
            // WebGroupBox3D2
            // 
            vaj.BackColor = System.Drawing.Color.Transparent;
            vaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            vaj.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            vaj.Location = new System.Drawing.Point(3, 3);
            vaj.Name = "WebGroupBox3D2";
            vaj.Size = new System.Drawing.Size(307, 123);
            vaj.TabIndex = 1;
            vaj.Text = "Export";
            vaj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            vaj.UseVisualStyleBackColor = true;
            vaj.Visible = false;
            vaj.Click += new System.EventHandler(vcj);
            // 
            // WebTabPage2
            // 
            vac.Controls.Add(vad);
            vac.Controls.Add(vae);
            vac.Controls.Add(vaf);
            vac.Controls.Add(vag);
            vac.Dock = System.Windows.Forms.DockStyle.Fill;
            vac.Location = new System.Drawing.Point(4, 28);
            vac.Name = "WebTabPage2";
            vac.Size = new System.Drawing.Size(309, 216);
            vac.TabIndex = 1;
            // 
            // checkSubAccount
            // 
            vad.AutoSize = true;
            vad.Dock = System.Windows.Forms.DockStyle.Top;
            vad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            vad.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            vad.Location = new System.Drawing.Point(3, 3);
            vad.Name = "checkSubAccount";
            vad.Size = new System.Drawing.Size(303, 20);
            vad.TabIndex = 0;
            vad.TabStop = false;
            vad.Text = "Select";
            vad.Visible = false;
            // 
            // WebGroupBox3D1
            // 
            vae.AutoSize = true;
            vae.Dock = System.Windows.Forms.DockStyle.Top;
            vae.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            vae.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            vae.Location = new System.Drawing.Point(3, 23);
            vae.Name = "WebGroupBox3D1";
            vae.Size = new System.Drawing.Size(303, 175);
            vae.TabIndex = 1;
            vae.TabStop = false;
            vae.Text = "Refresh";
            vae.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            vae.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(vbz);
            // 
            // webGroupBox3D17
            // 
            vaf.AutoSize = true;
            vaf.BackColor = System.Drawing.Color.Transparent;
            vaf.Cursor = System.Windows.Forms.Cursors.Hand;
            vaf.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            vaf.ForeColor = System.Drawing.Color.Blue;
            vaf.Location = new System.Drawing.Point(3, 129);
            vaf.Name = "webGroupBox3D17";
            vaf.Size = new System.Drawing.Size(303, 25);
            vaf.TabIndex = 2;
            vaf.Text = "Details";
            vaf.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // webWindow2
            // 
            vag.AutoSize = true;
            vag.Dock = System.Windows.Forms.DockStyle.Bottom;
            vag.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            vag.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            vag.LinkColor = System.Drawing.Color.Blue;
            vag.Location = new System.Drawing.Point(3, 154);
            vag.Name = "webWindow2";
            vag.Size = new System.Drawing.Size(303, 18);
            vag.TabIndex = 3;
            vag.TabStop = false;
            vag.Text = "Hide";
            vag.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(vby);
            // 
            // WebTabPage3
            // 
            vaa.Controls.Add(vab);
            vaa.Controls.Add(vac);
            vaa.Dock = System.Windows.Forms.DockStyle.Top;
            vaa.Location = new System.Drawing.Point(0, 0);
            vaa.Name = "WebTabPage3";
            vaa.Size = new System.Drawing.Size(100, 50);
            vaa.TabIndex = 0;
            vaa.TabStop = false;
            // 
            // WebTabPage4
            // 
            vah.Controls.Add(vaj);
            vah.Controls.Add(uzt);
            vah.Controls.Add(uzu);
            vah.Controls.Add(uzx);
            vah.Dock = System.Windows.Forms.DockStyle.Bottom;
            vah.Location = new System.Drawing.Point(0, 0);
            vah.Name = "WebTabPage4";
            vah.Size = new System.Drawing.Size(100, 50);
            vah.TabIndex = 0;
            vah.TabStop = false;
            // 
            // WebTabPage5
            // 
            vai.Controls.Add(uzz);
            vai.Controls.Add(uzs);
            vai.Controls.Add(uzr);
            vai.Controls.Add(uzq);
            vai.Controls.Add(uzp);
            vai.Controls.Add(uzy);
            vai.Controls.Add(uzo);
            vai.Controls.Add(uzm);
            vai.Controls.Add(uzn);
            vai.Dock = System.Windows.Forms.DockStyle.Fill;
            vai.Location = new System.Drawing.Point(4, 28);
            vai.Name = "WebTabPage5";
            vai.Size = new System.Drawing.Size(329, 314);
            vai.TabIndex = 1;
            vai.TabStop = false;
            // 
            // WebTabPage6
            // 
            vam.Controls.Add(van);
            vam.Controls.Add(vax);
            vam.Controls.Add(vbl);
            vam.Location = new System.Drawing.Point(4, 28);
            vam.Name = "WebTabPage6";
            vam.Size = new System.Drawing.Size(321, 282);
            vam.TabIndex = 2;
            vam.TabStop = false;
            vam.Text = "Total Data";
            // 
            // webListView1
            // 
            van.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            vao,
            vap,
            vaq,
            vas,
            vat,
            vau,
            vav,
            vaw});
            van.Dock = System.Windows.Forms.DockStyle.Fill;
            van.Location = new System.Drawing.Point(0, 0);
            van.Name = "webListView1";
            van.Size = new System.Drawing.Size(807, 276);
            van.TabIndex = 11;
            van.UseCompatibleStateImageBehavior = false;
            van.View = System.Windows.Forms.View.Details;
            // 
            // S_NO
            // 
            vao.Text = "S.No";
            vao.Width = 50;
            // 
            // NAME
            // 
            vap.Text = "NAME";
            vap.Width = 150;
            // 
            // ADDRESS
            // 
            vaq.Text = "ADDRESS";
            vaq.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            vaq.Width = 150;
            // 
            // TYPE
            // 
            vas.Text = "TYPE";
            vas.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            vas.Width = 100;
            // 
            // pan
            // 
            vat.Text = "pan";
            vat.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            vat.Width = 100;
            // 
            // contact_person
            // 
            vau.Text = "contact_person";
            vau.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            vau.Width = 120;
            // 
            // MOBILE
            // 
            vav.Text = "MOBILE";
            vav.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            vav.Width = 100;
            // 
            // id
            // 
            vaw.Text = "id";
            vaw.Width = 0;
            // 
            // WebTabPage4
            // 
            vax.Controls.Add(vay);
            vax.Controls.Add(vaz);
            vax.Controls.Add(vba);
            vax.Controls.Add(vbb);
            vax.Controls.Add(vbc);
            vax.Controls.Add(vbd);
            vax.Controls.Add(vbe);
            vax.Controls.Add(vbf);
            vax.Controls.Add(vbg);
            vax.Controls.Add(vbh);
            vax.Controls.Add(vbi);
            vax.Controls.Add(vbj);
            vax.Controls.Add(vbk);
            vax.Dock = System.Windows.Forms.DockStyle.Top;
            vax.Location = new System.Drawing.Point(3, 3);
            vax.Name = "WebTabPage4";
            vax.Size = new System.Drawing.Size(315, 120);
            vax.TabIndex = 1;
            // 
            // WebLabel65
            // 
            vay.AutoSize = true;
            vay.Location = new System.Drawing.Point(3, 0);
            vay.Name = "WebLabel65";
            vay.Size = new System.Drawing.Size(309, 17);
            vay.TabIndex = 18;
            vay.Text = "Date";
            // 
            // WebLabel68
            // 
            vaz.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            vaz.AutoSize = true;
            vaz.Location = new System.Drawing.Point(0, 0);
            vaz.Name = "WebLabel68";
            vaz.Size = new System.Drawing.Size(298, 17);
            vaz.TabIndex = 11;
            vaz.Text = "-";
            // 
            // WebLabel70
            // 
            vba.AutoSize = true;
            vba.Location = new System.Drawing.Point(3, 37);
            vba.Name = "WebLabel70";
            vba.Size = new System.Drawing.Size(309, 19);
            vba.TabIndex = 12;
            vba.Text = "Sub Account";
            vba.UseVisualStyleBackColor = true;
            vba.CheckedChanged += new System.EventHandler(vce);
            // 
            // WebLabel72
            // 
            vbb.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            vbb.AutoSize = true;
            vbb.Location = new System.Drawing.Point(3, 56);
            vbb.Name = "WebLabel72";
            vbb.Size = new System.Drawing.Size(309, 19);
            vbb.TabIndex = 13;
            vbb.Text = "-";
            // 
            // WebLabel74
            // 
            vbc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            vbc.AutoSize = true;
            vbc.Location = new System.Drawing.Point(3, 75);
            vbc.Name = "WebLabel74";
            vbc.Size = new System.Drawing.Size(309, 19);
            vbc.TabIndex = 14;
            vbc.Text = "Municipality";
            // 
            // WebLabel77
            // 
            vbd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            vbd.AutoSize = true;
            vbd.Location = new System.Drawing.Point(3, 94);
            vbd.Name = "WebLabel77";
            vbd.Size = new System.Drawing.Size(309, 19);
            vbd.TabIndex = 15;
            vbd.Text = "Year";
            // 
            // WebLabel79
            // 
            vbe.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            vbe.AutoSize = true;
            vbe.Location = new System.Drawing.Point(3, 113);
            vbe.Name = "WebLabel79";
            vbe.Size = new System.Drawing.Size(309, 19);
            vbe.TabIndex = 16;
            vbe.Text = "-";
            // 
            // WebLabel81
            // 
            vbf.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            vbf.AutoSize = true;
            vbf.Location = new System.Drawing.Point(3, 132);
            vbf.Name = "WebLabel81";
            vbf.Size = new System.Drawing.Size(309, 19);
            vbf.TabIndex = 17;
            vbf.Text = "-";
            // 
            // WebLabel83
            // 
            vbg.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            vbg.AutoSize = true;
            vbg.Location = new System.Drawing.Point(3, 151);
            vbg.Name = "WebLabel83";
            vbg.Size = new System.Drawing.Size(309, 19);
            vbg.TabIndex = 18;
            vbg.Text = "Month";
            // 
            // WebLabel85
            // 
            vbh.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            vbh.AutoSize = true;
            vbh.Location = new System.Drawing.Point(3, 170);
            vbh.Name = "WebLabel85";
            vbh.Size = new System.Drawing.Size(309, 19);
            vbh.TabIndex = 19;
            vbh.Text = "Branch";
            // 
            // WebLabel87
            // 
            vbi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            vbi.AutoSize = true;
            vbi.Location = new System.Drawing.Point(3, 189);
            vbi.Name = "WebLabel87";
            vbi.Size = new System.Drawing.Size(309, 19);
            vbi.TabIndex = 20;
            vbi.Text = "-";
            // 
            // dtpDateFrom
            // 
            vbj.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            vbj.AutoSize = true;
            vbj.Location = new System.Drawing.Point(3, 208);
            vbj.Name = "dtpDateFrom";
            vbj.Size = new System.Drawing.Size(309, 19);
            vbj.TabIndex = 21;
            vbj.Text = "-";
            // 
            // webInputDate1
            // 
            vbk.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            vbk.AutoSize = true;
            vbk.Location = new System.Drawing.Point(3, 227);
            vbk.Name = "webInputDate1";
            vbk.Size = new System.Drawing.Size(309, 19);
            vbk.TabIndex = 22;
            vbk.Text = "Location";
            // 
            // webPanel2
            // 
            vbl.Controls.Add(vbm);
            vbl.Controls.Add(vbn);
            vbl.Controls.Add(vbo);
            vbl.Controls.Add(vbp);
            vbl.Controls.Add(vbq);
            vbl.Controls.Add(vbr);
            vbl.Controls.Add(vbs);
            vbl.Controls.Add(vbt);
            vbl.Controls.Add(vbu);
            vbl.Controls.Add(vbv);
            vbl.Dock = System.Windows.Forms.DockStyle.Fill;
            vbl.Location = new System.Drawing.Point(3, 123);
            vbl.Name = "webPanel2";
            vbl.Size = new System.Drawing.Size(315, 156);
            vbl.TabIndex = 2;
            // 
            // txtMunicipality
            // 
            vbm.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.UPPER;
            vbm.BackColor = System.Drawing.SystemColors.Window;
            vbm.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            vbm.ForeColor = System.Drawing.SystemColors.WindowText;
            vbm.Location = new System.Drawing.Point(0, 0);
            vbm.Name = "txtMunicipality";
            vbm.Size = new System.Drawing.Size(178, 19);
            vbm.TabIndex = 13;
            // 
            // txtDateFrom
            // 
            vbn.AutoFormat = WebControl.WebTextBox.AUTOFORMAT_SETTINGS.UPPER;
            vbn.BackColor = System.Drawing.SystemColors.Window;
            vbn.ForeColor = System.Drawing.SystemColors.WindowText;
            vbn.Location = new System.Drawing.Point(0, 0);
            vbn.Name = "txtDateFrom";
            vbn.Size = new System.Drawing.Size(128, 19);
            vbn.TabIndex = 13;
            // 
            // WebLabel55
            // 
            vbo.AutoSize = true;
            vbo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            vbo.Location = new System.Drawing.Point(3, 0);
            vbo.Name = "WebLabel55";
            vbo.Size = new System.Drawing.Size(315, 17);
            vbo.TabIndex = 18;
            vbo.Text = "Code";
            // 
            // WebLabel57
            // 
            vbp.Location = new System.Drawing.Point(0, 0);
            vbp.Name = "WebLabel57";
            vbp.Size = new System.Drawing.Size(178, 17);
            vbp.TabIndex = 11;
            vbp.Text = "Municipality Code";
            vbp.UseVisualStyleBackColor = true;
            vbp.Click += new System.EventHandler(vcg);
            // 
            // WebLabel54
            // 
            vbq.Location = new System.Drawing.Point(3, 17);
            vbq.Name = "WebLabel54";
            vbq.Size = new System.Drawing.Size(315, 19);
            vbq.TabIndex = 19;
            vbq.Text = "Generate";
            vbq.UseVisualStyleBackColor = true;
            vbq.Click += new System.EventHandler(vch);
            // 
            // WebLabel32
            // 
            vbr.AutoSize = true;
            vbr.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            vbr.Location = new System.Drawing.Point(0, 0);
            vbr.Name = "WebLabel32";
            vbr.Size = new System.Drawing.Size(178, 17);
            vbr.TabIndex = 11;
            vbr.Text = "-";
            // 
            // WebLabel38
            // 
            vbs.AutoSize = true;
            vbs.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            vbs.Location = new System.Drawing.Point(3, 36);
            vbs.Name = "WebLabel38";
            vbs.Size = new System.Drawing.Size(315, 19);
            vbs.TabIndex = 20;
            vbs.Text = "Date From";
            // 
            // WebLabel41
            // 
            vbt.AutoSize = true;
            vbt.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            vbt.Location = new System.Drawing.Point(0, 0);
            vbt.Name = "WebLabel41";
            vbt.Size = new System.Drawing.Size(178, 17);
            vbt.TabIndex = 11;
            vbt.Text = "Year";
            // 
            // WebLabel46
            // 
            vbu.AutoSize = true;
            vbu.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            vbu.Location = new System.Drawing.Point(3, 55);
            vbu.Name = "WebLabel46";
            vbu.Size = new System.Drawing.Size(315, 19);
            vbu.TabIndex = 21;
            vbu.Text = "Month";
            // 
            // WebLabel49
            // 
            vbv.AutoSize = true;
            vbv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            vbv.Location = new System.Drawing.Point(0, 0);
            vbv.Name = "WebLabel49";
            vbv.Size = new System.Drawing.Size(178, 17);
            vbv.TabIndex = 11;
            vbv.Text = "-";
            // 
            // frm_AdvanceTaxR2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(341, 336);
            this.Controls.Add(vam);
            this.Controls.Add(uzk);
            this.Controls.Add(vai);
            this.Controls.Add(vaa);
            this.Controls.Add(vah);
            this.KeyPreview = true;
            this.Name = "frm_AdvanceTaxR2";
            this.Text = "Advance Tax";
            this.Load += new System.EventHandler(vby);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(vbz);
            uzk.ResumeLayout(false);
            uzv.ResumeLayout(false);
            vac.ResumeLayout(false);
            vac.PerformLayout();
            vaa.ResumeLayout(false);
            vah.ResumeLayout(false);
            vai.ResumeLayout(false);
            vai.PerformLayout();
            vam.ResumeLayout(false);
            vax.ResumeLayout(false);
            vax.PerformLayout();
            vbl.ResumeLayout(false);
            vbl.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
