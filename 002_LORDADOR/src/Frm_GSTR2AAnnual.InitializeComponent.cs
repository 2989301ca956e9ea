namespace LORDADOR
{
    using Singletons;

    public partial class Frm_GSTR2AAnnual : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.components = Sentinel319.iyrb();
            System.Windows.Forms.DataGridViewCellStyle cellStyle1 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle cellStyle2 = ControlFactory.CellStyleFactory.gxhk();
            System.ComponentModel.ComponentResourceManager resources = SingletonHolder38318.grld(typeof(Frm_GSTR2AAnnual));
            WebControl.NewCBToolTip toolTip1 = Singleton2026.hddx();
            WebControl.NewCBToolTip toolTip2 = Singleton2026.hddx();
            System.Windows.Forms.DataGridViewCellStyle cellStyle3 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle cellStyle4 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle cellStyle5 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle cellStyle6 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle cellStyle7 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle cellStyle8 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle cellStyle9 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle cellStyle10 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle cellStyle11 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle cellStyle12 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle cellStyle13 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle cellStyle14 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle cellStyle15 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle cellStyle16 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle cellStyle17 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle cellStyle18 = ControlFactory.CellStyleFactory.gxhk();
            System.Windows.Forms.DataGridViewCellStyle cellStyle19 = ControlFactory.CellStyleFactory.gxhk();
            this.filterGroup = Token0812.gqaj();
            this.FilterLabel = InstanceHolder15516.hayp();
            this.PeriodLabel = InstanceHolder15516.hayp();
            this.GstinLabel = InstanceHolder15516.hayp();
            this.TitleLabel = Singleton3835.geeu();
            this.SupplierLabel = InstanceHolder15516.hayp();
            this.AmountLabel = InstanceHolder15516.hayp();
            this.bottomPanel = Holder3063.gnjy();
            this.detailGrid = SingletonHolder1544.jcpx(this.components);
            this.invoiceNumberColumn = ControlFactory.ColumnFactory.grqh();
            this.invoiceDateColumn = ControlFactory.ColumnFactory.grqh();
            this.amountColumn = ControlFactory.ColumnFactory.grqh();
            this.selectColumn = SingletonHolder23210.gtbc();
            this.matchColumn = SingletonHolder23210.gtbc();
            this.undoButton = Sentinel229.iybr();
            this.selectAllCheck = SingletonHolder20710.gsyy();
            this.applyButton = Sentinel229.iybr();
            this.reoGrid = SelfHolder129.ifal();
            this.actionGroup = Token0812.gqaj();
            this.importLabel = InstanceHolder15516.hayp();
            this.importButton = Sentinel229.iybr();
            this.printPreviewButton = Sentinel229.iybr();
            this.actionSearchButton = Sentinel229.iybr();
            this.actionLabel = InstanceHolder15516.hayp();
            this.matchLabel = InstanceHolder15516.hayp();
            this.matchSearchButton = Sentinel229.iybr();
            this.saveExportButton = Sentinel229.iybr();
            this.invalidGstinButton = Sentinel229.iybr();
            this.newButton = Sentinel229.iybr();
            this.downloadButton = Sentinel229.iybr();
            this.reconcileLabel = InstanceHolder15516.hayp();
            this.uploadButton = Sentinel229.iybr();
            this.helpButton = Sentinel229.iybr();
            this.cessLabel = InstanceHolder15516.hayp();
            this.closeButton = Sentinel229.iybr();
            this.clearButton = Sentinel229.iybr();
            this.rateLabel = InstanceHolder15516.hayp();
            this.nextButton = Sentinel229.iybr();
            this.previousButton = Sentinel229.iybr();
            this.firstButton = Sentinel229.iybr();
            this.lastButton = Sentinel229.iybr();
            this.taxLabel = InstanceHolder15516.hayp();
            this.cgstLabel = InstanceHolder15516.hayp();
            this.sgstLabel = InstanceHolder15516.hayp();
            this.igstLabel = InstanceHolder15516.hayp();
            this.exportButton = Sentinel229.iybr();
            this.printButton = Sentinel229.iybr();
            this.removeButton = Sentinel229.iybr();
            this.addButton = Sentinel229.iybr();
            this.summaryGroup = Token0812.gqaj();
            this.openReportButton = Sentinel229.iybr();
            this.errorButton = Sentinel229.iybr();
            this.HeaderLabel = InstanceHolder15516.hayp();
            this.statusCombo = SingletonHolder11323.gvsy();
            this.partyCombo = Singleton3773.irbm();
            this.periodCombo = Singleton3773.irbm();
            this.resetButton = Sentinel229.iybr();
            this.refreshButton = Sentinel229.iybr();
            this.TotalLabel = InstanceHolder15516.hayp();
            this.DifferenceLabel = InstanceHolder15516.hayp();
            this.searchButton = Sentinel229.iybr();
            this.suggestionList = Holder3423.gnmy();
            this.invoiceColumnHeader = SingletonHolder47.gmci();
            this.amountColumnHeader = SingletonHolder47.gmci();
            this.statusColumnHeader = SingletonHolder47.gmci();
            this.statusLabel = InstanceHolder15516.hayp();
            this.countLabel = InstanceHolder15516.hayp();
            this.searchPanel = Holder3063.gnjy();
            this.topPanel = Holder3063.gnjy();
            this.statusPanel = Holder3063.gnjy();
            this.defaultRadio = InstanceHolder33012.gxds();
            this.isdRadio = InstanceHolder33012.gxds();
            this.impgRadio = InstanceHolder33012.gxds();
            this.reportCheck = SingletonHolder20710.gsyy();
            this.includeRadio = InstanceHolder33012.gxds();
            this.StatusCaptionLabel = InstanceHolder15516.hayp();
            this.strictRadio = InstanceHolder33012.gxds();
            this.tolerantRadio = InstanceHolder33012.gxds();
            this.manualMatchRadio = InstanceHolder33012.gxds();
            this.headerPanel = Holder3063.gnjy();
            this.checkRowsCheck = SingletonHolder20710.gsyy();
            this.findNextButton = Sentinel229.iybr();
            this.findPreviousButton = Sentinel229.iybr();
            this.RadioLabel = InstanceHolder15516.hayp();
            this.allRadio = InstanceHolder33012.gxds();
            this.searchTextBox = Sentinel035.gopi();
            this.matchedRadio = InstanceHolder33012.gxds();
            this.unmatchedRadio = InstanceHolder33012.gxds();
            this.leftPanel = Holder3063.gnjy();
            this.summaryGrid = SingletonHolder1544.jcpx(this.components);
            this.invoiceGrid = SingletonHolder1544.jcpx(this.components);
            this.serialColumn = ControlFactory.ColumnFactory.grqh();
            this.gstinColumn = ControlFactory.ColumnFactory.grqh();
            this.partyNameColumn = ControlFactory.ColumnFactory.grqh();
            this.taxableValueColumn = ControlFactory.ColumnFactory.grqh();
            this.igstColumn = ControlFactory.ColumnFactory.grqh();
            this.cgstColumn = ControlFactory.ColumnFactory.grqh();
            this.sgstColumn = ControlFactory.ColumnFactory.grqh();
            this.cessColumn = ControlFactory.ColumnFactory.grqh();
            this.totalColumn = ControlFactory.ColumnFactory.grqh();
            this.reverseChargeColumn = ControlFactory.ColumnFactory.grqh();
            this.invoiceTypeColumn = ControlFactory.ColumnFactory.grqh();
            this.itcAvailableColumn = ControlFactory.ColumnFactory.grqh();
            this.itcReversedColumn = ControlFactory.ColumnFactory.grqh();
            this.remarksColumn = ControlFactory.ColumnFactory.grqh();
            this.periodColumn = ControlFactory.ColumnFactory.grqh();
            this.docNumberColumn = ControlFactory.ColumnFactory.grqh();
            this.docDateColumn = ControlFactory.ColumnFactory.grqh();
            this.rateColumn = ControlFactory.ColumnFactory.grqh();
            this.valueColumn = ControlFactory.ColumnFactory.grqh();
            this.differenceColumn = ControlFactory.ColumnFactory.grqh();
            this.centerPanel = Holder3063.gnjy();
            this.rightPanel = Holder3063.gnjy();
            this.filterPanel = Holder3063.gnjy();
            this.manualRadio = InstanceHolder33012.gxds();
            this.ascendingRadio = InstanceHolder33012.gxds();
            this.descendingRadio = InstanceHolder33012.gxds();
            this.toolbarPanel = Holder3063.gnjy();
            this.SummaryLabel = InstanceHolder15516.hayp();
            this.noRadio = InstanceHolder33012.gxds();
            this.remarksTextBox = Sentinel035.gopi();
            this.yesRadio = InstanceHolder33012.gxds();
            this.gridGroup = Token0812.gqaj();
            this.unmatchedLabel = InstanceHolder15516.hayp();
            this.openButton = Sentinel229.iybr();
            this.deleteButton = Sentinel229.iybr();
            this.dueLabel = InstanceHolder15516.hayp();
            this.noteLabel = InstanceHolder15516.hayp();
            this.acceptButton = Sentinel229.iybr();
            this.rejectButton = Sentinel229.iybr();
            this.pendingButton = Sentinel229.iybr();
            this.pendingLabel = InstanceHolder15516.hayp();
            this.acceptedLabel = InstanceHolder15516.hayp();
            this.editButton = Sentinel229.iybr();
            this.saveButton = Sentinel229.iybr();
            this.gridContextMenu = Sentinel211.ixyp(this.components);
            this.copyMenuItem = Sentinel193.ixvn();
            this.pasteMenuItem = Sentinel193.ixvn();
            this.exportMenuItem = Sentinel193.ixvn();
            this.printMenuItem = Sentinel193.ixvn();
            this.deleteMenuItem = Sentinel193.ixvn();
            this.selectAllMenuItem = Sentinel193.ixvn();
            this.invertMenuItem = Sentinel193.ixvn();
            this.filterMenuItem = Sentinel193.ixvn();
            this.sortMenuItem = Sentinel193.ixvn();
            this.groupMenuItem = Sentinel193.ixvn();
            this.ungroupMenuItem = Sentinel193.ixvn();
            this.cdnMenuItem = Sentinel193.ixvn();
            this.closeMenuItem = Sentinel193.ixvn();
            this.exportRowMenuItem = Sentinel193.ixvn();
            this.showPendingRadio = InstanceHolder33012.gxds();
            this.showAllRadio = InstanceHolder33012.gxds();
            this.optionsGroup = Token0812.gqaj();
            this.buttonLayout = Sentinel283.iykx();
            this.sortByAmountRadio = InstanceHolder33012.gxds();
            this.sortByDateRadio = InstanceHolder33012.gxds();
            this.gridLayout = Sentinel283.iykx();
            this.groupByPartyRadio = InstanceHolder33012.gxds();
            this.groupByMonthRadio = InstanceHolder33012.gxds();
            this.groupLabel = InstanceHolder15516.hayp();
            this.reconcileInvoiceColumn = ControlFactory.ColumnFactory.grqh();
            this.reconcileGstinColumn = ControlFactory.ColumnFactory.grqh();
            this.reconcilePartyColumn = ControlFactory.ColumnFactory.grqh();
            this.reconcileTaxableColumn = ControlFactory.ColumnFactory.grqh();
            this.reconcileIgstColumn = ControlFactory.ColumnFactory.grqh();
            this.reconcileCgstColumn = ControlFactory.ColumnFactory.grqh();
            this.reconcileSgstColumn = ControlFactory.ColumnFactory.grqh();
            this.reconcileCessColumn = ControlFactory.ColumnFactory.grqh();
            this.reconcileTotalColumn = ControlFactory.ColumnFactory.grqh();
            this.reconcileBooksColumn = ControlFactory.ColumnFactory.grqh();
            this.reconcilePortalColumn = ControlFactory.ColumnFactory.grqh();
            this.reconcileDifferenceColumn = ControlFactory.ColumnFactory.grqh();
            this.reconcileRemarkColumn = ControlFactory.ColumnFactory.grqh();
            this.reconcileStatusColumn = ControlFactory.ColumnFactory.grqh();
            this.reconcileDateColumn = ControlFactory.ColumnFactory.grqh();
            this.actionColumn = Token1423.gqfl();
            this.exportPartyColumn = ControlFactory.ColumnFactory.grqh();
            this.exportGstinColumn = ControlFactory.ColumnFactory.grqh();
            this.exportInvoiceColumn = ControlFactory.ColumnFactory.grqh();
            this.exportDateColumn = ControlFactory.ColumnFactory.grqh();
            this.exportValueColumn = ControlFactory.ColumnFactory.grqh();
            this.exportRateColumn = ControlFactory.ColumnFactory.grqh();
            this.exportTaxableColumn = ControlFactory.ColumnFactory.grqh();
            this.exportIgstColumn = ControlFactory.ColumnFactory.grqh();
            this.exportCgstColumn = ControlFactory.ColumnFactory.grqh();
            this.exportSgstColumn = ControlFactory.ColumnFactory.grqh();
            this.exportCessColumn = ControlFactory.ColumnFactory.grqh();
            this.exportTotalColumn = ControlFactory.ColumnFactory.grqh();
            this.exportRemarkColumn = ControlFactory.ColumnFactory.grqh();
            this.exportStatusColumn = ControlFactory.ColumnFactory.grqh();
            Sentinel157.ixpj(this.filterGroup);
            Sentinel157.ixpj(this.bottomPanel);
            Sentinel175.ixsl(this.detailGrid);
            Sentinel157.ixpj(this.actionGroup);
            Sentinel157.ixpj(this.summaryGroup);
            Sentinel157.ixpj(this.searchPanel);
            Sentinel157.ixpj(this.topPanel);
            Sentinel157.ixpj(this.statusPanel);
            Sentinel157.ixpj(this.headerPanel);
            Sentinel157.ixpj(this.leftPanel);
            Sentinel175.ixsl(this.summaryGrid);
            Sentinel175.ixsl(this.invoiceGrid);
            Sentinel157.ixpj(this.centerPanel);
            Sentinel157.ixpj(this.rightPanel);
            Sentinel157.ixpj(this.filterPanel);
            Sentinel157.ixpj(this.toolbarPanel);
            Sentinel157.ixpj(this.gridGroup);
            Sentinel157.ixpj(this.gridContextMenu);
            Sentinel157.ixpj(this.optionsGroup);
            Sentinel157.ixpj(this.buttonLayout);
            Sentinel157.ixpj(this.gridLayout);
            Sentinel157.ixpi(this);
            // 
            // filterGroup
            // 
            Holder235.ikxj(Holder253.ilav(this.filterGroup), this.FilterLabel);
            Holder235.ikxj(Holder253.ilav(this.filterGroup), this.PeriodLabel);
            Holder235.ikxj(Holder253.ilav(this.filterGroup), this.GstinLabel);
            Holder235.ikxj(Holder253.ilav(this.filterGroup), this.TitleLabel);
            Holder235.ikxj(Holder253.ilav(this.filterGroup), this.SupplierLabel);
            Holder235.ikxj(Holder253.ilav(this.filterGroup), this.AmountLabel);
            InstanceHolder23613.gyda(this.filterGroup, (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(420408));
            Singleton2673.iqgy(this.filterGroup, new System.Drawing.Point(ConstantLookup.ConstantLookup2(420412), ConstantLookup.ConstantLookup2(420416)));
            Holder217.iktz(this.filterGroup, StringTable.LookupString(59264));
            Singleton0293.ionk(this.filterGroup, new System.Drawing.Size(ConstantLookup.ConstantLookup2(420420), ConstantLookup.ConstantLookup2(420424)));
            Singleton2493.iqdo(this.filterGroup, ConstantLookup.ConstantLookup2(420428));
            SingletonHolder4157.gney(this.filterGroup, ConstantLookup.ConstantLookup2(420432) != 0);
            // 
            // FilterLabel
            // 
            Tag283.gznu(this.FilterLabel, ConstantLookup.ConstantLookup2(420436) != 0);
            InstanceHolder3458.jkxj(this.FilterLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.FilterLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(420440), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(420444), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(420448), (byte)ConstantLookup.ConstantLookup2(420452)));
            SharedInstanceHolder1532.geti(this.FilterLabel, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(this.FilterLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(420456), ConstantLookup.ConstantLookup2(420460)));
            Holder217.iktz(this.FilterLabel, StringTable.LookupString(227765));
            Singleton0293.ionk(this.FilterLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(420464), ConstantLookup.ConstantLookup2(420468)));
            Singleton2493.iqdo(this.FilterLabel, ConstantLookup.ConstantLookup2(420472));
            ComboLoader.gvhq(this.FilterLabel, StringTable.LookupString(237170));
            // 
            // PeriodLabel
            // 
            Tag283.gznu(this.PeriodLabel, ConstantLookup.ConstantLookup2(420476) != 0);
            InstanceHolder3458.jkxj(this.PeriodLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.PeriodLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(420480), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(420484), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(420488), (byte)ConstantLookup.ConstantLookup2(420492)));
            SharedInstanceHolder1532.geti(this.PeriodLabel, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(this.PeriodLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(420496), ConstantLookup.ConstantLookup2(420500)));
            Holder217.iktz(this.PeriodLabel, StringTable.LookupString(287714));
            Singleton0293.ionk(this.PeriodLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(420504), ConstantLookup.ConstantLookup2(420508)));
            Singleton2493.iqdo(this.PeriodLabel, ConstantLookup.ConstantLookup2(420512));
            ComboLoader.gvhq(this.PeriodLabel, StringTable.LookupString(287675));
            // 
            // GstinLabel
            // 
            Tag283.gznu(this.GstinLabel, ConstantLookup.ConstantLookup2(420516) != 0);
            InstanceHolder3458.jkxj(this.GstinLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.GstinLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(420520), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(420524), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(420528), (byte)ConstantLookup.ConstantLookup2(420532)));
            SharedInstanceHolder1532.geti(this.GstinLabel, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(this.GstinLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(420536), ConstantLookup.ConstantLookup2(420540)));
            Holder217.iktz(this.GstinLabel, StringTable.LookupString(57972));
            Singleton0293.ionk(this.GstinLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(420544), ConstantLookup.ConstantLookup2(420548)));
            Singleton2493.iqdo(this.GstinLabel, ConstantLookup.ConstantLookup2(420552));
            ComboLoader.gvhq(this.GstinLabel, StringTable.LookupString(237197));
            // 
            // TitleLabel
            // 
            Singleton3033.iqns(this.TitleLabel, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(420556));
            SingletonHolder3377.gctw(this.TitleLabel, ConstantLookup.ConstantLookup2(420560));
            InstanceHost294.gbjk(this.TitleLabel, ConstantLookup.ConstantLookup2(420564) != 0);
            InstanceHolder00410.grbj(this.TitleLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(53298), ConstantLookup.jnmp(420568), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(420572), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(420576), (byte)ConstantLookup.ConstantLookup2(420580)));
            SharedInstanceHolder1532.geti(this.TitleLabel, InstanceHolder3284.ivyv());
            InstanceHolder2409.fzyy(this.TitleLabel, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(420584));
            SelfHolder006.ieax(this.TitleLabel, SharedInstanceHolder132.igxa());
            InstanceHolder418.idzn(this.TitleLabel, Sentinel163.ixpv());
            InstanceHolder400.idyd(this.TitleLabel, InstanceHolder3794.iwhb());
            InstanceHolder382.idwt(this.TitleLabel, Sentinel2373.hiiz());
            Singleton2673.iqgy(this.TitleLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(420588), ConstantLookup.ConstantLookup2(420592)));
            Holder217.iktz(this.TitleLabel, StringTable.LookupString(287620));
            InstanceHolder364.idvj(this.TitleLabel, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(420596));
            Singleton0293.ionk(this.TitleLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(420600), ConstantLookup.ConstantLookup2(420604)));
            Singleton2493.iqdo(this.TitleLabel, ConstantLookup.ConstantLookup2(420608));
            ComboLoader.gvhq(this.TitleLabel, StringTable.LookupString(286701));
            // 
            // SupplierLabel
            // 
            Tag283.gznu(this.SupplierLabel, ConstantLookup.ConstantLookup2(420612) != 0);
            InstanceHolder3458.jkxj(this.SupplierLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.SupplierLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(420616), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(420620), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(420624), (byte)ConstantLookup.ConstantLookup2(420628)));
            SharedInstanceHolder1532.geti(this.SupplierLabel, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(this.SupplierLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(420632), ConstantLookup.ConstantLookup2(420636)));
            Holder217.iktz(this.SupplierLabel, StringTable.LookupString(287680));
            Singleton0293.ionk(this.SupplierLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(420640), ConstantLookup.ConstantLookup2(420644)));
            Singleton2493.iqdo(this.SupplierLabel, ConstantLookup.ConstantLookup2(420648));
            ComboLoader.gvhq(this.SupplierLabel, StringTable.LookupString(237170));
            // 
            // AmountLabel
            // 
            Singleton3033.iqns(this.AmountLabel, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(420652));
            Tag283.gznu(this.AmountLabel, ConstantLookup.ConstantLookup2(420656) != 0);
            InstanceHolder3458.jkxj(this.AmountLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.AmountLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(420660), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(420664), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(420668), (byte)ConstantLookup.ConstantLookup2(420672)));
            SharedInstanceHolder1532.geti(this.AmountLabel, InstanceHolder3284.ivyv());
            Singleton2673.iqgy(this.AmountLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(420676), ConstantLookup.ConstantLookup2(420680)));
            Holder217.iktz(this.AmountLabel, StringTable.LookupString(287658));
            Singleton0293.ionk(this.AmountLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(420684), ConstantLookup.ConstantLookup2(420688)));
            Singleton2493.iqdo(this.AmountLabel, ConstantLookup.ConstantLookup2(420692));
            ComboLoader.gvhq(this.AmountLabel, StringTable.LookupString(287675));
            // 
            // bottomPanel
            // 
            Holder235.ikxj(Holder253.ilav(this.bottomPanel), this.detailGrid);
            Holder235.ikxj(Holder253.ilav(this.bottomPanel), this.undoButton);
            Holder235.ikxj(Holder253.ilav(this.bottomPanel), this.selectAllCheck);
            Holder235.ikxj(Holder253.ilav(this.bottomPanel), this.applyButton);
            Singleton2673.iqgy(this.bottomPanel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(420696), ConstantLookup.ConstantLookup2(420700)));
            Holder217.iktz(this.bottomPanel, StringTable.LookupString(472340));
            Singleton0293.ionk(this.bottomPanel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(420704), ConstantLookup.ConstantLookup2(420708)));
            Singleton2493.iqdo(this.bottomPanel, ConstantLookup.ConstantLookup2(420712));
            SingletonHolder3259.gmxx(this.bottomPanel, ConstantLookup.ConstantLookup2(420716) != 0);
            // 
            // detailGrid
            // 
            SingletonHolder22713.hjqh(this.detailGrid, ConstantLookup.ConstantLookup2(420720) != 0);
            Singleton3665.gedm(this.detailGrid, ConstantLookup.ConstantLookup2(420724) != 0);
            InstanceHolder4068.jlcl(cellStyle1, (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(420728));
            SingletonHolder1444.jfxh(cellStyle1, Sentinel163.ixpv());
            InstanceHolder2626.jasb(cellStyle1, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(420732), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(420736), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(420740), (byte)ConstantLookup.ConstantLookup2(420744)));
            InstanceHolder0044.itvg(cellStyle1, SelfInstanceHolder277.jmtt());
            InstanceHolder38511.gkou(cellStyle1, SharedHolder145.impw());
            InstanceHolder29410.ghtu(cellStyle1, SingletonHolder3478.gjeg());
            SingletonHolder784.ggja(cellStyle1, (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(420748));
            SharedInstanceHolder2142.geym(this.detailGrid, cellStyle1);
            InstanceHost240.gbfg(this.detailGrid, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(420752));
            System.Windows.Forms.DataGridViewColumnCollection detailColumns = SingletonHolder30518.gvbc(this.detailGrid);
            System.Windows.Forms.DataGridViewColumn[] detailColumnArray = new System.Windows.Forms.DataGridViewColumn[ConstantLookup.ConstantLookup2(420756)];
            detailColumnArray[ConstantLookup.ConstantLookup2(420760)] = this.invoiceNumberColumn;
            detailColumnArray[ConstantLookup.ConstantLookup2(420764)] = this.invoiceDateColumn;
            detailColumnArray[ConstantLookup.ConstantLookup2(420768)] = this.amountColumn;
            detailColumnArray[ConstantLookup.ConstantLookup2(420772)] = this.selectColumn;
            detailColumnArray[ConstantLookup.ConstantLookup2(420776)] = this.matchColumn;
            SingletonHolder1226.gccw(detailColumns, detailColumnArray);
            SingletonHolder3207.gcso(this.detailGrid, null);
            InstanceHost277.gbic(this.detailGrid, null);
            SharedInstanceHolder045.igaf(this.detailGrid, null);
            InstanceHolder4068.jlcl(cellStyle2, (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(420780));
            SingletonHolder1444.jfxh(cellStyle2, SingletonHolder31018.gvbm());
            InstanceHolder2626.jasb(cellStyle2, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(420784), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(420788), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(420792), (byte)ConstantLookup.ConstantLookup2(420796)));
            InstanceHolder0044.itvg(cellStyle2, SingletonHolder22922.goki());
            InstanceHolder38511.gkou(cellStyle2, SharedHolder145.impw());
            InstanceHolder29410.ghtu(cellStyle2, SingletonHolder3478.gjeg());
            SingletonHolder784.ggja(cellStyle2, (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(420800));
            LinkReader.gtqq(this.detailGrid, cellStyle2);
            Singleton2673.iqgy(this.detailGrid, new System.Drawing.Point(ConstantLookup.ConstantLookup2(420804), ConstantLookup.ConstantLookup2(420808)));
            Holder217.iktz(this.detailGrid, StringTable.LookupString(496466));
            Sentinel2983.hiod(this.detailGrid, ConstantLookup.ConstantLookup2(420812) != 0);
            Sentinel0322.hhsz(this.detailGrid, ConstantLookup.ConstantLookup2(420816) != 0);
            Singleton0293.ionk(this.detailGrid, new System.Drawing.Size(ConstantLookup.ConstantLookup2(420820), ConstantLookup.ConstantLookup2(420824)));
            Singleton0373.iooa(this.detailGrid, ConstantLookup.ConstantLookup2(420828) != 0);
            Singleton2493.iqdo(this.detailGrid, ConstantLookup.ConstantLookup2(420832));
            LinkProvider.gtus(this.detailGrid, new System.Windows.Forms.DataGridViewCellEventHandler((sender, e) => this.OnDetailCellClick(sender, e)));
            SingletonHolder0659.hbmd(this.detailGrid, new System.Windows.Forms.DataGridViewDataErrorEventHandler((sender, e) => this.OnDataError(sender, e)));
            // 
            // detailGrid columns
            // 
            InstanceHolder35512.gxfw(this.invoiceNumberColumn, StringTable.LookupString(237208));
            SingletonHolder21410.gszo(this.invoiceNumberColumn, StringTable.LookupString(573528));
            SingletonHolder1264.jfvv(this.invoiceNumberColumn, ConstantLookup.ConstantLookup2(420836) != 0);
            InstanceHolder35512.gxfw(this.invoiceDateColumn, StringTable.LookupString(496483));
            SingletonHolder21410.gszo(this.invoiceDateColumn, StringTable.LookupString(573545));
            SingletonHolder1264.jfvv(this.invoiceDateColumn, ConstantLookup.ConstantLookup2(420840) != 0);
            Sentinel078.gota(this.invoiceDateColumn, ConstantLookup.ConstantLookup2(420844));
            InstanceHolder35512.gxfw(this.amountColumn, StringTable.LookupString(496533));
            SingletonHolder21410.gszo(this.amountColumn, StringTable.LookupString(573564));
            SingletonHolder1264.jfvv(this.amountColumn, ConstantLookup.ConstantLookup2(420848) != 0);
            Sentinel078.gota(this.amountColumn, ConstantLookup.ConstantLookup2(420852));
            InstanceHolder35512.gxfw(this.selectColumn, StringTable.LookupString(496583));
            SingletonHolder21410.gszo(this.selectColumn, StringTable.LookupString(573589));
            InstanceHolder00213.grov(this.selectColumn, (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(420856));
            InstanceHolder35512.gxfw(this.matchColumn, StringTable.LookupString(496621));
            SingletonHolder21410.gszo(this.matchColumn, StringTable.LookupString(573608));
            // 
            // undoButton
            // 
            Singleton2673.iqgy(this.undoButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(420860), ConstantLookup.ConstantLookup2(420864)));
            Holder217.iktz(this.undoButton, StringTable.LookupString(573627));
            Singleton0293.ionk(this.undoButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(420868), ConstantLookup.ConstantLookup2(420872)));
            Singleton2493.iqdo(this.undoButton, ConstantLookup.ConstantLookup2(420876));
            ComboLoader.gvhq(this.undoButton, StringTable.LookupString(573642));
            SelfInstanceHolder289.jmzn(this.undoButton, ConstantLookup.ConstantLookup2(420880) != 0);
            InstanceHolder0306.jhuq(this.undoButton, new System.EventHandler((sender, e) => this.OnShowDetailsChanged(sender, e)));
            // 
            // selectAllCheck
            // 
            Tag283.gznu(this.selectAllCheck, ConstantLookup.ConstantLookup2(420884) != 0);
            Singleton2673.iqgy(this.selectAllCheck, new System.Drawing.Point(ConstantLookup.ConstantLookup2(420888), ConstantLookup.ConstantLookup2(420892)));
            Holder217.iktz(this.selectAllCheck, StringTable.LookupString(290966));
            Singleton0293.ionk(this.selectAllCheck, new System.Drawing.Size(ConstantLookup.ConstantLookup2(420896), ConstantLookup.ConstantLookup2(420900)));
            Singleton2493.iqdo(this.selectAllCheck, ConstantLookup.ConstantLookup2(420904));
            ComboLoader.gvhq(this.selectAllCheck, StringTable.LookupString(290979));
            SelfInstanceHolder289.jmzn(this.selectAllCheck, ConstantLookup.ConstantLookup2(420908) != 0);
            CedarValleyHolder.hggf(this.selectAllCheck, new System.EventHandler((sender, e) => this.OnSelectAllChanged(sender, e)));
            // 
            // applyButton
            // 
            Singleton2673.iqgy(this.applyButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(420912), ConstantLookup.ConstantLookup2(420916)));
            Holder217.iktz(this.applyButton, StringTable.LookupString(496410));
            Singleton0293.ionk(this.applyButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(420920), ConstantLookup.ConstantLookup2(420924)));
            Singleton2493.iqdo(this.applyButton, ConstantLookup.ConstantLookup2(420928));
            ComboLoader.gvhq(this.applyButton, StringTable.LookupString(573677));
            SelfInstanceHolder289.jmzn(this.applyButton, ConstantLookup.ConstantLookup2(420932) != 0);
            InstanceHolder0306.jhuq(this.applyButton, new System.EventHandler((sender, e) => this.OnOptionsClick(sender, e)));
            // 
            // reoGrid
            // 
            InstanceHolder3458.jkxj(this.reoGrid, InstanceHolder3794.iwhb());
            Sentinel1723.hidv(this.reoGrid, null);
            InstanceHolder23613.gyda(this.reoGrid, (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(420936));
            SharedHolder1292.hgst(this.reoGrid, null);
            Singleton2673.iqgy(this.reoGrid, new System.Drawing.Point(ConstantLookup.ConstantLookup2(420940), ConstantLookup.ConstantLookup2(420944)));
            Holder217.iktz(this.reoGrid, StringTable.LookupString(573696));
            ReedDeltaHolder.hfhv(this.reoGrid, null);
            SingletonHolder03710.hdxf(this.reoGrid, null);
            SingletonHolder40310.hcmt(this.reoGrid, null);
            InstanceHolder19816.hbbx(this.reoGrid, ConstantLookup.ConstantLookup2(420948) != 0);
            Tag326.gzrc(this.reoGrid, ConstantLookup.ConstantLookup2(420952) != 0);
            InstanceHolder27913.gygi(this.reoGrid, ConstantLookup.ConstantLookup2(420956));
            InstanceHolder22912.gwvm(this.reoGrid, ConstantLookup.ConstantLookup2(420960) != 0);
            Singleton0293.ionk(this.reoGrid, new System.Drawing.Size(ConstantLookup.ConstantLookup2(420964), ConstantLookup.ConstantLookup2(420968)));
            Singleton2493.iqdo(this.reoGrid, ConstantLookup.ConstantLookup2(420972));
            ComboLoader.gvhq(this.reoGrid, StringTable.LookupString(294479));
            // 
            // actionGroup
            // 
            Holder235.ikxj(Holder253.ilav(this.actionGroup), this.importLabel);
            Holder235.ikxj(Holder253.ilav(this.actionGroup), this.importButton);
            Holder235.ikxj(Holder253.ilav(this.actionGroup), this.printPreviewButton);
            Holder235.ikxj(Holder253.ilav(this.actionGroup), this.actionSearchButton);
            Holder235.ikxj(Holder253.ilav(this.actionGroup), this.actionLabel);
            Holder235.ikxj(Holder253.ilav(this.actionGroup), this.matchLabel);
            Holder235.ikxj(Holder253.ilav(this.actionGroup), this.matchSearchButton);
            Holder235.ikxj(Holder253.ilav(this.actionGroup), this.saveExportButton);
            Holder235.ikxj(Holder253.ilav(this.actionGroup), this.invalidGstinButton);
            Holder235.ikxj(Holder253.ilav(this.actionGroup), this.newButton);
            Holder235.ikxj(Holder253.ilav(this.actionGroup), this.downloadButton);
            Holder235.ikxj(Holder253.ilav(this.actionGroup), this.reconcileLabel);
            Holder235.ikxj(Holder253.ilav(this.actionGroup), this.uploadButton);
            Holder235.ikxj(Holder253.ilav(this.actionGroup), this.helpButton);
            Holder235.ikxj(Holder253.ilav(this.actionGroup), this.cessLabel);
            Holder235.ikxj(Holder253.ilav(this.actionGroup), this.closeButton);
            Holder235.ikxj(Holder253.ilav(this.actionGroup), this.clearButton);
            Holder235.ikxj(Holder253.ilav(this.actionGroup), this.rateLabel);
            Holder235.ikxj(Holder253.ilav(this.actionGroup), this.nextButton);
            Holder235.ikxj(Holder253.ilav(this.actionGroup), this.previousButton);
            Holder235.ikxj(Holder253.ilav(this.actionGroup), this.firstButton);
            Holder235.ikxj(Holder253.ilav(this.actionGroup), this.lastButton);
            Holder235.ikxj(Holder253.ilav(this.actionGroup), this.taxLabel);
            Holder235.ikxj(Holder253.ilav(this.actionGroup), this.cgstLabel);
            Holder235.ikxj(Holder253.ilav(this.actionGroup), this.sgstLabel);
            Holder235.ikxj(Holder253.ilav(this.actionGroup), this.igstLabel);
            Holder235.ikxj(Holder253.ilav(this.actionGroup), this.exportButton);
            Holder235.ikxj(Holder253.ilav(this.actionGroup), this.printButton);
            InstanceHolder23613.gyda(this.actionGroup, (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(420976));
            SharedHolder3272.hhjb(this.actionGroup, (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(420980));
            Singleton2673.iqgy(this.actionGroup, new System.Drawing.Point(ConstantLookup.ConstantLookup2(420984), ConstantLookup.ConstantLookup2(420988)));
            Holder217.iktz(this.actionGroup, StringTable.LookupString(573705));
            Singleton0293.ionk(this.actionGroup, new System.Drawing.Size(ConstantLookup.ConstantLookup2(420992), ConstantLookup.ConstantLookup2(420996)));
            Singleton2493.iqdo(this.actionGroup, ConstantLookup.ConstantLookup2(421000));
            SingletonHolder4157.gney(this.actionGroup, ConstantLookup.ConstantLookup2(421004) != 0);
            // 
            // importLabel
            // 
            InstanceHolder00410.grbj(this.importLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(421008), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(421012), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(421016), (byte)ConstantLookup.ConstantLookup2(421020)));
            Singleton2673.iqgy(this.importLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(421024), ConstantLookup.ConstantLookup2(421028)));
            Holder217.iktz(this.importLabel, StringTable.LookupString(573734));
            Singleton0293.ionk(this.importLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(421032), ConstantLookup.ConstantLookup2(421036)));
            Singleton2493.iqdo(this.importLabel, ConstantLookup.ConstantLookup2(421040));
            ComboLoader.gvhq(this.importLabel, StringTable.LookupString(573773));
            // 
            // importButton
            // 
            InstanceHolder3458.jkxj(this.importButton, Singleton1214.isco(ConstantLookup.ConstantLookup2(421044), ConstantLookup.ConstantLookup2(421048), ConstantLookup.ConstantLookup2(421052)));
            SingletonHolder28011.hcdd(this.importButton, (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(421056));
            SharedInstanceHolder1532.geti(this.importButton, Singleton1214.isco(ConstantLookup.ConstantLookup2(421060), ConstantLookup.ConstantLookup2(421064), ConstantLookup.ConstantLookup2(421068)));
            Singleton2673.iqgy(this.importButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(421072), ConstantLookup.ConstantLookup2(421076)));
            Holder217.iktz(this.importButton, StringTable.LookupString(573816));
            Singleton0293.ionk(this.importButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(421080), ConstantLookup.ConstantLookup2(421084)));
            Singleton2493.iqdo(this.importButton, ConstantLookup.ConstantLookup2(421088));
            SelfInstanceHolder289.jmzn(this.importButton, ConstantLookup.ConstantLookup2(421092) != 0);
            InstanceHolder0306.jhuq(this.importButton, new System.EventHandler((sender, e) => this.FilterByMatchType(sender, e)));
            // 
            // printPreviewButton
            // 
            Singleton2673.iqgy(this.printPreviewButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(421096), ConstantLookup.ConstantLookup2(421100)));
            Holder217.iktz(this.printPreviewButton, StringTable.LookupString(573849));
            Singleton0293.ionk(this.printPreviewButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(421104), ConstantLookup.ConstantLookup2(421108)));
            Singleton2493.iqdo(this.printPreviewButton, ConstantLookup.ConstantLookup2(421112));
            ComboLoader.gvhq(this.printPreviewButton, StringTable.LookupString(573874));
            SelfInstanceHolder289.jmzn(this.printPreviewButton, ConstantLookup.ConstantLookup2(421116) != 0);
            SingletonHolder3259.gmxx(this.printPreviewButton, ConstantLookup.ConstantLookup2(421120) != 0);
            InstanceHolder0306.jhuq(this.printPreviewButton, new System.EventHandler((sender, e) => this.ShowVendorMail(sender, e)));
            // 
            // actionSearchButton
            // 
            InstanceHolder3458.jkxj(this.actionSearchButton, Tag081.gyya());
            SingletonHolder28011.hcdd(this.actionSearchButton, (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(421124));
            SharedInstanceHolder1532.geti(this.actionSearchButton, Tag081.gyya());
            Singleton2673.iqgy(this.actionSearchButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(421128), ConstantLookup.ConstantLookup2(421132)));
            Holder217.iktz(this.actionSearchButton, StringTable.LookupString(573883));
            Singleton0293.ionk(this.actionSearchButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(421136), ConstantLookup.ConstantLookup2(421140)));
            Singleton2493.iqdo(this.actionSearchButton, ConstantLookup.ConstantLookup2(421144));
            SelfInstanceHolder289.jmzn(this.actionSearchButton, ConstantLookup.ConstantLookup2(421148) != 0);
            InstanceHolder0306.jhuq(this.actionSearchButton, new System.EventHandler((sender, e) => this.SelectActionAndSearch(sender, e)));
            // 
            // actionLabel
            // 
            Tag283.gznu(this.actionLabel, ConstantLookup.ConstantLookup2(421152) != 0);
            InstanceHolder00410.grbj(this.actionLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(421156), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(421160), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(421164), (byte)ConstantLookup.ConstantLookup2(421168)));
            Singleton2673.iqgy(this.actionLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(421172), ConstantLookup.ConstantLookup2(421176)));
            Holder217.iktz(this.actionLabel, StringTable.LookupString(573912));
            Singleton0293.ionk(this.actionLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(421180), ConstantLookup.ConstantLookup2(421184)));
            Singleton2493.iqdo(this.actionLabel, ConstantLookup.ConstantLookup2(421188));
            ComboLoader.gvhq(this.actionLabel, StringTable.LookupString(573941));
            // 
            // matchLabel
            // 
            InstanceHolder00410.grbj(this.matchLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(421192), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(421196), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(421200), (byte)ConstantLookup.ConstantLookup2(421204)));
            Singleton2673.iqgy(this.matchLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(421208), ConstantLookup.ConstantLookup2(421212)));
            Holder217.iktz(this.matchLabel, StringTable.LookupString(305666));
            Singleton0293.ionk(this.matchLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(421216), ConstantLookup.ConstantLookup2(421220)));
            Singleton2493.iqdo(this.matchLabel, ConstantLookup.ConstantLookup2(421224));
            ComboLoader.gvhq(this.matchLabel, StringTable.LookupString(573970));
            // 
            // matchSearchButton
            // 
            InstanceHolder3458.jkxj(this.matchSearchButton, Singleton1214.isco(ConstantLookup.ConstantLookup2(421228), ConstantLookup.ConstantLookup2(421232), ConstantLookup.ConstantLookup2(421236)));
            SingletonHolder28011.hcdd(this.matchSearchButton, (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(421240));
            SharedInstanceHolder1532.geti(this.matchSearchButton, Singleton1214.isco(ConstantLookup.ConstantLookup2(421244), ConstantLookup.ConstantLookup2(421248), ConstantLookup.ConstantLookup2(421252)));
            Singleton2673.iqgy(this.matchSearchButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(421256), ConstantLookup.ConstantLookup2(421260)));
            Holder217.iktz(this.matchSearchButton, StringTable.LookupString(574005));
            Singleton0293.ionk(this.matchSearchButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(421264), ConstantLookup.ConstantLookup2(421268)));
            Singleton2493.iqdo(this.matchSearchButton, ConstantLookup.ConstantLookup2(421272));
            SelfInstanceHolder289.jmzn(this.matchSearchButton, ConstantLookup.ConstantLookup2(421276) != 0);
            InstanceHolder0306.jhuq(this.matchSearchButton, new System.EventHandler((sender, e) => this.SelectMatchAndSearch(sender, e)));
            // 
            // saveExportButton
            // 
            Singleton2673.iqgy(this.saveExportButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(421280), ConstantLookup.ConstantLookup2(421284)));
            Holder217.iktz(this.saveExportButton, StringTable.LookupString(574034));
            Singleton0293.ionk(this.saveExportButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(421288), ConstantLookup.ConstantLookup2(421292)));
            Singleton2493.iqdo(this.saveExportButton, ConstantLookup.ConstantLookup2(421296));
            ComboLoader.gvhq(this.saveExportButton, StringTable.LookupString(574073));
            SelfInstanceHolder289.jmzn(this.saveExportButton, ConstantLookup.ConstantLookup2(421300) != 0);
            InstanceHolder0306.jhuq(this.saveExportButton, new System.EventHandler((sender, e) => this.SaveExportFile(sender, e)));
            // 
            // invalidGstinButton
            // 
            Singleton2673.iqgy(this.invalidGstinButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(421304), ConstantLookup.ConstantLookup2(421308)));
            Holder217.iktz(this.invalidGstinButton, StringTable.LookupString(574106));
            Singleton0293.ionk(this.invalidGstinButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(421312), ConstantLookup.ConstantLookup2(421316)));
            Singleton2493.iqdo(this.invalidGstinButton, ConstantLookup.ConstantLookup2(421320));
            ComboLoader.gvhq(this.invalidGstinButton, StringTable.LookupString(574139));
            SelfInstanceHolder289.jmzn(this.invalidGstinButton, ConstantLookup.ConstantLookup2(421324) != 0);
            SingletonHolder3259.gmxx(this.invalidGstinButton, ConstantLookup.ConstantLookup2(421328) != 0);
            InstanceHolder0306.jhuq(this.invalidGstinButton, new System.EventHandler((sender, e) => this.ShowInvalidGstinSummary(sender, e)));
            // 
            // newButton
            // 
            Singleton2673.iqgy(this.newButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(421332), ConstantLookup.ConstantLookup2(421336)));
            Holder217.iktz(this.newButton, StringTable.LookupString(574166));
            Singleton0293.ionk(this.newButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(421340), ConstantLookup.ConstantLookup2(421344)));
            Singleton2493.iqdo(this.newButton, ConstantLookup.ConstantLookup2(421348));
            ComboLoader.gvhq(this.newButton, StringTable.LookupString(574189));
            SelfInstanceHolder289.jmzn(this.newButton, ConstantLookup.ConstantLookup2(421352) != 0);
            InstanceHolder0306.jhuq(this.newButton, new System.EventHandler(this.OnViewClick));
            // 
            // downloadButton
            // 
            InstanceHolder3458.jkxj(this.downloadButton, Sentinel217.ixzb());
            InstanceHolder2376.japz(this.downloadButton, (System.Windows.Forms.ImageLayout)ConstantLookup.ConstantLookup2(421356));
            SingletonHolder28011.hcdd(this.downloadButton, (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(421360));
            SharedInstanceHolder1532.geti(this.downloadButton, Sentinel217.ixzb());
            Singleton2673.iqgy(this.downloadButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(421364), ConstantLookup.ConstantLookup2(421368)));
            Holder217.iktz(this.downloadButton, StringTable.LookupString(574222));
            Singleton0293.ionk(this.downloadButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(421372), ConstantLookup.ConstantLookup2(421376)));
            Singleton2493.iqdo(this.downloadButton, ConstantLookup.ConstantLookup2(421380));
            SelfInstanceHolder289.jmzn(this.downloadButton, ConstantLookup.ConstantLookup2(421384) != 0);
            InstanceHolder0306.jhuq(this.downloadButton, new System.EventHandler((sender, e) => this.OnMatchOptionChanged(sender, e)));
            // 
            // reconcileLabel
            // 
            Tag283.gznu(this.reconcileLabel, ConstantLookup.ConstantLookup2(421388) != 0);
            InstanceHolder00410.grbj(this.reconcileLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(421392), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(421396), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(421400), (byte)ConstantLookup.ConstantLookup2(421404)));
            Singleton2673.iqgy(this.reconcileLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(421408), ConstantLookup.ConstantLookup2(421412)));
            Holder217.iktz(this.reconcileLabel, StringTable.LookupString(302520));
            Singleton0293.ionk(this.reconcileLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(421416), ConstantLookup.ConstantLookup2(421420)));
            Singleton2493.iqdo(this.reconcileLabel, ConstantLookup.ConstantLookup2(421424));
            ComboLoader.gvhq(this.reconcileLabel, StringTable.LookupString(574235));
            // 
            // uploadButton
            // 
            Singleton2673.iqgy(this.uploadButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(421428), ConstantLookup.ConstantLookup2(421432)));
            Holder217.iktz(this.uploadButton, StringTable.LookupString(53326));
            Singleton0293.ionk(this.uploadButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(421436), ConstantLookup.ConstantLookup2(421440)));
            Singleton2493.iqdo(this.uploadButton, ConstantLookup.ConstantLookup2(421444));
            ComboLoader.gvhq(this.uploadButton, StringTable.LookupString(300841));
            SelfInstanceHolder289.jmzn(this.uploadButton, ConstantLookup.ConstantLookup2(421448) != 0);
            InstanceHolder0306.jhuq(this.uploadButton, new System.EventHandler((sender, e) => this.OnSaveClick2(sender, e)));
            // 
            // helpButton
            // 
            Singleton2673.iqgy(this.helpButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(421452), ConstantLookup.ConstantLookup2(421456)));
            Holder217.iktz(this.helpButton, StringTable.LookupString(574292));
            Singleton0293.ionk(this.helpButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(421460), ConstantLookup.ConstantLookup2(421464)));
            Singleton2493.iqdo(this.helpButton, ConstantLookup.ConstantLookup2(421468));
            ComboLoader.gvhq(this.helpButton, StringTable.LookupString(534304));
            SelfInstanceHolder289.jmzn(this.helpButton, ConstantLookup.ConstantLookup2(421472) != 0);
            InstanceHolder0306.jhuq(this.helpButton, new System.EventHandler((sender, e) => this.OnSelectAllChanged2(sender, e)));
            // 
            // cessLabel
            // 
            InstanceHolder00410.grbj(this.cessLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(421476), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(421480), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(421484), (byte)ConstantLookup.ConstantLookup2(421488)));
            Singleton2673.iqgy(this.cessLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(421492), ConstantLookup.ConstantLookup2(421496)));
            Holder217.iktz(this.cessLabel, StringTable.LookupString(287302));
            Singleton0293.ionk(this.cessLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(421500), ConstantLookup.ConstantLookup2(421504)));
            Singleton2493.iqdo(this.cessLabel, ConstantLookup.ConstantLookup2(421508));
            ComboLoader.gvhq(this.cessLabel, StringTable.LookupString(434609));
            // 
            // closeButton
            // 
            InstanceHolder3458.jkxj(this.closeButton, Singleton1214.isco(ConstantLookup.ConstantLookup2(421512), ConstantLookup.ConstantLookup2(421516), ConstantLookup.ConstantLookup2(421520)));
            InstanceHolder2376.japz(this.closeButton, (System.Windows.Forms.ImageLayout)ConstantLookup.ConstantLookup2(421524));
            SingletonHolder28011.hcdd(this.closeButton, (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(421528));
            SharedInstanceHolder1532.geti(this.closeButton, Sentinel217.ixzb());
            Singleton2673.iqgy(this.closeButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(421532), ConstantLookup.ConstantLookup2(421536)));
            Holder217.iktz(this.closeButton, StringTable.LookupString(434226));
            Singleton0293.ionk(this.closeButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(421540), ConstantLookup.ConstantLookup2(421544)));
            Singleton2493.iqdo(this.closeButton, ConstantLookup.ConstantLookup2(421548));
            SelfInstanceHolder289.jmzn(this.closeButton, ConstantLookup.ConstantLookup2(421552) != 0);
            InstanceHolder0306.jhuq(this.closeButton, new System.EventHandler((sender, e) => this.OnFilterChanged(sender, e)));
            // 
            // clearButton
            // 
            InstanceHolder3458.jkxj(this.clearButton, SharedHolder092.imll());
            SingletonHolder28011.hcdd(this.clearButton, (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(421556));
            SharedInstanceHolder1532.geti(this.clearButton, SharedHolder092.imll());
            Singleton2673.iqgy(this.clearButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(421560), ConstantLookup.ConstantLookup2(421564)));
            Holder217.iktz(this.clearButton, StringTable.LookupString(434467));
            Singleton0293.ionk(this.clearButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(421568), ConstantLookup.ConstantLookup2(421572)));
            Singleton2493.iqdo(this.clearButton, ConstantLookup.ConstantLookup2(421576));
            SelfInstanceHolder289.jmzn(this.clearButton, ConstantLookup.ConstantLookup2(421580) != 0);
            InstanceHolder0306.jhuq(this.clearButton, new System.EventHandler((sender, e) => this.ApplyThirdRangeFilter(sender, e)));
            // 
            // rateLabel
            // 
            Tag283.gznu(this.rateLabel, ConstantLookup.ConstantLookup2(421584) != 0);
            InstanceHolder00410.grbj(this.rateLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(421588), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(421592), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(421596), (byte)ConstantLookup.ConstantLookup2(421600)));
            Singleton2673.iqgy(this.rateLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(421604), ConstantLookup.ConstantLookup2(421608)));
            Holder217.iktz(this.rateLabel, StringTable.LookupString(280982));
            Singleton0293.ionk(this.rateLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(421612), ConstantLookup.ConstantLookup2(421616)));
            Singleton2493.iqdo(this.rateLabel, ConstantLookup.ConstantLookup2(421620));
            ComboLoader.gvhq(this.rateLabel, StringTable.LookupString(434266));
            // 
            // nextButton
            // 
            InstanceHolder3458.jkxj(this.nextButton, Singleton3774.itqy());
            SingletonHolder28011.hcdd(this.nextButton, (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(421624));
            SharedInstanceHolder1532.geti(this.nextButton, Singleton3774.itqy());
            Singleton2673.iqgy(this.nextButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(421628), ConstantLookup.ConstantLookup2(421632)));
            Holder217.iktz(this.nextButton, StringTable.LookupString(434289));
            Singleton0293.ionk(this.nextButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(421636), ConstantLookup.ConstantLookup2(421640)));
            Singleton2493.iqdo(this.nextButton, ConstantLookup.ConstantLookup2(421644));
            SelfInstanceHolder289.jmzn(this.nextButton, ConstantLookup.ConstantLookup2(421648) != 0);
            InstanceHolder0306.jhuq(this.nextButton, new System.EventHandler((sender, e) => this.ApplyFirstRangeFilter(sender, e)));
            // 
            // previousButton
            // 
            InstanceHolder3458.jkxj(this.previousButton, SingletonHolder05217.gnws());
            SingletonHolder28011.hcdd(this.previousButton, (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(421652));
            SharedInstanceHolder1532.geti(this.previousButton, SingletonHolder05217.gnws());
            Singleton2673.iqgy(this.previousButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(421656), ConstantLookup.ConstantLookup2(421660)));
            Holder217.iktz(this.previousButton, StringTable.LookupString(434203));
            Singleton0293.ionk(this.previousButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(421664), ConstantLookup.ConstantLookup2(421668)));
            Singleton2493.iqdo(this.previousButton, ConstantLookup.ConstantLookup2(421672));
            SelfInstanceHolder289.jmzn(this.previousButton, ConstantLookup.ConstantLookup2(421676) != 0);
            InstanceHolder0306.jhuq(this.previousButton, new System.EventHandler((sender, e) => this.ApplySecondRangeFilter(sender, e)));
            // 
            // firstButton
            // 
            InstanceHolder3458.jkxj(this.firstButton, Singleton1214.isco(ConstantLookup.ConstantLookup2(421680), ConstantLookup.ConstantLookup2(421684), ConstantLookup.ConstantLookup2(421688)));
            SingletonHolder28011.hcdd(this.firstButton, (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(421692));
            SharedInstanceHolder1532.geti(this.firstButton, Singleton1214.isco(ConstantLookup.ConstantLookup2(421696), ConstantLookup.ConstantLookup2(421700), ConstantLookup.ConstantLookup2(421704)));
            Singleton2673.iqgy(this.firstButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(421708), ConstantLookup.ConstantLookup2(421712)));
            Holder217.iktz(this.firstButton, StringTable.LookupString(434686));
            Singleton0293.ionk(this.firstButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(421716), ConstantLookup.ConstantLookup2(421720)));
            Singleton2493.iqdo(this.firstButton, ConstantLookup.ConstantLookup2(421724));
            SelfInstanceHolder289.jmzn(this.firstButton, ConstantLookup.ConstantLookup2(421728) != 0);
            InstanceHolder0306.jhuq(this.firstButton, new System.EventHandler((sender, e) => this.ApplyFilterByName(sender, e)));
            // 
            // lastButton
            // 
            InstanceHolder3458.jkxj(this.lastButton, Singleton1214.isco(ConstantLookup.ConstantLookup2(421732), ConstantLookup.ConstantLookup2(421736), ConstantLookup.ConstantLookup2(421740)));
            SingletonHolder28011.hcdd(this.lastButton, (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(421744));
            SharedInstanceHolder1532.geti(this.lastButton, Singleton1214.isco(ConstantLookup.ConstantLookup2(421748), ConstantLookup.ConstantLookup2(421752), ConstantLookup.ConstantLookup2(421756)));
            Singleton2673.iqgy(this.lastButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(421760), ConstantLookup.ConstantLookup2(421764)));
            Holder217.iktz(this.lastButton, StringTable.LookupString(434440));
            Singleton0293.ionk(this.lastButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(421768), ConstantLookup.ConstantLookup2(421772)));
            Singleton2493.iqdo(this.lastButton, ConstantLookup.ConstantLookup2(421776));
            SelfInstanceHolder289.jmzn(this.lastButton, ConstantLookup.ConstantLookup2(421780) != 0);
            InstanceHolder0306.jhuq(this.lastButton, new System.EventHandler((sender, e) => this.ApplyFourthRangeFilter(sender, e)));
            // 
            // taxLabel
            // 
            InstanceHolder00410.grbj(this.taxLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(421784), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(421788), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(421792), (byte)ConstantLookup.ConstantLookup2(421796)));
            Singleton2673.iqgy(this.taxLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(421800), ConstantLookup.ConstantLookup2(421804)));
            Holder217.iktz(this.taxLabel, StringTable.LookupString(279690));
            Singleton0293.ionk(this.taxLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(421808), ConstantLookup.ConstantLookup2(421812)));
            Singleton2493.iqdo(this.taxLabel, ConstantLookup.ConstantLookup2(421816));
            ComboLoader.gvhq(this.taxLabel, StringTable.LookupString(532056));
            // 
            // cgstLabel
            // 
            InstanceHolder00410.grbj(this.cgstLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(421820), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(421824), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(421828), (byte)ConstantLookup.ConstantLookup2(421832)));
            Singleton2673.iqgy(this.cgstLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(421836), ConstantLookup.ConstantLookup2(421840)));
            Holder217.iktz(this.cgstLabel, StringTable.LookupString(279861));
            Singleton0293.ionk(this.cgstLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(421844), ConstantLookup.ConstantLookup2(421848)));
            Singleton2493.iqdo(this.cgstLabel, ConstantLookup.ConstantLookup2(421852));
            ComboLoader.gvhq(this.cgstLabel, StringTable.LookupString(532155));
            // 
            // sgstLabel
            // 
            Tag283.gznu(this.sgstLabel, ConstantLookup.ConstantLookup2(421856) != 0);
            InstanceHolder00410.grbj(this.sgstLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(421860), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(421864), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(421868), (byte)ConstantLookup.ConstantLookup2(421872)));
            Singleton2673.iqgy(this.sgstLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(421876), ConstantLookup.ConstantLookup2(421880)));
            Holder217.iktz(this.sgstLabel, StringTable.LookupString(280997));
            Singleton0293.ionk(this.sgstLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(421884), ConstantLookup.ConstantLookup2(421888)));
            Singleton2493.iqdo(this.sgstLabel, ConstantLookup.ConstantLookup2(421892));
            ComboLoader.gvhq(this.sgstLabel, StringTable.LookupString(434339));
            // 
            // igstLabel
            // 
            Tag283.gznu(this.igstLabel, ConstantLookup.ConstantLookup2(421896) != 0);
            InstanceHolder00410.grbj(this.igstLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(421900), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(421904), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(421908), (byte)ConstantLookup.ConstantLookup2(421912)));
            Singleton2673.iqgy(this.igstLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(421916), ConstantLookup.ConstantLookup2(421920)));
            Holder217.iktz(this.igstLabel, StringTable.LookupString(292955));
            Singleton0293.ionk(this.igstLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(421924), ConstantLookup.ConstantLookup2(421928)));
            Singleton2493.iqdo(this.igstLabel, ConstantLookup.ConstantLookup2(421932));
            ComboLoader.gvhq(this.igstLabel, StringTable.LookupString(434176));
            // 
            // exportButton
            // 
            Singleton2673.iqgy(this.exportButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(421936), ConstantLookup.ConstantLookup2(421940)));
            Holder217.iktz(this.exportButton, StringTable.LookupString(53374));
            Singleton0293.ionk(this.exportButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(421944), ConstantLookup.ConstantLookup2(421948)));
            Singleton2493.iqdo(this.exportButton, ConstantLookup.ConstantLookup2(421952));
            ComboLoader.gvhq(this.exportButton, StringTable.LookupString(279181));
            SelfInstanceHolder289.jmzn(this.exportButton, ConstantLookup.ConstantLookup2(421956) != 0);
            InstanceHolder0306.jhuq(this.exportButton, new System.EventHandler((sender, e) => this.OnSaveClick(sender, e)));
            // 
            // printButton
            // 
            Singleton2673.iqgy(this.printButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(421960), ConstantLookup.ConstantLookup2(421964)));
            Holder217.iktz(this.printButton, StringTable.LookupString(53408));
            Singleton0293.ionk(this.printButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(421968), ConstantLookup.ConstantLookup2(421972)));
            Singleton2493.iqdo(this.printButton, ConstantLookup.ConstantLookup2(421976));
            ComboLoader.gvhq(this.printButton, StringTable.LookupString(53425));
            SelfInstanceHolder289.jmzn(this.printButton, ConstantLookup.ConstantLookup2(421980) != 0);
            InstanceHolder0306.jhuq(this.printButton, new System.EventHandler((sender, e) => this.CloseForm(sender, e)));
            // 
            // removeButton
            // 
            InstanceHolder33612.gxeg(this.removeButton, (System.Drawing.Image)InstanceHolder1836.jalr(resources, StringTable.LookupString(574319)));
            SingletonHolder1714.jcvt(this.removeButton, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(421984));
            Singleton2673.iqgy(this.removeButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(421988), ConstantLookup.ConstantLookup2(421992)));
            Holder217.iktz(this.removeButton, StringTable.LookupString(574346));
            Singleton0293.ionk(this.removeButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(421996), ConstantLookup.ConstantLookup2(422000)));
            Singleton2493.iqdo(this.removeButton, ConstantLookup.ConstantLookup2(422004));
            ComboLoader.gvhq(this.removeButton, StringTable.LookupString(574361));
            SingletonHolder3828.gjhg(this.removeButton, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(422008));
            SelfInstanceHolder289.jmzn(this.removeButton, ConstantLookup.ConstantLookup2(422012) != 0);
            SingletonHolder3259.gmxx(this.removeButton, ConstantLookup.ConstantLookup2(422016) != 0);
            InstanceHolder0306.jhuq(this.removeButton, new System.EventHandler((sender, e) => this.ShowPreviousPage(sender, e)));
            // 
            // addButton
            // 
            InstanceHolder33612.gxeg(this.addButton, (System.Drawing.Image)InstanceHolder1836.jalr(resources, StringTable.LookupString(574370)));
            SingletonHolder1714.jcvt(this.addButton, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(422020));
            Singleton2673.iqgy(this.addButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(422024), ConstantLookup.ConstantLookup2(422028)));
            Holder217.iktz(this.addButton, StringTable.LookupString(574399));
            Singleton0293.ionk(this.addButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(422032), ConstantLookup.ConstantLookup2(422036)));
            Singleton2493.iqdo(this.addButton, ConstantLookup.ConstantLookup2(422040));
            ComboLoader.gvhq(this.addButton, StringTable.LookupString(574416));
            SingletonHolder3828.gjhg(this.addButton, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(422044));
            SelfInstanceHolder289.jmzn(this.addButton, ConstantLookup.ConstantLookup2(422048) != 0);
            SingletonHolder3259.gmxx(this.addButton, ConstantLookup.ConstantLookup2(422052) != 0);
            InstanceHolder0306.jhuq(this.addButton, new System.EventHandler((sender, e) => this.ShowNextPage(sender, e)));
            // 
            // summaryGroup
            // 
            Holder235.ikxj(Holder253.ilav(this.summaryGroup), this.openReportButton);
            Holder235.ikxj(Holder253.ilav(this.summaryGroup), this.errorButton);
            Holder235.ikxj(Holder253.ilav(this.summaryGroup), this.HeaderLabel);
            Holder235.ikxj(Holder253.ilav(this.summaryGroup), this.statusCombo);
            Holder235.ikxj(Holder253.ilav(this.summaryGroup), this.partyCombo);
            Holder235.ikxj(Holder253.ilav(this.summaryGroup), this.periodCombo);
            Holder235.ikxj(Holder253.ilav(this.summaryGroup), this.resetButton);
            Holder235.ikxj(Holder253.ilav(this.summaryGroup), this.refreshButton);
            Holder235.ikxj(Holder253.ilav(this.summaryGroup), this.TotalLabel);
            Holder235.ikxj(Holder253.ilav(this.summaryGroup), this.removeButton);
            Holder235.ikxj(Holder253.ilav(this.summaryGroup), this.addButton);
            Holder235.ikxj(Holder253.ilav(this.summaryGroup), this.DifferenceLabel);
            InstanceHolder23613.gyda(this.summaryGroup, (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(422056));
            Singleton2673.iqgy(this.summaryGroup, new System.Drawing.Point(ConstantLookup.ConstantLookup2(422060), ConstantLookup.ConstantLookup2(422064)));
            Holder217.iktz(this.summaryGroup, StringTable.LookupString(59358));
            Singleton0293.ionk(this.summaryGroup, new System.Drawing.Size(ConstantLookup.ConstantLookup2(422068), ConstantLookup.ConstantLookup2(422072)));
            Singleton2493.iqdo(this.summaryGroup, ConstantLookup.ConstantLookup2(422076));
            SingletonHolder4157.gney(this.summaryGroup, ConstantLookup.ConstantLookup2(422080) != 0);
            // 
            // openReportButton
            // 
            InstanceHolder00410.grbj(this.openReportButton, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(422084), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(422088), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(422092), (byte)ConstantLookup.ConstantLookup2(422096)));
            InstanceHolder33612.gxeg(this.openReportButton, InstanceHolder3878.jlax());
            SingletonHolder1714.jcvt(this.openReportButton, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(422100));
            Singleton2673.iqgy(this.openReportButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(422104), ConstantLookup.ConstantLookup2(422108)));
            Holder217.iktz(this.openReportButton, StringTable.LookupString(574425));
            Singleton0293.ionk(this.openReportButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(422112), ConstantLookup.ConstantLookup2(422116)));
            Singleton2493.iqdo(this.openReportButton, ConstantLookup.ConstantLookup2(422120));
            ComboLoader.gvhq(this.openReportButton, StringTable.LookupString(574458));
            SingletonHolder3828.gjhg(this.openReportButton, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(422124));
            SelfInstanceHolder289.jmzn(this.openReportButton, ConstantLookup.ConstantLookup2(422128) != 0);
            InstanceHolder0306.jhuq(this.openReportButton, new System.EventHandler(this.OpenReportFile));
            // 
            // errorButton
            // 
            InstanceHolder33612.gxeg(this.errorButton, (System.Drawing.Image)InstanceHolder1836.jalr(resources, StringTable.LookupString(276885)));
            SingletonHolder1714.jcvt(this.errorButton, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(422132));
            Singleton2673.iqgy(this.errorButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(422136), ConstantLookup.ConstantLookup2(422140)));
            Holder217.iktz(this.errorButton, StringTable.LookupString(276920));
            Singleton0293.ionk(this.errorButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(422144), ConstantLookup.ConstantLookup2(422148)));
            Singleton2493.iqdo(this.errorButton, ConstantLookup.ConstantLookup2(422152));
            ComboLoader.gvhq(this.errorButton, StringTable.LookupString(276943));
            SingletonHolder3828.gjhg(this.errorButton, (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(422156));
            SelfInstanceHolder289.jmzn(this.errorButton, ConstantLookup.ConstantLookup2(422160) != 0);
            InstanceHolder0306.jhuq(this.errorButton, new System.EventHandler((sender, e) => this.ShowErrorMessage(sender, e)));
            // 
            // HeaderLabel
            // 
            Tag283.gznu(this.HeaderLabel, ConstantLookup.ConstantLookup2(422164) != 0);
            InstanceHolder3458.jkxj(this.HeaderLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.HeaderLabel, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(422168), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(422172)));
            SharedInstanceHolder1532.geti(this.HeaderLabel, Sentinel2373.hiiz());
            Singleton2673.iqgy(this.HeaderLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(422176), ConstantLookup.ConstantLookup2(422180)));
            Holder217.iktz(this.HeaderLabel, StringTable.LookupString(574481));
            Singleton0293.ionk(this.HeaderLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(422184), ConstantLookup.ConstantLookup2(422188)));
            Singleton2493.iqdo(this.HeaderLabel, ConstantLookup.ConstantLookup2(422192));
            ComboLoader.gvhq(this.HeaderLabel, StringTable.LookupString(574504));
            SingletonHolder3259.gmxx(this.HeaderLabel, ConstantLookup.ConstantLookup2(422196) != 0);
            // 
            // statusCombo
            // 
            SingletonHolder18910.gsxk(this.statusCombo, (System.Windows.Forms.ComboBoxStyle)ConstantLookup.ConstantLookup2(422200));
            SingletonHolder40117.grmr(this.statusCombo, ConstantLookup.ConstantLookup2(422204) != 0);
            Singleton2673.iqgy(this.statusCombo, new System.Drawing.Point(ConstantLookup.ConstantLookup2(422208), ConstantLookup.ConstantLookup2(422212)));
            Holder217.iktz(this.statusCombo, StringTable.LookupString(429405));
            Singleton0293.ionk(this.statusCombo, new System.Drawing.Size(ConstantLookup.ConstantLookup2(422216), ConstantLookup.ConstantLookup2(422220)));
            Singleton2493.iqdo(this.statusCombo, ConstantLookup.ConstantLookup2(422224));
            SingletonHolder3259.gmxx(this.statusCombo, ConstantLookup.ConstantLookup2(422228) != 0);
            Marker0433.gkuo(this.statusCombo, new System.EventHandler((sender, e) => this.OnMatchModeChanged(sender, e)));
            // 
            // partyCombo
            // 
            SingletonHolder15411.hbtl(this.partyCombo, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(422232));
            InstanceHolder3458.jkxj(this.partyCombo, InstanceHolder3794.iwhb());
            InstanceHolder37216.haik(toolTip1, ConstantLookup.ConstantLookup2(422236));
            Tag077.gyxs(toolTip1, ConstantLookup.ConstantLookup2(422240) != 0);
            InstanceHolder3011.gxnc(toolTip1, ConstantLookup.ConstantLookup2(422244));
            SingletonHolder22723.gwci(toolTip1, ConstantLookup.ConstantLookup2(422248));
            KeyMonitor.gurq(toolTip1, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(422252));
            SingletonHolder30310.gtgu(toolTip1, ConstantLookup.ConstantLookup2(422256) != 0);
            InstanceHolder09113.grwb(toolTip1, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(422260));
            Token2133.gqlh(toolTip1, null);
            Sentinel1672.gpaj(toolTip1, null);
            Holder3783.gnps(toolTip1, null);
            SingletonHolder83.gmfc(toolTip1, ConstantLookup.ConstantLookup2(422264));
            SelfInstanceHolder061.jlid(this.partyCombo, toolTip1);
            SingletonHolder18910.gsxk(this.partyCombo, (System.Windows.Forms.ComboBoxStyle)ConstantLookup.ConstantLookup2(422268));
            SingletonHolder2155.jgdd(this.partyCombo, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(this.partyCombo, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(this.partyCombo, Sentinel2373.hiiz());
            SingletonHolder40117.grmr(this.partyCombo, ConstantLookup.ConstantLookup2(422272) != 0);
            InstanceHolder0754.iuba(this.partyCombo, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(this.partyCombo, Sentinel2373.hiiz());
            Singleton2673.iqgy(this.partyCombo, new System.Drawing.Point(ConstantLookup.ConstantLookup2(422276), ConstantLookup.ConstantLookup2(422280)));
            Holder217.iktz(this.partyCombo, StringTable.LookupString(574517));
            Singleton0293.ionk(this.partyCombo, new System.Drawing.Size(ConstantLookup.ConstantLookup2(422284), ConstantLookup.ConstantLookup2(422288)));
            Singleton2493.iqdo(this.partyCombo, ConstantLookup.ConstantLookup2(422292));
            // 
            // periodCombo
            // 
            SingletonHolder15411.hbtl(this.periodCombo, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(422296));
            InstanceHolder3458.jkxj(this.periodCombo, InstanceHolder3794.iwhb());
            InstanceHolder37216.haik(toolTip2, ConstantLookup.ConstantLookup2(422300));
            Tag077.gyxs(toolTip2, ConstantLookup.ConstantLookup2(422304) != 0);
            InstanceHolder3011.gxnc(toolTip2, ConstantLookup.ConstantLookup2(422308));
            SingletonHolder22723.gwci(toolTip2, ConstantLookup.ConstantLookup2(422312));
            KeyMonitor.gurq(toolTip2, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(422316));
            SingletonHolder30310.gtgu(toolTip2, ConstantLookup.ConstantLookup2(422320) != 0);
            InstanceHolder09113.grwb(toolTip2, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(422324));
            Token2133.gqlh(toolTip2, null);
            Sentinel1672.gpaj(toolTip2, null);
            Holder3783.gnps(toolTip2, null);
            SingletonHolder83.gmfc(toolTip2, ConstantLookup.ConstantLookup2(422328));
            SelfInstanceHolder061.jlid(this.periodCombo, toolTip2);
            SingletonHolder18910.gsxk(this.periodCombo, (System.Windows.Forms.ComboBoxStyle)ConstantLookup.ConstantLookup2(422332));
            SingletonHolder2155.jgdd(this.periodCombo, SingletonHolder2868.gize());
            InstanceHolder3336.jaxv(this.periodCombo, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(this.periodCombo, Sentinel2373.hiiz());
            SingletonHolder40117.grmr(this.periodCombo, ConstantLookup.ConstantLookup2(422336) != 0);
            InstanceHolder0754.iuba(this.periodCombo, InstanceHolder3794.iwhb());
            SharedHolder216.imvq(this.periodCombo, Sentinel2373.hiiz());
            Singleton2673.iqgy(this.periodCombo, new System.Drawing.Point(ConstantLookup.ConstantLookup2(422340), ConstantLookup.ConstantLookup2(422344)));
            Holder217.iktz(this.periodCombo, StringTable.LookupString(574528));
            Singleton0293.ionk(this.periodCombo, new System.Drawing.Size(ConstantLookup.ConstantLookup2(422348), ConstantLookup.ConstantLookup2(422352)));
            Singleton2493.iqdo(this.periodCombo, ConstantLookup.ConstantLookup2(422356));
            // 
            // resetButton
            // 
            Singleton2673.iqgy(this.resetButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(422360), ConstantLookup.ConstantLookup2(422364)));
            Holder217.iktz(this.resetButton, StringTable.LookupString(574543));
            Singleton0293.ionk(this.resetButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(422368), ConstantLookup.ConstantLookup2(422372)));
            Singleton2493.iqdo(this.resetButton, ConstantLookup.ConstantLookup2(422376));
            ComboLoader.gvhq(this.resetButton, StringTable.LookupString(534896));
            SelfInstanceHolder289.jmzn(this.resetButton, ConstantLookup.ConstantLookup2(422380) != 0);
            InstanceHolder0306.jhuq(this.resetButton, new System.EventHandler((sender, e) => this.OnFormLoad(sender, e)));
            // 
            // refreshButton
            // 
            Singleton2673.iqgy(this.refreshButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(422384), ConstantLookup.ConstantLookup2(422388)));
            Holder217.iktz(this.refreshButton, StringTable.LookupString(574572));
            Singleton0293.ionk(this.refreshButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(422392), ConstantLookup.ConstantLookup2(422396)));
            Singleton2493.iqdo(this.refreshButton, ConstantLookup.ConstantLookup2(422400));
            ComboLoader.gvhq(this.refreshButton, StringTable.LookupString(574593));
            SelfInstanceHolder289.jmzn(this.refreshButton, ConstantLookup.ConstantLookup2(422404) != 0);
            InstanceHolder0306.jhuq(this.refreshButton, new System.EventHandler((sender, e) => this.OnProcessClicked(sender, e)));
            // 
            // TotalLabel
            // 
            Tag283.gznu(this.TotalLabel, ConstantLookup.ConstantLookup2(422408) != 0);
            InstanceHolder3458.jkxj(this.TotalLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.TotalLabel, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(422412), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(422416)));
            SharedInstanceHolder1532.geti(this.TotalLabel, Sentinel2373.hiiz());
            Singleton2673.iqgy(this.TotalLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(422420), ConstantLookup.ConstantLookup2(422424)));
            Holder217.iktz(this.TotalLabel, StringTable.LookupString(275613));
            Singleton0293.ionk(this.TotalLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(422428), ConstantLookup.ConstantLookup2(422432)));
            Singleton2493.iqdo(this.TotalLabel, ConstantLookup.ConstantLookup2(422436));
            ComboLoader.gvhq(this.TotalLabel, StringTable.LookupString(574610));
            // 
            // DifferenceLabel
            // 
            Tag283.gznu(this.DifferenceLabel, ConstantLookup.ConstantLookup2(422440) != 0);
            InstanceHolder3458.jkxj(this.DifferenceLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.DifferenceLabel, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(422444), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(422448)));
            SharedInstanceHolder1532.geti(this.DifferenceLabel, Sentinel2373.hiiz());
            Singleton2673.iqgy(this.DifferenceLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(422452), ConstantLookup.ConstantLookup2(422456)));
            Holder217.iktz(this.DifferenceLabel, StringTable.LookupString(57870));
            Singleton0293.ionk(this.DifferenceLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(422460), ConstantLookup.ConstantLookup2(422464)));
            Singleton2493.iqdo(this.DifferenceLabel, ConstantLookup.ConstantLookup2(422468));
            ComboLoader.gvhq(this.DifferenceLabel, StringTable.LookupString(574631));
            // 
            // searchButton
            // 
            Singleton2673.iqgy(this.searchButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(422472), ConstantLookup.ConstantLookup2(422476)));
            Holder217.iktz(this.searchButton, StringTable.LookupString(574656));
            Singleton0293.ionk(this.searchButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(422480), ConstantLookup.ConstantLookup2(422484)));
            Singleton2493.iqdo(this.searchButton, ConstantLookup.ConstantLookup2(422488));
            ComboLoader.gvhq(this.searchButton, StringTable.LookupString(574673));
            SelfInstanceHolder289.jmzn(this.searchButton, ConstantLookup.ConstantLookup2(422492) != 0);
            SingletonHolder3259.gmxx(this.searchButton, ConstantLookup.ConstantLookup2(422496) != 0);
            InstanceHolder0306.jhuq(this.searchButton, new System.EventHandler((sender, e) => this.OnClearSearchClick(sender, e)));
            // 
            // suggestionList
            // 
            System.Windows.Forms.ListView.ColumnHeaderCollection suggestionHeaders = Sentinel0272.hhsn(this.suggestionList);
            System.Windows.Forms.ColumnHeader[] suggestionHeaderArray = new System.Windows.Forms.ColumnHeader[ConstantLookup.ConstantLookup2(422500)];
            suggestionHeaderArray[ConstantLookup.ConstantLookup2(422504)] = this.invoiceColumnHeader;
            suggestionHeaderArray[ConstantLookup.ConstantLookup2(422508)] = this.amountColumnHeader;
            suggestionHeaderArray[ConstantLookup.ConstantLookup2(422512)] = this.statusColumnHeader;
            SelfInstanceHolder025.jlfj(suggestionHeaders, suggestionHeaderArray);
            SingletonHolder13713.hkqf(this.suggestionList, ConstantLookup.ConstantLookup2(422516) != 0);
            SharedHolder0062.hgjb(this.suggestionList, ConstantLookup.ConstantLookup2(422520) != 0);
            Singleton2673.iqgy(this.suggestionList, new System.Drawing.Point(ConstantLookup.ConstantLookup2(422524), ConstantLookup.ConstantLookup2(422528)));
            Holder217.iktz(this.suggestionList, StringTable.LookupString(293259));
            Singleton0293.ionk(this.suggestionList, new System.Drawing.Size(ConstantLookup.ConstantLookup2(422532), ConstantLookup.ConstantLookup2(422536)));
            Singleton2493.iqdo(this.suggestionList, ConstantLookup.ConstantLookup2(422540));
            SingletonHolder1795.jgah(this.suggestionList, ConstantLookup.ConstantLookup2(422544) != 0);
            InstanceHolder2976.javb(this.suggestionList, (System.Windows.Forms.View)ConstantLookup.ConstantLookup2(422548));
            SingletonHolder3259.gmxx(this.suggestionList, ConstantLookup.ConstantLookup2(422552) != 0);
            Token3744.gqxx(this.suggestionList, new System.EventHandler((sender, e) => this.OnSuggestionSelected(sender, e)));
            InstanceHolder0394.ityg(this.invoiceColumnHeader, StringTable.LookupString(287779));
            Marker0073.gkru(this.invoiceColumnHeader, ConstantLookup.ConstantLookup2(422556));
            InstanceHolder0394.ityg(this.amountColumnHeader, StringTable.LookupString(237197));
            Marker0073.gkru(this.amountColumnHeader, ConstantLookup.ConstantLookup2(422560));
            InstanceHolder0394.ityg(this.statusColumnHeader, StringTable.LookupString(95152));
            Marker0073.gkru(this.statusColumnHeader, ConstantLookup.ConstantLookup2(422564));
            // 
            // statusLabel
            // 
            Singleton3033.iqns(this.statusLabel, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(422568));
            Tag283.gznu(this.statusLabel, ConstantLookup.ConstantLookup2(422572) != 0);
            InstanceHolder00410.grbj(this.statusLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(422576), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(422580), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(422584), (byte)ConstantLookup.ConstantLookup2(422588)));
            Singleton2673.iqgy(this.statusLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(422592), ConstantLookup.ConstantLookup2(422596)));
            Holder217.iktz(this.statusLabel, StringTable.LookupString(275600));
            Singleton0293.ionk(this.statusLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(422600), ConstantLookup.ConstantLookup2(422604)));
            Singleton2493.iqdo(this.statusLabel, ConstantLookup.ConstantLookup2(422608));
            ComboLoader.gvhq(this.statusLabel, StringTable.LookupString(574690));
            // 
            // countLabel
            // 
            Singleton3033.iqns(this.countLabel, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(422612));
            Tag283.gznu(this.countLabel, ConstantLookup.ConstantLookup2(422616) != 0);
            InstanceHolder00410.grbj(this.countLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(422620), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(422624), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(422628), (byte)ConstantLookup.ConstantLookup2(422632)));
            Singleton2673.iqgy(this.countLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(422636), ConstantLookup.ConstantLookup2(422640)));
            Holder217.iktz(this.countLabel, StringTable.LookupString(279703));
            Singleton0293.ionk(this.countLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(422644), ConstantLookup.ConstantLookup2(422648)));
            Singleton2493.iqdo(this.countLabel, ConstantLookup.ConstantLookup2(422652));
            ComboLoader.gvhq(this.countLabel, StringTable.LookupString(574876));
            // 
            // searchPanel
            // 
            Holder235.ikxj(Holder253.ilav(this.searchPanel), this.reoGrid);
            InstanceHolder23613.gyda(this.searchPanel, (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(422656));
            Singleton2673.iqgy(this.searchPanel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(422660), ConstantLookup.ConstantLookup2(422664)));
            Holder217.iktz(this.searchPanel, StringTable.LookupString(575096));
            Singleton0293.ionk(this.searchPanel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(422668), ConstantLookup.ConstantLookup2(422672)));
            Singleton2493.iqdo(this.searchPanel, ConstantLookup.ConstantLookup2(422676));
            // 
            // topPanel
            // 
            Holder235.ikxj(Holder253.ilav(this.topPanel), this.statusPanel);
            Holder235.ikxj(Holder253.ilav(this.topPanel), this.headerPanel);
            InstanceHolder23613.gyda(this.topPanel, (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(422680));
            Singleton2673.iqgy(this.topPanel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(422684), ConstantLookup.ConstantLookup2(422688)));
            Holder217.iktz(this.topPanel, StringTable.LookupString(575113));
            Singleton0293.ionk(this.topPanel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(422692), ConstantLookup.ConstantLookup2(422696)));
            Singleton2493.iqdo(this.topPanel, ConstantLookup.ConstantLookup2(422700));
            // 
            // statusPanel
            // 
            Holder235.ikxj(Holder253.ilav(this.statusPanel), this.defaultRadio);
            Holder235.ikxj(Holder253.ilav(this.statusPanel), this.isdRadio);
            Holder235.ikxj(Holder253.ilav(this.statusPanel), this.impgRadio);
            Holder235.ikxj(Holder253.ilav(this.statusPanel), this.reportCheck);
            Holder235.ikxj(Holder253.ilav(this.statusPanel), this.includeRadio);
            Holder235.ikxj(Holder253.ilav(this.statusPanel), this.StatusCaptionLabel);
            Holder235.ikxj(Holder253.ilav(this.statusPanel), this.strictRadio);
            Holder235.ikxj(Holder253.ilav(this.statusPanel), this.tolerantRadio);
            Holder235.ikxj(Holder253.ilav(this.statusPanel), this.manualMatchRadio);
            InstanceHolder23613.gyda(this.statusPanel, (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(422704));
            Singleton2673.iqgy(this.statusPanel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(422708), ConstantLookup.ConstantLookup2(422712)));
            Holder217.iktz(this.statusPanel, StringTable.LookupString(414876));
            Singleton0293.ionk(this.statusPanel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(422716), ConstantLookup.ConstantLookup2(422720)));
            Singleton2493.iqdo(this.statusPanel, ConstantLookup.ConstantLookup2(422724));
            // 
            // defaultRadio
            // 
            Tag283.gznu(this.defaultRadio, ConstantLookup.ConstantLookup2(422728) != 0);
            InstanceHolder00410.grbj(this.defaultRadio, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(422732), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(422736), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(422740), (byte)ConstantLookup.ConstantLookup2(422744)));
            Singleton2673.iqgy(this.defaultRadio, new System.Drawing.Point(ConstantLookup.ConstantLookup2(422748), ConstantLookup.ConstantLookup2(422752)));
            Holder217.iktz(this.defaultRadio, StringTable.LookupString(575148));
            Singleton0293.ionk(this.defaultRadio, new System.Drawing.Size(ConstantLookup.ConstantLookup2(422756), ConstantLookup.ConstantLookup2(422760)));
            Singleton2493.iqdo(this.defaultRadio, ConstantLookup.ConstantLookup2(422764));
            ComboLoader.gvhq(this.defaultRadio, StringTable.LookupString(575183));
            SelfInstanceHolder289.jmzn(this.defaultRadio, ConstantLookup.ConstantLookup2(422768) != 0);
            EmberTundraHolder.hger(this.defaultRadio, new System.EventHandler((sender, e) => this.SearchByGstin(sender, e)));
            // 
            // isdRadio
            // 
            Tag283.gznu(this.isdRadio, ConstantLookup.ConstantLookup2(422772) != 0);
            InstanceHolder00410.grbj(this.isdRadio, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(422776), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(422780), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(422784), (byte)ConstantLookup.ConstantLookup2(422788)));
            Singleton2673.iqgy(this.isdRadio, new System.Drawing.Point(ConstantLookup.ConstantLookup2(422792), ConstantLookup.ConstantLookup2(422796)));
            Holder217.iktz(this.isdRadio, StringTable.LookupString(575212));
            Singleton0293.ionk(this.isdRadio, new System.Drawing.Size(ConstantLookup.ConstantLookup2(422800), ConstantLookup.ConstantLookup2(422804)));
            Singleton2493.iqdo(this.isdRadio, ConstantLookup.ConstantLookup2(422808));
            ComboLoader.gvhq(this.isdRadio, StringTable.LookupString(575229));
            SelfInstanceHolder289.jmzn(this.isdRadio, ConstantLookup.ConstantLookup2(422812) != 0);
            EmberTundraHolder.hger(this.isdRadio, new System.EventHandler((sender, e) => this.OnIsdSummaryClick(sender, e)));
            // 
            // impgRadio
            // 
            Tag283.gznu(this.impgRadio, ConstantLookup.ConstantLookup2(422816) != 0);
            InstanceHolder00410.grbj(this.impgRadio, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(422820), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(422824), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(422828), (byte)ConstantLookup.ConstantLookup2(422832)));
            Singleton2673.iqgy(this.impgRadio, new System.Drawing.Point(ConstantLookup.ConstantLookup2(422836), ConstantLookup.ConstantLookup2(422840)));
            Holder217.iktz(this.impgRadio, StringTable.LookupString(575250));
            Singleton0293.ionk(this.impgRadio, new System.Drawing.Size(ConstantLookup.ConstantLookup2(422844), ConstantLookup.ConstantLookup2(422848)));
            Singleton2493.iqdo(this.impgRadio, ConstantLookup.ConstantLookup2(422852));
            ComboLoader.gvhq(this.impgRadio, StringTable.LookupString(575267));
            SelfInstanceHolder289.jmzn(this.impgRadio, ConstantLookup.ConstantLookup2(422856) != 0);
            EmberTundraHolder.hger(this.impgRadio, new System.EventHandler((sender, e) => this.OnImpgSummaryClick(sender, e)));
            // 
            // reportCheck
            // 
            Tag283.gznu(this.reportCheck, ConstantLookup.ConstantLookup2(422860) != 0);
            Singleton2673.iqgy(this.reportCheck, new System.Drawing.Point(ConstantLookup.ConstantLookup2(422864), ConstantLookup.ConstantLookup2(422868)));
            Holder217.iktz(this.reportCheck, StringTable.LookupString(575296));
            Singleton0293.ionk(this.reportCheck, new System.Drawing.Size(ConstantLookup.ConstantLookup2(422872), ConstantLookup.ConstantLookup2(422876)));
            Singleton2493.iqdo(this.reportCheck, ConstantLookup.ConstantLookup2(422880));
            ComboLoader.gvhq(this.reportCheck, StringTable.LookupString(575317));
            SelfInstanceHolder289.jmzn(this.reportCheck, ConstantLookup.ConstantLookup2(422884) != 0);
            CedarValleyHolder.hggf(this.reportCheck, new System.EventHandler((sender, e) => this.OnGenerateReport(sender, e)));
            // 
            // includeRadio
            // 
            Tag283.gznu(this.includeRadio, ConstantLookup.ConstantLookup2(422888) != 0);
            InstanceHolder00410.grbj(this.includeRadio, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(422892), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(422896), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(422900), (byte)ConstantLookup.ConstantLookup2(422904)));
            Singleton2673.iqgy(this.includeRadio, new System.Drawing.Point(ConstantLookup.ConstantLookup2(422908), ConstantLookup.ConstantLookup2(422912)));
            Holder217.iktz(this.includeRadio, StringTable.LookupString(575386));
            Singleton0293.ionk(this.includeRadio, new System.Drawing.Size(ConstantLookup.ConstantLookup2(422916), ConstantLookup.ConstantLookup2(422920)));
            Singleton2493.iqdo(this.includeRadio, ConstantLookup.ConstantLookup2(422924));
            ComboLoader.gvhq(this.includeRadio, StringTable.LookupString(483116));
            SelfInstanceHolder289.jmzn(this.includeRadio, ConstantLookup.ConstantLookup2(422928) != 0);
            EmberTundraHolder.hger(this.includeRadio, new System.EventHandler((sender, e) => this.OnB2bSummaryClick(sender, e)));
            // 
            // StatusCaptionLabel
            // 
            Tag283.gznu(this.StatusCaptionLabel, ConstantLookup.ConstantLookup2(422932) != 0);
            InstanceHolder3458.jkxj(this.StatusCaptionLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.StatusCaptionLabel, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(422936), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(422940)));
            SharedInstanceHolder1532.geti(this.StatusCaptionLabel, Sentinel2373.hiiz());
            Singleton2673.iqgy(this.StatusCaptionLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(422944), ConstantLookup.ConstantLookup2(422948)));
            Holder217.iktz(this.StatusCaptionLabel, StringTable.LookupString(305711));
            Singleton0293.ionk(this.StatusCaptionLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(422952), ConstantLookup.ConstantLookup2(422956)));
            Singleton2493.iqdo(this.StatusCaptionLabel, ConstantLookup.ConstantLookup2(422960));
            ComboLoader.gvhq(this.StatusCaptionLabel, StringTable.LookupString(575401));
            // 
            // strictRadio
            // 
            Tag283.gznu(this.strictRadio, ConstantLookup.ConstantLookup2(422964) != 0);
            InstanceHolder00410.grbj(this.strictRadio, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(422968), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(422972), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(422976), (byte)ConstantLookup.ConstantLookup2(422980)));
            Singleton2673.iqgy(this.strictRadio, new System.Drawing.Point(ConstantLookup.ConstantLookup2(422984), ConstantLookup.ConstantLookup2(422988)));
            Holder217.iktz(this.strictRadio, StringTable.LookupString(575424));
            Singleton0293.ionk(this.strictRadio, new System.Drawing.Size(ConstantLookup.ConstantLookup2(422992), ConstantLookup.ConstantLookup2(422996)));
            Singleton2493.iqdo(this.strictRadio, ConstantLookup.ConstantLookup2(423000));
            ComboLoader.gvhq(this.strictRadio, StringTable.LookupString(260988));
            SelfInstanceHolder289.jmzn(this.strictRadio, ConstantLookup.ConstantLookup2(423004) != 0);
            EmberTundraHolder.hger(this.strictRadio, new System.EventHandler((sender, e) => this.OnThirdOptionChanged(sender, e)));
            // 
            // tolerantRadio
            // 
            Tag283.gznu(this.tolerantRadio, ConstantLookup.ConstantLookup2(423008) != 0);
            InstanceHolder00410.grbj(this.tolerantRadio, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(423012), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(423016), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(423020), (byte)ConstantLookup.ConstantLookup2(423024)));
            Singleton2673.iqgy(this.tolerantRadio, new System.Drawing.Point(ConstantLookup.ConstantLookup2(423028), ConstantLookup.ConstantLookup2(423032)));
            Holder217.iktz(this.tolerantRadio, StringTable.LookupString(575439));
            Singleton0293.ionk(this.tolerantRadio, new System.Drawing.Size(ConstantLookup.ConstantLookup2(423036), ConstantLookup.ConstantLookup2(423040)));
            Singleton2493.iqdo(this.tolerantRadio, ConstantLookup.ConstantLookup2(423044));
            ComboLoader.gvhq(this.tolerantRadio, StringTable.LookupString(260746));
            SelfInstanceHolder289.jmzn(this.tolerantRadio, ConstantLookup.ConstantLookup2(423048) != 0);
            EmberTundraHolder.hger(this.tolerantRadio, new System.EventHandler((sender, e) => this.OnSecondOptionChanged(sender, e)));
            // 
            // manualMatchRadio
            // 
            Tag283.gznu(this.manualMatchRadio, ConstantLookup.ConstantLookup2(423052) != 0);
            InstanceHolder3638.jkyv(this.manualMatchRadio, ConstantLookup.ConstantLookup2(423056) != 0);
            InstanceHolder00410.grbj(this.manualMatchRadio, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(423060), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(423064), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(423068), (byte)ConstantLookup.ConstantLookup2(423072)));
            Singleton2673.iqgy(this.manualMatchRadio, new System.Drawing.Point(ConstantLookup.ConstantLookup2(423076), ConstantLookup.ConstantLookup2(423080)));
            Holder217.iktz(this.manualMatchRadio, StringTable.LookupString(575460));
            Singleton0293.ionk(this.manualMatchRadio, new System.Drawing.Size(ConstantLookup.ConstantLookup2(423084), ConstantLookup.ConstantLookup2(423088)));
            Singleton2493.iqdo(this.manualMatchRadio, ConstantLookup.ConstantLookup2(423092));
            ArgContext.guie(this.manualMatchRadio, ConstantLookup.ConstantLookup2(423096) != 0);
            ComboLoader.gvhq(this.manualMatchRadio, StringTable.LookupString(279259));
            SelfInstanceHolder289.jmzn(this.manualMatchRadio, ConstantLookup.ConstantLookup2(423100) != 0);
            EmberTundraHolder.hger(this.manualMatchRadio, new System.EventHandler((sender, e) => this.OnFirstOptionChanged(sender, e)));
            // 
            // headerPanel
            // 
            Holder235.ikxj(Holder253.ilav(this.headerPanel), this.checkRowsCheck);
            Holder235.ikxj(Holder253.ilav(this.headerPanel), this.findNextButton);
            Holder235.ikxj(Holder253.ilav(this.headerPanel), this.findPreviousButton);
            Holder235.ikxj(Holder253.ilav(this.headerPanel), this.RadioLabel);
            Holder235.ikxj(Holder253.ilav(this.headerPanel), this.searchButton);
            Holder235.ikxj(Holder253.ilav(this.headerPanel), this.allRadio);
            Holder235.ikxj(Holder253.ilav(this.headerPanel), this.searchTextBox);
            Holder235.ikxj(Holder253.ilav(this.headerPanel), this.matchedRadio);
            Holder235.ikxj(Holder253.ilav(this.headerPanel), this.unmatchedRadio);
            InstanceHolder23613.gyda(this.headerPanel, (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(423104));
            Singleton2673.iqgy(this.headerPanel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(423108), ConstantLookup.ConstantLookup2(423112)));
            Holder217.iktz(this.headerPanel, StringTable.LookupString(379632));
            Singleton0293.ionk(this.headerPanel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(423116), ConstantLookup.ConstantLookup2(423120)));
            Singleton2493.iqdo(this.headerPanel, ConstantLookup.ConstantLookup2(423124));
            // 
            // checkRowsCheck
            // 
            Tag283.gznu(this.checkRowsCheck, ConstantLookup.ConstantLookup2(423128) != 0);
            Singleton2673.iqgy(this.checkRowsCheck, new System.Drawing.Point(ConstantLookup.ConstantLookup2(423132), ConstantLookup.ConstantLookup2(423136)));
            Holder217.iktz(this.checkRowsCheck, StringTable.LookupString(575485));
            Singleton0293.ionk(this.checkRowsCheck, new System.Drawing.Size(ConstantLookup.ConstantLookup2(423140), ConstantLookup.ConstantLookup2(423144)));
            Singleton2493.iqdo(this.checkRowsCheck, ConstantLookup.ConstantLookup2(423148));
            ComboLoader.gvhq(this.checkRowsCheck, StringTable.LookupString(575506));
            SelfInstanceHolder289.jmzn(this.checkRowsCheck, ConstantLookup.ConstantLookup2(423152) != 0);
            CedarValleyHolder.hggf(this.checkRowsCheck, new System.EventHandler((sender, e) => this.UpdateRowCheckStates(sender, e)));
            // 
            // findNextButton
            // 
            InstanceHolder3458.jkxj(this.findNextButton, InstanceHolder36011.gkms());
            SingletonHolder28011.hcdd(this.findNextButton, (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(423156));
            SharedInstanceHolder1532.geti(this.findNextButton, Sentinel2373.hiiz());
            InstanceHolder33612.gxeg(this.findNextButton, (System.Drawing.Image)InstanceHolder1836.jalr(resources, StringTable.LookupString(575547)));
            Singleton2673.iqgy(this.findNextButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(423160), ConstantLookup.ConstantLookup2(423164)));
            Holder217.iktz(this.findNextButton, StringTable.LookupString(575574));
            Singleton0293.ionk(this.findNextButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(423168), ConstantLookup.ConstantLookup2(423172)));
            Singleton2493.iqdo(this.findNextButton, ConstantLookup.ConstantLookup2(423176));
            SelfInstanceHolder289.jmzn(this.findNextButton, ConstantLookup.ConstantLookup2(423180) != 0);
            InstanceHolder0306.jhuq(this.findNextButton, new System.EventHandler((sender, e) => this.FindNextRow(sender, e)));
            // 
            // findPreviousButton
            // 
            InstanceHolder3458.jkxj(this.findPreviousButton, InstanceHolder36011.gkms());
            SingletonHolder28011.hcdd(this.findPreviousButton, (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(423184));
            SharedInstanceHolder1532.geti(this.findPreviousButton, Sentinel2373.hiiz());
            InstanceHolder33612.gxeg(this.findPreviousButton, (System.Drawing.Image)InstanceHolder1836.jalr(resources, StringTable.LookupString(575589)));
            Singleton2673.iqgy(this.findPreviousButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(423188), ConstantLookup.ConstantLookup2(423192)));
            Holder217.iktz(this.findPreviousButton, StringTable.LookupString(575616));
            Singleton0293.ionk(this.findPreviousButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(423196), ConstantLookup.ConstantLookup2(423200)));
            Singleton2493.iqdo(this.findPreviousButton, ConstantLookup.ConstantLookup2(423204));
            SelfInstanceHolder289.jmzn(this.findPreviousButton, ConstantLookup.ConstantLookup2(423208) != 0);
            InstanceHolder0306.jhuq(this.findPreviousButton, new System.EventHandler((sender, e) => this.FindPreviousRow(sender, e)));
            // 
            // RadioLabel
            // 
            Tag283.gznu(this.RadioLabel, ConstantLookup.ConstantLookup2(423212) != 0);
            InstanceHolder3458.jkxj(this.RadioLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.RadioLabel, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(423216), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(423220)));
            SharedInstanceHolder1532.geti(this.RadioLabel, Sentinel2373.hiiz());
            Singleton2673.iqgy(this.RadioLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(423224), ConstantLookup.ConstantLookup2(423228)));
            Holder217.iktz(this.RadioLabel, StringTable.LookupString(287643));
            Singleton0293.ionk(this.RadioLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(423232), ConstantLookup.ConstantLookup2(423236)));
            Singleton2493.iqdo(this.RadioLabel, ConstantLookup.ConstantLookup2(423240));
            ComboLoader.gvhq(this.RadioLabel, StringTable.LookupString(575631));
            // 
            // allRadio
            // 
            Tag283.gznu(this.allRadio, ConstantLookup.ConstantLookup2(423244) != 0);
            InstanceHolder00410.grbj(this.allRadio, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(423248), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(423252), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(423256), (byte)ConstantLookup.ConstantLookup2(423260)));
            Singleton2673.iqgy(this.allRadio, new System.Drawing.Point(ConstantLookup.ConstantLookup2(423264), ConstantLookup.ConstantLookup2(423268)));
            Holder217.iktz(this.allRadio, StringTable.LookupString(575654));
            Singleton0293.ionk(this.allRadio, new System.Drawing.Size(ConstantLookup.ConstantLookup2(423272), ConstantLookup.ConstantLookup2(423276)));
            Singleton2493.iqdo(this.allRadio, ConstantLookup.ConstantLookup2(423280));
            ComboLoader.gvhq(this.allRadio, StringTable.LookupString(399170));
            SelfInstanceHolder289.jmzn(this.allRadio, ConstantLookup.ConstantLookup2(423284) != 0);
            EmberTundraHolder.hger(this.allRadio, new System.EventHandler((sender, e) => this.OnAllChanged(sender, e)));
            // 
            // searchTextBox
            // 
            Marker3753.glui(this.searchTextBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(423288));
            InstanceHolder3458.jkxj(this.searchTextBox, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(this.searchTextBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(this.searchTextBox, (short)ConstantLookup.ConstantLookup2(423292));
            Singleton3694.itqg(this.searchTextBox, ConstantLookup.ConstantLookup2(423296) != 0);
            SharedHolder084.imkt(this.searchTextBox, null);
            InstanceHolder32411.gkjs(this.searchTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.searchTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.searchTextBox, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(this.searchTextBox, Sentinel2373.hiiz());
            Singleton1075.gdim(this.searchTextBox, "");
            SingletonHolder0616.gbxw(this.searchTextBox, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(423300));
            InstanceHost018.ganm(this.searchTextBox, ConstantLookup.ConstantLookup2(423304) != 0);
            SelfHolder194.iffp(this.searchTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.searchTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.searchTextBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.searchTextBox, this.suggestionList);
            Singleton2673.iqgy(this.searchTextBox, new System.Drawing.Point(ConstantLookup.ConstantLookup2(423308), ConstantLookup.ConstantLookup2(423312)));
            Singleton0526.hcrt(this.searchTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(this.searchTextBox, ConstantLookup.ConstantLookup2(423316) != 0);
            Tag391.gzwc(this.searchTextBox, ConstantLookup.jnmq(423320));
            InstanceHolder29412.gxaq(this.searchTextBox, ConstantLookup.jnmq(423328));
            Holder217.iktz(this.searchTextBox, StringTable.LookupString(575679));
            SingletonHolder07719.gvqa(this.searchTextBox, ConstantLookup.ConstantLookup2(423336) != 0);
            QueueFactory.gufg(this.searchTextBox, ConstantLookup.ConstantLookup2(423340) != 0);
            SingletonHolder15310.gsum(this.searchTextBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(423344));
            InstanceHolder11212.grjr(this.searchTextBox, null);
            Token0632.gpyv(this.searchTextBox, null);
            Sentinel017.gony(this.searchTextBox, ConstantLookup.ConstantLookup2(423348));
            SingletonHolder3979.gndm(this.searchTextBox, ConstantLookup.ConstantLookup2(423352) != 0);
            Marker3573.glsy(this.searchTextBox, ConstantLookup.ConstantLookup2(423356) != 0);
            Singleton0293.ionk(this.searchTextBox, new System.Drawing.Size(ConstantLookup.ConstantLookup2(423360), ConstantLookup.ConstantLookup2(423364)));
            Singleton2493.iqdo(this.searchTextBox, ConstantLookup.ConstantLookup2(423368));
            Holder091.ijvx(this.searchTextBox, new System.Windows.Forms.KeyEventHandler((sender, e) => this.OnSearchKeyDown(sender, e)));
            Singleton3295.geal(this.searchTextBox, new System.Windows.Forms.KeyEventHandler((sender, e) => this.SearchKeyDown(sender, e)));
            // 
            // matchedRadio
            // 
            Tag283.gznu(this.matchedRadio, ConstantLookup.ConstantLookup2(423372) != 0);
            InstanceHolder00410.grbj(this.matchedRadio, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(423376), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(423380), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(423384), (byte)ConstantLookup.ConstantLookup2(423388)));
            Singleton2673.iqgy(this.matchedRadio, new System.Drawing.Point(ConstantLookup.ConstantLookup2(423392), ConstantLookup.ConstantLookup2(423396)));
            Holder217.iktz(this.matchedRadio, StringTable.LookupString(279098));
            Singleton0293.ionk(this.matchedRadio, new System.Drawing.Size(ConstantLookup.ConstantLookup2(423400), ConstantLookup.ConstantLookup2(423404)));
            Singleton2493.iqdo(this.matchedRadio, ConstantLookup.ConstantLookup2(423408));
            ComboLoader.gvhq(this.matchedRadio, StringTable.LookupString(287779));
            SelfInstanceHolder289.jmzn(this.matchedRadio, ConstantLookup.ConstantLookup2(423412) != 0);
            EmberTundraHolder.hger(this.matchedRadio, new System.EventHandler((sender, e) => this.OnContainsChanged(sender, e)));
            // 
            // unmatchedRadio
            // 
            Tag283.gznu(this.unmatchedRadio, ConstantLookup.ConstantLookup2(423416) != 0);
            InstanceHolder3638.jkyv(this.unmatchedRadio, ConstantLookup.ConstantLookup2(423420) != 0);
            InstanceHolder00410.grbj(this.unmatchedRadio, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(423424), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(423428), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(423432), (byte)ConstantLookup.ConstantLookup2(423436)));
            Singleton2673.iqgy(this.unmatchedRadio, new System.Drawing.Point(ConstantLookup.ConstantLookup2(423440), ConstantLookup.ConstantLookup2(423444)));
            Holder217.iktz(this.unmatchedRadio, StringTable.LookupString(279134));
            Singleton0293.ionk(this.unmatchedRadio, new System.Drawing.Size(ConstantLookup.ConstantLookup2(423448), ConstantLookup.ConstantLookup2(423452)));
            Singleton2493.iqdo(this.unmatchedRadio, ConstantLookup.ConstantLookup2(423456));
            ArgContext.guie(this.unmatchedRadio, ConstantLookup.ConstantLookup2(423460) != 0);
            ComboLoader.gvhq(this.unmatchedRadio, StringTable.LookupString(575696));
            SelfInstanceHolder289.jmzn(this.unmatchedRadio, ConstantLookup.ConstantLookup2(423464) != 0);
            EmberTundraHolder.hger(this.unmatchedRadio, new System.EventHandler((sender, e) => this.OnStartsWithChanged(sender, e)));
            // 
            // leftPanel
            // 
            Holder235.ikxj(Holder253.ilav(this.leftPanel), this.bottomPanel);
            Holder235.ikxj(Holder253.ilav(this.leftPanel), this.summaryGrid);
            Holder235.ikxj(Holder253.ilav(this.leftPanel), this.invoiceGrid);
            Holder235.ikxj(Holder253.ilav(this.leftPanel), this.centerPanel);
            InstanceHolder23613.gyda(this.leftPanel, (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(423468));
            Singleton2673.iqgy(this.leftPanel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(423472), ConstantLookup.ConstantLookup2(423476)));
            Holder217.iktz(this.leftPanel, StringTable.LookupString(575719));
            Singleton0293.ionk(this.leftPanel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(423480), ConstantLookup.ConstantLookup2(423484)));
            Singleton2493.iqdo(this.leftPanel, ConstantLookup.ConstantLookup2(423488));
            // 
            // summaryGrid
            // 
            SingletonHolder22713.hjqh(this.summaryGrid, ConstantLookup.ConstantLookup2(423492) != 0);
            SingletonHolder2837.gcpq(this.summaryGrid, ConstantLookup.ConstantLookup2(423496) != 0);
            Singleton3665.gedm(this.summaryGrid, ConstantLookup.ConstantLookup2(423500) != 0);
            InstanceHolder4068.jlcl(cellStyle3, (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(423504));
            SingletonHolder1444.jfxh(cellStyle3, Sentinel163.ixpv());
            InstanceHolder2626.jasb(cellStyle3, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(423508), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(423512), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(423516), (byte)ConstantLookup.ConstantLookup2(423520)));
            InstanceHolder0044.itvg(cellStyle3, SelfInstanceHolder277.jmtt());
            InstanceHolder38511.gkou(cellStyle3, SharedHolder145.impw());
            InstanceHolder29410.ghtu(cellStyle3, SingletonHolder3478.gjeg());
            SingletonHolder784.ggja(cellStyle3, (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(423524));
            SharedInstanceHolder2142.geym(this.summaryGrid, cellStyle3);
            Singleton1685.gdnq(this.summaryGrid, ConstantLookup.ConstantLookup2(423528));
            InstanceHost240.gbfg(this.summaryGrid, (System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode)ConstantLookup.ConstantLookup2(423532));
            System.Windows.Forms.DataGridViewColumnCollection summaryColumns = SingletonHolder30518.gvbc(this.summaryGrid);
            System.Windows.Forms.DataGridViewColumn[] summaryColumnArray = new System.Windows.Forms.DataGridViewColumn[ConstantLookup.ConstantLookup2(423536)];
            summaryColumnArray[ConstantLookup.ConstantLookup2(423540)] = this.reconcileInvoiceColumn;
            summaryColumnArray[ConstantLookup.ConstantLookup2(423544)] = this.reconcileGstinColumn;
            summaryColumnArray[ConstantLookup.ConstantLookup2(423548)] = this.reconcilePartyColumn;
            summaryColumnArray[ConstantLookup.ConstantLookup2(423552)] = this.reconcileTaxableColumn;
            summaryColumnArray[ConstantLookup.ConstantLookup2(423556)] = this.reconcileIgstColumn;
            summaryColumnArray[ConstantLookup.ConstantLookup2(423560)] = this.reconcileCgstColumn;
            summaryColumnArray[ConstantLookup.ConstantLookup2(423564)] = this.reconcileSgstColumn;
            summaryColumnArray[ConstantLookup.ConstantLookup2(423568)] = this.reconcileCessColumn;
            summaryColumnArray[ConstantLookup.ConstantLookup2(423572)] = this.reconcileTotalColumn;
            summaryColumnArray[ConstantLookup.ConstantLookup2(423576)] = this.reconcileBooksColumn;
            summaryColumnArray[ConstantLookup.ConstantLookup2(423580)] = this.reconcilePortalColumn;
            summaryColumnArray[ConstantLookup.ConstantLookup2(423584)] = this.reconcileDifferenceColumn;
            summaryColumnArray[ConstantLookup.ConstantLookup2(423588)] = this.reconcileRemarkColumn;
            summaryColumnArray[ConstantLookup.ConstantLookup2(423592)] = this.reconcileStatusColumn;
            summaryColumnArray[ConstantLookup.ConstantLookup2(423596)] = this.reconcileDateColumn;
            summaryColumnArray[ConstantLookup.ConstantLookup2(423600)] = this.actionColumn;
            summaryColumnArray[ConstantLookup.ConstantLookup2(423604)] = this.exportPartyColumn;
            summaryColumnArray[ConstantLookup.ConstantLookup2(423608)] = this.exportGstinColumn;
            summaryColumnArray[ConstantLookup.ConstantLookup2(423612)] = this.exportInvoiceColumn;
            summaryColumnArray[ConstantLookup.ConstantLookup2(423616)] = this.exportDateColumn;
            summaryColumnArray[ConstantLookup.ConstantLookup2(423620)] = this.exportValueColumn;
            summaryColumnArray[ConstantLookup.ConstantLookup2(423624)] = this.exportRateColumn;
            summaryColumnArray[ConstantLookup.ConstantLookup2(423628)] = this.exportTaxableColumn;
            summaryColumnArray[ConstantLookup.ConstantLookup2(423632)] = this.exportIgstColumn;
            summaryColumnArray[ConstantLookup.ConstantLookup2(423636)] = this.exportCgstColumn;
            summaryColumnArray[ConstantLookup.ConstantLookup2(423640)] = this.exportSgstColumn;
            summaryColumnArray[ConstantLookup.ConstantLookup2(423644)] = this.exportCessColumn;
            summaryColumnArray[ConstantLookup.ConstantLookup2(423648)] = this.exportTotalColumn;
            summaryColumnArray[ConstantLookup.ConstantLookup2(423652)] = this.exportRemarkColumn;
            summaryColumnArray[ConstantLookup.ConstantLookup2(423656)] = this.exportStatusColumn;
            SingletonHolder1226.gccw(summaryColumns, summaryColumnArray);
            SingletonHolder3207.gcso(this.summaryGrid, null);
            InstanceHost277.gbic(this.summaryGrid, null);
            SharedInstanceHolder045.igaf(this.summaryGrid, null);
            InstanceHolder4068.jlcl(cellStyle4, (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(423660));
            SingletonHolder1444.jfxh(cellStyle4, SingletonHolder31018.gvbm());
            InstanceHolder2626.jasb(cellStyle4, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(423664), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(423668), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(423672), (byte)ConstantLookup.ConstantLookup2(423676)));
            InstanceHolder0044.itvg(cellStyle4, SingletonHolder22922.goki());
            InstanceHolder38511.gkou(cellStyle4, SharedHolder145.impw());
            InstanceHolder29410.ghtu(cellStyle4, SingletonHolder3478.gjeg());
            SingletonHolder784.ggja(cellStyle4, (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(423680));
            LinkReader.gtqq(this.summaryGrid, cellStyle4);
            InstanceHolder23613.gyda(this.summaryGrid, (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(423684));
            Singleton2673.iqgy(this.summaryGrid, new System.Drawing.Point(ConstantLookup.ConstantLookup2(423688), ConstantLookup.ConstantLookup2(423692)));
            Holder217.iktz(this.summaryGrid, StringTable.LookupString(531954));
            Sentinel2983.hiod(this.summaryGrid, ConstantLookup.ConstantLookup2(423696) != 0);
            Singleton2055.gdqu(this.summaryGrid, (System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode)ConstantLookup.ConstantLookup2(423700));
            SingletonHolder3210.hjax(this.summaryGrid, (System.Windows.Forms.DataGridViewSelectionMode)ConstantLookup.ConstantLookup2(423704));
            Sentinel0322.hhsz(this.summaryGrid, ConstantLookup.ConstantLookup2(423708) != 0);
            Singleton0293.ionk(this.summaryGrid, new System.Drawing.Size(ConstantLookup.ConstantLookup2(423712), ConstantLookup.ConstantLookup2(423716)));
            Singleton0373.iooa(this.summaryGrid, ConstantLookup.ConstantLookup2(423720) != 0);
            Singleton2493.iqdo(this.summaryGrid, ConstantLookup.ConstantLookup2(423724));
            InstanceHolder18215.gsdf(this.summaryGrid, new System.Windows.Forms.DataGridViewCellEventHandler(this.OnGridCellClick2));
            Token3404.gqvf(this.summaryGrid, new System.Windows.Forms.DataGridViewCellEventHandler(this.OnGridCellClick));
            InstanceHolder2759.gabq(this.summaryGrid, new System.Windows.Forms.DataGridViewCellEventHandler((sender, e) => this.OnGridCellValueChanged(sender, e)));
            Sentinel2942.gpkh(this.summaryGrid, new System.Windows.Forms.DataGridViewCellMouseEventHandler((sender, e) => this.HandleCellClick(sender, e)));
            SingletonHolder0659.hbmd(this.summaryGrid, new System.Windows.Forms.DataGridViewDataErrorEventHandler((sender, e) => this.OnDataError2(sender, e)));
            InstanceHolder12413.gxui(this.summaryGrid, new System.Windows.Forms.DataGridViewRowPrePaintEventHandler((sender, e) => this.OnRowPrePaint(sender, e)));
            InstanceHolder3918.jlbf(this.summaryGrid, new System.Windows.Forms.ScrollEventHandler((sender, e) => this.OnGridScrolled(sender, e)));
            // 
            // invoiceGrid
            // 
            SingletonHolder22713.hjqh(this.invoiceGrid, ConstantLookup.ConstantLookup2(423728) != 0);
            SingletonHolder2837.gcpq(this.invoiceGrid, ConstantLookup.ConstantLookup2(423732) != 0);
            Singleton3665.gedm(this.invoiceGrid, ConstantLookup.ConstantLookup2(423736) != 0);
            InstanceHolder4068.jlcl(cellStyle5, (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(423740));
            SingletonHolder1444.jfxh(cellStyle5, Sentinel163.ixpv());
            InstanceHolder2626.jasb(cellStyle5, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(423744), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(423748), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(423752), (byte)ConstantLookup.ConstantLookup2(423756)));
            InstanceHolder0044.itvg(cellStyle5, SelfInstanceHolder277.jmtt());
            InstanceHolder38511.gkou(cellStyle5, SharedHolder145.impw());
            InstanceHolder29410.ghtu(cellStyle5, SingletonHolder3478.gjeg());
            SingletonHolder784.ggja(cellStyle5, (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(423760));
            SharedInstanceHolder2142.geym(this.invoiceGrid, cellStyle5);
            Singleton1685.gdnq(this.invoiceGrid, ConstantLookup.ConstantLookup2(423764));
            System.Windows.Forms.DataGridViewColumnCollection invoiceColumns = SingletonHolder30518.gvbc(this.invoiceGrid);
            System.Windows.Forms.DataGridViewColumn[] invoiceColumnArray = new System.Windows.Forms.DataGridViewColumn[ConstantLookup.ConstantLookup2(423768)];
            invoiceColumnArray[ConstantLookup.ConstantLookup2(423772)] = this.serialColumn;
            invoiceColumnArray[ConstantLookup.ConstantLookup2(423776)] = this.gstinColumn;
            invoiceColumnArray[ConstantLookup.ConstantLookup2(423780)] = this.partyNameColumn;
            invoiceColumnArray[ConstantLookup.ConstantLookup2(423784)] = this.taxableValueColumn;
            invoiceColumnArray[ConstantLookup.ConstantLookup2(423788)] = this.igstColumn;
            invoiceColumnArray[ConstantLookup.ConstantLookup2(423792)] = this.cgstColumn;
            invoiceColumnArray[ConstantLookup.ConstantLookup2(423796)] = this.sgstColumn;
            invoiceColumnArray[ConstantLookup.ConstantLookup2(423800)] = this.cessColumn;
            invoiceColumnArray[ConstantLookup.ConstantLookup2(423804)] = this.totalColumn;
            invoiceColumnArray[ConstantLookup.ConstantLookup2(423808)] = this.reverseChargeColumn;
            invoiceColumnArray[ConstantLookup.ConstantLookup2(423812)] = this.invoiceTypeColumn;
            invoiceColumnArray[ConstantLookup.ConstantLookup2(423816)] = this.itcAvailableColumn;
            invoiceColumnArray[ConstantLookup.ConstantLookup2(423820)] = this.itcReversedColumn;
            invoiceColumnArray[ConstantLookup.ConstantLookup2(423824)] = this.remarksColumn;
            invoiceColumnArray[ConstantLookup.ConstantLookup2(423828)] = this.periodColumn;
            invoiceColumnArray[ConstantLookup.ConstantLookup2(423832)] = this.docNumberColumn;
            invoiceColumnArray[ConstantLookup.ConstantLookup2(423836)] = this.docDateColumn;
            invoiceColumnArray[ConstantLookup.ConstantLookup2(423840)] = this.rateColumn;
            invoiceColumnArray[ConstantLookup.ConstantLookup2(423844)] = this.valueColumn;
            invoiceColumnArray[ConstantLookup.ConstantLookup2(423848)] = this.differenceColumn;
            SingletonHolder1226.gccw(invoiceColumns, invoiceColumnArray);
            SingletonHolder3207.gcso(this.invoiceGrid, null);
            InstanceHost277.gbic(this.invoiceGrid, null);
            SharedInstanceHolder045.igaf(this.invoiceGrid, null);
            InstanceHolder4068.jlcl(cellStyle6, (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(423852));
            SingletonHolder1444.jfxh(cellStyle6, SingletonHolder31018.gvbm());
            InstanceHolder2626.jasb(cellStyle6, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(423856), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(423860), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(423864), (byte)ConstantLookup.ConstantLookup2(423868)));
            InstanceHolder0044.itvg(cellStyle6, SingletonHolder22922.goki());
            InstanceHolder38511.gkou(cellStyle6, SharedHolder145.impw());
            InstanceHolder29410.ghtu(cellStyle6, SingletonHolder3478.gjeg());
            SingletonHolder784.ggja(cellStyle6, (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(423872));
            LinkReader.gtqq(this.invoiceGrid, cellStyle6);
            InstanceHolder23613.gyda(this.invoiceGrid, (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(423876));
            Singleton2673.iqgy(this.invoiceGrid, new System.Drawing.Point(ConstantLookup.ConstantLookup2(423880), ConstantLookup.ConstantLookup2(423884)));
            Holder217.iktz(this.invoiceGrid, StringTable.LookupString(531945));
            Sentinel2983.hiod(this.invoiceGrid, ConstantLookup.ConstantLookup2(423888) != 0);
            InstanceHolder3114.ivsz(this.invoiceGrid, (System.Windows.Forms.ScrollBars)ConstantLookup.ConstantLookup2(423892));
            SingletonHolder3210.hjax(this.invoiceGrid, (System.Windows.Forms.DataGridViewSelectionMode)ConstantLookup.ConstantLookup2(423896));
            Sentinel0322.hhsz(this.invoiceGrid, ConstantLookup.ConstantLookup2(423900) != 0);
            Singleton0293.ionk(this.invoiceGrid, new System.Drawing.Size(ConstantLookup.ConstantLookup2(423904), ConstantLookup.ConstantLookup2(423908)));
            Singleton0373.iooa(this.invoiceGrid, ConstantLookup.ConstantLookup2(423912) != 0);
            Singleton2493.iqdo(this.invoiceGrid, ConstantLookup.ConstantLookup2(423916));
            InstanceHolder18215.gsdf(this.invoiceGrid, new System.Windows.Forms.DataGridViewCellEventHandler((sender, e) => this.OnGridCellClick3(sender, e)));
            Token3404.gqvf(this.invoiceGrid, new System.Windows.Forms.DataGridViewCellEventHandler(this.HandleCellContentClick));
            Sentinel2942.gpkh(this.invoiceGrid, new System.Windows.Forms.DataGridViewCellMouseEventHandler((sender, e) => this.HandleRowHeaderClick(sender, e)));
            SingletonHolder0659.hbmd(this.invoiceGrid, new System.Windows.Forms.DataGridViewDataErrorEventHandler((sender, e) => this.OnGridDataError(sender, e)));
            InstanceHolder3918.jlbf(this.invoiceGrid, new System.Windows.Forms.ScrollEventHandler((sender, e) => this.SyncScrollPosition(sender, e)));
            // 
            // invoiceGrid columns
            // 
            InstanceHolder35512.gxfw(this.serialColumn, StringTable.LookupString(533748));
            SingletonHolder21410.gszo(this.serialColumn, StringTable.LookupString(533755));
            SingletonHolder0093.jbex(this.serialColumn, (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(423920));
            Sentinel078.gota(this.serialColumn, ConstantLookup.ConstantLookup2(423924));
            InstanceHolder35512.gxfw(this.gstinColumn, StringTable.LookupString(557857));
            SingletonHolder21410.gszo(this.gstinColumn, StringTable.LookupString(393253));
            SingletonHolder0093.jbex(this.gstinColumn, (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(423928));
            Sentinel078.gota(this.gstinColumn, ConstantLookup.ConstantLookup2(423932));
            InstanceHolder35512.gxfw(this.partyNameColumn, StringTable.LookupString(200874));
            SingletonHolder21410.gszo(this.partyNameColumn, StringTable.LookupString(393306));
            SingletonHolder0093.jbex(this.partyNameColumn, (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(423936));
            Sentinel078.gota(this.partyNameColumn, ConstantLookup.ConstantLookup2(423940));
            InstanceHolder4068.jlcl(cellStyle7, (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(423944));
            Singleton3116.hdmj(this.taxableValueColumn, cellStyle7);
            InstanceHolder35512.gxfw(this.taxableValueColumn, StringTable.LookupString(204802));
            SingletonHolder21410.gszo(this.taxableValueColumn, StringTable.LookupString(393359));
            SingletonHolder0093.jbex(this.taxableValueColumn, (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(423948));
            Sentinel078.gota(this.taxableValueColumn, ConstantLookup.ConstantLookup2(423952));
            InstanceHolder4068.jlcl(cellStyle8, (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(423956));
            Singleton3116.hdmj(this.igstColumn, cellStyle8);
            InstanceHolder35512.gxfw(this.igstColumn, StringTable.LookupString(141007));
            SingletonHolder21410.gszo(this.igstColumn, StringTable.LookupString(401372));
            SingletonHolder0093.jbex(this.igstColumn, (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(423960));
            Sentinel078.gota(this.igstColumn, ConstantLookup.ConstantLookup2(423964));
            InstanceHolder4068.jlcl(cellStyle9, (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(423968));
            Singleton3116.hdmj(this.cgstColumn, cellStyle9);
            InstanceHolder35512.gxfw(this.cgstColumn, StringTable.LookupString(141016));
            SingletonHolder21410.gszo(this.cgstColumn, StringTable.LookupString(401425));
            SingletonHolder0093.jbex(this.cgstColumn, (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(423972));
            Sentinel078.gota(this.cgstColumn, ConstantLookup.ConstantLookup2(423976));
            InstanceHolder4068.jlcl(cellStyle10, (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(423980));
            Singleton3116.hdmj(this.sgstColumn, cellStyle10);
            InstanceHolder35512.gxfw(this.sgstColumn, StringTable.LookupString(141025));
            SingletonHolder21410.gszo(this.sgstColumn, StringTable.LookupString(401478));
            SingletonHolder0093.jbex(this.sgstColumn, (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(423984));
            Sentinel078.gota(this.sgstColumn, ConstantLookup.ConstantLookup2(423988));
            InstanceHolder4068.jlcl(cellStyle11, (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(423992));
            Singleton3116.hdmj(this.cessColumn, cellStyle11);
            InstanceHolder35512.gxfw(this.cessColumn, StringTable.LookupString(164850));
            SingletonHolder21410.gszo(this.cessColumn, StringTable.LookupString(454722));
            SingletonHolder0093.jbex(this.cessColumn, (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(423996));
            Sentinel078.gota(this.cessColumn, ConstantLookup.ConstantLookup2(424000));
            InstanceHolder4068.jlcl(cellStyle12, (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(424004));
            Singleton3116.hdmj(this.totalColumn, cellStyle12);
            InstanceHolder35512.gxfw(this.totalColumn, StringTable.LookupString(69729));
            SingletonHolder21410.gszo(this.totalColumn, StringTable.LookupString(454775));
            SingletonHolder0093.jbex(this.totalColumn, (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(424008));
            InstanceHolder1664.iuia(this.totalColumn, ConstantLookup.ConstantLookup2(424012) != 0);
            Sentinel078.gota(this.totalColumn, ConstantLookup.ConstantLookup2(424016));
            InstanceHolder35512.gxfw(this.reverseChargeColumn, StringTable.LookupString(237208));
            SingletonHolder21410.gszo(this.reverseChargeColumn, StringTable.LookupString(533774));
            SingletonHolder0093.jbex(this.reverseChargeColumn, (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(424020));
            Sentinel078.gota(this.reverseChargeColumn, ConstantLookup.ConstantLookup2(424024));
            InstanceHolder35512.gxfw(this.invoiceTypeColumn, StringTable.LookupString(207737));
            SingletonHolder21410.gszo(this.invoiceTypeColumn, StringTable.LookupString(533799));
            InstanceHolder1664.iuia(this.invoiceTypeColumn, ConstantLookup.ConstantLookup2(424028) != 0);
            InstanceHolder35512.gxfw(this.itcAvailableColumn, StringTable.LookupString(483116));
            SingletonHolder21410.gszo(this.itcAvailableColumn, StringTable.LookupString(483116));
            SingletonHolder0093.jbex(this.itcAvailableColumn, (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(424032));
            Sentinel078.gota(this.itcAvailableColumn, ConstantLookup.ConstantLookup2(424036));
            InstanceHolder35512.gxfw(this.itcReversedColumn, StringTable.LookupString(379521));
            SingletonHolder21410.gszo(this.itcReversedColumn, StringTable.LookupString(379415));
            SingletonHolder0093.jbex(this.itcReversedColumn, (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(424040));
            Sentinel078.gota(this.itcReversedColumn, ConstantLookup.ConstantLookup2(424044));
            InstanceHolder35512.gxfw(this.remarksColumn, StringTable.LookupString(164585));
            SingletonHolder21410.gszo(this.remarksColumn, StringTable.LookupString(164585));
            InstanceHolder1664.iuia(this.remarksColumn, ConstantLookup.ConstantLookup2(424048) != 0);
            InstanceHolder35512.gxfw(this.periodColumn, StringTable.LookupString(237197));
            SingletonHolder21410.gszo(this.periodColumn, StringTable.LookupString(237197));
            SingletonHolder0093.jbex(this.periodColumn, (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(424052));
            InstanceHolder35512.gxfw(this.docNumberColumn, StringTable.LookupString(177083));
            SingletonHolder21410.gszo(this.docNumberColumn, StringTable.LookupString(177083));
            SingletonHolder0093.jbex(this.docNumberColumn, (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(424056));
            Sentinel078.gota(this.docNumberColumn, ConstantLookup.ConstantLookup2(424060));
            InstanceHolder35512.gxfw(this.docDateColumn, StringTable.LookupString(575742));
            SingletonHolder21410.gszo(this.docDateColumn, StringTable.LookupString(537610));
            SingletonHolder0093.jbex(this.docDateColumn, (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(424064));
            Sentinel078.gota(this.docDateColumn, ConstantLookup.ConstantLookup2(424068));
            InstanceHolder35512.gxfw(this.rateColumn, StringTable.LookupString(557894));
            MapParser.gtyw(this.rateColumn, ConstantLookup.ConstantLookup2(424072));
            SingletonHolder21410.gszo(this.rateColumn, StringTable.LookupString(537635));
            SingletonHolder0093.jbex(this.rateColumn, (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(424076));
            Sentinel078.gota(this.rateColumn, ConstantLookup.ConstantLookup2(424080));
            InstanceHolder35512.gxfw(this.valueColumn, StringTable.LookupString(557927));
            MapParser.gtyw(this.valueColumn, ConstantLookup.ConstantLookup2(424084));
            SingletonHolder21410.gszo(this.valueColumn, StringTable.LookupString(537660));
            SingletonHolder0093.jbex(this.valueColumn, (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(424088));
            Sentinel078.gota(this.valueColumn, ConstantLookup.ConstantLookup2(424092));
            InstanceHolder4068.jlcl(cellStyle13, (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(424096));
            Singleton3116.hdmj(this.differenceColumn, cellStyle13);
            InstanceHolder35512.gxfw(this.differenceColumn, StringTable.LookupString(289187));
            SingletonHolder21410.gszo(this.differenceColumn, StringTable.LookupString(435156));
            SingletonHolder0093.jbex(this.differenceColumn, (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(424100));
            Sentinel078.gota(this.differenceColumn, ConstantLookup.ConstantLookup2(424104));
            // 
            // centerPanel
            // 
            Holder235.ikxj(Holder253.ilav(this.centerPanel), this.statusLabel);
            Holder235.ikxj(Holder253.ilav(this.centerPanel), this.countLabel);
            InstanceHolder23613.gyda(this.centerPanel, (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(424108));
            Singleton2673.iqgy(this.centerPanel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(424112), ConstantLookup.ConstantLookup2(424116)));
            Holder217.iktz(this.centerPanel, StringTable.LookupString(279168));
            Singleton0293.ionk(this.centerPanel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(424120), ConstantLookup.ConstantLookup2(424124)));
            Singleton2493.iqdo(this.centerPanel, ConstantLookup.ConstantLookup2(424128));
            // 
            // rightPanel
            // 
            Holder235.ikxj(Holder253.ilav(this.rightPanel), this.filterPanel);
            Holder235.ikxj(Holder253.ilav(this.rightPanel), this.toolbarPanel);
            InstanceHolder23613.gyda(this.rightPanel, (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(424132));
            Singleton2673.iqgy(this.rightPanel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(424136), ConstantLookup.ConstantLookup2(424140)));
            Holder217.iktz(this.rightPanel, StringTable.LookupString(575765));
            Singleton0293.ionk(this.rightPanel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(424144), ConstantLookup.ConstantLookup2(424148)));
            Singleton2493.iqdo(this.rightPanel, ConstantLookup.ConstantLookup2(424152));
            // 
            // filterPanel
            // 
            Holder235.ikxj(Holder253.ilav(this.filterPanel), this.manualRadio);
            Holder235.ikxj(Holder253.ilav(this.filterPanel), this.ascendingRadio);
            Holder235.ikxj(Holder253.ilav(this.filterPanel), this.descendingRadio);
            InstanceHolder23613.gyda(this.filterPanel, (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(424156));
            Singleton2673.iqgy(this.filterPanel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(424160), ConstantLookup.ConstantLookup2(424164)));
            Holder217.iktz(this.filterPanel, StringTable.LookupString(279214));
            Singleton0293.ionk(this.filterPanel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(424168), ConstantLookup.ConstantLookup2(424172)));
            Singleton2493.iqdo(this.filterPanel, ConstantLookup.ConstantLookup2(424176));
            // 
            // manualRadio
            // 
            Tag283.gznu(this.manualRadio, ConstantLookup.ConstantLookup2(424180) != 0);
            InstanceHolder3638.jkyv(this.manualRadio, ConstantLookup.ConstantLookup2(424184) != 0);
            InstanceHolder00410.grbj(this.manualRadio, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(424188), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(424192), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(424196), (byte)ConstantLookup.ConstantLookup2(424200)));
            Singleton2673.iqgy(this.manualRadio, new System.Drawing.Point(ConstantLookup.ConstantLookup2(424204), ConstantLookup.ConstantLookup2(424208)));
            Holder217.iktz(this.manualRadio, StringTable.LookupString(575794));
            Singleton0293.ionk(this.manualRadio, new System.Drawing.Size(ConstantLookup.ConstantLookup2(424212), ConstantLookup.ConstantLookup2(424216)));
            Singleton2493.iqdo(this.manualRadio, ConstantLookup.ConstantLookup2(424220));
            ArgContext.guie(this.manualRadio, ConstantLookup.ConstantLookup2(424224) != 0);
            ComboLoader.gvhq(this.manualRadio, StringTable.LookupString(279259));
            SelfInstanceHolder289.jmzn(this.manualRadio, ConstantLookup.ConstantLookup2(424228) != 0);
            EmberTundraHolder.hger(this.manualRadio, new System.EventHandler((sender, e) => this.OnRadioUnmatchedChecked(sender, e)));
            // 
            // ascendingRadio
            // 
            Tag283.gznu(this.ascendingRadio, ConstantLookup.ConstantLookup2(424232) != 0);
            InstanceHolder00410.grbj(this.ascendingRadio, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(424236), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(424240), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(424244), (byte)ConstantLookup.ConstantLookup2(424248)));
            Singleton2673.iqgy(this.ascendingRadio, new System.Drawing.Point(ConstantLookup.ConstantLookup2(424252), ConstantLookup.ConstantLookup2(424256)));
            Holder217.iktz(this.ascendingRadio, StringTable.LookupString(575807));
            Singleton0293.ionk(this.ascendingRadio, new System.Drawing.Size(ConstantLookup.ConstantLookup2(424260), ConstantLookup.ConstantLookup2(424264)));
            Singleton2493.iqdo(this.ascendingRadio, ConstantLookup.ConstantLookup2(424268));
            ComboLoader.gvhq(this.ascendingRadio, StringTable.LookupString(575824));
            SelfInstanceHolder289.jmzn(this.ascendingRadio, ConstantLookup.ConstantLookup2(424272) != 0);
            EmberTundraHolder.hger(this.ascendingRadio, new System.EventHandler((sender, e) => this.OnRadioNoneChecked(sender, e)));
            // 
            // descendingRadio
            // 
            Tag283.gznu(this.descendingRadio, ConstantLookup.ConstantLookup2(424276) != 0);
            InstanceHolder00410.grbj(this.descendingRadio, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(424280), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(424284), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(424288), (byte)ConstantLookup.ConstantLookup2(424292)));
            Singleton2673.iqgy(this.descendingRadio, new System.Drawing.Point(ConstantLookup.ConstantLookup2(424296), ConstantLookup.ConstantLookup2(424300)));
            Holder217.iktz(this.descendingRadio, StringTable.LookupString(575847));
            Singleton0293.ionk(this.descendingRadio, new System.Drawing.Size(ConstantLookup.ConstantLookup2(424304), ConstantLookup.ConstantLookup2(424308)));
            Singleton2493.iqdo(this.descendingRadio, ConstantLookup.ConstantLookup2(424312));
            ComboLoader.gvhq(this.descendingRadio, StringTable.LookupString(575864));
            SelfInstanceHolder289.jmzn(this.descendingRadio, ConstantLookup.ConstantLookup2(424316) != 0);
            EmberTundraHolder.hger(this.descendingRadio, new System.EventHandler((sender, e) => this.OnRadioAllChecked(sender, e)));
            // 
            // toolbarPanel
            // 
            Holder235.ikxj(Holder253.ilav(this.toolbarPanel), this.SummaryLabel);
            Holder235.ikxj(Holder253.ilav(this.toolbarPanel), this.noRadio);
            Holder235.ikxj(Holder253.ilav(this.toolbarPanel), this.remarksTextBox);
            Holder235.ikxj(Holder253.ilav(this.toolbarPanel), this.yesRadio);
            InstanceHolder23613.gyda(this.toolbarPanel, (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(424320));
            Singleton2673.iqgy(this.toolbarPanel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(424324), ConstantLookup.ConstantLookup2(424328)));
            Holder217.iktz(this.toolbarPanel, StringTable.LookupString(289055));
            Singleton0293.ionk(this.toolbarPanel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(424332), ConstantLookup.ConstantLookup2(424336)));
            Singleton2493.iqdo(this.toolbarPanel, ConstantLookup.ConstantLookup2(424340));
            // 
            // SummaryLabel
            // 
            Tag283.gznu(this.SummaryLabel, ConstantLookup.ConstantLookup2(424344) != 0);
            InstanceHolder3458.jkxj(this.SummaryLabel, InstanceHolder36011.gkms());
            InstanceHolder00410.grbj(this.SummaryLabel, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(424348), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(424352)));
            SharedInstanceHolder1532.geti(this.SummaryLabel, Sentinel2373.hiiz());
            Singleton2673.iqgy(this.SummaryLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(424356), ConstantLookup.ConstantLookup2(424360)));
            Holder217.iktz(this.SummaryLabel, StringTable.LookupString(69476));
            Singleton0293.ionk(this.SummaryLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(424364), ConstantLookup.ConstantLookup2(424368)));
            Singleton2493.iqdo(this.SummaryLabel, ConstantLookup.ConstantLookup2(424372));
            ComboLoader.gvhq(this.SummaryLabel, StringTable.LookupString(575631));
            // 
            // noRadio
            // 
            Tag283.gznu(this.noRadio, ConstantLookup.ConstantLookup2(424376) != 0);
            InstanceHolder00410.grbj(this.noRadio, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(424380), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(424384), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(424388), (byte)ConstantLookup.ConstantLookup2(424392)));
            Singleton2673.iqgy(this.noRadio, new System.Drawing.Point(ConstantLookup.ConstantLookup2(424396), ConstantLookup.ConstantLookup2(424400)));
            Holder217.iktz(this.noRadio, StringTable.LookupString(575887));
            Singleton0293.ionk(this.noRadio, new System.Drawing.Size(ConstantLookup.ConstantLookup2(424404), ConstantLookup.ConstantLookup2(424408)));
            Singleton2493.iqdo(this.noRadio, ConstantLookup.ConstantLookup2(424412));
            ComboLoader.gvhq(this.noRadio, StringTable.LookupString(575696));
            SelfInstanceHolder289.jmzn(this.noRadio, ConstantLookup.ConstantLookup2(424416) != 0);
            // 
            // remarksTextBox
            // 
            Marker3753.glui(this.remarksTextBox, (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(424420));
            InstanceHolder3458.jkxj(this.remarksTextBox, InstanceHolder3794.iwhb());
            SingletonHolder0834.jfsf(this.remarksTextBox, InstanceHolder3794.iwhb());
            InstanceHolder2016.jand(this.remarksTextBox, (short)ConstantLookup.ConstantLookup2(424424));
            Singleton3694.itqg(this.remarksTextBox, ConstantLookup.ConstantLookup2(424428) != 0);
            SharedHolder084.imkt(this.remarksTextBox, null);
            InstanceHolder32411.gkjs(this.remarksTextBox, InstanceHolder3794.iwhb());
            InstanceHolder23310.ghoq(this.remarksTextBox, SingletonHolder2868.gize());
            SingletonHolder1720.ggdy(this.remarksTextBox, Sentinel2373.hiiz());
            SharedInstanceHolder1532.geti(this.remarksTextBox, Sentinel2373.hiiz());
            Singleton1075.gdim(this.remarksTextBox, "");
            SingletonHolder0616.gbxw(this.remarksTextBox, (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(424432));
            InstanceHost018.ganm(this.remarksTextBox, ConstantLookup.ConstantLookup2(424436) != 0);
            SelfHolder194.iffp(this.remarksTextBox, InstanceHolder3794.iwhb());
            SingletonHolder27413.hjtz(this.remarksTextBox, InstanceHolder3794.iwhb());
            SharedHolder1942.hgxx(this.remarksTextBox, Sentinel2373.hiiz());
            CedarHarvestHolder.hfmv(this.remarksTextBox, null);
            Singleton2673.iqgy(this.remarksTextBox, new System.Drawing.Point(ConstantLookup.ConstantLookup2(424440), ConstantLookup.ConstantLookup2(424444)));
            Singleton0526.hcrt(this.remarksTextBox, SingletonHolder10211.hecf());
            SingletonHolder0049.hbgz(this.remarksTextBox, ConstantLookup.ConstantLookup2(424448) != 0);
            Tag391.gzwc(this.remarksTextBox, ConstantLookup.jnmq(424452));
            InstanceHolder29412.gxaq(this.remarksTextBox, ConstantLookup.jnmq(424460));
            Holder217.iktz(this.remarksTextBox, StringTable.LookupString(575914));
            SingletonHolder07719.gvqa(this.remarksTextBox, ConstantLookup.ConstantLookup2(424468) != 0);
            QueueFactory.gufg(this.remarksTextBox, ConstantLookup.ConstantLookup2(424472) != 0);
            SingletonHolder15310.gsum(this.remarksTextBox, (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(424476));
            InstanceHolder11212.grjr(this.remarksTextBox, null);
            Token0632.gpyv(this.remarksTextBox, null);
            Sentinel017.gony(this.remarksTextBox, ConstantLookup.ConstantLookup2(424480));
            SingletonHolder3979.gndm(this.remarksTextBox, ConstantLookup.ConstantLookup2(424484) != 0);
            Marker3573.glsy(this.remarksTextBox, ConstantLookup.ConstantLookup2(424488) != 0);
            Singleton0293.ionk(this.remarksTextBox, new System.Drawing.Size(ConstantLookup.ConstantLookup2(424492), ConstantLookup.ConstantLookup2(424496)));
            Singleton2493.iqdo(this.remarksTextBox, ConstantLookup.ConstantLookup2(424500));
            Singleton3295.geal(this.remarksTextBox, new System.Windows.Forms.KeyEventHandler((sender, e) => this.SortCellsKeyDown(sender, e)));
            // 
            // yesRadio
            // 
            Tag283.gznu(this.yesRadio, ConstantLookup.ConstantLookup2(424504) != 0);
            InstanceHolder3638.jkyv(this.yesRadio, ConstantLookup.ConstantLookup2(424508) != 0);
            InstanceHolder00410.grbj(this.yesRadio, ControlFactory.FontFactory.gsmd(StringTable.LookupString(227289), ConstantLookup.jnmp(424512), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(424516), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(424520), (byte)ConstantLookup.ConstantLookup2(424524)));
            Singleton2673.iqgy(this.yesRadio, new System.Drawing.Point(ConstantLookup.ConstantLookup2(424528), ConstantLookup.ConstantLookup2(424532)));
            Holder217.iktz(this.yesRadio, StringTable.LookupString(379607));
            Singleton0293.ionk(this.yesRadio, new System.Drawing.Size(ConstantLookup.ConstantLookup2(424536), ConstantLookup.ConstantLookup2(424540)));
            Singleton2493.iqdo(this.yesRadio, ConstantLookup.ConstantLookup2(424544));
            ArgContext.guie(this.yesRadio, ConstantLookup.ConstantLookup2(424548) != 0);
            ComboLoader.gvhq(this.yesRadio, StringTable.LookupString(287779));
            SelfInstanceHolder289.jmzn(this.yesRadio, ConstantLookup.ConstantLookup2(424552) != 0);
            // 
            // gridGroup
            // 
            Holder235.ikxj(Holder253.ilav(this.gridGroup), this.unmatchedLabel);
            Holder235.ikxj(Holder253.ilav(this.gridGroup), this.openButton);
            Holder235.ikxj(Holder253.ilav(this.gridGroup), this.deleteButton);
            Holder235.ikxj(Holder253.ilav(this.gridGroup), this.dueLabel);
            Holder235.ikxj(Holder253.ilav(this.gridGroup), this.noteLabel);
            Holder235.ikxj(Holder253.ilav(this.gridGroup), this.acceptButton);
            Holder235.ikxj(Holder253.ilav(this.gridGroup), this.rejectButton);
            Holder235.ikxj(Holder253.ilav(this.gridGroup), this.pendingButton);
            Holder235.ikxj(Holder253.ilav(this.gridGroup), this.pendingLabel);
            Holder235.ikxj(Holder253.ilav(this.gridGroup), this.acceptedLabel);
            Holder235.ikxj(Holder253.ilav(this.gridGroup), this.editButton);
            Holder235.ikxj(Holder253.ilav(this.gridGroup), this.saveButton);
            InstanceHolder23613.gyda(this.gridGroup, (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(424556));
            SharedHolder3272.hhjb(this.gridGroup, (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(424560));
            Singleton2673.iqgy(this.gridGroup, new System.Drawing.Point(ConstantLookup.ConstantLookup2(424564), ConstantLookup.ConstantLookup2(424568)));
            Holder217.iktz(this.gridGroup, StringTable.LookupString(575947));
            Singleton0293.ionk(this.gridGroup, new System.Drawing.Size(ConstantLookup.ConstantLookup2(424572), ConstantLookup.ConstantLookup2(424576)));
            Singleton2493.iqdo(this.gridGroup, ConstantLookup.ConstantLookup2(424580));
            SingletonHolder4157.gney(this.gridGroup, ConstantLookup.ConstantLookup2(424584) != 0);
            // 
            // unmatchedLabel
            // 
            InstanceHolder00410.grbj(this.unmatchedLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(424588), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(424592), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(424596), (byte)ConstantLookup.ConstantLookup2(424600)));
            Singleton2673.iqgy(this.unmatchedLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(424604), ConstantLookup.ConstantLookup2(424608)));
            Holder217.iktz(this.unmatchedLabel, StringTable.LookupString(305681));
            Singleton0293.ionk(this.unmatchedLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(424612), ConstantLookup.ConstantLookup2(424616)));
            Singleton2493.iqdo(this.unmatchedLabel, ConstantLookup.ConstantLookup2(424620));
            ComboLoader.gvhq(this.unmatchedLabel, StringTable.LookupString(108628));
            // 
            // openButton
            // 
            InstanceHolder3458.jkxj(this.openButton, Singleton1214.isco(ConstantLookup.ConstantLookup2(424624), ConstantLookup.ConstantLookup2(424628), ConstantLookup.ConstantLookup2(424632)));
            SingletonHolder28011.hcdd(this.openButton, (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(424636));
            SharedInstanceHolder1532.geti(this.openButton, Singleton1214.isco(ConstantLookup.ConstantLookup2(424640), ConstantLookup.ConstantLookup2(424644), ConstantLookup.ConstantLookup2(424648)));
            Singleton2673.iqgy(this.openButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(424652), ConstantLookup.ConstantLookup2(424656)));
            Holder217.iktz(this.openButton, StringTable.LookupString(59377));
            Singleton0293.ionk(this.openButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(424660), ConstantLookup.ConstantLookup2(424664)));
            Singleton2493.iqdo(this.openButton, ConstantLookup.ConstantLookup2(424668));
            SelfInstanceHolder289.jmzn(this.openButton, ConstantLookup.ConstantLookup2(424672) != 0);
            InstanceHolder0306.jhuq(this.openButton, new System.EventHandler((sender, e) => this.OnFilterClicked(sender, e)));
            // 
            // deleteButton
            // 
            InstanceHolder3458.jkxj(this.deleteButton, Singleton1214.isco(ConstantLookup.ConstantLookup2(424676), ConstantLookup.ConstantLookup2(424680), ConstantLookup.ConstantLookup2(424684)));
            InstanceHolder2376.japz(this.deleteButton, (System.Windows.Forms.ImageLayout)ConstantLookup.ConstantLookup2(424688));
            SingletonHolder28011.hcdd(this.deleteButton, (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(424692));
            SharedInstanceHolder1532.geti(this.deleteButton, Sentinel217.ixzb());
            Singleton2673.iqgy(this.deleteButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(424696), ConstantLookup.ConstantLookup2(424700)));
            Holder217.iktz(this.deleteButton, StringTable.LookupString(575974));
            Singleton0293.ionk(this.deleteButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(424704), ConstantLookup.ConstantLookup2(424708)));
            Singleton2493.iqdo(this.deleteButton, ConstantLookup.ConstantLookup2(424712));
            SelfInstanceHolder289.jmzn(this.deleteButton, ConstantLookup.ConstantLookup2(424716) != 0);
            InstanceHolder0306.jhuq(this.deleteButton, new System.EventHandler((sender, e) => this.FilterByFourStatuses(sender, e)));
            // 
            // dueLabel
            // 
            Tag283.gznu(this.dueLabel, ConstantLookup.ConstantLookup2(424720) != 0);
            InstanceHolder00410.grbj(this.dueLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(424724), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(424728), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(424732), (byte)ConstantLookup.ConstantLookup2(424736)));
            Singleton2673.iqgy(this.dueLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(424740), ConstantLookup.ConstantLookup2(424744)));
            Holder217.iktz(this.dueLabel, StringTable.LookupString(305726));
            Singleton0293.ionk(this.dueLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(424748), ConstantLookup.ConstantLookup2(424752)));
            Singleton2493.iqdo(this.dueLabel, ConstantLookup.ConstantLookup2(424756));
            ComboLoader.gvhq(this.dueLabel, StringTable.LookupString(434266));
            // 
            // noteLabel
            // 
            InstanceHolder00410.grbj(this.noteLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(424760), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(424764), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(424768), (byte)ConstantLookup.ConstantLookup2(424772)));
            Singleton2673.iqgy(this.noteLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(424776), ConstantLookup.ConstantLookup2(424780)));
            Holder217.iktz(this.noteLabel, StringTable.LookupString(302687));
            Singleton0293.ionk(this.noteLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(424784), ConstantLookup.ConstantLookup2(424788)));
            Singleton2493.iqdo(this.noteLabel, ConstantLookup.ConstantLookup2(424792));
            ComboLoader.gvhq(this.noteLabel, StringTable.LookupString(575993));
            // 
            // acceptButton
            // 
            InstanceHolder3458.jkxj(this.acceptButton, SharedHolder092.imll());
            SingletonHolder28011.hcdd(this.acceptButton, (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(424796));
            SharedInstanceHolder1532.geti(this.acceptButton, SharedHolder092.imll());
            Singleton2673.iqgy(this.acceptButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(424800), ConstantLookup.ConstantLookup2(424804)));
            Holder217.iktz(this.acceptButton, StringTable.LookupString(576098));
            Singleton0293.ionk(this.acceptButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(424808), ConstantLookup.ConstantLookup2(424812)));
            Singleton2493.iqdo(this.acceptButton, ConstantLookup.ConstantLookup2(424816));
            SelfInstanceHolder289.jmzn(this.acceptButton, ConstantLookup.ConstantLookup2(424820) != 0);
            InstanceHolder0306.jhuq(this.acceptButton, new System.EventHandler((sender, e) => this.FilterByStatusA(sender, e)));
            // 
            // rejectButton
            // 
            InstanceHolder3458.jkxj(this.rejectButton, Singleton3774.itqy());
            SingletonHolder28011.hcdd(this.rejectButton, (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(424824));
            SharedInstanceHolder1532.geti(this.rejectButton, Singleton3774.itqy());
            Singleton2673.iqgy(this.rejectButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(424828), ConstantLookup.ConstantLookup2(424832)));
            Holder217.iktz(this.rejectButton, StringTable.LookupString(576121));
            Singleton0293.ionk(this.rejectButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(424836), ConstantLookup.ConstantLookup2(424840)));
            Singleton2493.iqdo(this.rejectButton, ConstantLookup.ConstantLookup2(424844));
            SelfInstanceHolder289.jmzn(this.rejectButton, ConstantLookup.ConstantLookup2(424848) != 0);
            InstanceHolder0306.jhuq(this.rejectButton, new System.EventHandler((sender, e) => this.FilterByMatchPair(sender, e)));
            // 
            // pendingButton
            // 
            InstanceHolder3458.jkxj(this.pendingButton, Singleton1214.isco(ConstantLookup.ConstantLookup2(424852), ConstantLookup.ConstantLookup2(424856), ConstantLookup.ConstantLookup2(424860)));
            SingletonHolder28011.hcdd(this.pendingButton, (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(424864));
            SharedInstanceHolder1532.geti(this.pendingButton, Singleton1214.isco(ConstantLookup.ConstantLookup2(424868), ConstantLookup.ConstantLookup2(424872), ConstantLookup.ConstantLookup2(424876)));
            Singleton2673.iqgy(this.pendingButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(424880), ConstantLookup.ConstantLookup2(424884)));
            Holder217.iktz(this.pendingButton, StringTable.LookupString(576144));
            Singleton0293.ionk(this.pendingButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(424888), ConstantLookup.ConstantLookup2(424892)));
            Singleton2493.iqdo(this.pendingButton, ConstantLookup.ConstantLookup2(424896));
            SelfInstanceHolder289.jmzn(this.pendingButton, ConstantLookup.ConstantLookup2(424900) != 0);
            InstanceHolder0306.jhuq(this.pendingButton, new System.EventHandler((sender, e) => this.FilterByStatusB(sender, e)));
            // 
            // pendingLabel
            // 
            InstanceHolder00410.grbj(this.pendingLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(424904), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(424908), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(424912), (byte)ConstantLookup.ConstantLookup2(424916)));
            Singleton2673.iqgy(this.pendingLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(424920), ConstantLookup.ConstantLookup2(424924)));
            Holder217.iktz(this.pendingLabel, StringTable.LookupString(69411));
            Singleton0293.ionk(this.pendingLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(424928), ConstantLookup.ConstantLookup2(424932)));
            Singleton2493.iqdo(this.pendingLabel, ConstantLookup.ConstantLookup2(424936));
            ComboLoader.gvhq(this.pendingLabel, StringTable.LookupString(576169));
            // 
            // acceptedLabel
            // 
            Tag283.gznu(this.acceptedLabel, ConstantLookup.ConstantLookup2(424940) != 0);
            InstanceHolder00410.grbj(this.acceptedLabel, ControlFactory.FontFactory.gsmd(StringTable.LookupString(52406), ConstantLookup.jnmp(424944), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(424948), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(424952), (byte)ConstantLookup.ConstantLookup2(424956)));
            Singleton2673.iqgy(this.acceptedLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(424960), ConstantLookup.ConstantLookup2(424964)));
            Holder217.iktz(this.acceptedLabel, StringTable.LookupString(305696));
            Singleton0293.ionk(this.acceptedLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(424968), ConstantLookup.ConstantLookup2(424972)));
            Singleton2493.iqdo(this.acceptedLabel, ConstantLookup.ConstantLookup2(424976));
            ComboLoader.gvhq(this.acceptedLabel, StringTable.LookupString(434339));
            // 
            // editButton
            // 
            Singleton2673.iqgy(this.editButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(424980), ConstantLookup.ConstantLookup2(424984)));
            Holder217.iktz(this.editButton, StringTable.LookupString(576280));
            Singleton0293.ionk(this.editButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(424988), ConstantLookup.ConstantLookup2(424992)));
            Singleton2493.iqdo(this.editButton, ConstantLookup.ConstantLookup2(424996));
            ComboLoader.gvhq(this.editButton, StringTable.LookupString(505197));
            SelfInstanceHolder289.jmzn(this.editButton, ConstantLookup.ConstantLookup2(425000) != 0);
            InstanceHolder0306.jhuq(this.editButton, new System.EventHandler((sender, e) => this.ExportToExcel(sender, e)));
            // 
            // saveButton
            // 
            Singleton2673.iqgy(this.saveButton, new System.Drawing.Point(ConstantLookup.ConstantLookup2(425004), ConstantLookup.ConstantLookup2(425008)));
            Holder217.iktz(this.saveButton, StringTable.LookupString(576305));
            Singleton0293.ionk(this.saveButton, new System.Drawing.Size(ConstantLookup.ConstantLookup2(425012), ConstantLookup.ConstantLookup2(425016)));
            Singleton2493.iqdo(this.saveButton, ConstantLookup.ConstantLookup2(425020));
            ComboLoader.gvhq(this.saveButton, StringTable.LookupString(53425));
            SelfInstanceHolder289.jmzn(this.saveButton, ConstantLookup.ConstantLookup2(425024) != 0);
            InstanceHolder0306.jhuq(this.saveButton, new System.EventHandler((sender, e) => this.OnCloseClicked(sender, e)));
            // 
            // gridContextMenu
            // 
            SingletonHolder1434.jfxf(this.gridContextMenu, new System.Drawing.Size(ConstantLookup.ConstantLookup2(425028), ConstantLookup.ConstantLookup2(425032)));
            System.Windows.Forms.ToolStripItemCollection menuItems = SingletonHolder1463.jcph(this.gridContextMenu);
            System.Windows.Forms.ToolStripItem[] menuItemArray = new System.Windows.Forms.ToolStripItem[ConstantLookup.ConstantLookup2(425036)];
            menuItemArray[ConstantLookup.ConstantLookup2(425040)] = this.copyMenuItem;
            menuItemArray[ConstantLookup.ConstantLookup2(425044)] = this.pasteMenuItem;
            menuItemArray[ConstantLookup.ConstantLookup2(425048)] = this.exportMenuItem;
            menuItemArray[ConstantLookup.ConstantLookup2(425052)] = this.printMenuItem;
            menuItemArray[ConstantLookup.ConstantLookup2(425056)] = this.deleteMenuItem;
            menuItemArray[ConstantLookup.ConstantLookup2(425060)] = this.selectAllMenuItem;
            menuItemArray[ConstantLookup.ConstantLookup2(425064)] = this.invertMenuItem;
            menuItemArray[ConstantLookup.ConstantLookup2(425068)] = this.filterMenuItem;
            menuItemArray[ConstantLookup.ConstantLookup2(425072)] = this.sortMenuItem;
            menuItemArray[ConstantLookup.ConstantLookup2(425076)] = this.groupMenuItem;
            menuItemArray[ConstantLookup.ConstantLookup2(425080)] = this.ungroupMenuItem;
            menuItemArray[ConstantLookup.ConstantLookup2(425084)] = this.cdnMenuItem;
            menuItemArray[ConstantLookup.ConstantLookup2(425088)] = this.closeMenuItem;
            menuItemArray[ConstantLookup.ConstantLookup2(425092)] = this.exportRowMenuItem;
            InstanceHolder3034.ivsj(menuItems, menuItemArray);
            Holder217.iktz(this.gridContextMenu, StringTable.LookupString(401266));
            Singleton0293.ionk(this.gridContextMenu, new System.Drawing.Size(ConstantLookup.ConstantLookup2(425096), ConstantLookup.ConstantLookup2(425100)));
            // 
            // menu items
            // 
            Singleton1953.ipti(this.copyMenuItem, StringTable.LookupString(576328));
            Singleton1773.ippy(this.copyMenuItem, new System.Drawing.Size(ConstantLookup.ConstantLookup2(425104), ConstantLookup.ConstantLookup2(425108)));
            Singleton1593.ipmm(this.copyMenuItem, StringTable.LookupString(427337));
            Singleton1413.ipjc(this.copyMenuItem, new System.EventHandler((sender, e) => this.ApplyAmountChange(sender, e)));
            Singleton1953.ipti(this.pasteMenuItem, StringTable.LookupString(576339));
            Singleton1773.ippy(this.pasteMenuItem, new System.Drawing.Size(ConstantLookup.ConstantLookup2(425112), ConstantLookup.ConstantLookup2(425116)));
            Singleton1593.ipmm(this.pasteMenuItem, StringTable.LookupString(427337));
            Singleton1413.ipjc(this.pasteMenuItem, new System.EventHandler((sender, e) => this.OpenNoteEditor(sender, e)));
            Singleton1953.ipti(this.exportMenuItem, StringTable.LookupString(576352));
            Singleton1773.ippy(this.exportMenuItem, new System.Drawing.Size(ConstantLookup.ConstantLookup2(425120), ConstantLookup.ConstantLookup2(425124)));
            Singleton1593.ipmm(this.exportMenuItem, StringTable.LookupString(576397));
            Singleton1413.ipjc(this.exportMenuItem, new System.EventHandler(this.HandleRowReorder));
            Singleton1953.ipti(this.printMenuItem, StringTable.LookupString(576408));
            Singleton1773.ippy(this.printMenuItem, new System.Drawing.Size(ConstantLookup.ConstantLookup2(425128), ConstantLookup.ConstantLookup2(425132)));
            Singleton1593.ipmm(this.printMenuItem, StringTable.LookupString(576459));
            Singleton1413.ipjc(this.printMenuItem, new System.EventHandler((sender, e) => this.OnSearchTaxpayerClick(sender, e)));
            Singleton1953.ipti(this.deleteMenuItem, StringTable.LookupString(576508));
            Singleton1773.ippy(this.deleteMenuItem, new System.Drawing.Size(ConstantLookup.ConstantLookup2(425136), ConstantLookup.ConstantLookup2(425140)));
            Singleton1593.ipmm(this.deleteMenuItem, StringTable.LookupString(576589));
            Singleton1413.ipjc(this.deleteMenuItem, new System.EventHandler((sender, e) => this.OnRefreshClick(sender, e)));
            Singleton1953.ipti(this.selectAllMenuItem, StringTable.LookupString(576646));
            Singleton1773.ippy(this.selectAllMenuItem, new System.Drawing.Size(ConstantLookup.ConstantLookup2(425144), ConstantLookup.ConstantLookup2(425148)));
            Singleton1593.ipmm(this.selectAllMenuItem, StringTable.LookupString(287890));
            Singleton1413.ipjc(this.selectAllMenuItem, new System.EventHandler((sender, e) => this.OnB2bClickA(sender, e)));
            Singleton1953.ipti(this.invertMenuItem, StringTable.LookupString(267993));
            Singleton1773.ippy(this.invertMenuItem, new System.Drawing.Size(ConstantLookup.ConstantLookup2(425152), ConstantLookup.ConstantLookup2(425156)));
            Singleton1593.ipmm(this.invertMenuItem, StringTable.LookupString(238996));
            Singleton1413.ipjc(this.invertMenuItem, new System.EventHandler((sender, e) => this.OnB2bClickB(sender, e)));
            Singleton1953.ipti(this.filterMenuItem, StringTable.LookupString(576693));
            Singleton1773.ippy(this.filterMenuItem, new System.Drawing.Size(ConstantLookup.ConstantLookup2(425160), ConstantLookup.ConstantLookup2(425164)));
            Singleton1593.ipmm(this.filterMenuItem, StringTable.LookupString(576740));
            Singleton1413.ipjc(this.filterMenuItem, new System.EventHandler((sender, e) => this.OnB2bClickC(sender, e)));
            Singleton1953.ipti(this.sortMenuItem, StringTable.LookupString(576753));
            Singleton1773.ippy(this.sortMenuItem, new System.Drawing.Size(ConstantLookup.ConstantLookup2(425168), ConstantLookup.ConstantLookup2(425172)));
            Singleton1593.ipmm(this.sortMenuItem, StringTable.LookupString(576810));
            Singleton1413.ipjc(this.sortMenuItem, new System.EventHandler((sender, e) => this.OnB2bPrintA(sender, e)));
            Singleton1953.ipti(this.groupMenuItem, StringTable.LookupString(576833));
            Singleton1773.ippy(this.groupMenuItem, new System.Drawing.Size(ConstantLookup.ConstantLookup2(425176), ConstantLookup.ConstantLookup2(425180)));
            Singleton1593.ipmm(this.groupMenuItem, StringTable.LookupString(576890));
            Singleton1413.ipjc(this.groupMenuItem, new System.EventHandler((sender, e) => this.OnB2bPrintB(sender, e)));
            Singleton1953.ipti(this.ungroupMenuItem, StringTable.LookupString(576913));
            Singleton1773.ippy(this.ungroupMenuItem, new System.Drawing.Size(ConstantLookup.ConstantLookup2(425184), ConstantLookup.ConstantLookup2(425188)));
            Singleton1593.ipmm(this.ungroupMenuItem, StringTable.LookupString(576970));
            Singleton1413.ipjc(this.ungroupMenuItem, new System.EventHandler((sender, e) => this.OnB2bPrintC(sender, e)));
            Singleton1953.ipti(this.cdnMenuItem, StringTable.LookupString(576993));
            Singleton1773.ippy(this.cdnMenuItem, new System.Drawing.Size(ConstantLookup.ConstantLookup2(425192), ConstantLookup.ConstantLookup2(425196)));
            Singleton1593.ipmm(this.cdnMenuItem, StringTable.LookupString(453960));
            Singleton1413.ipjc(this.cdnMenuItem, new System.EventHandler((sender, e) => this.OnCdnClickA(sender, e)));
            Singleton1953.ipti(this.closeMenuItem, StringTable.LookupString(577042));
            Singleton1773.ippy(this.closeMenuItem, new System.Drawing.Size(ConstantLookup.ConstantLookup2(425200), ConstantLookup.ConstantLookup2(425204)));
            Singleton1593.ipmm(this.closeMenuItem, StringTable.LookupString(577101));
            Singleton1413.ipjc(this.closeMenuItem, new System.EventHandler((sender, e) => this.OnCdnPrint(sender, e)));
            Singleton1953.ipti(this.exportRowMenuItem, StringTable.LookupString(577126));
            Singleton1773.ippy(this.exportRowMenuItem, new System.Drawing.Size(ConstantLookup.ConstantLookup2(425208), ConstantLookup.ConstantLookup2(425212)));
            Singleton1593.ipmm(this.exportRowMenuItem, StringTable.LookupString(238996));
            Singleton1413.ipjc(this.exportRowMenuItem, new System.EventHandler((sender, e) => this.ExportSelectedRow(sender, e)));
            // 
            // showPendingRadio
            // 
            Singleton3033.iqns(this.showPendingRadio, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(425216));
            Tag283.gznu(this.showPendingRadio, ConstantLookup.ConstantLookup2(425220) != 0);
            InstanceHolder00410.grbj(this.showPendingRadio, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(425224), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(425228)));
            Singleton2673.iqgy(this.showPendingRadio, new System.Drawing.Point(ConstantLookup.ConstantLookup2(425232), ConstantLookup.ConstantLookup2(425236)));
            Holder217.iktz(this.showPendingRadio, StringTable.LookupString(577189));
            Singleton0293.ionk(this.showPendingRadio, new System.Drawing.Size(ConstantLookup.ConstantLookup2(425240), ConstantLookup.ConstantLookup2(425244)));
            Singleton2493.iqdo(this.showPendingRadio, ConstantLookup.ConstantLookup2(425248));
            ComboLoader.gvhq(this.showPendingRadio, StringTable.LookupString(577210));
            SelfInstanceHolder289.jmzn(this.showPendingRadio, ConstantLookup.ConstantLookup2(425252) != 0);
            EmberTundraHolder.hger(this.showPendingRadio, new System.EventHandler(this.QuarterlyRadioChecked));
            // 
            // showAllRadio
            // 
            Singleton3033.iqns(this.showAllRadio, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(425256));
            Tag283.gznu(this.showAllRadio, ConstantLookup.ConstantLookup2(425260) != 0);
            InstanceHolder00410.grbj(this.showAllRadio, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(425264), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(425268)));
            Singleton2673.iqgy(this.showAllRadio, new System.Drawing.Point(ConstantLookup.ConstantLookup2(425272), ConstantLookup.ConstantLookup2(425276)));
            Holder217.iktz(this.showAllRadio, StringTable.LookupString(577233));
            Singleton0293.ionk(this.showAllRadio, new System.Drawing.Size(ConstantLookup.ConstantLookup2(425280), ConstantLookup.ConstantLookup2(425284)));
            Singleton2493.iqdo(this.showAllRadio, ConstantLookup.ConstantLookup2(425288));
            ComboLoader.gvhq(this.showAllRadio, StringTable.LookupString(577260));
            SelfInstanceHolder289.jmzn(this.showAllRadio, ConstantLookup.ConstantLookup2(425292) != 0);
            EmberTundraHolder.hger(this.showAllRadio, new System.EventHandler(this.MonthlyRadioChecked));
            // 
            // optionsGroup
            // 
            Holder235.ikxj(Holder253.ilav(this.optionsGroup), this.buttonLayout);
            InstanceHolder23613.gyda(this.optionsGroup, (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(425296));
            SharedHolder3272.hhjb(this.optionsGroup, (System.Windows.Forms.FlatStyle)ConstantLookup.ConstantLookup2(425300));
            Singleton2673.iqgy(this.optionsGroup, new System.Drawing.Point(ConstantLookup.ConstantLookup2(425304), ConstantLookup.ConstantLookup2(425308)));
            Holder217.iktz(this.optionsGroup, StringTable.LookupString(275534));
            Singleton0293.ionk(this.optionsGroup, new System.Drawing.Size(ConstantLookup.ConstantLookup2(425312), ConstantLookup.ConstantLookup2(425316)));
            Singleton2493.iqdo(this.optionsGroup, ConstantLookup.ConstantLookup2(425320));
            SingletonHolder4157.gney(this.optionsGroup, ConstantLookup.ConstantLookup2(425324) != 0);
            // 
            // buttonLayout
            // 
            SingletonHolder1654.jcvh(this.buttonLayout, ConstantLookup.ConstantLookup2(425328));
            Sentinel85.ixcz(InstanceHolder3224.ivyj(this.buttonLayout), Singleton0483.iotk((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(425332), ConstantLookup.jnmp(425336)));
            Sentinel85.ixcz(InstanceHolder3224.ivyj(this.buttonLayout), Singleton0483.iotk((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(425340), ConstantLookup.jnmp(425344)));
            Sentinel85.ixcz(InstanceHolder3224.ivyj(this.buttonLayout), Singleton0483.iotk((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(425348), ConstantLookup.jnmp(425352)));
            Sentinel85.ixcz(InstanceHolder3224.ivyj(this.buttonLayout), Singleton0483.iotk((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(425356), ConstantLookup.jnmp(425360)));
            Sentinel85.ixcz(InstanceHolder3224.ivyj(this.buttonLayout), Singleton0483.iotk((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(425364), ConstantLookup.jnmp(425368)));
            SingletonHolder20220.jfij(Marker2493.glko(this.buttonLayout), this.sortByAmountRadio, ConstantLookup.ConstantLookup2(425372), ConstantLookup.ConstantLookup2(425376));
            SingletonHolder20220.jfij(Marker2493.glko(this.buttonLayout), this.sortByDateRadio, ConstantLookup.ConstantLookup2(425380), ConstantLookup.ConstantLookup2(425384));
            SingletonHolder20220.jfij(Marker2493.glko(this.buttonLayout), this.showAllRadio, ConstantLookup.ConstantLookup2(425388), ConstantLookup.ConstantLookup2(425392));
            SingletonHolder20220.jfij(Marker2493.glko(this.buttonLayout), this.showPendingRadio, ConstantLookup.ConstantLookup2(425396), ConstantLookup.ConstantLookup2(425400));
            SingletonHolder20220.jfij(Marker2493.glko(this.buttonLayout), this.gridLayout, ConstantLookup.ConstantLookup2(425404), ConstantLookup.ConstantLookup2(425408));
            InstanceHolder23613.gyda(this.buttonLayout, (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(425412));
            Singleton2673.iqgy(this.buttonLayout, new System.Drawing.Point(ConstantLookup.ConstantLookup2(425416), ConstantLookup.ConstantLookup2(425420)));
            Holder217.iktz(this.buttonLayout, StringTable.LookupString(422545));
            Sentinel1293.hian(this.buttonLayout, ConstantLookup.ConstantLookup2(425424));
            SingletonHolder2899.gmva(Sentinel3732.gpqj(this.buttonLayout), SingletonHolder16822.gofq((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(425428), ConstantLookup.jnmp(425432)));
            Singleton0293.ionk(this.buttonLayout, new System.Drawing.Size(ConstantLookup.ConstantLookup2(425436), ConstantLookup.ConstantLookup2(425440)));
            Singleton2493.iqdo(this.buttonLayout, ConstantLookup.ConstantLookup2(425444));
            // 
            // sortByAmountRadio
            // 
            Singleton3033.iqns(this.sortByAmountRadio, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(425448));
            Tag283.gznu(this.sortByAmountRadio, ConstantLookup.ConstantLookup2(425452) != 0);
            InstanceHolder00410.grbj(this.sortByAmountRadio, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(425456), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(425460)));
            Singleton2673.iqgy(this.sortByAmountRadio, new System.Drawing.Point(ConstantLookup.ConstantLookup2(425464), ConstantLookup.ConstantLookup2(425468)));
            Holder217.iktz(this.sortByAmountRadio, StringTable.LookupString(577291));
            Singleton0293.ionk(this.sortByAmountRadio, new System.Drawing.Size(ConstantLookup.ConstantLookup2(425472), ConstantLookup.ConstantLookup2(425476)));
            Singleton2493.iqdo(this.sortByAmountRadio, ConstantLookup.ConstantLookup2(425480));
            ComboLoader.gvhq(this.sortByAmountRadio, StringTable.LookupString(260988));
            SelfInstanceHolder289.jmzn(this.sortByAmountRadio, ConstantLookup.ConstantLookup2(425484) != 0);
            EmberTundraHolder.hger(this.sortByAmountRadio, new System.EventHandler(this.AnnualRadioChecked));
            // 
            // sortByDateRadio
            // 
            Singleton3033.iqns(this.sortByDateRadio, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(425488));
            Tag283.gznu(this.sortByDateRadio, ConstantLookup.ConstantLookup2(425492) != 0);
            InstanceHolder00410.grbj(this.sortByDateRadio, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(425496), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(425500)));
            Singleton2673.iqgy(this.sortByDateRadio, new System.Drawing.Point(ConstantLookup.ConstantLookup2(425504), ConstantLookup.ConstantLookup2(425508)));
            Holder217.iktz(this.sortByDateRadio, StringTable.LookupString(577310));
            Singleton0293.ionk(this.sortByDateRadio, new System.Drawing.Size(ConstantLookup.ConstantLookup2(425512), ConstantLookup.ConstantLookup2(425516)));
            Singleton2493.iqdo(this.sortByDateRadio, ConstantLookup.ConstantLookup2(425520));
            ComboLoader.gvhq(this.sortByDateRadio, StringTable.LookupString(260746));
            SelfInstanceHolder289.jmzn(this.sortByDateRadio, ConstantLookup.ConstantLookup2(425524) != 0);
            EmberTundraHolder.hger(this.sortByDateRadio, new System.EventHandler(this.HalfYearlyRadioChecked));
            // 
            // gridLayout
            // 
            SingletonHolder1654.jcvh(this.gridLayout, ConstantLookup.ConstantLookup2(425528));
            Sentinel85.ixcz(InstanceHolder3224.ivyj(this.gridLayout), Singleton0483.iotk((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(425532), ConstantLookup.jnmp(425536)));
            Sentinel85.ixcz(InstanceHolder3224.ivyj(this.gridLayout), Singleton0483.iotk((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(425540), ConstantLookup.jnmp(425544)));
            Sentinel85.ixcz(InstanceHolder3224.ivyj(this.gridLayout), Singleton0483.iotk((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(425548), ConstantLookup.jnmp(425552)));
            Sentinel85.ixcz(InstanceHolder3224.ivyj(this.gridLayout), Singleton0483.iotk((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(425556), ConstantLookup.jnmp(425560)));
            SingletonHolder20220.jfij(Marker2493.glko(this.gridLayout), this.groupByPartyRadio, ConstantLookup.ConstantLookup2(425564), ConstantLookup.ConstantLookup2(425568));
            SingletonHolder20220.jfij(Marker2493.glko(this.gridLayout), this.groupByMonthRadio, ConstantLookup.ConstantLookup2(425572), ConstantLookup.ConstantLookup2(425576));
            SingletonHolder20220.jfij(Marker2493.glko(this.gridLayout), this.groupLabel, ConstantLookup.ConstantLookup2(425580), ConstantLookup.ConstantLookup2(425584));
            Singleton2673.iqgy(this.gridLayout, new System.Drawing.Point(ConstantLookup.ConstantLookup2(425588), ConstantLookup.ConstantLookup2(425592)));
            InstanceHolder27510.ghsg(this.gridLayout, new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(425596)));
            Holder217.iktz(this.gridLayout, StringTable.LookupString(577335));
            Sentinel1293.hian(this.gridLayout, ConstantLookup.ConstantLookup2(425600));
            SingletonHolder2899.gmva(Sentinel3732.gpqj(this.gridLayout), SingletonHolder16822.gofq((System.Windows.Forms.SizeType)ConstantLookup.ConstantLookup2(425604), ConstantLookup.jnmp(425608)));
            Singleton0293.ionk(this.gridLayout, new System.Drawing.Size(ConstantLookup.ConstantLookup2(425612), ConstantLookup.ConstantLookup2(425616)));
            Singleton2493.iqdo(this.gridLayout, ConstantLookup.ConstantLookup2(425620));
            // 
            // groupByPartyRadio
            // 
            Singleton3033.iqns(this.groupByPartyRadio, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(425624));
            Tag283.gznu(this.groupByPartyRadio, ConstantLookup.ConstantLookup2(425628) != 0);
            InstanceHolder00410.grbj(this.groupByPartyRadio, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(425632), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(425636)));
            Singleton2673.iqgy(this.groupByPartyRadio, new System.Drawing.Point(ConstantLookup.ConstantLookup2(425640), ConstantLookup.ConstantLookup2(425644)));
            Holder217.iktz(this.groupByPartyRadio, StringTable.LookupString(577354));
            Singleton0293.ionk(this.groupByPartyRadio, new System.Drawing.Size(ConstantLookup.ConstantLookup2(425648), ConstantLookup.ConstantLookup2(425652)));
            Singleton2493.iqdo(this.groupByPartyRadio, ConstantLookup.ConstantLookup2(425656));
            ComboLoader.gvhq(this.groupByPartyRadio, StringTable.LookupString(163182));
            SelfInstanceHolder289.jmzn(this.groupByPartyRadio, ConstantLookup.ConstantLookup2(425660) != 0);
            EmberTundraHolder.hger(this.groupByPartyRadio, new System.EventHandler(this.ReverseRadioChecked));
            // 
            // groupByMonthRadio
            // 
            Singleton3033.iqns(this.groupByMonthRadio, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(425664));
            Tag283.gznu(this.groupByMonthRadio, ConstantLookup.ConstantLookup2(425668) != 0);
            InstanceHolder00410.grbj(this.groupByMonthRadio, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(425672), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(425676)));
            Singleton2673.iqgy(this.groupByMonthRadio, new System.Drawing.Point(ConstantLookup.ConstantLookup2(425680), ConstantLookup.ConstantLookup2(425684)));
            Holder217.iktz(this.groupByMonthRadio, StringTable.LookupString(577373));
            Singleton0293.ionk(this.groupByMonthRadio, new System.Drawing.Size(ConstantLookup.ConstantLookup2(425688), ConstantLookup.ConstantLookup2(425692)));
            Singleton2493.iqdo(this.groupByMonthRadio, ConstantLookup.ConstantLookup2(425696));
            ComboLoader.gvhq(this.groupByMonthRadio, StringTable.LookupString(74216));
            SelfInstanceHolder289.jmzn(this.groupByMonthRadio, ConstantLookup.ConstantLookup2(425700) != 0);
            EmberTundraHolder.hger(this.groupByMonthRadio, new System.EventHandler(this.OtherRadioChecked));
            // 
            // groupLabel
            // 
            Singleton3033.iqns(this.groupLabel, (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(425704));
            Tag283.gznu(this.groupLabel, ConstantLookup.ConstantLookup2(425708) != 0);
            InstanceHolder00410.grbj(this.groupLabel, SingletonHolder4185.gjka(StringTable.LookupString(227289), ConstantLookup.jnmp(425712), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(425716)));
            Singleton2673.iqgy(this.groupLabel, new System.Drawing.Point(ConstantLookup.ConstantLookup2(425720), ConstantLookup.ConstantLookup2(425724)));
            Holder217.iktz(this.groupLabel, StringTable.LookupString(305651));
            Singleton0293.ionk(this.groupLabel, new System.Drawing.Size(ConstantLookup.ConstantLookup2(425728), ConstantLookup.ConstantLookup2(425732)));
            Singleton2493.iqdo(this.groupLabel, ConstantLookup.ConstantLookup2(425736));
            ComboLoader.gvhq(this.groupLabel, StringTable.LookupString(577390));
            // 
            // summaryGrid columns
            // 
            InstanceHolder35512.gxfw(this.reconcileInvoiceColumn, StringTable.LookupString(532950));
            SingletonHolder21410.gszo(this.reconcileInvoiceColumn, StringTable.LookupString(533828));
            InstanceHolder00213.grov(this.reconcileInvoiceColumn, (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(425740));
            InstanceHolder1664.iuia(this.reconcileInvoiceColumn, ConstantLookup.ConstantLookup2(425744) != 0);
            Sentinel078.gota(this.reconcileInvoiceColumn, ConstantLookup.ConstantLookup2(425748));
            InstanceHolder35512.gxfw(this.reconcileGstinColumn, StringTable.LookupString(557857));
            SingletonHolder21410.gszo(this.reconcileGstinColumn, StringTable.LookupString(533849));
            SingletonHolder0093.jbex(this.reconcileGstinColumn, (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(425752));
            Sentinel078.gota(this.reconcileGstinColumn, ConstantLookup.ConstantLookup2(425756));
            InstanceHolder35512.gxfw(this.reconcilePartyColumn, StringTable.LookupString(200874));
            SingletonHolder21410.gszo(this.reconcilePartyColumn, StringTable.LookupString(533872));
            SingletonHolder0093.jbex(this.reconcilePartyColumn, (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(425760));
            Sentinel078.gota(this.reconcilePartyColumn, ConstantLookup.ConstantLookup2(425764));
            InstanceHolder4068.jlcl(cellStyle14, (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(425768));
            Singleton3116.hdmj(this.reconcileTaxableColumn, cellStyle14);
            InstanceHolder35512.gxfw(this.reconcileTaxableColumn, StringTable.LookupString(204802));
            SingletonHolder21410.gszo(this.reconcileTaxableColumn, StringTable.LookupString(533895));
            SingletonHolder0093.jbex(this.reconcileTaxableColumn, (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(425772));
            Sentinel078.gota(this.reconcileTaxableColumn, ConstantLookup.ConstantLookup2(425776));
            InstanceHolder4068.jlcl(cellStyle15, (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(425780));
            Singleton3116.hdmj(this.reconcileIgstColumn, cellStyle15);
            InstanceHolder35512.gxfw(this.reconcileIgstColumn, StringTable.LookupString(141007));
            SingletonHolder21410.gszo(this.reconcileIgstColumn, StringTable.LookupString(533941));
            SingletonHolder0093.jbex(this.reconcileIgstColumn, (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(425784));
            Sentinel078.gota(this.reconcileIgstColumn, ConstantLookup.ConstantLookup2(425788));
            InstanceHolder4068.jlcl(cellStyle16, (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(425792));
            Singleton3116.hdmj(this.reconcileCgstColumn, cellStyle16);
            InstanceHolder35512.gxfw(this.reconcileCgstColumn, StringTable.LookupString(141016));
            SingletonHolder21410.gszo(this.reconcileCgstColumn, StringTable.LookupString(533962));
            SingletonHolder0093.jbex(this.reconcileCgstColumn, (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(425796));
            Sentinel078.gota(this.reconcileCgstColumn, ConstantLookup.ConstantLookup2(425800));
            InstanceHolder4068.jlcl(cellStyle17, (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(425804));
            Singleton3116.hdmj(this.reconcileSgstColumn, cellStyle17);
            InstanceHolder35512.gxfw(this.reconcileSgstColumn, StringTable.LookupString(141025));
            SingletonHolder21410.gszo(this.reconcileSgstColumn, StringTable.LookupString(533983));
            SingletonHolder0093.jbex(this.reconcileSgstColumn, (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(425808));
            Sentinel078.gota(this.reconcileSgstColumn, ConstantLookup.ConstantLookup2(425812));
            InstanceHolder4068.jlcl(cellStyle18, (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(425816));
            Singleton3116.hdmj(this.reconcileCessColumn, cellStyle18);
            InstanceHolder35512.gxfw(this.reconcileCessColumn, StringTable.LookupString(164850));
            SingletonHolder21410.gszo(this.reconcileCessColumn, StringTable.LookupString(534004));
            SingletonHolder0093.jbex(this.reconcileCessColumn, (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(425820));
            Sentinel078.gota(this.reconcileCessColumn, ConstantLookup.ConstantLookup2(425824));
            InstanceHolder35512.gxfw(this.reconcileTotalColumn, StringTable.LookupString(533405));
            SingletonHolder21410.gszo(this.reconcileTotalColumn, StringTable.LookupString(534025));
            SingletonHolder0093.jbex(this.reconcileTotalColumn, (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(425828));
            Sentinel078.gota(this.reconcileTotalColumn, ConstantLookup.ConstantLookup2(425832));
            InstanceHolder35512.gxfw(this.reconcileBooksColumn, StringTable.LookupString(69729));
            SingletonHolder21410.gszo(this.reconcileBooksColumn, StringTable.LookupString(534050));
            InstanceHolder00213.grov(this.reconcileBooksColumn, (System.Windows.Forms.DataGridViewTriState)ConstantLookup.ConstantLookup2(425836));
            InstanceHolder1664.iuia(this.reconcileBooksColumn, ConstantLookup.ConstantLookup2(425840) != 0);
            InstanceHolder35512.gxfw(this.reconcilePortalColumn, StringTable.LookupString(396154));
            SingletonHolder21410.gszo(this.reconcilePortalColumn, StringTable.LookupString(534067));
            InstanceHolder1664.iuia(this.reconcilePortalColumn, ConstantLookup.ConstantLookup2(425844) != 0);
            InstanceHolder35512.gxfw(this.reconcileDifferenceColumn, StringTable.LookupString(237208));
            SingletonHolder21410.gszo(this.reconcileDifferenceColumn, StringTable.LookupString(534086));
            Sentinel078.gota(this.reconcileDifferenceColumn, ConstantLookup.ConstantLookup2(425848));
            InstanceHolder35512.gxfw(this.reconcileRemarkColumn, StringTable.LookupString(207737));
            SingletonHolder21410.gszo(this.reconcileRemarkColumn, StringTable.LookupString(207737));
            InstanceHolder1664.iuia(this.reconcileRemarkColumn, ConstantLookup.ConstantLookup2(425852) != 0);
            InstanceHolder35512.gxfw(this.reconcileStatusColumn, StringTable.LookupString(299083));
            SingletonHolder21410.gszo(this.reconcileStatusColumn, StringTable.LookupString(539511));
            Sentinel078.gota(this.reconcileStatusColumn, ConstantLookup.ConstantLookup2(425856));
            InstanceHolder35512.gxfw(this.reconcileDateColumn, StringTable.LookupString(483116));
            SingletonHolder21410.gszo(this.reconcileDateColumn, StringTable.LookupString(539532));
            Sentinel078.gota(this.reconcileDateColumn, ConstantLookup.ConstantLookup2(425860));
            InstanceHolder35512.gxfw(this.actionColumn, StringTable.LookupString(459229));
            SingletonHolder21410.gszo(this.actionColumn, StringTable.LookupString(459229));
            Sentinel078.gota(this.actionColumn, ConstantLookup.ConstantLookup2(425864));
            InstanceHolder35512.gxfw(this.exportPartyColumn, StringTable.LookupString(577405));
            SingletonHolder21410.gszo(this.exportPartyColumn, StringTable.LookupString(577422));
            InstanceHolder1664.iuia(this.exportPartyColumn, ConstantLookup.ConstantLookup2(425868) != 0);
            InstanceHolder35512.gxfw(this.exportGstinColumn, StringTable.LookupString(164585));
            SingletonHolder21410.gszo(this.exportGstinColumn, StringTable.LookupString(577445));
            InstanceHolder1664.iuia(this.exportGstinColumn, ConstantLookup.ConstantLookup2(425872) != 0);
            InstanceHolder35512.gxfw(this.exportInvoiceColumn, StringTable.LookupString(237197));
            SingletonHolder21410.gszo(this.exportInvoiceColumn, StringTable.LookupString(534339));
            SingletonHolder0093.jbex(this.exportInvoiceColumn, (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(425876));
            InstanceHolder35512.gxfw(this.exportDateColumn, StringTable.LookupString(177083));
            SingletonHolder21410.gszo(this.exportDateColumn, StringTable.LookupString(534352));
            SingletonHolder0093.jbex(this.exportDateColumn, (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(425880));
            Sentinel078.gota(this.exportDateColumn, ConstantLookup.ConstantLookup2(425884));
            InstanceHolder35512.gxfw(this.exportValueColumn, StringTable.LookupString(557894));
            MapParser.gtyw(this.exportValueColumn, ConstantLookup.ConstantLookup2(425888));
            SingletonHolder21410.gszo(this.exportValueColumn, StringTable.LookupString(534363));
            SingletonHolder0093.jbex(this.exportValueColumn, (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(425892));
            Sentinel078.gota(this.exportValueColumn, ConstantLookup.ConstantLookup2(425896));
            InstanceHolder35512.gxfw(this.exportRateColumn, StringTable.LookupString(557927));
            MapParser.gtyw(this.exportRateColumn, ConstantLookup.ConstantLookup2(425900));
            SingletonHolder21410.gszo(this.exportRateColumn, StringTable.LookupString(534390));
            SingletonHolder0093.jbex(this.exportRateColumn, (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(425904));
            Sentinel078.gota(this.exportRateColumn, ConstantLookup.ConstantLookup2(425908));
            InstanceHolder35512.gxfw(this.exportTaxableColumn, StringTable.LookupString(558276));
            MapParser.gtyw(this.exportTaxableColumn, ConstantLookup.ConstantLookup2(425912));
            SingletonHolder21410.gszo(this.exportTaxableColumn, StringTable.LookupString(534421));
            Sentinel078.gota(this.exportTaxableColumn, ConstantLookup.ConstantLookup2(425916));
            InstanceHolder35512.gxfw(this.exportIgstColumn, StringTable.LookupString(558315));
            MapParser.gtyw(this.exportIgstColumn, ConstantLookup.ConstantLookup2(425920));
            SingletonHolder21410.gszo(this.exportIgstColumn, StringTable.LookupString(534522));
            Sentinel078.gota(this.exportIgstColumn, ConstantLookup.ConstantLookup2(425924));
            InstanceHolder35512.gxfw(this.exportCgstColumn, StringTable.LookupString(558358));
            MapParser.gtyw(this.exportCgstColumn, ConstantLookup.ConstantLookup2(425928));
            SingletonHolder21410.gszo(this.exportCgstColumn, StringTable.LookupString(534462));
            Sentinel078.gota(this.exportCgstColumn, ConstantLookup.ConstantLookup2(425932));
            InstanceHolder4068.jlcl(cellStyle19, (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(425936));
            Singleton3116.hdmj(this.exportSgstColumn, cellStyle19);
            InstanceHolder35512.gxfw(this.exportSgstColumn, StringTable.LookupString(289187));
            SingletonHolder21410.gszo(this.exportSgstColumn, StringTable.LookupString(435625));
            SingletonHolder0093.jbex(this.exportSgstColumn, (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(425940));
            Sentinel078.gota(this.exportSgstColumn, ConstantLookup.ConstantLookup2(425944));
            InstanceHolder35512.gxfw(this.exportCessColumn, StringTable.LookupString(441377));
            SingletonHolder21410.gszo(this.exportCessColumn, StringTable.LookupString(537689));
            SingletonHolder0093.jbex(this.exportCessColumn, (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(425948));
            Sentinel078.gota(this.exportCessColumn, ConstantLookup.ConstantLookup2(425952));
            InstanceHolder35512.gxfw(this.exportTotalColumn, StringTable.LookupString(492528));
            SingletonHolder21410.gszo(this.exportTotalColumn, StringTable.LookupString(537706));
            SingletonHolder0093.jbex(this.exportTotalColumn, (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(425956));
            Sentinel078.gota(this.exportTotalColumn, ConstantLookup.ConstantLookup2(425960));
            InstanceHolder35512.gxfw(this.exportRemarkColumn, StringTable.LookupString(558387));
            MapParser.gtyw(this.exportRemarkColumn, ConstantLookup.ConstantLookup2(425964));
            SingletonHolder21410.gszo(this.exportRemarkColumn, StringTable.LookupString(534493));
            SingletonHolder0093.jbex(this.exportRemarkColumn, (System.Windows.Forms.DataGridViewColumnSortMode)ConstantLookup.ConstantLookup2(425968));
            Sentinel078.gota(this.exportRemarkColumn, ConstantLookup.ConstantLookup2(425972));
            InstanceHolder35512.gxfw(this.exportStatusColumn, StringTable.LookupString(577458));
            SingletonHolder21410.gszo(this.exportStatusColumn, StringTable.LookupString(534600));
            Sentinel078.gota(this.exportStatusColumn, ConstantLookup.ConstantLookup2(425976));
            // 
            // Frm_GSTR2AAnnual
            // 
            Singleton1233.ipfs(this, new System.Drawing.SizeF(ConstantLookup.jnmp(425980), ConstantLookup.jnmp(425984)));
            Singleton1053.ipci(this, (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(425988));
            Holder271.ileh(this, new System.Drawing.Size(ConstantLookup.ConstantLookup2(425992), ConstantLookup.ConstantLookup2(425996)));
            Holder235.ikxj(Holder253.ilau(this), this.suggestionList);
            Holder235.ikxj(Holder253.ilau(this), this.leftPanel);
            Holder235.ikxj(Holder253.ilau(this), this.rightPanel);
            Holder235.ikxj(Holder253.ilau(this), this.topPanel);
            Holder235.ikxj(Holder253.ilau(this), this.summaryGroup);
            Holder235.ikxj(Holder253.ilau(this), this.filterGroup);
            Holder235.ikxj(Holder253.ilau(this), this.searchPanel);
            Holder235.ikxj(Holder253.ilau(this), this.optionsGroup);
            Holder235.ikxj(Holder253.ilau(this), this.gridGroup);
            Holder235.ikxj(Holder253.ilau(this), this.actionGroup);
            SingletonHolder11923.gvtm(this, ConstantLookup.ConstantLookup2(426000) != 0);
            InstanceHost391.gbqw(this, ConstantLookup.ConstantLookup2(426004) != 0);
            Holder217.ikty(this, StringTable.LookupString(577489));
            Holder163.ikjp(this, (System.Windows.Forms.FormStartPosition)ConstantLookup.ConstantLookup2(426008));
            ComboLoader.gvhq(this, StringTable.LookupString(252898));
            SableIslandHolder.hfpv(this, new System.Windows.Forms.FormClosingEventHandler((sender, e) => this.HandleFormClosing(sender, e)));
            Holder127.ikct(this, new System.EventHandler((sender, e) => this.OnFormResize(sender, e)));
            Holder091.ijvw(this, new System.Windows.Forms.KeyEventHandler((sender, e) => this.HandleGridKeyDown(sender, e)));
            Holder019.ijhz(this.filterGroup, ConstantLookup.ConstantLookup2(426012) != 0);
            InstanceHolder21510.ghnd(this.filterGroup);
            Holder019.ijhz(this.bottomPanel, ConstantLookup.ConstantLookup2(426016) != 0);
            InstanceHolder21510.ghnd(this.bottomPanel);
            Holder037.ijll(this.detailGrid);
            Holder019.ijhz(this.actionGroup, ConstantLookup.ConstantLookup2(426020) != 0);
            InstanceHolder21510.ghnd(this.actionGroup);
            Holder019.ijhz(this.summaryGroup, ConstantLookup.ConstantLookup2(426024) != 0);
            InstanceHolder21510.ghnd(this.summaryGroup);
            Holder019.ijhz(this.searchPanel, ConstantLookup.ConstantLookup2(426028) != 0);
            Holder019.ijhz(this.topPanel, ConstantLookup.ConstantLookup2(426032) != 0);
            Holder019.ijhz(this.statusPanel, ConstantLookup.ConstantLookup2(426036) != 0);
            InstanceHolder21510.ghnd(this.statusPanel);
            Holder019.ijhz(this.headerPanel, ConstantLookup.ConstantLookup2(426040) != 0);
            InstanceHolder21510.ghnd(this.headerPanel);
            Holder019.ijhz(this.leftPanel, ConstantLookup.ConstantLookup2(426044) != 0);
            Holder037.ijll(this.summaryGrid);
            Holder037.ijll(this.invoiceGrid);
            Holder019.ijhz(this.centerPanel, ConstantLookup.ConstantLookup2(426048) != 0);
            InstanceHolder21510.ghnd(this.centerPanel);
            Holder019.ijhz(this.rightPanel, ConstantLookup.ConstantLookup2(426052) != 0);
            Holder019.ijhz(this.filterPanel, ConstantLookup.ConstantLookup2(426056) != 0);
            InstanceHolder21510.ghnd(this.filterPanel);
            Holder019.ijhz(this.toolbarPanel, ConstantLookup.ConstantLookup2(426060) != 0);
            InstanceHolder21510.ghnd(this.toolbarPanel);
            Holder019.ijhz(this.gridGroup, ConstantLookup.ConstantLookup2(426064) != 0);
            InstanceHolder21510.ghnd(this.gridGroup);
            Holder019.ijhz(this.gridContextMenu, ConstantLookup.ConstantLookup2(426068) != 0);
            Holder019.ijhz(this.optionsGroup, ConstantLookup.ConstantLookup2(426072) != 0);
            Holder019.ijhz(this.buttonLayout, ConstantLookup.ConstantLookup2(426076) != 0);
            InstanceHolder21510.ghnd(this.buttonLayout);
            Holder019.ijhz(this.gridLayout, ConstantLookup.ConstantLookup2(426080) != 0);
            InstanceHolder21510.ghnd(this.gridLayout);
            Holder019.ijhy(this, ConstantLookup.ConstantLookup2(426084) != 0);
        }
    }
}
