/*
 * Shows party-wise purchase summaries as rows of a ReoGrid worksheet and offers choice lists for
 * clicked cells. The first SendOption overload stores the period and state context, fills header
 * labels, prepares the sheet, builds four one-column DataTables and then attaches OnGridCellMouse,
 * which reads those tables. The longer overload passes the same context with the form to
 * SelfInstanceHolder202.jmjf and keeps the supplied list. When that list has entries,
 * EnsureRowsVisible grows the sheet, reorders the list through ApplyGroupingRules and writes a row
 * for each entry it keeps. The kf_ helpers derive a state name, a state code or a place-of-supply
 * flag from rows of a lookup table.
 */
#pragma warning disable 108
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
namespace LORDADOR
{
    public partial class frm_UnRegisteredDealerPurchase : Form
    {




        /// <summary>
        /// Assessee identifier stored by the first SendOption overload. Together with financialYear
        /// and monthQuarterId, it records the context the form was opened for.
        /// </summary>
        private long assesseeId;

        private bool optionEnabled;

        private DateTime fromDate;

        private DateTime toDate;

        private DataTable voucherTypeTable;

        private DataTable partTable;

        private DataTable noteTypeTable;

        private DataTable actionTable;

        /// <summary>
        /// Starts as a string-table value set in the constructor, and SendOption overwrites it.
        /// kf_GetPOS_Status compares a looked-up state code with it, but only when this value
        /// passes the Token0272.gpwa length test.
        /// </summary>
        private string currentStateCode;

        private int financialYear;

        private int monthQuarterId;

        /// <summary>
        /// Read in the constructor and passed to InstanceHolder17512.gwri together with ErrorReport
        /// during SendOption.
        /// </summary>
        private int errorListOption;

        private int secondaryOption;

        private int extraOption;

        /// <summary>
        /// EnsureRowsVisible reads this sheet's count through Singleton2945.gdxs and compares it
        /// with the number of purchase entries to decide whether the sheet must grow.
        /// </summary>
        private unvell.ReoGrid.Worksheet summarySheet;

        private WebtelException.WebtelException LastException;

        private GSTBLL.GST_2PurchageRegisterMaster_BLL RegisterData;

        private GSTBLL.PartyMaster_BLL PartyMaster;

        private DataSet purchaseDataSet;

        private List<PartywisePurchageSummary> PartySummaries;

        private GSTBLL.GST_2PurchageRegisterMaster_BLL PurchaseRegisterBll;

        private DataSet registeredDataSet;

        private DataSet partyDataSet;

        private string amountFormat;

        /// <summary>
        /// Holds the list given to the longer SendOption overload. When InstanceHolder31112.gxby is
        /// true, ApplyGroupingRules replaces it with a rebuilt list that can hold some entries
        /// twice, so after row writing it need not match the caller's list.
        /// </summary>
        private List<PartywisePurchageSummary> partyPurchases;

        /// <summary>
        /// Set from a lookup constant in the longer SendOption overload, before any rows are
        /// written.
        /// </summary>
        private int ExitMode;

        private List<RegisterSummary> registerSummaries;

        private GSTUtility.DealerType dealerType;

        private string unitCode;

        /// <summary>
        /// Text of the cell position that OnGridCellMouse last gave a value or choice list. A later
        /// click that passes the IsPrimarySource test uses this text to find that cell again
        /// through SingletonHolder0708.gsob, then sets the field to a string-table value.
        /// </summary>
        private string editedCellText;

        /// <summary>
        /// Starts with a constant from the constructor. OnGridCellMouse replaces it with the value
        /// InstanceHost205.gbco returns for the clicked position, but only when that value is above
        /// the configured threshold.
        /// </summary>
        private int SelectedSheetIndex;

        /// <summary>
        /// Worksheet captured by the first event branch of OnGridCellMouse, just before the context
        /// menu is handed to SingletonHolder03019.gvmk.
        /// </summary>
        private unvell.ReoGrid.Worksheet ExportSheet;

        private string currentValue;


        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        internal Button OkButton;

        internal Button CancelButton;


        private ErrorList ErrorReport;

        private unvell.ReoGrid.ReoGridControl gridControl;

        private SplitContainer splitContainer;

        private GroupBox GridGroup;

        private Panel LinkPanel;

        private LinkLabel SupportLink;

        private LinkLabel ContactLink;

        private Label StatusLabel;

        private LinkLabel HomeLink;

        private ImageList IconList;

        private GroupBox ActionGroup;

        private Label ActionLabel;

        internal Button HelpButton;

        private ToolStripMenuItem ViewMenuItem;

        private ToolStripMenuItem EditMenuItem;

        private ToolStripMenuItem RemoveMenuItem;

        private ContextMenuStrip GridContextMenu;

        internal Label NameLabel;

        internal Label AddressLabel;

        internal Label LabelCompany;

        internal Label EmailLabel;

        internal Label CodeLabel;

        internal WebControl.WebLabel3D TitleLabel;

        internal Label DateLabel;

        internal Label PeriodLabel;

        internal Label BalanceLabel;

        private GroupBox DetailsGroup;

        /// <summary>
        /// Field defaults are read from ConstantLookup and StringTable before InitializeComponent
        /// runs. Integer lookups compared with zero become the boolean flags.
        /// </summary>
        public frm_UnRegisteredDealerPurchase()
        {
            optionEnabled = Singletons.ConstantLookup.ConstantLookup2(1326732) != 0;
            currentStateCode = Singletons.StringTable.LookupString(1331934);
            errorListOption = Singletons.ConstantLookup.ConstantLookup2(1326736);
            secondaryOption = Singletons.ConstantLookup.ConstantLookup2(1326740);
            amountFormat = Singletons.StringTable.LookupString(140918);
            editedCellText = Singletons.StringTable.LookupString(1331941);
            SelectedSheetIndex = Singletons.ConstantLookup.ConstantLookup2(1326744);
            InitializeComponent();
        }

        /// <summary>
        /// Sets up the form for one assessee, premise, year and period. CreateDataTables runs
        /// before OnGridCellMouse is attached, so the tables the handler passes to
        /// InstanceHolder2448.jkpl already exist by the first click.
        /// </summary>
        public void SendOption(long _Assesseeid, long _PremiseId, int _Fyear, int MonthQrtId, string stateCode)
        {
            // The form itself is passed to TextNormalizer.ayxm before any label or sheet work.
            Singletons.TextNormalizer.ayxm(this);
            monthQuarterId = MonthQrtId;
            currentStateCode = stateCode;
            financialYear = _Fyear;
            premiseId = _PremiseId;
            assesseeId = _Assesseeid;
            // Four header labels each receive a value through ComboLoader.gvhq. The date and
            // period labels derive their values from financialYear and monthQuarterId, so those
            // fields are assigned first.
            Singletons.ComboLoader.gvhq(EmailLabel, Singletons.Singleton2336.hdgh());
            Singletons.ComboLoader.gvhq(LabelCompany, Singletons.Sentinel4173.CurrentSessionKey());
            Singletons.ComboLoader.gvhq(DateLabel, Singletons.TextNormalizer.ShowFormDefaults(financialYear));
            Singletons.ComboLoader.gvhq(PeriodLabel, Singletons.TextNormalizer.jnnp(monthQuarterId));
            // The dealer type is read here, before BuildSheet, ClearTextWrap and CreateDataTables
            // are called in that order.
            dealerType = Singletons.SingletonHolder15712.hegt();
            BuildSheet();
            ClearTextWrap();
            CreateDataTables();
            unvell.ReoGrid.Worksheet worksheetSummary = Singletons.InstanceHolder14416.haxt(gridControl);
            // Attaches OnGridCellMouse to the worksheet that InstanceHolder14416.haxt returns for
            // gridControl. OnGridCellMouse asks haxt again for each event rather than keeping this
            // reference.
            Singletons.Tag272.gzmy(Singletons.InstanceHolder14416.haxt(gridControl), OnGridCellMouse);
            Singletons.InstanceHolder17512.gwri(ErrorReport, errorListOption);
            // The split state comes from a lookup constant compared with zero.
            SetSplitExpanded(Singletons.ConstantLookup.ConstantLookup2(1322332) != 0);
            UpdateSubmitButtons();
        }

        /// <summary>
        /// Changes HelpButton and GridContextMenu through Sentinel2572.gphl only when both
        /// conditions hold: the user type differs from a configured value, and either the GSTR2
        /// submit or file status matches its configured value. In every other case both controls
        /// keep their designer state.
        /// </summary>
        private void UpdateSubmitButtons()
        {
            if ((int)GlobalVariable.Global_UserType != Singletons.ConstantLookup.ConstantLookup2(1322336))
            {
                if (GlobalVariable.GSTR2Submit == Singletons.ConstantLookup.ConstantLookup2(1322340) || GlobalVariable.GSTR2File == Singletons.ConstantLookup.ConstantLookup2(1322344))
                {
                    Singletons.Sentinel2572.gphl(HelpButton, Singletons.ConstantLookup.ConstantLookup2(1322348) != 0);
                    Singletons.Sentinel2572.gphl(GridContextMenu, Singletons.ConstantLookup.ConstantLookup2(1322352) != 0);
                }
            }
        }

        /// <summary>
        /// Returns the default string unless a state row is found. The filter is built by
        /// SingletonHolder1359.gstb from a fixed prefix, the processed input and a fixed suffix,
        /// and it is applied to the table from ValueResolver.guoi. kf_GetStateCode uses the same
        /// filter but reads a different column key.
        /// </summary>
        public string kf_GetStateName(string prmStateName)
        {
            string str = Singletons.StringTable.LookupString(1331949);
            DataRow[] drState = Singletons.SharedHolder2852.hhfp(Singletons.ValueResolver.guoi(), Singletons.SingletonHolder1359.gstb(Singletons.StringTable.LookupString(1149136), Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(prmStateName)), Singletons.StringTable.LookupString(83399)));
            // A null result and a row count at or below the threshold both fall through to the
            // default string.
            if (drState != null)
            {
                if (drState.Count() > Singletons.ConstantLookup.ConstantLookup2(1322356))
                {
                    // The row is chosen by a lookup index, the column is read with
                    // Sentinel1792.gpbj, and the value is passed through InstanceHolder1607.jilx
                    // before it is returned.
                    str = Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(drState[Singletons.ConstantLookup.ConstantLookup2(1322360)], Singletons.StringTable.LookupString(95152)));
                }
            }
            return str;
        }

        /// <summary>
        /// Identical in structure to kf_GetStateName, except for the default string and the column
        /// key. kf_GetPOS_Status reads this same column key, so both methods derive the state code
        /// the same way.
        /// </summary>
        public string kf_GetStateCode(string StateName)
        {
            string str = Singletons.StringTable.LookupString(1331950);
            DataRow[] drCode = Singletons.SharedHolder2852.hhfp(Singletons.ValueResolver.guoi(), Singletons.SingletonHolder1359.gstb(Singletons.StringTable.LookupString(1149136), Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(StateName)), Singletons.StringTable.LookupString(83399)));
            if (drCode != null)
            {
                if (drCode.Count() > Singletons.ConstantLookup.ConstantLookup2(1322364))
                {
                    str = Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(drCode[Singletons.ConstantLookup.ConstantLookup2(1322368)], Singletons.StringTable.LookupString(95163)));
                }
            }
            return str;
        }

        /// <summary>
        /// Derives the supplier's state code from the value InstanceHolder0809.ghcq gives for the
        /// entry, using the same row lookup as kf_GetStateCode. The default flag changes only when
        /// a row is found and both that code and currentStateCode pass the Token0272.gpwa length
        /// test.
        /// </summary>
        public bool kf_GetPOS_Status(PartywisePurchageSummary prm_pps)
        {
            string str = Singletons.StringTable.LookupString(1331954);
            bool flag = Singletons.ConstantLookup.ConstantLookup2(1322372) != 0;
            DataRow[] dr = Singletons.SharedHolder2852.hhfp(Singletons.ValueResolver.guoi(), Singletons.SingletonHolder1359.gstb(Singletons.StringTable.LookupString(1149136), Singletons.InstanceHolder19710.ghlr(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder0809.ghcq(prm_pps))), Singletons.StringTable.LookupString(83399)));
            if (dr != null)
            {
                if (dr.Count() > Singletons.ConstantLookup.ConstantLookup2(1322376))
                {
                    str = Singletons.InstanceHolder1607.jilx(Singletons.Sentinel1792.gpbj(dr[Singletons.ConstantLookup.ConstantLookup2(1322380)], Singletons.StringTable.LookupString(95163)));
                    if (Singletons.Token0272.gpwa(str) > Singletons.ConstantLookup.ConstantLookup2(1322384))
                    {
                        if (Singletons.Token0272.gpwa(currentStateCode) > Singletons.ConstantLookup.ConstantLookup2(1322388))
                        {
                            // IsSecondarySource, called with the looked-up code and
                            // currentStateCode, picks which pair of tax values is tested.
                            if (Singletons.SharedHolder1042.IsSecondarySource(str, currentStateCode))
                            {
                                // In this branch the flag changes when InstanceHolder10113.gwlq
                                // holds for the icrn value or the hcct value compared with zero.
                                if (Singletons.InstanceHolder10113.gwlq(Singletons.SingletonHolder4052.icrn(prm_pps), decimal.Zero) || Singletons.InstanceHolder10113.gwlq(Singletons.SingletonHolder27511.hcct(prm_pps), decimal.Zero))
                                {
                                    flag = Singletons.ConstantLookup.ConstantLookup2(1322392) != 0;
                                }
                            }
                            else if (Singletons.InstanceHolder10113.gwlq(Singletons.SingletonHolder28511.hcdn(prm_pps), decimal.Zero) ||
                                     Singletons.InstanceHolder10113.gwlq(Singletons.ItcIgstReader.harw(prm_pps), decimal.Zero) ||
                                     Singletons.InstanceHolder10113.gwlq(Singletons.SingletonHolder28511.hcdn(prm_pps), decimal.Zero) ||
                                     Singletons.InstanceHolder10113.gwlq(Singletons.ItcIgstReader.harw(prm_pps), decimal.Zero)) 
                            {
                                // In the other branch, the tests use the hcdn and harw values
                                // against zero. A missing row, an empty result or a failed length
                                // test returns the initial flag unchanged.
                                flag = Singletons.ConstantLookup.ConstantLookup2(1322396) != 0;
                            }
                        }
                    }
                }
            }
            return flag;
        }

        /// <summary>
        /// A null entry returns the default flag. The range test on the number below runs only when
        /// Marker1823.glfk holds for all three values (hcct, harw and gzhe) compared with zero.
        /// </summary>
        public bool kf_IsValidSupplyType(PartywisePurchageSummary prm_pps)
        {
            bool flag = Singletons.ConstantLookup.ConstantLookup2(1322400) != 0;
            if (prm_pps != null)
            {
                if (
                    (Singletons.Marker1823.glfk(Singletons.SingletonHolder27511.hcct(prm_pps), decimal.Zero)) 
                    && (Singletons.Marker1823.glfk(Singletons.ItcIgstReader.harw(prm_pps), decimal.Zero)) 
                    && (Singletons.Marker1823.glfk(Singletons.Tag198.gzhe(prm_pps), decimal.Zero))
                )
                {
                    // The value from SingletonHolder0219.hbij is converted to a short by
                    // TextNormalizer.jnod before it is range-checked.
                    short num = Singletons.TextNormalizer.jnod(Singletons.SingletonHolder0219.hbij(prm_pps));
                    // Values strictly below the lower constant or strictly above the upper one
                    // change the flag. A value equal to either bound leaves the default.
                    if ((num < Singletons.ConstantLookup.ConstantLookup2(1322404)) || (num > Singletons.ConstantLookup.ConstantLookup2(1322408)))
                    {
                        flag = Singletons.ConstantLookup.ConstantLookup2(1322412) != 0;
                    }
                }
            }
            return flag;
        }

        /// <summary>
        /// Loads a purchase list into the sheet. The unit code is stored first, and the five
        /// context values then go to SelfInstanceHolder202.jmjf along with the form. With the
        /// defaults, ShowError is false and no export runs.
        /// </summary>
        public void SendOption(long _Assesseeid, long _PremiseId, int _Fyear, int MonthQrtId, string stateCode, List<PartywisePurchageSummary> LstPurtchase, bool ShowError = false, string _UnitCode = "")
        {
            unitCode = _UnitCode;
            Singletons.SelfInstanceHolder202.jmjf(this, _Assesseeid, _PremiseId, _Fyear, MonthQrtId, stateCode);
            ExitMode = Singletons.ConstantLookup.ConstantLookup2(1322416);
            // The field takes the caller's list reference, and EnsureRowsVisible later reads and
            // replaces this field.
            partyPurchases = LstPurtchase;
            Singletons.ComboLoader.gvhq(HelpButton, Singletons.StringTable.LookupString(713719));
            // A null list, or one whose ListCounter.gsfp count does not exceed the threshold,
            // writes no rows. ShowError is still honoured in that case.
            if (partyPurchases != null)
            {
                if (Singletons.ListCounter.gsfp(partyPurchases) > Singletons.ConstantLookup.ConstantLookup2(1322420))
                {
                    EnsureRowsVisible();
                }
            }
            if (ShowError)
            {
                // ExportPurchaseSummaries runs after the rows are written, so it sees the list as
                // ApplyGroupingRules left it.
                ExportPurchaseSummaries();
            }
        }

        /// <summary>
        /// Rebuilds partyPurchases from three parts when InstanceHolder31112.gxby returns true;
        /// otherwise the list stays as it is. Grouping uses an anonymous-type key of ten fields, so
        /// entries that share an invoice number but differ in any amount, date, POS or
        /// reverse-charge value stay as separate groups.
        /// </summary>
        private void ApplyGroupingRules(bool selectedFirst, List<string> invoiceNumbers)

        {
            if (Singletons.InstanceHolder31112.gxby())
            {
                List<PartywisePurchageSummary> list2, list3, list4;
                if (selectedFirst)
                {
                    list2 = Singletons.InstanceHolder125.idcz();
                    list3 = Singletons.InstanceHolder125.idcz();
                    list4 = Singletons.InstanceHolder125.idcz();
                    // Takes the first entry of each distinct ten-field group among the listed
                    // invoices. LINQ GroupBy keeps groups in the order of their first appearance,
                    // and First takes the earliest entry in source order.
                    list2 = System.Linq.Enumerable.ToList<PartywisePurchageSummary>((from g in (from x in partyPurchases
                                                                                                where invoiceNumbers.Contains(x.InvoiceNumber)
                                                                                                group x by new { x.InvoiceNumber, x.PartyGSTNumber, x.NetTaxableValue, x.TotalIGSTAmount, x.TotalCESSAmount, x.TotalCGSTAmount, x.TotalSGSTAmount, x.TransactionDate, x.POS, x.ReverseCharges } into g
                                                                                                select g) select g.First<PartywisePurchageSummary>()));
                    // Takes the same kind of deduplicated entries, this time for invoices that are
                    // not in the list.
                    list3 = System.Linq.Enumerable.ToList<PartywisePurchageSummary>((from g in (from x in partyPurchases
                                                                                                where !invoiceNumbers.Contains(x.InvoiceNumber)
                                                                                                group x by new { x.InvoiceNumber, x.PartyGSTNumber, x.NetTaxableValue, x.TotalIGSTAmount, x.TotalCESSAmount, x.TotalCGSTAmount, x.TotalSGSTAmount, x.TransactionDate, x.POS, x.ReverseCharges } into g
                                                                                                select g) select g.First<PartywisePurchageSummary>()));
                    // All entries of the listed invoices, ungrouped. With entries A1, A2 (invoice
                    // A, identical key fields), B1 and C1, and A listed, the result is A1 B1 C1 A1
                    // A2, so A1 appears twice.
                    list4 = System.Linq.Enumerable.ToList<PartywisePurchageSummary>((from x in partyPurchases
                                                                                        where invoiceNumbers.Contains(x.InvoiceNumber)
                                                                                        select x));
                    // The three parts are appended in order to a list from InstanceHolder125.idcz,
                    // which replaces the field.
                    partyPurchases = Singletons.InstanceHolder125.idcz();
                    Singletons.InstanceHolder045.icwp(partyPurchases, list2);
                    Singletons.InstanceHolder045.icwp(partyPurchases, list3);
                    Singletons.InstanceHolder045.icwp(partyPurchases, list4);
                    return;
                }

               
                // Mirror of the branch above with the roles swapped: deduplicated unlisted
                // invoices come first, then deduplicated listed ones, then every unlisted entry.
                List<PartywisePurchageSummary> list5 = Singletons.InstanceHolder125.idcz();
                List<PartywisePurchageSummary> list6 = Singletons.InstanceHolder125.idcz();
                List<PartywisePurchageSummary> list7 = Singletons.InstanceHolder125.idcz();
                list5 = System.Linq.Enumerable.ToList<PartywisePurchageSummary>((from g in (from x in partyPurchases
                                                                                        where !invoiceNumbers.Contains(x.InvoiceNumber)
                                                                                        group x by new { x.InvoiceNumber, x.PartyGSTNumber, x.NetTaxableValue, x.TotalIGSTAmount, x.TotalCESSAmount, x.TotalCGSTAmount, x.TotalSGSTAmount, x.TransactionDate, x.POS, x.ReverseCharges } into g
                                                                                        select g) select g.First<PartywisePurchageSummary>()));
                list6 = System.Linq.Enumerable.ToList<PartywisePurchageSummary>((from g in (from x in partyPurchases
                                                                                        where invoiceNumbers.Contains(x.InvoiceNumber)
                                                                                        group x by new { x.InvoiceNumber, x.PartyGSTNumber, x.NetTaxableValue, x.TotalIGSTAmount, x.TotalCESSAmount, x.TotalCGSTAmount, x.TotalSGSTAmount, x.TransactionDate, x.POS, x.ReverseCharges } into g
                                                                                        select g) select g.First<PartywisePurchageSummary>()));
                // With the same sample data, this branch produces B1 C1 A1 B1 C1.
                list7 = System.Linq.Enumerable.ToList<PartywisePurchageSummary>((from x in partyPurchases
                                                                                where !invoiceNumbers.Contains(x.InvoiceNumber)
                                                                                select x));
                partyPurchases = Singletons.InstanceHolder125.idcz();
                Singletons.InstanceHolder045.icwp(partyPurchases, list5);
                Singletons.InstanceHolder045.icwp(partyPurchases, list6);
                Singletons.InstanceHolder045.icwp(partyPurchases, list7);
            }
        }

        /// <summary>
        /// Writes the purchase list into summarySheet, growing the sheet first when it has too few
        /// rows. The list is then reordered, sorted and filtered, and each kept entry becomes one
        /// row starting at a configured first row.
        /// </summary>
        private void EnsureRowsVisible()
        {
            // The sheet grows when the entry count exceeds the sheet's gdxs count less a constant.
            if (Singletons.ListCounter.gsfp(partyPurchases) > Singletons.Singleton2945.gdxs(summarySheet) - Singletons.ConstantLookup.ConstantLookup2(1322424))
            {
                // The grow amount is the entry count minus the current gdxs count, adjusted by two
                // constants.
                Singletons.SelfHolder381.ifup(summarySheet, partyPurchases.Count - Singletons.Singleton2945.gdxs(summarySheet) - Singletons.ConstantLookup.ConstantLookup2(1322428) + Singletons.ConstantLookup.ConstantLookup2(1322432));
                // gdxs is read again here, after ifup. If ifup changed that count, the start row
                // and amount passed to SetRowFormulas come from the new value, not the one used on
                // the line above.
                SetRowFormulas(Singletons.Singleton2945.gdxs(summarySheet) + Singletons.ConstantLookup.ConstantLookup2(1322436), partyPurchases.Count - Singletons.Singleton2945.gdxs(summarySheet) - Singletons.ConstantLookup.ConstantLookup2(1322440) + Singletons.ConstantLookup.ConstantLookup2(1322444));
            }
            // First target row for writing. It advances by a constant after each written entry.
            int num = Singletons.ConstantLookup.ConstantLookup2(1322448);
            bool includeAll = Singletons.ConstantLookup.ConstantLookup2(1322452) != 0;
            List<string> invoiceNumbers = Singletons.InstanceHolder00610.grbn();
            // Keeps the first entry of each invoice number in list order. The invoice is collected
            // only when that first entry's CreditOrDebitNoteNumber equals a configured string or
            // is null, so an invoice whose first entry carries another note number is left out.
            invoiceNumbers =
                System.Linq.Enumerable.ToList<string>(
                    from g in (from x in System.Linq.Enumerable.ToList<PartywisePurchageSummary>((from g in (from x in partyPurchases group x by x.InvoiceNumber into g select g) select g.First<PartywisePurchageSummary>()))
                        where ((x.CreditOrDebitNoteNumber == Singletons.StringTable.LookupString(1331957)) || (x.CreditOrDebitNoteNumber == null))
                        select x)
                    select g.InvoiceNumber);
            // The value of includeAll that matters is this one; it replaces the value set a few
            // lines above.
            includeAll = Singletons.ConstantLookup.ConstantLookup2(1322456) != 0;
            // includeAll is passed as selectedFirst, so it decides both which group
            // ApplyGroupingRules puts first and, in the loop below, whether listed invoices are
            // written at all.
            ApplyGroupingRules(includeAll, invoiceNumbers);
            // Entries are sorted by TransactionDate and then InvoiceNumber, both compared as
            // strings, so their text order decides row order. OrderBy is stable, so entries with
            // equal keys keep the order from ApplyGroupingRules.
            IEnumerator<PartywisePurchageSummary> enumerator = Singletons.InstanceHolder2699.gabe(System.Linq.Enumerable.ThenBy<PartywisePurchageSummary, string>(System.Linq.Enumerable.OrderBy<PartywisePurchageSummary, string>(partyPurchases, x => x.TransactionDate), x => x.InvoiceNumber));
            try
            {
                while (Singletons.SingletonHolder0076.gbtq(enumerator))
                {
                    PartywisePurchageSummary current = Singletons.SelfHolder036.ietf(enumerator);
                    // When includeAll is false, entries whose invoice is in invoiceNumbers are
                    // skipped and num does not advance for them, so no blank rows are left.
                    if (includeAll || !Singletons.Holder4112.gnsi(invoiceNumbers, Singletons.InstanceHolder035.icvv(current)))
                    {
                        // Sentinel1092.govr receives the entry with the row number less a
                        // constant, and then WritePartyRow writes the entry at row num.
                        Singletons.Sentinel1092.govr(current, num - Singletons.ConstantLookup.ConstantLookup2(1322460));
                        WritePartyRow(current, num);
                        num += Singletons.ConstantLookup.ConstantLookup2(1322464);
                    }
                }
                return;
            }
            finally
            {
                // The try/finally is the expanded form of foreach: the enumerator goes to
                // SingletonHolder16613.hjll even if writing a row throws.
                if (enumerator != null)
                {
                    Singletons.SingletonHolder16613.hjll(enumerator);
                }
            }
        }

        /// <summary>
        /// Handles two kinds of cell mouse event, told apart by the integer value of
        /// SingletonHolder41416.gvjq. The first kind opens the grid context menu; the second puts a
        /// value or a choice list into the clicked cell.
        /// </summary>
        private void OnGridCellMouse(object sender, unvell.ReoGrid.Events.CellMouseEventArgs e)
        {
            unvell.ReoGrid.CellPosition position;
            if ((int)Singletons.SingletonHolder41416.gvjq(e) == Singletons.ConstantLookup.ConstantLookup2(1322468))
            {
                // The active worksheet is saved to ExportSheet on every event of this kind, even
                // when the position test below fails.
                ExportSheet = Singletons.InstanceHolder14416.haxt(gridControl);
                position = Singletons.InstanceHolder1006.jaff(e);
                if (Singletons.InstanceHost205.gbco(ref position) > Singletons.ConstantLookup.ConstantLookup2(1322472))
                {
                    // The position is read again from the event before each gbco call. gbco takes
                    // it by ref and may change it, so a fresh copy keeps the second call working
                    // on the clicked cell.
                    position = Singletons.InstanceHolder1006.jaff(e);
                    SelectedSheetIndex = Singletons.InstanceHost205.gbco(ref position);
                    // The context menu is shown only when the position value passes the threshold;
                    // otherwise this branch does nothing more.
                    Singletons.SingletonHolder03019.gvmk(GridContextMenu, Singletons.InstanceHolder24712.gwwy());
                    return;
                }
            }
            else if ((int)Singletons.SingletonHolder41416.gvjq(e) == Singletons.ConstantLookup.ConstantLookup2(1322476))
            {
                unvell.ReoGrid.Worksheet worksheet = Singletons.InstanceHolder14416.haxt(gridControl);
                unvell.ReoGrid.Cell cell = Singletons.LinkParser.gtyu(worksheet, Singletons.InstanceHolder1006.jaff(e));
                // If an earlier click left a cell position in editedCellText, that cell is found
                // again by its text and given the value from InstanceHolder02910.grdh. The field
                // is then reset, so only the latest edited cell stays marked.
                if (Singletons.InstanceHolder27612.IsPrimarySource(editedCellText, Singletons.StringTable.LookupString(1331966)))
                {
                    unvell.ReoGrid.Cell cell2 = Singletons.SingletonHolder0708.gsob(worksheet, editedCellText);
                    Singletons.SingletonHolder22720.jfkh(worksheet, Singletons.SingletonHolder3149.gmxa(cell2), Singletons.InstanceHolder02910.grdh());
                    editedCellText = Singletons.StringTable.LookupString(1331974);
                }
                // The checks below are separate ifs, not else-ifs. If two of the compared
                // constants are equal, both bodies run on the same cell and the later one's value
                // is what the cell ends up with.
                if (Singletons.SingletonHolder19322.goho(cell) == Singletons.ConstantLookup.ConstantLookup2(1322480))
                {
                    position = Singletons.InstanceHolder1006.jaff(e);
                    if (Singletons.InstanceHost205.gbco(ref position) > Singletons.ConstantLookup.ConstantLookup2(1322484))
                    {
                        Singletons.SingletonHolder22720.jfkh(worksheet, Singletons.SingletonHolder3149.gmxa(cell), Singletons.SingletonHolder10523.gvsg());
                        // The clicked position is saved as text so that the next click can find
                        // this cell through gsob.
                        editedCellText = Singletons.InstanceHolder1006.jaff(e).ToString();
                    }
                }
                if (Singletons.SingletonHolder19322.goho(cell) == Singletons.ConstantLookup.ConstantLookup2(1322488))
                {
                    position = Singletons.InstanceHolder1006.jaff(e);
                    if (Singletons.InstanceHost205.gbco(ref position) > Singletons.ConstantLookup.ConstantLookup2(1322492))
                    {
                        // This choice list is built from partTable. The column name passed to jkpl
                        // must match the one CreateDataTables gives that table.
                        Singletons.SingletonHolder22720.jfkh(worksheet, Singletons.SingletonHolder3149.gmxa(cell), Singletons.InstanceHolder2448.jkpl(partTable, Singletons.StringTable.LookupString(524872), Singletons.ConstantLookup.ConstantLookup2(1322496), Singletons.ConstantLookup.ConstantLookup2(1322500), Singletons.ConstantLookup.ConstantLookup2(1322504) != 0));
                        editedCellText = Singletons.InstanceHolder1006.jaff(e).ToString();
                    }
                }
                if (Singletons.SingletonHolder19322.goho(cell) == Singletons.ConstantLookup.ConstantLookup2(1322508))
                {
                    position = Singletons.InstanceHolder1006.jaff(e);
                    if (Singletons.InstanceHost205.gbco(ref position) > Singletons.ConstantLookup.ConstantLookup2(1322512))
                    {
                        // This list is built from the ValueResolver.guoi table, using the same
                        // column key that kf_GetStateName reads.
                        Singletons.SingletonHolder22720.jfkh(worksheet, Singletons.SingletonHolder3149.gmxa(cell), Singletons.InstanceHolder2448.jkpl(Singletons.ValueResolver.guoi(), Singletons.StringTable.LookupString(95152), Singletons.ConstantLookup.ConstantLookup2(1322516), Singletons.ConstantLookup.ConstantLookup2(1322520), Singletons.ConstantLookup.ConstantLookup2(1322524) != 0));
                        editedCellText = Singletons.InstanceHolder1006.jaff(e).ToString();
                    }

                }
                if (Singletons.SingletonHolder19322.goho(cell) == Singletons.ConstantLookup.ConstantLookup2(1322528))
                {
                    position = Singletons.InstanceHolder1006.jaff(e);
                    if (Singletons.InstanceHost205.gbco(ref position) > Singletons.ConstantLookup.ConstantLookup2(1322532))
                    {
                        // This list is built from actionTable, with the column name used in
                        // CreateDataTables.
                        Singletons.SingletonHolder22720.jfkh(worksheet, Singletons.SingletonHolder3149.gmxa(cell), Singletons.InstanceHolder2448.jkpl(actionTable, Singletons.StringTable.LookupString(1091391), Singletons.ConstantLookup.ConstantLookup2(1322536), Singletons.ConstantLookup.ConstantLookup2(1322540), Singletons.ConstantLookup.ConstantLookup2(1322544) != 0));
                        editedCellText = Singletons.InstanceHolder1006.jaff(e).ToString();
                    }
                }
                if (Singletons.SingletonHolder19322.goho(cell) == Singletons.ConstantLookup.ConstantLookup2(1322548))
                {
                    position = Singletons.InstanceHolder1006.jaff(e);
                    if (Singletons.InstanceHost205.gbco(ref position) > Singletons.ConstantLookup.ConstantLookup2(1322552))
                    {
                        // This list is built from noteTypeTable, with the column name used in
                        // CreateDataTables.
                        Singletons.SingletonHolder22720.jfkh(worksheet, Singletons.SingletonHolder3149.gmxa(cell), Singletons.InstanceHolder2448.jkpl(noteTypeTable, Singletons.StringTable.LookupString(429110), Singletons.ConstantLookup.ConstantLookup2(1322556), Singletons.ConstantLookup.ConstantLookup2(1322560), Singletons.ConstantLookup.ConstantLookup2(1322564) != 0));
                        editedCellText = Singletons.InstanceHolder1006.jaff(e).ToString();
                    }
                }
                if (Singletons.SingletonHolder19322.goho(cell) == Singletons.ConstantLookup.ConstantLookup2(1322568))
                {
                    position = Singletons.InstanceHolder1006.jaff(e);
                    if (Singletons.InstanceHost205.gbco(ref position) > Singletons.ConstantLookup.ConstantLookup2(1322572))
                    {
                        // This list is built from voucherTypeTable, with the column name used in
                        // CreateDataTables.
                        Singletons.SingletonHolder22720.jfkh(worksheet, Singletons.SingletonHolder3149.gmxa(cell), Singletons.InstanceHolder2448.jkpl(voucherTypeTable, Singletons.StringTable.LookupString(147416), Singletons.ConstantLookup.ConstantLookup2(1322576), Singletons.ConstantLookup.ConstantLookup2(1322580), Singletons.ConstantLookup.ConstantLookup2(1322584) != 0));
                        editedCellText = Singletons.InstanceHolder1006.jaff(e).ToString();
                    }
                }
                if (Singletons.SingletonHolder19322.goho(cell) == Singletons.ConstantLookup.ConstantLookup2(1322588))
                {
                    position = Singletons.InstanceHolder1006.jaff(e);
                    if (Singletons.InstanceHost205.gbco(ref position) > Singletons.ConstantLookup.ConstantLookup2(1322592))
                    {
                        // Like the first case, this one gives the cell the value from
                        // SingletonHolder10523.gvsg instead of a table-based list.
                        Singletons.SingletonHolder22720.jfkh(worksheet, Singletons.SingletonHolder3149.gmxa(cell), Singletons.SingletonHolder10523.gvsg());
                        editedCellText = Singletons.InstanceHolder1006.jaff(e).ToString();
                    }
                }
                if (Singletons.SingletonHolder19322.goho(cell) == Singletons.ConstantLookup.ConstantLookup2(1322596))
                {
                    position = Singletons.InstanceHolder1006.jaff(e);
                    if (Singletons.InstanceHost205.gbco(ref position) > Singletons.ConstantLookup.ConstantLookup2(1322600))
                    {
                        // A second case that repeats the ValueResolver.guoi list with the same
                        // column key, under a different compared constant.
                        Singletons.SingletonHolder22720.jfkh(worksheet, Singletons.SingletonHolder3149.gmxa(cell), Singletons.InstanceHolder2448.jkpl(Singletons.ValueResolver.guoi(), Singletons.StringTable.LookupString(95152), Singletons.ConstantLookup.ConstantLookup2(1322604), Singletons.ConstantLookup.ConstantLookup2(1322608), Singletons.ConstantLookup.ConstantLookup2(1322612) != 0));
                        editedCellText = Singletons.InstanceHolder1006.jaff(e).ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Builds the four in-memory choice tables that OnGridCellMouse reads: partTable with two
        /// rows, actionTable with four, voucherTypeTable with seven and noteTypeTable with two.
        /// Each table gets one string column, and every row fills one slot of a fresh array from a
        /// string-table value.
        /// </summary>
        private void CreateDataTables()

        {
            object[] values;

            partTable = Singletons.SharedHolder228.imwq();
            // The column name set here is the key jkpl later receives for this table, so renaming
            // it here requires the same change in OnGridCellMouse.
            DataColumn column = Singletons.InstanceHolder31316.hadq(Singletons.Sentinel3273.hiqn(partTable), Singletons.StringTable.LookupString(524872), Singletons.SingletonHolder17110.gsvw(typeof(string).TypeHandle));
            // The array size and the slot index both come from lookup constants. Slots other than
            // the filled one stay null when the row is added through RowAccessor.gvxo and
            // InstanceHolder38512.gxik.
            values = new object[Singletons.ConstantLookup.ConstantLookup2(1322616)];
            values[Singletons.ConstantLookup.ConstantLookup2(1322620)] = Singletons.StringTable.LookupString(204844);
            Singletons.InstanceHolder38512.gxik(Singletons.RowAccessor.gvxo(partTable), values);
            values = new object[Singletons.ConstantLookup.ConstantLookup2(1322624)];
            values[Singletons.ConstantLookup.ConstantLookup2(1322628)] = Singletons.StringTable.LookupString(204858);
            Singletons.InstanceHolder38512.gxik(Singletons.RowAccessor.gvxo(partTable), values);

            // actionTable follows the same pattern as partTable: a single string column and four
            // rows added in this order.
            actionTable = Singletons.SharedHolder228.imwq();
            DataColumn column2 = Singletons.InstanceHolder31316.hadq(Singletons.Sentinel3273.hiqn(actionTable), Singletons.StringTable.LookupString(1091391), Singletons.SingletonHolder17110.gsvw(typeof(string).TypeHandle));
            values = new object[Singletons.ConstantLookup.ConstantLookup2(1322632)];
            values[Singletons.ConstantLookup.ConstantLookup2(1322636)] = Singletons.StringTable.LookupString(100648);
            Singletons.InstanceHolder38512.gxik(Singletons.RowAccessor.gvxo(actionTable), values);
            values = new object[Singletons.ConstantLookup.ConstantLookup2(1322640)];
            values[Singletons.ConstantLookup.ConstantLookup2(1322644)] = Singletons.StringTable.LookupString(100661);
            Singletons.InstanceHolder38512.gxik(Singletons.RowAccessor.gvxo(actionTable), values);
            values = new object[Singletons.ConstantLookup.ConstantLookup2(1322648)];
            values[Singletons.ConstantLookup.ConstantLookup2(1322652)] = Singletons.StringTable.LookupString(100688);
            Singletons.InstanceHolder38512.gxik(Singletons.RowAccessor.gvxo(actionTable), values);
            values = new object[Singletons.ConstantLookup.ConstantLookup2(1322656)];
            values[Singletons.ConstantLookup.ConstantLookup2(1322660)] = Singletons.StringTable.LookupString(100717);
            Singletons.InstanceHolder38512.gxik(Singletons.RowAccessor.gvxo(actionTable), values);

            // voucherTypeTable gets seven rows, and the choice list built from it in
            // OnGridCellMouse follows the order they are added here.
            voucherTypeTable = Singletons.SharedHolder228.imwq();
            DataColumn column3 = Singletons.InstanceHolder31316.hadq(Singletons.Sentinel3273.hiqn(voucherTypeTable), Singletons.StringTable.LookupString(147416), Singletons.SingletonHolder17110.gsvw(typeof(string).TypeHandle));
            values = new object[Singletons.ConstantLookup.ConstantLookup2(1322664)];
            values[Singletons.ConstantLookup.ConstantLookup2(1322668)] = Singletons.StringTable.LookupString(709479);
            Singletons.InstanceHolder38512.gxik(Singletons.RowAccessor.gvxo(voucherTypeTable), values);
            values = new object[Singletons.ConstantLookup.ConstantLookup2(1322672)];
            values[Singletons.ConstantLookup.ConstantLookup2(1322676)] = Singletons.StringTable.LookupString(99850);
            Singletons.InstanceHolder38512.gxik(Singletons.RowAccessor.gvxo(voucherTypeTable), values);
            values = new object[Singletons.ConstantLookup.ConstantLookup2(1322680)];
            values[Singletons.ConstantLookup.ConstantLookup2(1322684)] = Singletons.StringTable.LookupString(99869);
            Singletons.InstanceHolder38512.gxik(Singletons.RowAccessor.gvxo(voucherTypeTable), values);
            values = new object[Singletons.ConstantLookup.ConstantLookup2(1322688)];
            values[Singletons.ConstantLookup.ConstantLookup2(1322692)] = Singletons.StringTable.LookupString(99882);
            Singletons.InstanceHolder38512.gxik(Singletons.RowAccessor.gvxo(voucherTypeTable), values);
            values = new object[Singletons.ConstantLookup.ConstantLookup2(1322696)];
            values[Singletons.ConstantLookup.ConstantLookup2(1322700)] = Singletons.StringTable.LookupString(99944);
            Singletons.InstanceHolder38512.gxik(Singletons.RowAccessor.gvxo(voucherTypeTable), values);
            values = new object[Singletons.ConstantLookup.ConstantLookup2(1322704)];
            values[Singletons.ConstantLookup.ConstantLookup2(1322708)] = Singletons.StringTable.LookupString(99957);
            Singletons.InstanceHolder38512.gxik(Singletons.RowAccessor.gvxo(voucherTypeTable), values);
            values = new object[Singletons.ConstantLookup.ConstantLookup2(1322712)];
            values[Singletons.ConstantLookup.ConstantLookup2(1322716)] = Singletons.StringTable.LookupString(99937);
            Singletons.InstanceHolder38512.gxik(Singletons.RowAccessor.gvxo(voucherTypeTable), values);

            // noteTypeTable gets two rows. It is the last table built, so the handler attached
            // after this method finds all four tables filled.
            noteTypeTable = Singletons.SharedHolder228.imwq();
            DataColumn column4 = Singletons.InstanceHolder31316.hadq(Singletons.Sentinel3273.hiqn(noteTypeTable), Singletons.StringTable.LookupString(429110), Singletons.SingletonHolder17110.gsvw(typeof(string).TypeHandle));
            values = new object[Singletons.ConstantLookup.ConstantLookup2(1322720)];
            values[Singletons.ConstantLookup.ConstantLookup2(1322724)] = Singletons.StringTable.LookupString(293796);
            Singletons.InstanceHolder38512.gxik(Singletons.RowAccessor.gvxo(noteTypeTable), values);
            values = new object[Singletons.ConstantLookup.ConstantLookup2(1322728)];
            values[Singletons.ConstantLookup.ConstantLookup2(1322732)] = Singletons.StringTable.LookupString(293818);
            Singletons.InstanceHolder38512.gxik(Singletons.RowAccessor.gvxo(noteTypeTable), values);
        }
    }
}
