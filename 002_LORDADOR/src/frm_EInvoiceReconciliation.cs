/*
 * Loads one return period for a premise, makes sure the data for the selected mode is in place,
 * runs a reconciliation, and shows the resulting invoice rows in a DevExpress grid. SendOption is
 * the entry point: it stores the assessee, premise, year and month in fields that every request
 * builder reads, then calls ProcessSelection. ProcessSelection either forces RecordSelection,
 * GetGstr1Section and InstanceHost009.LoadEInvoiceData, or runs each fetch only when
 * CheckRecordStatus or CheckPartialStatus returns zero. It then saves, reconciles and calls
 * BindInvoices, which filters or sorts invoiceItems and numbers the rows before binding them. The
 * check methods share one pattern: build a parameter set for the selection, run it on the shared
 * connection with the error field passed by ref, and return a status from the row count of the
 * first table.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using GSTEntity;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    public partial class frm_EInvoiceReconciliation : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set only by SendOption and written into every parameter set the request builders create,
        /// so SendOption must run before any of them.
        /// </summary>
        long assesseeId;
        long companyId;
        Int32 Month;
        Int32 Year;
        DataSet dataSet;
        /// <summary>
        /// Passed by ref to each ExecuteDataSet call, and its error code is compared right after
        /// the call, so each check reads the error left by its own query.
        /// </summary>
        WebtelException.WebtelException error;
        /// <summary>
        /// Queue of parameter sets that RecordSelection fills and FlushPendingEntries sends.
        /// SendOption replaces it with a new list, so entries queued by an earlier call are
        /// dropped.
        /// </summary>
        ArrayList pendingRequests;
        /// <summary>
        /// Passed to BindInvoices by ProcessSelection, and also read directly inside BindInvoices
        /// for the combined open-status branch.
        /// </summary>
        int filterKind;
        ArrayList cachedRows;
        ArrayList invoiceCounts;
        ArrayList statusSummary;
        List<EInvoiceReconcile> reconcileRows;
        List<EInvoiceReconcile> candidateInvoices;
        /// <summary>
        /// BindInvoices filters and sorts this list, so it must not be null when BindInvoices runs.
        /// </summary>
        List<EInvoiceReconcile> invoiceItems;
        /// <summary>
        /// These five totals objects are all created in the constructor, so they are never null
        /// after construction even before any section is fetched.
        /// </summary>
        webtelgstnapi.GSTNResultOfGSTR1Total tblOutwardBilldtl;
        webtelgstnapi.GSTNResultOfGSTR1Total Section2Totals;
        webtelgstnapi.GSTNResultOfGSTR1Total Section3Totals;
        webtelgstnapi.GSTNResultOfGSTR1Total Section4Totals;
        webtelgstnapi.GSTNResultOfGSTR1Total gstr1TotalAmended;

        private System.ComponentModel.IContainer components;
        private GroupBox headerGroup;
        internal Label monthLabel;
        internal Label periodLabel;
        internal Label assesseeLabel;
        internal Label statusLabel;
        internal WebControl.WebLabel3D titleLabel;
        internal Label nameLabel;
        internal Label yearLabel;
        internal Label summaryLabel;
        private GroupBox gridGroup;
        private GroupBox filterGroup;
        private Panel toolPanel;
        private Button showButton;
        private Button refreshButton;
        private Panel gridPanel;
        private GridControl ReportGrid;
        private GridView reportGridView;
        internal Label recordCountLabel;
        private RadioButton filterAllRadio;
        private RadioButton filterMatchedRadio;
        private RadioButton filterUnmatchedRadio;
        private RadioButton debitNoteRadio;
        private Button printButton;
        private GridColumn GridColumn01;
        private GridColumn GridColumn02;
        private GridColumn GridColumn03;
        private GridColumn GridColumn04;
        private GridColumn GridColumn05;
        private GridColumn GridColumn06;
        private GridColumn GridColumn07;
        private GridColumn GridColumn08;
        private GridColumn GridColumn09;
        private GridColumn GridColumn10;
        private GridColumn GridColumn11;
        private GridColumn GridColumn12;
        private GridColumn GridColumn13;
        private GridColumn GridColumn13B;
        private GridColumn GridColumn14;
        private GridColumn GridColumn15;
        private GridColumn GridColumn16;
        private GridColumn GridColumn17;
        private GridColumn GridColumn18;
        private GridColumn GridColumn19;
        private GridColumn GridColumn20;
        private GridColumn GridColumn21;
        private GridColumn GridColumn22;
        private GridColumn GridColumn23;
        private GridColumn invoiceColumn25;
        private GridColumn invoiceColumn26;
        private GridColumn invoiceColumn27;
        private GridColumn invoiceColumn28;
        private TableLayoutPanel footerLayout;
        private Button submitButton;
        private Label footerLabel1;
        private Button cancelButton;
        private Label footerLabel2;
        private Label footerLabel3;
        private Button downloadButton;
        private Label footerLabel4;
        private Button resetButton;
        private Button uploadButton;
        private Label footerLabel5;
        private Panel footerPanel;
        private Label footerLabel6;
        private Label footerLabel7;
        private Button syncButton;
        private Label footerLabel8;
        private Button exitButton;

        /// <summary>
        /// Resolved when the field initialisers run, which happens before the constructor body and
        /// so before InitializeComponent.
        /// </summary>
        string captionText = StringTable.LookupString(140918);
        /// <summary>
        /// SendOption sets this to the lookup string 100572, the same string the request builders
        /// compare against in their first branch.
        /// </summary>
        String currentMode = "";

        /// <summary>
        /// InitializeComponent runs first so the designer controls exist, and then the totals
        /// holders are created empty.
        /// </summary>
        public frm_EInvoiceReconciliation()
        {
            this.InitializeComponent();
            this.tblOutwardBilldtl = new webtelgstnapi.GSTNResultOfGSTR1Total();
            this.Section2Totals = new webtelgstnapi.GSTNResultOfGSTR1Total();
            this.Section3Totals = new webtelgstnapi.GSTNResultOfGSTR1Total();
            this.Section4Totals = new webtelgstnapi.GSTNResultOfGSTR1Total();
            this.gstr1TotalAmended = new webtelgstnapi.GSTNResultOfGSTR1Total();
        }

        /// <summary>
        /// The order of steps matters here. Captions are set, then the period fields are stored,
        /// then the status bar is opened, and only then does ProcessSelection run, because its
        /// request builders read assesseeId, companyId, Year and Month. The status bar section
        /// opened here is closed by the WriteEnd at the bottom.
        /// </summary>
        public void SendOption(Int64 _AssesseeId, Int64 _PremiseId, Int32 _Fyear, Int32 _Monthid)
        {
            // Runs before any caption is set, while the form's own controls are already built by
            // the constructor.
            TextNormalizer.LoadCapital(this);
            assesseeId = _AssesseeId;
            companyId = _PremiseId;
            Year = _Fyear;
            Month = _Monthid;
            ComboLoader.SetCaption(nameLabel, Singleton2336.GetGstNo());
            ComboLoader.SetCaption(assesseeLabel, Sentinel4173.CurrentSessionKey());
            ComboLoader.SetCaption(yearLabel, TextNormalizer.ShowFormDefaults(Year));
            ComboLoader.SetCaption(monthLabel, TextNormalizer.GetMonthName(Month));
            StatusBar.WriteHeader();
            StatusBar.WriteAction(StringTable.LookupString(68826));
            StatusBar.WriteModule(StringTable.LookupString(53014));
            // A fresh list, so RecordSelection's null guard does not apply after this point and
            // old queued requests are not sent again.
            pendingRequests = SingletonHolder22510.CreateList();
            currentMode = StringTable.LookupString(100572);
            // Whether the forced path runs depends only on the lookup at 345844 being non-zero.
            // With a zero lookup, ProcessSelection takes the check-driven path.
            ProcessSelection(currentMode, ConstantLookup.ConstantLookup2(345844) != 0);
            StatusBar.WriteEnd();
        }

        /// <summary>
        /// Chooses the visible rows from invoiceItems, numbers them, captions the grid, binds the
        /// rows and refreshes the status counts. Only the first matching branch applies. The first
        /// four compare the kind argument and pick a single status filter. The fifth compares the
        /// filterKind field against four lookups and keeps rows in any open status. Otherwise every
        /// row is kept, sorted with amended rows first and then by status code.
        /// </summary>
        private void BindInvoices(int kind)
        {
            StatusBar.WriteHeader();
            StatusBar.WriteAction(StringTable.LookupString(431593));
            StatusBar.WriteModule(StringTable.LookupString(53014));
            // Every branch below assigns rows again, so the list bound to the grid is always one
            // built by a filter or the sort.
            List<EInvoiceReconcile> rows = Sentinel2283.CreateInvoiceList();
            if (kind == ConstantLookup.ConstantLookup2(345848))
            {
                rows = invoiceItems.Where(DelegateCache.Instance.IsPending).ToList();
            }
            else if (kind == ConstantLookup.ConstantLookup2(345852))
            {
                rows = invoiceItems.Where(DelegateCache.Instance.IsAccepted).ToList();
            }
            else if (kind == ConstantLookup.ConstantLookup2(345856))
            {
                rows = invoiceItems.Where(DelegateCache.Instance.IsRejected).ToList();
            }
            else if (kind == ConstantLookup.ConstantLookup2(345860))
            {
                rows = invoiceItems.Where(DelegateCache.Instance.IsCancelled).ToList();
            }
            else if (filterKind == ConstantLookup.ConstantLookup2(345864) || filterKind == ConstantLookup.ConstantLookup2(345868)
                || filterKind == ConstantLookup.ConstantLookup2(345872) || filterKind == ConstantLookup.ConstantLookup2(345876))
            {
                rows = invoiceItems.Where(DelegateCache.Instance.IsInAnyOpenStatus).ToList();
            }
            else
            {
                // OrderByDescending on the IsAmended selector puts rows where it is true ahead of
                // the others, and ThenBy orders the rows inside each group by status code.
                rows = invoiceItems.OrderByDescending(DelegateCache.Instance.IsAmended).ThenBy(DelegateCache.Instance.GetStatusCode).ToList();
            }
            // Start, step and offset all come from lookups, so the serial number of each row is
            // its position in the filtered or sorted list plus the offset at 345884. Serials are
            // therefore assigned after filtering and follow the order shown, not the order in
            // invoiceItems.
            for (int i = ConstantLookup.ConstantLookup2(345880); i < SingletonHolder09310.GetCount(rows); i += ConstantLookup.ConstantLookup2(345888))
            {
                NectarGlacierHolder.SetSerialNo(SharedHolder1852.GetItem(rows, i), i + ConstantLookup.ConstantLookup2(345884));
            }
            // Captions are set before binding, and ApplyGridLayout and CountInvoiceStatuses run
            // after SetDataSource, so both see the rows that were just bound.
            ConfigureColumns();
            InstanceHolder25211.SetDataSource(ReportGrid, rows);
            ApplyGridLayout();
            CountInvoiceStatuses();
            StatusBar.WriteEnd();
        }

        /// <summary>
        /// Sets the header flag on the grid's base view from a lookup compared with zero, then
        /// gives each column its caption from the string table. GridColumn22 is captioned between
        /// GridColumn12 and GridColumn13, so the caption order follows this method rather than the
        /// column numbers.
        /// </summary>
        private void ConfigureColumns()
        {
            SingletonHolder2768.CaptionHead(InstanceHolder23411.GetBaseView(reportGridView), ConstantLookup.ConstantLookup2(345892) != 0);
            InstanceHolder22310.SetCaption(GridColumn01, StringTable.LookupString(431624));
            InstanceHolder22310.SetCaption(GridColumn02, StringTable.LookupString(431651));
            InstanceHolder22310.SetCaption(GridColumn03, StringTable.LookupString(431631));
            InstanceHolder22310.SetCaption(GridColumn04, StringTable.LookupString(431642));
            InstanceHolder22310.SetCaption(GridColumn05, StringTable.LookupString(489947));
            InstanceHolder22310.SetCaption(GridColumn06, StringTable.LookupString(431688));
            InstanceHolder22310.SetCaption(GridColumn07, StringTable.LookupString(431697));
            InstanceHolder22310.SetCaption(GridColumn08, StringTable.LookupString(431710));
            InstanceHolder22310.SetCaption(GridColumn09, StringTable.LookupString(431721));
            InstanceHolder22310.SetCaption(GridColumn10, StringTable.LookupString(431732));
            InstanceHolder22310.SetCaption(GridColumn11, StringTable.LookupString(431743));
            InstanceHolder22310.SetCaption(GridColumn12, StringTable.LookupString(431773));
            InstanceHolder22310.SetCaption(GridColumn22, StringTable.LookupString(431784));
            InstanceHolder22310.SetCaption(GridColumn13, StringTable.LookupString(489954));
            InstanceHolder22310.SetCaption(GridColumn13B, StringTable.LookupString(489967));
            InstanceHolder22310.SetCaption(GridColumn14, StringTable.LookupString(489980));
            InstanceHolder22310.SetCaption(GridColumn15, StringTable.LookupString(489991));
            InstanceHolder22310.SetCaption(GridColumn16, StringTable.LookupString(490000));
            InstanceHolder22310.SetCaption(GridColumn17, StringTable.LookupString(490011));
            InstanceHolder22310.SetCaption(GridColumn18, StringTable.LookupString(490026));
            InstanceHolder22310.SetCaption(GridColumn19, StringTable.LookupString(490039));
            InstanceHolder22310.SetCaption(GridColumn20, StringTable.LookupString(490052));
            InstanceHolder22310.SetCaption(GridColumn21, StringTable.LookupString(490065));
            InstanceHolder22310.SetCaption(GridColumn23, StringTable.LookupString(490080));
            InstanceHolder22310.SetCaption(invoiceColumn25, StringTable.LookupString(490091));
            InstanceHolder22310.SetCaption(invoiceColumn26, StringTable.LookupString(490116));
            InstanceHolder22310.SetCaption(invoiceColumn27, StringTable.LookupString(490141));
            InstanceHolder22310.SetCaption(invoiceColumn28, StringTable.LookupString(71584));
        }

        /// <summary>
        /// The forceDownload flag chooses between two paths. On the forced path the selection is
        /// recorded and both the section and the invoice data are fetched without any check. On the
        /// other path RecordSelection is skipped and each fetch runs only when its check returns
        /// zero. Both paths then save, reconcile and rebind.
        /// </summary>
        private void ProcessSelection(string selection, bool forceDownload)
        {
            StatusBar.WriteHeader();
            StatusBar.WriteAction(StringTable.LookupString(68826));
            StatusBar.WriteModule(StringTable.LookupString(53014));
            if (forceDownload)
            {
                RecordSelection(selection);
                StatusBar.WriteAction(StringTable.LookupString(490160));
                GetGstr1Section(selection);
                StatusBar.WriteAction(StringTable.LookupString(217425));
                InstanceHost009.LoadEInvoiceData(this, selection);
            }
            else
            {
                // CheckRecordStatus returns the lookup at 346028 unless its query returns rows.
                // The section fetch is skipped only when that query returns rows and the lookup at
                // 346236 is non-zero.
                if (CheckRecordStatus(selection) == 0)
                {
                    StatusBar.WriteAction(StringTable.LookupString(490160));
                    GetGstr1Section(selection);
                }
                // This check is separate from the one above, so the section and the invoice data
                // can each be fetched or skipped on their own.
                if (CheckPartialStatus(selection) == 0)
                {
                    StatusBar.WriteAction(StringTable.LookupString(217425));
                    InstanceHost009.LoadEInvoiceData(this, selection);
                }
            }
            // Writes the header again before the save and reconcile steps, so these steps report
            // under a fresh status line whichever path ran above.
            StatusBar.WriteHeader();
            StatusBar.WriteAction(StringTable.LookupString(68826));
            // The save runs before RunReconciliation, and BindInvoices runs last, so the grid
            // shows the state after both.
            SaveReconciliation(selection);
            SelfHolder185.RunReconciliation(this, selection);
            // The filterKind field is passed as the kind argument, so BindInvoices tests the same
            // value in all five of its branches on this call.
            BindInvoices(filterKind);
            StatusBar.WriteEnd();
        }

        /// <summary>
        /// Queues two parameter sets for the selection and sends them together with
        /// FlushPendingEntries. Any exception, including an index outside an array sized by a
        /// lookup, goes to DataRowGetter.ShowError and is not rethrown, so ProcessSelection goes on
        /// to the fetch steps even if recording failed.
        /// </summary>
        private void RecordSelection(string selection)
        {
            try
            {
                // Default section type, kept when the selection matches none of the four strings
                // below. Only the first matching comparison sets it.
                int sectionType = ConstantLookup.ConstantLookup2(345896);
                // Needed only if this runs before SendOption has created the list, which
                // SendOption always does before calling ProcessSelection.
                if (pendingRequests == null)
                {
                    pendingRequests = SingletonHolder22510.CreateList();
                }
                if (SharedHolder1042.IsSecondarySource(selection, StringTable.LookupString(100572)))
                {
                    sectionType = ConstantLookup.ConstantLookup2(345900);
                }
                else if (SharedHolder1042.IsSecondarySource(selection, StringTable.LookupString(159391)))
                {
                    sectionType = ConstantLookup.ConstantLookup2(345904);
                }
                else if (SharedHolder1042.IsSecondarySource(selection, StringTable.LookupString(159400)))
                {
                    sectionType = ConstantLookup.ConstantLookup2(345908);
                }
                else if (SharedHolder1042.IsSecondarySource(selection, StringTable.LookupString(159411)))
                {
                    sectionType = ConstantLookup.ConstantLookup2(345912);
                }

                // Each value sits at a lookup index next to a string-table entry: premise,
                // assessee, year, month, a constant and the section type. Both arrays carry the
                // same values and differ in their first string, 490211 here and 432741 below, and
                // in the lookups used for size and indexes.
                object[] deleteValues = new object[ConstantLookup.ConstantLookup2(345916)];
                deleteValues[ConstantLookup.ConstantLookup2(345920)] = StringTable.LookupString(490211);
                deleteValues[ConstantLookup.ConstantLookup2(345924)] = companyId;
                deleteValues[ConstantLookup.ConstantLookup2(345928)] = StringTable.LookupString(432828);
                deleteValues[ConstantLookup.ConstantLookup2(345932)] = assesseeId;
                deleteValues[ConstantLookup.ConstantLookup2(345936)] = StringTable.LookupString(102882);
                deleteValues[ConstantLookup.ConstantLookup2(345940)] = Year;
                deleteValues[ConstantLookup.ConstantLookup2(345944)] = StringTable.LookupString(432861);
                deleteValues[ConstantLookup.ConstantLookup2(345948)] = Month;
                deleteValues[ConstantLookup.ConstantLookup2(345952)] = StringTable.LookupString(206787);
                deleteValues[ConstantLookup.ConstantLookup2(345956)] = ConstantLookup.ConstantLookup2(345960);
                deleteValues[ConstantLookup.ConstantLookup2(345964)] = StringTable.LookupString(225422);
                deleteValues[ConstantLookup.ConstantLookup2(345968)] = sectionType;
                // The first set is queued before the second, so FlushPendingEntries receives them
                // in that order.
                SingletonHolder1014.AddItem(pendingRequests, InstanceHolder30510.BuildParameter(deleteValues));

                object[] insertValues = new object[ConstantLookup.ConstantLookup2(345972)];
                insertValues[ConstantLookup.ConstantLookup2(345976)] = StringTable.LookupString(432741);
                insertValues[ConstantLookup.ConstantLookup2(345980)] = companyId;
                insertValues[ConstantLookup.ConstantLookup2(345984)] = StringTable.LookupString(432828);
                insertValues[ConstantLookup.ConstantLookup2(345988)] = assesseeId;
                insertValues[ConstantLookup.ConstantLookup2(345992)] = StringTable.LookupString(102882);
                insertValues[ConstantLookup.ConstantLookup2(345996)] = Year;
                insertValues[ConstantLookup.ConstantLookup2(346000)] = StringTable.LookupString(432861);
                insertValues[ConstantLookup.ConstantLookup2(346004)] = Month;
                insertValues[ConstantLookup.ConstantLookup2(346008)] = StringTable.LookupString(206787);
                insertValues[ConstantLookup.ConstantLookup2(346012)] = ConstantLookup.ConstantLookup2(346016);
                insertValues[ConstantLookup.ConstantLookup2(346020)] = StringTable.LookupString(225422);
                insertValues[ConstantLookup.ConstantLookup2(346024)] = sectionType;
                SingletonHolder1014.AddItem(pendingRequests, InstanceHolder30510.BuildParameter(insertValues));
                // Both sets go out in one flush, after both are queued, so a failure while
                // building the second array stops either set from being sent by this call.
                FlushPendingEntries();
            }
            catch (Exception ex)
            {
                DataRowGetter.ShowError(ex);
            }
        }

        /// <summary>
        /// Builds one parameter set for the selection and runs it. The status changes from the
        /// lookup at 346028 only when all of these hold: the error code matches the string at
        /// 83806, a dataset came back, its table count exceeds a lookup, and the table at the
        /// looked-up index has more rows than another lookup. A selection that matches no branch
        /// still runs with an empty request list.
        /// </summary>
        private int CheckRecordStatus(string selection)
        {
            int status = ConstantLookup.ConstantLookup2(346028);
            ArrayList request = SingletonHolder22510.CreateList();
            // Unlike RecordSelection, this set holds the premise and year but no assessee or
            // month. The four branches fill the same slots and differ only in the lookups used for
            // size, indexes and the two constant values.
            if (SharedHolder1042.IsSecondarySource(selection, StringTable.LookupString(100572)))
            {
                object[] values = new object[ConstantLookup.ConstantLookup2(346032)];
                values[ConstantLookup.ConstantLookup2(346036)] = StringTable.LookupString(490306);
                values[ConstantLookup.ConstantLookup2(346040)] = companyId;
                values[ConstantLookup.ConstantLookup2(346044)] = StringTable.LookupString(102882);
                values[ConstantLookup.ConstantLookup2(346048)] = Year;
                values[ConstantLookup.ConstantLookup2(346052)] = StringTable.LookupString(159122);
                values[ConstantLookup.ConstantLookup2(346056)] = ConstantLookup.ConstantLookup2(346060);
                values[ConstantLookup.ConstantLookup2(346064)] = StringTable.LookupString(431161);
                values[ConstantLookup.ConstantLookup2(346068)] = ConstantLookup.ConstantLookup2(346072);
                values[ConstantLookup.ConstantLookup2(346076)] = StringTable.LookupString(490442);
                SingletonHolder1014.AddItem(request, InstanceHolder30510.BuildParameter(values));
            }
            else if (SharedHolder1042.IsSecondarySource(selection, StringTable.LookupString(159391)))
            {
                object[] values = new object[ConstantLookup.ConstantLookup2(346080)];
                values[ConstantLookup.ConstantLookup2(346084)] = StringTable.LookupString(490306);
                values[ConstantLookup.ConstantLookup2(346088)] = companyId;
                values[ConstantLookup.ConstantLookup2(346092)] = StringTable.LookupString(102882);
                values[ConstantLookup.ConstantLookup2(346096)] = Year;
                values[ConstantLookup.ConstantLookup2(346100)] = StringTable.LookupString(159122);
                values[ConstantLookup.ConstantLookup2(346104)] = ConstantLookup.ConstantLookup2(346108);
                values[ConstantLookup.ConstantLookup2(346112)] = StringTable.LookupString(431161);
                values[ConstantLookup.ConstantLookup2(346116)] = ConstantLookup.ConstantLookup2(346120);
                values[ConstantLookup.ConstantLookup2(346124)] = StringTable.LookupString(490442);
                SingletonHolder1014.AddItem(request, InstanceHolder30510.BuildParameter(values));
            }
            else if (SharedHolder1042.IsSecondarySource(selection, StringTable.LookupString(159411)))
            {
                object[] values = new object[ConstantLookup.ConstantLookup2(346128)];
                values[ConstantLookup.ConstantLookup2(346132)] = StringTable.LookupString(490306);
                values[ConstantLookup.ConstantLookup2(346136)] = companyId;
                values[ConstantLookup.ConstantLookup2(346140)] = StringTable.LookupString(102882);
                values[ConstantLookup.ConstantLookup2(346144)] = Year;
                values[ConstantLookup.ConstantLookup2(346148)] = StringTable.LookupString(159122);
                values[ConstantLookup.ConstantLookup2(346152)] = ConstantLookup.ConstantLookup2(346156);
                values[ConstantLookup.ConstantLookup2(346160)] = StringTable.LookupString(431161);
                values[ConstantLookup.ConstantLookup2(346164)] = ConstantLookup.ConstantLookup2(346168);
                values[ConstantLookup.ConstantLookup2(346172)] = StringTable.LookupString(490442);
                SingletonHolder1014.AddItem(request, InstanceHolder30510.BuildParameter(values));
            }
            else if (SharedHolder1042.IsSecondarySource(selection, StringTable.LookupString(159400)))
            {
                object[] values = new object[ConstantLookup.ConstantLookup2(346176)];
                values[ConstantLookup.ConstantLookup2(346180)] = StringTable.LookupString(490306);
                values[ConstantLookup.ConstantLookup2(346184)] = companyId;
                values[ConstantLookup.ConstantLookup2(346188)] = StringTable.LookupString(102882);
                values[ConstantLookup.ConstantLookup2(346192)] = Year;
                values[ConstantLookup.ConstantLookup2(346196)] = StringTable.LookupString(159122);
                values[ConstantLookup.ConstantLookup2(346200)] = ConstantLookup.ConstantLookup2(346204);
                values[ConstantLookup.ConstantLookup2(346208)] = StringTable.LookupString(431161);
                values[ConstantLookup.ConstantLookup2(346212)] = ConstantLookup.ConstantLookup2(346216);
                values[ConstantLookup.ConstantLookup2(346220)] = StringTable.LookupString(490442);
                SingletonHolder1014.AddItem(request, InstanceHolder30510.BuildParameter(values));
            }
            // The error field is passed by ref, and its code is read on the next line to decide
            // whether the response can be used.
            DataSet response = Singleton1625.ExecuteDataSet(SharedInstanceHolder2082.GetConnection(), request, ref error);
            // The same comparison helper used on selection strings compares the returned error
            // code with the string at 83806. The null check on response comes second, so the error
            // code is read even when no dataset came back.
            if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorCode(error), StringTable.LookupString(83806)) && response != null)
            {
                // The table count is checked before the table at the looked-up index is read, so a
                // dataset with too few tables keeps the default status instead of failing on the
                // index.
                if (InstanceHolder2738.GetCount(Singleton2974.GetTables(response)) > ConstantLookup.ConstantLookup2(346224))
                {
                    if (InstanceHolder2738.GetCount(RowAccessor.GetRows(SharedHolder012.GetTable(Singleton2974.GetTables(response), ConstantLookup.ConstantLookup2(346228)))) > ConstantLookup.ConstantLookup2(346232))
                    {
                        status = ConstantLookup.ConstantLookup2(346236);
                    }
                }
            }
            return status;
        }

        /// <summary>
        /// Follows the same query-and-count pattern as CheckRecordStatus, with a different first
        /// string (490471) and no trailing string entry after the second constant. The returned
        /// status depends on the row count of one table, not on the row values.
        /// </summary>
        private int CheckMismatchStatus(string selection)
        {
            int status = ConstantLookup.ConstantLookup2(346240);
            ArrayList request = SingletonHolder22510.CreateList();
            if (SharedHolder1042.IsSecondarySource(selection, StringTable.LookupString(100572)))
            {
                object[] values = new object[ConstantLookup.ConstantLookup2(346244)];
                values[ConstantLookup.ConstantLookup2(346248)] = StringTable.LookupString(490471);
                values[ConstantLookup.ConstantLookup2(346252)] = companyId;
                values[ConstantLookup.ConstantLookup2(346256)] = StringTable.LookupString(102882);
                values[ConstantLookup.ConstantLookup2(346260)] = Year;
                values[ConstantLookup.ConstantLookup2(346264)] = StringTable.LookupString(159122);
                values[ConstantLookup.ConstantLookup2(346268)] = ConstantLookup.ConstantLookup2(346272);
                values[ConstantLookup.ConstantLookup2(346276)] = StringTable.LookupString(431161);
                values[ConstantLookup.ConstantLookup2(346280)] = ConstantLookup.ConstantLookup2(346284);
                SingletonHolder1014.AddItem(request, InstanceHolder30510.BuildParameter(values));
            }
            else if (SharedHolder1042.IsSecondarySource(selection, StringTable.LookupString(159391)))
            {
                object[] values = new object[ConstantLookup.ConstantLookup2(346288)];
                values[ConstantLookup.ConstantLookup2(346292)] = StringTable.LookupString(490471);
                values[ConstantLookup.ConstantLookup2(346296)] = companyId;
                values[ConstantLookup.ConstantLookup2(346300)] = StringTable.LookupString(102882);
                values[ConstantLookup.ConstantLookup2(346304)] = Year;
                values[ConstantLookup.ConstantLookup2(346308)] = StringTable.LookupString(159122);
                values[ConstantLookup.ConstantLookup2(346312)] = ConstantLookup.ConstantLookup2(346316);
                values[ConstantLookup.ConstantLookup2(346320)] = StringTable.LookupString(431161);
                values[ConstantLookup.ConstantLookup2(346324)] = ConstantLookup.ConstantLookup2(346328);
                SingletonHolder1014.AddItem(request, InstanceHolder30510.BuildParameter(values));
            }
            else if (SharedHolder1042.IsSecondarySource(selection, StringTable.LookupString(159411)))
            {
                object[] values = new object[ConstantLookup.ConstantLookup2(346332)];
                values[ConstantLookup.ConstantLookup2(346336)] = StringTable.LookupString(490471);
                values[ConstantLookup.ConstantLookup2(346340)] = companyId;
                values[ConstantLookup.ConstantLookup2(346344)] = StringTable.LookupString(102882);
                values[ConstantLookup.ConstantLookup2(346348)] = Year;
                values[ConstantLookup.ConstantLookup2(346352)] = StringTable.LookupString(159122);
                values[ConstantLookup.ConstantLookup2(346356)] = ConstantLookup.ConstantLookup2(346360);
                values[ConstantLookup.ConstantLookup2(346364)] = StringTable.LookupString(431161);
                values[ConstantLookup.ConstantLookup2(346368)] = ConstantLookup.ConstantLookup2(346372);
                SingletonHolder1014.AddItem(request, InstanceHolder30510.BuildParameter(values));
            }
            else if (SharedHolder1042.IsSecondarySource(selection, StringTable.LookupString(159400)))
            {
                object[] values = new object[ConstantLookup.ConstantLookup2(346376)];
                values[ConstantLookup.ConstantLookup2(346380)] = StringTable.LookupString(490471);
                values[ConstantLookup.ConstantLookup2(346384)] = companyId;
                values[ConstantLookup.ConstantLookup2(346388)] = StringTable.LookupString(102882);
                values[ConstantLookup.ConstantLookup2(346392)] = Year;
                values[ConstantLookup.ConstantLookup2(346396)] = StringTable.LookupString(159122);
                values[ConstantLookup.ConstantLookup2(346400)] = ConstantLookup.ConstantLookup2(346404);
                values[ConstantLookup.ConstantLookup2(346408)] = StringTable.LookupString(431161);
                values[ConstantLookup.ConstantLookup2(346412)] = ConstantLookup.ConstantLookup2(346416);
                SingletonHolder1014.AddItem(request, InstanceHolder30510.BuildParameter(values));
            }
            // Same response test as CheckRecordStatus: the status changes only on a matching error
            // code, a non-null dataset, enough tables and enough rows, all compared against
            // lookups.
            DataSet response = Singleton1625.ExecuteDataSet(SharedInstanceHolder2082.GetConnection(), request, ref error);
            if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorCode(error), StringTable.LookupString(83806)) && response != null)
            {
                if (InstanceHolder2738.GetCount(Singleton2974.GetTables(response)) > ConstantLookup.ConstantLookup2(346420))
                {
                    if (InstanceHolder2738.GetCount(RowAccessor.GetRows(SharedHolder012.GetTable(Singleton2974.GetTables(response), ConstantLookup.ConstantLookup2(346424)))) > ConstantLookup.ConstantLookup2(346428))
                    {
                        status = ConstantLookup.ConstantLookup2(346432);
                    }
                }
            }
            return status;
        }

        /// <summary>
        /// ProcessSelection uses the result of this check to decide whether to load invoice data.
        /// Unlike the record check, its parameter set also carries Month under the string at
        /// 430651, so the result can differ from month to month within one year.
        /// </summary>
        private int CheckPartialStatus(string selection)
        {
            int status = ConstantLookup.ConstantLookup2(346436);
            ArrayList request = SingletonHolder22510.CreateList();
            // Branch order here differs from CheckRecordStatus: the string at 159411 is tested
            // before 159391. The four strings are compared one at a time, so this matters only if
            // one selection could match more than one of them.
            if (SharedHolder1042.IsSecondarySource(selection, StringTable.LookupString(100572)))
            {
                object[] values = new object[ConstantLookup.ConstantLookup2(346440)];
                values[ConstantLookup.ConstantLookup2(346444)] = StringTable.LookupString(490613);
                values[ConstantLookup.ConstantLookup2(346448)] = companyId;
                values[ConstantLookup.ConstantLookup2(346452)] = StringTable.LookupString(102882);
                values[ConstantLookup.ConstantLookup2(346456)] = Year;
                values[ConstantLookup.ConstantLookup2(346460)] = StringTable.LookupString(430651);
                values[ConstantLookup.ConstantLookup2(346464)] = Month;
                values[ConstantLookup.ConstantLookup2(346468)] = StringTable.LookupString(159122);
                values[ConstantLookup.ConstantLookup2(346472)] = ConstantLookup.ConstantLookup2(346476);
                values[ConstantLookup.ConstantLookup2(346480)] = StringTable.LookupString(490740);
                values[ConstantLookup.ConstantLookup2(346484)] = ConstantLookup.ConstantLookup2(346488);
                values[ConstantLookup.ConstantLookup2(346492)] = StringTable.LookupString(490442);
                SingletonHolder1014.AddItem(request, InstanceHolder30510.BuildParameter(values));
            }
            else if (SharedHolder1042.IsSecondarySource(selection, StringTable.LookupString(159411)))
            {
                object[] values = new object[ConstantLookup.ConstantLookup2(346496)];
                values[ConstantLookup.ConstantLookup2(346500)] = StringTable.LookupString(490613);
                values[ConstantLookup.ConstantLookup2(346504)] = companyId;
                values[ConstantLookup.ConstantLookup2(346508)] = StringTable.LookupString(102882);
                values[ConstantLookup.ConstantLookup2(346512)] = Year;
                values[ConstantLookup.ConstantLookup2(346516)] = StringTable.LookupString(430651);
                values[ConstantLookup.ConstantLookup2(346520)] = Month;
                values[ConstantLookup.ConstantLookup2(346524)] = StringTable.LookupString(159122);
                values[ConstantLookup.ConstantLookup2(346528)] = ConstantLookup.ConstantLookup2(346532);
                values[ConstantLookup.ConstantLookup2(346536)] = StringTable.LookupString(490740);
                values[ConstantLookup.ConstantLookup2(346540)] = ConstantLookup.ConstantLookup2(346544);
                values[ConstantLookup.ConstantLookup2(346548)] = StringTable.LookupString(490442);
                SingletonHolder1014.AddItem(request, InstanceHolder30510.BuildParameter(values));
            }
            else if (SharedHolder1042.IsSecondarySource(selection, StringTable.LookupString(159391)))
            {
                object[] values = new object[ConstantLookup.ConstantLookup2(346552)];
                values[ConstantLookup.ConstantLookup2(346556)] = StringTable.LookupString(490613);
                values[ConstantLookup.ConstantLookup2(346560)] = companyId;
                values[ConstantLookup.ConstantLookup2(346564)] = StringTable.LookupString(102882);
                values[ConstantLookup.ConstantLookup2(346568)] = Year;
                values[ConstantLookup.ConstantLookup2(346572)] = StringTable.LookupString(430651);
                values[ConstantLookup.ConstantLookup2(346576)] = Month;
                values[ConstantLookup.ConstantLookup2(346580)] = StringTable.LookupString(159122);
                values[ConstantLookup.ConstantLookup2(346584)] = ConstantLookup.ConstantLookup2(346588);
                values[ConstantLookup.ConstantLookup2(346592)] = StringTable.LookupString(490740);
                values[ConstantLookup.ConstantLookup2(346596)] = ConstantLookup.ConstantLookup2(346600);
                values[ConstantLookup.ConstantLookup2(346604)] = StringTable.LookupString(490442);
                SingletonHolder1014.AddItem(request, InstanceHolder30510.BuildParameter(values));
            }
            else if (SharedHolder1042.IsSecondarySource(selection, StringTable.LookupString(159400)))
            {
                object[] values = new object[ConstantLookup.ConstantLookup2(346608)];
                values[ConstantLookup.ConstantLookup2(346612)] = StringTable.LookupString(490613);
                values[ConstantLookup.ConstantLookup2(346616)] = companyId;
                values[ConstantLookup.ConstantLookup2(346620)] = StringTable.LookupString(102882);
                values[ConstantLookup.ConstantLookup2(346624)] = Year;
                values[ConstantLookup.ConstantLookup2(346628)] = StringTable.LookupString(430651);
                values[ConstantLookup.ConstantLookup2(346632)] = Month;
                values[ConstantLookup.ConstantLookup2(346636)] = StringTable.LookupString(159122);
                values[ConstantLookup.ConstantLookup2(346640)] = ConstantLookup.ConstantLookup2(346644);
                values[ConstantLookup.ConstantLookup2(346648)] = StringTable.LookupString(490740);
                values[ConstantLookup.ConstantLookup2(346652)] = ConstantLookup.ConstantLookup2(346656);
                values[ConstantLookup.ConstantLookup2(346660)] = StringTable.LookupString(490442);
                SingletonHolder1014.AddItem(request, InstanceHolder30510.BuildParameter(values));
            }
            // Runs the one queued set, or an empty list if no branch matched, on the shared
            // connection, with the same error-field handling as the other checks.
            DataSet response = Singleton1625.ExecuteDataSet(SharedInstanceHolder2082.GetConnection(), request, ref error);
            if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorCode(error), StringTable.LookupString(83806)) && response != null)
            {
                if (InstanceHolder2738.GetCount(Singleton2974.GetTables(response)) > ConstantLookup.ConstantLookup2(346664))
                {
                    // The status changes only when the looked-up table has more rows than the
                    // lookup at 346672. For example, if that lookup is zero, a single returned row
                    // is enough to return the lookup at 346676 and make ProcessSelection skip the
                    // load whenever that value is non-zero.
                    if (InstanceHolder2738.GetCount(RowAccessor.GetRows(SharedHolder012.GetTable(Singleton2974.GetTables(response), ConstantLookup.ConstantLookup2(346668)))) > ConstantLookup.ConstantLookup2(346672))
                    {
                        status = ConstantLookup.ConstantLookup2(346676);
                    }
                }
            }
            return status;
        }
    }
}
