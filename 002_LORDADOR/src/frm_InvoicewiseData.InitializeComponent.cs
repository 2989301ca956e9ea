namespace LORDADOR
{
    public partial class frm_InvoicewiseData : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = Singletons.SingletonHolder38318.grld(Singletons.SingletonHolder17110.gsvw(typeof(frm_InvoicewiseData).TypeHandle));
            this.invoiceNoLabel = Singletons.InstanceHolder15516.hayp();
            this.dateLabel = Singletons.InstanceHolder15516.hayp();
            this.periodLabel = Singletons.InstanceHolder15516.hayp();
            this.label8 = Singletons.InstanceHolder15516.hayp();
            this.TitleLabel = Singletons.Singleton3835.geeu();
            this.totalLabel = Singletons.InstanceHolder15516.hayp();
            this.countLabel = Singletons.InstanceHolder15516.hayp();
            this.invoiceListView = Singletons.Holder3423.gnmy();
            this.exportButton = Singletons.Sentinel229.iybr();
            this.closeButton = Singletons.Sentinel229.iybr();
            this.filterGroup = Singletons.Token0812.gqaj();
            this.returnTypeGroup = Singletons.Token0812.gqaj();
            this.periodGroup = Singletons.Token0812.gqaj();
            this.actionButton = Singletons.Sentinel229.iybr();
            this.noteLabel = Singletons.InstanceHolder15516.hayp();
            this.hintLabel = Singletons.InstanceHolder15516.hayp();
            this.addDetailsButton = Singletons.Sentinel229.iybr();
            this.searchButton = Singletons.Sentinel229.iybr();
            this.modeGroup = Singletons.Token0812.gqaj();
            this.confirmButton = Singletons.Sentinel229.iybr();
            this.allRadio = Singletons.InstanceHolder33012.gxds();
            this.gstrOneRadio = Singletons.InstanceHolder33012.gxds();
            this.gstrThreeRadio = Singletons.InstanceHolder33012.gxds();
            this.resultGroup = Singletons.Token0812.gqaj();
            this.summaryListView = Singletons.Holder3423.gnmy();
            this.detailsGroup = Singletons.Token0812.gqaj();
            this.optionThreeRadio = Singletons.InstanceHolder33012.gxds();
            this.searchLabel = Singletons.InstanceHolder15516.hayp();
            this.searchTextBox = Singletons.Sentinel035.gopi();
            this.monthRadio = Singletons.InstanceHolder33012.gxds();
            this.quarterRadio = Singletons.InstanceHolder33012.gxds();
            Singletons.Sentinel157.ixpj(this.filterGroup);
            Singletons.Sentinel157.ixpj(this.returnTypeGroup);
            Singletons.Sentinel157.ixpj(this.periodGroup);
            Singletons.Sentinel157.ixpj(this.modeGroup);
            Singletons.Sentinel157.ixpj(this.resultGroup);
            Singletons.Sentinel157.ixpj(this.detailsGroup);
            Singletons.Sentinel157.ixpi(this);
            // 
            // invoiceNoLabel
            // 
            Singletons.Tag283.gznu(this.invoiceNoLabel, Singletons.ConstantLookup.ConstantLookup2(568904) != 0);
            Singletons.InstanceHolder3458.jkxj(this.invoiceNoLabel, Singletons.InstanceHolder36011.gkms());
            Singletons.InstanceHolder00410.grbj(this.invoiceNoLabel, ControlFactory.FontFactory.gsmd(Singletons.StringTable.LookupString(227289), (float)Singletons.ConstantLookup.jnmp(568908), (System.Drawing.FontStyle)Singletons.ConstantLookup.ConstantLookup2(568912), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.ConstantLookup2(568916), ((byte)(Singletons.ConstantLookup.ConstantLookup2(568920)))));
            Singletons.SharedInstanceHolder1532.geti(this.invoiceNoLabel, Singletons.InstanceHolder3284.ivyv());
            Singletons.Singleton2673.iqgy(this.invoiceNoLabel, new System.Drawing.Point(Singletons.ConstantLookup.ConstantLookup2(568924), Singletons.ConstantLookup.ConstantLookup2(568928)));
            Singletons.Holder217.iktz(this.invoiceNoLabel, Singletons.StringTable.LookupString(227765));
            Singletons.Singleton0293.ionk(this.invoiceNoLabel, new System.Drawing.Size(Singletons.ConstantLookup.ConstantLookup2(568932), Singletons.ConstantLookup.ConstantLookup2(568936)));
            Singletons.Singleton2493.iqdo(this.invoiceNoLabel, Singletons.ConstantLookup.ConstantLookup2(568940));
            Singletons.ComboLoader.gvhq(this.invoiceNoLabel, Singletons.StringTable.LookupString(237170));
            // 
            // dateLabel
            // 
            Singletons.Tag283.gznu(this.dateLabel, Singletons.ConstantLookup.ConstantLookup2(568944) != 0);
            Singletons.InstanceHolder3458.jkxj(this.dateLabel, Singletons.InstanceHolder36011.gkms());
            Singletons.InstanceHolder00410.grbj(this.dateLabel, ControlFactory.FontFactory.gsmd(Singletons.StringTable.LookupString(227289), (float)Singletons.ConstantLookup.jnmp(568948), (System.Drawing.FontStyle)Singletons.ConstantLookup.ConstantLookup2(568952), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.ConstantLookup2(568956), ((byte)(Singletons.ConstantLookup.ConstantLookup2(568960)))));
            Singletons.SharedInstanceHolder1532.geti(this.dateLabel, Singletons.InstanceHolder3284.ivyv());
            Singletons.Singleton2673.iqgy(this.dateLabel, new System.Drawing.Point(Singletons.ConstantLookup.ConstantLookup2(568964), Singletons.ConstantLookup.ConstantLookup2(568968)));
            Singletons.Holder217.iktz(this.dateLabel, Singletons.StringTable.LookupString(294543));
            Singletons.Singleton0293.ionk(this.dateLabel, new System.Drawing.Size(Singletons.ConstantLookup.ConstantLookup2(568972), Singletons.ConstantLookup.ConstantLookup2(568976)));
            Singletons.Singleton2493.iqdo(this.dateLabel, Singletons.ConstantLookup.ConstantLookup2(568980));
            Singletons.ComboLoader.gvhq(this.dateLabel, Singletons.StringTable.LookupString(237197));
            // 
            // periodLabel
            // 
            Singletons.Tag283.gznu(this.periodLabel, Singletons.ConstantLookup.ConstantLookup2(568984) != 0);
            Singletons.InstanceHolder3458.jkxj(this.periodLabel, Singletons.InstanceHolder36011.gkms());
            Singletons.InstanceHolder00410.grbj(this.periodLabel, ControlFactory.FontFactory.gsmd(Singletons.StringTable.LookupString(227289), (float)Singletons.ConstantLookup.jnmp(568988), (System.Drawing.FontStyle)Singletons.ConstantLookup.ConstantLookup2(568992), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.ConstantLookup2(568996), ((byte)(Singletons.ConstantLookup.ConstantLookup2(569000)))));
            Singletons.SharedInstanceHolder1532.geti(this.periodLabel, Singletons.InstanceHolder3284.ivyv());
            Singletons.Singleton2673.iqgy(this.periodLabel, new System.Drawing.Point(Singletons.ConstantLookup.ConstantLookup2(569004), Singletons.ConstantLookup.ConstantLookup2(569008)));
            Singletons.Holder217.iktz(this.periodLabel, Singletons.StringTable.LookupString(294560));
            Singletons.Singleton0293.ionk(this.periodLabel, new System.Drawing.Size(Singletons.ConstantLookup.ConstantLookup2(569012), Singletons.ConstantLookup.ConstantLookup2(569016)));
            Singletons.Singleton2493.iqdo(this.periodLabel, Singletons.ConstantLookup.ConstantLookup2(569020));
            Singletons.ComboLoader.gvhq(this.periodLabel, Singletons.StringTable.LookupString(237170));
            // 
            // label8
            // 
            Singletons.Tag283.gznu(this.label8, Singletons.ConstantLookup.ConstantLookup2(569024) != 0);
            Singletons.InstanceHolder3458.jkxj(this.label8, Singletons.InstanceHolder36011.gkms());
            Singletons.InstanceHolder00410.grbj(this.label8, ControlFactory.FontFactory.gsmd(Singletons.StringTable.LookupString(227289), (float)Singletons.ConstantLookup.jnmp(569028), (System.Drawing.FontStyle)Singletons.ConstantLookup.ConstantLookup2(569032), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.ConstantLookup2(569036), ((byte)(Singletons.ConstantLookup.ConstantLookup2(569040)))));
            Singletons.SharedInstanceHolder1532.geti(this.label8, Singletons.InstanceHolder3284.ivyv());
            Singletons.Singleton2673.iqgy(this.label8, new System.Drawing.Point(Singletons.ConstantLookup.ConstantLookup2(569044), Singletons.ConstantLookup.ConstantLookup2(569048)));
            Singletons.Holder217.iktz(this.label8, Singletons.StringTable.LookupString(57972));
            Singletons.Singleton0293.ionk(this.label8, new System.Drawing.Size(Singletons.ConstantLookup.ConstantLookup2(569052), Singletons.ConstantLookup.ConstantLookup2(569056)));
            Singletons.Singleton2493.iqdo(this.label8, Singletons.ConstantLookup.ConstantLookup2(569060));
            Singletons.ComboLoader.gvhq(this.label8, Singletons.StringTable.LookupString(237197));
            // 
            // TitleLabel
            // 
            Singletons.Singleton3033.iqns(this.TitleLabel, (System.Windows.Forms.AnchorStyles)(Singletons.ConstantLookup.ConstantLookup2(569064)));
            Singletons.Tag283.gznu(this.TitleLabel, Singletons.ConstantLookup.ConstantLookup2(569068) != 0);
            Singletons.SingletonHolder3377.gctw(this.TitleLabel, Singletons.ConstantLookup.ConstantLookup2(569072));
            Singletons.InstanceHost294.gbjk(this.TitleLabel, Singletons.ConstantLookup.ConstantLookup2(569076) != 0);
            Singletons.InstanceHolder00410.grbj(this.TitleLabel, ControlFactory.FontFactory.gsmd(Singletons.StringTable.LookupString(53298), (float)Singletons.ConstantLookup.jnmp(569080), (System.Drawing.FontStyle)Singletons.ConstantLookup.ConstantLookup2(569084), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.ConstantLookup2(569088), ((byte)(Singletons.ConstantLookup.ConstantLookup2(569092)))));
            Singletons.SharedInstanceHolder1532.geti(this.TitleLabel, Singletons.InstanceHolder3284.ivyv());
            Singletons.InstanceHolder2409.fzyy(this.TitleLabel, (System.Drawing.Drawing2D.LinearGradientMode)(Singletons.ConstantLookup.ConstantLookup2(569096)));
            Singletons.SelfHolder006.ieax(this.TitleLabel, Singletons.SharedInstanceHolder132.igxa());
            Singletons.InstanceHolder418.idzn(this.TitleLabel, Singletons.Sentinel163.ixpv());
            Singletons.InstanceHolder400.idyd(this.TitleLabel, Singletons.InstanceHolder3794.iwhb());
            Singletons.InstanceHolder382.idwt(this.TitleLabel, Singletons.Sentinel2373.hiiz());
            Singletons.Singleton2673.iqgy(this.TitleLabel, new System.Drawing.Point(Singletons.ConstantLookup.ConstantLookup2(569100), Singletons.ConstantLookup.ConstantLookup2(569104)));
            Singletons.Holder217.iktz(this.TitleLabel, Singletons.StringTable.LookupString(287620));
            Singletons.InstanceHolder364.idvj(this.TitleLabel, (WebControl.WebLabel3D.ShadowAlign)(Singletons.ConstantLookup.ConstantLookup2(569108)));
            Singletons.Singleton0293.ionk(this.TitleLabel, new System.Drawing.Size(Singletons.ConstantLookup.ConstantLookup2(569112), Singletons.ConstantLookup.ConstantLookup2(569116)));
            Singletons.Singleton2493.iqdo(this.TitleLabel, Singletons.ConstantLookup.ConstantLookup2(569120));
            Singletons.ComboLoader.gvhq(this.TitleLabel, Singletons.StringTable.LookupString(286701));
            // 
            // totalLabel
            // 
            Singletons.Singleton3033.iqns(this.totalLabel, (System.Windows.Forms.AnchorStyles)(Singletons.ConstantLookup.ConstantLookup2(569124)));
            Singletons.Tag283.gznu(this.totalLabel, Singletons.ConstantLookup.ConstantLookup2(569128) != 0);
            Singletons.InstanceHolder3458.jkxj(this.totalLabel, Singletons.InstanceHolder36011.gkms());
            Singletons.InstanceHolder00410.grbj(this.totalLabel, ControlFactory.FontFactory.gsmd(Singletons.StringTable.LookupString(227289), (float)Singletons.ConstantLookup.jnmp(569132), (System.Drawing.FontStyle)Singletons.ConstantLookup.ConstantLookup2(569136), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.ConstantLookup2(569140), ((byte)(Singletons.ConstantLookup.ConstantLookup2(569144)))));
            Singletons.SharedInstanceHolder1532.geti(this.totalLabel, Singletons.InstanceHolder3284.ivyv());
            Singletons.Singleton2673.iqgy(this.totalLabel, new System.Drawing.Point(Singletons.ConstantLookup.ConstantLookup2(569148), Singletons.ConstantLookup.ConstantLookup2(569152)));
            Singletons.Holder217.iktz(this.totalLabel, Singletons.StringTable.LookupString(287658));
            Singletons.Singleton0293.ionk(this.totalLabel, new System.Drawing.Size(Singletons.ConstantLookup.ConstantLookup2(569156), Singletons.ConstantLookup.ConstantLookup2(569160)));
            Singletons.Singleton2493.iqdo(this.totalLabel, Singletons.ConstantLookup.ConstantLookup2(569164));
            Singletons.ComboLoader.gvhq(this.totalLabel, Singletons.StringTable.LookupString(287675));
            // 
            // countLabel
            // 
            Singletons.Singleton3033.iqns(this.countLabel, (System.Windows.Forms.AnchorStyles)(Singletons.ConstantLookup.ConstantLookup2(569168)));
            Singletons.Tag283.gznu(this.countLabel, Singletons.ConstantLookup.ConstantLookup2(569172) != 0);
            Singletons.InstanceHolder3458.jkxj(this.countLabel, Singletons.InstanceHolder36011.gkms());
            Singletons.InstanceHolder00410.grbj(this.countLabel, Singletons.SingletonHolder4185.gjka(Singletons.StringTable.LookupString(227289), (float)Singletons.ConstantLookup.jnmp(569176), (System.Drawing.FontStyle)Singletons.ConstantLookup.ConstantLookup2(569180)));
            Singletons.SharedInstanceHolder1532.geti(this.countLabel, Singletons.InstanceHolder3284.ivyv());
            Singletons.Singleton2673.iqgy(this.countLabel, new System.Drawing.Point(Singletons.ConstantLookup.ConstantLookup2(569184), Singletons.ConstantLookup.ConstantLookup2(569188)));
            Singletons.Holder217.iktz(this.countLabel, Singletons.StringTable.LookupString(429681));
            Singletons.Singleton0293.ionk(this.countLabel, new System.Drawing.Size(Singletons.ConstantLookup.ConstantLookup2(569192), Singletons.ConstantLookup.ConstantLookup2(569196)));
            Singletons.Singleton2493.iqdo(this.countLabel, Singletons.ConstantLookup.ConstantLookup2(569200));
            Singletons.ComboLoader.gvhq(this.countLabel, Singletons.StringTable.LookupString(659716));
            // 
            // invoiceListView
            // 
            Singletons.InstanceHolder23613.gyda(this.invoiceListView, (System.Windows.Forms.DockStyle)(Singletons.ConstantLookup.ConstantLookup2(569204)));
            Singletons.SingletonHolder13713.hkqf(this.invoiceListView, Singletons.ConstantLookup.ConstantLookup2(569208) != 0);
            Singletons.SharedHolder0062.hgjb(this.invoiceListView, Singletons.ConstantLookup.ConstantLookup2(569212) != 0);
            Singletons.Singleton2673.iqgy(this.invoiceListView, new System.Drawing.Point(Singletons.ConstantLookup.ConstantLookup2(569216), Singletons.ConstantLookup.ConstantLookup2(569220)));
            Singletons.Holder217.iktz(this.invoiceListView, Singletons.StringTable.LookupString(291335));
            Singletons.Singleton0293.ionk(this.invoiceListView, new System.Drawing.Size(Singletons.ConstantLookup.ConstantLookup2(569224), Singletons.ConstantLookup.ConstantLookup2(569228)));
            Singletons.Singleton2493.iqdo(this.invoiceListView, Singletons.ConstantLookup.ConstantLookup2(569232));
            Singletons.SingletonHolder1795.jgah(this.invoiceListView, Singletons.ConstantLookup.ConstantLookup2(569236) != 0);
            Singletons.InstanceHolder2976.javb(this.invoiceListView, (System.Windows.Forms.View)(Singletons.ConstantLookup.ConstantLookup2(569240)));
            this.JoinFormHandlers();
            // 
            // exportButton
            // 
            Singletons.InstanceHolder33612.gxeg(this.exportButton, Singletons.SharedHolder144.impu());
            Singletons.SingletonHolder1714.jcvt(this.exportButton, (System.Drawing.ContentAlignment)(Singletons.ConstantLookup.ConstantLookup2(569244)));
            Singletons.Singleton2673.iqgy(this.exportButton, new System.Drawing.Point(Singletons.ConstantLookup.ConstantLookup2(569248), Singletons.ConstantLookup.ConstantLookup2(569252)));
            Singletons.Holder217.iktz(this.exportButton, Singletons.StringTable.LookupString(53408));
            Singletons.Singleton0293.ionk(this.exportButton, new System.Drawing.Size(Singletons.ConstantLookup.ConstantLookup2(569256), Singletons.ConstantLookup.ConstantLookup2(569260)));
            Singletons.Singleton2493.iqdo(this.exportButton, Singletons.ConstantLookup.ConstantLookup2(569264));
            Singletons.ComboLoader.gvhq(this.exportButton, Singletons.StringTable.LookupString(53425));
            Singletons.SelfInstanceHolder289.jmzn(this.exportButton, Singletons.ConstantLookup.ConstantLookup2(569268) != 0);
            this.JoinListHandlers();
            // 
            // closeButton
            // 
            Singletons.InstanceHolder33612.gxeg(this.closeButton, Singletons.SingletonHolder3468.gjee());
            Singletons.SingletonHolder1714.jcvt(this.closeButton, (System.Drawing.ContentAlignment)(Singletons.ConstantLookup.ConstantLookup2(569272)));
            Singletons.Singleton2673.iqgy(this.closeButton, new System.Drawing.Point(Singletons.ConstantLookup.ConstantLookup2(569276), Singletons.ConstantLookup.ConstantLookup2(569280)));
            Singletons.Holder217.iktz(this.closeButton, Singletons.StringTable.LookupString(53374));
            Singletons.Singleton0293.ionk(this.closeButton, new System.Drawing.Size(Singletons.ConstantLookup.ConstantLookup2(569284), Singletons.ConstantLookup.ConstantLookup2(569288)));
            Singletons.Singleton2493.iqdo(this.closeButton, Singletons.ConstantLookup.ConstantLookup2(569292));
            Singletons.ComboLoader.gvhq(this.closeButton, Singletons.StringTable.LookupString(297384));
            Singletons.SelfInstanceHolder289.jmzn(this.closeButton, Singletons.ConstantLookup.ConstantLookup2(569296) != 0);
            // 
            // filterGroup
            // 
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(this.filterGroup), this.dateLabel);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(this.filterGroup), this.label8);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(this.filterGroup), this.periodLabel);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(this.filterGroup), this.invoiceNoLabel);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(this.filterGroup), this.countLabel);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(this.filterGroup), this.totalLabel);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(this.filterGroup), this.TitleLabel);
            Singletons.InstanceHolder23613.gyda(this.filterGroup, (System.Windows.Forms.DockStyle)(Singletons.ConstantLookup.ConstantLookup2(569300)));
            Singletons.Singleton2673.iqgy(this.filterGroup, new System.Drawing.Point(Singletons.ConstantLookup.ConstantLookup2(569304), Singletons.ConstantLookup.ConstantLookup2(569308)));
            Singletons.Holder217.iktz(this.filterGroup, Singletons.StringTable.LookupString(59264));
            Singletons.Singleton0293.ionk(this.filterGroup, new System.Drawing.Size(Singletons.ConstantLookup.ConstantLookup2(569312), Singletons.ConstantLookup.ConstantLookup2(569316)));
            Singletons.Singleton2493.iqdo(this.filterGroup, Singletons.ConstantLookup.ConstantLookup2(569320));
            Singletons.SingletonHolder4157.gney(this.filterGroup, Singletons.ConstantLookup.ConstantLookup2(569324) != 0);
            // 
            // returnTypeGroup
            // 
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(this.returnTypeGroup), this.invoiceListView);
            Singletons.InstanceHolder23613.gyda(this.returnTypeGroup, (System.Windows.Forms.DockStyle)(Singletons.ConstantLookup.ConstantLookup2(569328)));
            Singletons.Singleton2673.iqgy(this.returnTypeGroup, new System.Drawing.Point(Singletons.ConstantLookup.ConstantLookup2(569332), Singletons.ConstantLookup.ConstantLookup2(569336)));
            Singletons.Holder217.iktz(this.returnTypeGroup, Singletons.StringTable.LookupString(659751));
            Singletons.Singleton0293.ionk(this.returnTypeGroup, new System.Drawing.Size(Singletons.ConstantLookup.ConstantLookup2(569340), Singletons.ConstantLookup.ConstantLookup2(569344)));
            Singletons.Singleton2493.iqdo(this.returnTypeGroup, Singletons.ConstantLookup.ConstantLookup2(569348));
            Singletons.SingletonHolder4157.gney(this.returnTypeGroup, Singletons.ConstantLookup.ConstantLookup2(569352) != 0);
            // 
            // periodGroup
            // 
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(this.periodGroup), this.actionButton);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(this.periodGroup), this.noteLabel);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(this.periodGroup), this.hintLabel);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(this.periodGroup), this.addDetailsButton);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(this.periodGroup), this.searchButton);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(this.periodGroup), this.closeButton);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(this.periodGroup), this.exportButton);
            Singletons.InstanceHolder23613.gyda(this.periodGroup, (System.Windows.Forms.DockStyle)(Singletons.ConstantLookup.ConstantLookup2(569356)));
            Singletons.Singleton2673.iqgy(this.periodGroup, new System.Drawing.Point(Singletons.ConstantLookup.ConstantLookup2(569360), Singletons.ConstantLookup.ConstantLookup2(569364)));
            Singletons.Holder217.iktz(this.periodGroup, Singletons.StringTable.LookupString(275534));
            Singletons.Singleton0293.ionk(this.periodGroup, new System.Drawing.Size(Singletons.ConstantLookup.ConstantLookup2(569368), Singletons.ConstantLookup.ConstantLookup2(569372)));
            Singletons.Singleton2493.iqdo(this.periodGroup, Singletons.ConstantLookup.ConstantLookup2(569376));
            Singletons.SingletonHolder4157.gney(this.periodGroup, Singletons.ConstantLookup.ConstantLookup2(569380) != 0);
            // 
            // actionButton
            // 
            Singletons.InstanceHolder33612.gxeg(this.actionButton, Singletons.InstanceHolder3878.jlax());
            Singletons.SingletonHolder1714.jcvt(this.actionButton, (System.Drawing.ContentAlignment)(Singletons.ConstantLookup.ConstantLookup2(569384)));
            Singletons.Singleton2673.iqgy(this.actionButton, new System.Drawing.Point(Singletons.ConstantLookup.ConstantLookup2(569388), Singletons.ConstantLookup.ConstantLookup2(569392)));
            Singletons.Holder217.iktz(this.actionButton, Singletons.StringTable.LookupString(659776));
            Singletons.Singleton0293.ionk(this.actionButton, new System.Drawing.Size(Singletons.ConstantLookup.ConstantLookup2(569396), Singletons.ConstantLookup.ConstantLookup2(569400)));
            Singletons.Singleton2493.iqdo(this.actionButton, Singletons.ConstantLookup.ConstantLookup2(569404));
            Singletons.ComboLoader.gvhq(this.actionButton, Singletons.StringTable.LookupString(658721));
            Singletons.SingletonHolder3828.gjhg(this.actionButton, (System.Drawing.ContentAlignment)(Singletons.ConstantLookup.ConstantLookup2(569408)));
            Singletons.SelfInstanceHolder289.jmzn(this.actionButton, Singletons.ConstantLookup.ConstantLookup2(569412) != 0);
            Singletons.SingletonHolder3259.gmxx(this.actionButton, Singletons.ConstantLookup.ConstantLookup2(569416) != 0);
            this.JoinPortalHandlers();
            // 
            // noteLabel
            // 
            Singletons.InstanceHolder3458.jkxj(this.noteLabel, Singletons.InstanceHolder36011.gkms());
            Singletons.InstanceHolder00410.grbj(this.noteLabel, Singletons.SingletonHolder4185.gjka(Singletons.StringTable.LookupString(227289), (float)Singletons.ConstantLookup.jnmp(569420), (System.Drawing.FontStyle)Singletons.ConstantLookup.ConstantLookup2(569424)));
            Singletons.SharedInstanceHolder1532.geti(this.noteLabel, Singletons.InstanceHolder40816.halg());
            Singletons.Singleton2673.iqgy(this.noteLabel, new System.Drawing.Point(Singletons.ConstantLookup.ConstantLookup2(569428), Singletons.ConstantLookup.ConstantLookup2(569432)));
            Singletons.Holder217.iktz(this.noteLabel, Singletons.StringTable.LookupString(659787));
            Singletons.Singleton0293.ionk(this.noteLabel, new System.Drawing.Size(Singletons.ConstantLookup.ConstantLookup2(569436), Singletons.ConstantLookup.ConstantLookup2(569440)));
            Singletons.Singleton2493.iqdo(this.noteLabel, Singletons.ConstantLookup.ConstantLookup2(569444));
            Singletons.InstanceHolder0109.ggxf(this.noteLabel, Singletons.StringTable.LookupString(71218));
            Singletons.ComboLoader.gvhq(this.noteLabel, Singletons.StringTable.LookupString(659820));
            Singletons.SingletonHolder3259.gmxx(this.noteLabel, Singletons.ConstantLookup.ConstantLookup2(569448) != 0);
            // 
            // hintLabel
            // 
            Singletons.InstanceHolder3458.jkxj(this.hintLabel, Singletons.InstanceHolder36011.gkms());
            Singletons.InstanceHolder00410.grbj(this.hintLabel, Singletons.SingletonHolder4185.gjka(Singletons.StringTable.LookupString(227289), (float)Singletons.ConstantLookup.jnmp(569452), (System.Drawing.FontStyle)Singletons.ConstantLookup.ConstantLookup2(569456)));
            Singletons.SharedInstanceHolder1532.geti(this.hintLabel, Singletons.InstanceHolder40816.halg());
            Singletons.Singleton2673.iqgy(this.hintLabel, new System.Drawing.Point(Singletons.ConstantLookup.ConstantLookup2(569460), Singletons.ConstantLookup.ConstantLookup2(569464)));
            Singletons.Holder217.iktz(this.hintLabel, Singletons.StringTable.LookupString(659994));
            Singletons.Singleton0293.ionk(this.hintLabel, new System.Drawing.Size(Singletons.ConstantLookup.ConstantLookup2(569468), Singletons.ConstantLookup.ConstantLookup2(569472)));
            Singletons.Singleton2493.iqdo(this.hintLabel, Singletons.ConstantLookup.ConstantLookup2(569476));
            Singletons.InstanceHolder0109.ggxf(this.hintLabel, Singletons.StringTable.LookupString(71218));
            Singletons.ComboLoader.gvhq(this.hintLabel, Singletons.SingletonHolder26311.hcbv(resources, Singletons.StringTable.LookupString(660011)));
            // 
            // addDetailsButton
            // 
            Singletons.InstanceHolder33612.gxeg(this.addDetailsButton, Singletons.InstanceHolder2616.jarz());
            Singletons.SingletonHolder1714.jcvt(this.addDetailsButton, (System.Drawing.ContentAlignment)(Singletons.ConstantLookup.ConstantLookup2(569480)));
            Singletons.Singleton2673.iqgy(this.addDetailsButton, new System.Drawing.Point(Singletons.ConstantLookup.ConstantLookup2(569484), Singletons.ConstantLookup.ConstantLookup2(569488)));
            Singletons.Holder217.iktz(this.addDetailsButton, Singletons.StringTable.LookupString(377828));
            Singletons.Singleton0293.ionk(this.addDetailsButton, new System.Drawing.Size(Singletons.ConstantLookup.ConstantLookup2(569492), Singletons.ConstantLookup.ConstantLookup2(569496)));
            Singletons.Singleton2493.iqdo(this.addDetailsButton, Singletons.ConstantLookup.ConstantLookup2(569500));
            Singletons.ComboLoader.gvhq(this.addDetailsButton, Singletons.StringTable.LookupString(660038));
            Singletons.SelfInstanceHolder289.jmzn(this.addDetailsButton, Singletons.ConstantLookup.ConstantLookup2(569504) != 0);
            Singletons.SingletonHolder3259.gmxx(this.addDetailsButton, Singletons.ConstantLookup.ConstantLookup2(569508) != 0);
            this.JoinDetailsHandlers();
            // 
            // searchButton
            // 
            Singletons.InstanceHolder33612.gxeg(this.searchButton, Singletons.InstanceHolder3211.gxng());
            Singletons.SingletonHolder1714.jcvt(this.searchButton, (System.Drawing.ContentAlignment)(Singletons.ConstantLookup.ConstantLookup2(569512)));
            Singletons.Singleton2673.iqgy(this.searchButton, new System.Drawing.Point(Singletons.ConstantLookup.ConstantLookup2(569516), Singletons.ConstantLookup.ConstantLookup2(569520)));
            Singletons.Holder217.iktz(this.searchButton, Singletons.StringTable.LookupString(575616));
            Singletons.Singleton0293.ionk(this.searchButton, new System.Drawing.Size(Singletons.ConstantLookup.ConstantLookup2(569524), Singletons.ConstantLookup.ConstantLookup2(569528)));
            Singletons.Singleton2493.iqdo(this.searchButton, Singletons.ConstantLookup.ConstantLookup2(569532));
            Singletons.ComboLoader.gvhq(this.searchButton, Singletons.StringTable.LookupString(660057));
            Singletons.SelfInstanceHolder289.jmzn(this.searchButton, Singletons.ConstantLookup.ConstantLookup2(569536) != 0);
            Singletons.SingletonHolder3259.gmxx(this.searchButton, Singletons.ConstantLookup.ConstantLookup2(569540) != 0);
            // 
            // modeGroup
            // 
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(this.modeGroup), this.confirmButton);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(this.modeGroup), this.allRadio);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(this.modeGroup), this.gstrOneRadio);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(this.modeGroup), this.gstrThreeRadio);
            Singletons.InstanceHolder23613.gyda(this.modeGroup, (System.Windows.Forms.DockStyle)(Singletons.ConstantLookup.ConstantLookup2(569544)));
            Singletons.Singleton2673.iqgy(this.modeGroup, new System.Drawing.Point(Singletons.ConstantLookup.ConstantLookup2(569548), Singletons.ConstantLookup.ConstantLookup2(569552)));
            Singletons.Holder217.iktz(this.modeGroup, Singletons.StringTable.LookupString(275413));
            Singletons.Singleton0293.ionk(this.modeGroup, new System.Drawing.Size(Singletons.ConstantLookup.ConstantLookup2(569556), Singletons.ConstantLookup.ConstantLookup2(569560)));
            Singletons.Singleton2493.iqdo(this.modeGroup, Singletons.ConstantLookup.ConstantLookup2(569564));
            Singletons.SingletonHolder4157.gney(this.modeGroup, Singletons.ConstantLookup.ConstantLookup2(569568) != 0);
            // 
            // confirmButton
            // 
            Singletons.Singleton2673.iqgy(this.confirmButton, new System.Drawing.Point(Singletons.ConstantLookup.ConstantLookup2(569572), Singletons.ConstantLookup.ConstantLookup2(569576)));
            Singletons.Holder217.iktz(this.confirmButton, Singletons.StringTable.LookupString(660068));
            Singletons.Singleton0293.ionk(this.confirmButton, new System.Drawing.Size(Singletons.ConstantLookup.ConstantLookup2(569580), Singletons.ConstantLookup.ConstantLookup2(569584)));
            Singletons.Singleton2493.iqdo(this.confirmButton, Singletons.ConstantLookup.ConstantLookup2(569588));
            Singletons.ComboLoader.gvhq(this.confirmButton, Singletons.StringTable.LookupString(660103));
            Singletons.SelfInstanceHolder289.jmzn(this.confirmButton, Singletons.ConstantLookup.ConstantLookup2(569592) != 0);
            Singletons.SingletonHolder3259.gmxx(this.confirmButton, Singletons.ConstantLookup.ConstantLookup2(569596) != 0);
            // 
            // allRadio
            // 
            Singletons.Tag283.gznu(this.allRadio, Singletons.ConstantLookup.ConstantLookup2(569600) != 0);
            Singletons.InstanceHolder00410.grbj(this.allRadio, ControlFactory.FontFactory.gsmd(Singletons.StringTable.LookupString(52406), (float)Singletons.ConstantLookup.jnmp(569604), (System.Drawing.FontStyle)Singletons.ConstantLookup.ConstantLookup2(569608), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.ConstantLookup2(569612), ((byte)(Singletons.ConstantLookup.ConstantLookup2(569616)))));
            Singletons.Singleton2673.iqgy(this.allRadio, new System.Drawing.Point(Singletons.ConstantLookup.ConstantLookup2(569620), Singletons.ConstantLookup.ConstantLookup2(569624)));
            Singletons.Holder217.iktz(this.allRadio, Singletons.StringTable.LookupString(660144));
            Singletons.Singleton0293.ionk(this.allRadio, new System.Drawing.Size(Singletons.ConstantLookup.ConstantLookup2(569628), Singletons.ConstantLookup.ConstantLookup2(569632)));
            Singletons.Singleton2493.iqdo(this.allRadio, Singletons.ConstantLookup.ConstantLookup2(569636));
            Singletons.ComboLoader.gvhq(this.allRadio, Singletons.StringTable.LookupString(592710));
            Singletons.SelfInstanceHolder289.jmzn(this.allRadio, Singletons.ConstantLookup.ConstantLookup2(569640) != 0);
            // 
            // gstrOneRadio
            // 
            Singletons.Tag283.gznu(this.gstrOneRadio, Singletons.ConstantLookup.ConstantLookup2(569644) != 0);
            Singletons.InstanceHolder00410.grbj(this.gstrOneRadio, ControlFactory.FontFactory.gsmd(Singletons.StringTable.LookupString(52406), (float)Singletons.ConstantLookup.jnmp(569648), (System.Drawing.FontStyle)Singletons.ConstantLookup.ConstantLookup2(569652), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.ConstantLookup2(569656), ((byte)(Singletons.ConstantLookup.ConstantLookup2(569660)))));
            Singletons.Singleton2673.iqgy(this.gstrOneRadio, new System.Drawing.Point(Singletons.ConstantLookup.ConstantLookup2(569664), Singletons.ConstantLookup.ConstantLookup2(569668)));
            Singletons.Holder217.iktz(this.gstrOneRadio, Singletons.StringTable.LookupString(660169));
            Singletons.Singleton0293.ionk(this.gstrOneRadio, new System.Drawing.Size(Singletons.ConstantLookup.ConstantLookup2(569672), Singletons.ConstantLookup.ConstantLookup2(569676)));
            Singletons.Singleton2493.iqdo(this.gstrOneRadio, Singletons.ConstantLookup.ConstantLookup2(569680));
            Singletons.ComboLoader.gvhq(this.gstrOneRadio, Singletons.StringTable.LookupString(246022));
            Singletons.SelfInstanceHolder289.jmzn(this.gstrOneRadio, Singletons.ConstantLookup.ConstantLookup2(569684) != 0);
            // 
            // gstrThreeRadio
            // 
            Singletons.Tag283.gznu(this.gstrThreeRadio, Singletons.ConstantLookup.ConstantLookup2(569688) != 0);
            Singletons.InstanceHolder3638.jkyv(this.gstrThreeRadio, Singletons.ConstantLookup.ConstantLookup2(569692) != 0);
            Singletons.InstanceHolder00410.grbj(this.gstrThreeRadio, ControlFactory.FontFactory.gsmd(Singletons.StringTable.LookupString(52406), (float)Singletons.ConstantLookup.jnmp(569696), (System.Drawing.FontStyle)Singletons.ConstantLookup.ConstantLookup2(569700), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.ConstantLookup2(569704), ((byte)(Singletons.ConstantLookup.ConstantLookup2(569708)))));
            Singletons.Singleton2673.iqgy(this.gstrThreeRadio, new System.Drawing.Point(Singletons.ConstantLookup.ConstantLookup2(569712), Singletons.ConstantLookup.ConstantLookup2(569716)));
            Singletons.Holder217.iktz(this.gstrThreeRadio, Singletons.StringTable.LookupString(660178));
            Singletons.Singleton0293.ionk(this.gstrThreeRadio, new System.Drawing.Size(Singletons.ConstantLookup.ConstantLookup2(569720), Singletons.ConstantLookup.ConstantLookup2(569724)));
            Singletons.Singleton2493.iqdo(this.gstrThreeRadio, Singletons.ConstantLookup.ConstantLookup2(569728));
            Singletons.ArgContext.guie(this.gstrThreeRadio, Singletons.ConstantLookup.ConstantLookup2(569732) != 0);
            Singletons.ComboLoader.gvhq(this.gstrThreeRadio, Singletons.StringTable.LookupString(660187));
            Singletons.SelfInstanceHolder289.jmzn(this.gstrThreeRadio, Singletons.ConstantLookup.ConstantLookup2(569736) != 0);
            // 
            // resultGroup
            // 
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(this.resultGroup), this.summaryListView);
            Singletons.InstanceHolder23613.gyda(this.resultGroup, (System.Windows.Forms.DockStyle)(Singletons.ConstantLookup.ConstantLookup2(569740)));
            Singletons.Singleton2673.iqgy(this.resultGroup, new System.Drawing.Point(Singletons.ConstantLookup.ConstantLookup2(569744), Singletons.ConstantLookup.ConstantLookup2(569748)));
            Singletons.Holder217.iktz(this.resultGroup, Singletons.StringTable.LookupString(660208));
            Singletons.Singleton0293.ionk(this.resultGroup, new System.Drawing.Size(Singletons.ConstantLookup.ConstantLookup2(569752), Singletons.ConstantLookup.ConstantLookup2(569756)));
            Singletons.Singleton2493.iqdo(this.resultGroup, Singletons.ConstantLookup.ConstantLookup2(569760));
            Singletons.SingletonHolder4157.gney(this.resultGroup, Singletons.ConstantLookup.ConstantLookup2(569764) != 0);
            // 
            // summaryListView
            // 
            Singletons.InstanceHolder23613.gyda(this.summaryListView, (System.Windows.Forms.DockStyle)(Singletons.ConstantLookup.ConstantLookup2(569768)));
            Singletons.SingletonHolder13713.hkqf(this.summaryListView, Singletons.ConstantLookup.ConstantLookup2(569772) != 0);
            Singletons.SharedHolder0062.hgjb(this.summaryListView, Singletons.ConstantLookup.ConstantLookup2(569776) != 0);
            Singletons.Singleton2673.iqgy(this.summaryListView, new System.Drawing.Point(Singletons.ConstantLookup.ConstantLookup2(569780), Singletons.ConstantLookup.ConstantLookup2(569784)));
            Singletons.Holder217.iktz(this.summaryListView, Singletons.StringTable.LookupString(445985));
            Singletons.Singleton0293.ionk(this.summaryListView, new System.Drawing.Size(Singletons.ConstantLookup.ConstantLookup2(569788), Singletons.ConstantLookup.ConstantLookup2(569792)));
            Singletons.Singleton2493.iqdo(this.summaryListView, Singletons.ConstantLookup.ConstantLookup2(569796));
            Singletons.SingletonHolder1795.jgah(this.summaryListView, Singletons.ConstantLookup.ConstantLookup2(569800) != 0);
            Singletons.InstanceHolder2976.javb(this.summaryListView, (System.Windows.Forms.View)(Singletons.ConstantLookup.ConstantLookup2(569804)));
            // 
            // detailsGroup
            // 
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(this.detailsGroup), this.optionThreeRadio);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(this.detailsGroup), this.searchLabel);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(this.detailsGroup), this.searchTextBox);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(this.detailsGroup), this.monthRadio);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilav(this.detailsGroup), this.quarterRadio);
            Singletons.InstanceHolder23613.gyda(this.detailsGroup, (System.Windows.Forms.DockStyle)(Singletons.ConstantLookup.ConstantLookup2(569808)));
            Singletons.Singleton2673.iqgy(this.detailsGroup, new System.Drawing.Point(Singletons.ConstantLookup.ConstantLookup2(569812), Singletons.ConstantLookup.ConstantLookup2(569816)));
            Singletons.Holder217.iktz(this.detailsGroup, Singletons.StringTable.LookupString(660237));
            Singletons.Singleton0293.ionk(this.detailsGroup, new System.Drawing.Size(Singletons.ConstantLookup.ConstantLookup2(569820), Singletons.ConstantLookup.ConstantLookup2(569824)));
            Singletons.Singleton2493.iqdo(this.detailsGroup, Singletons.ConstantLookup.ConstantLookup2(569828));
            Singletons.SingletonHolder4157.gney(this.detailsGroup, Singletons.ConstantLookup.ConstantLookup2(569832) != 0);
            // 
            // optionThreeRadio
            // 
            Singletons.Tag283.gznu(this.optionThreeRadio, Singletons.ConstantLookup.ConstantLookup2(569836) != 0);
            Singletons.InstanceHolder00410.grbj(this.optionThreeRadio, ControlFactory.FontFactory.gsmd(Singletons.StringTable.LookupString(52406), (float)Singletons.ConstantLookup.jnmp(569840), (System.Drawing.FontStyle)Singletons.ConstantLookup.ConstantLookup2(569844), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.ConstantLookup2(569848), ((byte)(Singletons.ConstantLookup.ConstantLookup2(569852)))));
            Singletons.Singleton2673.iqgy(this.optionThreeRadio, new System.Drawing.Point(Singletons.ConstantLookup.ConstantLookup2(569856), Singletons.ConstantLookup.ConstantLookup2(569860)));
            Singletons.Holder217.iktz(this.optionThreeRadio, Singletons.StringTable.LookupString(660256));
            Singletons.Singleton0293.ionk(this.optionThreeRadio, new System.Drawing.Size(Singletons.ConstantLookup.ConstantLookup2(569864), Singletons.ConstantLookup.ConstantLookup2(569868)));
            Singletons.Singleton2493.iqdo(this.optionThreeRadio, Singletons.ConstantLookup.ConstantLookup2(569872));
            Singletons.ComboLoader.gvhq(this.optionThreeRadio, Singletons.StringTable.LookupString(656158));
            Singletons.SelfInstanceHolder289.jmzn(this.optionThreeRadio, Singletons.ConstantLookup.ConstantLookup2(569876) != 0);
            // 
            // searchLabel
            // 
            Singletons.Singleton3033.iqns(this.searchLabel, (System.Windows.Forms.AnchorStyles)(Singletons.ConstantLookup.ConstantLookup2(569880)));
            Singletons.Tag283.gznu(this.searchLabel, Singletons.ConstantLookup.ConstantLookup2(569884) != 0);
            Singletons.InstanceHolder3458.jkxj(this.searchLabel, Singletons.InstanceHolder36011.gkms());
            Singletons.InstanceHolder00410.grbj(this.searchLabel, Singletons.SingletonHolder4185.gjka(Singletons.StringTable.LookupString(227289), (float)Singletons.ConstantLookup.jnmp(569888), (System.Drawing.FontStyle)Singletons.ConstantLookup.ConstantLookup2(569892)));
            Singletons.SharedInstanceHolder1532.geti(this.searchLabel, Singletons.Sentinel2373.hiiz());
            Singletons.Singleton2673.iqgy(this.searchLabel, new System.Drawing.Point(Singletons.ConstantLookup.ConstantLookup2(569896), Singletons.ConstantLookup.ConstantLookup2(569900)));
            Singletons.Holder217.iktz(this.searchLabel, Singletons.StringTable.LookupString(57870));
            Singletons.Singleton0293.ionk(this.searchLabel, new System.Drawing.Size(Singletons.ConstantLookup.ConstantLookup2(569904), Singletons.ConstantLookup.ConstantLookup2(569908)));
            Singletons.Singleton2493.iqdo(this.searchLabel, Singletons.ConstantLookup.ConstantLookup2(569912));
            Singletons.ComboLoader.gvhq(this.searchLabel, Singletons.StringTable.LookupString(660285));
            // 
            // searchTextBox
            // 
            Singletons.Marker3753.glui(this.searchTextBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)(Singletons.ConstantLookup.ConstantLookup2(569916)));
            Singletons.InstanceHolder3458.jkxj(this.searchTextBox, Singletons.InstanceHolder3794.iwhb());
            Singletons.SingletonHolder0834.jfsf(this.searchTextBox, Singletons.InstanceHolder3794.iwhb());
            Singletons.InstanceHolder2016.jand(this.searchTextBox, (short)(Singletons.ConstantLookup.ConstantLookup2(569920)));
            Singletons.Singleton3694.itqg(this.searchTextBox, Singletons.ConstantLookup.ConstantLookup2(569924) != 0);
            Singletons.SharedHolder084.imkt(this.searchTextBox, null);
            Singletons.InstanceHolder32411.gkjs(this.searchTextBox, Singletons.InstanceHolder3794.iwhb());
            Singletons.InstanceHolder23310.ghoq(this.searchTextBox, Singletons.SingletonHolder2868.gize());
            Singletons.SingletonHolder1720.ggdy(this.searchTextBox, Singletons.Sentinel2373.hiiz());
            Singletons.SharedInstanceHolder1532.geti(this.searchTextBox, Singletons.Sentinel2373.hiiz());
            Singletons.Singleton1075.gdim(this.searchTextBox, "");
            Singletons.SingletonHolder0616.gbxw(this.searchTextBox, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)(Singletons.ConstantLookup.ConstantLookup2(569928)));
            Singletons.InstanceHost018.ganm(this.searchTextBox, Singletons.ConstantLookup.ConstantLookup2(569932) != 0);
            Singletons.SelfHolder194.iffp(this.searchTextBox, Singletons.InstanceHolder3794.iwhb());
            Singletons.SingletonHolder27413.hjtz(this.searchTextBox, Singletons.InstanceHolder3794.iwhb());
            Singletons.SharedHolder1942.hgxx(this.searchTextBox, Singletons.Sentinel2373.hiiz());
            Singletons.CedarHarvestHolder.hfmv(this.searchTextBox, this.invoiceListView);
            Singletons.Singleton2673.iqgy(this.searchTextBox, new System.Drawing.Point(Singletons.ConstantLookup.ConstantLookup2(569936), Singletons.ConstantLookup.ConstantLookup2(569940)));
            Singletons.Singleton0526.hcrt(this.searchTextBox, Singletons.SingletonHolder10211.hecf());
            Singletons.SingletonHolder0049.hbgz(this.searchTextBox, Singletons.ConstantLookup.ConstantLookup2(569944) != 0);
            Singletons.Tag391.gzwc(this.searchTextBox, Singletons.ConstantLookup.jnmq(569948));
            Singletons.InstanceHolder29412.gxaq(this.searchTextBox, Singletons.ConstantLookup.jnmq(569956));
            Singletons.Holder217.iktz(this.searchTextBox, Singletons.StringTable.LookupString(279062));
            Singletons.SingletonHolder07719.gvqa(this.searchTextBox, Singletons.ConstantLookup.ConstantLookup2(569964) != 0);
            Singletons.QueueFactory.gufg(this.searchTextBox, Singletons.ConstantLookup.ConstantLookup2(569968) != 0);
            Singletons.SingletonHolder15310.gsum(this.searchTextBox, (WebControl.WebTextBox.PRECISION_SETTINGS)(Singletons.ConstantLookup.ConstantLookup2(569972)));
            Singletons.InstanceHolder11212.grjr(this.searchTextBox, null);
            Singletons.Token0632.gpyv(this.searchTextBox, null);
            Singletons.Sentinel017.gony(this.searchTextBox, Singletons.ConstantLookup.ConstantLookup2(569976));
            Singletons.SingletonHolder3979.gndm(this.searchTextBox, Singletons.ConstantLookup.ConstantLookup2(569980) != 0);
            Singletons.Marker3573.glsy(this.searchTextBox, Singletons.ConstantLookup.ConstantLookup2(569984) != 0);
            Singletons.Singleton0293.ionk(this.searchTextBox, new System.Drawing.Size(Singletons.ConstantLookup.ConstantLookup2(569988), Singletons.ConstantLookup.ConstantLookup2(569992)));
            Singletons.Singleton2493.iqdo(this.searchTextBox, Singletons.ConstantLookup.ConstantLookup2(569996));
            // 
            // monthRadio
            // 
            Singletons.Tag283.gznu(this.monthRadio, Singletons.ConstantLookup.ConstantLookup2(570000) != 0);
            Singletons.InstanceHolder00410.grbj(this.monthRadio, ControlFactory.FontFactory.gsmd(Singletons.StringTable.LookupString(52406), (float)Singletons.ConstantLookup.jnmp(570004), (System.Drawing.FontStyle)Singletons.ConstantLookup.ConstantLookup2(570008), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.ConstantLookup2(570012), ((byte)(Singletons.ConstantLookup.ConstantLookup2(570016)))));
            Singletons.Singleton2673.iqgy(this.monthRadio, new System.Drawing.Point(Singletons.ConstantLookup.ConstantLookup2(570020), Singletons.ConstantLookup.ConstantLookup2(570024)));
            Singletons.Holder217.iktz(this.monthRadio, Singletons.StringTable.LookupString(379607));
            Singletons.Singleton0293.ionk(this.monthRadio, new System.Drawing.Size(Singletons.ConstantLookup.ConstantLookup2(570028), Singletons.ConstantLookup.ConstantLookup2(570032)));
            Singletons.Singleton2493.iqdo(this.monthRadio, Singletons.ConstantLookup.ConstantLookup2(570036));
            Singletons.ComboLoader.gvhq(this.monthRadio, Singletons.StringTable.LookupString(279113));
            Singletons.SelfInstanceHolder289.jmzn(this.monthRadio, Singletons.ConstantLookup.ConstantLookup2(570040) != 0);
            // 
            // quarterRadio
            // 
            Singletons.Tag283.gznu(this.quarterRadio, Singletons.ConstantLookup.ConstantLookup2(570044) != 0);
            Singletons.InstanceHolder3638.jkyv(this.quarterRadio, Singletons.ConstantLookup.ConstantLookup2(570048) != 0);
            Singletons.InstanceHolder00410.grbj(this.quarterRadio, ControlFactory.FontFactory.gsmd(Singletons.StringTable.LookupString(52406), (float)Singletons.ConstantLookup.jnmp(570052), (System.Drawing.FontStyle)Singletons.ConstantLookup.ConstantLookup2(570056), (System.Drawing.GraphicsUnit)Singletons.ConstantLookup.ConstantLookup2(570060), ((byte)(Singletons.ConstantLookup.ConstantLookup2(570064)))));
            Singletons.Singleton2673.iqgy(this.quarterRadio, new System.Drawing.Point(Singletons.ConstantLookup.ConstantLookup2(570068), Singletons.ConstantLookup.ConstantLookup2(570072)));
            Singletons.Holder217.iktz(this.quarterRadio, Singletons.StringTable.LookupString(279134));
            Singletons.Singleton0293.ionk(this.quarterRadio, new System.Drawing.Size(Singletons.ConstantLookup.ConstantLookup2(570076), Singletons.ConstantLookup.ConstantLookup2(570080)));
            Singletons.Singleton2493.iqdo(this.quarterRadio, Singletons.ConstantLookup.ConstantLookup2(570084));
            Singletons.ArgContext.guie(this.quarterRadio, Singletons.ConstantLookup.ConstantLookup2(570088) != 0);
            Singletons.ComboLoader.gvhq(this.quarterRadio, Singletons.StringTable.LookupString(237197));
            Singletons.SelfInstanceHolder289.jmzn(this.quarterRadio, Singletons.ConstantLookup.ConstantLookup2(570092) != 0);
            // 
            // frm_InvoicewiseData
            // 
            Singletons.Singleton1233.ipfs(this, new System.Drawing.SizeF((float)Singletons.ConstantLookup.jnmp(570096), (float)Singletons.ConstantLookup.jnmp(570100)));
            Singletons.Singleton1053.ipci(this, (System.Windows.Forms.AutoScaleMode)(Singletons.ConstantLookup.ConstantLookup2(570104)));
            Singletons.Holder271.ileh(this, new System.Drawing.Size(Singletons.ConstantLookup.ConstantLookup2(570108), Singletons.ConstantLookup.ConstantLookup2(570112)));
            Singletons.Holder235.ikxj(Singletons.Holder253.ilau(this), this.returnTypeGroup);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilau(this), this.detailsGroup);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilau(this), this.resultGroup);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilau(this), this.periodGroup);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilau(this), this.modeGroup);
            Singletons.Holder235.ikxj(Singletons.Holder253.ilau(this), this.filterGroup);
            Singletons.SingletonHolder0654.jfqs(this, (System.Windows.Forms.FormBorderStyle)(Singletons.ConstantLookup.ConstantLookup2(570116)));
            Singletons.Singleton3514.itou(this, (System.Drawing.Icon)(Singletons.InstanceHolder1836.jalr(resources, Singletons.StringTable.LookupString(58018))));
            Singletons.InstanceHost391.gbqw(this, Singletons.ConstantLookup.ConstantLookup2(570120) != 0);
            Singletons.Holder217.ikty(this, Singletons.StringTable.LookupString(660308));
            Singletons.Holder163.ikjp(this, (System.Windows.Forms.FormStartPosition)(Singletons.ConstantLookup.ConstantLookup2(570124)));
            Singletons.ComboLoader.gvhq(this, Singletons.StringTable.LookupString(659716));
            Singletons.Holder019.ijhz(this.filterGroup, Singletons.ConstantLookup.ConstantLookup2(570128) != 0);
            Singletons.InstanceHolder21510.ghnd(this.filterGroup);
            Singletons.Holder019.ijhz(this.returnTypeGroup, Singletons.ConstantLookup.ConstantLookup2(570132) != 0);
            Singletons.Holder019.ijhz(this.periodGroup, Singletons.ConstantLookup.ConstantLookup2(570136) != 0);
            Singletons.Holder019.ijhz(this.modeGroup, Singletons.ConstantLookup.ConstantLookup2(570140) != 0);
            Singletons.InstanceHolder21510.ghnd(this.modeGroup);
            Singletons.Holder019.ijhz(this.resultGroup, Singletons.ConstantLookup.ConstantLookup2(570144) != 0);
            Singletons.Holder019.ijhz(this.detailsGroup, Singletons.ConstantLookup.ConstantLookup2(570148) != 0);
            Singletons.InstanceHolder21510.ghnd(this.detailsGroup);
            Singletons.Holder019.ijhy(this, Singletons.ConstantLookup.ConstantLookup2(570152) != 0);
        }
    }
}
