/*
 * Shows one party's GST figures in a list view, either as per-party summaries or as invoice rows,
 * for the period and party a caller passes in. ShowPartywiseDetail or ShowAdvanceList caches the
 * summary line item's tax type, uploaded quarter and related values, asks PartyReports for data,
 * rebuilds the columns to suit the summary type and tax type, and fills the rows with zero amounts
 * left blank. RefreshPartyWiseData reruns the computation and repeats the fetch from those cached
 * fields. Keys, activation and the context menu pass the selected row's Tag, and a number read
 * from one of its cells, to entry screens or to a logged removal of return information.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class frm_PartywiseDetail : Form
    {
        private List<GSTUtility.ListViewSummary> _lstListViewSummary;
        private GSTUtility.ListViewSummary _objListViewSummary;
        /// <summary>
        /// Format string loaded once in the constructor and passed to AmountFormatter for every
        /// non-zero amount and tax-rate cell the form writes, in both the summary layout and the
        /// invoice layouts.
        /// </summary>
        private string _strAmountFormat;
        /// <summary>
        /// Invoice-level rows fetched from PartyReports. The CallRefreshData routines fill the list
        /// from it. The grouped layout also searches it again with the closure predicate to total
        /// related rows. While it is null, those routines add no rows.
        /// </summary>
        public List<InvoicewisePartySaleDetail> _InvoicewisePartySaleDetail;
        /// <summary>
        /// Summary line item handed to ShowPartywiseDetail or ShowAdvanceList. RefreshPartyWiseData
        /// reads its summary type again to build PartyReports, and the row-colouring code reads its
        /// tax type to pick a fore colour.
        /// </summary>
        private PartyWiseSaleSummaryDetail _SummaryLineItem;
        /// <summary>
        /// Per-party summary rows that CallRefresh turns into list items. ShowAdvanceList and
        /// RefreshAdvanceData each replace it before calling CallRefresh.
        /// </summary>
        private List<PartywiseSaleSummary> _objListPartywiseSaleSummary;
        /// <summary>
        /// Financial year taken from the caller. It feeds the year label and every entry screen the
        /// form opens. It also supplies one of the conditions built in CheckAdvanceSettings and the
        /// default year for removal of return information.
        /// </summary>
        private int intFinancialYear;
        /// <summary>
        /// Month or quarter id taken from the caller. It feeds the period combo text and most
        /// entry-screen calls. EditSaleRecords uses the detail row's own invoice month instead for
        /// some section-02 and section-04 records.
        /// </summary>
        private int intMonthID;
        /// <summary>
        /// Assessee id kept as double. Calls such as OpenSummaryEntry, OpenSaleEntry and
        /// RemoveReturnInformation cast it to long, while OpenSaleInvoice and the note screens take
        /// it unchanged.
        /// </summary>
        private double dblAssesseeID;
        /// <summary>
        /// Premise id, stored and cast in the same way as dblAssesseeID. It is also written into
        /// both condition strings in CheckAdvanceSettings.
        /// </summary>
        private double dblPremiseID;
        /// <summary>
        /// Computation DataSet passed into the Show methods and set as PartyReports.ExportDataSet
        /// there. The refresh paths instead use StatusBar.ComputationForm's freshly recomputed set.
        /// </summary>
        private DataSet _DSComputation;
        /// <summary>
        /// Result of the most recent linked-record or advance-link query. Each check overwrites it
        /// before CheckFirstLinkTable, CheckSecondLinkTable or CheckThirdLinkTable read it, so it
        /// only reflects the currently selected row.
        /// </summary>
        private DataSet _DSLinkedRecords;
        private bool blnIsCloseWhenNoData;
        /// <summary>
        /// Uploaded-quarter value of the summary line item. Zero means each detail becomes its own
        /// row and the existing headers may be relabelled. Any other value groups details by serial
        /// number and lets CallRefreshData8_2 or CallRefreshData10_2 rebuild the columns. It also
        /// chooses which key pair GetSelectedNumber uses.
        /// </summary>
        private long lngUploadedQuarter;
        /// <summary>
        /// Tax-type row id of the summary line item. It drives the fetch overload, header
        /// relabelling, the column set, the optional period cell, and the advance shortcuts in the
        /// activation handlers.
        /// </summary>
        private long SummaryTaxTypeRowID;
        /// <summary>
        /// Error holder passed by reference into the BLL calls. CheckAdvanceSettings reads its
        /// error code to choose between inspecting the settings DataSet and showing the holder's
        /// message.
        /// </summary>
        private WebtelException.WebtelException _objException;
        /// <summary>
        /// Supply-type code cached from the line item so that RefreshPartyWiseData can repeat the
        /// same GetInvoiceDetail call. CallRefreshData8_2 trims and upper-cases it to decide
        /// whether to rename the first two columns.
        /// </summary>
        private string strSupplyTypeCode;
        /// <summary>
        /// Summary type read from the line item. Almost every branch in the file compares its
        /// integer value with a looked-up constant to pick the fetch overload, fill routine, column
        /// set and record-opening path.
        /// </summary>
        private GSTUtility.DealerType _SaleSummaryType;
        /// <summary>
        /// Transaction year cached from the line item and passed back to GetInvoiceDetail by
        /// RefreshPartyWiseData.
        /// </summary>
        private string strTransactionYear;
        /// <summary>
        /// Transaction month cached from the line item for the same repeated GetInvoiceDetail call.
        /// </summary>
        private long lngTransactionMonth;
        /// <summary>
        /// Module type stored by StartRefreshing and forwarded to RefreshComputation when the
        /// background refresh runs.
        /// </summary>
        private int chkModuleType;
        /// <summary>
        /// Party-type flag. It has a default from the constructor, is overwritten by
        /// StartRefreshing, and is forwarded to RefreshComputation by RefreshPartyWiseData.
        /// </summary>
        private bool chkPartyType;
        /// <summary>
        /// Gate for the right-click menu. lvwDetails_MouseDown does nothing when it is false. The
        /// constructor and both Show methods set it from looked-up flags.
        /// </summary>
        private bool ISEditable;
        /// <summary>
        /// Read in FormClosing. When true, the computation form is reloaded as this form closes.
        /// RefreshAdvanceData and RefreshPartyWiseData set it from looked-up flags.
        /// </summary>
        private bool RefreshOnClosing;
        private IContainer components;
        internal Label lblCompanyCaption;
        internal WebControl.WebLabel3D webLabel31;
        internal Label lblYear;
        internal Label lblYearCaption;
        internal Label lblMonthCaption;
        /// <summary>
        /// Period combo. SendOption fills its list, and the Show methods set its text to the month
        /// name of the id they receive.
        /// </summary>
        internal WebControl.WebCombo cboQuarterlyMonth;
        internal Label lblAssessee;
        internal Label CompanyLabel;
        private GroupBox grpDetails;
        internal Label TotalValueLabel;
        /// <summary>
        /// The single list view that every layout in this form uses. The column set is cleared and
        /// rebuilt or relabelled per layout, and each item's Tag holds the summary or detail object
        /// behind the row.
        /// </summary>
        private ListView lvwPartywise;
        /// <summary>
        /// Designer column headers. They form the starting column set, and CallRefresh,
        /// CallRefreshData8_2 and CallRefreshData10_2 clear them away when they rebuild the
        /// columns.
        /// </summary>
        private ColumnHeader colHeader1;
        private ColumnHeader colHeader2;
        private ColumnHeader colHeader3;
        private ColumnHeader colHeader4;
        private ColumnHeader colHeader5;
        private ColumnHeader colHeader6;
        private ColumnHeader colHeader7;
        private ColumnHeader colHeader8;
        private ColumnHeader colHeader9;
        private ColumnHeader colHeader10;
        private ColumnHeader colHeader11;
        internal Label NameValueLabel;
        internal Label lblPartyCaption;
        internal Label lblPartyName;
        internal Label lblDetailForCaption;
        internal Label lblPartyCode;
        private ColumnHeader colHeader14;
        /// <summary>
        /// Context menu holding the edit and remove items. Its Enabled state is adjusted by the
        /// filing and linked-record checks before each right-click shows it. It is created on the
        /// components container, so Dispose releases it.
        /// </summary>
        private ContextMenuStrip ctxGSTR;
        private ToolStripMenuItem tsmEditRecord;
        private ToolStripMenuItem tsmRemoveReturnInformation;
        private Button btnClose;
        /// <summary>
        /// Worker started by StartRefreshing. Its DoWork handler only marshals RefreshPartyWiseData
        /// back onto the form's thread.
        /// </summary>
        private BackgroundWorker bgwShowPurchaseRecord;
        private Button btnExport;
        private ColumnHeader colHeader12;
        private ColumnHeader colHeader13;

        /// <summary>
        /// Sets the amount format and two default flags before the designer code runs. The flags
        /// have no effect on InitializeComponent; StartRefreshing and the Show methods overwrite
        /// them later, so the values here apply only until one of those is called.
        /// </summary>
        public frm_PartywiseDetail()
        {
            this._strAmountFormat = StringTable.LookupString(140918);
            this.chkPartyType = ConstantLookup.ConstantLookup2(1574080) != 0;
            this.ISEditable = ConstantLookup.ConstantLookup2(1574084) != 0;
            this.InitializeComponent();
        }

        /// <summary>
        /// Public setup step for callers. It normalises the form's text and loads the period
        /// combo's list with a looked-up option value. No method in this class calls it, so the
        /// caller decides whether the combo has a list before the Show methods set its text.
        /// </summary>
        public void SendOption()
        {
            TextNormalizer.PrepareForm(this);
            TextNormalizer.PeriodLoader(this.cboQuarterlyMonth, ConstantLookup.ConstantLookup2(1569696));
        }

        /// <summary>
        /// Writes the period, year, session and company header labels. It must run after intMonthID
        /// and intFinancialYear are assigned: ShowPartywiseDetail calls it straight after assigning
        /// them, and ShowAdvanceList repeats the same four writes inline.
        /// </summary>
        private void RefreshMonthlySetting()
        {
            ComboLoader.SetText(this.cboQuarterlyMonth, TextNormalizer.MonthName(this.intMonthID));
            ComboLoader.SetText(this.lblYear, TextNormalizer.ShowFormDefaults(this.intFinancialYear));
            ComboLoader.SetText(this.lblAssessee, Sentinel4173.CurrentSessionKey());
            ComboLoader.SetText(this.CompanyLabel, Singleton2336.CompanyName());
        }

        /// <summary>
        /// Reloads the summary layout after a recomputation. It reruns RefreshComputation with the
        /// given module type, fetches per-party summaries for the tax type and quarter cached by an
        /// earlier Show call, and rebuilds the list through CallRefresh. It therefore needs
        /// SummaryTaxTypeRowID, lngUploadedQuarter and _SaleSummaryType to be set first.
        /// </summary>
        public void RefreshAdvanceData(int RefreshMouleType = 0)
        {
            this.RefreshOnClosing = ConstantLookup.ConstantLookup2(1569700) != 0;
            // Recomputes before querying, so the DataSet read on the next lines reflects current
            // data rather than the set captured when the form was shown.
            SingletonHolder10210.RefreshComputation(StatusBar.ComputationForm, ConstantLookup.ConstantLookup2(1569704), RefreshMouleType, ConstantLookup.ConstantLookup2(1569708) != 0);
            PartyReports register = new PartyReports(this._SaleSummaryType);
            // Uses the computation form's DataSet rather than the form's own _DSComputation,
            // because the recomputation above refreshed that form's copy.
            register.ExportDataSet = StatusBar.ComputationForm._DSComputation;
            this._objListPartywiseSaleSummary = Token3184.NewSummaryList();
            this._objListPartywiseSaleSummary = register.GetPartywiseSummary(this.SummaryTaxTypeRowID, this.lngUploadedQuarter);
            register = null;
            this.CallRefresh();
        }

        /// <summary>
        /// Shows or hides the six party-header labels together, so the caption and value labels
        /// cannot get out of step. The Show methods call it with a looked-up flag and may call it
        /// again once the uploaded quarter passes a threshold.
        /// </summary>
        private void RefreshToggleControl(bool blnVisible)
        {
            SingletonHolder3259.SetVisible(this.lblDetailForCaption, blnVisible);
            SingletonHolder3259.SetVisible(this.TotalValueLabel, blnVisible);
            SingletonHolder3259.SetVisible(this.lblPartyCaption, blnVisible);
            SingletonHolder3259.SetVisible(this.lblPartyCode, blnVisible);
            SingletonHolder3259.SetVisible(this.NameValueLabel, blnVisible);
            SingletonHolder3259.SetVisible(this.lblPartyName, blnVisible);
        }

        /// <summary>
        /// Main entry for the invoice-level view. It caches the period, ids and the line item's tax
        /// type, supply code, transaction year, month and uploaded quarter, fills the header
        /// labels, fetches detail rows with the overload that suits the summary type, return type
        /// and return mode, and then hands the rows to the fill routine for that summary type.
        /// </summary>
        public void ShowPartywiseDetail(PartyWiseSaleSummaryDetail SummaryLineITem, DataSet DSComputation, int FinancialYear, int MonthQrtID, double AsseesseID, double PremiseID)
        {
            this.ISEditable = ConstantLookup.ConstantLookup2(1569712) != 0;
            // The summary type is fixed here for the life of this display. Every later fetch, fill
            // and record-opening branch compares against it.
            this._SaleSummaryType = Marker2652.GetSummaryType(SummaryLineITem);
            this.blnIsCloseWhenNoData = ConstantLookup.ConstantLookup2(1569716) != 0;
            this.intFinancialYear = FinancialYear;
            this.intMonthID = MonthQrtID;
            this.dblAssesseeID = AsseesseID;
            this.dblPremiseID = PremiseID;
            // Runs only after intMonthID and intFinancialYear are assigned just above, because it
            // reads those fields to set the header.
            this.RefreshMonthlySetting();
            // These four values are cached so that RefreshPartyWiseData can reissue an equivalent
            // GetInvoiceDetail call without the original line item.
            this.SummaryTaxTypeRowID = Token0603.GetTaxType(SummaryLineITem);
            this.strSupplyTypeCode = Token268.GetSupplyTypeCode(SummaryLineITem);
            this.strTransactionYear = Marker266.GetTransactionYear(SummaryLineITem);
            this.lngTransactionMonth = Marker058.GetTransactionMonth(SummaryLineITem);
            // First setting of the party-header visibility. The threshold test at the end of this
            // method may set it again once the uploaded quarter is known to be large enough.
            this.RefreshToggleControl(ConstantLookup.ConstantLookup2(1569720) != 0);
            this._SummaryLineItem = SummaryLineITem;
            this._DSComputation = DSComputation;
            ComboLoader.SetText(this.lblPartyCode, PartyCodeProvider.GetPartyCode(this._SummaryLineItem));
            ComboLoader.SetText(this.lblPartyName, PartyNameProvider.GetPartyName(this._SummaryLineItem));
            ComboLoader.SetText(this.NameValueLabel, InstanceHolder30915.GetDescription(this._SummaryLineItem));
            // Cached uploaded quarter. The fill routines use it to choose one row per detail
            // (zero) or one row per serial number (otherwise).
            this.lngUploadedQuarter = SingletonHolder28217.GetUploadedQuarter(SummaryLineITem);
            // This PartyReports instance also receives the current return mode, which the
            // GetInvoiceDetail overloads below may rely on; ShowAdvanceList builds it without that
            // argument.
            PartyReports register = new PartyReports(Marker2652.GetSummaryType(SummaryLineITem), InstanceHolder3647.GetReturnMode());
            register.ExportDataSet = this._DSComputation;
            // Sets the remove-return-information item's visibility only when return type and
            // global return flag agree with one of two looked-up cases. In every other case the
            // item keeps the visibility the designer or an earlier call gave it.
            if ((Marker0572.GetReturnType(SummaryLineITem) == 0) && ((int)GlobalVariable.GSTR1 == ConstantLookup.ConstantLookup2(1569724)))
            {
                SharedHolder2202.SetVisible(this.tsmRemoveReturnInformation, ConstantLookup.ConstantLookup2(1569728) != 0);
            }
            else if (((int)Marker0572.GetReturnType(SummaryLineITem) == ConstantLookup.ConstantLookup2(1569732)) && ((int)GlobalVariable.GSTR2 == ConstantLookup.ConstantLookup2(1569736)))
            {
                SharedHolder2202.SetVisible(this.tsmRemoveReturnInformation, ConstantLookup.ConstantLookup2(1569740) != 0);
            }
            // Fetch selection. For the first matched summary type, and for the second pair only
            // when the return type is zero, a detail list is fetched. Otherwise
            // _InvoicewisePartySaleDetail keeps its previous value, which is null on a first
            // display, so the fill routine then adds no rows.
            if ((int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1569744))
            {
                if (Marker0572.GetReturnType(SummaryLineITem) == 0)
                {
                    // Three-argument overload: tax type, uploaded quarter and supply code, without
                    // transaction year or month.
                    this._InvoicewisePartySaleDetail = register.GetInvoiceDetail(Token0603.GetTaxType(SummaryLineITem), SingletonHolder28217.GetUploadedQuarter(SummaryLineITem), Token268.GetSupplyTypeCode(SummaryLineITem));
                }
            }
            else if ((int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1569748) || (int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1569752))
            {
                if (Marker0572.GetReturnType(SummaryLineITem) == 0)
                {
                    if (InstanceHolder3647.GetReturnMode() == 0)
                    {
                        if (Token0603.GetTaxType(SummaryLineITem) == ConstantLookup.ConstantLookup2(1569756) || Token0603.GetTaxType(SummaryLineITem) == ConstantLookup.ConstantLookup2(1569760) || (Token0603.GetTaxType(SummaryLineITem) >= ConstantLookup.ConstantLookup2(1569764) && Token0603.GetTaxType(SummaryLineITem) <= ConstantLookup.ConstantLookup2(1569768)) || Token0603.GetTaxType(SummaryLineITem) == ConstantLookup.ConstantLookup2(1569772) || Token0603.GetTaxType(SummaryLineITem) == ConstantLookup.ConstantLookup2(1569776) || Token0603.GetTaxType(SummaryLineITem) == ConstantLookup.ConstantLookup2(1569780) || Token0603.GetTaxType(SummaryLineITem) == ConstantLookup.ConstantLookup2(1569784) || Token0603.GetTaxType(SummaryLineITem) == ConstantLookup.ConstantLookup2(1569788) || Token0603.GetTaxType(SummaryLineITem) == ConstantLookup.ConstantLookup2(1569792) || Token0603.GetTaxType(SummaryLineITem) == ConstantLookup.ConstantLookup2(1569796) || Token0603.GetTaxType(SummaryLineITem) == ConstantLookup.ConstantLookup2(1569800))
                        {
                            this._InvoicewisePartySaleDetail = register.GetInvoiceDetail(Token0603.GetTaxType(SummaryLineITem), SingletonHolder28217.GetUploadedQuarter(SummaryLineITem), Marker266.GetTransactionYear(SummaryLineITem), Marker058.GetTransactionMonth(SummaryLineITem), Token268.GetSupplyTypeCode(SummaryLineITem));
                        }
                        else
                        {
                            this._InvoicewisePartySaleDetail = register.GetInvoiceDetail(Token0603.GetTaxType(SummaryLineITem), SingletonHolder28217.GetUploadedQuarter(SummaryLineITem), Marker266.GetTransactionYear(SummaryLineITem), Marker058.GetTransactionMonth(SummaryLineITem), Token268.GetSupplyTypeCode(SummaryLineITem));
                        }
                    }
                    else
                    {
                        this._InvoicewisePartySaleDetail = register.GetInvoiceDetail(Token0603.GetTaxType(SummaryLineITem), SingletonHolder28217.GetUploadedQuarter(SummaryLineITem), Marker266.GetTransactionYear(SummaryLineITem), Marker058.GetTransactionMonth(SummaryLineITem), Token268.GetSupplyTypeCode(SummaryLineITem));
                    }
                }
            }
            else
            {
                // Any summary type not matched above uses the five-argument overload, which adds
                // transaction year and month.
                this._InvoicewisePartySaleDetail = register.GetInvoiceDetail(Token0603.GetTaxType(SummaryLineITem), SingletonHolder28217.GetUploadedQuarter(SummaryLineITem), Marker266.GetTransactionYear(SummaryLineITem), Marker058.GetTransactionMonth(SummaryLineITem), Token268.GetSupplyTypeCode(SummaryLineITem));
            }
            register = null;
            // Dispatches to the fill routine that matches the summary type. The ...8 and ...10
            // routines differ from CallRefreshData in which headers they relabel and which column
            // builder they use.
            if ((int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1569804))
            {
                this.CallRefreshData8(Token0603.GetTaxType(SummaryLineITem));
            }
            else if ((int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1569808))
            {
                this.CallRefreshData10(Token0603.GetTaxType(SummaryLineITem));
            }
            else
            {
                this.CallRefreshData(Token0603.GetTaxType(SummaryLineITem));
            }
            // Runs after the fill so that, for an uploaded quarter above the threshold, the second
            // visibility setting overrides the one made before the data was loaded.
            if (SingletonHolder28217.GetUploadedQuarter(SummaryLineITem) > ConstantLookup.ConstantLookup2(1569812))
            {
                this.RefreshToggleControl(ConstantLookup.ConstantLookup2(1569816) != 0);
            }
        }

        /// <summary>
        /// Entry for the summary view. It caches the period, ids, tax type, line item and uploaded
        /// quarter, writes the same header labels, and fetches per-party summaries that CallRefresh
        /// turns into rows. Unlike ShowPartywiseDetail, it does not cache supply type, transaction
        /// year or transaction month.
        /// </summary>
        public void ShowAdvanceList(PartyWiseSaleSummaryDetail SummaryLineITem, DataSet DSComputation, int FinancialYear, int MonthQrtID, double AsseesseID, double PremiseID)
        {
            this.ISEditable = ConstantLookup.ConstantLookup2(1569820) != 0;
            this._SaleSummaryType = Marker2652.GetSummaryType(SummaryLineITem);
            this.blnIsCloseWhenNoData = ConstantLookup.ConstantLookup2(1569824) != 0;
            this.intFinancialYear = FinancialYear;
            this.intMonthID = MonthQrtID;
            this.dblAssesseeID = AsseesseID;
            this.dblPremiseID = PremiseID;
            // Same four header writes as RefreshMonthlySetting, but the month name here comes from
            // the MonthQrtID argument rather than the field.
            ComboLoader.SetText(this.cboQuarterlyMonth, TextNormalizer.MonthName(MonthQrtID));
            ComboLoader.SetText(this.lblYear, TextNormalizer.ShowFormDefaults(this.intFinancialYear));
            ComboLoader.SetText(this.CompanyLabel, Singleton2336.CompanyName());
            ComboLoader.SetText(this.lblAssessee, Sentinel4173.CurrentSessionKey());
            this.SummaryTaxTypeRowID = Token0603.GetTaxType(SummaryLineITem);
            this.RefreshToggleControl(ConstantLookup.ConstantLookup2(1569828) != 0);
            this._SummaryLineItem = SummaryLineITem;
            this._DSComputation = DSComputation;
            ComboLoader.SetText(this.lblPartyCode, PartyCodeProvider.GetPartyCode(this._SummaryLineItem));
            ComboLoader.SetText(this.lblPartyName, PartyNameProvider.GetPartyName(this._SummaryLineItem));
            ComboLoader.SetText(this.NameValueLabel, InstanceHolder30915.GetDescription(this._SummaryLineItem));
            this.lngUploadedQuarter = SingletonHolder28217.GetUploadedQuarter(SummaryLineITem);
            // Built without the return-mode argument used by the invoice-level fetches.
            // PartyReports receives the summary type read from the stored line item.
            PartyReports register = new PartyReports(Marker2652.GetSummaryType(this._SummaryLineItem));
            register.ExportDataSet = this._DSComputation;
            // Fills the summary list from the caller's DataSet for this tax type and quarter.
            // CallRefresh then rebuilds the whole list from it.
            this._objListPartywiseSaleSummary = register.GetPartywiseSummary(Token0603.GetTaxType(SummaryLineITem), SingletonHolder28217.GetUploadedQuarter(SummaryLineITem));
            this.CallRefresh();
            if (SingletonHolder28217.GetUploadedQuarter(SummaryLineITem) > ConstantLookup.ConstantLookup2(1569832))
            {
                this.RefreshToggleControl(ConstantLookup.ConstantLookup2(1569836) != 0);
            }
        }

        /// <summary>
        /// Entry point used after a removal (through StatusBar.PartywiseDetailForm) to reload the
        /// list. It stores the module type and party flag that RefreshPartyWiseData forwards to
        /// RefreshComputation, then starts the background worker, whose handler marshals the
        /// refresh back onto the form's thread.
        /// </summary>
        public void StartRefreshing(int RefreshModuleType = 0, bool RefreshPartyType = true)
        {
            this.chkModuleType = RefreshModuleType;
            this.chkPartyType = RefreshPartyType;
            SingletonHolder01417.RunWorkerAsync(this.bgwShowPurchaseRecord);
        }

        /// <summary>
        /// Reloads the invoice-level view after data changed. It shows a wait screen, reruns the
        /// computation, fetches detail rows again from the fields cached by ShowPartywiseDetail,
        /// refills the list with the fill routine for the summary type, hides the wait screen and
        /// focuses Close.
        /// </summary>
        public void RefreshPartyWiseData()
        {
            this.RefreshOnClosing = ConstantLookup.ConstantLookup2(1569840) != 0;
            // Rows are cleared before the recomputation, so no stale rows stay visible behind the
            // wait screen.
            ListViewState.Clear(SelfHolder321.GetItems(this.lvwPartywise));
            StatusBar.ShowWait();
            StatusBar.SetWaitCaption(StringTable.LookupString(53112));
            StatusBar.SetWaitMessage(StringTable.LookupString(70968));
            // Recomputes with the module type and party flag that StartRefreshing stored, so the
            // detail fetch below reads current figures.
            SingletonHolder10210.RefreshComputation(StatusBar.ComputationForm, ConstantLookup.ConstantLookup2(1569844), this.chkModuleType, this.chkPartyType);
            InstanceHolder4127.ReleaseMemory();
            PartyReports register = new PartyReports(Marker2652.GetSummaryType(this._SummaryLineItem), InstanceHolder3647.GetReturnMode());
            // Uses the recomputed DataSet held by the computation form, not the one captured when
            // the form was first shown.
            register.ExportDataSet = StatusBar.ComputationForm._DSComputation;
            // Starts from a new empty list. If the summary type matches none of the fetch
            // branches, the fill routine still sees a non-null, empty list and leaves the view
            // empty rather than keeping old rows.
            this._InvoicewisePartySaleDetail = SingletonHolder2811.NewDetailList();
            if ((int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1569848) || (int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1569852))
            {
                if (InstanceHolder3647.GetReturnMode() == 0)
                {
                    // Only for summary types in this pair with return mode zero does the tax type
                    // decide the supply-code argument: listed tax types pass the cached supply
                    // code, others pass an empty string.
                    if (this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1569856) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1569860) || (this.SummaryTaxTypeRowID >= ConstantLookup.ConstantLookup2(1569864) && this.SummaryTaxTypeRowID <= ConstantLookup.ConstantLookup2(1569868)) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1569872) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1569876) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1569880) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1569884) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1569888) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1569892) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1569896) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1569900))
                    {
                        this._InvoicewisePartySaleDetail = register.GetInvoiceDetail(this.SummaryTaxTypeRowID, this.lngUploadedQuarter, this.strTransactionYear, this.lngTransactionMonth, this.strSupplyTypeCode);
                    }
                    else
                    {
                        this._InvoicewisePartySaleDetail = register.GetInvoiceDetail(this.SummaryTaxTypeRowID, this.lngUploadedQuarter, this.strTransactionYear, this.lngTransactionMonth, "");
                    }
                }
                else
                {
                    this._InvoicewisePartySaleDetail = register.GetInvoiceDetail(this.SummaryTaxTypeRowID, this.lngUploadedQuarter, this.strTransactionYear, this.lngTransactionMonth, this.strSupplyTypeCode);
                }
            }
            else if ((int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1569904))
            {
                this._InvoicewisePartySaleDetail = register.GetInvoiceDetail(this.SummaryTaxTypeRowID, this.lngUploadedQuarter, this.strTransactionYear, this.lngTransactionMonth, this.strSupplyTypeCode);
            }
            else if ((int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1569908))
            {
                // Three-argument overload without transaction year and month, as in the first
                // fetch branch of ShowPartywiseDetail.
                this._InvoicewisePartySaleDetail = register.GetInvoiceDetail(this.SummaryTaxTypeRowID, this.lngUploadedQuarter, this.strSupplyTypeCode);
            }
            register = null;
            InstanceHolder4127.ReleaseMemory();
            // Unlike ShowPartywiseDetail, only the listed summary types are refilled here. Any
            // other type leaves the list as cleared at the start.
            if ((int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1569912))
            {
                this.CallRefreshData8(this.SummaryTaxTypeRowID);
            }
            else if ((int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1569916) || (int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1569920))
            {
                this.CallRefreshData(this.SummaryTaxTypeRowID);
            }
            else if ((int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1569924))
            {
                this.CallRefreshData10(this.SummaryTaxTypeRowID);
            }
            this.blnIsCloseWhenNoData = ConstantLookup.ConstantLookup2(1569928) != 0;
            StatusBar.HideWait();
            SharedHolder1222.SetFocus(this.btnClose);
        }

        /// <summary>
        /// Builds the summary layout. It replaces the columns with a fixed set of twelve (two
        /// plain, ten with an alignment), adds one row per PartywiseSaleSummary holding twelve
        /// cells in the same order, stores the summary in the item's Tag, and finally selects an
        /// item when enough rows exist.
        /// </summary>
        private void CallRefresh()
        {
            // Columns are cleared first; repeated calls from RefreshAdvanceData would otherwise
            // append a second set of headers.
            SingletonHolder1777.Clear(Sentinel0272.GetColumns(this.lvwPartywise));
            SingletonSlot195.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(437023), ConstantLookup.ConstantLookup2(1569932));
            SingletonSlot195.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(437046), ConstantLookup.ConstantLookup2(1569936));
            InstanceHost134.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(1292728), ConstantLookup.ConstantLookup2(1569940), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1569944));
            InstanceHost134.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(1299372), ConstantLookup.ConstantLookup2(1569948), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1569952));
            InstanceHost134.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(1088081), ConstantLookup.ConstantLookup2(1569956), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1569960));
            InstanceHost134.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(455349), ConstantLookup.ConstantLookup2(1569964), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1569968));
            InstanceHost134.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(1299405), ConstantLookup.ConstantLookup2(1569972), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1569976));
            InstanceHost134.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(455368), ConstantLookup.ConstantLookup2(1569980), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1569984));
            InstanceHost134.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(1299434), ConstantLookup.ConstantLookup2(1569988), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1569992));
            InstanceHost134.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(455387), ConstantLookup.ConstantLookup2(1569996), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1570000));
            InstanceHost134.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(1299463), ConstantLookup.ConstantLookup2(1570004), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1570008));
            InstanceHost134.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(52876), ConstantLookup.ConstantLookup2(1570012), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1570016));
            ListViewState.Clear(SelfHolder321.GetItems(this.lvwPartywise));
            // The enumerator is obtained and advanced through helper calls, and the finally block
            // disposes it even if formatting a cell throws.
            List<PartywiseSaleSummary>.Enumerator enumerator = SelfHolder038.GetEnumerator(this._objListPartywiseSaleSummary);
            try
            {
                while (SingletonHolder12022.MoveNext(ref enumerator))
                {
                    PartywiseSaleSummary summary = SingletonHolder11812.Current(ref enumerator);
                    // The item's text is the party name and its Tag keeps the summary object, so
                    // handlers can read the row's source data without parsing cells.
                    ListViewItem item = SingletonHolder40112.AddItem(SelfHolder321.GetItems(this.lvwPartywise), Holder326.GetName(summary));
                    InstanceHolder184.SetTag(item, summary);
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), SharedHolder0212.GetGstin(summary));
                    decimal amount;
                    string strTaxableValue;
                    // Zero amounts become empty cells and others are formatted with
                    // _strAmountFormat. For example, a taxable value of 0 gives "", while 12500.50
                    // gives 12500.50 written in that format. The same pattern repeats for each
                    // amount column below.
                    if (!InstanceHolder10113.NotEqual(QueueWriter.GetTaxableValue(summary), decimal.Zero))
                    {
                        strTaxableValue = "";
                    }
                    else
                    {
                        amount = QueueWriter.GetTaxableValue(summary);
                        strTaxableValue = AmountFormatter.Format(ref amount, this._strAmountFormat);
                    }
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), strTaxableValue);
                    string strIntegratedTax;
                    if (!InstanceHolder10113.NotEqual(Singleton3606.GetIntegratedTax(summary), decimal.Zero))
                    {
                        strIntegratedTax = "";
                    }
                    else
                    {
                        amount = Singleton3606.GetIntegratedTax(summary);
                        strIntegratedTax = AmountFormatter.Format(ref amount, this._strAmountFormat);
                    }
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), strIntegratedTax);
                    string strCentralTax;
                    if (!InstanceHolder10113.NotEqual(SingletonHolder1056.GetCentralTax(summary), decimal.Zero))
                    {
                        strCentralTax = "";
                    }
                    else
                    {
                        amount = SingletonHolder1056.GetCentralTax(summary);
                        strCentralTax = AmountFormatter.Format(ref amount, this._strAmountFormat);
                    }
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), strCentralTax);
                    string strStateTax;
                    if (!InstanceHolder10113.NotEqual(SharedHolder0382.GetStateTax(summary), decimal.Zero))
                    {
                        strStateTax = "";
                    }
                    else
                    {
                        amount = SharedHolder0382.GetStateTax(summary);
                        strStateTax = AmountFormatter.Format(ref amount, this._strAmountFormat);
                    }
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), strStateTax);
                    string strCess;
                    if (!InstanceHolder10113.NotEqual(DiscountAmountReader.GetCess(summary), decimal.Zero))
                    {
                        strCess = "";
                    }
                    else
                    {
                        amount = DiscountAmountReader.GetCess(summary);
                        strCess = AmountFormatter.Format(ref amount, this._strAmountFormat);
                    }
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), strCess);
                    string strCessNonAdValorem;
                    if (!InstanceHolder10113.NotEqual(SingletonHolder31211.GetCessNonAdValorem(summary), decimal.Zero))
                    {
                        strCessNonAdValorem = "";
                    }
                    else
                    {
                        amount = SingletonHolder31211.GetCessNonAdValorem(summary);
                        strCessNonAdValorem = AmountFormatter.Format(ref amount, this._strAmountFormat);
                    }
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), strCessNonAdValorem);
                    string strStateCess;
                    if (!InstanceHolder10113.NotEqual(Token3714.GetStateCess(summary), decimal.Zero))
                    {
                        strStateCess = "";
                    }
                    else
                    {
                        amount = Token3714.GetStateCess(summary);
                        strStateCess = AmountFormatter.Format(ref amount, this._strAmountFormat);
                    }
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), strStateCess);
                    string strAdvanceTax;
                    if (!InstanceHolder10113.NotEqual(AboveLimitReaderC.GetAdvanceTax(summary), decimal.Zero))
                    {
                        strAdvanceTax = "";
                    }
                    else
                    {
                        amount = AboveLimitReaderC.GetAdvanceTax(summary);
                        strAdvanceTax = AmountFormatter.Format(ref amount, this._strAmountFormat);
                    }
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), strAdvanceTax);
                    string strAdjustedAdvance;
                    if (!InstanceHolder10113.NotEqual(Sentinel3252.GetAdjustedAdvance(summary), decimal.Zero))
                    {
                        strAdjustedAdvance = "";
                    }
                    else
                    {
                        amount = Sentinel3252.GetAdjustedAdvance(summary);
                        strAdjustedAdvance = AmountFormatter.Format(ref amount, this._strAmountFormat);
                    }
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), strAdjustedAdvance);
                    // The row id goes into the last cell. Its position must stay after the ten
                    // amount cells so the cell order matches the columns added above.
                    long lngRowId = InstanceHolder16811.GetRowId(summary);
                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), LongFormatter.Format(ref lngRowId));
                }
            }
            finally
            {
                enumerator.Dispose();
            }
            // Selection happens only when the item count exceeds a looked-up threshold, which
            // keeps GetItem from being asked for an index beyond the list. The list is then
            // refreshed and given focus.
            if (InstanceHolder13711.Count(SelfHolder321.GetItems(this.lvwPartywise)) > ConstantLookup.ConstantLookup2(1570020))
            {
                SingletonHolder2789.SetSelected(InstanceHolder0979.GetItem(SelfHolder321.GetItems(this.lvwPartywise), ConstantLookup.ConstantLookup2(1570024)), ConstantLookup.ConstantLookup2(1570028) != 0);
                SingletonHolder35512.Refresh(this.lvwPartywise);
                InstanceHolder2749.Select(this.lvwPartywise);
            }
        }

        /// <summary>
        /// Default fill for the invoice-level view. For uploaded quarter zero, three or more
        /// existing headers are relabelled by tax type. Then either one row per detail (quarter
        /// zero) or one grouped row per serial number (otherwise) is added, and an item is
        /// selected. A null detail list adds nothing.
        /// </summary>
        private void CallRefreshData(long SummaryTaxTypeRowID)
        {
            if (InstanceHolder13711.Count(SelfHolder321.GetItems(this.lvwPartywise)) > ConstantLookup.ConstantLookup2(1570032))
            {
                ListViewState.Clear(SelfHolder321.GetItems(this.lvwPartywise));
            }
            if (this._InvoicewisePartySaleDetail != null)
            {
                ListViewState.Clear(SelfHolder321.GetItems(this.lvwPartywise));
                // Relabelling applies only in the per-row layout. The grouped layout replaces the
                // column set through CallRefreshData8_2 instead.
                if (this.lngUploadedQuarter == 0L)
                {
                    if (SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570036) || SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570040))
                    {
                        InstanceHolder0394.SetText(InstanceHost272.GetColumn(Sentinel0272.GetColumns(this.lvwPartywise), ConstantLookup.ConstantLookup2(1570044)), StringTable.LookupString(488870));
                        InstanceHolder0394.SetText(InstanceHost272.GetColumn(Sentinel0272.GetColumns(this.lvwPartywise), ConstantLookup.ConstantLookup2(1570048)), StringTable.LookupString(429185));
                        InstanceHolder0394.SetText(InstanceHost272.GetColumn(Sentinel0272.GetColumns(this.lvwPartywise), ConstantLookup.ConstantLookup2(1570052)), StringTable.LookupString(287825));
                    }
                    else if (SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570056) || SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570060))
                    {
                        InstanceHolder0394.SetText(InstanceHost272.GetColumn(Sentinel0272.GetColumns(this.lvwPartywise), ConstantLookup.ConstantLookup2(1570064)), StringTable.LookupString(627972));
                        InstanceHolder0394.SetText(InstanceHost272.GetColumn(Sentinel0272.GetColumns(this.lvwPartywise), ConstantLookup.ConstantLookup2(1570068)), StringTable.LookupString(437046));
                        Marker0073.SetWidth(InstanceHost272.GetColumn(Sentinel0272.GetColumns(this.lvwPartywise), ConstantLookup.ConstantLookup2(1570072)), ConstantLookup.ConstantLookup2(1570076));
                        Marker0073.SetWidth(InstanceHost272.GetColumn(Sentinel0272.GetColumns(this.lvwPartywise), ConstantLookup.ConstantLookup2(1570080)), ConstantLookup.ConstantLookup2(1570084));
                        Marker0073.SetWidth(InstanceHost272.GetColumn(Sentinel0272.GetColumns(this.lvwPartywise), ConstantLookup.ConstantLookup2(1570088)), ConstantLookup.ConstantLookup2(1570092));
                        Marker0073.SetWidth(InstanceHost272.GetColumn(Sentinel0272.GetColumns(this.lvwPartywise), ConstantLookup.ConstantLookup2(1570096)), ConstantLookup.ConstantLookup2(1570100));
                        Marker0073.SetWidth(InstanceHost272.GetColumn(Sentinel0272.GetColumns(this.lvwPartywise), ConstantLookup.ConstantLookup2(1570104)), ConstantLookup.ConstantLookup2(1570108));
                        Marker0073.SetWidth(InstanceHost272.GetColumn(Sentinel0272.GetColumns(this.lvwPartywise), ConstantLookup.ConstantLookup2(1570112)), ConstantLookup.ConstantLookup2(1570116));
                        Marker0073.SetWidth(InstanceHost272.GetColumn(Sentinel0272.GetColumns(this.lvwPartywise), ConstantLookup.ConstantLookup2(1570120)), ConstantLookup.ConstantLookup2(1570124));
                        Marker0073.SetWidth(InstanceHost272.GetColumn(Sentinel0272.GetColumns(this.lvwPartywise), ConstantLookup.ConstantLookup2(1570128)), ConstantLookup.ConstantLookup2(1570132));
                        Marker0073.SetWidth(InstanceHost272.GetColumn(Sentinel0272.GetColumns(this.lvwPartywise), ConstantLookup.ConstantLookup2(1570136)), ConstantLookup.ConstantLookup2(1570140));
                        Marker0073.SetWidth(InstanceHost272.GetColumn(Sentinel0272.GetColumns(this.lvwPartywise), ConstantLookup.ConstantLookup2(1570144)), ConstantLookup.ConstantLookup2(1570148));
                        Marker0073.SetWidth(InstanceHost272.GetColumn(Sentinel0272.GetColumns(this.lvwPartywise), ConstantLookup.ConstantLookup2(1570152)), ConstantLookup.ConstantLookup2(1570156));
                    }
                    else if (SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570160) || SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570164))
                    {
                        InstanceHolder0394.SetText(InstanceHost272.GetColumn(Sentinel0272.GetColumns(this.lvwPartywise), ConstantLookup.ConstantLookup2(1570168)), StringTable.LookupString(627972));
                        InstanceHolder0394.SetText(InstanceHost272.GetColumn(Sentinel0272.GetColumns(this.lvwPartywise), ConstantLookup.ConstantLookup2(1570172)), StringTable.LookupString(437046));
                        InstanceHolder0394.SetText(InstanceHost272.GetColumn(Sentinel0272.GetColumns(this.lvwPartywise), ConstantLookup.ConstantLookup2(1570176)), StringTable.LookupString(287825));
                    }
                    else
                    {
                        InstanceHolder0394.SetText(InstanceHost272.GetColumn(Sentinel0272.GetColumns(this.lvwPartywise), ConstantLookup.ConstantLookup2(1570180)), StringTable.LookupString(287825));
                        InstanceHolder0394.SetText(InstanceHost272.GetColumn(Sentinel0272.GetColumns(this.lvwPartywise), ConstantLookup.ConstantLookup2(1570184)), StringTable.LookupString(287800));
                        InstanceHolder0394.SetText(InstanceHost272.GetColumn(Sentinel0272.GetColumns(this.lvwPartywise), ConstantLookup.ConstantLookup2(1570188)), StringTable.LookupString(627647));
                    }
                }
                // Rows are added only when the detail count exceeds a looked-up threshold. For a
                // non-zero uploaded quarter the columns are rebuilt first, so the grouped cells
                // land in the new layout.
                if (IndexManager.Count(this._InvoicewisePartySaleDetail) > ConstantLookup.ConstantLookup2(1570192))
                {
                    if (this.lngUploadedQuarter > ConstantLookup.ConstantLookup2(1570196))
                    {
                        this.CallRefreshData8_2();
                    }
                    // Serial numbers already shown. In the grouped layout the first detail with a
                    // given serial produces the row and later details with the same serial are
                    // skipped; for example, serials 5, 5, 7 produce rows for 5 and 7.
                    ArrayList lstAdded = SingletonHolder22510.NewArrayList();
                    List<InvoicewisePartySaleDetail>.Enumerator enumerator = AssetHolder.GetEnumerator(this._InvoicewisePartySaleDetail);
                    try
                    {
                        while (SingletonHolder23614.MoveNext(ref enumerator))
                        {
                            InvoicewisePartySaleDetail detail = Holder3852.Current(ref enumerator);
                            if (this.lngUploadedQuarter == 0L)
                            {
                                // Per-row layout: every detail becomes its own list item with no
                                // grouping or summing.
                                this.lvwPartywise_CheckedChange(detail);
                            }
                            else if (!SingletonHolder11612.Contains(lstAdded, Holder1772.GetSerialNo(detail)))
                            {
                                SingletonHolder1014.Add(lstAdded, Holder1772.GetSerialNo(detail));
                                // Grouped layout: ShowPartywiseDetail_CheckedChange receives the
                                // first detail of each serial number and totals the matching rows
                                // itself.
                                this.ShowPartywiseDetail_CheckedChange(detail);
                            }
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                }
                // Selects an item at a looked-up index only when the count passes the threshold,
                // then refreshes and focuses the list so keyboard activation works at once.
                if (InstanceHolder13711.Count(SelfHolder321.GetItems(this.lvwPartywise)) > ConstantLookup.ConstantLookup2(1570200))
                {
                    SingletonHolder2789.SetSelected(InstanceHolder0979.GetItem(SelfHolder321.GetItems(this.lvwPartywise), ConstantLookup.ConstantLookup2(1570204)), ConstantLookup.ConstantLookup2(1570208) != 0);
                    SingletonHolder35512.Refresh(this.lvwPartywise);
                    SharedHolder1222.SetFocus(this.lvwPartywise);
                }
            }
        }

        /// <summary>
        /// Fill routine for one summary type. It follows the same per-row or grouped logic as
        /// CallRefreshData but never relabels headers, and for a non-zero uploaded quarter it
        /// rebuilds the columns with CallRefreshData10_2.
        /// </summary>
        private void CallRefreshData10(long SummaryTaxTypeRowID)
        {
            if (InstanceHolder13711.Count(SelfHolder321.GetItems(this.lvwPartywise)) > ConstantLookup.ConstantLookup2(1570212))
            {
                ListViewState.Clear(SelfHolder321.GetItems(this.lvwPartywise));
            }
            if (this._InvoicewisePartySaleDetail != null)
            {
                ListViewState.Clear(SelfHolder321.GetItems(this.lvwPartywise));
                if (IndexManager.Count(this._InvoicewisePartySaleDetail) > ConstantLookup.ConstantLookup2(1570216))
                {
                    if (this.lngUploadedQuarter > ConstantLookup.ConstantLookup2(1570220))
                    {
                        this.CallRefreshData10_2();
                    }
                    ArrayList lstAdded = SingletonHolder22510.NewArrayList();
                    List<InvoicewisePartySaleDetail>.Enumerator enumerator = AssetHolder.GetEnumerator(this._InvoicewisePartySaleDetail);
                    try
                    {
                        while (SingletonHolder23614.MoveNext(ref enumerator))
                        {
                            InvoicewisePartySaleDetail detail = Holder3852.Current(ref enumerator);
                            if (this.lngUploadedQuarter == 0L)
                            {
                                this.lvwPartywise_CheckedChange(detail);
                            }
                            else if (!SingletonHolder11612.Contains(lstAdded, Holder1772.GetSerialNo(detail)))
                            {
                                SingletonHolder1014.Add(lstAdded, Holder1772.GetSerialNo(detail));
                                this.ShowPartywiseDetail_CheckedChange(detail);
                            }
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                }
                if (InstanceHolder13711.Count(SelfHolder321.GetItems(this.lvwPartywise)) > ConstantLookup.ConstantLookup2(1570224))
                {
                    SingletonHolder2789.SetSelected(InstanceHolder0979.GetItem(SelfHolder321.GetItems(this.lvwPartywise), ConstantLookup.ConstantLookup2(1570228)), ConstantLookup.ConstantLookup2(1570232) != 0);
                    SingletonHolder35512.Refresh(this.lvwPartywise);
                    SharedHolder1222.SetFocus(this.lvwPartywise);
                }
            }
        }

        /// <summary>
        /// Fill routine for another summary type. It clears rows only when the detail list is
        /// non-null, relabels three headers with a single tax-type special case, and otherwise
        /// shares the per-row and grouped logic of CallRefreshData.
        /// </summary>
        private void CallRefreshData8(long SummaryTaxTypeRowID)
        {
            if (this._InvoicewisePartySaleDetail != null)
            {
                ListViewState.Clear(SelfHolder321.GetItems(this.lvwPartywise));
                if (this.lngUploadedQuarter == 0L)
                {
                    if (SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570236))
                    {
                        InstanceHolder0394.SetText(InstanceHost272.GetColumn(Sentinel0272.GetColumns(this.lvwPartywise), ConstantLookup.ConstantLookup2(1570240)), StringTable.LookupString(488870));
                        InstanceHolder0394.SetText(InstanceHost272.GetColumn(Sentinel0272.GetColumns(this.lvwPartywise), ConstantLookup.ConstantLookup2(1570244)), StringTable.LookupString(429185));
                        InstanceHolder0394.SetText(InstanceHost272.GetColumn(Sentinel0272.GetColumns(this.lvwPartywise), ConstantLookup.ConstantLookup2(1570248)), StringTable.LookupString(287825));
                    }
                    else
                    {
                        InstanceHolder0394.SetText(InstanceHost272.GetColumn(Sentinel0272.GetColumns(this.lvwPartywise), ConstantLookup.ConstantLookup2(1570252)), StringTable.LookupString(287825));
                        InstanceHolder0394.SetText(InstanceHost272.GetColumn(Sentinel0272.GetColumns(this.lvwPartywise), ConstantLookup.ConstantLookup2(1570256)), StringTable.LookupString(287800));
                        InstanceHolder0394.SetText(InstanceHost272.GetColumn(Sentinel0272.GetColumns(this.lvwPartywise), ConstantLookup.ConstantLookup2(1570260)), StringTable.LookupString(627647));
                    }
                }
                if (IndexManager.Count(this._InvoicewisePartySaleDetail) > ConstantLookup.ConstantLookup2(1570264))
                {
                    if (this.lngUploadedQuarter > ConstantLookup.ConstantLookup2(1570268))
                    {
                        this.CallRefreshData8_2();
                    }
                    ArrayList lstAdded = SingletonHolder22510.NewArrayList();
                    List<InvoicewisePartySaleDetail>.Enumerator enumerator = AssetHolder.GetEnumerator(this._InvoicewisePartySaleDetail);
                    try
                    {
                        while (SingletonHolder23614.MoveNext(ref enumerator))
                        {
                            InvoicewisePartySaleDetail detail = Holder3852.Current(ref enumerator);
                            if (this.lngUploadedQuarter == 0L)
                            {
                                this.lvwPartywise_CheckedChange(detail);
                            }
                            else if (!SingletonHolder11612.Contains(lstAdded, Holder1772.GetSerialNo(detail)))
                            {
                                SingletonHolder1014.Add(lstAdded, Holder1772.GetSerialNo(detail));
                                this.ShowPartywiseDetail_CheckedChange(detail);
                            }
                        }
                    }
                    finally
                    {
                        enumerator.Dispose();
                    }
                }
                if (InstanceHolder13711.Count(SelfHolder321.GetItems(this.lvwPartywise)) > ConstantLookup.ConstantLookup2(1570272))
                {
                    SingletonHolder2789.SetSelected(InstanceHolder0979.GetItem(SelfHolder321.GetItems(this.lvwPartywise), ConstantLookup.ConstantLookup2(1570276)), ConstantLookup.ConstantLookup2(1570280) != 0);
                    SingletonHolder35512.Refresh(this.lvwPartywise);
                    SharedHolder1222.SetFocus(this.lvwPartywise);
                }
            }
        }

        /// <summary>
        /// Rebuilds the column set for the grouped layout. The leading pair depends on summary type
        /// and tax type, and two flags record which optional blocks were used: blnTaxColumnsAdded
        /// skips the later amount pair and the rename step, and blnCountColumnsOnly also skips the
        /// three trailing amount columns. Two closing columns are always appended.
        /// </summary>
        private void CallRefreshData8_2()
        {
            // Set only by the tax type that adds three aligned tax columns right after its first
            // pair. Both later checks read it.
            bool blnTaxColumnsAdded = false;
            // Set only by the tax type that adds five count-style columns in place of the usual
            // amount block. It suppresses the rename step and the three trailing columns.
            bool blnCountColumnsOnly = false;
            SingletonHolder1777.Clear(Sentinel0272.GetColumns(this.lvwPartywise));
            // Summary types in this group get a leading pair chosen by tax type. The single type
            // tested below gets a pair plus two fixed columns, and any other summary type starts
            // with no columns before the trailing ones.
            if ((int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1570284) || (int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1570288) || (int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1570292))
            {
                if (this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570296) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570300))
                {
                    SingletonSlot195.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(437023), ConstantLookup.ConstantLookup2(1570304));
                    SingletonSlot195.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(437046), ConstantLookup.ConstantLookup2(1570308));
                }
                else if (this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570312))
                {
                    SingletonSlot195.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(437023), ConstantLookup.ConstantLookup2(1570316));
                    SingletonSlot195.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(287800), ConstantLookup.ConstantLookup2(1570320));
                }
                else if (this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570324) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570328))
                {
                    SingletonSlot195.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(399236), ConstantLookup.ConstantLookup2(1570332));
                    SingletonSlot195.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(429185), ConstantLookup.ConstantLookup2(1570336));
                }
                else if (this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570340))
                {
                    SingletonSlot195.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(437023), ConstantLookup.ConstantLookup2(1570344));
                    SingletonSlot195.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(437046), ConstantLookup.ConstantLookup2(1570348));
                    InstanceHost134.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(1292728), ConstantLookup.ConstantLookup2(1570352), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1570356));
                    InstanceHost134.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(1299372), ConstantLookup.ConstantLookup2(1570360), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1570364));
                    InstanceHost134.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(1088081), ConstantLookup.ConstantLookup2(1570368), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1570372));
                    blnTaxColumnsAdded = true;
                }
                else
                {
                    SingletonSlot195.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(399170), ConstantLookup.ConstantLookup2(1570376));
                    SingletonSlot195.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(287800), ConstantLookup.ConstantLookup2(1570380));
                }
                if (!blnTaxColumnsAdded)
                {
                    if (this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570384))
                    {
                        InstanceHost134.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(287825), ConstantLookup.ConstantLookup2(1570388), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1570392));
                        InstanceHost134.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(1299492), ConstantLookup.ConstantLookup2(1570396), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1570400));
                        InstanceHost134.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(1299523), ConstantLookup.ConstantLookup2(1570404), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1570408));
                        InstanceHost134.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(1299550), ConstantLookup.ConstantLookup2(1570412), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1570416));
                        InstanceHost134.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(1299577), ConstantLookup.ConstantLookup2(1570420), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1570424));
                        blnCountColumnsOnly = true;
                    }
                    else
                    {
                        InstanceHost134.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(167272), ConstantLookup.ConstantLookup2(1570428), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1570432));
                        InstanceHost134.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(289187), ConstantLookup.ConstantLookup2(1570436), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1570440));
                    }
                }
            }
            else if ((int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1570444))
            {
                if (this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570448))
                {
                    SingletonSlot195.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(399236), ConstantLookup.ConstantLookup2(1570452));
                    SingletonSlot195.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(429185), ConstantLookup.ConstantLookup2(1570456));
                }
                else
                {
                    SingletonSlot195.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(399170), ConstantLookup.ConstantLookup2(1570460));
                    SingletonSlot195.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(287800), ConstantLookup.ConstantLookup2(1570464));
                }
                InstanceHost134.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(167272), ConstantLookup.ConstantLookup2(1570468), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1570472));
                InstanceHost134.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(289187), ConstantLookup.ConstantLookup2(1570476), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1570480));
            }
            // When neither flag is set and the trimmed, upper-cased supply code matches either of
            // two looked-up strings, the first two headers are renamed instead of adding columns.
            if (!blnTaxColumnsAdded && !blnCountColumnsOnly)
            {
                if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpper(SingletonHolder2224.Trim(this.strSupplyTypeCode)), StringTable.LookupString(163505)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.ToUpper(SingletonHolder2224.Trim(this.strSupplyTypeCode)), StringTable.LookupString(163500)))
                {
                    InstanceHolder0394.SetText(InstanceHost272.GetColumn(Sentinel0272.GetColumns(this.lvwPartywise), ConstantLookup.ConstantLookup2(1570484)), StringTable.LookupString(399236));
                    InstanceHolder0394.SetText(InstanceHost272.GetColumn(Sentinel0272.GetColumns(this.lvwPartywise), ConstantLookup.ConstantLookup2(1570488)), StringTable.LookupString(429185));
                }
            }
            if (!blnCountColumnsOnly)
            {
                InstanceHost134.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(147709), ConstantLookup.ConstantLookup2(1570492), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1570496));
                InstanceHost134.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(147730), ConstantLookup.ConstantLookup2(1570500), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1570504));
                InstanceHost134.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(147751), ConstantLookup.ConstantLookup2(1570508), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1570512));
            }
            InstanceHost134.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(52876), ConstantLookup.ConstantLookup2(1570516), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1570520));
            InstanceHost134.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(147772), ConstantLookup.ConstantLookup2(1570524), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1570528));
            // An extra period column is added for return mode zero, one user type and the listed
            // tax types. The row builders append a period cell under the same three tests, which
            // keeps cells and headers aligned.
            if (InstanceHolder3647.GetReturnMode() == 0)
            {
                if (SingletonHolder2459.GetUserType() == ConstantLookup.ConstantLookup2(1570532))
                {
                    if ((this.SummaryTaxTypeRowID >= ConstantLookup.ConstantLookup2(1570536) && this.SummaryTaxTypeRowID <= ConstantLookup.ConstantLookup2(1570540)) || (this.SummaryTaxTypeRowID >= ConstantLookup.ConstantLookup2(1570544) && this.SummaryTaxTypeRowID <= ConstantLookup.ConstantLookup2(1570548)) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570552) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570556) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570560) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570564) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570568) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570572) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570576) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570580))
                    {
                        SingletonHolder15315.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(1299604), StringTable.LookupString(429310), ConstantLookup.ConstantLookup2(1570584), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1570588), ConstantLookup.ConstantLookup2(1570592));
                    }
                }
            }
        }

        /// <summary>
        /// Fixed nine-column set for the grouped layout of one summary type: a leading pair chosen
        /// by tax type, then seven aligned columns. It holds no optional period column.
        /// </summary>
        private void CallRefreshData10_2()
        {
            SingletonHolder1777.Clear(Sentinel0272.GetColumns(this.lvwPartywise));
            if (this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570596))
            {
                SingletonSlot195.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(399236), ConstantLookup.ConstantLookup2(1570600));
                SingletonSlot195.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(429185), ConstantLookup.ConstantLookup2(1570604));
            }
            else
            {
                SingletonSlot195.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(399170), ConstantLookup.ConstantLookup2(1570608));
                SingletonSlot195.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(287800), ConstantLookup.ConstantLookup2(1570612));
            }
            InstanceHost134.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(167272), ConstantLookup.ConstantLookup2(1570616), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1570620));
            InstanceHost134.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(289187), ConstantLookup.ConstantLookup2(1570624), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1570628));
            InstanceHost134.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(147709), ConstantLookup.ConstantLookup2(1570632), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1570636));
            InstanceHost134.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(147730), ConstantLookup.ConstantLookup2(1570640), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1570644));
            InstanceHost134.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(147751), ConstantLookup.ConstantLookup2(1570648), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1570652));
            InstanceHost134.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(52876), ConstantLookup.ConstantLookup2(1570656), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1570660));
            InstanceHost134.AddColumn(Sentinel0272.GetColumns(this.lvwPartywise), StringTable.LookupString(147772), ConstantLookup.ConstantLookup2(1570664), (HorizontalAlignment)ConstantLookup.ConstantLookup2(1570668));
        }

        /// <summary>
        /// Adds one list item for one detail, used for the per-row layout. It writes bill number,
        /// GSTIN, taxable value, bill date, eleven further amount, rate and serial cells, and an
        /// optional period cell, then styles the row by serial number or by the line item's tax
        /// type. A null detail adds nothing.
        /// </summary>
        private void lvwPartywise_CheckedChange(InvoicewisePartySaleDetail objInvoicewisePartySaleDetail)
        {
            if (objInvoicewisePartySaleDetail != null)
            {
                ListViewItem item = SingletonHolder40112.AddItem(SelfHolder321.GetItems(this.lvwPartywise), SingletonHolder08215.GetBillNumber(objInvoicewisePartySaleDetail));
                InstanceHolder184.SetTag(item, objInvoicewisePartySaleDetail);
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder31014.GetGstin(objInvoicewisePartySaleDetail));
                // Shared scratch variable: each non-zero amount is copied here because
                // AmountFormatter.Format takes it by reference.
                decimal amount;
                string strTaxableValue;
                if (!SharedHolder230.NotEqual(InstanceHolder10215.GetTaxableValue(objInvoicewisePartySaleDetail), decimal.Zero))
                {
                    strTaxableValue = "";
                }
                else
                {
                    amount = InstanceHolder10215.GetTaxableValue(objInvoicewisePartySaleDetail);
                    strTaxableValue = AmountFormatter.Format(ref amount, this._strAmountFormat);
                }
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), strTaxableValue);
                // The bill date follows the taxable value in this layout. The grouped layout puts
                // the date in place of the taxable value instead.
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), SingletonHolder32316.GetBillDate(objInvoicewisePartySaleDetail));
                string strIntegratedTax;
                if (!SharedHolder230.NotEqual(SingletonHolder11517.GetIntegratedTax(objInvoicewisePartySaleDetail), decimal.Zero))
                {
                    strIntegratedTax = "";
                }
                else
                {
                    amount = SingletonHolder11517.GetIntegratedTax(objInvoicewisePartySaleDetail);
                    strIntegratedTax = AmountFormatter.Format(ref amount, this._strAmountFormat);
                }
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), strIntegratedTax);
                // The tax rate uses the same blank-on-zero rule and the same amount format as the
                // money columns, so a rate of 0 shows an empty cell.
                string strTaxRate;
                if (!SharedHolder230.NotEqual(TaxRateReader.GetTaxRate(objInvoicewisePartySaleDetail), decimal.Zero))
                {
                    strTaxRate = "";
                }
                else
                {
                    amount = TaxRateReader.GetTaxRate(objInvoicewisePartySaleDetail);
                    strTaxRate = AmountFormatter.Format(ref amount, this._strAmountFormat);
                }
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), strTaxRate);
                string strCentralTax;
                if (!SharedHolder230.NotEqual(DetailTaxValueCalculator.GetCentralTax(objInvoicewisePartySaleDetail), decimal.Zero))
                {
                    strCentralTax = "";
                }
                else
                {
                    amount = DetailTaxValueCalculator.GetCentralTax(objInvoicewisePartySaleDetail);
                    strCentralTax = AmountFormatter.Format(ref amount, this._strAmountFormat);
                }
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), strCentralTax);
                string strStateTax;
                if (!SharedHolder230.NotEqual(SingletonHolder34115.GetStateTax(objInvoicewisePartySaleDetail), decimal.Zero))
                {
                    strStateTax = "";
                }
                else
                {
                    amount = SingletonHolder34115.GetStateTax(objInvoicewisePartySaleDetail);
                    strStateTax = AmountFormatter.Format(ref amount, this._strAmountFormat);
                }
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), strStateTax);
                string strCess;
                if (!SharedHolder230.NotEqual(SingletonHolder13316.GetCess(objInvoicewisePartySaleDetail), decimal.Zero))
                {
                    strCess = "";
                }
                else
                {
                    amount = SingletonHolder13316.GetCess(objInvoicewisePartySaleDetail);
                    strCess = AmountFormatter.Format(ref amount, this._strAmountFormat);
                }
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), strCess);
                string strCessNonAdValorem;
                if (!SharedHolder230.NotEqual(SingletonHolder2646.GetCessNonAdValorem(objInvoicewisePartySaleDetail), decimal.Zero))
                {
                    strCessNonAdValorem = "";
                }
                else
                {
                    amount = SingletonHolder2646.GetCessNonAdValorem(objInvoicewisePartySaleDetail);
                    strCessNonAdValorem = AmountFormatter.Format(ref amount, this._strAmountFormat);
                }
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), strCessNonAdValorem);
                string strStateCess;
                if (!SharedHolder230.NotEqual(Token59.GetStateCess(objInvoicewisePartySaleDetail), decimal.Zero))
                {
                    strStateCess = "";
                }
                else
                {
                    amount = Token59.GetStateCess(objInvoicewisePartySaleDetail);
                    strStateCess = AmountFormatter.Format(ref amount, this._strAmountFormat);
                }
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), strStateCess);
                string strAdvanceTax;
                if (!SharedHolder230.NotEqual(SingletonHolder2773.GetAdvanceTax(objInvoicewisePartySaleDetail), decimal.Zero))
                {
                    strAdvanceTax = "";
                }
                else
                {
                    amount = SingletonHolder2773.GetAdvanceTax(objInvoicewisePartySaleDetail);
                    strAdvanceTax = AmountFormatter.Format(ref amount, this._strAmountFormat);
                }
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), strAdvanceTax);
                string strAdjustedAdvance;
                if (!SharedHolder230.NotEqual(SingletonSlot342.GetAdjustedAdvance(objInvoicewisePartySaleDetail), decimal.Zero))
                {
                    strAdjustedAdvance = "";
                }
                else
                {
                    amount = SingletonSlot342.GetAdjustedAdvance(objInvoicewisePartySaleDetail);
                    strAdjustedAdvance = AmountFormatter.Format(ref amount, this._strAmountFormat);
                }
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), strAdjustedAdvance);
                // The serial number cell comes after the adjusted advance here.
                // GetSelectedNumber's key pair for the per-row layout has to point at the cell
                // holding the record number in this order.
                long lngSerialNo = Holder1772.GetSerialNo(objInvoicewisePartySaleDetail);
                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), LongFormatter.Format(ref lngSerialNo));
                // The period cell is added only under the same return-mode, user-type and tax-type
                // tests used when CallRefreshData8_2 adds the period column, and only when invoice
                // year and month both exceed looked-up thresholds.
                if (InstanceHolder3647.GetReturnMode() == 0)
                {
                    if (SingletonHolder2459.GetUserType() == ConstantLookup.ConstantLookup2(1570672))
                    {
                        if ((this.SummaryTaxTypeRowID >= ConstantLookup.ConstantLookup2(1570676) && this.SummaryTaxTypeRowID <= ConstantLookup.ConstantLookup2(1570680)) || (this.SummaryTaxTypeRowID >= ConstantLookup.ConstantLookup2(1570684) && this.SummaryTaxTypeRowID <= ConstantLookup.ConstantLookup2(1570688)) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570692) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570696) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570700) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570704) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570708) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570712) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570716) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570720))
                        {
                            if (InstanceHolder2662.GetInvoiceYear(objInvoicewisePartySaleDetail) > ConstantLookup.ConstantLookup2(1570724))
                            {
                                if (SingletonHolder36114.GetInvoiceMonth(objInvoicewisePartySaleDetail) > ConstantLookup.ConstantLookup2(1570728))
                                {
                                    // The period text is built from parts placed at looked-up
                                    // indices: the formatted invoice year, a literal, the
                                    // rightmost characters of the year plus a looked-up offset,
                                    // another literal, the month name and a closing literal. The
                                    // removal handler later splits this text to recover month and
                                    // year.
                                    string[] arrPeriod = new string[ConstantLookup.ConstantLookup2(1570732)];
                                    int intYear = InstanceHolder2662.GetInvoiceYear(objInvoicewisePartySaleDetail);
                                    arrPeriod[ConstantLookup.ConstantLookup2(1570736)] = SingletonHolder0998.Format(ref intYear);
                                    arrPeriod[ConstantLookup.ConstantLookup2(1570740)] = StringTable.LookupString(72934);
                                    intYear = IntConverter.ToInt32(InstanceHolder2662.GetInvoiceYear(objInvoicewisePartySaleDetail)) + ConstantLookup.ConstantLookup2(1570748);
                                    arrPeriod[ConstantLookup.ConstantLookup2(1570744)] = LinkPolicy.Right(SingletonHolder0998.Format(ref intYear), ConstantLookup.ConstantLookup2(1570752));
                                    arrPeriod[ConstantLookup.ConstantLookup2(1570756)] = StringTable.LookupString(83417);
                                    arrPeriod[ConstantLookup.ConstantLookup2(1570760)] = TextNormalizer.MonthName(SingletonHolder36114.GetInvoiceMonth(objInvoicewisePartySaleDetail));
                                    arrPeriod[ConstantLookup.ConstantLookup2(1570764)] = StringTable.LookupString(83420);
                                    SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), SelfHolder284.Concat(arrPeriod));
                                }
                            }
                        }
                    }
                }
                // Styling takes the first match and returns: two specific serial numbers get a
                // custom font and colour, otherwise the line item's tax type picks one colour, and
                // every other row gets the default colour.
                if (Holder1772.GetSerialNo(objInvoicewisePartySaleDetail) == ConstantLookup.ConstantLookup2(1570768))
                {
                    SingletonHolder19812.SetFont(item, SingletonHolder4185.CreateFont(StringTable.LookupString(52406), ConstantLookup.GetSingle(1570772), (FontStyle)ConstantLookup.ConstantLookup2(1570776)));
                    SingletonHolder0997.SetForeColor(item, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(1570780), ConstantLookup.ConstantLookup2(1570784), ConstantLookup.ConstantLookup2(1570788)));
                    return;
                }
                if (Holder1772.GetSerialNo(objInvoicewisePartySaleDetail) == ConstantLookup.ConstantLookup2(1570792))
                {
                    SingletonHolder19812.SetFont(item, SingletonHolder4185.CreateFont(StringTable.LookupString(52406), ConstantLookup.GetSingle(1570796), (FontStyle)ConstantLookup.ConstantLookup2(1570800)));
                    SingletonHolder0997.SetForeColor(item, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(1570804), ConstantLookup.ConstantLookup2(1570808), ConstantLookup.ConstantLookup2(1570812)));
                    return;
                }
                if (Token0603.GetTaxType(this._SummaryLineItem) == ConstantLookup.ConstantLookup2(1570816))
                {
                    SingletonHolder0997.SetForeColor(item, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(1570820), ConstantLookup.ConstantLookup2(1570824), ConstantLookup.ConstantLookup2(1570828)));
                    return;
                }
                SingletonHolder0997.SetForeColor(item, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(1570832), ConstantLookup.ConstantLookup2(1570836), ConstantLookup.ConstantLookup2(1570840)));
            }
        }

        /// <summary>
        /// Adds one grouped row for the detail passed in. Every detail in
        /// _InvoicewisePartySaleDetail that the closure's MatchesSelectedRow accepts is collected,
        /// and each amount column shows the sum over those rows, blank when the sum is zero. The
        /// row stores the passed detail in its Tag and is styled like the per-row layout.
        /// </summary>
        private void ShowPartywiseDetail_CheckedChange(InvoicewisePartySaleDetail obj)
        {
            // The closure carries the chosen row into the predicate used by the Where call below.
            SelectedRowClosure closure = new SelectedRowClosure();
            closure.SelectedRow = obj;
            if (closure.SelectedRow != null)
            {
                List<InvoicewisePartySaleDetail> lstSameRows = Enumerable.ToList<InvoicewisePartySaleDetail>(Enumerable.Where<InvoicewisePartySaleDetail>(_InvoicewisePartySaleDetail, new Func<InvoicewisePartySaleDetail, bool>(closure.MatchesSelectedRow)));
                if (lstSameRows != null)
                {
                    // The row is added only when the matched set has more entries than a looked-up
                    // threshold; otherwise the detail adds nothing.
                    if (IndexManager.Count(lstSameRows) > ConstantLookup.ConstantLookup2(1570844))
                    {
                        ListViewItem item = SingletonHolder40112.AddItem(SelfHolder321.GetItems(this.lvwPartywise), SingletonHolder08215.GetBillNumber(closure.SelectedRow));
                        InstanceHolder184.SetTag(item, closure.SelectedRow);
                        SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), InstanceHolder31014.GetGstin(closure.SelectedRow));
                        decimal amount;
                        // For two summary types, a looked-up transaction code shows the detail's
                        // bill date in this cell instead of the summed taxable value. All other
                        // cases show the sum.
                        if ((int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1570848) || (int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1570852))
                        {
                            if (SingletonHolder29017.GetTransactionCode(closure.SelectedRow) == ConstantLookup.ConstantLookup2(1570856))
                            {
                                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), SingletonHolder32316.GetBillDate(closure.SelectedRow));
                            }
                            else
                            {
                                string strTaxableValue;
                                // Sum over the matched rows. For example, taxable values of 1000,
                                // 2500 and 0 give 3500, formatted with _strAmountFormat, while
                                // all-zero values give an empty cell.
                                if (!SharedHolder230.NotEqual(Enumerable.Sum<InvoicewisePartySaleDetail>(lstSameRows, row => InstanceHolder10215.GetTaxableValue(row)), decimal.Zero))
                                {
                                    strTaxableValue = "";
                                }
                                else
                                {
                                    amount = Enumerable.Sum<InvoicewisePartySaleDetail>(lstSameRows, row => InstanceHolder10215.GetTaxableValue(row));
                                    strTaxableValue = AmountFormatter.Format(ref amount, this._strAmountFormat);
                                }
                                SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), strTaxableValue);
                            }
                        }
                        else
                        {
                            string strTaxableValue;
                            if (!SharedHolder230.NotEqual(Enumerable.Sum<InvoicewisePartySaleDetail>(lstSameRows, row => InstanceHolder10215.GetTaxableValue(row)), decimal.Zero))
                            {
                                strTaxableValue = "";
                            }
                            else
                            {
                                amount = Enumerable.Sum<InvoicewisePartySaleDetail>(lstSameRows, row => InstanceHolder10215.GetTaxableValue(row));
                                strTaxableValue = AmountFormatter.Format(ref amount, this._strAmountFormat);
                            }
                            SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), strTaxableValue);
                        }
                        // The tax rate cell is added only for one transaction code and is taken
                        // from the chosen row, not summed, since adding rates across invoices
                        // would not give a rate.
                        if (SingletonHolder29017.GetTransactionCode(closure.SelectedRow) == ConstantLookup.ConstantLookup2(1570860))
                        {
                            string strTaxRate;
                            if (!SharedHolder230.NotEqual(TaxRateReader.GetTaxRate(closure.SelectedRow), decimal.Zero))
                            {
                                strTaxRate = "";
                            }
                            else
                            {
                                amount = TaxRateReader.GetTaxRate(closure.SelectedRow);
                                strTaxRate = AmountFormatter.Format(ref amount, this._strAmountFormat);
                            }
                            SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), strTaxRate);
                        }
                        string strIntegratedTax;
                        if (!SharedHolder230.NotEqual(Enumerable.Sum<InvoicewisePartySaleDetail>(lstSameRows, row => SingletonHolder11517.GetIntegratedTax(row)), decimal.Zero))
                        {
                            strIntegratedTax = "";
                        }
                        else
                        {
                            amount = Enumerable.Sum<InvoicewisePartySaleDetail>(lstSameRows, row => SingletonHolder11517.GetIntegratedTax(row));
                            strIntegratedTax = AmountFormatter.Format(ref amount, this._strAmountFormat);
                        }
                        SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), strIntegratedTax);
                        string strCentralTax;
                        if (!SharedHolder230.NotEqual(Enumerable.Sum<InvoicewisePartySaleDetail>(lstSameRows, row => DetailTaxValueCalculator.GetCentralTax(row)), decimal.Zero))
                        {
                            strCentralTax = "";
                        }
                        else
                        {
                            amount = Enumerable.Sum<InvoicewisePartySaleDetail>(lstSameRows, row => DetailTaxValueCalculator.GetCentralTax(row));
                            strCentralTax = AmountFormatter.Format(ref amount, this._strAmountFormat);
                        }
                        SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), strCentralTax);
                        string strCess;
                        if (!SharedHolder230.NotEqual(Enumerable.Sum<InvoicewisePartySaleDetail>(lstSameRows, row => SingletonHolder13316.GetCess(row)), decimal.Zero))
                        {
                            strCess = "";
                        }
                        else
                        {
                            amount = Enumerable.Sum<InvoicewisePartySaleDetail>(lstSameRows, row => SingletonHolder13316.GetCess(row));
                            strCess = AmountFormatter.Format(ref amount, this._strAmountFormat);
                        }
                        SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), strCess);
                        string strStateCess;
                        if (!SharedHolder230.NotEqual(Enumerable.Sum<InvoicewisePartySaleDetail>(lstSameRows, row => Token59.GetStateCess(row)), decimal.Zero))
                        {
                            strStateCess = "";
                        }
                        else
                        {
                            amount = Enumerable.Sum<InvoicewisePartySaleDetail>(lstSameRows, row => Token59.GetStateCess(row));
                            strStateCess = AmountFormatter.Format(ref amount, this._strAmountFormat);
                        }
                        SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), strStateCess);
                        // Unlike the per-row layout, the serial number comes before the adjusted
                        // advance here. GetSelectedNumber uses a different key pair when
                        // lngUploadedQuarter is non-zero to follow this order.
                        long lngSerialNo = Holder1772.GetSerialNo(closure.SelectedRow);
                        SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), LongFormatter.Format(ref lngSerialNo));
                        string strAdjustedAdvance;
                        if (!SharedHolder230.NotEqual(Enumerable.Sum<InvoicewisePartySaleDetail>(lstSameRows, row => SingletonSlot342.GetAdjustedAdvance(row)), decimal.Zero))
                        {
                            strAdjustedAdvance = "";
                        }
                        else
                        {
                            amount = Enumerable.Sum<InvoicewisePartySaleDetail>(lstSameRows, row => SingletonSlot342.GetAdjustedAdvance(row));
                            strAdjustedAdvance = AmountFormatter.Format(ref amount, this._strAmountFormat);
                        }
                        SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), strAdjustedAdvance);
                        // Same three tests and year/month thresholds as the per-row builder, so
                        // the optional period cell matches the optional period column.
                        if (InstanceHolder3647.GetReturnMode() == 0)
                        {
                            if (SingletonHolder2459.GetUserType() == ConstantLookup.ConstantLookup2(1570864))
                            {
                                if ((this.SummaryTaxTypeRowID >= ConstantLookup.ConstantLookup2(1570868) && this.SummaryTaxTypeRowID <= ConstantLookup.ConstantLookup2(1570872)) || (this.SummaryTaxTypeRowID >= ConstantLookup.ConstantLookup2(1570876) && this.SummaryTaxTypeRowID <= ConstantLookup.ConstantLookup2(1570880)) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570884) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570888) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570892) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570896) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570900) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570904) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570908) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1570912))
                                {
                                    if (InstanceHolder2662.GetInvoiceYear(closure.SelectedRow) > ConstantLookup.ConstantLookup2(1570916))
                                    {
                                        if (SingletonHolder36114.GetInvoiceMonth(closure.SelectedRow) > ConstantLookup.ConstantLookup2(1570920))
                                        {
                                            string[] arrPeriod = new string[ConstantLookup.ConstantLookup2(1570924)];
                                            int intYear = InstanceHolder2662.GetInvoiceYear(closure.SelectedRow);
                                            arrPeriod[ConstantLookup.ConstantLookup2(1570928)] = SingletonHolder0998.Format(ref intYear);
                                            arrPeriod[ConstantLookup.ConstantLookup2(1570932)] = StringTable.LookupString(72934);
                                            intYear = IntConverter.ToInt32(InstanceHolder2662.GetInvoiceYear(closure.SelectedRow)) + ConstantLookup.ConstantLookup2(1570940);
                                            arrPeriod[ConstantLookup.ConstantLookup2(1570936)] = LinkPolicy.Right(SingletonHolder0998.Format(ref intYear), ConstantLookup.ConstantLookup2(1570944));
                                            arrPeriod[ConstantLookup.ConstantLookup2(1570948)] = StringTable.LookupString(83417);
                                            arrPeriod[ConstantLookup.ConstantLookup2(1570952)] = TextNormalizer.MonthName(SingletonHolder36114.GetInvoiceMonth(closure.SelectedRow));
                                            arrPeriod[ConstantLookup.ConstantLookup2(1570956)] = StringTable.LookupString(83420);
                                            SharedHolder3212.AddSubItem(Sentinel3643.GetSubItems(item), SelfHolder284.Concat(arrPeriod));
                                        }
                                    }
                                }
                            }
                        }
                        // Same first-match styling as the per-row builder: two serial numbers get
                        // a custom font and colour, then tax type, then the default colour.
                        if (Holder1772.GetSerialNo(closure.SelectedRow) == ConstantLookup.ConstantLookup2(1570960))
                        {
                            SingletonHolder19812.SetFont(item, SingletonHolder4185.CreateFont(StringTable.LookupString(52406), ConstantLookup.GetSingle(1570964), (FontStyle)ConstantLookup.ConstantLookup2(1570968)));
                            SingletonHolder0997.SetForeColor(item, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(1570972), ConstantLookup.ConstantLookup2(1570976), ConstantLookup.ConstantLookup2(1570980)));
                            return;
                        }
                        if (Holder1772.GetSerialNo(closure.SelectedRow) == ConstantLookup.ConstantLookup2(1570984))
                        {
                            SingletonHolder19812.SetFont(item, SingletonHolder4185.CreateFont(StringTable.LookupString(52406), ConstantLookup.GetSingle(1570988), (FontStyle)ConstantLookup.ConstantLookup2(1570992)));
                            SingletonHolder0997.SetForeColor(item, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(1570996), ConstantLookup.ConstantLookup2(1571000), ConstantLookup.ConstantLookup2(1571004)));
                            return;
                        }
                        if (Token0603.GetTaxType(this._SummaryLineItem) == ConstantLookup.ConstantLookup2(1571008))
                        {
                            SingletonHolder0997.SetForeColor(item, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(1571012), ConstantLookup.ConstantLookup2(1571016), ConstantLookup.ConstantLookup2(1571020)));
                            return;
                        }
                        SingletonHolder0997.SetForeColor(item, Singleton1214.FromRgb(ConstantLookup.ConstantLookup2(1571024), ConstantLookup.ConstantLookup2(1571028), ConstantLookup.ConstantLookup2(1571032)));
                    }
                }
            }
        }

        /// <summary>
        /// Sets the window state from a looked-up value when the form loads.
        /// </summary>
        private void frm_PartywiseDetail_Load(object sender, EventArgs e)
        {
            Holder145.SetWindowState(this, (FormWindowState)ConstantLookup.ConstantLookup2(1571036));
        }

        /// <summary>
        /// Because KeyPreview is set in InitializeComponent, this handler sees keys before the
        /// focused control, and a looked-up key code closes the form from anywhere on it.
        /// </summary>
        private void frm_PartywiseDetail_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)InstanceHolder27213.GetKeyCode(e) == ConstantLookup.ConstantLookup2(1571040))
            {
                WindowParser.CloseForm(this);
            }
        }

        /// <summary>
        /// One looked-up key opens the context menu at the first selected item's position. Another
        /// routes the selected row to a record screen, choosing the path by summary type, return
        /// mode and tax type in much the same order as ItemActivate.
        /// </summary>
        private void lvwDetails_KeyDown(object sender, KeyEventArgs e)
        {
            if ((int)InstanceHolder27213.GetKeyCode(e) == ConstantLookup.ConstantLookup2(1571044))
            {
                if (SingletonHolder3547.Count(SharedInstanceHolder4072.GetSelectedItems(this.lvwPartywise)) > ConstantLookup.ConstantLookup2(1571048))
                {
                    // The menu opens at the selected item's position rather than the mouse, so it
                    // appears beside the row chosen by keyboard.
                    SingletonHolder04810.Show(this.ctxGSTR, this.lvwPartywise, Token0683.GetPosition(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(this.lvwPartywise), ConstantLookup.ConstantLookup2(1571052))));
                    return;
                }
            }
            else if ((int)InstanceHolder27213.GetKeyCode(e) == ConstantLookup.ConstantLookup2(1571056))
            {
                if ((int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1571060) || (int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1571064))
                {
                    // In this return mode the key goes straight to EditSaleRecordsByType; the two
                    // tax-type shortcuts checked in the other branch are not tried here.
                    if (InstanceHolder3647.GetReturnMode() == ConstantLookup.ConstantLookup2(1571068))
                    {
                        if (InstanceHolder13711.Count(SelfHolder321.GetItems(this.lvwPartywise)) > ConstantLookup.ConstantLookup2(1571072))
                        {
                            if (InstanceHolder3837.GetIndex(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(this.lvwPartywise), ConstantLookup.ConstantLookup2(1571076))) >= ConstantLookup.ConstantLookup2(1571080))
                            {
                                this.EditSaleRecordsByType();
                                return;
                            }
                        }
                    }
                    else
                    {
                        // These two tax-type values bypass the row-based editors and call the
                        // parameterless advance methods, which then rely on form state rather than
                        // on an argument.
                        if (this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1571084))
                        {
                            this.ShowAdvanceReceipt();
                            return;
                        }
                        if (this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1571088))
                        {
                            this.ShowAdvanceAdjustment();
                            return;
                        }
                        if (InstanceHolder13711.Count(SelfHolder321.GetItems(this.lvwPartywise)) > ConstantLookup.ConstantLookup2(1571092))
                        {
                            if (InstanceHolder3837.GetIndex(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(this.lvwPartywise), ConstantLookup.ConstantLookup2(1571096))) >= ConstantLookup.ConstantLookup2(1571100))
                            {
                                this.EditSaleRecords();
                                return;
                            }
                        }
                    }
                }
                else
                {
                    if ((int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1571104))
                    {
                        this.OpenAdvanceRecord();
                        return;
                    }
                    if ((int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1571108))
                    {
                        this.OpenAdjustmentRecord();
                    }
                }
            }
        }

        private void lvwPartywise_MouseDoubleClick(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Menu command. When the list has rows and the first selected item's index passes a
        /// threshold, it opens the selected record with the editor for the summary type. It uses
        /// EditSaleRecords, never the ByType variant.
        /// </summary>
        private void tsmEditRecord_Click(object sender, EventArgs e)
        {
            if (InstanceHolder13711.Count(SelfHolder321.GetItems(this.lvwPartywise)) > ConstantLookup.ConstantLookup2(1571112))
            {
                if (InstanceHolder3837.GetIndex(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(this.lvwPartywise), ConstantLookup.ConstantLookup2(1571116))) >= ConstantLookup.ConstantLookup2(1571120))
                {
                    if ((int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1571124) || (int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1571128))
                    {
                        this.EditSaleRecords();
                        return;
                    }
                    if ((int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1571132))
                    {
                        this.OpenAdvanceRecord();
                        return;
                    }
                    if ((int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1571136))
                    {
                        this.OpenAdjustmentRecord();
                    }
                }
            }
        }

        /// <summary>
        /// Reads a number from the selected row. Both arguments are ConstantLookup keys, not
        /// indices: one resolves to the position in SelectedItems, the other to the sub-item whose
        /// text is converted. Callers pick key pairs by lngUploadedQuarter because the per-row and
        /// grouped layouts put the record number in different cells.
        /// </summary>
        private long GetSelectedNumber(int intItemKey, int intSubItemKey)
        {
            return SharedInstanceHolder330.ToNumber(Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(this.lvwPartywise), ConstantLookup.ConstantLookup2(intItemKey))), ConstantLookup.ConstantLookup2(intSubItemKey))));
        }

        /// <summary>
        /// Opens the record behind the selected row for one summary type. The detail comes from the
        /// item's Tag and the number from a cell. A set of transaction codes opens the advance
        /// receipt screen, one code opens the entry-by-month screen, and every other code opens the
        /// summary entry.
        /// </summary>
        private void OpenAdvanceRecord()
        {
            if (SingletonHolder3547.Count(SharedInstanceHolder4072.GetSelectedItems(this.lvwPartywise)) > ConstantLookup.ConstantLookup2(1571140))
            {
                InvoicewisePartySaleDetail detail = (InvoicewisePartySaleDetail)SelfHolder024.GetTag(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(this.lvwPartywise), ConstantLookup.ConstantLookup2(1571144)));
                if (detail != null)
                {
                    long lngNumber = this.GetSelectedNumber(1571148, 1571152);
                    if (SingletonHolder29017.GetTransactionCode(detail) == ConstantLookup.ConstantLookup2(1571156) || SingletonHolder29017.GetTransactionCode(detail) == ConstantLookup.ConstantLookup2(1571160) || SingletonHolder29017.GetTransactionCode(detail) == ConstantLookup.ConstantLookup2(1571164) || SingletonHolder29017.GetTransactionCode(detail) == ConstantLookup.ConstantLookup2(1571168) || SingletonHolder29017.GetTransactionCode(detail) == ConstantLookup.ConstantLookup2(1571172) || SingletonHolder29017.GetTransactionCode(detail) == ConstantLookup.ConstantLookup2(1571176) || SingletonHolder29017.GetTransactionCode(detail) == ConstantLookup.ConstantLookup2(1571180))
                    {
                        StatusBar.OpenAdvanceReceipt(this.intFinancialYear, this.intMonthID, this.dblAssesseeID, this.dblPremiseID, ConstantLookup.ConstantLookup2(1571184), lngNumber);
                        return;
                    }
                    if (SingletonHolder29017.GetTransactionCode(detail) == ConstantLookup.ConstantLookup2(1571188))
                    {
                        StatusBar.OpenEntryByMonth(this.intFinancialYear, this.intMonthID, this.dblAssesseeID, this.dblPremiseID, lngNumber, ConstantLookup.ConstantLookup2(1571192));
                        return;
                    }
                    // This call takes assessee and premise as long and puts year and month after
                    // them, unlike the receipt call above.
                    StatusBar.OpenSummaryEntry((long)this.dblAssesseeID, (long)this.dblPremiseID, this.intFinancialYear, this.intMonthID, lngNumber, ConstantLookup.ConstantLookup2(1571196));
                }
            }
        }

        /// <summary>
        /// Opens the record behind the selected row for the adjustment summary type. The
        /// transaction code's section chooses a sale invoice (section 02) or a note (section 04),
        /// and only when the number read exceeds a looked-up value. Other sections open nothing.
        /// </summary>
        private void OpenAdjustmentRecord()
        {
            if (SingletonHolder3547.Count(SharedInstanceHolder4072.GetSelectedItems(this.lvwPartywise)) > ConstantLookup.ConstantLookup2(1571200))
            {
                InvoicewisePartySaleDetail detail = (InvoicewisePartySaleDetail)SelfHolder024.GetTag(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(this.lvwPartywise), ConstantLookup.ConstantLookup2(1571204)));
                if (detail != null)
                {
                    double dblNumber;
                    // The key pair follows the row layout: zero uploaded quarter means the per-row
                    // cell order, otherwise the grouped order.
                    if (this.lngUploadedQuarter == 0L)
                    {
                        dblNumber = this.GetSelectedNumber(1571208, 1571212);
                    }
                    else
                    {
                        dblNumber = this.GetSelectedNumber(1571216, 1571220);
                    }
                    if (StatusCodes.GetSection(SingletonHolder29017.GetTransactionCode(detail)) == StatusCodes.ResultCode02)
                    {
                        if (dblNumber > ConstantLookup.GetDouble(1571224))
                        {
                            StatusBar.OpenSaleInvoice(this.intFinancialYear, this.dblAssesseeID, this.dblPremiseID, ConstantLookup.ConstantLookup2(1571232), (long)dblNumber, this.intMonthID, ConstantLookup.ConstantLookup2(1571236) != 0, ConstantLookup.ConstantLookup2(1571240));
                            return;
                        }
                    }
                    else if (StatusCodes.GetSection(SingletonHolder29017.GetTransactionCode(detail)) == StatusCodes.ResultCode04)
                    {
                        if (dblNumber > ConstantLookup.GetDouble(1571244))
                        {
                            StatusBar.OpenNote(this.intFinancialYear, this.intMonthID, this.dblAssesseeID, this.dblPremiseID, (long)dblNumber, ConstantLookup.ConstantLookup2(1571252), ConstantLookup.ConstantLookup2(1571256) != 0);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens the editor for the selected row's record. The section derived from its transaction
        /// code is tested in a fixed order and the first match wins. Some tests pass the detail's
        /// party type into GetSection, so the same code can fall into a different branch. Each
        /// branch opens something only when the number read exceeds a looked-up value.
        /// </summary>
        private void EditSaleRecords()
        {
            if (SingletonHolder3547.Count(SharedInstanceHolder4072.GetSelectedItems(this.lvwPartywise)) > ConstantLookup.ConstantLookup2(1571260))
            {
                InvoicewisePartySaleDetail detail = (InvoicewisePartySaleDetail)SelfHolder024.GetTag(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(this.lvwPartywise), ConstantLookup.ConstantLookup2(1571264)));
                if (detail != null)
                {
                    double dblNumber;
                    if (this.lngUploadedQuarter == 0L)
                    {
                        dblNumber = this.GetSelectedNumber(1571268, 1571272);
                    }
                    else
                    {
                        dblNumber = this.GetSelectedNumber(1571276, 1571280);
                    }
                    // For this summary type only the section-02 sale invoice path is tried. If it
                    // does not apply, nothing opens and no other section is considered.
                    if ((int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1571284))
                    {
                        if (StatusCodes.GetSection(SingletonHolder29017.GetTransactionCode(detail)) == StatusCodes.ResultCode02)
                        {
                            if (dblNumber > ConstantLookup.GetDouble(1571288))
                            {
                                StatusBar.OpenSaleInvoice(this.intFinancialYear, this.dblAssesseeID, this.dblPremiseID, ConstantLookup.ConstantLookup2(1571296), (long)dblNumber, this.intMonthID, ConstantLookup.ConstantLookup2(1571300) != 0, ConstantLookup.ConstantLookup2(1571304));
                                return;
                            }
                        }
                    }
                    else if (StatusCodes.GetSection(SingletonHolder29017.GetTransactionCode(detail), "") == StatusCodes.ResultCode01)
                    {
                        if (dblNumber > ConstantLookup.GetDouble(1571308))
                        {
                            StatusBar.OpenDebitCreditNote(this.intFinancialYear, this.intMonthID, this.dblAssesseeID, this.dblPremiseID, (long)dblNumber, ConstantLookup.ConstantLookup2(1571316), ConstantLookup.ConstantLookup2(1571320) != 0);
                            return;
                        }
                    }
                    else if (StatusCodes.GetSection(SingletonHolder29017.GetTransactionCode(detail), Token276.GetPartyType(detail)) == StatusCodes.ResultCode02)
                    {
                        if (dblNumber > ConstantLookup.GetDouble(1571324))
                        {
                            // Two transaction codes in this section open dedicated screens using
                            // the detail's own invoice month rather than intMonthID. Any other
                            // code opens the sale invoice screen, also with the detail's month.
                            if (SingletonHolder29017.GetTransactionCode(detail) == ConstantLookup.ConstantLookup2(1571332))
                            {
                                // The wait screen wraps the call that opens the sale entry and is
                                // hidden once that call returns.
                                StatusBar.ShowWait();
                                StatusBar.SetWaitCaption(StringTable.LookupString(53112));
                                StatusBar.SetWaitMessage(StringTable.LookupString(52881));
                                StatusBar.OpenSaleEntry((long)this.dblAssesseeID, (long)this.dblPremiseID, this.intFinancialYear, SingletonHolder36114.GetInvoiceMonth(detail), (long)dblNumber);
                                StatusBar.HideWait();
                                return;
                            }
                            if (SingletonHolder29017.GetTransactionCode(detail) == ConstantLookup.ConstantLookup2(1571336))
                            {
                                StatusBar.ShowWait();
                                StatusBar.SetWaitCaption(StringTable.LookupString(53112));
                                StatusBar.SetWaitMessage(StringTable.LookupString(1299609));
                                // The wait screen is hidden before ShowDialog; otherwise it would
                                // stay up for as long as the modal purchase register is open.
                                frm_SinglePurchaseRegister frmPurchaseRegister = Sentinel1323.NewSinglePurchaseRegister();
                                SingletonHolder070.Load(frmPurchaseRegister, (long)dblNumber, SingletonHolder36114.GetInvoiceMonth(detail), this.intFinancialYear, (long)this.dblAssesseeID, (long)this.dblPremiseID);
                                StatusBar.HideWait();
                                SelfHolder140.ShowDialog(frmPurchaseRegister);
                                return;
                            }
                            StatusBar.OpenSaleInvoice(this.intFinancialYear, this.dblAssesseeID, this.dblPremiseID, ConstantLookup.ConstantLookup2(1571340), (long)dblNumber, SingletonHolder36114.GetInvoiceMonth(detail), ConstantLookup.ConstantLookup2(1571344) != 0, ConstantLookup.ConstantLookup2(1571348));
                            return;
                        }
                    }
                    else if (StatusCodes.GetSection(SingletonHolder29017.GetTransactionCode(detail), "") == StatusCodes.ResultCode05)
                    {
                        if (dblNumber > ConstantLookup.GetDouble(1571352))
                        {
                            StatusBar.OpenExport(this.intFinancialYear, this.intMonthID, this.dblAssesseeID, this.dblPremiseID, (long)dblNumber, ConstantLookup.ConstantLookup2(1571360), ConstantLookup.ConstantLookup2(1571364) != 0);
                            return;
                        }
                    }
                    else if (StatusCodes.GetSection(SingletonHolder29017.GetTransactionCode(detail), "") == StatusCodes.ResultCode03)
                    {
                        if (dblNumber > ConstantLookup.GetDouble(1571368))
                        {
                            StatusBar.OpenAmendment(this.intMonthID, ConstantLookup.ConstantLookup2(1571376), (long)dblNumber, ConstantLookup.ConstantLookup2(1571380) != 0);
                            return;
                        }
                    }
                    else if (StatusCodes.GetSection(SingletonHolder29017.GetTransactionCode(detail), Token276.GetPartyType(detail)) == StatusCodes.ResultCode04)
                    {
                        if (dblNumber > ConstantLookup.GetDouble(1571384))
                        {
                            if (SingletonHolder29017.GetTransactionCode(detail) == ConstantLookup.ConstantLookup2(1571392))
                            {
                                StatusBar.ShowWait();
                                StatusBar.SetWaitCaption(StringTable.LookupString(53112));
                                StatusBar.SetWaitMessage(StringTable.LookupString(538074));
                                // The wait screen is hidden before ShowDialog for the same reason
                                // as the purchase register above.
                                frm_SinglePurchageDebitCreditNoteNew frmDebitCreditNote = InstanceHolder3310.NewDebitCreditNote();
                                InstanceHolder40510.Load(frmDebitCreditNote, (long)dblNumber, (short)SingletonHolder36114.GetInvoiceMonth(detail), "", ConstantLookup.ConstantLookup2(1571396), ConstantLookup.ConstantLookup2(1571400));
                                StatusBar.HideWait();
                                SelfHolder140.ShowDialog(frmDebitCreditNote);
                                return;
                            }
                            StatusBar.OpenNote(this.intFinancialYear, SingletonHolder36114.GetInvoiceMonth(detail), this.dblAssesseeID, this.dblPremiseID, (long)dblNumber, ConstantLookup.ConstantLookup2(1571404), ConstantLookup.ConstantLookup2(1571408) != 0);
                            return;
                        }
                    }
                    else if (StatusCodes.GetSection(SingletonHolder29017.GetTransactionCode(detail), "") == StatusCodes.ResultCode06)
                    {
                        if (dblNumber > ConstantLookup.GetDouble(1571412))
                        {
                            StatusBar.OpenAdvance(this.intFinancialYear, this.dblAssesseeID, this.dblPremiseID, (long)dblNumber, this.intMonthID);
                            return;
                        }
                    }
                    else if (StatusCodes.GetSection(SingletonHolder29017.GetTransactionCode(detail), "") == StatusCodes.ResultCode07)
                    {
                        if (dblNumber > ConstantLookup.GetDouble(1571420))
                        {
                            StatusBar.OpenEntryByMonth(this.intFinancialYear, this.intMonthID, this.dblAssesseeID, this.dblPremiseID, (long)dblNumber, ConstantLookup.ConstantLookup2(1571428));
                            return;
                        }
                    }
                    else if (StatusCodes.GetSection(SingletonHolder29017.GetTransactionCode(detail), "") == StatusCodes.ResultCode08)
                    {
                        if (dblNumber > ConstantLookup.GetDouble(1571432))
                        {
                            StatusBar.OpenDocument((long)this.dblAssesseeID, (long)this.dblPremiseID, this.intFinancialYear, this.intMonthID, dblNumber);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Variant editor used for the other return mode. Before falling back to transaction-code
        /// sections it compares the detail's invoice type with looked-up strings, so those
        /// invoice-type matches take priority over the section tests that follow them. The first
        /// matching branch wins, subject to a number threshold.
        /// </summary>
        private void EditSaleRecordsByType()
        {
            if (SingletonHolder3547.Count(SharedInstanceHolder4072.GetSelectedItems(this.lvwPartywise)) > ConstantLookup.ConstantLookup2(1571440))
            {
                InvoicewisePartySaleDetail detail = (InvoicewisePartySaleDetail)SelfHolder024.GetTag(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(this.lvwPartywise), ConstantLookup.ConstantLookup2(1571444)));
                if (detail != null)
                {
                    double dblNumber;
                    if (this.lngUploadedQuarter == 0L)
                    {
                        dblNumber = this.GetSelectedNumber(1571448, 1571452);
                    }
                    else
                    {
                        dblNumber = this.GetSelectedNumber(1571456, 1571460);
                    }
                    if ((int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1571464))
                    {
                        if (StatusCodes.GetSection(SingletonHolder29017.GetTransactionCode(detail)) == StatusCodes.ResultCode02)
                        {
                            if (dblNumber > ConstantLookup.GetDouble(1571468))
                            {
                                StatusBar.OpenSaleInvoice(this.intFinancialYear, this.dblAssesseeID, this.dblPremiseID, ConstantLookup.ConstantLookup2(1571476), (long)dblNumber, this.intMonthID, ConstantLookup.ConstantLookup2(1571480) != 0, ConstantLookup.ConstantLookup2(1571484));
                                return;
                            }
                        }
                    }
                    else if (SharedHolder1042.IsSecondarySource(Marker066.GetInvoiceType(detail), StringTable.LookupString(52794)))
                    {
                        if (dblNumber > ConstantLookup.GetDouble(1571488))
                        {
                            StatusBar.OpenDebitCreditNote(this.intFinancialYear, this.intMonthID, this.dblAssesseeID, this.dblPremiseID, (long)dblNumber, ConstantLookup.ConstantLookup2(1571496), ConstantLookup.ConstantLookup2(1571500) != 0);
                            return;
                        }
                    }
                    else if (SharedHolder1042.IsSecondarySource(Marker066.GetInvoiceType(detail), StringTable.LookupString(1299656)))
                    {
                        if (dblNumber > ConstantLookup.GetDouble(1571504))
                        {
                            StatusBar.OpenAmendment(this.intMonthID, ConstantLookup.ConstantLookup2(1571512), (long)dblNumber, ConstantLookup.ConstantLookup2(1571516) != 0);
                            return;
                        }
                    }
                    else if (StatusCodes.GetSection(SingletonHolder29017.GetTransactionCode(detail), "") == StatusCodes.ResultCode02)
                    {
                        if (dblNumber > ConstantLookup.GetDouble(1571520))
                        {
                            StatusBar.OpenSaleInvoice(this.intFinancialYear, this.dblAssesseeID, this.dblPremiseID, ConstantLookup.ConstantLookup2(1571528), (long)dblNumber, this.intMonthID, ConstantLookup.ConstantLookup2(1571532) != 0, ConstantLookup.ConstantLookup2(1571536));
                            return;
                        }
                    }
                    else if (SharedHolder1042.IsSecondarySource(Marker066.GetInvoiceType(detail), StringTable.LookupString(1299665)))
                    {
                        if (dblNumber > ConstantLookup.GetDouble(1571540))
                        {
                            StatusBar.OpenExport(this.intFinancialYear, this.intMonthID, this.dblAssesseeID, this.dblPremiseID, (long)dblNumber, ConstantLookup.ConstantLookup2(1571548), ConstantLookup.ConstantLookup2(1571552) != 0);
                            return;
                        }
                    }
                    else if (StatusCodes.GetSection(SingletonHolder29017.GetTransactionCode(detail), "") == StatusCodes.ResultCode04)
                    {
                        if (dblNumber > ConstantLookup.GetDouble(1571556))
                        {
                            StatusBar.OpenNote(this.intFinancialYear, this.intMonthID, this.dblAssesseeID, this.dblPremiseID, (long)dblNumber, ConstantLookup.ConstantLookup2(1571564), ConstantLookup.ConstantLookup2(1571568) != 0);
                            return;
                        }
                    }
                    else if (StatusCodes.GetSectionCode(SingletonHolder29017.GetTransactionCode(detail)) == StatusCodes.ResultCode06)
                    {
                        if (dblNumber > ConstantLookup.GetDouble(1571572))
                        {
                            StatusBar.OpenAdvance(this.intFinancialYear, this.dblAssesseeID, this.dblPremiseID, (long)dblNumber, this.intMonthID);
                            return;
                        }
                    }
                    else if (StatusCodes.GetSection(SingletonHolder29017.GetTransactionCode(detail), "") == StatusCodes.ResultCode07)
                    {
                        if (dblNumber > ConstantLookup.GetDouble(1571580))
                        {
                            StatusBar.OpenEntryByMonth(this.intFinancialYear, this.intMonthID, this.dblAssesseeID, this.dblPremiseID, (long)dblNumber, ConstantLookup.ConstantLookup2(1571588));
                            return;
                        }
                    }
                    else if (StatusCodes.GetSection(SingletonHolder29017.GetTransactionCode(detail), "") == StatusCodes.ResultCode08)
                    {
                        if (dblNumber > ConstantLookup.GetDouble(1571592))
                        {
                            StatusBar.OpenDocument((long)this.dblAssesseeID, (long)this.dblPremiseID, this.intFinancialYear, this.intMonthID, dblNumber);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets the context menu's Enabled state from looked-up flags when the global submit or
        /// file flag for the given return type matches. For the second return type both the GSTR2
        /// and GSTR6 checks can run, since the first does not return.
        /// </summary>
        private void DisableForFiledReturn(GSTUtility.ReturnType objReturnType)
        {
            if ((int)objReturnType == ConstantLookup.ConstantLookup2(1571600))
            {
                if (GlobalVariable.GSTR1Submit == ConstantLookup.ConstantLookup2(1571604) || GlobalVariable.GSTR1File == ConstantLookup.ConstantLookup2(1571608))
                {
                    Sentinel2572.SetEnabled(this.ctxGSTR, ConstantLookup.ConstantLookup2(1571612) != 0);
                    return;
                }
            }
            else if ((int)objReturnType == ConstantLookup.ConstantLookup2(1571616))
            {
                if (GlobalVariable.GSTR2Submit == ConstantLookup.ConstantLookup2(1571620) || GlobalVariable.GSTR2File == ConstantLookup.ConstantLookup2(1571624))
                {
                    if ((int)SingletonHolder15712.GetReturnType() == ConstantLookup.ConstantLookup2(1571628))
                    {
                        Sentinel2572.SetEnabled(this.ctxGSTR, ConstantLookup.ConstantLookup2(1571632) != 0);
                    }
                }
                if (GlobalVariable.GSTR6Submit == ConstantLookup.ConstantLookup2(1571636) || GlobalVariable.GSTR6File == ConstantLookup.ConstantLookup2(1571640))
                {
                    if ((int)SingletonHolder15712.GetReturnType() == ConstantLookup.ConstantLookup2(1571644))
                    {
                        Sentinel2572.SetEnabled(this.ctxGSTR, ConstantLookup.ConstantLookup2(1571648) != 0);
                        return;
                    }
                }
            }
            else if ((int)objReturnType == ConstantLookup.ConstantLookup2(1571652))
            {
                if (GlobalVariable.GSTR4Submit == ConstantLookup.ConstantLookup2(1571656) || GlobalVariable.GSTR4File == ConstantLookup.ConstantLookup2(1571660))
                {
                    Sentinel2572.SetEnabled(this.ctxGSTR, ConstantLookup.ConstantLookup2(1571664) != 0);
                }
            }
        }

        /// <summary>
        /// Right-click handler for the list. It runs only for a looked-up mouse button and when
        /// ISEditable is set. It first runs the filing and linked-record checks (all users except
        /// one looked-up type) and the advance-link checks, then either hides the menu for a set of
        /// transaction codes or shows it at the mouse position.
        /// </summary>
        private void lvwDetails_MouseDown(object sender, MouseEventArgs e)
        {
            if ((int)SharedHolder1402.GetButton(e) == ConstantLookup.ConstantLookup2(1571668))
            {
                if (this.ISEditable)
                {
                    if ((int)GlobalVariable.Global_UserType != ConstantLookup.ConstantLookup2(1571672))
                    {
                        // Runs before CheckAdvanceLinks so that both checks can change the menu
                        // state before the menu is shown.
                        this.DisableRightClickMenu();
                    }
                    this.CheckAdvanceLinks();
                    InvoicewisePartySaleDetail detail = (InvoicewisePartySaleDetail)SelfHolder024.GetTag(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(this.lvwPartywise), ConstantLookup.ConstantLookup2(1571676)));
                    if (detail != null)
                    {
                        // For these transaction codes the menu's Enabled state is set and the menu
                        // is hidden, so no edit or remove command is offered for such rows.
                        if (SingletonHolder29017.GetTransactionCode(detail) == ConstantLookup.ConstantLookup2(1571680) || SingletonHolder29017.GetTransactionCode(detail) == ConstantLookup.ConstantLookup2(1571684) || SingletonHolder29017.GetTransactionCode(detail) == ConstantLookup.ConstantLookup2(1571688) || SingletonHolder29017.GetTransactionCode(detail) == ConstantLookup.ConstantLookup2(1571692) || SingletonHolder29017.GetTransactionCode(detail) == ConstantLookup.ConstantLookup2(1571696) || SingletonHolder29017.GetTransactionCode(detail) == ConstantLookup.ConstantLookup2(1571700) || SingletonHolder29017.GetTransactionCode(detail) == ConstantLookup.ConstantLookup2(1571704) || SingletonHolder29017.GetTransactionCode(detail) == ConstantLookup.ConstantLookup2(1571708) || SingletonHolder29017.GetTransactionCode(detail) == ConstantLookup.ConstantLookup2(1571712) || SingletonHolder29017.GetTransactionCode(detail) == ConstantLookup.ConstantLookup2(1571716) || SingletonHolder29017.GetTransactionCode(detail) == ConstantLookup.ConstantLookup2(1571720) || SingletonHolder29017.GetTransactionCode(detail) == ConstantLookup.ConstantLookup2(1571724) || SingletonHolder29017.GetTransactionCode(detail) == ConstantLookup.ConstantLookup2(1571728))
                        {
                            Sentinel2572.SetEnabled(this.ctxGSTR, ConstantLookup.ConstantLookup2(1571732) != 0);
                            SingletonHolder22013.Hide(this.ctxGSTR);
                            return;
                        }
                        SingletonHolder04810.Show(this.ctxGSTR, this.lvwPartywise, IrisEchoHolder.GetLocation(e));
                        return;
                    }
                    // With no detail in the Tag, the menu is still shown, using whatever state the
                    // earlier checks left.
                    SingletonHolder04810.Show(this.ctxGSTR, this.lvwPartywise, IrisEchoHolder.GetLocation(e));
                }
            }
        }

        /// <summary>
        /// Maps the selected row's section to the return type whose filing flags apply, calls
        /// DisableForFiledReturn with it, then checks linked records for that section. Sections
        /// outside the listed groups, or return types not matched, leave the menu unchanged.
        /// </summary>
        private void DisableRightClickMenu()
        {
            if (SingletonHolder3547.Count(SharedInstanceHolder4072.GetSelectedItems(this.lvwPartywise)) > ConstantLookup.ConstantLookup2(1571736))
            {
                InvoicewisePartySaleDetail detail = (InvoicewisePartySaleDetail)SelfHolder024.GetTag(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(this.lvwPartywise), ConstantLookup.ConstantLookup2(1571740)));
                if (detail != null)
                {
                    GSTUtility.ComputaionSubGSTR objSubGSTR;
                    int intSection = StatusCodes.GetSection(SingletonHolder29017.GetTransactionCode(detail), "");
                    if ((int)SingletonHolder15712.GetReturnType() == ConstantLookup.ConstantLookup2(1571744) || (int)SingletonHolder15712.GetReturnType() == ConstantLookup.ConstantLookup2(1571748) || (int)SingletonHolder15712.GetReturnType() == ConstantLookup.ConstantLookup2(1571752))
                    {
                        // The section number is cast directly to ComputaionSubGSTR, so the two
                        // numbering schemes must stay aligned for CheckLinkedRecords to pick the
                        // right tables.
                        objSubGSTR = (GSTUtility.ComputaionSubGSTR)intSection;
                        if (intSection == StatusCodes.ResultCode01 || intSection == StatusCodes.ResultCode03 || intSection == StatusCodes.ResultCode05 || intSection == StatusCodes.ResultCode06)
                        {
                            this.DisableForFiledReturn((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1571756));
                            this.CheckLinkedRecords(objSubGSTR);
                        }
                        else if (intSection == StatusCodes.ResultCode02 || intSection == StatusCodes.ResultCode04 || intSection == StatusCodes.ResultCode07 || intSection == StatusCodes.ResultCode08)
                        {
                            this.DisableForFiledReturn((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1571760));
                            this.CheckLinkedRecords(objSubGSTR);
                        }
                    }
                    else if ((int)SingletonHolder15712.GetReturnType() == ConstantLookup.ConstantLookup2(1571764))
                    {
                        objSubGSTR = (GSTUtility.ComputaionSubGSTR)intSection;
                        if (intSection == StatusCodes.ResultCode09 || intSection == StatusCodes.ResultCode10 || intSection == StatusCodes.ResultCode12 || intSection == StatusCodes.ResultCode11)
                        {
                            this.DisableForFiledReturn((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1571768));
                            this.CheckLinkedRecords(objSubGSTR);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Queries records linked to the selected row's number and sets the menu state when the
        /// relevant link tables have rows. It does nothing when the menu is already disabled, so a
        /// filed return avoids the database call. Which of the three table checks run depends on
        /// the sub-GSTR value.
        /// </summary>
        private void CheckLinkedRecords(GSTUtility.ComputaionSubGSTR objSubGSTR)
        {
            if (KeyReader.IsEnabled(this.ctxGSTR))
            {
                long lngNumber = this.GetSelectedNumber(1571772, 1571776);
                if (lngNumber > ConstantLookup.ConstantLookup2(1571780))
                {
                    GSTBLL.GST_SaleRegisterMaster_BLL objSaleRegisterBll = InstanceHolder02911.NewSaleRegisterBll();
                    if ((int)objSubGSTR == ConstantLookup.ConstantLookup2(1571784))
                    {
                        // Each branch refetches into _DSLinkedRecords before the table checks, so
                        // those checks never see data from a previously selected row.
                        this._DSLinkedRecords = Marker274.GetLinkedRecords(objSaleRegisterBll, lngNumber, objSubGSTR, ref this._objException);
                        this.CheckSecondLinkTable();
                        this.CheckThirdLinkTable();
                        return;
                    }
                    if ((int)objSubGSTR == ConstantLookup.ConstantLookup2(1571788))
                    {
                        this._DSLinkedRecords = Marker274.GetLinkedRecords(objSaleRegisterBll, lngNumber, objSubGSTR, ref this._objException);
                        this.CheckFirstLinkTable();
                        this.CheckSecondLinkTable();
                        this.CheckThirdLinkTable();
                        return;
                    }
                    if ((int)objSubGSTR == ConstantLookup.ConstantLookup2(1571792))
                    {
                        this._DSLinkedRecords = Marker274.GetLinkedRecords(objSaleRegisterBll, lngNumber, objSubGSTR, ref this._objException);
                        this.CheckFirstLinkTable();
                        this.CheckThirdLinkTable();
                        return;
                    }
                    if ((int)objSubGSTR == ConstantLookup.ConstantLookup2(1571796))
                    {
                        this._DSLinkedRecords = Marker274.GetLinkedRecords(objSaleRegisterBll, lngNumber, objSubGSTR, ref this._objException);
                        this.CheckFirstLinkTable();
                        return;
                    }
                    if ((int)objSubGSTR == ConstantLookup.ConstantLookup2(1571800))
                    {
                        this._DSLinkedRecords = Marker274.GetLinkedRecords(objSaleRegisterBll, lngNumber, objSubGSTR, ref this._objException);
                        this.CheckFirstLinkTable();
                        return;
                    }
                    if ((int)objSubGSTR == ConstantLookup.ConstantLookup2(1571804))
                    {
                        this._DSLinkedRecords = Marker274.GetLinkedRecords(objSaleRegisterBll, lngNumber, objSubGSTR, ref this._objException);
                        this.CheckSecondLinkTable();
                    }
                }
            }
        }

        /// <summary>
        /// Sets the menu's Enabled state from a looked-up flag when the first named link table has
        /// more rows than a threshold. A null DataSet leaves the menu as it is.
        /// </summary>
        private void CheckFirstLinkTable()
        {
            if (this._DSLinkedRecords != null)
            {
                if (InstanceHolder2738.Count(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(this._DSLinkedRecords), StringTable.LookupString(1299680)))) > ConstantLookup.ConstantLookup2(1571808))
                {
                    Sentinel2572.SetEnabled(this.ctxGSTR, ConstantLookup.ConstantLookup2(1571812) != 0);
                }
            }
        }

        /// <summary>
        /// Same test as CheckFirstLinkTable against the second named link table.
        /// </summary>
        private void CheckSecondLinkTable()
        {
            if (this._DSLinkedRecords != null)
            {
                if (InstanceHolder2738.Count(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(this._DSLinkedRecords), StringTable.LookupString(1299701)))) > ConstantLookup.ConstantLookup2(1571816))
                {
                    Sentinel2572.SetEnabled(this.ctxGSTR, ConstantLookup.ConstantLookup2(1571820) != 0);
                }
            }
        }

        /// <summary>
        /// Same test against the third named link table. CheckAdvanceLinks also uses it for the
        /// advance sections.
        /// </summary>
        private void CheckThirdLinkTable()
        {
            if (this._DSLinkedRecords != null)
            {
                if (InstanceHolder2738.Count(RowAccessor.GetRows(TableLookup.GetTable(Singleton2974.GetTables(this._DSLinkedRecords), StringTable.LookupString(437784)))) > ConstantLookup.ConstantLookup2(1571824))
                {
                    Sentinel2572.SetEnabled(this.ctxGSTR, ConstantLookup.ConstantLookup2(1571828) != 0);
                }
            }
        }

        /// <summary>
        /// Link check for the selected row, keyed by section. It runs only while the menu is
        /// enabled and the number read exceeds a threshold. Four sections query advance links and
        /// check the third table, and two of them also check advance settings for one return type.
        /// Two further sections query ordinary linked records and check the first table.
        /// </summary>
        private void CheckAdvanceLinks()
        {
            if (SingletonHolder3547.Count(SharedInstanceHolder4072.GetSelectedItems(this.lvwPartywise)) > ConstantLookup.ConstantLookup2(1571832))
            {
                InvoicewisePartySaleDetail detail = (InvoicewisePartySaleDetail)SelfHolder024.GetTag(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(this.lvwPartywise), ConstantLookup.ConstantLookup2(1571836)));
                if (detail != null)
                {
                    int intSection = StatusCodes.GetSection(SingletonHolder29017.GetTransactionCode(detail), "");
                    if (KeyReader.IsEnabled(this.ctxGSTR))
                    {
                        long lngNumber = this.GetSelectedNumber(1571840, 1571844);
                        if (lngNumber > ConstantLookup.ConstantLookup2(1571848))
                        {
                            GSTBLL.GST_SaleRegisterMaster_BLL objSaleRegisterBll = InstanceHolder02911.NewSaleRegisterBll();
                            if (intSection == ConstantLookup.ConstantLookup2(1571852))
                            {
                                this._DSLinkedRecords = Marker0652.GetAdvanceLinks(objSaleRegisterBll, lngNumber, (GSTUtility.ComputaionSubGSTR)intSection, ref this._objException);
                                this.CheckThirdLinkTable();
                                return;
                            }
                            if (intSection == ConstantLookup.ConstantLookup2(1571856))
                            {
                                this._DSLinkedRecords = Marker0652.GetAdvanceLinks(objSaleRegisterBll, lngNumber, (GSTUtility.ComputaionSubGSTR)intSection, ref this._objException);
                                this.CheckThirdLinkTable();
                                return;
                            }
                            if (intSection == ConstantLookup.ConstantLookup2(1571860))
                            {
                                this._DSLinkedRecords = Marker0652.GetAdvanceLinks(objSaleRegisterBll, lngNumber, (GSTUtility.ComputaionSubGSTR)intSection, ref this._objException);
                                this.CheckThirdLinkTable();
                                // The settings check is added only for one return type. Its mode
                                // argument selects which pair of condition strings
                                // CheckAdvanceSettings builds.
                                if ((int)SingletonHolder15712.GetReturnType() == ConstantLookup.ConstantLookup2(1571864))
                                {
                                    this.CheckAdvanceSettings(lngNumber, ConstantLookup.ConstantLookup2(1571868));
                                    return;
                                }
                            }
                            else if (intSection == ConstantLookup.ConstantLookup2(1571872))
                            {
                                this._DSLinkedRecords = Marker0652.GetAdvanceLinks(objSaleRegisterBll, lngNumber, (GSTUtility.ComputaionSubGSTR)intSection, ref this._objException);
                                this.CheckThirdLinkTable();
                                if ((int)SingletonHolder15712.GetReturnType() == ConstantLookup.ConstantLookup2(1571876))
                                {
                                    this.CheckAdvanceSettings(lngNumber, ConstantLookup.ConstantLookup2(1571880));
                                    return;
                                }
                            }
                            else
                            {
                                if (intSection == ConstantLookup.ConstantLookup2(1571884))
                                {
                                    this._DSLinkedRecords = Marker274.GetLinkedRecords(objSaleRegisterBll, lngNumber, (GSTUtility.ComputaionSubGSTR)intSection, ref this._objException);
                                    this.CheckFirstLinkTable();
                                    return;
                                }
                                if (intSection == ConstantLookup.ConstantLookup2(1571888))
                                {
                                    this._DSLinkedRecords = Marker274.GetLinkedRecords(objSaleRegisterBll, lngNumber, (GSTUtility.ComputaionSubGSTR)intSection, ref this._objException);
                                    this.CheckFirstLinkTable();
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Looks up settings rows that refer to this record and sets the menu state if any exist.
        /// It builds two condition strings, fetches settings with them, and on the looked-up
        /// success code tests the first table and then the second. Any other error code shows the
        /// exception's message instead.
        /// </summary>
        private void CheckAdvanceSettings(long lngNumber, int intMode)
        {
            GSTBLL.GST_SettingMaster_BLL objSettingBll = SharedInstanceHolder2082.NewSettingMasterBll();
            ArrayList lstConditions = SingletonHolder22510.NewArrayList();
            // Both modes build the same two conditions except for the final fragment of each,
            // which comes from different string-table entries.
            if (intMode == 0)
            {
                // Condition parts alternate between looked-up text and values: assessee, premise,
                // year, month, the record number and a looked-up constant. For example, record
                // number 42 appears only in this first condition, not in the second one built
                // below.
                object[] arrFirst = new object[ConstantLookup.ConstantLookup2(1571892)];
                arrFirst[ConstantLookup.ConstantLookup2(1571896)] = StringTable.LookupString(428822);
                arrFirst[ConstantLookup.ConstantLookup2(1571900)] = dblAssesseeID;
                arrFirst[ConstantLookup.ConstantLookup2(1571904)] = StringTable.LookupString(102322);
                arrFirst[ConstantLookup.ConstantLookup2(1571908)] = dblPremiseID;
                arrFirst[ConstantLookup.ConstantLookup2(1571912)] = StringTable.LookupString(102882);
                arrFirst[ConstantLookup.ConstantLookup2(1571916)] = intFinancialYear;
                arrFirst[ConstantLookup.ConstantLookup2(1571920)] = StringTable.LookupString(103808);
                arrFirst[ConstantLookup.ConstantLookup2(1571924)] = intMonthID;
                arrFirst[ConstantLookup.ConstantLookup2(1571928)] = StringTable.LookupString(428919);
                arrFirst[ConstantLookup.ConstantLookup2(1571932)] = lngNumber;
                arrFirst[ConstantLookup.ConstantLookup2(1571936)] = StringTable.LookupString(437214);
                arrFirst[ConstantLookup.ConstantLookup2(1571940)] = ConstantLookup.ConstantLookup2(1571944);
                SingletonHolder1014.Add(lstConditions, InstanceHolder30510.Concat(arrFirst));
                object[] arrSecond = new object[ConstantLookup.ConstantLookup2(1571948)];
                arrSecond[ConstantLookup.ConstantLookup2(1571952)] = StringTable.LookupString(1299736);
                arrSecond[ConstantLookup.ConstantLookup2(1571956)] = dblAssesseeID;
                arrSecond[ConstantLookup.ConstantLookup2(1571960)] = StringTable.LookupString(102322);
                arrSecond[ConstantLookup.ConstantLookup2(1571964)] = dblPremiseID;
                arrSecond[ConstantLookup.ConstantLookup2(1571968)] = StringTable.LookupString(102882);
                arrSecond[ConstantLookup.ConstantLookup2(1571972)] = intFinancialYear;
                arrSecond[ConstantLookup.ConstantLookup2(1571976)] = StringTable.LookupString(103808);
                arrSecond[ConstantLookup.ConstantLookup2(1571980)] = intMonthID;
                arrSecond[ConstantLookup.ConstantLookup2(1571984)] = StringTable.LookupString(1299853);
                arrSecond[ConstantLookup.ConstantLookup2(1571988)] = ConstantLookup.ConstantLookup2(1571992);
                SingletonHolder1014.Add(lstConditions, InstanceHolder30510.Concat(arrSecond));
            }
            else
            {
                object[] arrFirst = new object[ConstantLookup.ConstantLookup2(1571996)];
                arrFirst[ConstantLookup.ConstantLookup2(1572000)] = StringTable.LookupString(428822);
                arrFirst[ConstantLookup.ConstantLookup2(1572004)] = dblAssesseeID;
                arrFirst[ConstantLookup.ConstantLookup2(1572008)] = StringTable.LookupString(102322);
                arrFirst[ConstantLookup.ConstantLookup2(1572012)] = dblPremiseID;
                arrFirst[ConstantLookup.ConstantLookup2(1572016)] = StringTable.LookupString(102882);
                arrFirst[ConstantLookup.ConstantLookup2(1572020)] = intFinancialYear;
                arrFirst[ConstantLookup.ConstantLookup2(1572024)] = StringTable.LookupString(103808);
                arrFirst[ConstantLookup.ConstantLookup2(1572028)] = intMonthID;
                arrFirst[ConstantLookup.ConstantLookup2(1572032)] = StringTable.LookupString(428919);
                arrFirst[ConstantLookup.ConstantLookup2(1572036)] = lngNumber;
                arrFirst[ConstantLookup.ConstantLookup2(1572040)] = StringTable.LookupString(602671);
                arrFirst[ConstantLookup.ConstantLookup2(1572044)] = ConstantLookup.ConstantLookup2(1572048);
                SingletonHolder1014.Add(lstConditions, InstanceHolder30510.Concat(arrFirst));
                object[] arrSecond = new object[ConstantLookup.ConstantLookup2(1572052)];
                arrSecond[ConstantLookup.ConstantLookup2(1572056)] = StringTable.LookupString(1299736);
                arrSecond[ConstantLookup.ConstantLookup2(1572060)] = dblAssesseeID;
                arrSecond[ConstantLookup.ConstantLookup2(1572064)] = StringTable.LookupString(102322);
                arrSecond[ConstantLookup.ConstantLookup2(1572068)] = dblPremiseID;
                arrSecond[ConstantLookup.ConstantLookup2(1572072)] = StringTable.LookupString(102882);
                arrSecond[ConstantLookup.ConstantLookup2(1572076)] = intFinancialYear;
                arrSecond[ConstantLookup.ConstantLookup2(1572080)] = StringTable.LookupString(103808);
                arrSecond[ConstantLookup.ConstantLookup2(1572084)] = intMonthID;
                arrSecond[ConstantLookup.ConstantLookup2(1572088)] = StringTable.LookupString(1299882);
                arrSecond[ConstantLookup.ConstantLookup2(1572092)] = ConstantLookup.ConstantLookup2(1572096);
                SingletonHolder1014.Add(lstConditions, InstanceHolder30510.Concat(arrSecond));
            }
            DataSet dsSettings = Singleton1625.GetSettings(objSettingBll, lstConditions, ref this._objException);
            // A match with the looked-up error code is the only path that inspects the DataSet.
            // Any other code goes to the message box, so a failed query never changes the menu.
            if (SharedHolder1042.IsSecondarySource(Singleton2866.GetErrorCode(this._objException), StringTable.LookupString(83806)))
            {
                if (dsSettings != null)
                {
                    // The first table wins when it exists and has rows. The second table is
                    // consulted only when the first is absent or empty.
                    if (SharedHolder012.GetTable(Singleton2974.GetTables(dsSettings), ConstantLookup.ConstantLookup2(1572100)) != null && InstanceHolder2738.Count(RowAccessor.GetRows(SharedHolder012.GetTable(Singleton2974.GetTables(dsSettings), ConstantLookup.ConstantLookup2(1572104)))) > ConstantLookup.ConstantLookup2(1572108))
                    {
                        Sentinel2572.SetEnabled(this.ctxGSTR, ConstantLookup.ConstantLookup2(1572112) != 0);
                    }
                    else if (SharedHolder012.GetTable(Singleton2974.GetTables(dsSettings), ConstantLookup.ConstantLookup2(1572116)) != null)
                    {
                        if (InstanceHolder2738.Count(RowAccessor.GetRows(SharedHolder012.GetTable(Singleton2974.GetTables(dsSettings), ConstantLookup.ConstantLookup2(1572120)))) > ConstantLookup.ConstantLookup2(1572124))
                        {
                            Sentinel2572.SetEnabled(this.ctxGSTR, ConstantLookup.ConstantLookup2(1572128) != 0);
                        }
                    }
                }
            }
            else
            {
                SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(this._objException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1572132), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1572136));
            }
            objSettingBll = null;
        }

        /// <summary>
        /// When RefreshOnClosing is set and the computation form is still alive, that form is
        /// reloaded so its totals match any change made from here. The static reference is then
        /// cleared so that later removals stop sending refreshes to this closed instance.
        /// </summary>
        private void frm_PartywiseDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.RefreshOnClosing)
            {
                if (StatusBar.ComputationForm != null)
                {
                    if (!InstanceHolder40316.IsDisposed(StatusBar.ComputationForm))
                    {
                        InstanceHolder32016.Reload(StatusBar.ComputationForm);
                    }
                }
            }
            StatusBar.PartywiseDetailForm = null;
        }

        /// <summary>
        /// Builds the audit entry passed to RemoveReturnInformation: user id and name, the current
        /// time formatted, the client address, a description made of looked-up text plus a
        /// ReturnType name, and an action value. All three arguments are lookup keys.
        /// </summary>
        private GSTEntity.LogTransaction CreateLogTransaction(int intDescriptionKey, int intReturnTypeKey, int intActionKey)
        {
            GSTEntity.LogTransaction objLog = Sentinel201.NewLogTransaction();
            Sentinel183.SetUserId(objLog, GlobalVariable.Global_UserId);
            Sentinel165.SetUserName(objLog, GlobalVariable.Global_UserName);
            DateTime dteNow = Singleton1606.Now();
            Sentinel147.SetDate(objLog, SharedHolder3942.FormatDate(ref dteNow));
            Sentinel129.SetMachine(objLog, TextNormalizer.ClientAddress());
            // The description is the string-table text followed by the enum name of the looked-up
            // return type, so each removal branch logs which return it touched.
            Sentinel111.SetDescription(objLog, SingletonHolder36011.Concat(StringTable.LookupString(intDescriptionKey), ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(intReturnTypeKey)).ToString()));
            SelfInstanceHolder316.SetAction(objLog, ConstantLookup.ConstantLookup2(intActionKey));
            return objLog;
        }

        /// <summary>
        /// Removes return information for the selected row's record. The summary type and the row's
        /// section or transaction code pick the query text, table name, log description and return
        /// type. The record id is read from a cell and the removal is logged. On success a message
        /// is shown and either the registered detail form is refreshed or the computation is rerun
        /// and this form closed.
        /// </summary>
        private void tsmRemoveReturnInformation_Click(object sender, EventArgs e)
        {
            GSTBLL.GST_SaleRegisterMaster_BLL objSaleRegisterBll = InstanceHolder02911.NewSaleRegisterBll();
            ArrayList lstRecordIds = SingletonHolder22510.NewArrayList();
            InvoicewisePartySaleDetail detail = (InvoicewisePartySaleDetail)SelfHolder024.GetTag(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(this.lvwPartywise), ConstantLookup.ConstantLookup2(1572140)));
            if (detail != null)
            {
                if ((int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1572144) || (int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1572148) || (int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1572152))
                {
                    // Each section branch acts only when the number read from the row exceeds a
                    // looked-up value, so rows without a stored record number cannot start a
                    // removal.
                    if (StatusCodes.GetSection(SingletonHolder29017.GetTransactionCode(detail), "") == StatusCodes.ResultCode01)
                    {
                        if (this.GetSelectedNumber(1572156, 1572160) > ConstantLookup.ConstantLookup2(1572164))
                        {
                            InstanceHolder02911.NewSaleRegisterBll();
                            // The record id is read from a sub-item at looked-up indices and
                            // converted to long. It becomes the single entry of lstRecordIds.
                            SingletonHolder1014.Add(lstRecordIds, InstanceHolder1607.ToLong(Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(this.lvwPartywise), ConstantLookup.ConstantLookup2(1572168))), ConstantLookup.ConstantLookup2(1572172)))));
                            if (lstRecordIds != null)
                            {
                                if (InstanceHolder10910.Count(lstRecordIds) > ConstantLookup.ConstantLookup2(1572176))
                                {
                                    string strQuery = StringTable.LookupString(115975);
                                    GSTEntity.LogTransaction objLog = this.CreateLogTransaction(734467, 1572180, 1572184);
                                    // On a false result nothing is shown and the form stays open;
                                    // the failure is left in _objException.
                                    if (InstanceHolder0576.RemoveReturnInformation(objSaleRegisterBll, this.intMonthID, this.intFinancialYear, StringTable.LookupString(441060), ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1572188)).ToString(), (long)this.dblAssesseeID, (long)this.dblPremiseID, lstRecordIds, strQuery, ref this._objException, objLog))
                                    {
                                        SingletonHolder0436.ShowMessage(StringTable.LookupString(380867), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1572192), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1572196));
                                        // For two summary types the registered detail form, if
                                        // still alive, is refreshed in the background and this
                                        // method returns with the form open. Otherwise the
                                        // computation reruns and this form closes.
                                        if ((int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1572200) || (int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1572204))
                                        {
                                            if (StatusBar.PartywiseDetailForm != null)
                                            {
                                                if (!InstanceHolder40316.IsDisposed(StatusBar.PartywiseDetailForm))
                                                {
                                                    InstanceHolder3256.StartRefreshing(StatusBar.PartywiseDetailForm, ConstantLookup.ConstantLookup2(1572208), ConstantLookup.ConstantLookup2(1572212) != 0);
                                                    return;
                                                }
                                            }
                                        }
                                        SingletonHolder10210.RefreshComputation(StatusBar.ComputationForm, ConstantLookup.ConstantLookup2(1572216), ConstantLookup.ConstantLookup2(1572220), ConstantLookup.ConstantLookup2(1572224) != 0);
                                        SharedHolder226.Close(this);
                                    }
                                }
                            }
                        }
                    }
                    else if (StatusCodes.GetSection(SingletonHolder29017.GetTransactionCode(detail), "") == StatusCodes.ResultCode02)
                    {
                        if (this.GetSelectedNumber(1572228, 1572232) > ConstantLookup.ConstantLookup2(1572236))
                        {
                            SingletonHolder1014.Add(lstRecordIds, InstanceHolder1607.ToLong(Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(this.lvwPartywise), ConstantLookup.ConstantLookup2(1572240))), ConstantLookup.ConstantLookup2(1572244)))));
                            if (lstRecordIds != null)
                            {
                                if (InstanceHolder10910.Count(lstRecordIds) > ConstantLookup.ConstantLookup2(1572248))
                                {
                                    string strQuery = StringTable.LookupString(116284);
                                    string strTableName = StringTable.LookupString(428708);
                                    GSTEntity.LogTransaction objLog = this.CreateLogTransaction(1299915, 1572252, 1572256);
                                    // Month and year default to the form's period. The block below
                                    // overrides them from the row's period cell for the listed tax
                                    // types.
                                    int intMonth = this.intMonthID;
                                    int intYear = this.intFinancialYear;
                                    if (InstanceHolder3647.GetReturnMode() == 0)
                                    {
                                        if (SingletonHolder2459.GetUserType() == ConstantLookup.ConstantLookup2(1572260))
                                        {
                                            if ((this.SummaryTaxTypeRowID >= ConstantLookup.ConstantLookup2(1572264) && this.SummaryTaxTypeRowID <= ConstantLookup.ConstantLookup2(1572268)) || (this.SummaryTaxTypeRowID >= ConstantLookup.ConstantLookup2(1572272) && this.SummaryTaxTypeRowID <= ConstantLookup.ConstantLookup2(1572276)) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1572280) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1572284) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1572288) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1572292) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1572296) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1572300) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1572304) || this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1572308))
                                            {
                                                // Reverses the period text built by the row
                                                // builders: split at one separator, split one part
                                                // again, take the characters near the end of the
                                                // month part as a month name, and parse the year
                                                // from another part.
                                                string strPeriodText = Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(this.lvwPartywise), ConstantLookup.ConstantLookup2(1572312))), ConstantLookup.ConstantLookup2(1572316)));
                                                char[] arrFirstSeparator = new char[ConstantLookup.ConstantLookup2(1572320)];
                                                arrFirstSeparator[ConstantLookup.ConstantLookup2(1572324)] = (char)ConstantLookup.ConstantLookup2(1572328);
                                                string[] arrParts = InstanceHolder27011.Split(strPeriodText, arrFirstSeparator);
                                                string strMonthPart = arrParts[ConstantLookup.ConstantLookup2(1572332)];
                                                char[] arrSecondSeparator = new char[ConstantLookup.ConstantLookup2(1572336)];
                                                arrSecondSeparator[ConstantLookup.ConstantLookup2(1572340)] = (char)ConstantLookup.ConstantLookup2(1572344);
                                                string[] arrMonthParts = InstanceHolder27011.Split(strMonthPart, arrSecondSeparator);
                                                intMonth = TextNormalizer.ToMonthNumber(Singleton1246.Substring(arrMonthParts[ConstantLookup.ConstantLookup2(1572348)], Token0272.Length(arrMonthParts[ConstantLookup.ConstantLookup2(1572352)]) - ConstantLookup.ConstantLookup2(1572356), ConstantLookup.ConstantLookup2(1572360)));
                                                intYear = SingletonHolder2328.ToInt32(arrParts[ConstantLookup.ConstantLookup2(1572364)]);
                                            }
                                        }
                                    }
                                    if (InstanceHolder0576.RemoveReturnInformation(objSaleRegisterBll, intMonth, intYear, strTableName, ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1572368)).ToString(), (long)this.dblAssesseeID, (long)this.dblPremiseID, lstRecordIds, strQuery, ref this._objException, objLog))
                                    {
                                        SingletonHolder0436.ShowMessage(StringTable.LookupString(380867), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1572372), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1572376));
                                        // Same refresh choice as the section-01 branch, written
                                        // with a flag instead of a return. This branch also
                                        // reloads the computation form before closing.
                                        bool blnRefreshed = false;
                                        if ((int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1572380) || (int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1572384))
                                        {
                                            if (StatusBar.PartywiseDetailForm != null)
                                            {
                                                if (!InstanceHolder40316.IsDisposed(StatusBar.PartywiseDetailForm))
                                                {
                                                    InstanceHolder3256.StartRefreshing(StatusBar.PartywiseDetailForm, ConstantLookup.ConstantLookup2(1572388), ConstantLookup.ConstantLookup2(1572392) != 0);
                                                    blnRefreshed = true;
                                                }
                                            }
                                        }
                                        if (!blnRefreshed)
                                        {
                                            SingletonHolder10210.RefreshComputation(StatusBar.ComputationForm, ConstantLookup.ConstantLookup2(1572396), ConstantLookup.ConstantLookup2(1572400), ConstantLookup.ConstantLookup2(1572404) != 0);
                                            InstanceHolder32016.Reload(StatusBar.ComputationForm);
                                            SharedHolder226.Close(this);
                                        }
                                    }
                                }
                            }
                            objSaleRegisterBll = null;
                        }
                    }
                    else if (StatusCodes.GetSection(SingletonHolder29017.GetTransactionCode(detail), "") == StatusCodes.ResultCode05)
                    {
                        if (this.GetSelectedNumber(1572408, 1572412) > ConstantLookup.ConstantLookup2(1572416))
                        {
                            InstanceHolder02911.NewSaleRegisterBll();
                            InstanceHolder15310.NewAdvanceTaxBll();
                            SingletonHolder1014.Add(lstRecordIds, InstanceHolder1607.ToLong(Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(this.lvwPartywise), ConstantLookup.ConstantLookup2(1572420))), ConstantLookup.ConstantLookup2(1572424)))));
                            if (InstanceHolder10910.Count(lstRecordIds) > ConstantLookup.ConstantLookup2(1572428))
                            {
                                string strQuery = StringTable.LookupString(124466);
                                GSTEntity.LogTransaction objLog = this.CreateLogTransaction(1299956, 1572432, 1572436);
                                // Sections 05 through 08 always recompute and close on success.
                                // They never refresh the registered detail form.
                                if (InstanceHolder0576.RemoveReturnInformation(objSaleRegisterBll, this.intMonthID, this.intFinancialYear, StringTable.LookupString(441060), ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1572440)).ToString(), (long)this.dblAssesseeID, (long)this.dblPremiseID, lstRecordIds, strQuery, ref this._objException, objLog))
                                {
                                    SingletonHolder0436.ShowMessage(StringTable.LookupString(380867), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1572444), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1572448));
                                    SingletonHolder10210.RefreshComputation(StatusBar.ComputationForm, ConstantLookup.ConstantLookup2(1572452), ConstantLookup.ConstantLookup2(1572456), ConstantLookup.ConstantLookup2(1572460) != 0);
                                    SharedHolder226.Close(this);
                                }
                            }
                        }
                    }
                    else if (StatusCodes.GetSection(SingletonHolder29017.GetTransactionCode(detail), "") == StatusCodes.ResultCode03)
                    {
                        if (this.GetSelectedNumber(1572464, 1572468) > ConstantLookup.ConstantLookup2(1572472))
                        {
                            InstanceHolder36311.NewDebitCreditNoteBll();
                            SingletonHolder1014.Add(lstRecordIds, InstanceHolder1607.ToLong(Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(this.lvwPartywise), ConstantLookup.ConstantLookup2(1572476))), ConstantLookup.ConstantLookup2(1572480)))));
                            if (lstRecordIds != null)
                            {
                                if (InstanceHolder10910.Count(lstRecordIds) > ConstantLookup.ConstantLookup2(1572484))
                                {
                                    string strQuery = StringTable.LookupString(124546);
                                    GSTEntity.LogTransaction objLog = this.CreateLogTransaction(1299995, 1572488, 1572492);
                                    if (InstanceHolder0576.RemoveReturnInformation(objSaleRegisterBll, this.intMonthID, this.intFinancialYear, StringTable.LookupString(441060), ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1572496)).ToString(), (long)this.dblAssesseeID, (long)this.dblPremiseID, lstRecordIds, strQuery, ref this._objException, objLog))
                                    {
                                        SingletonHolder0436.ShowMessage(StringTable.LookupString(380867), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1572500), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1572504));
                                        if ((int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1572508) || (int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1572512))
                                        {
                                            if (StatusBar.PartywiseDetailForm != null)
                                            {
                                                if (!InstanceHolder40316.IsDisposed(StatusBar.PartywiseDetailForm))
                                                {
                                                    InstanceHolder3256.StartRefreshing(StatusBar.PartywiseDetailForm, ConstantLookup.ConstantLookup2(1572516), ConstantLookup.ConstantLookup2(1572520) != 0);
                                                    return;
                                                }
                                            }
                                        }
                                        SingletonHolder10210.RefreshComputation(StatusBar.ComputationForm, ConstantLookup.ConstantLookup2(1572524), ConstantLookup.ConstantLookup2(1572528), ConstantLookup.ConstantLookup2(1572532) != 0);
                                        SharedHolder226.Close(this);
                                    }
                                }
                            }
                        }
                    }
                    else if (StatusCodes.GetSection(SingletonHolder29017.GetTransactionCode(detail), "") == StatusCodes.ResultCode04)
                    {
                        if (this.GetSelectedNumber(1572536, 1572540) > ConstantLookup.ConstantLookup2(1572544))
                        {
                            SingletonHolder1014.Add(lstRecordIds, InstanceHolder1607.ToLong(Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(this.lvwPartywise), ConstantLookup.ConstantLookup2(1572548))), ConstantLookup.ConstantLookup2(1572552)))));
                            if (lstRecordIds != null)
                            {
                                if (InstanceHolder10910.Count(lstRecordIds) > ConstantLookup.ConstantLookup2(1572556))
                                {
                                    string strQuery = StringTable.LookupString(125210);
                                    string strTableName = StringTable.LookupString(428708);
                                    GSTEntity.LogTransaction objLog = this.CreateLogTransaction(1299995, 1572560, 1572564);
                                    if (InstanceHolder0576.RemoveReturnInformation(objSaleRegisterBll, this.intMonthID, this.intFinancialYear, strTableName, ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1572568)).ToString(), (long)this.dblAssesseeID, (long)this.dblPremiseID, lstRecordIds, strQuery, ref this._objException, objLog))
                                    {
                                        SingletonHolder0436.ShowMessage(StringTable.LookupString(380867), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1572572), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1572576));
                                        bool blnRefreshed = false;
                                        if ((int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1572580) || (int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1572584))
                                        {
                                            if (StatusBar.PartywiseDetailForm != null)
                                            {
                                                if (!InstanceHolder40316.IsDisposed(StatusBar.PartywiseDetailForm))
                                                {
                                                    InstanceHolder3256.StartRefreshing(StatusBar.PartywiseDetailForm, ConstantLookup.ConstantLookup2(1572588), ConstantLookup.ConstantLookup2(1572592) != 0);
                                                    blnRefreshed = true;
                                                }
                                            }
                                        }
                                        if (!blnRefreshed)
                                        {
                                            SingletonHolder10210.RefreshComputation(StatusBar.ComputationForm, ConstantLookup.ConstantLookup2(1572596), ConstantLookup.ConstantLookup2(1572600), ConstantLookup.ConstantLookup2(1572604) != 0);
                                            SharedHolder226.Close(this);
                                        }
                                    }
                                }
                            }
                            objSaleRegisterBll = null;
                        }
                    }
                    else if (StatusCodes.GetSection(SingletonHolder29017.GetTransactionCode(detail), "") == StatusCodes.ResultCode06)
                    {
                        if (this.GetSelectedNumber(1572608, 1572612) > ConstantLookup.ConstantLookup2(1572616))
                        {
                            InstanceHolder161.NewAdvanceAdjustmentBll();
                            SingletonHolder1014.Add(lstRecordIds, InstanceHolder1607.ToLong(Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(this.lvwPartywise), ConstantLookup.ConstantLookup2(1572620))), ConstantLookup.ConstantLookup2(1572624)))));
                            if (lstRecordIds != null)
                            {
                                if (InstanceHolder10910.Count(lstRecordIds) > ConstantLookup.ConstantLookup2(1572628))
                                {
                                    string strQuery = StringTable.LookupString(308082);
                                    string strTableName = StringTable.LookupString(441060);
                                    GSTEntity.LogTransaction objLog = this.CreateLogTransaction(1300044, 1572632, 1572636);
                                    if (InstanceHolder0576.RemoveReturnInformation(objSaleRegisterBll, this.intMonthID, this.intFinancialYear, strTableName, ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1572640)).ToString(), (long)this.dblAssesseeID, (long)this.dblPremiseID, lstRecordIds, strQuery, ref this._objException, objLog))
                                    {
                                        SingletonHolder0436.ShowMessage(StringTable.LookupString(380867), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1572644), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1572648));
                                        SingletonHolder10210.RefreshComputation(StatusBar.ComputationForm, ConstantLookup.ConstantLookup2(1572652), ConstantLookup.ConstantLookup2(1572656), ConstantLookup.ConstantLookup2(1572660) != 0);
                                        SharedHolder226.Close(this);
                                    }
                                }
                            }
                        }
                    }
                    else if (StatusCodes.GetSection(SingletonHolder29017.GetTransactionCode(detail), "") == StatusCodes.ResultCode07)
                    {
                        if (this.GetSelectedNumber(1572664, 1572668) > ConstantLookup.ConstantLookup2(1572672))
                        {
                            SingletonHolder1014.Add(lstRecordIds, InstanceHolder1607.ToLong(Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(this.lvwPartywise), ConstantLookup.ConstantLookup2(1572676))), ConstantLookup.ConstantLookup2(1572680)))));
                            if (lstRecordIds != null)
                            {
                                if (InstanceHolder10910.Count(lstRecordIds) > ConstantLookup.ConstantLookup2(1572684))
                                {
                                    string strQuery = StringTable.LookupString(125597);
                                    string strTableName = StringTable.LookupString(428708);
                                    GSTEntity.LogTransaction objLog = this.CreateLogTransaction(1299956, 1572688, 1572692);
                                    if (InstanceHolder0576.RemoveReturnInformation(objSaleRegisterBll, this.intMonthID, this.intFinancialYear, strTableName, ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1572696)).ToString(), (long)this.dblAssesseeID, (long)this.dblPremiseID, lstRecordIds, strQuery, ref this._objException, objLog))
                                    {
                                        SingletonHolder0436.ShowMessage(StringTable.LookupString(380867), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1572700), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1572704));
                                        SingletonHolder10210.RefreshComputation(StatusBar.ComputationForm, ConstantLookup.ConstantLookup2(1572708), ConstantLookup.ConstantLookup2(1572712), ConstantLookup.ConstantLookup2(1572716) != 0);
                                        SharedHolder226.Close(this);
                                    }
                                }
                            }
                            objSaleRegisterBll = null;
                        }
                    }
                    else if (StatusCodes.GetSection(SingletonHolder29017.GetTransactionCode(detail), "") == StatusCodes.ResultCode08)
                    {
                        if (this.GetSelectedNumber(1572720, 1572724) > ConstantLookup.ConstantLookup2(1572728))
                        {
                            SingletonHolder1014.Add(lstRecordIds, InstanceHolder1607.ToLong(Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(this.lvwPartywise), ConstantLookup.ConstantLookup2(1572732))), ConstantLookup.ConstantLookup2(1572736)))));
                            if (lstRecordIds != null)
                            {
                                if (InstanceHolder10910.Count(lstRecordIds) > ConstantLookup.ConstantLookup2(1572740))
                                {
                                    string strQuery = StringTable.LookupString(308137);
                                    string strTableName = StringTable.LookupString(428708);
                                    GSTEntity.LogTransaction objLog = this.CreateLogTransaction(1300044, 1572744, 1572748);
                                    if (InstanceHolder0576.RemoveReturnInformation(objSaleRegisterBll, this.intMonthID, this.intFinancialYear, strTableName, ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1572752)).ToString(), (long)this.dblAssesseeID, (long)this.dblPremiseID, lstRecordIds, strQuery, ref this._objException, objLog))
                                    {
                                        SingletonHolder0436.ShowMessage(StringTable.LookupString(380867), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1572756), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1572760));
                                        SingletonHolder10210.RefreshComputation(StatusBar.ComputationForm, ConstantLookup.ConstantLookup2(1572764), ConstantLookup.ConstantLookup2(1572768), ConstantLookup.ConstantLookup2(1572772) != 0);
                                        SharedHolder226.Close(this);
                                    }
                                }
                            }
                            objSaleRegisterBll = null;
                        }
                    }
                }
                else if ((int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1572776))
                {
                    // The other summary-type group is keyed by individual transaction codes rather
                    // than sections, and uses a different table name for the first two code
                    // groups.
                    if (SingletonHolder29017.GetTransactionCode(detail) == ConstantLookup.ConstantLookup2(1572780) || SingletonHolder29017.GetTransactionCode(detail) == ConstantLookup.ConstantLookup2(1572784) || SingletonHolder29017.GetTransactionCode(detail) == ConstantLookup.ConstantLookup2(1572788) || SingletonHolder29017.GetTransactionCode(detail) == ConstantLookup.ConstantLookup2(1572792) || SingletonHolder29017.GetTransactionCode(detail) == ConstantLookup.ConstantLookup2(1572796) || SingletonHolder29017.GetTransactionCode(detail) == ConstantLookup.ConstantLookup2(1572800))
                    {
                        if (this.GetSelectedNumber(1572804, 1572808) > ConstantLookup.ConstantLookup2(1572812))
                        {
                            SingletonHolder1014.Add(lstRecordIds, InstanceHolder1607.ToLong(Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(this.lvwPartywise), ConstantLookup.ConstantLookup2(1572816))), ConstantLookup.ConstantLookup2(1572820)))));
                            if (lstRecordIds != null)
                            {
                                if (InstanceHolder10910.Count(lstRecordIds) > ConstantLookup.ConstantLookup2(1572824))
                                {
                                    string strQuery = StringTable.LookupString(198045);
                                    string strTableName = StringTable.LookupString(474263);
                                    GSTEntity.LogTransaction objLog = this.CreateLogTransaction(1299915, 1572828, 1572832);
                                    if (InstanceHolder0576.RemoveReturnInformation(objSaleRegisterBll, this.intMonthID, this.intFinancialYear, strTableName, ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1572836)).ToString(), (long)this.dblAssesseeID, (long)this.dblPremiseID, lstRecordIds, strQuery, ref this._objException, objLog))
                                    {
                                        SingletonHolder0436.ShowMessage(StringTable.LookupString(380867), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1572840), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1572844));
                                        SingletonHolder10210.RefreshComputation(StatusBar.ComputationForm, ConstantLookup.ConstantLookup2(1572848), ConstantLookup.ConstantLookup2(1572852), ConstantLookup.ConstantLookup2(1572856) != 0);
                                        SharedHolder226.Close(this);
                                    }
                                }
                            }
                            objSaleRegisterBll = null;
                        }
                    }
                    else if (SingletonHolder29017.GetTransactionCode(detail) == ConstantLookup.ConstantLookup2(1572860))
                    {
                        if (this.GetSelectedNumber(1572864, 1572868) > ConstantLookup.ConstantLookup2(1572872))
                        {
                            SingletonHolder1014.Add(lstRecordIds, InstanceHolder1607.ToLong(Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(this.lvwPartywise), ConstantLookup.ConstantLookup2(1572876))), ConstantLookup.ConstantLookup2(1572880)))));
                            if (lstRecordIds != null)
                            {
                                if (InstanceHolder10910.Count(lstRecordIds) > ConstantLookup.ConstantLookup2(1572884))
                                {
                                    string strQuery = StringTable.LookupString(198703);
                                    string strTableName = StringTable.LookupString(474263);
                                    GSTEntity.LogTransaction objLog = this.CreateLogTransaction(1300095, 1572888, 1572892);
                                    if (InstanceHolder0576.RemoveReturnInformation(objSaleRegisterBll, this.intMonthID, this.intFinancialYear, strTableName, ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1572896)).ToString(), (long)this.dblAssesseeID, (long)this.dblPremiseID, lstRecordIds, strQuery, ref this._objException, objLog))
                                    {
                                        SingletonHolder0436.ShowMessage(StringTable.LookupString(380867), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1572900), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1572904));
                                        SingletonHolder10210.RefreshComputation(StatusBar.ComputationForm, ConstantLookup.ConstantLookup2(1572908), ConstantLookup.ConstantLookup2(1572912), ConstantLookup.ConstantLookup2(1572916) != 0);
                                        SharedHolder226.Close(this);
                                    }
                                }
                            }
                            objSaleRegisterBll = null;
                        }
                    }
                    else if (SingletonHolder29017.GetTransactionCode(detail) == ConstantLookup.ConstantLookup2(1572920))
                    {
                        if (this.GetSelectedNumber(1572924, 1572928) > ConstantLookup.ConstantLookup2(1572932))
                        {
                            SingletonHolder1014.Add(lstRecordIds, InstanceHolder1607.ToLong(Singleton1234.GetText(Singleton1414.GetSubItem(Sentinel3643.GetSubItems(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(this.lvwPartywise), ConstantLookup.ConstantLookup2(1572936))), ConstantLookup.ConstantLookup2(1572940)))));
                            if (lstRecordIds != null)
                            {
                                if (InstanceHolder10910.Count(lstRecordIds) > ConstantLookup.ConstantLookup2(1572944))
                                {
                                    string strQuery = StringTable.LookupString(125597);
                                    string strTableName = StringTable.LookupString(428708);
                                    GSTEntity.LogTransaction objLog = this.CreateLogTransaction(1299956, 1572948, 1572952);
                                    if (InstanceHolder0576.RemoveReturnInformation(objSaleRegisterBll, this.intMonthID, this.intFinancialYear, strTableName, ((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1572956)).ToString(), (long)this.dblAssesseeID, (long)this.dblPremiseID, lstRecordIds, strQuery, ref this._objException, objLog))
                                    {
                                        SingletonHolder0436.ShowMessage(StringTable.LookupString(380867), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1572960), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1572964));
                                        SingletonHolder10210.RefreshComputation(StatusBar.ComputationForm, ConstantLookup.ConstantLookup2(1572968), ConstantLookup.ConstantLookup2(1572972), ConstantLookup.ConstantLookup2(1572976) != 0);
                                        SharedHolder226.Close(this);
                                    }
                                }
                            }
                            objSaleRegisterBll = null;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Activation handler (double-click or Enter). For two summary types it first checks two
        /// tax-type shortcuts for advance screens, then opens the selected row through
        /// EditSaleRecordsByType or EditSaleRecords depending on return mode. Otherwise it opens
        /// advance or adjustment records by summary type.
        /// </summary>
        private void lvwPartywise_ItemActivate(object sender, EventArgs e)
        {
            if ((int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1572980) || (int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1572984))
            {
                if (InstanceHolder3647.GetReturnMode() == ConstantLookup.ConstantLookup2(1572988))
                {
                    if (this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1572992))
                    {
                        this.ShowAdvanceReceipt();
                        return;
                    }
                    if (this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1572996))
                    {
                        this.ShowAdvanceAdjustment();
                        return;
                    }
                    // The item count and the selected index must both pass thresholds before the
                    // editor reads the selection and its cells.
                    if (InstanceHolder13711.Count(SelfHolder321.GetItems(this.lvwPartywise)) > ConstantLookup.ConstantLookup2(1573000))
                    {
                        if (InstanceHolder3837.GetIndex(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(this.lvwPartywise), ConstantLookup.ConstantLookup2(1573004))) >= ConstantLookup.ConstantLookup2(1573008))
                        {
                            this.EditSaleRecordsByType();
                            return;
                        }
                    }
                }
                else
                {
                    if (this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1573012))
                    {
                        this.ShowAdvanceReceipt();
                        return;
                    }
                    if (this.SummaryTaxTypeRowID == ConstantLookup.ConstantLookup2(1573016))
                    {
                        this.ShowAdvanceAdjustment();
                        return;
                    }
                    if (InstanceHolder13711.Count(SelfHolder321.GetItems(this.lvwPartywise)) > ConstantLookup.ConstantLookup2(1573020))
                    {
                        if (InstanceHolder3837.GetIndex(SingletonHolder29811.GetItem(SharedInstanceHolder4072.GetSelectedItems(this.lvwPartywise), ConstantLookup.ConstantLookup2(1573024))) >= ConstantLookup.ConstantLookup2(1573028))
                        {
                            this.EditSaleRecords();
                            return;
                        }
                    }
                }
            }
            else
            {
                if ((int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1573032))
                {
                    this.OpenAdvanceRecord();
                    return;
                }
                if ((int)this._SaleSummaryType == ConstantLookup.ConstantLookup2(1573036))
                {
                    this.OpenAdjustmentRecord();
                }
            }
        }

        /// <summary>
        /// Called when SummaryTaxTypeRowID equals a looked-up value. It takes no row argument, so
        /// any body has to read the selection or cached fields itself.
        /// </summary>
        partial void ShowAdvanceReceipt();

        /// <summary>
        /// Called for a second looked-up tax-type value, with the same parameterless contract as
        /// ShowAdvanceReceipt.
        /// </summary>
        partial void ShowAdvanceAdjustment();

        /// <summary>
        /// Closing goes through WindowParser.CloseForm, so FormClosing still runs and can reload
        /// the computation form.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            WindowParser.CloseForm(this);
        }

        /// <summary>
        /// The worker thread does no data work. It checks whether a cross-thread call is needed and
        /// passes RefreshPartyWiseData to the form through BeginInvoke, or through Invoke
        /// otherwise, because that refresh touches controls.
        /// </summary>
        private void bgwShowPurchaseRecord_DoWork(object sender, DoWorkEventArgs e)
        {
            if (Sentinel1863.InvokeRequired(this))
            {
                KelpQuarryHolder.BeginInvoke(this, new DoProcess(RefreshPartyWiseData));
                return;
            }
            SharedHolder1432.Invoke(this, new DoProcess(RefreshPartyWiseData));
        }

        /// <summary>
        /// When the list has more rows than a threshold it is exported to Excel with two looked-up
        /// flags, followed by a collection request. Otherwise the SharedHelpers ExportList path
        /// handles the list with its own pair of flags.
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            if (InstanceHolder13711.Count(SelfHolder321.GetItems(this.lvwPartywise)) > ConstantLookup.ConstantLookup2(1573088))
            {
                InstanceHolder32910.ExportToExcel(this.lvwPartywise, ConstantLookup.ConstantLookup2(1573092) != 0, ConstantLookup.ConstantLookup2(1573096) != 0);
                SingletonHolder11321.Collect();
                return;
            }
            new SharedHelpers().ExportList(this.lvwPartywise, ConstantLookup.ConstantLookup2(1573100) != 0, ConstantLookup.ConstantLookup2(1573104) != 0);
        }

        /// <summary>
        /// Standard designer disposal: the components container owns ctxGSTR, so disposing it
        /// releases the menu together with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    SingletonHolder16613.Dispose(this.components);
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup. It creates every control, suspends layout, sets sizes, fonts, colours,
        /// names and texts from lookups, adds the fourteen starting columns and the two menu items,
        /// and wires the events: activation, key, mouse-down and double-click on the list, the menu
        /// and button clicks, the worker's DoWork, and the form's closing, load and key events. It
        /// turns on KeyPreview, then resumes and performs layout.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = Sentinel319.NewContainer();
            WebControl.NewCBToolTip toolTip = Singleton2026.NewToolTip();
            this.lblCompanyCaption = InstanceHolder15516.NewLabel();
            this.webLabel31 = Singleton3835.NewLabel3D();
            this.lblYear = InstanceHolder15516.NewLabel();
            this.lblYearCaption = InstanceHolder15516.NewLabel();
            this.lblMonthCaption = InstanceHolder15516.NewLabel();
            this.cboQuarterlyMonth = Singleton3773.NewWebCombo();
            this.lblAssessee = InstanceHolder15516.NewLabel();
            this.CompanyLabel = InstanceHolder15516.NewLabel();
            this.grpDetails = Token0812.NewGroupBox();
            this.NameValueLabel = InstanceHolder15516.NewLabel();
            this.lblPartyCaption = InstanceHolder15516.NewLabel();
            this.lblPartyName = InstanceHolder15516.NewLabel();
            this.lblDetailForCaption = InstanceHolder15516.NewLabel();
            this.lblPartyCode = InstanceHolder15516.NewLabel();
            this.TotalValueLabel = InstanceHolder15516.NewLabel();
            this.lvwPartywise = Holder3423.NewListView();
            this.colHeader1 = SingletonHolder47.NewColumnHeader();
            this.colHeader2 = SingletonHolder47.NewColumnHeader();
            this.colHeader3 = SingletonHolder47.NewColumnHeader();
            this.colHeader4 = SingletonHolder47.NewColumnHeader();
            this.colHeader5 = SingletonHolder47.NewColumnHeader();
            this.colHeader6 = SingletonHolder47.NewColumnHeader();
            this.colHeader7 = SingletonHolder47.NewColumnHeader();
            this.colHeader8 = SingletonHolder47.NewColumnHeader();
            this.colHeader9 = SingletonHolder47.NewColumnHeader();
            this.colHeader10 = SingletonHolder47.NewColumnHeader();
            this.colHeader11 = SingletonHolder47.NewColumnHeader();
            this.colHeader12 = SingletonHolder47.NewColumnHeader();
            this.colHeader13 = SingletonHolder47.NewColumnHeader();
            this.colHeader14 = SingletonHolder47.NewColumnHeader();
            this.ctxGSTR = Sentinel211.NewContextMenuStrip(this.components);
            this.tsmEditRecord = Sentinel193.NewMenuItem();
            this.tsmRemoveReturnInformation = Sentinel193.NewMenuItem();
            this.btnClose = Sentinel229.NewButton();
            this.bgwShowPurchaseRecord = Sentinel095.NewBackgroundWorker();
            this.btnExport = Sentinel229.NewButton();
            Sentinel157.SuspendLayout(this.grpDetails);
            Sentinel157.SuspendLayout(this.ctxGSTR);
            Sentinel157.SuspendFormLayout(this);
            // 
            // lblCompanyCaption
            // 
            Tag283.SetAutoSize(this.lblCompanyCaption, ConstantLookup.ConstantLookup2(1573108) != 0);
            InstanceHolder3458.SetBackColor(this.lblCompanyCaption, InstanceHolder36011.Transparent());
            InstanceHolder00410.SetFont(this.lblCompanyCaption, ControlFactory.FontFactory.CreateFont(StringTable.LookupString(227289), ConstantLookup.GetSingle(1573112), (FontStyle)ConstantLookup.ConstantLookup2(1573116), (GraphicsUnit)ConstantLookup.ConstantLookup2(1573120), (byte)ConstantLookup.ConstantLookup2(1573124)));
            SharedInstanceHolder1532.SetForeColor(this.lblCompanyCaption, InstanceHolder3284.TextColor());
            Singleton2673.SetLocation(this.lblCompanyCaption, new Point(ConstantLookup.ConstantLookup2(1573128), ConstantLookup.ConstantLookup2(1573132)));
            Holder217.SetName(this.lblCompanyCaption, StringTable.LookupString(227765));
            Singleton0293.SetSize(this.lblCompanyCaption, new Size(ConstantLookup.ConstantLookup2(1573136), ConstantLookup.ConstantLookup2(1573140)));
            Singleton2493.SetTabIndex(this.lblCompanyCaption, ConstantLookup.ConstantLookup2(1573144));
            ComboLoader.SetText(this.lblCompanyCaption, StringTable.LookupString(237170));
            // 
            // webLabel31
            // 
            Singleton3033.SetAnchor(this.webLabel31, (AnchorStyles)ConstantLookup.ConstantLookup2(1573148));
            SingletonHolder3377.SetBorderWidth(this.webLabel31, ConstantLookup.ConstantLookup2(1573152));
            InstanceHost294.SetGradient(this.webLabel31, ConstantLookup.ConstantLookup2(1573156) != 0);
            InstanceHolder00410.SetFont(this.webLabel31, ControlFactory.FontFactory.CreateFont(StringTable.LookupString(53298), ConstantLookup.GetSingle(1573160), (FontStyle)ConstantLookup.ConstantLookup2(1573164), (GraphicsUnit)ConstantLookup.ConstantLookup2(1573168), (byte)ConstantLookup.ConstantLookup2(1573172)));
            SharedInstanceHolder1532.SetForeColor(this.webLabel31, InstanceHolder3284.TextColor());
            InstanceHolder2409.SetGradientMode(this.webLabel31, (System.Drawing.Drawing2D.LinearGradientMode)ConstantLookup.ConstantLookup2(1573176));
            SelfHolder006.SetGradientStart(this.webLabel31, SharedInstanceHolder132.TitleStartColor());
            InstanceHolder418.SetGradientEnd(this.webLabel31, Sentinel163.TitleEndColor());
            InstanceHolder400.SetShadowColor(this.webLabel31, InstanceHolder3794.BackgroundColor());
            InstanceHolder382.SetLabelForeColor(this.webLabel31, Sentinel2373.FieldColor());
            Singleton2673.SetLocation(this.webLabel31, new Point(ConstantLookup.ConstantLookup2(1573180), ConstantLookup.ConstantLookup2(1573184)));
            Holder217.SetName(this.webLabel31, StringTable.LookupString(287620));
            InstanceHolder364.SetShadowAlign(this.webLabel31, (WebControl.WebLabel3D.ShadowAlign)ConstantLookup.ConstantLookup2(1573188));
            Singleton0293.SetSize(this.webLabel31, new Size(ConstantLookup.ConstantLookup2(1573192), ConstantLookup.ConstantLookup2(1573196)));
            Singleton2493.SetTabIndex(this.webLabel31, ConstantLookup.ConstantLookup2(1573200));
            ComboLoader.SetText(this.webLabel31, StringTable.LookupString(286701));
            // 
            // lblYear
            // 
            Singleton3033.SetAnchor(this.lblYear, (AnchorStyles)ConstantLookup.ConstantLookup2(1573204));
            Tag283.SetAutoSize(this.lblYear, ConstantLookup.ConstantLookup2(1573208) != 0);
            InstanceHolder3458.SetBackColor(this.lblYear, InstanceHolder36011.Transparent());
            InstanceHolder00410.SetFont(this.lblYear, ControlFactory.FontFactory.CreateFont(StringTable.LookupString(227289), ConstantLookup.GetSingle(1573212), (FontStyle)ConstantLookup.ConstantLookup2(1573216), (GraphicsUnit)ConstantLookup.ConstantLookup2(1573220), (byte)ConstantLookup.ConstantLookup2(1573224)));
            SharedInstanceHolder1532.SetForeColor(this.lblYear, InstanceHolder3284.TextColor());
            Singleton2673.SetLocation(this.lblYear, new Point(ConstantLookup.ConstantLookup2(1573228), ConstantLookup.ConstantLookup2(1573232)));
            Holder217.SetName(this.lblYear, StringTable.LookupString(287658));
            Singleton0293.SetSize(this.lblYear, new Size(ConstantLookup.ConstantLookup2(1573236), ConstantLookup.ConstantLookup2(1573240)));
            Singleton2493.SetTabIndex(this.lblYear, ConstantLookup.ConstantLookup2(1573244));
            ComboLoader.SetText(this.lblYear, StringTable.LookupString(287675));
            // 
            // lblYearCaption
            // 
            Tag283.SetAutoSize(this.lblYearCaption, ConstantLookup.ConstantLookup2(1573248) != 0);
            InstanceHolder3458.SetBackColor(this.lblYearCaption, InstanceHolder36011.Transparent());
            InstanceHolder00410.SetFont(this.lblYearCaption, ControlFactory.FontFactory.CreateFont(StringTable.LookupString(227289), ConstantLookup.GetSingle(1573252), (FontStyle)ConstantLookup.ConstantLookup2(1573256), (GraphicsUnit)ConstantLookup.ConstantLookup2(1573260), (byte)ConstantLookup.ConstantLookup2(1573264)));
            SharedInstanceHolder1532.SetForeColor(this.lblYearCaption, InstanceHolder3284.TextColor());
            Singleton2673.SetLocation(this.lblYearCaption, new Point(ConstantLookup.ConstantLookup2(1573268), ConstantLookup.ConstantLookup2(1573272)));
            Holder217.SetName(this.lblYearCaption, StringTable.LookupString(57972));
            Singleton0293.SetSize(this.lblYearCaption, new Size(ConstantLookup.ConstantLookup2(1573276), ConstantLookup.ConstantLookup2(1573280)));
            Singleton2493.SetTabIndex(this.lblYearCaption, ConstantLookup.ConstantLookup2(1573284));
            ComboLoader.SetText(this.lblYearCaption, StringTable.LookupString(287754));
            // 
            // lblMonthCaption
            // 
            Singleton3033.SetAnchor(this.lblMonthCaption, (AnchorStyles)ConstantLookup.ConstantLookup2(1573288));
            Tag283.SetAutoSize(this.lblMonthCaption, ConstantLookup.ConstantLookup2(1573292) != 0);
            InstanceHolder00410.SetFont(this.lblMonthCaption, ControlFactory.FontFactory.CreateFont(StringTable.LookupString(227289), ConstantLookup.GetSingle(1573296), (FontStyle)ConstantLookup.ConstantLookup2(1573300), (GraphicsUnit)ConstantLookup.ConstantLookup2(1573304), (byte)ConstantLookup.ConstantLookup2(1573308)));
            SharedInstanceHolder1532.SetForeColor(this.lblMonthCaption, SingletonHolder4119.CaptionColor());
            Singleton2673.SetLocation(this.lblMonthCaption, new Point(ConstantLookup.ConstantLookup2(1573312), ConstantLookup.ConstantLookup2(1573316)));
            Holder217.SetName(this.lblMonthCaption, StringTable.LookupString(287699));
            Singleton0293.SetSize(this.lblMonthCaption, new Size(ConstantLookup.ConstantLookup2(1573320), ConstantLookup.ConstantLookup2(1573324)));
            Singleton2493.SetTabIndex(this.lblMonthCaption, ConstantLookup.ConstantLookup2(1573328));
            ComboLoader.SetText(this.lblMonthCaption, StringTable.LookupString(237208));
            // 
            // cboQuarterlyMonth
            // 
            Singleton3033.SetAnchor(this.cboQuarterlyMonth, (AnchorStyles)ConstantLookup.ConstantLookup2(1573332));
            SingletonHolder15411.SetAutoformat(this.cboQuarterlyMonth, (WebControl.WebCombo.AUTOFORMAT_SETTINGS)ConstantLookup.ConstantLookup2(1573336));
            InstanceHolder3458.SetBackColor(this.cboQuarterlyMonth, InstanceHolder3794.BackgroundColor());
            InstanceHolder37216.SetAutoPopDelay(toolTip, ConstantLookup.ConstantLookup2(1573340));
            Tag077.SetActive(toolTip, ConstantLookup.ConstantLookup2(1573344) != 0);
            InstanceHolder3011.SetInitialDelay(toolTip, ConstantLookup.ConstantLookup2(1573348));
            SingletonHolder22723.SetReshowDelay(toolTip, ConstantLookup.ConstantLookup2(1573352));
            KeyMonitor.SetIconType(toolTip, (WebControl.NewCBToolTip.ttIconType)ConstantLookup.ConstantLookup2(1573356));
            SingletonHolder30310.SetShowAlways(toolTip, ConstantLookup.ConstantLookup2(1573360) != 0);
            InstanceHolder09113.SetStyle(toolTip, (WebControl.NewCBToolTip.ttStyleEnum)ConstantLookup.ConstantLookup2(1573364));
            Token2133.SetToolTipTitle(toolTip, null);
            Sentinel1672.SetToolTipImage(toolTip, null);
            Holder3783.SetToolTipLink(toolTip, null);
            SingletonHolder83.SetToolTipWidth(toolTip, ConstantLookup.ConstantLookup2(1573368));
            SelfInstanceHolder061.SetToolTip(this.cboQuarterlyMonth, toolTip);
            SingletonHolder18910.SetDropDownStyle(this.cboQuarterlyMonth, (ComboBoxStyle)ConstantLookup.ConstantLookup2(1573372));
            Sentinel2572.SetEnabled(this.cboQuarterlyMonth, ConstantLookup.ConstantLookup2(1573376) != 0);
            SingletonHolder2155.SetButtonColor(this.cboQuarterlyMonth, SingletonHolder2868.ButtonColor());
            InstanceHolder3336.SetBorderColor(this.cboQuarterlyMonth, Sentinel2373.FieldColor());
            SharedInstanceHolder1532.SetForeColor(this.cboQuarterlyMonth, Sentinel2373.FieldColor());
            SingletonHolder40117.SetFlat(this.cboQuarterlyMonth, ConstantLookup.ConstantLookup2(1573380) != 0);
            InstanceHolder0754.SetListBackColor(this.cboQuarterlyMonth, InstanceHolder3794.BackgroundColor());
            SharedHolder216.SetListForeColor(this.cboQuarterlyMonth, Sentinel2373.FieldColor());
            Singleton2673.SetLocation(this.cboQuarterlyMonth, new Point(ConstantLookup.ConstantLookup2(1573384), ConstantLookup.ConstantLookup2(1573388)));
            Holder217.SetName(this.cboQuarterlyMonth, StringTable.LookupString(287733));
            Singleton0293.SetSize(this.cboQuarterlyMonth, new Size(ConstantLookup.ConstantLookup2(1573392), ConstantLookup.ConstantLookup2(1573396)));
            Singleton2493.SetTabIndex(this.cboQuarterlyMonth, ConstantLookup.ConstantLookup2(1573400));
            // 
            // lblAssessee
            // 
            Tag283.SetAutoSize(this.lblAssessee, ConstantLookup.ConstantLookup2(1573404) != 0);
            InstanceHolder3458.SetBackColor(this.lblAssessee, InstanceHolder36011.Transparent());
            InstanceHolder00410.SetFont(this.lblAssessee, ControlFactory.FontFactory.CreateFont(StringTable.LookupString(227289), ConstantLookup.GetSingle(1573408), (FontStyle)ConstantLookup.ConstantLookup2(1573412), (GraphicsUnit)ConstantLookup.ConstantLookup2(1573416), (byte)ConstantLookup.ConstantLookup2(1573420)));
            SharedInstanceHolder1532.SetForeColor(this.lblAssessee, InstanceHolder3284.TextColor());
            Singleton2673.SetLocation(this.lblAssessee, new Point(ConstantLookup.ConstantLookup2(1573424), ConstantLookup.ConstantLookup2(1573428)));
            Holder217.SetName(this.lblAssessee, StringTable.LookupString(287714));
            Singleton0293.SetSize(this.lblAssessee, new Size(ConstantLookup.ConstantLookup2(1573432), ConstantLookup.ConstantLookup2(1573436)));
            Singleton2493.SetTabIndex(this.lblAssessee, ConstantLookup.ConstantLookup2(1573440));
            ComboLoader.SetText(this.lblAssessee, StringTable.LookupString(287675));
            // 
            // CompanyLabel
            // 
            Tag283.SetAutoSize(this.CompanyLabel, ConstantLookup.ConstantLookup2(1573444) != 0);
            InstanceHolder3458.SetBackColor(this.CompanyLabel, InstanceHolder36011.Transparent());
            InstanceHolder00410.SetFont(this.CompanyLabel, ControlFactory.FontFactory.CreateFont(StringTable.LookupString(227289), ConstantLookup.GetSingle(1573448), (FontStyle)ConstantLookup.ConstantLookup2(1573452), (GraphicsUnit)ConstantLookup.ConstantLookup2(1573456), (byte)ConstantLookup.ConstantLookup2(1573460)));
            SharedInstanceHolder1532.SetForeColor(this.CompanyLabel, InstanceHolder3284.TextColor());
            Singleton2673.SetLocation(this.CompanyLabel, new Point(ConstantLookup.ConstantLookup2(1573464), ConstantLookup.ConstantLookup2(1573468)));
            Holder217.SetName(this.CompanyLabel, StringTable.LookupString(287680));
            Singleton0293.SetSize(this.CompanyLabel, new Size(ConstantLookup.ConstantLookup2(1573472), ConstantLookup.ConstantLookup2(1573476)));
            Singleton2493.SetTabIndex(this.CompanyLabel, ConstantLookup.ConstantLookup2(1573480));
            ComboLoader.SetText(this.CompanyLabel, StringTable.LookupString(237170));
            // 
            // grpDetails
            // 
            Holder235.AddControl(Holder253.GetControls(this.grpDetails), this.NameValueLabel);
            Holder235.AddControl(Holder253.GetControls(this.grpDetails), this.lblPartyCaption);
            Holder235.AddControl(Holder253.GetControls(this.grpDetails), this.lblPartyName);
            Holder235.AddControl(Holder253.GetControls(this.grpDetails), this.lblDetailForCaption);
            Holder235.AddControl(Holder253.GetControls(this.grpDetails), this.lblPartyCode);
            Holder235.AddControl(Holder253.GetControls(this.grpDetails), this.TotalValueLabel);
            Holder235.AddControl(Holder253.GetControls(this.grpDetails), this.lvwPartywise);
            Singleton2673.SetLocation(this.grpDetails, new Point(ConstantLookup.ConstantLookup2(1573484), ConstantLookup.ConstantLookup2(1573488)));
            Holder217.SetName(this.grpDetails, StringTable.LookupString(1300136));
            Singleton0293.SetSize(this.grpDetails, new Size(ConstantLookup.ConstantLookup2(1573492), ConstantLookup.ConstantLookup2(1573496)));
            Singleton2493.SetTabIndex(this.grpDetails, ConstantLookup.ConstantLookup2(1573500));
            SingletonHolder4157.SetTabStop(this.grpDetails, ConstantLookup.ConstantLookup2(1573504) != 0);
            // 
            // NameValueLabel
            // 
            Tag283.SetAutoSize(this.NameValueLabel, ConstantLookup.ConstantLookup2(1573508) != 0);
            InstanceHolder3458.SetBackColor(this.NameValueLabel, InstanceHolder36011.Transparent());
            InstanceHolder00410.SetFont(this.NameValueLabel, ControlFactory.FontFactory.CreateFont(StringTable.LookupString(227289), ConstantLookup.GetSingle(1573512), (FontStyle)ConstantLookup.ConstantLookup2(1573516), (GraphicsUnit)ConstantLookup.ConstantLookup2(1573520), (byte)ConstantLookup.ConstantLookup2(1573524)));
            SharedInstanceHolder1532.SetForeColor(this.NameValueLabel, InstanceHolder3284.TextColor());
            Singleton2673.SetLocation(this.NameValueLabel, new Point(ConstantLookup.ConstantLookup2(1573528), ConstantLookup.ConstantLookup2(1573532)));
            Holder217.SetName(this.NameValueLabel, StringTable.LookupString(351798));
            Singleton0293.SetSize(this.NameValueLabel, new Size(ConstantLookup.ConstantLookup2(1573536), ConstantLookup.ConstantLookup2(1573540)));
            Singleton2493.SetTabIndex(this.NameValueLabel, ConstantLookup.ConstantLookup2(1573544));
            ComboLoader.SetText(this.NameValueLabel, StringTable.LookupString(166713));
            // 
            // lblPartyCaption
            // 
            Tag283.SetAutoSize(this.lblPartyCaption, ConstantLookup.ConstantLookup2(1573548) != 0);
            InstanceHolder3458.SetBackColor(this.lblPartyCaption, InstanceHolder36011.Transparent());
            InstanceHolder00410.SetFont(this.lblPartyCaption, ControlFactory.FontFactory.CreateFont(StringTable.LookupString(227289), ConstantLookup.GetSingle(1573552), (FontStyle)ConstantLookup.ConstantLookup2(1573556), (GraphicsUnit)ConstantLookup.ConstantLookup2(1573560), (byte)ConstantLookup.ConstantLookup2(1573564)));
            SharedInstanceHolder1532.SetForeColor(this.lblPartyCaption, InstanceHolder3284.TextColor());
            Singleton2673.SetLocation(this.lblPartyCaption, new Point(ConstantLookup.ConstantLookup2(1573568), ConstantLookup.ConstantLookup2(1573572)));
            Holder217.SetName(this.lblPartyCaption, StringTable.LookupString(735106));
            Singleton0293.SetSize(this.lblPartyCaption, new Size(ConstantLookup.ConstantLookup2(1573576), ConstantLookup.ConstantLookup2(1573580)));
            Singleton2493.SetTabIndex(this.lblPartyCaption, ConstantLookup.ConstantLookup2(1573584));
            ComboLoader.SetText(this.lblPartyCaption, StringTable.LookupString(398089));
            // 
            // lblPartyName
            // 
            Tag283.SetAutoSize(this.lblPartyName, ConstantLookup.ConstantLookup2(1573588) != 0);
            InstanceHolder3458.SetBackColor(this.lblPartyName, InstanceHolder36011.Transparent());
            InstanceHolder00410.SetFont(this.lblPartyName, ControlFactory.FontFactory.CreateFont(StringTable.LookupString(227289), ConstantLookup.GetSingle(1573592), (FontStyle)ConstantLookup.ConstantLookup2(1573596), (GraphicsUnit)ConstantLookup.ConstantLookup2(1573600), (byte)ConstantLookup.ConstantLookup2(1573604)));
            SharedInstanceHolder1532.SetForeColor(this.lblPartyName, InstanceHolder3284.TextColor());
            Singleton2673.SetLocation(this.lblPartyName, new Point(ConstantLookup.ConstantLookup2(1573608), ConstantLookup.ConstantLookup2(1573612)));
            Holder217.SetName(this.lblPartyName, StringTable.LookupString(735139));
            Singleton0293.SetSize(this.lblPartyName, new Size(ConstantLookup.ConstantLookup2(1573616), ConstantLookup.ConstantLookup2(1573620)));
            Singleton2493.SetTabIndex(this.lblPartyName, ConstantLookup.ConstantLookup2(1573624));
            ComboLoader.SetText(this.lblPartyName, StringTable.LookupString(166713));
            // 
            // lblDetailForCaption
            // 
            Tag283.SetAutoSize(this.lblDetailForCaption, ConstantLookup.ConstantLookup2(1573628) != 0);
            InstanceHolder3458.SetBackColor(this.lblDetailForCaption, InstanceHolder36011.Transparent());
            InstanceHolder00410.SetFont(this.lblDetailForCaption, ControlFactory.FontFactory.CreateFont(StringTable.LookupString(227289), ConstantLookup.GetSingle(1573632), (FontStyle)ConstantLookup.ConstantLookup2(1573636), (GraphicsUnit)ConstantLookup.ConstantLookup2(1573640), (byte)ConstantLookup.ConstantLookup2(1573644)));
            SharedInstanceHolder1532.SetForeColor(this.lblDetailForCaption, InstanceHolder3284.TextColor());
            Singleton2673.SetLocation(this.lblDetailForCaption, new Point(ConstantLookup.ConstantLookup2(1573648), ConstantLookup.ConstantLookup2(1573652)));
            Holder217.SetName(this.lblDetailForCaption, StringTable.LookupString(735156));
            Singleton0293.SetSize(this.lblDetailForCaption, new Size(ConstantLookup.ConstantLookup2(1573656), ConstantLookup.ConstantLookup2(1573660)));
            Singleton2493.SetTabIndex(this.lblDetailForCaption, ConstantLookup.ConstantLookup2(1573664));
            ComboLoader.SetText(this.lblDetailForCaption, StringTable.LookupString(400621));
            // 
            // lblPartyCode
            // 
            Tag283.SetAutoSize(this.lblPartyCode, ConstantLookup.ConstantLookup2(1573668) != 0);
            InstanceHolder3458.SetBackColor(this.lblPartyCode, InstanceHolder36011.Transparent());
            InstanceHolder00410.SetFont(this.lblPartyCode, ControlFactory.FontFactory.CreateFont(StringTable.LookupString(227289), ConstantLookup.GetSingle(1573672), (FontStyle)ConstantLookup.ConstantLookup2(1573676), (GraphicsUnit)ConstantLookup.ConstantLookup2(1573680), (byte)ConstantLookup.ConstantLookup2(1573684)));
            SharedInstanceHolder1532.SetForeColor(this.lblPartyCode, InstanceHolder3284.TextColor());
            Singleton2673.SetLocation(this.lblPartyCode, new Point(ConstantLookup.ConstantLookup2(1573688), ConstantLookup.ConstantLookup2(1573692)));
            Holder217.SetName(this.lblPartyCode, StringTable.LookupString(398129));
            Singleton0293.SetSize(this.lblPartyCode, new Size(ConstantLookup.ConstantLookup2(1573696), ConstantLookup.ConstantLookup2(1573700)));
            Singleton2493.SetTabIndex(this.lblPartyCode, ConstantLookup.ConstantLookup2(1573704));
            ComboLoader.SetText(this.lblPartyCode, StringTable.LookupString(166713));
            // 
            // TotalValueLabel
            // 
            Tag283.SetAutoSize(this.TotalValueLabel, ConstantLookup.ConstantLookup2(1573708) != 0);
            InstanceHolder3458.SetBackColor(this.TotalValueLabel, InstanceHolder36011.Transparent());
            InstanceHolder00410.SetFont(this.TotalValueLabel, ControlFactory.FontFactory.CreateFont(StringTable.LookupString(227289), ConstantLookup.GetSingle(1573712), (FontStyle)ConstantLookup.ConstantLookup2(1573716), (GraphicsUnit)ConstantLookup.ConstantLookup2(1573720), (byte)ConstantLookup.ConstantLookup2(1573724)));
            SharedInstanceHolder1532.SetForeColor(this.TotalValueLabel, InstanceHolder3284.TextColor());
            Singleton2673.SetLocation(this.TotalValueLabel, new Point(ConstantLookup.ConstantLookup2(1573728), ConstantLookup.ConstantLookup2(1573732)));
            Holder217.SetName(this.TotalValueLabel, StringTable.LookupString(735187));
            Singleton0293.SetSize(this.TotalValueLabel, new Size(ConstantLookup.ConstantLookup2(1573736), ConstantLookup.ConstantLookup2(1573740)));
            Singleton2493.SetTabIndex(this.TotalValueLabel, ConstantLookup.ConstantLookup2(1573744));
            ComboLoader.SetText(this.TotalValueLabel, StringTable.LookupString(398104));
            // 
            // lvwPartywise
            // 
            Singleton3033.SetAnchor(this.lvwPartywise, (AnchorStyles)ConstantLookup.ConstantLookup2(1573748));
            ColumnHeader[] arrColumns = new ColumnHeader[ConstantLookup.ConstantLookup2(1573752)];
            arrColumns[ConstantLookup.ConstantLookup2(1573756)] = this.colHeader1;
            arrColumns[ConstantLookup.ConstantLookup2(1573760)] = this.colHeader2;
            arrColumns[ConstantLookup.ConstantLookup2(1573764)] = this.colHeader3;
            arrColumns[ConstantLookup.ConstantLookup2(1573768)] = this.colHeader4;
            arrColumns[ConstantLookup.ConstantLookup2(1573772)] = this.colHeader5;
            arrColumns[ConstantLookup.ConstantLookup2(1573776)] = this.colHeader6;
            arrColumns[ConstantLookup.ConstantLookup2(1573780)] = this.colHeader7;
            arrColumns[ConstantLookup.ConstantLookup2(1573784)] = this.colHeader8;
            arrColumns[ConstantLookup.ConstantLookup2(1573788)] = this.colHeader9;
            arrColumns[ConstantLookup.ConstantLookup2(1573792)] = this.colHeader10;
            arrColumns[ConstantLookup.ConstantLookup2(1573796)] = this.colHeader11;
            arrColumns[ConstantLookup.ConstantLookup2(1573800)] = this.colHeader12;
            arrColumns[ConstantLookup.ConstantLookup2(1573804)] = this.colHeader13;
            arrColumns[ConstantLookup.ConstantLookup2(1573808)] = this.colHeader14;
            SelfInstanceHolder025.AddRange(Sentinel0272.GetColumns(this.lvwPartywise), arrColumns);
            SingletonHolder13713.SetFullRowSelect(this.lvwPartywise, ConstantLookup.ConstantLookup2(1573812) != 0);
            Singleton2673.SetLocation(this.lvwPartywise, new Point(ConstantLookup.ConstantLookup2(1573816), ConstantLookup.ConstantLookup2(1573820)));
            Holder217.SetName(this.lvwPartywise, StringTable.LookupString(1300163));
            Singleton0293.SetSize(this.lvwPartywise, new Size(ConstantLookup.ConstantLookup2(1573824), ConstantLookup.ConstantLookup2(1573828)));
            Singleton2493.SetTabIndex(this.lvwPartywise, ConstantLookup.ConstantLookup2(1573832));
            SingletonHolder1795.SetMultiSelect(this.lvwPartywise, ConstantLookup.ConstantLookup2(1573836) != 0);
            InstanceHolder2976.SetView(this.lvwPartywise, (View)ConstantLookup.ConstantLookup2(1573840));
            Token3744.AddItemActivate(this.lvwPartywise, new EventHandler(this.lvwPartywise_ItemActivate));
            Holder091.AddKeyDown(this.lvwPartywise, new KeyEventHandler(this.lvwDetails_KeyDown));
            Sentinel13.AddMouseDown(this.lvwPartywise, new MouseEventHandler(this.lvwDetails_MouseDown));
            Token4084.AddMouseDoubleClick(this.lvwPartywise, new MouseEventHandler(this.lvwPartywise_MouseDoubleClick));
            // 
            // colHeader1 .. colHeader14
            // 
            InstanceHolder0394.SetText(this.colHeader1, StringTable.LookupString(399170));
            Marker0073.SetWidth(this.colHeader1, ConstantLookup.ConstantLookup2(1573844));
            InstanceHolder0394.SetText(this.colHeader2, StringTable.LookupString(287800));
            Marker0073.SetWidth(this.colHeader2, ConstantLookup.ConstantLookup2(1573848));
            InstanceHolder0394.SetText(this.colHeader3, StringTable.LookupString(204802));
            SharedHolder180.SetTextAlign(this.colHeader3, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1573852));
            Marker0073.SetWidth(this.colHeader3, ConstantLookup.ConstantLookup2(1573856));
            InstanceHolder0394.SetText(this.colHeader4, StringTable.LookupString(627647));
            Marker0073.SetWidth(this.colHeader4, ConstantLookup.ConstantLookup2(1573860));
            InstanceHolder0394.SetText(this.colHeader5, StringTable.LookupString(289187));
            SharedHolder180.SetTextAlign(this.colHeader5, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1573864));
            Marker0073.SetWidth(this.colHeader5, ConstantLookup.ConstantLookup2(1573868));
            InstanceHolder0394.SetText(this.colHeader6, StringTable.LookupString(455349));
            SharedHolder180.SetTextAlign(this.colHeader6, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1573872));
            Marker0073.SetWidth(this.colHeader6, ConstantLookup.ConstantLookup2(1573876));
            InstanceHolder0394.SetText(this.colHeader7, StringTable.LookupString(1007593));
            SharedHolder180.SetTextAlign(this.colHeader7, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1573880));
            Marker0073.SetWidth(this.colHeader7, ConstantLookup.ConstantLookup2(1573884));
            InstanceHolder0394.SetText(this.colHeader8, StringTable.LookupString(1300202));
            SharedHolder180.SetTextAlign(this.colHeader8, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1573888));
            Marker0073.SetWidth(this.colHeader8, ConstantLookup.ConstantLookup2(1573892));
            InstanceHolder0394.SetText(this.colHeader9, StringTable.LookupString(1300223));
            SharedHolder180.SetTextAlign(this.colHeader9, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1573896));
            Marker0073.SetWidth(this.colHeader9, ConstantLookup.ConstantLookup2(1573900));
            InstanceHolder0394.SetText(this.colHeader10, StringTable.LookupString(455387));
            SharedHolder180.SetTextAlign(this.colHeader10, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1573904));
            Marker0073.SetWidth(this.colHeader10, ConstantLookup.ConstantLookup2(1573908));
            InstanceHolder0394.SetText(this.colHeader11, StringTable.LookupString(1290437));
            SharedHolder180.SetTextAlign(this.colHeader11, (HorizontalAlignment)ConstantLookup.ConstantLookup2(1573912));
            Marker0073.SetWidth(this.colHeader11, ConstantLookup.ConstantLookup2(1573916));
            InstanceHolder0394.SetText(this.colHeader12, StringTable.LookupString(455406));
            Marker0073.SetWidth(this.colHeader12, ConstantLookup.ConstantLookup2(1573920));
            InstanceHolder0394.SetText(this.colHeader13, StringTable.LookupString(1300242));
            Marker0073.SetWidth(this.colHeader13, ConstantLookup.ConstantLookup2(1573924));
            InstanceHolder0394.SetText(this.colHeader14, StringTable.LookupString(1300259));
            Marker0073.SetWidth(this.colHeader14, ConstantLookup.ConstantLookup2(1573928));
            // 
            // ctxGSTR
            // 
            ToolStripItem[] arrMenuItems = new ToolStripItem[ConstantLookup.ConstantLookup2(1573932)];
            arrMenuItems[ConstantLookup.ConstantLookup2(1573936)] = this.tsmEditRecord;
            arrMenuItems[ConstantLookup.ConstantLookup2(1573940)] = this.tsmRemoveReturnInformation;
            InstanceHolder3034.AddRange(SingletonHolder1463.GetMenuItems(this.ctxGSTR), arrMenuItems);
            Holder217.SetName(this.ctxGSTR, StringTable.LookupString(401266));
            Singleton0293.SetSize(this.ctxGSTR, new Size(ConstantLookup.ConstantLookup2(1573944), ConstantLookup.ConstantLookup2(1573948)));
            // 
            // tsmEditRecord
            // 
            Singleton2133.SetImage(this.tsmEditRecord, Singleton2313.EditImage());
            Singleton1953.SetName(this.tsmEditRecord, StringTable.LookupString(267993));
            Singleton1773.SetSize(this.tsmEditRecord, new Size(ConstantLookup.ConstantLookup2(1573952), ConstantLookup.ConstantLookup2(1573956)));
            Singleton1593.SetText(this.tsmEditRecord, StringTable.LookupString(238996));
            Singleton1413.AddClick(this.tsmEditRecord, new EventHandler(this.tsmEditRecord_Click));
            // 
            // tsmRemoveReturnInformation
            // 
            Singleton2133.SetImage(this.tsmRemoveReturnInformation, InstanceHolder35412.RemoveImage());
            Singleton1953.SetName(this.tsmRemoveReturnInformation, StringTable.LookupString(297324));
            Singleton1773.SetSize(this.tsmRemoveReturnInformation, new Size(ConstantLookup.ConstantLookup2(1573960), ConstantLookup.ConstantLookup2(1573964)));
            Singleton1593.SetText(this.tsmRemoveReturnInformation, StringTable.LookupString(297371));
            Singleton1413.AddClick(this.tsmRemoveReturnInformation, new EventHandler(this.tsmRemoveReturnInformation_Click));
            // 
            // btnClose
            // 
            InstanceHolder33612.SetImage(this.btnClose, SharedHolder144.CloseImage());
            SingletonHolder1714.SetImageAlign(this.btnClose, (ContentAlignment)ConstantLookup.ConstantLookup2(1573968));
            Singleton2673.SetLocation(this.btnClose, new Point(ConstantLookup.ConstantLookup2(1573972), ConstantLookup.ConstantLookup2(1573976)));
            Holder217.SetName(this.btnClose, StringTable.LookupString(53408));
            Singleton0293.SetSize(this.btnClose, new Size(ConstantLookup.ConstantLookup2(1573980), ConstantLookup.ConstantLookup2(1573984)));
            Singleton2493.SetTabIndex(this.btnClose, ConstantLookup.ConstantLookup2(1573988));
            ComboLoader.SetText(this.btnClose, StringTable.LookupString(53425));
            SingletonHolder3828.SetTextAlign(this.btnClose, (ContentAlignment)ConstantLookup.ConstantLookup2(1573992));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(this.btnClose, ConstantLookup.ConstantLookup2(1573996) != 0);
            InstanceHolder0306.AddClick(this.btnClose, new EventHandler(this.btnClose_Click));
            // 
            // bgwShowPurchaseRecord
            // 
            SingletonHolder32210.SetReportsProgress(this.bgwShowPurchaseRecord, ConstantLookup.ConstantLookup2(1574000) != 0);
            SharedHolder126.SetSupportsCancellation(this.bgwShowPurchaseRecord, ConstantLookup.ConstantLookup2(1574004) != 0);
            SingletonHolder03217.AddDoWork(this.bgwShowPurchaseRecord, new DoWorkEventHandler(this.bgwShowPurchaseRecord_DoWork));
            // 
            // btnExport
            // 
            InstanceHolder33612.SetImage(this.btnExport, SingletonHolder3468.ExportImage());
            SingletonHolder1714.SetImageAlign(this.btnExport, (ContentAlignment)ConstantLookup.ConstantLookup2(1574008));
            Singleton2673.SetLocation(this.btnExport, new Point(ConstantLookup.ConstantLookup2(1574012), ConstantLookup.ConstantLookup2(1574016)));
            Holder217.SetName(this.btnExport, StringTable.LookupString(53374));
            Singleton0293.SetSize(this.btnExport, new Size(ConstantLookup.ConstantLookup2(1574020), ConstantLookup.ConstantLookup2(1574024)));
            Singleton2493.SetTabIndex(this.btnExport, ConstantLookup.ConstantLookup2(1574028));
            ComboLoader.SetText(this.btnExport, StringTable.LookupString(53393));
            SingletonHolder3828.SetTextAlign(this.btnExport, (ContentAlignment)ConstantLookup.ConstantLookup2(1574032));
            SelfInstanceHolder289.SetUseVisualStyleBackColor(this.btnExport, ConstantLookup.ConstantLookup2(1574036) != 0);
            InstanceHolder0306.AddClick(this.btnExport, new EventHandler(this.btnExport_Click));
            // 
            // frm_PartywiseDetail
            // 
            Singleton1233.SetAutoScaleDimensions(this, new SizeF(ConstantLookup.GetSingle(1574040), ConstantLookup.GetSingle(1574044)));
            Singleton1053.SetAutoScaleMode(this, (AutoScaleMode)ConstantLookup.ConstantLookup2(1574048));
            Holder271.SetClientSize(this, new Size(ConstantLookup.ConstantLookup2(1574052), ConstantLookup.ConstantLookup2(1574056)));
            Holder235.AddControl(Holder253.GetFormControls(this), this.btnExport);
            Holder235.AddControl(Holder253.GetFormControls(this), this.btnClose);
            Holder235.AddControl(Holder253.GetFormControls(this), this.grpDetails);
            Holder235.AddControl(Holder253.GetFormControls(this), this.lblCompanyCaption);
            Holder235.AddControl(Holder253.GetFormControls(this), this.webLabel31);
            Holder235.AddControl(Holder253.GetFormControls(this), this.lblYear);
            Holder235.AddControl(Holder253.GetFormControls(this), this.lblYearCaption);
            Holder235.AddControl(Holder253.GetFormControls(this), this.lblMonthCaption);
            Holder235.AddControl(Holder253.GetFormControls(this), this.cboQuarterlyMonth);
            Holder235.AddControl(Holder253.GetFormControls(this), this.lblAssessee);
            Holder235.AddControl(Holder253.GetFormControls(this), this.CompanyLabel);
            InstanceHost391.SetMaximizeBox(this, ConstantLookup.ConstantLookup2(1574060) != 0);
            Holder217.SetFormName(this, StringTable.LookupString(1300288));
            ComboLoader.SetText(this, StringTable.LookupString(1300327));
            InstanceHolder27616.SetKeyPreview(this, ConstantLookup.ConstantLookup2(1574064) != 0);
            SableIslandHolder.AddFormClosing(this, new FormClosingEventHandler(this.frm_PartywiseDetail_FormClosing));
            Holder127.AddLoad(this, new EventHandler(this.frm_PartywiseDetail_Load));
            Holder091.AddFormKeyDown(this, new KeyEventHandler(this.frm_PartywiseDetail_KeyDown));
            Holder019.ResumeLayout(this.grpDetails, ConstantLookup.ConstantLookup2(1574068) != 0);
            InstanceHolder21510.PerformLayout(this.grpDetails);
            Holder019.ResumeLayout(this.ctxGSTR, ConstantLookup.ConstantLookup2(1574072) != 0);
            Holder019.ResumeFormLayout(this, ConstantLookup.ConstantLookup2(1574076) != 0);
            InstanceHolder21510.PerformFormLayout(this);
        }

        private sealed partial class SelectedRowClosure
        {
            /// <summary>
            /// The row chosen for grouping. MatchesSelectedRow compares each candidate detail
            /// against it when ShowPartywiseDetail_CheckedChange builds the matched set.
            /// </summary>
            public InvoicewisePartySaleDetail SelectedRow;

            public SelectedRowClosure()
            {
            }
        }

        /// <summary>
        /// Parameterless delegate used to pass RefreshPartyWiseData to Invoke or BeginInvoke from
        /// the worker's DoWork handler.
        /// </summary>
        public delegate void DoProcess();
    }
}
