using System;
using System.Drawing;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class FrmOutwardSuppliesBillwise : Form
    {
        private void InitializeComponent()
        {
            components = Sentinel319.iyrb();
            WebGSTUtil.WebBaloonTTip balloonTip = BalloonTipFactory.jech();
            WebControl.NewCBToolTip toolTip = Singleton2026.hddx();
            filterGroupBox = Token0812.gqaj();
            fromDateLabel = InstanceHolder15516.hayp();
            toDateLabel = InstanceHolder15516.hayp();
            filterInfoLabel = InstanceHolder15516.hayp();
            AssesseeLabel = InstanceHolder15516.hayp();
            taxableTotalLabel = InstanceHolder15516.hayp();
            headerLabel3D = Singleton3835.geeu();
            FiscalYearLabel = InstanceHolder15516.hayp();
            MonthLabel = InstanceHolder15516.hayp();
            PeriodLabel = InstanceHolder15516.hayp();
            summaryGroupBox = Token0812.gqaj();
            InvoiceListView = Holder3423.gnmy();
            detailColumn = SingletonHolder47.gmci();
            DescriptionHeader = SingletonHolder47.gmci();
            PartyNameHeader = SingletonHolder47.gmci();
            PartyCodeHeader = SingletonHolder47.gmci();
            InvoiceNumberHeader = SingletonHolder47.gmci();
            InvoiceValueHeader = SingletonHolder47.gmci();
            ReverseChargeHeader = SingletonHolder47.gmci();
            InvoiceDateHeader = SingletonHolder47.gmci();
            PlaceOfSupplyHeader = SingletonHolder47.gmci();
            TaxableValueHeader = SingletonHolder47.gmci();
            CessHeader = SingletonHolder47.gmci();
            IgstRateHeader = SingletonHolder47.gmci();
            CgstRateHeader = SingletonHolder47.gmci();
            SgstRateHeader = SingletonHolder47.gmci();
            CessRateHeader = SingletonHolder47.gmci();
            HsnHeader = SingletonHolder47.gmci();
            InvoiceNoColumn = SingletonHolder47.gmci();
            FlagHeader = SingletonHolder47.gmci();
            AmountHeader = SingletonHolder47.gmci();
            ExportTypeHeader = SingletonHolder47.gmci();
            EcommerceHeader = SingletonHolder47.gmci();
            ShippingBillHeader = SingletonHolder47.gmci();
            InvoiceTypeHeader = SingletonHolder47.gmci();
            NoteTypeHeader = SingletonHolder47.gmci();
            NoteNumberHeader = SingletonHolder47.gmci();
            NoteValueHeader = SingletonHolder47.gmci();
            PlaceHeader = SingletonHolder47.gmci();
            ReceiverGstinHeader = SingletonHolder47.gmci();
            ReceiverNameHeader = SingletonHolder47.gmci();
            UnitHeader = SingletonHolder47.gmci();
            QuantityHeader = SingletonHolder47.gmci();
            RateHeader = SingletonHolder47.gmci();
            UnitPanel = Holder3063.gnjy();
            cmbPeriod = SingletonHolder11323.gvsy();
            periodComboLabel = InstanceHolder15516.hayp();
            sortPanel = Holder3063.gnjy();
            viewGroupBox = Token0812.gqaj();
            PeriodRadio = SingletonHolder2099.gmow();
            DateRangeRadio = SingletonHolder2099.gmow();
            PartyRadio = InstanceHolder33012.gxds();
            periodLabel = InstanceHolder15516.hayp();
            ItemRadio = InstanceHolder33012.gxds();
            sortGroupBox = Token0812.gqaj();
            PeriodComboBox = SingletonHolder11323.gvsy();
            sortByPartyRadio = InstanceHolder33012.gxds();
            searchTextBox = Sentinel035.gopi();
            PeriodCaptionLabel = InstanceHolder15516.hayp();
            sortByItemRadio = InstanceHolder33012.gxds();
            sortLabel = InstanceHolder15516.hayp();
            sortByInvoiceRadio = InstanceHolder33012.gxds();
            exportButton = Sentinel229.iybr();
            resetButton = Sentinel229.iybr();
            detailGroupBox = Token0812.gqaj();
            PanTextBox = SingletonHolder95.gmgc();
            searchLabel = InstanceHolder15516.hayp();
            SelectAllCheckBox = SingletonHolder20710.gsyy();
            SubmitButton = Sentinel229.iybr();
            summaryTextBox1 = SingletonHolder95.gmgc();
            summaryTextBox2 = SingletonHolder95.gmgc();
            summaryTextBox3 = SingletonHolder95.gmgc();
            TaxableTextBox = SingletonHolder95.gmgc();
            TotalValueTextBox = SingletonHolder95.gmgc();
            ReportTotalTextBox = SingletonHolder95.gmgc();
            detailLabel1 = InstanceHolder15516.hayp();
            detailLabel2 = InstanceHolder15516.hayp();
            detailLabel3 = InstanceHolder15516.hayp();
            detailLabel4 = InstanceHolder15516.hayp();
            detailLabel5 = InstanceHolder15516.hayp();
            detailLabel6 = InstanceHolder15516.hayp();
            detailLabel7 = InstanceHolder15516.hayp();
            detailLabel8 = InstanceHolder15516.hayp();
            detailLabel9 = InstanceHolder15516.hayp();
            detailLabel10 = InstanceHolder15516.hayp();
            detailLabel12 = InstanceHolder15516.hayp();
            detailLabel11 = InstanceHolder15516.hayp();
            ActionContextMenu = Sentinel211.ixyp(components);
            ExportMenuItem = Sentinel193.ixvn();
            PartyViewMenuItem = Sentinel193.ixvn();
            PartyFileMenuItem = Sentinel193.ixvn();
            FileReturnMenuItem = Sentinel193.ixvn();
            InvoiceGroupBox = Token0812.gqaj();
            DetailListView = Holder3423.gnmy();
            creditAmountColumn = SingletonHolder47.gmci();
            remarkColumn = SingletonHolder47.gmci();
            selectedStatusColumn = SingletonHolder47.gmci();
            selectedPartyColumn = SingletonHolder47.gmci();
            selectedInvoiceColumn = SingletonHolder47.gmci();
            selectedDateColumn = SingletonHolder47.gmci();
            selectedGstinColumn = SingletonHolder47.gmci();
            selectedTaxableColumn = SingletonHolder47.gmci();
            selectedTaxColumn = SingletonHolder47.gmci();
            selectedTotalColumn = SingletonHolder47.gmci();
            ItemNoColumn = SingletonHolder47.gmci();
            debitAmountColumn = SingletonHolder47.gmci();
            noteDateColumn = SingletonHolder47.gmci();
            ChargesGroupBox = Token0812.gqaj();
            SearchButton = Sentinel229.iybr();
            StatusLabel = InstanceHolder15516.hayp();
            SearchTextBox = ListViewFactory.jeat();
            PartyListView = InstanceHolder076.iczd();
            webPartyColumn = SingletonHolder47.gmci();
            webInvoiceNoColumn = SingletonHolder47.gmci();
            webDateColumn = SingletonHolder47.gmci();
            webGstinColumn = SingletonHolder47.gmci();
            webTaxableColumn = SingletonHolder47.gmci();
            webTaxColumn = SingletonHolder47.gmci();
            webTotalColumn = SingletonHolder47.gmci();
            webVoucherColumn = SingletonHolder47.gmci();
            webStatusColumn = SingletonHolder47.gmci();
            FromDateLabel = InstanceHolder15516.hayp();
            SelectAllDetailCheckBox = SingletonHolder20710.gsyy();
            ResultGroupBox = Token0812.gqaj();
            ToDateLabel = InstanceHolder15516.hayp();
            viewButton = Sentinel229.iybr();
            ClearButton = Sentinel229.iybr();
            CountLabel = InstanceHolder15516.hayp();
            ProcessButton = Sentinel229.iybr();
            RefreshButton = Sentinel229.iybr();
            StatusLabel2 = InstanceHolder15516.hayp();
            Sentinel157.ixpj(filterGroupBox);
            Sentinel157.ixpj(summaryGroupBox);
            Sentinel157.ixpj(UnitPanel);
            Sentinel157.ixpj(sortPanel);
            Sentinel157.ixpj(viewGroupBox);
            Sentinel157.ixpj(sortGroupBox);
            Sentinel157.ixpj(detailGroupBox);
            Sentinel157.ixpj(ActionContextMenu);
            Sentinel157.ixpj(InvoiceGroupBox);
            Sentinel157.ixpj(ChargesGroupBox);
            Sentinel157.ixpj(ResultGroupBox);
            Sentinel157.ixpi(this);
            // 
            // filterGroupBox
            // 
            Holder235.ikxj(Holder253.ilav(filterGroupBox), fromDateLabel);
            Holder235.ikxj(Holder253.ilav(filterGroupBox), toDateLabel);
            Holder235.ikxj(Holder253.ilav(filterGroupBox), filterInfoLabel);
            Holder235.ikxj(Holder253.ilav(filterGroupBox), AssesseeLabel);
            Holder235.ikxj(Holder253.ilav(filterGroupBox), taxableTotalLabel);
            Holder235.ikxj(Holder253.ilav(filterGroupBox), headerLabel3D);
            Holder235.ikxj(Holder253.ilav(filterGroupBox), FiscalYearLabel);
            Holder235.ikxj(Holder253.ilav(filterGroupBox), MonthLabel);
            Holder235.ikxj(Holder253.ilav(filterGroupBox), PeriodLabel);
            InstanceHolder23613.gyda(filterGroupBox, (DockStyle)ConstantLookup.ConstantLookup2(261708));
            Singleton2673.iqgy(filterGroupBox, new Point(ConstantLookup.ConstantLookup2(261712), ConstantLookup.ConstantLookup2(261716)));
            Holder217.iktz(filterGroupBox, StringTable.LookupString(59264));
            Singleton0293.ionk(filterGroupBox, new Size(ConstantLookup.ConstantLookup2(261720), ConstantLookup.ConstantLookup2(261724)));
            Singleton2493.iqdo(filterGroupBox, ConstantLookup.ConstantLookup2(261728));
            SingletonHolder4157.gney(filterGroupBox, ConstantLookup.ConstantLookup2(261732) != 0);
            // 
            // fromDateLabel
            // 
            Singleton3033.iqns(fromDateLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(261736));
            Tag283.gznu(fromDateLabel, ConstantLookup.ConstantLookup2(261740) != 0);
            InstanceHolder3458.jkxj(fromDateLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(fromDateLabel, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(261744), (FontStyle)ConstantLookup.ConstantLookup2(261748)));
            SharedInstanceHolder1532.geti(fromDateLabel, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(fromDateLabel, new Point(ConstantLookup.ConstantLookup2(261752), ConstantLookup.ConstantLookup2(261756)));
            Holder217.iktz(fromDateLabel, StringTable.LookupString(429681));
            Singleton0293.ionk(fromDateLabel, new Size(ConstantLookup.ConstantLookup2(261760), ConstantLookup.ConstantLookup2(261764)));
            Singleton2493.iqdo(fromDateLabel, ConstantLookup.ConstantLookup2(261768));
            ComboLoader.gvhq(fromDateLabel, StringTable.LookupString(440575));
            // 
            // toDateLabel
            // 
            Tag283.gznu(toDateLabel, ConstantLookup.ConstantLookup2(261772) != 0);
            InstanceHolder3458.jkxj(toDateLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(toDateLabel, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(261776), (FontStyle)ConstantLookup.ConstantLookup2(261780), (GraphicsUnit)ConstantLookup.ConstantLookup2(261784), (byte)ConstantLookup.ConstantLookup2(261788)));
            SharedInstanceHolder1532.geti(toDateLabel, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(toDateLabel, new Point(ConstantLookup.ConstantLookup2(261792), ConstantLookup.ConstantLookup2(261796)));
            Holder217.iktz(toDateLabel, StringTable.LookupString(227765));
            Singleton0293.ionk(toDateLabel, new Size(ConstantLookup.ConstantLookup2(261800), ConstantLookup.ConstantLookup2(261804)));
            Singleton2493.iqdo(toDateLabel, ConstantLookup.ConstantLookup2(261808));
            ComboLoader.gvhq(toDateLabel, StringTable.LookupString(237170));
            // 
            // filterInfoLabel
            // 
            Tag283.gznu(filterInfoLabel, ConstantLookup.ConstantLookup2(261812) != 0);
            InstanceHolder3458.jkxj(filterInfoLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(filterInfoLabel, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(261816), (FontStyle)ConstantLookup.ConstantLookup2(261820), (GraphicsUnit)ConstantLookup.ConstantLookup2(261824), (byte)ConstantLookup.ConstantLookup2(261828)));
            SharedInstanceHolder1532.geti(filterInfoLabel, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(filterInfoLabel, new Point(ConstantLookup.ConstantLookup2(261832), ConstantLookup.ConstantLookup2(261836)));
            Holder217.iktz(filterInfoLabel, StringTable.LookupString(294543));
            Singleton0293.ionk(filterInfoLabel, new Size(ConstantLookup.ConstantLookup2(261840), ConstantLookup.ConstantLookup2(261844)));
            Singleton2493.iqdo(filterInfoLabel, ConstantLookup.ConstantLookup2(261848));
            ComboLoader.gvhq(filterInfoLabel, StringTable.LookupString(237197));
            // 
            // AssesseeLabel
            // 
            Tag283.gznu(AssesseeLabel, ConstantLookup.ConstantLookup2(261852) != 0);
            InstanceHolder3458.jkxj(AssesseeLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(AssesseeLabel, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(261856), (FontStyle)ConstantLookup.ConstantLookup2(261860), (GraphicsUnit)ConstantLookup.ConstantLookup2(261864), (byte)ConstantLookup.ConstantLookup2(261868)));
            SharedInstanceHolder1532.geti(AssesseeLabel, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(AssesseeLabel, new Point(ConstantLookup.ConstantLookup2(261872), ConstantLookup.ConstantLookup2(261876)));
            Holder217.iktz(AssesseeLabel, StringTable.LookupString(294560));
            Singleton0293.ionk(AssesseeLabel, new Size(ConstantLookup.ConstantLookup2(261880), ConstantLookup.ConstantLookup2(261884)));
            Singleton2493.iqdo(AssesseeLabel, ConstantLookup.ConstantLookup2(261888));
            ComboLoader.gvhq(AssesseeLabel, StringTable.LookupString(237170));
            // 
            // taxableTotalLabel
            // 
            Tag283.gznu(taxableTotalLabel, ConstantLookup.ConstantLookup2(261892) != 0);
            InstanceHolder3458.jkxj(taxableTotalLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(taxableTotalLabel, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(261896), (FontStyle)ConstantLookup.ConstantLookup2(261900), (GraphicsUnit)ConstantLookup.ConstantLookup2(261904), (byte)ConstantLookup.ConstantLookup2(261908)));
            SharedInstanceHolder1532.geti(taxableTotalLabel, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(taxableTotalLabel, new Point(ConstantLookup.ConstantLookup2(261912), ConstantLookup.ConstantLookup2(261916)));
            Holder217.iktz(taxableTotalLabel, StringTable.LookupString(57972));
            Singleton0293.ionk(taxableTotalLabel, new Size(ConstantLookup.ConstantLookup2(261920), ConstantLookup.ConstantLookup2(261924)));
            Singleton2493.iqdo(taxableTotalLabel, ConstantLookup.ConstantLookup2(261928));
            ComboLoader.gvhq(taxableTotalLabel, StringTable.LookupString(237197));
            // 
            // headerLabel3D
            // 
            Singleton3033.iqns(headerLabel3D, (AnchorStyles)ConstantLookup.ConstantLookup2(261932));
            Tag283.gznu(headerLabel3D, ConstantLookup.ConstantLookup2(261936) != 0);
            SingletonHolder3377.gctw(headerLabel3D, ConstantLookup.ConstantLookup2(261940));
            InstanceHost294.gbjk(headerLabel3D, ConstantLookup.ConstantLookup2(261944) != 0);
            InstanceHolder00410.grbj(headerLabel3D, SingletonHolder0458.gsmd(StringTable.LookupString(53298), ConstantLookup.jnmp(261948), (FontStyle)ConstantLookup.ConstantLookup2(261952), (GraphicsUnit)ConstantLookup.ConstantLookup2(261956), (byte)ConstantLookup.ConstantLookup2(261960)));
            SharedInstanceHolder1532.geti(headerLabel3D, InstanceHolder3284.ivyv());
            InstanceHolder2409.fzyy(headerLabel3D, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(261964));
            SelfHolder006.ieax(headerLabel3D, SharedInstanceHolder132.igxa());
            InstanceHolder418.idzn(headerLabel3D, Sentinel163.ixpv());
            InstanceHolder400.idyd(headerLabel3D, InstanceHolder3794.iwhb());
            InstanceHolder382.idwt(headerLabel3D, Sentinel2373.hiiz());
            Singleton2673.iqgy(headerLabel3D, new Point(ConstantLookup.ConstantLookup2(261968), ConstantLookup.ConstantLookup2(261972)));
            Holder217.iktz(headerLabel3D, StringTable.LookupString(287620));
            InstanceHolder364.idvj(headerLabel3D, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(261976));
            Singleton0293.ionk(headerLabel3D, new Size(ConstantLookup.ConstantLookup2(261980), ConstantLookup.ConstantLookup2(261984)));
            Singleton2493.iqdo(headerLabel3D, ConstantLookup.ConstantLookup2(261988));
            ComboLoader.gvhq(headerLabel3D, StringTable.LookupString(286701));
            // 
            // FiscalYearLabel
            // 
            Singleton3033.iqns(FiscalYearLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(261992));
            Tag283.gznu(FiscalYearLabel, ConstantLookup.ConstantLookup2(261996) != 0);
            InstanceHolder3458.jkxj(FiscalYearLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(FiscalYearLabel, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(262000), (FontStyle)ConstantLookup.ConstantLookup2(262004), (GraphicsUnit)ConstantLookup.ConstantLookup2(262008), (byte)ConstantLookup.ConstantLookup2(262012)));
            SharedInstanceHolder1532.geti(FiscalYearLabel, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(FiscalYearLabel, new Point(ConstantLookup.ConstantLookup2(262016), ConstantLookup.ConstantLookup2(262020)));
            Holder217.iktz(FiscalYearLabel, StringTable.LookupString(287658));
            Singleton0293.ionk(FiscalYearLabel, new Size(ConstantLookup.ConstantLookup2(262024), ConstantLookup.ConstantLookup2(262028)));
            Singleton2493.iqdo(FiscalYearLabel, ConstantLookup.ConstantLookup2(262032));
            ComboLoader.gvhq(FiscalYearLabel, StringTable.LookupString(287675));
            // 
            // MonthLabel
            // 
            Singleton3033.iqns(MonthLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(262036));
            Tag283.gznu(MonthLabel, ConstantLookup.ConstantLookup2(262040) != 0);
            InstanceHolder00410.grbj(MonthLabel, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(262044), (FontStyle)ConstantLookup.ConstantLookup2(262048), (GraphicsUnit)ConstantLookup.ConstantLookup2(262052), (byte)ConstantLookup.ConstantLookup2(262056)));
            SharedInstanceHolder1532.geti(MonthLabel, SingletonHolder4119.gtpe());
            Singleton2673.iqgy(MonthLabel, new Point(ConstantLookup.ConstantLookup2(262060), ConstantLookup.ConstantLookup2(262064)));
            Holder217.iktz(MonthLabel, StringTable.LookupString(290908));
            Singleton0293.ionk(MonthLabel, new Size(ConstantLookup.ConstantLookup2(262068), ConstantLookup.ConstantLookup2(262072)));
            Singleton2493.iqdo(MonthLabel, ConstantLookup.ConstantLookup2(262076));
            ComboLoader.gvhq(MonthLabel, StringTable.LookupString(237208));
            // 
            // PeriodLabel
            // 
            Singleton3033.iqns(PeriodLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(262080));
            Tag283.gznu(PeriodLabel, ConstantLookup.ConstantLookup2(262084) != 0);
            InstanceHolder00410.grbj(PeriodLabel, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(262088), (FontStyle)ConstantLookup.ConstantLookup2(262092), (GraphicsUnit)ConstantLookup.ConstantLookup2(262096), (byte)ConstantLookup.ConstantLookup2(262100)));
            SharedInstanceHolder1532.geti(PeriodLabel, SingletonHolder4119.gtpe());
            Singleton2673.iqgy(PeriodLabel, new Point(ConstantLookup.ConstantLookup2(262104), ConstantLookup.ConstantLookup2(262108)));
            Holder217.iktz(PeriodLabel, StringTable.LookupString(287699));
            Singleton0293.ionk(PeriodLabel, new Size(ConstantLookup.ConstantLookup2(262112), ConstantLookup.ConstantLookup2(262116)));
            Singleton2493.iqdo(PeriodLabel, ConstantLookup.ConstantLookup2(262120));
            ComboLoader.gvhq(PeriodLabel, StringTable.LookupString(237208));
            // 
            // summaryGroupBox
            // 
            Holder235.ikxj(Holder253.ilav(summaryGroupBox), InvoiceListView);
            Holder235.ikxj(Holder253.ilav(summaryGroupBox), UnitPanel);
            Holder235.ikxj(Holder253.ilav(summaryGroupBox), sortPanel);
            InstanceHolder23613.gyda(summaryGroupBox, (DockStyle)ConstantLookup.ConstantLookup2(262124));
            Singleton2673.iqgy(summaryGroupBox, new Point(ConstantLookup.ConstantLookup2(262128), ConstantLookup.ConstantLookup2(262132)));
            Holder217.iktz(summaryGroupBox, StringTable.LookupString(59358));
            Singleton0293.ionk(summaryGroupBox, new Size(ConstantLookup.ConstantLookup2(262136), ConstantLookup.ConstantLookup2(262140)));
            Singleton2493.iqdo(summaryGroupBox, ConstantLookup.ConstantLookup2(262144));
            SingletonHolder4157.gney(summaryGroupBox, ConstantLookup.ConstantLookup2(262148) != 0);
            // 
            // InvoiceListView
            // 
            InstanceHolder346.idtz(InvoiceListView, ConstantLookup.ConstantLookup2(262152) != 0);
            ListView.ColumnHeaderCollection invoiceColumns = Sentinel0272.hhsn(InvoiceListView);
            ColumnHeader[] invoiceHeaders = new ColumnHeader[ConstantLookup.ConstantLookup2(262156)];
            invoiceHeaders[ConstantLookup.ConstantLookup2(262160)] = detailColumn;
            invoiceHeaders[ConstantLookup.ConstantLookup2(262164)] = DescriptionHeader;
            invoiceHeaders[ConstantLookup.ConstantLookup2(262168)] = PartyNameHeader;
            invoiceHeaders[ConstantLookup.ConstantLookup2(262172)] = PartyCodeHeader;
            invoiceHeaders[ConstantLookup.ConstantLookup2(262176)] = InvoiceNumberHeader;
            invoiceHeaders[ConstantLookup.ConstantLookup2(262180)] = InvoiceValueHeader;
            invoiceHeaders[ConstantLookup.ConstantLookup2(262184)] = ReverseChargeHeader;
            invoiceHeaders[ConstantLookup.ConstantLookup2(262188)] = InvoiceDateHeader;
            invoiceHeaders[ConstantLookup.ConstantLookup2(262192)] = PlaceOfSupplyHeader;
            invoiceHeaders[ConstantLookup.ConstantLookup2(262196)] = TaxableValueHeader;
            invoiceHeaders[ConstantLookup.ConstantLookup2(262200)] = CessHeader;
            invoiceHeaders[ConstantLookup.ConstantLookup2(262204)] = IgstRateHeader;
            invoiceHeaders[ConstantLookup.ConstantLookup2(262208)] = CgstRateHeader;
            invoiceHeaders[ConstantLookup.ConstantLookup2(262212)] = SgstRateHeader;
            invoiceHeaders[ConstantLookup.ConstantLookup2(262216)] = CessRateHeader;
            invoiceHeaders[ConstantLookup.ConstantLookup2(262220)] = HsnHeader;
            invoiceHeaders[ConstantLookup.ConstantLookup2(262224)] = InvoiceNoColumn;
            invoiceHeaders[ConstantLookup.ConstantLookup2(262228)] = FlagHeader;
            invoiceHeaders[ConstantLookup.ConstantLookup2(262232)] = AmountHeader;
            invoiceHeaders[ConstantLookup.ConstantLookup2(262236)] = ExportTypeHeader;
            invoiceHeaders[ConstantLookup.ConstantLookup2(262240)] = EcommerceHeader;
            invoiceHeaders[ConstantLookup.ConstantLookup2(262244)] = ShippingBillHeader;
            invoiceHeaders[ConstantLookup.ConstantLookup2(262248)] = InvoiceTypeHeader;
            invoiceHeaders[ConstantLookup.ConstantLookup2(262252)] = NoteTypeHeader;
            invoiceHeaders[ConstantLookup.ConstantLookup2(262256)] = NoteNumberHeader;
            invoiceHeaders[ConstantLookup.ConstantLookup2(262260)] = NoteValueHeader;
            invoiceHeaders[ConstantLookup.ConstantLookup2(262264)] = PlaceHeader;
            invoiceHeaders[ConstantLookup.ConstantLookup2(262268)] = ReceiverGstinHeader;
            invoiceHeaders[ConstantLookup.ConstantLookup2(262272)] = ReceiverNameHeader;
            invoiceHeaders[ConstantLookup.ConstantLookup2(262276)] = UnitHeader;
            invoiceHeaders[ConstantLookup.ConstantLookup2(262280)] = QuantityHeader;
            invoiceHeaders[ConstantLookup.ConstantLookup2(262284)] = RateHeader;
            SelfInstanceHolder025.jlfj(invoiceColumns, invoiceHeaders);
            InstanceHolder23613.gyda(InvoiceListView, (DockStyle)ConstantLookup.ConstantLookup2(262288));
            SingletonHolder13713.hkqf(InvoiceListView, ConstantLookup.ConstantLookup2(262292) != 0);
            SharedHolder0062.hgjb(InvoiceListView, ConstantLookup.ConstantLookup2(262296) != 0);
            Singleton2673.iqgy(InvoiceListView, new Point(ConstantLookup.ConstantLookup2(262300), ConstantLookup.ConstantLookup2(262304)));
            Holder217.iktz(InvoiceListView, StringTable.LookupString(291335));
            Singleton0293.ionk(InvoiceListView, new Size(ConstantLookup.ConstantLookup2(262308), ConstantLookup.ConstantLookup2(262312)));
            Singleton2493.iqdo(InvoiceListView, ConstantLookup.ConstantLookup2(262316));
            SingletonHolder1795.jgah(InvoiceListView, ConstantLookup.ConstantLookup2(262320) != 0);
            InstanceHolder2976.javb(InvoiceListView, (View)ConstantLookup.ConstantLookup2(262324));
            InstanceHolder26512.gwyi(InvoiceListView, new ItemCheckEventHandler(RestrictItemCheck));
            SingletonHolder3734.jdod(InvoiceListView, new ItemCheckedEventHandler(OnItemChecked));
            SingletonHolder37819.gvgu(InvoiceListView, new MouseEventHandler(OnInvoiceListMouseDown));
            // 
            // InvoiceListView columns
            // 
            InstanceHolder0394.ityg(detailColumn, StringTable.LookupString(429101));
            InstanceHolder0394.ityg(DescriptionHeader, StringTable.LookupString(442390));
            Marker0073.gkru(DescriptionHeader, ConstantLookup.ConstantLookup2(262328));
            InstanceHolder0394.ityg(PartyNameHeader, StringTable.LookupString(379584));
            Marker0073.gkru(PartyNameHeader, ConstantLookup.ConstantLookup2(262332));
            InstanceHolder0394.ityg(PartyCodeHeader, StringTable.LookupString(379500));
            Marker0073.gkru(PartyCodeHeader, ConstantLookup.ConstantLookup2(262336));
            InstanceHolder0394.ityg(InvoiceNumberHeader, StringTable.LookupString(287779));
            Marker0073.gkru(InvoiceNumberHeader, ConstantLookup.ConstantLookup2(262340));
            InstanceHolder0394.ityg(InvoiceValueHeader, StringTable.LookupString(95152));
            Marker0073.gkru(InvoiceValueHeader, ConstantLookup.ConstantLookup2(262344));
            InstanceHolder0394.ityg(ReverseChargeHeader, StringTable.LookupString(177083));
            InstanceHolder0394.ityg(InvoiceDateHeader, StringTable.LookupString(287800));
            Marker0073.gkru(InvoiceDateHeader, ConstantLookup.ConstantLookup2(262348));
            InstanceHolder0394.ityg(PlaceOfSupplyHeader, StringTable.LookupString(287825));
            Marker0073.gkru(PlaceOfSupplyHeader, ConstantLookup.ConstantLookup2(262352));
            InstanceHolder0394.ityg(TaxableValueHeader, StringTable.LookupString(287848));
            SharedHolder180.imsw(TaxableValueHeader, (HorizontalAlignment)ConstantLookup.ConstantLookup2(262356));
            Marker0073.gkru(TaxableValueHeader, ConstantLookup.ConstantLookup2(262360));
            InstanceHolder0394.ityg(CessHeader, StringTable.LookupString(439009));
            SharedHolder180.imsw(CessHeader, (HorizontalAlignment)ConstantLookup.ConstantLookup2(262364));
            Marker0073.gkru(CessHeader, ConstantLookup.ConstantLookup2(262368));
            InstanceHolder0394.ityg(IgstRateHeader, StringTable.LookupString(141007));
            SharedHolder180.imsw(IgstRateHeader, (HorizontalAlignment)ConstantLookup.ConstantLookup2(262372));
            Marker0073.gkru(IgstRateHeader, ConstantLookup.ConstantLookup2(262376));
            InstanceHolder0394.ityg(CgstRateHeader, StringTable.LookupString(141016));
            SharedHolder180.imsw(CgstRateHeader, (HorizontalAlignment)ConstantLookup.ConstantLookup2(262380));
            Marker0073.gkru(CgstRateHeader, ConstantLookup.ConstantLookup2(262384));
            InstanceHolder0394.ityg(SgstRateHeader, StringTable.LookupString(141025));
            SharedHolder180.imsw(SgstRateHeader, (HorizontalAlignment)ConstantLookup.ConstantLookup2(262388));
            InstanceHolder0394.ityg(CessRateHeader, StringTable.LookupString(164850));
            SharedHolder180.imsw(CessRateHeader, (HorizontalAlignment)ConstantLookup.ConstantLookup2(262392));
            Marker0073.gkru(CessRateHeader, ConstantLookup.ConstantLookup2(262396));
            InstanceHolder0394.ityg(HsnHeader, StringTable.LookupString(439030));
            SharedHolder180.imsw(HsnHeader, (HorizontalAlignment)ConstantLookup.ConstantLookup2(262400));
            InstanceHolder0394.ityg(InvoiceNoColumn, StringTable.LookupString(52876));
            Marker0073.gkru(InvoiceNoColumn, ConstantLookup.ConstantLookup2(262404));
            InstanceHolder0394.ityg(FlagHeader, StringTable.LookupString(440291));
            Marker0073.gkru(FlagHeader, ConstantLookup.ConstantLookup2(262408));
            InstanceHolder0394.ityg(AmountHeader, StringTable.LookupString(429219));
            SharedHolder180.imsw(AmountHeader, (HorizontalAlignment)ConstantLookup.ConstantLookup2(262412));
            InstanceHolder0394.ityg(ExportTypeHeader, StringTable.LookupString(440312));
            Marker0073.gkru(ExportTypeHeader, ConstantLookup.ConstantLookup2(262416));
            InstanceHolder0394.ityg(EcommerceHeader, StringTable.LookupString(440325));
            InstanceHolder0394.ityg(ShippingBillHeader, StringTable.LookupString(440340));
            InstanceHolder0394.ityg(InvoiceTypeHeader, StringTable.LookupString(429110));
            Marker0073.gkru(InvoiceTypeHeader, ConstantLookup.ConstantLookup2(262420));
            InstanceHolder0394.ityg(NoteTypeHeader, StringTable.LookupString(442409));
            Marker0073.gkru(NoteTypeHeader, ConstantLookup.ConstantLookup2(262424));
            InstanceHolder0394.ityg(NoteNumberHeader, StringTable.LookupString(427778));
            InstanceHolder0394.ityg(NoteValueHeader, StringTable.LookupString(427797));
            InstanceHolder0394.ityg(PlaceHeader, StringTable.LookupString(237208));
            Marker0073.gkru(PlaceHeader, ConstantLookup.ConstantLookup2(262428));
            Marker0073.gkru(ReceiverGstinHeader, ConstantLookup.ConstantLookup2(262432));
            InstanceHolder0394.ityg(ReceiverNameHeader, StringTable.LookupString(442428));
            InstanceHolder0394.ityg(UnitHeader, StringTable.LookupString(441377));
            Marker0073.gkru(UnitHeader, ConstantLookup.ConstantLookup2(262436));
            InstanceHolder0394.ityg(QuantityHeader, StringTable.LookupString(442445));
            InstanceHolder0394.ityg(RateHeader, StringTable.LookupString(442460));
            // 
            // UnitPanel
            // 
            Holder235.ikxj(Holder253.ilav(UnitPanel), cmbPeriod);
            Holder235.ikxj(Holder253.ilav(UnitPanel), periodComboLabel);
            InstanceHolder23613.gyda(UnitPanel, (DockStyle)ConstantLookup.ConstantLookup2(262440));
            Singleton2673.iqgy(UnitPanel, new Point(ConstantLookup.ConstantLookup2(262444), ConstantLookup.ConstantLookup2(262448)));
            Holder217.iktz(UnitPanel, StringTable.LookupString(439114));
            Singleton0293.ionk(UnitPanel, new Size(ConstantLookup.ConstantLookup2(262452), ConstantLookup.ConstantLookup2(262456)));
            Singleton2493.iqdo(UnitPanel, ConstantLookup.ConstantLookup2(262460));
            // 
            // cmbPeriod
            // 
            SingletonHolder18910.gsxk(cmbPeriod, (ComboBoxStyle)ConstantLookup.ConstantLookup2(262464));
            SingletonHolder40117.grmr(cmbPeriod, ConstantLookup.ConstantLookup2(262468) != 0);
            Singleton2673.iqgy(cmbPeriod, new Point(ConstantLookup.ConstantLookup2(262472), ConstantLookup.ConstantLookup2(262476)));
            Holder217.iktz(cmbPeriod, StringTable.LookupString(429405));
            Singleton0293.ionk(cmbPeriod, new Size(ConstantLookup.ConstantLookup2(262480), ConstantLookup.ConstantLookup2(262484)));
            Singleton2493.iqdo(cmbPeriod, ConstantLookup.ConstantLookup2(262488));
            Marker0433.gkuo(cmbPeriod, new EventHandler(OnRadioChecked));
            // 
            // periodComboLabel
            // 
            Singleton3033.iqns(periodComboLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(262492));
            Tag283.gznu(periodComboLabel, ConstantLookup.ConstantLookup2(262496) != 0);
            InstanceHolder3458.jkxj(periodComboLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(periodComboLabel, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(262500), (FontStyle)ConstantLookup.ConstantLookup2(262504)));
            SharedInstanceHolder1532.geti(periodComboLabel, Sentinel2373.hiiz());
            Singleton2673.iqgy(periodComboLabel, new Point(ConstantLookup.ConstantLookup2(262508), ConstantLookup.ConstantLookup2(262512)));
            Holder217.iktz(periodComboLabel, StringTable.LookupString(279703));
            Singleton0293.ionk(periodComboLabel, new Size(ConstantLookup.ConstantLookup2(262516), ConstantLookup.ConstantLookup2(262520)));
            Singleton2493.iqdo(periodComboLabel, ConstantLookup.ConstantLookup2(262524));
            ComboLoader.gvhq(periodComboLabel, StringTable.LookupString(400636));
            // 
            // sortPanel
            // 
            Holder235.ikxj(Holder253.ilav(sortPanel), viewGroupBox);
            Holder235.ikxj(Holder253.ilav(sortPanel), sortGroupBox);
            InstanceHolder23613.gyda(sortPanel, (DockStyle)ConstantLookup.ConstantLookup2(262528));
            Singleton2673.iqgy(sortPanel, new Point(ConstantLookup.ConstantLookup2(262532), ConstantLookup.ConstantLookup2(262536)));
            Holder217.iktz(sortPanel, StringTable.LookupString(289055));
            Singleton0293.ionk(sortPanel, new Size(ConstantLookup.ConstantLookup2(262540), ConstantLookup.ConstantLookup2(262544)));
            Singleton2493.iqdo(sortPanel, ConstantLookup.ConstantLookup2(262548));
            // 
            // viewGroupBox
            // 
            Holder235.ikxj(Holder253.ilav(viewGroupBox), PeriodRadio);
            Holder235.ikxj(Holder253.ilav(viewGroupBox), DateRangeRadio);
            Holder235.ikxj(Holder253.ilav(viewGroupBox), PartyRadio);
            Holder235.ikxj(Holder253.ilav(viewGroupBox), periodLabel);
            Holder235.ikxj(Holder253.ilav(viewGroupBox), ItemRadio);
            Singleton2673.iqgy(viewGroupBox, new Point(ConstantLookup.ConstantLookup2(262552), ConstantLookup.ConstantLookup2(262556)));
            Holder217.iktz(viewGroupBox, StringTable.LookupString(275413));
            Singleton0293.ionk(viewGroupBox, new Size(ConstantLookup.ConstantLookup2(262560), ConstantLookup.ConstantLookup2(262564)));
            Singleton2493.iqdo(viewGroupBox, ConstantLookup.ConstantLookup2(262568));
            SingletonHolder4157.gney(viewGroupBox, ConstantLookup.ConstantLookup2(262572) != 0);
            // 
            // PeriodRadio
            // 
            Tag283.gznu(PeriodRadio, ConstantLookup.ConstantLookup2(262576) != 0);
            InstanceHolder00410.grbj(PeriodRadio, SingletonHolder0458.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(262580), (FontStyle)ConstantLookup.ConstantLookup2(262584), (GraphicsUnit)ConstantLookup.ConstantLookup2(262588), (byte)ConstantLookup.ConstantLookup2(262592)));
            Singleton2673.iqgy(PeriodRadio, new Point(ConstantLookup.ConstantLookup2(262596), ConstantLookup.ConstantLookup2(262600)));
            Holder217.iktz(PeriodRadio, StringTable.LookupString(379559));
            Singleton0293.ionk(PeriodRadio, new Size(ConstantLookup.ConstantLookup2(262604), ConstantLookup.ConstantLookup2(262608)));
            Singleton2493.iqdo(PeriodRadio, ConstantLookup.ConstantLookup2(262612));
            ArgContext.guie(PeriodRadio, ConstantLookup.ConstantLookup2(262616) != 0);
            ComboLoader.gvhq(PeriodRadio, StringTable.LookupString(440388));
            SelfInstanceHolder289.jmzn(PeriodRadio, ConstantLookup.ConstantLookup2(262620) != 0);
            EmberTundraHolder.hger(PeriodRadio, new EventHandler(OnWebSecondRadioChanged));
            // 
            // DateRangeRadio
            // 
            Tag283.gznu(DateRangeRadio, ConstantLookup.ConstantLookup2(262624) != 0);
            InstanceHolder00410.grbj(DateRangeRadio, SingletonHolder0458.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(262628), (FontStyle)ConstantLookup.ConstantLookup2(262632), (GraphicsUnit)ConstantLookup.ConstantLookup2(262636), (byte)ConstantLookup.ConstantLookup2(262640)));
            Singleton2673.iqgy(DateRangeRadio, new Point(ConstantLookup.ConstantLookup2(262644), ConstantLookup.ConstantLookup2(262648)));
            Holder217.iktz(DateRangeRadio, StringTable.LookupString(440409));
            Singleton0293.ionk(DateRangeRadio, new Size(ConstantLookup.ConstantLookup2(262652), ConstantLookup.ConstantLookup2(262656)));
            Singleton2493.iqdo(DateRangeRadio, ConstantLookup.ConstantLookup2(262660));
            ArgContext.guie(DateRangeRadio, ConstantLookup.ConstantLookup2(262664) != 0);
            ComboLoader.gvhq(DateRangeRadio, StringTable.LookupString(237197));
            SelfInstanceHolder289.jmzn(DateRangeRadio, ConstantLookup.ConstantLookup2(262668) != 0);
            EmberTundraHolder.hger(DateRangeRadio, new EventHandler(OnWebFirstRadioChanged));
            // 
            // PartyRadio
            // 
            Tag283.gznu(PartyRadio, ConstantLookup.ConstantLookup2(262672) != 0);
            InstanceHolder00410.grbj(PartyRadio, SingletonHolder0458.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(262676), (FontStyle)ConstantLookup.ConstantLookup2(262680), (GraphicsUnit)ConstantLookup.ConstantLookup2(262684), (byte)ConstantLookup.ConstantLookup2(262688)));
            Singleton2673.iqgy(PartyRadio, new Point(ConstantLookup.ConstantLookup2(262692), ConstantLookup.ConstantLookup2(262696)));
            Holder217.iktz(PartyRadio, StringTable.LookupString(293011));
            Singleton0293.ionk(PartyRadio, new Size(ConstantLookup.ConstantLookup2(262700), ConstantLookup.ConstantLookup2(262704)));
            Singleton2493.iqdo(PartyRadio, ConstantLookup.ConstantLookup2(262708));
            ArgContext.guie(PartyRadio, ConstantLookup.ConstantLookup2(262712) != 0);
            ComboLoader.gvhq(PartyRadio, StringTable.LookupString(439181));
            SelfInstanceHolder289.jmzn(PartyRadio, ConstantLookup.ConstantLookup2(262716) != 0);
            EmberTundraHolder.hger(PartyRadio, new EventHandler(OnMonthRadioChanged));
            // 
            // periodLabel
            // 
            Singleton3033.iqns(periodLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(262720));
            Tag283.gznu(periodLabel, ConstantLookup.ConstantLookup2(262724) != 0);
            InstanceHolder3458.jkxj(periodLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(periodLabel, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(262728), (FontStyle)ConstantLookup.ConstantLookup2(262732)));
            SharedInstanceHolder1532.geti(periodLabel, Sentinel2373.hiiz());
            Singleton2673.iqgy(periodLabel, new Point(ConstantLookup.ConstantLookup2(262736), ConstantLookup.ConstantLookup2(262740)));
            Holder217.iktz(periodLabel, StringTable.LookupString(57870));
            Singleton0293.ionk(periodLabel, new Size(ConstantLookup.ConstantLookup2(262744), ConstantLookup.ConstantLookup2(262748)));
            Singleton2493.iqdo(periodLabel, ConstantLookup.ConstantLookup2(262752));
            ComboLoader.gvhq(periodLabel, StringTable.LookupString(392422));
            // 
            // ItemRadio
            // 
            Tag283.gznu(ItemRadio, ConstantLookup.ConstantLookup2(262756) != 0);
            InstanceHolder3638.jkyv(ItemRadio, ConstantLookup.ConstantLookup2(262760) != 0);
            InstanceHolder00410.grbj(ItemRadio, SingletonHolder0458.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(262764), (FontStyle)ConstantLookup.ConstantLookup2(262768), (GraphicsUnit)ConstantLookup.ConstantLookup2(262772), (byte)ConstantLookup.ConstantLookup2(262776)));
            Singleton2673.iqgy(ItemRadio, new Point(ConstantLookup.ConstantLookup2(262780), ConstantLookup.ConstantLookup2(262784)));
            Holder217.iktz(ItemRadio, StringTable.LookupString(439206));
            Singleton0293.ionk(ItemRadio, new Size(ConstantLookup.ConstantLookup2(262788), ConstantLookup.ConstantLookup2(262792)));
            Singleton2493.iqdo(ItemRadio, ConstantLookup.ConstantLookup2(262796));
            ArgContext.guie(ItemRadio, ConstantLookup.ConstantLookup2(262800) != 0);
            ComboLoader.gvhq(ItemRadio, StringTable.LookupString(279113));
            SelfInstanceHolder289.jmzn(ItemRadio, ConstantLookup.ConstantLookup2(262804) != 0);
            EmberTundraHolder.hger(ItemRadio, new EventHandler(OnQuarterRadioChanged));
            // 
            // sortGroupBox
            // 
            Holder235.ikxj(Holder253.ilav(sortGroupBox), PeriodComboBox);
            Holder235.ikxj(Holder253.ilav(sortGroupBox), sortByPartyRadio);
            Holder235.ikxj(Holder253.ilav(sortGroupBox), searchTextBox);
            Holder235.ikxj(Holder253.ilav(sortGroupBox), PeriodCaptionLabel);
            Holder235.ikxj(Holder253.ilav(sortGroupBox), sortByItemRadio);
            Holder235.ikxj(Holder253.ilav(sortGroupBox), sortLabel);
            Holder235.ikxj(Holder253.ilav(sortGroupBox), sortByInvoiceRadio);
            Singleton2673.iqgy(sortGroupBox, new Point(ConstantLookup.ConstantLookup2(262808), ConstantLookup.ConstantLookup2(262812)));
            Holder217.iktz(sortGroupBox, StringTable.LookupString(279043));
            Singleton0293.ionk(sortGroupBox, new Size(ConstantLookup.ConstantLookup2(262816), ConstantLookup.ConstantLookup2(262820)));
            Singleton2493.iqdo(sortGroupBox, ConstantLookup.ConstantLookup2(262824));
            SingletonHolder4157.gney(sortGroupBox, ConstantLookup.ConstantLookup2(262828) != 0);
            // 
            // PeriodComboBox
            // 
            SingletonHolder18910.gsxk(PeriodComboBox, (ComboBoxStyle)ConstantLookup.ConstantLookup2(262832));
            SingletonHolder40117.grmr(PeriodComboBox, ConstantLookup.ConstantLookup2(262836) != 0);
            Singleton2673.iqgy(PeriodComboBox, new Point(ConstantLookup.ConstantLookup2(262840), ConstantLookup.ConstantLookup2(262844)));
            Holder217.iktz(PeriodComboBox, StringTable.LookupString(429420));
            Singleton0293.ionk(PeriodComboBox, new Size(ConstantLookup.ConstantLookup2(262848), ConstantLookup.ConstantLookup2(262852)));
            Singleton2493.iqdo(PeriodComboBox, ConstantLookup.ConstantLookup2(262856));
            Marker0433.gkuo(PeriodComboBox, new EventHandler(OnListItemCheck));
            // 
            // sortByPartyRadio
            // 
            Tag283.gznu(sortByPartyRadio, ConstantLookup.ConstantLookup2(262860) != 0);
            InstanceHolder3638.jkyv(sortByPartyRadio, ConstantLookup.ConstantLookup2(262864) != 0);
            InstanceHolder00410.grbj(sortByPartyRadio, SingletonHolder0458.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(262868), (FontStyle)ConstantLookup.ConstantLookup2(262872), (GraphicsUnit)ConstantLookup.ConstantLookup2(262876), (byte)ConstantLookup.ConstantLookup2(262880)));
            Singleton2673.iqgy(sortByPartyRadio, new Point(ConstantLookup.ConstantLookup2(262884), ConstantLookup.ConstantLookup2(262888)));
            Holder217.iktz(sortByPartyRadio, StringTable.LookupString(279134));
            Singleton0293.ionk(sortByPartyRadio, new Size(ConstantLookup.ConstantLookup2(262892), ConstantLookup.ConstantLookup2(262896)));
            Singleton2493.iqdo(sortByPartyRadio, ConstantLookup.ConstantLookup2(262900));
            ArgContext.guie(sortByPartyRadio, ConstantLookup.ConstantLookup2(262904) != 0);
            ComboLoader.gvhq(sortByPartyRadio, StringTable.LookupString(237197));
            SelfInstanceHolder289.jmzn(sortByPartyRadio, ConstantLookup.ConstantLookup2(262908) != 0);
            EmberTundraHolder.hger(sortByPartyRadio, new EventHandler(OnSortByPartyChanged));
            // 
            // searchTextBox
            // 
            Marker3753.glui(searchTextBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(262912));
            InstanceHolder3458.jkxj(searchTextBox, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(searchTextBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(searchTextBox, (short)ConstantLookup.ConstantLookup2(262916));
            Singleton3694.itqg(searchTextBox, ConstantLookup.ConstantLookup2(262920) != 0);
            SharedHolder084.imkt(searchTextBox, null);
            InstanceHolder32411.gkjs(searchTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(searchTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(searchTextBox, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(searchTextBox, Sentinel2373.hiiz());
            Singleton1075.gdim(searchTextBox, "");
            SingletonHolder0616.gbxw(searchTextBox, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(262924));
            InstanceHost018.ganm(searchTextBox, ConstantLookup.ConstantLookup2(262928) != 0);
            SelfHolder194.iffp(searchTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(searchTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(searchTextBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(searchTextBox, InvoiceListView);
            Singleton2673.iqgy(searchTextBox, new Point(ConstantLookup.ConstantLookup2(262932), ConstantLookup.ConstantLookup2(262936)));
            Singleton0526.hcrt(searchTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(searchTextBox, ConstantLookup.ConstantLookup2(262940) != 0);
            Tag391.gzwc(searchTextBox, ConstantLookup.jnmq(262944));
            InstanceHolder29412.gxaq(searchTextBox, ConstantLookup.jnmq(262952));
            Holder217.iktz(searchTextBox, StringTable.LookupString(279062));
            SingletonHolder07719.gvqa(searchTextBox, ConstantLookup.ConstantLookup2(262960) != 0);
            QueueFactory.gufg(searchTextBox, ConstantLookup.ConstantLookup2(262964) != 0);
            SingletonHolder15310.gsum(searchTextBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(262968));
            InstanceHolder11212.grjr(searchTextBox, null);
            Token0632.gpyv(searchTextBox, null);
            Sentinel017.gony(searchTextBox, ConstantLookup.ConstantLookup2(262972));
            SingletonHolder3979.gndm(searchTextBox, ConstantLookup.ConstantLookup2(262976) != 0);
            Marker3573.glsy(searchTextBox, ConstantLookup.ConstantLookup2(262980) != 0);
            Singleton0293.ionk(searchTextBox, new Size(ConstantLookup.ConstantLookup2(262984), ConstantLookup.ConstantLookup2(262988)));
            Singleton2493.iqdo(searchTextBox, ConstantLookup.ConstantLookup2(262992));
            // 
            // PeriodCaptionLabel
            // 
            Singleton3033.iqns(PeriodCaptionLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(262996));
            Tag283.gznu(PeriodCaptionLabel, ConstantLookup.ConstantLookup2(263000) != 0);
            InstanceHolder3458.jkxj(PeriodCaptionLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(PeriodCaptionLabel, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(263004), (FontStyle)ConstantLookup.ConstantLookup2(263008)));
            SharedInstanceHolder1532.geti(PeriodCaptionLabel, Sentinel2373.hiiz());
            Singleton2673.iqgy(PeriodCaptionLabel, new Point(ConstantLookup.ConstantLookup2(263012), ConstantLookup.ConstantLookup2(263016)));
            Holder217.iktz(PeriodCaptionLabel, StringTable.LookupString(292955));
            Singleton0293.ionk(PeriodCaptionLabel, new Size(ConstantLookup.ConstantLookup2(263020), ConstantLookup.ConstantLookup2(263024)));
            Singleton2493.iqdo(PeriodCaptionLabel, ConstantLookup.ConstantLookup2(263028));
            ComboLoader.gvhq(PeriodCaptionLabel, StringTable.LookupString(429447));
            // 
            // sortByItemRadio
            // 
            Tag283.gznu(sortByItemRadio, ConstantLookup.ConstantLookup2(263032) != 0);
            InstanceHolder00410.grbj(sortByItemRadio, SingletonHolder0458.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(263036), (FontStyle)ConstantLookup.ConstantLookup2(263040), (GraphicsUnit)ConstantLookup.ConstantLookup2(263044), (byte)ConstantLookup.ConstantLookup2(263048)));
            Singleton2673.iqgy(sortByItemRadio, new Point(ConstantLookup.ConstantLookup2(263052), ConstantLookup.ConstantLookup2(263056)));
            Holder217.iktz(sortByItemRadio, StringTable.LookupString(429544));
            Singleton0293.ionk(sortByItemRadio, new Size(ConstantLookup.ConstantLookup2(263060), ConstantLookup.ConstantLookup2(263064)));
            Singleton2493.iqdo(sortByItemRadio, ConstantLookup.ConstantLookup2(263068));
            ComboLoader.gvhq(sortByItemRadio, StringTable.LookupString(439223));
            SelfInstanceHolder289.jmzn(sortByItemRadio, ConstantLookup.ConstantLookup2(263072) != 0);
            EmberTundraHolder.hger(sortByItemRadio, new EventHandler(OnSortByItemChanged));
            // 
            // sortLabel
            // 
            Singleton3033.iqns(sortLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(263076));
            Tag283.gznu(sortLabel, ConstantLookup.ConstantLookup2(263080) != 0);
            InstanceHolder3458.jkxj(sortLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(sortLabel, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(263084), (FontStyle)ConstantLookup.ConstantLookup2(263088)));
            SharedInstanceHolder1532.geti(sortLabel, Sentinel2373.hiiz());
            Singleton2673.iqgy(sortLabel, new Point(ConstantLookup.ConstantLookup2(263092), ConstantLookup.ConstantLookup2(263096)));
            Holder217.iktz(sortLabel, StringTable.LookupString(275613));
            Singleton0293.ionk(sortLabel, new Size(ConstantLookup.ConstantLookup2(263100), ConstantLookup.ConstantLookup2(263104)));
            Singleton2493.iqdo(sortLabel, ConstantLookup.ConstantLookup2(263108));
            ComboLoader.gvhq(sortLabel, StringTable.LookupString(279081));
            // 
            // sortByInvoiceRadio
            // 
            Tag283.gznu(sortByInvoiceRadio, ConstantLookup.ConstantLookup2(263112) != 0);
            InstanceHolder00410.grbj(sortByInvoiceRadio, SingletonHolder0458.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(263116), (FontStyle)ConstantLookup.ConstantLookup2(263120), (GraphicsUnit)ConstantLookup.ConstantLookup2(263124), (byte)ConstantLookup.ConstantLookup2(263128)));
            Singleton2673.iqgy(sortByInvoiceRadio, new Point(ConstantLookup.ConstantLookup2(263132), ConstantLookup.ConstantLookup2(263136)));
            Holder217.iktz(sortByInvoiceRadio, StringTable.LookupString(279098));
            Singleton0293.ionk(sortByInvoiceRadio, new Size(ConstantLookup.ConstantLookup2(263140), ConstantLookup.ConstantLookup2(263144)));
            Singleton2493.iqdo(sortByInvoiceRadio, ConstantLookup.ConstantLookup2(263148));
            ComboLoader.gvhq(sortByInvoiceRadio, StringTable.LookupString(279113));
            SelfInstanceHolder289.jmzn(sortByInvoiceRadio, ConstantLookup.ConstantLookup2(263152) != 0);
            EmberTundraHolder.hger(sortByInvoiceRadio, new EventHandler(OnSortByInvoiceChanged));
            // 
            // exportButton
            // 
            InstanceHolder33612.gxeg(exportButton, SharedHolder144.impu());
            SingletonHolder1714.jcvt(exportButton, (ContentAlignment)ConstantLookup.ConstantLookup2(263156));
            Singleton2673.iqgy(exportButton, new Point(ConstantLookup.ConstantLookup2(263160), ConstantLookup.ConstantLookup2(263164)));
            Holder217.iktz(exportButton, StringTable.LookupString(53408));
            Singleton0293.ionk(exportButton, new Size(ConstantLookup.ConstantLookup2(263168), ConstantLookup.ConstantLookup2(263172)));
            Singleton2493.iqdo(exportButton, ConstantLookup.ConstantLookup2(263176));
            ComboLoader.gvhq(exportButton, StringTable.LookupString(53425));
            SelfInstanceHolder289.jmzn(exportButton, ConstantLookup.ConstantLookup2(263180) != 0);
            InstanceHolder0306.jhuq(exportButton, new EventHandler(OnCloseClick));
            // 
            // resetButton
            // 
            InstanceHolder33612.gxeg(resetButton, SingletonHolder3468.gjee());
            SingletonHolder1714.jcvt(resetButton, (ContentAlignment)ConstantLookup.ConstantLookup2(263184));
            Singleton2673.iqgy(resetButton, new Point(ConstantLookup.ConstantLookup2(263188), ConstantLookup.ConstantLookup2(263192)));
            Holder217.iktz(resetButton, StringTable.LookupString(53374));
            Singleton0293.ionk(resetButton, new Size(ConstantLookup.ConstantLookup2(263196), ConstantLookup.ConstantLookup2(263200)));
            Singleton2493.iqdo(resetButton, ConstantLookup.ConstantLookup2(263204));
            ComboLoader.gvhq(resetButton, StringTable.LookupString(297384));
            SelfInstanceHolder289.jmzn(resetButton, ConstantLookup.ConstantLookup2(263208) != 0);
            InstanceHolder0306.jhuq(resetButton, new EventHandler(OnExportClick));
            // 
            // detailGroupBox
            // 
            Holder235.ikxj(Holder253.ilav(detailGroupBox), StatusLabel2);
            Holder235.ikxj(Holder253.ilav(detailGroupBox), PanTextBox);
            Holder235.ikxj(Holder253.ilav(detailGroupBox), searchLabel);
            Holder235.ikxj(Holder253.ilav(detailGroupBox), SelectAllCheckBox);
            Holder235.ikxj(Holder253.ilav(detailGroupBox), SubmitButton);
            Holder235.ikxj(Holder253.ilav(detailGroupBox), summaryTextBox1);
            Holder235.ikxj(Holder253.ilav(detailGroupBox), summaryTextBox2);
            Holder235.ikxj(Holder253.ilav(detailGroupBox), summaryTextBox3);
            Holder235.ikxj(Holder253.ilav(detailGroupBox), TaxableTextBox);
            Holder235.ikxj(Holder253.ilav(detailGroupBox), TotalValueTextBox);
            Holder235.ikxj(Holder253.ilav(detailGroupBox), ReportTotalTextBox);
            Holder235.ikxj(Holder253.ilav(detailGroupBox), detailLabel1);
            Holder235.ikxj(Holder253.ilav(detailGroupBox), detailLabel2);
            Holder235.ikxj(Holder253.ilav(detailGroupBox), detailLabel3);
            Holder235.ikxj(Holder253.ilav(detailGroupBox), detailLabel4);
            Holder235.ikxj(Holder253.ilav(detailGroupBox), detailLabel5);
            Holder235.ikxj(Holder253.ilav(detailGroupBox), detailLabel6);
            Holder235.ikxj(Holder253.ilav(detailGroupBox), detailLabel7);
            Holder235.ikxj(Holder253.ilav(detailGroupBox), detailLabel8);
            Holder235.ikxj(Holder253.ilav(detailGroupBox), detailLabel9);
            Holder235.ikxj(Holder253.ilav(detailGroupBox), detailLabel10);
            Holder235.ikxj(Holder253.ilav(detailGroupBox), detailLabel12);
            Holder235.ikxj(Holder253.ilav(detailGroupBox), detailLabel11);
            Holder235.ikxj(Holder253.ilav(detailGroupBox), resetButton);
            Holder235.ikxj(Holder253.ilav(detailGroupBox), exportButton);
            InstanceHolder23613.gyda(detailGroupBox, (DockStyle)ConstantLookup.ConstantLookup2(263212));
            Singleton2673.iqgy(detailGroupBox, new Point(ConstantLookup.ConstantLookup2(263216), ConstantLookup.ConstantLookup2(263220)));
            Holder217.iktz(detailGroupBox, StringTable.LookupString(275534));
            Singleton0293.ionk(detailGroupBox, new Size(ConstantLookup.ConstantLookup2(263224), ConstantLookup.ConstantLookup2(263228)));
            Singleton2493.iqdo(detailGroupBox, ConstantLookup.ConstantLookup2(263232));
            SingletonHolder4157.gney(detailGroupBox, ConstantLookup.ConstantLookup2(263236) != 0);
            // 
            // PanTextBox
            // 
            Sentinel2572.gphl(PanTextBox, ConstantLookup.ConstantLookup2(263240) != 0);
            Singleton2673.iqgy(PanTextBox, new Point(ConstantLookup.ConstantLookup2(263244), ConstantLookup.ConstantLookup2(263248)));
            Holder217.iktz(PanTextBox, StringTable.LookupString(429775));
            Singleton3475.geby(PanTextBox, ConstantLookup.ConstantLookup2(263252) != 0);
            Singleton0293.ionk(PanTextBox, new Size(ConstantLookup.ConstantLookup2(263256), ConstantLookup.ConstantLookup2(263260)));
            Singleton2493.iqdo(PanTextBox, ConstantLookup.ConstantLookup2(263264));
            SharedInstanceHolder026.ifyt(PanTextBox, (HorizontalAlignment)ConstantLookup.ConstantLookup2(263268));
            // 
            // searchLabel
            // 
            Singleton3033.iqns(searchLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(263272));
            Tag283.gznu(searchLabel, ConstantLookup.ConstantLookup2(263276) != 0);
            InstanceHolder3458.jkxj(searchLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(searchLabel, SingletonHolder3415.jgmz(StringTable.LookupString(227289), ConstantLookup.jnmp(263280)));
            SharedInstanceHolder1532.geti(searchLabel, Sentinel2373.hiiz());
            Singleton2673.iqgy(searchLabel, new Point(ConstantLookup.ConstantLookup2(263284), ConstantLookup.ConstantLookup2(263288)));
            Holder217.iktz(searchLabel, StringTable.LookupString(287643));
            Singleton0293.ionk(searchLabel, new Size(ConstantLookup.ConstantLookup2(263292), ConstantLookup.ConstantLookup2(263296)));
            Singleton2493.iqdo(searchLabel, ConstantLookup.ConstantLookup2(263300));
            ComboLoader.gvhq(searchLabel, StringTable.LookupString(429219));
            // 
            // SelectAllCheckBox
            // 
            Tag283.gznu(SelectAllCheckBox, ConstantLookup.ConstantLookup2(263304) != 0);
            Singleton2673.iqgy(SelectAllCheckBox, new Point(ConstantLookup.ConstantLookup2(263308), ConstantLookup.ConstantLookup2(263312)));
            Holder217.iktz(SelectAllCheckBox, StringTable.LookupString(290966));
            Singleton0293.ionk(SelectAllCheckBox, new Size(ConstantLookup.ConstantLookup2(263316), ConstantLookup.ConstantLookup2(263320)));
            Singleton2493.iqdo(SelectAllCheckBox, ConstantLookup.ConstantLookup2(263324));
            ComboLoader.gvhq(SelectAllCheckBox, StringTable.LookupString(290979));
            SelfInstanceHolder289.jmzn(SelectAllCheckBox, ConstantLookup.ConstantLookup2(263328) != 0);
            CedarValleyHolder.hggf(SelectAllCheckBox, new EventHandler(OnSelectAllCheckedChanged));
            // 
            // SubmitButton
            // 
            InstanceHolder33612.gxeg(SubmitButton, InstanceHolder35412.gxfu());
            SingletonHolder1714.jcvt(SubmitButton, (ContentAlignment)ConstantLookup.ConstantLookup2(263332));
            Singleton2673.iqgy(SubmitButton, new Point(ConstantLookup.ConstantLookup2(263336), ConstantLookup.ConstantLookup2(263340)));
            Holder217.iktz(SubmitButton, StringTable.LookupString(282864));
            Singleton0293.ionk(SubmitButton, new Size(ConstantLookup.ConstantLookup2(263344), ConstantLookup.ConstantLookup2(263348)));
            Singleton2493.iqdo(SubmitButton, ConstantLookup.ConstantLookup2(263352));
            ComboLoader.gvhq(SubmitButton, StringTable.LookupString(414758));
            SelfInstanceHolder289.jmzn(SubmitButton, ConstantLookup.ConstantLookup2(263356) != 0);
            InstanceHolder0306.jhuq(SubmitButton, new EventHandler(OnFormLoad2));
            // 
            // summaryTextBox1
            // 
            Sentinel2572.gphl(summaryTextBox1, ConstantLookup.ConstantLookup2(263360) != 0);
            Singleton2673.iqgy(summaryTextBox1, new Point(ConstantLookup.ConstantLookup2(263364), ConstantLookup.ConstantLookup2(263368)));
            Holder217.iktz(summaryTextBox1, StringTable.LookupString(429897));
            Singleton3475.geby(summaryTextBox1, ConstantLookup.ConstantLookup2(263372) != 0);
            Singleton0293.ionk(summaryTextBox1, new Size(ConstantLookup.ConstantLookup2(263376), ConstantLookup.ConstantLookup2(263380)));
            Singleton2493.iqdo(summaryTextBox1, ConstantLookup.ConstantLookup2(263384));
            SharedInstanceHolder026.ifyt(summaryTextBox1, (HorizontalAlignment)ConstantLookup.ConstantLookup2(263388));
            // 
            // summaryTextBox2
            // 
            Sentinel2572.gphl(summaryTextBox2, ConstantLookup.ConstantLookup2(263392) != 0);
            Singleton2673.iqgy(summaryTextBox2, new Point(ConstantLookup.ConstantLookup2(263396), ConstantLookup.ConstantLookup2(263400)));
            Holder217.iktz(summaryTextBox2, StringTable.LookupString(429912));
            Singleton3475.geby(summaryTextBox2, ConstantLookup.ConstantLookup2(263404) != 0);
            Singleton0293.ionk(summaryTextBox2, new Size(ConstantLookup.ConstantLookup2(263408), ConstantLookup.ConstantLookup2(263412)));
            Singleton2493.iqdo(summaryTextBox2, ConstantLookup.ConstantLookup2(263416));
            SharedInstanceHolder026.ifyt(summaryTextBox2, (HorizontalAlignment)ConstantLookup.ConstantLookup2(263420));
            // 
            // summaryTextBox3
            // 
            Sentinel2572.gphl(summaryTextBox3, ConstantLookup.ConstantLookup2(263424) != 0);
            Singleton2673.iqgy(summaryTextBox3, new Point(ConstantLookup.ConstantLookup2(263428), ConstantLookup.ConstantLookup2(263432)));
            Holder217.iktz(summaryTextBox3, StringTable.LookupString(429927));
            Singleton3475.geby(summaryTextBox3, ConstantLookup.ConstantLookup2(263436) != 0);
            Singleton0293.ionk(summaryTextBox3, new Size(ConstantLookup.ConstantLookup2(263440), ConstantLookup.ConstantLookup2(263444)));
            Singleton2493.iqdo(summaryTextBox3, ConstantLookup.ConstantLookup2(263448));
            SharedInstanceHolder026.ifyt(summaryTextBox3, (HorizontalAlignment)ConstantLookup.ConstantLookup2(263452));
            // 
            // TaxableTextBox
            // 
            Sentinel2572.gphl(TaxableTextBox, ConstantLookup.ConstantLookup2(263456) != 0);
            Singleton2673.iqgy(TaxableTextBox, new Point(ConstantLookup.ConstantLookup2(263460), ConstantLookup.ConstantLookup2(263464)));
            Holder217.iktz(TaxableTextBox, StringTable.LookupString(429942));
            Singleton3475.geby(TaxableTextBox, ConstantLookup.ConstantLookup2(263468) != 0);
            Singleton0293.ionk(TaxableTextBox, new Size(ConstantLookup.ConstantLookup2(263472), ConstantLookup.ConstantLookup2(263476)));
            Singleton2493.iqdo(TaxableTextBox, ConstantLookup.ConstantLookup2(263480));
            SharedInstanceHolder026.ifyt(TaxableTextBox, (HorizontalAlignment)ConstantLookup.ConstantLookup2(263484));
            // 
            // TotalValueTextBox
            // 
            Sentinel2572.gphl(TotalValueTextBox, ConstantLookup.ConstantLookup2(263488) != 0);
            Singleton2673.iqgy(TotalValueTextBox, new Point(ConstantLookup.ConstantLookup2(263492), ConstantLookup.ConstantLookup2(263496)));
            Holder217.iktz(TotalValueTextBox, StringTable.LookupString(429957));
            Singleton3475.geby(TotalValueTextBox, ConstantLookup.ConstantLookup2(263500) != 0);
            Singleton0293.ionk(TotalValueTextBox, new Size(ConstantLookup.ConstantLookup2(263504), ConstantLookup.ConstantLookup2(263508)));
            Singleton2493.iqdo(TotalValueTextBox, ConstantLookup.ConstantLookup2(263512));
            SharedInstanceHolder026.ifyt(TotalValueTextBox, (HorizontalAlignment)ConstantLookup.ConstantLookup2(263516));
            // 
            // ReportTotalTextBox
            // 
            Sentinel2572.gphl(ReportTotalTextBox, ConstantLookup.ConstantLookup2(263520) != 0);
            Singleton2673.iqgy(ReportTotalTextBox, new Point(ConstantLookup.ConstantLookup2(263524), ConstantLookup.ConstantLookup2(263528)));
            Holder217.iktz(ReportTotalTextBox, StringTable.LookupString(429829));
            Singleton3475.geby(ReportTotalTextBox, ConstantLookup.ConstantLookup2(263532) != 0);
            Singleton0293.ionk(ReportTotalTextBox, new Size(ConstantLookup.ConstantLookup2(263536), ConstantLookup.ConstantLookup2(263540)));
            Singleton2493.iqdo(ReportTotalTextBox, ConstantLookup.ConstantLookup2(263544));
            SharedInstanceHolder026.ifyt(ReportTotalTextBox, (HorizontalAlignment)ConstantLookup.ConstantLookup2(263548));
            // 
            // detailLabel1
            // 
            Tag283.gznu(detailLabel1, ConstantLookup.ConstantLookup2(263552) != 0);
            InstanceHolder3458.jkxj(detailLabel1, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(detailLabel1, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(263556), (FontStyle)ConstantLookup.ConstantLookup2(263560)));
            SharedInstanceHolder1532.geti(detailLabel1, Sentinel2373.hiiz());
            Singleton2673.iqgy(detailLabel1, new Point(ConstantLookup.ConstantLookup2(263564), ConstantLookup.ConstantLookup2(263568)));
            Holder217.iktz(detailLabel1, StringTable.LookupString(398212));
            Singleton0293.ionk(detailLabel1, new Size(ConstantLookup.ConstantLookup2(263572), ConstantLookup.ConstantLookup2(263576)));
            Singleton2493.iqdo(detailLabel1, ConstantLookup.ConstantLookup2(263580));
            ComboLoader.gvhq(detailLabel1, StringTable.LookupString(166713));
            SingletonHolder3259.gmxx(detailLabel1, ConstantLookup.ConstantLookup2(263584) != 0);
            // 
            // detailLabel2
            // 
            Singleton3033.iqns(detailLabel2, (AnchorStyles)ConstantLookup.ConstantLookup2(263588));
            Tag283.gznu(detailLabel2, ConstantLookup.ConstantLookup2(263592) != 0);
            InstanceHolder3458.jkxj(detailLabel2, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(detailLabel2, SingletonHolder3415.jgmz(StringTable.LookupString(227289), ConstantLookup.jnmp(263596)));
            SharedInstanceHolder1532.geti(detailLabel2, Sentinel2373.hiiz());
            Singleton2673.iqgy(detailLabel2, new Point(ConstantLookup.ConstantLookup2(263600), ConstantLookup.ConstantLookup2(263604)));
            Holder217.iktz(detailLabel2, StringTable.LookupString(69476));
            Singleton0293.ionk(detailLabel2, new Size(ConstantLookup.ConstantLookup2(263608), ConstantLookup.ConstantLookup2(263612)));
            Singleton2493.iqdo(detailLabel2, ConstantLookup.ConstantLookup2(263616));
            ComboLoader.gvhq(detailLabel2, StringTable.LookupString(164850));
            // 
            // detailLabel3
            // 
            Tag283.gznu(detailLabel3, ConstantLookup.ConstantLookup2(263620) != 0);
            InstanceHolder3458.jkxj(detailLabel3, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(detailLabel3, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(263624), (FontStyle)ConstantLookup.ConstantLookup2(263628)));
            SharedInstanceHolder1532.geti(detailLabel3, Sentinel2373.hiiz());
            Singleton2673.iqgy(detailLabel3, new Point(ConstantLookup.ConstantLookup2(263632), ConstantLookup.ConstantLookup2(263636)));
            Holder217.iktz(detailLabel3, StringTable.LookupString(398326));
            Singleton0293.ionk(detailLabel3, new Size(ConstantLookup.ConstantLookup2(263640), ConstantLookup.ConstantLookup2(263644)));
            Singleton2493.iqdo(detailLabel3, ConstantLookup.ConstantLookup2(263648));
            ComboLoader.gvhq(detailLabel3, StringTable.LookupString(166713));
            SingletonHolder3259.gmxx(detailLabel3, ConstantLookup.ConstantLookup2(263652) != 0);
            // 
            // detailLabel4
            // 
            Singleton3033.iqns(detailLabel4, (AnchorStyles)ConstantLookup.ConstantLookup2(263656));
            Tag283.gznu(detailLabel4, ConstantLookup.ConstantLookup2(263660) != 0);
            InstanceHolder3458.jkxj(detailLabel4, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(detailLabel4, SingletonHolder3415.jgmz(StringTable.LookupString(227289), ConstantLookup.jnmp(263664)));
            SharedInstanceHolder1532.geti(detailLabel4, Sentinel2373.hiiz());
            Singleton2673.iqgy(detailLabel4, new Point(ConstantLookup.ConstantLookup2(263668), ConstantLookup.ConstantLookup2(263672)));
            Holder217.iktz(detailLabel4, StringTable.LookupString(305726));
            Singleton0293.ionk(detailLabel4, new Size(ConstantLookup.ConstantLookup2(263676), ConstantLookup.ConstantLookup2(263680)));
            Singleton2493.iqdo(detailLabel4, ConstantLookup.ConstantLookup2(263684));
            ComboLoader.gvhq(detailLabel4, StringTable.LookupString(141025));
            // 
            // detailLabel5
            // 
            Tag283.gznu(detailLabel5, ConstantLookup.ConstantLookup2(263688) != 0);
            InstanceHolder3458.jkxj(detailLabel5, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(detailLabel5, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(263692), (FontStyle)ConstantLookup.ConstantLookup2(263696)));
            SharedInstanceHolder1532.geti(detailLabel5, Sentinel2373.hiiz());
            Singleton2673.iqgy(detailLabel5, new Point(ConstantLookup.ConstantLookup2(263700), ConstantLookup.ConstantLookup2(263704)));
            Holder217.iktz(detailLabel5, StringTable.LookupString(398418));
            Singleton0293.ionk(detailLabel5, new Size(ConstantLookup.ConstantLookup2(263708), ConstantLookup.ConstantLookup2(263712)));
            Singleton2493.iqdo(detailLabel5, ConstantLookup.ConstantLookup2(263716));
            ComboLoader.gvhq(detailLabel5, StringTable.LookupString(166713));
            SingletonHolder3259.gmxx(detailLabel5, ConstantLookup.ConstantLookup2(263720) != 0);
            // 
            // detailLabel6
            // 
            Singleton3033.iqns(detailLabel6, (AnchorStyles)ConstantLookup.ConstantLookup2(263724));
            Tag283.gznu(detailLabel6, ConstantLookup.ConstantLookup2(263728) != 0);
            InstanceHolder3458.jkxj(detailLabel6, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(detailLabel6, SingletonHolder3415.jgmz(StringTable.LookupString(227289), ConstantLookup.jnmp(263732)));
            SharedInstanceHolder1532.geti(detailLabel6, Sentinel2373.hiiz());
            Singleton2673.iqgy(detailLabel6, new Point(ConstantLookup.ConstantLookup2(263736), ConstantLookup.ConstantLookup2(263740)));
            Holder217.iktz(detailLabel6, StringTable.LookupString(287302));
            Singleton0293.ionk(detailLabel6, new Size(ConstantLookup.ConstantLookup2(263744), ConstantLookup.ConstantLookup2(263748)));
            Singleton2493.iqdo(detailLabel6, ConstantLookup.ConstantLookup2(263752));
            ComboLoader.gvhq(detailLabel6, StringTable.LookupString(141016));
            // 
            // detailLabel7
            // 
            Tag283.gznu(detailLabel7, ConstantLookup.ConstantLookup2(263756) != 0);
            InstanceHolder3458.jkxj(detailLabel7, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(detailLabel7, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(263760), (FontStyle)ConstantLookup.ConstantLookup2(263764)));
            SharedInstanceHolder1532.geti(detailLabel7, Sentinel2373.hiiz());
            Singleton2673.iqgy(detailLabel7, new Point(ConstantLookup.ConstantLookup2(263768), ConstantLookup.ConstantLookup2(263772)));
            Holder217.iktz(detailLabel7, StringTable.LookupString(398397));
            Singleton0293.ionk(detailLabel7, new Size(ConstantLookup.ConstantLookup2(263776), ConstantLookup.ConstantLookup2(263780)));
            Singleton2493.iqdo(detailLabel7, ConstantLookup.ConstantLookup2(263784));
            ComboLoader.gvhq(detailLabel7, StringTable.LookupString(166713));
            SingletonHolder3259.gmxx(detailLabel7, ConstantLookup.ConstantLookup2(263788) != 0);
            // 
            // detailLabel8
            // 
            Singleton3033.iqns(detailLabel8, (AnchorStyles)ConstantLookup.ConstantLookup2(263792));
            Tag283.gznu(detailLabel8, ConstantLookup.ConstantLookup2(263796) != 0);
            InstanceHolder3458.jkxj(detailLabel8, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(detailLabel8, SingletonHolder3415.jgmz(StringTable.LookupString(227289), ConstantLookup.jnmp(263800)));
            SharedInstanceHolder1532.geti(detailLabel8, Sentinel2373.hiiz());
            Singleton2673.iqgy(detailLabel8, new Point(ConstantLookup.ConstantLookup2(263804), ConstantLookup.ConstantLookup2(263808)));
            Holder217.iktz(detailLabel8, StringTable.LookupString(280982));
            Singleton0293.ionk(detailLabel8, new Size(ConstantLookup.ConstantLookup2(263812), ConstantLookup.ConstantLookup2(263816)));
            Singleton2493.iqdo(detailLabel8, ConstantLookup.ConstantLookup2(263820));
            ComboLoader.gvhq(detailLabel8, StringTable.LookupString(141007));
            // 
            // detailLabel9
            // 
            Tag283.gznu(detailLabel9, ConstantLookup.ConstantLookup2(263824) != 0);
            InstanceHolder3458.jkxj(detailLabel9, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(detailLabel9, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(263828), (FontStyle)ConstantLookup.ConstantLookup2(263832)));
            SharedInstanceHolder1532.geti(detailLabel9, Sentinel2373.hiiz());
            Singleton2673.iqgy(detailLabel9, new Point(ConstantLookup.ConstantLookup2(263836), ConstantLookup.ConstantLookup2(263840)));
            Holder217.iktz(detailLabel9, StringTable.LookupString(439337));
            Singleton0293.ionk(detailLabel9, new Size(ConstantLookup.ConstantLookup2(263844), ConstantLookup.ConstantLookup2(263848)));
            Singleton2493.iqdo(detailLabel9, ConstantLookup.ConstantLookup2(263852));
            ComboLoader.gvhq(detailLabel9, StringTable.LookupString(166713));
            SingletonHolder3259.gmxx(detailLabel9, ConstantLookup.ConstantLookup2(263856) != 0);
            // 
            // detailLabel10
            // 
            Singleton3033.iqns(detailLabel10, (AnchorStyles)ConstantLookup.ConstantLookup2(263860));
            Tag283.gznu(detailLabel10, ConstantLookup.ConstantLookup2(263864) != 0);
            InstanceHolder3458.jkxj(detailLabel10, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(detailLabel10, SingletonHolder3415.jgmz(StringTable.LookupString(227289), ConstantLookup.jnmp(263868)));
            SharedInstanceHolder1532.geti(detailLabel10, Sentinel2373.hiiz());
            Singleton2673.iqgy(detailLabel10, new Point(ConstantLookup.ConstantLookup2(263872), ConstantLookup.ConstantLookup2(263876)));
            Holder217.iktz(detailLabel10, StringTable.LookupString(279861));
            Singleton0293.ionk(detailLabel10, new Size(ConstantLookup.ConstantLookup2(263880), ConstantLookup.ConstantLookup2(263884)));
            Singleton2493.iqdo(detailLabel10, ConstantLookup.ConstantLookup2(263888));
            ComboLoader.gvhq(detailLabel10, StringTable.LookupString(442479));
            // 
            // detailLabel12
            // 
            Tag283.gznu(detailLabel12, ConstantLookup.ConstantLookup2(263892) != 0);
            InstanceHolder3458.jkxj(detailLabel12, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(detailLabel12, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(263896), (FontStyle)ConstantLookup.ConstantLookup2(263900)));
            SharedInstanceHolder1532.geti(detailLabel12, Sentinel2373.hiiz());
            Singleton2673.iqgy(detailLabel12, new Point(ConstantLookup.ConstantLookup2(263904), ConstantLookup.ConstantLookup2(263908)));
            Holder217.iktz(detailLabel12, StringTable.LookupString(398301));
            Singleton0293.ionk(detailLabel12, new Size(ConstantLookup.ConstantLookup2(263912), ConstantLookup.ConstantLookup2(263916)));
            Singleton2493.iqdo(detailLabel12, ConstantLookup.ConstantLookup2(263920));
            ComboLoader.gvhq(detailLabel12, StringTable.LookupString(166713));
            SingletonHolder3259.gmxx(detailLabel12, ConstantLookup.ConstantLookup2(263924) != 0);
            // 
            // detailLabel11
            // 
            Singleton3033.iqns(detailLabel11, (AnchorStyles)ConstantLookup.ConstantLookup2(263928));
            Tag283.gznu(detailLabel11, ConstantLookup.ConstantLookup2(263932) != 0);
            InstanceHolder3458.jkxj(detailLabel11, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(detailLabel11, SingletonHolder3415.jgmz(StringTable.LookupString(227289), ConstantLookup.jnmp(263936)));
            SharedInstanceHolder1532.geti(detailLabel11, Sentinel2373.hiiz());
            Singleton2673.iqgy(detailLabel11, new Point(ConstantLookup.ConstantLookup2(263940), ConstantLookup.ConstantLookup2(263944)));
            Holder217.iktz(detailLabel11, StringTable.LookupString(275600));
            Singleton0293.ionk(detailLabel11, new Size(ConstantLookup.ConstantLookup2(263948), ConstantLookup.ConstantLookup2(263952)));
            Singleton2493.iqdo(detailLabel11, ConstantLookup.ConstantLookup2(263956));
            ComboLoader.gvhq(detailLabel11, StringTable.LookupString(442518));
            // 
            // ActionContextMenu
            // 
            SingletonHolder1434.jfxf(ActionContextMenu, new Size(ConstantLookup.ConstantLookup2(263960), ConstantLookup.ConstantLookup2(263964)));
            ToolStripItemCollection menuItems = SingletonHolder1463.jcph(ActionContextMenu);
            ToolStripItem[] menuEntries = new ToolStripItem[ConstantLookup.ConstantLookup2(263968)];
            menuEntries[ConstantLookup.ConstantLookup2(263972)] = ExportMenuItem;
            menuEntries[ConstantLookup.ConstantLookup2(263976)] = PartyViewMenuItem;
            menuEntries[ConstantLookup.ConstantLookup2(263980)] = PartyFileMenuItem;
            menuEntries[ConstantLookup.ConstantLookup2(263984)] = FileReturnMenuItem;
            InstanceHolder3034.ivsj(menuItems, menuEntries);
            Holder217.iktz(ActionContextMenu, StringTable.LookupString(401266));
            Singleton0293.ionk(ActionContextMenu, new Size(ConstantLookup.ConstantLookup2(263988), ConstantLookup.ConstantLookup2(263992)));
            // 
            // ExportMenuItem
            // 
            Singleton2133.ipws(ExportMenuItem, Singleton2313.iqae());
            Singleton1953.ipti(ExportMenuItem, StringTable.LookupString(267993));
            Singleton1773.ippy(ExportMenuItem, new Size(ConstantLookup.ConstantLookup2(263996), ConstantLookup.ConstantLookup2(264000)));
            Singleton1593.ipmm(ExportMenuItem, StringTable.LookupString(53544));
            Singleton1413.ipjc(ExportMenuItem, new EventHandler(OnViewDetailClick));
            // 
            // PartyViewMenuItem
            // 
            Singleton2133.ipws(PartyViewMenuItem, Sentinel077.gosy());
            Singleton1953.ipti(PartyViewMenuItem, StringTable.LookupString(442557));
            Singleton1773.ippy(PartyViewMenuItem, new Size(ConstantLookup.ConstantLookup2(264004), ConstantLookup.ConstantLookup2(264008)));
            Singleton1593.ipmm(PartyViewMenuItem, StringTable.LookupString(400596));
            Singleton1413.ipjc(PartyViewMenuItem, new EventHandler(ApplyControlVisibility));
            // 
            // PartyFileMenuItem
            // 
            Singleton2133.ipws(PartyFileMenuItem, InstanceHolder35412.gxfu());
            Singleton1953.ipti(PartyFileMenuItem, StringTable.LookupString(442626));
            Singleton1773.ippy(PartyFileMenuItem, new Size(ConstantLookup.ConstantLookup2(264012), ConstantLookup.ConstantLookup2(264016)));
            Singleton1593.ipmm(PartyFileMenuItem, StringTable.LookupString(442691));
            Singleton1413.ipjc(PartyFileMenuItem, new EventHandler(ApplyControlPermissions));
            // 
            // FileReturnMenuItem
            // 
            Singleton2133.ipws(FileReturnMenuItem, InstanceHolder35412.gxfu());
            Singleton1953.ipti(FileReturnMenuItem, StringTable.LookupString(297324));
            Singleton1773.ippy(FileReturnMenuItem, new Size(ConstantLookup.ConstantLookup2(264020), ConstantLookup.ConstantLookup2(264024)));
            Singleton1593.ipmm(FileReturnMenuItem, StringTable.LookupString(297371));
            Singleton1413.ipjc(FileReturnMenuItem, new EventHandler(OnSelectionChanged));
            // 
            // InvoiceGroupBox
            // 
            Holder235.ikxj(Holder253.ilav(InvoiceGroupBox), DetailListView);
            Holder235.ikxj(Holder253.ilav(InvoiceGroupBox), ChargesGroupBox);
            Holder235.ikxj(Holder253.ilav(InvoiceGroupBox), ResultGroupBox);
            Singleton2673.iqgy(InvoiceGroupBox, new Point(ConstantLookup.ConstantLookup2(264028), ConstantLookup.ConstantLookup2(264032)));
            Holder217.iktz(InvoiceGroupBox, StringTable.LookupString(399111));
            Singleton0293.ionk(InvoiceGroupBox, new Size(ConstantLookup.ConstantLookup2(264036), ConstantLookup.ConstantLookup2(264040)));
            Singleton2493.iqdo(InvoiceGroupBox, ConstantLookup.ConstantLookup2(264044));
            SingletonHolder4157.gney(InvoiceGroupBox, ConstantLookup.ConstantLookup2(264048) != 0);
            SingletonHolder3259.gmxx(InvoiceGroupBox, ConstantLookup.ConstantLookup2(264052) != 0);
            // 
            // DetailListView
            // 
            InstanceHolder346.idtz(DetailListView, ConstantLookup.ConstantLookup2(264056) != 0);
            ListView.ColumnHeaderCollection detailColumns = Sentinel0272.hhsn(DetailListView);
            ColumnHeader[] detailHeaders = new ColumnHeader[ConstantLookup.ConstantLookup2(264060)];
            detailHeaders[ConstantLookup.ConstantLookup2(264064)] = creditAmountColumn;
            detailHeaders[ConstantLookup.ConstantLookup2(264068)] = remarkColumn;
            detailHeaders[ConstantLookup.ConstantLookup2(264072)] = selectedStatusColumn;
            detailHeaders[ConstantLookup.ConstantLookup2(264076)] = selectedPartyColumn;
            detailHeaders[ConstantLookup.ConstantLookup2(264080)] = selectedInvoiceColumn;
            detailHeaders[ConstantLookup.ConstantLookup2(264084)] = selectedDateColumn;
            detailHeaders[ConstantLookup.ConstantLookup2(264088)] = selectedGstinColumn;
            detailHeaders[ConstantLookup.ConstantLookup2(264092)] = selectedTaxableColumn;
            detailHeaders[ConstantLookup.ConstantLookup2(264096)] = selectedTaxColumn;
            detailHeaders[ConstantLookup.ConstantLookup2(264100)] = selectedTotalColumn;
            detailHeaders[ConstantLookup.ConstantLookup2(264104)] = ItemNoColumn;
            detailHeaders[ConstantLookup.ConstantLookup2(264108)] = debitAmountColumn;
            detailHeaders[ConstantLookup.ConstantLookup2(264112)] = noteDateColumn;
            SelfInstanceHolder025.jlfj(detailColumns, detailHeaders);
            InstanceHolder23613.gyda(DetailListView, (DockStyle)ConstantLookup.ConstantLookup2(264116));
            Singleton2673.iqgy(DetailListView, new Point(ConstantLookup.ConstantLookup2(264120), ConstantLookup.ConstantLookup2(264124)));
            Holder217.iktz(DetailListView, StringTable.LookupString(399153));
            Singleton0293.ionk(DetailListView, new Size(ConstantLookup.ConstantLookup2(264128), ConstantLookup.ConstantLookup2(264132)));
            Singleton2493.iqdo(DetailListView, ConstantLookup.ConstantLookup2(264136));
            SingletonHolder1795.jgah(DetailListView, ConstantLookup.ConstantLookup2(264140) != 0);
            InstanceHolder2976.javb(DetailListView, (View)ConstantLookup.ConstantLookup2(264144));
            // 
            // DetailListView columns
            // 
            InstanceHolder0394.ityg(creditAmountColumn, StringTable.LookupString(429101));
            Marker0073.gkru(creditAmountColumn, ConstantLookup.ConstantLookup2(264148));
            InstanceHolder0394.ityg(remarkColumn, StringTable.LookupString(299083));
            InstanceHolder0394.ityg(selectedStatusColumn, StringTable.LookupString(177083));
            Marker0073.gkru(selectedStatusColumn, ConstantLookup.ConstantLookup2(264152));
            InstanceHolder0394.ityg(selectedPartyColumn, StringTable.LookupString(399170));
            Marker0073.gkru(selectedPartyColumn, ConstantLookup.ConstantLookup2(264156));
            InstanceHolder0394.ityg(selectedInvoiceColumn, StringTable.LookupString(200874));
            InstanceHolder0394.ityg(selectedDateColumn, StringTable.LookupString(204802));
            SharedHolder180.imsw(selectedDateColumn, (HorizontalAlignment)ConstantLookup.ConstantLookup2(264160));
            Marker0073.gkru(selectedDateColumn, ConstantLookup.ConstantLookup2(264164));
            InstanceHolder0394.ityg(selectedGstinColumn, StringTable.LookupString(141007));
            SharedHolder180.imsw(selectedGstinColumn, (HorizontalAlignment)ConstantLookup.ConstantLookup2(264168));
            Marker0073.gkru(selectedGstinColumn, ConstantLookup.ConstantLookup2(264172));
            InstanceHolder0394.ityg(selectedTaxableColumn, StringTable.LookupString(141016));
            SharedHolder180.imsw(selectedTaxableColumn, (HorizontalAlignment)ConstantLookup.ConstantLookup2(264176));
            Marker0073.gkru(selectedTaxableColumn, ConstantLookup.ConstantLookup2(264180));
            InstanceHolder0394.ityg(selectedTaxColumn, StringTable.LookupString(141025));
            SharedHolder180.imsw(selectedTaxColumn, (HorizontalAlignment)ConstantLookup.ConstantLookup2(264184));
            Marker0073.gkru(selectedTaxColumn, ConstantLookup.ConstantLookup2(264188));
            InstanceHolder0394.ityg(selectedTotalColumn, StringTable.LookupString(164850));
            SharedHolder180.imsw(selectedTotalColumn, (HorizontalAlignment)ConstantLookup.ConstantLookup2(264192));
            Marker0073.gkru(selectedTotalColumn, ConstantLookup.ConstantLookup2(264196));
            InstanceHolder0394.ityg(ItemNoColumn, StringTable.LookupString(52876));
            Marker0073.gkru(ItemNoColumn, ConstantLookup.ConstantLookup2(264200));
            InstanceHolder0394.ityg(debitAmountColumn, StringTable.LookupString(442726));
            Marker0073.gkru(debitAmountColumn, ConstantLookup.ConstantLookup2(264204));
            InstanceHolder0394.ityg(noteDateColumn, StringTable.LookupString(442749));
            Marker0073.gkru(noteDateColumn, ConstantLookup.ConstantLookup2(264208));
            // 
            // ChargesGroupBox
            // 
            Holder235.ikxj(Holder253.ilav(ChargesGroupBox), SearchButton);
            Holder235.ikxj(Holder253.ilav(ChargesGroupBox), StatusLabel);
            Holder235.ikxj(Holder253.ilav(ChargesGroupBox), SearchTextBox);
            Holder235.ikxj(Holder253.ilav(ChargesGroupBox), FromDateLabel);
            Holder235.ikxj(Holder253.ilav(ChargesGroupBox), SelectAllDetailCheckBox);
            InstanceHolder23613.gyda(ChargesGroupBox, (DockStyle)ConstantLookup.ConstantLookup2(264212));
            Singleton2673.iqgy(ChargesGroupBox, new Point(ConstantLookup.ConstantLookup2(264216), ConstantLookup.ConstantLookup2(264220)));
            Holder217.iktz(ChargesGroupBox, StringTable.LookupString(429580));
            Holder199.ikql(ChargesGroupBox, new Padding(ConstantLookup.ConstantLookup2(264224), ConstantLookup.ConstantLookup2(264228), ConstantLookup.ConstantLookup2(264232), ConstantLookup.ConstantLookup2(264236)));
            Singleton0293.ionk(ChargesGroupBox, new Size(ConstantLookup.ConstantLookup2(264240), ConstantLookup.ConstantLookup2(264244)));
            Singleton2493.iqdo(ChargesGroupBox, ConstantLookup.ConstantLookup2(264248));
            SingletonHolder4157.gney(ChargesGroupBox, ConstantLookup.ConstantLookup2(264252) != 0);
            // 
            // SearchButton
            // 
            InstanceHolder3458.jkxj(SearchButton, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(SearchButton, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(264256), (FontStyle)ConstantLookup.ConstantLookup2(264260), (GraphicsUnit)ConstantLookup.ConstantLookup2(264264), (byte)ConstantLookup.ConstantLookup2(264268)));
            SingletonHolder1714.jcvt(SearchButton, (ContentAlignment)ConstantLookup.ConstantLookup2(264272));
            Singleton2673.iqgy(SearchButton, new Point(ConstantLookup.ConstantLookup2(264276), ConstantLookup.ConstantLookup2(264280)));
            Holder217.iktz(SearchButton, StringTable.LookupString(385551));
            Singleton0293.ionk(SearchButton, new Size(ConstantLookup.ConstantLookup2(264284), ConstantLookup.ConstantLookup2(264288)));
            Singleton2493.iqdo(SearchButton, ConstantLookup.ConstantLookup2(264292));
            ComboLoader.gvhq(SearchButton, StringTable.LookupString(279246));
            SelfInstanceHolder289.jmzn(SearchButton, ConstantLookup.ConstantLookup2(264296) != 0);
            SingletonHolder3259.gmxx(SearchButton, ConstantLookup.ConstantLookup2(264300) != 0);
            InstanceHolder0306.jhuq(SearchButton, new EventHandler(OnSearchClick));
            // 
            // StatusLabel
            // 
            Singleton3033.iqns(StatusLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(264304));
            Tag283.gznu(StatusLabel, ConstantLookup.ConstantLookup2(264308) != 0);
            InstanceHolder3458.jkxj(StatusLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(StatusLabel, SingletonHolder3415.jgmz(StringTable.LookupString(227289), ConstantLookup.jnmp(264312)));
            SharedInstanceHolder1532.geti(StatusLabel, Sentinel2373.hiiz());
            Singleton2673.iqgy(StatusLabel, new Point(ConstantLookup.ConstantLookup2(264316), ConstantLookup.ConstantLookup2(264320)));
            Holder217.iktz(StatusLabel, StringTable.LookupString(429605));
            Singleton0293.ionk(StatusLabel, new Size(ConstantLookup.ConstantLookup2(264324), ConstantLookup.ConstantLookup2(264328)));
            Singleton2493.iqdo(StatusLabel, ConstantLookup.ConstantLookup2(264332));
            ComboLoader.gvhq(StatusLabel, StringTable.LookupString(400621));
            // 
            // SearchTextBox
            // 
            InstanceHolder3458.jkxj(SearchTextBox, InstanceHolder3794.iwhb());
            TreeMinSetter.jdzj(SearchTextBox, InstanceHolder3794.iwhb());
            BalloonTextSetter.jdxz(balloonTip, ConstantLookup.ConstantLookup2(264336));
            BalloonVisibleSetter.jdwp(balloonTip, ConstantLookup.ConstantLookup2(264340) != 0);
            BalloonTimeoutSetter.jdvf(balloonTip, ConstantLookup.ConstantLookup2(264344));
            BalloonTitleSetter.jdtv(balloonTip, ConstantLookup.ConstantLookup2(264348));
            BalloonIconSetter.jdsj(balloonTip, (WebGSTUtil.WebBaloonTTip.IconTypeEnum)ConstantLookup.ConstantLookup2(264352));
            BalloonEnabledSetter.jdqz(balloonTip, ConstantLookup.ConstantLookup2(264356) != 0);
            SingletonHolder3924.jdpp(balloonTip, (WebGSTUtil.WebBaloonTTip.StyleEnum)ConstantLookup.ConstantLookup2(264360));
            SingletonHolder3744.jdof(balloonTip, SingletonHolder3415.jgmz(StringTable.LookupString(227289), ConstantLookup.jnmp(264364)));
            SelfInstanceHolder335.jnil(balloonTip, null);
            InstanceHolder0766.jidp(balloonTip, null);
            SingletonHolder1924.jcyh(balloonTip, ConstantLookup.ConstantLookup2(264368));
            InstanceHolder3494.iwbh(SearchTextBox, balloonTip);
            Singleton0753.iowi(SearchTextBox, ConstantLookup.ConstantLookup2(264372) != 0);
            InstanceHolder26616.gzzu(SearchTextBox, ConstantLookup.ConstantLookup2(264376) != 0);
            SingletonHolder3564.jdmv(SearchTextBox, (short)ConstantLookup.ConstantLookup2(264380));
            SingletonHolder3384.jdll(SearchTextBox, InstanceHolder3794.iwhb());
            SingletonHolder3204.jdjz(SearchTextBox, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(SearchTextBox, Sentinel2373.hiiz());
            SingletonHolder3024.jdip(SearchTextBox, InstanceHolder3794.iwhb());
            SingletonHolder2844.jdhf(SearchTextBox, Sentinel2373.hiiz());
            SingletonHolder2664.jdfv(SearchTextBox, PartyListView);
            Singleton2673.iqgy(SearchTextBox, new Point(ConstantLookup.ConstantLookup2(264384), ConstantLookup.ConstantLookup2(264388)));
            SingletonHolder2484.jdel(SearchTextBox, ConstantLookup.jnmq(264392));
            SingletonHolder2304.jddb(SearchTextBox, ConstantLookup.jnmq(264400));
            Holder217.iktz(SearchTextBox, StringTable.LookupString(429628));
            SharedInstanceHolder191.ihnw(SearchTextBox, ConstantLookup.ConstantLookup2(264408) != 0);
            Sentinel417.izhd(SearchTextBox, ConstantLookup.ConstantLookup2(264412) != 0);
            Sentinel399.izdz(SearchTextBox, ConstantLookup.ConstantLookup2(264416));
            Singleton0293.ionk(SearchTextBox, new Size(ConstantLookup.ConstantLookup2(264420), ConstantLookup.ConstantLookup2(264424)));
            Singleton2493.iqdo(SearchTextBox, ConstantLookup.ConstantLookup2(264428));
            Sentinel363.iyxv(SearchTextBox, Sentinel381.izax());
            Sentinel345.iyut(SearchTextBox, ConstantLookup.ConstantLookup2(264432));
            Sentinel327.iyrr(SearchTextBox, SingletonHolder3415.jgmz(StringTable.LookupString(227289), ConstantLookup.jnmp(264436)));
            Sentinel309.iyop(SearchTextBox, Sentinel2373.hiiz());
            Sentinel291.iyln(SearchTextBox, ConstantLookup.ConstantLookup2(264440));
            Holder091.ijvx(SearchTextBox, new KeyEventHandler(SearchOnKeyDown));
            // 
            // toolTip
            // 
            InstanceHolder37216.haik(toolTip, ConstantLookup.ConstantLookup2(264444));
            Tag077.gyxs(toolTip, ConstantLookup.ConstantLookup2(264448) != 0);
            InstanceHolder3011.gxnc(toolTip, ConstantLookup.ConstantLookup2(264452));
            SingletonHolder22723.gwci(toolTip, ConstantLookup.ConstantLookup2(264456));
            KeyMonitor.gurq(toolTip, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(264460));
            SingletonHolder30310.gtgu(toolTip, ConstantLookup.ConstantLookup2(264464) != 0);
            InstanceHolder09113.grwb(toolTip, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(264468));
            Token2133.gqlh(toolTip, null);
            Sentinel1672.gpaj(toolTip, null);
            Holder3783.gnps(toolTip, null);
            SingletonHolder83.gmfc(toolTip, ConstantLookup.ConstantLookup2(264472));
            SingletonHolder4102.icrx(PartyListView, toolTip);
            // 
            // PartyListView
            // 
            ListView.ColumnHeaderCollection partyColumns = Sentinel0272.hhsn(PartyListView);
            ColumnHeader[] partyHeaders = new ColumnHeader[ConstantLookup.ConstantLookup2(264476)];
            partyHeaders[ConstantLookup.ConstantLookup2(264480)] = webPartyColumn;
            partyHeaders[ConstantLookup.ConstantLookup2(264484)] = webInvoiceNoColumn;
            partyHeaders[ConstantLookup.ConstantLookup2(264488)] = webDateColumn;
            partyHeaders[ConstantLookup.ConstantLookup2(264492)] = webGstinColumn;
            partyHeaders[ConstantLookup.ConstantLookup2(264496)] = webTaxableColumn;
            partyHeaders[ConstantLookup.ConstantLookup2(264500)] = webTaxColumn;
            partyHeaders[ConstantLookup.ConstantLookup2(264504)] = webTotalColumn;
            partyHeaders[ConstantLookup.ConstantLookup2(264508)] = webVoucherColumn;
            partyHeaders[ConstantLookup.ConstantLookup2(264512)] = webStatusColumn;
            SelfInstanceHolder025.jlfj(partyColumns, partyHeaders);
            SharedInstanceHolder062.igbp(PartyListView, ConstantLookup.ConstantLookup2(264516));
            SingletonHolder13713.hkqf(PartyListView, ConstantLookup.ConstantLookup2(264520) != 0);
            SharedHolder0062.hgjb(PartyListView, ConstantLookup.ConstantLookup2(264524) != 0);
            Singleton2673.iqgy(PartyListView, new Point(ConstantLookup.ConstantLookup2(264528), ConstantLookup.ConstantLookup2(264532)));
            Holder217.iktz(PartyListView, StringTable.LookupString(293259));
            Singleton0293.ionk(PartyListView, new Size(ConstantLookup.ConstantLookup2(264536), ConstantLookup.ConstantLookup2(264540)));
            Singleton2493.iqdo(PartyListView, ConstantLookup.ConstantLookup2(264544));
            SingletonHolder37812.heyh(PartyListView, null);
            SingletonHolder1795.jgah(PartyListView, ConstantLookup.ConstantLookup2(264548) != 0);
            InstanceHolder2976.javb(PartyListView, (View)ConstantLookup.ConstantLookup2(264552));
            SingletonHolder3259.gmxx(PartyListView, ConstantLookup.ConstantLookup2(264556) != 0);
            Holder091.ijvx(PartyListView, new KeyEventHandler(NavigateResultsOnKey));
            Token4084.gran(PartyListView, new MouseEventHandler(OnListDoubleClick));
            // 
            // PartyListView columns
            // 
            InstanceHolder0394.ityg(webPartyColumn, StringTable.LookupString(69729));
            Marker0073.gkru(webPartyColumn, ConstantLookup.ConstantLookup2(264560));
            InstanceHolder0394.ityg(webInvoiceNoColumn, StringTable.LookupString(279113));
            Marker0073.gkru(webInvoiceNoColumn, ConstantLookup.ConstantLookup2(264564));
            InstanceHolder0394.ityg(webDateColumn, StringTable.LookupString(237197));
            Marker0073.gkru(webDateColumn, ConstantLookup.ConstantLookup2(264568));
            InstanceHolder0394.ityg(webGstinColumn, StringTable.LookupString(95152));
            Marker0073.gkru(webGstinColumn, ConstantLookup.ConstantLookup2(264572));
            InstanceHolder0394.ityg(webTaxableColumn, StringTable.LookupString(109018));
            Marker0073.gkru(webTaxableColumn, ConstantLookup.ConstantLookup2(264576));
            InstanceHolder0394.ityg(webTaxColumn, StringTable.LookupString(100164));
            Marker0073.gkru(webTaxColumn, ConstantLookup.ConstantLookup2(264580));
            InstanceHolder0394.ityg(webTotalColumn, StringTable.LookupString(100151));
            Marker0073.gkru(webTotalColumn, ConstantLookup.ConstantLookup2(264584));
            InstanceHolder0394.ityg(webVoucherColumn, StringTable.LookupString(100181));
            Marker0073.gkru(webVoucherColumn, ConstantLookup.ConstantLookup2(264588));
            InstanceHolder0394.ityg(webStatusColumn, StringTable.LookupString(438834));
            Marker0073.gkru(webStatusColumn, ConstantLookup.ConstantLookup2(264592));
            // 
            // FromDateLabel
            // 
            Singleton3033.iqns(FromDateLabel, (AnchorStyles)ConstantLookup.ConstantLookup2(264596));
            Tag283.gznu(FromDateLabel, ConstantLookup.ConstantLookup2(264600) != 0);
            InstanceHolder3458.jkxj(FromDateLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(FromDateLabel, SingletonHolder3415.jgmz(StringTable.LookupString(227289), ConstantLookup.jnmp(264604)));
            SharedInstanceHolder1532.geti(FromDateLabel, Sentinel2373.hiiz());
            Singleton2673.iqgy(FromDateLabel, new Point(ConstantLookup.ConstantLookup2(264608), ConstantLookup.ConstantLookup2(264612)));
            Holder217.iktz(FromDateLabel, StringTable.LookupString(279690));
            Singleton0293.ionk(FromDateLabel, new Size(ConstantLookup.ConstantLookup2(264616), ConstantLookup.ConstantLookup2(264620)));
            Singleton2493.iqdo(FromDateLabel, ConstantLookup.ConstantLookup2(264624));
            ComboLoader.gvhq(FromDateLabel, StringTable.LookupString(398104));
            // 
            // SelectAllDetailCheckBox
            // 
            Tag283.gznu(SelectAllDetailCheckBox, ConstantLookup.ConstantLookup2(264628) != 0);
            Singleton2673.iqgy(SelectAllDetailCheckBox, new Point(ConstantLookup.ConstantLookup2(264632), ConstantLookup.ConstantLookup2(264636)));
            Holder217.iktz(SelectAllDetailCheckBox, StringTable.LookupString(442774));
            Singleton0293.ionk(SelectAllDetailCheckBox, new Size(ConstantLookup.ConstantLookup2(264640), ConstantLookup.ConstantLookup2(264644)));
            Singleton2493.iqdo(SelectAllDetailCheckBox, ConstantLookup.ConstantLookup2(264648));
            ComboLoader.gvhq(SelectAllDetailCheckBox, StringTable.LookupString(290979));
            SelfInstanceHolder289.jmzn(SelectAllDetailCheckBox, ConstantLookup.ConstantLookup2(264652) != 0);
            CedarValleyHolder.hggf(SelectAllDetailCheckBox, new EventHandler(OnSelectAllDetailChanged));
            // 
            // ResultGroupBox
            // 
            Holder235.ikxj(Holder253.ilav(ResultGroupBox), ToDateLabel);
            Holder235.ikxj(Holder253.ilav(ResultGroupBox), viewButton);
            Holder235.ikxj(Holder253.ilav(ResultGroupBox), ClearButton);
            Holder235.ikxj(Holder253.ilav(ResultGroupBox), CountLabel);
            Holder235.ikxj(Holder253.ilav(ResultGroupBox), ProcessButton);
            Holder235.ikxj(Holder253.ilav(ResultGroupBox), RefreshButton);
            InstanceHolder23613.gyda(ResultGroupBox, (DockStyle)ConstantLookup.ConstantLookup2(264656));
            Singleton2673.iqgy(ResultGroupBox, new Point(ConstantLookup.ConstantLookup2(264660), ConstantLookup.ConstantLookup2(264664)));
            Holder217.iktz(ResultGroupBox, StringTable.LookupString(429653));
            Singleton0293.ionk(ResultGroupBox, new Size(ConstantLookup.ConstantLookup2(264668), ConstantLookup.ConstantLookup2(264672)));
            Singleton2493.iqdo(ResultGroupBox, ConstantLookup.ConstantLookup2(264676));
            SingletonHolder4157.gney(ResultGroupBox, ConstantLookup.ConstantLookup2(264680) != 0);
            // 
            // ToDateLabel
            // 
            Tag283.gznu(ToDateLabel, ConstantLookup.ConstantLookup2(264684) != 0);
            InstanceHolder00410.grbj(ToDateLabel, SingletonHolder0458.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(264688), (FontStyle)ConstantLookup.ConstantLookup2(264692), (GraphicsUnit)ConstantLookup.ConstantLookup2(264696), (byte)ConstantLookup.ConstantLookup2(264700)));
            InstanceHolder4017.jjev(ToDateLabel, (ImeMode)ConstantLookup.ConstantLookup2(264704));
            Singleton2673.iqgy(ToDateLabel, new Point(ConstantLookup.ConstantLookup2(264708), ConstantLookup.ConstantLookup2(264712)));
            Holder217.iktz(ToDateLabel, StringTable.LookupString(302687));
            Singleton0293.ionk(ToDateLabel, new Size(ConstantLookup.ConstantLookup2(264716), ConstantLookup.ConstantLookup2(264720)));
            Singleton2493.iqdo(ToDateLabel, ConstantLookup.ConstantLookup2(264724));
            ComboLoader.gvhq(ToDateLabel, StringTable.LookupString(442815));
            // 
            // viewButton
            // 
            SingletonHolder1714.jcvt(viewButton, (ContentAlignment)ConstantLookup.ConstantLookup2(264728));
            Singleton2673.iqgy(viewButton, new Point(ConstantLookup.ConstantLookup2(264732), ConstantLookup.ConstantLookup2(264736)));
            Holder217.iktz(viewButton, StringTable.LookupString(285066));
            Singleton0293.ionk(viewButton, new Size(ConstantLookup.ConstantLookup2(264740), ConstantLookup.ConstantLookup2(264744)));
            Singleton2493.iqdo(viewButton, ConstantLookup.ConstantLookup2(264748));
            ComboLoader.gvhq(viewButton, StringTable.LookupString(283192));
            SelfInstanceHolder289.jmzn(viewButton, ConstantLookup.ConstantLookup2(264752) != 0);
            InstanceHolder0306.jhuq(viewButton, new EventHandler(OnClearClick));
            // 
            // ClearButton
            // 
            InstanceHolder3458.jkxj(ClearButton, SharedInstanceHolder2152.geyo());
            SingletonHolder28011.hcdd(ClearButton, (FlatStyle)ConstantLookup.ConstantLookup2(264756));
            SharedInstanceHolder1532.geti(ClearButton, SharedInstanceHolder2152.geyo());
            Singleton1695.gdns(ClearButton, (ImeMode)ConstantLookup.ConstantLookup2(264760));
            Singleton2673.iqgy(ClearButton, new Point(ConstantLookup.ConstantLookup2(264764), ConstantLookup.ConstantLookup2(264768)));
            Holder217.iktz(ClearButton, StringTable.LookupString(442852));
            Singleton0293.ionk(ClearButton, new Size(ConstantLookup.ConstantLookup2(264772), ConstantLookup.ConstantLookup2(264776)));
            Singleton2493.iqdo(ClearButton, ConstantLookup.ConstantLookup2(264780));
            SelfInstanceHolder289.jmzn(ClearButton, ConstantLookup.ConstantLookup2(264784) != 0);
            // 
            // CountLabel
            // 
            Tag283.gznu(CountLabel, ConstantLookup.ConstantLookup2(264788) != 0);
            InstanceHolder00410.grbj(CountLabel, SingletonHolder0458.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(264792), (FontStyle)ConstantLookup.ConstantLookup2(264796), (GraphicsUnit)ConstantLookup.ConstantLookup2(264800), (byte)ConstantLookup.ConstantLookup2(264804)));
            InstanceHolder4017.jjev(CountLabel, (ImeMode)ConstantLookup.ConstantLookup2(264808));
            Singleton2673.iqgy(CountLabel, new Point(ConstantLookup.ConstantLookup2(264812), ConstantLookup.ConstantLookup2(264816)));
            Holder217.iktz(CountLabel, StringTable.LookupString(280997));
            Singleton0293.ionk(CountLabel, new Size(ConstantLookup.ConstantLookup2(264820), ConstantLookup.ConstantLookup2(264824)));
            Singleton2493.iqdo(CountLabel, ConstantLookup.ConstantLookup2(264828));
            ComboLoader.gvhq(CountLabel, StringTable.LookupString(442879));
            // 
            // ProcessButton
            // 
            InstanceHolder33612.gxeg(ProcessButton, SingletonHolder1739.gmmc());
            SingletonHolder1714.jcvt(ProcessButton, (ContentAlignment)ConstantLookup.ConstantLookup2(264832));
            Singleton2673.iqgy(ProcessButton, new Point(ConstantLookup.ConstantLookup2(264836), ConstantLookup.ConstantLookup2(264840)));
            Holder217.iktz(ProcessButton, StringTable.LookupString(398047));
            Singleton0293.ionk(ProcessButton, new Size(ConstantLookup.ConstantLookup2(264844), ConstantLookup.ConstantLookup2(264848)));
            Singleton2493.iqdo(ProcessButton, ConstantLookup.ConstantLookup2(264852));
            ComboLoader.gvhq(ProcessButton, StringTable.LookupString(429668));
            SingletonHolder3828.gjhg(ProcessButton, (ContentAlignment)ConstantLookup.ConstantLookup2(264856));
            SelfInstanceHolder289.jmzn(ProcessButton, ConstantLookup.ConstantLookup2(264860) != 0);
            InstanceHolder0306.jhuq(ProcessButton, new EventHandler(OnSaveClick));
            // 
            // RefreshButton
            // 
            InstanceHolder3458.jkxj(RefreshButton, Singleton1214.isco(ConstantLookup.ConstantLookup2(264864), ConstantLookup.ConstantLookup2(264868), ConstantLookup.ConstantLookup2(264872)));
            SingletonHolder28011.hcdd(RefreshButton, (FlatStyle)ConstantLookup.ConstantLookup2(264876));
            SharedInstanceHolder1532.geti(RefreshButton, Singleton1214.isco(ConstantLookup.ConstantLookup2(264880), ConstantLookup.ConstantLookup2(264884), ConstantLookup.ConstantLookup2(264888)));
            Singleton1695.gdns(RefreshButton, (ImeMode)ConstantLookup.ConstantLookup2(264892));
            Singleton2673.iqgy(RefreshButton, new Point(ConstantLookup.ConstantLookup2(264896), ConstantLookup.ConstantLookup2(264900)));
            Holder217.iktz(RefreshButton, StringTable.LookupString(442924));
            Singleton0293.ionk(RefreshButton, new Size(ConstantLookup.ConstantLookup2(264904), ConstantLookup.ConstantLookup2(264908)));
            Singleton2493.iqdo(RefreshButton, ConstantLookup.ConstantLookup2(264912));
            SelfInstanceHolder289.jmzn(RefreshButton, ConstantLookup.ConstantLookup2(264916) != 0);
            // 
            // StatusLabel2
            // 
            Tag283.gznu(StatusLabel2, ConstantLookup.ConstantLookup2(264920) != 0);
            InstanceHolder00410.grbj(StatusLabel2, SingletonHolder0458.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(264924), (FontStyle)ConstantLookup.ConstantLookup2(264928), (GraphicsUnit)ConstantLookup.ConstantLookup2(264932), (byte)ConstantLookup.ConstantLookup2(264936)));
            SharedInstanceHolder1532.geti(StatusLabel2, SingletonHolder05217.gnws());
            Singleton2673.iqgy(StatusLabel2, new Point(ConstantLookup.ConstantLookup2(264940), ConstantLookup.ConstantLookup2(264944)));
            Holder217.iktz(StatusLabel2, StringTable.LookupString(430088));
            Singleton0293.ionk(StatusLabel2, new Size(ConstantLookup.ConstantLookup2(264948), ConstantLookup.ConstantLookup2(264952)));
            Singleton2493.iqdo(StatusLabel2, ConstantLookup.ConstantLookup2(264956));
            ComboLoader.gvhq(StatusLabel2, StringTable.LookupString(442951));
            // 
            // FrmOutwardSuppliesBillwise
            // 
            Singleton1233.ipfs(this, new SizeF(ConstantLookup.jnmp(264960), ConstantLookup.jnmp(264964)));
            Singleton1053.ipci(this, (AutoScaleMode)ConstantLookup.ConstantLookup2(264968));
            Holder271.ileh(this, new Size(ConstantLookup.ConstantLookup2(264972), ConstantLookup.ConstantLookup2(264976)));
            Holder235.ikxj(Holder253.ilau(this), PartyListView);
            Holder235.ikxj(Holder253.ilau(this), InvoiceGroupBox);
            Holder235.ikxj(Holder253.ilau(this), summaryGroupBox);
            Holder235.ikxj(Holder253.ilau(this), filterGroupBox);
            Holder235.ikxj(Holder253.ilau(this), detailGroupBox);
            SingletonHolder0654.jfqs(this, (FormBorderStyle)ConstantLookup.ConstantLookup2(264980));
            InstanceHost391.gbqw(this, ConstantLookup.ConstantLookup2(264984) != 0);
            SharedHolder066.imjh(this, ConstantLookup.ConstantLookup2(264988) != 0);
            InstanceHolder30611.gkig(this, ConstantLookup.ConstantLookup2(264992) != 0);
            Holder217.ikty(this, StringTable.LookupString(443056));
            ComboLoader.gvhq(this, StringTable.LookupString(440575));
            Holder127.ikct(this, new EventHandler(OnFormLoad));
            Holder019.ijhz(filterGroupBox, ConstantLookup.ConstantLookup2(264996) != 0);
            InstanceHolder21510.ghnd(filterGroupBox);
            Holder019.ijhz(summaryGroupBox, ConstantLookup.ConstantLookup2(265000) != 0);
            Holder019.ijhz(UnitPanel, ConstantLookup.ConstantLookup2(265004) != 0);
            InstanceHolder21510.ghnd(UnitPanel);
            Holder019.ijhz(sortPanel, ConstantLookup.ConstantLookup2(265008) != 0);
            Holder019.ijhz(viewGroupBox, ConstantLookup.ConstantLookup2(265012) != 0);
            InstanceHolder21510.ghnd(viewGroupBox);
            Holder019.ijhz(sortGroupBox, ConstantLookup.ConstantLookup2(265016) != 0);
            InstanceHolder21510.ghnd(sortGroupBox);
            Holder019.ijhz(detailGroupBox, ConstantLookup.ConstantLookup2(265020) != 0);
            InstanceHolder21510.ghnd(detailGroupBox);
            Holder019.ijhz(ActionContextMenu, ConstantLookup.ConstantLookup2(265024) != 0);
            Holder019.ijhz(InvoiceGroupBox, ConstantLookup.ConstantLookup2(265028) != 0);
            Holder019.ijhz(ChargesGroupBox, ConstantLookup.ConstantLookup2(265032) != 0);
            InstanceHolder21510.ghnd(ChargesGroupBox);
            Holder019.ijhz(ResultGroupBox, ConstantLookup.ConstantLookup2(265036) != 0);
            InstanceHolder21510.ghnd(ResultGroupBox);
            Holder019.ijhy(this, ConstantLookup.ConstantLookup2(265040) != 0);
        }
    }
}
