using System;
using System.Drawing;
using System.Windows.Forms;

using Singletons;

namespace LORDADOR
{
    partial class FrmGSTR2DbCrComparison
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.Label PeriodLabel;
        internal System.Windows.Forms.Label MonthLabel;
        internal System.Windows.Forms.Label YearLabel;
        internal WebControl.WebLabel3D TitleLabel;
        internal System.Windows.Forms.Label PartyLabel;
        internal System.Windows.Forms.Label TypeLabel;
        internal WebControl.WebCombo PartyCombo;
        internal System.Windows.Forms.Label ReportLabel;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
        private unvell.ReoGrid.ReoGridControl reoGridControl1;
        private System.Windows.Forms.Label lblSelection;
        private System.Windows.Forms.ComboBox cmbHSNSelection;
        private System.Windows.Forms.Panel pnlCompare;
        private System.Windows.Forms.RadioButton rdSelected;
        private System.Windows.Forms.RadioButton rdMatched;
        private System.Windows.Forms.CheckBox chkUnmatched;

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

        private void InitializeComponent()
        {
            WebControl.NewCBToolTip PartyToolTip = Singleton2026.hddx();
            groupBox1 = Token0812.gqaj();
            PeriodLabel = InstanceHolder15516.hayp();
            MonthLabel = InstanceHolder15516.hayp();
            YearLabel = InstanceHolder15516.hayp();
            TitleLabel = Singleton3835.geeu();
            PartyLabel = InstanceHolder15516.hayp();
            TypeLabel = InstanceHolder15516.hayp();
            PartyCombo = Singleton3773.irbm();
            ReportLabel = InstanceHolder15516.hayp();
            btnSave = Sentinel229.iybr();
            btnClose = Sentinel229.iybr();
            reoGridControl1 = SelfHolder129.ifal();
            lblSelection = InstanceHolder15516.hayp();
            cmbHSNSelection = SingletonHolder11323.gvsy();
            pnlCompare = Holder3063.gnjy();
            rdSelected = InstanceHolder33012.gxds();
            rdMatched = InstanceHolder33012.gxds();
            chkUnmatched = SingletonHolder20710.gsyy();
            Sentinel157.ixpj(groupBox1);
            Sentinel157.ixpj(pnlCompare);
            Sentinel157.ixpi(this);

            // groupBox1
            Holder235.ikxj(Holder253.ilav(groupBox1), PeriodLabel);
            Holder235.ikxj(Holder253.ilav(groupBox1), MonthLabel);
            Holder235.ikxj(Holder253.ilav(groupBox1), YearLabel);
            Holder235.ikxj(Holder253.ilav(groupBox1), TitleLabel);
            Holder235.ikxj(Holder253.ilav(groupBox1), PartyLabel);
            Holder235.ikxj(Holder253.ilav(groupBox1), TypeLabel);
            Holder235.ikxj(Holder253.ilav(groupBox1), PartyCombo);
            Holder235.ikxj(Holder253.ilav(groupBox1), ReportLabel);
            Singleton2673.iqgy(groupBox1, new Point(ConstantLookup.ConstantLookup2(1075088), ConstantLookup.ConstantLookup2(1075092)));
            Holder217.iktz(groupBox1, StringTable.LookupString(59264));
            Singleton0293.ionk(groupBox1, new Size(ConstantLookup.ConstantLookup2(1075096), ConstantLookup.ConstantLookup2(1075100)));
            Singleton2493.iqdo(groupBox1, ConstantLookup.ConstantLookup2(1075104));
            SingletonHolder4157.gney(groupBox1, ConstantLookup.ConstantLookup2(1075108) != 0);

            // PeriodLabel
            Tag283.gznu(PeriodLabel, ConstantLookup.ConstantLookup2(1075112) != 0);
            InstanceHolder3458.jkxj(PeriodLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(PeriodLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1075116), (FontStyle)ConstantLookup.ConstantLookup2(1075120), (GraphicsUnit)ConstantLookup.ConstantLookup2(1075124), (byte)ConstantLookup.ConstantLookup2(1075128)));
            SharedInstanceHolder1532.geti(PeriodLabel, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(PeriodLabel, new Point(ConstantLookup.ConstantLookup2(1075132), ConstantLookup.ConstantLookup2(1075136)));
            Holder217.iktz(PeriodLabel, StringTable.LookupString(227765));
            Singleton0293.ionk(PeriodLabel, new Size(ConstantLookup.ConstantLookup2(1075140), ConstantLookup.ConstantLookup2(1075144)));
            Singleton2493.iqdo(PeriodLabel, ConstantLookup.ConstantLookup2(1075148));
            ComboLoader.gvhq(PeriodLabel, StringTable.LookupString(237170));

            // MonthLabel
            Tag283.gznu(MonthLabel, ConstantLookup.ConstantLookup2(1075152) != 0);
            InstanceHolder3458.jkxj(MonthLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(MonthLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1075156), (FontStyle)ConstantLookup.ConstantLookup2(1075160), (GraphicsUnit)ConstantLookup.ConstantLookup2(1075164), (byte)ConstantLookup.ConstantLookup2(1075168)));
            SharedInstanceHolder1532.geti(MonthLabel, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(MonthLabel, new Point(ConstantLookup.ConstantLookup2(1075172), ConstantLookup.ConstantLookup2(1075176)));
            Holder217.iktz(MonthLabel, StringTable.LookupString(287714));
            Singleton0293.ionk(MonthLabel, new Size(ConstantLookup.ConstantLookup2(1075180), ConstantLookup.ConstantLookup2(1075184)));
            Singleton2493.iqdo(MonthLabel, ConstantLookup.ConstantLookup2(1075188));
            ComboLoader.gvhq(MonthLabel, StringTable.LookupString(287675));

            // YearLabel
            Tag283.gznu(YearLabel, ConstantLookup.ConstantLookup2(1075192) != 0);
            InstanceHolder3458.jkxj(YearLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(YearLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1075196), (FontStyle)ConstantLookup.ConstantLookup2(1075200), (GraphicsUnit)ConstantLookup.ConstantLookup2(1075204), (byte)ConstantLookup.ConstantLookup2(1075208)));
            SharedInstanceHolder1532.geti(YearLabel, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(YearLabel, new Point(ConstantLookup.ConstantLookup2(1075212), ConstantLookup.ConstantLookup2(1075216)));
            Holder217.iktz(YearLabel, StringTable.LookupString(57972));
            Singleton0293.ionk(YearLabel, new Size(ConstantLookup.ConstantLookup2(1075220), ConstantLookup.ConstantLookup2(1075224)));
            Singleton2493.iqdo(YearLabel, ConstantLookup.ConstantLookup2(1075228));
            ComboLoader.gvhq(YearLabel, StringTable.LookupString(287754));

            // TitleLabel
            Singleton3033.iqns(TitleLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(1075232));
            SingletonHolder3377.gctw(TitleLabel, ConstantLookup.ConstantLookup2(1075236));
            InstanceHost294.gbjk(TitleLabel, ConstantLookup.ConstantLookup2(1075240) != 0);
            InstanceHolder00410.grbj(TitleLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(53298), ConstantLookup.jnmp(1075244), (FontStyle)ConstantLookup.ConstantLookup2(1075248), (GraphicsUnit)ConstantLookup.ConstantLookup2(1075252), (byte)ConstantLookup.ConstantLookup2(1075256)));
            SharedInstanceHolder1532.geti(TitleLabel, InstanceHolder3284.ivyv());
            InstanceHolder2409.fzyy(TitleLabel, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(1075260));
            SelfHolder006.ieax(TitleLabel, SharedInstanceHolder132.igxa());
            InstanceHolder418.idzn(TitleLabel, Sentinel163.ixpv());
            InstanceHolder400.idyd(TitleLabel, InstanceHolder3794.iwhb());
            InstanceHolder382.idwt(TitleLabel, Sentinel2373.hiiz());
            Singleton2673.iqgy(TitleLabel, new Point(ConstantLookup.ConstantLookup2(1075264), ConstantLookup.ConstantLookup2(1075268)));
            Holder217.iktz(TitleLabel, StringTable.LookupString(287620));
            InstanceHolder364.idvj(TitleLabel, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(1075272));
            Singleton0293.ionk(TitleLabel, new Size(ConstantLookup.ConstantLookup2(1075276), ConstantLookup.ConstantLookup2(1075280)));
            Singleton2493.iqdo(TitleLabel, ConstantLookup.ConstantLookup2(1075284));
            ComboLoader.gvhq(TitleLabel, StringTable.LookupString(286701));

            // PartyLabel
            Tag283.gznu(PartyLabel, ConstantLookup.ConstantLookup2(1075288) != 0);
            InstanceHolder3458.jkxj(PartyLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(PartyLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1075292), (FontStyle)ConstantLookup.ConstantLookup2(1075296), (GraphicsUnit)ConstantLookup.ConstantLookup2(1075300), (byte)ConstantLookup.ConstantLookup2(1075304)));
            SharedInstanceHolder1532.geti(PartyLabel, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(PartyLabel, new Point(ConstantLookup.ConstantLookup2(1075308), ConstantLookup.ConstantLookup2(1075312)));
            Holder217.iktz(PartyLabel, StringTable.LookupString(287680));
            Singleton0293.ionk(PartyLabel, new Size(ConstantLookup.ConstantLookup2(1075316), ConstantLookup.ConstantLookup2(1075320)));
            Singleton2493.iqdo(PartyLabel, ConstantLookup.ConstantLookup2(1075324));
            ComboLoader.gvhq(PartyLabel, StringTable.LookupString(237170));

            // TypeLabel
            Singleton3033.iqns(TypeLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(1075328));
            Tag283.gznu(TypeLabel, ConstantLookup.ConstantLookup2(1075332) != 0);
            InstanceHolder3458.jkxj(TypeLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(TypeLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1075336), (FontStyle)ConstantLookup.ConstantLookup2(1075340), (GraphicsUnit)ConstantLookup.ConstantLookup2(1075344), (byte)ConstantLookup.ConstantLookup2(1075348)));
            SharedInstanceHolder1532.geti(TypeLabel, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(TypeLabel, new Point(ConstantLookup.ConstantLookup2(1075352), ConstantLookup.ConstantLookup2(1075356)));
            Holder217.iktz(TypeLabel, StringTable.LookupString(287658));
            Singleton0293.ionk(TypeLabel, new Size(ConstantLookup.ConstantLookup2(1075360), ConstantLookup.ConstantLookup2(1075364)));
            Singleton2493.iqdo(TypeLabel, ConstantLookup.ConstantLookup2(1075368));
            ComboLoader.gvhq(TypeLabel, StringTable.LookupString(287675));

            // PartyCombo
            Singleton3033.iqns(PartyCombo, (AnchorStyles)ConstantLookup.ConstantLookup2(1075372));
            SingletonHolder15411.hbtl(PartyCombo, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1075376));
            InstanceHolder3458.jkxj(PartyCombo, InstanceHolder3794.iwhb());
            InstanceHolder37216.haik(PartyToolTip, ConstantLookup.ConstantLookup2(1075380));
            Tag077.gyxs(PartyToolTip, ConstantLookup.ConstantLookup2(1075384) != 0);
            InstanceHolder3011.gxnc(PartyToolTip, ConstantLookup.ConstantLookup2(1075388));
            SingletonHolder22723.gwci(PartyToolTip, ConstantLookup.ConstantLookup2(1075392));
            KeyMonitor.gurq(PartyToolTip, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1075396));
            SingletonHolder30310.gtgu(PartyToolTip, ConstantLookup.ConstantLookup2(1075400) != 0);
            InstanceHolder09113.grwb(PartyToolTip, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1075404));
            Token2133.gqlh(PartyToolTip, null);
            Sentinel1672.gpaj(PartyToolTip, null);
            Holder3783.gnps(PartyToolTip, null);
            SingletonHolder83.gmfc(PartyToolTip, ConstantLookup.ConstantLookup2(1075408));
            SelfInstanceHolder061.jlid(PartyCombo, PartyToolTip);
            SingletonHolder18910.gsxk(PartyCombo, (ComboBoxStyle)ConstantLookup.ConstantLookup2(1075412));
            Sentinel2572.gphl(PartyCombo, ConstantLookup.ConstantLookup2(1075416) != 0);
            SingletonHolder2155.jgdd(PartyCombo, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(PartyCombo, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(PartyCombo, Sentinel2373.hiiz());
            SingletonHolder40117.grmr(PartyCombo, ConstantLookup.ConstantLookup2(1075420) != 0);
            InstanceHolder0754.iuba(PartyCombo, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(PartyCombo, Sentinel2373.hiiz());
            Singleton2673.iqgy(PartyCombo, new Point(ConstantLookup.ConstantLookup2(1075424), ConstantLookup.ConstantLookup2(1075428)));
            Holder217.iktz(PartyCombo, StringTable.LookupString(287733));
            Singleton0293.ionk(PartyCombo, new Size(ConstantLookup.ConstantLookup2(1075432), ConstantLookup.ConstantLookup2(1075436)));
            Singleton2493.iqdo(PartyCombo, ConstantLookup.ConstantLookup2(1075440));

            // ReportLabel
            Singleton3033.iqns(ReportLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(1075444));
            Tag283.gznu(ReportLabel, ConstantLookup.ConstantLookup2(1075448) != 0);
            InstanceHolder00410.grbj(ReportLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1075452), (FontStyle)ConstantLookup.ConstantLookup2(1075456), (GraphicsUnit)ConstantLookup.ConstantLookup2(1075460), (byte)ConstantLookup.ConstantLookup2(1075464)));
            SharedInstanceHolder1532.geti(ReportLabel, SingletonHolder4119.gtpe());
            Singleton2673.iqgy(ReportLabel, new Point(ConstantLookup.ConstantLookup2(1075468), ConstantLookup.ConstantLookup2(1075472)));
            Holder217.iktz(ReportLabel, StringTable.LookupString(287699));
            Singleton0293.ionk(ReportLabel, new Size(ConstantLookup.ConstantLookup2(1075476), ConstantLookup.ConstantLookup2(1075480)));
            Singleton2493.iqdo(ReportLabel, ConstantLookup.ConstantLookup2(1075484));
            ComboLoader.gvhq(ReportLabel, StringTable.LookupString(237208));

            // btnSave
            Singleton2673.iqgy(btnSave, new Point(ConstantLookup.ConstantLookup2(1075488), ConstantLookup.ConstantLookup2(1075492)));
            Holder217.iktz(btnSave, StringTable.LookupString(53326));
            Singleton0293.ionk(btnSave, new Size(ConstantLookup.ConstantLookup2(1075496), ConstantLookup.ConstantLookup2(1075500)));
            Singleton2493.iqdo(btnSave, ConstantLookup.ConstantLookup2(1075504));
            ComboLoader.gvhq(btnSave, StringTable.LookupString(300841));
            SelfInstanceHolder289.jmzn(btnSave, ConstantLookup.ConstantLookup2(1075508) != 0);
            InstanceHolder0306.jhuq(btnSave, new EventHandler(btnSave_Click));

            // btnClose
            Singleton2673.iqgy(btnClose, new Point(ConstantLookup.ConstantLookup2(1075512), ConstantLookup.ConstantLookup2(1075516)));
            Holder217.iktz(btnClose, StringTable.LookupString(53408));
            Singleton0293.ionk(btnClose, new Size(ConstantLookup.ConstantLookup2(1075520), ConstantLookup.ConstantLookup2(1075524)));
            Singleton2493.iqdo(btnClose, ConstantLookup.ConstantLookup2(1075528));
            ComboLoader.gvhq(btnClose, StringTable.LookupString(53425));
            SelfInstanceHolder289.jmzn(btnClose, ConstantLookup.ConstantLookup2(1075532) != 0);
            InstanceHolder0306.jhuq(btnClose, new EventHandler(btnClose_Click));

            // reoGridControl1
            InstanceHolder3458.jkxj(reoGridControl1, InstanceHolder3794.iwhb());
            Sentinel1723.hidv(reoGridControl1, null);
            InstanceHolder00410.grbj(reoGridControl1, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(1075536), (FontStyle)ConstantLookup.ConstantLookup2(1075540), (GraphicsUnit)ConstantLookup.ConstantLookup2(1075544), (byte)ConstantLookup.ConstantLookup2(1075548)));
            SharedHolder1292.hgst(reoGridControl1, null);
            Singleton2673.iqgy(reoGridControl1, new Point(ConstantLookup.ConstantLookup2(1075552), ConstantLookup.ConstantLookup2(1075556)));
            Holder217.iktz(reoGridControl1, StringTable.LookupString(294464));
            ReedDeltaHolder.hfhv(reoGridControl1, null);
            SingletonHolder03710.hdxf(reoGridControl1, null);
            SingletonHolder40310.hcmt(reoGridControl1, null);
            InstanceHolder19816.hbbx(reoGridControl1, ConstantLookup.ConstantLookup2(1075560) != 0);
            Tag326.gzrc(reoGridControl1, ConstantLookup.ConstantLookup2(1075564) != 0);
            InstanceHolder27913.gygi(reoGridControl1, ConstantLookup.ConstantLookup2(1075568));
            InstanceHolder22912.gwvm(reoGridControl1, ConstantLookup.ConstantLookup2(1075572) != 0);
            Singleton0293.ionk(reoGridControl1, new Size(ConstantLookup.ConstantLookup2(1075576), ConstantLookup.ConstantLookup2(1075580)));
            Singleton2493.iqdo(reoGridControl1, ConstantLookup.ConstantLookup2(1075584));
            ComboLoader.gvhq(reoGridControl1, StringTable.LookupString(294479));

            // lblSelection
            Tag283.gznu(lblSelection, ConstantLookup.ConstantLookup2(1075588) != 0);
            Singleton2673.iqgy(lblSelection, new Point(ConstantLookup.ConstantLookup2(1075592), ConstantLookup.ConstantLookup2(1075596)));
            Holder217.iktz(lblSelection, StringTable.LookupString(57870));
            Singleton0293.ionk(lblSelection, new Size(ConstantLookup.ConstantLookup2(1075600), ConstantLookup.ConstantLookup2(1075604)));
            Singleton2493.iqdo(lblSelection, ConstantLookup.ConstantLookup2(1075608));
            ComboLoader.gvhq(lblSelection, StringTable.LookupString(1041811));

            // cmbHSNSelection
            SingletonHolder18910.gsxk(cmbHSNSelection, (ComboBoxStyle)ConstantLookup.ConstantLookup2(1075612));
            SingletonHolder40117.grmr(cmbHSNSelection, ConstantLookup.ConstantLookup2(1075616) != 0);
            Singleton2673.iqgy(cmbHSNSelection, new Point(ConstantLookup.ConstantLookup2(1075620), ConstantLookup.ConstantLookup2(1075624)));
            Holder217.iktz(cmbHSNSelection, StringTable.LookupString(1041834));
            Singleton0293.ionk(cmbHSNSelection, new Size(ConstantLookup.ConstantLookup2(1075628), ConstantLookup.ConstantLookup2(1075632)));
            Singleton2493.iqdo(cmbHSNSelection, ConstantLookup.ConstantLookup2(1075636));
            Marker0433.gkuo(cmbHSNSelection, new EventHandler(cmbHSNSelection_SelectedIndexChanged));

            // pnlCompare
            Holder235.ikxj(Holder253.ilav(pnlCompare), rdSelected);
            Holder235.ikxj(Holder253.ilav(pnlCompare), rdMatched);
            Singleton2673.iqgy(pnlCompare, new Point(ConstantLookup.ConstantLookup2(1075640), ConstantLookup.ConstantLookup2(1075644)));
            Holder217.iktz(pnlCompare, StringTable.LookupString(289055));
            Singleton0293.ionk(pnlCompare, new Size(ConstantLookup.ConstantLookup2(1075648), ConstantLookup.ConstantLookup2(1075652)));
            Singleton2493.iqdo(pnlCompare, ConstantLookup.ConstantLookup2(1075656));

            // rdSelected
            Tag283.gznu(rdSelected, ConstantLookup.ConstantLookup2(1075660) != 0);
            Singleton2673.iqgy(rdSelected, new Point(ConstantLookup.ConstantLookup2(1075664), ConstantLookup.ConstantLookup2(1075668)));
            Holder217.iktz(rdSelected, StringTable.LookupString(575794));
            Singleton0293.ionk(rdSelected, new Size(ConstantLookup.ConstantLookup2(1075672), ConstantLookup.ConstantLookup2(1075676)));
            Singleton2493.iqdo(rdSelected, ConstantLookup.ConstantLookup2(1075680));
            ArgContext.guie(rdSelected, ConstantLookup.ConstantLookup2(1075684) != 0);
            ComboLoader.gvhq(rdSelected, StringTable.LookupString(1041853));
            SelfInstanceHolder289.jmzn(rdSelected, ConstantLookup.ConstantLookup2(1075688) != 0);
            EmberTundraHolder.hger(rdSelected, new EventHandler(rdSelected_CheckedChanged));

            // rdMatched
            Tag283.gznu(rdMatched, ConstantLookup.ConstantLookup2(1075692) != 0);
            Singleton2673.iqgy(rdMatched, new Point(ConstantLookup.ConstantLookup2(1075696), ConstantLookup.ConstantLookup2(1075700)));
            Holder217.iktz(rdMatched, StringTable.LookupString(1041890));
            Singleton0293.ionk(rdMatched, new Size(ConstantLookup.ConstantLookup2(1075704), ConstantLookup.ConstantLookup2(1075708)));
            Singleton2493.iqdo(rdMatched, ConstantLookup.ConstantLookup2(1075712));
            ArgContext.guie(rdMatched, ConstantLookup.ConstantLookup2(1075716) != 0);
            ComboLoader.gvhq(rdMatched, StringTable.LookupString(1041911));
            SelfInstanceHolder289.jmzn(rdMatched, ConstantLookup.ConstantLookup2(1075720) != 0);
            EmberTundraHolder.hger(rdMatched, new EventHandler(rdMatched_CheckedChanged));

            // chkUnmatched
            Tag283.gznu(chkUnmatched, ConstantLookup.ConstantLookup2(1075724) != 0);
            Singleton2673.iqgy(chkUnmatched, new Point(ConstantLookup.ConstantLookup2(1075728), ConstantLookup.ConstantLookup2(1075732)));
            Holder217.iktz(chkUnmatched, StringTable.LookupString(1041956));
            Singleton0293.ionk(chkUnmatched, new Size(ConstantLookup.ConstantLookup2(1075736), ConstantLookup.ConstantLookup2(1075740)));
            Singleton2493.iqdo(chkUnmatched, ConstantLookup.ConstantLookup2(1075744));
            ComboLoader.gvhq(chkUnmatched, StringTable.LookupString(1041975));
            SelfInstanceHolder289.jmzn(chkUnmatched, ConstantLookup.ConstantLookup2(1075748) != 0);
            CedarValleyHolder.hggf(chkUnmatched, new EventHandler(chkUnmatched_CheckedChanged));

            // FrmGSTR2DbCrComparison
            Singleton1233.ipfs(this, new SizeF(ConstantLookup.jnmp(1075752), ConstantLookup.jnmp(1075756)));
            Singleton1053.ipci(this, (AutoScaleMode)ConstantLookup.ConstantLookup2(1075760));
            Holder271.ileh(this, new Size(ConstantLookup.ConstantLookup2(1075764), ConstantLookup.ConstantLookup2(1075768)));
            Holder235.ikxj(Holder253.ilau(this), chkUnmatched);
            Holder235.ikxj(Holder253.ilau(this), pnlCompare);
            Holder235.ikxj(Holder253.ilau(this), cmbHSNSelection);
            Holder235.ikxj(Holder253.ilau(this), lblSelection);
            Holder235.ikxj(Holder253.ilau(this), reoGridControl1);
            Holder235.ikxj(Holder253.ilau(this), btnClose);
            Holder235.ikxj(Holder253.ilau(this), btnSave);
            Holder235.ikxj(Holder253.ilau(this), groupBox1);
            Holder217.ikty(this, StringTable.LookupString(1068040));
            Holder163.ikjp(this, (FormStartPosition)ConstantLookup.ConstantLookup2(1075772));
            ComboLoader.gvhq(this, StringTable.LookupString(1042069));
            Holder127.ikct(this, new EventHandler(FrmGSTR2DbCrComparison_Load));
            Holder091.ijvw(this, new KeyEventHandler(FrmGSTR2DbCrComparison_KeyDown));
            Holder019.ijhz(groupBox1, ConstantLookup.ConstantLookup2(1075776) != 0);
            InstanceHolder21510.ghnd(groupBox1);
            Holder019.ijhz(pnlCompare, ConstantLookup.ConstantLookup2(1075780) != 0);
            InstanceHolder21510.ghnd(pnlCompare);
            Holder019.ijhy(this, ConstantLookup.ConstantLookup2(1075784) != 0);
            InstanceHolder21510.ghne(this);
        }
    }
}
