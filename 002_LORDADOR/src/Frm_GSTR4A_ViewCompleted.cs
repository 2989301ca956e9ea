/*
 * Loads reconciliation records for one set of identifiers and a month range. It builds
 * GSTR2AReconcile objects from several DataSets fetched through the purchase-register business
 * object, then hands them to the two grids. A caller constructs the form and then calls
 * SendOption, which stores the identifiers and months, reads optional settings that can change
 * CheckBoxS_Count, and runs LoadReconciliationData. That method fetches up to five DataSets in a
 * fixed order through the same GetData call and names their tables. It calls AddReconcileRows and
 * then BuildPartySummaries to append records to lst_GSTR2AReconcile, releasing each DataSet once
 * it has been consumed. Both builders read the DataSet fields directly, so they depend on the
 * fetches and table names set just before them, and fetch errors arrive through the shared
 * lastError field.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using GSTBLL;
using GSTDALC;
using WebControl;
using WebControlCS.WebDataGridView;
using WebtelException;
using DataTable = System.Data.DataTable;

namespace LORDADOR
{
    public partial class Frm_GSTR4A_ViewCompleted : Form
    {
        #region Private Variables

        /// <summary>
        /// Set by SendOption from _AssesseeId and passed as the first identifier to every GetData
        /// call in LoadReconciliationData.
        /// </summary>
        private long AnnualActionId;
        /// <summary>
        /// Set from _PremsieId and passed to every GetData call; SendOption also compares it with a
        /// looked-up threshold to decide whether footerButtonA and footerLabelA get their
        /// visibility changed.
        /// </summary>
        private long AnnualActionCount;
        /// <summary>
        /// Set from _Fyear; it is passed to every GetData call and, through ShowFormDefaults,
        /// supplies one header label's text.
        /// </summary>
        private int AnnualActionStatus;
        /// <summary>
        /// Converts the global Glb_Roundoff setting, cast to int, to a decimal once, when the form
        /// instance is created.
        /// </summary>
        private decimal vGLB_Roundoff = Singletons.SharedInstanceHolder3702.ToDecimal((int)GlobalVariable.Glb_Roundoff);
        private string amountFormat = Singletons.StringTable.LookupString(488178);
        /// <summary>
        /// ManualMatch, CheckBoxS_Count and defaultCount start from ConstantLookup values fixed at
        /// construction; only CheckBoxS_Count is reassigned in the code here.
        /// </summary>
        private int ManualMatch = Singletons.ConstantLookup.ConstantLookup2(494808);
        /// <summary>
        /// SendOption may overwrite this from the XML settings node, from a fallback constant when
        /// that node cannot be read or parsed, or from another constant when the text-file test
        /// matches; the text-file test runs second, so its value wins when both apply.
        /// </summary>
        private int CheckBoxS_Count = Singletons.ConstantLookup.ConstantLookup2(494812);
        /// <summary>
        /// monthFrom and m_MonthTo bound the month range given to every GetData call, so SendOption
        /// must assign them before it calls LoadReconciliationData.
        /// </summary>
        private int monthFrom;
        private int m_MonthTo;
        /// <summary>
        /// Passed by ref to each GetData call; after each call its message is tested with
        /// IsSecondarySource, and on a match its detail is shown in a message box while loading
        /// goes on.
        /// </summary>
        private WebtelException.WebtelException lastError;
        /// <summary>
        /// A new instance is created right before each GetData call and the field is set back to
        /// null right after it, so no instance is held between fetches.
        /// </summary>
        private GST_PurchageRegisterMaster_BLL purchaseRegisterBll;
        /// <summary>
        /// ds_Rpt_CompletedPurchageSummaryDY and secondReconSet feed the row matching in
        /// AddReconcileRows; both are released and nulled right after that method runs.
        /// </summary>
        private DataSet ds_Rpt_CompletedPurchageSummaryDY;
        private DataSet secondReconSet;
        /// <summary>
        /// Fetched first; its two named tables supply the driving rows for AddReconcileRows and
        /// BuildPartySummaries, so it is released only after BuildPartySummaries has run.
        /// </summary>
        private DataSet mainReconSet;
        /// <summary>
        /// thirdReconSet becomes lst_GSTR2ADY and ds_Rpt_GSTR_2A_ITCRevarsalPY becomes
        /// lst_PurchageRegisterDY inside BuildPartySummaries; both are released right after it.
        /// </summary>
        private DataSet thirdReconSet;
        private DataSet ds_Rpt_GSTR_2A_ITCRevarsalPY;
        private List<PartywisePurchageSummary> lst_PurchageRegisterPY;
        private List<PartywisePurchageSummary> lst_GSTR2APY;
        /// <summary>
        /// Rebuilt on each BuildPartySummaries call from a DataSet table, sorted by key, and
        /// searched once per driving row.
        /// </summary>
        private List<PartywisePurchageSummary> lst_PurchageRegisterDY;
        private List<PartywisePurchageSummary> lst_GSTR2ADY;
        /// <summary>
        /// Collects records from AddReconcileRows first and BuildPartySummaries second. A fresh
        /// list is created at the start of every LoadReconciliationData call, so a reload drops
        /// earlier records.
        /// </summary>
        private List<GSTR2AReconcile> lst_GSTR2AReconcile;
        public bool IsRefresh;
        private Hashtable cachedHashA;
        private int cachedCountA;
        private Hashtable cachedHashB;
        private int cachedCountB;
        private List<GSTR2AReconcile> filteredRecords;
        private Hashtable selectionTable = new Hashtable();
        private int defaultCount = Singletons.ConstantLookup.ConstantLookup2(494816);
        #endregion

        #region Controls

        private IContainer components;
        private System.Windows.Forms.GroupBox headerGroupBox;
        internal System.Windows.Forms.Label headerLabelOne;
        internal System.Windows.Forms.Label LabelValueOne;
        internal System.Windows.Forms.Label headerLabelThree;
        internal WebControl.WebLabel3D titleLabel;
        internal System.Windows.Forms.Label lblRegPrinciplePlace;
        internal System.Windows.Forms.Label lblFY;
        private System.Windows.Forms.Panel summaryPanel;
        private System.Windows.Forms.Label summaryLabel;
        private System.Windows.Forms.Label statusLabel;
        private System.Windows.Forms.GroupBox actionGroupBox;
        private System.Windows.Forms.Button exportButton;
        private System.Windows.Forms.Label countLabelA;
        private System.Windows.Forms.Button printButton;
        private System.Windows.Forms.Label groupBCountLabel;
        private System.Windows.Forms.Button refreshButton;
        private System.Windows.Forms.Label countLabelB;
        private System.Windows.Forms.Button closeButton;
        private System.Windows.Forms.Button mergeButton;
        private System.Windows.Forms.Button reconcileButton;
        private System.Windows.Forms.Button saveButton;
        private System.Windows.Forms.Label amountTotalLabel;
        private System.Windows.Forms.Label amountLabel;
        private System.Windows.Forms.Label countLabelC;
        private System.Windows.Forms.Button sendButton;
        /// <summary>
        /// GridPrimary and GridSecondary are filled by LoadGrids when enough records exist;
        /// otherwise their row collections are cleared. SendOption also adjusts two named columns
        /// in each of them.
        /// </summary>
        private WebControlCS.WebDataGridView.WebDataGridView GridPrimary;
        private WebControlCS.WebDataGridView.WebDataGridView GridSecondary;
        private System.Windows.Forms.CheckBox selectAllBox;
        private System.Windows.Forms.Panel filterPanel;
        internal System.Windows.Forms.Label filterLabel;
        private System.Windows.Forms.RadioButton exactMatchRadio;
        private WebControl.WebTextBox searchBox;
        private System.Windows.Forms.RadioButton partialMatchRadio;
        private System.Windows.Forms.RadioButton noMatchRadio;
        private System.Windows.Forms.Label searchLabel;
        private System.Windows.Forms.Button searchButton;
        private System.Windows.Forms.ContextMenuStrip gridContextMenu;
        private System.Windows.Forms.ToolStripMenuItem acceptItem;
        private System.Windows.Forms.ToolStripMenuItem rejectItem;
        private System.Windows.Forms.ToolStripMenuItem holdItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn MatchColumn01;
        private System.Windows.Forms.DataGridViewTextBoxColumn MatchColumn02;
        private System.Windows.Forms.DataGridViewTextBoxColumn MatchColumn03;
        private System.Windows.Forms.DataGridViewTextBoxColumn MatchColumn04;
        private System.Windows.Forms.DataGridViewTextBoxColumn MatchColumn05;
        private System.Windows.Forms.DataGridViewTextBoxColumn MatchColumn06;
        private System.Windows.Forms.DataGridViewTextBoxColumn MatchColumn07;
        private System.Windows.Forms.DataGridViewTextBoxColumn MatchColumn08;
        private System.Windows.Forms.DataGridViewTextBoxColumn MatchColumn09;
        private System.Windows.Forms.DataGridViewTextBoxColumn MatchColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn MatchColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn MatchColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn MatchColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn MatchColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn MatchColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn MatchColumn16;
        private System.Windows.Forms.DataGridViewTextBoxColumn MatchColumn17;
        private System.Windows.Forms.DataGridViewTextBoxColumn MatchColumn18;
        private System.Windows.Forms.DataGridViewTextBoxColumn MatchColumn19;
        private System.Windows.Forms.DataGridViewTextBoxColumn MatchColumn20;
        private System.Windows.Forms.Label footerLabelA;
        private System.Windows.Forms.Button footerButtonA;
        private System.Windows.Forms.Button backButton;
        private System.Windows.Forms.Button footerButtonC;
        private System.Windows.Forms.Label footerLabelB;
        private System.Windows.Forms.Button footerButtonD;
        private System.Windows.Forms.Button footerButtonE;
        private System.Windows.Forms.DataGridViewTextBoxColumn PendingColumn01;
        private System.Windows.Forms.DataGridViewTextBoxColumn PendingColumn02;
        private System.Windows.Forms.DataGridViewTextBoxColumn PendingColumn03;
        private System.Windows.Forms.DataGridViewTextBoxColumn PendingColumn04;
        private System.Windows.Forms.DataGridViewTextBoxColumn PendingColumn05;
        private System.Windows.Forms.DataGridViewTextBoxColumn PendingColumn06;
        private System.Windows.Forms.DataGridViewTextBoxColumn PendingColumn07;
        private System.Windows.Forms.DataGridViewTextBoxColumn PendingColumn08;
        private System.Windows.Forms.DataGridViewTextBoxColumn PendingColumn09;
        private System.Windows.Forms.DataGridViewTextBoxColumn PendingColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn PendingColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn PendingColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn PendingColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn PendingColumn14;
        private System.Windows.Forms.DataGridViewCheckBoxColumn PendingCheckColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReconColumn01;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReconColumn02;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReconColumn03;
        private System.Windows.Forms.DataGridViewTextBoxColumn ReconColumn04;
        private System.Windows.Forms.DataGridViewTextBoxColumn SummaryColumn01;
        private System.Windows.Forms.DataGridViewTextBoxColumn SummaryColumn02;
        private System.Windows.Forms.DataGridViewTextBoxColumn SummaryColumn03;
        private System.Windows.Forms.DataGridViewTextBoxColumn SummaryColumn04;
        private System.Windows.Forms.DataGridViewTextBoxColumn SummaryColumn05;
        private System.Windows.Forms.DataGridViewTextBoxColumn SummaryColumn06;
        private System.Windows.Forms.DataGridViewTextBoxColumn SummaryColumn07;
        private System.Windows.Forms.DataGridViewTextBoxColumn SummaryColumn08;
        private System.Windows.Forms.DataGridViewTextBoxColumn SummaryColumn09;
        private System.Windows.Forms.DataGridViewTextBoxColumn SummaryColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn SummaryColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn SummaryColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn SummaryColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn SummaryColumn14;
        private System.Windows.Forms.DataGridViewTextBoxColumn SummaryColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn SummaryColumn16;
        private System.Windows.Forms.DataGridViewTextBoxColumn SummaryColumn17;
        private System.Windows.Forms.DataGridViewTextBoxColumn SummaryColumn18;
        private System.Windows.Forms.DataGridViewTextBoxColumn SummaryColumn19;
        private System.Windows.Forms.DataGridViewTextBoxColumn SummaryColumn20;
        private System.Windows.Forms.DataGridViewTextBoxColumn SummaryColumn21;
        private System.Windows.Forms.DataGridViewTextBoxColumn SummaryColumn22;
        private System.Windows.Forms.DataGridViewTextBoxColumn SummaryColumn23;
        private System.Windows.Forms.DataGridViewTextBoxColumn SummaryColumn24;
        private System.Windows.Forms.DataGridViewTextBoxColumn SummaryColumn25;
        private System.Windows.Forms.DataGridViewTextBoxColumn SummaryColumn26;
        private System.Windows.Forms.GroupBox GroupOptions;
        private System.Windows.Forms.CheckBox CheckAll;
        private System.Windows.Forms.CheckBox CheckOptionC;
        private System.Windows.Forms.CheckBox CheckOptionD;
        private System.Windows.Forms.CheckBox CheckOptionE;
        private System.Windows.Forms.Button optionButton;
        private System.Windows.Forms.CheckBox CheckOptionG;
        private System.Windows.Forms.CheckBox CheckOptionH;
        private System.Windows.Forms.CheckBox CheckOptionI;
        private System.Windows.Forms.CheckBox CheckOptionJ;
        private System.Windows.Forms.CheckBox CheckOptionK;
        private System.Windows.Forms.CheckBox CheckOptionL;
        private System.Windows.Forms.CheckBox CheckOptionM;
        private System.Windows.Forms.CheckBox CheckOptionN;
        private System.Windows.Forms.CheckBox CheckOptionO;
        private System.Windows.Forms.Button applyButton;
        #endregion

        #region Constuctor

        /// <summary>
        /// Only creates the controls; no data is loaded until a caller runs SendOption with the
        /// identifiers and month range.
        /// </summary>
        public Frm_GSTR4A_ViewCompleted()
        {
           InitializeComponent();
        }
        #endregion

        #region Public Method

        /// <summary>
        /// Main entry point after construction. It stores the identifiers, fills the header labels,
        /// reads the optional settings, loads all data, and then adjusts grid columns and footer
        /// visibility. LoadReconciliationData runs before the column calls, so those calls act on
        /// grids that have already been filled or cleared.
        /// </summary>
        public void SendOption(long _AssesseeId, long _PremsieId, int _Fyear, int _MonthFrom, int _MonthTo)
        {
            AnnualActionId = _AssesseeId;
            AnnualActionCount = _PremsieId;
            AnnualActionStatus = _Fyear;
            // The header labels are filled from session values and from AnnualActionStatus, which
            // is why the status field is assigned just before.
            Singletons.ComboLoader.SetText(headerLabelFour, Singletons.Singleton2336.GetName());
            Singletons.ComboLoader.SetText(LabelValueOne, Singletons.Sentinel4173.CurrentSessionKey());
            Singletons.ComboLoader.SetText(headerLabelFive, Singletons.TextNormalizer.ShowFormDefaults(AnnualActionStatus));
            // ApplyFormSettings receives the whole form after the header texts have been set.
            Singletons.TextNormalizer.ApplyFormSettings(this);

            // These must be assigned before LoadReconciliationData, which passes them to every
            // fetch.
            this.monthFrom = _MonthFrom;
            this.m_MonthTo = _MonthTo;

            #region Reading Settings
            // The settings path is built from the base path and a looked-up file name; when no
            // file exists there, CheckBoxS_Count keeps its constructed value.
            string path = Singletons.PathCombiner.Combine(Singletons.SingletonHolder05919.GetBasePath(), Singletons.StringTable.LookupString(534152));
            // Any exception outside the inner parse, such as a failed XML load or file read, is
            // swallowed by the empty outer catch and leaves CheckBoxS_Count at whatever value it
            // had reached by then.
            try
            {
                if (Singletons.Sentinel355.Exists(path))
                {
                    XmlDocument doc = Singletons.InstanceHolder2327.CreateDocument();
                    Singletons.InstanceHolder2147.Load(doc, path);
                    try
                    {
                        // Selects one node by a looked-up path, takes its text and converts it to
                        // an integer; a failure in any of these steps falls to the inner catch.
                        CheckBoxS_Count = Singletons.IntConverter.ToInt32(Singletons.Token1363.GetText(Singletons.InstanceHolder1967.SelectNode(doc, Singletons.StringTable.LookupString(534183))));
                    }
                    catch (Exception)
                    {
                        // A missing or unparsable node sets a fixed fallback instead of keeping
                        // the constructed value.
                        CheckBoxS_Count = Singletons.ConstantLookup.ConstantLookup2(489840);
                    }
                }

                // A second file under the base path is checked on its own. When its text passes
                // IsSecondarySource against a looked-up string, CheckBoxS_Count is replaced,
                // overriding any value read from the XML file.
                if (Singletons.Sentinel355.Exists(Singletons.SingletonHolder36011.Combine(Singletons.SingletonHolder05919.GetBasePath(), Singletons.StringTable.LookupString(232475))))
                {
                    if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Token2614.ReadText(Singletons.SingletonHolder36011.Combine(Singletons.SingletonHolder05919.GetBasePath(), Singletons.StringTable.LookupString(232475))), Singletons.StringTable.LookupString(229437)))
                    {
                        CheckBoxS_Count = Singletons.ConstantLookup.ConstantLookup2(489844);
                    }
                }
            }
            catch { }
            #endregion

            // All data is loaded before the column calls below, and loading has its own status bar
            // and error dialogs.
            LoadReconciliationData();
            // Each of these four calls finds a column by a looked-up name in GridPrimary or
            // GridSecondary and passes it, with a looked-up constant, to Holder2923.Apply; two
            // calls target each grid.
            Singletons.Holder2923.Apply(Singletons.Marker4212.GetColumn(Singletons.SingletonHolder30518.GetColumns(GridPrimary), Singletons.StringTable.LookupString(534352)), Singletons.ConstantLookup.ConstantLookup2(489848));
            Singletons.Holder2923.Apply(Singletons.Marker4212.GetColumn(Singletons.SingletonHolder30518.GetColumns(GridSecondary), Singletons.StringTable.LookupString(577853)), Singletons.ConstantLookup.ConstantLookup2(489852));
            Singletons.Holder2923.Apply(Singletons.Marker4212.GetColumn(Singletons.SingletonHolder30518.GetColumns(GridPrimary), Singletons.StringTable.LookupString(435625)), Singletons.ConstantLookup.ConstantLookup2(489856));
            Singletons.Holder2923.Apply(Singletons.Marker4212.GetColumn(Singletons.SingletonHolder30518.GetColumns(GridSecondary), Singletons.StringTable.LookupString(435156)), Singletons.ConstantLookup.ConstantLookup2(489860));

            #region Display Mapping

            // Visibility changes only when AnnualActionCount exceeds the looked-up threshold;
            // otherwise both footer controls keep the state InitializeComponent gave them.
            if (AnnualActionCount > Singletons.ConstantLookup.ConstantLookup2(489864))
            {
                Singletons.SingletonHolder3259.SetVisible(footerButtonA, Singletons.ConstantLookup.ConstantLookup2(489868) != 0);
                Singletons.SingletonHolder3259.SetVisible(footerLabelA, Singletons.ConstantLookup.ConstantLookup2(489872) != 0);
            }
            #endregion
        }

        #endregion

        #region Private Method

        /// <summary>
        /// Runs the fetches in a fixed order: the main set, then the two sets used by
        /// AddReconcileRows, then the two used by BuildPartySummaries, then LoadLookup and the grid
        /// fill. The status bar is shown once at the start and hidden on every exit path here,
        /// including the early return.
        /// </summary>
        private void LoadReconciliationData()
        {
            Singletons.StatusBar.Show();
            Singletons.StatusBar.SetCaption(Singletons.StringTable.LookupString(277208));
            Singletons.StatusBar.SetMessage(Singletons.StringTable.LookupString(53112));
            Singletons.TextNormalizer.LogActivity(Singletons.StringTable.LookupString(534946), Singletons.StringTable.LookupString(54827));

            // Starting with a new list means records from a previous load never mix with this one.
            lst_GSTR2AReconcile = Singletons.SingletonHolder0689.CreateList();
            purchaseRegisterBll = Singletons.InstanceHolder05214.CreateBll();
            // All five fetches pass the same identifiers and month range to GetData; only the
            // looked-up constant in second position differs between them.
            mainReconSet = Singletons.SingletonHolder0944.GetData(purchaseRegisterBll, Singletons.ConstantLookup.ConstantLookup2(489876), AnnualActionId, AnnualActionCount, AnnualActionStatus, monthFrom, m_MonthTo, ref lastError);
            purchaseRegisterBll = null;

            // When the error message passes the IsSecondarySource test, the status bar is hidden
            // and the detail is shown. Loading then continues with whatever mainReconSet holds.
            if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Singleton2866.GetMessage(lastError), Singletons.StringTable.LookupString(72797)))
            {
                Singletons.StatusBar.Hide();
                System.Windows.Forms.DialogResult rs = Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.GetDetail(lastError), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(489880), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(489884));
            }
            // Names one table of mainReconSet with the same looked-up string AddReconcileRows
            // later searches. This happens only when the set has more tables than a looked-up
            // threshold and that table lookup is non-null.
            if (mainReconSet != null)
            {
                if (Singletons.InstanceHolder2738.Count(Singletons.Singleton2974.GetTables(mainReconSet)) > Singletons.ConstantLookup.ConstantLookup2(489888))
                {
                    if (Singletons.SharedHolder012.GetTable(Singletons.Singleton2974.GetTables(mainReconSet), Singletons.ConstantLookup.ConstantLookup2(489892)) != null)
                    {
                        Singletons.SharedInstanceHolder1202.SetName(Singletons.SharedHolder012.GetTable(Singletons.Singleton2974.GetTables(mainReconSet), Singletons.ConstantLookup.ConstantLookup2(489896)), Singletons.StringTable.LookupString(535026));
                    }
                }
            }

            // hasSummary repeats the null and table-count checks for a second table. When it is
            // false, the method hides the status bar and returns, so no other set is fetched, no
            // records are built and the grids are not touched.
            bool hasSummary = mainReconSet != null
                && Singletons.InstanceHolder2738.Count(Singletons.Singleton2974.GetTables(mainReconSet)) > Singletons.ConstantLookup.ConstantLookup2(489900)
                && Singletons.SharedHolder012.GetTable(Singletons.Singleton2974.GetTables(mainReconSet), Singletons.ConstantLookup.ConstantLookup2(489904)) != null;
            if (!hasSummary)
            {
                Singletons.StatusBar.Hide();
                return;
            }
            // The name set here is the one BuildPartySummaries searches for its driving rows.
            Singletons.SharedInstanceHolder1202.SetName(Singletons.SharedHolder012.GetTable(Singletons.Singleton2974.GetTables(mainReconSet), Singletons.ConstantLookup.ConstantLookup2(489908)), Singletons.StringTable.LookupString(535064));

            purchaseRegisterBll = Singletons.InstanceHolder05214.CreateBll();
            // The table in this set is renamed with the string AddReconcileRows searches; the run
            // condition below searches the same name.
            ds_Rpt_CompletedPurchageSummaryDY = Singletons.SingletonHolder0944.GetData(purchaseRegisterBll, Singletons.ConstantLookup.ConstantLookup2(489912), AnnualActionId, AnnualActionCount, AnnualActionStatus, monthFrom, m_MonthTo, ref lastError);
            purchaseRegisterBll = null;
            if (ds_Rpt_CompletedPurchageSummaryDY != null)
            {
                Singletons.SharedInstanceHolder1202.SetName(Singletons.SharedHolder012.GetTable(Singletons.Singleton2974.GetTables(ds_Rpt_CompletedPurchageSummaryDY), Singletons.ConstantLookup.ConstantLookup2(489916)), Singletons.StringTable.LookupString(210649));
            }
            if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Singleton2866.GetMessage(lastError), Singletons.StringTable.LookupString(72797)))
            {
                Singletons.StatusBar.Hide();
                System.Windows.Forms.DialogResult w1 = Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.GetDetail(lastError), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(489920), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(489924));
            }

            purchaseRegisterBll = Singletons.InstanceHolder05214.CreateBll();
            // This set is matched against the main set's rows by a second column in
            // AddReconcileRows, and its table gets the name that method searches.
            secondReconSet = Singletons.SingletonHolder0944.GetData(purchaseRegisterBll, Singletons.ConstantLookup.ConstantLookup2(489928), AnnualActionId, AnnualActionCount, AnnualActionStatus, monthFrom, m_MonthTo, ref lastError);
            purchaseRegisterBll = null;
            if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Singleton2866.GetMessage(lastError), Singletons.StringTable.LookupString(72797)))
            {
                Singletons.StatusBar.Hide();
                System.Windows.Forms.DialogResult uq = Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.GetDetail(lastError), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(489932), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(489936));
            }
            if (secondReconSet != null)
            {
                Singletons.SharedInstanceHolder1202.SetName(Singletons.SharedHolder012.GetTable(Singletons.Singleton2974.GetTables(secondReconSet), Singletons.ConstantLookup.ConstantLookup2(489940)), Singletons.StringTable.LookupString(535255));
            }

            // AddReconcileRows runs when at least one of the two sets holds its named table, and
            // it treats a missing set or table as having no matches. Example: secondReconSet null
            // but the DY table present gives an empty secondRows for every driving row, so records
            // come only from firstRows.
            if ((ds_Rpt_CompletedPurchageSummaryDY != null && Singletons.TableLookup.Find(Singletons.Singleton2974.GetTables(ds_Rpt_CompletedPurchageSummaryDY), Singletons.StringTable.LookupString(210649)) != null)
                || (secondReconSet != null && Singletons.TableLookup.Find(Singletons.Singleton2974.GetTables(secondReconSet), Singletons.StringTable.LookupString(535255)) != null))
            {
                AddReconcileRows();
                // Both sets are released, nulled and followed by Collect only inside this branch;
                // when neither named table was found, the references stay in place until the next
                // load.
                Singletons.CachePolicy.Release(ds_Rpt_CompletedPurchageSummaryDY);
                Singletons.CachePolicy.Release(secondReconSet);
                ds_Rpt_CompletedPurchageSummaryDY = null;
                secondReconSet = null;
                Singletons.PathHandler.Collect();
            }

            purchaseRegisterBll = Singletons.InstanceHolder05214.CreateBll();
            thirdReconSet = Singletons.SingletonHolder0407.CreateDataSet();
            thirdReconSet = Singletons.SingletonHolder0944.GetData(purchaseRegisterBll, Singletons.ConstantLookup.ConstantLookup2(489944), AnnualActionId, AnnualActionCount, AnnualActionStatus, monthFrom, m_MonthTo, ref lastError);
            purchaseRegisterBll = null;
            if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Singleton2866.GetMessage(lastError), Singletons.StringTable.LookupString(72797)))
            {
                Singletons.StatusBar.Hide();
                System.Windows.Forms.DialogResult kj = Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.GetDetail(lastError), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(489948), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(489952));
            }
            if (thirdReconSet != null)
            {
                // Names the table BuildPartySummaries turns into lst_GSTR2ADY.
                Singletons.SharedInstanceHolder1202.SetName(Singletons.SharedHolder012.GetTable(Singletons.Singleton2974.GetTables(thirdReconSet), Singletons.ConstantLookup.ConstantLookup2(489956)), Singletons.StringTable.LookupString(535463));
            }

            purchaseRegisterBll = Singletons.InstanceHolder05214.CreateBll();
            ds_Rpt_GSTR_2A_ITCRevarsalPY = Singletons.SingletonHolder0407.CreateDataSet();
            ds_Rpt_GSTR_2A_ITCRevarsalPY = Singletons.SingletonHolder0944.GetData(purchaseRegisterBll, Singletons.ConstantLookup.ConstantLookup2(489960), AnnualActionId, AnnualActionCount, AnnualActionStatus, monthFrom, m_MonthTo, ref lastError);
            purchaseRegisterBll = null;
            if (ds_Rpt_GSTR_2A_ITCRevarsalPY != null)
            {
                // Names the table BuildPartySummaries turns into lst_PurchageRegisterDY.
                Singletons.SharedInstanceHolder1202.SetName(Singletons.SharedHolder012.GetTable(Singletons.Singleton2974.GetTables(ds_Rpt_GSTR_2A_ITCRevarsalPY), Singletons.ConstantLookup.ConstantLookup2(489964)), Singletons.StringTable.LookupString(535551));
            }
            if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.Singleton2866.GetMessage(lastError), Singletons.StringTable.LookupString(72797)))
            {
                Singletons.StatusBar.Hide();
                System.Windows.Forms.DialogResult vt = Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.GetDetail(lastError), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(489968), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(489972));
            }

            // BuildPartySummaries runs only when all three of its sets are non-null, and it reads
            // their named tables without further checks, so those tables must be present.
            if (mainReconSet != null && thirdReconSet != null && ds_Rpt_GSTR_2A_ITCRevarsalPY != null)
            {
                BuildPartySummaries();
                Singletons.CachePolicy.Release(mainReconSet);
                Singletons.CachePolicy.Release(thirdReconSet);
                Singletons.CachePolicy.Release(ds_Rpt_GSTR_2A_ITCRevarsalPY);
                mainReconSet = null;
                thirdReconSet = null;
                ds_Rpt_GSTR_2A_ITCRevarsalPY = null;
                Singletons.PathHandler.Collect();
            }

            // LoadLookup runs on every path that passes the hasSummary check, even when no records
            // were built.
            LoadLookup();
            // LoadGrids receives an empty string when the record count exceeds a looked-up
            // threshold. Otherwise both grids' row collections are cleared, so no rows from an
            // earlier load stay visible.
            if (lst_GSTR2AReconcile != null && Singletons.ReconcileCounter.Count(lst_GSTR2AReconcile) > Singletons.ConstantLookup.ConstantLookup2(489976))
            {
                LoadGrids("");
            }
            else
            {
                Singletons.InstanceHolder26516.Clear(Singletons.SharedHolder408.GetRows(GridSecondary));
                Singletons.InstanceHolder26516.Clear(Singletons.SharedHolder408.GetRows(GridPrimary));
            }
            // A final Collect and hiding the status bar close the load on the normal path.
            Singletons.PathHandler.Collect();
            Singletons.StatusBar.Hide();
        }

        /// <summary>
        /// Builds at most one record per row of the main set's first named table. Each driving row
        /// is matched against the DY set and the second set by formatting a looked-up filter
        /// template with a number read from that row; each target set uses its own driving column.
        /// A driving row with no match on either side produces no record.
        /// </summary>
        private void AddReconcileRows()
        {
            foreach (DataRow dr in Singletons.RowAccessor.GetRows(Singletons.TableLookup.Find(Singletons.Singleton2974.GetTables(mainReconSet), Singletons.StringTable.LookupString(535026))))
            {
                // A null set or a missing table yields an empty array instead of an exception, so
                // either side may be absent without stopping the loop.
                DataRow[] firstRows = (ds_Rpt_CompletedPurchageSummaryDY == null || Singletons.TableLookup.Find(Singletons.Singleton2974.GetTables(ds_Rpt_CompletedPurchageSummaryDY), Singletons.StringTable.LookupString(210649)) == null) ? new DataRow[0] : Singletons.SharedHolder2852.Select(Singletons.TableLookup.Find(Singletons.Singleton2974.GetTables(ds_Rpt_CompletedPurchageSummaryDY), Singletons.StringTable.LookupString(210649)), Singletons.Holder323.Format(Singletons.StringTable.LookupString(96355), Singletons.SharedInstanceHolder330.ToNumber(Singletons.Sentinel1792.GetValue(dr, Singletons.StringTable.LookupString(535570)))));
                DataRow[] secondRows = (secondReconSet == null || Singletons.TableLookup.Find(Singletons.Singleton2974.GetTables(secondReconSet), Singletons.StringTable.LookupString(535255)) == null) ? new DataRow[0] : Singletons.SharedHolder2852.Select(Singletons.TableLookup.Find(Singletons.Singleton2974.GetTables(secondReconSet), Singletons.StringTable.LookupString(535255)), Singletons.Holder323.Format(Singletons.StringTable.LookupString(96355), Singletons.SharedInstanceHolder330.ToNumber(Singletons.Sentinel1792.GetValue(dr, Singletons.StringTable.LookupString(535589)))));
                // Example: a driving row matching one DY row and no second-set row passes here,
                // and its record is filled only from firstRows and the driving row.
                if (firstRows.Length == 0 && secondRows.Length == 0)
                {
                    continue;
                }

                GSTR2AReconcile gstr2AReconcile = Singletons.SingletonHolder33.CreateReconcile();
                #region Mapping
                // With second-set matches, the row at a looked-up index fills the setters
                // BuildPartySummaries fills from lst_PurchageRegisterDY entries, plus the
                // supplier, EmberLagoonHolder and SingletonHolder35613 values. Only that one row
                // is read; any other matches are ignored.
                if (secondRows.Length != 0)
                {
                    Singletons.SingletonHolder1655.Set(gstr2AReconcile, Singletons.SharedInstanceHolder330.ToNumber(Singletons.Sentinel1792.GetValue(secondRows[Singletons.ConstantLookup.ConstantLookup2(489980)], Singletons.StringTable.LookupString(52876))));
                    Singletons.InstanceHolder2836.Set(gstr2AReconcile, Singletons.IntConverter.ToInt32(Singletons.Sentinel1792.GetValue(secondRows[Singletons.ConstantLookup.ConstantLookup2(489984)], Singletons.StringTable.LookupString(116696))));
                    Singletons.SingletonHolder18412.SetPrimaryField(gstr2AReconcile, Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(secondRows[Singletons.ConstantLookup.ConstantLookup2(489988)], Singletons.StringTable.LookupString(207737))));
                    Singletons.Singleton1346.SetSecondaryField(gstr2AReconcile, Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(secondRows[Singletons.ConstantLookup.ConstantLookup2(489992)], Singletons.StringTable.LookupString(164585))));
                    Singletons.InstanceHolder0254.Set(gstr2AReconcile, Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(secondRows[Singletons.ConstantLookup.ConstantLookup2(489996)], Singletons.StringTable.LookupString(400481))));
                    // This value is converted to a number and then passed through
                    // Sentinel2932.Transform, as is the matching firstRows value below.
                    Singletons.SharedHolder166.Set(gstr2AReconcile, Singletons.Sentinel2932.Transform(Singletons.SharedInstanceHolder330.ToNumber(Singletons.Sentinel1792.GetValue(secondRows[Singletons.ConstantLookup.ConstantLookup2(490000)], Singletons.StringTable.LookupString(439521)))));
                    Singletons.InstanceHolder40611.SetTotalsFirst(gstr2AReconcile, Singletons.Singleton3425.ToDecimal(Singletons.Sentinel1792.GetValue(secondRows[Singletons.ConstantLookup.ConstantLookup2(490004)], Singletons.StringTable.LookupString(208035))));
                    Singletons.SingletonHolder3688.SetTotalsSixth(gstr2AReconcile, Singletons.Singleton3425.ToDecimal(Singletons.Sentinel1792.GetValue(secondRows[Singletons.ConstantLookup.ConstantLookup2(490008)], Singletons.StringTable.LookupString(163312))));
                    Singletons.InstanceHolder31510.SetTotalsSecond(gstr2AReconcile, Singletons.Singleton3425.ToDecimal(Singletons.Sentinel1792.GetValue(secondRows[Singletons.ConstantLookup.ConstantLookup2(490012)], Singletons.StringTable.LookupString(163330))));
                    Singletons.ReconcileSgstSetter.SetTotalsThird(gstr2AReconcile, Singletons.Singleton3425.ToDecimal(Singletons.Sentinel1792.GetValue(secondRows[Singletons.ConstantLookup.ConstantLookup2(490016)], Singletons.StringTable.LookupString(163346))));
                    Singletons.SharedInstanceHolder2352.SetTotalsFourth(gstr2AReconcile, Singletons.Singleton3425.ToDecimal(Singletons.Sentinel1792.GetValue(secondRows[Singletons.ConstantLookup.ConstantLookup2(490020)], Singletons.StringTable.LookupString(163362))));
                    Singletons.Singleton1895.SetTotalsFifth(gstr2AReconcile, Singletons.Singleton3425.ToDecimal(Singletons.Sentinel1792.GetValue(secondRows[Singletons.ConstantLookup.ConstantLookup2(490024)], Singletons.StringTable.LookupString(485327))));
                    Singletons.ReconcileSupplierSetter.Set(gstr2AReconcile, Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(secondRows[Singletons.ConstantLookup.ConstantLookup2(490028)], Singletons.StringTable.LookupString(379415))));
                    Singletons.EmberLagoonHolder.Set(gstr2AReconcile, Singletons.SharedInstanceHolder330.ToNumber(Singletons.Sentinel1792.GetValue(secondRows[Singletons.ConstantLookup.ConstantLookup2(490032)], Singletons.StringTable.LookupString(535693))));
                    Singletons.SingletonHolder35613.Set(gstr2AReconcile, Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(secondRows[Singletons.ConstantLookup.ConstantLookup2(490036)], Singletons.StringTable.LookupString(177083))));
                    // With matches on both sides, the column read into SingletonHolder35613 is
                    // also read from firstRows into InstanceHolder4098, so the record carries that
                    // value from each side.
                    if (firstRows.Length != 0)
                    {
                        Singletons.InstanceHolder4098.Set(gstr2AReconcile, Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(firstRows[Singletons.ConstantLookup.ConstantLookup2(490040)], Singletons.StringTable.LookupString(177083))));
                    }
                }
                else if (firstRows.Length != 0)
                {
                    // Without second-set matches, only the EmberLagoonHolder value and the primary
                    // and secondary fields come from firstRows. The other second-side setters are
                    // not called, so they keep the values from CreateReconcile.
                    Singletons.EmberLagoonHolder.Set(gstr2AReconcile, Singletons.SharedInstanceHolder330.ToNumber(Singletons.Sentinel1792.GetValue(firstRows[Singletons.ConstantLookup.ConstantLookup2(490044)], Singletons.StringTable.LookupString(535693))));
                    Singletons.SingletonHolder18412.SetPrimaryField(gstr2AReconcile, Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(firstRows[Singletons.ConstantLookup.ConstantLookup2(490048)], Singletons.StringTable.LookupString(207737))));
                    Singletons.Singleton1346.SetSecondaryField(gstr2AReconcile, Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(firstRows[Singletons.ConstantLookup.ConstantLookup2(490052)], Singletons.StringTable.LookupString(164585))));
                }

                // firstRows fills the setters BuildPartySummaries fills from lst_GSTR2ADY entries.
                // When firstRows is empty they keep their initial values, again reading only the
                // row at a looked-up index.
                if (firstRows.Length != 0)
                {
                    Singletons.SingletonHolder0869.Set(gstr2AReconcile, Singletons.SharedInstanceHolder330.ToNumber(Singletons.Sentinel1792.GetValue(firstRows[Singletons.ConstantLookup.ConstantLookup2(490056)], Singletons.StringTable.LookupString(52876))));
                    Singletons.ReconcileRateSetter.Set(gstr2AReconcile, Singletons.IntConverter.ToInt32(Singletons.Sentinel1792.GetValue(firstRows[Singletons.ConstantLookup.ConstantLookup2(490060)], Singletons.StringTable.LookupString(116696))));
                    Singletons.Tag009.Set(gstr2AReconcile, Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(firstRows[Singletons.ConstantLookup.ConstantLookup2(490064)], Singletons.StringTable.LookupString(400481))));
                    Singletons.InstanceHolder37612.Set(gstr2AReconcile, Singletons.Sentinel2932.Transform(Singletons.SharedInstanceHolder330.ToNumber(Singletons.Sentinel1792.GetValue(firstRows[Singletons.ConstantLookup.ConstantLookup2(490068)], Singletons.StringTable.LookupString(439521)))));
                    Singletons.ReconcileValueSetter.SetTotalsSeventh(gstr2AReconcile, Singletons.Singleton3425.ToDecimal(Singletons.Sentinel1792.GetValue(firstRows[Singletons.ConstantLookup.ConstantLookup2(490072)], Singletons.StringTable.LookupString(208035))));
                    Singletons.UnitPolicy.SetTotalsTwelfth(gstr2AReconcile, Singletons.Singleton3425.ToDecimal(Singletons.Sentinel1792.GetValue(firstRows[Singletons.ConstantLookup.ConstantLookup2(490076)], Singletons.StringTable.LookupString(163312))));
                    Singletons.SingletonHolder23510.SetTotalsEighth(gstr2AReconcile, Singletons.Singleton3425.ToDecimal(Singletons.Sentinel1792.GetValue(firstRows[Singletons.ConstantLookup.ConstantLookup2(490080)], Singletons.StringTable.LookupString(163330))));
                    Singletons.ReconcileSgstAmountSetter.SetTotalsNinth(gstr2AReconcile, Singletons.Singleton3425.ToDecimal(Singletons.Sentinel1792.GetValue(firstRows[Singletons.ConstantLookup.ConstantLookup2(490084)], Singletons.StringTable.LookupString(163346))));
                    Singletons.Token1453.SetTotalsTenth(gstr2AReconcile, Singletons.Singleton3425.ToDecimal(Singletons.Sentinel1792.GetValue(firstRows[Singletons.ConstantLookup.ConstantLookup2(490088)], Singletons.StringTable.LookupString(163362))));
                    Singletons.Sentinel099.SetTotalsEleventh(gstr2AReconcile, Singletons.Singleton3425.ToDecimal(Singletons.Sentinel1792.GetValue(firstRows[Singletons.ConstantLookup.ConstantLookup2(490092)], Singletons.StringTable.LookupString(485327))));
                }
                #endregion

                // These five values come from the driving row itself for every record, whichever
                // side matched.
                Singletons.ReconcileRemarkSetter.Set(gstr2AReconcile, Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(dr, Singletons.StringTable.LookupString(57164))));
                Singletons.SharedInstanceHolder2172.Set(gstr2AReconcile, Singletons.SharedInstanceHolder330.ToNumber(Singletons.Sentinel1792.GetValue(dr, Singletons.StringTable.LookupString(52876))));
                // The integer read from the row is passed through TextNormalizer.ayxw before it is
                // stored.
                Singletons.Singleton1715.Set(gstr2AReconcile, Singletons.TextNormalizer.ayxw(Singletons.IntConverter.ToInt32(Singletons.Sentinel1792.GetValue(dr, Singletons.StringTable.LookupString(459229)))));
                Singletons.SingletonHolder1256.Set(gstr2AReconcile, Singletons.IntConverter.ToInt32(Singletons.Sentinel1792.GetValue(dr, Singletons.StringTable.LookupString(207575))));
                Singletons.SingletonHolder33813.Set(gstr2AReconcile, Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(dr, Singletons.StringTable.LookupString(71584))));

                // This value is taken from the record itself through Sentinel3013.Get after all
                // other setters have run, so whatever it reads from the record is already filled
                // in.
                Singletons.SharedHolder2582.Set(gstr2AReconcile, Singletons.Sentinel3013.Get(gstr2AReconcile));
                // Records appended here come before those from BuildPartySummaries in
                // lst_GSTR2AReconcile.
                Singletons.GraniteKettleHolder.Add(lst_GSTR2AReconcile, gstr2AReconcile);
            }
        }

        /// <summary>
        /// Turns two tables into sorted PartywisePurchageSummary lists. For each row of the main
        /// set's second named table, it takes the first matching entry from each list and maps both
        /// into one record. Driving rows that match neither list are skipped.
        /// </summary>
        private void BuildPartySummaries()
        {
            // Rows are mapped by MapSummaryRow and sorted by GetSummaryKey; OrderBy is stable, so
            // entries with equal keys keep table order, and First() below returns the match that
            // sorts earliest.
            lst_PurchageRegisterDY = Singletons.SingletonHolder14911.AsRows(Singletons.TableLookup.Find(Singletons.Singleton2974.GetTables(ds_Rpt_GSTR_2A_ITCRevarsalPY), Singletons.StringTable.LookupString(535551)))
                .Select<DataRow, PartywisePurchageSummary>(CachedSelectors.SortKeySelectors.MapSummaryRow).ToList()
                .OrderBy<PartywisePurchageSummary, string>(CachedSelectors.SortKeySelectors.GetSummaryKey).ToList();

            // The same pattern, with the extended mapper and key, builds the list whose entries
            // fill the seventh-to-twelfth totals and the matching identity setters.
            lst_GSTR2ADY = Singletons.SingletonHolder14911.AsRows(Singletons.TableLookup.Find(Singletons.Singleton2974.GetTables(thirdReconSet), Singletons.StringTable.LookupString(535463)))
                .Select<DataRow, PartywisePurchageSummary>(CachedSelectors.SortKeySelectors.MapExtendedSummaryRow).ToList()
                .OrderBy<PartywisePurchageSummary, string>(CachedSelectors.SortKeySelectors.GetExtendedSummaryKey).ToList();

            foreach (DataRow dr in Singletons.RowAccessor.GetRows(Singletons.TableLookup.Find(Singletons.Singleton2974.GetTables(mainReconSet), Singletons.StringTable.LookupString(535064))))
            {
                // RowHolder carries the current driving row so its MatchesRegister and
                // MatchesReturn predicates can compare list entries with it.
                RowHolder holder = new RowHolder();
                holder.Row = dr;
                // Both lists are scanned in full for every driving row, so the work grows with the
                // number of driving rows times the list lengths.
                List<PartywisePurchageSummary> _prevPositionDPY = lst_PurchageRegisterDY.Where(holder.MatchesRegister).ToList();
                List<PartywisePurchageSummary> _prevPosition2APY = lst_GSTR2ADY.Where(holder.MatchesReturn).ToList();
                if (_prevPositionDPY != null && _prevPosition2APY != null)
                {
                    // A record is built when either side has more matches than the looked-up
                    // threshold. Example: one register match and no return match still builds a
                    // record, with the return side read from a blank summary.
                    if (Singletons.ListCounter.Count(_prevPositionDPY) > Singletons.ConstantLookup.ConstantLookup2(490096) || Singletons.ListCounter.Count(_prevPosition2APY) > Singletons.ConstantLookup.ConstantLookup2(490100))
                    {
                        // Both positions start as new blank summaries and are replaced by the
                        // first match only when that side has matches, so the getters below always
                        // have an object to read from.
                        PartywisePurchageSummary _CurPositionDPY = Singletons.SingletonHolder1093.Create();
                        PartywisePurchageSummary _CurPosition2APY = Singletons.SingletonHolder1093.Create();
                        if (Singletons.ListCounter.Count(_prevPositionDPY) > Singletons.ConstantLookup.ConstantLookup2(490104))
                            _CurPositionDPY = _prevPositionDPY.First();
                        if (Singletons.ListCounter.Count(_prevPosition2APY) > Singletons.ConstantLookup.ConstantLookup2(490108))
                            _CurPosition2APY = _prevPosition2APY.First();
                        GSTR2AReconcile gstr2AReconcile = Singletons.SingletonHolder33.CreateReconcile();
                        #region Mapping

                        // With register matches, the register summary fills the identity fields
                        // and the first-to-sixth totals. Otherwise only the primary and secondary
                        // fields are copied from the return summary.
                        if (Singletons.ListCounter.Count(_prevPositionDPY) > Singletons.ConstantLookup.ConstantLookup2(490112))
                        {
                            Singletons.SingletonHolder1655.Set(gstr2AReconcile, Singletons.Singleton0894.Get(_CurPositionDPY));
                            Singletons.InstanceHolder2836.Set(gstr2AReconcile, Singletons.InstanceHolder33310.Get(_CurPositionDPY));
                            Singletons.SingletonHolder18412.SetPrimaryField(gstr2AReconcile, Singletons.InstanceHolder17111.Get(_CurPositionDPY));
                            Singletons.Singleton1346.SetSecondaryField(gstr2AReconcile, Singletons.SingletonHolder1337.Get(_CurPositionDPY));
                            Singletons.InstanceHolder0254.Set(gstr2AReconcile, Singletons.InstanceHolder071.Get(_CurPositionDPY));
                            Singletons.SharedHolder166.Set(gstr2AReconcile, Singletons.InstanceHolder035.Get(_CurPositionDPY));
                            Singletons.InstanceHolder40611.SetTotalsFirst(gstr2AReconcile, Singletons.TaxableValueProvider.Get(_CurPositionDPY));
                            Singletons.SingletonHolder3688.SetTotalsSixth(gstr2AReconcile, Singletons.Singleton3236.Get(_CurPositionDPY));
                            Singletons.InstanceHolder31510.SetTotalsSecond(gstr2AReconcile, Singletons.SingletonHolder27511.Get(_CurPositionDPY));
                            Singletons.ReconcileSgstSetter.SetTotalsThird(gstr2AReconcile, Singletons.ItcIgstReader.Get(_CurPositionDPY));
                            Singletons.SharedInstanceHolder2352.SetTotalsFourth(gstr2AReconcile, Singletons.Tag198.Get(_CurPositionDPY));
                            Singletons.Singleton1895.SetTotalsFifth(gstr2AReconcile, Singletons.InstanceHolder15113.Get(_CurPositionDPY));
                        }
                        else if (Singletons.ListCounter.Count(_prevPosition2APY) > Singletons.ConstantLookup.ConstantLookup2(490116))
                        {
                            Singletons.SingletonHolder18412.SetPrimaryField(gstr2AReconcile, Singletons.InstanceHolder17111.Get(_CurPosition2APY));
                            Singletons.Singleton1346.SetSecondaryField(gstr2AReconcile, Singletons.SingletonHolder1337.Get(_CurPosition2APY));
                        }

                        // The return-side setters run in every case, so with no return match they
                        // receive values read from the blank summary.
                        Singletons.SingletonHolder0869.Set(gstr2AReconcile, Singletons.Singleton0894.Get(_CurPosition2APY));
                        Singletons.ReconcileRateSetter.Set(gstr2AReconcile, Singletons.InstanceHolder33310.Get(_CurPosition2APY));
                        Singletons.Tag009.Set(gstr2AReconcile, Singletons.InstanceHolder071.Get(_CurPosition2APY));
                        Singletons.InstanceHolder37612.Set(gstr2AReconcile, Singletons.InstanceHolder035.Get(_CurPosition2APY));
                        Singletons.ReconcileValueSetter.SetTotalsSeventh(gstr2AReconcile, Singletons.TaxableValueProvider.Get(_CurPosition2APY));
                        Singletons.UnitPolicy.SetTotalsTwelfth(gstr2AReconcile, Singletons.Singleton3236.Get(_CurPosition2APY));
                        Singletons.SingletonHolder23510.SetTotalsEighth(gstr2AReconcile, Singletons.SingletonHolder27511.Get(_CurPosition2APY));
                        Singletons.ReconcileSgstAmountSetter.SetTotalsNinth(gstr2AReconcile, Singletons.ItcIgstReader.Get(_CurPosition2APY));
                        Singletons.Token1453.SetTotalsTenth(gstr2AReconcile, Singletons.Tag198.Get(_CurPosition2APY));
                        Singletons.Sentinel099.SetTotalsEleventh(gstr2AReconcile, Singletons.InstanceHolder15113.Get(_CurPosition2APY));

                        #endregion
                        // The remark is read from a different driving column than the one
                        // AddReconcileRows uses.
                        Singletons.ReconcileRemarkSetter.Set(gstr2AReconcile, Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(holder.Row, Singletons.StringTable.LookupString(299083))));

                        // The supplier and EmberLagoonHolder values come from _CurPositionDPY even
                        // when it is the blank summary; AddReconcileRows instead takes them from
                        // second-set or DY rows.
                        Singletons.ReconcileSupplierSetter.Set(gstr2AReconcile, Singletons.SharedInstanceHolder2532.Get(_CurPositionDPY));
                        Singletons.EmberLagoonHolder.Set(gstr2AReconcile, Singletons.InstanceHolder107.Get(_CurPositionDPY));

                        // As in AddReconcileRows, these four values come from the driving row,
                        // with the same conversions and the same ayxw step.
                        Singletons.SharedInstanceHolder2172.Set(gstr2AReconcile, Singletons.SharedInstanceHolder330.ToNumber(Singletons.Sentinel1792.GetValue(holder.Row, Singletons.StringTable.LookupString(52876))));
                        Singletons.Singleton1715.Set(gstr2AReconcile, Singletons.TextNormalizer.ayxw(Singletons.IntConverter.ToInt32(Singletons.Sentinel1792.GetValue(holder.Row, Singletons.StringTable.LookupString(459229)))));
                        Singletons.SingletonHolder1256.Set(gstr2AReconcile, Singletons.IntConverter.ToInt32(Singletons.Sentinel1792.GetValue(holder.Row, Singletons.StringTable.LookupString(207575))));
                        Singletons.SingletonHolder33813.Set(gstr2AReconcile, Singletons.InstanceHolder1607.ToText(Singletons.Sentinel1792.GetValue(holder.Row, Singletons.StringTable.LookupString(71584))));

                        // Here this value is read from the register summary, whereas
                        // AddReconcileRows computes it from the finished record.
                        Singletons.SharedHolder2582.Set(gstr2AReconcile, Singletons.SingletonHolder37413.Get(_CurPositionDPY));
                        // Appended after every record that AddReconcileRows added during this
                        // load.
                        Singletons.GraniteKettleHolder.Add(lst_GSTR2AReconcile, gstr2AReconcile);
                    }
                }
            }
        }
        #endregion
    }
}
