using Singletons;

namespace LORDADOR
{
	partial class frm_SinglePurchaseRegisterR2
	{
		private void InitializeRegisterLayout() {
this.components = Sentinel319.iyrb();
WebControl.NewCBToolTip toolTip1 = Singleton2026.hddx();
WebControl.NewCBToolTip toolTip2 = Singleton2026.hddx();
WebControl.NewCBToolTip toolTip3 = Singleton2026.hddx();
WebControl.NewCBToolTip toolTip4 = Singleton2026.hddx();
System.Windows.Forms.DataGridViewCellStyle cellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
System.Windows.Forms.DataGridViewCellStyle cellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
System.Windows.Forms.DataGridViewCellStyle cellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
System.Windows.Forms.DataGridViewCellStyle cellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
System.Windows.Forms.DataGridViewCellStyle cellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
System.Windows.Forms.DataGridViewCellStyle cellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
System.Windows.Forms.DataGridViewCellStyle cellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
System.Windows.Forms.DataGridViewCellStyle cellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
this.itemCaptionLabel1 = InstanceHolder15516.hayp();
this.itemCaptionLabel2 = InstanceHolder15516.hayp();
this.itemCaptionLabel3 = InstanceHolder15516.hayp();
this.itemCaptionLabel4 = InstanceHolder15516.hayp();
this.itemCaptionLabel5 = InstanceHolder15516.hayp();
this.saveButton = Sentinel229.iybr();
this.cancelButton = Sentinel229.iybr();
this.invoiceDatePicker = Sentinel1312.goxn();
this.gstinLabel = InstanceHolder15516.hayp();
this.igstLabel = InstanceHolder15516.hayp();
this.cgstLabel = InstanceHolder15516.hayp();
this.sgstLabel = InstanceHolder15516.hayp();
this.cessLabel = InstanceHolder15516.hayp();
this.invoiceGroup = Token0812.gqaj();
this.diffPerBox = Sentinel035.gopi();
this.diffPerLabel = InstanceHolder15516.hayp();
this.chkDiffPer = SingletonHolder15623.gvwq();
this.chksection7 = SingletonHolder15623.gvwq();
this.portCodeBox = Sentinel035.gopi();
this.hsnListView = InstanceHolder076.iczd();
this.headerHsn = SingletonHolder47.gmci();
this.headerQuantity = SingletonHolder47.gmci();
this.headerRate = SingletonHolder47.gmci();
this.headerAmount = SingletonHolder47.gmci();
this.headerTaxRate = SingletonHolder47.gmci();
this.headerRegimeCode = SingletonHolder47.gmci();
this.headerRegimeName = SingletonHolder47.gmci();
this.headerRegimeRate = SingletonHolder47.gmci();
this.headerRegimeType = SingletonHolder47.gmci();
this.headerUnit = SingletonHolder47.gmci();
this.anx1Label = InstanceHolder15516.hayp();
this.typeCombo = Singleton3773.irbm();
this.unitLabel = InstanceHolder15516.hayp();
this.referenceDatePicker = Sentinel1312.goxn();
this.referenceDateLabel = InstanceHolder15516.hayp();
this.referenceBox = Sentinel035.gopi();
this.amountLabel = InstanceHolder15516.hayp();
this.applyButton = Sentinel229.iybr();
this.stateValueLabel = InstanceHolder15516.hayp();
this.gstinStatusLabel = InstanceHolder15516.hayp();
this.supplyTypeGroup = Token0812.gqaj();
this.sezRadio = InstanceHolder33012.gxds();
this.rdbImport = InstanceHolder33012.gxds();
this.rdbRegular = InstanceHolder33012.gxds();
this.hintLabel = InstanceHolder15516.hayp();
this.partyValueLabel = InstanceHolder15516.hayp();
this.hsnCodeBox = Sentinel035.gopi();
this.searchBox = Sentinel035.gopi();
this.detailsListView = Holder3423.gnmy();
this.detailsHeaderCode = SingletonHolder47.gmci();
this.detailsHeaderName = SingletonHolder47.gmci();
this.detailsHeaderRate = SingletonHolder47.gmci();
this.searchLabel = InstanceHolder15516.hayp();
this.hsnSearchBox = Sentinel035.gopi();
this.hsnButton = Sentinel229.iybr();
this.partyStateCombo = Singleton3773.irbm();
this.gstinHeaderLabel = InstanceHolder15516.hayp();
this.partyHeaderLabel = InstanceHolder15516.hayp();
this.titleBanner = Singleton3835.geeu();
this.financialYearLabel = InstanceHolder15516.hayp();
this.periodLabel = InstanceHolder15516.hayp();
this.invoiceCountLabel = InstanceHolder15516.hayp();
this.gstinValueLabel = InstanceHolder15516.hayp();
this.companyLabel = InstanceHolder15516.hayp();
this.reverseChargeFlag = SingletonHolder15623.gvwq();
this.chkReverseCharge = SingletonHolder15623.gvwq();
this.placeOfSupplyLabel = InstanceHolder15516.hayp();
this.noteLabel = InstanceHolder15516.hayp();
this.stateCodeCombo = Singleton3773.irbm();
this.invoiceNoBox = Sentinel035.gopi();
this.invoiceNoBox2 = Sentinel035.gopi();
this.amountBox = Sentinel035.gopi();
this.invoiceValueLabel = InstanceHolder15516.hayp();
this.placeLabel = InstanceHolder15516.hayp();
this.itemsGroup = Token0812.gqaj();
this.footerGroup = Token0812.gqaj();
this.formNoteLabel = InstanceHolder15516.hayp();
this.formHintLabel = InstanceHolder15516.hayp();
this.closeButton = Sentinel229.iybr();
this.amountBox2 = Sentinel035.gopi();
this.partyGroup = Token0812.gqaj();
this.placeBox = Sentinel035.gopi();
this.stateLabel2 = InstanceHolder15516.hayp();
this.sgstBox = Sentinel035.gopi();
this.sgstCaption = InstanceHolder15516.hayp();
this.cessBox = Sentinel035.gopi();
this.cessCaption = InstanceHolder15516.hayp();
this.mainPanel = Holder3063.gnjy();
this.remarksLabel = InstanceHolder15516.hayp();
this.remarksBox = Sentinel035.gopi();
this.entryDatePicker = Sentinel1312.goxn();
this.dueDateLabel = InstanceHolder15516.hayp();
this.stateCodeLabel = InstanceHolder15516.hayp();
this.totalLabel = InstanceHolder15516.hayp();
this.cessTotalBox = Sentinel035.gopi();
this.cgstTotalBox = Sentinel035.gopi();
this.cgstBox = Sentinel035.gopi();
this.igstTotalBox = Sentinel035.gopi();
this.totalsGroup = Token0812.gqaj();
this.invoiceListView = Holder3423.gnmy();
this.headerSerial = SingletonHolder47.gmci();
this.headerInvoiceNo = SingletonHolder47.gmci();
this.headerDate = SingletonHolder47.gmci();
this.headerName = SingletonHolder47.gmci();
this.headerGstin = SingletonHolder47.gmci();
this.headerTaxable = SingletonHolder47.gmci();
this.headerCgst = SingletonHolder47.gmci();
this.headerSgst = SingletonHolder47.gmci();
this.headerIgst = SingletonHolder47.gmci();
this.headerCess = SingletonHolder47.gmci();
this.headerTotal = SingletonHolder47.gmci();
this.headerReverseCharge = SingletonHolder47.gmci();
this.headerCode = SingletonHolder47.gmci();
this.headerDescription = SingletonHolder47.gmci();
this.headerUqc = SingletonHolder47.gmci();
this.headerQty = SingletonHolder47.gmci();
this.headerValue = SingletonHolder47.gmci();
this.headerRateValue = SingletonHolder47.gmci();
this.headerTaxValue = SingletonHolder47.gmci();
this.headerIgstAmount = SingletonHolder47.gmci();
this.headerCgstAmount = SingletonHolder47.gmci();
this.headerSgstAmount = SingletonHolder47.gmci();
this.headerCessAmount = SingletonHolder47.gmci();
this.headerItc1 = SingletonHolder47.gmci();
this.headerItc2 = SingletonHolder47.gmci();
this.headerStatus = SingletonHolder47.gmci();
this.headerFormNote = SingletonHolder47.gmci();
this.colSerial = ControlFactory.ColumnFactory.grqh();
this.colItem = ControlFactory.ColumnFactory.grqh();
this.colHsn = ControlFactory.ColumnFactory.grqh();
this.colQuantity = ControlFactory.ColumnFactory.grqh();
this.colRate = ControlFactory.ColumnFactory.grqh();
this.colTaxable = ControlFactory.ColumnFactory.grqh();
this.colCgst = ControlFactory.ColumnFactory.grqh();
this.colSgst = ControlFactory.ColumnFactory.grqh();
this.colIgst = ControlFactory.ColumnFactory.grqh();
this.colRemarks = ControlFactory.ColumnFactory.grqh();
this.gridContextMenu = Sentinel211.ixyp(this.components);
this.gstr2MenuItem = Sentinel193.ixvn();
this.sectionGroup = Token0812.gqaj();
this.sectionListView = Holder3423.gnmy();
this.headerSectionCode = SingletonHolder47.gmci();
this.headerSectionName = SingletonHolder47.gmci();
this.headerSectionRate = SingletonHolder47.gmci();
this.headerSectionBase = SingletonHolder47.gmci();
this.headerSectionCgst = SingletonHolder47.gmci();
this.headerSectionSgst = SingletonHolder47.gmci();
this.headerSectionIgst = SingletonHolder47.gmci();
this.headerSectionCess = SingletonHolder47.gmci();
this.headerSectionTotal = SingletonHolder47.gmci();
this.headerSectionRemark = SingletonHolder47.gmci();
this.headerSectionDate = SingletonHolder47.gmci();
this.invoiceGroup.SuspendLayout();
this.supplyTypeGroup.SuspendLayout();
this.footerGroup.SuspendLayout();
this.partyGroup.SuspendLayout();
this.mainPanel.SuspendLayout();
this.totalsGroup.SuspendLayout();
this.gridContextMenu.SuspendLayout();
this.sectionGroup.SuspendLayout();
this.SuspendLayout();
// 
// itemCaptionLabel1
// 
this.itemCaptionLabel1.AutoSize = ConstantLookup.ConstantLookup2(1315212) != 0;
this.itemCaptionLabel1.BackColor = InstanceHolder36011.gkms();
this.itemCaptionLabel1.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1315216), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1315220), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1315224), (byte)ConstantLookup.ConstantLookup2(1315228));
this.itemCaptionLabel1.ForeColor = Sentinel2373.hiiz();
this.itemCaptionLabel1.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1315232), ConstantLookup.ConstantLookup2(1315236));
this.itemCaptionLabel1.Name = StringTable.LookupString(280997);
this.itemCaptionLabel1.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1315240), ConstantLookup.ConstantLookup2(1315244));
this.itemCaptionLabel1.TabIndex = ConstantLookup.ConstantLookup2(1315248);
this.itemCaptionLabel1.Text = StringTable.LookupString(1145663);
// 
// itemCaptionLabel2
// 
this.itemCaptionLabel2.AutoSize = ConstantLookup.ConstantLookup2(1315252) != 0;
this.itemCaptionLabel2.BackColor = InstanceHolder36011.gkms();
this.itemCaptionLabel2.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1315256), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1315260), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1315264), (byte)ConstantLookup.ConstantLookup2(1315268));
this.itemCaptionLabel2.ForeColor = Sentinel2373.hiiz();
this.itemCaptionLabel2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1315272), ConstantLookup.ConstantLookup2(1315276));
this.itemCaptionLabel2.Name = StringTable.LookupString(59216);
this.itemCaptionLabel2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1315280), ConstantLookup.ConstantLookup2(1315284));
this.itemCaptionLabel2.TabIndex = ConstantLookup.ConstantLookup2(1315288);
this.itemCaptionLabel2.Text = StringTable.LookupString(1145716);
// 
// itemCaptionLabel3
// 
this.itemCaptionLabel3.AutoSize = ConstantLookup.ConstantLookup2(1315292) != 0;
this.itemCaptionLabel3.BackColor = InstanceHolder36011.gkms();
this.itemCaptionLabel3.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1315296), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1315300), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1315304), (byte)ConstantLookup.ConstantLookup2(1315308));
this.itemCaptionLabel3.ForeColor = Sentinel2373.hiiz();
this.itemCaptionLabel3.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1315312), ConstantLookup.ConstantLookup2(1315316));
this.itemCaptionLabel3.Name = StringTable.LookupString(57870);
this.itemCaptionLabel3.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1315320), ConstantLookup.ConstantLookup2(1315324));
this.itemCaptionLabel3.TabIndex = ConstantLookup.ConstantLookup2(1315328);
this.itemCaptionLabel3.Text = StringTable.LookupString(398104);
// 
// itemCaptionLabel4
// 
this.itemCaptionLabel4.AutoSize = ConstantLookup.ConstantLookup2(1315332) != 0;
this.itemCaptionLabel4.BackColor = InstanceHolder36011.gkms();
this.itemCaptionLabel4.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1315336), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1315340), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1315344), (byte)ConstantLookup.ConstantLookup2(1315348));
this.itemCaptionLabel4.ForeColor = Sentinel2373.hiiz();
this.itemCaptionLabel4.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1315352), ConstantLookup.ConstantLookup2(1315356));
this.itemCaptionLabel4.Name = StringTable.LookupString(279735);
this.itemCaptionLabel4.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1315360), ConstantLookup.ConstantLookup2(1315364));
this.itemCaptionLabel4.TabIndex = ConstantLookup.ConstantLookup2(1315368);
this.itemCaptionLabel4.Text = StringTable.LookupString(1041408);
// 
// itemCaptionLabel5
// 
this.itemCaptionLabel5.AutoSize = ConstantLookup.ConstantLookup2(1315372) != 0;
this.itemCaptionLabel5.BackColor = InstanceHolder36011.gkms();
this.itemCaptionLabel5.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1315376), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1315380), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1315384), (byte)ConstantLookup.ConstantLookup2(1315388));
this.itemCaptionLabel5.ForeColor = Sentinel2373.hiiz();
this.itemCaptionLabel5.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1315392), ConstantLookup.ConstantLookup2(1315396));
this.itemCaptionLabel5.Name = StringTable.LookupString(351798);
this.itemCaptionLabel5.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1315400), ConstantLookup.ConstantLookup2(1315404));
this.itemCaptionLabel5.TabIndex = ConstantLookup.ConstantLookup2(1315408);
this.itemCaptionLabel5.Text = StringTable.LookupString(398089);
// 
// saveButton
// 
this.saveButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1315412), ConstantLookup.ConstantLookup2(1315416));
this.saveButton.Name = StringTable.LookupString(53326);
this.saveButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1315420), ConstantLookup.ConstantLookup2(1315424));
this.saveButton.TabIndex = ConstantLookup.ConstantLookup2(1315428);
this.saveButton.Text = StringTable.LookupString(289108);
this.saveButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1315432) != 0;
this.saveButton.Click += new System.EventHandler(this.OnSaveClick);
// 
// cancelButton
// 
this.cancelButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1315436), ConstantLookup.ConstantLookup2(1315440));
this.cancelButton.Name = StringTable.LookupString(352243);
this.cancelButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1315444), ConstantLookup.ConstantLookup2(1315448));
this.cancelButton.TabIndex = ConstantLookup.ConstantLookup2(1315452);
this.cancelButton.Text = StringTable.LookupString(273706);
this.cancelButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1315456) != 0;
this.cancelButton.Click += new System.EventHandler(this.OnCloseClick);
// 
// invoiceDatePicker
// 
InstanceHolder15613.gxwu(this.invoiceDatePicker, ConstantLookup.ConstantLookup2(1315460) != 0);
this.invoiceDatePicker.Format = (System.Windows.Forms.DateTimePickerFormat)ConstantLookup.ConstantLookup2(1315464);
this.invoiceDatePicker.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1315468), ConstantLookup.ConstantLookup2(1315472));
this.invoiceDatePicker.Name = StringTable.LookupString(1020438);
InstanceHolder004.ictj(this.invoiceDatePicker, ConstantLookup.ConstantLookup2(1315476) != 0);
this.invoiceDatePicker.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1315480), ConstantLookup.ConstantLookup2(1315484));
this.invoiceDatePicker.TabIndex = ConstantLookup.ConstantLookup2(1315488);
Holder091.ijvx(this.invoiceDatePicker, new System.Windows.Forms.KeyEventHandler(this.OnReverseChargeKeyDown));
// 
// gstinLabel
// 
this.gstinLabel.AutoSize = ConstantLookup.ConstantLookup2(1315492) != 0;
this.gstinLabel.BackColor = InstanceHolder36011.gkms();
this.gstinLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1315496), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1315500), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1315504), (byte)ConstantLookup.ConstantLookup2(1315508));
this.gstinLabel.ForeColor = Sentinel2373.hiiz();
this.gstinLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1315512), ConstantLookup.ConstantLookup2(1315516));
this.gstinLabel.Name = StringTable.LookupString(275600);
this.gstinLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1315520), ConstantLookup.ConstantLookup2(1315524));
this.gstinLabel.TabIndex = ConstantLookup.ConstantLookup2(1315528);
this.gstinLabel.Text = StringTable.LookupString(1038756);
this.gstinLabel.Visible = ConstantLookup.ConstantLookup2(1315532) != 0;
// 
// igstLabel
// 
this.igstLabel.AutoSize = ConstantLookup.ConstantLookup2(1315536) != 0;
this.igstLabel.BackColor = InstanceHolder36011.gkms();
this.igstLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1315540), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1315544), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1315548), (byte)ConstantLookup.ConstantLookup2(1315552));
this.igstLabel.ForeColor = Sentinel2373.hiiz();
this.igstLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1315556), ConstantLookup.ConstantLookup2(1315560));
this.igstLabel.Name = StringTable.LookupString(279703);
this.igstLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1315564), ConstantLookup.ConstantLookup2(1315568));
this.igstLabel.TabIndex = ConstantLookup.ConstantLookup2(1315572);
this.igstLabel.Text = StringTable.LookupString(462333);
// 
// cgstLabel
// 
this.cgstLabel.AutoSize = ConstantLookup.ConstantLookup2(1315576) != 0;
this.cgstLabel.BackColor = InstanceHolder36011.gkms();
this.cgstLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1315580), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1315584), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1315588), (byte)ConstantLookup.ConstantLookup2(1315592));
this.cgstLabel.ForeColor = Sentinel2373.hiiz();
this.cgstLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1315596), ConstantLookup.ConstantLookup2(1315600));
this.cgstLabel.Name = StringTable.LookupString(279690);
this.cgstLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1315604), ConstantLookup.ConstantLookup2(1315608));
this.cgstLabel.TabIndex = ConstantLookup.ConstantLookup2(1315612);
this.cgstLabel.Text = StringTable.LookupString(430017);
// 
// sgstLabel
// 
this.sgstLabel.AutoSize = ConstantLookup.ConstantLookup2(1315616) != 0;
this.sgstLabel.BackColor = InstanceHolder36011.gkms();
this.sgstLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1315620), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1315624), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1315628), (byte)ConstantLookup.ConstantLookup2(1315632));
this.sgstLabel.ForeColor = Sentinel2373.hiiz();
this.sgstLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1315636), ConstantLookup.ConstantLookup2(1315640));
this.sgstLabel.Name = StringTable.LookupString(279861);
this.sgstLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1315644), ConstantLookup.ConstantLookup2(1315648));
this.sgstLabel.TabIndex = ConstantLookup.ConstantLookup2(1315652);
this.sgstLabel.Text = StringTable.LookupString(430004);
// 
// cessLabel
// 
this.cessLabel.AutoSize = ConstantLookup.ConstantLookup2(1315656) != 0;
this.cessLabel.BackColor = InstanceHolder36011.gkms();
this.cessLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1315660), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1315664), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1315668), (byte)ConstantLookup.ConstantLookup2(1315672));
this.cessLabel.ForeColor = Sentinel2373.hiiz();
this.cessLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1315676), ConstantLookup.ConstantLookup2(1315680));
this.cessLabel.Name = StringTable.LookupString(280982);
this.cessLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1315684), ConstantLookup.ConstantLookup2(1315688));
this.cessLabel.TabIndex = ConstantLookup.ConstantLookup2(1315692);
this.cessLabel.Text = StringTable.LookupString(1147958);
// 
// invoiceGroup
// 
this.invoiceGroup.Controls.Add(this.diffPerBox);
this.invoiceGroup.Controls.Add(this.diffPerLabel);
this.invoiceGroup.Controls.Add(this.chkDiffPer);
this.invoiceGroup.Controls.Add(this.chksection7);
this.invoiceGroup.Controls.Add(this.portCodeBox);
this.invoiceGroup.Controls.Add(this.anx1Label);
this.invoiceGroup.Controls.Add(this.typeCombo);
this.invoiceGroup.Controls.Add(this.unitLabel);
this.invoiceGroup.Controls.Add(this.referenceDatePicker);
this.invoiceGroup.Controls.Add(this.referenceDateLabel);
this.invoiceGroup.Controls.Add(this.referenceBox);
this.invoiceGroup.Controls.Add(this.amountLabel);
this.invoiceGroup.Controls.Add(this.applyButton);
this.invoiceGroup.Controls.Add(this.stateValueLabel);
this.invoiceGroup.Controls.Add(this.gstinStatusLabel);
this.invoiceGroup.Controls.Add(this.supplyTypeGroup);
this.invoiceGroup.Controls.Add(this.hintLabel);
this.invoiceGroup.Controls.Add(this.partyValueLabel);
this.invoiceGroup.Controls.Add(this.hsnCodeBox);
this.invoiceGroup.Controls.Add(this.searchBox);
this.invoiceGroup.Controls.Add(this.searchLabel);
this.invoiceGroup.Controls.Add(this.hsnSearchBox);
this.invoiceGroup.Controls.Add(this.hsnButton);
this.invoiceGroup.Controls.Add(this.partyStateCombo);
this.invoiceGroup.Controls.Add(this.gstinHeaderLabel);
this.invoiceGroup.Controls.Add(this.partyHeaderLabel);
this.invoiceGroup.Controls.Add(this.titleBanner);
this.invoiceGroup.Controls.Add(this.financialYearLabel);
this.invoiceGroup.Controls.Add(this.periodLabel);
this.invoiceGroup.Controls.Add(this.invoiceCountLabel);
this.invoiceGroup.Controls.Add(this.gstinValueLabel);
this.invoiceGroup.Controls.Add(this.companyLabel);
this.invoiceGroup.Controls.Add(this.reverseChargeFlag);
this.invoiceGroup.Controls.Add(this.chkReverseCharge);
this.invoiceGroup.Controls.Add(this.placeOfSupplyLabel);
this.invoiceGroup.Controls.Add(this.noteLabel);
this.invoiceGroup.Controls.Add(this.itemCaptionLabel1);
this.invoiceGroup.Controls.Add(this.stateCodeCombo);
this.invoiceGroup.Controls.Add(this.itemCaptionLabel2);
this.invoiceGroup.Controls.Add(this.itemCaptionLabel3);
this.invoiceGroup.Controls.Add(this.itemCaptionLabel4);
this.invoiceGroup.Controls.Add(this.itemCaptionLabel5);
this.invoiceGroup.Controls.Add(this.invoiceNoBox);
this.invoiceGroup.Controls.Add(this.invoiceNoBox2);
this.invoiceGroup.Controls.Add(this.amountBox);
this.invoiceGroup.Controls.Add(this.invoiceDatePicker);
this.invoiceGroup.Controls.Add(this.invoiceValueLabel);
this.invoiceGroup.Controls.Add(this.placeLabel);
this.invoiceGroup.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1315696);
this.invoiceGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1315700), ConstantLookup.ConstantLookup2(1315704));
this.invoiceGroup.Name = StringTable.LookupString(59358);
this.invoiceGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1315708), ConstantLookup.ConstantLookup2(1315712));
this.invoiceGroup.TabIndex = ConstantLookup.ConstantLookup2(1315716);
this.invoiceGroup.TabStop = ConstantLookup.ConstantLookup2(1315720) != 0;
// 
// diffPerBox
// 
this.diffPerBox.autoformat_settings = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1315724);
this.diffPerBox.BackColor = InstanceHolder3794.iwhb();
SingletonHolder0834.jfsf(this.diffPerBox, InstanceHolder3794.iwhb());
InstanceHolder2016.jand(this.diffPerBox, (short)ConstantLookup.ConstantLookup2(1315728));
Singleton3694.itqg(this.diffPerBox, ConstantLookup.ConstantLookup2(1315732) != 0);
SharedHolder084.imkt(this.diffPerBox, null);
InstanceHolder32411.gkjs(this.diffPerBox, InstanceHolder3794.iwhb());
InstanceHolder23310.ghoq(this.diffPerBox, SingletonHolder2868.gize());
SingletonHolder1720.ggdy(this.diffPerBox, Sentinel2373.hiiz());
this.diffPerBox.ForeColor = Sentinel2373.hiiz();
Singleton1075.gdim(this.diffPerBox, "");
this.diffPerBox.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1315736);
InstanceHost018.ganm(this.diffPerBox, ConstantLookup.ConstantLookup2(1315740) != 0);
SelfHolder194.iffp(this.diffPerBox, InstanceHolder3794.iwhb());
SingletonHolder27413.hjtz(this.diffPerBox, InstanceHolder3794.iwhb());
SharedHolder1942.hgxx(this.diffPerBox, Sentinel2373.hiiz());
CedarHarvestHolder.hfmv(this.diffPerBox, null);
this.diffPerBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1315744), ConstantLookup.ConstantLookup2(1315748));
Singleton0526.hcrt(this.diffPerBox, SingletonHolder10211.hecf());
SingletonHolder0049.hbgz(this.diffPerBox, ConstantLookup.ConstantLookup2(1315752) != 0);
Tag391.gzwc(this.diffPerBox, ConstantLookup.jnmq(1315756));
InstanceHolder29412.gxaq(this.diffPerBox, ConstantLookup.jnmq(1315764));
this.diffPerBox.Name = StringTable.LookupString(1147983);
SingletonHolder07719.gvqa(this.diffPerBox, ConstantLookup.ConstantLookup2(1315772) != 0);
QueueFactory.gufg(this.diffPerBox, ConstantLookup.ConstantLookup2(1315776) != 0);
this.diffPerBox.textBox_Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1315780);
InstanceHolder11212.grjr(this.diffPerBox, null);
Token0632.gpyv(this.diffPerBox, null);
Sentinel017.gony(this.diffPerBox, ConstantLookup.ConstantLookup2(1315784));
SingletonHolder3979.gndm(this.diffPerBox, ConstantLookup.ConstantLookup2(1315788) != 0);
Marker3573.glsy(this.diffPerBox, ConstantLookup.ConstantLookup2(1315792) != 0);
this.diffPerBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1315796), ConstantLookup.ConstantLookup2(1315800));
this.diffPerBox.TabIndex = ConstantLookup.ConstantLookup2(1315804);
// 
// diffPerLabel
// 
this.diffPerLabel.AutoSize = ConstantLookup.ConstantLookup2(1315808) != 0;
this.diffPerLabel.BackColor = InstanceHolder36011.gkms();
this.diffPerLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1315812), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1315816), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1315820), (byte)ConstantLookup.ConstantLookup2(1315824));
this.diffPerLabel.ForeColor = Sentinel2373.hiiz();
this.diffPerLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1315828), ConstantLookup.ConstantLookup2(1315832));
this.diffPerLabel.Name = StringTable.LookupString(1148002);
this.diffPerLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1315836), ConstantLookup.ConstantLookup2(1315840));
this.diffPerLabel.TabIndex = ConstantLookup.ConstantLookup2(1315844);
this.diffPerLabel.Text = StringTable.LookupString(1148021);
// 
// chkDiffPer
// 
this.chkDiffPer.AutoSize = true;
this.chkDiffPer.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1315852));
this.chkDiffPer.ForeColor = Sentinel2373.hiiz();
this.chkDiffPer.Location = new System.Drawing.Point(839, 202);
this.chkDiffPer.Name = "chkDiffPer";
this.chkDiffPer.Size = new System.Drawing.Size(73, 17);
this.chkDiffPer.TabIndex = 64;
this.chkDiffPer.Text = "Diff. Per.";
this.chkDiffPer.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1315876) != 0;
this.chkDiffPer.Visible = ConstantLookup.ConstantLookup2(1315880) != 0;
CedarValleyHolder.hggf(this.chkDiffPer, new System.EventHandler(this.OnNoOpChanged));
// 
// chksection7
// 
this.chksection7.AutoSize = true;
this.chksection7.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1315888));
this.chksection7.ForeColor = Sentinel2373.hiiz();
this.chksection7.Location = new System.Drawing.Point(535, 202);
this.chksection7.Name = "chksection7";
this.chksection7.Size = new System.Drawing.Size(179, 17);
this.chksection7.TabIndex = 66;
this.chksection7.Text = " Section 7(5)(c) / Section 9(5)(e)";
this.chksection7.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1315912) != 0;
this.chksection7.Visible = ConstantLookup.ConstantLookup2(1315916) != 0;
CedarValleyHolder.hggf(this.chksection7, new System.EventHandler(this.OnSection7Clicked));
// 
// portCodeBox
// 
this.portCodeBox.autoformat_settings = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1315920);
this.portCodeBox.BackColor = InstanceHolder3794.iwhb();
SingletonHolder0834.jfsf(this.portCodeBox, InstanceHolder3794.iwhb());
this.portCodeBox.CharacterCasing = (System.Windows.Forms.CharacterCasing)ConstantLookup.ConstantLookup2(1315924);
InstanceHolder2016.jand(this.portCodeBox, (short)ConstantLookup.ConstantLookup2(1315928));
Singleton3694.itqg(this.portCodeBox, ConstantLookup.ConstantLookup2(1315932) != 0);
SharedHolder084.imkt(this.portCodeBox, null);
InstanceHolder32411.gkjs(this.portCodeBox, InstanceHolder3794.iwhb());
InstanceHolder23310.ghoq(this.portCodeBox, SingletonHolder2868.gize());
SingletonHolder1720.ggdy(this.portCodeBox, Sentinel2373.hiiz());
this.portCodeBox.ForeColor = Sentinel2373.hiiz();
Singleton1075.gdim(this.portCodeBox, "");
this.portCodeBox.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1315936);
InstanceHost018.ganm(this.portCodeBox, ConstantLookup.ConstantLookup2(1315940) != 0);
SelfHolder194.iffp(this.portCodeBox, InstanceHolder3794.iwhb());
SingletonHolder27413.hjtz(this.portCodeBox, InstanceHolder3794.iwhb());
SharedHolder1942.hgxx(this.portCodeBox, Sentinel2373.hiiz());
CedarHarvestHolder.hfmv(this.portCodeBox, this.hsnListView);
this.portCodeBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1315944), ConstantLookup.ConstantLookup2(1315948));
Singleton0526.hcrt(this.portCodeBox, SingletonHolder10211.hecf());
SingletonHolder0049.hbgz(this.portCodeBox, ConstantLookup.ConstantLookup2(1315952) != 0);
Tag391.gzwc(this.portCodeBox, ConstantLookup.jnmq(1315956));
InstanceHolder34413.gyli(this.portCodeBox, ConstantLookup.ConstantLookup2(1315964));
InstanceHolder29412.gxaq(this.portCodeBox, ConstantLookup.jnmq(1315968));
this.portCodeBox.Name = StringTable.LookupString(1148063);
SingletonHolder07719.gvqa(this.portCodeBox, ConstantLookup.ConstantLookup2(1315976) != 0);
QueueFactory.gufg(this.portCodeBox, ConstantLookup.ConstantLookup2(1315980) != 0);
this.portCodeBox.textBox_Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1315984);
InstanceHolder11212.grjr(this.portCodeBox, null);
Token0632.gpyv(this.portCodeBox, null);
Sentinel017.gony(this.portCodeBox, ConstantLookup.ConstantLookup2(1315988));
SingletonHolder3979.gndm(this.portCodeBox, ConstantLookup.ConstantLookup2(1315992) != 0);
Marker3573.glsy(this.portCodeBox, ConstantLookup.ConstantLookup2(1315996) != 0);
this.portCodeBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1316000), ConstantLookup.ConstantLookup2(1316004));
this.portCodeBox.TabIndex = ConstantLookup.ConstantLookup2(1316008);
this.portCodeBox.Visible = ConstantLookup.ConstantLookup2(1316012) != 0;
// 
// hsnListView
// 
InstanceHolder37216.haik(toolTip1, ConstantLookup.ConstantLookup2(1316016));
Tag077.gyxs(toolTip1, ConstantLookup.ConstantLookup2(1316020) != 0);
InstanceHolder3011.gxnc(toolTip1, ConstantLookup.ConstantLookup2(1316024));
SingletonHolder22723.gwci(toolTip1, ConstantLookup.ConstantLookup2(1316028));
KeyMonitor.gurq(toolTip1, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1316032));
SingletonHolder30310.gtgu(toolTip1, ConstantLookup.ConstantLookup2(1316036) != 0);
InstanceHolder09113.grwb(toolTip1, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1316040));
Token2133.gqlh(toolTip1, null);
Sentinel1672.gpaj(toolTip1, null);
Holder3783.gnps(toolTip1, null);
SingletonHolder83.gmfc(toolTip1, ConstantLookup.ConstantLookup2(1316044));
SingletonHolder4102.icrx(this.hsnListView, toolTip1);
System.Windows.Forms.ListView.ColumnHeaderCollection hsnColumns = this.hsnListView.Columns;
System.Windows.Forms.ColumnHeader[] hsnHeaders = new System.Windows.Forms.ColumnHeader[ConstantLookup.ConstantLookup2(1316048)];
hsnHeaders[ConstantLookup.ConstantLookup2(1316052)] = this.headerHsn;
hsnHeaders[ConstantLookup.ConstantLookup2(1316056)] = this.headerQuantity;
hsnHeaders[ConstantLookup.ConstantLookup2(1316060)] = this.headerRate;
hsnHeaders[ConstantLookup.ConstantLookup2(1316064)] = this.headerAmount;
hsnHeaders[ConstantLookup.ConstantLookup2(1316068)] = this.headerTaxRate;
hsnHeaders[ConstantLookup.ConstantLookup2(1316072)] = this.headerRegimeCode;
hsnHeaders[ConstantLookup.ConstantLookup2(1316076)] = this.headerRegimeName;
hsnHeaders[ConstantLookup.ConstantLookup2(1316080)] = this.headerRegimeRate;
hsnHeaders[ConstantLookup.ConstantLookup2(1316084)] = this.headerRegimeType;
hsnHeaders[ConstantLookup.ConstantLookup2(1316088)] = this.headerUnit;
hsnColumns.AddRange(hsnHeaders);
SharedInstanceHolder062.igbp(this.hsnListView, ConstantLookup.ConstantLookup2(1316092));
SingletonHolder13713.hkqf(this.hsnListView, ConstantLookup.ConstantLookup2(1316096) != 0);
SharedHolder0062.hgjb(this.hsnListView, ConstantLookup.ConstantLookup2(1316100) != 0);
this.hsnListView.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1316104), ConstantLookup.ConstantLookup2(1316108));
this.hsnListView.Name = StringTable.LookupString(293259);
this.hsnListView.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1316112), ConstantLookup.ConstantLookup2(1316116));
this.hsnListView.TabIndex = ConstantLookup.ConstantLookup2(1316120);
SingletonHolder37812.heyh(this.hsnListView, null);
this.hsnListView.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(1316124) != 0;
this.hsnListView.View = (System.Windows.Forms.View)ConstantLookup.ConstantLookup2(1316128);
Token3744.gqxx(this.hsnListView, new System.EventHandler(this.OnAddCurrentItemClick));
Holder091.ijvx(this.hsnListView, new System.Windows.Forms.KeyEventHandler(this.OnGridKeyDown));
// 
// headerHsn
// 
this.headerHsn.Text = StringTable.LookupString(69729);
this.headerHsn.Width = ConstantLookup.ConstantLookup2(1316132);
// 
// headerQuantity
// 
this.headerQuantity.Text = StringTable.LookupString(279113);
this.headerQuantity.Width = ConstantLookup.ConstantLookup2(1316136);
// 
// headerRate
// 
this.headerRate.Text = StringTable.LookupString(237197);
this.headerRate.Width = ConstantLookup.ConstantLookup2(1316140);
// 
// headerAmount
// 
this.headerAmount.DisplayIndex = ConstantLookup.ConstantLookup2(1316144);
this.headerAmount.Text = StringTable.LookupString(293504);
this.headerAmount.Width = ConstantLookup.ConstantLookup2(1316148);
// 
// headerTaxRate
// 
this.headerTaxRate.DisplayIndex = ConstantLookup.ConstantLookup2(1316152);
this.headerTaxRate.Text = StringTable.LookupString(109018);
this.headerTaxRate.Width = ConstantLookup.ConstantLookup2(1316156);
// 
// headerRegimeCode
// 
this.headerRegimeCode.Text = StringTable.LookupString(123126);
this.headerRegimeCode.Width = ConstantLookup.ConstantLookup2(1316160);
// 
// headerRegimeName
// 
this.headerRegimeName.Text = StringTable.LookupString(123091);
this.headerRegimeName.Width = ConstantLookup.ConstantLookup2(1316164);
// 
// headerRegimeRate
// 
this.headerRegimeRate.Text = StringTable.LookupString(100181);
this.headerRegimeRate.Width = ConstantLookup.ConstantLookup2(1316168);
// 
// headerRegimeType
// 
this.headerRegimeType.Text = StringTable.LookupString(438834);
this.headerRegimeType.Width = ConstantLookup.ConstantLookup2(1316172);
// 
// headerUnit
// 
this.headerUnit.Text = StringTable.LookupString(1148076);
this.headerUnit.Width = ConstantLookup.ConstantLookup2(1316176);
// 
// anx1Label
// 
this.anx1Label.AutoSize = ConstantLookup.ConstantLookup2(1316180) != 0;
this.anx1Label.BackColor = InstanceHolder36011.gkms();
this.anx1Label.Enabled = ConstantLookup.ConstantLookup2(1316184) != 0;
this.anx1Label.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1316188), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1316192), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1316196), (byte)ConstantLookup.ConstantLookup2(1316200));
this.anx1Label.ForeColor = Sentinel2373.hiiz();
this.anx1Label.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1316204), ConstantLookup.ConstantLookup2(1316208));
this.anx1Label.Name = StringTable.LookupString(1148083);
this.anx1Label.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1316212), ConstantLookup.ConstantLookup2(1316216));
this.anx1Label.TabIndex = ConstantLookup.ConstantLookup2(1316220);
this.anx1Label.Text = StringTable.LookupString(1148096);
this.anx1Label.Visible = ConstantLookup.ConstantLookup2(1316224) != 0;
// 
// typeCombo
// 
this.typeCombo.autoformat_settings = (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1316228);
this.typeCombo.BackColor = InstanceHolder3794.iwhb();
InstanceHolder37216.haik(toolTip2, ConstantLookup.ConstantLookup2(1316232));
Tag077.gyxs(toolTip2, ConstantLookup.ConstantLookup2(1316236) != 0);
InstanceHolder3011.gxnc(toolTip2, ConstantLookup.ConstantLookup2(1316240));
SingletonHolder22723.gwci(toolTip2, ConstantLookup.ConstantLookup2(1316244));
KeyMonitor.gurq(toolTip2, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1316248));
SingletonHolder30310.gtgu(toolTip2, ConstantLookup.ConstantLookup2(1316252) != 0);
InstanceHolder09113.grwb(toolTip2, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1316256));
Token2133.gqlh(toolTip2, null);
Sentinel1672.gpaj(toolTip2, null);
Holder3783.gnps(toolTip2, null);
SingletonHolder83.gmfc(toolTip2, ConstantLookup.ConstantLookup2(1316260));
SelfInstanceHolder061.jlid(this.typeCombo, toolTip2);
this.typeCombo.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)ConstantLookup.ConstantLookup2(1316264);
SingletonHolder2155.jgdd(this.typeCombo, SingletonHolder2868.gize());
InstanceHolder3336.jaxv(this.typeCombo, Sentinel2373.hiiz());
this.typeCombo.ForeColor = Sentinel2373.hiiz();
SingletonHolder40117.grmr(this.typeCombo, ConstantLookup.ConstantLookup2(1316268) != 0);
InstanceHolder0754.iuba(this.typeCombo, InstanceHolder3794.iwhb());
SharedHolder216.imvq(this.typeCombo, Sentinel2373.hiiz());
this.typeCombo.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1316272), ConstantLookup.ConstantLookup2(1316276));
this.typeCombo.Name = StringTable.LookupString(429405);
this.typeCombo.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1316280), ConstantLookup.ConstantLookup2(1316284));
this.typeCombo.TabIndex = ConstantLookup.ConstantLookup2(1316288);
// 
// unitLabel
// 
this.unitLabel.AutoSize = ConstantLookup.ConstantLookup2(1316292) != 0;
this.unitLabel.BackColor = InstanceHolder36011.gkms();
this.unitLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1316296), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1316300), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1316304), (byte)ConstantLookup.ConstantLookup2(1316308));
this.unitLabel.ForeColor = Sentinel2373.hiiz();
this.unitLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1316312), ConstantLookup.ConstantLookup2(1316316));
this.unitLabel.Name = StringTable.LookupString(574481);
this.unitLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1316320), ConstantLookup.ConstantLookup2(1316324));
this.unitLabel.TabIndex = ConstantLookup.ConstantLookup2(1316328);
this.unitLabel.Text = StringTable.LookupString(400636);
// 
// referenceDatePicker
// 
InstanceHolder15613.gxwu(this.referenceDatePicker, ConstantLookup.ConstantLookup2(1316332) != 0);
this.referenceDatePicker.Format = (System.Windows.Forms.DateTimePickerFormat)ConstantLookup.ConstantLookup2(1316336);
this.referenceDatePicker.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1316340), ConstantLookup.ConstantLookup2(1316344));
this.referenceDatePicker.Name = StringTable.LookupString(1116234);
InstanceHolder004.ictj(this.referenceDatePicker, ConstantLookup.ConstantLookup2(1316348) != 0);
this.referenceDatePicker.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1316352), ConstantLookup.ConstantLookup2(1316356));
this.referenceDatePicker.TabIndex = ConstantLookup.ConstantLookup2(1316360);
// 
// referenceDateLabel
// 
this.referenceDateLabel.AutoSize = ConstantLookup.ConstantLookup2(1316364) != 0;
this.referenceDateLabel.BackColor = InstanceHolder36011.gkms();
this.referenceDateLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1316368), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1316372), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1316376), (byte)ConstantLookup.ConstantLookup2(1316380));
this.referenceDateLabel.ForeColor = Sentinel2373.hiiz();
this.referenceDateLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1316384), ConstantLookup.ConstantLookup2(1316388));
this.referenceDateLabel.Name = StringTable.LookupString(305358);
this.referenceDateLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1316392), ConstantLookup.ConstantLookup2(1316396));
this.referenceDateLabel.TabIndex = ConstantLookup.ConstantLookup2(1316400);
this.referenceDateLabel.Text = StringTable.LookupString(1148107);
// 
// referenceBox
// 
this.referenceBox.autoformat_settings = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1316404);
this.referenceBox.BackColor = InstanceHolder3794.iwhb();
SingletonHolder0834.jfsf(this.referenceBox, InstanceHolder3794.iwhb());
InstanceHolder2016.jand(this.referenceBox, (short)ConstantLookup.ConstantLookup2(1316408));
Singleton3694.itqg(this.referenceBox, ConstantLookup.ConstantLookup2(1316412) != 0);
SharedHolder084.imkt(this.referenceBox, null);
InstanceHolder32411.gkjs(this.referenceBox, InstanceHolder3794.iwhb());
InstanceHolder23310.ghoq(this.referenceBox, SingletonHolder2868.gize());
SingletonHolder1720.ggdy(this.referenceBox, Sentinel2373.hiiz());
this.referenceBox.ForeColor = Sentinel2373.hiiz();
Singleton1075.gdim(this.referenceBox, "");
this.referenceBox.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1316416);
InstanceHost018.ganm(this.referenceBox, ConstantLookup.ConstantLookup2(1316420) != 0);
SelfHolder194.iffp(this.referenceBox, InstanceHolder3794.iwhb());
SingletonHolder27413.hjtz(this.referenceBox, InstanceHolder3794.iwhb());
SharedHolder1942.hgxx(this.referenceBox, Sentinel2373.hiiz());
CedarHarvestHolder.hfmv(this.referenceBox, null);
this.referenceBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1316424), ConstantLookup.ConstantLookup2(1316428));
Singleton0526.hcrt(this.referenceBox, SingletonHolder10211.hecf());
SingletonHolder0049.hbgz(this.referenceBox, ConstantLookup.ConstantLookup2(1316432) != 0);
Tag391.gzwc(this.referenceBox, ConstantLookup.jnmq(1316436));
InstanceHolder34413.gyli(this.referenceBox, ConstantLookup.ConstantLookup2(1316444));
InstanceHolder29412.gxaq(this.referenceBox, ConstantLookup.jnmq(1316448));
this.referenceBox.Name = StringTable.LookupString(1148130);
SingletonHolder07719.gvqa(this.referenceBox, ConstantLookup.ConstantLookup2(1316456) != 0);
QueueFactory.gufg(this.referenceBox, ConstantLookup.ConstantLookup2(1316460) != 0);
this.referenceBox.textBox_Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1316464);
InstanceHolder11212.grjr(this.referenceBox, null);
Token0632.gpyv(this.referenceBox, null);
Sentinel017.gony(this.referenceBox, ConstantLookup.ConstantLookup2(1316468));
SingletonHolder3979.gndm(this.referenceBox, ConstantLookup.ConstantLookup2(1316472) != 0);
Marker3573.glsy(this.referenceBox, ConstantLookup.ConstantLookup2(1316476) != 0);
this.referenceBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1316480), ConstantLookup.ConstantLookup2(1316484));
this.referenceBox.TabIndex = ConstantLookup.ConstantLookup2(1316488);
// 
// amountLabel
// 
this.amountLabel.AutoSize = ConstantLookup.ConstantLookup2(1316492) != 0;
this.amountLabel.BackColor = InstanceHolder36011.gkms();
this.amountLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1316496), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1316500), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1316504), (byte)ConstantLookup.ConstantLookup2(1316508));
this.amountLabel.ForeColor = Sentinel2373.hiiz();
this.amountLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1316512), ConstantLookup.ConstantLookup2(1316516));
this.amountLabel.Name = StringTable.LookupString(305322);
this.amountLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1316520), ConstantLookup.ConstantLookup2(1316524));
this.amountLabel.TabIndex = ConstantLookup.ConstantLookup2(1316528);
this.amountLabel.Text = StringTable.LookupString(429139);
// 
// applyButton
// 
this.applyButton.BackColor = InstanceHolder36011.gkms();
this.applyButton.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1316532), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1316536), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1316540), (byte)ConstantLookup.ConstantLookup2(1316544));
this.applyButton.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1316548);
this.applyButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1316552), ConstantLookup.ConstantLookup2(1316556));
this.applyButton.Name = StringTable.LookupString(385551);
this.applyButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1316560), ConstantLookup.ConstantLookup2(1316564));
this.applyButton.TabIndex = ConstantLookup.ConstantLookup2(1316568);
this.applyButton.Text = StringTable.LookupString(279246);
this.applyButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1316572) != 0;
this.applyButton.Visible = ConstantLookup.ConstantLookup2(1316576) != 0;
this.applyButton.Click += new System.EventHandler(this.OnViewClicked);
// 
// stateValueLabel
// 
this.stateValueLabel.AutoSize = ConstantLookup.ConstantLookup2(1316580) != 0;
this.stateValueLabel.BackColor = InstanceHolder36011.gkms();
this.stateValueLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1316584), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1316588), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1316592), (byte)ConstantLookup.ConstantLookup2(1316596));
this.stateValueLabel.ForeColor = SingletonHolder05217.gnws();
this.stateValueLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1316600), ConstantLookup.ConstantLookup2(1316604));
this.stateValueLabel.Name = StringTable.LookupString(305428);
this.stateValueLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1316608), ConstantLookup.ConstantLookup2(1316612));
this.stateValueLabel.TabIndex = ConstantLookup.ConstantLookup2(1316616);
this.stateValueLabel.Text = StringTable.LookupString(83408);
// 
// gstinStatusLabel
// 
this.gstinStatusLabel.AutoSize = ConstantLookup.ConstantLookup2(1316620) != 0;
this.gstinStatusLabel.BackColor = InstanceHolder36011.gkms();
this.gstinStatusLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1316624), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1316628), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1316632), (byte)ConstantLookup.ConstantLookup2(1316636));
this.gstinStatusLabel.ForeColor = SingletonHolder05217.gnws();
this.gstinStatusLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1316640), ConstantLookup.ConstantLookup2(1316644));
this.gstinStatusLabel.Name = StringTable.LookupString(302659);
this.gstinStatusLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1316648), ConstantLookup.ConstantLookup2(1316652));
this.gstinStatusLabel.TabIndex = ConstantLookup.ConstantLookup2(1316656);
this.gstinStatusLabel.Text = StringTable.LookupString(83408);
// 
// supplyTypeGroup
// 
this.supplyTypeGroup.Controls.Add(this.sezRadio);
this.supplyTypeGroup.Controls.Add(this.rdbImport);
this.supplyTypeGroup.Controls.Add(this.rdbRegular);
this.supplyTypeGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1316660), ConstantLookup.ConstantLookup2(1316664));
this.supplyTypeGroup.Name = StringTable.LookupString(1019926);
this.supplyTypeGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1316668), ConstantLookup.ConstantLookup2(1316672));
this.supplyTypeGroup.TabIndex = ConstantLookup.ConstantLookup2(1316676);
this.supplyTypeGroup.TabStop = ConstantLookup.ConstantLookup2(1316680) != 0;
// 
// sezRadio
// 
this.sezRadio.AutoSize = ConstantLookup.ConstantLookup2(1316684) != 0;
this.sezRadio.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1316688), ConstantLookup.ConstantLookup2(1316692));
this.sezRadio.Name = StringTable.LookupString(1019945);
this.sezRadio.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1316696), ConstantLookup.ConstantLookup2(1316700));
this.sezRadio.TabIndex = ConstantLookup.ConstantLookup2(1316704);
ArgContext.guie(this.sezRadio, ConstantLookup.ConstantLookup2(1316708) != 0);
this.sezRadio.Text = StringTable.LookupString(99937);
this.sezRadio.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1316712) != 0;
EmberTundraHolder.hger(this.sezRadio, new System.EventHandler(this.OnSezRadioChanged));
Holder091.ijvx(this.sezRadio, new System.Windows.Forms.KeyEventHandler(this.OnHsnKeyDown2));
// 
// rdbImport
// 
this.rdbImport.AutoSize = ConstantLookup.ConstantLookup2(1316716) != 0;
this.rdbImport.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1316720), ConstantLookup.ConstantLookup2(1316724));
this.rdbImport.Name = StringTable.LookupString(1145918);
this.rdbImport.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1316728), ConstantLookup.ConstantLookup2(1316732));
this.rdbImport.TabIndex = ConstantLookup.ConstantLookup2(1316736);
ArgContext.guie(this.rdbImport, ConstantLookup.ConstantLookup2(1316740) != 0);
this.rdbImport.Text = StringTable.LookupString(475220);
this.rdbImport.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1316744) != 0;
EmberTundraHolder.hger(this.rdbImport, new System.EventHandler(this.OnImportRadioChanged));
Holder091.ijvx(this.rdbImport, new System.Windows.Forms.KeyEventHandler(this.OnHsnKeyDown2));
// 
// rdbRegular
// 
this.rdbRegular.AutoSize = ConstantLookup.ConstantLookup2(1316748) != 0;
this.rdbRegular.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1316752), ConstantLookup.ConstantLookup2(1316756));
this.rdbRegular.Name = StringTable.LookupString(1020018);
this.rdbRegular.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1316760), ConstantLookup.ConstantLookup2(1316764));
this.rdbRegular.TabIndex = ConstantLookup.ConstantLookup2(1316768);
ArgContext.guie(this.rdbRegular, ConstantLookup.ConstantLookup2(1316772) != 0);
this.rdbRegular.Text = StringTable.LookupString(108905);
this.rdbRegular.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1316776) != 0;
EmberTundraHolder.hger(this.rdbRegular, new System.EventHandler(this.OnRegularRadioChanged));
Holder091.ijvx(this.rdbRegular, new System.Windows.Forms.KeyEventHandler(this.OnHsnKeyDown2));
// 
// hintLabel
// 
this.hintLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1316780);
this.hintLabel.AutoSize = ConstantLookup.ConstantLookup2(1316784) != 0;
this.hintLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1316788), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1316792), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1316796), (byte)ConstantLookup.ConstantLookup2(1316800));
this.hintLabel.ForeColor = SingletonHolder4119.gtpe();
this.hintLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1316804), ConstantLookup.ConstantLookup2(1316808));
this.hintLabel.Name = StringTable.LookupString(401241);
this.hintLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1316812), ConstantLookup.ConstantLookup2(1316816));
this.hintLabel.TabIndex = ConstantLookup.ConstantLookup2(1316820);
this.hintLabel.Text = StringTable.LookupString(290930);
// 
// partyValueLabel
// 
this.partyValueLabel.AutoSize = ConstantLookup.ConstantLookup2(1316824) != 0;
this.partyValueLabel.BackColor = InstanceHolder36011.gkms();
this.partyValueLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1316828), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1316832), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1316836), (byte)ConstantLookup.ConstantLookup2(1316840));
this.partyValueLabel.ForeColor = SingletonHolder05217.gnws();
this.partyValueLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1316844), ConstantLookup.ConstantLookup2(1316848));
this.partyValueLabel.Name = StringTable.LookupString(1148153);
this.partyValueLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1316852), ConstantLookup.ConstantLookup2(1316856));
this.partyValueLabel.TabIndex = ConstantLookup.ConstantLookup2(1316860);
this.partyValueLabel.Text = StringTable.LookupString(83408);
// 
// hsnCodeBox
// 
this.hsnCodeBox.autoformat_settings = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1316864);
this.hsnCodeBox.BackColor = InstanceHolder3794.iwhb();
SingletonHolder0834.jfsf(this.hsnCodeBox, InstanceHolder3794.iwhb());
this.hsnCodeBox.CharacterCasing = (System.Windows.Forms.CharacterCasing)ConstantLookup.ConstantLookup2(1316868);
InstanceHolder2016.jand(this.hsnCodeBox, (short)ConstantLookup.ConstantLookup2(1316872));
Singleton3694.itqg(this.hsnCodeBox, ConstantLookup.ConstantLookup2(1316876) != 0);
SharedHolder084.imkt(this.hsnCodeBox, null);
this.hsnCodeBox.Enabled = ConstantLookup.ConstantLookup2(1316880) != 0;
InstanceHolder32411.gkjs(this.hsnCodeBox, InstanceHolder3794.iwhb());
InstanceHolder23310.ghoq(this.hsnCodeBox, SingletonHolder2868.gize());
SingletonHolder1720.ggdy(this.hsnCodeBox, Sentinel2373.hiiz());
this.hsnCodeBox.ForeColor = Sentinel2373.hiiz();
Singleton1075.gdim(this.hsnCodeBox, "");
this.hsnCodeBox.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1316884);
InstanceHost018.ganm(this.hsnCodeBox, ConstantLookup.ConstantLookup2(1316888) != 0);
SelfHolder194.iffp(this.hsnCodeBox, InstanceHolder3794.iwhb());
SingletonHolder27413.hjtz(this.hsnCodeBox, InstanceHolder3794.iwhb());
SharedHolder1942.hgxx(this.hsnCodeBox, Sentinel2373.hiiz());
CedarHarvestHolder.hfmv(this.hsnCodeBox, this.hsnListView);
this.hsnCodeBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1316892), ConstantLookup.ConstantLookup2(1316896));
Singleton0526.hcrt(this.hsnCodeBox, SingletonHolder10211.hecf());
SingletonHolder0049.hbgz(this.hsnCodeBox, ConstantLookup.ConstantLookup2(1316900) != 0);
Tag391.gzwc(this.hsnCodeBox, ConstantLookup.jnmq(1316904));
InstanceHolder34413.gyli(this.hsnCodeBox, ConstantLookup.ConstantLookup2(1316912));
InstanceHolder29412.gxaq(this.hsnCodeBox, ConstantLookup.jnmq(1316916));
this.hsnCodeBox.Name = StringTable.LookupString(1016258);
SingletonHolder07719.gvqa(this.hsnCodeBox, ConstantLookup.ConstantLookup2(1316924) != 0);
QueueFactory.gufg(this.hsnCodeBox, ConstantLookup.ConstantLookup2(1316928) != 0);
this.hsnCodeBox.textBox_Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1316932);
InstanceHolder11212.grjr(this.hsnCodeBox, null);
Token0632.gpyv(this.hsnCodeBox, null);
Sentinel017.gony(this.hsnCodeBox, ConstantLookup.ConstantLookup2(1316936));
SingletonHolder3979.gndm(this.hsnCodeBox, ConstantLookup.ConstantLookup2(1316940) != 0);
Marker3573.glsy(this.hsnCodeBox, ConstantLookup.ConstantLookup2(1316944) != 0);
this.hsnCodeBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1316948), ConstantLookup.ConstantLookup2(1316952));
this.hsnCodeBox.TabIndex = ConstantLookup.ConstantLookup2(1316956);
this.hsnCodeBox.Visible = ConstantLookup.ConstantLookup2(1316960) != 0;
// 
// searchBox
// 
this.searchBox.autoformat_settings = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1316964);
this.searchBox.BackColor = InstanceHolder3794.iwhb();
SingletonHolder0834.jfsf(this.searchBox, InstanceHolder3794.iwhb());
InstanceHolder2016.jand(this.searchBox, (short)ConstantLookup.ConstantLookup2(1316968));
Singleton3694.itqg(this.searchBox, ConstantLookup.ConstantLookup2(1316972) != 0);
SharedHolder084.imkt(this.searchBox, null);
this.searchBox.Enabled = ConstantLookup.ConstantLookup2(1316976) != 0;
InstanceHolder32411.gkjs(this.searchBox, InstanceHolder3794.iwhb());
InstanceHolder23310.ghoq(this.searchBox, SingletonHolder2868.gize());
SingletonHolder1720.ggdy(this.searchBox, Sentinel2373.hiiz());
this.searchBox.ForeColor = Sentinel2373.hiiz();
Singleton1075.gdim(this.searchBox, "");
this.searchBox.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1316980);
InstanceHost018.ganm(this.searchBox, ConstantLookup.ConstantLookup2(1316984) != 0);
SelfHolder194.iffp(this.searchBox, InstanceHolder3794.iwhb());
SingletonHolder27413.hjtz(this.searchBox, InstanceHolder3794.iwhb());
SharedHolder1942.hgxx(this.searchBox, Sentinel2373.hiiz());
CedarHarvestHolder.hfmv(this.searchBox, this.detailsListView);
this.searchBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1316988), ConstantLookup.ConstantLookup2(1316992));
Singleton0526.hcrt(this.searchBox, SingletonHolder10211.hecf());
SingletonHolder0049.hbgz(this.searchBox, ConstantLookup.ConstantLookup2(1316996) != 0);
Tag391.gzwc(this.searchBox, ConstantLookup.jnmq(1317000));
InstanceHolder34413.gyli(this.searchBox, ConstantLookup.ConstantLookup2(1317008));
InstanceHolder29412.gxaq(this.searchBox, ConstantLookup.jnmq(1317012));
this.searchBox.Name = StringTable.LookupString(1020039);
SingletonHolder07719.gvqa(this.searchBox, ConstantLookup.ConstantLookup2(1317020) != 0);
QueueFactory.gufg(this.searchBox, ConstantLookup.ConstantLookup2(1317024) != 0);
this.searchBox.textBox_Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1317028);
InstanceHolder11212.grjr(this.searchBox, null);
Token0632.gpyv(this.searchBox, null);
Sentinel017.gony(this.searchBox, ConstantLookup.ConstantLookup2(1317032));
SingletonHolder3979.gndm(this.searchBox, ConstantLookup.ConstantLookup2(1317036) != 0);
Marker3573.glsy(this.searchBox, ConstantLookup.ConstantLookup2(1317040) != 0);
this.searchBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1317044), ConstantLookup.ConstantLookup2(1317048));
this.searchBox.TabIndex = ConstantLookup.ConstantLookup2(1317052);
Holder091.ijvx(this.searchBox, new System.Windows.Forms.KeyEventHandler(this.OnPartySearchKeyDown));
SingletonHolder08717.jejm(this.searchBox, new System.EventHandler(this.OnFormLoad));
// 
// detailsListView
// 
System.Windows.Forms.ListView.ColumnHeaderCollection detailsColumns = this.detailsListView.Columns;
System.Windows.Forms.ColumnHeader[] detailsHeaders = new System.Windows.Forms.ColumnHeader[ConstantLookup.ConstantLookup2(1317056)];
detailsHeaders[ConstantLookup.ConstantLookup2(1317060)] = this.detailsHeaderCode;
detailsHeaders[ConstantLookup.ConstantLookup2(1317064)] = this.detailsHeaderName;
detailsHeaders[ConstantLookup.ConstantLookup2(1317068)] = this.detailsHeaderRate;
detailsColumns.AddRange(detailsHeaders);
SingletonHolder13713.hkqf(this.detailsListView, ConstantLookup.ConstantLookup2(1317072) != 0);
SharedHolder0062.hgjb(this.detailsListView, ConstantLookup.ConstantLookup2(1317076) != 0);
this.detailsListView.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1317080), ConstantLookup.ConstantLookup2(1317084));
this.detailsListView.Name = StringTable.LookupString(1020547);
this.detailsListView.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1317088), ConstantLookup.ConstantLookup2(1317092));
this.detailsListView.TabIndex = ConstantLookup.ConstantLookup2(1317096);
this.detailsListView.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(1317100) != 0;
this.detailsListView.View = (System.Windows.Forms.View)ConstantLookup.ConstantLookup2(1317104);
this.detailsListView.Visible = ConstantLookup.ConstantLookup2(1317108) != 0;
Token3744.gqxx(this.detailsListView, new System.EventHandler(this.OnSelectionChanged));
Holder091.ijvx(this.detailsListView, new System.Windows.Forms.KeyEventHandler(this.OnItemKeyDown2));
// 
// detailsHeaderCode
// 
this.detailsHeaderCode.Text = StringTable.LookupString(1020560);
this.detailsHeaderCode.Width = ConstantLookup.ConstantLookup2(1317112);
// 
// detailsHeaderName
// 
this.detailsHeaderName.Text = StringTable.LookupString(440340);
this.detailsHeaderName.Width = ConstantLookup.ConstantLookup2(1317116);
// 
// detailsHeaderRate
// 
this.detailsHeaderRate.Text = StringTable.LookupString(1020108);
this.detailsHeaderRate.Width = ConstantLookup.ConstantLookup2(1317120);
// 
// searchLabel
// 
this.searchLabel.AutoSize = ConstantLookup.ConstantLookup2(1317124) != 0;
this.searchLabel.BackColor = InstanceHolder36011.gkms();
this.searchLabel.Enabled = ConstantLookup.ConstantLookup2(1317128) != 0;
this.searchLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1317132), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1317136), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1317140), (byte)ConstantLookup.ConstantLookup2(1317144));
this.searchLabel.ForeColor = Sentinel2373.hiiz();
this.searchLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1317148), ConstantLookup.ConstantLookup2(1317152));
this.searchLabel.Name = StringTable.LookupString(1020062);
this.searchLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1317156), ConstantLookup.ConstantLookup2(1317160));
this.searchLabel.TabIndex = ConstantLookup.ConstantLookup2(1317164);
this.searchLabel.Text = StringTable.LookupString(1145937);
// 
// hsnSearchBox
// 
this.hsnSearchBox.autoformat_settings = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1317168);
this.hsnSearchBox.BackColor = InstanceHolder3794.iwhb();
SingletonHolder0834.jfsf(this.hsnSearchBox, InstanceHolder3794.iwhb());
InstanceHolder2016.jand(this.hsnSearchBox, (short)ConstantLookup.ConstantLookup2(1317172));
Singleton3694.itqg(this.hsnSearchBox, ConstantLookup.ConstantLookup2(1317176) != 0);
SharedHolder084.imkt(this.hsnSearchBox, null);
this.hsnSearchBox.Enabled = ConstantLookup.ConstantLookup2(1317180) != 0;
InstanceHolder32411.gkjs(this.hsnSearchBox, InstanceHolder3794.iwhb());
InstanceHolder23310.ghoq(this.hsnSearchBox, SingletonHolder2868.gize());
SingletonHolder1720.ggdy(this.hsnSearchBox, Sentinel2373.hiiz());
this.hsnSearchBox.ForeColor = Sentinel2373.hiiz();
Singleton1075.gdim(this.hsnSearchBox, "");
this.hsnSearchBox.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1317184);
InstanceHost018.ganm(this.hsnSearchBox, ConstantLookup.ConstantLookup2(1317188) != 0);
SelfHolder194.iffp(this.hsnSearchBox, InstanceHolder3794.iwhb());
SingletonHolder27413.hjtz(this.hsnSearchBox, InstanceHolder3794.iwhb());
SharedHolder1942.hgxx(this.hsnSearchBox, Sentinel2373.hiiz());
CedarHarvestHolder.hfmv(this.hsnSearchBox, this.detailsListView);
this.hsnSearchBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1317192), ConstantLookup.ConstantLookup2(1317196));
Singleton0526.hcrt(this.hsnSearchBox, SingletonHolder10211.hecf());
SingletonHolder0049.hbgz(this.hsnSearchBox, ConstantLookup.ConstantLookup2(1317200) != 0);
Tag391.gzwc(this.hsnSearchBox, ConstantLookup.jnmq(1317204));
InstanceHolder34413.gyli(this.hsnSearchBox, ConstantLookup.ConstantLookup2(1317212));
InstanceHolder29412.gxaq(this.hsnSearchBox, ConstantLookup.jnmq(1317216));
this.hsnSearchBox.Name = StringTable.LookupString(1020085);
SingletonHolder07719.gvqa(this.hsnSearchBox, ConstantLookup.ConstantLookup2(1317224) != 0);
QueueFactory.gufg(this.hsnSearchBox, ConstantLookup.ConstantLookup2(1317228) != 0);
this.hsnSearchBox.textBox_Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1317232);
InstanceHolder11212.grjr(this.hsnSearchBox, null);
Token0632.gpyv(this.hsnSearchBox, null);
Sentinel017.gony(this.hsnSearchBox, ConstantLookup.ConstantLookup2(1317236));
SingletonHolder3979.gndm(this.hsnSearchBox, ConstantLookup.ConstantLookup2(1317240) != 0);
Marker3573.glsy(this.hsnSearchBox, ConstantLookup.ConstantLookup2(1317244) != 0);
this.hsnSearchBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1317248), ConstantLookup.ConstantLookup2(1317252));
this.hsnSearchBox.TabIndex = ConstantLookup.ConstantLookup2(1317256);
this.hsnSearchBox.Visible = ConstantLookup.ConstantLookup2(1317260) != 0;
Holder091.ijvx(this.hsnSearchBox, new System.Windows.Forms.KeyEventHandler(this.OnItemSearchKeyDown));
SingletonHolder08717.jejm(this.hsnSearchBox, new System.EventHandler(this.OnSection7CheckedChanged));
// 
// hsnButton
// 
this.hsnButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1317264), ConstantLookup.ConstantLookup2(1317268));
this.hsnButton.Name = StringTable.LookupString(1016481);
this.hsnButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1317272), ConstantLookup.ConstantLookup2(1317276));
this.hsnButton.TabIndex = ConstantLookup.ConstantLookup2(1317280);
this.hsnButton.Text = StringTable.LookupString(1016504);
this.hsnButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1317284) != 0;
this.hsnButton.Click += new System.EventHandler(this.OnAddPartyClick);
// 
// partyStateCombo
// 
this.partyStateCombo.autoformat_settings = (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1317288);
this.partyStateCombo.BackColor = InstanceHolder3794.iwhb();
InstanceHolder37216.haik(toolTip3, ConstantLookup.ConstantLookup2(1317292));
Tag077.gyxs(toolTip3, ConstantLookup.ConstantLookup2(1317296) != 0);
InstanceHolder3011.gxnc(toolTip3, ConstantLookup.ConstantLookup2(1317300));
SingletonHolder22723.gwci(toolTip3, ConstantLookup.ConstantLookup2(1317304));
KeyMonitor.gurq(toolTip3, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1317308));
SingletonHolder30310.gtgu(toolTip3, ConstantLookup.ConstantLookup2(1317312) != 0);
InstanceHolder09113.grwb(toolTip3, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1317316));
Token2133.gqlh(toolTip3, null);
Sentinel1672.gpaj(toolTip3, null);
Holder3783.gnps(toolTip3, null);
SingletonHolder83.gmfc(toolTip3, ConstantLookup.ConstantLookup2(1317320));
SelfInstanceHolder061.jlid(this.partyStateCombo, toolTip3);
this.partyStateCombo.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)ConstantLookup.ConstantLookup2(1317324);
SingletonHolder2155.jgdd(this.partyStateCombo, SingletonHolder2868.gize());
InstanceHolder3336.jaxv(this.partyStateCombo, Sentinel2373.hiiz());
this.partyStateCombo.ForeColor = Sentinel2373.hiiz();
SingletonHolder40117.grmr(this.partyStateCombo, ConstantLookup.ConstantLookup2(1317328) != 0);
InstanceHolder0754.iuba(this.partyStateCombo, InstanceHolder3794.iwhb());
SharedHolder216.imvq(this.partyStateCombo, Sentinel2373.hiiz());
this.partyStateCombo.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1317332), ConstantLookup.ConstantLookup2(1317336));
this.partyStateCombo.Name = StringTable.LookupString(1020478);
this.partyStateCombo.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1317340), ConstantLookup.ConstantLookup2(1317344));
this.partyStateCombo.TabIndex = ConstantLookup.ConstantLookup2(1317348);
Marker0433.gkuo(this.partyStateCombo, new System.EventHandler(this.OnRefreshRequested));
InstanceHolder257.idnd(this.partyStateCombo, new System.EventHandler(this.OnRefreshClick));
// 
// gstinHeaderLabel
// 
this.gstinHeaderLabel.BackColor = Sentinel217.ixzb();
this.gstinHeaderLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1317352), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1317356), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1317360), (byte)ConstantLookup.ConstantLookup2(1317364));
this.gstinHeaderLabel.ForeColor = InstanceHolder3284.ivyv();
this.gstinHeaderLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1317368), ConstantLookup.ConstantLookup2(1317372));
this.gstinHeaderLabel.Name = StringTable.LookupString(69411);
this.gstinHeaderLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1317376), ConstantLookup.ConstantLookup2(1317380));
this.gstinHeaderLabel.TabIndex = ConstantLookup.ConstantLookup2(1317384);
// 
// partyHeaderLabel
// 
this.partyHeaderLabel.AutoSize = ConstantLookup.ConstantLookup2(1317388) != 0;
this.partyHeaderLabel.BackColor = InstanceHolder36011.gkms();
this.partyHeaderLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1317392), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1317396), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1317400), (byte)ConstantLookup.ConstantLookup2(1317404));
this.partyHeaderLabel.ForeColor = InstanceHolder3284.ivyv();
this.partyHeaderLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1317408), ConstantLookup.ConstantLookup2(1317412));
this.partyHeaderLabel.Name = StringTable.LookupString(287643);
this.partyHeaderLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1317416), ConstantLookup.ConstantLookup2(1317420));
this.partyHeaderLabel.TabIndex = ConstantLookup.ConstantLookup2(1317424);
this.partyHeaderLabel.Text = StringTable.LookupString(237170);
// 
// titleBanner
// 
this.titleBanner.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1317428);
SingletonHolder3377.gctw(this.titleBanner, ConstantLookup.ConstantLookup2(1317432));
InstanceHost294.gbjk(this.titleBanner, ConstantLookup.ConstantLookup2(1317436) != 0);
this.titleBanner.Font = new System.Drawing.Font(StringTable.LookupString(53298), ConstantLookup.jnmp(1317440), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1317444), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1317448), (byte)ConstantLookup.ConstantLookup2(1317452));
this.titleBanner.ForeColor = InstanceHolder3284.ivyv();
InstanceHolder2409.fzyy(this.titleBanner, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(1317456));
SelfHolder006.ieax(this.titleBanner, SharedInstanceHolder132.igxa());
InstanceHolder418.idzn(this.titleBanner, Sentinel163.ixpv());
InstanceHolder400.idyd(this.titleBanner, InstanceHolder3794.iwhb());
InstanceHolder382.idwt(this.titleBanner, Sentinel2373.hiiz());
this.titleBanner.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1317460), ConstantLookup.ConstantLookup2(1317464));
this.titleBanner.Name = StringTable.LookupString(287620);
InstanceHolder364.idvj(this.titleBanner, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(1317468));
this.titleBanner.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1317472), ConstantLookup.ConstantLookup2(1317476));
this.titleBanner.TabIndex = ConstantLookup.ConstantLookup2(1317480);
this.titleBanner.Text = StringTable.LookupString(286701);
// 
// financialYearLabel
// 
this.financialYearLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1317484);
this.financialYearLabel.AutoSize = ConstantLookup.ConstantLookup2(1317488) != 0;
this.financialYearLabel.BackColor = InstanceHolder36011.gkms();
this.financialYearLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1317492), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1317496), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1317500), (byte)ConstantLookup.ConstantLookup2(1317504));
this.financialYearLabel.ForeColor = InstanceHolder3284.ivyv();
this.financialYearLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1317508), ConstantLookup.ConstantLookup2(1317512));
this.financialYearLabel.Name = StringTable.LookupString(287658);
this.financialYearLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1317516), ConstantLookup.ConstantLookup2(1317520));
this.financialYearLabel.TabIndex = ConstantLookup.ConstantLookup2(1317524);
this.financialYearLabel.Text = StringTable.LookupString(287675);
// 
// periodLabel
// 
this.periodLabel.AutoSize = ConstantLookup.ConstantLookup2(1317528) != 0;
this.periodLabel.BackColor = InstanceHolder36011.gkms();
this.periodLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1317532), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1317536), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1317540), (byte)ConstantLookup.ConstantLookup2(1317544));
this.periodLabel.ForeColor = InstanceHolder3284.ivyv();
this.periodLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1317548), ConstantLookup.ConstantLookup2(1317552));
this.periodLabel.Name = StringTable.LookupString(69476);
this.periodLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1317556), ConstantLookup.ConstantLookup2(1317560));
this.periodLabel.TabIndex = ConstantLookup.ConstantLookup2(1317564);
this.periodLabel.Text = StringTable.LookupString(237197);
// 
// invoiceCountLabel
// 
this.invoiceCountLabel.Anchor = (System.Windows.Forms.AnchorStyles)ConstantLookup.ConstantLookup2(1317568);
this.invoiceCountLabel.AutoSize = ConstantLookup.ConstantLookup2(1317572) != 0;
this.invoiceCountLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1317576), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1317580), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1317584), (byte)ConstantLookup.ConstantLookup2(1317588));
this.invoiceCountLabel.ForeColor = SingletonHolder4119.gtpe();
this.invoiceCountLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1317592), ConstantLookup.ConstantLookup2(1317596));
this.invoiceCountLabel.Name = StringTable.LookupString(287699);
this.invoiceCountLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1317600), ConstantLookup.ConstantLookup2(1317604));
this.invoiceCountLabel.TabIndex = ConstantLookup.ConstantLookup2(1317608);
this.invoiceCountLabel.Text = StringTable.LookupString(237208);
// 
// gstinValueLabel
// 
this.gstinValueLabel.AutoSize = ConstantLookup.ConstantLookup2(1317612) != 0;
this.gstinValueLabel.BackColor = InstanceHolder36011.gkms();
this.gstinValueLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1317616), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1317620), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1317624), (byte)ConstantLookup.ConstantLookup2(1317628));
this.gstinValueLabel.ForeColor = InstanceHolder3284.ivyv();
this.gstinValueLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1317632), ConstantLookup.ConstantLookup2(1317636));
this.gstinValueLabel.Name = StringTable.LookupString(287714);
this.gstinValueLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1317640), ConstantLookup.ConstantLookup2(1317644));
this.gstinValueLabel.TabIndex = ConstantLookup.ConstantLookup2(1317648);
this.gstinValueLabel.Text = StringTable.LookupString(287675);
// 
// companyLabel
// 
this.companyLabel.AutoSize = ConstantLookup.ConstantLookup2(1317652) != 0;
this.companyLabel.BackColor = InstanceHolder36011.gkms();
this.companyLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1317656), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1317660), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1317664), (byte)ConstantLookup.ConstantLookup2(1317668));
this.companyLabel.ForeColor = InstanceHolder3284.ivyv();
this.companyLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1317672), ConstantLookup.ConstantLookup2(1317676));
this.companyLabel.Name = StringTable.LookupString(287680);
this.companyLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1317680), ConstantLookup.ConstantLookup2(1317684));
this.companyLabel.TabIndex = ConstantLookup.ConstantLookup2(1317688);
this.companyLabel.Text = StringTable.LookupString(237170);
// 
// reverseChargeFlag
// 
this.reverseChargeFlag.AutoSize = ConstantLookup.ConstantLookup2(1317692) != 0;
this.reverseChargeFlag.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1317696));
this.reverseChargeFlag.ForeColor = Sentinel2373.hiiz();
this.reverseChargeFlag.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1317700), ConstantLookup.ConstantLookup2(1317704));
this.reverseChargeFlag.Name = StringTable.LookupString(1145960);
this.reverseChargeFlag.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1317708), ConstantLookup.ConstantLookup2(1317712));
this.reverseChargeFlag.TabIndex = ConstantLookup.ConstantLookup2(1317716);
this.reverseChargeFlag.Text = StringTable.LookupString(1145995);
this.reverseChargeFlag.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1317720) != 0;
this.reverseChargeFlag.Visible = ConstantLookup.ConstantLookup2(1317724) != 0;
Holder091.ijvx(this.reverseChargeFlag, new System.Windows.Forms.KeyEventHandler(this.OnHsnKeyDown));
SingletonHolder08717.jejm(this.reverseChargeFlag, new System.EventHandler(this.OnHsnLeave));
// 
// chkReverseCharge
// 
this.chkReverseCharge.AutoSize = true;
this.chkReverseCharge.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1317732));
this.chkReverseCharge.ForeColor = Sentinel2373.hiiz();
this.chkReverseCharge.Location = new System.Drawing.Point(678, 202);
this.chkReverseCharge.Name = "chkReverseCharge";
this.chkReverseCharge.Size = new System.Drawing.Size(118, 17);
this.chkReverseCharge.TabIndex = 64;
this.chkReverseCharge.Text = "Reverse Charge - N";
this.chkReverseCharge.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1317756) != 0;
CedarValleyHolder.hggf(this.chkReverseCharge, new System.EventHandler(this.OnNoOpClicked));
// 
// placeOfSupplyLabel
// 
this.placeOfSupplyLabel.BackColor = Sentinel217.ixzb();
this.placeOfSupplyLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1317760), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1317764), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1317768), (byte)ConstantLookup.ConstantLookup2(1317772));
this.placeOfSupplyLabel.ForeColor = InstanceHolder3284.ivyv();
this.placeOfSupplyLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1317776), ConstantLookup.ConstantLookup2(1317780));
this.placeOfSupplyLabel.Name = StringTable.LookupString(287302);
this.placeOfSupplyLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1317784), ConstantLookup.ConstantLookup2(1317788));
this.placeOfSupplyLabel.TabIndex = ConstantLookup.ConstantLookup2(1317792);
// 
// noteLabel
// 
this.noteLabel.AutoSize = ConstantLookup.ConstantLookup2(1317796) != 0;
this.noteLabel.BackColor = InstanceHolder36011.gkms();
this.noteLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1317800), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1317804), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1317808), (byte)ConstantLookup.ConstantLookup2(1317812));
this.noteLabel.ForeColor = Sentinel2373.hiiz();
this.noteLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1317816), ConstantLookup.ConstantLookup2(1317820));
this.noteLabel.Name = StringTable.LookupString(1148174);
this.noteLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1317824), ConstantLookup.ConstantLookup2(1317828));
this.noteLabel.TabIndex = ConstantLookup.ConstantLookup2(1317832);
this.noteLabel.Text = StringTable.LookupString(1146028);
// 
// stateCodeCombo
// 
this.stateCodeCombo.autoformat_settings = (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1317836);
this.stateCodeCombo.BackColor = InstanceHolder3794.iwhb();
InstanceHolder37216.haik(toolTip4, ConstantLookup.ConstantLookup2(1317840));
Tag077.gyxs(toolTip4, ConstantLookup.ConstantLookup2(1317844) != 0);
InstanceHolder3011.gxnc(toolTip4, ConstantLookup.ConstantLookup2(1317848));
SingletonHolder22723.gwci(toolTip4, ConstantLookup.ConstantLookup2(1317852));
KeyMonitor.gurq(toolTip4, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1317856));
SingletonHolder30310.gtgu(toolTip4, ConstantLookup.ConstantLookup2(1317860) != 0);
InstanceHolder09113.grwb(toolTip4, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1317864));
Token2133.gqlh(toolTip4, null);
Sentinel1672.gpaj(toolTip4, null);
Holder3783.gnps(toolTip4, null);
SingletonHolder83.gmfc(toolTip4, ConstantLookup.ConstantLookup2(1317868));
SelfInstanceHolder061.jlid(this.stateCodeCombo, toolTip4);
this.stateCodeCombo.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)ConstantLookup.ConstantLookup2(1317872);
this.stateCodeCombo.Enabled = ConstantLookup.ConstantLookup2(1317876) != 0;
SingletonHolder2155.jgdd(this.stateCodeCombo, SingletonHolder2868.gize());
InstanceHolder3336.jaxv(this.stateCodeCombo, Sentinel2373.hiiz());
this.stateCodeCombo.ForeColor = Sentinel2373.hiiz();
SingletonHolder40117.grmr(this.stateCodeCombo, ConstantLookup.ConstantLookup2(1317880) != 0);
InstanceHolder0754.iuba(this.stateCodeCombo, InstanceHolder3794.iwhb());
SharedHolder216.imvq(this.stateCodeCombo, Sentinel2373.hiiz());
this.stateCodeCombo.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1317884), ConstantLookup.ConstantLookup2(1317888));
this.stateCodeCombo.Name = StringTable.LookupString(305576);
this.stateCodeCombo.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1317892), ConstantLookup.ConstantLookup2(1317896));
this.stateCodeCombo.TabIndex = ConstantLookup.ConstantLookup2(1317900);
Marker0433.gkuo(this.stateCodeCombo, new System.EventHandler(this.OnPlaceholderClick));
// 
// invoiceNoBox
// 
this.invoiceNoBox.autoformat_settings = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1317904);
this.invoiceNoBox.BackColor = InstanceHolder3794.iwhb();
SingletonHolder0834.jfsf(this.invoiceNoBox, InstanceHolder3794.iwhb());
InstanceHolder2016.jand(this.invoiceNoBox, (short)ConstantLookup.ConstantLookup2(1317908));
Singleton3694.itqg(this.invoiceNoBox, ConstantLookup.ConstantLookup2(1317912) != 0);
SharedHolder084.imkt(this.invoiceNoBox, null);
InstanceHolder32411.gkjs(this.invoiceNoBox, InstanceHolder3794.iwhb());
InstanceHolder23310.ghoq(this.invoiceNoBox, SingletonHolder2868.gize());
SingletonHolder1720.ggdy(this.invoiceNoBox, Sentinel2373.hiiz());
this.invoiceNoBox.ForeColor = Sentinel2373.hiiz();
Singleton1075.gdim(this.invoiceNoBox, "");
this.invoiceNoBox.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1317916);
InstanceHost018.ganm(this.invoiceNoBox, ConstantLookup.ConstantLookup2(1317920) != 0);
SelfHolder194.iffp(this.invoiceNoBox, InstanceHolder3794.iwhb());
SingletonHolder27413.hjtz(this.invoiceNoBox, InstanceHolder3794.iwhb());
SharedHolder1942.hgxx(this.invoiceNoBox, Sentinel2373.hiiz());
CedarHarvestHolder.hfmv(this.invoiceNoBox, this.hsnListView);
this.invoiceNoBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1317924), ConstantLookup.ConstantLookup2(1317928));
Singleton0526.hcrt(this.invoiceNoBox, SingletonHolder10211.hecf());
SingletonHolder0049.hbgz(this.invoiceNoBox, ConstantLookup.ConstantLookup2(1317932) != 0);
Tag391.gzwc(this.invoiceNoBox, ConstantLookup.jnmq(1317936));
InstanceHolder29412.gxaq(this.invoiceNoBox, ConstantLookup.jnmq(1317944));
this.invoiceNoBox.Name = StringTable.LookupString(429628);
SingletonHolder07719.gvqa(this.invoiceNoBox, ConstantLookup.ConstantLookup2(1317952) != 0);
QueueFactory.gufg(this.invoiceNoBox, ConstantLookup.ConstantLookup2(1317956) != 0);
this.invoiceNoBox.textBox_Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1317960);
InstanceHolder11212.grjr(this.invoiceNoBox, null);
Token0632.gpyv(this.invoiceNoBox, null);
Sentinel017.gony(this.invoiceNoBox, ConstantLookup.ConstantLookup2(1317964));
SingletonHolder3979.gndm(this.invoiceNoBox, ConstantLookup.ConstantLookup2(1317968) != 0);
Marker3573.glsy(this.invoiceNoBox, ConstantLookup.ConstantLookup2(1317972) != 0);
this.invoiceNoBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1317976), ConstantLookup.ConstantLookup2(1317980));
this.invoiceNoBox.TabIndex = ConstantLookup.ConstantLookup2(1317984);
SingletonHolder15722.goeu(this.invoiceNoBox, new System.EventHandler(this.OnSearchClick));
Holder091.ijvx(this.invoiceNoBox, new System.Windows.Forms.KeyEventHandler(this.OnItemKeyDown));
SingletonHolder08717.jejm(this.invoiceNoBox, new System.EventHandler(this.OnFormActivated));
// 
// invoiceNoBox2
// 
this.invoiceNoBox2.autoformat_settings = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1317988);
this.invoiceNoBox2.BackColor = InstanceHolder3794.iwhb();
SingletonHolder0834.jfsf(this.invoiceNoBox2, InstanceHolder3794.iwhb());
this.invoiceNoBox2.CharacterCasing = (System.Windows.Forms.CharacterCasing)ConstantLookup.ConstantLookup2(1317992);
InstanceHolder2016.jand(this.invoiceNoBox2, (short)ConstantLookup.ConstantLookup2(1317996));
Singleton3694.itqg(this.invoiceNoBox2, ConstantLookup.ConstantLookup2(1318000) != 0);
SharedHolder084.imkt(this.invoiceNoBox2, null);
this.invoiceNoBox2.Enabled = ConstantLookup.ConstantLookup2(1318004) != 0;
InstanceHolder32411.gkjs(this.invoiceNoBox2, InstanceHolder3794.iwhb());
InstanceHolder23310.ghoq(this.invoiceNoBox2, SingletonHolder2868.gize());
SingletonHolder1720.ggdy(this.invoiceNoBox2, Sentinel2373.hiiz());
this.invoiceNoBox2.ForeColor = Sentinel2373.hiiz();
Singleton1075.gdim(this.invoiceNoBox2, "");
this.invoiceNoBox2.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1318008);
InstanceHost018.ganm(this.invoiceNoBox2, ConstantLookup.ConstantLookup2(1318012) != 0);
SelfHolder194.iffp(this.invoiceNoBox2, InstanceHolder3794.iwhb());
SingletonHolder27413.hjtz(this.invoiceNoBox2, InstanceHolder3794.iwhb());
SharedHolder1942.hgxx(this.invoiceNoBox2, Sentinel2373.hiiz());
CedarHarvestHolder.hfmv(this.invoiceNoBox2, this.hsnListView);
this.invoiceNoBox2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1318016), ConstantLookup.ConstantLookup2(1318020));
Singleton0526.hcrt(this.invoiceNoBox2, SingletonHolder10211.hecf());
SingletonHolder0049.hbgz(this.invoiceNoBox2, ConstantLookup.ConstantLookup2(1318024) != 0);
Tag391.gzwc(this.invoiceNoBox2, ConstantLookup.jnmq(1318028));
InstanceHolder34413.gyli(this.invoiceNoBox2, ConstantLookup.ConstantLookup2(1318036));
InstanceHolder29412.gxaq(this.invoiceNoBox2, ConstantLookup.jnmq(1318040));
this.invoiceNoBox2.Name = StringTable.LookupString(1020524);
SingletonHolder07719.gvqa(this.invoiceNoBox2, ConstantLookup.ConstantLookup2(1318048) != 0);
QueueFactory.gufg(this.invoiceNoBox2, ConstantLookup.ConstantLookup2(1318052) != 0);
this.invoiceNoBox2.textBox_Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1318056);
InstanceHolder11212.grjr(this.invoiceNoBox2, null);
Token0632.gpyv(this.invoiceNoBox2, null);
Sentinel017.gony(this.invoiceNoBox2, ConstantLookup.ConstantLookup2(1318060));
SingletonHolder3979.gndm(this.invoiceNoBox2, ConstantLookup.ConstantLookup2(1318064) != 0);
Marker3573.glsy(this.invoiceNoBox2, ConstantLookup.ConstantLookup2(1318068) != 0);
this.invoiceNoBox2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1318072), ConstantLookup.ConstantLookup2(1318076));
this.invoiceNoBox2.TabIndex = ConstantLookup.ConstantLookup2(1318080);
SingletonHolder15722.goeu(this.invoiceNoBox2, new System.EventHandler(this.OnInvoiceNoLeave));
Holder091.ijvx(this.invoiceNoBox2, new System.Windows.Forms.KeyEventHandler(this.OnItemKeyUp));
// 
// amountBox
// 
this.amountBox.autoformat_settings = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1318084);
this.amountBox.BackColor = InstanceHolder3794.iwhb();
SingletonHolder0834.jfsf(this.amountBox, InstanceHolder3794.iwhb());
InstanceHolder2016.jand(this.amountBox, (short)ConstantLookup.ConstantLookup2(1318088));
Singleton3694.itqg(this.amountBox, ConstantLookup.ConstantLookup2(1318092) != 0);
SharedHolder084.imkt(this.amountBox, null);
InstanceHolder32411.gkjs(this.amountBox, InstanceHolder3794.iwhb());
InstanceHolder23310.ghoq(this.amountBox, SingletonHolder2868.gize());
SingletonHolder1720.ggdy(this.amountBox, Sentinel2373.hiiz());
this.amountBox.ForeColor = Sentinel2373.hiiz();
Singleton1075.gdim(this.amountBox, "");
this.amountBox.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1318096);
InstanceHost018.ganm(this.amountBox, ConstantLookup.ConstantLookup2(1318100) != 0);
SelfHolder194.iffp(this.amountBox, InstanceHolder3794.iwhb());
SingletonHolder27413.hjtz(this.amountBox, InstanceHolder3794.iwhb());
SharedHolder1942.hgxx(this.amountBox, Sentinel2373.hiiz());
CedarHarvestHolder.hfmv(this.amountBox, null);
this.amountBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1318104), ConstantLookup.ConstantLookup2(1318108));
Singleton0526.hcrt(this.amountBox, SingletonHolder10211.hecf());
SingletonHolder0049.hbgz(this.amountBox, ConstantLookup.ConstantLookup2(1318112) != 0);
Tag391.gzwc(this.amountBox, ConstantLookup.jnmq(1318116));
InstanceHolder34413.gyli(this.amountBox, ConstantLookup.ConstantLookup2(1318124));
InstanceHolder29412.gxaq(this.amountBox, ConstantLookup.jnmq(1318128));
this.amountBox.Name = StringTable.LookupString(617908);
SingletonHolder07719.gvqa(this.amountBox, ConstantLookup.ConstantLookup2(1318136) != 0);
QueueFactory.gufg(this.amountBox, ConstantLookup.ConstantLookup2(1318140) != 0);
this.amountBox.textBox_Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1318144);
InstanceHolder11212.grjr(this.amountBox, null);
Token0632.gpyv(this.amountBox, null);
Sentinel017.gony(this.amountBox, ConstantLookup.ConstantLookup2(1318148));
SingletonHolder3979.gndm(this.amountBox, ConstantLookup.ConstantLookup2(1318152) != 0);
Marker3573.glsy(this.amountBox, ConstantLookup.ConstantLookup2(1318156) != 0);
this.amountBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1318160), ConstantLookup.ConstantLookup2(1318164));
this.amountBox.TabIndex = ConstantLookup.ConstantLookup2(1318168);
// 
// invoiceValueLabel
// 
this.invoiceValueLabel.AutoSize = ConstantLookup.ConstantLookup2(1318172) != 0;
this.invoiceValueLabel.BackColor = InstanceHolder36011.gkms();
this.invoiceValueLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1318176), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1318180), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1318184), (byte)ConstantLookup.ConstantLookup2(1318188));
this.invoiceValueLabel.ForeColor = SingletonHolder05217.gnws();
this.invoiceValueLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1318192), ConstantLookup.ConstantLookup2(1318196));
this.invoiceValueLabel.Name = StringTable.LookupString(305681);
this.invoiceValueLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1318200), ConstantLookup.ConstantLookup2(1318204));
this.invoiceValueLabel.TabIndex = ConstantLookup.ConstantLookup2(1318208);
this.invoiceValueLabel.Text = StringTable.LookupString(83408);
// 
// placeLabel
// 
this.placeLabel.AutoSize = ConstantLookup.ConstantLookup2(1318212) != 0;
this.placeLabel.BackColor = InstanceHolder36011.gkms();
this.placeLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1318216), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1318220), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1318224), (byte)ConstantLookup.ConstantLookup2(1318228));
this.placeLabel.ForeColor = SingletonHolder05217.gnws();
this.placeLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1318232), ConstantLookup.ConstantLookup2(1318236));
this.placeLabel.Name = StringTable.LookupString(1148187);
this.placeLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1318240), ConstantLookup.ConstantLookup2(1318244));
this.placeLabel.TabIndex = ConstantLookup.ConstantLookup2(1318248);
this.placeLabel.Text = StringTable.LookupString(83408);
// 
// itemsGroup
// 
this.itemsGroup.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1318252);
this.itemsGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1318256), ConstantLookup.ConstantLookup2(1318260));
this.itemsGroup.Name = StringTable.LookupString(767791);
this.itemsGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1318264), ConstantLookup.ConstantLookup2(1318268));
this.itemsGroup.TabIndex = ConstantLookup.ConstantLookup2(1318272);
this.itemsGroup.TabStop = ConstantLookup.ConstantLookup2(1318276) != 0;
// 
// footerGroup
// 
this.footerGroup.Controls.Add(this.formNoteLabel);
this.footerGroup.Controls.Add(this.formHintLabel);
this.footerGroup.Controls.Add(this.closeButton);
this.footerGroup.Controls.Add(this.saveButton);
this.footerGroup.Controls.Add(this.amountBox2);
this.footerGroup.Controls.Add(this.cancelButton);
this.footerGroup.Controls.Add(this.gstinLabel);
this.footerGroup.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1318280);
this.footerGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1318284), ConstantLookup.ConstantLookup2(1318288));
this.footerGroup.Name = StringTable.LookupString(370990);
this.footerGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1318292), ConstantLookup.ConstantLookup2(1318296));
this.footerGroup.TabIndex = ConstantLookup.ConstantLookup2(1318300);
this.footerGroup.TabStop = ConstantLookup.ConstantLookup2(1318304) != 0;
// 
// formNoteLabel
// 
this.formNoteLabel.AutoSize = ConstantLookup.ConstantLookup2(1318308) != 0;
this.formNoteLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1318312), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1318316), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1318320), (byte)ConstantLookup.ConstantLookup2(1318324));
this.formNoteLabel.ForeColor = SingletonHolder05217.gnws();
this.formNoteLabel.ImageAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1318328);
this.formNoteLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1318332), ConstantLookup.ConstantLookup2(1318336));
this.formNoteLabel.Name = StringTable.LookupString(398897);
this.formNoteLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1318340), ConstantLookup.ConstantLookup2(1318344));
this.formNoteLabel.TabIndex = ConstantLookup.ConstantLookup2(1318348);
this.formNoteLabel.Tag = StringTable.LookupString(71218);
this.formNoteLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1318352);
// 
// formHintLabel
// 
this.formHintLabel.AutoSize = ConstantLookup.ConstantLookup2(1318356) != 0;
this.formHintLabel.BackColor = InstanceHolder36011.gkms();
SingletonHolder31013.hjwz(this.formHintLabel, SelfHolder230.ifip());
this.formHintLabel.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1318360));
this.formHintLabel.ForeColor = SingletonHolder05217.gnws();
this.formHintLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1318364), ConstantLookup.ConstantLookup2(1318368));
this.formHintLabel.Name = StringTable.LookupString(305464);
this.formHintLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1318372), ConstantLookup.ConstantLookup2(1318376));
this.formHintLabel.TabIndex = ConstantLookup.ConstantLookup2(1318380);
this.formHintLabel.Tag = StringTable.LookupString(71218);
this.formHintLabel.Text = StringTable.LookupString(1146502);
this.formHintLabel.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1318384);
// 
// closeButton
// 
this.closeButton.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1318388), ConstantLookup.ConstantLookup2(1318392));
this.closeButton.Name = StringTable.LookupString(305741);
this.closeButton.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1318396), ConstantLookup.ConstantLookup2(1318400));
this.closeButton.TabIndex = ConstantLookup.ConstantLookup2(1318404);
this.closeButton.Text = StringTable.LookupString(479620);
this.closeButton.UseVisualStyleBackColor = ConstantLookup.ConstantLookup2(1318408) != 0;
this.closeButton.Click += new System.EventHandler(this.OnSearchClicked);
// 
// amountBox2
// 
this.amountBox2.autoformat_settings = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1318412);
this.amountBox2.BackColor = SingletonHolder22923.gwcm();
SingletonHolder0834.jfsf(this.amountBox2, SingletonHolder22923.gwcm());
InstanceHolder2016.jand(this.amountBox2, (short)ConstantLookup.ConstantLookup2(1318416));
Singleton3694.itqg(this.amountBox2, ConstantLookup.ConstantLookup2(1318420) != 0);
SingletonHolder31013.hjwz(this.amountBox2, MapMonitor.guru());
SharedHolder084.imkt(this.amountBox2, null);
this.amountBox2.Enabled = ConstantLookup.ConstantLookup2(1318424) != 0;
InstanceHolder32411.gkjs(this.amountBox2, InstanceHolder3794.iwhb());
InstanceHolder23310.ghoq(this.amountBox2, SingletonHolder2868.gize());
SingletonHolder1720.ggdy(this.amountBox2, Sentinel2373.hiiz());
this.amountBox2.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1318428), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1318432), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1318436), (byte)ConstantLookup.ConstantLookup2(1318440));
this.amountBox2.ForeColor = Sentinel2373.hiiz();
Singleton1075.gdim(this.amountBox2, "");
this.amountBox2.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1318444);
InstanceHost018.ganm(this.amountBox2, ConstantLookup.ConstantLookup2(1318448) != 0);
SelfHolder194.iffp(this.amountBox2, InstanceHolder3794.iwhb());
SingletonHolder27413.hjtz(this.amountBox2, InstanceHolder3794.iwhb());
SharedHolder1942.hgxx(this.amountBox2, Sentinel2373.hiiz());
CedarHarvestHolder.hfmv(this.amountBox2, null);
this.amountBox2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1318452), ConstantLookup.ConstantLookup2(1318456));
Singleton0526.hcrt(this.amountBox2, SingletonHolder10211.hecf());
SingletonHolder0049.hbgz(this.amountBox2, ConstantLookup.ConstantLookup2(1318460) != 0);
Tag391.gzwc(this.amountBox2, ConstantLookup.jnmq(1318464));
InstanceHolder29412.gxaq(this.amountBox2, ConstantLookup.jnmq(1318472));
this.amountBox2.Name = StringTable.LookupString(1017220);
SingletonHolder07719.gvqa(this.amountBox2, ConstantLookup.ConstantLookup2(1318480) != 0);
QueueFactory.gufg(this.amountBox2, ConstantLookup.ConstantLookup2(1318484) != 0);
this.amountBox2.textBox_Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1318488);
Singleton3475.geby(this.amountBox2, ConstantLookup.ConstantLookup2(1318492) != 0);
InstanceHolder11212.grjr(this.amountBox2, null);
Token0632.gpyv(this.amountBox2, null);
Sentinel017.gony(this.amountBox2, ConstantLookup.ConstantLookup2(1318496));
SingletonHolder3979.gndm(this.amountBox2, ConstantLookup.ConstantLookup2(1318500) != 0);
Marker3573.glsy(this.amountBox2, ConstantLookup.ConstantLookup2(1318504) != 0);
this.amountBox2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1318508), ConstantLookup.ConstantLookup2(1318512));
this.amountBox2.TabIndex = ConstantLookup.ConstantLookup2(1318516);
this.amountBox2.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1318520);
this.amountBox2.Visible = ConstantLookup.ConstantLookup2(1318524) != 0;
// 
// partyGroup
// 
this.partyGroup.Controls.Add(this.placeBox);
this.partyGroup.Controls.Add(this.stateLabel2);
this.partyGroup.Controls.Add(this.sgstBox);
this.partyGroup.Controls.Add(this.sgstCaption);
this.partyGroup.Controls.Add(this.cessBox);
this.partyGroup.Controls.Add(this.cessCaption);
this.partyGroup.Controls.Add(this.mainPanel);
this.partyGroup.Controls.Add(this.cessTotalBox);
this.partyGroup.Controls.Add(this.sgstLabel);
this.partyGroup.Controls.Add(this.cgstTotalBox);
this.partyGroup.Controls.Add(this.igstLabel);
this.partyGroup.Controls.Add(this.cgstBox);
this.partyGroup.Controls.Add(this.igstTotalBox);
this.partyGroup.Controls.Add(this.cessLabel);
this.partyGroup.Controls.Add(this.cgstLabel);
this.partyGroup.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1318528);
this.partyGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1318532), ConstantLookup.ConstantLookup2(1318536));
this.partyGroup.Name = StringTable.LookupString(376874);
this.partyGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1318540), ConstantLookup.ConstantLookup2(1318544));
this.partyGroup.TabIndex = ConstantLookup.ConstantLookup2(1318548);
this.partyGroup.TabStop = ConstantLookup.ConstantLookup2(1318552) != 0;
// 
// placeBox
// 
this.placeBox.autoformat_settings = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1318556);
this.placeBox.BackColor = SingletonHolder22923.gwcm();
SingletonHolder0834.jfsf(this.placeBox, SingletonHolder22923.gwcm());
InstanceHolder2016.jand(this.placeBox, (short)ConstantLookup.ConstantLookup2(1318560));
Singleton3694.itqg(this.placeBox, ConstantLookup.ConstantLookup2(1318564) != 0);
SingletonHolder31013.hjwz(this.placeBox, InstanceHolder391.idxl());
SharedHolder084.imkt(this.placeBox, null);
InstanceHolder32411.gkjs(this.placeBox, InstanceHolder3794.iwhb());
InstanceHolder23310.ghoq(this.placeBox, SingletonHolder2868.gize());
SingletonHolder1720.ggdy(this.placeBox, Sentinel2373.hiiz());
this.placeBox.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1318568), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1318572), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1318576), (byte)ConstantLookup.ConstantLookup2(1318580));
this.placeBox.ForeColor = Sentinel2373.hiiz();
Singleton1075.gdim(this.placeBox, "");
this.placeBox.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1318584);
InstanceHost018.ganm(this.placeBox, ConstantLookup.ConstantLookup2(1318588) != 0);
SelfHolder194.iffp(this.placeBox, InstanceHolder3794.iwhb());
SingletonHolder27413.hjtz(this.placeBox, InstanceHolder3794.iwhb());
SharedHolder1942.hgxx(this.placeBox, Sentinel2373.hiiz());
CedarHarvestHolder.hfmv(this.placeBox, null);
this.placeBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1318592), ConstantLookup.ConstantLookup2(1318596));
Singleton0526.hcrt(this.placeBox, SingletonHolder10211.hecf());
SingletonHolder0049.hbgz(this.placeBox, ConstantLookup.ConstantLookup2(1318600) != 0);
Tag391.gzwc(this.placeBox, ConstantLookup.jnmq(1318604));
InstanceHolder29412.gxaq(this.placeBox, ConstantLookup.jnmq(1318612));
this.placeBox.Name = StringTable.LookupString(1116334);
SingletonHolder07719.gvqa(this.placeBox, ConstantLookup.ConstantLookup2(1318620) != 0);
QueueFactory.gufg(this.placeBox, ConstantLookup.ConstantLookup2(1318624) != 0);
this.placeBox.textBox_Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1318628);
InstanceHolder11212.grjr(this.placeBox, null);
Token0632.gpyv(this.placeBox, null);
Sentinel017.gony(this.placeBox, ConstantLookup.ConstantLookup2(1318632));
SingletonHolder3979.gndm(this.placeBox, ConstantLookup.ConstantLookup2(1318636) != 0);
Marker3573.glsy(this.placeBox, ConstantLookup.ConstantLookup2(1318640) != 0);
this.placeBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1318644), ConstantLookup.ConstantLookup2(1318648));
this.placeBox.TabIndex = ConstantLookup.ConstantLookup2(1318652);
this.placeBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1318656);
SingletonHolder15722.goeu(this.placeBox, new System.EventHandler(this.OnInvoiceValueChanged));
// 
// stateLabel2
// 
this.stateLabel2.AutoSize = ConstantLookup.ConstantLookup2(1318660) != 0;
this.stateLabel2.BackColor = InstanceHolder36011.gkms();
this.stateLabel2.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1318664), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1318668), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1318672), (byte)ConstantLookup.ConstantLookup2(1318676));
this.stateLabel2.ForeColor = Sentinel2373.hiiz();
this.stateLabel2.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1318680), ConstantLookup.ConstantLookup2(1318684));
this.stateLabel2.Name = StringTable.LookupString(275613);
this.stateLabel2.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1318688), ConstantLookup.ConstantLookup2(1318692));
this.stateLabel2.TabIndex = ConstantLookup.ConstantLookup2(1318696);
this.stateLabel2.Text = StringTable.LookupString(1020925);
// 
// sgstBox
// 
this.sgstBox.autoformat_settings = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1318700);
this.sgstBox.BackColor = SingletonHolder22923.gwcm();
SingletonHolder0834.jfsf(this.sgstBox, SingletonHolder22923.gwcm());
InstanceHolder2016.jand(this.sgstBox, (short)ConstantLookup.ConstantLookup2(1318704));
Singleton3694.itqg(this.sgstBox, ConstantLookup.ConstantLookup2(1318708) != 0);
SingletonHolder31013.hjwz(this.sgstBox, InstanceHolder391.idxl());
SharedHolder084.imkt(this.sgstBox, null);
this.sgstBox.Enabled = ConstantLookup.ConstantLookup2(1318712) != 0;
InstanceHolder32411.gkjs(this.sgstBox, InstanceHolder3794.iwhb());
InstanceHolder23310.ghoq(this.sgstBox, SingletonHolder2868.gize());
SingletonHolder1720.ggdy(this.sgstBox, Sentinel2373.hiiz());
this.sgstBox.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1318716), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1318720), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1318724), (byte)ConstantLookup.ConstantLookup2(1318728));
this.sgstBox.ForeColor = Sentinel2373.hiiz();
Singleton1075.gdim(this.sgstBox, "");
this.sgstBox.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1318732);
InstanceHost018.ganm(this.sgstBox, ConstantLookup.ConstantLookup2(1318736) != 0);
SelfHolder194.iffp(this.sgstBox, InstanceHolder3794.iwhb());
SingletonHolder27413.hjtz(this.sgstBox, InstanceHolder3794.iwhb());
SharedHolder1942.hgxx(this.sgstBox, Sentinel2373.hiiz());
CedarHarvestHolder.hfmv(this.sgstBox, null);
this.sgstBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1318740), ConstantLookup.ConstantLookup2(1318744));
Singleton0526.hcrt(this.sgstBox, SingletonHolder10211.hecf());
SingletonHolder0049.hbgz(this.sgstBox, ConstantLookup.ConstantLookup2(1318748) != 0);
Tag391.gzwc(this.sgstBox, ConstantLookup.jnmq(1318752));
InstanceHolder29412.gxaq(this.sgstBox, ConstantLookup.jnmq(1318760));
this.sgstBox.Name = StringTable.LookupString(769493);
SingletonHolder07719.gvqa(this.sgstBox, ConstantLookup.ConstantLookup2(1318768) != 0);
QueueFactory.gufg(this.sgstBox, ConstantLookup.ConstantLookup2(1318772) != 0);
this.sgstBox.textBox_Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1318776);
Singleton3475.geby(this.sgstBox, ConstantLookup.ConstantLookup2(1318780) != 0);
InstanceHolder11212.grjr(this.sgstBox, null);
Token0632.gpyv(this.sgstBox, null);
Sentinel017.gony(this.sgstBox, ConstantLookup.ConstantLookup2(1318784));
SingletonHolder3979.gndm(this.sgstBox, ConstantLookup.ConstantLookup2(1318788) != 0);
Marker3573.glsy(this.sgstBox, ConstantLookup.ConstantLookup2(1318792) != 0);
this.sgstBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1318796), ConstantLookup.ConstantLookup2(1318800));
this.sgstBox.TabIndex = ConstantLookup.ConstantLookup2(1318804);
this.sgstBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1318808);
// 
// sgstCaption
// 
this.sgstCaption.AutoSize = ConstantLookup.ConstantLookup2(1318812) != 0;
this.sgstCaption.BackColor = InstanceHolder36011.gkms();
this.sgstCaption.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1318816), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1318820), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1318824), (byte)ConstantLookup.ConstantLookup2(1318828));
this.sgstCaption.ForeColor = Sentinel2373.hiiz();
this.sgstCaption.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1318832), ConstantLookup.ConstantLookup2(1318836));
this.sgstCaption.Name = StringTable.LookupString(302412);
this.sgstCaption.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1318840), ConstantLookup.ConstantLookup2(1318844));
this.sgstCaption.TabIndex = ConstantLookup.ConstantLookup2(1318848);
this.sgstCaption.Text = StringTable.LookupString(1020956);
// 
// cessBox
// 
this.cessBox.autoformat_settings = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1318852);
this.cessBox.BackColor = SingletonHolder22923.gwcm();
SingletonHolder0834.jfsf(this.cessBox, SingletonHolder22923.gwcm());
InstanceHolder2016.jand(this.cessBox, (short)ConstantLookup.ConstantLookup2(1318856));
Singleton3694.itqg(this.cessBox, ConstantLookup.ConstantLookup2(1318860) != 0);
SingletonHolder31013.hjwz(this.cessBox, MapMonitor.guru());
SharedHolder084.imkt(this.cessBox, null);
this.cessBox.Enabled = ConstantLookup.ConstantLookup2(1318864) != 0;
InstanceHolder32411.gkjs(this.cessBox, InstanceHolder3794.iwhb());
InstanceHolder23310.ghoq(this.cessBox, SingletonHolder2868.gize());
SingletonHolder1720.ggdy(this.cessBox, Sentinel2373.hiiz());
this.cessBox.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1318868), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1318872), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1318876), (byte)ConstantLookup.ConstantLookup2(1318880));
this.cessBox.ForeColor = Sentinel2373.hiiz();
Singleton1075.gdim(this.cessBox, "");
this.cessBox.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1318884);
InstanceHost018.ganm(this.cessBox, ConstantLookup.ConstantLookup2(1318888) != 0);
SelfHolder194.iffp(this.cessBox, InstanceHolder3794.iwhb());
SingletonHolder27413.hjtz(this.cessBox, InstanceHolder3794.iwhb());
SharedHolder1942.hgxx(this.cessBox, Sentinel2373.hiiz());
CedarHarvestHolder.hfmv(this.cessBox, null);
this.cessBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1318892), ConstantLookup.ConstantLookup2(1318896));
Singleton0526.hcrt(this.cessBox, SingletonHolder10211.hecf());
SingletonHolder0049.hbgz(this.cessBox, ConstantLookup.ConstantLookup2(1318900) != 0);
Tag391.gzwc(this.cessBox, ConstantLookup.jnmq(1318904));
InstanceHolder29412.gxaq(this.cessBox, ConstantLookup.jnmq(1318912));
this.cessBox.Name = StringTable.LookupString(769516);
SingletonHolder07719.gvqa(this.cessBox, ConstantLookup.ConstantLookup2(1318920) != 0);
QueueFactory.gufg(this.cessBox, ConstantLookup.ConstantLookup2(1318924) != 0);
this.cessBox.textBox_Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1318928);
Singleton3475.geby(this.cessBox, ConstantLookup.ConstantLookup2(1318932) != 0);
InstanceHolder11212.grjr(this.cessBox, null);
Token0632.gpyv(this.cessBox, null);
Sentinel017.gony(this.cessBox, ConstantLookup.ConstantLookup2(1318936));
SingletonHolder3979.gndm(this.cessBox, ConstantLookup.ConstantLookup2(1318940) != 0);
Marker3573.glsy(this.cessBox, ConstantLookup.ConstantLookup2(1318944) != 0);
this.cessBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1318948), ConstantLookup.ConstantLookup2(1318952));
this.cessBox.TabIndex = ConstantLookup.ConstantLookup2(1318956);
this.cessBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1318960);
// 
// cessCaption
// 
this.cessCaption.AutoSize = ConstantLookup.ConstantLookup2(1318964) != 0;
this.cessCaption.BackColor = InstanceHolder36011.gkms();
this.cessCaption.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1318968), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1318972), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1318976), (byte)ConstantLookup.ConstantLookup2(1318980));
this.cessCaption.ForeColor = Sentinel2373.hiiz();
this.cessCaption.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1318984), ConstantLookup.ConstantLookup2(1318988));
this.cessCaption.Name = StringTable.LookupString(302824);
this.cessCaption.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1318992), ConstantLookup.ConstantLookup2(1318996));
this.cessCaption.TabIndex = ConstantLookup.ConstantLookup2(1319000);
this.cessCaption.Text = StringTable.LookupString(429978);
// 
// mainPanel
// 
this.mainPanel.BorderStyle = (System.Windows.Forms.BorderStyle)ConstantLookup.ConstantLookup2(1319004);
this.mainPanel.Controls.Add(this.remarksLabel);
this.mainPanel.Controls.Add(this.remarksBox);
this.mainPanel.Controls.Add(this.entryDatePicker);
this.mainPanel.Controls.Add(this.dueDateLabel);
this.mainPanel.Controls.Add(this.stateCodeLabel);
this.mainPanel.Controls.Add(this.totalLabel);
this.mainPanel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1319008), ConstantLookup.ConstantLookup2(1319012));
this.mainPanel.Name = StringTable.LookupString(1146646);
this.mainPanel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1319016), ConstantLookup.ConstantLookup2(1319020));
this.mainPanel.TabIndex = ConstantLookup.ConstantLookup2(1319024);
// 
// remarksLabel
// 
this.remarksLabel.AutoSize = ConstantLookup.ConstantLookup2(1319028) != 0;
this.remarksLabel.BackColor = InstanceHolder36011.gkms();
this.remarksLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1319032), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1319036), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1319040), (byte)ConstantLookup.ConstantLookup2(1319044));
this.remarksLabel.ForeColor = Sentinel2373.hiiz();
this.remarksLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1319048), ConstantLookup.ConstantLookup2(1319052));
this.remarksLabel.Name = StringTable.LookupString(305726);
this.remarksLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1319056), ConstantLookup.ConstantLookup2(1319060));
this.remarksLabel.TabIndex = ConstantLookup.ConstantLookup2(1319064);
this.remarksLabel.Text = StringTable.LookupString(1146687);
// 
// remarksBox
// 
this.remarksBox.autoformat_settings = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1319068);
this.remarksBox.BackColor = InstanceHolder3794.iwhb();
SingletonHolder0834.jfsf(this.remarksBox, InstanceHolder3794.iwhb());
InstanceHolder2016.jand(this.remarksBox, (short)ConstantLookup.ConstantLookup2(1319072));
Singleton3694.itqg(this.remarksBox, ConstantLookup.ConstantLookup2(1319076) != 0);
SharedHolder084.imkt(this.remarksBox, null);
InstanceHolder32411.gkjs(this.remarksBox, InstanceHolder3794.iwhb());
InstanceHolder23310.ghoq(this.remarksBox, SingletonHolder2868.gize());
SingletonHolder1720.ggdy(this.remarksBox, Sentinel2373.hiiz());
this.remarksBox.ForeColor = Sentinel2373.hiiz();
Singleton1075.gdim(this.remarksBox, "");
this.remarksBox.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1319080);
InstanceHost018.ganm(this.remarksBox, ConstantLookup.ConstantLookup2(1319084) != 0);
SelfHolder194.iffp(this.remarksBox, InstanceHolder3794.iwhb());
SingletonHolder27413.hjtz(this.remarksBox, InstanceHolder3794.iwhb());
SharedHolder1942.hgxx(this.remarksBox, Sentinel2373.hiiz());
CedarHarvestHolder.hfmv(this.remarksBox, null);
this.remarksBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1319088), ConstantLookup.ConstantLookup2(1319092));
Singleton0526.hcrt(this.remarksBox, SingletonHolder10211.hecf());
SingletonHolder0049.hbgz(this.remarksBox, ConstantLookup.ConstantLookup2(1319096) != 0);
Tag391.gzwc(this.remarksBox, ConstantLookup.jnmq(1319100));
InstanceHolder29412.gxaq(this.remarksBox, ConstantLookup.jnmq(1319108));
this.remarksBox.Name = StringTable.LookupString(1020239);
SingletonHolder07719.gvqa(this.remarksBox, ConstantLookup.ConstantLookup2(1319116) != 0);
QueueFactory.gufg(this.remarksBox, ConstantLookup.ConstantLookup2(1319120) != 0);
this.remarksBox.textBox_Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1319124);
InstanceHolder11212.grjr(this.remarksBox, null);
Token0632.gpyv(this.remarksBox, null);
Sentinel017.gony(this.remarksBox, ConstantLookup.ConstantLookup2(1319128));
SingletonHolder3979.gndm(this.remarksBox, ConstantLookup.ConstantLookup2(1319132) != 0);
Marker3573.glsy(this.remarksBox, ConstantLookup.ConstantLookup2(1319136) != 0);
this.remarksBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1319140), ConstantLookup.ConstantLookup2(1319144));
this.remarksBox.TabIndex = ConstantLookup.ConstantLookup2(1319148);
this.remarksBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1319152);
// 
// entryDatePicker
// 
InstanceHolder15613.gxwu(this.entryDatePicker, ConstantLookup.ConstantLookup2(1319156) != 0);
this.entryDatePicker.Format = (System.Windows.Forms.DateTimePickerFormat)ConstantLookup.ConstantLookup2(1319160);
this.entryDatePicker.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1319164), ConstantLookup.ConstantLookup2(1319168));
this.entryDatePicker.Name = StringTable.LookupString(885884);
InstanceHolder004.ictj(this.entryDatePicker, ConstantLookup.ConstantLookup2(1319172) != 0);
this.entryDatePicker.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1319176), ConstantLookup.ConstantLookup2(1319180));
this.entryDatePicker.TabIndex = ConstantLookup.ConstantLookup2(1319184);
// 
// dueDateLabel
// 
this.dueDateLabel.AutoSize = ConstantLookup.ConstantLookup2(1319188) != 0;
this.dueDateLabel.BackColor = InstanceHolder36011.gkms();
this.dueDateLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1319192), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1319196), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1319200), (byte)ConstantLookup.ConstantLookup2(1319204));
this.dueDateLabel.ForeColor = Sentinel2373.hiiz();
this.dueDateLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1319208), ConstantLookup.ConstantLookup2(1319212));
this.dueDateLabel.Name = StringTable.LookupString(302687);
this.dueDateLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1319216), ConstantLookup.ConstantLookup2(1319220));
this.dueDateLabel.TabIndex = ConstantLookup.ConstantLookup2(1319224);
this.dueDateLabel.Text = StringTable.LookupString(1146726);
// 
// stateCodeLabel
// 
this.stateCodeLabel.AutoSize = ConstantLookup.ConstantLookup2(1319228) != 0;
this.stateCodeLabel.BackColor = InstanceHolder36011.gkms();
this.stateCodeLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1319232), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1319236), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1319240), (byte)ConstantLookup.ConstantLookup2(1319244));
this.stateCodeLabel.ForeColor = SingletonHolder05217.gnws();
this.stateCodeLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1319248), ConstantLookup.ConstantLookup2(1319252));
this.stateCodeLabel.Name = StringTable.LookupString(305666);
this.stateCodeLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1319256), ConstantLookup.ConstantLookup2(1319260));
this.stateCodeLabel.TabIndex = ConstantLookup.ConstantLookup2(1319264);
this.stateCodeLabel.Text = StringTable.LookupString(83408);
// 
// totalLabel
// 
this.totalLabel.AutoSize = ConstantLookup.ConstantLookup2(1319268) != 0;
this.totalLabel.BackColor = InstanceHolder36011.gkms();
this.totalLabel.Font = new System.Drawing.Font(StringTable.LookupString(227289), ConstantLookup.jnmp(1319272), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1319276), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1319280), (byte)ConstantLookup.ConstantLookup2(1319284));
this.totalLabel.ForeColor = SingletonHolder05217.gnws();
this.totalLabel.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1319288), ConstantLookup.ConstantLookup2(1319292));
this.totalLabel.Name = StringTable.LookupString(305651);
this.totalLabel.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1319296), ConstantLookup.ConstantLookup2(1319300));
this.totalLabel.TabIndex = ConstantLookup.ConstantLookup2(1319304);
this.totalLabel.Text = StringTable.LookupString(83408);
// 
// cessTotalBox
// 
this.cessTotalBox.autoformat_settings = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1319308);
this.cessTotalBox.BackColor = SingletonHolder22923.gwcm();
SingletonHolder0834.jfsf(this.cessTotalBox, SingletonHolder22923.gwcm());
InstanceHolder2016.jand(this.cessTotalBox, (short)ConstantLookup.ConstantLookup2(1319312));
Singleton3694.itqg(this.cessTotalBox, ConstantLookup.ConstantLookup2(1319316) != 0);
SingletonHolder31013.hjwz(this.cessTotalBox, MapMonitor.guru());
SharedHolder084.imkt(this.cessTotalBox, null);
this.cessTotalBox.Enabled = ConstantLookup.ConstantLookup2(1319320) != 0;
InstanceHolder32411.gkjs(this.cessTotalBox, InstanceHolder3794.iwhb());
InstanceHolder23310.ghoq(this.cessTotalBox, SingletonHolder2868.gize());
SingletonHolder1720.ggdy(this.cessTotalBox, Sentinel2373.hiiz());
this.cessTotalBox.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1319324), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1319328), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1319332), (byte)ConstantLookup.ConstantLookup2(1319336));
this.cessTotalBox.ForeColor = Sentinel2373.hiiz();
Singleton1075.gdim(this.cessTotalBox, "");
this.cessTotalBox.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1319340);
InstanceHost018.ganm(this.cessTotalBox, ConstantLookup.ConstantLookup2(1319344) != 0);
SelfHolder194.iffp(this.cessTotalBox, InstanceHolder3794.iwhb());
SingletonHolder27413.hjtz(this.cessTotalBox, InstanceHolder3794.iwhb());
SharedHolder1942.hgxx(this.cessTotalBox, Sentinel2373.hiiz());
CedarHarvestHolder.hfmv(this.cessTotalBox, null);
this.cessTotalBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1319348), ConstantLookup.ConstantLookup2(1319352));
Singleton0526.hcrt(this.cessTotalBox, SingletonHolder10211.hecf());
SingletonHolder0049.hbgz(this.cessTotalBox, ConstantLookup.ConstantLookup2(1319356) != 0);
Tag391.gzwc(this.cessTotalBox, ConstantLookup.jnmq(1319360));
InstanceHolder29412.gxaq(this.cessTotalBox, ConstantLookup.jnmq(1319368));
this.cessTotalBox.Name = StringTable.LookupString(769531);
SingletonHolder07719.gvqa(this.cessTotalBox, ConstantLookup.ConstantLookup2(1319376) != 0);
QueueFactory.gufg(this.cessTotalBox, ConstantLookup.ConstantLookup2(1319380) != 0);
this.cessTotalBox.textBox_Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1319384);
Singleton3475.geby(this.cessTotalBox, ConstantLookup.ConstantLookup2(1319388) != 0);
InstanceHolder11212.grjr(this.cessTotalBox, null);
Token0632.gpyv(this.cessTotalBox, null);
Sentinel017.gony(this.cessTotalBox, ConstantLookup.ConstantLookup2(1319392));
SingletonHolder3979.gndm(this.cessTotalBox, ConstantLookup.ConstantLookup2(1319396) != 0);
Marker3573.glsy(this.cessTotalBox, ConstantLookup.ConstantLookup2(1319400) != 0);
this.cessTotalBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1319404), ConstantLookup.ConstantLookup2(1319408));
this.cessTotalBox.TabIndex = ConstantLookup.ConstantLookup2(1319412);
this.cessTotalBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1319416);
// 
// cgstTotalBox
// 
this.cgstTotalBox.autoformat_settings = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1319420);
this.cgstTotalBox.BackColor = SingletonHolder22923.gwcm();
SingletonHolder0834.jfsf(this.cgstTotalBox, SingletonHolder22923.gwcm());
InstanceHolder2016.jand(this.cgstTotalBox, (short)ConstantLookup.ConstantLookup2(1319424));
Singleton3694.itqg(this.cgstTotalBox, ConstantLookup.ConstantLookup2(1319428) != 0);
SingletonHolder31013.hjwz(this.cgstTotalBox, MapMonitor.guru());
SharedHolder084.imkt(this.cgstTotalBox, null);
this.cgstTotalBox.Enabled = ConstantLookup.ConstantLookup2(1319432) != 0;
InstanceHolder32411.gkjs(this.cgstTotalBox, InstanceHolder3794.iwhb());
InstanceHolder23310.ghoq(this.cgstTotalBox, SingletonHolder2868.gize());
SingletonHolder1720.ggdy(this.cgstTotalBox, Sentinel2373.hiiz());
this.cgstTotalBox.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1319436), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1319440), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1319444), (byte)ConstantLookup.ConstantLookup2(1319448));
this.cgstTotalBox.ForeColor = Sentinel2373.hiiz();
Singleton1075.gdim(this.cgstTotalBox, "");
this.cgstTotalBox.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1319452);
InstanceHost018.ganm(this.cgstTotalBox, ConstantLookup.ConstantLookup2(1319456) != 0);
SelfHolder194.iffp(this.cgstTotalBox, InstanceHolder3794.iwhb());
SingletonHolder27413.hjtz(this.cgstTotalBox, InstanceHolder3794.iwhb());
SharedHolder1942.hgxx(this.cgstTotalBox, Sentinel2373.hiiz());
CedarHarvestHolder.hfmv(this.cgstTotalBox, null);
this.cgstTotalBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1319460), ConstantLookup.ConstantLookup2(1319464));
Singleton0526.hcrt(this.cgstTotalBox, SingletonHolder10211.hecf());
SingletonHolder0049.hbgz(this.cgstTotalBox, ConstantLookup.ConstantLookup2(1319468) != 0);
Tag391.gzwc(this.cgstTotalBox, ConstantLookup.jnmq(1319472));
InstanceHolder29412.gxaq(this.cgstTotalBox, ConstantLookup.jnmq(1319480));
this.cgstTotalBox.Name = StringTable.LookupString(769600);
SingletonHolder07719.gvqa(this.cgstTotalBox, ConstantLookup.ConstantLookup2(1319488) != 0);
QueueFactory.gufg(this.cgstTotalBox, ConstantLookup.ConstantLookup2(1319492) != 0);
this.cgstTotalBox.textBox_Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1319496);
Singleton3475.geby(this.cgstTotalBox, ConstantLookup.ConstantLookup2(1319500) != 0);
InstanceHolder11212.grjr(this.cgstTotalBox, null);
Token0632.gpyv(this.cgstTotalBox, null);
Sentinel017.gony(this.cgstTotalBox, ConstantLookup.ConstantLookup2(1319504));
SingletonHolder3979.gndm(this.cgstTotalBox, ConstantLookup.ConstantLookup2(1319508) != 0);
Marker3573.glsy(this.cgstTotalBox, ConstantLookup.ConstantLookup2(1319512) != 0);
this.cgstTotalBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1319516), ConstantLookup.ConstantLookup2(1319520));
this.cgstTotalBox.TabIndex = ConstantLookup.ConstantLookup2(1319524);
this.cgstTotalBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1319528);
// 
// cgstBox
// 
this.cgstBox.autoformat_settings = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1319532);
this.cgstBox.BackColor = SingletonHolder22923.gwcm();
SingletonHolder0834.jfsf(this.cgstBox, SingletonHolder22923.gwcm());
InstanceHolder2016.jand(this.cgstBox, (short)ConstantLookup.ConstantLookup2(1319536));
Singleton3694.itqg(this.cgstBox, ConstantLookup.ConstantLookup2(1319540) != 0);
SingletonHolder31013.hjwz(this.cgstBox, MapMonitor.guru());
SharedHolder084.imkt(this.cgstBox, null);
this.cgstBox.Enabled = ConstantLookup.ConstantLookup2(1319544) != 0;
InstanceHolder32411.gkjs(this.cgstBox, InstanceHolder3794.iwhb());
InstanceHolder23310.ghoq(this.cgstBox, SingletonHolder2868.gize());
SingletonHolder1720.ggdy(this.cgstBox, Sentinel2373.hiiz());
this.cgstBox.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1319548), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1319552), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1319556), (byte)ConstantLookup.ConstantLookup2(1319560));
this.cgstBox.ForeColor = Sentinel2373.hiiz();
Singleton1075.gdim(this.cgstBox, "");
this.cgstBox.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1319564);
InstanceHost018.ganm(this.cgstBox, ConstantLookup.ConstantLookup2(1319568) != 0);
SelfHolder194.iffp(this.cgstBox, InstanceHolder3794.iwhb());
SingletonHolder27413.hjtz(this.cgstBox, InstanceHolder3794.iwhb());
SharedHolder1942.hgxx(this.cgstBox, Sentinel2373.hiiz());
CedarHarvestHolder.hfmv(this.cgstBox, null);
this.cgstBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1319572), ConstantLookup.ConstantLookup2(1319576));
Singleton0526.hcrt(this.cgstBox, SingletonHolder10211.hecf());
SingletonHolder0049.hbgz(this.cgstBox, ConstantLookup.ConstantLookup2(1319580) != 0);
Tag391.gzwc(this.cgstBox, ConstantLookup.jnmq(1319584));
InstanceHolder29412.gxaq(this.cgstBox, ConstantLookup.jnmq(1319592));
this.cgstBox.Name = StringTable.LookupString(769577);
SingletonHolder07719.gvqa(this.cgstBox, ConstantLookup.ConstantLookup2(1319600) != 0);
QueueFactory.gufg(this.cgstBox, ConstantLookup.ConstantLookup2(1319604) != 0);
this.cgstBox.textBox_Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1319608);
Singleton3475.geby(this.cgstBox, ConstantLookup.ConstantLookup2(1319612) != 0);
InstanceHolder11212.grjr(this.cgstBox, null);
Token0632.gpyv(this.cgstBox, null);
Sentinel017.gony(this.cgstBox, ConstantLookup.ConstantLookup2(1319616));
SingletonHolder3979.gndm(this.cgstBox, ConstantLookup.ConstantLookup2(1319620) != 0);
Marker3573.glsy(this.cgstBox, ConstantLookup.ConstantLookup2(1319624) != 0);
this.cgstBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1319628), ConstantLookup.ConstantLookup2(1319632));
this.cgstBox.TabIndex = ConstantLookup.ConstantLookup2(1319636);
this.cgstBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1319640);
// 
// igstTotalBox
// 
this.igstTotalBox.autoformat_settings = (WebControl.WebTextBox.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1319644);
this.igstTotalBox.BackColor = SingletonHolder22923.gwcm();
SingletonHolder0834.jfsf(this.igstTotalBox, SingletonHolder22923.gwcm());
InstanceHolder2016.jand(this.igstTotalBox, (short)ConstantLookup.ConstantLookup2(1319648));
Singleton3694.itqg(this.igstTotalBox, ConstantLookup.ConstantLookup2(1319652) != 0);
SingletonHolder31013.hjwz(this.igstTotalBox, MapMonitor.guru());
SharedHolder084.imkt(this.igstTotalBox, null);
this.igstTotalBox.Enabled = ConstantLookup.ConstantLookup2(1319656) != 0;
InstanceHolder32411.gkjs(this.igstTotalBox, InstanceHolder3794.iwhb());
InstanceHolder23310.ghoq(this.igstTotalBox, SingletonHolder2868.gize());
SingletonHolder1720.ggdy(this.igstTotalBox, Sentinel2373.hiiz());
this.igstTotalBox.Font = new System.Drawing.Font(StringTable.LookupString(52406), ConstantLookup.jnmp(1319660), (System.Drawing.FontStyle)ConstantLookup.ConstantLookup2(1319664), (System.Drawing.GraphicsUnit)ConstantLookup.ConstantLookup2(1319668), (byte)ConstantLookup.ConstantLookup2(1319672));
this.igstTotalBox.ForeColor = Sentinel2373.hiiz();
Singleton1075.gdim(this.igstTotalBox, "");
this.igstTotalBox.InputType = (WebControl.WebTextBox.INPUTTYPES_SETTINGS)ConstantLookup.ConstantLookup2(1319676);
InstanceHost018.ganm(this.igstTotalBox, ConstantLookup.ConstantLookup2(1319680) != 0);
SelfHolder194.iffp(this.igstTotalBox, InstanceHolder3794.iwhb());
SingletonHolder27413.hjtz(this.igstTotalBox, InstanceHolder3794.iwhb());
SharedHolder1942.hgxx(this.igstTotalBox, Sentinel2373.hiiz());
CedarHarvestHolder.hfmv(this.igstTotalBox, null);
this.igstTotalBox.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1319684), ConstantLookup.ConstantLookup2(1319688));
Singleton0526.hcrt(this.igstTotalBox, SingletonHolder10211.hecf());
SingletonHolder0049.hbgz(this.igstTotalBox, ConstantLookup.ConstantLookup2(1319692) != 0);
Tag391.gzwc(this.igstTotalBox, ConstantLookup.jnmq(1319696));
InstanceHolder29412.gxaq(this.igstTotalBox, ConstantLookup.jnmq(1319704));
this.igstTotalBox.Name = StringTable.LookupString(769554);
SingletonHolder07719.gvqa(this.igstTotalBox, ConstantLookup.ConstantLookup2(1319712) != 0);
QueueFactory.gufg(this.igstTotalBox, ConstantLookup.ConstantLookup2(1319716) != 0);
this.igstTotalBox.textBox_Precision = (WebControl.WebTextBox.PRECISION_SETTINGS)ConstantLookup.ConstantLookup2(1319720);
Singleton3475.geby(this.igstTotalBox, ConstantLookup.ConstantLookup2(1319724) != 0);
InstanceHolder11212.grjr(this.igstTotalBox, null);
Token0632.gpyv(this.igstTotalBox, null);
Sentinel017.gony(this.igstTotalBox, ConstantLookup.ConstantLookup2(1319728));
SingletonHolder3979.gndm(this.igstTotalBox, ConstantLookup.ConstantLookup2(1319732) != 0);
Marker3573.glsy(this.igstTotalBox, ConstantLookup.ConstantLookup2(1319736) != 0);
this.igstTotalBox.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1319740), ConstantLookup.ConstantLookup2(1319744));
this.igstTotalBox.TabIndex = ConstantLookup.ConstantLookup2(1319748);
this.igstTotalBox.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1319752);
// 
// totalsGroup
// 
this.totalsGroup.Controls.Add(this.invoiceListView);
this.totalsGroup.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1319756);
this.totalsGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1319760), ConstantLookup.ConstantLookup2(1319764));
this.totalsGroup.Name = StringTable.LookupString(59264);
this.totalsGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1319768), ConstantLookup.ConstantLookup2(1319772));
this.totalsGroup.TabIndex = ConstantLookup.ConstantLookup2(1319776);
this.totalsGroup.TabStop = ConstantLookup.ConstantLookup2(1319780) != 0;
// 
// invoiceListView
// 
this.invoiceListView.Alignment = (System.Windows.Forms.ListViewAlignment)ConstantLookup.ConstantLookup2(1319784);
System.Windows.Forms.ListView.ColumnHeaderCollection invoiceColumns = this.invoiceListView.Columns;
System.Windows.Forms.ColumnHeader[] invoiceHeaders = new System.Windows.Forms.ColumnHeader[ConstantLookup.ConstantLookup2(1319788)];
invoiceHeaders[ConstantLookup.ConstantLookup2(1319792)] = this.headerSerial;
invoiceHeaders[ConstantLookup.ConstantLookup2(1319796)] = this.headerInvoiceNo;
invoiceHeaders[ConstantLookup.ConstantLookup2(1319800)] = this.headerDate;
invoiceHeaders[ConstantLookup.ConstantLookup2(1319804)] = this.headerName;
invoiceHeaders[ConstantLookup.ConstantLookup2(1319808)] = this.headerGstin;
invoiceHeaders[ConstantLookup.ConstantLookup2(1319812)] = this.headerTaxable;
invoiceHeaders[ConstantLookup.ConstantLookup2(1319816)] = this.headerCgst;
invoiceHeaders[ConstantLookup.ConstantLookup2(1319820)] = this.headerSgst;
invoiceHeaders[ConstantLookup.ConstantLookup2(1319824)] = this.headerIgst;
invoiceHeaders[ConstantLookup.ConstantLookup2(1319828)] = this.headerCess;
invoiceHeaders[ConstantLookup.ConstantLookup2(1319832)] = this.headerTotal;
invoiceHeaders[ConstantLookup.ConstantLookup2(1319836)] = this.headerReverseCharge;
invoiceHeaders[ConstantLookup.ConstantLookup2(1319840)] = this.headerCode;
invoiceHeaders[ConstantLookup.ConstantLookup2(1319844)] = this.headerDescription;
invoiceHeaders[ConstantLookup.ConstantLookup2(1319848)] = this.headerUqc;
invoiceHeaders[ConstantLookup.ConstantLookup2(1319852)] = this.headerQty;
invoiceHeaders[ConstantLookup.ConstantLookup2(1319856)] = this.headerValue;
invoiceHeaders[ConstantLookup.ConstantLookup2(1319860)] = this.headerRateValue;
invoiceHeaders[ConstantLookup.ConstantLookup2(1319864)] = this.headerTaxValue;
invoiceHeaders[ConstantLookup.ConstantLookup2(1319868)] = this.headerIgstAmount;
invoiceHeaders[ConstantLookup.ConstantLookup2(1319872)] = this.headerCgstAmount;
invoiceHeaders[ConstantLookup.ConstantLookup2(1319876)] = this.headerSgstAmount;
invoiceHeaders[ConstantLookup.ConstantLookup2(1319880)] = this.headerCessAmount;
invoiceHeaders[ConstantLookup.ConstantLookup2(1319884)] = this.headerItc1;
invoiceHeaders[ConstantLookup.ConstantLookup2(1319888)] = this.headerItc2;
invoiceHeaders[ConstantLookup.ConstantLookup2(1319892)] = this.headerStatus;
invoiceHeaders[ConstantLookup.ConstantLookup2(1319896)] = this.headerFormNote;
invoiceColumns.AddRange(invoiceHeaders);
this.invoiceListView.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1319900);
SingletonHolder13713.hkqf(this.invoiceListView, ConstantLookup.ConstantLookup2(1319904) != 0);
this.invoiceListView.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1319908), ConstantLookup.ConstantLookup2(1319912));
this.invoiceListView.Name = StringTable.LookupString(769016);
this.invoiceListView.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1319916), ConstantLookup.ConstantLookup2(1319920));
this.invoiceListView.TabIndex = ConstantLookup.ConstantLookup2(1319924);
this.invoiceListView.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(1319928) != 0;
this.invoiceListView.View = (System.Windows.Forms.View)ConstantLookup.ConstantLookup2(1319932);
Token3744.gqxx(this.invoiceListView, new System.EventHandler(this.OnEditClick));
Holder091.ijvx(this.invoiceListView, new System.Windows.Forms.KeyEventHandler(this.OnDeleteItemKeyDown));
Sentinel13.iwqo(this.invoiceListView, new System.Windows.Forms.MouseEventHandler(this.OnItemMouseDown));
// 
// headerSerial
// 
this.headerSerial.Text = StringTable.LookupString(289140);
this.headerSerial.Width = ConstantLookup.ConstantLookup2(1319936);
// 
// headerInvoiceNo
// 
this.headerInvoiceNo.Text = StringTable.LookupString(627647);
this.headerInvoiceNo.Width = ConstantLookup.ConstantLookup2(1319940);
// 
// headerDate
// 
this.headerDate.Text = StringTable.LookupString(1020987);
this.headerDate.Width = ConstantLookup.ConstantLookup2(1319944);
// 
// headerName
// 
this.headerName.DisplayIndex = ConstantLookup.ConstantLookup2(1319948);
this.headerName.Text = StringTable.LookupString(534718);
this.headerName.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1319952);
this.headerName.Width = ConstantLookup.ConstantLookup2(1319956);
// 
// headerGstin
// 
this.headerGstin.DisplayIndex = ConstantLookup.ConstantLookup2(1319960);
this.headerGstin.Text = StringTable.LookupString(768954);
this.headerGstin.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1319964);
this.headerGstin.Width = ConstantLookup.ConstantLookup2(1319968);
// 
// headerTaxable
// 
this.headerTaxable.DisplayIndex = ConstantLookup.ConstantLookup2(1319972);
this.headerTaxable.Text = StringTable.LookupString(768827);
this.headerTaxable.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1319976);
this.headerTaxable.Width = ConstantLookup.ConstantLookup2(1319980);
// 
// headerCgst
// 
this.headerCgst.DisplayIndex = ConstantLookup.ConstantLookup2(1319984);
this.headerCgst.Text = StringTable.LookupString(475100);
this.headerCgst.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1319988);
this.headerCgst.Width = ConstantLookup.ConstantLookup2(1319992);
// 
// headerSgst
// 
this.headerSgst.DisplayIndex = ConstantLookup.ConstantLookup2(1319996);
this.headerSgst.Text = StringTable.LookupString(768701);
this.headerSgst.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1320000);
this.headerSgst.Width = ConstantLookup.ConstantLookup2(1320004);
// 
// headerIgst
// 
this.headerIgst.DisplayIndex = ConstantLookup.ConstantLookup2(1320008);
this.headerIgst.Text = StringTable.LookupString(475140);
this.headerIgst.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1320012);
this.headerIgst.Width = ConstantLookup.ConstantLookup2(1320016);
// 
// headerCess
// 
this.headerCess.DisplayIndex = ConstantLookup.ConstantLookup2(1320020);
this.headerCess.Text = StringTable.LookupString(1060296);
this.headerCess.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1320024);
this.headerCess.Width = ConstantLookup.ConstantLookup2(1320028);
// 
// headerTotal
// 
this.headerTotal.DisplayIndex = ConstantLookup.ConstantLookup2(1320032);
this.headerTotal.Text = StringTable.LookupString(1060335);
this.headerTotal.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1320036);
this.headerTotal.Width = ConstantLookup.ConstantLookup2(1320040);
// 
// headerReverseCharge
// 
this.headerReverseCharge.DisplayIndex = ConstantLookup.ConstantLookup2(1320044);
this.headerReverseCharge.Text = StringTable.LookupString(1021006);
this.headerReverseCharge.Width = ConstantLookup.ConstantLookup2(1320048);
// 
// headerCode
// 
this.headerCode.DisplayIndex = ConstantLookup.ConstantLookup2(1320052);
this.headerCode.Text = StringTable.LookupString(1100555);
this.headerCode.Width = ConstantLookup.ConstantLookup2(1320056);
// 
// headerDescription
// 
this.headerDescription.DisplayIndex = ConstantLookup.ConstantLookup2(1320060);
this.headerDescription.Text = StringTable.LookupString(1146767);
this.headerDescription.Width = ConstantLookup.ConstantLookup2(1320064);
// 
// headerUqc
// 
this.headerUqc.DisplayIndex = ConstantLookup.ConstantLookup2(1320068);
this.headerUqc.Text = StringTable.LookupString(1146796);
this.headerUqc.Width = ConstantLookup.ConstantLookup2(1320072);
// 
// headerQty
// 
this.headerQty.DisplayIndex = ConstantLookup.ConstantLookup2(1320076);
this.headerQty.Text = StringTable.LookupString(1146825);
this.headerQty.Width = ConstantLookup.ConstantLookup2(1320080);
// 
// headerValue
// 
this.headerValue.DisplayIndex = ConstantLookup.ConstantLookup2(1320084);
this.headerValue.Text = StringTable.LookupString(1146866);
this.headerValue.Width = ConstantLookup.ConstantLookup2(1320088);
// 
// headerRateValue
// 
this.headerRateValue.DisplayIndex = ConstantLookup.ConstantLookup2(1320092);
this.headerRateValue.Text = StringTable.LookupString(1146903);
this.headerRateValue.Width = ConstantLookup.ConstantLookup2(1320096);
// 
// headerTaxValue
// 
this.headerTaxValue.DisplayIndex = ConstantLookup.ConstantLookup2(1320100);
this.headerTaxValue.Text = StringTable.LookupString(1146940);
this.headerTaxValue.Width = ConstantLookup.ConstantLookup2(1320104);
// 
// headerIgstAmount
// 
this.headerIgstAmount.DisplayIndex = ConstantLookup.ConstantLookup2(1320108);
this.headerIgstAmount.Text = StringTable.LookupString(614205);
this.headerIgstAmount.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1320112);
this.headerIgstAmount.Width = ConstantLookup.ConstantLookup2(1320116);
// 
// headerCgstAmount
// 
this.headerCgstAmount.DisplayIndex = ConstantLookup.ConstantLookup2(1320120);
this.headerCgstAmount.Text = StringTable.LookupString(1016952);
this.headerCgstAmount.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1320124);
this.headerCgstAmount.Width = ConstantLookup.ConstantLookup2(1320128);
// 
// headerSgstAmount
// 
this.headerSgstAmount.DisplayIndex = ConstantLookup.ConstantLookup2(1320132);
this.headerSgstAmount.Text = StringTable.LookupString(1146977);
this.headerSgstAmount.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1320136);
this.headerSgstAmount.Width = ConstantLookup.ConstantLookup2(1320140);
// 
// headerCessAmount
// 
this.headerCessAmount.DisplayIndex = ConstantLookup.ConstantLookup2(1320144);
this.headerCessAmount.Text = StringTable.LookupString(1147006);
this.headerCessAmount.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1320148);
this.headerCessAmount.Width = ConstantLookup.ConstantLookup2(1320152);
// 
// headerItc1
// 
this.headerItc1.DisplayIndex = ConstantLookup.ConstantLookup2(1320156);
this.headerItc1.Text = StringTable.LookupString(164744);
this.headerItc1.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1320160);
// 
// headerItc2
// 
this.headerItc2.DisplayIndex = ConstantLookup.ConstantLookup2(1320164);
this.headerItc2.Text = StringTable.LookupString(164737);
// 
// headerStatus
// 
this.headerStatus.Text = StringTable.LookupString(525290);
this.headerStatus.Width = ConstantLookup.ConstantLookup2(1320168);
// 
// headerFormNote
// 
this.headerFormNote.Text = StringTable.LookupString(1116261);
this.headerFormNote.Width = ConstantLookup.ConstantLookup2(1320172);
// 
// colSerial
// 
this.colSerial.HeaderText = StringTable.LookupString(627647);
this.colSerial.Name = StringTable.LookupString(393253);
this.colSerial.Width = ConstantLookup.ConstantLookup2(1320176);
// 
// colItem
// 
this.colItem.HeaderText = StringTable.LookupString(534718);
this.colItem.Name = StringTable.LookupString(393306);
this.colItem.Width = ConstantLookup.ConstantLookup2(1320180);
// 
// colHsn
// 
cellStyle1.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1320184);
InstanceHolder03010.grdj(cellStyle1, null);
this.colHsn.DefaultCellStyle = cellStyle1;
this.colHsn.HeaderText = StringTable.LookupString(768954);
this.colHsn.Name = StringTable.LookupString(393359);
// 
// colQuantity
// 
cellStyle2.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1320188);
this.colQuantity.DefaultCellStyle = cellStyle2;
this.colQuantity.HeaderText = StringTable.LookupString(475081);
this.colQuantity.Name = StringTable.LookupString(401372);
// 
// colRate
// 
cellStyle3.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1320192);
this.colRate.DefaultCellStyle = cellStyle3;
this.colRate.HeaderText = StringTable.LookupString(475100);
this.colRate.Name = StringTable.LookupString(401425);
this.colRate.Width = ConstantLookup.ConstantLookup2(1320196);
// 
// colTaxable
// 
cellStyle4.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1320200);
this.colTaxable.DefaultCellStyle = cellStyle4;
this.colTaxable.HeaderText = StringTable.LookupString(475121);
this.colTaxable.Name = StringTable.LookupString(401478);
// 
// colCgst
// 
cellStyle5.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1320204);
this.colCgst.DefaultCellStyle = cellStyle5;
this.colCgst.HeaderText = StringTable.LookupString(475140);
this.colCgst.Name = StringTable.LookupString(454722);
this.colCgst.Width = ConstantLookup.ConstantLookup2(1320208);
// 
// colSgst
// 
cellStyle6.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1320212);
this.colSgst.DefaultCellStyle = cellStyle6;
this.colSgst.HeaderText = StringTable.LookupString(475161);
this.colSgst.Name = StringTable.LookupString(454775);
// 
// colIgst
// 
cellStyle7.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1320216);
this.colIgst.DefaultCellStyle = cellStyle7;
this.colIgst.HeaderText = StringTable.LookupString(475180);
this.colIgst.Name = StringTable.LookupString(532787);
this.colIgst.Width = ConstantLookup.ConstantLookup2(1320220);
// 
// colRemarks
// 
cellStyle8.Alignment = (System.Windows.Forms.DataGridViewContentAlignment)ConstantLookup.ConstantLookup2(1320224);
this.colRemarks.DefaultCellStyle = cellStyle8;
this.colRemarks.HeaderText = StringTable.LookupString(475180);
this.colRemarks.Name = StringTable.LookupString(532840);
// 
// gridContextMenu
// 
System.Windows.Forms.ToolStripItemCollection menuItems = this.gridContextMenu.Items;
System.Windows.Forms.ToolStripItem[] menuItemArray = new System.Windows.Forms.ToolStripItem[ConstantLookup.ConstantLookup2(1320228)];
menuItemArray[ConstantLookup.ConstantLookup2(1320232)] = this.gstr2MenuItem;
menuItems.AddRange(menuItemArray);
this.gridContextMenu.Name = StringTable.LookupString(293136);
this.gridContextMenu.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1320236), ConstantLookup.ConstantLookup2(1320240));
// 
// gstr2MenuItem
// 
this.gstr2MenuItem.Name = StringTable.LookupString(297324);
this.gstr2MenuItem.ShortcutKeys = (System.Windows.Forms.Keys)ConstantLookup.ConstantLookup2(1320244);
this.gstr2MenuItem.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1320248), ConstantLookup.ConstantLookup2(1320252));
this.gstr2MenuItem.Text = StringTable.LookupString(352258);
this.gstr2MenuItem.TextAlign = (System.Drawing.ContentAlignment)ConstantLookup.ConstantLookup2(1320256);
this.gstr2MenuItem.Click += new System.EventHandler(this.ConfirmDeleteItems);
// 
// sectionGroup
// 
this.sectionGroup.Controls.Add(this.sectionListView);
this.sectionGroup.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1320260);
this.sectionGroup.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1320264), ConstantLookup.ConstantLookup2(1320268));
this.sectionGroup.Name = StringTable.LookupString(1148212);
this.sectionGroup.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1320272), ConstantLookup.ConstantLookup2(1320276));
this.sectionGroup.TabIndex = ConstantLookup.ConstantLookup2(1320280);
this.sectionGroup.TabStop = ConstantLookup.ConstantLookup2(1320284) != 0;
this.sectionGroup.Text = StringTable.LookupString(1148223);
// 
// sectionListView
// 
System.Windows.Forms.ListView.ColumnHeaderCollection sectionColumns = this.sectionListView.Columns;
System.Windows.Forms.ColumnHeader[] sectionHeaders = new System.Windows.Forms.ColumnHeader[ConstantLookup.ConstantLookup2(1320288)];
sectionHeaders[ConstantLookup.ConstantLookup2(1320292)] = this.headerSectionCode;
sectionHeaders[ConstantLookup.ConstantLookup2(1320296)] = this.headerSectionName;
sectionHeaders[ConstantLookup.ConstantLookup2(1320300)] = this.headerSectionRate;
sectionHeaders[ConstantLookup.ConstantLookup2(1320304)] = this.headerSectionBase;
sectionHeaders[ConstantLookup.ConstantLookup2(1320308)] = this.headerSectionCgst;
sectionHeaders[ConstantLookup.ConstantLookup2(1320312)] = this.headerSectionSgst;
sectionHeaders[ConstantLookup.ConstantLookup2(1320316)] = this.headerSectionIgst;
sectionHeaders[ConstantLookup.ConstantLookup2(1320320)] = this.headerSectionCess;
sectionHeaders[ConstantLookup.ConstantLookup2(1320324)] = this.headerSectionTotal;
sectionHeaders[ConstantLookup.ConstantLookup2(1320328)] = this.headerSectionRemark;
sectionHeaders[ConstantLookup.ConstantLookup2(1320332)] = this.headerSectionDate;
sectionColumns.AddRange(sectionHeaders);
this.sectionListView.Dock = (System.Windows.Forms.DockStyle)ConstantLookup.ConstantLookup2(1320336);
this.sectionListView.Location = new System.Drawing.Point(ConstantLookup.ConstantLookup2(1320340), ConstantLookup.ConstantLookup2(1320344));
this.sectionListView.Name = StringTable.LookupString(1148274);
this.sectionListView.Size = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1320348), ConstantLookup.ConstantLookup2(1320352));
this.sectionListView.TabIndex = ConstantLookup.ConstantLookup2(1320356);
this.sectionListView.UseCompatibleStateImageBehavior = ConstantLookup.ConstantLookup2(1320360) != 0;
this.sectionListView.View = (System.Windows.Forms.View)ConstantLookup.ConstantLookup2(1320364);
// 
// headerSectionCode
// 
this.headerSectionCode.Text = StringTable.LookupString(1148283);
this.headerSectionCode.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1320368);
// 
// headerSectionName
// 
this.headerSectionName.Text = StringTable.LookupString(289187);
this.headerSectionName.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1320372);
this.headerSectionName.Width = ConstantLookup.ConstantLookup2(1320376);
// 
// headerSectionRate
// 
this.headerSectionRate.Text = StringTable.LookupString(141007);
this.headerSectionRate.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1320380);
this.headerSectionRate.Width = ConstantLookup.ConstantLookup2(1320384);
// 
// headerSectionBase
// 
this.headerSectionBase.Text = StringTable.LookupString(141016);
this.headerSectionBase.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1320388);
this.headerSectionBase.Width = ConstantLookup.ConstantLookup2(1320392);
// 
// headerSectionCgst
// 
this.headerSectionCgst.Text = StringTable.LookupString(141025);
this.headerSectionCgst.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1320396);
this.headerSectionCgst.Width = ConstantLookup.ConstantLookup2(1320400);
// 
// headerSectionSgst
// 
this.headerSectionSgst.Text = StringTable.LookupString(164850);
this.headerSectionSgst.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1320404);
this.headerSectionSgst.Width = ConstantLookup.ConstantLookup2(1320408);
// 
// headerSectionIgst
// 
this.headerSectionIgst.Text = StringTable.LookupString(1091391);
this.headerSectionIgst.Width = ConstantLookup.ConstantLookup2(1320412);
// 
// headerSectionCess
// 
this.headerSectionCess.Text = StringTable.LookupString(505082);
this.headerSectionCess.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1320416);
this.headerSectionCess.Width = ConstantLookup.ConstantLookup2(1320420);
// 
// headerSectionTotal
// 
this.headerSectionTotal.Text = StringTable.LookupString(505099);
this.headerSectionTotal.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1320424);
this.headerSectionTotal.Width = ConstantLookup.ConstantLookup2(1320428);
// 
// headerSectionRemark
// 
this.headerSectionRemark.Text = StringTable.LookupString(505116);
this.headerSectionRemark.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1320432);
this.headerSectionRemark.Width = ConstantLookup.ConstantLookup2(1320436);
// 
// headerSectionDate
// 
this.headerSectionDate.Text = StringTable.LookupString(505133);
this.headerSectionDate.TextAlign = (System.Windows.Forms.HorizontalAlignment)ConstantLookup.ConstantLookup2(1320440);
this.headerSectionDate.Width = ConstantLookup.ConstantLookup2(1320444);
// 
// frm_SinglePurchaseRegisterR2
// 
this.AutoScaleDimensions = new System.Drawing.SizeF(ConstantLookup.jnmp(1320448), ConstantLookup.jnmp(1320452));
this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)ConstantLookup.ConstantLookup2(1320456);
this.ClientSize = new System.Drawing.Size(ConstantLookup.ConstantLookup2(1320460), ConstantLookup.ConstantLookup2(1320464));
this.Controls.Add(this.totalsGroup);
this.Controls.Add(this.sectionGroup);
this.Controls.Add(this.detailsListView);
this.Controls.Add(this.hsnListView);
this.Controls.Add(this.partyGroup);
this.Controls.Add(this.footerGroup);
this.Controls.Add(this.itemsGroup);
this.Controls.Add(this.invoiceGroup);
this.FormBorderStyle = (System.Windows.Forms.FormBorderStyle)ConstantLookup.ConstantLookup2(1320468);
InstanceHost391.gbqw(this, ConstantLookup.ConstantLookup2(1320472) != 0);
SharedHolder066.imjh(this, ConstantLookup.ConstantLookup2(1320476) != 0);
InstanceHolder30611.gkig(this, ConstantLookup.ConstantLookup2(1320480) != 0);
this.Name = StringTable.LookupString(1148298);
this.Padding = new System.Windows.Forms.Padding(ConstantLookup.ConstantLookup2(1320484), ConstantLookup.ConstantLookup2(1320488), ConstantLookup.ConstantLookup2(1320492), ConstantLookup.ConstantLookup2(1320496));
SingletonHolder2688.gixs(this, ConstantLookup.ConstantLookup2(1320500) != 0);
this.StartPosition = (System.Windows.Forms.FormStartPosition)ConstantLookup.ConstantLookup2(1320504);
this.Text = StringTable.LookupString(245150);
this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OnFormClosing);
Holder127.ikct(this, new System.EventHandler(this.OnFormEvent));
Holder091.ijvw(this, new System.Windows.Forms.KeyEventHandler(this.HandleKeyDown));
this.invoiceGroup.ResumeLayout(ConstantLookup.ConstantLookup2(1320508) != 0);
this.invoiceGroup.PerformLayout();
this.supplyTypeGroup.ResumeLayout(ConstantLookup.ConstantLookup2(1320512) != 0);
this.supplyTypeGroup.PerformLayout();
this.footerGroup.ResumeLayout(ConstantLookup.ConstantLookup2(1320516) != 0);
this.footerGroup.PerformLayout();
this.partyGroup.ResumeLayout(ConstantLookup.ConstantLookup2(1320520) != 0);
this.partyGroup.PerformLayout();
this.mainPanel.ResumeLayout(ConstantLookup.ConstantLookup2(1320524) != 0);
this.mainPanel.PerformLayout();
this.totalsGroup.ResumeLayout(ConstantLookup.ConstantLookup2(1320528) != 0);
this.gridContextMenu.ResumeLayout(ConstantLookup.ConstantLookup2(1320532) != 0);
this.sectionGroup.ResumeLayout(ConstantLookup.ConstantLookup2(1320536) != 0);
this.ResumeLayout(ConstantLookup.ConstantLookup2(1320540) != 0);

}
	}
}
