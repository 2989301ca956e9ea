using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GSTR2_Ammendment : Form
    {
        /// <summary>
        /// Initialize the Control.
        /// </summary>
        private void InitializeComponent()
        {
            wdv = new System.ComponentModel.Container();
            WebControl.NewCBToolTip comboToolTip1 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip listToolTip = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip comboToolTip2 = new WebControl.NewCBToolTip();
            WebControl.NewCBToolTip comboToolTip3 = new WebControl.NewCBToolTip();
            wdx = new WebControl.WebLabel();
            wdy = new WebControl.WebLabel();
            wdz = new WebControl.WebLabel();
            wea = new WebControl.WebLabel();
            wec = new WebControl.WebLabel();
            wed = new WebControl.WebLabel();
            wee = new WebControl.WebPanel();
            wgp = new WebControl.WebLabel();
            web = new WebControl.WebCombo();
            wfn = new WebControl.WebButton();
            wfl = new WebControl.WebButton();
            wdw = new WebControl.WebLabel3D();
            wes = new WebControl.WebListView();
            wet = new System.Windows.Forms.ColumnHeader();
            weu = new System.Windows.Forms.ColumnHeader();
            wev = new System.Windows.Forms.ColumnHeader();
            wew = new System.Windows.Forms.ColumnHeader();
            wex = new WebControl.WebLabel();
            wey = new WebControl.WebLabel();
            wez = new WebControl.WebLabel();
            wfa = new WebControl.WebLabel();
            wer = new WebControl.WebButton();
            wep = new WebControl.WebTextBox();
            weq = new WebControl.WebLabel();
            wef = new System.Windows.Forms.ListView();
            weg = new System.Windows.Forms.ColumnHeader();
            weh = new System.Windows.Forms.ColumnHeader();
            wei = new System.Windows.Forms.ColumnHeader();
            wej = new System.Windows.Forms.ColumnHeader();
            wek = new System.Windows.Forms.ColumnHeader();
            wel = new System.Windows.Forms.ColumnHeader();
            wem = new System.Windows.Forms.ColumnHeader();
            wen = new System.Windows.Forms.ColumnHeader();
            weo = new System.Windows.Forms.ColumnHeader();
            whj = new System.Windows.Forms.ColumnHeader();
            whz = new System.Windows.Forms.ColumnHeader();
            wia = new System.Windows.Forms.ColumnHeader();
            wib = new System.Windows.Forms.ColumnHeader();
            wiu = new System.Windows.Forms.ColumnHeader();
            wiv = new System.Windows.Forms.ColumnHeader();
            wfb = new WebControl.WebPanel();
            whi = new System.Windows.Forms.GroupBox();
            wht = new WebControl.WebLabel();
            wgo = new WebControl.WebLabel();
            wfe = new System.Windows.Forms.ListView();
            wff = new System.Windows.Forms.ColumnHeader();
            wfg = new System.Windows.Forms.ColumnHeader();
            wfh = new System.Windows.Forms.ColumnHeader();
            wfi = new System.Windows.Forms.ColumnHeader();
            wfj = new System.Windows.Forms.ColumnHeader();
            wfk = new System.Windows.Forms.ColumnHeader();
            whk = new System.Windows.Forms.ColumnHeader();
            wic = new System.Windows.Forms.ColumnHeader();
            wid = new System.Windows.Forms.ColumnHeader();
            wie = new System.Windows.Forms.ColumnHeader();
            wiw = new System.Windows.Forms.ColumnHeader();
            wix = new System.Windows.Forms.ColumnHeader();
            wfd = new WebControl.WebCombo();
            wgq = new WebControl.WebButton();
            wfc = new WebControl.WebLabel();
            wgn = new WebControl.WebLabel();
            wge = new System.Windows.Forms.ListView();
            wgf = new System.Windows.Forms.ColumnHeader();
            wgg = new System.Windows.Forms.ColumnHeader();
            wgh = new System.Windows.Forms.ColumnHeader();
            wgi = new System.Windows.Forms.ColumnHeader();
            wgj = new System.Windows.Forms.ColumnHeader();
            wgk = new System.Windows.Forms.ColumnHeader();
            whl = new System.Windows.Forms.ColumnHeader();
            whq = new System.Windows.Forms.ColumnHeader();
            wif = new System.Windows.Forms.ColumnHeader();
            wig = new System.Windows.Forms.ColumnHeader();
            wih = new System.Windows.Forms.ColumnHeader();
            wiy = new System.Windows.Forms.ColumnHeader();
            wiz = new System.Windows.Forms.ColumnHeader();
            wgm = new WebControl.WebLabel();
            wgl = new WebControl.WebLabel();
            wgr = new WebControl.WebButton();
            wgs = new WebControl.WebButton();
            wfo = new System.Windows.Forms.ListView();
            wfp = new System.Windows.Forms.ColumnHeader();
            wfq = new System.Windows.Forms.ColumnHeader();
            wfr = new System.Windows.Forms.ColumnHeader();
            wfs = new System.Windows.Forms.ColumnHeader();
            wft = new System.Windows.Forms.ColumnHeader();
            wfu = new System.Windows.Forms.ColumnHeader();
            wfv = new System.Windows.Forms.ColumnHeader();
            wfw = new System.Windows.Forms.ColumnHeader();
            wfx = new System.Windows.Forms.ColumnHeader();
            whm = new System.Windows.Forms.ColumnHeader();
            wii = new System.Windows.Forms.ColumnHeader();
            wij = new System.Windows.Forms.ColumnHeader();
            wik = new System.Windows.Forms.ColumnHeader();
            wfy = new System.Windows.Forms.ColumnHeader();
            wfz = new System.Windows.Forms.ColumnHeader();
            wga = new System.Windows.Forms.ColumnHeader();
            wgb = new System.Windows.Forms.ColumnHeader();
            wgc = new System.Windows.Forms.ColumnHeader();
            wgd = new System.Windows.Forms.ColumnHeader();
            whn = new System.Windows.Forms.ColumnHeader();
            whr = new System.Windows.Forms.ColumnHeader();
            wil = new System.Windows.Forms.ColumnHeader();
            wim = new System.Windows.Forms.ColumnHeader();
            win = new System.Windows.Forms.ColumnHeader();
            whu = new System.Windows.Forms.ColumnHeader();
            whv = new System.Windows.Forms.ColumnHeader();
            whw = new System.Windows.Forms.ColumnHeader();
            whx = new System.Windows.Forms.ColumnHeader();
            wio = new System.Windows.Forms.ColumnHeader();
            wip = new System.Windows.Forms.ColumnHeader();
            wiq = new System.Windows.Forms.ColumnHeader();
            wja = new System.Windows.Forms.ColumnHeader();
            wjb = new System.Windows.Forms.ColumnHeader();
            wjc = new System.Windows.Forms.ColumnHeader();
            wjd = new System.Windows.Forms.ColumnHeader();
            wje = new System.Windows.Forms.ColumnHeader();
            wjf = new System.Windows.Forms.ColumnHeader();
            wfm = new WebControl.WebButton();
            wgt = new WebControl.WebPanel();
            whd = new WebControl.WebButton();
            whe = new WebControl.WebLabel();
            whf = new WebControl.WebCombo();
            wgu = new WebControl.WebButton();
            wgv = new WebControl.WebButton();
            wgw = new System.Windows.Forms.ListView();
            wgx = new System.Windows.Forms.ColumnHeader();
            wgy = new System.Windows.Forms.ColumnHeader();
            wgz = new System.Windows.Forms.ColumnHeader();
            wha = new System.Windows.Forms.ColumnHeader();
            whb = new System.Windows.Forms.ColumnHeader();
            whc = new System.Windows.Forms.ColumnHeader();
            why = new System.Windows.Forms.ColumnHeader();
            whs = new System.Windows.Forms.ColumnHeader();
            wir = new System.Windows.Forms.ColumnHeader();
            wis = new System.Windows.Forms.ColumnHeader();
            wit = new System.Windows.Forms.ColumnHeader();
            wjg = new System.Windows.Forms.ColumnHeader();
            wjh = new System.Windows.Forms.ColumnHeader();
            whg = new System.Windows.Forms.ContextMenuStrip(wdv);
            whh = new System.Windows.Forms.ToolStripMenuItem();
            who = new System.Windows.Forms.ContextMenuStrip(wdv);
            whp = new System.Windows.Forms.ToolStripMenuItem();
            wee.SuspendLayout();
            wfb.SuspendLayout();
            whi.SuspendLayout();
            wgt.SuspendLayout();
            whg.SuspendLayout();
            who.SuspendLayout();
            this.SuspendLayout();
            wee.Controls.Add(wgp);
            wee.Controls.Add(web);
            wee.Controls.Add(wea);
            wee.Controls.Add(wdy);
            wee.Controls.Add(wfn);
            wee.Controls.Add(wdx);
            wee.Controls.Add(wfl);
            wee.Controls.Add(wdz);
            wee.Controls.Add(wdw);
            wee.Controls.Add(wes);
            wee.Controls.Add(wec);
            wee.Controls.Add(wex);
            wee.Controls.Add(wed);
            wee.Controls.Add(wey);
            wee.Controls.Add(wez);
            wee.Controls.Add(wfa);
            wee.Controls.Add(wer);
            wee.Controls.Add(wep);
            wee.Controls.Add(weq);
            wee.Controls.Add(wef);
            web.ToolTip = comboToolTip1;
            wfn.Click += new System.EventHandler(wjn);
            wfl.Click += new System.EventHandler(wjl);
            wes.ToolTip = listToolTip;
            wes.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                wet,
                weu,
                wev,
                wew});
            wes.SelectedIndexChanged += new System.EventHandler(wjx);
            wer.Click += new System.EventHandler(wjk);
            wep.TextChanged += new System.EventHandler(wjj);
            wep.KeyDown += new System.Windows.Forms.KeyEventHandler(wji);
            wef.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                weg,
                weh,
                wei,
                wej,
                wek,
                wel,
                wem,
                wen,
                weo,
                whj,
                whz,
                wia,
                wib,
                wiu,
                wiv});
            wef.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(wji);
            wfb.Controls.Add(whi);
            wfb.Controls.Add(wgr);
            wfb.Controls.Add(wgs);
            wfb.Controls.Add(wfo);
            wfb.Controls.Add(wfm);
            whi.Controls.Add(wht);
            whi.Controls.Add(wgo);
            whi.Controls.Add(wfe);
            whi.Controls.Add(wfd);
            whi.Controls.Add(wgq);
            whi.Controls.Add(wfc);
            whi.Controls.Add(wgn);
            whi.Controls.Add(wge);
            whi.Controls.Add(wgm);
            whi.Controls.Add(wgl);
            wfe.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                wff,
                wfg,
                wfh,
                wfi,
                wfj,
                wfk,
                whk,
                wic,
                wid,
                wie,
                wiw,
                wix});
            wfe.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(wji);
            wfe.DragDrop += new System.Windows.Forms.DragEventHandler(wjk);
            wfe.DragEnter += new System.Windows.Forms.DragEventHandler(wji);
            wfe.DragOver += new System.Windows.Forms.DragEventHandler(wjj);
            wfe.KeyDown += new System.Windows.Forms.KeyEventHandler(wjk);
            wfd.ToolTip = comboToolTip2;
            wgq.Click += new System.EventHandler(wjo);
            wge.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                wgf,
                wgg,
                wgh,
                wgi,
                wgj,
                wgk,
                whl,
                whq,
                wif,
                wig,
                wih,
                wiy,
                wiz});
            wge.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(wjj);
            wge.DragDrop += new System.Windows.Forms.DragEventHandler(wjm);
            wge.DragEnter += new System.Windows.Forms.DragEventHandler(wjn);
            wge.DragOver += new System.Windows.Forms.DragEventHandler(wjl);
            wgr.Click += new System.EventHandler(wjp);
            wgs.Click += new System.EventHandler(wju);
            wfo.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                wfp,
                wfq,
                wfr,
                wfs,
                wft,
                wfu,
                wfv,
                wfw,
                wfx,
                whm,
                wii,
                wij,
                wik,
                wfy,
                wfz,
                wga,
                wgb,
                wgc,
                wgd,
                whn,
                whr,
                wil,
                wim,
                win,
                whu,
                whv,
                whw,
                whx,
                wio,
                wip,
                wiq,
                wja,
                wjb,
                wjc,
                wjd,
                wje,
                wjf});
            wfo.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(wjj);
            wfm.Click += new System.EventHandler(wjm);
            wgt.Controls.Add(whd);
            wgt.Controls.Add(whe);
            wgt.Controls.Add(whf);
            wgt.Controls.Add(wgu);
            wgt.Controls.Add(wgv);
            wgt.Controls.Add(wgw);
            whd.Click += new System.EventHandler(wjs);
            whf.ToolTip = comboToolTip3;
            wgu.Click += new System.EventHandler(wjt);
            wgv.Click += new System.EventHandler(wjq);
            wgw.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                wgx,
                wgy,
                wgz,
                wha,
                whb,
                whc,
                why,
                whs,
                wir,
                wis,
                wit,
                wjg,
                wjh});
            wgw.SelectedIndexChanged += new System.EventHandler(wjw);
            wgw.KeyDown += new System.Windows.Forms.KeyEventHandler(wjl);
            whg.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                whh});
            whh.Click += new System.EventHandler(wjr);
            who.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
                whp});
            whp.Click += new System.EventHandler(wjv);
            this.Controls.Add(wfb);
            this.Controls.Add(wgt);
            this.Controls.Add(wee);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(wji);
            this.Load += new System.EventHandler(wji);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(wjj);
            wee.ResumeLayout(false);
            wee.PerformLayout();
            wfb.ResumeLayout(false);
            whi.ResumeLayout(false);
            whi.PerformLayout();
            wgt.ResumeLayout(false);
            wgt.PerformLayout();
            whg.ResumeLayout(false);
            who.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
