using System;
using System.Drawing;
using System.Windows.Forms;
using Singletons;
namespace LORDADOR
{
    public partial class Frm_GSTR2_Ammendment : System.Windows.Forms.Form
    {
        private static int ConstantAt(int key)
        {
            return ConstantLookup.ConstantLookup2(key);
        }

        private static bool FlagAt(int key)
        {
            // Any nonzero value counts as true.
            return ConstantLookup.ConstantLookup2(key) != 0;
        }

        private static string LookupText(int key)
        {
            return StringTable.LookupString(key);
        }

        private static System.Drawing.Point PointAt(int key)
        {
            // X is read at key and Y at key+4, so the next key a caller uses sits 8 units further
            // on.
            return new System.Drawing.Point(ConstantAt(key), ConstantAt(key + 4));
        }

        private static System.Drawing.Size SizeAt(int key)
        {
            return new System.Drawing.Size(ConstantAt(key), ConstantAt(key + 4));
        }

        private static System.Drawing.Font FontAt(int familyKey, int key)
        {
            // Size, style, unit and charset are read from key through key+12, so one font takes up
            // 16 key units.
            return ControlFactory.FontFactory.gsmd(LookupText(familyKey), ConstantLookup.jnmp(key), (System.Drawing.FontStyle)ConstantAt(key + 4), (System.Drawing.GraphicsUnit)ConstantAt(key + 8), (byte)ConstantAt(key + 12));
        }

        /// <summary>
        /// Reads eight settings at 4-unit steps from key, so callers leave 32 units before their
        /// next key.
        /// </summary>
        private static void SetUpToolTip(WebControl.NewCBToolTip toolTip, int key)
        {
            InstanceHolder37216.haik(toolTip, ConstantAt(key));
            Tag077.gyxs(toolTip, FlagAt(key + 4));
            InstanceHolder3011.gxnc(toolTip, ConstantAt(key + 8));
            SingletonHolder22723.gwci(toolTip, ConstantAt(key + 12));
            KeyMonitor.gurq(toolTip, (WebControl.NewCBToolTip.ttIconType)ConstantAt(key + 16));
            SingletonHolder30310.gtgu(toolTip, FlagAt(key + 20));
            InstanceHolder09113.grwb(toolTip, (WebControl.NewCBToolTip.ttStyleEnum)ConstantAt(key + 24));
            Token2133.gqlh(toolTip, null);
            Sentinel1672.gpaj(toolTip, null);
            Holder3783.gnps(toolTip, null);
            SingletonHolder83.gmfc(toolTip, ConstantAt(key + 28));
        }

        private void InitializeComponent()
        {
            this.components = Sentinel319.iyrb();
            WebControl.NewCBToolTip partyToolTip = Singleton2026.hddx();
            WebControl.NewCBToolTip itemToolTip = Singleton2026.hddx();
            WebControl.NewCBToolTip periodToolTip = Singleton2026.hddx();
            WebControl.NewCBToolTip monthToolTip = Singleton2026.hddx();
            this.captionLabel1 = InstanceHolder15516.hayp();
            this.captionLabel2 = InstanceHolder15516.hayp();
            this.captionLabel3 = InstanceHolder15516.hayp();
            this.captionLabel4 = InstanceHolder15516.hayp();
            this.captionLabel5 = InstanceHolder15516.hayp();
            this.captionLabel6 = InstanceHolder15516.hayp();
            this.GroupBox5 = Token0812.gqaj();
            this.infoLabel = InstanceHolder15516.hayp();
            this.CbbGSTMonth = Singleton3773.irbm();
            this.submitButton = Sentinel229.iybr();
            this.saveButton = Sentinel229.iybr();
            this.titleLabel = Singleton3835.geeu();
            this.lstSearchedPartyPurchase = InstanceHolder076.iczd();
            this.itemColumn1 = SingletonHolder47.gmci();
            this.itemColumn2 = SingletonHolder47.gmci();
            this.itemColumn3 = SingletonHolder47.gmci();
            this.itemColumn4 = SingletonHolder47.gmci();
            this.itemTotalLabel = InstanceHolder15516.hayp();
            this.itemTaxLabel = InstanceHolder15516.hayp();
            this.gstinValueLabel = InstanceHolder15516.hayp();
            this.itemCountLabel = InstanceHolder15516.hayp();
            this.cmdSearchpartyPurchase = Sentinel229.iybr();
            this.txtFilterInputPurchase = Sentinel035.gopi();
            this.searchLabel = InstanceHolder15516.hayp();
            this.lstItemsAtPartybasis = Holder3423.gnmy();
            this.summaryColumn1 = SingletonHolder47.gmci();
            this.summaryColumn2 = SingletonHolder47.gmci();
            this.summaryColumn3 = SingletonHolder47.gmci();
            this.summaryColumn4 = SingletonHolder47.gmci();
            this.summaryColumn5 = SingletonHolder47.gmci();
            this.summaryColumn6 = SingletonHolder47.gmci();
            this.summaryColumn7 = SingletonHolder47.gmci();
            this.summaryColumn8 = SingletonHolder47.gmci();
            this.summaryColumn9 = SingletonHolder47.gmci();
            this.summaryColumn10 = SingletonHolder47.gmci();
            this.summaryColumn11 = SingletonHolder47.gmci();
            this.summaryColumn12 = SingletonHolder47.gmci();
            this.summaryColumn13 = SingletonHolder47.gmci();
            this.summaryColumn14 = SingletonHolder47.gmci();
            this.summaryColumn15 = SingletonHolder47.gmci();
            this.detailGroup = Token0812.gqaj();
            this.Panel1 = Holder3063.gnjy();
            this.panelTitleLabel = InstanceHolder15516.hayp();
            this.detailTaxLabel = InstanceHolder15516.hayp();
            this.detailList = Holder3423.gnmy();
            this.detailColumn1 = SingletonHolder47.gmci();
            this.detailColumn2 = SingletonHolder47.gmci();
            this.detailColumn3 = SingletonHolder47.gmci();
            this.detailColumn4 = SingletonHolder47.gmci();
            this.detailColumn5 = SingletonHolder47.gmci();
            this.detailColumn6 = SingletonHolder47.gmci();
            this.detailColumn7 = SingletonHolder47.gmci();
            this.detailColumn8 = SingletonHolder47.gmci();
            this.detailColumn9 = SingletonHolder47.gmci();
            this.detailColumn10 = SingletonHolder47.gmci();
            this.detailColumn11 = SingletonHolder47.gmci();
            this.detailColumn12 = SingletonHolder47.gmci();
            this.periodCombo = Singleton3773.irbm();
            this.periodButton = Sentinel229.iybr();
            this.detailLabel = InstanceHolder15516.hayp();
            this.matchedTaxLabel = InstanceHolder15516.hayp();
            this.lstAmendedItems = Holder3423.gnmy();
            this.matchedColumn1 = SingletonHolder47.gmci();
            this.matchedColumn2 = SingletonHolder47.gmci();
            this.matchedColumn3 = SingletonHolder47.gmci();
            this.matchedColumn4 = SingletonHolder47.gmci();
            this.matchedColumn5 = SingletonHolder47.gmci();
            this.matchedColumn6 = SingletonHolder47.gmci();
            this.matchedColumn7 = SingletonHolder47.gmci();
            this.matchedColumn8 = SingletonHolder47.gmci();
            this.matchedColumn9 = SingletonHolder47.gmci();
            this.matchedColumn10 = SingletonHolder47.gmci();
            this.matchedColumn11 = SingletonHolder47.gmci();
            this.matchedColumn12 = SingletonHolder47.gmci();
            this.matchedColumn13 = SingletonHolder47.gmci();
            this.Label13 = InstanceHolder15516.hayp();
            this.Label9 = InstanceHolder15516.hayp();
            this.closeButton = Sentinel229.iybr();
            this.approveButton = Sentinel229.iybr();
            this.lstItemsWisepurchase = Holder3423.gnmy();
            this.reviewColumn1 = SingletonHolder47.gmci();
            this.reviewColumn2 = SingletonHolder47.gmci();
            this.reviewColumn3 = SingletonHolder47.gmci();
            this.reviewColumn4 = SingletonHolder47.gmci();
            this.reviewColumn5 = SingletonHolder47.gmci();
            this.reviewColumn6 = SingletonHolder47.gmci();
            this.reviewColumn7 = SingletonHolder47.gmci();
            this.reviewColumn8 = SingletonHolder47.gmci();
            this.reviewColumn9 = SingletonHolder47.gmci();
            this.reviewColumn10 = SingletonHolder47.gmci();
            this.reviewColumn11 = SingletonHolder47.gmci();
            this.reviewColumn12 = SingletonHolder47.gmci();
            this.reviewColumn13 = SingletonHolder47.gmci();
            this.reviewColumn14 = SingletonHolder47.gmci();
            this.reviewColumn15 = SingletonHolder47.gmci();
            this.reviewColumn16 = SingletonHolder47.gmci();
            this.reviewColumn17 = SingletonHolder47.gmci();
            this.reviewColumn18 = SingletonHolder47.gmci();
            this.reviewColumn19 = SingletonHolder47.gmci();
            this.reviewColumn20 = SingletonHolder47.gmci();
            this.reviewColumn21 = SingletonHolder47.gmci();
            this.reviewColumn22 = SingletonHolder47.gmci();
            this.reviewColumn23 = SingletonHolder47.gmci();
            this.reviewColumn24 = SingletonHolder47.gmci();
            this.reviewColumn25 = SingletonHolder47.gmci();
            this.reviewColumn26 = SingletonHolder47.gmci();
            this.reviewColumn27 = SingletonHolder47.gmci();
            this.reviewColumn28 = SingletonHolder47.gmci();
            this.reviewColumn29 = SingletonHolder47.gmci();
            this.reviewColumn30 = SingletonHolder47.gmci();
            this.reviewColumn31 = SingletonHolder47.gmci();
            this.reviewColumn32 = SingletonHolder47.gmci();
            this.reviewColumn33 = SingletonHolder47.gmci();
            this.reviewColumn34 = SingletonHolder47.gmci();
            this.reviewColumn35 = SingletonHolder47.gmci();
            this.reviewColumn36 = SingletonHolder47.gmci();
            this.reviewColumn37 = SingletonHolder47.gmci();
            this.exportButton = Sentinel229.iybr();
            this.GroupBox8 = Token0812.gqaj();
            this.monthButton = Sentinel229.iybr();
            this.monthLabel = InstanceHolder15516.hayp();
            this.CbbGSTYear = Singleton3773.irbm();
            this.saveMonthButton = Sentinel229.iybr();
            this.loadButton = Sentinel229.iybr();
            this.lstPartyinvoice = Holder3423.gnmy();
            this.partyColumn1 = SingletonHolder47.gmci();
            this.partyColumn2 = SingletonHolder47.gmci();
            this.partyColumn3 = SingletonHolder47.gmci();
            this.partyColumn4 = SingletonHolder47.gmci();
            this.partyColumn5 = SingletonHolder47.gmci();
            this.partyColumn6 = SingletonHolder47.gmci();
            this.partyColumn7 = SingletonHolder47.gmci();
            this.partyColumn8 = SingletonHolder47.gmci();
            this.partyColumn9 = SingletonHolder47.gmci();
            this.partyColumn10 = SingletonHolder47.gmci();
            this.partyColumn11 = SingletonHolder47.gmci();
            this.partyColumn12 = SingletonHolder47.gmci();
            this.partyColumn13 = SingletonHolder47.gmci();
            this.CmStrip1 = Sentinel211.ixyp(this.components);
            this.Inspect = Sentinel193.ixvn();
            this.CmStrip2 = Sentinel211.ixyp(this.components);
            this.CmdviewWebDetail = Sentinel193.ixvn();
            this.lblmessage2 = InstanceHolder15516.hayp();
            Sentinel157.ixpj(this.GroupBox5);
            Sentinel157.ixpj(this.detailGroup);
            Sentinel157.ixpj(this.Panel1);
            Sentinel157.ixpj(this.GroupBox8);
            Sentinel157.ixpj(this.CmStrip1);
            Sentinel157.ixpj(this.CmStrip2);
            Sentinel157.ixpi(this);
            // 
            // captionLabel1
            // 
            Tag283.gznu(this.captionLabel1, FlagAt(1243656));
            InstanceHolder3458.jkxj(this.captionLabel1, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.captionLabel1, FontAt(227289, 1243660));
            SharedInstanceHolder1532.geti(this.captionLabel1, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(this.captionLabel1, PointAt(1243676));
            Holder217.iktz(this.captionLabel1, LookupText(227765));
            Singleton0293.ionk(this.captionLabel1, SizeAt(1243684));
            Singleton2493.iqdo(this.captionLabel1, ConstantAt(1243692));
            ComboLoader.gvhq(this.captionLabel1, LookupText(237170));
            // 
            // captionLabel2
            // 
            Singleton3033.iqns(this.captionLabel2, (System.Windows.Forms.AnchorStyles)ConstantAt(1243696));
            Tag283.gznu(this.captionLabel2, FlagAt(1243700));
            InstanceHolder3458.jkxj(this.captionLabel2, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.captionLabel2, FontAt(227289, 1243704));
            SharedInstanceHolder1532.geti(this.captionLabel2, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(this.captionLabel2, PointAt(1243720));
            Holder217.iktz(this.captionLabel2, LookupText(287658));
            Singleton0293.ionk(this.captionLabel2, SizeAt(1243728));
            Singleton2493.iqdo(this.captionLabel2, ConstantAt(1243736));
            ComboLoader.gvhq(this.captionLabel2, LookupText(287675));
            // 
            // captionLabel3
            // 
            Tag283.gznu(this.captionLabel3, FlagAt(1243740));
            InstanceHolder3458.jkxj(this.captionLabel3, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.captionLabel3, FontAt(227289, 1243744));
            SharedInstanceHolder1532.geti(this.captionLabel3, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(this.captionLabel3, PointAt(1243760));
            Holder217.iktz(this.captionLabel3, LookupText(57972));
            Singleton0293.ionk(this.captionLabel3, SizeAt(1243768));
            Singleton2493.iqdo(this.captionLabel3, ConstantAt(1243776));
            ComboLoader.gvhq(this.captionLabel3, LookupText(237197));
            // 
            // captionLabel4
            // 
            Singleton3033.iqns(this.captionLabel4, (System.Windows.Forms.AnchorStyles)ConstantAt(1243780));
            Tag283.gznu(this.captionLabel4, FlagAt(1243784));
            InstanceHolder00410.grbj(this.captionLabel4, FontAt(227289, 1243788));
            SharedInstanceHolder1532.geti(this.captionLabel4, SingletonHolder4119.gtpe());
            Singleton2673.iqgy(this.captionLabel4, PointAt(1243804));
            Holder217.iktz(this.captionLabel4, LookupText(287699));
            Singleton0293.ionk(this.captionLabel4, SizeAt(1243812));
            Singleton2493.iqdo(this.captionLabel4, ConstantAt(1243820));
            ComboLoader.gvhq(this.captionLabel4, LookupText(237208));
            // 
            // captionLabel5
            // 
            Tag283.gznu(this.captionLabel5, FlagAt(1243824));
            InstanceHolder3458.jkxj(this.captionLabel5, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.captionLabel5, FontAt(227289, 1243828));
            SharedInstanceHolder1532.geti(this.captionLabel5, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(this.captionLabel5, PointAt(1243844));
            Holder217.iktz(this.captionLabel5, LookupText(287714));
            Singleton0293.ionk(this.captionLabel5, SizeAt(1243852));
            Singleton2493.iqdo(this.captionLabel5, ConstantAt(1243860));
            ComboLoader.gvhq(this.captionLabel5, LookupText(287675));
            // 
            // captionLabel6
            // 
            Tag283.gznu(this.captionLabel6, FlagAt(1243864));
            InstanceHolder3458.jkxj(this.captionLabel6, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.captionLabel6, FontAt(227289, 1243868));
            SharedInstanceHolder1532.geti(this.captionLabel6, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(this.captionLabel6, PointAt(1243884));
            Holder217.iktz(this.captionLabel6, LookupText(287680));
            Singleton0293.ionk(this.captionLabel6, SizeAt(1243892));
            Singleton2493.iqdo(this.captionLabel6, ConstantAt(1243900));
            ComboLoader.gvhq(this.captionLabel6, LookupText(237170));
            // 
            // GroupBox5
            // 
            Holder235.ikxj(Holder253.ilav(this.GroupBox5), this.lblmessage2);
            Holder235.ikxj(Holder253.ilav(this.GroupBox5), this.infoLabel);
            Holder235.ikxj(Holder253.ilav(this.GroupBox5), this.CbbGSTMonth);
            Holder235.ikxj(Holder253.ilav(this.GroupBox5), this.captionLabel4);
            Holder235.ikxj(Holder253.ilav(this.GroupBox5), this.captionLabel2);
            Holder235.ikxj(Holder253.ilav(this.GroupBox5), this.submitButton);
            Holder235.ikxj(Holder253.ilav(this.GroupBox5), this.captionLabel1);
            Holder235.ikxj(Holder253.ilav(this.GroupBox5), this.saveButton);
            Holder235.ikxj(Holder253.ilav(this.GroupBox5), this.captionLabel3);
            Holder235.ikxj(Holder253.ilav(this.GroupBox5), this.titleLabel);
            Holder235.ikxj(Holder253.ilav(this.GroupBox5), this.lstSearchedPartyPurchase);
            Holder235.ikxj(Holder253.ilav(this.GroupBox5), this.captionLabel5);
            Holder235.ikxj(Holder253.ilav(this.GroupBox5), this.itemTotalLabel);
            Holder235.ikxj(Holder253.ilav(this.GroupBox5), this.captionLabel6);
            Holder235.ikxj(Holder253.ilav(this.GroupBox5), this.itemTaxLabel);
            Holder235.ikxj(Holder253.ilav(this.GroupBox5), this.gstinValueLabel);
            Holder235.ikxj(Holder253.ilav(this.GroupBox5), this.itemCountLabel);
            Holder235.ikxj(Holder253.ilav(this.GroupBox5), this.cmdSearchpartyPurchase);
            Holder235.ikxj(Holder253.ilav(this.GroupBox5), this.txtFilterInputPurchase);
            Holder235.ikxj(Holder253.ilav(this.GroupBox5), this.searchLabel);
            Holder235.ikxj(Holder253.ilav(this.GroupBox5), this.lstItemsAtPartybasis);
            Singleton2673.iqgy(this.GroupBox5, PointAt(1243904));
            Holder217.iktz(this.GroupBox5, LookupText(1116455));
            Singleton0293.ionk(this.GroupBox5, SizeAt(1243912));
            Singleton2493.iqdo(this.GroupBox5, ConstantAt(1243920));
            SingletonHolder4157.gney(this.GroupBox5, FlagAt(1243924));
            // 
            // infoLabel
            // 
            InstanceHolder3458.jkxj(this.infoLabel, Sentinel217.ixzb());
            InstanceHolder00410.grbj(this.infoLabel, FontAt(227289, 1243928));
            Singleton2673.iqgy(this.infoLabel, PointAt(1243944));
            Holder217.iktz(this.infoLabel, LookupText(280997));
            Singleton0293.ionk(this.infoLabel, SizeAt(1243952));
            Singleton2493.iqdo(this.infoLabel, ConstantAt(1243960));
            // 
            // CbbGSTMonth
            // 
            Singleton3033.iqns(this.CbbGSTMonth, (System.Windows.Forms.AnchorStyles)ConstantAt(1243964));
            SingletonHolder15411.hbtl(this.CbbGSTMonth, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantAt(1243968));
            InstanceHolder3458.jkxj(this.CbbGSTMonth, InstanceHolder3794.iwhb());
            SetUpToolTip(partyToolTip, 1243972);
            SelfInstanceHolder061.jlid(this.CbbGSTMonth, partyToolTip);
            SingletonHolder18910.gsxk(this.CbbGSTMonth, (System.Windows.Forms.ComboBoxStyle)ConstantAt(1244004));
            Sentinel2572.gphl(this.CbbGSTMonth, FlagAt(1244008));
            SingletonHolder2155.jgdd(this.CbbGSTMonth, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(this.CbbGSTMonth, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(this.CbbGSTMonth, Sentinel2373.hiiz());
            SingletonHolder40117.grmr(this.CbbGSTMonth, FlagAt(1244012));
            InstanceHolder0754.iuba(this.CbbGSTMonth, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(this.CbbGSTMonth, Sentinel2373.hiiz());
            Singleton2673.iqgy(this.CbbGSTMonth, PointAt(1244016));
            Holder217.iktz(this.CbbGSTMonth, LookupText(287733));
            Singleton0293.ionk(this.CbbGSTMonth, SizeAt(1244024));
            Singleton2493.iqdo(this.CbbGSTMonth, ConstantAt(1244032));
            // 
            // submitButton
            // 
            Singleton2673.iqgy(this.submitButton, PointAt(1244036));
            Holder217.iktz(this.submitButton, LookupText(297856));
            Singleton0293.ionk(this.submitButton, SizeAt(1244044));
            Singleton2493.iqdo(this.submitButton, ConstantAt(1244052));
            ComboLoader.gvhq(this.submitButton, LookupText(574416));
            SelfInstanceHolder289.jmzn(this.submitButton, FlagAt(1244056));
            InstanceHolder0306.jhuq(this.submitButton, new System.EventHandler((s, e) => this.OnSubmitClick(s, e)));
            // 
            // saveButton
            // 
            Singleton2673.iqgy(this.saveButton, PointAt(1244060));
            Holder217.iktz(this.saveButton, LookupText(289068));
            Singleton0293.ionk(this.saveButton, SizeAt(1244068));
            Singleton2493.iqdo(this.saveButton, ConstantAt(1244076));
            ComboLoader.gvhq(this.saveButton, LookupText(273706));
            SelfInstanceHolder289.jmzn(this.saveButton, FlagAt(1244080));
            InstanceHolder0306.jhuq(this.saveButton, new System.EventHandler((s, e) => this.OnSaveButtonClick(s, e)));
            // 
            // titleLabel
            // 
            Singleton3033.iqns(this.titleLabel, (System.Windows.Forms.AnchorStyles)ConstantAt(1244084));
            SingletonHolder3377.gctw(this.titleLabel, ConstantAt(1244088));
            InstanceHost294.gbjk(this.titleLabel, FlagAt(1244092));
            InstanceHolder00410.grbj(this.titleLabel, FontAt(53298, 1244096));
            SharedInstanceHolder1532.geti(this.titleLabel, InstanceHolder3284.ivyv());
            InstanceHolder2409.fzyy(this.titleLabel, (System.Drawing.Drawing2D.LinearGradientMode)ConstantAt(1244112));
            SelfHolder006.ieax(this.titleLabel, SharedInstanceHolder132.igxa());
            InstanceHolder418.idzn(this.titleLabel, Sentinel163.ixpv());
            InstanceHolder400.idyd(this.titleLabel, InstanceHolder3794.iwhb());
            InstanceHolder382.idwt(this.titleLabel, Sentinel2373.hiiz());
            Singleton2673.iqgy(this.titleLabel, PointAt(1244116));
            Holder217.iktz(this.titleLabel, LookupText(287620));
            InstanceHolder364.idvj(this.titleLabel, (WebControl.WebLabel3D.ShadowAlign)ConstantAt(1244124));
            Singleton0293.ionk(this.titleLabel, SizeAt(1244128));
            Singleton2493.iqdo(this.titleLabel, ConstantAt(1244136));
            ComboLoader.gvhq(this.titleLabel, LookupText(286701));
            // 
            // lstSearchedPartyPurchase
            // 
            SetUpToolTip(itemToolTip, 1244140);
            SingletonHolder4102.icrx(this.lstSearchedPartyPurchase, itemToolTip);
            System.Windows.Forms.ListView.ColumnHeaderCollection itemColumns = Sentinel0272.hhsn(this.lstSearchedPartyPurchase);
            System.Windows.Forms.ColumnHeader[] itemHeaders = new System.Windows.Forms.ColumnHeader[ConstantAt(1244172)];
            itemHeaders[ConstantAt(1244176)] = this.itemColumn1;
            itemHeaders[ConstantAt(1244180)] = this.itemColumn2;
            itemHeaders[ConstantAt(1244184)] = this.itemColumn3;
            itemHeaders[ConstantAt(1244188)] = this.itemColumn4;
            SelfInstanceHolder025.jlfj(itemColumns, itemHeaders);
            SharedInstanceHolder062.igbp(this.lstSearchedPartyPurchase, ConstantAt(1244192));
            SingletonHolder13713.hkqf(this.lstSearchedPartyPurchase, FlagAt(1244196));
            SharedHolder0062.hgjb(this.lstSearchedPartyPurchase, FlagAt(1244200));
            Singleton2673.iqgy(this.lstSearchedPartyPurchase, PointAt(1244204));
            Holder217.iktz(this.lstSearchedPartyPurchase, LookupText(293259));
            Singleton0293.ionk(this.lstSearchedPartyPurchase, SizeAt(1244212));
            Singleton2493.iqdo(this.lstSearchedPartyPurchase, ConstantAt(1244220));
            SingletonHolder37812.heyh(this.lstSearchedPartyPurchase, null);
            SingletonHolder1795.jgah(this.lstSearchedPartyPurchase, FlagAt(1244224));
            InstanceHolder2976.javb(this.lstSearchedPartyPurchase, (System.Windows.Forms.View)ConstantAt(1244228));
            Token3744.gqxx(this.lstSearchedPartyPurchase, new System.EventHandler((s, e) => this.OnWebListSelectionChanged(s, e)));
            InstanceHolder0394.ityg(this.itemColumn1, LookupText(69729));
            Marker0073.gkru(this.itemColumn1, ConstantAt(1244232));
            InstanceHolder0394.ityg(this.itemColumn2, LookupText(279113));
            Marker0073.gkru(this.itemColumn2, ConstantAt(1244236));
            InstanceHolder0394.ityg(this.itemColumn3, LookupText(237197));
            Marker0073.gkru(this.itemColumn3, ConstantAt(1244240));
            InstanceHolder0394.ityg(this.itemColumn4, LookupText(293504));
            Marker0073.gkru(this.itemColumn4, ConstantAt(1244244));
            // 
            // itemTotalLabel
            // 
            Tag283.gznu(this.itemTotalLabel, FlagAt(1244248));
            InstanceHolder00410.grbj(this.itemTotalLabel, FontAt(227289, 1244252));
            Singleton2673.iqgy(this.itemTotalLabel, PointAt(1244268));
            Holder217.iktz(this.itemTotalLabel, LookupText(1012136));
            Singleton0293.ionk(this.itemTotalLabel, SizeAt(1244276));
            Singleton2493.iqdo(this.itemTotalLabel, ConstantAt(1244284));
            ComboLoader.gvhq(this.itemTotalLabel, LookupText(166713));
            SingletonHolder3259.gmxx(this.itemTotalLabel, FlagAt(1244288));
            // 
            // itemTaxLabel
            // 
            Tag283.gznu(this.itemTaxLabel, FlagAt(1244292));
            InstanceHolder00410.grbj(this.itemTaxLabel, FontAt(227289, 1244296));
            Singleton2673.iqgy(this.itemTaxLabel, PointAt(1244312));
            Holder217.iktz(this.itemTaxLabel, LookupText(279703));
            Singleton0293.ionk(this.itemTaxLabel, SizeAt(1244320));
            Singleton2493.iqdo(this.itemTaxLabel, ConstantAt(1244328));
            ComboLoader.gvhq(this.itemTaxLabel, LookupText(398089));
            SingletonHolder3259.gmxx(this.itemTaxLabel, FlagAt(1244332));
            // 
            // gstinValueLabel
            // 
            Tag283.gznu(this.gstinValueLabel, FlagAt(1244336));
            InstanceHolder00410.grbj(this.gstinValueLabel, FontAt(227289, 1244340));
            Singleton2673.iqgy(this.gstinValueLabel, PointAt(1244356));
            Holder217.iktz(this.gstinValueLabel, LookupText(1012153));
            Singleton0293.ionk(this.gstinValueLabel, SizeAt(1244364));
            Singleton2493.iqdo(this.gstinValueLabel, ConstantAt(1244372));
            ComboLoader.gvhq(this.gstinValueLabel, LookupText(166713));
            SingletonHolder3259.gmxx(this.gstinValueLabel, FlagAt(1244376));
            // 
            // itemCountLabel
            // 
            Tag283.gznu(this.itemCountLabel, FlagAt(1244380));
            InstanceHolder00410.grbj(this.itemCountLabel, FontAt(227289, 1244384));
            Singleton2673.iqgy(this.itemCountLabel, PointAt(1244400));
            Holder217.iktz(this.itemCountLabel, LookupText(275613));
            Singleton0293.ionk(this.itemCountLabel, SizeAt(1244408));
            Singleton2493.iqdo(this.itemCountLabel, ConstantAt(1244416));
            ComboLoader.gvhq(this.itemCountLabel, LookupText(400621));
            SingletonHolder3259.gmxx(this.itemCountLabel, FlagAt(1244420));
            // 
            // cmdSearchpartyPurchase
            // 
            Singleton2673.iqgy(this.cmdSearchpartyPurchase, PointAt(1244424));
            Holder217.iktz(this.cmdSearchpartyPurchase, LookupText(1012170));
            Singleton0293.ionk(this.cmdSearchpartyPurchase, SizeAt(1244432));
            Singleton2493.iqdo(this.cmdSearchpartyPurchase, ConstantAt(1244440));
            ComboLoader.gvhq(this.cmdSearchpartyPurchase, LookupText(758634));
            SelfInstanceHolder289.jmzn(this.cmdSearchpartyPurchase, FlagAt(1244444));
            InstanceHolder0306.jhuq(this.cmdSearchpartyPurchase, new System.EventHandler(this.OnShowClick));
            // 
            // txtFilterInputPurchase
            // 
            Marker3753.glui(this.txtFilterInputPurchase, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantAt(1244448));
            InstanceHolder3458.jkxj(this.txtFilterInputPurchase, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(this.txtFilterInputPurchase, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(this.txtFilterInputPurchase, (short)ConstantAt(1244452));
            Singleton3694.itqg(this.txtFilterInputPurchase, FlagAt(1244456));
            SharedHolder084.imkt(this.txtFilterInputPurchase, null);
            InstanceHolder32411.gkjs(this.txtFilterInputPurchase, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.txtFilterInputPurchase, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.txtFilterInputPurchase, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(this.txtFilterInputPurchase, Sentinel2373.hiiz());
            Singleton1075.gdim(this.txtFilterInputPurchase, "");
            SingletonHolder0616.gbxw(this.txtFilterInputPurchase, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantAt(1244460));
            InstanceHost018.ganm(this.txtFilterInputPurchase, FlagAt(1244464));
            SelfHolder194.iffp(this.txtFilterInputPurchase, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.txtFilterInputPurchase, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.txtFilterInputPurchase, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.txtFilterInputPurchase, this.lstSearchedPartyPurchase);
            Singleton2673.iqgy(this.txtFilterInputPurchase, PointAt(1244468));
            Singleton0526.hcrt(this.txtFilterInputPurchase, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(this.txtFilterInputPurchase, FlagAt(1244476));
            Tag391.gzwc(this.txtFilterInputPurchase, ConstantLookup.jnmq(1244480));
            InstanceHolder29412.gxaq(this.txtFilterInputPurchase, ConstantLookup.jnmq(1244488));
            Holder217.iktz(this.txtFilterInputPurchase, LookupText(1012193));
            SingletonHolder07719.gvqa(this.txtFilterInputPurchase, FlagAt(1244496));
            QueueFactory.gufg(this.txtFilterInputPurchase, FlagAt(1244500));
            SingletonHolder15310.gsum(this.txtFilterInputPurchase, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantAt(1244504));
            InstanceHolder11212.grjr(this.txtFilterInputPurchase, null);
            Token0632.gpyv(this.txtFilterInputPurchase, null);
            Sentinel017.gony(this.txtFilterInputPurchase, ConstantAt(1244508));
            SingletonHolder3979.gndm(this.txtFilterInputPurchase, FlagAt(1244512));
            Marker3573.glsy(this.txtFilterInputPurchase, FlagAt(1244516));
            Singleton0293.ionk(this.txtFilterInputPurchase, SizeAt(1244520));
            Singleton2493.iqdo(this.txtFilterInputPurchase, ConstantAt(1244528));
            SingletonHolder15722.goeu(this.txtFilterInputPurchase, new System.EventHandler(this.OnSearchTextChanged));
            Holder091.ijvx(this.txtFilterInputPurchase, new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown));
            // 
            // searchLabel
            // 
            Tag283.gznu(this.searchLabel, FlagAt(1244532));
            InstanceHolder00410.grbj(this.searchLabel, FontAt(227289, 1244536));
            Singleton2673.iqgy(this.searchLabel, PointAt(1244552));
            Holder217.iktz(this.searchLabel, LookupText(57870));
            Singleton0293.ionk(this.searchLabel, SizeAt(1244560));
            Singleton2493.iqdo(this.searchLabel, ConstantAt(1244568));
            ComboLoader.gvhq(this.searchLabel, LookupText(1012218));
            // 
            // lstItemsAtPartybasis
            // 
            InstanceHolder346.idtz(this.lstItemsAtPartybasis, FlagAt(1244572));
            System.Windows.Forms.ListView.ColumnHeaderCollection summaryColumns = Sentinel0272.hhsn(this.lstItemsAtPartybasis);
            System.Windows.Forms.ColumnHeader[] summaryHeaders = new System.Windows.Forms.ColumnHeader[ConstantAt(1244576)];
            summaryHeaders[ConstantAt(1244580)] = this.summaryColumn1;
            summaryHeaders[ConstantAt(1244584)] = this.summaryColumn2;
            summaryHeaders[ConstantAt(1244588)] = this.summaryColumn3;
            summaryHeaders[ConstantAt(1244592)] = this.summaryColumn4;
            summaryHeaders[ConstantAt(1244596)] = this.summaryColumn5;
            summaryHeaders[ConstantAt(1244600)] = this.summaryColumn6;
            summaryHeaders[ConstantAt(1244604)] = this.summaryColumn7;
            summaryHeaders[ConstantAt(1244608)] = this.summaryColumn8;
            summaryHeaders[ConstantAt(1244612)] = this.summaryColumn9;
            summaryHeaders[ConstantAt(1244616)] = this.summaryColumn10;
            summaryHeaders[ConstantAt(1244620)] = this.summaryColumn11;
            summaryHeaders[ConstantAt(1244624)] = this.summaryColumn12;
            summaryHeaders[ConstantAt(1244628)] = this.summaryColumn13;
            summaryHeaders[ConstantAt(1244632)] = this.summaryColumn14;
            summaryHeaders[ConstantAt(1244636)] = this.summaryColumn15;
            SelfInstanceHolder025.jlfj(summaryColumns, summaryHeaders);
            SingletonHolder13713.hkqf(this.lstItemsAtPartybasis, FlagAt(1244640));
            Singleton2673.iqgy(this.lstItemsAtPartybasis, PointAt(1244644));
            Holder217.iktz(this.lstItemsAtPartybasis, LookupText(1116472));
            Singleton0293.ionk(this.lstItemsAtPartybasis, SizeAt(1244652));
            Singleton2493.iqdo(this.lstItemsAtPartybasis, ConstantAt(1244660));
            SingletonHolder1795.jgah(this.lstItemsAtPartybasis, FlagAt(1244664));
            InstanceHolder2976.javb(this.lstItemsAtPartybasis, (System.Windows.Forms.View)ConstantAt(1244668));
            Sentinel13.iwqo(this.lstItemsAtPartybasis, new System.Windows.Forms.MouseEventHandler(this.OnSummaryMouseUp));
            InstanceHolder0394.ityg(this.summaryColumn1, LookupText(287779));
            Marker0073.gkru(this.summaryColumn1, ConstantAt(1244672));
            InstanceHolder0394.ityg(this.summaryColumn2, LookupText(237197));
            Marker0073.gkru(this.summaryColumn2, ConstantAt(1244676));
            InstanceHolder0394.ityg(this.summaryColumn3, LookupText(95152));
            Marker0073.gkru(this.summaryColumn3, ConstantAt(1244680));
            InstanceHolder0394.ityg(this.summaryColumn4, LookupText(200874));
            Marker0073.gkru(this.summaryColumn4, ConstantAt(1244684));
            InstanceHolder0394.ityg(this.summaryColumn5, LookupText(399170));
            Marker0073.gkru(this.summaryColumn5, ConstantAt(1244688));
            InstanceHolder0394.ityg(this.summaryColumn6, LookupText(287848));
            SharedHolder180.imsw(this.summaryColumn6, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1244692));
            Marker0073.gkru(this.summaryColumn6, ConstantAt(1244696));
            InstanceHolder0394.ityg(this.summaryColumn7, LookupText(141007));
            SharedHolder180.imsw(this.summaryColumn7, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1244700));
            Marker0073.gkru(this.summaryColumn7, ConstantAt(1244704));
            InstanceHolder0394.ityg(this.summaryColumn8, LookupText(141016));
            SharedHolder180.imsw(this.summaryColumn8, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1244708));
            Marker0073.gkru(this.summaryColumn8, ConstantAt(1244712));
            InstanceHolder0394.ityg(this.summaryColumn9, LookupText(141025));
            SharedHolder180.imsw(this.summaryColumn9, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1244716));
            Marker0073.gkru(this.summaryColumn9, ConstantAt(1244720));
            Singleton3286.hdnr(this.summaryColumn10, ConstantAt(1244724));
            InstanceHolder0394.ityg(this.summaryColumn10, LookupText(734786));
            Marker0073.gkru(this.summaryColumn10, ConstantAt(1244728));
            Singleton3286.hdnr(this.summaryColumn11, ConstantAt(1244732));
            InstanceHolder0394.ityg(this.summaryColumn11, LookupText(505082));
            SharedHolder180.imsw(this.summaryColumn11, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1244736));
            Marker0073.gkru(this.summaryColumn11, ConstantAt(1244740));
            Singleton3286.hdnr(this.summaryColumn12, ConstantAt(1244744));
            InstanceHolder0394.ityg(this.summaryColumn12, LookupText(505099));
            SharedHolder180.imsw(this.summaryColumn12, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1244748));
            Marker0073.gkru(this.summaryColumn12, ConstantAt(1244752));
            Singleton3286.hdnr(this.summaryColumn13, ConstantAt(1244756));
            InstanceHolder0394.ityg(this.summaryColumn13, LookupText(505116));
            SharedHolder180.imsw(this.summaryColumn13, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1244760));
            Marker0073.gkru(this.summaryColumn13, ConstantAt(1244764));
            Singleton3286.hdnr(this.summaryColumn14, ConstantAt(1244768));
            InstanceHolder0394.ityg(this.summaryColumn14, LookupText(164850));
            SharedHolder180.imsw(this.summaryColumn14, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1244772));
            Marker0073.gkru(this.summaryColumn14, ConstantAt(1244776));
            InstanceHolder0394.ityg(this.summaryColumn15, LookupText(505133));
            SharedHolder180.imsw(this.summaryColumn15, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1244780));
            Marker0073.gkru(this.summaryColumn15, ConstantAt(1244784));
            // 
            // detailGroup
            // 
            Holder235.ikxj(Holder253.ilav(this.detailGroup), this.Panel1);
            Holder235.ikxj(Holder253.ilav(this.detailGroup), this.closeButton);
            Holder235.ikxj(Holder253.ilav(this.detailGroup), this.approveButton);
            Holder235.ikxj(Holder253.ilav(this.detailGroup), this.lstItemsWisepurchase);
            Holder235.ikxj(Holder253.ilav(this.detailGroup), this.exportButton);
            Singleton2673.iqgy(this.detailGroup, PointAt(1244788));
            Holder217.iktz(this.detailGroup, LookupText(1012277));
            Singleton0293.ionk(this.detailGroup, SizeAt(1244796));
            Singleton2493.iqdo(this.detailGroup, ConstantAt(1244804));
            SingletonHolder4157.gney(this.detailGroup, FlagAt(1244808));
            // 
            // Panel1
            // 
            Holder235.ikxj(Holder253.ilav(this.Panel1), this.panelTitleLabel);
            Holder235.ikxj(Holder253.ilav(this.Panel1), this.detailTaxLabel);
            Holder235.ikxj(Holder253.ilav(this.Panel1), this.detailList);
            Holder235.ikxj(Holder253.ilav(this.Panel1), this.periodCombo);
            Holder235.ikxj(Holder253.ilav(this.Panel1), this.periodButton);
            Holder235.ikxj(Holder253.ilav(this.Panel1), this.detailLabel);
            Holder235.ikxj(Holder253.ilav(this.Panel1), this.matchedTaxLabel);
            Holder235.ikxj(Holder253.ilav(this.Panel1), this.lstAmendedItems);
            Holder235.ikxj(Holder253.ilav(this.Panel1), this.Label13);
            Holder235.ikxj(Holder253.ilav(this.Panel1), this.Label9);
            Singleton2673.iqgy(this.Panel1, PointAt(1244812));
            Holder217.iktz(this.Panel1, LookupText(289055));
            Singleton0293.ionk(this.Panel1, SizeAt(1244820));
            Singleton2493.iqdo(this.Panel1, ConstantAt(1244828));
            // 
            // panelTitleLabel
            // 
            Tag283.gznu(this.panelTitleLabel, FlagAt(1244832));
            InstanceHolder00410.grbj(this.panelTitleLabel, FontAt(227289, 1244836));
            SharedInstanceHolder1532.geti(this.panelTitleLabel, InstanceHolder40816.halg());
            Singleton2673.iqgy(this.panelTitleLabel, PointAt(1244852));
            Holder217.iktz(this.panelTitleLabel, LookupText(292955));
            Singleton0293.ionk(this.panelTitleLabel, SizeAt(1244860));
            Singleton2493.iqdo(this.panelTitleLabel, ConstantAt(1244868));
            ComboLoader.gvhq(this.panelTitleLabel, LookupText(83414));
            // 
            // detailTaxLabel
            // 
            Tag283.gznu(this.detailTaxLabel, FlagAt(1244872));
            InstanceHolder00410.grbj(this.detailTaxLabel, FontAt(227289, 1244876));
            Singleton2673.iqgy(this.detailTaxLabel, PointAt(1244892));
            Holder217.iktz(this.detailTaxLabel, LookupText(279690));
            Singleton0293.ionk(this.detailTaxLabel, SizeAt(1244900));
            Singleton2493.iqdo(this.detailTaxLabel, ConstantAt(1244908));
            ComboLoader.gvhq(this.detailTaxLabel, LookupText(398104));
            // 
            // detailList
            // 
            Singleton2386.hdgr(this.detailList, FlagAt(1244912));
            System.Windows.Forms.ListView.ColumnHeaderCollection detailColumns = Sentinel0272.hhsn(this.detailList);
            System.Windows.Forms.ColumnHeader[] detailHeaders = new System.Windows.Forms.ColumnHeader[ConstantAt(1244916)];
            detailHeaders[ConstantAt(1244920)] = this.detailColumn1;
            detailHeaders[ConstantAt(1244924)] = this.detailColumn2;
            detailHeaders[ConstantAt(1244928)] = this.detailColumn3;
            detailHeaders[ConstantAt(1244932)] = this.detailColumn4;
            detailHeaders[ConstantAt(1244936)] = this.detailColumn5;
            detailHeaders[ConstantAt(1244940)] = this.detailColumn6;
            detailHeaders[ConstantAt(1244944)] = this.detailColumn7;
            detailHeaders[ConstantAt(1244948)] = this.detailColumn8;
            detailHeaders[ConstantAt(1244952)] = this.detailColumn9;
            detailHeaders[ConstantAt(1244956)] = this.detailColumn10;
            detailHeaders[ConstantAt(1244960)] = this.detailColumn11;
            detailHeaders[ConstantAt(1244964)] = this.detailColumn12;
            SelfInstanceHolder025.jlfj(detailColumns, detailHeaders);
            SingletonHolder13713.hkqf(this.detailList, FlagAt(1244968));
            Singleton2673.iqgy(this.detailList, PointAt(1244972));
            Sentinel3992.gpsj(this.detailList, FlagAt(1244980));
            Holder217.iktz(this.detailList, LookupText(1012322));
            Singleton0293.ionk(this.detailList, SizeAt(1244984));
            Singleton2493.iqdo(this.detailList, ConstantAt(1244992));
            SingletonHolder1795.jgah(this.detailList, FlagAt(1244996));
            InstanceHolder2976.javb(this.detailList, (System.Windows.Forms.View)ConstantAt(1245000));
            SingletonHolder952.hjfz(this.detailList, new System.Windows.Forms.ItemDragEventHandler(this.OnDetailItemDrag));
            Sentinel0582.hhvb(this.detailList, new System.Windows.Forms.DragEventHandler(this.OnDetailDragDrop));
            SharedHolder0152.hgjt(this.detailList, new System.Windows.Forms.DragEventHandler(this.OnDetailDragEnter));
            SingletonHolder04711.hkjb(this.detailList, new System.Windows.Forms.DragEventHandler(this.OnDetailDragOver));
            Holder091.ijvx(this.detailList, new System.Windows.Forms.KeyEventHandler(this.OnDetailKeyDown));
            InstanceHolder0394.ityg(this.detailColumn1, LookupText(200874));
            Marker0073.gkru(this.detailColumn1, ConstantAt(1245004));
            InstanceHolder0394.ityg(this.detailColumn2, LookupText(399170));
            Marker0073.gkru(this.detailColumn2, ConstantAt(1245008));
            InstanceHolder0394.ityg(this.detailColumn3, LookupText(287848));
            SharedHolder180.imsw(this.detailColumn3, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1245012));
            Marker0073.gkru(this.detailColumn3, ConstantAt(1245016));
            InstanceHolder0394.ityg(this.detailColumn4, LookupText(141007));
            SharedHolder180.imsw(this.detailColumn4, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1245020));
            InstanceHolder0394.ityg(this.detailColumn5, LookupText(141016));
            SharedHolder180.imsw(this.detailColumn5, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1245024));
            InstanceHolder0394.ityg(this.detailColumn6, LookupText(141025));
            SharedHolder180.imsw(this.detailColumn6, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1245028));
            Singleton3286.hdnr(this.detailColumn7, ConstantAt(1245032));
            InstanceHolder0394.ityg(this.detailColumn7, LookupText(1012355));
            Marker0073.gkru(this.detailColumn7, ConstantAt(1245036));
            Singleton3286.hdnr(this.detailColumn8, ConstantAt(1245040));
            InstanceHolder0394.ityg(this.detailColumn8, LookupText(505082));
            SharedHolder180.imsw(this.detailColumn8, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1245044));
            Singleton3286.hdnr(this.detailColumn9, ConstantAt(1245048));
            InstanceHolder0394.ityg(this.detailColumn9, LookupText(505099));
            SharedHolder180.imsw(this.detailColumn9, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1245052));
            Singleton3286.hdnr(this.detailColumn10, ConstantAt(1245056));
            InstanceHolder0394.ityg(this.detailColumn10, LookupText(505116));
            SharedHolder180.imsw(this.detailColumn10, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1245060));
            Singleton3286.hdnr(this.detailColumn11, ConstantAt(1245064));
            InstanceHolder0394.ityg(this.detailColumn11, LookupText(164850));
            SharedHolder180.imsw(this.detailColumn11, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1245068));
            InstanceHolder0394.ityg(this.detailColumn12, LookupText(505133));
            SharedHolder180.imsw(this.detailColumn12, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1245072));
            // 
            // periodCombo
            // 
            Singleton3033.iqns(this.periodCombo, (System.Windows.Forms.AnchorStyles)ConstantAt(1245076));
            SingletonHolder15411.hbtl(this.periodCombo, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantAt(1245080));
            InstanceHolder3458.jkxj(this.periodCombo, InstanceHolder3794.iwhb());
            SetUpToolTip(periodToolTip, 1245084);
            SelfInstanceHolder061.jlid(this.periodCombo, periodToolTip);
            SingletonHolder18910.gsxk(this.periodCombo, (System.Windows.Forms.ComboBoxStyle)ConstantAt(1245116));
            SingletonHolder2155.jgdd(this.periodCombo, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(this.periodCombo, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(this.periodCombo, Sentinel2373.hiiz());
            SingletonHolder40117.grmr(this.periodCombo, FlagAt(1245120));
            InstanceHolder0754.iuba(this.periodCombo, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(this.periodCombo, Sentinel2373.hiiz());
            Singleton2673.iqgy(this.periodCombo, PointAt(1245124));
            Holder217.iktz(this.periodCombo, LookupText(1012376));
            Singleton0293.ionk(this.periodCombo, SizeAt(1245132));
            Singleton2493.iqdo(this.periodCombo, ConstantAt(1245140));
            // 
            // periodButton
            // 
            Singleton2673.iqgy(this.periodButton, PointAt(1245144));
            Holder217.iktz(this.periodButton, LookupText(1012399));
            Singleton0293.ionk(this.periodButton, SizeAt(1245152));
            Singleton2493.iqdo(this.periodButton, ConstantAt(1245160));
            ComboLoader.gvhq(this.periodButton, LookupText(1012436));
            SelfInstanceHolder289.jmzn(this.periodButton, FlagAt(1245164));
            InstanceHolder0306.jhuq(this.periodButton, new System.EventHandler((s, e) => this.OnPeriodComboChanged(s, e)));
            // 
            // detailLabel
            // 
            Tag283.gznu(this.detailLabel, FlagAt(1245168));
            InstanceHolder00410.grbj(this.detailLabel, FontAt(227289, 1245172));
            Singleton2673.iqgy(this.detailLabel, PointAt(1245188));
            Holder217.iktz(this.detailLabel, LookupText(275600));
            Singleton0293.ionk(this.detailLabel, SizeAt(1245196));
            Singleton2493.iqdo(this.detailLabel, ConstantAt(1245204));
            ComboLoader.gvhq(this.detailLabel, LookupText(1012463));
            // 
            // matchedTaxLabel
            // 
            Tag283.gznu(this.matchedTaxLabel, FlagAt(1245208));
            InstanceHolder00410.grbj(this.matchedTaxLabel, FontAt(227289, 1245212));
            Singleton2673.iqgy(this.matchedTaxLabel, PointAt(1245228));
            Holder217.iktz(this.matchedTaxLabel, LookupText(279861));
            Singleton0293.ionk(this.matchedTaxLabel, SizeAt(1245236));
            Singleton2493.iqdo(this.matchedTaxLabel, ConstantAt(1245244));
            ComboLoader.gvhq(this.matchedTaxLabel, LookupText(400621));
            // 
            // lstAmendedItems
            // 
            Singleton2386.hdgr(this.lstAmendedItems, FlagAt(1245248));
            System.Windows.Forms.ListView.ColumnHeaderCollection matchedColumns = Sentinel0272.hhsn(this.lstAmendedItems);
            System.Windows.Forms.ColumnHeader[] matchedHeaders = new System.Windows.Forms.ColumnHeader[ConstantAt(1245252)];
            matchedHeaders[ConstantAt(1245256)] = this.matchedColumn1;
            matchedHeaders[ConstantAt(1245260)] = this.matchedColumn2;
            matchedHeaders[ConstantAt(1245264)] = this.matchedColumn3;
            matchedHeaders[ConstantAt(1245268)] = this.matchedColumn4;
            matchedHeaders[ConstantAt(1245272)] = this.matchedColumn5;
            matchedHeaders[ConstantAt(1245276)] = this.matchedColumn6;
            matchedHeaders[ConstantAt(1245280)] = this.matchedColumn7;
            matchedHeaders[ConstantAt(1245284)] = this.matchedColumn8;
            matchedHeaders[ConstantAt(1245288)] = this.matchedColumn9;
            matchedHeaders[ConstantAt(1245292)] = this.matchedColumn10;
            matchedHeaders[ConstantAt(1245296)] = this.matchedColumn11;
            matchedHeaders[ConstantAt(1245300)] = this.matchedColumn12;
            matchedHeaders[ConstantAt(1245304)] = this.matchedColumn13;
            SelfInstanceHolder025.jlfj(matchedColumns, matchedHeaders);
            SingletonHolder13713.hkqf(this.lstAmendedItems, FlagAt(1245308));
            Singleton2673.iqgy(this.lstAmendedItems, PointAt(1245312));
            Sentinel3992.gpsj(this.lstAmendedItems, FlagAt(1245320));
            Holder217.iktz(this.lstAmendedItems, LookupText(1012492));
            Singleton0293.ionk(this.lstAmendedItems, SizeAt(1245324));
            Singleton2493.iqdo(this.lstAmendedItems, ConstantAt(1245332));
            SingletonHolder1795.jgah(this.lstAmendedItems, FlagAt(1245336));
            InstanceHolder2976.javb(this.lstAmendedItems, (System.Windows.Forms.View)ConstantAt(1245340));
            SingletonHolder952.hjfz(this.lstAmendedItems, new System.Windows.Forms.ItemDragEventHandler(this.OnAmendedItemDrag));
            Sentinel0582.hhvb(this.lstAmendedItems, new System.Windows.Forms.DragEventHandler(this.OnAmendedDragDrop));
            SharedHolder0152.hgjt(this.lstAmendedItems, new System.Windows.Forms.DragEventHandler(this.OnAmendedDragEnter));
            SingletonHolder04711.hkjb(this.lstAmendedItems, new System.Windows.Forms.DragEventHandler(this.OnAmendedDragOver));
            InstanceHolder0394.ityg(this.matchedColumn1, LookupText(200874));
            Marker0073.gkru(this.matchedColumn1, ConstantAt(1245344));
            InstanceHolder0394.ityg(this.matchedColumn2, LookupText(399170));
            Marker0073.gkru(this.matchedColumn2, ConstantAt(1245348));
            InstanceHolder0394.ityg(this.matchedColumn3, LookupText(287848));
            SharedHolder180.imsw(this.matchedColumn3, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1245352));
            Marker0073.gkru(this.matchedColumn3, ConstantAt(1245356));
            InstanceHolder0394.ityg(this.matchedColumn4, LookupText(141007));
            SharedHolder180.imsw(this.matchedColumn4, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1245360));
            InstanceHolder0394.ityg(this.matchedColumn5, LookupText(141016));
            SharedHolder180.imsw(this.matchedColumn5, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1245364));
            InstanceHolder0394.ityg(this.matchedColumn6, LookupText(141025));
            SharedHolder180.imsw(this.matchedColumn6, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1245368));
            Singleton3286.hdnr(this.matchedColumn7, ConstantAt(1245372));
            InstanceHolder0394.ityg(this.matchedColumn7, LookupText(734786));
            Marker0073.gkru(this.matchedColumn7, ConstantAt(1245376));
            Singleton3286.hdnr(this.matchedColumn8, ConstantAt(1245380));
            InstanceHolder0394.ityg(this.matchedColumn8, LookupText(213042));
            Marker0073.gkru(this.matchedColumn8, ConstantAt(1245384));
            Singleton3286.hdnr(this.matchedColumn9, ConstantAt(1245388));
            InstanceHolder0394.ityg(this.matchedColumn9, LookupText(505082));
            SharedHolder180.imsw(this.matchedColumn9, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1245392));
            Singleton3286.hdnr(this.matchedColumn10, ConstantAt(1245396));
            InstanceHolder0394.ityg(this.matchedColumn10, LookupText(505099));
            SharedHolder180.imsw(this.matchedColumn10, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1245400));
            Singleton3286.hdnr(this.matchedColumn11, ConstantAt(1245404));
            InstanceHolder0394.ityg(this.matchedColumn11, LookupText(505116));
            SharedHolder180.imsw(this.matchedColumn11, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1245408));
            Singleton3286.hdnr(this.matchedColumn12, ConstantAt(1245412));
            InstanceHolder0394.ityg(this.matchedColumn12, LookupText(164850));
            SharedHolder180.imsw(this.matchedColumn12, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1245416));
            InstanceHolder0394.ityg(this.matchedColumn13, LookupText(505133));
            SharedHolder180.imsw(this.matchedColumn13, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1245420));
            // 
            // Label13
            // 
            Tag283.gznu(this.Label13, FlagAt(1245424));
            InstanceHolder00410.grbj(this.Label13, FontAt(227289, 1245428));
            Singleton2673.iqgy(this.Label13, PointAt(1245444));
            Holder217.iktz(this.Label13, LookupText(1012529));
            Singleton0293.ionk(this.Label13, SizeAt(1245452));
            Singleton2493.iqdo(this.Label13, ConstantAt(1245460));
            ComboLoader.gvhq(this.Label13, LookupText(166713));
            // 
            // Label9
            // 
            Tag283.gznu(this.Label9, FlagAt(1245464));
            InstanceHolder00410.grbj(this.Label9, FontAt(227289, 1245468));
            Singleton2673.iqgy(this.Label9, PointAt(1245484));
            Holder217.iktz(this.Label9, LookupText(1012560));
            Singleton0293.ionk(this.Label9, SizeAt(1245492));
            Singleton2493.iqdo(this.Label9, ConstantAt(1245500));
            ComboLoader.gvhq(this.Label9, LookupText(166713));
            // 
            // closeButton
            // 
            Singleton2673.iqgy(this.closeButton, PointAt(1245504));
            Holder217.iktz(this.closeButton, LookupText(734744));
            Singleton0293.ionk(this.closeButton, SizeAt(1245512));
            Singleton2493.iqdo(this.closeButton, ConstantAt(1245520));
            ComboLoader.gvhq(this.closeButton, LookupText(273706));
            SelfInstanceHolder289.jmzn(this.closeButton, FlagAt(1245524));
            InstanceHolder0306.jhuq(this.closeButton, new System.EventHandler(this.OnCloseClick));
            // 
            // approveButton
            // 
            Singleton2673.iqgy(this.approveButton, PointAt(1245528));
            Holder217.iktz(this.approveButton, LookupText(354307));
            Singleton0293.ionk(this.approveButton, SizeAt(1245536));
            Singleton2493.iqdo(this.approveButton, ConstantAt(1245544));
            ComboLoader.gvhq(this.approveButton, LookupText(289108));
            SelfInstanceHolder289.jmzn(this.approveButton, FlagAt(1245548));
            InstanceHolder0306.jhuq(this.approveButton, new System.EventHandler(this.OnApproveClick));
            // 
            // lstItemsWisepurchase
            // 
            InstanceHolder346.idtz(this.lstItemsWisepurchase, FlagAt(1245552));
            System.Windows.Forms.ListView.ColumnHeaderCollection reviewColumns = Sentinel0272.hhsn(this.lstItemsWisepurchase);
            System.Windows.Forms.ColumnHeader[] reviewHeaders = new System.Windows.Forms.ColumnHeader[ConstantAt(1245556)];
            reviewHeaders[ConstantAt(1245560)] = this.reviewColumn1;
            reviewHeaders[ConstantAt(1245564)] = this.reviewColumn2;
            reviewHeaders[ConstantAt(1245568)] = this.reviewColumn3;
            reviewHeaders[ConstantAt(1245572)] = this.reviewColumn4;
            reviewHeaders[ConstantAt(1245576)] = this.reviewColumn5;
            reviewHeaders[ConstantAt(1245580)] = this.reviewColumn6;
            reviewHeaders[ConstantAt(1245584)] = this.reviewColumn7;
            reviewHeaders[ConstantAt(1245588)] = this.reviewColumn8;
            reviewHeaders[ConstantAt(1245592)] = this.reviewColumn9;
            reviewHeaders[ConstantAt(1245596)] = this.reviewColumn10;
            reviewHeaders[ConstantAt(1245600)] = this.reviewColumn11;
            reviewHeaders[ConstantAt(1245604)] = this.reviewColumn12;
            reviewHeaders[ConstantAt(1245608)] = this.reviewColumn13;
            reviewHeaders[ConstantAt(1245612)] = this.reviewColumn14;
            reviewHeaders[ConstantAt(1245616)] = this.reviewColumn15;
            reviewHeaders[ConstantAt(1245620)] = this.reviewColumn16;
            reviewHeaders[ConstantAt(1245624)] = this.reviewColumn17;
            reviewHeaders[ConstantAt(1245628)] = this.reviewColumn18;
            reviewHeaders[ConstantAt(1245632)] = this.reviewColumn19;
            reviewHeaders[ConstantAt(1245636)] = this.reviewColumn20;
            reviewHeaders[ConstantAt(1245640)] = this.reviewColumn21;
            reviewHeaders[ConstantAt(1245644)] = this.reviewColumn22;
            reviewHeaders[ConstantAt(1245648)] = this.reviewColumn23;
            reviewHeaders[ConstantAt(1245652)] = this.reviewColumn24;
            reviewHeaders[ConstantAt(1245656)] = this.reviewColumn25;
            reviewHeaders[ConstantAt(1245660)] = this.reviewColumn26;
            reviewHeaders[ConstantAt(1245664)] = this.reviewColumn27;
            reviewHeaders[ConstantAt(1245668)] = this.reviewColumn28;
            reviewHeaders[ConstantAt(1245672)] = this.reviewColumn29;
            reviewHeaders[ConstantAt(1245676)] = this.reviewColumn30;
            reviewHeaders[ConstantAt(1245680)] = this.reviewColumn31;
            reviewHeaders[ConstantAt(1245684)] = this.reviewColumn32;
            reviewHeaders[ConstantAt(1245688)] = this.reviewColumn33;
            reviewHeaders[ConstantAt(1245692)] = this.reviewColumn34;
            reviewHeaders[ConstantAt(1245696)] = this.reviewColumn35;
            reviewHeaders[ConstantAt(1245700)] = this.reviewColumn36;
            reviewHeaders[ConstantAt(1245704)] = this.reviewColumn37;
            SelfInstanceHolder025.jlfj(reviewColumns, reviewHeaders);
            SingletonHolder13713.hkqf(this.lstItemsWisepurchase, FlagAt(1245708));
            Singleton2673.iqgy(this.lstItemsWisepurchase, PointAt(1245712));
            Holder217.iktz(this.lstItemsWisepurchase, LookupText(734765));
            Singleton0293.ionk(this.lstItemsWisepurchase, SizeAt(1245720));
            Singleton2493.iqdo(this.lstItemsWisepurchase, ConstantAt(1245728));
            SingletonHolder1795.jgah(this.lstItemsWisepurchase, FlagAt(1245732));
            InstanceHolder2976.javb(this.lstItemsWisepurchase, (System.Windows.Forms.View)ConstantAt(1245736));
            Sentinel13.iwqo(this.lstItemsWisepurchase, new System.Windows.Forms.MouseEventHandler(this.OnListMouseClick));
            InstanceHolder0394.ityg(this.reviewColumn1, LookupText(287779));
            Marker0073.gkru(this.reviewColumn1, ConstantAt(1245740));
            InstanceHolder0394.ityg(this.reviewColumn2, LookupText(237197));
            Marker0073.gkru(this.reviewColumn2, ConstantAt(1245744));
            InstanceHolder0394.ityg(this.reviewColumn3, LookupText(95152));
            Marker0073.gkru(this.reviewColumn3, ConstantAt(1245748));
            InstanceHolder0394.ityg(this.reviewColumn4, LookupText(200874));
            Marker0073.gkru(this.reviewColumn4, ConstantAt(1245752));
            InstanceHolder0394.ityg(this.reviewColumn5, LookupText(399170));
            Marker0073.gkru(this.reviewColumn5, ConstantAt(1245756));
            InstanceHolder0394.ityg(this.reviewColumn6, LookupText(287848));
            SharedHolder180.imsw(this.reviewColumn6, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1245760));
            Marker0073.gkru(this.reviewColumn6, ConstantAt(1245764));
            InstanceHolder0394.ityg(this.reviewColumn7, LookupText(141007));
            SharedHolder180.imsw(this.reviewColumn7, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1245768));
            InstanceHolder0394.ityg(this.reviewColumn8, LookupText(141016));
            SharedHolder180.imsw(this.reviewColumn8, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1245772));
            InstanceHolder0394.ityg(this.reviewColumn9, LookupText(141025));
            SharedHolder180.imsw(this.reviewColumn9, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1245776));
            Singleton3286.hdnr(this.reviewColumn10, ConstantAt(1245780));
            InstanceHolder0394.ityg(this.reviewColumn10, LookupText(734786));
            Marker0073.gkru(this.reviewColumn10, ConstantAt(1245784));
            Singleton3286.hdnr(this.reviewColumn11, ConstantAt(1245788));
            InstanceHolder0394.ityg(this.reviewColumn11, LookupText(505082));
            SharedHolder180.imsw(this.reviewColumn11, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1245792));
            Singleton3286.hdnr(this.reviewColumn12, ConstantAt(1245796));
            InstanceHolder0394.ityg(this.reviewColumn12, LookupText(505099));
            SharedHolder180.imsw(this.reviewColumn12, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1245800));
            Singleton3286.hdnr(this.reviewColumn13, ConstantAt(1245804));
            InstanceHolder0394.ityg(this.reviewColumn13, LookupText(505116));
            SharedHolder180.imsw(this.reviewColumn13, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1245808));
            Singleton3286.hdnr(this.reviewColumn14, ConstantAt(1245812));
            InstanceHolder0394.ityg(this.reviewColumn14, LookupText(734807));
            Marker0073.gkru(this.reviewColumn14, ConstantAt(1245816));
            Singleton3286.hdnr(this.reviewColumn15, ConstantAt(1245820));
            InstanceHolder0394.ityg(this.reviewColumn15, LookupText(734834));
            Marker0073.gkru(this.reviewColumn15, ConstantAt(1245824));
            Singleton3286.hdnr(this.reviewColumn16, ConstantAt(1245828));
            InstanceHolder0394.ityg(this.reviewColumn16, LookupText(734873));
            SharedHolder180.imsw(this.reviewColumn16, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1245832));
            Marker0073.gkru(this.reviewColumn16, ConstantAt(1245836));
            Singleton3286.hdnr(this.reviewColumn17, ConstantAt(1245840));
            InstanceHolder0394.ityg(this.reviewColumn17, LookupText(734918));
            SharedHolder180.imsw(this.reviewColumn17, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1245844));
            Marker0073.gkru(this.reviewColumn17, ConstantAt(1245848));
            Singleton3286.hdnr(this.reviewColumn18, ConstantAt(1245852));
            InstanceHolder0394.ityg(this.reviewColumn18, LookupText(734945));
            SharedHolder180.imsw(this.reviewColumn18, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1245856));
            Marker0073.gkru(this.reviewColumn18, ConstantAt(1245860));
            Singleton3286.hdnr(this.reviewColumn19, ConstantAt(1245864));
            InstanceHolder0394.ityg(this.reviewColumn19, LookupText(734972));
            SharedHolder180.imsw(this.reviewColumn19, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1245868));
            Marker0073.gkru(this.reviewColumn19, ConstantAt(1245872));
            Singleton3286.hdnr(this.reviewColumn20, ConstantAt(1245876));
            InstanceHolder0394.ityg(this.reviewColumn20, LookupText(734999));
            Marker0073.gkru(this.reviewColumn20, ConstantAt(1245880));
            Singleton3286.hdnr(this.reviewColumn21, ConstantAt(1245884));
            InstanceHolder0394.ityg(this.reviewColumn21, LookupText(213042));
            Marker0073.gkru(this.reviewColumn21, ConstantAt(1245888));
            Singleton3286.hdnr(this.reviewColumn22, ConstantAt(1245892));
            InstanceHolder0394.ityg(this.reviewColumn22, LookupText(1126908));
            SharedHolder180.imsw(this.reviewColumn22, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1245896));
            Marker0073.gkru(this.reviewColumn22, ConstantAt(1245900));
            Singleton3286.hdnr(this.reviewColumn23, ConstantAt(1245904));
            InstanceHolder0394.ityg(this.reviewColumn23, LookupText(1126943));
            SharedHolder180.imsw(this.reviewColumn23, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1245908));
            Marker0073.gkru(this.reviewColumn23, ConstantAt(1245912));
            Singleton3286.hdnr(this.reviewColumn24, ConstantAt(1245916));
            InstanceHolder0394.ityg(this.reviewColumn24, LookupText(1126978));
            SharedHolder180.imsw(this.reviewColumn24, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1245920));
            Marker0073.gkru(this.reviewColumn24, ConstantAt(1245924));
            Singleton3286.hdnr(this.reviewColumn25, ConstantAt(1245928));
            InstanceHolder0394.ityg(this.reviewColumn25, LookupText(735028));
            SharedHolder180.imsw(this.reviewColumn25, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1245932));
            Marker0073.gkru(this.reviewColumn25, ConstantAt(1245936));
            Singleton3286.hdnr(this.reviewColumn26, ConstantAt(1245940));
            InstanceHolder0394.ityg(this.reviewColumn26, LookupText(735049));
            SharedHolder180.imsw(this.reviewColumn26, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1245944));
            Marker0073.gkru(this.reviewColumn26, ConstantAt(1245948));
            Singleton3286.hdnr(this.reviewColumn27, ConstantAt(1245952));
            InstanceHolder0394.ityg(this.reviewColumn27, LookupText(735068));
            SharedHolder180.imsw(this.reviewColumn27, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1245956));
            Marker0073.gkru(this.reviewColumn27, ConstantAt(1245960));
            Singleton3286.hdnr(this.reviewColumn28, ConstantAt(1245964));
            InstanceHolder0394.ityg(this.reviewColumn28, LookupText(735087));
            SharedHolder180.imsw(this.reviewColumn28, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1245968));
            Marker0073.gkru(this.reviewColumn28, ConstantAt(1245972));
            Singleton3286.hdnr(this.reviewColumn29, ConstantAt(1245976));
            InstanceHolder0394.ityg(this.reviewColumn29, LookupText(1127013));
            SharedHolder180.imsw(this.reviewColumn29, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1245980));
            Marker0073.gkru(this.reviewColumn29, ConstantAt(1245984));
            Singleton3286.hdnr(this.reviewColumn30, ConstantAt(1245988));
            InstanceHolder0394.ityg(this.reviewColumn30, LookupText(1127040));
            SharedHolder180.imsw(this.reviewColumn30, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1245992));
            Marker0073.gkru(this.reviewColumn30, ConstantAt(1245996));
            Singleton3286.hdnr(this.reviewColumn31, ConstantAt(1246000));
            InstanceHolder0394.ityg(this.reviewColumn31, LookupText(1127067));
            SharedHolder180.imsw(this.reviewColumn31, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1246004));
            Marker0073.gkru(this.reviewColumn31, ConstantAt(1246008));
            Singleton3286.hdnr(this.reviewColumn32, ConstantAt(1246012));
            InstanceHolder0394.ityg(this.reviewColumn32, LookupText(164850));
            SharedHolder180.imsw(this.reviewColumn32, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1246016));
            Singleton3286.hdnr(this.reviewColumn33, ConstantAt(1246020));
            InstanceHolder0394.ityg(this.reviewColumn33, LookupText(505133));
            SharedHolder180.imsw(this.reviewColumn33, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1246024));
            Singleton3286.hdnr(this.reviewColumn34, ConstantAt(1246028));
            InstanceHolder0394.ityg(this.reviewColumn34, LookupText(1012665));
            SharedHolder180.imsw(this.reviewColumn34, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1246032));
            Marker0073.gkru(this.reviewColumn34, ConstantAt(1246036));
            Singleton3286.hdnr(this.reviewColumn35, ConstantAt(1246040));
            InstanceHolder0394.ityg(this.reviewColumn35, LookupText(1127094));
            SharedHolder180.imsw(this.reviewColumn35, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1246044));
            Marker0073.gkru(this.reviewColumn35, ConstantAt(1246048));
            Singleton3286.hdnr(this.reviewColumn36, ConstantAt(1246052));
            InstanceHolder0394.ityg(this.reviewColumn36, LookupText(1012692));
            SharedHolder180.imsw(this.reviewColumn36, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1246056));
            Marker0073.gkru(this.reviewColumn36, ConstantAt(1246060));
            InstanceHolder0394.ityg(this.reviewColumn37, LookupText(1127129));
            SharedHolder180.imsw(this.reviewColumn37, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1246064));
            Marker0073.gkru(this.reviewColumn37, ConstantAt(1246068));
            // 
            // exportButton
            // 
            Singleton2673.iqgy(this.exportButton, PointAt(1246072));
            Holder217.iktz(this.exportButton, LookupText(1012711));
            Singleton0293.ionk(this.exportButton, SizeAt(1246080));
            Singleton2493.iqdo(this.exportButton, ConstantAt(1246088));
            ComboLoader.gvhq(this.exportButton, LookupText(538039));
            SelfInstanceHolder289.jmzn(this.exportButton, FlagAt(1246092));
            InstanceHolder0306.jhuq(this.exportButton, new System.EventHandler((s, e) => this.OnExportClick(s, e)));
            // 
            // GroupBox8
            // 
            Holder235.ikxj(Holder253.ilav(this.GroupBox8), this.monthButton);
            Holder235.ikxj(Holder253.ilav(this.GroupBox8), this.monthLabel);
            Holder235.ikxj(Holder253.ilav(this.GroupBox8), this.CbbGSTYear);
            Holder235.ikxj(Holder253.ilav(this.GroupBox8), this.saveMonthButton);
            Holder235.ikxj(Holder253.ilav(this.GroupBox8), this.loadButton);
            Holder235.ikxj(Holder253.ilav(this.GroupBox8), this.lstPartyinvoice);
            Singleton2673.iqgy(this.GroupBox8, PointAt(1246096));
            Holder217.iktz(this.GroupBox8, LookupText(1012730));
            Singleton0293.ionk(this.GroupBox8, SizeAt(1246104));
            Singleton2493.iqdo(this.GroupBox8, ConstantAt(1246112));
            SingletonHolder4157.gney(this.GroupBox8, FlagAt(1246116));
            // 
            // monthButton
            // 
            Singleton2673.iqgy(this.monthButton, PointAt(1246120));
            Holder217.iktz(this.monthButton, LookupText(1012749));
            Singleton0293.ionk(this.monthButton, SizeAt(1246128));
            Singleton2493.iqdo(this.monthButton, ConstantAt(1246136));
            ComboLoader.gvhq(this.monthButton, LookupText(1012436));
            SelfInstanceHolder289.jmzn(this.monthButton, FlagAt(1246140));
            InstanceHolder0306.jhuq(this.monthButton, new System.EventHandler((s, e) => this.OnMonthComboChanged(s, e)));
            // 
            // monthLabel
            // 
            Tag283.gznu(this.monthLabel, FlagAt(1246144));
            InstanceHolder00410.grbj(this.monthLabel, FontAt(227289, 1246148));
            Singleton2673.iqgy(this.monthLabel, PointAt(1246164));
            Holder217.iktz(this.monthLabel, LookupText(280982));
            Singleton0293.ionk(this.monthLabel, SizeAt(1246172));
            Singleton2493.iqdo(this.monthLabel, ConstantAt(1246180));
            ComboLoader.gvhq(this.monthLabel, LookupText(1012463));
            // 
            // CbbGSTYear
            // 
            Singleton3033.iqns(this.CbbGSTYear, (System.Windows.Forms.AnchorStyles)ConstantAt(1246184));
            SingletonHolder15411.hbtl(this.CbbGSTYear, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantAt(1246188));
            InstanceHolder3458.jkxj(this.CbbGSTYear, InstanceHolder3794.iwhb());
            SetUpToolTip(monthToolTip, 1246192);
            SelfInstanceHolder061.jlid(this.CbbGSTYear, monthToolTip);
            SingletonHolder18910.gsxk(this.CbbGSTYear, (System.Windows.Forms.ComboBoxStyle)ConstantAt(1246224));
            SingletonHolder2155.jgdd(this.CbbGSTYear, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(this.CbbGSTYear, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(this.CbbGSTYear, Sentinel2373.hiiz());
            SingletonHolder40117.grmr(this.CbbGSTYear, FlagAt(1246228));
            InstanceHolder0754.iuba(this.CbbGSTYear, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(this.CbbGSTYear, Sentinel2373.hiiz());
            Singleton2673.iqgy(this.CbbGSTYear, PointAt(1246232));
            Holder217.iktz(this.CbbGSTYear, LookupText(1012792));
            Singleton0293.ionk(this.CbbGSTYear, SizeAt(1246240));
            Singleton2493.iqdo(this.CbbGSTYear, ConstantAt(1246248));
            // 
            // saveMonthButton
            // 
            Singleton2673.iqgy(this.saveMonthButton, PointAt(1246252));
            Holder217.iktz(this.saveMonthButton, LookupText(1012821));
            Singleton0293.ionk(this.saveMonthButton, SizeAt(1246260));
            Singleton2493.iqdo(this.saveMonthButton, ConstantAt(1246268));
            ComboLoader.gvhq(this.saveMonthButton, LookupText(1012832));
            SelfInstanceHolder289.jmzn(this.saveMonthButton, FlagAt(1246272));
            InstanceHolder0306.jhuq(this.saveMonthButton, new System.EventHandler(this.OnSaveClick));
            // 
            // loadButton
            // 
            Singleton2673.iqgy(this.loadButton, PointAt(1246276));
            Holder217.iktz(this.loadButton, LookupText(1012837));
            Singleton0293.ionk(this.loadButton, SizeAt(1246284));
            Singleton2493.iqdo(this.loadButton, ConstantAt(1246292));
            ComboLoader.gvhq(this.loadButton, LookupText(283192));
            SelfInstanceHolder289.jmzn(this.loadButton, FlagAt(1246296));
            InstanceHolder0306.jhuq(this.loadButton, new System.EventHandler(this.OnSummaryListLoad));
            // 
            // lstPartyinvoice
            // 
            System.Windows.Forms.ListView.ColumnHeaderCollection partyColumns = Sentinel0272.hhsn(this.lstPartyinvoice);
            System.Windows.Forms.ColumnHeader[] partyHeaders = new System.Windows.Forms.ColumnHeader[ConstantAt(1246300)];
            partyHeaders[ConstantAt(1246304)] = this.partyColumn1;
            partyHeaders[ConstantAt(1246308)] = this.partyColumn2;
            partyHeaders[ConstantAt(1246312)] = this.partyColumn3;
            partyHeaders[ConstantAt(1246316)] = this.partyColumn4;
            partyHeaders[ConstantAt(1246320)] = this.partyColumn5;
            partyHeaders[ConstantAt(1246324)] = this.partyColumn6;
            partyHeaders[ConstantAt(1246328)] = this.partyColumn7;
            partyHeaders[ConstantAt(1246332)] = this.partyColumn8;
            partyHeaders[ConstantAt(1246336)] = this.partyColumn9;
            partyHeaders[ConstantAt(1246340)] = this.partyColumn10;
            partyHeaders[ConstantAt(1246344)] = this.partyColumn11;
            partyHeaders[ConstantAt(1246348)] = this.partyColumn12;
            partyHeaders[ConstantAt(1246352)] = this.partyColumn13;
            SelfInstanceHolder025.jlfj(partyColumns, partyHeaders);
            SingletonHolder13713.hkqf(this.lstPartyinvoice, FlagAt(1246356));
            Singleton2673.iqgy(this.lstPartyinvoice, PointAt(1246360));
            Holder217.iktz(this.lstPartyinvoice, LookupText(1012860));
            Singleton0293.ionk(this.lstPartyinvoice, SizeAt(1246368));
            Singleton2493.iqdo(this.lstPartyinvoice, ConstantAt(1246376));
            SingletonHolder1795.jgah(this.lstPartyinvoice, FlagAt(1246380));
            InstanceHolder2976.javb(this.lstPartyinvoice, (System.Windows.Forms.View)ConstantAt(1246384));
            Token3744.gqxx(this.lstPartyinvoice, new System.EventHandler(this.OnCommitRow));
            Holder091.ijvx(this.lstPartyinvoice, new System.Windows.Forms.KeyEventHandler((s, e) => this.HandleListKeyDown(s, e)));
            InstanceHolder0394.ityg(this.partyColumn1, LookupText(200874));
            Marker0073.gkru(this.partyColumn1, ConstantAt(1246388));
            InstanceHolder0394.ityg(this.partyColumn2, LookupText(399170));
            Marker0073.gkru(this.partyColumn2, ConstantAt(1246392));
            InstanceHolder0394.ityg(this.partyColumn3, LookupText(287848));
            SharedHolder180.imsw(this.partyColumn3, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1246396));
            Marker0073.gkru(this.partyColumn3, ConstantAt(1246400));
            InstanceHolder0394.ityg(this.partyColumn4, LookupText(141007));
            SharedHolder180.imsw(this.partyColumn4, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1246404));
            Marker0073.gkru(this.partyColumn4, ConstantAt(1246408));
            InstanceHolder0394.ityg(this.partyColumn5, LookupText(141016));
            SharedHolder180.imsw(this.partyColumn5, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1246412));
            Marker0073.gkru(this.partyColumn5, ConstantAt(1246416));
            InstanceHolder0394.ityg(this.partyColumn6, LookupText(141025));
            SharedHolder180.imsw(this.partyColumn6, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1246420));
            Marker0073.gkru(this.partyColumn6, ConstantAt(1246424));
            Singleton3286.hdnr(this.partyColumn7, ConstantAt(1246428));
            InstanceHolder0394.ityg(this.partyColumn7, LookupText(52876));
            Marker0073.gkru(this.partyColumn7, ConstantAt(1246432));
            Singleton3286.hdnr(this.partyColumn8, ConstantAt(1246436));
            InstanceHolder0394.ityg(this.partyColumn8, LookupText(213042));
            Marker0073.gkru(this.partyColumn8, ConstantAt(1246440));
            Singleton3286.hdnr(this.partyColumn9, ConstantAt(1246444));
            InstanceHolder0394.ityg(this.partyColumn9, LookupText(505082));
            SharedHolder180.imsw(this.partyColumn9, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1246448));
            Marker0073.gkru(this.partyColumn9, ConstantAt(1246452));
            Singleton3286.hdnr(this.partyColumn10, ConstantAt(1246456));
            InstanceHolder0394.ityg(this.partyColumn10, LookupText(505099));
            SharedHolder180.imsw(this.partyColumn10, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1246460));
            Marker0073.gkru(this.partyColumn10, ConstantAt(1246464));
            Singleton3286.hdnr(this.partyColumn11, ConstantAt(1246468));
            InstanceHolder0394.ityg(this.partyColumn11, LookupText(505116));
            SharedHolder180.imsw(this.partyColumn11, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1246472));
            Marker0073.gkru(this.partyColumn11, ConstantAt(1246476));
            Singleton3286.hdnr(this.partyColumn12, ConstantAt(1246480));
            InstanceHolder0394.ityg(this.partyColumn12, LookupText(164850));
            SharedHolder180.imsw(this.partyColumn12, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1246484));
            InstanceHolder0394.ityg(this.partyColumn13, LookupText(505133));
            SharedHolder180.imsw(this.partyColumn13, (System.Windows.Forms.HorizontalAlignment)ConstantAt(1246488));
            Marker0073.gkru(this.partyColumn13, ConstantAt(1246492));
            // 
            // CmStrip1
            // 
            System.Windows.Forms.ToolStripItemCollection listMenuItems = SingletonHolder1463.jcph(this.CmStrip1);
            System.Windows.Forms.ToolStripItem[] listMenuEntries = new System.Windows.Forms.ToolStripItem[ConstantAt(1246496)];
            listMenuEntries[ConstantAt(1246500)] = this.Inspect;
            InstanceHolder3034.ivsj(listMenuItems, listMenuEntries);
            Holder217.iktz(this.CmStrip1, LookupText(401266));
            Singleton0293.ionk(this.CmStrip1, SizeAt(1246504));
            // 
            // Inspect
            // 
            Singleton1953.ipti(this.Inspect, LookupText(1012879));
            Singleton1773.ippy(this.Inspect, SizeAt(1246512));
            Singleton1593.ipmm(this.Inspect, LookupText(1021471));
            Singleton1413.ipjc(this.Inspect, new System.EventHandler((s, e) => this.OnGenerateClick(s, e)));
            // 
            // CmStrip2
            // 
            System.Windows.Forms.ToolStripItemCollection selectionMenuItems = SingletonHolder1463.jcph(this.CmStrip2);
            System.Windows.Forms.ToolStripItem[] selectionMenuEntries = new System.Windows.Forms.ToolStripItem[ConstantAt(1246520)];
            selectionMenuEntries[ConstantAt(1246524)] = this.CmdviewWebDetail;
            InstanceHolder3034.ivsj(selectionMenuItems, selectionMenuEntries);
            Holder217.iktz(this.CmStrip2, LookupText(478130));
            Singleton0293.ionk(this.CmStrip2, SizeAt(1246528));
            // 
            // CmdviewWebDetail
            // 
            Singleton1953.ipti(this.CmdviewWebDetail, LookupText(272093));
            Singleton1773.ippy(this.CmdviewWebDetail, SizeAt(1246536));
            Singleton1593.ipmm(this.CmdviewWebDetail, LookupText(1013009));
            Singleton1413.ipjc(this.CmdviewWebDetail, new System.EventHandler(this.OnSelectionChanged));
            // 
            // lblmessage2
            // 
            Tag283.gznu(this.lblmessage2, FlagAt(1246544));
            InstanceHolder00410.grbj(this.lblmessage2, FontAt(52406, 1246548));
            SharedInstanceHolder1532.geti(this.lblmessage2, SingletonHolder05217.gnws());
            Holder313.ilxn(this.lblmessage2, (System.Drawing.ContentAlignment)ConstantAt(1246564));
            Singleton2673.iqgy(this.lblmessage2, PointAt(1246568));
            Holder217.iktz(this.lblmessage2, LookupText(398897));
            Singleton0293.ionk(this.lblmessage2, SizeAt(1246576));
            Singleton2493.iqdo(this.lblmessage2, ConstantAt(1246584));
            InstanceHolder0109.ggxf(this.lblmessage2, LookupText(71218));
            MapBuilder.gtww(this.lblmessage2, (System.Drawing.ContentAlignment)ConstantAt(1246588));
            // 
            // Frm_GSTR2_Ammendment
            // 
            Singleton1233.ipfs(this, new System.Drawing.SizeF(ConstantLookup.jnmp(1246592), ConstantLookup.jnmp(1246596)));
            Singleton1053.ipci(this, (System.Windows.Forms.AutoScaleMode)ConstantAt(1246600));
            Holder271.ileh(this, SizeAt(1246604));
            Holder235.ikxj(Holder253.ilau(this), this.detailGroup);
            Holder235.ikxj(Holder253.ilau(this), this.GroupBox8);
            Holder235.ikxj(Holder253.ilau(this), this.GroupBox5);
            SingletonHolder0654.jfqs(this, (System.Windows.Forms.FormBorderStyle)ConstantAt(1246612));
            InstanceHost391.gbqw(this, FlagAt(1246616));
            Holder217.ikty(this, LookupText(1127156));
            SingletonHolder2688.gixs(this, FlagAt(1246620));
            Holder163.ikjp(this, (System.Windows.Forms.FormStartPosition)ConstantAt(1246624));
            ComboLoader.gvhq(this, LookupText(1127197));
            SableIslandHolder.hfpv(this, new System.Windows.Forms.FormClosingEventHandler((s, e) => this.HandleFormClosing(s, e)));
            Holder127.ikct(this, new System.EventHandler(this.OnWindowStateChanged));
            Holder091.ijvw(this, new System.Windows.Forms.KeyEventHandler((s, e) => this.OnFormKeyDown(s, e)));
            Holder019.ijhz(this.GroupBox5, FlagAt(1246628));
            InstanceHolder21510.ghnd(this.GroupBox5);
            Holder019.ijhz(this.detailGroup, FlagAt(1246632));
            Holder019.ijhz(this.Panel1, FlagAt(1246636));
            InstanceHolder21510.ghnd(this.Panel1);
            Holder019.ijhz(this.GroupBox8, FlagAt(1246640));
            InstanceHolder21510.ghnd(this.GroupBox8);
            Holder019.ijhz(this.CmStrip1, FlagAt(1246644));
            Holder019.ijhz(this.CmStrip2, FlagAt(1246648));
            Holder019.ijhy(this, FlagAt(1246652));
        }
    }
}
