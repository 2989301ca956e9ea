/*
 * Builds a Windows form that lists invoice rows and acts on them through event handlers. Export
 * and the context menu work on InvoiceListView. The detail handler opens one of two dialog forms
 * for a picked row, then reloads that invoice's totals or the whole list. A selection change runs
 * ProcessSelectedInvoices, which splits rows into a sale group and a debit-note group. It loads
 * saleDataSet or debitNoteDataSet through the matching Load method the first time a group needs it
 * and checks each row id with HasSaleRecord or HasDebitNoteRecord. If a match raises its flag, a
 * message is shown instead of saving; otherwise the groups are saved through the sale register
 * business layer. The company, premise, branch and month identifiers, the two DataSets and
 * LastError are shared by all of these steps.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

using GSTBLL;
using GSTEntity;
using GSTUtility;
using WebtelException;
using WebControl;
using Singletons;


namespace LORDADOR
{
    public partial class FrmOutwardSuppliesBillwise : Form
    {
        #region Private Variable


        /// <summary>
        /// LoadSaleData, LoadDebitNoteData and the save step of ProcessSelectedInvoices each create
        /// a new instance here. Each of those blocks sets the field back to null when it finishes,
        /// so it is null again between operations.
        /// </summary>
        GSTBLL.GST_SaleRegisterMaster_BLL SaleRegisterBll = null;
        GSTBLL.GST_DebitCreditNoteRegister_BLL DebitCreditNoteBll = null;
        System.Data.DataSet billwiseData;
        /// <summary>
        /// LoadSaleData fills this and HasSaleRecord searches it. It starts null and each load
        /// replaces the whole DataSet, so HasSaleRecord only sees the result of the latest load.
        /// </summary>
        System.Data.DataSet saleDataSet;
        /// <summary>
        /// LoadDebitNoteData fills this and HasDebitNoteRecord searches it. It starts null like
        /// saleDataSet and is replaced whole by each load.
        /// </summary>
        System.Data.DataSet debitNoteDataSet;
        System.Data.DataSet hsnSummaryDataSet;
        /// <summary>
        /// Both start at zero. They are passed as arguments to every load, to the save call in
        /// ProcessSelectedInvoices and to the dialog set-ups in OnViewDetailClick.
        /// </summary>
        long CompanyId = 0;
        long premiseId = 0;
        /// <summary>
        /// branchId goes to the dialog set-ups and the save call. monthId also goes to the save
        /// call, and in OnViewDetailClick a value of 0 selects which of the two
        /// InstanceHolder0116.jhoh calls runs.
        /// </summary>
        int branchId;
        int monthId;
        /// <summary>
        /// The load and save calls write this by reference. Callers treat any ErrorCode other than
        /// the string "0" as failure and show LastError.ToString() in an error box. After a failed
        /// load, ProcessSelectedInvoices returns at once and abandons the whole pass.
        /// </summary>
        WebtelException.WebtelException LastError;



        List<PartywiseSaleSummary> partySummaries;

        List<PartywiseSaleSummary> partywiseSalesSelected;


        bool IsLoaded;

        bool hasCustomerRows;
        int PartyFilterMode;
        /// <summary>
        /// OnSelectionChanged assigns this just before it calls ProcessSelectedInvoices. When set,
        /// that method walks DetailListView with ItemNoColumn and noteDateColumn instead of
        /// InvoiceListView with InvoiceNoColumn and FlagHeader, and it also skips the list-size
        /// test.
        /// </summary>
        bool IsSummaryView;

        DataSet ResultData;

        long TaxableAmount;

        long TaxAmount;

        long InvoiceTotal;

        string VoucherNo;
        string PendingReference;
        string Remarks;
        string HsnCode;

        /// <summary>
        /// C# runs field initialisers before the constructor body, so this StringTable lookup
        /// happens before InitializeComponent creates any control.
        /// </summary>
        string amountFormat = StringTable.LookupString(140918);

        Hashtable selectedRows = new Hashtable();

        #endregion

        #region Controls

        System.ComponentModel.IContainer components;
        System.Windows.Forms.GroupBox filterGroupBox;
        internal System.Windows.Forms.Label fromDateLabel;
        internal System.Windows.Forms.Label toDateLabel;
        internal System.Windows.Forms.Label captionLabel;
        internal System.Windows.Forms.Label AssesseeLabel;
        internal System.Windows.Forms.Label taxableTotalLabel;
        internal WebControl.WebLabel3D headerLabel3D;
        internal System.Windows.Forms.Label FiscalYearLabel;
        internal System.Windows.Forms.Label MonthLabel;
        internal System.Windows.Forms.Label PeriodLabel;
        System.Windows.Forms.GroupBox summaryGroupBox;
        System.Windows.Forms.Button exportButton;
        System.Windows.Forms.ListView InvoiceListView;
        System.Windows.Forms.ColumnHeader PartyNameHeader;
        System.Windows.Forms.ColumnHeader InvoiceNumberHeader;
        System.Windows.Forms.ColumnHeader InvoiceValueHeader;
        System.Windows.Forms.ColumnHeader InvoiceDateHeader;
        System.Windows.Forms.ColumnHeader PlaceOfSupplyHeader;
        System.Windows.Forms.ColumnHeader TaxableValueHeader;
        System.Windows.Forms.ColumnHeader CessHeader;
        System.Windows.Forms.ColumnHeader IgstRateHeader;
        System.Windows.Forms.ColumnHeader CgstRateHeader;
        System.Windows.Forms.ColumnHeader SgstRateHeader;
        System.Windows.Forms.ColumnHeader CessRateHeader;
        System.Windows.Forms.RadioButton PartyRadio;
        System.Windows.Forms.RadioButton ItemRadio;
        internal System.Windows.Forms.Label periodLabel;
        System.Windows.Forms.Button resetButton;
        System.Windows.Forms.GroupBox detailGroupBox;
        System.Windows.Forms.ColumnHeader detailColumn;
        internal System.Windows.Forms.Label detailLabel1;
        internal System.Windows.Forms.Label detailLabel2;
        internal System.Windows.Forms.Label detailLabel3;
        internal System.Windows.Forms.Label detailLabel4;
        internal System.Windows.Forms.Label detailLabel5;
        internal System.Windows.Forms.Label detailLabel6;
        internal System.Windows.Forms.Label detailLabel7;
        internal System.Windows.Forms.Label detailLabel8;
        internal System.Windows.Forms.Label detailLabel9;
        internal System.Windows.Forms.Label detailLabel10;
        internal System.Windows.Forms.Label detailLabel11;
        internal System.Windows.Forms.Label detailLabel12;
        System.Windows.Forms.TextBox valueTextBox1;
        System.Windows.Forms.TextBox valueTextBox2;
        System.Windows.Forms.TextBox valueTextBox3;
        System.Windows.Forms.TextBox TaxableTextBox;
        System.Windows.Forms.TextBox TotalValueTextBox;
        System.Windows.Forms.TextBox ReportTotalTextBox;
        System.Windows.Forms.ColumnHeader PartyCodeHeader;
        WebControl.WebTextBox searchTextBox;
        System.Windows.Forms.RadioButton sortByItemRadio;
        System.Windows.Forms.RadioButton sortByInvoiceRadio;
        internal System.Windows.Forms.Label sortLabel;
        System.Windows.Forms.GroupBox sortGroupBox;
        System.Windows.Forms.GroupBox viewGroupBox;
        System.Windows.Forms.ContextMenuStrip ActionContextMenu;
        System.Windows.Forms.ToolStripMenuItem ExportMenuItem;
        System.Windows.Forms.ColumnHeader InvoiceNoColumn;
        WebControl.WebRadioButton DateRangeRadio;
        WebControl.WebRadioButton PeriodRadio;
        System.Windows.Forms.RadioButton sortByPartyRadio;
        System.Windows.Forms.ToolStripMenuItem FileReturnMenuItem;
        System.Windows.Forms.ColumnHeader FlagHeader;
        System.Windows.Forms.Button SubmitButton;
        System.Windows.Forms.CheckBox SelectAllCheckBox;
        System.Windows.Forms.ColumnHeader ReverseChargeHeader;
        System.Windows.Forms.ColumnHeader ExportTypeHeader;
        System.Windows.Forms.ColumnHeader EcommerceHeader;
        System.Windows.Forms.ColumnHeader ShippingBillHeader;
        System.Windows.Forms.ColumnHeader InvoiceTypeHeader;
        System.Windows.Forms.Panel UnitPanel;
        System.Windows.Forms.ComboBox cmbPeriod;
        internal System.Windows.Forms.Label periodComboLabel;
        System.Windows.Forms.Panel sortPanel;
        System.Windows.Forms.ColumnHeader NoteNumberHeader;
        System.Windows.Forms.ColumnHeader NoteValueHeader;
        System.Windows.Forms.ColumnHeader NoteTypeHeader;
        System.Windows.Forms.ColumnHeader PlaceHeader;
        System.Windows.Forms.ColumnHeader ReceiverGstinHeader;
        System.Windows.Forms.ColumnHeader ReceiverNameHeader;
        System.Windows.Forms.ColumnHeader DescriptionHeader;
        System.Windows.Forms.GroupBox InvoiceGroupBox;
        System.Windows.Forms.ListView DetailListView;
        System.Windows.Forms.ColumnHeader selectedPartyColumn;
        System.Windows.Forms.ColumnHeader selectedInvoiceColumn;
        System.Windows.Forms.ColumnHeader selectedDateColumn;
        System.Windows.Forms.ColumnHeader selectedGstinColumn;
        System.Windows.Forms.ColumnHeader selectedTaxableColumn;
        System.Windows.Forms.ColumnHeader selectedTaxColumn;
        System.Windows.Forms.ColumnHeader selectedTotalColumn;
        System.Windows.Forms.ColumnHeader ItemNoColumn;
        System.Windows.Forms.ColumnHeader selectedStatusColumn;
        System.Windows.Forms.GroupBox ChargesGroupBox;
        System.Windows.Forms.Button viewButton;
        System.Windows.Forms.Button ProcessButton;
        System.Windows.Forms.ToolStripMenuItem PartyViewMenuItem;
        System.Windows.Forms.ColumnHeader HsnHeader;
        System.Windows.Forms.ColumnHeader UnitHeader;
        System.Windows.Forms.ColumnHeader QuantityHeader;
        System.Windows.Forms.ColumnHeader RateHeader;
        System.Windows.Forms.ColumnHeader remarkColumn;
        System.Windows.Forms.ComboBox PeriodComboBox;
        internal System.Windows.Forms.Label PeriodCaptionLabel;
        System.Windows.Forms.CheckBox SelectAllDetailCheckBox;
        System.Windows.Forms.ColumnHeader creditAmountColumn;
        System.Windows.Forms.ColumnHeader debitAmountColumn;
        System.Windows.Forms.GroupBox ResultGroupBox;
        System.Windows.Forms.ColumnHeader AmountHeader;
        System.Windows.Forms.TextBox PanTextBox;
        internal System.Windows.Forms.Label searchLabel;
        System.Windows.Forms.ToolStripMenuItem PartyFileMenuItem;
        System.Windows.Forms.ColumnHeader noteDateColumn;
        internal System.Windows.Forms.Button SearchButton;
        internal System.Windows.Forms.Label StatusLabel;
        WebGSTUtil.WebTextBox SearchTextBox;
        internal System.Windows.Forms.Label FromDateLabel;
        System.Windows.Forms.Label ToDateLabel;
        System.Windows.Forms.Button ClearButton;
        System.Windows.Forms.Label CountLabel;
        System.Windows.Forms.Button RefreshButton;
        WebControl.WebListView PartyListView;
        System.Windows.Forms.ColumnHeader webPartyColumn;
        System.Windows.Forms.ColumnHeader webInvoiceNoColumn;
        System.Windows.Forms.ColumnHeader webDateColumn;
        System.Windows.Forms.ColumnHeader webGstinColumn;
        System.Windows.Forms.ColumnHeader webTaxableColumn;
        System.Windows.Forms.ColumnHeader webTaxColumn;
        System.Windows.Forms.ColumnHeader webTotalColumn;
        System.Windows.Forms.ColumnHeader webVoucherColumn;
        System.Windows.Forms.ColumnHeader webStatusColumn;
        System.Windows.Forms.Label StatusLabel2;

        #endregion

        #region Form Event

        /// <summary>
        /// Only builds the controls. No data is fetched here, so saleDataSet and debitNoteDataSet
        /// stay null until a Load method runs.
        /// </summary>
        public FrmOutwardSuppliesBillwise() {
            InitializeComponent();
        }

        /// <summary>
        /// Passes the form and a window state from ConstantLookup to Holder145.ikge, then hands
        /// InvoiceGroupBox to SingletonHolder3308.gjcw. No data is loaded at this point.
        /// </summary>
        private void OnFormLoad(object sender, EventArgs e) {
            Holder145.ikge(this, (FormWindowState)ConstantLookup.ConstantLookup2(259908));
            SingletonHolder3308.gjcw(InvoiceGroupBox);
        }

        /// <summary>
        /// The test here is on ItemRadio, whatever the handler's name says. HasSaleRecord reads
        /// saleDataSet, so LoadSaleData must already have filled that DataSet when this fires.
        /// </summary>
        private void OnQuarterRadioChanged(object sender, EventArgs e) {
            if (Marker3933.glvu(ItemRadio)) {
                HasSaleRecord(ConstantLookup.ConstantLookup2(259912));
            }
        }

        /// <summary>
        /// Tests PartyRadio and passes its own looked-up id to HasSaleRecord. The same precondition
        /// on saleDataSet applies as for the other radio handlers.
        /// </summary>
        private void OnMonthRadioChanged(object sender, EventArgs e) {
            if (Marker3933.glvu(PartyRadio)) {
                HasSaleRecord(ConstantLookup.ConstantLookup2(259916));
            }
        }

        /// <summary>
        /// Same pattern as the handlers above, applied to DateRangeRadio with its own constant id.
        /// </summary>
        private void OnWebFirstRadioChanged(object sender, EventArgs e) {
            if (Marker3933.glvu(DateRangeRadio)) {
                HasSaleRecord(ConstantLookup.ConstantLookup2(259920));
            }
        }

        /// <summary>
        /// Same pattern as the handlers above, applied to PeriodRadio with its own constant id.
        /// </summary>
        private void OnWebSecondRadioChanged(object sender, EventArgs e) {
            if (Marker3933.glvu(PeriodRadio)) {
                HasSaleRecord(ConstantLookup.ConstantLookup2(259924));
            }
        }

        /// <summary>
        /// Wraps the export in status bar calls: bbnh and the two message setters run before it,
        /// and bbnj runs after it once the chosen export path returns.
        /// </summary>
        private void OnExportClick(object sender, EventArgs e) {
            try {
                Singletons.StatusBar.bbnh();
                Singletons.StatusBar.bbik(StringTable.LookupString(439589));
                Singletons.StatusBar.bbil(StringTable.LookupString(52926));
                // The count taken from InvoiceListView through SelfHolder321.ifpz chooses the
                // path. Above the threshold, InstanceHolder32910.ghwu runs, followed by
                // SingletonHolder11321.ggma; otherwise a new SharedHelpers runs bazg. Both paths
                // get the same list view and two looked-up flags.
                if (InstanceHolder13711.gjve(SelfHolder321.ifpz(InvoiceListView)) > ConstantLookup.ConstantLookup2(259928)) {
                    InstanceHolder32910.ghwu(InvoiceListView, ConstantLookup.ConstantLookup2(259932) != 0, ConstantLookup.ConstantLookup2(259936) != 0);
                    SingletonHolder11321.ggma();
                }
                else {
                    new SharedHelpers().bazg(InvoiceListView, ConstantLookup.ConstantLookup2(259940) != 0, ConstantLookup.ConstantLookup2(259944) != 0);
                }
                Singletons.StatusBar.bbnj();
            }
            catch (System.Exception ex) {
                // Exceptions from either export path end here and are not rethrown. The message
                // joins a StringTable entry with text taken from the exception and is shown
                // through TextNormalizer.ayxq with a second StringTable entry.
                TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(428371), DataRowGetter.gvlw(InstanceHolder04010.gred(ex))), StringTable.LookupString(54827));
            }
        }

        /// <summary>
        /// Closing is delegated to WindowParser.gtzr with this form as its argument.
        /// </summary>
        private void OnCloseClick(object sender, EventArgs e) {
            WindowParser.gtzr(this);
        }

        /// <summary>
        /// Each of the three sort handlers acts only for the radio that Marker3933.glvu reports. It
        /// passes searchTextBox and one column index to Sentinel017.gony; the party radio uses
        /// PartyNameHeader.
        /// </summary>
        private void OnSortByPartyChanged(object sender, EventArgs e) {
            if (Marker3933.glvu(sortByPartyRadio)) {
                Sentinel017.gony(searchTextBox, ValueHandler.gubq(PartyNameHeader));
            }
        }

        /// <summary>
        /// The invoice radio passes InvoiceNumberHeader. This is not InvoiceNoColumn, the column
        /// the detail and save code read invoice ids from.
        /// </summary>
        private void OnSortByInvoiceChanged(object sender, EventArgs e) {
            if (Marker3933.glvu(sortByInvoiceRadio)) {
                Sentinel017.gony(searchTextBox, ValueHandler.gubq(InvoiceNumberHeader));
            }
        }

        /// <summary>
        /// The item radio passes PlaceOfSupplyHeader rather than any item column.
        /// </summary>
        private void OnSortByItemChanged(object sender, EventArgs e) {
            if (Marker3933.glvu(sortByItemRadio)) {
                Sentinel017.gony(searchTextBox, ValueHandler.gubq(PlaceOfSupplyHeader));
            }
        }

        /// <summary>
        /// Four guards must all pass before ActionContextMenu opens at the point from
        /// IrisEchoHolder.hfir(e). The mouse button value must equal a looked-up constant, and two
        /// counts taken from InvoiceListView must exceed looked-up thresholds. Then the
        /// DescriptionHeader cell of the entry picked by a constant index is tested with
        /// IsPrimarySource against the empty string.
        /// </summary>
        private void OnInvoiceListMouseDown(object sender, MouseEventArgs e) {
            if ((int)SharedHolder1402.hgtp(e) == ConstantLookup.ConstantLookup2(259948)) {
                if (InstanceHolder13711.gjve(SelfHolder321.ifpz(InvoiceListView)) > ConstantLookup.ConstantLookup2(259952)) {
                    if (SingletonHolder3547.gcve(SharedInstanceHolder4072.gfnu(InvoiceListView)) > ConstantLookup.ConstantLookup2(259956)) {
                        if (InstanceHolder27612.IsPrimarySource(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(InvoiceListView), ConstantLookup.ConstantLookup2(259960))), ValueHandler.gubq(DescriptionHeader))), "")) {
                            SingletonHolder04810.hdyb(this.ActionContextMenu, this.InvoiceListView, IrisEchoHolder.hfir(e));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens a detail dialog for one InvoiceListView entry picked by a constant index. The
        /// guards follow the context-menu handler, plus a third count from InstanceHolder3837.jjdj
        /// taken on that entry.
        /// </summary>
        private void OnViewDetailClick(object sender, EventArgs e) {
            if (InstanceHolder13711.gjve(SelfHolder321.ifpz(InvoiceListView)) > ConstantLookup.ConstantLookup2(259964)) {
                if (SingletonHolder3547.gcve(SharedInstanceHolder4072.gfnu(InvoiceListView)) > ConstantLookup.ConstantLookup2(259968)) {
                    if (InstanceHolder3837.jjdj(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(InvoiceListView), ConstantLookup.ConstantLookup2(259972))) > ConstantLookup.ConstantLookup2(259976)) {
                        // The text of one cell of the entry, passed through
                        // InstanceHolder1607.jilx, is compared with twelve StringTable values in
                        // turn. Any single match sends the row to Frm_NilData; every other value
                        // goes to frm_SingleSaleRegister. Adding or removing a value here changes
                        // which dialog opens for those rows.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(InvoiceListView), ConstantLookup.ConstantLookup2(259980))), ConstantLookup.ConstantLookup2(259984)))), StringTable.LookupString(440646))
                            || SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(InvoiceListView), ConstantLookup.ConstantLookup2(259988))), ConstantLookup.ConstantLookup2(259992)))), StringTable.LookupString(440673))
                            || SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(InvoiceListView), ConstantLookup.ConstantLookup2(259996))), ConstantLookup.ConstantLookup2(260000)))), StringTable.LookupString(440700))
                            || SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(InvoiceListView), ConstantLookup.ConstantLookup2(260004))), ConstantLookup.ConstantLookup2(260008)))), StringTable.LookupString(440727))
                            || SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(InvoiceListView), ConstantLookup.ConstantLookup2(260012))), ConstantLookup.ConstantLookup2(260016)))), StringTable.LookupString(440754))
                            || SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(InvoiceListView), ConstantLookup.ConstantLookup2(260020))), ConstantLookup.ConstantLookup2(260024)))), StringTable.LookupString(440781))
                            || SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(InvoiceListView), ConstantLookup.ConstantLookup2(260028))), ConstantLookup.ConstantLookup2(260032)))), StringTable.LookupString(440808))
                            || SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(InvoiceListView), ConstantLookup.ConstantLookup2(260036))), ConstantLookup.ConstantLookup2(260040)))), StringTable.LookupString(440835))
                            || SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(InvoiceListView), ConstantLookup.ConstantLookup2(260044))), ConstantLookup.ConstantLookup2(260048)))), StringTable.LookupString(440862))
                            || SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(InvoiceListView), ConstantLookup.ConstantLookup2(260052))), ConstantLookup.ConstantLookup2(260056)))), StringTable.LookupString(440889))
                            || SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(InvoiceListView), ConstantLookup.ConstantLookup2(260060))), ConstantLookup.ConstantLookup2(260064)))), StringTable.LookupString(440916))
                            || SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(InvoiceListView), ConstantLookup.ConstantLookup2(260068))), ConstantLookup.ConstantLookup2(260072)))), StringTable.LookupString(440943))) {
                            Singletons.StatusBar.bbnh();
                            Singletons.StatusBar.bbni(StringTable.LookupString(440970), StringTable.LookupString(53014));

                            // This path shows progress with bbni and closes it with bbnj before
                            // the dialog result is read.
                            Frm_NilData ObjNIl = SharedHolder128.imol();

                            // The place cell is parsed to int and then narrowed to short for
                            // InstanceHolder36811.gknk. The cast is unchecked by default, so
                            // values outside -32768 to 32767 wrap: 40000 becomes -25536.
                            int GSTINId = TextNormalizer.jnnx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(InvoiceListView), ConstantLookup.ConstantLookup2(260076))), ValueHandler.gubq(PlaceHeader))));
                            InstanceHolder36811.gknk(ObjNIl, CompanyId, premiseId, branchId, (short)GSTINId, ConstantLookup.ConstantLookup2(260080) != 0);

                            Singletons.StatusBar.bbnj();

                            // Totals for the row's invoice are reloaded only when the result from
                            // SelfHolder140.ifbh equals the looked-up constant. Any other result
                            // leaves the list as it was.
                            if ((int)SelfHolder140.ifbh(ObjNIl) == ConstantLookup.ConstantLookup2(260084)) {
                                LoadInvoiceTotals(SharedInstanceHolder330.iini(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(InvoiceListView), ConstantLookup.ConstantLookup2(260088))), ValueHandler.gubq(InvoiceNoColumn)))), StringTable.LookupString(223559));
                            }
                        }
                        else {
                            Singletons.StatusBar.bbnh();
                            Singletons.StatusBar.bbik(StringTable.LookupString(52881));
                            Singletons.StatusBar.bbil(StringTable.LookupString(52926));

                            // The dialog is set up with the row's invoice id, its place value as
                            // an int, the branch, company and premise ids, and the note type read
                            // from NoteTypeHeader and converted by IntConverter.ggbc.
                            frm_SingleSaleRegister ObjSingleSale = SelfInstanceHolder270.jmtf();
                            // A monthId of 0 takes the first InstanceHolder0116.jhoh call. Both
                            // calls read the invoice, place and note-type cells, and each uses its
                            // own looked-up arguments.
                            if (monthId == 0) {
                                InstanceHolder0116.jhoh(ObjSingleSale, SharedInstanceHolder330.iini(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(InvoiceListView), ConstantLookup.ConstantLookup2(260092))), ValueHandler.gubq(InvoiceNoColumn)))), TextNormalizer.jnnx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(InvoiceListView), ConstantLookup.ConstantLookup2(260096))), ValueHandler.gubq(PlaceHeader)))), branchId, CompanyId, premiseId, IntConverter.ggbc(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(InvoiceListView), ConstantLookup.ConstantLookup2(260100))), ValueHandler.gubq(NoteTypeHeader)))), ConstantLookup.ConstantLookup2(260104) != 0);
                            }
                            else {
                                InstanceHolder0116.jhoh(ObjSingleSale, SharedInstanceHolder330.iini(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(InvoiceListView), ConstantLookup.ConstantLookup2(260108))), ValueHandler.gubq(InvoiceNoColumn)))), TextNormalizer.jnnx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(InvoiceListView), ConstantLookup.ConstantLookup2(260112))), ValueHandler.gubq(PlaceHeader)))), branchId, CompanyId, premiseId, IntConverter.ggbc(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(InvoiceListView), ConstantLookup.ConstantLookup2(260116))), ValueHandler.gubq(NoteTypeHeader)))), ConstantLookup.ConstantLookup2(260120) != 0);
                            }
                            Singletons.StatusBar.bbnj();
                            System.Windows.Forms.DialogResult DR = SelfHolder140.ifbh(ObjSingleSale);
                            // What follows depends only on the form's ISsuceess property once
                            // SelfHolder140.ifbh has returned. When it is false, no reload runs.
                            if (ObjSingleSale.ISsuceess) {
                                // An empty description cell rebuilds the whole list through
                                // LoadBillwiseData. A non-empty one refreshes only that invoice
                                // through LoadInvoiceTotals, passing the id and the description
                                // text.
                                if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(InvoiceListView), ConstantLookup.ConstantLookup2(260124))), ValueHandler.gubq(DescriptionHeader)))), "")) {
                                    LoadBillwiseData();
                                }
                                else {
                                    LoadInvoiceTotals(SharedInstanceHolder330.iini(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(InvoiceListView), ConstantLookup.ConstantLookup2(260128))), ValueHandler.gubq(InvoiceNoColumn)))), InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(SingletonHolder29811.hcen(SharedInstanceHolder4072.gfnu(InvoiceListView), ConstantLookup.ConstantLookup2(260132))), ValueHandler.gubq(DescriptionHeader)))));
                                }
                            }

                            ObjSingleSale = null;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// IsSummaryView is set from the same looked-up constant on every run.
        /// ProcessSelectedInvoices called from here therefore always sees that one value, whichever
        /// list raised the event.
        /// </summary>
        private void OnSelectionChanged(object sender, EventArgs e) {
            IsSummaryView = ConstantLookup.ConstantLookup2(260136) != 0;
            ProcessSelectedInvoices();
        }

        #endregion

        #region Checking Function

        /// <summary>
        /// Fetches through a new sale register object and stores the result in saleDataSet. The
        /// cast constant chooses the ComputaionSubGSTR passed to InstanceHolder25910.ghqw. Errors
        /// are left in LastError, so callers must check ErrorCode before relying on the DataSet.
        /// </summary>
        private void LoadSaleData() {
            SaleRegisterBll = InstanceHolder02911.gwgc();
            saleDataSet = InstanceHolder25910.ghqw(SaleRegisterBll, CompanyId, premiseId, (GSTUtility.ComputaionSubGSTR)ConstantLookup.ConstantLookup2(260140), ref LastError);
            SaleRegisterBll = null;
        }

        /// <summary>
        /// Makes the same call as LoadSaleData with a different ComputaionSubGSTR and writes
        /// debitNoteDataSet. It also goes through SaleRegisterBll, not DebitCreditNoteBll.
        /// </summary>
        private void LoadDebitNoteData() {
            SaleRegisterBll = InstanceHolder02911.gwgc();
            debitNoteDataSet = InstanceHolder25910.ghqw(SaleRegisterBll, CompanyId, premiseId, (GSTUtility.ComputaionSubGSTR)ConstantLookup.ConstantLookup2(260144), ref LastError);
            SaleRegisterBll = null;
        }

        /// <summary>
        /// Filters the named table of saleDataSet with an expression that Holder323.ilyh builds
        /// from a column name and invoiceId. Any non-empty result array reassigns fnd: with two
        /// matching rows, Length is 2 and fnd takes the second constant. saleDataSet starts null,
        /// so LoadSaleData must run first.
        /// </summary>
        private bool HasSaleRecord(long invoiceId) {
            bool fnd = ConstantLookup.ConstantLookup2(260148) != 0;

            if (SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(saleDataSet), StringTable.LookupString(437784)), Holder323.ilyh(StringTable.LookupString(96355), invoiceId)).Length != 0) {
                fnd = ConstantLookup.ConstantLookup2(260152) != 0;
            }

            return fnd;
        }

        /// <summary>
        /// Uses the same table and column names as HasSaleRecord but searches debitNoteDataSet, so
        /// LoadDebitNoteData must have filled it first.
        /// </summary>
        private bool HasDebitNoteRecord(long invoiceId) {
            bool fnd = ConstantLookup.ConstantLookup2(260156) != 0;

            if (SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(debitNoteDataSet), StringTable.LookupString(437784)), Holder323.ilyh(StringTable.LookupString(96355), invoiceId)).Length != 0) {
                fnd = ConstantLookup.ConstantLookup2(260160) != 0;
            }

            return fnd;
        }



        /// <summary>
        /// Runs only when the list passes the size test or IsSummaryView is set, and only after the
        /// confirmation box returns the looked-up answer. Rows matching either of two StringTable
        /// values take the debit-note path and all other rows take the sale path. Each path loads
        /// its DataSet the first time it needs it, checks every row id against it and marks
        /// matching rows through SingletonHolder0997.giks. Saving comes after the scan.
        /// </summary>
        private void ProcessSelectedInvoices() {
            // The item count always comes from InvoiceListView, even in summary mode, and summary
            // mode bypasses this test entirely.
            if (SingletonHolder19119.jfhn(InstanceHolder12716.hawj(InvoiceListView)) >= ConstantLookup.ConstantLookup2(260164) || IsSummaryView) {

                // If the answer differs from the looked-up result, nothing else in this block runs
                // and the method ends without scanning or saving.
                if ((int)InstanceHost187.gbbe(StringTable.LookupString(436264), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(260168), (MessageBoxIcon)ConstantLookup.ConstantLookup2(260172), (MessageBoxDefaultButton)ConstantLookup.ConstantLookup2(260176)) == ConstantLookup.ConstantLookup2(260180)) {

                    // liFnd collects rows for the sale save and liNFnd collects rows for the
                    // debit-note save. Each is later passed as the row list to
                    // InstanceHolder0576.jibh.
                    ArrayList liFnd = SingletonHolder22510.gtam();
                    ArrayList liNFnd = SingletonHolder22510.gtam();

                    // bFnd records that some row already has a record. bbitchk and nbiChk gate the
                    // debit-note and sale loads, and fndCnt and nFndCnt count the rows on each
                    // path. All of them start from looked-up constants.
                    bool bFnd = (byte)ConstantLookup.ConstantLookup2(260184) != 0;
                    bool bbitchk = (byte)ConstantLookup.ConstantLookup2(260188) != 0;
                    bool nbiChk = (byte)ConstantLookup.ConstantLookup2(260192) != 0;
                    int fndCnt = ConstantLookup.ConstantLookup2(260196);
                    int nFndCnt = ConstantLookup.ConstantLookup2(260200);

                    // Summary mode walks DetailListView and reads ids from ItemNoColumn. The other
                    // branch walks InvoiceListView, reads InvoiceNoColumn and uses FlagHeader
                    // where this branch uses noteDateColumn.
                    if (IsSummaryView) {
                        foreach (ListViewItem liv in InstanceHolder12716.hawj(DetailListView)) {
                            // The cell at a constant index is passed through jilx and ghlr and
                            // tested against two StringTable values. Either match routes the row
                            // to the debit-note path.
                            if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(liv), ConstantLookup.ConstantLookup2(260204))))), StringTable.LookupString(427511))
                                || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(liv), ConstantLookup.ConstantLookup2(260208))))), StringTable.LookupString(427522))) {
                                // The load runs only while bbitchk is unset, and the flag is
                                // reassigned only after ErrorCode comes back "0". A failed load
                                // therefore leaves the flag unchanged, and the method returns
                                // before it reaches later rows or any save.
                                if (!bbitchk) {
                                    LoadDebitNoteData();
                                    if (LastError.ErrorCode != "0") {
                                        MessageBox.Show(LastError.ToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        return;
                                    }
                                    bbitchk = (byte)ConstantLookup.ConstantLookup2(260212) != 0;
                                } // check in debit and det note

                                // Every debit-path row is handed to SingletonHolder1014.jftr with
                                // liNFnd before its id is checked, whether or not it is matched
                                // below.
                                int ind = SingletonHolder1014.jftr(liNFnd, InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(liv), ValueHandler.gubq(ItemNoColumn)))));

                                // A row whose id is already in debitNoteDataSet raises bFnd and is
                                // passed to SingletonHolder0997.giks with a value from
                                // SingletonHolder05217.gnws. The row is still counted below.
                                if (HasDebitNoteRecord(SharedInstanceHolder330.iini(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(liv), ValueHandler.gubq(ItemNoColumn)))))) {
                                    bFnd = (byte)ConstantLookup.ConstantLookup2(260216) != 0;
                                    SingletonHolder0997.giks(liv, SingletonHolder05217.gnws());
                                }

                                // nFndCnt grows for every debit-path row, matched or not, and
                                // later decides whether the debit-note save runs.
                                nFndCnt += ConstantLookup.ConstantLookup2(260220);
                            }
                            else {
                                // Gates the sale DataSet load with nbiChk, following the same
                                // pattern as the debit-note gate.
                                if (!nbiChk) {
                                    LoadSaleData();
                                    if (LastError.ErrorCode != "0") {
                                        MessageBox.Show(LastError.ToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        return;
                                    }
                                    nbiChk = (byte)ConstantLookup.ConstantLookup2(260224) != 0;
                                }

                                // Unlike on the debit path, a sale-path row joins liFnd only when
                                // its noteDateColumn value converts to 0L. Other rows are still
                                // checked and counted, but they are not in the list handed to the
                                // sale save.
                                if (SharedInstanceHolder330.iini(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(liv), ValueHandler.gubq(noteDateColumn)))) == 0L)
                                {
                                   int indx = SingletonHolder1014.jftr(liFnd, InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(liv), ValueHandler.gubq(ItemNoColumn)))));
                                }

                                // A sale-path row whose id exists in saleDataSet raises bFnd and
                                // is marked the same way as on the debit path.
                                if (HasSaleRecord(SharedInstanceHolder330.iini(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(liv), ValueHandler.gubq(ItemNoColumn)))))) {
                                    bFnd = (byte)ConstantLookup.ConstantLookup2(260228) != 0;
                                    SingletonHolder0997.giks(liv, SingletonHolder05217.gnws());
                                }

                                // fndCnt grows for every sale-path row, whether or not it joined
                                // liFnd, and decides whether the sale save runs.
                                fndCnt += ConstantLookup.ConstantLookup2(260232);
                            }
                        }
                    }
                    else {
                        // Routes rows the same way as the summary branch; the debit-path test
                        // reads its own pair of constant column indexes.
                        foreach (ListViewItem liv in InstanceHolder12716.hawj(InvoiceListView)) {
                            if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(liv), ConstantLookup.ConstantLookup2(260236))))), StringTable.LookupString(427511))
                                || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(liv), ConstantLookup.ConstantLookup2(260240))))), StringTable.LookupString(427522))) {
                                if (!bbitchk) {
                                    LoadDebitNoteData();
                                    if (LastError.ErrorCode != "0") {
                                        MessageBox.Show(LastError.ToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        return;
                                    }
                                    bbitchk = (byte)ConstantLookup.ConstantLookup2(260244) != 0;
                                } // check in debit and det note

                                int h = SingletonHolder1014.jftr(liNFnd, InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(liv), ValueHandler.gubq(InvoiceNoColumn)))));

                                if (HasDebitNoteRecord(SharedInstanceHolder330.iini(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(liv), ValueHandler.gubq(InvoiceNoColumn)))))) {
                                    bFnd = (byte)ConstantLookup.ConstantLookup2(260248) != 0;
                                    SingletonHolder0997.giks(liv, SingletonHolder05217.gnws());
                                }

                                nFndCnt += ConstantLookup.ConstantLookup2(260252);
                            }
                            else {
                                if (!nbiChk) {
                                    LoadSaleData();
                                    if (LastError.ErrorCode != "0") {
                                        MessageBox.Show(LastError.ToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        return;
                                    }
                                    nbiChk = (byte)ConstantLookup.ConstantLookup2(260256) != 0;
                                }

                                // FlagHeader takes the part noteDateColumn plays in summary mode:
                                // only rows whose value converts to 0L join liFnd.
                                if (SharedInstanceHolder330.iini(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(liv), ValueHandler.gubq(FlagHeader)))) == 0L) {
                                    int inx = SingletonHolder1014.jftr(liFnd, InstanceHolder1607.jilx(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(liv), ValueHandler.gubq(InvoiceNoColumn)))));
                                }

                                if (HasSaleRecord(SharedInstanceHolder330.iini(Singleton1234.iscs(Singleton1414.isge(Sentinel3643.hitp(liv), ValueHandler.gubq(InvoiceNoColumn)))))) {
                                    bFnd = (byte)ConstantLookup.ConstantLookup2(260260) != 0;
                                    SingletonHolder0997.giks(liv, SingletonHolder05217.gnws());
                                }

                                fndCnt += ConstantLookup.ConstantLookup2(260264);
                            }
                        }
                    }

                    // One matched row is enough to stop the run. A StringTable message is shown
                    // and the method returns before either save, so neither liFnd nor liNFnd is
                    // stored.
                    if (bFnd) {
                        System.Windows.Forms.DialogResult dlg_Res = SingletonHolder0436.ShowMessage(StringTable.LookupString(437803), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(260268), (MessageBoxIcon)ConstantLookup.ConstantLookup2(260272));
                        return;
                    }

                    // Saving needs at least one list to pass the InstanceHolder10910.ghew size
                    // test and at least one counter to exceed its threshold.
                    if ((liFnd != null && InstanceHolder10910.ghew(liFnd) > ConstantLookup.ConstantLookup2(260276)) || (liNFnd != null && InstanceHolder10910.ghew(liNFnd) > ConstantLookup.ConstantLookup2(260280))) {

                        if (!bFnd) {
                            if (fndCnt > ConstantLookup.ConstantLookup2(260284) || nFndCnt > ConstantLookup.ConstantLookup2(260288)) {

                                // One sale register object serves both saves and is released after
                                // them. bsv changes only inside the success branches of the two
                                // save calls.
                                SaleRegisterBll = InstanceHolder02911.gwgc();
                                bool bsv = (byte)ConstantLookup.ConstantLookup2(260292) != 0;

                                if (fndCnt > ConstantLookup.ConstantLookup2(260296)) {
                                    string dtype = StringTable.LookupString(115975);
                                    // Each save gets its own LogTransaction holding the global
                                    // user id and name, the current date through
                                    // SharedHolder3942.hhoh, a value from TextNormalizer.jnor, and
                                    // a description that joins a StringTable entry with a
                                    // ReturnType name. The entry is then passed to
                                    // SelfInstanceHolder316.jngd with a constant.
                                    LogTransaction logT1 = Sentinel201.ixwd();
                                    Sentinel183.ixtb(logT1, GlobalVariable.Global_UserId);
                                    Sentinel165.ixpz(logT1, GlobalVariable.Global_UserName);
                                    DateTime curDate = Singleton1606.hdar();
                                    Sentinel147.ixmv(logT1, SharedHolder3942.hhoh(ref curDate));
                                    Sentinel129.ixjt(logT1, TextNormalizer.jnor());
                                    Sentinel111.ixgr(logT1, SingletonHolder36011.hcjl(StringTable.LookupString(441013), ((ReturnType)ConstantLookup.ConstantLookup2(260300)).ToString()));

                                    SelfInstanceHolder316.jngd(logT1, ConstantLookup.ConstantLookup2(260304));


                                    // monthId and branchId are read from the form's fields at
                                    // click time, so the rows go into whichever period is current
                                    // then. A failure shows the message in LastError.
                                    if (InstanceHolder0576.jibh(SaleRegisterBll, monthId, branchId, StringTable.LookupString(441060), ((ReturnType)ConstantLookup.ConstantLookup2(260308)).ToString(), CompanyId, premiseId, liFnd, dtype, ref LastError, logT1)) {

                                        bsv = (byte)ConstantLookup.ConstantLookup2(260312) != 0;

                                    }
                                    else if (LastError.ErrorCode != "0") {
                                        MessageBox.Show(LastError.ToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                }
                                // The debit-note group follows, with liNFnd, another dtype and its
                                // own log entry. It runs even when the sale save failed, so one
                                // group can be stored while the other is not.
                                if (nFndCnt > ConstantLookup.ConstantLookup2(260316)) {
                                    string dtype = StringTable.LookupString(124546);
                                    LogTransaction logT2 = Sentinel201.ixwd();
                                    Sentinel183.ixtb(logT2, GlobalVariable.Global_UserId);
                                    Sentinel165.ixpz(logT2, GlobalVariable.Global_UserName);
                                    DateTime curDate = Singleton1606.hdar();
                                    Sentinel147.ixmv(logT2, SharedHolder3942.hhoh(ref curDate));
                                    Sentinel129.ixjt(logT2, TextNormalizer.jnor());
                                    Sentinel111.ixgr(logT2, SingletonHolder36011.hcjl(StringTable.LookupString(441107), ((ReturnType)ConstantLookup.ConstantLookup2(260320)).ToString()));
                                    SelfInstanceHolder316.jngd(logT2, ConstantLookup.ConstantLookup2(260324));

                                    // Uses the same save call and the same StringTable argument as
                                    // the sale save. Only the row list, dtype, log entry and
                                    // looked-up ReturnType differ.
                                    if (InstanceHolder0576.jibh(SaleRegisterBll, monthId, branchId, StringTable.LookupString(441060), ((ReturnType)ConstantLookup.ConstantLookup2(260328)).ToString(), CompanyId, premiseId, liNFnd, dtype, ref LastError, logT2)) {
                                        bsv = (byte)ConstantLookup.ConstantLookup2(260332) != 0;
                                    }
                                    else if (LastError.ErrorCode != "0") {
                                        MessageBox.Show(LastError.ToString(), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                }

                                // Because bsv is assigned only on success, a success on either
                                // group shows the message, calls ResetForm and reloads with
                                // LoadBillwiseData, even when the other group's save failed.
                                if (bsv) {
                                    DialogResult DR = SingletonHolder0436.ShowMessage(StringTable.LookupString(380867), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(260336), (MessageBoxIcon)ConstantLookup.ConstantLookup2(260340));
                                    ResetForm();

                                    LoadBillwiseData();
                                }
                                SaleRegisterBll = null;
                            }
                        }
                    }

                    // Both lists are dropped before the normal return. The early returns above
                    // leave the method without reaching these lines.
                    liFnd = null;
                    liNFnd = null;
                    return;
                }
            }
            else {
                // Reached when the size test on InvoiceListView fails outside summary mode. A
                // StringTable message is shown and no rows are processed.
                DialogResult DRequpld = SingletonHolder0436.ShowMessage(StringTable.LookupString(440002), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(260344), (MessageBoxIcon)ConstantLookup.ConstantLookup2(260348));
            }
        }




        #endregion
    }
}
