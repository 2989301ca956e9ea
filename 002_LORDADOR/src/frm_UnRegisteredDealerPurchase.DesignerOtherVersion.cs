/*
 * Lays out a maximized form: a ReoGrid sheet inside a split container, an error strip tied to that
 * grid and a hidden load button, plus link-label, button and label groups. Dispose releases the
 * component container. Two predicates screen purchase summaries, one by supplier GST number and
 * one by bill date.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using System.Data.OleDb;
using Microsoft.VisualBasic;



using System.Data.SqlClient;
using GSTFormResizer;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.Graphics;
using System.Drawing;

using unvell.ReoGrid;
namespace LORDADOR
{
    public partial class frm_UnRegisteredDealerPurchase : System.Windows.Forms.Form
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The image list and context menu were created with xls as their container, so
            // disposing it also disposes them.
            if (disposing && (xls != null))
            {
                xls.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.xls = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LORDADOR.frm_UnRegisteredDealerPurchase));
            this.xlt = new System.Windows.Forms.Button();
            this.xlu = new System.Windows.Forms.Button();
            this.xlv = new LORDADOR.ErrorList();
            this.xlw = new unvell.ReoGrid.ReoGridControl();
            this.xlx = new System.Windows.Forms.SplitContainer();
            this.xly = new System.Windows.Forms.GroupBox();
            this.xlz = new System.Windows.Forms.Panel();
            this.xma = new System.Windows.Forms.LinkLabel();
            this.xmb = new System.Windows.Forms.LinkLabel();
            this.xmc = new System.Windows.Forms.Label();
            this.xmd = new System.Windows.Forms.LinkLabel();
            this.xme = new System.Windows.Forms.ImageList(this.xls);
            this.xmf = new System.Windows.Forms.GroupBox();
            this.xmg = new System.Windows.Forms.Label();
            this.xmh = new System.Windows.Forms.Button();
            this.xmi = new System.Windows.Forms.ToolStripMenuItem();
            this.xmj = new System.Windows.Forms.ToolStripMenuItem();
            this.xmk = new System.Windows.Forms.ToolStripMenuItem();
            this.xml = new System.Windows.Forms.ContextMenuStrip(this.xls);
            this.xmm = new System.Windows.Forms.Label();
            this.xmn = new System.Windows.Forms.Label();
            this.xmo = new System.Windows.Forms.Label();
            this.xmp = new System.Windows.Forms.Label();
            this.xmq = new System.Windows.Forms.Label();
            this.xmr = new WebControl.WebLabel3D();
            this.xms = new System.Windows.Forms.Label();
            this.xmt = new System.Windows.Forms.Label();
            this.xmu = new System.Windows.Forms.Label();
            this.xmv = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.xlx)).BeginInit();
            this.xlx.Panel1.SuspendLayout();
            this.xlx.Panel2.SuspendLayout();
            this.xlx.SuspendLayout();
            this.xly.SuspendLayout();
            this.xlz.SuspendLayout();
            this.xmf.SuspendLayout();
            this.xml.SuspendLayout();
            this.xmv.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_Load
            // 
            this.xlt.BackColor = System.Drawing.Color.Transparent;
            this.xlt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xlt.Image = ((System.Drawing.Image)(resources.GetObject("btn_Load.Image")));
            this.xlt.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.xlt.Location = new System.Drawing.Point(6, 9);
            this.xlt.Name = "btn_Load";
            this.xlt.Size = new System.Drawing.Size(67, 25);
            this.xlt.TabIndex = 15;
            this.xlt.Text = "&Load";
            this.xlt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.xlt.UseVisualStyleBackColor = false;
            this.xlt.Visible = false;
            // 
            // btn_Exit
            // 
            this.xlu.BackColor = System.Drawing.Color.Transparent;
            this.xlu.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xlu.Image = ((System.Drawing.Image)(resources.GetObject("btn_Exit.Image")));
            this.xlu.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.xlu.Location = new System.Drawing.Point(6, 40);
            this.xlu.Name = "btn_Exit";
            this.xlu.Size = new System.Drawing.Size(67, 25);
            this.xlu.TabIndex = 16;
            this.xlu.Text = "E&xit";
            this.xlu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.xlu.UseVisualStyleBackColor = false;
            this.xlu.Click += new System.EventHandler(this.xmx);
            // 
            // ErrorList1
            // 
            this.xlv.Dock = System.Windows.Forms.DockStyle.Top;
            this.xlv.Location = new System.Drawing.Point(0, 0);
            this.xlv.Name = "ErrorList1";
            this.xlv.ButtonControl = this.xlt;
            this.xlv.GridControl = this.xlw;
            this.xlv.OwnerControl = null;
            this.xlv.MessageColor = System.Drawing.Color.Red;
            this.xlv.MessageText = "ErrorList1";
            this.xlv.DisplaySeconds = 5;
            this.xlv.Size = new System.Drawing.Size(1014, 20);
            this.xlv.TabIndex = 1;
            // 
            // reoGridControl1
            // 
            this.xlw.BackColor = System.Drawing.Color.White;
            this.xlw.ColumnHeaderContextMenuStrip = null;
            this.xlw.Cursor = System.Windows.Forms.Cursors.Default;
            this.xlw.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xlw.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xlw.LeadHeaderContextMenuStrip = null;
            this.xlw.Location = new System.Drawing.Point(0, 60);
            this.xlw.Name = "reoGridControl1";
            this.xlw.RowHeaderContextMenuStrip = null;
            this.xlw.Script = null;
            this.xlw.SheetTabContextMenuStrip = null;
            this.xlw.SheetTabNewButtonVisible = true;
            this.xlw.SheetTabVisible = true;
            this.xlw.SheetTabWidth = 60;
            this.xlw.ShowSheetTabs = false;
            this.xlw.Size = new System.Drawing.Size(1014, 478);
            this.xlw.TabIndex = 3;
            this.xlw.Text = "ReoGridControl1";
            // 
            // splitContainer1
            // 
            this.xlx.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.xlx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xlx.Location = new System.Drawing.Point(0, 20);
            this.xlx.Name = "splitContainer1";
            this.xlx.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.xlx.Panel1.Controls.Add(this.xly);
            this.xlx.Panel2.Controls.Add(this.xlv);
            this.xlx.Panel2.Controls.Add(this.xlz);
            this.xlx.Panel2MinSize = 25;
            this.xlx.Size = new System.Drawing.Size(1014, 694);
            this.xlx.SplitterDistance = 124;
            this.xlx.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.xly.Controls.Add(this.xlw);
            this.xly.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xly.Location = new System.Drawing.Point(0, 0);
            this.xly.Name = "groupBox1";
            this.xly.Size = new System.Drawing.Size(1014, 538);
            this.xly.TabIndex = 3;
            this.xly.TabStop = false;
            // 
            // panel1
            // 
            this.xlz.Controls.Add(this.xma);
            this.xlz.Controls.Add(this.xmb);
            this.xlz.Controls.Add(this.xmc);
            this.xlz.Controls.Add(this.xmd);
            this.xlz.Dock = System.Windows.Forms.DockStyle.Left;
            this.xlz.Location = new System.Drawing.Point(0, 0);
            this.xlz.Name = "panel1";
            this.xlz.Padding = new System.Windows.Forms.Padding(3, 3, 3, 3);
            this.xlz.Size = new System.Drawing.Size(81, 694);
            this.xlz.TabIndex = 9;
            // 
            // _PctNot
            // 
            this.xma.AutoSize = true;
            this.xma.Dock = System.Windows.Forms.DockStyle.Top;
            this.xma.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xma.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.xma.Location = new System.Drawing.Point(22, 110);
            this.xma.Name = "_PctNot";
            this.xma.Size = new System.Drawing.Size(18, 13);
            this.xma.TabIndex = 31;
            this.xma.TabStop = true;
            this.xma.Text = "%";
            this.xma.Visible = false;
            // 
            // _paymentIn
            // 
            this.xmb.AutoSize = true;
            this.xmb.Dock = System.Windows.Forms.DockStyle.Top;
            this.xmb.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xmb.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.xmb.Location = new System.Drawing.Point(22, 149);
            this.xmb.Name = "_paymentIn";
            this.xmb.Size = new System.Drawing.Size(45, 13);
            this.xmb.TabIndex = 30;
            this.xmb.TabStop = true;
            this.xmb.Text = "Payment";
            this.xmb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _not
            // 
            this.xmc.AutoSize = true;
            this.xmc.BackColor = System.Drawing.Color.Transparent;
            this.xmc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.xmc.Dock = System.Windows.Forms.DockStyle.Top;
            this.xmc.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xmc.ForeColor = System.Drawing.Color.Red;
            this.xmc.Location = new System.Drawing.Point(6, 167);
            this.xmc.Name = "_not";
            this.xmc.Size = new System.Drawing.Size(0, 13);
            this.xmc.TabIndex = 29;
            this.xmc.Text = "";
            this.xmc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // _AmtNot
            // 
            this.xmd.AutoSize = true;
            this.xmd.Dock = System.Windows.Forms.DockStyle.Top;
            this.xmd.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xmd.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.xmd.LinkColor = System.Drawing.Color.Red;
            this.xmd.Location = new System.Drawing.Point(14, 92);
            this.xmd.Name = "_AmtNot";
            this.xmd.Size = new System.Drawing.Size(31, 13);
            this.xmd.TabIndex = 28;
            this.xmd.TabStop = true;
            this.xmd.Text = "100%";
            // 
            // mainImageList
            // 
            this.xme.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("mainImageList.ImageStream")));
            this.xme.TransparentColor = System.Drawing.Color.Transparent;
            this.xme.Images.SetKeyName(0, "Xahire1.color.ai-0016.jpg");
            this.xme.Images.SetKeyName(1, "Xahire1.color.ai-0027.jpg");
            this.xme.Images.SetKeyName(2, "Xahire1.color.ai-0028.jpg");
            // 
            // groupBox2
            // 
            this.xmf.Controls.Add(this.xlt);
            this.xmf.Controls.Add(this.xmg);
            this.xmf.Controls.Add(this.xmh);
            this.xmf.Controls.Add(this.xlu);
            this.xmf.Dock = System.Windows.Forms.DockStyle.Top;
            this.xmf.Location = new System.Drawing.Point(0, 0);
            this.xmf.Name = "groupBox2";
            this.xmf.Size = new System.Drawing.Size(1014, 50);
            this.xmf.TabIndex = 25;
            this.xmf.TabStop = false;
            // 
            // label8
            // 
            this.xmg.AutoSize = true;
            this.xmg.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xmg.ForeColor = System.Drawing.Color.Red;
            this.xmg.Location = new System.Drawing.Point(39, 9);
            this.xmg.Name = "label8";
            this.xmg.Size = new System.Drawing.Size(0, 13);
            this.xmg.TabIndex = 11;
            this.xmg.Text = "";
            // 
            // btnTransfer
            // 
            this.xmh.BackColor = System.Drawing.Color.Transparent;
            this.xmh.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xmh.Image = ((System.Drawing.Image)(resources.GetObject("btnTransfer.Image")));
            this.xmh.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.xmh.Location = new System.Drawing.Point(6, 71);
            this.xmh.Name = "btnTransfer";
            this.xmh.Size = new System.Drawing.Size(67, 25);
            this.xmh.TabIndex = 27;
            this.xmh.Text = "Transfer";
            this.xmh.UseVisualStyleBackColor = false;
            this.xmh.Click += new System.EventHandler(this.xmz);
            // 
            // tmsmiReSet
            // 
            this.xmi.Name = "tmsmiReSet";
            this.xmi.Size = new System.Drawing.Size(176, 22);
            this.xmi.Text = "ReSet";
            // 
            // toolStripMenuItem4
            // 
            this.xmj.Name = "toolStripMenuItem4";
            this.xmj.Size = new System.Drawing.Size(32, 19);
            this.xmj.Text = "";
            // 
            // tmsmiTransfer
            // 
            this.xmk.Name = "tmsmiTransfer";
            this.xmk.Size = new System.Drawing.Size(179, 22);
            this.xmk.Text = "Pur. Set Type";
            // 
            // tmsMainStrip
            // 
            this.xml.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.xmk,
            this.xmj,
            this.xmi});
            this.xml.Name = "tmsMainStrip";
            this.xml.Size = new System.Drawing.Size(180, 70);
            this.xml.Text = "Pur. Set Type";
            // 
            // labelText
            // 
            this.xmm.AutoSize = true;
            this.xmm.BackColor = System.Drawing.Color.Transparent;
            this.xmm.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.xmm.ForeColor = System.Drawing.Color.Black;
            this.xmm.Location = new System.Drawing.Point(6, 312);
            this.xmm.Name = "labelText";
            this.xmm.Size = new System.Drawing.Size(78, 13);
            this.xmm.TabIndex = 36;
            this.xmm.Text = "Selected Item:";
            this.xmm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.xmm.Visible = false;
            // 
            // txtPartys
            // 
            this.xmn.AutoSize = true;
            this.xmn.BackColor = System.Drawing.Color.Transparent;
            this.xmn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xmn.ForeColor = System.Drawing.Color.Black;
            this.xmn.Location = new System.Drawing.Point(87, 330);
            this.xmn.Name = "txtPartys";
            this.xmn.Size = new System.Drawing.Size(143, 13);
            this.xmn.TabIndex = 3;
            this.xmn.Text = "Receipt Date:";
            // 
            // txtGSTNo1
            // 
            this.xmo.AutoSize = true;
            this.xmo.BackColor = System.Drawing.Color.Transparent;
            this.xmo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xmo.ForeColor = System.Drawing.Color.Black;
            this.xmo.Location = new System.Drawing.Point(87, 348);
            this.xmo.Name = "txtGSTNo1";
            this.xmo.Size = new System.Drawing.Size(167, 13);
            this.xmo.TabIndex = 4;
            this.xmo.Text = "";
            // 
            // labelDate
            // 
            this.xmp.AutoSize = true;
            this.xmp.BackColor = System.Drawing.Color.Transparent;
            this.xmp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xmp.ForeColor = System.Drawing.Color.Black;
            this.xmp.Location = new System.Drawing.Point(347, 311);
            this.xmp.Name = "labelDate";
            this.xmp.Size = new System.Drawing.Size(72, 13);
            this.xmp.TabIndex = 30;
            this.xmp.Text = "Receipt Date:";
            // 
            // txtSetNos
            // 
            this.xmq.AutoSize = true;
            this.xmq.BackColor = System.Drawing.Color.Transparent;
            this.xmq.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xmq.ForeColor = System.Drawing.Color.Black;
            this.xmq.Location = new System.Drawing.Point(91, 367);
            this.xmq.Name = "txtSetNos";
            this.xmq.Size = new System.Drawing.Size(95, 13);
            this.xmq.TabIndex = 5;
            this.xmq.Text = "";
            // 
            // txtDateSetFrom
            // 
            this.xmr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.xmr.AutoSize = true;
            this.xmr.BevelWidth = 1;
            this.xmr.Shadow = true;
            this.xmr.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xmr.ForeColor = System.Drawing.Color.Black;
            this.xmr.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.xmr.GradientStartColor = System.Drawing.Color.AliceBlue;
            this.xmr.GradientEndColor = System.Drawing.Color.LightSteelBlue;
            this.xmr.BevelColor = System.Drawing.Color.White;
            this.xmr.ShadowColor = System.Drawing.Color.MidnightBlue;
            this.xmr.Location = new System.Drawing.Point(423, 311);
            this.xmr.Name = "txtDateSetFrom";
            this.xmr.ShadowAlignment = WebControl.WebLabel3D.ShadowAlign.RightBottom;
            this.xmr.Size = new System.Drawing.Size(75, 13);
            this.xmr.TabIndex = 32;
            this.xmr.Text = "25/04/2011";
            // 
            // txtCreditAmts
            // 
            this.xms.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.xms.AutoSize = true;
            this.xms.BackColor = System.Drawing.Color.Transparent;
            this.xms.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xms.ForeColor = System.Drawing.Color.Black;
            this.xms.Location = new System.Drawing.Point(91, 385);
            this.xms.Name = "txtCreditAmts";
            this.xms.Size = new System.Drawing.Size(95, 13);
            this.xms.TabIndex = 6;
            this.xms.Text = "";
            // 
            // txtDates
            // 
            this.xmt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.xmt.AutoSize = true;
            this.xmt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xmt.ForeColor = System.Drawing.Color.DarkBlue;
            this.xmt.Location = new System.Drawing.Point(4, 329);
            this.xmt.Name = "txtDates";
            this.xmt.Size = new System.Drawing.Size(54, 13);
            this.xmt.TabIndex = 33;
            this.xmt.Text = "";
            // 
            // txtTotalSet
            // 
            this.xmu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.xmu.AutoSize = true;
            this.xmu.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xmu.ForeColor = System.Drawing.Color.DarkBlue;
            this.xmu.Location = new System.Drawing.Point(91, 403);
            this.xmu.Name = "txtTotalSet";
            this.xmu.Size = new System.Drawing.Size(147, 13);
            this.xmu.TabIndex = 7;
            this.xmu.Text = "";
            // 
            // groupBox3
            // 
            this.xmv.Controls.Add(this.xmm);
            this.xmv.Controls.Add(this.xmn);
            this.xmv.Controls.Add(this.xmo);
            this.xmv.Controls.Add(this.xmp);
            this.xmv.Controls.Add(this.xmq);
            this.xmv.Controls.Add(this.xmr);
            this.xmv.Controls.Add(this.xms);
            this.xmv.Controls.Add(this.xmt);
            this.xmv.Controls.Add(this.xmu);
            this.xmv.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.xmv.Location = new System.Drawing.Point(2, 298);
            this.xmv.Name = "groupBox3";
            this.xmv.Size = new System.Drawing.Size(521, 143);
            this.xmv.TabIndex = 27;
            this.xmv.TabStop = false;
            // 
            // frm_UnRegisteredDealerPurchase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1014, 714);
            this.Controls.Add(this.xlx);
            this.Controls.Add(this.xmf);
            this.Controls.Add(this.xmv);
            this.Name = "frm_UnRegisteredDealerPurchase";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Un-Registered Report";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.xlx.Panel1.ResumeLayout(false);
            this.xlx.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xlx)).EndInit();
            this.xlx.ResumeLayout(false);
            this.xly.ResumeLayout(false);
            this.xlz.ResumeLayout(false);
            this.xlz.PerformLayout();
            this.xmf.ResumeLayout(false);
            this.xmf.PerformLayout();
            this.xml.ResumeLayout(false);
            this.xmv.ResumeLayout(false);
            this.xmv.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        #region "Function & Procedures.."

        private bool AFilter(PartywisePurchageSummary cPartyWisePurchase)
        {
            // The first lookup must give a positive number, or the summary is rejected; only then
            // is the dealer-path lookup run, and it must give exactly 1.
            if (GFuncs.ConvertToInt(GetClassInfo.GetGStNo(cPartyWisePurchase.SuppGSTNo.Trim())) > 0)
            {
                return (GFuncs.ConvertToInt(GetClassInfo.GetGStNo(clsGetPrepPath.GetDealerPath(this,cPartyWisePurchase.SuppGSTNo.Trim()))) == 1);
            }

            return false;
        }

        private bool DateFilter(PartywisePurchageSummary cPartyWisePurchase)
        {
            // Both bounds are inclusive and compared as yyyyMMdd integers, so with xko 1 April
            // 2017 (20170401) and xkp 30 June 2017 (20170630), a bill date of 20170515 passes.
            if (Convert.ToInt32(cPartyWisePurchase.BillDate) >= Convert.ToInt32(xko.ToString("yyyyMMdd")))
            {
                if (Convert.ToInt32(cPartyWisePurchase.BillDate) <= Convert.ToInt32(xkp.ToString("yyyyMMdd")))
                {
                    return true;
                }
            }

            return false;
        }

        #endregion
    }
}
