/*
 * Shows a window that lists returns fetched for one number and year. Sendoption is the entry
 * point. It stores its arguments and calls LoadStatus while the status bar is busy. LoadStatus
 * fills the caption labels, requests the filed list for a fiscal-year string built from the year,
 * and may append a second request's results depending on the global month id. It then rebuilds the
 * list view from entries whose return type matches one of six looked-up strings. The button
 * handler passes the list view to an external processing call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using WebControl;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public class frm_returnfilingstatus : Form
    {
        private int rfyear;
        private IContainer components;
        internal Label HeaderLabel;
        /// <summary>
        /// Each row added by LoadStatus has seven cells to match the seven column headers: empty
        /// item text, return type, Arn, period, two slices of the filing date, and a fixed status
        /// string.
        /// </summary>
        private WebListView lv;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader6;
        private ColumnHeader columnHeader7;
        internal Label FiscalYearLabel;
        internal Label PeriodLabel;
        internal Label GstinCaptionLabel;
        internal Label GstinLabel;
        internal Label PartyCaptionLabel;
        internal Label PartyNameLabel;
        private Button cmdclose;
        private string rfgstin = "";

        public frm_returnfilingstatus()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Attached to Load in InitializeComponent but empty, so the list is filled only when a
        /// caller invokes Sendoption.
        /// </summary>
        private void frm_returnfilingstatus_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Entry point for the window: stores the number and year, then fills the list. If
        /// LoadStatus throws, HideBusy still runs and the status bar leaves the busy state.
        /// </summary>
        public void Sendoption(string gstin, int Fyear, string Partyname)
        {
            StatusBar.ShowBusy();
            StatusBar.SetMessage(StringTable.LookupString(52926));
            // Both fields are assigned before loading starts, so they keep these values even if
            // LoadStatus throws.
            rfgstin = gstin;
            rfyear = Fyear;
            try
            {
                LoadStatus(rfgstin, rfyear, Partyname);
            }
            finally
            {
                StatusBar.HideBusy();
            }
        }

        private void LoadStatus(string gstin, int year, string partyName)
        {
            FiscalYearLabel.Text = year.ToString();
            GstinLabel.Text = gstin;
            PartyNameLabel.Text = partyName;
            // The lookup value is only a starting value, because each GetFiledList call overwrites
            // count through its out parameter.
            int count = ConstantLookup.ConstantLookup2(138056);
            string token = InstanceHolder24.Get(gstin);
            // The year as text is joined by a looked-up separator to a substring of a second year
            // value.
            string fiscalYear = year + StringTable.LookupString(72934) + Convert.ToString((object)(year + ConstantLookup.ConstantLookup2(138060))).Substring(ConstantLookup.ConstantLookup2(138064), ConstantLookup.ConstantLookup2(138068));
            // When this check fails, nothing is fetched and the list view keeps whatever rows it
            // already had.
            if (MapleDeltaHolder.Get(ConstantLookup.ConstantLookup2(138072)) > ConstantLookup.ConstantLookup2(138076))
            {
                EFiledlist[] filed = SingletonHolder03210.GetFiledList(GlobalVariable.APIUserData, gstin, fiscalYear, token, out count);
                // A null or empty first result leaves the list untouched and skips both the second
                // request and ShowFormDefaults.
                if (filed != null && filed.Length != 0)
                {
                    List<EFiledlist> list = filed.ToList();
                    // A second fiscal year is requested only when the global month id equals a
                    // looked-up constant. A null second result is ignored and adds no rows.
                    if (list != null && GlobalVariable._Global_MonthId == ConstantLookup.ConstantLookup2(138080))
                    {
                        string nextFiscalYear = (year + ConstantLookup.ConstantLookup2(138084)) + StringTable.LookupString(72934) + Convert.ToString((object)(year + ConstantLookup.ConstantLookup2(138088))).Substring(ConstantLookup.ConstantLookup2(138092), ConstantLookup.ConstantLookup2(138096));
                        EFiledlist[] nextFiled = SingletonHolder03210.GetFiledList(GlobalVariable.APIUserData, gstin, nextFiscalYear, token, out count);
                        if (nextFiled != null)
                        {
                            list.AddRange(nextFiled.ToList());
                        }
                    }
                    // Clearing waits until data has arrived, so a failed or empty fetch never
                    // blanks the existing rows.
                    lv.Items.Clear();
                    foreach (EFiledlist entry in list)
                    {
                        // Uses string ==, an ordinal case-sensitive match; entries matching none
                        // of the six strings get no row.
                        if (entry.ReturnType == StringTable.LookupString(117222) || entry.ReturnType == StringTable.LookupString(117235) || entry.ReturnType == StringTable.LookupString(117246) || entry.ReturnType == StringTable.LookupString(72923) || entry.ReturnType == StringTable.LookupString(117257) || entry.ReturnType == StringTable.LookupString(117268))
                        {
                            ListViewItem item = lv.Items.Add("");
                            // Must be false, or the per-cell ForeColor set below would be
                            // overridden by the item's own style.
                            item.UseItemStyleForSubItems = false;
                            item.SubItems.Add(Convert.ToString(entry.ReturnType));
                            item.SubItems.Add(Convert.ToString(entry.Arn));
                            item.SubItems.Add(Convert.ToString(entry.ReturnPeriod));
                            // Substring throws if FilingDate is shorter than the requested range,
                            // and a null FilingDate throws too. Either exception stops the loop
                            // part-way, and Sendoption's finally still clears the busy state.
                            item.SubItems.Add(Convert.ToString(entry.FilingDate.Substring(ConstantLookup.ConstantLookup2(138100), ConstantLookup.ConstantLookup2(138104))));
                            item.SubItems.Add(Convert.ToString(entry.FilingDate.Substring(ConstantLookup.ConstantLookup2(138108), ConstantLookup.ConstantLookup2(138112))));
                            item.SubItems.Add(StringTable.LookupString(117211));
                            item.SubItems[ConstantLookup.ConstantLookup2(138116)].ForeColor = SingletonHolder4119.Get();
                        }
                    }
                    TextNormalizer.ShowFormDefaults(this);
                }
            }
        }

        /// <summary>
        /// Shows busy, hands the list view with two looked-up flags to Process, then calls Run.
        /// Without a finally block, HideBusy runs only if both calls return.
        /// </summary>
        private void cmdclose_Click(object sender, EventArgs e)
        {
            StatusBar.ShowBusy();
            StatusBar.SetMessage(StringTable.LookupString(273361));
            StatusBar.SetDetail(StringTable.LookupString(53112));
            InstanceHolder32910.Process(lv, ConstantLookup.ConstantLookup2(138120) != 0, ConstantLookup.ConstantLookup2(138124) != 0);
            SingletonHolder11321.Run();
            StatusBar.HideBusy();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every layout value comes from a lookup. Suspending layout first and resuming it last
        /// means the controls are laid out once, after all properties are set. The tooltip is
        /// configured before being attached to lv.
        /// </summary>
        private void InitializeComponent()
        {
            NewCBToolTip toolTip = new NewCBToolTip();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frm_returnfilingstatus));
            this.HeaderLabel = new Label();
            this.lv = new WebListView();
            this.columnHeader1 = new ColumnHeader();
            this.columnHeader2 = new ColumnHeader();
            this.columnHeader3 = new ColumnHeader();
            this.columnHeader4 = new ColumnHeader();
            this.columnHeader5 = new ColumnHeader();
            this.columnHeader6 = new ColumnHeader();
            this.columnHeader7 = new ColumnHeader();
            this.FiscalYearLabel = new Label();
            this.PeriodLabel = new Label();
            this.GstinCaptionLabel = new Label();
            this.GstinLabel = new Label();
            this.PartyCaptionLabel = new Label();
            this.PartyNameLabel = new Label();
            this.cmdclose = new Button();
            this.SuspendLayout();

            this.HeaderLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(138128);
            this.HeaderLabel.AutoSize = ConstantLookup.ConstantLookup2(138132) != 0;
            this.HeaderLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(138136), (FontStyle)ConstantLookup.ConstantLookup2(138140), (GraphicsUnit)ConstantLookup.ConstantLookup2(138144), (byte)ConstantLookup.ConstantLookup2(138148));
            this.HeaderLabel.ForeColor = SelfInstanceHolder314.Get();
            this.HeaderLabel.Location = new Point(ConstantLookup.ConstantLookup2(138152), ConstantLookup.ConstantLookup2(138156));
            this.HeaderLabel.Name = StringTable.LookupString(287302);
            this.HeaderLabel.Size = new Size(ConstantLookup.ConstantLookup2(138160), ConstantLookup.ConstantLookup2(138164));
            this.HeaderLabel.TabIndex = ConstantLookup.ConstantLookup2(138168);
            this.HeaderLabel.Text = StringTable.LookupString(287317);

            InstanceHolder37216.Apply(toolTip, ConstantLookup.ConstantLookup2(138172));
            Tag077.Apply(toolTip, ConstantLookup.ConstantLookup2(138176) != 0);
            InstanceHolder3011.Apply(toolTip, ConstantLookup.ConstantLookup2(138180));
            SingletonHolder22723.Apply(toolTip, ConstantLookup.ConstantLookup2(138184));
            KeyMonitor.Apply(toolTip, (NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(138188));
            SingletonHolder30310.Apply(toolTip, ConstantLookup.ConstantLookup2(138192) != 0);
            InstanceHolder09113.Apply(toolTip, (NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(138196));
            Token2133.Apply(toolTip, null);
            Sentinel1672.Apply(toolTip, null);
            Holder3783.Apply(toolTip, null);
            SingletonHolder83.Apply(toolTip, ConstantLookup.ConstantLookup2(138200));

            SingletonHolder4102.Apply(this.lv, toolTip);
            ColumnHeader[] columns = new ColumnHeader[ConstantLookup.ConstantLookup2(138204)];
            columns[ConstantLookup.ConstantLookup2(138208)] = this.columnHeader1;
            columns[ConstantLookup.ConstantLookup2(138212)] = this.columnHeader2;
            columns[ConstantLookup.ConstantLookup2(138216)] = this.columnHeader3;
            columns[ConstantLookup.ConstantLookup2(138220)] = this.columnHeader4;
            columns[ConstantLookup.ConstantLookup2(138224)] = this.columnHeader5;
            columns[ConstantLookup.ConstantLookup2(138228)] = this.columnHeader6;
            columns[ConstantLookup.ConstantLookup2(138232)] = this.columnHeader7;
            this.lv.Columns.AddRange(columns);
            SharedInstanceHolder062.Apply(this.lv, ConstantLookup.ConstantLookup2(138236));
            this.lv.FullRowSelect = ConstantLookup.ConstantLookup2(138240) != 0;
            this.lv.GridLines = ConstantLookup.ConstantLookup2(138244) != 0;
            this.lv.HeaderStyle = (ColumnHeaderStyle)ConstantLookup.ConstantLookup2(138248);
            this.lv.HideSelection = ConstantLookup.ConstantLookup2(138252) != 0;
            this.lv.Location = new Point(ConstantLookup.ConstantLookup2(138256), ConstantLookup.ConstantLookup2(138260));
            this.lv.Name = StringTable.LookupString(287094);
            this.lv.Size = new Size(ConstantLookup.ConstantLookup2(138264), ConstantLookup.ConstantLookup2(138268));
            this.lv.TabIndex = ConstantLookup.ConstantLookup2(138272);
            SingletonHolder37812.Apply(this.lv, null);
            this.lv.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(138276) != 0;
            this.lv.View = (View)ConstantLookup.ConstantLookup2(138280);

            Singleton3286.Apply(this.columnHeader1, ConstantLookup.ConstantLookup2(138284));
            this.columnHeader1.Text = StringTable.LookupString(208856);
            this.columnHeader1.Width = ConstantLookup.ConstantLookup2(138288);
            Singleton3286.Apply(this.columnHeader2, ConstantLookup.ConstantLookup2(138292));
            this.columnHeader2.Text = StringTable.LookupString(287105);
            this.columnHeader2.Width = ConstantLookup.ConstantLookup2(138296);
            Singleton3286.Apply(this.columnHeader3, ConstantLookup.ConstantLookup2(138300));
            this.columnHeader3.Text = StringTable.LookupString(287001);
            this.columnHeader3.Width = ConstantLookup.ConstantLookup2(138304);
            Singleton3286.Apply(this.columnHeader4, ConstantLookup.ConstantLookup2(138308));
            this.columnHeader4.Text = StringTable.LookupString(286949);
            this.columnHeader4.Width = ConstantLookup.ConstantLookup2(138312);
            Singleton3286.Apply(this.columnHeader5, ConstantLookup.ConstantLookup2(138316));
            this.columnHeader5.Text = StringTable.LookupString(237208);
            Singleton3286.Apply(this.columnHeader6, ConstantLookup.ConstantLookup2(138320));
            this.columnHeader6.Text = StringTable.LookupString(204490);
            this.columnHeader6.Width = ConstantLookup.ConstantLookup2(138324);
            Singleton3286.Apply(this.columnHeader7, ConstantLookup.ConstantLookup2(138328));
            this.columnHeader7.Text = StringTable.LookupString(71584);
            this.columnHeader7.Width = ConstantLookup.ConstantLookup2(138332);

            this.FiscalYearLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(138336);
            this.FiscalYearLabel.AutoSize = ConstantLookup.ConstantLookup2(138340) != 0;
            this.FiscalYearLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(138344), (FontStyle)ConstantLookup.ConstantLookup2(138348), (GraphicsUnit)ConstantLookup.ConstantLookup2(138352), (byte)ConstantLookup.ConstantLookup2(138356));
            this.FiscalYearLabel.ForeColor = SelfInstanceHolder314.Get();
            this.FiscalYearLabel.Location = new Point(ConstantLookup.ConstantLookup2(138360), ConstantLookup.ConstantLookup2(138364));
            this.FiscalYearLabel.Name = StringTable.LookupString(287360);
            this.FiscalYearLabel.Size = new Size(ConstantLookup.ConstantLookup2(138368), ConstantLookup.ConstantLookup2(138372));
            this.FiscalYearLabel.TabIndex = ConstantLookup.ConstantLookup2(138376);
            this.FiscalYearLabel.Text = StringTable.LookupString(287360);

            this.PeriodLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(138380);
            this.PeriodLabel.AutoSize = ConstantLookup.ConstantLookup2(138384) != 0;
            this.PeriodLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(138388), (FontStyle)ConstantLookup.ConstantLookup2(138392), (GraphicsUnit)ConstantLookup.ConstantLookup2(138396), (byte)ConstantLookup.ConstantLookup2(138400));
            this.PeriodLabel.ForeColor = SelfInstanceHolder314.Get();
            this.PeriodLabel.Location = new Point(ConstantLookup.ConstantLookup2(138404), ConstantLookup.ConstantLookup2(138408));
            this.PeriodLabel.Name = StringTable.LookupString(59216);
            this.PeriodLabel.Size = new Size(ConstantLookup.ConstantLookup2(138412), ConstantLookup.ConstantLookup2(138416));
            this.PeriodLabel.TabIndex = ConstantLookup.ConstantLookup2(138420);
            this.PeriodLabel.Text = StringTable.LookupString(204490);

            this.GstinCaptionLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(138424);
            this.GstinCaptionLabel.AutoSize = ConstantLookup.ConstantLookup2(138428) != 0;
            this.GstinCaptionLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(138432), (FontStyle)ConstantLookup.ConstantLookup2(138436), (GraphicsUnit)ConstantLookup.ConstantLookup2(138440), (byte)ConstantLookup.ConstantLookup2(138444));
            this.GstinCaptionLabel.ForeColor = SelfInstanceHolder314.Get();
            this.GstinCaptionLabel.Location = new Point(ConstantLookup.ConstantLookup2(138448), ConstantLookup.ConstantLookup2(138452));
            this.GstinCaptionLabel.Name = StringTable.LookupString(57870);
            this.GstinCaptionLabel.Size = new Size(ConstantLookup.ConstantLookup2(138456), ConstantLookup.ConstantLookup2(138460));
            this.GstinCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(138464);
            this.GstinCaptionLabel.Text = StringTable.LookupString(74341);

            this.GstinLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(138468);
            this.GstinLabel.AutoSize = ConstantLookup.ConstantLookup2(138472) != 0;
            this.GstinLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(138476), (FontStyle)ConstantLookup.ConstantLookup2(138480), (GraphicsUnit)ConstantLookup.ConstantLookup2(138484), (byte)ConstantLookup.ConstantLookup2(138488));
            this.GstinLabel.ForeColor = SelfInstanceHolder314.Get();
            this.GstinLabel.Location = new Point(ConstantLookup.ConstantLookup2(138492), ConstantLookup.ConstantLookup2(138496));
            this.GstinLabel.Name = StringTable.LookupString(287375);
            this.GstinLabel.Size = new Size(ConstantLookup.ConstantLookup2(138500), ConstantLookup.ConstantLookup2(138504));
            this.GstinLabel.TabIndex = ConstantLookup.ConstantLookup2(138508);
            this.GstinLabel.Text = StringTable.LookupString(74341);

            this.PartyCaptionLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(138512);
            this.PartyCaptionLabel.AutoSize = ConstantLookup.ConstantLookup2(138516) != 0;
            this.PartyCaptionLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(138520), (FontStyle)ConstantLookup.ConstantLookup2(138524), (GraphicsUnit)ConstantLookup.ConstantLookup2(138528), (byte)ConstantLookup.ConstantLookup2(138532));
            this.PartyCaptionLabel.ForeColor = SelfInstanceHolder314.Get();
            this.PartyCaptionLabel.Location = new Point(ConstantLookup.ConstantLookup2(138536), ConstantLookup.ConstantLookup2(138540));
            this.PartyCaptionLabel.Name = StringTable.LookupString(287392);
            this.PartyCaptionLabel.Size = new Size(ConstantLookup.ConstantLookup2(138544), ConstantLookup.ConstantLookup2(138548));
            this.PartyCaptionLabel.TabIndex = ConstantLookup.ConstantLookup2(138552);
            this.PartyCaptionLabel.Text = StringTable.LookupString(287415);

            this.PartyNameLabel.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(138556);
            this.PartyNameLabel.AutoSize = ConstantLookup.ConstantLookup2(138560) != 0;
            this.PartyNameLabel.Font = new Font(StringTable.LookupString(227289), ConstantLookup.LookupFloat(138564), (FontStyle)ConstantLookup.ConstantLookup2(138568), (GraphicsUnit)ConstantLookup.ConstantLookup2(138572), (byte)ConstantLookup.ConstantLookup2(138576));
            this.PartyNameLabel.ForeColor = SelfInstanceHolder314.Get();
            this.PartyNameLabel.Location = new Point(ConstantLookup.ConstantLookup2(138580), ConstantLookup.ConstantLookup2(138584));
            this.PartyNameLabel.Name = StringTable.LookupString(287434);
            this.PartyNameLabel.Size = new Size(ConstantLookup.ConstantLookup2(138588), ConstantLookup.ConstantLookup2(138592));
            this.PartyNameLabel.TabIndex = ConstantLookup.ConstantLookup2(138596);
            this.PartyNameLabel.Text = StringTable.LookupString(287459);

            this.cmdclose.Anchor = (AnchorStyles)ConstantLookup.ConstantLookup2(138600);
            this.cmdclose.Font = new Font(StringTable.LookupString(52406), ConstantLookup.LookupFloat(138604), (FontStyle)ConstantLookup.ConstantLookup2(138608), (GraphicsUnit)ConstantLookup.ConstantLookup2(138612), (byte)ConstantLookup.ConstantLookup2(138616));
            this.cmdclose.ForeColor = Sentinel2373.Get();
            this.cmdclose.Image = SingletonHolder3468.Get();
            this.cmdclose.ImageAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(138620);
            this.cmdclose.Location = new Point(ConstantLookup.ConstantLookup2(138624), ConstantLookup.ConstantLookup2(138628));
            this.cmdclose.Name = StringTable.LookupString(53374);
            this.cmdclose.Size = new Size(ConstantLookup.ConstantLookup2(138632), ConstantLookup.ConstantLookup2(138636));
            this.cmdclose.TabIndex = ConstantLookup.ConstantLookup2(138640);
            this.cmdclose.Text = StringTable.LookupString(273693);
            this.cmdclose.TextAlign = (ContentAlignment)ConstantLookup.ConstantLookup2(138644);
            this.cmdclose.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(138648) != 0;
            this.cmdclose.Click += new EventHandler(this.cmdclose_Click);

            this.AutoScaleDimensions = new SizeF(ConstantLookup.LookupFloat(138652), ConstantLookup.LookupFloat(138656));
            this.AutoScaleMode = (AutoScaleMode)ConstantLookup.ConstantLookup2(138660);
            this.ClientSize = new Size(ConstantLookup.ConstantLookup2(138664), ConstantLookup.ConstantLookup2(138668));
            this.Controls.Add(this.cmdclose);
            this.Controls.Add(this.PartyNameLabel);
            this.Controls.Add(this.PartyCaptionLabel);
            this.Controls.Add(this.GstinLabel);
            this.Controls.Add(this.GstinCaptionLabel);
            this.Controls.Add(this.PeriodLabel);
            this.Controls.Add(this.FiscalYearLabel);
            this.Controls.Add(this.lv);
            this.Controls.Add(this.HeaderLabel);
            this.Icon = (Icon)resources.GetObject(StringTable.LookupString(58018));
            this.MaximizeBox = ConstantLookup.ConstantLookup2(138672) != 0;
            this.MinimizeBox = ConstantLookup.ConstantLookup2(138676) != 0;
            this.Name = StringTable.LookupString(287474);
            this.StartPosition = (FormStartPosition)ConstantLookup.ConstantLookup2(138680);
            this.Load += new EventHandler(this.frm_returnfilingstatus_Load);
            this.ResumeLayout(ConstantLookup.ConstantLookup2(138684) != 0);
            this.PerformLayout();
        }
    }
}
