using System;
using System.Drawing;
using System.Windows.Forms;
using Singletons;
using WebControl;

namespace LORDADOR
{

    public partial class frm_SingleSaleRegister : Form
    {
        private void InitializeControls()
        {
            components = Sentinel319.iyrb();
            NewCBToolTip toolTipPeriod = Singleton2026.hddx();
            NewCBToolTip toolTipItems = Singleton2026.hddx();
            NewCBToolTip toolTipPlace = Singleton2026.hddx();
            NewCBToolTip toolTipDocument = Singleton2026.hddx();
            DataGridViewCellStyle styleItemName = ControlFactory.CellStyleFactory.gxhk();
            DataGridViewCellStyle styleQuantity = ControlFactory.CellStyleFactory.gxhk();
            DataGridViewCellStyle styleRate = ControlFactory.CellStyleFactory.gxhk();
            DataGridViewCellStyle styleTaxable = ControlFactory.CellStyleFactory.gxhk();
            DataGridViewCellStyle styleIgst = ControlFactory.CellStyleFactory.gxhk();
            DataGridViewCellStyle styleCgst = ControlFactory.CellStyleFactory.gxhk();
            DataGridViewCellStyle styleSgst = ControlFactory.CellStyleFactory.gxhk();
            DataGridViewCellStyle styleCess = ControlFactory.CellStyleFactory.gxhk();
            lblInvoiceDate = InstanceHolder15516.hayp();
            lblInvoiceNo = InstanceHolder15516.hayp();
            lblCustomer = InstanceHolder15516.hayp();
            lblPlaceOfSupply = InstanceHolder15516.hayp();
            lblGstin = InstanceHolder15516.hayp();
            dtpBillDate = Sentinel1312.goxn();
            lblInvoiceValue = InstanceHolder15516.hayp();
            lblTaxableValue = InstanceHolder15516.hayp();
            lblIgstCaption = InstanceHolder15516.hayp();
            lblCgstCaption = InstanceHolder15516.hayp();
            lblFormNo = InstanceHolder15516.hayp();
            grpPartyDetails = Token0812.gqaj();
            dtpReportDate = Sentinel1312.goxn();
            lblNetCaption = InstanceHolder15516.hayp();
            txtNetValue = Sentinel035.gopi();
            lblNetValueCaption = InstanceHolder15516.hayp();
            txtDiscount = Sentinel035.gopi();
            lblDiscountCaption = InstanceHolder15516.hayp();
            chkrefund = SingletonHolder15623.gvwq();
            chksection7 = SingletonHolder15623.gvwq();
            cmbReportPeriod = Singleton3773.irbm();
            lblSupplyTypeCaption = InstanceHolder15516.hayp();
            dtpInvoiceEnd = Sentinel1312.goxn();
            lblInvoiceEnd = InstanceHolder15516.hayp();
            txtInvoiceEnd = Sentinel035.gopi();
            lblInvoiceEndCaption = InstanceHolder15516.hayp();
            chk_BondedWareHouse = SingletonHolder15623.gvwq();
            chkDiffPer = SingletonHolder15623.gvwq();
            btnShowDetails = Sentinel229.iybr();
            lblRegimeTitle = InstanceHolder15516.hayp();
            grpExportDetails = Token0812.gqaj();
            rdbBondedWarehouse = InstanceHolder33012.gxds();
            rdbSEZ = InstanceHolder33012.gxds();
            rdbExport = InstanceHolder33012.gxds();
            rdbRegular = InstanceHolder33012.gxds();
            lblAdjIgst = InstanceHolder15516.hayp();
            lblAdjTaxCaption = InstanceHolder15516.hayp();
            lblAdjustments = InstanceHolder15516.hayp();
            txtAdjustAmount = Sentinel035.gopi();
            lstSaleItems = InstanceHolder076.iczd();
            colHeaderSupplier = SingletonHolder47.gmci();
            colHeaderStatus = SingletonHolder47.gmci();
            colHeaderAmount = SingletonHolder47.gmci();
            colHeaderSerial = SingletonHolder47.gmci();
            colHeaderAdjStatus = SingletonHolder47.gmci();
            colHeaderRegimeA = SingletonHolder47.gmci();
            colHeaderRegimeB = SingletonHolder47.gmci();
            colHeaderSection1 = SingletonHolder47.gmci();
            colHeaderSection2 = SingletonHolder47.gmci();
            colHeaderPartyExtra = SingletonHolder47.gmci();
            txtFilterName = Sentinel035.gopi();
            lvAdjustments = Holder3423.gnmy();
            colHeaderAdjNo = SingletonHolder47.gmci();
            colHeaderAdjDate = SingletonHolder47.gmci();
            colHeaderAdjType = SingletonHolder47.gmci();
            lblFilterName = InstanceHolder15516.hayp();
            txtSearchText = Sentinel035.gopi();
            dtpToDate = Sentinel1312.goxn();
            chkAutoCalc = SingletonHolder15623.gvwq();
            lblFilterCode = InstanceHolder15516.hayp();
            txtFilterCode = Sentinel035.gopi();
            lblPortCode = InstanceHolder15516.hayp();
            txtPortCode = Sentinel035.gopi();
            chkExport = SingletonHolder15623.gvwq();
            lblPlaceCaption = InstanceHolder15516.hayp();
            lblStateCode = InstanceHolder15516.hayp();
            cmbPlaceOfSupply = Singleton3773.irbm();
            lblReverseCharge = InstanceHolder15516.hayp();
            lblBillNoCaption = InstanceHolder15516.hayp();
            dtpFromDate = Sentinel1312.goxn();
            txtBillNo = Sentinel035.gopi();
            lblDateCaption = InstanceHolder15516.hayp();
            lblTitle = InstanceHolder15516.hayp();
            lblTotalCaption = InstanceHolder15516.hayp();
            lblTotal3D = Singleton3835.geeu();
            lblTaxRate = InstanceHolder15516.hayp();
            lblCessCaption = InstanceHolder15516.hayp();
            lblDocumentType = InstanceHolder15516.hayp();
            lblCessRate = InstanceHolder15516.hayp();
            lblTotalAmount = InstanceHolder15516.hayp();
            chkReverseCharge = SingletonHolder15623.gvwq();
            lblExportCaption = InstanceHolder15516.hayp();
            cmbDocumentType = Singleton3773.irbm();
            txtCustomer = Sentinel035.gopi();
            txtCustomerGstin = Sentinel035.gopi();
            txtDocumentNo = Sentinel035.gopi();
            lblPlaceValue = InstanceHolder15516.hayp();
            grpHsnSac = Token0812.gqaj();
            grpInvoice = Token0812.gqaj();
            txtInvoiceValue = Sentinel035.gopi();
            btnReset = Sentinel229.iybr();
            btnSave = Sentinel229.iybr();
            btnExit = Sentinel229.iybr();
            btnFetch = Sentinel229.iybr();
            lblPartyHint = InstanceHolder15516.hayp();
            grpTaxes = Token0812.gqaj();
            txtAmount = Sentinel035.gopi();
            txtCgstAmount = Sentinel035.gopi();
            txtCalcValue = Sentinel035.gopi();
            lblValidation = InstanceHolder15516.hayp();
            txtAdjustTax = Sentinel035.gopi();
            txtSgstAmount = Sentinel035.gopi();
            txtTaxableValue = Sentinel035.gopi();
            txtIgstAmount = Sentinel035.gopi();
            lblGrossCaption = InstanceHolder15516.hayp();
            grpActions = Token0812.gqaj();
            lv_HSN_SAC_List = Holder3423.gnmy();
            colHeaderHsn = SingletonHolder47.gmci();
            colHeaderDescription = SingletonHolder47.gmci();
            colHeaderUnit = SingletonHolder47.gmci();
            colHeaderRate = SingletonHolder47.gmci();
            colHeaderQuantity = SingletonHolder47.gmci();
            colHeaderTaxable = SingletonHolder47.gmci();
            colHeaderIgst = SingletonHolder47.gmci();
            colHeaderCgst = SingletonHolder47.gmci();
            colHeaderSgst = SingletonHolder47.gmci();
            colHeaderCess = SingletonHolder47.gmci();
            colHeaderTotal = SingletonHolder47.gmci();
            colHeaderTaxAmount = SingletonHolder47.gmci();
            colHeaderCessAmount = SingletonHolder47.gmci();
            colHeaderBalance = SingletonHolder47.gmci();
            colHeaderAdjValue = SingletonHolder47.gmci();
            colHeaderAdjRemarks = SingletonHolder47.gmci();
            colHeaderAdjCess = SingletonHolder47.gmci();
            ctxMenuGrid = Sentinel211.ixyp(components);
            mnuItemDelete = Sentinel193.ixvn();
            colSerial = ControlFactory.ColumnFactory.grqh();
            colHsnSac = ControlFactory.ColumnFactory.grqh();
            colItemName = ControlFactory.ColumnFactory.grqh();
            colQuantity = ControlFactory.ColumnFactory.grqh();
            colRate = ControlFactory.ColumnFactory.grqh();
            colTaxableAmount = ControlFactory.ColumnFactory.grqh();
            colIgstAmount = ControlFactory.ColumnFactory.grqh();
            colCgstAmount = ControlFactory.ColumnFactory.grqh();
            colSgstAmount = ControlFactory.ColumnFactory.grqh();
            colCessAmount = ControlFactory.ColumnFactory.grqh();
            Sentinel157.ixpj(grpPartyDetails);
            Sentinel157.ixpj(grpExportDetails);
            Sentinel157.ixpj(grpInvoice);
            Sentinel157.ixpj(grpTaxes);
            Sentinel157.ixpj(grpActions);
            Sentinel157.ixpj(ctxMenuGrid);
            Sentinel157.ixpi(this);
            // 
            // lblInvoiceDate
            // 
            Tag283.gznu(lblInvoiceDate, ConstantLookup.ConstantLookup2(1638212) != 0);
            InstanceHolder3458.jkxj(lblInvoiceDate, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblInvoiceDate, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1638216), (FontStyle)ConstantLookup.ConstantLookup2(1638220), (GraphicsUnit)ConstantLookup.ConstantLookup2(1638224), (byte)ConstantLookup.ConstantLookup2(1638228)));
            SharedInstanceHolder1532.geti(lblInvoiceDate, Sentinel2373.hiiz());
            Singleton2673.iqgy(lblInvoiceDate, new Point(ConstantLookup.ConstantLookup2(1638232), ConstantLookup.ConstantLookup2(1638236)));
            Holder217.iktz(lblInvoiceDate, StringTable.LookupString(280997));
            Singleton0293.ionk(lblInvoiceDate, new Size(ConstantLookup.ConstantLookup2(1638240), ConstantLookup.ConstantLookup2(1638244)));
            Singleton2493.iqdo(lblInvoiceDate, ConstantLookup.ConstantLookup2(1638248));
            ComboLoader.gvhq(lblInvoiceDate, StringTable.LookupString(287825));
            // 
            // lblInvoiceNo
            // 
            Tag283.gznu(lblInvoiceNo, ConstantLookup.ConstantLookup2(1638252) != 0);
            InstanceHolder3458.jkxj(lblInvoiceNo, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblInvoiceNo, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1638256), (FontStyle)ConstantLookup.ConstantLookup2(1638260), (GraphicsUnit)ConstantLookup.ConstantLookup2(1638264), (byte)ConstantLookup.ConstantLookup2(1638268)));
            SharedInstanceHolder1532.geti(lblInvoiceNo, Sentinel2373.hiiz());
            Singleton2673.iqgy(lblInvoiceNo, new Point(ConstantLookup.ConstantLookup2(1638272), ConstantLookup.ConstantLookup2(1638276)));
            Holder217.iktz(lblInvoiceNo, StringTable.LookupString(59216));
            Singleton0293.ionk(lblInvoiceNo, new Size(ConstantLookup.ConstantLookup2(1638280), ConstantLookup.ConstantLookup2(1638284)));
            Singleton2493.iqdo(lblInvoiceNo, ConstantLookup.ConstantLookup2(1638288));
            ComboLoader.gvhq(lblInvoiceNo, StringTable.LookupString(1020411));
            // 
            // lblCustomer
            // 
            Tag283.gznu(lblCustomer, ConstantLookup.ConstantLookup2(1638292) != 0);
            InstanceHolder3458.jkxj(lblCustomer, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblCustomer, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1638296), (FontStyle)ConstantLookup.ConstantLookup2(1638300), (GraphicsUnit)ConstantLookup.ConstantLookup2(1638304), (byte)ConstantLookup.ConstantLookup2(1638308)));
            SharedInstanceHolder1532.geti(lblCustomer, Sentinel2373.hiiz());
            Singleton2673.iqgy(lblCustomer, new Point(ConstantLookup.ConstantLookup2(1638312), ConstantLookup.ConstantLookup2(1638316)));
            Holder217.iktz(lblCustomer, StringTable.LookupString(57870));
            Singleton0293.ionk(lblCustomer, new Size(ConstantLookup.ConstantLookup2(1638320), ConstantLookup.ConstantLookup2(1638324)));
            Singleton2493.iqdo(lblCustomer, ConstantLookup.ConstantLookup2(1638328));
            ComboLoader.gvhq(lblCustomer, StringTable.LookupString(287779));
            // 
            // lblPlaceOfSupply
            // 
            Tag283.gznu(lblPlaceOfSupply, ConstantLookup.ConstantLookup2(1638332) != 0);
            InstanceHolder3458.jkxj(lblPlaceOfSupply, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblPlaceOfSupply, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1638336), (FontStyle)ConstantLookup.ConstantLookup2(1638340), (GraphicsUnit)ConstantLookup.ConstantLookup2(1638344), (byte)ConstantLookup.ConstantLookup2(1638348)));
            SharedInstanceHolder1532.geti(lblPlaceOfSupply, Sentinel2373.hiiz());
            Singleton2673.iqgy(lblPlaceOfSupply, new Point(ConstantLookup.ConstantLookup2(1638352), ConstantLookup.ConstantLookup2(1638356)));
            Holder217.iktz(lblPlaceOfSupply, StringTable.LookupString(279735));
            Singleton0293.ionk(lblPlaceOfSupply, new Size(ConstantLookup.ConstantLookup2(1638360), ConstantLookup.ConstantLookup2(1638364)));
            Singleton2493.iqdo(lblPlaceOfSupply, ConstantLookup.ConstantLookup2(1638368));
            ComboLoader.gvhq(lblPlaceOfSupply, StringTable.LookupString(575696));
            // 
            // lblGstin
            // 
            Tag283.gznu(lblGstin, ConstantLookup.ConstantLookup2(1638372) != 0);
            InstanceHolder3458.jkxj(lblGstin, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblGstin, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1638376), (FontStyle)ConstantLookup.ConstantLookup2(1638380), (GraphicsUnit)ConstantLookup.ConstantLookup2(1638384), (byte)ConstantLookup.ConstantLookup2(1638388)));
            SharedInstanceHolder1532.geti(lblGstin, Sentinel2373.hiiz());
            Singleton2673.iqgy(lblGstin, new Point(ConstantLookup.ConstantLookup2(1638392), ConstantLookup.ConstantLookup2(1638396)));
            Holder217.iktz(lblGstin, StringTable.LookupString(275613));
            Singleton0293.ionk(lblGstin, new Size(ConstantLookup.ConstantLookup2(1638400), ConstantLookup.ConstantLookup2(1638404)));
            Singleton2493.iqdo(lblGstin, ConstantLookup.ConstantLookup2(1638408));
            ComboLoader.gvhq(lblGstin, StringTable.LookupString(95152));
            // 
            // dtpBillDate
            // 
            InstanceHolder15613.gxwu(dtpBillDate, ConstantLookup.ConstantLookup2(1638412) != 0);
            SingletonHolder0829.hbnp(dtpBillDate, (DateTimePickerFormat)ConstantLookup.ConstantLookup2(1638416));
            Singleton2673.iqgy(dtpBillDate, new Point(ConstantLookup.ConstantLookup2(1638420), ConstantLookup.ConstantLookup2(1638424)));
            Holder217.iktz(dtpBillDate, StringTable.LookupString(1020438));
            InstanceHolder004.ictj(dtpBillDate, ConstantLookup.ConstantLookup2(1638428) != 0);
            Singleton0293.ionk(dtpBillDate, new Size(ConstantLookup.ConstantLookup2(1638432), ConstantLookup.ConstantLookup2(1638436)));
            Singleton2493.iqdo(dtpBillDate, ConstantLookup.ConstantLookup2(1638440));
            Holder091.ijvx(dtpBillDate, new KeyEventHandler(OnReverseChargeKeyDown));
            // 
            // lblInvoiceValue
            // 
            Tag283.gznu(lblInvoiceValue, ConstantLookup.ConstantLookup2(1638444) != 0);
            InstanceHolder3458.jkxj(lblInvoiceValue, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblInvoiceValue, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1638448), (FontStyle)ConstantLookup.ConstantLookup2(1638452), (GraphicsUnit)ConstantLookup.ConstantLookup2(1638456), (byte)ConstantLookup.ConstantLookup2(1638460)));
            SharedInstanceHolder1532.geti(lblInvoiceValue, Sentinel2373.hiiz());
            Singleton2673.iqgy(lblInvoiceValue, new Point(ConstantLookup.ConstantLookup2(1638464), ConstantLookup.ConstantLookup2(1638468)));
            Holder217.iktz(lblInvoiceValue, StringTable.LookupString(275600));
            Singleton0293.ionk(lblInvoiceValue, new Size(ConstantLookup.ConstantLookup2(1638472), ConstantLookup.ConstantLookup2(1638476)));
            Singleton2493.iqdo(lblInvoiceValue, ConstantLookup.ConstantLookup2(1638480));
            ComboLoader.gvhq(lblInvoiceValue, StringTable.LookupString(1162142));
            // 
            // lblTaxableValue
            // 
            Tag283.gznu(lblTaxableValue, ConstantLookup.ConstantLookup2(1638484) != 0);
            InstanceHolder3458.jkxj(lblTaxableValue, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblTaxableValue, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1638488), (FontStyle)ConstantLookup.ConstantLookup2(1638492), (GraphicsUnit)ConstantLookup.ConstantLookup2(1638496), (byte)ConstantLookup.ConstantLookup2(1638500)));
            SharedInstanceHolder1532.geti(lblTaxableValue, Sentinel2373.hiiz());
            Singleton2673.iqgy(lblTaxableValue, new Point(ConstantLookup.ConstantLookup2(1638504), ConstantLookup.ConstantLookup2(1638508)));
            Holder217.iktz(lblTaxableValue, StringTable.LookupString(279703));
            Singleton0293.ionk(lblTaxableValue, new Size(ConstantLookup.ConstantLookup2(1638512), ConstantLookup.ConstantLookup2(1638516)));
            Singleton2493.iqdo(lblTaxableValue, ConstantLookup.ConstantLookup2(1638520));
            ComboLoader.gvhq(lblTaxableValue, StringTable.LookupString(462333));
            // 
            // lblIgstCaption
            // 
            Tag283.gznu(lblIgstCaption, ConstantLookup.ConstantLookup2(1638524) != 0);
            InstanceHolder3458.jkxj(lblIgstCaption, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblIgstCaption, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1638528), (FontStyle)ConstantLookup.ConstantLookup2(1638532), (GraphicsUnit)ConstantLookup.ConstantLookup2(1638536), (byte)ConstantLookup.ConstantLookup2(1638540)));
            SharedInstanceHolder1532.geti(lblIgstCaption, Sentinel2373.hiiz());
            Singleton2673.iqgy(lblIgstCaption, new Point(ConstantLookup.ConstantLookup2(1638544), ConstantLookup.ConstantLookup2(1638548)));
            Holder217.iktz(lblIgstCaption, StringTable.LookupString(279690));
            Singleton0293.ionk(lblIgstCaption, new Size(ConstantLookup.ConstantLookup2(1638552), ConstantLookup.ConstantLookup2(1638556)));
            Singleton2493.iqdo(lblIgstCaption, ConstantLookup.ConstantLookup2(1638560));
            ComboLoader.gvhq(lblIgstCaption, StringTable.LookupString(430017));
            // 
            // lblCgstCaption
            // 
            Tag283.gznu(lblCgstCaption, ConstantLookup.ConstantLookup2(1638564) != 0);
            InstanceHolder3458.jkxj(lblCgstCaption, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblCgstCaption, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1638568), (FontStyle)ConstantLookup.ConstantLookup2(1638572), (GraphicsUnit)ConstantLookup.ConstantLookup2(1638576), (byte)ConstantLookup.ConstantLookup2(1638580)));
            SharedInstanceHolder1532.geti(lblCgstCaption, Sentinel2373.hiiz());
            Singleton2673.iqgy(lblCgstCaption, new Point(ConstantLookup.ConstantLookup2(1638584), ConstantLookup.ConstantLookup2(1638588)));
            Holder217.iktz(lblCgstCaption, StringTable.LookupString(279861));
            Singleton0293.ionk(lblCgstCaption, new Size(ConstantLookup.ConstantLookup2(1638592), ConstantLookup.ConstantLookup2(1638596)));
            Singleton2493.iqdo(lblCgstCaption, ConstantLookup.ConstantLookup2(1638600));
            ComboLoader.gvhq(lblCgstCaption, StringTable.LookupString(430004));
            // 
            // lblFormNo
            // 
            Tag283.gznu(lblFormNo, ConstantLookup.ConstantLookup2(1638604) != 0);
            InstanceHolder3458.jkxj(lblFormNo, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblFormNo, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1638608), (FontStyle)ConstantLookup.ConstantLookup2(1638612), (GraphicsUnit)ConstantLookup.ConstantLookup2(1638616), (byte)ConstantLookup.ConstantLookup2(1638620)));
            SharedInstanceHolder1532.geti(lblFormNo, Sentinel2373.hiiz());
            Singleton2673.iqgy(lblFormNo, new Point(ConstantLookup.ConstantLookup2(1638624), ConstantLookup.ConstantLookup2(1638628)));
            Holder217.iktz(lblFormNo, StringTable.LookupString(280982));
            Singleton0293.ionk(lblFormNo, new Size(ConstantLookup.ConstantLookup2(1638632), ConstantLookup.ConstantLookup2(1638636)));
            Singleton2493.iqdo(lblFormNo, ConstantLookup.ConstantLookup2(1638640));
            ComboLoader.gvhq(lblFormNo, StringTable.LookupString(1147958));
            // 
            // grpPartyDetails
            // 
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), dtpReportDate);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), lblNetCaption);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), txtNetValue);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), lblNetValueCaption);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), txtDiscount);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), lblDiscountCaption);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), chkrefund);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), chksection7);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), cmbReportPeriod);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), lblSupplyTypeCaption);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), dtpInvoiceEnd);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), lblInvoiceEnd);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), txtInvoiceEnd);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), lblInvoiceEndCaption);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), chk_BondedWareHouse);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), chkDiffPer);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), btnShowDetails);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), lblRegimeTitle);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), grpExportDetails);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), lblAdjIgst);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), lblAdjTaxCaption);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), lblAdjustments);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), txtAdjustAmount);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), txtFilterName);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), lblFilterName);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), txtSearchText);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), dtpToDate);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), chkAutoCalc);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), lblFilterCode);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), txtFilterCode);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), lblPortCode);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), txtPortCode);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), chkExport);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), lblPlaceCaption);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), lblStateCode);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), cmbPlaceOfSupply);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), lblReverseCharge);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), lblBillNoCaption);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), dtpFromDate);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), txtBillNo);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), lblDateCaption);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), lblTitle);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), lblTotalCaption);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), lblTotal3D);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), lblTaxRate);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), lblCessCaption);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), lblDocumentType);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), lblCessRate);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), lblTotalAmount);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), chkReverseCharge);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), lblExportCaption);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), lblInvoiceDate);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), cmbDocumentType);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), lblInvoiceNo);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), lblCustomer);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), lblPlaceOfSupply);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), lblGstin);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), txtCustomer);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), txtCustomerGstin);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), txtDocumentNo);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), dtpBillDate);
            Holder235.ikxj(Holder253.ilav(grpPartyDetails), lblPlaceValue);
            InstanceHolder23613.gyda(grpPartyDetails, (DockStyle)ConstantLookup.ConstantLookup2(1638644));
            Singleton2673.iqgy(grpPartyDetails, new Point(ConstantLookup.ConstantLookup2(1638648), ConstantLookup.ConstantLookup2(1638652)));
            Holder217.iktz(grpPartyDetails, StringTable.LookupString(59358));
            Singleton0293.ionk(grpPartyDetails, new Size(ConstantLookup.ConstantLookup2(1638656), ConstantLookup.ConstantLookup2(1638660)));
            Singleton2493.iqdo(grpPartyDetails, ConstantLookup.ConstantLookup2(1638664));
            SingletonHolder4157.gney(grpPartyDetails, ConstantLookup.ConstantLookup2(1638668) != 0);
            Tag398.gzws(grpPartyDetails, new EventHandler(OnDeemedExportChanged));
            // 
            // dtpReportDate
            // 
            InstanceHolder15613.gxwu(dtpReportDate, ConstantLookup.ConstantLookup2(1638672) != 0);
            SingletonHolder0829.hbnp(dtpReportDate, (DateTimePickerFormat)ConstantLookup.ConstantLookup2(1638676));
            Singleton2673.iqgy(dtpReportDate, new Point(ConstantLookup.ConstantLookup2(1638680), ConstantLookup.ConstantLookup2(1638684)));
            Holder217.iktz(dtpReportDate, StringTable.LookupString(1335282));
            InstanceHolder004.ictj(dtpReportDate, ConstantLookup.ConstantLookup2(1638688) != 0);
            Singleton0293.ionk(dtpReportDate, new Size(ConstantLookup.ConstantLookup2(1638692), ConstantLookup.ConstantLookup2(1638696)));
            Singleton2493.iqdo(dtpReportDate, ConstantLookup.ConstantLookup2(1638700));
            // 
            // lblNetCaption
            // 
            Tag283.gznu(lblNetCaption, ConstantLookup.ConstantLookup2(1638704) != 0);
            InstanceHolder3458.jkxj(lblNetCaption, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblNetCaption, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1638708), (FontStyle)ConstantLookup.ConstantLookup2(1638712), (GraphicsUnit)ConstantLookup.ConstantLookup2(1638716), (byte)ConstantLookup.ConstantLookup2(1638720)));
            SharedInstanceHolder1532.geti(lblNetCaption, Sentinel2373.hiiz());
            Singleton2673.iqgy(lblNetCaption, new Point(ConstantLookup.ConstantLookup2(1638724), ConstantLookup.ConstantLookup2(1638728)));
            Holder217.iktz(lblNetCaption, StringTable.LookupString(305428));
            Singleton0293.ionk(lblNetCaption, new Size(ConstantLookup.ConstantLookup2(1638732), ConstantLookup.ConstantLookup2(1638736)));
            Singleton2493.iqdo(lblNetCaption, ConstantLookup.ConstantLookup2(1638740));
            ComboLoader.gvhq(lblNetCaption, StringTable.LookupString(442460));
            // 
            // txtNetValue
            // 
            Marker3753.glui(txtNetValue, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1638744));
            InstanceHolder3458.jkxj(txtNetValue, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(txtNetValue, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(txtNetValue, (short)ConstantLookup.ConstantLookup2(1638748));
            Singleton3694.itqg(txtNetValue, ConstantLookup.ConstantLookup2(1638752) != 0);
            SharedHolder084.imkt(txtNetValue, null);
            InstanceHolder32411.gkjs(txtNetValue, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtNetValue, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtNetValue, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(txtNetValue, Sentinel2373.hiiz());
            Singleton1075.gdim(txtNetValue, "");
            SingletonHolder0616.gbxw(txtNetValue, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1638756));
            InstanceHost018.ganm(txtNetValue, ConstantLookup.ConstantLookup2(1638760) != 0);
            SelfHolder194.iffp(txtNetValue, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtNetValue, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtNetValue, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtNetValue, null);
            Singleton2673.iqgy(txtNetValue, new Point(ConstantLookup.ConstantLookup2(1638764), ConstantLookup.ConstantLookup2(1638768)));
            Singleton0526.hcrt(txtNetValue, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtNetValue, ConstantLookup.ConstantLookup2(1638772) != 0);
            Tag391.gzwc(txtNetValue, ConstantLookup.jnmq(1638776));
            InstanceHolder34413.gyli(txtNetValue, ConstantLookup.ConstantLookup2(1638784));
            InstanceHolder29412.gxaq(txtNetValue, ConstantLookup.jnmq(1638788));
            Holder217.iktz(txtNetValue, StringTable.LookupString(1335305));
            SingletonHolder07719.gvqa(txtNetValue, ConstantLookup.ConstantLookup2(1638796) != 0);
            QueueFactory.gufg(txtNetValue, ConstantLookup.ConstantLookup2(1638800) != 0);
            SingletonHolder15310.gsum(txtNetValue, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1638804));
            InstanceHolder11212.grjr(txtNetValue, null);
            Token0632.gpyv(txtNetValue, null);
            Sentinel017.gony(txtNetValue, ConstantLookup.ConstantLookup2(1638808));
            SingletonHolder3979.gndm(txtNetValue, ConstantLookup.ConstantLookup2(1638812) != 0);
            Marker3573.glsy(txtNetValue, ConstantLookup.ConstantLookup2(1638816) != 0);
            Singleton0293.ionk(txtNetValue, new Size(ConstantLookup.ConstantLookup2(1638820), ConstantLookup.ConstantLookup2(1638824)));
            Singleton2493.iqdo(txtNetValue, ConstantLookup.ConstantLookup2(1638828));
            // 
            // lblNetValueCaption
            // 
            Tag283.gznu(lblNetValueCaption, ConstantLookup.ConstantLookup2(1638832) != 0);
            InstanceHolder3458.jkxj(lblNetValueCaption, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblNetValueCaption, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1638836), (FontStyle)ConstantLookup.ConstantLookup2(1638840), (GraphicsUnit)ConstantLookup.ConstantLookup2(1638844), (byte)ConstantLookup.ConstantLookup2(1638848)));
            SharedInstanceHolder1532.geti(lblNetValueCaption, Sentinel2373.hiiz());
            Singleton2673.iqgy(lblNetValueCaption, new Point(ConstantLookup.ConstantLookup2(1638852), ConstantLookup.ConstantLookup2(1638856)));
            Holder217.iktz(lblNetValueCaption, StringTable.LookupString(302412));
            Singleton0293.ionk(lblNetValueCaption, new Size(ConstantLookup.ConstantLookup2(1638860), ConstantLookup.ConstantLookup2(1638864)));
            Singleton2493.iqdo(lblNetValueCaption, ConstantLookup.ConstantLookup2(1638868));
            ComboLoader.gvhq(lblNetValueCaption, StringTable.LookupString(442445));
            // 
            // txtDiscount
            // 
            Marker3753.glui(txtDiscount, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1638872));
            InstanceHolder3458.jkxj(txtDiscount, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(txtDiscount, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(txtDiscount, (short)ConstantLookup.ConstantLookup2(1638876));
            Singleton3694.itqg(txtDiscount, ConstantLookup.ConstantLookup2(1638880) != 0);
            SharedHolder084.imkt(txtDiscount, null);
            InstanceHolder32411.gkjs(txtDiscount, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtDiscount, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtDiscount, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(txtDiscount, Sentinel2373.hiiz());
            Singleton1075.gdim(txtDiscount, "");
            SingletonHolder0616.gbxw(txtDiscount, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1638884));
            InstanceHost018.ganm(txtDiscount, ConstantLookup.ConstantLookup2(1638888) != 0);
            SelfHolder194.iffp(txtDiscount, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtDiscount, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtDiscount, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtDiscount, null);
            Singleton2673.iqgy(txtDiscount, new Point(ConstantLookup.ConstantLookup2(1638892), ConstantLookup.ConstantLookup2(1638896)));
            Singleton0526.hcrt(txtDiscount, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtDiscount, ConstantLookup.ConstantLookup2(1638900) != 0);
            Tag391.gzwc(txtDiscount, ConstantLookup.jnmq(1638904));
            InstanceHolder34413.gyli(txtDiscount, ConstantLookup.ConstantLookup2(1638912));
            InstanceHolder29412.gxaq(txtDiscount, ConstantLookup.jnmq(1638916));
            Holder217.iktz(txtDiscount, StringTable.LookupString(1335324));
            SingletonHolder07719.gvqa(txtDiscount, ConstantLookup.ConstantLookup2(1638924) != 0);
            QueueFactory.gufg(txtDiscount, ConstantLookup.ConstantLookup2(1638928) != 0);
            SingletonHolder15310.gsum(txtDiscount, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1638932));
            InstanceHolder11212.grjr(txtDiscount, null);
            Token0632.gpyv(txtDiscount, null);
            Sentinel017.gony(txtDiscount, ConstantLookup.ConstantLookup2(1638936));
            SingletonHolder3979.gndm(txtDiscount, ConstantLookup.ConstantLookup2(1638940) != 0);
            Marker3573.glsy(txtDiscount, ConstantLookup.ConstantLookup2(1638944) != 0);
            Singleton0293.ionk(txtDiscount, new Size(ConstantLookup.ConstantLookup2(1638948), ConstantLookup.ConstantLookup2(1638952)));
            Singleton2493.iqdo(txtDiscount, ConstantLookup.ConstantLookup2(1638956));
            // 
            // lblDiscountCaption
            // 
            Tag283.gznu(lblDiscountCaption, ConstantLookup.ConstantLookup2(1638960) != 0);
            InstanceHolder3458.jkxj(lblDiscountCaption, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblDiscountCaption, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1638964), (FontStyle)ConstantLookup.ConstantLookup2(1638968), (GraphicsUnit)ConstantLookup.ConstantLookup2(1638972), (byte)ConstantLookup.ConstantLookup2(1638976)));
            SharedInstanceHolder1532.geti(lblDiscountCaption, Sentinel2373.hiiz());
            Singleton2673.iqgy(lblDiscountCaption, new Point(ConstantLookup.ConstantLookup2(1638980), ConstantLookup.ConstantLookup2(1638984)));
            Holder217.iktz(lblDiscountCaption, StringTable.LookupString(302824));
            Singleton0293.ionk(lblDiscountCaption, new Size(ConstantLookup.ConstantLookup2(1638988), ConstantLookup.ConstantLookup2(1638992)));
            Singleton2493.iqdo(lblDiscountCaption, ConstantLookup.ConstantLookup2(1638996));
            ComboLoader.gvhq(lblDiscountCaption, StringTable.LookupString(441377));
            // 
            // chkrefund
            // 
            Tag283.gznu(chkrefund, ConstantLookup.ConstantLookup2(1639000) != 0);
            Sentinel2572.gphl(chkrefund, ConstantLookup.ConstantLookup2(1639004) != 0);
            InstanceHolder00410.grbj(chkrefund, SingletonHolder3415.jgmz(StringTable.LookupString(227289), ConstantLookup.jnmp(1639008)));
            SharedInstanceHolder1532.geti(chkrefund, Sentinel2373.hiiz());
            Singleton2673.iqgy(chkrefund, new Point(ConstantLookup.ConstantLookup2(1639012), ConstantLookup.ConstantLookup2(1639016)));
            Holder217.iktz(chkrefund, StringTable.LookupString(1335339));
            Singleton0293.ionk(chkrefund, new Size(ConstantLookup.ConstantLookup2(1639020), ConstantLookup.ConstantLookup2(1639024)));
            Singleton2493.iqdo(chkrefund, ConstantLookup.ConstantLookup2(1639028));
            ComboLoader.gvhq(chkrefund, StringTable.LookupString(1335358));
            SelfInstanceHolder289.jmzn(chkrefund, ConstantLookup.ConstantLookup2(1639032) != 0);
            SingletonHolder3259.gmxx(chkrefund, ConstantLookup.ConstantLookup2(1639036) != 0);
            CedarValleyHolder.hggf(chkrefund, new EventHandler(OnSectionTwoClick));
            // 
            // chksection7
            // 
            Tag283.gznu(chksection7, ConstantLookup.ConstantLookup2(1639040) != 0);
            InstanceHolder00410.grbj(chksection7, SingletonHolder3415.jgmz(StringTable.LookupString(227289), ConstantLookup.jnmp(1639044)));
            SharedInstanceHolder1532.geti(chksection7, Sentinel2373.hiiz());
            Singleton2673.iqgy(chksection7, new Point(ConstantLookup.ConstantLookup2(1639048), ConstantLookup.ConstantLookup2(1639052)));
            Holder217.iktz(chksection7, StringTable.LookupString(1148040));
            Singleton0293.ionk(chksection7, new Size(ConstantLookup.ConstantLookup2(1639056), ConstantLookup.ConstantLookup2(1639060)));
            Singleton2493.iqdo(chksection7, ConstantLookup.ConstantLookup2(1639064));
            ComboLoader.gvhq(chksection7, StringTable.LookupString(1336539));
            SelfInstanceHolder289.jmzn(chksection7, ConstantLookup.ConstantLookup2(1639068) != 0);
            SingletonHolder3259.gmxx(chksection7, ConstantLookup.ConstantLookup2(1639072) != 0);
            CedarValleyHolder.hggf(chksection7, new EventHandler(OnSection7Checked));
            // 
            // cmbReportPeriod
            // 
            SingletonHolder15411.hbtl(cmbReportPeriod, (WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1639076));
            InstanceHolder3458.jkxj(cmbReportPeriod, InstanceHolder3794.iwhb());
            InstanceHolder37216.haik(toolTipPeriod, ConstantLookup.ConstantLookup2(1639080));
            Tag077.gyxs(toolTipPeriod, ConstantLookup.ConstantLookup2(1639084) != 0);
            InstanceHolder3011.gxnc(toolTipPeriod, ConstantLookup.ConstantLookup2(1639088));
            SingletonHolder22723.gwci(toolTipPeriod, ConstantLookup.ConstantLookup2(1639092));
            KeyMonitor.gurq(toolTipPeriod, (NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1639096));
            SingletonHolder30310.gtgu(toolTipPeriod, ConstantLookup.ConstantLookup2(1639100) != 0);
            InstanceHolder09113.grwb(toolTipPeriod, (NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1639104));
            Token2133.gqlh(toolTipPeriod, null);
            Sentinel1672.gpaj(toolTipPeriod, null);
            Holder3783.gnps(toolTipPeriod, null);
            SingletonHolder83.gmfc(toolTipPeriod, ConstantLookup.ConstantLookup2(1639108));
            SelfInstanceHolder061.jlid(cmbReportPeriod, toolTipPeriod);
            SingletonHolder18910.gsxk(cmbReportPeriod, (ComboBoxStyle)ConstantLookup.ConstantLookup2(1639112));
            SingletonHolder2155.jgdd(cmbReportPeriod, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(cmbReportPeriod, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(cmbReportPeriod, Sentinel2373.hiiz());
            SingletonHolder40117.grmr(cmbReportPeriod, ConstantLookup.ConstantLookup2(1639116) != 0);
            InstanceHolder0754.iuba(cmbReportPeriod, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(cmbReportPeriod, Sentinel2373.hiiz());
            Singleton2673.iqgy(cmbReportPeriod, new Point(ConstantLookup.ConstantLookup2(1639120), ConstantLookup.ConstantLookup2(1639124)));
            Holder217.iktz(cmbReportPeriod, StringTable.LookupString(429405));
            Singleton0293.ionk(cmbReportPeriod, new Size(ConstantLookup.ConstantLookup2(1639128), ConstantLookup.ConstantLookup2(1639132)));
            Singleton2493.iqdo(cmbReportPeriod, ConstantLookup.ConstantLookup2(1639136));
            // 
            // lblSupplyTypeCaption
            // 
            Tag283.gznu(lblSupplyTypeCaption, ConstantLookup.ConstantLookup2(1639140) != 0);
            InstanceHolder3458.jkxj(lblSupplyTypeCaption, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblSupplyTypeCaption, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1639144), (FontStyle)ConstantLookup.ConstantLookup2(1639148), (GraphicsUnit)ConstantLookup.ConstantLookup2(1639152), (byte)ConstantLookup.ConstantLookup2(1639156)));
            SharedInstanceHolder1532.geti(lblSupplyTypeCaption, Sentinel2373.hiiz());
            Singleton2673.iqgy(lblSupplyTypeCaption, new Point(ConstantLookup.ConstantLookup2(1639160), ConstantLookup.ConstantLookup2(1639164)));
            Holder217.iktz(lblSupplyTypeCaption, StringTable.LookupString(574481));
            Singleton0293.ionk(lblSupplyTypeCaption, new Size(ConstantLookup.ConstantLookup2(1639168), ConstantLookup.ConstantLookup2(1639172)));
            Singleton2493.iqdo(lblSupplyTypeCaption, ConstantLookup.ConstantLookup2(1639176));
            ComboLoader.gvhq(lblSupplyTypeCaption, StringTable.LookupString(379521));
            // 
            // dtpInvoiceEnd
            // 
            InstanceHolder15613.gxwu(dtpInvoiceEnd, ConstantLookup.ConstantLookup2(1639180) != 0);
            SingletonHolder0829.hbnp(dtpInvoiceEnd, (DateTimePickerFormat)ConstantLookup.ConstantLookup2(1639184));
            Singleton2673.iqgy(dtpInvoiceEnd, new Point(ConstantLookup.ConstantLookup2(1639188), ConstantLookup.ConstantLookup2(1639192)));
            Holder217.iktz(dtpInvoiceEnd, StringTable.LookupString(1116234));
            InstanceHolder004.ictj(dtpInvoiceEnd, ConstantLookup.ConstantLookup2(1639196) != 0);
            Singleton0293.ionk(dtpInvoiceEnd, new Size(ConstantLookup.ConstantLookup2(1639200), ConstantLookup.ConstantLookup2(1639204)));
            Singleton2493.iqdo(dtpInvoiceEnd, ConstantLookup.ConstantLookup2(1639208));
            // 
            // lblInvoiceEnd
            // 
            Tag283.gznu(lblInvoiceEnd, ConstantLookup.ConstantLookup2(1639212) != 0);
            InstanceHolder3458.jkxj(lblInvoiceEnd, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblInvoiceEnd, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1639216), (FontStyle)ConstantLookup.ConstantLookup2(1639220), (GraphicsUnit)ConstantLookup.ConstantLookup2(1639224), (byte)ConstantLookup.ConstantLookup2(1639228)));
            SharedInstanceHolder1532.geti(lblInvoiceEnd, Sentinel2373.hiiz());
            Singleton2673.iqgy(lblInvoiceEnd, new Point(ConstantLookup.ConstantLookup2(1639232), ConstantLookup.ConstantLookup2(1639236)));
            Holder217.iktz(lblInvoiceEnd, StringTable.LookupString(305358));
            Singleton0293.ionk(lblInvoiceEnd, new Size(ConstantLookup.ConstantLookup2(1639240), ConstantLookup.ConstantLookup2(1639244)));
            Singleton2493.iqdo(lblInvoiceEnd, ConstantLookup.ConstantLookup2(1639248));
            ComboLoader.gvhq(lblInvoiceEnd, StringTable.LookupString(1336626));
            // 
            // txtInvoiceEnd
            // 
            Marker3753.glui(txtInvoiceEnd, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1639252));
            InstanceHolder3458.jkxj(txtInvoiceEnd, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(txtInvoiceEnd, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(txtInvoiceEnd, (short)ConstantLookup.ConstantLookup2(1639256));
            Singleton3694.itqg(txtInvoiceEnd, ConstantLookup.ConstantLookup2(1639260) != 0);
            SharedHolder084.imkt(txtInvoiceEnd, null);
            InstanceHolder32411.gkjs(txtInvoiceEnd, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtInvoiceEnd, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtInvoiceEnd, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(txtInvoiceEnd, Sentinel2373.hiiz());
            Singleton1075.gdim(txtInvoiceEnd, "");
            SingletonHolder0616.gbxw(txtInvoiceEnd, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1639264));
            InstanceHost018.ganm(txtInvoiceEnd, ConstantLookup.ConstantLookup2(1639268) != 0);
            SelfHolder194.iffp(txtInvoiceEnd, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtInvoiceEnd, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtInvoiceEnd, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtInvoiceEnd, null);
            Singleton2673.iqgy(txtInvoiceEnd, new Point(ConstantLookup.ConstantLookup2(1639272), ConstantLookup.ConstantLookup2(1639276)));
            Singleton0526.hcrt(txtInvoiceEnd, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtInvoiceEnd, ConstantLookup.ConstantLookup2(1639280) != 0);
            Tag391.gzwc(txtInvoiceEnd, ConstantLookup.jnmq(1639284));
            InstanceHolder34413.gyli(txtInvoiceEnd, ConstantLookup.ConstantLookup2(1639292));
            InstanceHolder29412.gxaq(txtInvoiceEnd, ConstantLookup.jnmq(1639296));
            Holder217.iktz(txtInvoiceEnd, StringTable.LookupString(1148130));
            SingletonHolder07719.gvqa(txtInvoiceEnd, ConstantLookup.ConstantLookup2(1639304) != 0);
            QueueFactory.gufg(txtInvoiceEnd, ConstantLookup.ConstantLookup2(1639308) != 0);
            SingletonHolder15310.gsum(txtInvoiceEnd, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1639312));
            InstanceHolder11212.grjr(txtInvoiceEnd, null);
            Token0632.gpyv(txtInvoiceEnd, null);
            Sentinel017.gony(txtInvoiceEnd, ConstantLookup.ConstantLookup2(1639316));
            SingletonHolder3979.gndm(txtInvoiceEnd, ConstantLookup.ConstantLookup2(1639320) != 0);
            Marker3573.glsy(txtInvoiceEnd, ConstantLookup.ConstantLookup2(1639324) != 0);
            Singleton0293.ionk(txtInvoiceEnd, new Size(ConstantLookup.ConstantLookup2(1639328), ConstantLookup.ConstantLookup2(1639332)));
            Singleton2493.iqdo(txtInvoiceEnd, ConstantLookup.ConstantLookup2(1639336));
            // 
            // lblInvoiceEndCaption
            // 
            Tag283.gznu(lblInvoiceEndCaption, ConstantLookup.ConstantLookup2(1639340) != 0);
            InstanceHolder3458.jkxj(lblInvoiceEndCaption, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblInvoiceEndCaption, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1639344), (FontStyle)ConstantLookup.ConstantLookup2(1639348), (GraphicsUnit)ConstantLookup.ConstantLookup2(1639352), (byte)ConstantLookup.ConstantLookup2(1639356)));
            SharedInstanceHolder1532.geti(lblInvoiceEndCaption, Sentinel2373.hiiz());
            Singleton2673.iqgy(lblInvoiceEndCaption, new Point(ConstantLookup.ConstantLookup2(1639360), ConstantLookup.ConstantLookup2(1639364)));
            Holder217.iktz(lblInvoiceEndCaption, StringTable.LookupString(305322));
            Singleton0293.ionk(lblInvoiceEndCaption, new Size(ConstantLookup.ConstantLookup2(1639368), ConstantLookup.ConstantLookup2(1639372)));
            Singleton2493.iqdo(lblInvoiceEndCaption, ConstantLookup.ConstantLookup2(1639376));
            ComboLoader.gvhq(lblInvoiceEndCaption, StringTable.LookupString(1336653));
            // 
            // chk_BondedWareHouse
            // 
            Tag283.gznu(chk_BondedWareHouse, ConstantLookup.ConstantLookup2(1639380) != 0);
            InstanceHolder00410.grbj(chk_BondedWareHouse, SingletonHolder3415.jgmz(StringTable.LookupString(227289), ConstantLookup.jnmp(1639384)));
            SharedInstanceHolder1532.geti(chk_BondedWareHouse, Sentinel2373.hiiz());
            Singleton2673.iqgy(chk_BondedWareHouse, new Point(ConstantLookup.ConstantLookup2(1639388), ConstantLookup.ConstantLookup2(1639392)));
            Holder217.iktz(chk_BondedWareHouse, StringTable.LookupString(1336676));
            Singleton0293.ionk(chk_BondedWareHouse, new Size(ConstantLookup.ConstantLookup2(1639396), ConstantLookup.ConstantLookup2(1639400)));
            Singleton2493.iqdo(chk_BondedWareHouse, ConstantLookup.ConstantLookup2(1639404));
            ComboLoader.gvhq(chk_BondedWareHouse, StringTable.LookupString(1336715));
            SelfInstanceHolder289.jmzn(chk_BondedWareHouse, ConstantLookup.ConstantLookup2(1639408) != 0);
            CedarValleyHolder.hggf(chk_BondedWareHouse, new EventHandler(OnRefreshClick2));
            // 
            // chkDiffPer
            // 
            Tag283.gznu(chkDiffPer, ConstantLookup.ConstantLookup2(1639412) != 0);
            InstanceHolder00410.grbj(chkDiffPer, SingletonHolder3415.jgmz(StringTable.LookupString(227289), ConstantLookup.jnmp(1639416)));
            SharedInstanceHolder1532.geti(chkDiffPer, Sentinel2373.hiiz());
            Singleton2673.iqgy(chkDiffPer, new Point(ConstantLookup.ConstantLookup2(1639420), ConstantLookup.ConstantLookup2(1639424)));
            Holder217.iktz(chkDiffPer, StringTable.LookupString(1016523));
            Singleton0293.ionk(chkDiffPer, new Size(ConstantLookup.ConstantLookup2(1639428), ConstantLookup.ConstantLookup2(1639432)));
            Singleton2493.iqdo(chkDiffPer, ConstantLookup.ConstantLookup2(1639436));
            ComboLoader.gvhq(chkDiffPer, StringTable.LookupString(1019885));
            SelfInstanceHolder289.jmzn(chkDiffPer, ConstantLookup.ConstantLookup2(1639440) != 0);
            CedarValleyHolder.hggf(chkDiffPer, new EventHandler(OnAddHsnClick));
            // 
            // btnShowDetails
            // 
            InstanceHolder3458.jkxj(btnShowDetails, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(btnShowDetails, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1639444), (FontStyle)ConstantLookup.ConstantLookup2(1639448), (GraphicsUnit)ConstantLookup.ConstantLookup2(1639452), (byte)ConstantLookup.ConstantLookup2(1639456)));
            SingletonHolder1714.jcvt(btnShowDetails, (ContentAlignment)ConstantLookup.ConstantLookup2(1639460));
            Singleton2673.iqgy(btnShowDetails, new Point(ConstantLookup.ConstantLookup2(1639464), ConstantLookup.ConstantLookup2(1639468)));
            Holder217.iktz(btnShowDetails, StringTable.LookupString(385551));
            Singleton0293.ionk(btnShowDetails, new Size(ConstantLookup.ConstantLookup2(1639472), ConstantLookup.ConstantLookup2(1639476)));
            Singleton2493.iqdo(btnShowDetails, ConstantLookup.ConstantLookup2(1639480));
            ComboLoader.gvhq(btnShowDetails, StringTable.LookupString(279246));
            SelfInstanceHolder289.jmzn(btnShowDetails, ConstantLookup.ConstantLookup2(1639484) != 0);
            SingletonHolder3259.gmxx(btnShowDetails, ConstantLookup.ConstantLookup2(1639488) != 0);
            InstanceHolder0306.jhuq(btnShowDetails, new EventHandler(OnCheckDataClick));
            // 
            // lblRegimeTitle
            // 
            Tag283.gznu(lblRegimeTitle, ConstantLookup.ConstantLookup2(1639492) != 0);
            InstanceHolder3458.jkxj(lblRegimeTitle, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblRegimeTitle, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1639496), (FontStyle)ConstantLookup.ConstantLookup2(1639500), (GraphicsUnit)ConstantLookup.ConstantLookup2(1639504), (byte)ConstantLookup.ConstantLookup2(1639508)));
            SharedInstanceHolder1532.geti(lblRegimeTitle, SingletonHolder05217.gnws());
            Singleton2673.iqgy(lblRegimeTitle, new Point(ConstantLookup.ConstantLookup2(1639512), ConstantLookup.ConstantLookup2(1639516)));
            Holder217.iktz(lblRegimeTitle, StringTable.LookupString(305666));
            Singleton0293.ionk(lblRegimeTitle, new Size(ConstantLookup.ConstantLookup2(1639520), ConstantLookup.ConstantLookup2(1639524)));
            Singleton2493.iqdo(lblRegimeTitle, ConstantLookup.ConstantLookup2(1639528));
            ComboLoader.gvhq(lblRegimeTitle, StringTable.LookupString(83408));
            // 
            // grpExportDetails
            // 
            Holder235.ikxj(Holder253.ilav(grpExportDetails), rdbBondedWarehouse);
            Holder235.ikxj(Holder253.ilav(grpExportDetails), rdbSEZ);
            Holder235.ikxj(Holder253.ilav(grpExportDetails), rdbExport);
            Holder235.ikxj(Holder253.ilav(grpExportDetails), rdbRegular);
            Singleton2673.iqgy(grpExportDetails, new Point(ConstantLookup.ConstantLookup2(1639532), ConstantLookup.ConstantLookup2(1639536)));
            Holder217.iktz(grpExportDetails, StringTable.LookupString(1019926));
            Singleton0293.ionk(grpExportDetails, new Size(ConstantLookup.ConstantLookup2(1639540), ConstantLookup.ConstantLookup2(1639544)));
            Singleton2493.iqdo(grpExportDetails, ConstantLookup.ConstantLookup2(1639548));
            SingletonHolder4157.gney(grpExportDetails, ConstantLookup.ConstantLookup2(1639552) != 0);
            // 
            // rdbBondedWarehouse
            // 
            Tag283.gznu(rdbBondedWarehouse, ConstantLookup.ConstantLookup2(1639556) != 0);
            Singleton2673.iqgy(rdbBondedWarehouse, new Point(ConstantLookup.ConstantLookup2(1639560), ConstantLookup.ConstantLookup2(1639564)));
            Holder217.iktz(rdbBondedWarehouse, StringTable.LookupString(1336748));
            Singleton0293.ionk(rdbBondedWarehouse, new Size(ConstantLookup.ConstantLookup2(1639568), ConstantLookup.ConstantLookup2(1639572)));
            Singleton2493.iqdo(rdbBondedWarehouse, ConstantLookup.ConstantLookup2(1639576));
            ArgContext.guie(rdbBondedWarehouse, ConstantLookup.ConstantLookup2(1639580) != 0);
            ComboLoader.gvhq(rdbBondedWarehouse, StringTable.LookupString(1336761));
            SelfInstanceHolder289.jmzn(rdbBondedWarehouse, ConstantLookup.ConstantLookup2(1639584) != 0);
            SingletonHolder3259.gmxx(rdbBondedWarehouse, ConstantLookup.ConstantLookup2(1639588) != 0);
            EmberTundraHolder.hger(rdbBondedWarehouse, new EventHandler(OnDeemedExportClick));
            // 
            // rdbSEZ
            // 
            Tag283.gznu(rdbSEZ, ConstantLookup.ConstantLookup2(1639592) != 0);
            Singleton2673.iqgy(rdbSEZ, new Point(ConstantLookup.ConstantLookup2(1639596), ConstantLookup.ConstantLookup2(1639600)));
            Holder217.iktz(rdbSEZ, StringTable.LookupString(1019945));
            Singleton0293.ionk(rdbSEZ, new Size(ConstantLookup.ConstantLookup2(1639604), ConstantLookup.ConstantLookup2(1639608)));
            Singleton2493.iqdo(rdbSEZ, ConstantLookup.ConstantLookup2(1639612));
            ArgContext.guie(rdbSEZ, ConstantLookup.ConstantLookup2(1639616) != 0);
            ComboLoader.gvhq(rdbSEZ, StringTable.LookupString(99937));
            SelfInstanceHolder289.jmzn(rdbSEZ, ConstantLookup.ConstantLookup2(1639620) != 0);
            EmberTundraHolder.hger(rdbSEZ, new EventHandler(OnSezChecked));
            Holder091.ijvx(rdbSEZ, new KeyEventHandler(OnHsnKeyDown));
            // 
            // rdbExport
            // 
            Tag283.gznu(rdbExport, ConstantLookup.ConstantLookup2(1639624) != 0);
            Singleton2673.iqgy(rdbExport, new Point(ConstantLookup.ConstantLookup2(1639628), ConstantLookup.ConstantLookup2(1639632)));
            Holder217.iktz(rdbExport, StringTable.LookupString(1019958));
            Singleton0293.ionk(rdbExport, new Size(ConstantLookup.ConstantLookup2(1639636), ConstantLookup.ConstantLookup2(1639640)));
            Singleton2493.iqdo(rdbExport, ConstantLookup.ConstantLookup2(1639644));
            ArgContext.guie(rdbExport, ConstantLookup.ConstantLookup2(1639648) != 0);
            ComboLoader.gvhq(rdbExport, StringTable.LookupString(1019977));
            SelfInstanceHolder289.jmzn(rdbExport, ConstantLookup.ConstantLookup2(1639652) != 0);
            EmberTundraHolder.hger(rdbExport, new EventHandler(OnExportChecked));
            Holder091.ijvx(rdbExport, new KeyEventHandler(OnHsnKeyDown));
            // 
            // rdbRegular
            // 
            Tag283.gznu(rdbRegular, ConstantLookup.ConstantLookup2(1639656) != 0);
            Singleton2673.iqgy(rdbRegular, new Point(ConstantLookup.ConstantLookup2(1639660), ConstantLookup.ConstantLookup2(1639664)));
            Holder217.iktz(rdbRegular, StringTable.LookupString(1020018));
            Singleton0293.ionk(rdbRegular, new Size(ConstantLookup.ConstantLookup2(1639668), ConstantLookup.ConstantLookup2(1639672)));
            Singleton2493.iqdo(rdbRegular, ConstantLookup.ConstantLookup2(1639676));
            ArgContext.guie(rdbRegular, ConstantLookup.ConstantLookup2(1639680) != 0);
            ComboLoader.gvhq(rdbRegular, StringTable.LookupString(108905));
            SelfInstanceHolder289.jmzn(rdbRegular, ConstantLookup.ConstantLookup2(1639684) != 0);
            EmberTundraHolder.hger(rdbRegular, new EventHandler(OnRegularChecked));
            Holder091.ijvx(rdbRegular, new KeyEventHandler(OnHsnKeyDown));
            // 
            // lblAdjIgst
            // 
            Tag283.gznu(lblAdjIgst, ConstantLookup.ConstantLookup2(1639688) != 0);
            InstanceHolder3458.jkxj(lblAdjIgst, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblAdjIgst, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1639692), (FontStyle)ConstantLookup.ConstantLookup2(1639696), (GraphicsUnit)ConstantLookup.ConstantLookup2(1639700), (byte)ConstantLookup.ConstantLookup2(1639704)));
            SharedInstanceHolder1532.geti(lblAdjIgst, SingletonHolder05217.gnws());
            Singleton2673.iqgy(lblAdjIgst, new Point(ConstantLookup.ConstantLookup2(1639708), ConstantLookup.ConstantLookup2(1639712)));
            Holder217.iktz(lblAdjIgst, StringTable.LookupString(305711));
            Singleton0293.ionk(lblAdjIgst, new Size(ConstantLookup.ConstantLookup2(1639716), ConstantLookup.ConstantLookup2(1639720)));
            Singleton2493.iqdo(lblAdjIgst, ConstantLookup.ConstantLookup2(1639724));
            ComboLoader.gvhq(lblAdjIgst, StringTable.LookupString(83408));
            // 
            // lblAdjTaxCaption
            // 
            Singleton3033.iqns(lblAdjTaxCaption, (AnchorStyles)ConstantLookup.ConstantLookup2(1639728));
            Tag283.gznu(lblAdjTaxCaption, ConstantLookup.ConstantLookup2(1639732) != 0);
            InstanceHolder3458.jkxj(lblAdjTaxCaption, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblAdjTaxCaption, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1639736), (FontStyle)ConstantLookup.ConstantLookup2(1639740), (GraphicsUnit)ConstantLookup.ConstantLookup2(1639744), (byte)ConstantLookup.ConstantLookup2(1639748)));
            SharedInstanceHolder1532.geti(lblAdjTaxCaption, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(lblAdjTaxCaption, new Point(ConstantLookup.ConstantLookup2(1639752), ConstantLookup.ConstantLookup2(1639756)));
            Holder217.iktz(lblAdjTaxCaption, StringTable.LookupString(401241));
            Singleton0293.ionk(lblAdjTaxCaption, new Size(ConstantLookup.ConstantLookup2(1639760), ConstantLookup.ConstantLookup2(1639764)));
            Singleton2493.iqdo(lblAdjTaxCaption, ConstantLookup.ConstantLookup2(1639768));
            ComboLoader.gvhq(lblAdjTaxCaption, StringTable.LookupString(290930));
            // 
            // lblAdjustments
            // 
            Tag283.gznu(lblAdjustments, ConstantLookup.ConstantLookup2(1639772) != 0);
            InstanceHolder3458.jkxj(lblAdjustments, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblAdjustments, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1639776), (FontStyle)ConstantLookup.ConstantLookup2(1639780), (GraphicsUnit)ConstantLookup.ConstantLookup2(1639784), (byte)ConstantLookup.ConstantLookup2(1639788)));
            SharedInstanceHolder1532.geti(lblAdjustments, Sentinel2373.hiiz());
            Singleton2673.iqgy(lblAdjustments, new Point(ConstantLookup.ConstantLookup2(1639792), ConstantLookup.ConstantLookup2(1639796)));
            Holder217.iktz(lblAdjustments, StringTable.LookupString(305726));
            Singleton0293.ionk(lblAdjustments, new Size(ConstantLookup.ConstantLookup2(1639800), ConstantLookup.ConstantLookup2(1639804)));
            Singleton2493.iqdo(lblAdjustments, ConstantLookup.ConstantLookup2(1639808));
            ComboLoader.gvhq(lblAdjustments, StringTable.LookupString(1016281));
            // 
            // txtAdjustAmount
            // 
            Marker3753.glui(txtAdjustAmount, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1639812));
            InstanceHolder3458.jkxj(txtAdjustAmount, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(txtAdjustAmount, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(txtAdjustAmount, (short)ConstantLookup.ConstantLookup2(1639816));
            Singleton3694.itqg(txtAdjustAmount, ConstantLookup.ConstantLookup2(1639820) != 0);
            SharedHolder084.imkt(txtAdjustAmount, null);
            Sentinel2572.gphl(txtAdjustAmount, ConstantLookup.ConstantLookup2(1639824) != 0);
            InstanceHolder32411.gkjs(txtAdjustAmount, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtAdjustAmount, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtAdjustAmount, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(txtAdjustAmount, Sentinel2373.hiiz());
            Singleton1075.gdim(txtAdjustAmount, "");
            SingletonHolder0616.gbxw(txtAdjustAmount, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1639828));
            InstanceHost018.ganm(txtAdjustAmount, ConstantLookup.ConstantLookup2(1639832) != 0);
            SelfHolder194.iffp(txtAdjustAmount, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtAdjustAmount, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtAdjustAmount, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtAdjustAmount, lstSaleItems);
            Singleton2673.iqgy(txtAdjustAmount, new Point(ConstantLookup.ConstantLookup2(1639836), ConstantLookup.ConstantLookup2(1639840)));
            Singleton0526.hcrt(txtAdjustAmount, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtAdjustAmount, ConstantLookup.ConstantLookup2(1639844) != 0);
            Tag391.gzwc(txtAdjustAmount, ConstantLookup.jnmq(1639848));
            InstanceHolder29412.gxaq(txtAdjustAmount, ConstantLookup.jnmq(1639856));
            Holder217.iktz(txtAdjustAmount, StringTable.LookupString(1020465));
            SingletonHolder07719.gvqa(txtAdjustAmount, ConstantLookup.ConstantLookup2(1639864) != 0);
            QueueFactory.gufg(txtAdjustAmount, ConstantLookup.ConstantLookup2(1639868) != 0);
            SingletonHolder15310.gsum(txtAdjustAmount, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1639872));
            InstanceHolder11212.grjr(txtAdjustAmount, null);
            Token0632.gpyv(txtAdjustAmount, null);
            Sentinel017.gony(txtAdjustAmount, ConstantLookup.ConstantLookup2(1639876));
            SingletonHolder3979.gndm(txtAdjustAmount, ConstantLookup.ConstantLookup2(1639880) != 0);
            Marker3573.glsy(txtAdjustAmount, ConstantLookup.ConstantLookup2(1639884) != 0);
            Singleton0293.ionk(txtAdjustAmount, new Size(ConstantLookup.ConstantLookup2(1639888), ConstantLookup.ConstantLookup2(1639892)));
            Singleton2493.iqdo(txtAdjustAmount, ConstantLookup.ConstantLookup2(1639896));
            // 
            // lstSaleItems
            // 
            InstanceHolder37216.haik(toolTipItems, ConstantLookup.ConstantLookup2(1639900));
            Tag077.gyxs(toolTipItems, ConstantLookup.ConstantLookup2(1639904) != 0);
            InstanceHolder3011.gxnc(toolTipItems, ConstantLookup.ConstantLookup2(1639908));
            SingletonHolder22723.gwci(toolTipItems, ConstantLookup.ConstantLookup2(1639912));
            KeyMonitor.gurq(toolTipItems, (NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1639916));
            SingletonHolder30310.gtgu(toolTipItems, ConstantLookup.ConstantLookup2(1639920) != 0);
            InstanceHolder09113.grwb(toolTipItems, (NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1639924));
            Token2133.gqlh(toolTipItems, null);
            Sentinel1672.gpaj(toolTipItems, null);
            Holder3783.gnps(toolTipItems, null);
            SingletonHolder83.gmfc(toolTipItems, ConstantLookup.ConstantLookup2(1639928));
            SingletonHolder4102.icrx(lstSaleItems, toolTipItems);
            ListView.ColumnHeaderCollection saleItemColumns = Sentinel0272.hhsn(lstSaleItems);
            ColumnHeader[] saleItemHeaders = new ColumnHeader[ConstantLookup.ConstantLookup2(1639932)];
            saleItemHeaders[ConstantLookup.ConstantLookup2(1639936)] = colHeaderSupplier;
            saleItemHeaders[ConstantLookup.ConstantLookup2(1639940)] = colHeaderStatus;
            saleItemHeaders[ConstantLookup.ConstantLookup2(1639944)] = colHeaderAmount;
            saleItemHeaders[ConstantLookup.ConstantLookup2(1639948)] = colHeaderSerial;
            saleItemHeaders[ConstantLookup.ConstantLookup2(1639952)] = colHeaderAdjStatus;
            saleItemHeaders[ConstantLookup.ConstantLookup2(1639956)] = colHeaderRegimeA;
            saleItemHeaders[ConstantLookup.ConstantLookup2(1639960)] = colHeaderRegimeB;
            saleItemHeaders[ConstantLookup.ConstantLookup2(1639964)] = colHeaderSection1;
            saleItemHeaders[ConstantLookup.ConstantLookup2(1639968)] = colHeaderSection2;
            saleItemHeaders[ConstantLookup.ConstantLookup2(1639972)] = colHeaderPartyExtra;
            SelfInstanceHolder025.jlfj(saleItemColumns, saleItemHeaders);
            SharedInstanceHolder062.igbp(lstSaleItems, ConstantLookup.ConstantLookup2(1639976));
            SingletonHolder13713.hkqf(lstSaleItems, ConstantLookup.ConstantLookup2(1639980) != 0);
            SharedHolder0062.hgjb(lstSaleItems, ConstantLookup.ConstantLookup2(1639984) != 0);
            Singleton2673.iqgy(lstSaleItems, new Point(ConstantLookup.ConstantLookup2(1639988), ConstantLookup.ConstantLookup2(1639992)));
            Holder217.iktz(lstSaleItems, StringTable.LookupString(293259));
            Singleton0293.ionk(lstSaleItems, new Size(ConstantLookup.ConstantLookup2(1639996), ConstantLookup.ConstantLookup2(1640000)));
            Singleton2493.iqdo(lstSaleItems, ConstantLookup.ConstantLookup2(1640004));
            SingletonHolder37812.heyh(lstSaleItems, null);
            SingletonHolder1795.jgah(lstSaleItems, ConstantLookup.ConstantLookup2(1640008) != 0);
            InstanceHolder2976.javb(lstSaleItems, (View)ConstantLookup.ConstantLookup2(1640012));
            Token3744.gqxx(lstSaleItems, new EventHandler(OnPreviewItemChanged));
            Holder091.ijvx(lstSaleItems, new KeyEventHandler(OnKeyDownSearch));
            // 
            // colHeaderSupplier
            // 
            InstanceHolder0394.ityg(colHeaderSupplier, StringTable.LookupString(69729));
            Marker0073.gkru(colHeaderSupplier, ConstantLookup.ConstantLookup2(1640016));
            // 
            // colHeaderStatus
            // 
            InstanceHolder0394.ityg(colHeaderStatus, StringTable.LookupString(279113));
            Marker0073.gkru(colHeaderStatus, ConstantLookup.ConstantLookup2(1640020));
            // 
            // colHeaderAmount
            // 
            InstanceHolder0394.ityg(colHeaderAmount, StringTable.LookupString(237197));
            Marker0073.gkru(colHeaderAmount, ConstantLookup.ConstantLookup2(1640024));
            // 
            // colHeaderSerial
            // 
            Singleton3286.hdnr(colHeaderSerial, ConstantLookup.ConstantLookup2(1640028));
            InstanceHolder0394.ityg(colHeaderSerial, StringTable.LookupString(293504));
            Marker0073.gkru(colHeaderSerial, ConstantLookup.ConstantLookup2(1640032));
            // 
            // colHeaderAdjStatus
            // 
            Singleton3286.hdnr(colHeaderAdjStatus, ConstantLookup.ConstantLookup2(1640036));
            InstanceHolder0394.ityg(colHeaderAdjStatus, StringTable.LookupString(109018));
            Marker0073.gkru(colHeaderAdjStatus, ConstantLookup.ConstantLookup2(1640040));
            // 
            // colHeaderRegimeA
            // 
            InstanceHolder0394.ityg(colHeaderRegimeA, StringTable.LookupString(100164));
            Marker0073.gkru(colHeaderRegimeA, ConstantLookup.ConstantLookup2(1640044));
            // 
            // colHeaderRegimeB
            // 
            InstanceHolder0394.ityg(colHeaderRegimeB, StringTable.LookupString(100151));
            Marker0073.gkru(colHeaderRegimeB, ConstantLookup.ConstantLookup2(1640048));
            // 
            // colHeaderSection1
            // 
            InstanceHolder0394.ityg(colHeaderSection1, StringTable.LookupString(100181));
            Marker0073.gkru(colHeaderSection1, ConstantLookup.ConstantLookup2(1640052));
            // 
            // colHeaderSection2
            // 
            InstanceHolder0394.ityg(colHeaderSection2, StringTable.LookupString(438834));
            Marker0073.gkru(colHeaderSection2, ConstantLookup.ConstantLookup2(1640056));
            // 
            // colHeaderPartyExtra
            // 
            InstanceHolder0394.ityg(colHeaderPartyExtra, StringTable.LookupString(1017646));
            Marker0073.gkru(colHeaderPartyExtra, ConstantLookup.ConstantLookup2(1640060));
            // 
            // txtFilterName
            // 
            Marker3753.glui(txtFilterName, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1640064));
            InstanceHolder3458.jkxj(txtFilterName, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(txtFilterName, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(txtFilterName, (short)ConstantLookup.ConstantLookup2(1640068));
            Singleton3694.itqg(txtFilterName, ConstantLookup.ConstantLookup2(1640072) != 0);
            SharedHolder084.imkt(txtFilterName, null);
            Sentinel2572.gphl(txtFilterName, ConstantLookup.ConstantLookup2(1640076) != 0);
            InstanceHolder32411.gkjs(txtFilterName, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtFilterName, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtFilterName, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(txtFilterName, Sentinel2373.hiiz());
            Singleton1075.gdim(txtFilterName, "");
            SingletonHolder0616.gbxw(txtFilterName, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1640080));
            InstanceHost018.ganm(txtFilterName, ConstantLookup.ConstantLookup2(1640084) != 0);
            SelfHolder194.iffp(txtFilterName, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtFilterName, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtFilterName, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtFilterName, lvAdjustments);
            Singleton2673.iqgy(txtFilterName, new Point(ConstantLookup.ConstantLookup2(1640088), ConstantLookup.ConstantLookup2(1640092)));
            Singleton0526.hcrt(txtFilterName, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtFilterName, ConstantLookup.ConstantLookup2(1640096) != 0);
            Tag391.gzwc(txtFilterName, ConstantLookup.jnmq(1640100));
            InstanceHolder34413.gyli(txtFilterName, ConstantLookup.ConstantLookup2(1640108));
            InstanceHolder29412.gxaq(txtFilterName, ConstantLookup.jnmq(1640112));
            Holder217.iktz(txtFilterName, StringTable.LookupString(1020039));
            SingletonHolder07719.gvqa(txtFilterName, ConstantLookup.ConstantLookup2(1640120) != 0);
            QueueFactory.gufg(txtFilterName, ConstantLookup.ConstantLookup2(1640124) != 0);
            SingletonHolder15310.gsum(txtFilterName, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1640128));
            InstanceHolder11212.grjr(txtFilterName, null);
            Token0632.gpyv(txtFilterName, null);
            Sentinel017.gony(txtFilterName, ConstantLookup.ConstantLookup2(1640132));
            SingletonHolder3979.gndm(txtFilterName, ConstantLookup.ConstantLookup2(1640136) != 0);
            Marker3573.glsy(txtFilterName, ConstantLookup.ConstantLookup2(1640140) != 0);
            Singleton0293.ionk(txtFilterName, new Size(ConstantLookup.ConstantLookup2(1640144), ConstantLookup.ConstantLookup2(1640148)));
            Singleton2493.iqdo(txtFilterName, ConstantLookup.ConstantLookup2(1640152));
            Holder091.ijvx(txtFilterName, new KeyEventHandler(OnAmountKeyDown));
            SingletonHolder08717.jejm(txtFilterName, new EventHandler(OnEmptyClickTwo));
            // 
            // lvAdjustments
            // 
            ListView.ColumnHeaderCollection adjustmentColumns = Sentinel0272.hhsn(lvAdjustments);
            ColumnHeader[] adjustmentHeaders = new ColumnHeader[ConstantLookup.ConstantLookup2(1640156)];
            adjustmentHeaders[ConstantLookup.ConstantLookup2(1640160)] = colHeaderAdjNo;
            adjustmentHeaders[ConstantLookup.ConstantLookup2(1640164)] = colHeaderAdjDate;
            adjustmentHeaders[ConstantLookup.ConstantLookup2(1640168)] = colHeaderAdjType;
            SelfInstanceHolder025.jlfj(adjustmentColumns, adjustmentHeaders);
            SingletonHolder13713.hkqf(lvAdjustments, ConstantLookup.ConstantLookup2(1640172) != 0);
            SharedHolder0062.hgjb(lvAdjustments, ConstantLookup.ConstantLookup2(1640176) != 0);
            Singleton2673.iqgy(lvAdjustments, new Point(ConstantLookup.ConstantLookup2(1640180), ConstantLookup.ConstantLookup2(1640184)));
            Holder217.iktz(lvAdjustments, StringTable.LookupString(1020547));
            Singleton0293.ionk(lvAdjustments, new Size(ConstantLookup.ConstantLookup2(1640188), ConstantLookup.ConstantLookup2(1640192)));
            Singleton2493.iqdo(lvAdjustments, ConstantLookup.ConstantLookup2(1640196));
            SingletonHolder1795.jgah(lvAdjustments, ConstantLookup.ConstantLookup2(1640200) != 0);
            InstanceHolder2976.javb(lvAdjustments, (View)ConstantLookup.ConstantLookup2(1640204));
            SingletonHolder3259.gmxx(lvAdjustments, ConstantLookup.ConstantLookup2(1640208) != 0);
            Token3744.gqxx(lvAdjustments, new EventHandler(OnRateChanged));
            Holder091.ijvx(lvAdjustments, new KeyEventHandler(OnRateKeyDown));
            // 
            // colHeaderAdjNo
            // 
            InstanceHolder0394.ityg(colHeaderAdjNo, StringTable.LookupString(1020560));
            Marker0073.gkru(colHeaderAdjNo, ConstantLookup.ConstantLookup2(1640212));
            // 
            // colHeaderAdjDate
            // 
            InstanceHolder0394.ityg(colHeaderAdjDate, StringTable.LookupString(440340));
            Marker0073.gkru(colHeaderAdjDate, ConstantLookup.ConstantLookup2(1640216));
            // 
            // colHeaderAdjType
            // 
            InstanceHolder0394.ityg(colHeaderAdjType, StringTable.LookupString(1020108));
            Marker0073.gkru(colHeaderAdjType, ConstantLookup.ConstantLookup2(1640220));
            // 
            // lblFilterName
            // 
            Tag283.gznu(lblFilterName, ConstantLookup.ConstantLookup2(1640224) != 0);
            InstanceHolder3458.jkxj(lblFilterName, InstanceHolder36011.gkms());
            Sentinel2572.gphl(lblFilterName, ConstantLookup.ConstantLookup2(1640228) != 0);
            InstanceHolder00410.grbj(lblFilterName, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1640232), (FontStyle)ConstantLookup.ConstantLookup2(1640236), (GraphicsUnit)ConstantLookup.ConstantLookup2(1640240), (byte)ConstantLookup.ConstantLookup2(1640244)));
            SharedInstanceHolder1532.geti(lblFilterName, Sentinel2373.hiiz());
            Singleton2673.iqgy(lblFilterName, new Point(ConstantLookup.ConstantLookup2(1640248), ConstantLookup.ConstantLookup2(1640252)));
            Holder217.iktz(lblFilterName, StringTable.LookupString(1020062));
            Singleton0293.ionk(lblFilterName, new Size(ConstantLookup.ConstantLookup2(1640256), ConstantLookup.ConstantLookup2(1640260)));
            Singleton2493.iqdo(lblFilterName, ConstantLookup.ConstantLookup2(1640264));
            ComboLoader.gvhq(lblFilterName, StringTable.LookupString(440340));
            // 
            // txtSearchText
            // 
            Marker3753.glui(txtSearchText, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1640268));
            InstanceHolder3458.jkxj(txtSearchText, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(txtSearchText, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(txtSearchText, (short)ConstantLookup.ConstantLookup2(1640272));
            Singleton3694.itqg(txtSearchText, ConstantLookup.ConstantLookup2(1640276) != 0);
            SharedHolder084.imkt(txtSearchText, null);
            Sentinel2572.gphl(txtSearchText, ConstantLookup.ConstantLookup2(1640280) != 0);
            InstanceHolder32411.gkjs(txtSearchText, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtSearchText, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtSearchText, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(txtSearchText, Sentinel2373.hiiz());
            Singleton1075.gdim(txtSearchText, "");
            SingletonHolder0616.gbxw(txtSearchText, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1640284));
            InstanceHost018.ganm(txtSearchText, ConstantLookup.ConstantLookup2(1640288) != 0);
            SelfHolder194.iffp(txtSearchText, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtSearchText, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtSearchText, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtSearchText, lvAdjustments);
            Singleton2673.iqgy(txtSearchText, new Point(ConstantLookup.ConstantLookup2(1640292), ConstantLookup.ConstantLookup2(1640296)));
            Singleton0526.hcrt(txtSearchText, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtSearchText, ConstantLookup.ConstantLookup2(1640300) != 0);
            Tag391.gzwc(txtSearchText, ConstantLookup.jnmq(1640304));
            InstanceHolder34413.gyli(txtSearchText, ConstantLookup.ConstantLookup2(1640312));
            InstanceHolder29412.gxaq(txtSearchText, ConstantLookup.jnmq(1640316));
            Holder217.iktz(txtSearchText, StringTable.LookupString(1020085));
            SingletonHolder07719.gvqa(txtSearchText, ConstantLookup.ConstantLookup2(1640324) != 0);
            QueueFactory.gufg(txtSearchText, ConstantLookup.ConstantLookup2(1640328) != 0);
            SingletonHolder15310.gsum(txtSearchText, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1640332));
            InstanceHolder11212.grjr(txtSearchText, null);
            Token0632.gpyv(txtSearchText, null);
            Sentinel017.gony(txtSearchText, ConstantLookup.ConstantLookup2(1640336));
            SingletonHolder3979.gndm(txtSearchText, ConstantLookup.ConstantLookup2(1640340) != 0);
            Marker3573.glsy(txtSearchText, ConstantLookup.ConstantLookup2(1640344) != 0);
            Singleton0293.ionk(txtSearchText, new Size(ConstantLookup.ConstantLookup2(1640348), ConstantLookup.ConstantLookup2(1640352)));
            Singleton2493.iqdo(txtSearchText, ConstantLookup.ConstantLookup2(1640356));
            Holder091.ijvx(txtSearchText, new KeyEventHandler(OnNumericFieldKeyDown));
            SingletonHolder08717.jejm(txtSearchText, new EventHandler(OnEmptyClickOne));
            // 
            // dtpToDate
            // 
            InstanceHolder15613.gxwu(dtpToDate, ConstantLookup.ConstantLookup2(1640360) != 0);
            Sentinel2572.gphl(dtpToDate, ConstantLookup.ConstantLookup2(1640364) != 0);
            SingletonHolder0829.hbnp(dtpToDate, (DateTimePickerFormat)ConstantLookup.ConstantLookup2(1640368));
            Singleton2673.iqgy(dtpToDate, new Point(ConstantLookup.ConstantLookup2(1640372), ConstantLookup.ConstantLookup2(1640376)));
            Holder217.iktz(dtpToDate, StringTable.LookupString(1336788));
            InstanceHolder004.ictj(dtpToDate, ConstantLookup.ConstantLookup2(1640380) != 0);
            Singleton0293.ionk(dtpToDate, new Size(ConstantLookup.ConstantLookup2(1640384), ConstantLookup.ConstantLookup2(1640388)));
            Singleton2493.iqdo(dtpToDate, ConstantLookup.ConstantLookup2(1640392));
            SingletonHolder3259.gmxx(dtpToDate, ConstantLookup.ConstantLookup2(1640396) != 0);
            Holder091.ijvx(dtpToDate, new KeyEventHandler(OnExportKeyDown));
            // 
            // chkAutoCalc
            // 
            Tag283.gznu(chkAutoCalc, ConstantLookup.ConstantLookup2(1640400) != 0);
            InstanceHolder00410.grbj(chkAutoCalc, SingletonHolder3415.jgmz(StringTable.LookupString(227289), ConstantLookup.jnmp(1640404)));
            SharedInstanceHolder1532.geti(chkAutoCalc, Sentinel2373.hiiz());
            Singleton2673.iqgy(chkAutoCalc, new Point(ConstantLookup.ConstantLookup2(1640408), ConstantLookup.ConstantLookup2(1640412)));
            Holder217.iktz(chkAutoCalc, StringTable.LookupString(1145960));
            Singleton0293.ionk(chkAutoCalc, new Size(ConstantLookup.ConstantLookup2(1640416), ConstantLookup.ConstantLookup2(1640420)));
            Singleton2493.iqdo(chkAutoCalc, ConstantLookup.ConstantLookup2(1640424));
            ComboLoader.gvhq(chkAutoCalc, StringTable.LookupString(1145995));
            SelfInstanceHolder289.jmzn(chkAutoCalc, ConstantLookup.ConstantLookup2(1640428) != 0);
            SingletonHolder3259.gmxx(chkAutoCalc, ConstantLookup.ConstantLookup2(1640432) != 0);
            CedarValleyHolder.hggf(chkAutoCalc, new EventHandler(OnRegularTypeChanged));
            // 
            // lblFilterCode
            // 
            Tag283.gznu(lblFilterCode, ConstantLookup.ConstantLookup2(1640436) != 0);
            InstanceHolder3458.jkxj(lblFilterCode, InstanceHolder36011.gkms());
            Sentinel2572.gphl(lblFilterCode, ConstantLookup.ConstantLookup2(1640440) != 0);
            InstanceHolder00410.grbj(lblFilterCode, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1640444), (FontStyle)ConstantLookup.ConstantLookup2(1640448), (GraphicsUnit)ConstantLookup.ConstantLookup2(1640452), (byte)ConstantLookup.ConstantLookup2(1640456)));
            SharedInstanceHolder1532.geti(lblFilterCode, Sentinel2373.hiiz());
            Singleton2673.iqgy(lblFilterCode, new Point(ConstantLookup.ConstantLookup2(1640460), ConstantLookup.ConstantLookup2(1640464)));
            Holder217.iktz(lblFilterCode, StringTable.LookupString(862304));
            Singleton0293.ionk(lblFilterCode, new Size(ConstantLookup.ConstantLookup2(1640468), ConstantLookup.ConstantLookup2(1640472)));
            Singleton2493.iqdo(lblFilterCode, ConstantLookup.ConstantLookup2(1640476));
            ComboLoader.gvhq(lblFilterCode, StringTable.LookupString(1020108));
            // 
            // txtFilterCode
            // 
            Marker3753.glui(txtFilterCode, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1640480));
            InstanceHolder3458.jkxj(txtFilterCode, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(txtFilterCode, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(txtFilterCode, (short)ConstantLookup.ConstantLookup2(1640484));
            Singleton3694.itqg(txtFilterCode, ConstantLookup.ConstantLookup2(1640488) != 0);
            SharedHolder084.imkt(txtFilterCode, null);
            Sentinel2572.gphl(txtFilterCode, ConstantLookup.ConstantLookup2(1640492) != 0);
            InstanceHolder32411.gkjs(txtFilterCode, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtFilterCode, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtFilterCode, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(txtFilterCode, Sentinel2373.hiiz());
            Singleton1075.gdim(txtFilterCode, "");
            SingletonHolder0616.gbxw(txtFilterCode, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1640496));
            InstanceHost018.ganm(txtFilterCode, ConstantLookup.ConstantLookup2(1640500) != 0);
            SelfHolder194.iffp(txtFilterCode, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtFilterCode, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtFilterCode, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtFilterCode, null);
            Singleton2673.iqgy(txtFilterCode, new Point(ConstantLookup.ConstantLookup2(1640504), ConstantLookup.ConstantLookup2(1640508)));
            Singleton0526.hcrt(txtFilterCode, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtFilterCode, ConstantLookup.ConstantLookup2(1640512) != 0);
            Tag391.gzwc(txtFilterCode, ConstantLookup.jnmq(1640516));
            InstanceHolder34413.gyli(txtFilterCode, ConstantLookup.ConstantLookup2(1640524));
            InstanceHolder29412.gxaq(txtFilterCode, ConstantLookup.jnmq(1640528));
            Holder217.iktz(txtFilterCode, StringTable.LookupString(1336811));
            SingletonHolder07719.gvqa(txtFilterCode, ConstantLookup.ConstantLookup2(1640536) != 0);
            QueueFactory.gufg(txtFilterCode, ConstantLookup.ConstantLookup2(1640540) != 0);
            SingletonHolder15310.gsum(txtFilterCode, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1640544));
            InstanceHolder11212.grjr(txtFilterCode, null);
            Token0632.gpyv(txtFilterCode, null);
            Sentinel017.gony(txtFilterCode, ConstantLookup.ConstantLookup2(1640548));
            SingletonHolder3979.gndm(txtFilterCode, ConstantLookup.ConstantLookup2(1640552) != 0);
            Marker3573.glsy(txtFilterCode, ConstantLookup.ConstantLookup2(1640556) != 0);
            Singleton0293.ionk(txtFilterCode, new Size(ConstantLookup.ConstantLookup2(1640560), ConstantLookup.ConstantLookup2(1640564)));
            Singleton2493.iqdo(txtFilterCode, ConstantLookup.ConstantLookup2(1640568));
            SingletonHolder3259.gmxx(txtFilterCode, ConstantLookup.ConstantLookup2(1640572) != 0);
            // 
            // lblPortCode
            // 
            Tag283.gznu(lblPortCode, ConstantLookup.ConstantLookup2(1640576) != 0);
            InstanceHolder3458.jkxj(lblPortCode, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblPortCode, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1640580), (FontStyle)ConstantLookup.ConstantLookup2(1640584), (GraphicsUnit)ConstantLookup.ConstantLookup2(1640588), (byte)ConstantLookup.ConstantLookup2(1640592)));
            SharedInstanceHolder1532.geti(lblPortCode, Sentinel2373.hiiz());
            Singleton2673.iqgy(lblPortCode, new Point(ConstantLookup.ConstantLookup2(1640596), ConstantLookup.ConstantLookup2(1640600)));
            Holder217.iktz(lblPortCode, StringTable.LookupString(302687));
            Singleton0293.ionk(lblPortCode, new Size(ConstantLookup.ConstantLookup2(1640604), ConstantLookup.ConstantLookup2(1640608)));
            Singleton2493.iqdo(lblPortCode, ConstantLookup.ConstantLookup2(1640612));
            ComboLoader.gvhq(lblPortCode, StringTable.LookupString(1016313));
            // 
            // txtPortCode
            // 
            Marker3753.glui(txtPortCode, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1640616));
            InstanceHolder3458.jkxj(txtPortCode, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(txtPortCode, InstanceHolder3794.iwhb());
            Sentinel3622.gppn(txtPortCode, (CharacterCasing)ConstantLookup.ConstantLookup2(1640620));
            InstanceHolder2016.jand(txtPortCode, (short)ConstantLookup.ConstantLookup2(1640624));
            Singleton3694.itqg(txtPortCode, ConstantLookup.ConstantLookup2(1640628) != 0);
            SharedHolder084.imkt(txtPortCode, null);
            InstanceHolder32411.gkjs(txtPortCode, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtPortCode, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtPortCode, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(txtPortCode, Sentinel2373.hiiz());
            Singleton1075.gdim(txtPortCode, "");
            SingletonHolder0616.gbxw(txtPortCode, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1640632));
            InstanceHost018.ganm(txtPortCode, ConstantLookup.ConstantLookup2(1640636) != 0);
            SelfHolder194.iffp(txtPortCode, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtPortCode, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtPortCode, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtPortCode, null);
            Singleton2673.iqgy(txtPortCode, new Point(ConstantLookup.ConstantLookup2(1640640), ConstantLookup.ConstantLookup2(1640644)));
            Singleton0526.hcrt(txtPortCode, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtPortCode, ConstantLookup.ConstantLookup2(1640648) != 0);
            Tag391.gzwc(txtPortCode, ConstantLookup.jnmq(1640652));
            InstanceHolder34413.gyli(txtPortCode, ConstantLookup.ConstantLookup2(1640660));
            InstanceHolder29412.gxaq(txtPortCode, ConstantLookup.jnmq(1640664));
            Holder217.iktz(txtPortCode, StringTable.LookupString(1016334));
            SingletonHolder07719.gvqa(txtPortCode, ConstantLookup.ConstantLookup2(1640672) != 0);
            QueueFactory.gufg(txtPortCode, ConstantLookup.ConstantLookup2(1640676) != 0);
            SingletonHolder15310.gsum(txtPortCode, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1640680));
            InstanceHolder11212.grjr(txtPortCode, null);
            Token0632.gpyv(txtPortCode, null);
            Sentinel017.gony(txtPortCode, ConstantLookup.ConstantLookup2(1640684));
            SingletonHolder3979.gndm(txtPortCode, ConstantLookup.ConstantLookup2(1640688) != 0);
            Marker3573.glsy(txtPortCode, ConstantLookup.ConstantLookup2(1640692) != 0);
            Singleton0293.ionk(txtPortCode, new Size(ConstantLookup.ConstantLookup2(1640696), ConstantLookup.ConstantLookup2(1640700)));
            Singleton2493.iqdo(txtPortCode, ConstantLookup.ConstantLookup2(1640704));
            // 
            // chkExport
            // 
            Tag283.gznu(chkExport, ConstantLookup.ConstantLookup2(1640708) != 0);
            InstanceHolder00410.grbj(chkExport, SingletonHolder3415.jgmz(StringTable.LookupString(227289), ConstantLookup.jnmp(1640712)));
            SharedInstanceHolder1532.geti(chkExport, Sentinel2373.hiiz());
            Singleton2673.iqgy(chkExport, new Point(ConstantLookup.ConstantLookup2(1640716), ConstantLookup.ConstantLookup2(1640720)));
            Holder217.iktz(chkExport, StringTable.LookupString(1019780));
            Singleton0293.ionk(chkExport, new Size(ConstantLookup.ConstantLookup2(1640724), ConstantLookup.ConstantLookup2(1640728)));
            Singleton2493.iqdo(chkExport, ConstantLookup.ConstantLookup2(1640732));
            ComboLoader.gvhq(chkExport, StringTable.LookupString(1019799));
            SelfInstanceHolder289.jmzn(chkExport, ConstantLookup.ConstantLookup2(1640736) != 0);
            SingletonHolder3259.gmxx(chkExport, ConstantLookup.ConstantLookup2(1640740) != 0);
            CedarValleyHolder.hggf(chkExport, new EventHandler(OnFormLoad));
            // 
            // lblPlaceCaption
            // 
            Tag283.gznu(lblPlaceCaption, ConstantLookup.ConstantLookup2(1640744) != 0);
            InstanceHolder3458.jkxj(lblPlaceCaption, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblPlaceCaption, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1640748), (FontStyle)ConstantLookup.ConstantLookup2(1640752), (GraphicsUnit)ConstantLookup.ConstantLookup2(1640756), (byte)ConstantLookup.ConstantLookup2(1640760)));
            SharedInstanceHolder1532.geti(lblPlaceCaption, SingletonHolder05217.gnws());
            Singleton2673.iqgy(lblPlaceCaption, new Point(ConstantLookup.ConstantLookup2(1640764), ConstantLookup.ConstantLookup2(1640768)));
            Holder217.iktz(lblPlaceCaption, StringTable.LookupString(305681));
            Singleton0293.ionk(lblPlaceCaption, new Size(ConstantLookup.ConstantLookup2(1640772), ConstantLookup.ConstantLookup2(1640776)));
            Singleton2493.iqdo(lblPlaceCaption, ConstantLookup.ConstantLookup2(1640780));
            ComboLoader.gvhq(lblPlaceCaption, StringTable.LookupString(83408));
            // 
            // lblStateCode
            // 
            Tag283.gznu(lblStateCode, ConstantLookup.ConstantLookup2(1640784) != 0);
            InstanceHolder3458.jkxj(lblStateCode, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblStateCode, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1640788), (FontStyle)ConstantLookup.ConstantLookup2(1640792), (GraphicsUnit)ConstantLookup.ConstantLookup2(1640796), (byte)ConstantLookup.ConstantLookup2(1640800)));
            SharedInstanceHolder1532.geti(lblStateCode, SingletonHolder05217.gnws());
            Singleton2673.iqgy(lblStateCode, new Point(ConstantLookup.ConstantLookup2(1640804), ConstantLookup.ConstantLookup2(1640808)));
            Holder217.iktz(lblStateCode, StringTable.LookupString(302520));
            Singleton0293.ionk(lblStateCode, new Size(ConstantLookup.ConstantLookup2(1640812), ConstantLookup.ConstantLookup2(1640816)));
            Singleton2493.iqdo(lblStateCode, ConstantLookup.ConstantLookup2(1640820));
            ComboLoader.gvhq(lblStateCode, StringTable.LookupString(83408));
            // 
            // cmbPlaceOfSupply
            // 
            SingletonHolder15411.hbtl(cmbPlaceOfSupply, (WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1640824));
            InstanceHolder3458.jkxj(cmbPlaceOfSupply, InstanceHolder3794.iwhb());
            InstanceHolder37216.haik(toolTipPlace, ConstantLookup.ConstantLookup2(1640828));
            Tag077.gyxs(toolTipPlace, ConstantLookup.ConstantLookup2(1640832) != 0);
            InstanceHolder3011.gxnc(toolTipPlace, ConstantLookup.ConstantLookup2(1640836));
            SingletonHolder22723.gwci(toolTipPlace, ConstantLookup.ConstantLookup2(1640840));
            KeyMonitor.gurq(toolTipPlace, (NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1640844));
            SingletonHolder30310.gtgu(toolTipPlace, ConstantLookup.ConstantLookup2(1640848) != 0);
            InstanceHolder09113.grwb(toolTipPlace, (NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1640852));
            Token2133.gqlh(toolTipPlace, null);
            Sentinel1672.gpaj(toolTipPlace, null);
            Holder3783.gnps(toolTipPlace, null);
            SingletonHolder83.gmfc(toolTipPlace, ConstantLookup.ConstantLookup2(1640856));
            SelfInstanceHolder061.jlid(cmbPlaceOfSupply, toolTipPlace);
            SingletonHolder18910.gsxk(cmbPlaceOfSupply, (ComboBoxStyle)ConstantLookup.ConstantLookup2(1640860));
            SingletonHolder2155.jgdd(cmbPlaceOfSupply, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(cmbPlaceOfSupply, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(cmbPlaceOfSupply, Sentinel2373.hiiz());
            SingletonHolder40117.grmr(cmbPlaceOfSupply, ConstantLookup.ConstantLookup2(1640864) != 0);
            InstanceHolder0754.iuba(cmbPlaceOfSupply, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(cmbPlaceOfSupply, Sentinel2373.hiiz());
            Singleton2673.iqgy(cmbPlaceOfSupply, new Point(ConstantLookup.ConstantLookup2(1640868), ConstantLookup.ConstantLookup2(1640872)));
            Holder217.iktz(cmbPlaceOfSupply, StringTable.LookupString(1020478));
            Singleton0293.ionk(cmbPlaceOfSupply, new Size(ConstantLookup.ConstantLookup2(1640876), ConstantLookup.ConstantLookup2(1640880)));
            Singleton2493.iqdo(cmbPlaceOfSupply, ConstantLookup.ConstantLookup2(1640884));
            Marker0433.gkuo(cmbPlaceOfSupply, new EventHandler(OnSearchChanged));
            InstanceHolder257.idnd(cmbPlaceOfSupply, new EventHandler(OnRefreshClick));
            Holder091.ijvx(cmbPlaceOfSupply, new KeyEventHandler(OnEmptyKeyDown));
            // 
            // lblReverseCharge
            // 
            Tag283.gznu(lblReverseCharge, ConstantLookup.ConstantLookup2(1640888) != 0);
            InstanceHolder3458.jkxj(lblReverseCharge, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblReverseCharge, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1640892), (FontStyle)ConstantLookup.ConstantLookup2(1640896), (GraphicsUnit)ConstantLookup.ConstantLookup2(1640900), (byte)ConstantLookup.ConstantLookup2(1640904)));
            SharedInstanceHolder1532.geti(lblReverseCharge, Sentinel2373.hiiz());
            Singleton2673.iqgy(lblReverseCharge, new Point(ConstantLookup.ConstantLookup2(1640908), ConstantLookup.ConstantLookup2(1640912)));
            Holder217.iktz(lblReverseCharge, StringTable.LookupString(292955));
            Singleton0293.ionk(lblReverseCharge, new Size(ConstantLookup.ConstantLookup2(1640916), ConstantLookup.ConstantLookup2(1640920)));
            Singleton2493.iqdo(lblReverseCharge, ConstantLookup.ConstantLookup2(1640924));
            ComboLoader.gvhq(lblReverseCharge, StringTable.LookupString(1020491));
            // 
            // lblBillNoCaption
            // 
            InstanceHolder3458.jkxj(lblBillNoCaption, InstanceHolder36011.gkms());
            Sentinel2572.gphl(lblBillNoCaption, ConstantLookup.ConstantLookup2(1640928) != 0);
            InstanceHolder00410.grbj(lblBillNoCaption, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1640932), (FontStyle)ConstantLookup.ConstantLookup2(1640936), (GraphicsUnit)ConstantLookup.ConstantLookup2(1640940), (byte)ConstantLookup.ConstantLookup2(1640944)));
            SharedInstanceHolder1532.geti(lblBillNoCaption, Sentinel2373.hiiz());
            Singleton2673.iqgy(lblBillNoCaption, new Point(ConstantLookup.ConstantLookup2(1640948), ConstantLookup.ConstantLookup2(1640952)));
            Holder217.iktz(lblBillNoCaption, StringTable.LookupString(1020127));
            Singleton0293.ionk(lblBillNoCaption, new Size(ConstantLookup.ConstantLookup2(1640956), ConstantLookup.ConstantLookup2(1640960)));
            Singleton2493.iqdo(lblBillNoCaption, ConstantLookup.ConstantLookup2(1640964));
            ComboLoader.gvhq(lblBillNoCaption, StringTable.LookupString(1020162));
            // 
            // dtpFromDate
            // 
            InstanceHolder15613.gxwu(dtpFromDate, ConstantLookup.ConstantLookup2(1640968) != 0);
            Sentinel2572.gphl(dtpFromDate, ConstantLookup.ConstantLookup2(1640972) != 0);
            SingletonHolder0829.hbnp(dtpFromDate, (DateTimePickerFormat)ConstantLookup.ConstantLookup2(1640976));
            Singleton2673.iqgy(dtpFromDate, new Point(ConstantLookup.ConstantLookup2(1640980), ConstantLookup.ConstantLookup2(1640984)));
            Holder217.iktz(dtpFromDate, StringTable.LookupString(885884));
            InstanceHolder004.ictj(dtpFromDate, ConstantLookup.ConstantLookup2(1640988) != 0);
            Singleton0293.ionk(dtpFromDate, new Size(ConstantLookup.ConstantLookup2(1640992), ConstantLookup.ConstantLookup2(1640996)));
            Singleton2493.iqdo(dtpFromDate, ConstantLookup.ConstantLookup2(1641000));
            Holder091.ijvx(dtpFromDate, new KeyEventHandler(OnDcdaKeyDown));
            // 
            // txtBillNo
            // 
            Marker3753.glui(txtBillNo, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1641004));
            InstanceHolder3458.jkxj(txtBillNo, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(txtBillNo, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(txtBillNo, (short)ConstantLookup.ConstantLookup2(1641008));
            Singleton3694.itqg(txtBillNo, ConstantLookup.ConstantLookup2(1641012) != 0);
            SharedHolder084.imkt(txtBillNo, null);
            Sentinel2572.gphl(txtBillNo, ConstantLookup.ConstantLookup2(1641016) != 0);
            InstanceHolder32411.gkjs(txtBillNo, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtBillNo, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtBillNo, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(txtBillNo, Sentinel2373.hiiz());
            Singleton1075.gdim(txtBillNo, "");
            SingletonHolder0616.gbxw(txtBillNo, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1641020));
            InstanceHost018.ganm(txtBillNo, ConstantLookup.ConstantLookup2(1641024) != 0);
            SelfHolder194.iffp(txtBillNo, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtBillNo, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtBillNo, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtBillNo, null);
            Singleton2673.iqgy(txtBillNo, new Point(ConstantLookup.ConstantLookup2(1641028), ConstantLookup.ConstantLookup2(1641032)));
            Singleton0526.hcrt(txtBillNo, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtBillNo, ConstantLookup.ConstantLookup2(1641036) != 0);
            Tag391.gzwc(txtBillNo, ConstantLookup.jnmq(1641040));
            InstanceHolder34413.gyli(txtBillNo, ConstantLookup.ConstantLookup2(1641048));
            InstanceHolder29412.gxaq(txtBillNo, ConstantLookup.jnmq(1641052));
            Holder217.iktz(txtBillNo, StringTable.LookupString(1020239));
            SingletonHolder07719.gvqa(txtBillNo, ConstantLookup.ConstantLookup2(1641060) != 0);
            QueueFactory.gufg(txtBillNo, ConstantLookup.ConstantLookup2(1641064) != 0);
            SingletonHolder15310.gsum(txtBillNo, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1641068));
            InstanceHolder11212.grjr(txtBillNo, null);
            Token0632.gpyv(txtBillNo, null);
            Sentinel017.gony(txtBillNo, ConstantLookup.ConstantLookup2(1641072));
            SingletonHolder3979.gndm(txtBillNo, ConstantLookup.ConstantLookup2(1641076) != 0);
            Marker3573.glsy(txtBillNo, ConstantLookup.ConstantLookup2(1641080) != 0);
            Singleton0293.ionk(txtBillNo, new Size(ConstantLookup.ConstantLookup2(1641084), ConstantLookup.ConstantLookup2(1641088)));
            Singleton2493.iqdo(txtBillNo, ConstantLookup.ConstantLookup2(1641092));
            SharedInstanceHolder026.ifyt(txtBillNo, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1641096));
            // 
            // lblDateCaption
            // 
            InstanceHolder3458.jkxj(lblDateCaption, InstanceHolder36011.gkms());
            Sentinel2572.gphl(lblDateCaption, ConstantLookup.ConstantLookup2(1641100) != 0);
            InstanceHolder00410.grbj(lblDateCaption, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1641104), (FontStyle)ConstantLookup.ConstantLookup2(1641108), (GraphicsUnit)ConstantLookup.ConstantLookup2(1641112), (byte)ConstantLookup.ConstantLookup2(1641116)));
            SharedInstanceHolder1532.geti(lblDateCaption, Sentinel2373.hiiz());
            Singleton2673.iqgy(lblDateCaption, new Point(ConstantLookup.ConstantLookup2(1641120), ConstantLookup.ConstantLookup2(1641124)));
            Holder217.iktz(lblDateCaption, StringTable.LookupString(1020274));
            Singleton0293.ionk(lblDateCaption, new Size(ConstantLookup.ConstantLookup2(1641128), ConstantLookup.ConstantLookup2(1641132)));
            Singleton2493.iqdo(lblDateCaption, ConstantLookup.ConstantLookup2(1641136));
            ComboLoader.gvhq(lblDateCaption, StringTable.LookupString(1020309));
            // 
            // lblTitle
            // 
            InstanceHolder3458.jkxj(lblTitle, Sentinel217.ixzb());
            InstanceHolder00410.grbj(lblTitle, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1641140), (FontStyle)ConstantLookup.ConstantLookup2(1641144), (GraphicsUnit)ConstantLookup.ConstantLookup2(1641148), (byte)ConstantLookup.ConstantLookup2(1641152)));
            SharedInstanceHolder1532.geti(lblTitle, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(lblTitle, new Point(ConstantLookup.ConstantLookup2(1641156), ConstantLookup.ConstantLookup2(1641160)));
            Holder217.iktz(lblTitle, StringTable.LookupString(69411));
            Singleton0293.ionk(lblTitle, new Size(ConstantLookup.ConstantLookup2(1641164), ConstantLookup.ConstantLookup2(1641168)));
            Singleton2493.iqdo(lblTitle, ConstantLookup.ConstantLookup2(1641172));
            // 
            // lblTotalCaption
            // 
            Tag283.gznu(lblTotalCaption, ConstantLookup.ConstantLookup2(1641176) != 0);
            InstanceHolder3458.jkxj(lblTotalCaption, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblTotalCaption, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1641180), (FontStyle)ConstantLookup.ConstantLookup2(1641184), (GraphicsUnit)ConstantLookup.ConstantLookup2(1641188), (byte)ConstantLookup.ConstantLookup2(1641192)));
            SharedInstanceHolder1532.geti(lblTotalCaption, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(lblTotalCaption, new Point(ConstantLookup.ConstantLookup2(1641196), ConstantLookup.ConstantLookup2(1641200)));
            Holder217.iktz(lblTotalCaption, StringTable.LookupString(287643));
            Singleton0293.ionk(lblTotalCaption, new Size(ConstantLookup.ConstantLookup2(1641204), ConstantLookup.ConstantLookup2(1641208)));
            Singleton2493.iqdo(lblTotalCaption, ConstantLookup.ConstantLookup2(1641212));
            ComboLoader.gvhq(lblTotalCaption, StringTable.LookupString(237170));
            // 
            // lblTotal3D
            // 
            Singleton3033.iqns(lblTotal3D, (AnchorStyles)ConstantLookup.ConstantLookup2(1641216));
            SingletonHolder3377.gctw(lblTotal3D, ConstantLookup.ConstantLookup2(1641220));
            InstanceHost294.gbjk(lblTotal3D, ConstantLookup.ConstantLookup2(1641224) != 0);
            InstanceHolder00410.grbj(lblTotal3D, ControlFactory.FontFactory.gsmd(StringTable.LookupString(53298), ConstantLookup.jnmp(1641228), (FontStyle)ConstantLookup.ConstantLookup2(1641232), (GraphicsUnit)ConstantLookup.ConstantLookup2(1641236), (byte)ConstantLookup.ConstantLookup2(1641240)));
            SharedInstanceHolder1532.geti(lblTotal3D, InstanceHolder3284.ivyv());
            InstanceHolder2409.fzyy(lblTotal3D, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(1641244));
            SelfHolder006.ieax(lblTotal3D, SharedInstanceHolder132.igxa());
            InstanceHolder418.idzn(lblTotal3D, Sentinel163.ixpv());
            InstanceHolder400.idyd(lblTotal3D, InstanceHolder3794.iwhb());
            InstanceHolder382.idwt(lblTotal3D, Sentinel2373.hiiz());
            Singleton2673.iqgy(lblTotal3D, new Point(ConstantLookup.ConstantLookup2(1641248), ConstantLookup.ConstantLookup2(1641252)));
            Holder217.iktz(lblTotal3D, StringTable.LookupString(287620));
            InstanceHolder364.idvj(lblTotal3D, (WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(1641256));
            Singleton0293.ionk(lblTotal3D, new Size(ConstantLookup.ConstantLookup2(1641260), ConstantLookup.ConstantLookup2(1641264)));
            Singleton2493.iqdo(lblTotal3D, ConstantLookup.ConstantLookup2(1641268));
            ComboLoader.gvhq(lblTotal3D, StringTable.LookupString(286701));
            // 
            // lblTaxRate
            // 
            Singleton3033.iqns(lblTaxRate, (AnchorStyles)ConstantLookup.ConstantLookup2(1641272));
            Tag283.gznu(lblTaxRate, ConstantLookup.ConstantLookup2(1641276) != 0);
            InstanceHolder3458.jkxj(lblTaxRate, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblTaxRate, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1641280), (FontStyle)ConstantLookup.ConstantLookup2(1641284), (GraphicsUnit)ConstantLookup.ConstantLookup2(1641288), (byte)ConstantLookup.ConstantLookup2(1641292)));
            SharedInstanceHolder1532.geti(lblTaxRate, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(lblTaxRate, new Point(ConstantLookup.ConstantLookup2(1641296), ConstantLookup.ConstantLookup2(1641300)));
            Holder217.iktz(lblTaxRate, StringTable.LookupString(287658));
            Singleton0293.ionk(lblTaxRate, new Size(ConstantLookup.ConstantLookup2(1641304), ConstantLookup.ConstantLookup2(1641308)));
            Singleton2493.iqdo(lblTaxRate, ConstantLookup.ConstantLookup2(1641312));
            ComboLoader.gvhq(lblTaxRate, StringTable.LookupString(287675));
            // 
            // lblCessCaption
            // 
            Tag283.gznu(lblCessCaption, ConstantLookup.ConstantLookup2(1641316) != 0);
            InstanceHolder3458.jkxj(lblCessCaption, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblCessCaption, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1641320), (FontStyle)ConstantLookup.ConstantLookup2(1641324), (GraphicsUnit)ConstantLookup.ConstantLookup2(1641328), (byte)ConstantLookup.ConstantLookup2(1641332)));
            SharedInstanceHolder1532.geti(lblCessCaption, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(lblCessCaption, new Point(ConstantLookup.ConstantLookup2(1641336), ConstantLookup.ConstantLookup2(1641340)));
            Holder217.iktz(lblCessCaption, StringTable.LookupString(69476));
            Singleton0293.ionk(lblCessCaption, new Size(ConstantLookup.ConstantLookup2(1641344), ConstantLookup.ConstantLookup2(1641348)));
            Singleton2493.iqdo(lblCessCaption, ConstantLookup.ConstantLookup2(1641352));
            ComboLoader.gvhq(lblCessCaption, StringTable.LookupString(237197));
            // 
            // lblDocumentType
            // 
            Singleton3033.iqns(lblDocumentType, (AnchorStyles)ConstantLookup.ConstantLookup2(1641356));
            Tag283.gznu(lblDocumentType, ConstantLookup.ConstantLookup2(1641360) != 0);
            InstanceHolder00410.grbj(lblDocumentType, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1641364), (FontStyle)ConstantLookup.ConstantLookup2(1641368), (GraphicsUnit)ConstantLookup.ConstantLookup2(1641372), (byte)ConstantLookup.ConstantLookup2(1641376)));
            SharedInstanceHolder1532.geti(lblDocumentType, SingletonHolder4119.gtpe());
            Singleton2673.iqgy(lblDocumentType, new Point(ConstantLookup.ConstantLookup2(1641380), ConstantLookup.ConstantLookup2(1641384)));
            Holder217.iktz(lblDocumentType, StringTable.LookupString(497217));
            Singleton0293.ionk(lblDocumentType, new Size(ConstantLookup.ConstantLookup2(1641388), ConstantLookup.ConstantLookup2(1641392)));
            Singleton2493.iqdo(lblDocumentType, ConstantLookup.ConstantLookup2(1641396));
            ComboLoader.gvhq(lblDocumentType, StringTable.LookupString(237208));
            // 
            // lblCessRate
            // 
            Tag283.gznu(lblCessRate, ConstantLookup.ConstantLookup2(1641400) != 0);
            InstanceHolder3458.jkxj(lblCessRate, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblCessRate, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1641404), (FontStyle)ConstantLookup.ConstantLookup2(1641408), (GraphicsUnit)ConstantLookup.ConstantLookup2(1641412), (byte)ConstantLookup.ConstantLookup2(1641416)));
            SharedInstanceHolder1532.geti(lblCessRate, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(lblCessRate, new Point(ConstantLookup.ConstantLookup2(1641420), ConstantLookup.ConstantLookup2(1641424)));
            Holder217.iktz(lblCessRate, StringTable.LookupString(287714));
            Singleton0293.ionk(lblCessRate, new Size(ConstantLookup.ConstantLookup2(1641428), ConstantLookup.ConstantLookup2(1641432)));
            Singleton2493.iqdo(lblCessRate, ConstantLookup.ConstantLookup2(1641436));
            ComboLoader.gvhq(lblCessRate, StringTable.LookupString(287675));
            // 
            // lblTotalAmount
            // 
            Tag283.gznu(lblTotalAmount, ConstantLookup.ConstantLookup2(1641440) != 0);
            InstanceHolder3458.jkxj(lblTotalAmount, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblTotalAmount, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1641444), (FontStyle)ConstantLookup.ConstantLookup2(1641448), (GraphicsUnit)ConstantLookup.ConstantLookup2(1641452), (byte)ConstantLookup.ConstantLookup2(1641456)));
            SharedInstanceHolder1532.geti(lblTotalAmount, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(lblTotalAmount, new Point(ConstantLookup.ConstantLookup2(1641460), ConstantLookup.ConstantLookup2(1641464)));
            Holder217.iktz(lblTotalAmount, StringTable.LookupString(287680));
            Singleton0293.ionk(lblTotalAmount, new Size(ConstantLookup.ConstantLookup2(1641468), ConstantLookup.ConstantLookup2(1641472)));
            Singleton2493.iqdo(lblTotalAmount, ConstantLookup.ConstantLookup2(1641476));
            ComboLoader.gvhq(lblTotalAmount, StringTable.LookupString(237170));
            // 
            // chkReverseCharge
            // 
            Tag283.gznu(chkReverseCharge, ConstantLookup.ConstantLookup2(1641480) != 0);
            InstanceHolder00410.grbj(chkReverseCharge, SingletonHolder3415.jgmz(StringTable.LookupString(227289), ConstantLookup.jnmp(1641484)));
            SharedInstanceHolder1532.geti(chkReverseCharge, Sentinel2373.hiiz());
            Singleton2673.iqgy(chkReverseCharge, new Point(ConstantLookup.ConstantLookup2(1641488), ConstantLookup.ConstantLookup2(1641492)));
            Holder217.iktz(chkReverseCharge, StringTable.LookupString(1020378));
            Singleton0293.ionk(chkReverseCharge, new Size(ConstantLookup.ConstantLookup2(1641496), ConstantLookup.ConstantLookup2(1641500)));
            Singleton2493.iqdo(chkReverseCharge, ConstantLookup.ConstantLookup2(1641504));
            ComboLoader.gvhq(chkReverseCharge, StringTable.LookupString(429110));
            SelfInstanceHolder289.jmzn(chkReverseCharge, ConstantLookup.ConstantLookup2(1641508) != 0);
            CedarValleyHolder.hggf(chkReverseCharge, new EventHandler(OnSezUnchecked));
            // 
            // lblExportCaption
            // 
            InstanceHolder3458.jkxj(lblExportCaption, Sentinel217.ixzb());
            InstanceHolder00410.grbj(lblExportCaption, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1641512), (FontStyle)ConstantLookup.ConstantLookup2(1641516), (GraphicsUnit)ConstantLookup.ConstantLookup2(1641520), (byte)ConstantLookup.ConstantLookup2(1641524)));
            SharedInstanceHolder1532.geti(lblExportCaption, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(lblExportCaption, new Point(ConstantLookup.ConstantLookup2(1641528), ConstantLookup.ConstantLookup2(1641532)));
            Holder217.iktz(lblExportCaption, StringTable.LookupString(287302));
            Singleton0293.ionk(lblExportCaption, new Size(ConstantLookup.ConstantLookup2(1641536), ConstantLookup.ConstantLookup2(1641540)));
            Singleton2493.iqdo(lblExportCaption, ConstantLookup.ConstantLookup2(1641544));
            // 
            // cmbDocumentType
            // 
            SingletonHolder15411.hbtl(cmbDocumentType, (WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1641548));
            InstanceHolder3458.jkxj(cmbDocumentType, InstanceHolder3794.iwhb());
            InstanceHolder37216.haik(toolTipDocument, ConstantLookup.ConstantLookup2(1641552));
            Tag077.gyxs(toolTipDocument, ConstantLookup.ConstantLookup2(1641556) != 0);
            InstanceHolder3011.gxnc(toolTipDocument, ConstantLookup.ConstantLookup2(1641560));
            SingletonHolder22723.gwci(toolTipDocument, ConstantLookup.ConstantLookup2(1641564));
            KeyMonitor.gurq(toolTipDocument, (NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1641568));
            SingletonHolder30310.gtgu(toolTipDocument, ConstantLookup.ConstantLookup2(1641572) != 0);
            InstanceHolder09113.grwb(toolTipDocument, (NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1641576));
            Token2133.gqlh(toolTipDocument, null);
            Sentinel1672.gpaj(toolTipDocument, null);
            Holder3783.gnps(toolTipDocument, null);
            SingletonHolder83.gmfc(toolTipDocument, ConstantLookup.ConstantLookup2(1641580));
            SelfInstanceHolder061.jlid(cmbDocumentType, toolTipDocument);
            SingletonHolder18910.gsxk(cmbDocumentType, (ComboBoxStyle)ConstantLookup.ConstantLookup2(1641584));
            Sentinel2572.gphl(cmbDocumentType, ConstantLookup.ConstantLookup2(1641588) != 0);
            SingletonHolder2155.jgdd(cmbDocumentType, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(cmbDocumentType, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(cmbDocumentType, Sentinel2373.hiiz());
            SingletonHolder40117.grmr(cmbDocumentType, ConstantLookup.ConstantLookup2(1641592) != 0);
            InstanceHolder0754.iuba(cmbDocumentType, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(cmbDocumentType, Sentinel2373.hiiz());
            Singleton2673.iqgy(cmbDocumentType, new Point(ConstantLookup.ConstantLookup2(1641596), ConstantLookup.ConstantLookup2(1641600)));
            Holder217.iktz(cmbDocumentType, StringTable.LookupString(305576));
            Singleton0293.ionk(cmbDocumentType, new Size(ConstantLookup.ConstantLookup2(1641604), ConstantLookup.ConstantLookup2(1641608)));
            Singleton2493.iqdo(cmbDocumentType, ConstantLookup.ConstantLookup2(1641612));
            Marker0433.gkuo(cmbDocumentType, new EventHandler(HandleUnusedClick));
            // 
            // txtCustomer
            // 
            Marker3753.glui(txtCustomer, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1641616));
            InstanceHolder3458.jkxj(txtCustomer, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(txtCustomer, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(txtCustomer, (short)ConstantLookup.ConstantLookup2(1641620));
            Singleton3694.itqg(txtCustomer, ConstantLookup.ConstantLookup2(1641624) != 0);
            SharedHolder084.imkt(txtCustomer, null);
            InstanceHolder32411.gkjs(txtCustomer, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtCustomer, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtCustomer, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(txtCustomer, Sentinel2373.hiiz());
            Singleton1075.gdim(txtCustomer, "");
            SingletonHolder0616.gbxw(txtCustomer, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1641628));
            InstanceHost018.ganm(txtCustomer, ConstantLookup.ConstantLookup2(1641632) != 0);
            SelfHolder194.iffp(txtCustomer, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtCustomer, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtCustomer, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtCustomer, lstSaleItems);
            Singleton2673.iqgy(txtCustomer, new Point(ConstantLookup.ConstantLookup2(1641636), ConstantLookup.ConstantLookup2(1641640)));
            Singleton0526.hcrt(txtCustomer, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtCustomer, ConstantLookup.ConstantLookup2(1641644) != 0);
            Tag391.gzwc(txtCustomer, ConstantLookup.jnmq(1641648));
            InstanceHolder29412.gxaq(txtCustomer, ConstantLookup.jnmq(1641656));
            Holder217.iktz(txtCustomer, StringTable.LookupString(429628));
            SingletonHolder07719.gvqa(txtCustomer, ConstantLookup.ConstantLookup2(1641664) != 0);
            QueueFactory.gufg(txtCustomer, ConstantLookup.ConstantLookup2(1641668) != 0);
            SingletonHolder15310.gsum(txtCustomer, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1641672));
            InstanceHolder11212.grjr(txtCustomer, null);
            Token0632.gpyv(txtCustomer, null);
            Sentinel017.gony(txtCustomer, ConstantLookup.ConstantLookup2(1641676));
            SingletonHolder3979.gndm(txtCustomer, ConstantLookup.ConstantLookup2(1641680) != 0);
            Marker3573.glsy(txtCustomer, ConstantLookup.ConstantLookup2(1641684) != 0);
            Singleton0293.ionk(txtCustomer, new Size(ConstantLookup.ConstantLookup2(1641688), ConstantLookup.ConstantLookup2(1641692)));
            Singleton2493.iqdo(txtCustomer, ConstantLookup.ConstantLookup2(1641696));
            SingletonHolder15722.goeu(txtCustomer, new EventHandler(CheckInvoiceNumberEntry));
            Holder091.ijvx(txtCustomer, new KeyEventHandler(HandleItemListKeyDown));
            Singleton3295.geal(txtCustomer, new KeyEventHandler(HandleUnusedKeyDown));
            SingletonHolder08717.jejm(txtCustomer, new EventHandler(HandleUnusedChange));
            // 
            // txtCustomerGstin
            // 
            Marker3753.glui(txtCustomerGstin, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1641700));
            InstanceHolder3458.jkxj(txtCustomerGstin, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(txtCustomerGstin, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(txtCustomerGstin, (short)ConstantLookup.ConstantLookup2(1641704));
            Singleton3694.itqg(txtCustomerGstin, ConstantLookup.ConstantLookup2(1641708) != 0);
            SharedHolder084.imkt(txtCustomerGstin, null);
            Sentinel2572.gphl(txtCustomerGstin, ConstantLookup.ConstantLookup2(1641712) != 0);
            InstanceHolder32411.gkjs(txtCustomerGstin, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtCustomerGstin, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtCustomerGstin, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(txtCustomerGstin, Sentinel2373.hiiz());
            Singleton1075.gdim(txtCustomerGstin, "");
            SingletonHolder0616.gbxw(txtCustomerGstin, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1641716));
            InstanceHost018.ganm(txtCustomerGstin, ConstantLookup.ConstantLookup2(1641720) != 0);
            SelfHolder194.iffp(txtCustomerGstin, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtCustomerGstin, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtCustomerGstin, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtCustomerGstin, lstSaleItems);
            Singleton2673.iqgy(txtCustomerGstin, new Point(ConstantLookup.ConstantLookup2(1641724), ConstantLookup.ConstantLookup2(1641728)));
            Singleton0526.hcrt(txtCustomerGstin, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtCustomerGstin, ConstantLookup.ConstantLookup2(1641732) != 0);
            Tag391.gzwc(txtCustomerGstin, ConstantLookup.jnmq(1641736));
            InstanceHolder29412.gxaq(txtCustomerGstin, ConstantLookup.jnmq(1641744));
            Holder217.iktz(txtCustomerGstin, StringTable.LookupString(1020524));
            SingletonHolder07719.gvqa(txtCustomerGstin, ConstantLookup.ConstantLookup2(1641752) != 0);
            QueueFactory.gufg(txtCustomerGstin, ConstantLookup.ConstantLookup2(1641756) != 0);
            SingletonHolder15310.gsum(txtCustomerGstin, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1641760));
            InstanceHolder11212.grjr(txtCustomerGstin, null);
            Token0632.gpyv(txtCustomerGstin, null);
            Sentinel017.gony(txtCustomerGstin, ConstantLookup.ConstantLookup2(1641764));
            SingletonHolder3979.gndm(txtCustomerGstin, ConstantLookup.ConstantLookup2(1641768) != 0);
            Marker3573.glsy(txtCustomerGstin, ConstantLookup.ConstantLookup2(1641772) != 0);
            Singleton0293.ionk(txtCustomerGstin, new Size(ConstantLookup.ConstantLookup2(1641776), ConstantLookup.ConstantLookup2(1641780)));
            Singleton2493.iqdo(txtCustomerGstin, ConstantLookup.ConstantLookup2(1641784));
            SingletonHolder15722.goeu(txtCustomerGstin, new EventHandler(OnInvoiceFieldChanged));
            Holder091.ijvx(txtCustomerGstin, new KeyEventHandler(HandleItemListKeyDownAlt));
            // 
            // txtDocumentNo
            // 
            Marker3753.glui(txtDocumentNo, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1641788));
            InstanceHolder3458.jkxj(txtDocumentNo, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(txtDocumentNo, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(txtDocumentNo, (short)ConstantLookup.ConstantLookup2(1641792));
            Singleton3694.itqg(txtDocumentNo, ConstantLookup.ConstantLookup2(1641796) != 0);
            SharedHolder084.imkt(txtDocumentNo, null);
            InstanceHolder32411.gkjs(txtDocumentNo, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtDocumentNo, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtDocumentNo, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(txtDocumentNo, Sentinel2373.hiiz());
            Singleton1075.gdim(txtDocumentNo, "");
            SingletonHolder0616.gbxw(txtDocumentNo, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1641800));
            InstanceHost018.ganm(txtDocumentNo, ConstantLookup.ConstantLookup2(1641804) != 0);
            SelfHolder194.iffp(txtDocumentNo, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtDocumentNo, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtDocumentNo, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtDocumentNo, null);
            Singleton2673.iqgy(txtDocumentNo, new Point(ConstantLookup.ConstantLookup2(1641808), ConstantLookup.ConstantLookup2(1641812)));
            Singleton0526.hcrt(txtDocumentNo, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtDocumentNo, ConstantLookup.ConstantLookup2(1641816) != 0);
            Tag391.gzwc(txtDocumentNo, ConstantLookup.jnmq(1641820));
            InstanceHolder34413.gyli(txtDocumentNo, ConstantLookup.ConstantLookup2(1641828));
            InstanceHolder29412.gxaq(txtDocumentNo, ConstantLookup.jnmq(1641832));
            Holder217.iktz(txtDocumentNo, StringTable.LookupString(617908));
            SingletonHolder07719.gvqa(txtDocumentNo, ConstantLookup.ConstantLookup2(1641840) != 0);
            QueueFactory.gufg(txtDocumentNo, ConstantLookup.ConstantLookup2(1641844) != 0);
            SingletonHolder15310.gsum(txtDocumentNo, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1641848));
            InstanceHolder11212.grjr(txtDocumentNo, null);
            Token0632.gpyv(txtDocumentNo, null);
            Sentinel017.gony(txtDocumentNo, ConstantLookup.ConstantLookup2(1641852));
            SingletonHolder3979.gndm(txtDocumentNo, ConstantLookup.ConstantLookup2(1641856) != 0);
            Marker3573.glsy(txtDocumentNo, ConstantLookup.ConstantLookup2(1641860) != 0);
            Singleton0293.ionk(txtDocumentNo, new Size(ConstantLookup.ConstantLookup2(1641864), ConstantLookup.ConstantLookup2(1641868)));
            Singleton2493.iqdo(txtDocumentNo, ConstantLookup.ConstantLookup2(1641872));
            // 
            // lblPlaceValue
            // 
            Tag283.gznu(lblPlaceValue, ConstantLookup.ConstantLookup2(1641876) != 0);
            InstanceHolder3458.jkxj(lblPlaceValue, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblPlaceValue, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1641880), (FontStyle)ConstantLookup.ConstantLookup2(1641884), (GraphicsUnit)ConstantLookup.ConstantLookup2(1641888), (byte)ConstantLookup.ConstantLookup2(1641892)));
            SharedInstanceHolder1532.geti(lblPlaceValue, SingletonHolder05217.gnws());
            Singleton2673.iqgy(lblPlaceValue, new Point(ConstantLookup.ConstantLookup2(1641896), ConstantLookup.ConstantLookup2(1641900)));
            Holder217.iktz(lblPlaceValue, StringTable.LookupString(305696));
            Singleton0293.ionk(lblPlaceValue, new Size(ConstantLookup.ConstantLookup2(1641904), ConstantLookup.ConstantLookup2(1641908)));
            Singleton2493.iqdo(lblPlaceValue, ConstantLookup.ConstantLookup2(1641912));
            ComboLoader.gvhq(lblPlaceValue, StringTable.LookupString(83408));
            // 
            // grpHsnSac
            // 
            InstanceHolder23613.gyda(grpHsnSac, (DockStyle)ConstantLookup.ConstantLookup2(1641916));
            Singleton2673.iqgy(grpHsnSac, new Point(ConstantLookup.ConstantLookup2(1641920), ConstantLookup.ConstantLookup2(1641924)));
            Holder217.iktz(grpHsnSac, StringTable.LookupString(767791));
            Singleton0293.ionk(grpHsnSac, new Size(ConstantLookup.ConstantLookup2(1641928), ConstantLookup.ConstantLookup2(1641932)));
            Singleton2493.iqdo(grpHsnSac, ConstantLookup.ConstantLookup2(1641936));
            SingletonHolder4157.gney(grpHsnSac, ConstantLookup.ConstantLookup2(1641940) != 0);
            // 
            // grpInvoice
            // 
            Holder235.ikxj(Holder253.ilav(grpInvoice), txtInvoiceValue);
            Holder235.ikxj(Holder253.ilav(grpInvoice), btnReset);
            Holder235.ikxj(Holder253.ilav(grpInvoice), btnSave);
            Holder235.ikxj(Holder253.ilav(grpInvoice), btnExit);
            Holder235.ikxj(Holder253.ilav(grpInvoice), btnFetch);
            Holder235.ikxj(Holder253.ilav(grpInvoice), lblPartyHint);
            InstanceHolder23613.gyda(grpInvoice, (DockStyle)ConstantLookup.ConstantLookup2(1641944));
            Singleton2673.iqgy(grpInvoice, new Point(ConstantLookup.ConstantLookup2(1641948), ConstantLookup.ConstantLookup2(1641952)));
            Holder217.iktz(grpInvoice, StringTable.LookupString(370990));
            Singleton0293.ionk(grpInvoice, new Size(ConstantLookup.ConstantLookup2(1641956), ConstantLookup.ConstantLookup2(1641960)));
            Singleton2493.iqdo(grpInvoice, ConstantLookup.ConstantLookup2(1641964));
            SingletonHolder4157.gney(grpInvoice, ConstantLookup.ConstantLookup2(1641968) != 0);
            // 
            // txtInvoiceValue
            // 
            Marker3753.glui(txtInvoiceValue, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1641972));
            InstanceHolder3458.jkxj(txtInvoiceValue, SingletonHolder22923.gwcm());
            SingletonHolder0834.jfsf(txtInvoiceValue, SingletonHolder22923.gwcm());
            InstanceHolder2016.jand(txtInvoiceValue, (short)ConstantLookup.ConstantLookup2(1641976));
            Singleton3694.itqg(txtInvoiceValue, ConstantLookup.ConstantLookup2(1641980) != 0);
            SingletonHolder31013.hjwz(txtInvoiceValue, MapMonitor.guru());
            SharedHolder084.imkt(txtInvoiceValue, null);
            Sentinel2572.gphl(txtInvoiceValue, ConstantLookup.ConstantLookup2(1641984) != 0);
            InstanceHolder32411.gkjs(txtInvoiceValue, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtInvoiceValue, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtInvoiceValue, Sentinel2373.hiiz());
            InstanceHolder00410.grbj(txtInvoiceValue, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(1641988), (FontStyle)ConstantLookup.ConstantLookup2(1641992), (GraphicsUnit)ConstantLookup.ConstantLookup2(1641996), (byte)ConstantLookup.ConstantLookup2(1642000)));
            SharedInstanceHolder1532.geti(txtInvoiceValue, Sentinel2373.hiiz());
            Singleton1075.gdim(txtInvoiceValue, "");
            SingletonHolder0616.gbxw(txtInvoiceValue, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1642004));
            InstanceHost018.ganm(txtInvoiceValue, ConstantLookup.ConstantLookup2(1642008) != 0);
            SelfHolder194.iffp(txtInvoiceValue, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtInvoiceValue, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtInvoiceValue, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtInvoiceValue, null);
            Singleton2673.iqgy(txtInvoiceValue, new Point(ConstantLookup.ConstantLookup2(1642012), ConstantLookup.ConstantLookup2(1642016)));
            Singleton0526.hcrt(txtInvoiceValue, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtInvoiceValue, ConstantLookup.ConstantLookup2(1642020) != 0);
            Tag391.gzwc(txtInvoiceValue, ConstantLookup.jnmq(1642024));
            InstanceHolder29412.gxaq(txtInvoiceValue, ConstantLookup.jnmq(1642032));
            Holder217.iktz(txtInvoiceValue, StringTable.LookupString(1017220));
            SingletonHolder07719.gvqa(txtInvoiceValue, ConstantLookup.ConstantLookup2(1642040) != 0);
            QueueFactory.gufg(txtInvoiceValue, ConstantLookup.ConstantLookup2(1642044) != 0);
            SingletonHolder15310.gsum(txtInvoiceValue, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1642048));
            Singleton3475.geby(txtInvoiceValue, ConstantLookup.ConstantLookup2(1642052) != 0);
            InstanceHolder11212.grjr(txtInvoiceValue, null);
            Token0632.gpyv(txtInvoiceValue, null);
            Sentinel017.gony(txtInvoiceValue, ConstantLookup.ConstantLookup2(1642056));
            SingletonHolder3979.gndm(txtInvoiceValue, ConstantLookup.ConstantLookup2(1642060) != 0);
            Marker3573.glsy(txtInvoiceValue, ConstantLookup.ConstantLookup2(1642064) != 0);
            Singleton0293.ionk(txtInvoiceValue, new Size(ConstantLookup.ConstantLookup2(1642068), ConstantLookup.ConstantLookup2(1642072)));
            Singleton2493.iqdo(txtInvoiceValue, ConstantLookup.ConstantLookup2(1642076));
            SharedInstanceHolder026.ifyt(txtInvoiceValue, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1642080));
            SingletonHolder3259.gmxx(txtInvoiceValue, ConstantLookup.ConstantLookup2(1642084) != 0);
            // 
            // btnReset
            // 
            InstanceHolder00410.grbj(btnReset, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(1642088), (FontStyle)ConstantLookup.ConstantLookup2(1642092), (GraphicsUnit)ConstantLookup.ConstantLookup2(1642096), (byte)ConstantLookup.ConstantLookup2(1642100)));
            InstanceHolder33612.gxeg(btnReset, InstanceHolder0034.itve());
            SingletonHolder1714.jcvt(btnReset, (ContentAlignment)ConstantLookup.ConstantLookup2(1642104));
            Singleton2673.iqgy(btnReset, new Point(ConstantLookup.ConstantLookup2(1642108), ConstantLookup.ConstantLookup2(1642112)));
            Holder217.iktz(btnReset, StringTable.LookupString(305741));
            Singleton0293.ionk(btnReset, new Size(ConstantLookup.ConstantLookup2(1642116), ConstantLookup.ConstantLookup2(1642120)));
            Singleton2493.iqdo(btnReset, ConstantLookup.ConstantLookup2(1642124));
            ComboLoader.gvhq(btnReset, StringTable.LookupString(479620));
            SelfInstanceHolder289.jmzn(btnReset, ConstantLookup.ConstantLookup2(1642128) != 0);
            InstanceHolder0306.jhuq(btnReset, new EventHandler(OnResetClick));
            // 
            // btnSave
            // 
            InstanceHolder00410.grbj(btnSave, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(1642132), (FontStyle)ConstantLookup.ConstantLookup2(1642136), (GraphicsUnit)ConstantLookup.ConstantLookup2(1642140), (byte)ConstantLookup.ConstantLookup2(1642144)));
            InstanceHolder33612.gxeg(btnSave, SingletonHolder1739.gmmc());
            SingletonHolder1714.jcvt(btnSave, (ContentAlignment)ConstantLookup.ConstantLookup2(1642148));
            Singleton2673.iqgy(btnSave, new Point(ConstantLookup.ConstantLookup2(1642152), ConstantLookup.ConstantLookup2(1642156)));
            Holder217.iktz(btnSave, StringTable.LookupString(53326));
            Singleton0293.ionk(btnSave, new Size(ConstantLookup.ConstantLookup2(1642160), ConstantLookup.ConstantLookup2(1642164)));
            Singleton2493.iqdo(btnSave, ConstantLookup.ConstantLookup2(1642168));
            ComboLoader.gvhq(btnSave, StringTable.LookupString(300841));
            SelfInstanceHolder289.jmzn(btnSave, ConstantLookup.ConstantLookup2(1642172) != 0);
            InstanceHolder0306.jhuq(btnSave, new EventHandler(OnSaveRequested));
            // 
            // btnExit
            // 
            InstanceHolder00410.grbj(btnExit, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(1642176), (FontStyle)ConstantLookup.ConstantLookup2(1642180), (GraphicsUnit)ConstantLookup.ConstantLookup2(1642184), (byte)ConstantLookup.ConstantLookup2(1642188)));
            InstanceHolder33612.gxeg(btnExit, SharedHolder144.impu());
            SingletonHolder1714.jcvt(btnExit, (ContentAlignment)ConstantLookup.ConstantLookup2(1642192));
            Singleton2673.iqgy(btnExit, new Point(ConstantLookup.ConstantLookup2(1642196), ConstantLookup.ConstantLookup2(1642200)));
            Holder217.iktz(btnExit, StringTable.LookupString(352243));
            Singleton0293.ionk(btnExit, new Size(ConstantLookup.ConstantLookup2(1642204), ConstantLookup.ConstantLookup2(1642208)));
            Singleton2493.iqdo(btnExit, ConstantLookup.ConstantLookup2(1642212));
            ComboLoader.gvhq(btnExit, StringTable.LookupString(279943));
            SelfInstanceHolder289.jmzn(btnExit, ConstantLookup.ConstantLookup2(1642216) != 0);
            InstanceHolder0306.jhuq(btnExit, new EventHandler(ConfirmExit));
            // 
            // btnFetch
            // 
            InstanceHolder00410.grbj(btnFetch, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(1642220), (FontStyle)ConstantLookup.ConstantLookup2(1642224), (GraphicsUnit)ConstantLookup.ConstantLookup2(1642228), (byte)ConstantLookup.ConstantLookup2(1642232)));
            InstanceHolder33612.gxeg(btnFetch, InstanceHolder2616.jarz());
            SingletonHolder1714.jcvt(btnFetch, (ContentAlignment)ConstantLookup.ConstantLookup2(1642236));
            Singleton2673.iqgy(btnFetch, new Point(ConstantLookup.ConstantLookup2(1642240), ConstantLookup.ConstantLookup2(1642244)));
            Holder217.iktz(btnFetch, StringTable.LookupString(1016481));
            Singleton0293.ionk(btnFetch, new Size(ConstantLookup.ConstantLookup2(1642248), ConstantLookup.ConstantLookup2(1642252)));
            Singleton2493.iqdo(btnFetch, ConstantLookup.ConstantLookup2(1642256));
            ComboLoader.gvhq(btnFetch, StringTable.LookupString(769152));
            SelfInstanceHolder289.jmzn(btnFetch, ConstantLookup.ConstantLookup2(1642260) != 0);
            InstanceHolder0306.jhuq(btnFetch, new EventHandler(OnPartyAddClick));
            // 
            // lblPartyHint
            // 
            Tag283.gznu(lblPartyHint, ConstantLookup.ConstantLookup2(1642264) != 0);
            InstanceHolder00410.grbj(lblPartyHint, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(1642268), (FontStyle)ConstantLookup.ConstantLookup2(1642272), (GraphicsUnit)ConstantLookup.ConstantLookup2(1642276), (byte)ConstantLookup.ConstantLookup2(1642280)));
            SharedInstanceHolder1532.geti(lblPartyHint, SingletonHolder05217.gnws());
            Holder313.ilxn(lblPartyHint, (ContentAlignment)ConstantLookup.ConstantLookup2(1642284));
            Singleton2673.iqgy(lblPartyHint, new Point(ConstantLookup.ConstantLookup2(1642288), ConstantLookup.ConstantLookup2(1642292)));
            Holder217.iktz(lblPartyHint, StringTable.LookupString(398897));
            Singleton0293.ionk(lblPartyHint, new Size(ConstantLookup.ConstantLookup2(1642296), ConstantLookup.ConstantLookup2(1642300)));
            Singleton2493.iqdo(lblPartyHint, ConstantLookup.ConstantLookup2(1642304));
            InstanceHolder0109.ggxf(lblPartyHint, StringTable.LookupString(71218));
            MapBuilder.gtww(lblPartyHint, (ContentAlignment)ConstantLookup.ConstantLookup2(1642308));
            // 
            // grpTaxes
            // 
            Holder235.ikxj(Holder253.ilav(grpTaxes), txtAmount);
            Holder235.ikxj(Holder253.ilav(grpTaxes), txtCgstAmount);
            Holder235.ikxj(Holder253.ilav(grpTaxes), txtCalcValue);
            Holder235.ikxj(Holder253.ilav(grpTaxes), lblValidation);
            Holder235.ikxj(Holder253.ilav(grpTaxes), txtAdjustTax);
            Holder235.ikxj(Holder253.ilav(grpTaxes), txtSgstAmount);
            Holder235.ikxj(Holder253.ilav(grpTaxes), txtTaxableValue);
            Holder235.ikxj(Holder253.ilav(grpTaxes), lblTaxableValue);
            Holder235.ikxj(Holder253.ilav(grpTaxes), lblInvoiceValue);
            Holder235.ikxj(Holder253.ilav(grpTaxes), txtIgstAmount);
            Holder235.ikxj(Holder253.ilav(grpTaxes), lblFormNo);
            Holder235.ikxj(Holder253.ilav(grpTaxes), lblIgstCaption);
            Holder235.ikxj(Holder253.ilav(grpTaxes), lblCgstCaption);
            Holder235.ikxj(Holder253.ilav(grpTaxes), lblGrossCaption);
            InstanceHolder23613.gyda(grpTaxes, (DockStyle)ConstantLookup.ConstantLookup2(1642312));
            Singleton2673.iqgy(grpTaxes, new Point(ConstantLookup.ConstantLookup2(1642316), ConstantLookup.ConstantLookup2(1642320)));
            Holder217.iktz(grpTaxes, StringTable.LookupString(376874));
            Singleton0293.ionk(grpTaxes, new Size(ConstantLookup.ConstantLookup2(1642324), ConstantLookup.ConstantLookup2(1642328)));
            Singleton2493.iqdo(grpTaxes, ConstantLookup.ConstantLookup2(1642332));
            SingletonHolder4157.gney(grpTaxes, ConstantLookup.ConstantLookup2(1642336) != 0);
            // 
            // txtAmount
            // 
            Marker3753.glui(txtAmount, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1642340));
            InstanceHolder3458.jkxj(txtAmount, SingletonHolder22923.gwcm());
            SingletonHolder0834.jfsf(txtAmount, SingletonHolder22923.gwcm());
            InstanceHolder2016.jand(txtAmount, (short)ConstantLookup.ConstantLookup2(1642344));
            Singleton3694.itqg(txtAmount, ConstantLookup.ConstantLookup2(1642348) != 0);
            SingletonHolder31013.hjwz(txtAmount, InstanceHolder391.idxl());
            SharedHolder084.imkt(txtAmount, null);
            InstanceHolder32411.gkjs(txtAmount, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtAmount, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtAmount, Sentinel2373.hiiz());
            InstanceHolder00410.grbj(txtAmount, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(1642352), (FontStyle)ConstantLookup.ConstantLookup2(1642356), (GraphicsUnit)ConstantLookup.ConstantLookup2(1642360), (byte)ConstantLookup.ConstantLookup2(1642364)));
            SharedInstanceHolder1532.geti(txtAmount, Sentinel2373.hiiz());
            Singleton1075.gdim(txtAmount, "");
            SingletonHolder0616.gbxw(txtAmount, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1642368));
            InstanceHost018.ganm(txtAmount, ConstantLookup.ConstantLookup2(1642372) != 0);
            SelfHolder194.iffp(txtAmount, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtAmount, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtAmount, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtAmount, null);
            Singleton2673.iqgy(txtAmount, new Point(ConstantLookup.ConstantLookup2(1642376), ConstantLookup.ConstantLookup2(1642380)));
            Singleton0526.hcrt(txtAmount, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtAmount, ConstantLookup.ConstantLookup2(1642384) != 0);
            Tag391.gzwc(txtAmount, ConstantLookup.jnmq(1642388));
            InstanceHolder29412.gxaq(txtAmount, ConstantLookup.jnmq(1642396));
            Holder217.iktz(txtAmount, StringTable.LookupString(1116334));
            SingletonHolder07719.gvqa(txtAmount, ConstantLookup.ConstantLookup2(1642404) != 0);
            QueueFactory.gufg(txtAmount, ConstantLookup.ConstantLookup2(1642408) != 0);
            SingletonHolder15310.gsum(txtAmount, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1642412));
            InstanceHolder11212.grjr(txtAmount, null);
            Token0632.gpyv(txtAmount, null);
            Sentinel017.gony(txtAmount, ConstantLookup.ConstantLookup2(1642416));
            SingletonHolder3979.gndm(txtAmount, ConstantLookup.ConstantLookup2(1642420) != 0);
            Marker3573.glsy(txtAmount, ConstantLookup.ConstantLookup2(1642424) != 0);
            Singleton0293.ionk(txtAmount, new Size(ConstantLookup.ConstantLookup2(1642428), ConstantLookup.ConstantLookup2(1642432)));
            Singleton2493.iqdo(txtAmount, ConstantLookup.ConstantLookup2(1642436));
            SharedInstanceHolder026.ifyt(txtAmount, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1642440));
            SingletonHolder15722.goeu(txtAmount, new EventHandler(UpdateCalcValue));
            // 
            // txtCgstAmount
            // 
            Marker3753.glui(txtCgstAmount, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1642444));
            InstanceHolder3458.jkxj(txtCgstAmount, SingletonHolder22923.gwcm());
            SingletonHolder0834.jfsf(txtCgstAmount, SingletonHolder22923.gwcm());
            InstanceHolder2016.jand(txtCgstAmount, (short)ConstantLookup.ConstantLookup2(1642448));
            Singleton3694.itqg(txtCgstAmount, ConstantLookup.ConstantLookup2(1642452) != 0);
            SingletonHolder31013.hjwz(txtCgstAmount, MapMonitor.guru());
            SharedHolder084.imkt(txtCgstAmount, null);
            Sentinel2572.gphl(txtCgstAmount, ConstantLookup.ConstantLookup2(1642456) != 0);
            InstanceHolder32411.gkjs(txtCgstAmount, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtCgstAmount, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtCgstAmount, Sentinel2373.hiiz());
            InstanceHolder00410.grbj(txtCgstAmount, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(1642460), (FontStyle)ConstantLookup.ConstantLookup2(1642464), (GraphicsUnit)ConstantLookup.ConstantLookup2(1642468), (byte)ConstantLookup.ConstantLookup2(1642472)));
            SharedInstanceHolder1532.geti(txtCgstAmount, Sentinel2373.hiiz());
            Singleton1075.gdim(txtCgstAmount, "");
            SingletonHolder0616.gbxw(txtCgstAmount, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1642476));
            InstanceHost018.ganm(txtCgstAmount, ConstantLookup.ConstantLookup2(1642480) != 0);
            SelfHolder194.iffp(txtCgstAmount, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtCgstAmount, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtCgstAmount, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtCgstAmount, null);
            Singleton2673.iqgy(txtCgstAmount, new Point(ConstantLookup.ConstantLookup2(1642484), ConstantLookup.ConstantLookup2(1642488)));
            Singleton0526.hcrt(txtCgstAmount, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtCgstAmount, ConstantLookup.ConstantLookup2(1642492) != 0);
            Tag391.gzwc(txtCgstAmount, ConstantLookup.jnmq(1642496));
            InstanceHolder29412.gxaq(txtCgstAmount, ConstantLookup.jnmq(1642504));
            Holder217.iktz(txtCgstAmount, StringTable.LookupString(769554));
            SingletonHolder07719.gvqa(txtCgstAmount, ConstantLookup.ConstantLookup2(1642512) != 0);
            QueueFactory.gufg(txtCgstAmount, ConstantLookup.ConstantLookup2(1642516) != 0);
            SingletonHolder15310.gsum(txtCgstAmount, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1642520));
            Singleton3475.geby(txtCgstAmount, ConstantLookup.ConstantLookup2(1642524) != 0);
            InstanceHolder11212.grjr(txtCgstAmount, null);
            Token0632.gpyv(txtCgstAmount, null);
            Sentinel017.gony(txtCgstAmount, ConstantLookup.ConstantLookup2(1642528));
            SingletonHolder3979.gndm(txtCgstAmount, ConstantLookup.ConstantLookup2(1642532) != 0);
            Marker3573.glsy(txtCgstAmount, ConstantLookup.ConstantLookup2(1642536) != 0);
            Singleton0293.ionk(txtCgstAmount, new Size(ConstantLookup.ConstantLookup2(1642540), ConstantLookup.ConstantLookup2(1642544)));
            Singleton2493.iqdo(txtCgstAmount, ConstantLookup.ConstantLookup2(1642548));
            SharedInstanceHolder026.ifyt(txtCgstAmount, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1642552));
            // 
            // txtCalcValue
            // 
            Marker3753.glui(txtCalcValue, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1642556));
            InstanceHolder3458.jkxj(txtCalcValue, SingletonHolder22923.gwcm());
            SingletonHolder0834.jfsf(txtCalcValue, SingletonHolder22923.gwcm());
            InstanceHolder2016.jand(txtCalcValue, (short)ConstantLookup.ConstantLookup2(1642560));
            Singleton3694.itqg(txtCalcValue, ConstantLookup.ConstantLookup2(1642564) != 0);
            SingletonHolder31013.hjwz(txtCalcValue, InstanceHolder391.idxl());
            SharedHolder084.imkt(txtCalcValue, null);
            Sentinel2572.gphl(txtCalcValue, ConstantLookup.ConstantLookup2(1642568) != 0);
            InstanceHolder32411.gkjs(txtCalcValue, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtCalcValue, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtCalcValue, Sentinel2373.hiiz());
            InstanceHolder00410.grbj(txtCalcValue, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(1642572), (FontStyle)ConstantLookup.ConstantLookup2(1642576), (GraphicsUnit)ConstantLookup.ConstantLookup2(1642580), (byte)ConstantLookup.ConstantLookup2(1642584)));
            SharedInstanceHolder1532.geti(txtCalcValue, Sentinel2373.hiiz());
            Singleton1075.gdim(txtCalcValue, "");
            SingletonHolder0616.gbxw(txtCalcValue, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1642588));
            InstanceHost018.ganm(txtCalcValue, ConstantLookup.ConstantLookup2(1642592) != 0);
            SelfHolder194.iffp(txtCalcValue, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtCalcValue, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtCalcValue, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtCalcValue, null);
            Singleton2673.iqgy(txtCalcValue, new Point(ConstantLookup.ConstantLookup2(1642596), ConstantLookup.ConstantLookup2(1642600)));
            Singleton0526.hcrt(txtCalcValue, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtCalcValue, ConstantLookup.ConstantLookup2(1642604) != 0);
            Tag391.gzwc(txtCalcValue, ConstantLookup.jnmq(1642608));
            InstanceHolder29412.gxaq(txtCalcValue, ConstantLookup.jnmq(1642616));
            Holder217.iktz(txtCalcValue, StringTable.LookupString(769493));
            SingletonHolder07719.gvqa(txtCalcValue, ConstantLookup.ConstantLookup2(1642624) != 0);
            QueueFactory.gufg(txtCalcValue, ConstantLookup.ConstantLookup2(1642628) != 0);
            SingletonHolder15310.gsum(txtCalcValue, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1642632));
            InstanceHolder11212.grjr(txtCalcValue, null);
            Token0632.gpyv(txtCalcValue, null);
            Sentinel017.gony(txtCalcValue, ConstantLookup.ConstantLookup2(1642636));
            SingletonHolder3979.gndm(txtCalcValue, ConstantLookup.ConstantLookup2(1642640) != 0);
            Marker3573.glsy(txtCalcValue, ConstantLookup.ConstantLookup2(1642644) != 0);
            Singleton0293.ionk(txtCalcValue, new Size(ConstantLookup.ConstantLookup2(1642648), ConstantLookup.ConstantLookup2(1642652)));
            Singleton2493.iqdo(txtCalcValue, ConstantLookup.ConstantLookup2(1642656));
            SharedInstanceHolder026.ifyt(txtCalcValue, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1642660));
            // 
            // lblValidation
            // 
            Tag283.gznu(lblValidation, ConstantLookup.ConstantLookup2(1642664) != 0);
            InstanceHolder3458.jkxj(lblValidation, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblValidation, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1642668), (FontStyle)ConstantLookup.ConstantLookup2(1642672), (GraphicsUnit)ConstantLookup.ConstantLookup2(1642676), (byte)ConstantLookup.ConstantLookup2(1642680)));
            SharedInstanceHolder1532.geti(lblValidation, Sentinel2373.hiiz());
            Singleton2673.iqgy(lblValidation, new Point(ConstantLookup.ConstantLookup2(1642684), ConstantLookup.ConstantLookup2(1642688)));
            Holder217.iktz(lblValidation, StringTable.LookupString(302659));
            Singleton0293.ionk(lblValidation, new Size(ConstantLookup.ConstantLookup2(1642692), ConstantLookup.ConstantLookup2(1642696)));
            Singleton2493.iqdo(lblValidation, ConstantLookup.ConstantLookup2(1642700));
            ComboLoader.gvhq(lblValidation, StringTable.LookupString(1020956));
            // 
            // txtAdjustTax
            // 
            Marker3753.glui(txtAdjustTax, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1642704));
            InstanceHolder3458.jkxj(txtAdjustTax, SingletonHolder22923.gwcm());
            SingletonHolder0834.jfsf(txtAdjustTax, SingletonHolder22923.gwcm());
            InstanceHolder2016.jand(txtAdjustTax, (short)ConstantLookup.ConstantLookup2(1642708));
            Singleton3694.itqg(txtAdjustTax, ConstantLookup.ConstantLookup2(1642712) != 0);
            SingletonHolder31013.hjwz(txtAdjustTax, MapMonitor.guru());
            SharedHolder084.imkt(txtAdjustTax, null);
            Sentinel2572.gphl(txtAdjustTax, ConstantLookup.ConstantLookup2(1642716) != 0);
            InstanceHolder32411.gkjs(txtAdjustTax, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtAdjustTax, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtAdjustTax, Sentinel2373.hiiz());
            InstanceHolder00410.grbj(txtAdjustTax, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(1642720), (FontStyle)ConstantLookup.ConstantLookup2(1642724), (GraphicsUnit)ConstantLookup.ConstantLookup2(1642728), (byte)ConstantLookup.ConstantLookup2(1642732)));
            SharedInstanceHolder1532.geti(txtAdjustTax, Sentinel2373.hiiz());
            Singleton1075.gdim(txtAdjustTax, "");
            SingletonHolder0616.gbxw(txtAdjustTax, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1642736));
            InstanceHost018.ganm(txtAdjustTax, ConstantLookup.ConstantLookup2(1642740) != 0);
            SelfHolder194.iffp(txtAdjustTax, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtAdjustTax, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtAdjustTax, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtAdjustTax, null);
            Singleton2673.iqgy(txtAdjustTax, new Point(ConstantLookup.ConstantLookup2(1642744), ConstantLookup.ConstantLookup2(1642748)));
            Singleton0526.hcrt(txtAdjustTax, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtAdjustTax, ConstantLookup.ConstantLookup2(1642752) != 0);
            Tag391.gzwc(txtAdjustTax, ConstantLookup.jnmq(1642756));
            InstanceHolder29412.gxaq(txtAdjustTax, ConstantLookup.jnmq(1642764));
            Holder217.iktz(txtAdjustTax, StringTable.LookupString(769516));
            SingletonHolder07719.gvqa(txtAdjustTax, ConstantLookup.ConstantLookup2(1642772) != 0);
            QueueFactory.gufg(txtAdjustTax, ConstantLookup.ConstantLookup2(1642776) != 0);
            SingletonHolder15310.gsum(txtAdjustTax, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1642780));
            Singleton3475.geby(txtAdjustTax, ConstantLookup.ConstantLookup2(1642784) != 0);
            InstanceHolder11212.grjr(txtAdjustTax, null);
            Token0632.gpyv(txtAdjustTax, null);
            Sentinel017.gony(txtAdjustTax, ConstantLookup.ConstantLookup2(1642788));
            SingletonHolder3979.gndm(txtAdjustTax, ConstantLookup.ConstantLookup2(1642792) != 0);
            Marker3573.glsy(txtAdjustTax, ConstantLookup.ConstantLookup2(1642796) != 0);
            Singleton0293.ionk(txtAdjustTax, new Size(ConstantLookup.ConstantLookup2(1642800), ConstantLookup.ConstantLookup2(1642804)));
            Singleton2493.iqdo(txtAdjustTax, ConstantLookup.ConstantLookup2(1642808));
            SharedInstanceHolder026.ifyt(txtAdjustTax, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1642812));
            // 
            // txtSgstAmount
            // 
            Marker3753.glui(txtSgstAmount, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1642816));
            InstanceHolder3458.jkxj(txtSgstAmount, SingletonHolder22923.gwcm());
            SingletonHolder0834.jfsf(txtSgstAmount, SingletonHolder22923.gwcm());
            InstanceHolder2016.jand(txtSgstAmount, (short)ConstantLookup.ConstantLookup2(1642820));
            Singleton3694.itqg(txtSgstAmount, ConstantLookup.ConstantLookup2(1642824) != 0);
            SingletonHolder31013.hjwz(txtSgstAmount, MapMonitor.guru());
            SharedHolder084.imkt(txtSgstAmount, null);
            Sentinel2572.gphl(txtSgstAmount, ConstantLookup.ConstantLookup2(1642828) != 0);
            InstanceHolder32411.gkjs(txtSgstAmount, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtSgstAmount, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtSgstAmount, Sentinel2373.hiiz());
            InstanceHolder00410.grbj(txtSgstAmount, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(1642832), (FontStyle)ConstantLookup.ConstantLookup2(1642836), (GraphicsUnit)ConstantLookup.ConstantLookup2(1642840), (byte)ConstantLookup.ConstantLookup2(1642844)));
            SharedInstanceHolder1532.geti(txtSgstAmount, Sentinel2373.hiiz());
            Singleton1075.gdim(txtSgstAmount, "");
            SingletonHolder0616.gbxw(txtSgstAmount, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1642848));
            InstanceHost018.ganm(txtSgstAmount, ConstantLookup.ConstantLookup2(1642852) != 0);
            SelfHolder194.iffp(txtSgstAmount, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtSgstAmount, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtSgstAmount, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtSgstAmount, null);
            Singleton2673.iqgy(txtSgstAmount, new Point(ConstantLookup.ConstantLookup2(1642856), ConstantLookup.ConstantLookup2(1642860)));
            Singleton0526.hcrt(txtSgstAmount, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtSgstAmount, ConstantLookup.ConstantLookup2(1642864) != 0);
            Tag391.gzwc(txtSgstAmount, ConstantLookup.jnmq(1642868));
            InstanceHolder29412.gxaq(txtSgstAmount, ConstantLookup.jnmq(1642876));
            Holder217.iktz(txtSgstAmount, StringTable.LookupString(769531));
            SingletonHolder07719.gvqa(txtSgstAmount, ConstantLookup.ConstantLookup2(1642884) != 0);
            QueueFactory.gufg(txtSgstAmount, ConstantLookup.ConstantLookup2(1642888) != 0);
            SingletonHolder15310.gsum(txtSgstAmount, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1642892));
            Singleton3475.geby(txtSgstAmount, ConstantLookup.ConstantLookup2(1642896) != 0);
            InstanceHolder11212.grjr(txtSgstAmount, null);
            Token0632.gpyv(txtSgstAmount, null);
            Sentinel017.gony(txtSgstAmount, ConstantLookup.ConstantLookup2(1642900));
            SingletonHolder3979.gndm(txtSgstAmount, ConstantLookup.ConstantLookup2(1642904) != 0);
            Marker3573.glsy(txtSgstAmount, ConstantLookup.ConstantLookup2(1642908) != 0);
            Singleton0293.ionk(txtSgstAmount, new Size(ConstantLookup.ConstantLookup2(1642912), ConstantLookup.ConstantLookup2(1642916)));
            Singleton2493.iqdo(txtSgstAmount, ConstantLookup.ConstantLookup2(1642920));
            SharedInstanceHolder026.ifyt(txtSgstAmount, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1642924));
            // 
            // txtTaxableValue
            // 
            Marker3753.glui(txtTaxableValue, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1642928));
            InstanceHolder3458.jkxj(txtTaxableValue, SingletonHolder22923.gwcm());
            SingletonHolder0834.jfsf(txtTaxableValue, SingletonHolder22923.gwcm());
            InstanceHolder2016.jand(txtTaxableValue, (short)ConstantLookup.ConstantLookup2(1642932));
            Singleton3694.itqg(txtTaxableValue, ConstantLookup.ConstantLookup2(1642936) != 0);
            SingletonHolder31013.hjwz(txtTaxableValue, MapMonitor.guru());
            SharedHolder084.imkt(txtTaxableValue, null);
            Sentinel2572.gphl(txtTaxableValue, ConstantLookup.ConstantLookup2(1642940) != 0);
            InstanceHolder32411.gkjs(txtTaxableValue, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtTaxableValue, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtTaxableValue, Sentinel2373.hiiz());
            InstanceHolder00410.grbj(txtTaxableValue, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(1642944), (FontStyle)ConstantLookup.ConstantLookup2(1642948), (GraphicsUnit)ConstantLookup.ConstantLookup2(1642952), (byte)ConstantLookup.ConstantLookup2(1642956)));
            SharedInstanceHolder1532.geti(txtTaxableValue, Sentinel2373.hiiz());
            Singleton1075.gdim(txtTaxableValue, "");
            SingletonHolder0616.gbxw(txtTaxableValue, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1642960));
            InstanceHost018.ganm(txtTaxableValue, ConstantLookup.ConstantLookup2(1642964) != 0);
            SelfHolder194.iffp(txtTaxableValue, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtTaxableValue, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtTaxableValue, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtTaxableValue, null);
            Singleton2673.iqgy(txtTaxableValue, new Point(ConstantLookup.ConstantLookup2(1642968), ConstantLookup.ConstantLookup2(1642972)));
            Singleton0526.hcrt(txtTaxableValue, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtTaxableValue, ConstantLookup.ConstantLookup2(1642976) != 0);
            Tag391.gzwc(txtTaxableValue, ConstantLookup.jnmq(1642980));
            InstanceHolder29412.gxaq(txtTaxableValue, ConstantLookup.jnmq(1642988));
            Holder217.iktz(txtTaxableValue, StringTable.LookupString(769600));
            SingletonHolder07719.gvqa(txtTaxableValue, ConstantLookup.ConstantLookup2(1642996) != 0);
            QueueFactory.gufg(txtTaxableValue, ConstantLookup.ConstantLookup2(1643000) != 0);
            SingletonHolder15310.gsum(txtTaxableValue, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1643004));
            Singleton3475.geby(txtTaxableValue, ConstantLookup.ConstantLookup2(1643008) != 0);
            InstanceHolder11212.grjr(txtTaxableValue, null);
            Token0632.gpyv(txtTaxableValue, null);
            Sentinel017.gony(txtTaxableValue, ConstantLookup.ConstantLookup2(1643012));
            SingletonHolder3979.gndm(txtTaxableValue, ConstantLookup.ConstantLookup2(1643016) != 0);
            Marker3573.glsy(txtTaxableValue, ConstantLookup.ConstantLookup2(1643020) != 0);
            Singleton0293.ionk(txtTaxableValue, new Size(ConstantLookup.ConstantLookup2(1643024), ConstantLookup.ConstantLookup2(1643028)));
            Singleton2493.iqdo(txtTaxableValue, ConstantLookup.ConstantLookup2(1643032));
            SharedInstanceHolder026.ifyt(txtTaxableValue, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1643036));
            // 
            // txtIgstAmount
            // 
            Marker3753.glui(txtIgstAmount, (WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1643040));
            InstanceHolder3458.jkxj(txtIgstAmount, SingletonHolder22923.gwcm());
            SingletonHolder0834.jfsf(txtIgstAmount, SingletonHolder22923.gwcm());
            InstanceHolder2016.jand(txtIgstAmount, (short)ConstantLookup.ConstantLookup2(1643044));
            Singleton3694.itqg(txtIgstAmount, ConstantLookup.ConstantLookup2(1643048) != 0);
            SingletonHolder31013.hjwz(txtIgstAmount, MapMonitor.guru());
            SharedHolder084.imkt(txtIgstAmount, null);
            Sentinel2572.gphl(txtIgstAmount, ConstantLookup.ConstantLookup2(1643052) != 0);
            InstanceHolder32411.gkjs(txtIgstAmount, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(txtIgstAmount, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(txtIgstAmount, Sentinel2373.hiiz());
            InstanceHolder00410.grbj(txtIgstAmount, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(1643056), (FontStyle)ConstantLookup.ConstantLookup2(1643060), (GraphicsUnit)ConstantLookup.ConstantLookup2(1643064), (byte)ConstantLookup.ConstantLookup2(1643068)));
            SharedInstanceHolder1532.geti(txtIgstAmount, Sentinel2373.hiiz());
            Singleton1075.gdim(txtIgstAmount, "");
            SingletonHolder0616.gbxw(txtIgstAmount, (WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1643072));
            InstanceHost018.ganm(txtIgstAmount, ConstantLookup.ConstantLookup2(1643076) != 0);
            SelfHolder194.iffp(txtIgstAmount, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(txtIgstAmount, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(txtIgstAmount, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(txtIgstAmount, null);
            Singleton2673.iqgy(txtIgstAmount, new Point(ConstantLookup.ConstantLookup2(1643080), ConstantLookup.ConstantLookup2(1643084)));
            Singleton0526.hcrt(txtIgstAmount, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(txtIgstAmount, ConstantLookup.ConstantLookup2(1643088) != 0);
            Tag391.gzwc(txtIgstAmount, ConstantLookup.jnmq(1643092));
            InstanceHolder29412.gxaq(txtIgstAmount, ConstantLookup.jnmq(1643100));
            Holder217.iktz(txtIgstAmount, StringTable.LookupString(769577));
            SingletonHolder07719.gvqa(txtIgstAmount, ConstantLookup.ConstantLookup2(1643108) != 0);
            QueueFactory.gufg(txtIgstAmount, ConstantLookup.ConstantLookup2(1643112) != 0);
            SingletonHolder15310.gsum(txtIgstAmount, (WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1643116));
            Singleton3475.geby(txtIgstAmount, ConstantLookup.ConstantLookup2(1643120) != 0);
            InstanceHolder11212.grjr(txtIgstAmount, null);
            Token0632.gpyv(txtIgstAmount, null);
            Sentinel017.gony(txtIgstAmount, ConstantLookup.ConstantLookup2(1643124));
            SingletonHolder3979.gndm(txtIgstAmount, ConstantLookup.ConstantLookup2(1643128) != 0);
            Marker3573.glsy(txtIgstAmount, ConstantLookup.ConstantLookup2(1643132) != 0);
            Singleton0293.ionk(txtIgstAmount, new Size(ConstantLookup.ConstantLookup2(1643136), ConstantLookup.ConstantLookup2(1643140)));
            Singleton2493.iqdo(txtIgstAmount, ConstantLookup.ConstantLookup2(1643144));
            SharedInstanceHolder026.ifyt(txtIgstAmount, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1643148));
            // 
            // lblGrossCaption
            // 
            Tag283.gznu(lblGrossCaption, ConstantLookup.ConstantLookup2(1643152) != 0);
            InstanceHolder3458.jkxj(lblGrossCaption, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(lblGrossCaption, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(1643156), (FontStyle)ConstantLookup.ConstantLookup2(1643160), (GraphicsUnit)ConstantLookup.ConstantLookup2(1643164), (byte)ConstantLookup.ConstantLookup2(1643168)));
            SharedInstanceHolder1532.geti(lblGrossCaption, Sentinel2373.hiiz());
            Singleton2673.iqgy(lblGrossCaption, new Point(ConstantLookup.ConstantLookup2(1643172), ConstantLookup.ConstantLookup2(1643176)));
            Holder217.iktz(lblGrossCaption, StringTable.LookupString(305651));
            Singleton0293.ionk(lblGrossCaption, new Size(ConstantLookup.ConstantLookup2(1643180), ConstantLookup.ConstantLookup2(1643184)));
            Singleton2493.iqdo(lblGrossCaption, ConstantLookup.ConstantLookup2(1643188));
            ComboLoader.gvhq(lblGrossCaption, StringTable.LookupString(1020925));
            // 
            // grpActions
            // 
            Holder235.ikxj(Holder253.ilav(grpActions), lv_HSN_SAC_List);
            InstanceHolder23613.gyda(grpActions, (DockStyle)ConstantLookup.ConstantLookup2(1643192));
            Singleton2673.iqgy(grpActions, new Point(ConstantLookup.ConstantLookup2(1643196), ConstantLookup.ConstantLookup2(1643200)));
            Holder217.iktz(grpActions, StringTable.LookupString(59264));
            Singleton0293.ionk(grpActions, new Size(ConstantLookup.ConstantLookup2(1643204), ConstantLookup.ConstantLookup2(1643208)));
            Singleton2493.iqdo(grpActions, ConstantLookup.ConstantLookup2(1643212));
            SingletonHolder4157.gney(grpActions, ConstantLookup.ConstantLookup2(1643216) != 0);
            // 
            // lv_HSN_SAC_List
            // 
            ListView.ColumnHeaderCollection hsnColumns = Sentinel0272.hhsn(lv_HSN_SAC_List);
            ColumnHeader[] hsnHeaders = new ColumnHeader[ConstantLookup.ConstantLookup2(1643220)];
            hsnHeaders[ConstantLookup.ConstantLookup2(1643224)] = colHeaderHsn;
            hsnHeaders[ConstantLookup.ConstantLookup2(1643228)] = colHeaderDescription;
            hsnHeaders[ConstantLookup.ConstantLookup2(1643232)] = colHeaderUnit;
            hsnHeaders[ConstantLookup.ConstantLookup2(1643236)] = colHeaderRate;
            hsnHeaders[ConstantLookup.ConstantLookup2(1643240)] = colHeaderQuantity;
            hsnHeaders[ConstantLookup.ConstantLookup2(1643244)] = colHeaderTaxable;
            hsnHeaders[ConstantLookup.ConstantLookup2(1643248)] = colHeaderIgst;
            hsnHeaders[ConstantLookup.ConstantLookup2(1643252)] = colHeaderCgst;
            hsnHeaders[ConstantLookup.ConstantLookup2(1643256)] = colHeaderSgst;
            hsnHeaders[ConstantLookup.ConstantLookup2(1643260)] = colHeaderCess;
            hsnHeaders[ConstantLookup.ConstantLookup2(1643264)] = colHeaderTotal;
            hsnHeaders[ConstantLookup.ConstantLookup2(1643268)] = colHeaderTaxAmount;
            hsnHeaders[ConstantLookup.ConstantLookup2(1643272)] = colHeaderCessAmount;
            hsnHeaders[ConstantLookup.ConstantLookup2(1643276)] = colHeaderBalance;
            hsnHeaders[ConstantLookup.ConstantLookup2(1643280)] = colHeaderAdjValue;
            hsnHeaders[ConstantLookup.ConstantLookup2(1643284)] = colHeaderAdjRemarks;
            hsnHeaders[ConstantLookup.ConstantLookup2(1643288)] = colHeaderAdjCess;
            SelfInstanceHolder025.jlfj(hsnColumns, hsnHeaders);
            InstanceHolder23613.gyda(lv_HSN_SAC_List, (DockStyle)ConstantLookup.ConstantLookup2(1643292));
            SingletonHolder13713.hkqf(lv_HSN_SAC_List, ConstantLookup.ConstantLookup2(1643296) != 0);
            Singleton2673.iqgy(lv_HSN_SAC_List, new Point(ConstantLookup.ConstantLookup2(1643300), ConstantLookup.ConstantLookup2(1643304)));
            Holder217.iktz(lv_HSN_SAC_List, StringTable.LookupString(769016));
            Singleton0293.ionk(lv_HSN_SAC_List, new Size(ConstantLookup.ConstantLookup2(1643308), ConstantLookup.ConstantLookup2(1643312)));
            Singleton2493.iqdo(lv_HSN_SAC_List, ConstantLookup.ConstantLookup2(1643316));
            SingletonHolder1795.jgah(lv_HSN_SAC_List, ConstantLookup.ConstantLookup2(1643320) != 0);
            InstanceHolder2976.javb(lv_HSN_SAC_List, (View)ConstantLookup.ConstantLookup2(1643324));
            Token3744.gqxx(lv_HSN_SAC_List, new EventHandler(RemoveSelectedItem));
            Holder091.ijvx(lv_HSN_SAC_List, new KeyEventHandler(OnHsnListKeyDown));
            Sentinel13.iwqo(lv_HSN_SAC_List, new MouseEventHandler(OnHsnListMouseDown));
            // 
            // colHeaderHsn
            // 
            InstanceHolder0394.ityg(colHeaderHsn, StringTable.LookupString(289140));
            Marker0073.gkru(colHeaderHsn, ConstantLookup.ConstantLookup2(1643328));
            // 
            // colHeaderDescription
            // 
            InstanceHolder0394.ityg(colHeaderDescription, StringTable.LookupString(627647));
            Marker0073.gkru(colHeaderDescription, ConstantLookup.ConstantLookup2(1643332));
            // 
            // colHeaderUnit
            // 
            InstanceHolder0394.ityg(colHeaderUnit, StringTable.LookupString(1020987));
            Marker0073.gkru(colHeaderUnit, ConstantLookup.ConstantLookup2(1643336));
            // 
            // colHeaderRate
            // 
            Singleton3286.hdnr(colHeaderRate, ConstantLookup.ConstantLookup2(1643340));
            InstanceHolder0394.ityg(colHeaderRate, StringTable.LookupString(534718));
            SharedHolder180.imsw(colHeaderRate, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1643344));
            Marker0073.gkru(colHeaderRate, ConstantLookup.ConstantLookup2(1643348));
            // 
            // colHeaderQuantity
            // 
            Singleton3286.hdnr(colHeaderQuantity, ConstantLookup.ConstantLookup2(1643352));
            InstanceHolder0394.ityg(colHeaderQuantity, StringTable.LookupString(769047));
            SharedHolder180.imsw(colHeaderQuantity, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1643356));
            Marker0073.gkru(colHeaderQuantity, ConstantLookup.ConstantLookup2(1643360));
            // 
            // colHeaderTaxable
            // 
            Singleton3286.hdnr(colHeaderTaxable, ConstantLookup.ConstantLookup2(1643364));
            InstanceHolder0394.ityg(colHeaderTaxable, StringTable.LookupString(768827));
            SharedHolder180.imsw(colHeaderTaxable, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1643368));
            Marker0073.gkru(colHeaderTaxable, ConstantLookup.ConstantLookup2(1643372));
            // 
            // colHeaderIgst
            // 
            Singleton3286.hdnr(colHeaderIgst, ConstantLookup.ConstantLookup2(1643376));
            InstanceHolder0394.ityg(colHeaderIgst, StringTable.LookupString(769068));
            SharedHolder180.imsw(colHeaderIgst, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1643380));
            Marker0073.gkru(colHeaderIgst, ConstantLookup.ConstantLookup2(1643384));
            // 
            // colHeaderCgst
            // 
            Singleton3286.hdnr(colHeaderCgst, ConstantLookup.ConstantLookup2(1643388));
            InstanceHolder0394.ityg(colHeaderCgst, StringTable.LookupString(768701));
            SharedHolder180.imsw(colHeaderCgst, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1643392));
            Marker0073.gkru(colHeaderCgst, ConstantLookup.ConstantLookup2(1643396));
            // 
            // colHeaderSgst
            // 
            Singleton3286.hdnr(colHeaderSgst, ConstantLookup.ConstantLookup2(1643400));
            InstanceHolder0394.ityg(colHeaderSgst, StringTable.LookupString(769085));
            SharedHolder180.imsw(colHeaderSgst, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1643404));
            Marker0073.gkru(colHeaderSgst, ConstantLookup.ConstantLookup2(1643408));
            // 
            // colHeaderCess
            // 
            Singleton3286.hdnr(colHeaderCess, ConstantLookup.ConstantLookup2(1643412));
            InstanceHolder0394.ityg(colHeaderCess, StringTable.LookupString(768563));
            SharedHolder180.imsw(colHeaderCess, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1643416));
            Marker0073.gkru(colHeaderCess, ConstantLookup.ConstantLookup2(1643420));
            // 
            // colHeaderTotal
            // 
            Singleton3286.hdnr(colHeaderTotal, ConstantLookup.ConstantLookup2(1643424));
            InstanceHolder0394.ityg(colHeaderTotal, StringTable.LookupString(769102));
            SharedHolder180.imsw(colHeaderTotal, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1643428));
            Marker0073.gkru(colHeaderTotal, ConstantLookup.ConstantLookup2(1643432));
            // 
            // colHeaderTaxAmount
            // 
            Singleton3286.hdnr(colHeaderTaxAmount, ConstantLookup.ConstantLookup2(1643436));
            InstanceHolder0394.ityg(colHeaderTaxAmount, StringTable.LookupString(1021006));
            Marker0073.gkru(colHeaderTaxAmount, ConstantLookup.ConstantLookup2(1643440));
            // 
            // colHeaderCessAmount
            // 
            Singleton3286.hdnr(colHeaderCessAmount, ConstantLookup.ConstantLookup2(1643444));
            InstanceHolder0394.ityg(colHeaderCessAmount, StringTable.LookupString(768412));
            SharedHolder180.imsw(colHeaderCessAmount, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1643448));
            Marker0073.gkru(colHeaderCessAmount, ConstantLookup.ConstantLookup2(1643452));
            // 
            // colHeaderBalance
            // 
            Singleton3286.hdnr(colHeaderBalance, ConstantLookup.ConstantLookup2(1643456));
            InstanceHolder0394.ityg(colHeaderBalance, StringTable.LookupString(768376));
            SharedHolder180.imsw(colHeaderBalance, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1643460));
            Marker0073.gkru(colHeaderBalance, ConstantLookup.ConstantLookup2(1643464));
            // 
            // colHeaderAdjValue
            // 
            Singleton3286.hdnr(colHeaderAdjValue, ConstantLookup.ConstantLookup2(1643468));
            InstanceHolder0394.ityg(colHeaderAdjValue, StringTable.LookupString(164744));
            SharedHolder180.imsw(colHeaderAdjValue, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1643472));
            // 
            // colHeaderAdjRemarks
            // 
            Singleton3286.hdnr(colHeaderAdjRemarks, ConstantLookup.ConstantLookup2(1643476));
            InstanceHolder0394.ityg(colHeaderAdjRemarks, StringTable.LookupString(164737));
            Marker0073.gkru(colHeaderAdjRemarks, ConstantLookup.ConstantLookup2(1643480));
            // 
            // colHeaderAdjCess
            // 
            InstanceHolder0394.ityg(colHeaderAdjCess, StringTable.LookupString(525290));
            Marker0073.gkru(colHeaderAdjCess, ConstantLookup.ConstantLookup2(1643484));
            // 
            // ctxMenuGrid
            // 
            ToolStripItemCollection menuItems = SingletonHolder1463.jcph(ctxMenuGrid);
            ToolStripItem[] menuItemArray = new ToolStripItem[ConstantLookup.ConstantLookup2(1643488)];
            menuItemArray[ConstantLookup.ConstantLookup2(1643492)] = mnuItemDelete;
            InstanceHolder3034.ivsj(menuItems, menuItemArray);
            Holder217.iktz(ctxMenuGrid, StringTable.LookupString(293136));
            Singleton0293.ionk(ctxMenuGrid, new Size(ConstantLookup.ConstantLookup2(1643496), ConstantLookup.ConstantLookup2(1643500)));
            // 
            // mnuItemDelete
            // 
            Singleton1953.ipti(mnuItemDelete, StringTable.LookupString(297324));
            Singleton1126.hcwt(mnuItemDelete, (Keys)ConstantLookup.ConstantLookup2(1643504));
            Singleton1773.ippy(mnuItemDelete, new Size(ConstantLookup.ConstantLookup2(1643508), ConstantLookup.ConstantLookup2(1643512)));
            Singleton1593.ipmm(mnuItemDelete, StringTable.LookupString(352258));
            InstanceHolder35113.gyly(mnuItemDelete, (ContentAlignment)ConstantLookup.ConstantLookup2(1643516));
            Singleton1413.ipjc(mnuItemDelete, new EventHandler(OnDeleteItemClick));
            // 
            // colSerial
            // 
            InstanceHolder35512.gxfw(colSerial, StringTable.LookupString(627647));
            SingletonHolder21410.gszo(colSerial, StringTable.LookupString(393253));
            Sentinel078.gota(colSerial, ConstantLookup.ConstantLookup2(1643520));
            // 
            // colHsnSac
            // 
            InstanceHolder35512.gxfw(colHsnSac, StringTable.LookupString(534718));
            SingletonHolder21410.gszo(colHsnSac, StringTable.LookupString(393306));
            Sentinel078.gota(colHsnSac, ConstantLookup.ConstantLookup2(1643524));
            // 
            // colItemName
            // 
            InstanceHolder4068.jlcl(styleItemName, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1643528));
            InstanceHolder03010.grdj(styleItemName, null);
            Singleton3116.hdmj(colItemName, styleItemName);
            InstanceHolder35512.gxfw(colItemName, StringTable.LookupString(768954));
            SingletonHolder21410.gszo(colItemName, StringTable.LookupString(393359));
            // 
            // colQuantity
            // 
            InstanceHolder4068.jlcl(styleQuantity, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1643532));
            Singleton3116.hdmj(colQuantity, styleQuantity);
            InstanceHolder35512.gxfw(colQuantity, StringTable.LookupString(475081));
            SingletonHolder21410.gszo(colQuantity, StringTable.LookupString(401372));
            // 
            // colRate
            // 
            InstanceHolder4068.jlcl(styleRate, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1643536));
            Singleton3116.hdmj(colRate, styleRate);
            InstanceHolder35512.gxfw(colRate, StringTable.LookupString(475100));
            SingletonHolder21410.gszo(colRate, StringTable.LookupString(401425));
            Sentinel078.gota(colRate, ConstantLookup.ConstantLookup2(1643540));
            // 
            // colTaxableAmount
            // 
            InstanceHolder4068.jlcl(styleTaxable, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1643544));
            Singleton3116.hdmj(colTaxableAmount, styleTaxable);
            InstanceHolder35512.gxfw(colTaxableAmount, StringTable.LookupString(475121));
            SingletonHolder21410.gszo(colTaxableAmount, StringTable.LookupString(401478));
            // 
            // colIgstAmount
            // 
            InstanceHolder4068.jlcl(styleIgst, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1643548));
            Singleton3116.hdmj(colIgstAmount, styleIgst);
            InstanceHolder35512.gxfw(colIgstAmount, StringTable.LookupString(475140));
            SingletonHolder21410.gszo(colIgstAmount, StringTable.LookupString(454722));
            Sentinel078.gota(colIgstAmount, ConstantLookup.ConstantLookup2(1643552));
            // 
            // colCgstAmount
            // 
            InstanceHolder4068.jlcl(styleCgst, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1643556));
            Singleton3116.hdmj(colCgstAmount, styleCgst);
            InstanceHolder35512.gxfw(colCgstAmount, StringTable.LookupString(475161));
            SingletonHolder21410.gszo(colCgstAmount, StringTable.LookupString(454775));
            // 
            // colSgstAmount
            // 
            InstanceHolder4068.jlcl(styleSgst, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1643560));
            Singleton3116.hdmj(colSgstAmount, styleSgst);
            InstanceHolder35512.gxfw(colSgstAmount, StringTable.LookupString(475180));
            SingletonHolder21410.gszo(colSgstAmount, StringTable.LookupString(532787));
            Sentinel078.gota(colSgstAmount, ConstantLookup.ConstantLookup2(1643564));
            // 
            // colCessAmount
            // 
            InstanceHolder4068.jlcl(styleCess, (DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1643568));
            Singleton3116.hdmj(colCessAmount, styleCess);
            InstanceHolder35512.gxfw(colCessAmount, StringTable.LookupString(475180));
            SingletonHolder21410.gszo(colCessAmount, StringTable.LookupString(532840));
            // 
            // frm_SingleSaleRegister
            // 
            Singleton1233.ipfs(this, new SizeF(ConstantLookup.jnmp(1643572), ConstantLookup.jnmp(1643576)));
            Singleton1053.ipci(this, (AutoScaleMode)ConstantLookup.ConstantLookup2(1643580));
            Holder271.ileh(this, new Size(ConstantLookup.ConstantLookup2(1643584), ConstantLookup.ConstantLookup2(1643588)));
            Holder235.ikxj(Holder253.ilau(this), lvAdjustments);
            Holder235.ikxj(Holder253.ilau(this), lstSaleItems);
            Holder235.ikxj(Holder253.ilau(this), grpActions);
            Holder235.ikxj(Holder253.ilau(this), grpTaxes);
            Holder235.ikxj(Holder253.ilau(this), grpInvoice);
            Holder235.ikxj(Holder253.ilau(this), grpHsnSac);
            Holder235.ikxj(Holder253.ilau(this), grpPartyDetails);
            SingletonHolder0654.jfqs(this, (FormBorderStyle)ConstantLookup.ConstantLookup2(1643592));
            InstanceHost391.gbqw(this, ConstantLookup.ConstantLookup2(1643596) != 0);
            SharedHolder066.imjh(this, ConstantLookup.ConstantLookup2(1643600) != 0);
            InstanceHolder30611.gkig(this, ConstantLookup.ConstantLookup2(1643604) != 0);
            Holder217.ikty(this, StringTable.LookupString(1336832));
            Holder199.ikqk(this, new Padding(ConstantLookup.ConstantLookup2(1643608), ConstantLookup.ConstantLookup2(1643612), ConstantLookup.ConstantLookup2(1643616), ConstantLookup.ConstantLookup2(1643620)));
            SingletonHolder2688.gixs(this, ConstantLookup.ConstantLookup2(1643624) != 0);
            Holder163.ikjp(this, (FormStartPosition)ConstantLookup.ConstantLookup2(1643628));
            ComboLoader.gvhq(this, StringTable.LookupString(241544));
            SableIslandHolder.hfpv(this, new FormClosingEventHandler(OnFormClosing));
            Holder127.ikct(this, new EventHandler(HandleFormEvent));
            Holder091.ijvw(this, new KeyEventHandler(OnKeyDownExit));
            Holder019.ijhz(grpPartyDetails, ConstantLookup.ConstantLookup2(1643632) != 0);
            InstanceHolder21510.ghnd(grpPartyDetails);
            Holder019.ijhz(grpExportDetails, ConstantLookup.ConstantLookup2(1643636) != 0);
            InstanceHolder21510.ghnd(grpExportDetails);
            Holder019.ijhz(grpInvoice, ConstantLookup.ConstantLookup2(1643640) != 0);
            InstanceHolder21510.ghnd(grpInvoice);
            Holder019.ijhz(grpTaxes, ConstantLookup.ConstantLookup2(1643644) != 0);
            InstanceHolder21510.ghnd(grpTaxes);
            Holder019.ijhz(grpActions, ConstantLookup.ConstantLookup2(1643648) != 0);
            Holder019.ijhz(ctxMenuGrid, ConstantLookup.ConstantLookup2(1643652) != 0);
            Holder019.ijhy(this, ConstantLookup.ConstantLookup2(1643656) != 0);
        }
    }

}
