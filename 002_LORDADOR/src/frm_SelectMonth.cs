/*
 * A dialog that lets the user pick a value in monthCombo and hands a value to
 * SingletonHolder3366.jmap before WindowParser.gtzr. SendOption seeds jmap with a default, sets
 * label texts according to SelfHolder339.ifrj(), fills monthCombo and can preselect a passed-in
 * Month. The buttons and keyboard reach two shared paths: one passes a fixed constant and closes,
 * the other checks the combo value first. Neither path in the form reads or writes
 * m_SelectedMonthQuarterID.
 */
using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public class frm_SelectMonth : System.Windows.Forms.Form
    {
        #region  Member
        /// <summary>
        /// Backing field for SelectedMonthQuarterID; the property only reads and writes it, with no
        /// checks.
        /// </summary>
        int m_SelectedMonthQuarterID;

        public int SelectedMonthQuarterID
        {
            get
            {
                return m_SelectedMonthQuarterID;
            }
            set
            {
                m_SelectedMonthQuarterID = value;
            }
        }
        #endregion
        #region Eventhadler
        /// <summary>
        /// Despite the button name, this path passes a fixed constant and never reads monthCombo.
        /// </summary>
        private void okButton_Click(object sender, EventArgs e)
        {
            SelectDefaultAndClose();
        }

        /// <summary>
        /// Despite the button name, this path is the one that checks monthCombo before closing.
        /// </summary>
        private void cancelButton_Click(object sender, EventArgs e)
        {
            ConfirmSelection();
        }

        /// <summary>
        /// The two branches differ only in which ifrj() value they match and their constants. When
        /// ifrj() matches neither, the method does nothing and the form stays as it is.
        /// </summary>
        private void ConfirmSelection()
        {
            if (SelfHolder339.ifrj() == ConstantLookup.ConstantLookup2(1655996))
            {
                // The combo value must exceed this threshold before it is passed to jmap and gtzr
                // runs. Otherwise a message is built from a lookup string plus monthLabel's value.
                if (IntConverter.ggbc(SharedHolder198.imug(monthCombo)) > ConstantLookup.ConstantLookup2(1656000))
                {
                    SingletonHolder3366.jmap(this, IntConverter.ggbc(SharedHolder198.imug(monthCombo)));
                    WindowParser.gtzr(this);
                    return;
                }
                DialogResult z = SingletonHolder0436.ShowMessage(SingletonHolder36011.hcjl(StringTable.LookupString(1244508), SharedInstanceHolder1352.gerw(monthLabel)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1656004), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1656008));
                // Returning here keeps the second ifrj() test from running after the message.
                return;
            }
            if (SelfHolder339.ifrj() == ConstantLookup.ConstantLookup2(1656012))
            {
                if (IntConverter.ggbc(SharedHolder198.imug(monthCombo)) > ConstantLookup.ConstantLookup2(1656016))
                {
                    SingletonHolder3366.jmap(this, IntConverter.ggbc(SharedHolder198.imug(monthCombo)));
                    WindowParser.gtzr(this);
                    return;
                }
                DialogResult z = SingletonHolder0436.ShowMessage(SingletonHolder36011.hcjl(StringTable.LookupString(1244508), SharedInstanceHolder1352.gerw(monthLabel)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1656020), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1656024));
            }
        }

        /// <summary>
        /// Three key values are recognised. The first two reuse the same paths as the OK and Cancel
        /// buttons, and any other key is ignored.
        /// </summary>
        private void frm_SelectMonth_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1656028))
            {
                SelectDefaultAndClose();
                return;
            }
            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1656032))
            {
                ConfirmSelection();
                return;
            }
            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1656036))
            {
                // Only when the combo value is at or above the threshold is the key event flagged
                // and the combo value reduced by a constant, so this key cannot push it below that
                // bound.
                if (Sentinel053.goqw(monthCombo) >= ConstantLookup.ConstantLookup2(1656040))
                {
                    SelfInstanceHolder359.jnlh(e, ConstantLookup.ConstantLookup2(1656044) != 0);
                    SingletonHolder3048.gjaq(monthCombo, Sentinel053.goqw(monthCombo) - ConstantLookup.ConstantLookup2(1656048));
                }
            }
        }

        /// <summary>
        /// Shared by okButton_Click and the first key case; jmap always receives the same constant
        /// here.
        /// </summary>
        private void SelectDefaultAndClose()
        {
            SingletonHolder3366.jmap(this, ConstantLookup.ConstantLookup2(1656052));
            WindowParser.gtzr(this);
        }
        #endregion

        public frm_SelectMonth() : base()
        {

            //This call is required by the designer.
            InitializeComponent();

        }

        public void SendOption(string Month = "")
        {
            TextNormalizer.ShowFormDefaults(this);
            ComboLoader.gvhq(selectedMonthLabel, TextNormalizer.ShowFormDefaults(SharedInstanceHolder294.iigm()));
            // jmap is seeded with a default constant up front, so it holds a value even if neither
            // selection path runs before the form closes.
            SingletonHolder3366.jmap(this, ConstantLookup.ConstantLookup2(1655980));
            // The label texts are picked by SelfHolder339.ifrj(), the same value ConfirmSelection
            // later tests. If it matches neither constant, the designer texts stay.
            if (SelfHolder339.ifrj() == ConstantLookup.ConstantLookup2(1655984))
            {
                ComboLoader.gvhq(monthLabel, StringTable.LookupString(99454));
                ComboLoader.gvhq(titleLabel, StringTable.LookupString(237208));
            }
            else if (SelfHolder339.ifrj() == ConstantLookup.ConstantLookup2(1655988))
            {
                ComboLoader.gvhq(monthLabel, StringTable.LookupString(99523));
                ComboLoader.gvhq(titleLabel, StringTable.LookupString(286066));
            }
            TextNormalizer.PeriodLoader(monthCombo, SharedInstanceHolder294.iigm());
            if (Token0272.gpwa(SingletonHolder2224.jdci(Month)) > ConstantLookup.ConstantLookup2(1655992))
            {
                ComboLoader.gvhq(monthCombo, Month);
            }
        }
        #region  Dispose

        // Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    SingletonHolder16613.hjll(components);
                }
            }
            // Holder001.ijen runs whether or not disposing is true, after any components have been
            // released.
            Holder001.ijen(this, disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        internal WebControl.WebCombo monthCombo;
        internal System.Windows.Forms.Label titleLabel;
        internal System.Windows.Forms.Button okButton;
        internal System.Windows.Forms.Button cancelButton;
        internal System.Windows.Forms.Label monthLabel;
        internal System.Windows.Forms.Label yearLabel;
        internal System.Windows.Forms.Label selectedMonthLabel;

        /// <summary>
        /// Creates seven controls and a tooltip object attached to monthCombo, then configures
        /// them. It adds all seven to the form and wires the two Click handlers and the form's
        /// KeyDown handler. The form's KeyDown wiring is what gives frm_SelectMonth_KeyDown its
        /// keyboard shortcuts.
        /// </summary>
        private void InitializeComponent()
        {
            WebControl.NewCBToolTip WebC_Var_Declare1 = Singleton2026.hddx();
            this.titleLabel = InstanceHolder15516.hayp();
            this.okButton = Sentinel229.iybr();
            this.cancelButton = Sentinel229.iybr();
            this.monthLabel = InstanceHolder15516.hayp();
            this.yearLabel = InstanceHolder15516.hayp();
            this.selectedMonthLabel = InstanceHolder15516.hayp();
            this.monthCombo = Singleton3773.irbm();
            Sentinel157.ixpi(this);

            //
            //titleLabel
            //
            Tag283.gznu(this.titleLabel, ConstantLookup.ConstantLookup2(1656056) != 0);
            InstanceHolder00410.grbj(this.titleLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1656060), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1656064), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1656068), (byte)ConstantLookup.ConstantLookup2(1656072)));
            SharedInstanceHolder1532.geti(this.titleLabel, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(this.titleLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(1656076), ConstantLookup.ConstantLookup2(1656080)));
            Holder217.iktz(this.titleLabel, StringTable.LookupString(227867));
            Singleton0293.ionk(this.titleLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(1656084), ConstantLookup.ConstantLookup2(1656088)));
            Singleton2493.iqdo(this.titleLabel, ConstantLookup.ConstantLookup2(1656092));
            InstanceHolder0109.ggxf(this.titleLabel, StringTable.LookupString(1004126));
            ComboLoader.gvhq(this.titleLabel, StringTable.LookupString(237208));
            //
            //okButton
            //
            InstanceHolder3458.jkxj(this.okButton, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.okButton, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(1656096), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1656100), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1656104), (byte)ConstantLookup.ConstantLookup2(1656108)));
            InstanceHolder33612.gxeg(this.okButton, SharedHolder144.impu());
            SingletonHolder1714.jcvt(this.okButton, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1656112));
            Singleton2673.iqgy(this.okButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(1656116), ConstantLookup.ConstantLookup2(1656120)));
            Holder217.iktz(this.okButton, StringTable.LookupString(279924));
            Singleton0293.ionk(this.okButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(1656124), ConstantLookup.ConstantLookup2(1656128)));
            Singleton2493.iqdo(this.okButton, ConstantLookup.ConstantLookup2(1656132));
            ComboLoader.gvhq(this.okButton, StringTable.LookupString(279943));
            SelfInstanceHolder289.jmzn(this.okButton, ConstantLookup.ConstantLookup2(1656136) != 0);
            InstanceHolder0306.jhuq(this.okButton, new System.EventHandler(this.okButton_Click));
            //
            //cancelButton
            //
            InstanceHolder00410.grbj(this.cancelButton, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(1656140), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1656144), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1656148), (byte)ConstantLookup.ConstantLookup2(1656152)));
            SharedInstanceHolder1532.geti(this.cancelButton, InstanceHolder0556.jibd());
            InstanceHolder33612.gxeg(this.cancelButton, Token1233.gqdx());
            SingletonHolder1714.jcvt(this.cancelButton, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1656156));
            Singleton2673.iqgy(this.cancelButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(1656160), ConstantLookup.ConstantLookup2(1656164)));
            Holder217.iktz(this.cancelButton, StringTable.LookupString(227880));
            Singleton0293.ionk(this.cancelButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(1656168), ConstantLookup.ConstantLookup2(1656172)));
            Singleton2493.iqdo(this.cancelButton, ConstantLookup.ConstantLookup2(1656176));
            ComboLoader.gvhq(this.cancelButton, StringTable.LookupString(1244523));
            SelfInstanceHolder289.jmzn(this.cancelButton, ConstantLookup.ConstantLookup2(1656180) != 0);
            InstanceHolder0306.jhuq(this.cancelButton, new System.EventHandler(this.cancelButton_Click));
            //
            //monthLabel
            //
            Tag283.gznu(this.monthLabel, ConstantLookup.ConstantLookup2(1656184) != 0);
            InstanceHolder3458.jkxj(this.monthLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.monthLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1656188), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1656192), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1656196), (byte)ConstantLookup.ConstantLookup2(1656200)));
            SharedInstanceHolder1532.geti(this.monthLabel, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(this.monthLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(1656204), ConstantLookup.ConstantLookup2(1656208)));
            Holder217.iktz(this.monthLabel, StringTable.LookupString(57972));
            Singleton0293.ionk(this.monthLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(1656212), ConstantLookup.ConstantLookup2(1656216)));
            Singleton2493.iqdo(this.monthLabel, ConstantLookup.ConstantLookup2(1656220));
            InstanceHolder0109.ggxf(this.monthLabel, StringTable.LookupString(290925));
            ComboLoader.gvhq(this.monthLabel, StringTable.LookupString(99454));
            //
            //yearLabel
            //
            Tag283.gznu(this.yearLabel, ConstantLookup.ConstantLookup2(1656224) != 0);
            InstanceHolder00410.grbj(this.yearLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1656228), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1656232), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1656236), (byte)ConstantLookup.ConstantLookup2(1656240)));
            SharedInstanceHolder1532.geti(this.yearLabel, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(this.yearLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(1656244), ConstantLookup.ConstantLookup2(1656248)));
            Holder217.iktz(this.yearLabel, StringTable.LookupString(279735));
            Singleton0293.ionk(this.yearLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(1656252), ConstantLookup.ConstantLookup2(1656256)));
            Singleton2493.iqdo(this.yearLabel, ConstantLookup.ConstantLookup2(1656260));
            InstanceHolder0109.ggxf(this.yearLabel, StringTable.LookupString(1004126));
            ComboLoader.gvhq(this.yearLabel, StringTable.LookupString(286701));
            //
            //selectedMonthLabel
            //
            Singleton3033.iqns(this.selectedMonthLabel, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1656264));
            Tag283.gznu(this.selectedMonthLabel, ConstantLookup.ConstantLookup2(1656268) != 0);
            InstanceHolder3458.jkxj(this.selectedMonthLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.selectedMonthLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1656272), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1656276), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1656280), (byte)ConstantLookup.ConstantLookup2(1656284)));
            SharedInstanceHolder1532.geti(this.selectedMonthLabel, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(this.selectedMonthLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(1656288), ConstantLookup.ConstantLookup2(1656292)));
            Holder217.iktz(this.selectedMonthLabel, StringTable.LookupString(287658));
            Singleton0293.ionk(this.selectedMonthLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(1656296), ConstantLookup.ConstantLookup2(1656300)));
            Singleton2493.iqdo(this.selectedMonthLabel, ConstantLookup.ConstantLookup2(1656304));
            InstanceHolder0109.ggxf(this.selectedMonthLabel, StringTable.LookupString(1004126));
            ComboLoader.gvhq(this.selectedMonthLabel, StringTable.LookupString(287675));
            //
            //monthCombo
            //
            SingletonHolder15411.hbtl(this.monthCombo, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1656308));
            InstanceHolder3458.jkxj(this.monthCombo, InstanceHolder3794.iwhb());
            InstanceHolder37216.haik(WebC_Var_Declare1, ConstantLookup.ConstantLookup2(1656312));
            Tag077.gyxs(WebC_Var_Declare1, ConstantLookup.ConstantLookup2(1656316) != 0);
            InstanceHolder3011.gxnc(WebC_Var_Declare1, ConstantLookup.ConstantLookup2(1656320));
            SingletonHolder22723.gwci(WebC_Var_Declare1, ConstantLookup.ConstantLookup2(1656324));
            KeyMonitor.gurq(WebC_Var_Declare1, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1656328));
            SingletonHolder30310.gtgu(WebC_Var_Declare1, ConstantLookup.ConstantLookup2(1656332) != 0);
            InstanceHolder09113.grwb(WebC_Var_Declare1, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1656336));
            Token2133.gqlh(WebC_Var_Declare1, null);
            Sentinel1672.gpaj(WebC_Var_Declare1, null);
            Holder3783.gnps(WebC_Var_Declare1, null);
            SingletonHolder83.gmfc(WebC_Var_Declare1, ConstantLookup.ConstantLookup2(1656340));
            SelfInstanceHolder061.jlid(this.monthCombo, WebC_Var_Declare1);
            SingletonHolder18910.gsxk(this.monthCombo, (System.Windows.Forms.ComboBoxStyle)ConstantLookup.ConstantLookup2(1656344));
            SingletonHolder2155.jgdd(this.monthCombo, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(this.monthCombo, Sentinel2373.hiiz());
            InstanceHolder00410.grbj(this.monthCombo, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1656348), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1656352), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1656356), (byte)ConstantLookup.ConstantLookup2(1656360)));
            SharedInstanceHolder1532.geti(this.monthCombo, Sentinel2373.hiiz());
            SingletonHolder40117.grmr(this.monthCombo, ConstantLookup.ConstantLookup2(1656364) != 0);
            InstanceHolder0754.iuba(this.monthCombo, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(this.monthCombo, Sentinel2373.hiiz());
            Singleton2673.iqgy(this.monthCombo, new System.Drawing.Point(ConstantLookup.ConstantLookup2(1656368), ConstantLookup.ConstantLookup2(1656372)));
            Holder217.iktz(this.monthCombo, StringTable.LookupString(287733));
            Singleton0293.ionk(this.monthCombo, new System.Drawing.Size(ConstantLookup.ConstantLookup2(1656376), ConstantLookup.ConstantLookup2(1656380)));
            Singleton2493.iqdo(this.monthCombo, ConstantLookup.ConstantLookup2(1656384));
            //
            //frm_SelectMonth
            //
            Singleton1233.ipfs(this, new System.Drawing.SizeF(ConstantLookup.jnmp(1656388), ConstantLookup.jnmp(1656392)));
            Singleton1053.ipci(this, (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(1656396));
            Holder271.ileh(this, new System.Drawing.Size(ConstantLookup.ConstantLookup2(1656400), ConstantLookup.ConstantLookup2(1656404)));
            Holder235.ikxj(Holder253.ilau(this), this.selectedMonthLabel);
            Holder235.ikxj(Holder253.ilau(this), this.yearLabel);
            Holder235.ikxj(Holder253.ilau(this), this.monthCombo);
            Holder235.ikxj(Holder253.ilau(this), this.titleLabel);
            Holder235.ikxj(Holder253.ilau(this), this.okButton);
            Holder235.ikxj(Holder253.ilau(this), this.cancelButton);
            Holder235.ikxj(Holder253.ilau(this), this.monthLabel);
            SingletonHolder0654.jfqs(this, (System.Windows.Forms.FormBorderStyle)ConstantLookup.ConstantLookup2(1656408));
            InstanceHost391.gbqw(this, ConstantLookup.ConstantLookup2(1656412) != 0);
            SharedHolder066.imjh(this, ConstantLookup.ConstantLookup2(1656416) != 0);
            InstanceHolder30611.gkig(this, ConstantLookup.ConstantLookup2(1656420) != 0);
            Holder217.ikty(this, StringTable.LookupString(1244534));
            Holder181.ikmz(this, ConstantLookup.ConstantLookup2(1656424) != 0);
            SingletonHolder2688.gixs(this, ConstantLookup.ConstantLookup2(1656428) != 0);
            Holder163.ikjp(this, (System.Windows.Forms.FormStartPosition)ConstantLookup.ConstantLookup2(1656432));
            Holder091.ijvw(this, new System.Windows.Forms.KeyEventHandler(this.frm_SelectMonth_KeyDown));
            Holder019.ijhy(this, ConstantLookup.ConstantLookup2(1656436) != 0);
            InstanceHolder21510.ghne(this);
        }
        #endregion
    }
}
