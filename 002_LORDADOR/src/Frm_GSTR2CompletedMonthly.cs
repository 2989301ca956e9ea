/*
 * Declares the state of a Windows Forms form. It holds two business-layer objects from GSTBLL,
 * typed lists of GSTEntity records, several DataSets, untyped ArrayLists, the company, year and
 * month selection, and a loading flag. The designer-style controls are three grids of group boxes,
 * labels and buttons, two WebDataGridView grids with their columns, a select-all check box and a
 * table layout. Three small nested classes each bundle a record or predicate with related values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GSTR2CompletedMonthly : Form
    {
        /// <summary>
        /// Reference-type fields like these two business-layer objects are null until assigned, so
        /// any code using them must run after they are set.
        /// </summary>
        private GST_PurchageMonthlyComparison_BLL comparisonBll;
        private GST_PurchaseMonthlyComparisonDump_BLL comparisonDumpBll;
        /// <summary>
        /// The lists below come in pairs of a register or master type and a details type, plus dump
        /// variants. Each is null until assigned, not an empty list.
        /// </summary>
        private List<GST_DbCrPurchaseMaster> dbCrPurchaseMasters;
        private List<GST_DbCrPurchaseDetails> dbCrPurchaseDetails;
        private List<GST2_DbCrPurchaseRegister> gst2DbCrRegisters;
        private List<GST2_DbCrPurchaseDetails> gst2DbCrDetails;
        private List<GST_2DbCrPurchaseRegister_Dump> dbCrRegisterDumps;
        private List<GST_2DbCrPurchaseDetails_Dump> dbCrDetailDumps;
        /// <summary>
        /// ArrayList is untyped, so every element is stored as object and must be cast back when
        /// read.
        /// </summary>
        private ArrayList selectedRows;
        private WebtelException.WebtelException lastError;
        /// <summary>
        /// The company and year identifiers are long, while the month and year selections are int.
        /// An unset int field reads as 0, which is not a real month.
        /// </summary>
        private long companyId;
        private long yearId;
        private int selectedMonth;
        private int selectedYear;
        /// <summary>
        /// These six DataSets start as null. Binding or reading one before it is filled would fail.
        /// </summary>
        private DataSet registerDataSet;
        private DataSet itemwiseDataSet;
        private DataSet registerDumpDataSet;
        private DataSet itemwiseDumpDataSet;
        private DataSet dbCrDataSet;
        private DataSet dbCrDumpDataSet;
        /// <summary>
        /// All three lists share the element type cls_CrDbPurchaseRegister, so the same record
        /// object can sit in more than one of them at once.
        /// </summary>
        private List<cls_CrDbPurchaseRegister> crDbRegisters;
        private List<cls_CrDbPurchaseRegister> crDbRegistersMatched;
        private List<cls_CrDbPurchaseRegister> crDbRegistersPending;
        /// <summary>
        /// The month numbers and names are kept in two separate untyped ArrayLists, so nothing in
        /// the types links an entry in one to an entry in the other.
        /// </summary>
        private ArrayList monthNumbers;
        private ArrayList monthNames;
        private List<GST_2purchaseregistermaster> gst2RegisterMasters;
        private List<GST_2itemwisepurchaseregister> gst2ItemwiseRegisters;
        private List<GST_PurchageRegisterMaster> purchaseRegisterMasters;
        private List<GST_ItemwisePurchageRegister> itemwisePurchaseRegisters;
        private List<GST_2purchaseregistermasterDump> gst2RegisterMasterDumps;
        private List<GST_2itemwisepurchaseregisterDump> gst2ItemwiseDumps;
        /// <summary>
        /// These four lists share the PartywisePurchageSummary element type, like the three
        /// cls_CrDbPurchaseRegister lists above.
        /// </summary>
        private List<PartywisePurchageSummary> partySummaryAll;
        private List<PartywisePurchageSummary> partySummaryMatched;
        private List<PartywisePurchageSummary> partySummaryUnmatched;
        private List<PartywisePurchageSummary> partySummaryPending;
        /// <summary>
        /// A bool field starts as false.
        /// </summary>
        private bool isLoading;
        /// <summary>
        /// In the usual Windows Forms designer pattern, this container collects components that the
        /// form disposes when it is disposed.
        /// </summary>
        private IContainer components;
        private GroupBox groupBoxTotals;
        /// <summary>
        /// These labels are internal rather than private, so other code in the same assembly can
        /// reach them.
        /// </summary>
        internal Label labelTotalCount;
        internal Label labelTotalValue;
        internal Label labelTotalCaption;
        internal Label labelTax;
        internal WebControl.WebLabel3D labelTitle;
        internal Label labelFooterA;
        internal Label labelFooterB;
        internal Label labelFooterC;
        private GroupBox groupBoxButtons;
        private Label labelButtons;
        private Button buttonShow;
        private Button buttonExport;
        private Button buttonExit;
        private GroupBox groupBoxPeriod;
        private Button buttonPrevious;
        private Button buttonNext;
        private Label labelPeriod;
        private Button buttonSelect;
        private Button buttonDeselect;
        private Label labelSelect;
        private Button buttonRefresh;
        private Label labelRefresh;
        private Button buttonPrint;
        private Label labelMonth;
        private Label labelYear;
        private Label labelStatus;
        private GroupBox groupBoxGrids;
        private Label labelMatched;
        private Label labelCompleted;
        private WebControlCS.WebDataGridView.WebDataGridView gridMatched;
        private WebControlCS.WebDataGridView.WebDataGridView gridCompleted;
        private CheckBox checkBoxSelectAll;
        private Button buttonSave;
        private TableLayoutPanel tableLayoutMain;
        private DataGridViewTextBoxColumn column01;
        private DataGridViewTextBoxColumn column02;
        private DataGridViewTextBoxColumn column03;
        private DataGridViewTextBoxColumn column04;
        private DataGridViewTextBoxColumn column05;
        private DataGridViewTextBoxColumn column06;
        private DataGridViewTextBoxColumn column07;
        private DataGridViewTextBoxColumn column08;
        private DataGridViewTextBoxColumn column09;
        private DataGridViewTextBoxColumn column10;
        private DataGridViewTextBoxColumn column11;
        private DataGridViewTextBoxColumn column12;
        private DataGridViewTextBoxColumn column13;
        private DataGridViewTextBoxColumn column14;
        private DataGridViewTextBoxColumn column15;
        private DataGridViewTextBoxColumn column16;
        private DataGridViewTextBoxColumn column17;
        private DataGridViewTextBoxColumn column18;
        private DataGridViewTextBoxColumn column19;
        private DataGridViewTextBoxColumn column20;
        private DataGridViewTextBoxColumn column21;
        private DataGridViewTextBoxColumn column22;
        /// <summary>
        /// This is the only check-box column among the grid columns. Its cells hold a checked state
        /// rather than text.
        /// </summary>
        private DataGridViewCheckBoxColumn columnSelect;
        private DataGridViewTextBoxColumn column23;
        private DataGridViewTextBoxColumn column24;
        private DataGridViewTextBoxColumn column25;
        private DataGridViewTextBoxColumn column26;
        private DataGridViewTextBoxColumn column27;
        private DataGridViewTextBoxColumn column28;

        private sealed partial class RowFilterContext
        {
            /// <summary>
            /// The nested class holds a row index, a back-reference to the enclosing form and a
            /// predicate over GST_2itemwisepurchaseregister. Being nested, it can reach the form's
            /// private fields through owner.
            /// </summary>
            public int rowIndex;
            public Frm_GSTR2CompletedMonthly owner;
            public Func<GST_2itemwisepurchaseregister, bool> itemwiseFilter;
        }

        private sealed partial class DumpFilterContext
        {
            /// <summary>
            /// Pairs one dump master record with a predicate over GST_2itemwisepurchaseregisterDump
            /// records.
            /// </summary>
            public GST_2purchaseregistermasterDump dumpMaster;
            public Func<GST_2itemwisepurchaseregisterDump, bool> dumpItemwiseFilter;
        }

        private sealed partial class PartyMasterContext
        {
            /// <summary>
            /// Holds a single GST_2purchaseregistermaster record and nothing else.
            /// </summary>
            public GST_2purchaseregistermaster partyMaster;
        }
    }
}
