/*
 * A dialog that reads a value from yearCombo and, when OK is clicked, tests it and may reset
 * GlobalVariable._Global_MonthId. It then runs TextNormalizer.ayxm, and two more threshold checks
 * decide whether the form goes to WindowParser.gtzr. Cancel goes straight to WindowParser.gtzr and
 * changes no shared state.
 */
using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public class frm_SelectFYear : System.Windows.Forms.Form
    {

        #region  EventHandler
        private void okButton_Click(object sender, EventArgs e)
        {
            // If the yearCombo value is below this threshold, nothing is stored and only the
            // message in the else branch is shown.
            if (Sentinel053.goqw(yearCombo) >= ConstantLookup.ConstantLookup2(1655652))
            {
                if (IntConverter.ggbc(GraphFilter.gucm(DataRowGetter.gvlw(Singleton0154.irii(SharedHolder102.immf(yearCombo), Sentinel053.goqw(yearCombo))), ConstantLookup.ConstantLookup2(1655656), ConstantLookup.ConstantLookup2(1655660))) != SharedInstanceHolder294.iigm())
                {
                    // _Global_MonthId is overwritten only when the derived value differs from
                    // SharedInstanceHolder294.iigm(), so an unchanged choice keeps the current
                    // _Global_MonthId.
                    GlobalVariable._Global_MonthId = ConstantLookup.ConstantLookup2(1655664);
                    SharedHolder109.immv(IntConverter.ggbc(GraphFilter.gucm(DataRowGetter.gvlw(Singleton0154.irii(SharedHolder102.immf(yearCombo), Sentinel053.goqw(yearCombo))), ConstantLookup.ConstantLookup2(1655668), ConstantLookup.ConstantLookup2(1655672))));
                }
                TextNormalizer.ayxm(SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), ConstantLookup.ConstantLookup2(1655676));
                // If either value is at or below its threshold, the handler ends without calling
                // gtzr or gklu and without any message.
                if (SharedInstanceHolder276.iida() > ConstantLookup.ConstantLookup2(1655680))
                {
                    if (SharedInstanceHolder258.ihzq() > ConstantLookup.ConstantLookup2(1655684))
                    {
                        WindowParser.gtzr(this);
                        InstanceHolder34911.gklu(SingletonHolder28312.heqx());
                        return;
                    }
                }
            }
            else
            {
                DialogResult z = SingletonHolder0436.ShowMessage(StringTable.LookupString(1341986), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1655688), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1655692));
            }
        }

        private void frm_SelectFYear_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Cancel runs no checks and leaves _Global_MonthId untouched.
        /// </summary>
        private void cancelButton_Click(object sender, EventArgs e)
        {
            WindowParser.gtzr(this);
        }

        #endregion
        public frm_SelectFYear() : base()
        {

            //This call is required by the designer.
            InitializeComponent();

        }

        public void SendOption()
        {
            TextNormalizer.ShowFormDefaults(this);
            TextNormalizer.ayxp(yearCombo);
            TextNormalizer.ayxq(yearCombo);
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
            Holder001.ijen(this, disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        internal System.Windows.Forms.Button okButton;
        internal WebControl.WebCombo yearCombo;
        internal System.Windows.Forms.Label yearLabel;
        internal WebControl.WebLabel3D titleLabel;
        internal System.Windows.Forms.Button cancelButton;

        /// <summary>
        /// Creates the five controls and one tooltip object, which is attached to yearCombo. It
        /// then configures each control, adds them all to the form and wires the two Click
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            WebControl.NewCBToolTip WebC_Var_Declare1 = Singleton2026.hddx();
            this.okButton = Sentinel229.iybr();
            this.yearCombo = Singleton3773.irbm();
            this.yearLabel = InstanceHolder15516.hayp();
            this.titleLabel = Singleton3835.geeu();
            this.cancelButton = Sentinel229.iybr();
            Sentinel157.ixpi(this);

            //
            //okButton
            //
            InstanceHolder00410.grbj(this.okButton, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(1655696), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1655700), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1655704), (byte)ConstantLookup.ConstantLookup2(1655708)));
            SharedInstanceHolder1532.geti(this.okButton, InstanceHolder0556.jibd());
            SingletonHolder1714.jcvt(this.okButton, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1655712));
            Singleton2673.iqgy(this.okButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(1655716), ConstantLookup.ConstantLookup2(1655720)));
            Holder217.iktz(this.okButton, StringTable.LookupString(227880));
            Singleton0293.ionk(this.okButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(1655724), ConstantLookup.ConstantLookup2(1655728)));
            Singleton2493.iqdo(this.okButton, ConstantLookup.ConstantLookup2(1655732));
            ComboLoader.gvhq(this.okButton, StringTable.LookupString(1244523));
            SelfInstanceHolder289.jmzn(this.okButton, ConstantLookup.ConstantLookup2(1655736) != 0);
            InstanceHolder0306.jhuq(this.okButton, new System.EventHandler(this.okButton_Click));
            //
            //yearCombo
            //
            SingletonHolder15411.hbtl(this.yearCombo, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1655740));
            InstanceHolder3458.jkxj(this.yearCombo, InstanceHolder3794.iwhb());
            InstanceHolder37216.haik(WebC_Var_Declare1, ConstantLookup.ConstantLookup2(1655744));
            Tag077.gyxs(WebC_Var_Declare1, ConstantLookup.ConstantLookup2(1655748) != 0);
            InstanceHolder3011.gxnc(WebC_Var_Declare1, ConstantLookup.ConstantLookup2(1655752));
            SingletonHolder22723.gwci(WebC_Var_Declare1, ConstantLookup.ConstantLookup2(1655756));
            KeyMonitor.gurq(WebC_Var_Declare1, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1655760));
            SingletonHolder30310.gtgu(WebC_Var_Declare1, ConstantLookup.ConstantLookup2(1655764) != 0);
            InstanceHolder09113.grwb(WebC_Var_Declare1, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1655768));
            Token2133.gqlh(WebC_Var_Declare1, null);
            Sentinel1672.gpaj(WebC_Var_Declare1, null);
            Holder3783.gnps(WebC_Var_Declare1, null);
            SingletonHolder83.gmfc(WebC_Var_Declare1, ConstantLookup.ConstantLookup2(1655772));
            SelfInstanceHolder061.jlid(this.yearCombo, WebC_Var_Declare1);
            SingletonHolder18910.gsxk(this.yearCombo, (System.Windows.Forms.ComboBoxStyle)ConstantLookup.ConstantLookup2(1655776));
            SingletonHolder2155.jgdd(this.yearCombo, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(this.yearCombo, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(this.yearCombo, Sentinel2373.hiiz());
            SingletonHolder40117.grmr(this.yearCombo, ConstantLookup.ConstantLookup2(1655780) != 0);
            InstanceHolder0754.iuba(this.yearCombo, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(this.yearCombo, Sentinel2373.hiiz());
            Singleton2673.iqgy(this.yearCombo, new System.Drawing.Point(ConstantLookup.ConstantLookup2(1655784), ConstantLookup.ConstantLookup2(1655788)));
            Holder217.iktz(this.yearCombo, StringTable.LookupString(349596));
            Singleton0293.ionk(this.yearCombo, new System.Drawing.Size(ConstantLookup.ConstantLookup2(1655792), ConstantLookup.ConstantLookup2(1655796)));
            Singleton2493.iqdo(this.yearCombo, ConstantLookup.ConstantLookup2(1655800));
            //
            //yearLabel
            //
            Tag283.gznu(this.yearLabel, ConstantLookup.ConstantLookup2(1655804) != 0);
            InstanceHolder00410.grbj(this.yearLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1655808), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1655812), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1655816), (byte)ConstantLookup.ConstantLookup2(1655820)));
            Singleton2673.iqgy(this.yearLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(1655824), ConstantLookup.ConstantLookup2(1655828)));
            Holder217.iktz(this.yearLabel, StringTable.LookupString(227867));
            Singleton0293.ionk(this.yearLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(1655832), ConstantLookup.ConstantLookup2(1655836)));
            Singleton2493.iqdo(this.yearLabel, ConstantLookup.ConstantLookup2(1655840));
            ComboLoader.gvhq(this.yearLabel, StringTable.LookupString(286701));
            //
            //titleLabel
            //
            SingletonHolder3377.gctw(this.titleLabel, ConstantLookup.ConstantLookup2(1655844));
            InstanceHost294.gbjk(this.titleLabel, ConstantLookup.ConstantLookup2(1655848) != 0);
            InstanceHolder00410.grbj(this.titleLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(53298), ConstantLookup.jnmp(1655852), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1655856), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1655860), (byte)ConstantLookup.ConstantLookup2(1655864)));
            SharedInstanceHolder1532.geti(this.titleLabel, InstanceHolder3284.ivyv());
            InstanceHolder2409.fzyy(this.titleLabel, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(1655868));
            SelfHolder006.ieax(this.titleLabel, SharedInstanceHolder132.igxa());
            InstanceHolder418.idzn(this.titleLabel, Sentinel163.ixpv());
            InstanceHolder400.idyd(this.titleLabel, InstanceHolder3794.iwhb());
            InstanceHolder382.idwt(this.titleLabel, Sentinel2373.hiiz());
            Singleton2673.iqgy(this.titleLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(1655872), ConstantLookup.ConstantLookup2(1655876)));
            Holder217.iktz(this.titleLabel, StringTable.LookupString(686267));
            InstanceHolder364.idvj(this.titleLabel, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(1655880));
            Singleton0293.ionk(this.titleLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(1655884), ConstantLookup.ConstantLookup2(1655888)));
            Singleton2493.iqdo(this.titleLabel, ConstantLookup.ConstantLookup2(1655892));
            ComboLoader.gvhq(this.titleLabel, StringTable.LookupString(1342043));
            //
            //cancelButton
            //
            InstanceHolder00410.grbj(this.cancelButton, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(1655896), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1655900), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1655904), (byte)ConstantLookup.ConstantLookup2(1655908)));
            SharedInstanceHolder1532.geti(this.cancelButton, InstanceHolder0556.jibd());
            SingletonHolder1714.jcvt(this.cancelButton, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1655912));
            Singleton2673.iqgy(this.cancelButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(1655916), ConstantLookup.ConstantLookup2(1655920)));
            Holder217.iktz(this.cancelButton, StringTable.LookupString(1342086));
            Singleton0293.ionk(this.cancelButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(1655924), ConstantLookup.ConstantLookup2(1655928)));
            Singleton2493.iqdo(this.cancelButton, ConstantLookup.ConstantLookup2(1655932));
            ComboLoader.gvhq(this.cancelButton, StringTable.LookupString(477630));
            SelfInstanceHolder289.jmzn(this.cancelButton, ConstantLookup.ConstantLookup2(1655936) != 0);
            InstanceHolder0306.jhuq(this.cancelButton, new System.EventHandler(this.cancelButton_Click));
            //
            //frm_SelectFYear
            //
            Singleton1233.ipfs(this, new System.Drawing.SizeF(ConstantLookup.jnmp(1655940), ConstantLookup.jnmp(1655944)));
            Singleton1053.ipci(this, (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(1655948));
            Holder271.ileh(this, new System.Drawing.Size(ConstantLookup.ConstantLookup2(1655952), ConstantLookup.ConstantLookup2(1655956)));
            Holder235.ikxj(Holder253.ilau(this), this.cancelButton);
            Holder235.ikxj(Holder253.ilau(this), this.okButton);
            Holder235.ikxj(Holder253.ilau(this), this.yearCombo);
            Holder235.ikxj(Holder253.ilau(this), this.yearLabel);
            Holder235.ikxj(Holder253.ilau(this), this.titleLabel);
            SingletonHolder0654.jfqs(this, (System.Windows.Forms.FormBorderStyle)ConstantLookup.ConstantLookup2(1655960));
            Holder217.ikty(this, StringTable.LookupString(1342105));
            Holder181.ikmz(this, ConstantLookup.ConstantLookup2(1655964) != 0);
            SingletonHolder2688.gixs(this, ConstantLookup.ConstantLookup2(1655968) != 0);
            Holder163.ikjp(this, (System.Windows.Forms.FormStartPosition)ConstantLookup.ConstantLookup2(1655972));
            ComboLoader.gvhq(this, StringTable.LookupString(1342105));
            Holder127.ikct(this, new System.EventHandler(this.frm_SelectFYear_Load));
            Holder019.ijhy(this, ConstantLookup.ConstantLookup2(1655976) != 0);
            InstanceHolder21510.ghne(this);
        }
        #endregion

    }

}
